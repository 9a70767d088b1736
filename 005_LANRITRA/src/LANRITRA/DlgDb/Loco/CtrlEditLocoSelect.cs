/*
 * Lists the locomotives held in the shared global data list in a grid and reports the one the user
 * selects. A toolbar picks one of three sources (local, system, live), each with its own column
 * set; switching source re-checks the menu items and rebuilds the grid from the global list
 * through DataBaseSelect, ShowDataLoco and ShowDataLocoRow. Outside code pushes single changes
 * through xDataUpdate and xDataDelete, which find a row by the u16NetId of the loco kept in that
 * row's Tag. Sorting reorders the global list itself and then rebuilds the grid, so rows appear in
 * list order. Selecting a row calls the EventSelectLoco delegate with that row's loco.
 */
using System;
using LANRITRA.Data;
using Lib5XML;
using Lib5GUI;
using LANRITRA.Util;
using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.DlgDb.Loco
{
    public class CtrlEditLocoSelect : xControl
    {
        /// <summary>
        /// Signature of the selection callback; it receives the loco stored in the selected row's
        /// Tag.
        /// </summary>
        public delegate void delegateSelectLoco(ZSysDataTypeLoco _tLoco);

        /// <summary>
        /// A plain public delegate field rather than an event, so any holder can assign or replace
        /// it; gridData_SelectedIndexChanged calls it only when it is non-null.
        /// </summary>
        public delegateSelectLoco EventSelectLoco;
        /// <summary>
        /// Selects which column set and which row filler are used; DataGridInitLoco,
        /// ShowDataLocoRow and DataBaseSelect all switch on it.
        /// </summary>
        enum enumDataSource : int
        {
            Local = 1,
            System = 2,
            Live = 0
        }

        /// <summary>
        /// Initialised explicitly to Local, because the enum's default value 0 would mean Live.
        /// </summary>
        private enumDataSource eDataSource = enumDataSource.Local;

        //
        // Menu Filter
        //
        private System.Windows.Forms.ToolStrip tBarSelect;
        /// <summary>
        /// Designer-built drop-down that holds both the source filter entries and the two sort
        /// entries.
        /// </summary>
        private ToolStripDropDownButton tBarSelectFilter;
        private ToolStripMenuItem tBarSelectFilterLocal;
        private ToolStripSeparator tBarSelectSeperator1;
        private ToolStripMenuItem tBarSelectFilterSysDb;
        private ToolStripMenuItem tBarSelectFilterNone;
        private ToolStripSeparator toolStripMenuItem1;
        /// <summary>
        /// Drop-down with the three source entries whose check marks DataBaseSelect keeps so that
        /// exactly one is checked.
        /// </summary>
        private ToolStripDropDownButton tBarSelectColls;
        private ToolStripMenuItem tBarSelectCollsLocalDb;
        private ToolStripMenuItem tBarSelectCollsSysDb;
        private ToolStripMenuItem tBarSelectCollsLiveData;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem tBarSelectSortAddr;
        private ToolStripMenuItem tBarSelectSortName;

        //
        // Data Grid
        //
        private xView gridData;

        //
        // Data Grid Colums
        //
        private enum eColLocalDb
        {
            /// <summary>
            /// Each value is a sub-item index into a row and must match the position of the same
            /// column in viewColLocalDb, e.g. Engine = 6 is the seventh entry there.
            /// </summary>
            Mark, Name,
            Addr, Image,
            SpeedMax, Gauge, Engine,
            SpecialSort = 99,
            None = 999
        }

        /// <summary>
        /// Indices into rows built from viewColSystemDb; Mark to Gauge are 0 to 8, matching its
        /// nine entries.
        /// </summary>
        private enum eColSystemDb
        {
            Mark, Name,
            Addr,
            SpeedStepp, SpeedBiDi, FmtSteps, FmtFxMax, Image, Gauge,
            SpecialSort = 99,
            None = 999
        }

        /// <summary>
        /// Indices into rows built from viewColLiveData; TrackVolt = 5 lands in the "Volt" column
        /// and Position = 6 in the "Pos" column.
        /// </summary>
        private enum eColLiveData
        {
            Mark, Name,
            Addr,
            SpeedStepp, SpeedBiDi, TrackVolt, Position, Image, Gauge,
            SpecialSort = 99,
            None = 999
        }

        // icons der loks
        private ImageList imgListSymbolsLocos = new ImageList();

        // Gridview Column local Db
        private xViewCol[] viewColLocalDb = new xViewCol[]
                    { new xViewCol(string.Empty     ,string.Empty   ,0      ,HorizontalAlignment.Center),
                    new xViewCol("Name"             ,"Name"         ,300    ,HorizontalAlignment.Left),
                    new xViewCol("Addr"             ,"Addr"         ,80     ,HorizontalAlignment.Center),
                    new xViewCol("Image"            ,"Image"        ,80     ,HorizontalAlignment.Center),
                    new xViewCol("V.Max."           ,"V.Max."       ,80     ,HorizontalAlignment.Center),
                    new xViewCol("Tacho"            ,"Tacho"        ,80     ,HorizontalAlignment.Center),
                    new xViewCol("Engine"           ,"Engine"       ,80     ,HorizontalAlignment.Center)
                    };

        // Gridview Column System Db
        private xViewCol[] viewColSystemDb = new xViewCol[]
        { new xViewCol(string.Empty     ,string.Empty   ,0      ,HorizontalAlignment.Center),
        new xViewCol("Name"             ,"Name"         ,300    ,HorizontalAlignment.Left),
        new xViewCol("Addr"             ,"Addr"         ,80     ,HorizontalAlignment.Center),
        new xViewCol("Speed"            ,"Speed"        ,70     ,HorizontalAlignment.Center),
        new xViewCol("kmH"              ,"kmH"          ,70     ,HorizontalAlignment.Right),
        new xViewCol("Steps"            ,"Steps"        ,70     ,HorizontalAlignment.Center),
        new xViewCol("FxMax"            ,"FxMax"        ,70     ,HorizontalAlignment.Center),
        new xViewCol("Image"            ,"Image"        ,80     ,HorizontalAlignment.Center),
        new xViewCol("Tacho"            ,"Tacho"        ,80     ,HorizontalAlignment.Center)
        };

        // Gridview Column LiveData
        private xViewCol[] viewColLiveData = new xViewCol[]
                            { new xViewCol(string.Empty     ,string.Empty   ,0      ,HorizontalAlignment.Center),
                            new xViewCol("Name"             ,"Name"         ,300    ,HorizontalAlignment.Left),
                            new xViewCol("Addr"             ,"Addr"         ,80     ,HorizontalAlignment.Center),
                            new xViewCol("Speed"            ,"Speed"        ,70     ,HorizontalAlignment.Center),
                            new xViewCol("kmH"              ,"kmH"          ,70     ,HorizontalAlignment.Right),
                            new xViewCol("Volt"             ,"Volt"         ,80     ,HorizontalAlignment.Center),
                            new xViewCol("Pos"              ,"Position"     ,100    ,HorizontalAlignment.Center),
                            new xViewCol("LCfg"            ,"L.Rd"            ,70     ,HorizontalAlignment.Center),
                            new xViewCol("H"              ,"H"             ,80     ,HorizontalAlignment.Center)
        };

        /// <summary>
        /// Stays null unless components are added to the container; Dispose only disposes it when
        /// it is set.
        /// </summary>
        private System.ComponentModel.IContainer? components = null;

        /// <summary>
        /// InitializeComponent must run first, because DataBaseSelect below sets the menu items'
        /// check marks and fills gridData.
        /// </summary>
        public CtrlEditLocoSelect()
        {
            this.InitializeComponent();

            // Setting the source and calling DataBaseSelect checks the "Lokale Daten" entry and
            // fills the grid with the local column set.
            this.eDataSource = enumDataSource.Local;
            this.DataBaseSelect();

            this.gridData.LargeImageList = this.imgListSymbolsLocos;

            this.AllowDrop = true;

            // grid initialisieren
            this.DataGridInitLoco();

            // Events schaffen
            this.gridData.ColumnClick += LocoGrid_ColumnClick;
        }

        /// <summary>
        /// Finalizer that detaches the ColumnClick handler attached in the constructor.
        /// </summary>
        ~CtrlEditLocoSelect()
        {
            this.gridData.ColumnClick -= LocoGrid_ColumnClick;
        }

        // ---------------------------------------------------------------
        // 
        // Funktionen die extern genutzt werden
        //
        // ---------------------------------------------------------------
        public void xDataUpdate(ZSysDataTypeLoco _tLoco)
        {
            // A null loco is ignored, so callers may pass a lookup result straight through.
            if (_tLoco == null)
            {
                return;
            }

            // wait invoke
            if (this.gridData.InvokeRequired)
            {
                // Invoke is synchronous: the calling thread waits until the UI thread has run this
                // same method with the same loco, and then returns without touching the grid
                // itself.
                this.gridData.Invoke(new Action<ZSysDataTypeLoco>(this.xDataUpdate), new object[] { _tLoco });
                return;
            }

            // find dataset
            foreach (ListViewItem lvRow in this.gridData.Items)
            {
                // Every row is built by ShowDataLocoRow with its loco as Tag; rows without a Tag
                // are skipped.
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)lvRow.Tag;

                if (tLoco == null)
                {
                    continue;
                }

                // Rows are matched by u16NetId alone; only the first match is rewritten, and when
                // no row matches nothing is added.
                if (tLoco.u16NetId == _tLoco.u16NetId)
                {
                    // dataset found update needed
                    this.ShowDataLocoRow(lvRow, _tLoco);

                    return;
                }
            }
        }

        public void xDataDelete(ZSysDataTypeLoco _tLoco)
        {
            // -1 marks "no row found" for the check after the loop.
            int iRemove = -1;

            // The row whose loco has the same u16NetId is removed. Without such a row, nothing
            // changes.
            foreach (ListViewItem lvRow in this.gridData.Items)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)lvRow.Tag;

                if ((tLoco != null) && (_tLoco != null) && (tLoco.u16NetId == _tLoco.u16NetId))
                {
                    iRemove = lvRow.Index;
                    break;
                }
            }

            if (iRemove < 0)
            {
                return;
            }

            // After RemoveAt the following rows move up one index, so iRemove now names the row
            // that came after the removed one.
            this.gridData.Items.RemoveAt(iRemove);

            // Selecting that next row keeps a selection near the deleted entry, e.g. deleting row
            // 3 of 5 selects the former row 4; deleting the last row leaves nothing selected.
            if ((iRemove >= 0) && (iRemove < this.gridData.Items.Count))
            {
                this.gridData.Items[iRemove].Selected = true;
            }
        }

        /// <summary>
        /// Public entry point that rebuilds the whole grid for the current source.
        /// </summary>
        public void xShowData()
        {
            this.ShowDataLoco();
        }

        // ---------------------------------------------------------------
        // 
        // Datenbank anzeige
        //
        // ---------------------------------------------------------------
        private void ShowDataLoco()
        {
            // The view mode and column set are reset before rows are appended, so the columns
            // match the current eDataSource.
            this.gridData.ListViewMode();
            this.gridData.View = View.Details;

            // grid initialisieren
            this.DataGridInitLoco();

            // alle datensaetze durchlaufen
            foreach (typeZSysData tData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                // The global list holds records of several types; only Loco records become rows.
                if (tData.TypeGet() != ZSysDataBase.enumType.Loco)
                {
                    continue;
                }

                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;

                // Locos flagged as deleted stay in the global list but are not shown.
                if (tLoco.bDeleted == true)
                {
                    continue;
                }

                // Passing null makes ShowDataLocoRow append a new row, so rows follow the order of
                // lstData.
                this.ShowDataLocoRow(null, tLoco);
            }
        }

        /// <summary>
        /// Fills one row: with a row given it rewrites that row in place (used by xDataUpdate),
        /// with null it creates and appends a row (used by ShowDataLoco). Name and Addr are written
        /// here for every source, the remaining cells by the source-specific method.
        /// </summary>
        private void ShowDataLocoRow(ListViewItem? _lviRow, ZSysDataTypeLoco _tLoco)
        {
            ZSysAppUtilString cUtilStr = new ZSysAppUtilString();
            // Names are drawn in blue by default and in white when the loco's bSourceSys flag is
            // set.
            Color colorName = Color.FromArgb(3, 177, 252);
            Color colorSpeed = Color.White;

            if (_tLoco.bSourceSys == true)
            {
                colorName = Color.White;
            }

            // zeitVerriegelung bis BiDi Data && Draufmelden funkt..
            if (_tLoco.dtBiDiSpeed != DateTime.MinValue)
            {
                // A set dtBiDiSpeed timestamp turns the address and speed-related cells magenta;
                // the unset value is DateTime.MinValue.
                colorSpeed = Color.FromArgb(255, 0, 250);
            }

            ListViewItem lviRow;

            if (_lviRow != null)
            {
                lviRow = _lviRow;
            }
            else
            {
                // The new row keeps its loco in Tag, which xDataUpdate, xDataDelete and the
                // selection handler read back.
                lviRow = this.gridData.xNewEmptyRow();
                lviRow.Tag = _tLoco;

                this.gridData.Items.Add(lviRow);
            }

            // Without this the row's own style would override the per-cell ForeColor values set
            // below.
            lviRow.UseItemStyleForSubItems = false;

            // eColLocalDb indices are used for all three sources here; this works because Name is
            // 1 and Addr is 2 in every column enum.
            lviRow.SubItems[(int)eColLocalDb.Name].Text = _tLoco.strName;
            lviRow.SubItems[(int)eColLocalDb.Name].ForeColor = colorName;

            lviRow.SubItems[(int)eColLocalDb.Addr].Text = _tLoco.u16NetId.ToString();
            lviRow.SubItems[(int)eColLocalDb.Addr].ForeColor = colorSpeed;

            // Only the three enum values have a case; any other value would leave the rest of the
            // row untouched.
            switch (this.eDataSource)
            {
                case enumDataSource.Local:
                    this.ShowDataLocoLocalDbRow(lviRow, _tLoco);
                    break;

                case enumDataSource.System:
                    this.ShowDataLocoSystemDbRow(lviRow, _tLoco, colorSpeed);
                    break;

                case enumDataSource.Live:
                    this.ShowDataLocoLiveRow(lviRow, _tLoco, colorSpeed);
                    break;
            }
        }

        private void ShowDataLocoLocalDbRow(ListViewItem _lviRow, ZSysDataTypeLoco _tLoco)
        {
            // Fills the local set: image number, forward speed in the "V.Max." column, tacho value
            // and the engine enum's name.
            _lviRow.SubItems[(int)eColLocalDb.Image].Text = _tLoco.tAppGUI.u16Image.ToString();
            _lviRow.SubItems[(int)eColLocalDb.SpeedMax].Text = _tLoco.tAppGUI.u16SpeedFwd.ToString();
            _lviRow.SubItems[(int)eColLocalDb.Gauge].Text = _tLoco.tAppGUI.u16Tacho.ToString();
            _lviRow.SubItems[(int)eColLocalDb.Engine].Text = _tLoco.tAppGUI.eEngine.ToString();
        }

        private void ShowDataLocoSystemDbRow(ListViewItem _lviRow, ZSysDataTypeLoco _tLoco, Color _colorSpeed)
        {
            // Re-applies the speed colour to the address cell, which ShowDataLocoRow has already
            // set the same way.
            _lviRow.SubItems[(int)eColSystemDb.Addr].ForeColor = _colorSpeed;

            // SpeedGet() goes in the "Speed" column and the BiDi speed in the "kmH" column, which
            // alone carries the magenta marker.
            _lviRow.SubItems[(int)eColSystemDb.SpeedStepp].Text = _tLoco.SpeedGet().ToString();
            _lviRow.SubItems[(int)eColSystemDb.SpeedBiDi].Text = _tLoco.u16BiDiSpeed.ToString();
            _lviRow.SubItems[(int)eColSystemDb.SpeedBiDi].ForeColor = _colorSpeed;
            // The track format enum's name fills the "Steps" column and u08TrackFxMax the "FxMax"
            // column.
            _lviRow.SubItems[(int)eColSystemDb.FmtSteps].Text = _tLoco.eTrackFmt.ToString();
            _lviRow.SubItems[(int)eColSystemDb.FmtFxMax].Text = _tLoco.u08TrackFxMax.ToString();
        }

        private void ShowDataLocoLiveRow(ListViewItem _lviRow, ZSysDataTypeLoco _tLoco, Color _colorSpeed)
        {
            Color colorPos = Color.White;

            if (_tLoco.dtBiDiSpeed != DateTime.MinValue)
            {
                colorPos = Color.FromArgb(255, 0, 250);
            }

            _lviRow.SubItems[(int)eColLiveData.Addr].ForeColor = _colorSpeed;

            _lviRow.SubItems[(int)eColLiveData.SpeedStepp].Text = _tLoco.SpeedGet().ToString();
            // The speed-step cell is always blue in the live set, while the BiDi speed cell
            // follows the timestamp colour.
            _lviRow.SubItems[(int)eColLiveData.SpeedStepp].ForeColor = Color.FromArgb(3, 177, 252);
            _lviRow.SubItems[(int)eColLiveData.SpeedBiDi].Text = _tLoco.u16BiDiSpeed.ToString();
            _lviRow.SubItems[(int)eColLiveData.SpeedBiDi].ForeColor = _colorSpeed;

            // The track voltage is held in tenths of a volt: a raw value of 123 gives 12 and 3,
            // shown as "12.3V".
            UInt16 u16Volt = (UInt16)(_tLoco.u16BiDiTrackVolt / 10);
            UInt16 u16Rest = (UInt16)(_tLoco.u16BiDiTrackVolt % 10);

            _lviRow.SubItems[(int)eColLiveData.TrackVolt].Text = u16Volt.ToString() + "." + u16Rest.ToString() + "V";
            _lviRow.SubItems[(int)eColLiveData.TrackVolt].ForeColor = _colorSpeed;

            UInt16 u16Addr;
            UInt16 u16Indx;

            // Looks up where the loco currently is by its u16NetId; the result comes back as an
            // address and an index through the two out parameters.
            clsZSysAppDataGlobal.gZSysData.FindLocoPosition(_tLoco.u16NetId, out u16Addr, out u16Indx);

            // An address of 0 is shown as an empty cell and keeps the cell's current colour.
            if (u16Addr == 0)
            {
                _lviRow.SubItems[(int)eColLiveData.Position].Text = string.Empty;
            }
            else
            {
                // The address is written as four hex digits and the zero-based index as a
                // one-based two-digit number: address 195 with index 4 gives "00C3.05".
                _lviRow.SubItems[(int)eColLiveData.Position].Text = u16Addr.ToString("X4") + "." + (u16Indx + 1).ToString().PadLeft(2, '0');
                _lviRow.SubItems[(int)eColLiveData.Position].ForeColor = Color.FromArgb(3, 177, 252);
            }


        }

        // ---------------------------------------------------------------
        // 
        // Grid Function Select Mode
        //
        // ---------------------------------------------------------------
        private void DataGridInitLoco()
        {
            // Shared by the constructor and ShowDataLoco; the chosen xViewCol array decides which
            // columns the following rows fill.
            this.gridData.ListViewMode();
            this.gridData.View = View.Details;

            switch (this.eDataSource)
            {
                case enumDataSource.Local:
                    // grid formatieren
                    this.gridData.xCollumnAdd(this.viewColLocalDb);
                    break;

                case enumDataSource.System:
                    // grid formatieren
                    this.gridData.xCollumnAdd(this.viewColSystemDb);
                    break;

                case enumDataSource.Live:
                    // grid formatieren
                    this.gridData.xCollumnAdd(this.viewColLiveData);
                    break;
            }
        }

        // ---------------------------------------------------------------
        // 
        // Datenbank wechsel
        //
        // ---------------------------------------------------------------
        private void DataBaseSelect()
        {
            // Keeps exactly one of the three source entries checked to match eDataSource; an
            // unknown value changes no marks.
            switch (this.eDataSource)
            {
                case enumDataSource.Local:
                    this.tBarSelectCollsLocalDb.Checked = true;
                    this.tBarSelectCollsSysDb.Checked = false;
                    this.tBarSelectCollsLiveData.Checked = false;
                    break;

                case enumDataSource.System:
                    this.tBarSelectCollsLocalDb.Checked = false;
                    this.tBarSelectCollsSysDb.Checked = true;
                    this.tBarSelectCollsLiveData.Checked = false;
                    break;

                case enumDataSource.Live:
                    this.tBarSelectCollsLocalDb.Checked = false;
                    this.tBarSelectCollsSysDb.Checked = false;
                    this.tBarSelectCollsLiveData.Checked = true;
                    break;

                default:
                    break;
            }

            //
            // Grid neu aufbauen
            //
            this.xShowData();
        }

        /// <summary>
        /// The source must be set before DataBaseSelect, which reads it both for the check marks
        /// and for the rebuild.
        /// </summary>
        private void tBarSelectCollsLocalDb_Click(object sender, EventArgs e)
        {
            this.eDataSource = enumDataSource.Local;
            this.DataBaseSelect();
        }

        private void tBarSelectCollsSysDb_Click(object sender, EventArgs e)
        {
            this.eDataSource = enumDataSource.System;
            this.DataBaseSelect();
        }

        private void tBarSelectCollsLiveData_Click(object sender, EventArgs e)
        {
            this.eDataSource = enumDataSource.Live;
            this.DataBaseSelect();
        }

        // ---------------------------------------------------------------
        // 
        // eigenschaften datenfilter
        //
        // ---------------------------------------------------------------
        private void FilterMarkUpdate()
        {
            // Moves the check marks between the filter entries, then the grid is rebuilt for the
            // chosen source.
            switch (this.eDataSource)
            {
                case enumDataSource.Local:
                    this.tBarSelectFilterNone.Checked = false;
                    this.tBarSelectFilterLocal.Checked = true;
                    this.tBarSelectFilterSysDb.Checked = false;
                    break;

                case enumDataSource.System:
                    this.tBarSelectFilterNone.Checked = false;
                    this.tBarSelectFilterLocal.Checked = false;
                    this.tBarSelectFilterSysDb.Checked = true;
                    break;

                case enumDataSource.Live:
                    this.tBarSelectFilterNone.Checked = true;
                    this.tBarSelectFilterLocal.Checked = false;
                    this.tBarSelectFilterSysDb.Checked = false;
                    break;
            }

            this.DataBaseSelect();
        }

        private void tBarSelectFilterNone_Click(object sender, EventArgs e)
        {
            // "All Locos" leaves eDataSource unchanged, so the marks and grid are redrawn for the
            // current source; with Live as source it is the "All Locos" entry that gets checked.
            this.FilterMarkUpdate();
        }

        private void tBarSelectFilterLocal_Click(object sender, EventArgs e)
        {
            // Sets the source before FilterMarkUpdate reads it; FilterMarkUpdate ends in
            // DataBaseSelect, so both menus' marks and the grid follow.
            this.eDataSource = enumDataSource.Local;
            this.FilterMarkUpdate();
        }

        private void tBarSelectFilterSysDb_Click(object sender, EventArgs e)
        {
            this.eDataSource = enumDataSource.System;
            this.FilterMarkUpdate();
        }

        // ---------------------------------------------------------------
        // 
        // eigenschaften datensortierung
        //
        // ---------------------------------------------------------------
        private void tBarSelectSortAddr_Click(object sender, EventArgs e)
        {
            // Sorts the shared global list in place, records of every type included, so the new
            // order is seen by all other users of lstData; List.Sort is not stable, so records
            // with equal u16NetId may change places.
            clsZSysAppDataGlobal.gZSysData.lstData.Sort((typeZSysData tData1, typeZSysData tData2) =>
            {
                return tData1.u16NetId.CompareTo(tData2.u16NetId);
            });

            // Rebuilds the grid so the rows show the new list order.
            this.ShowDataLoco();
        }

        private void tBarSelectSortName_Click(object sender, EventArgs e)
        {
            // Orders the whole global list by strName with the culture-sensitive string CompareTo,
            // then rebuilds.
            clsZSysAppDataGlobal.gZSysData.lstData.Sort((typeZSysData tData1, typeZSysData tData2) =>
            {
                return tData1.strName.CompareTo(tData2.strName);
            });

            this.ShowDataLoco();
        }

        // ---------------------------------------------------------------
        // 
        // eigenschaften spaltensortierung
        //
        // ---------------------------------------------------------------
        private void LocoGrid_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Name and Addr are columns 1 and 2 in all three column sets.
            switch ((eColLocalDb)e.Column)
            {
                // A click on the Name header sorts by name and one on Addr sorts by address;
                // clicks on every other column are ignored.
                case eColLocalDb.Name:
                    this.tBarSelectSortName_Click(sender, e);
                    break;

                case eColLocalDb.Addr:
                    this.tBarSelectSortAddr_Click(sender, e);
                    break;
            }
        }

        private void gridData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first selected item is reported; when the selection becomes empty nothing
            // is called.
            if (this.gridData.SelectedItems.Count > 0)
            {
                if (this.gridData.SelectedItems[0].Tag != null)
                {
                    if (this.EventSelectLoco != null)
                    {
                        // The Tag holds the loco stored by ShowDataLocoRow, so the cast hands the
                        // callback the same object the grid row shows.
                        this.EventSelectLoco((ZSysDataTypeLoco)this.gridData.SelectedItems[0].Tag);
                    }
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose, not when called from a
            // finalizer with disposing false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tBarSelect = new System.Windows.Forms.ToolStrip();
            this.tBarSelectFilter = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarSelectFilterNone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarSelectFilterLocal = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarSelectFilterSysDb = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarSelectSortAddr = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarSelectSortName = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarSelectColls = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarSelectCollsLocalDb = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarSelectCollsSysDb = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarSelectCollsLiveData = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarSelectSeperator1 = new System.Windows.Forms.ToolStripSeparator();
            this.gridData = new Lib5GUI.xView();
            this.tBarSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // tBarSelect
            // 
            this.tBarSelect.AutoSize = false;
            this.tBarSelect.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tBarSelect.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarSelect.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarSelect.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarSelectFilter,
            this.tBarSelectColls,
            this.tBarSelectSeperator1});
            this.tBarSelect.Location = new System.Drawing.Point(0, 0);
            this.tBarSelect.Name = "tBarSelect";
            this.tBarSelect.Size = new System.Drawing.Size(749, 36);
            this.tBarSelect.TabIndex = 0;
            this.tBarSelect.Text = "toolStrip1";
            // 
            // tBarSelectFilter
            // 
            this.tBarSelectFilter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarSelectFilterNone,
            this.toolStripMenuItem1,
            this.tBarSelectFilterLocal,
            this.tBarSelectFilterSysDb,
            this.toolStripMenuItem2,
            this.tBarSelectSortAddr,
            this.tBarSelectSortName});
            this.tBarSelectFilter.ForeColor = System.Drawing.Color.Black;
            this.tBarSelectFilter.Image = global::LANRITRA.Properties.Resources.Filter;
            this.tBarSelectFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarSelectFilter.Name = "tBarSelectFilter";
            this.tBarSelectFilter.Size = new System.Drawing.Size(97, 31);
            this.tBarSelectFilter.Text = "Filter";
            // 
            // tBarSelectFilterNone
            // 
            this.tBarSelectFilterNone.Name = "tBarSelectFilterNone";
            this.tBarSelectFilterNone.Size = new System.Drawing.Size(270, 34);
            this.tBarSelectFilterNone.Text = "All Locos";
            this.tBarSelectFilterNone.Click += new System.EventHandler(this.tBarSelectFilterNone_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(267, 6);
            // 
            // tBarSelectFilterLocal
            // 
            this.tBarSelectFilterLocal.Name = "tBarSelectFilterLocal";
            this.tBarSelectFilterLocal.Size = new System.Drawing.Size(270, 34);
            this.tBarSelectFilterLocal.Text = "Local Db";
            this.tBarSelectFilterLocal.Click += new System.EventHandler(this.tBarSelectFilterLocal_Click);
            // 
            // tBarSelectFilterSysDb
            // 
            this.tBarSelectFilterSysDb.Name = "tBarSelectFilterSysDb";
            this.tBarSelectFilterSysDb.Size = new System.Drawing.Size(270, 34);
            this.tBarSelectFilterSysDb.Text = "System Db";
            this.tBarSelectFilterSysDb.Click += new System.EventHandler(this.tBarSelectFilterSysDb_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(267, 6);
            // 
            // tBarSelectSortAddr
            // 
            this.tBarSelectSortAddr.Name = "tBarSelectSortAddr";
            this.tBarSelectSortAddr.Size = new System.Drawing.Size(270, 34);
            this.tBarSelectSortAddr.Text = "Sort Adress";
            this.tBarSelectSortAddr.Click += new System.EventHandler(this.tBarSelectSortAddr_Click);
            // 
            // tBarSelectSortName
            // 
            this.tBarSelectSortName.Name = "tBarSelectSortName";
            this.tBarSelectSortName.Size = new System.Drawing.Size(270, 34);
            this.tBarSelectSortName.Text = "Sort Name";
            this.tBarSelectSortName.Click += new System.EventHandler(this.tBarSelectSortName_Click);
            // 
            // tBarSelectColls
            // 
            this.tBarSelectColls.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarSelectCollsLocalDb,
            this.tBarSelectCollsSysDb,
            this.tBarSelectCollsLiveData});
            this.tBarSelectColls.ForeColor = System.Drawing.Color.Black;
            this.tBarSelectColls.Image = global::LANRITRA.Properties.Resources.Sheets;
            this.tBarSelectColls.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarSelectColls.Name = "tBarSelectColls";
            this.tBarSelectColls.Size = new System.Drawing.Size(229, 31);
            this.tBarSelectColls.Text = "Datenbank Auswahl";
            // 
            // tBarSelectCollsLocalDb
            // 
            this.tBarSelectCollsLocalDb.Name = "tBarSelectCollsLocalDb";
            this.tBarSelectCollsLocalDb.Size = new System.Drawing.Size(270, 34);
            this.tBarSelectCollsLocalDb.Text = "Lokale Daten";
            this.tBarSelectCollsLocalDb.Click += new System.EventHandler(this.tBarSelectCollsLocalDb_Click);
            // 
            // tBarSelectCollsSysDb
            // 
            this.tBarSelectCollsSysDb.Name = "tBarSelectCollsSysDb";
            this.tBarSelectCollsSysDb.Size = new System.Drawing.Size(270, 34);
            this.tBarSelectCollsSysDb.Text = "System Daten";
            this.tBarSelectCollsSysDb.Click += new System.EventHandler(this.tBarSelectCollsSysDb_Click);
            // 
            // tBarSelectCollsLiveData
            // 
            this.tBarSelectCollsLiveData.Name = "tBarSelectCollsLiveData";
            this.tBarSelectCollsLiveData.Size = new System.Drawing.Size(270, 34);
            this.tBarSelectCollsLiveData.Text = "Live Daten";
            this.tBarSelectCollsLiveData.Click += new System.EventHandler(this.tBarSelectCollsLiveData_Click);
            // 
            // tBarSelectSeperator1
            // 
            this.tBarSelectSeperator1.Name = "tBarSelectSeperator1";
            this.tBarSelectSeperator1.Size = new System.Drawing.Size(6, 36);
            // 
            // gridData
            // 
            this.gridData.AllowDrop = true;
            this.gridData.BackColor = System.Drawing.Color.Black;
            this.gridData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridData.ForeColor = System.Drawing.Color.White;
            this.gridData.FullRowSelect = true;
            this.gridData.GridLines = true;
            this.gridData.Location = new System.Drawing.Point(0, 36);
            this.gridData.Name = "gridData";
            this.gridData.Size = new System.Drawing.Size(749, 982);
            this.gridData.TabIndex = 1;
            this.gridData.UseCompatibleStateImageBehavior = false;
            this.gridData.View = System.Windows.Forms.View.Details;
            this.gridData.SelectedIndexChanged += new System.EventHandler(this.gridData_SelectedIndexChanged);
            // 
            // CtrlEditLocoSelect
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.gridData);
            this.Controls.Add(this.tBarSelect);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "CtrlEditLocoSelect";
            this.Size = new System.Drawing.Size(749, 1018);
            this.tBarSelect.ResumeLayout(false);
            this.tBarSelect.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
