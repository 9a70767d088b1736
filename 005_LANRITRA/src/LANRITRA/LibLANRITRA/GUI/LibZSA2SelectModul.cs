/*
 * A user control that lists modules from the shared global data list in a details view, optionally
 * limited to one module type. The constructor fills the filter drop-down and builds the columns,
 * but rows appear only after an Init overload sets the filter and refills the grid. A click on a
 * column header re-sorts the shared global list and rebuilds the grid. Selecting a row passes the
 * module stored in its Tag to EventIndexChanged. The toolbar button raises EventMinMax, and
 * MinMaxSet swaps that button's arrow image.
 */
using System.Windows.Forms;
using LANRITRA.Data;
using Lib5GUI;
using LibZSA2GUI;

namespace LANRITRA.LibLANRITRA.GUI
{
    public partial class LibZSA2SelectModul : UserControl
    {
        /// <summary>
        /// Both callbacks are public fields that stay null until a host assigns them, so each raise
        /// site checks for null first.
        /// </summary>
        public delegate void evtMinMax();
        public evtMinMax EventMinMax;

        public delegate void evtIndexChanged(ZSysDataTypeModul _tModul);
        public evtIndexChanged EventIndexChanged;

        private ToolStrip mnuSelect;
        private TableLayoutPanel tableLayoutPanel1;
        private xView lstModuls;
        private ToolStripButton mnuSelectMinMax;
        private Panel pnlSelect;
        private xDropDownCountry fldFilter;
        private xLabel lblFilter;

        /// <summary>
        /// Unknown means no type restriction: every module is listed.
        /// </summary>
        private ZSysDataBase.enumType eFilterType = ZSysDataBase.enumType.Unknown;

        public LibZSA2SelectModul()
        {
            // InitializeComponent must run first because it creates the controls that FilterInit
            // and DataGridInit use.
            InitializeComponent();

            // eFilterType still holds its Unknown initializer here, so every enum value goes into
            // the filter drop-down.
            FilterInit();
            DataGridInit();
        }

        public void Init(ZSysDataBase.enumType _eFilterType)
        {
            eFilterType = _eFilterType;
            DataGridInit();
            DataGridFill();
        }

        /// <summary>
        /// Resets to Unknown, so every module is listed again.
        /// </summary>
        public void Init()
        {
            eFilterType = ZSysDataBase.enumType.Unknown;
            DataGridInit();
            DataGridFill();
        }
        private void FilterInit()
        {
            bool bShow = false;

            foreach( ZSysDataBase.enumType eType in System.Enum.GetValues( typeof(ZSysDataBase.enumType) ) )
            {
                bShow = false;
                // With Unknown every type is shown. A StEin1, StEin2 or StEin3 filter shows all
                // three of those types. Any other filter shows only its own type.
                if ( eFilterType == ZSysDataBase.enumType.Unknown)
                {
                    bShow = true;
                }
                if ((eFilterType == ZSysDataBase.enumType.StEin1) || (eFilterType == ZSysDataBase.enumType.StEin2) || (eFilterType == ZSysDataBase.enumType.StEin3))
                {
                    if ((eType == ZSysDataBase.enumType.StEin1) || (eType == ZSysDataBase.enumType.StEin2) || (eType == ZSysDataBase.enumType.StEin3))
                    {
                        bShow = true;
                    }
                }
                if ( bShow == false )
                {
                    if (eFilterType == eType)
                    {
                        bShow = true;
                    }
                }

                if (bShow)
                {
                    fldFilter.xAddItem((ushort)eType, eType.ToString());
                }
            }

            fldFilter.xRecIdSet(0);
        }

        private void DataGridInit()
        {
            // Clears both items and columns, so the columns below are rebuilt rather than appended
            // to existing ones.
            lstModuls.Items.Clear();
            lstModuls.Clear();
            lstModuls.ListViewMode();
            lstModuls.View = View.Details;

            // Column 0 has zero width and holds the empty row text, so visible data starts at
            // sub-item index 1 (Addr).
            lstModuls.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
            lstModuls.xCollumnAdd("Addr", "Addr", 70, HorizontalAlignment.Right);
            lstModuls.xCollumnAdd("Type", "Type", 140, HorizontalAlignment.Left);
            lstModuls.xCollumnAdd("Name", "Name", 300, HorizontalAlignment.Left);
            lstModuls.xCollumnAdd("Source", "Source", 100, HorizontalAlignment.Left);
            lstModuls.xCollumnAdd("Tracks", "Tracks", 80, HorizontalAlignment.Right);
            lstModuls.xCollumnAdd("Out's", "Out's", 80, HorizontalAlignment.Right);
            lstModuls.xCollumnAdd("In's", "In's", 80, HorizontalAlignment.Right);
            lstModuls.xCollumnAdd("Wire", "Wire", 80, HorizontalAlignment.Right);

            // Detaching before attaching keeps exactly one handler, however often DataGridInit
            // runs.
            lstModuls.ColumnClick -= DataGrid_ColumnClick;
            lstModuls.ColumnClick += DataGrid_ColumnClick;

        }

        private void DataGridFill()
        {
            // Deleted entries and entries that are not modules are skipped. A module of another
            // kind (e.g. ZxTrackInfo) is listed when the filter names its type.
            foreach (var tData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (!tData.bDeleted)
                {
                    if (tData.IsModulByTyp() || (tData is ZSysDataTypeModul && tData.eType == eFilterType))
                    {
                        ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                        // With a filter set, only modules whose type equals it are added.
                        if (eFilterType == ZSysDataBase.enumType.Unknown)
                        {
                            DataGridShowModul(null, tModul);
                        }
                        else
                        {
                            if (eFilterType == tModul.eType)
                            {
                                DataGridShowModul(null, tModul);
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// When a row is passed in, its existing sub-items are kept and the Addr cell is not added.
        /// Either way, the row is appended to the list.
        /// </summary>
        private void DataGridShowModul(ListViewItem? _lviRow, ZSysDataTypeModul _tModul)
        {
            ListViewItem? lviRow;
            if (_lviRow != null)
            {
                lviRow = _lviRow;
            }
            else
            {
                lviRow = new ListViewItem("");
                lviRow.Tag = _tModul;
                // For example, a net id of 26 is shown as "001A".
                lviRow.SubItems.Add(_tModul.u16NetId.ToString("X4"));
            }

            lviRow.SubItems.Add(_tModul.eType.ToString());

            string strName = _tModul.strName;
            if (strName == string.Empty)
            {
                strName = "--";
            }
            lviRow.SubItems.Add(strName);

            // Source shows "Zsx", "Sys", "Zsx, Sys" or an empty string. The separator is needed
            // only before "Sys", because "Zsx" is always added first.
            string strSource = string.Empty;
            if (_tModul.IsFromZsx == true)
            {
                if (strSource != string.Empty)
                {
                    strSource += ", ";
                }
                strSource += "Zsx";
            }

            if (_tModul.bSourceSys == true)
            {
                if (strSource != string.Empty)
                {
                    strSource += ", ";
                }
                strSource += "Sys";
            }
            lviRow.SubItems.Add(strSource);


            lviRow.SubItems.Add(_tModul.u32MaxTrack.ToString());
            lviRow.SubItems.Add(_tModul.u32MaxOutput.ToString());
            lviRow.SubItems.Add(_tModul.u32MaxInput.ToString());
            lviRow.SubItems.Add(_tModul.bHasWire.ToString());

            lstModuls.Items.Add(lviRow);
        }

        private void DataGridUpdModul(ZSysDataTypeModul _tModul)
        {
            foreach (ListViewItem lviRow in lstModuls.Items)
            {
                // Rows are matched by reference to the module object stored in their Tag.
                if (_tModul == lviRow.Tag)
                {
                    lviRow.SubItems[2].Text = _tModul.strName;
                }
            }
        }

        #region Events
        private void DataGrid_ColumnClick(object? sender, ColumnClickEventArgs e)
        {
            int ptc = e.Column;

            // Header clicks on columns 1 and 2 re-sort the global list itself, so the order also
            // changes for other users of that list. The grid is then rebuilt from it, and any
            // other column is ignored.
            switch (ptc)
            {
                case 1:
                    clsZSysAppDataGlobal.gZSysData.SortNId();
                    DataGridInit();
                    DataGridFill();
                    break;

                case 2:
                    clsZSysAppDataGlobal.gZSysData.SortName();
                    DataGridInit();
                    DataGridFill();
                    break;
            }
        }

        private void mnuSelectMinMax_Click(object sender, System.EventArgs e)
        {
            if (EventMinMax != null)
            {
                EventMinMax();
            }
        }

        private void lstModuls_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only the first selected item counts. Rows without a Tag are ignored.
            if (lstModuls.SelectedItems.Count > 0)
            {
                if (lstModuls.SelectedItems[0].Tag == null)
                {
                    return;
                }

                ZSysDataTypeModul? tModul;
                tModul = (ZSysDataTypeModul)lstModuls.SelectedItems[0].Tag;
                if ((EventIndexChanged != null) && (tModul != null))
                {
                    EventIndexChanged(tModul);
                }
            }
        }

        #endregion


        public void SelectFirst()
        {
            if (lstModuls.Items.Count == 0)
            {
                return;
            }

            // Setting Selected fires SelectedIndexChanged, which forwards the first module to
            // EventIndexChanged.
            lstModuls.Items[0].Selected = true;
        }

        public void MinMaxSet(bool _bMinMax)
        {
            // true shows the left arrow; false restores the right arrow that the designer sets by
            // default.
            if (_bMinMax == true)
            {
                mnuSelectMinMax.Image = LANRITRA.Properties.Resources.ArrowLeft;
            }
            else
            {
                mnuSelectMinMax.Image = LANRITRA.Properties.Resources.ArrowRight;
            }
        }
    }
}
