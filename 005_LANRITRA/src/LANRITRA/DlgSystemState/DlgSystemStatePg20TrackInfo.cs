/*
 * Shows a grid of CtrlSystemTrack tiles on a main-form page, each tile bound to one module from
 * the global system data. On every show the page measures its panel to get columns, rows and tile
 * width, sizes a pool of tiles, and places the first columns times rows of them row by row. The
 * pool is built and bound to modules only on the first show, and grows later when a wider grid
 * needs more tiles. Toolbar items set 1 to 7 columns, page through the modules one grid row at a
 * time, switch how tiles choose a speed limit, and send one limit to every track of every module.
 * xDataUpdate routes live module data to the tile holding that module's network id. The grid
 * fields, the tile pool and iModulOffset are shared by all of these paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Data;
using LANRITRA.LibZSA2SystemControl;
using LANRITRA.Properties;

namespace LANRITRA.DlgSystemState
{
    /// <summary>
    /// Page of the main form; xFrmMaster is cast to MainForm when status text is shown.
    /// </summary>
    public class DlgSystemStatePg20TrackInfo
            : xDialogPage
    {
        #region ClassVariablen

        /// <summary>
        /// Column count. The value -1 means none chosen yet, so the first CalcCtrlPos derives it
        /// from the panel width; after that only CollumsSet changes it, and it is kept across
        /// shows.
        /// </summary>
        private int iCtrlCols = -1;
        /// <summary>
        /// Row count, recomputed on every show as panel height over iCtrlSizeY and at least 1;
        /// CountModuls divides by it, so it must be set before that call.
        /// </summary>
        private int iCtrlRows = -1;
        /// <summary>
        /// Tile width. The starting 650 is only the nominal width used to derive the first column
        /// count; after that it is panel width divided by columns.
        /// </summary>
        private int iCtrlSizeX = 650;
        /// <summary>
        /// Fixed row pitch in pixels. It is never recomputed, so only the column count changes a
        /// tile's size.
        /// </summary>
        private int iCtrlSizeY = 366;
        /// <summary>
        /// Pool size asked for by CountModuls or DrawTrackControls; CreateControls adds tiles until
        /// the pool reaches it.
        /// </summary>
        private int iCtrlMax = 0;
        /// <summary>
        /// Number of matching modules skipped before tile 0, moved in steps of iCtrlCols by the row
        /// buttons.
        /// </summary>
        private int iModulOffset = 0;
        /// <summary>
        /// How tiles offer their speed limit. It is DropDown unless the config names another
        /// member, and it is handed to each tile when the tile is created or the mode is switched.
        /// </summary>
        private CtrlSystemTrack.enumSpeedLimitMode eLimitMode = CtrlSystemTrack.enumSpeedLimitMode.DropDown;

        #endregion ClassVariablen

        #region Liste

        /// <summary>
        /// Tile pool; index i holds tile number i+1. Tiles are only ever added, and BuildModulList
        /// binds modules to them in list order.
        /// </summary>
        List<CtrlSystemTrack> lstCtrlTrack = new List<CtrlSystemTrack>();

        #endregion Liste

        /// <summary>
        /// Clssconstructor
        /// </summary>
        /// <param name="_dlgMain"></param>
        public DlgSystemStatePg20TrackInfo(MainForm _dlgMain)
        {
            InitializeComponent();

            xFrmMaster = _dlgMain;
            xImgPageActiv = Resources.PageBells_TransparentCyan;
            xImgPageHidden = Resources.PageBells_TransparentGray;

            // Config einlesen

            string strEntry = string.Empty;

            // A config value is taken only when it is exactly the name of an enum member, because
            // Enum.IsDefined with a string matches names, not numbers; otherwise the DropDown
            // default stays.
            if (clsZSysAppDataGlobal.gConfig.OptionGet(
                                    clsZSysAppDataConfig.enumAppOption.eCtrlSpeedLimitMode, out strEntry))
            {
                if (Enum.IsDefined(typeof(CtrlSystemTrack.enumSpeedLimitMode), strEntry))
                {
                    this.eLimitMode = (CtrlSystemTrack.enumSpeedLimitMode)Enum
                                                    .Parse(typeof(CtrlSystemTrack.enumSpeedLimitMode), strEntry);
                }
            }

            // Set Paint Eigenschaft

            this.DoubleBuffered = true;
        }

        #region Virtuell bzw override

        /// <summary>
        /// Überschreibung virtuelle Methode BringToFront
        /// </summary>
        /// <param name="_Tag">übergabe Data Object</param>
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);

            // CalcCtrlPos must run before CountModuls: it empties the panel and sets iCtrlRows,
            // which CountModuls divides by.
            CalcCtrlPos();                            // Anzahl Cols/Rows bestimmen
            CountModuls();                            // Anzahl Module bestimmen

            // Controls erstellen

            if (!xInitDone)
            {
                // On the first show the pool is built and bound from the current offset, and the
                // menu item for the derived column count is checked; CollumsSet then returns
                // before redrawing because the count is unchanged.
                CreateControls();
                BuildModulList();
                CollumsSet(this.iCtrlCols);
            }

            // CalcCtrlPos emptied the panel, so the tiles are placed again on every show.
            DrawTrackControls();

            // Pairs with the SuspendLayout in DrawTrackControls so the panel lays out the placed
            // tiles once.
            this.pnlDialog.ResumeLayout();
            PerformLayout();

            xInitDone = true;
        }

        /// <summary>
        /// Überschreibung virtuelle Methode xSendBack
        /// </summary>
        /// <param name="_Tag">übergabe Data Object</param>
        public override void xSendBack(object _Tag)
        {
        }

        #endregion Virtuell bzw override

        /// <summary>
        /// Sets iCtrlMax to the larger of (cols+1)*(rows+1) and the module count rounded down to
        /// whole rows plus one more row. With 2 columns, 3 rows and 20 modules: 3*4 = 12, and 20/3
        /// = 6, +1 = 7, *3 = 21, so iCtrlMax is 21. An exact multiple still gets a spare row, so 9
        /// modules give 12.
        /// </summary>
        private void CountModuls()
        {
            // Grundwert cols * rows

            this.iCtrlMax = (this.iCtrlCols + 1) * (this.iCtrlRows + 1);

            // Anzahl Module zählen

            int iCountModuls = 0;

            foreach (typeZSysData tZsd in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (tZsd.IsModulByTyp())
                    iCountModuls++;
            }

            iCountModuls /= this.iCtrlRows;
            iCountModuls += 1;
            iCountModuls *= this.iCtrlRows;

            if (iCountModuls > this.iCtrlMax)
            {
                this.iCtrlMax = iCountModuls;
            }

            clsZSysAppDataGlobal.gLog.AppLogWrite("DlgSystemStatePg20TrackInfo CtrlMax=" +
                                                                            this.iCtrlMax.ToString());
        }

        /// <summary>
        /// Appends tiles until the pool holds iCtrlMax, giving each its index plus one and the
        /// current limit mode; a pool already at or above iCtrlMax is left unchanged. The status
        /// bar shows a message while it runs.
        /// </summary>
        private void CreateControls()
        {
            AppStatusInfoUpd("Init Controls");

            // Only the tiles missing up to iCtrlMax are made, so the pool can grow for more columns.
            for (int i = lstCtrlTrack.Count; i < iCtrlMax; i++)
            {
                CtrlSystemTrack tObj = new CtrlSystemTrack(this.eLimitMode, (ushort)(i + 1));

                tObj.Name = "ctrlTrack" + i.ToString();
                tObj.BackColor = Color.FromArgb(64, 64, 64);
                tObj.ForeColor = Color.White;
                tObj.Font = new Font("Tahoma", 10, FontStyle.Regular, GraphicsUnit.World);
                // Tab order follows pool order, which is also the reading order of the grid.
                tObj.TabIndex = i;

                lstCtrlTrack.Add(tObj);
            }

            AppStatusInfoUpd(string.Empty);
        }

        /// <summary>
        /// Adds the first cols*rows tiles to the panel, each at its grid cell and 3 pixels smaller
        /// than the cell to leave a gap. With cells 834 by 366 and 2 columns, tiles 0 and 1 sit at
        /// (0,0) and (834,0) and tile 2 at (0,366). Tiles past cols*rows stay in the pool unplaced.
        /// The caller empties the panel first and resumes its layout afterwards.
        /// </summary>
        private void DrawTrackControls()
        {
            int iPosX = 3, iPosY = 3;
            int iX = 0;

            // The pool was sized for the columns of the first show; 7 columns need more tiles.
            if (lstCtrlTrack.Count < this.iCtrlCols * this.iCtrlRows)
            {
                // Growing the pool here also rebinds modules, so the new tiles receive any modules
                // beyond the old pool from the current offset.
                this.iCtrlMax = this.iCtrlCols * this.iCtrlRows;
                CreateControls();
                BuildModulList();
            }

            this.pnlDialog.SuspendLayout();

            // Tiles zeichnen

            for (int y = 0; y < this.iCtrlRows; y++)
            {
                for (int x = 0; x < this.iCtrlCols; x++)
                {
                    iPosX = x * iCtrlSizeX;
                    iPosY = y * iCtrlSizeY;

                    lstCtrlTrack[iX].Location = new Point(iPosX, iPosY);
                    lstCtrlTrack[iX].Size = new Size(iCtrlSizeX - 3, iCtrlSizeY - 3);

                    // iX runs on across rows, so tile k lands in row k / cols, column k % cols.
                    pnlDialog.Controls.Add(lstCtrlTrack[iX++]);
                }
            }

            // Scroll aktualisieren

            this.pnlDialog.VerticalScroll.Maximum = iPosY;
        }

        #region Steuerlemente

        /// <summary>
        /// Each column item passes its fixed count to CollumsSet, which updates the menu checks and
        /// lays the grid out again.
        /// </summary>
        private void tBarDialog1Col_Click(object sender, EventArgs e)
        {
            CollumsSet(1);
        }

        private void tBarDialog2Col_Click(object sender, EventArgs e)
        {
            CollumsSet(2);
        }

        private void tBarDialog3Col_Click(object sender, EventArgs e)
        {
            CollumsSet(3);
        }

        private void tBarDialog4Col_Click(object sender, EventArgs e)
        {
            CollumsSet(4);
        }

        private void tBarDialog5Col_Click(object sender, EventArgs e)
        {
            CollumsSet(5);
        }

        private void tBarDialog6Col_Click(object sender, EventArgs e)
        {
            CollumsSet(6);
        }

        private void tBarDialog7Col_Click(object sender, EventArgs e)
        {
            CollumsSet(7);
        }

        private void tBarObjRowInc_Click(object sender, EventArgs e)
        {
            // Paging stops when the next row would start past the last module, as CountModuls
            // counts them. With 2 columns and 20 modules the offset takes 0, 2, ... 18.
            if ((this.iModulOffset + this.iCtrlCols) < clsZSysAppDataGlobal.gZSysData.lstData.Count(x => x.IsModulByTyp()))
            {
                // Stepping by iCtrlCols shifts the bound modules by exactly one grid row.
                this.iModulOffset += this.iCtrlCols;
                BuildModulList();
            }
        }

        private void tBarObjRowDec_Click(object sender, EventArgs e)
        {
            // Moves back one grid row and never below zero; an offset less than one row from zero
            // is left as it is.
            if (this.iModulOffset >= this.iCtrlCols)
            {
                this.iModulOffset -= this.iCtrlCols;
                BuildModulList();
            }
        }

        private void tBarDiealogAllTracksOff_Click(object sender, EventArgs e)
        {
            // Both "all tracks" items go through AllTracksLimitSet with a fixed limit value.
            AllTracksLimitSet(ZSysDataTypeModulTrack.enumTrackLimit.TrackOff);
        }

        private void tBarDiealogAllTracksGo_Click(object sender, EventArgs e)
        {
            AllTracksLimitSet(ZSysDataTypeModulTrack.enumTrackLimit.SpeedF);
        }

        /// <summary>
        /// Sends the limit to every track of every module (u32MaxTrack of them; lstTrack always holds
        /// 32), as the limit slider of one track does.
        /// </summary>
        private void AllTracksLimitSet(ZSysDataTypeModulTrack.enumTrackLimit _eLimit)
        {
            foreach (typeZSysData tZsd in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (!tZsd.IsModulByTyp()) continue;

                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tZsd;
                // Track indices run from 0 to u32MaxTrack-1, and the limit enum is sent as its
                // numeric code.
                for (int i = 0; i < tModul.u32MaxTrack; i++)
                    tModul.NetCmdLimit((ushort)i, (ushort)_eLimit);
            }
        }

        private void tBarDiealogLimitModeSlider_Click(object sender, EventArgs e)
        {
            // Both mode items go through LimitSelectModeSet, which ignores a request for the mode
            // already set.
            LimitSelectModeSet(CtrlSystemTrack.enumSpeedLimitMode.SliderX);
        }

        private void tBarDiealogLimitModeDropDown_Click(object sender, EventArgs e)
        {
            LimitSelectModeSet(CtrlSystemTrack.enumSpeedLimitMode.DropDown);
        }

        /// <summary>
        /// Shows panel size, tile size and grid dimensions in one dialog, each number padded to
        /// width 4, for checking the layout values.
        /// </summary>
        private void ctxMnuPnlCalcInfo_Click(object sender, EventArgs e)
        {
            string strMsg = string.Empty;

            strMsg = "Pnl X=" + pnlDialog.Width.ToString().PadLeft(4) + "\tPnl Y=" +
                                                                pnlDialog.Height.ToString().PadLeft(4) + Environment.NewLine;

            strMsg += "Ctrl X=" + this.iCtrlSizeX.ToString().PadLeft(4) + "\tCtrl Y=" +
                                                                    this.iCtrlSizeY.ToString().PadLeft(4) + Environment.NewLine;

            strMsg += "Cols=" + this.iCtrlCols.ToString().PadLeft(4) + "\t\tRows=" +
                                                                    this.iCtrlRows.ToString().PadLeft(4);

            MessageBox.Show(strMsg, "Calc Info");
        }

        #endregion Steuerlemente

        /// <summary>
        /// Unbinds every tile, then walks the module list in order and binds modules of the StEin1,
        /// StEin2, StEin3, StEinGA and R10808 types to tiles 0, 1, 2 and on, skipping the first
        /// iModulOffset of them. With offset 4 and ten such modules, the fifth to tenth land on
        /// tiles 0 to 5 and later tiles stay unbound. Other module types are neither shown nor
        /// counted toward the offset.
        /// </summary>
        private void BuildModulList()
        {
            int iCount = 0;
            int iModulCount = 0;

            // Modul zurück setzen

            foreach (CtrlSystemTrack cTemp in lstCtrlTrack)
            {
                // Clearing first means tiles beyond the last bound module show no module after
                // paging forward.
                cTemp.xModulNIdSet(null);
            }

            // Modul anhand ModulNId zuweisen

            foreach (typeZSysData tZsd in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (tZsd.IsModulByTyp())
                {
                    ZSysDataTypeModul? tModul = (ZSysDataTypeModul)tZsd;

                    if (tModul != null)
                    {
                        if (tModul.eType == ZSysDataBase.enumType.StEin1 ||
                            tModul.eType == ZSysDataBase.enumType.StEin2 ||
                            tModul.eType == ZSysDataBase.enumType.StEin3 ||
                            tModul.eType == ZSysDataBase.enumType.StEinGA ||
                            tModul.eType == ZSysDataBase.enumType.R10808)
                        {
                            // iModulCount counts only matching types, so the offset skips matching
                            // modules, not list entries.
                            if (iModulCount >= this.iModulOffset)
                            {
                                this.lstCtrlTrack[iCount].xModulNIdSet(tModul);
                                iCount++;
                            }

                            iModulCount++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empties the panel and then fixes the grid: columns as panel width over the nominal tile
        /// width, only while none are chosen; tile width as panel width over columns; rows as panel
        /// height over the fixed row pitch. For a 1669 by 1149 panel the first call gives 1669/650
        /// = 2 columns, tiles 834 wide and 1149/366 = 3 rows.
        /// </summary>
        private void CalcCtrlPos()
        {
            clsZSysAppDataGlobal.gLog.AppLogWrite("DlgSystemStatePg20TrackInfo SizeX=" +
                                                                                Width.ToString().PadLeft(4) +
                                                                                ", Pnl SizeX=" +
                                                                                pnlDialog.Width.ToString().PadLeft(4));

            clsZSysAppDataGlobal.gLog.AppLogWrite("DlgSystemStatePg20TrackInfo SizeY=" +
                                                                                Height.ToString().PadLeft(4) +
                                                                                ", Pnl SizeY=" +
                                                                                pnlDialog.Height.ToString().PadLeft(4));

            // Removing the tiles here means every caller must place them again with
            // DrawTrackControls.
            pnlDialog.Controls.Clear();

            // Colls aus CtrlSize bestimmen oder Colls aus vorhander Colls bestimmen

            // A panel narrower than one tile or lower than one row still gets one of each.
            if (this.iCtrlCols < 0)
                this.iCtrlCols = Math.Max(1, this.pnlDialog.Width / this.iCtrlSizeX);

            // CtrlSize aus Colls bestimmen

            this.iCtrlSizeX = this.pnlDialog.Width / this.iCtrlCols;

            // Rows bestimmen

            this.iCtrlRows = Math.Max(1, pnlDialog.Height / this.iCtrlSizeY);

            clsZSysAppDataGlobal.gLog.AppLogWrite("Cols=" + this.iCtrlCols.ToString().PadLeft(2) +
                                                                                            ", Rows=" +
                                                                                            this.iCtrlRows.ToString().PadLeft(2));

            clsZSysAppDataGlobal.gLog.AppLogWrite("CtrlSizeX=" + this.iCtrlSizeX.ToString().PadLeft(2) +
                                                                                        ", CtrlSizeY=" +
                                                                                        this.iCtrlSizeY.ToString().PadLeft(2));
        }

        /// <summary>
        /// Forwards one module's data to the tile whose xModulNId equals the module's u16NetId. If
        /// none matches, the module is bound to the first tile reporting id 0, but no data is
        /// passed to it on this call; if no such tile exists, nothing happens. A null module or an
        /// empty pool returns at once.
        /// </summary>
        public void xDataUpdate(ZSysDataTypeModul _tModul)
        {
            if (_tModul == null || this.lstCtrlTrack.Count < 1)
                return;

            // _tModul anhand ModulNId zuweisen

            bool bFound = false;

            for (int i = 0; i < this.lstCtrlTrack.Count; i++)
            {
                if (lstCtrlTrack[i] != null)
                {
                    if (lstCtrlTrack[i].xModulNId == _tModul.u16NetId)
                    {
                        lstCtrlTrack[i].xDataUpdate(_tModul);
                        bFound = true;
                        break;
                    }
                }
            }

            if (bFound == true)
                return;

            // Freie Stelle anhand leere ModulNId zuweisen

            for (int i = 0; i < this.lstCtrlTrack.Count; i++)
            {
                if (lstCtrlTrack[i] != null)
                {
                    if (lstCtrlTrack[i].xModulNId == 0)
                    {
                        lstCtrlTrack[i].xModulNIdSet(_tModul);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Accepts 1 to 7 columns; any other value changes neither the menu nor the layout. It
        /// checks only the matching menu item, then, if the count differs from the current one,
        /// recomputes the tile width and redraws; rows and offset are kept. Going from 2 to 3
        /// columns on a 1669 wide panel gives tiles 1669/3 = 556 wide.
        /// </summary>
        private void CollumsSet(int _iColls)
        {
            if (_iColls < 1 || _iColls > 7)
                return;

            switch (_iColls)
            {
                case 1:
                    this.tBarDialog1Col.Checked = true;
                    this.tBarDialog2Col.Checked = false;
                    this.tBarDialog3Col.Checked = false;
                    this.tBarDialog4Col.Checked = false;
                    this.tBarDialog5Col.Checked = false;
                    this.tBarDialog6Col.Checked = false;
                    this.tBarDialog7Col.Checked = false;

                    break;

                case 2:
                    this.tBarDialog1Col.Checked = false;
                    this.tBarDialog2Col.Checked = true;
                    this.tBarDialog3Col.Checked = false;
                    this.tBarDialog4Col.Checked = false;
                    this.tBarDialog5Col.Checked = false;
                    this.tBarDialog6Col.Checked = false;
                    this.tBarDialog7Col.Checked = false;

                    break;

                case 3:
                    this.tBarDialog1Col.Checked = false;
                    this.tBarDialog2Col.Checked = false;
                    this.tBarDialog3Col.Checked = true;
                    this.tBarDialog4Col.Checked = false;
                    this.tBarDialog5Col.Checked = false;
                    this.tBarDialog6Col.Checked = false;
                    this.tBarDialog7Col.Checked = false;

                    break;

                case 4:
                    this.tBarDialog1Col.Checked = false;
                    this.tBarDialog2Col.Checked = false;
                    this.tBarDialog3Col.Checked = false;
                    this.tBarDialog4Col.Checked = true;
                    this.tBarDialog5Col.Checked = false;
                    this.tBarDialog6Col.Checked = false;
                    this.tBarDialog7Col.Checked = false;

                    break;

                case 5:
                    this.tBarDialog1Col.Checked = false;
                    this.tBarDialog2Col.Checked = false;
                    this.tBarDialog3Col.Checked = false;
                    this.tBarDialog4Col.Checked = false;
                    this.tBarDialog5Col.Checked = true;
                    this.tBarDialog6Col.Checked = false;
                    this.tBarDialog7Col.Checked = false;

                    break;

                case 6:
                    this.tBarDialog1Col.Checked = false;
                    this.tBarDialog2Col.Checked = false;
                    this.tBarDialog3Col.Checked = false;
                    this.tBarDialog4Col.Checked = false;
                    this.tBarDialog5Col.Checked = false;
                    this.tBarDialog6Col.Checked = true;
                    this.tBarDialog7Col.Checked = false;

                    break;

                case 7:
                    this.tBarDialog1Col.Checked = false;
                    this.tBarDialog2Col.Checked = false;
                    this.tBarDialog3Col.Checked = false;
                    this.tBarDialog4Col.Checked = false;
                    this.tBarDialog5Col.Checked = false;
                    this.tBarDialog6Col.Checked = false;
                    this.tBarDialog7Col.Checked = true;

                    break;
            }

            // Update

            if (_iColls == this.iCtrlCols)
                return;

            // Reached only for a new count, so a call with the current count updates the menu
            // checks without a redraw.
            this.iCtrlCols = _iColls;

            // CtrlSize aus Colls bestimmen

            this.iCtrlSizeX = this.pnlDialog.Width / this.iCtrlCols;

            // Controls löschen und neu bestücken

            pnlDialog.Controls.Clear();
            // DrawTrackControls grows the pool when the new grid needs more tiles than exist.
            DrawTrackControls();
        }

        /// <summary>
        /// Stores the new mode, checks the matching menu item, with SliderY sharing the slider
        /// item, and pushes the mode to every tile in the pool, placed or not. A request for the
        /// current mode returns without any change.
        /// </summary>
        private void LimitSelectModeSet(CtrlSystemTrack.enumSpeedLimitMode _eMode)
        {
            if (this.eLimitMode == _eMode)
                return;

            // Switch & ändern

            this.eLimitMode = _eMode;

            switch (this.eLimitMode)
            {
                case CtrlSystemTrack.enumSpeedLimitMode.DropDown:

                    this.tBarDiealogLimitModeDropDown.Checked = true;
                    this.tBarDiealogLimitModeSlider.Checked = false;

                    break;

                case CtrlSystemTrack.enumSpeedLimitMode.SliderX:

                    this.tBarDiealogLimitModeDropDown.Checked = false;
                    this.tBarDiealogLimitModeSlider.Checked = true;

                    break;

                case CtrlSystemTrack.enumSpeedLimitMode.SliderY:

                    this.tBarDiealogLimitModeDropDown.Checked = false;
                    this.tBarDiealogLimitModeSlider.Checked = true;

                    break;
            }

            // Alle Ctrl Objekte schalten

            for (int i = 0; i < this.lstCtrlTrack.Count; i++)
            {
                if (lstCtrlTrack[i] != null)
                {
                    this.lstCtrlTrack[i].xLimitModeSet(this.eLimitMode);
                }
            }
        }

        /// <summary>
        /// Writes to the main form's first status field; without a master form the text is dropped.
        /// CreateControls passes an empty string when it finishes.
        /// </summary>
        private void AppStatusInfoUpd(string _strText)
        {
            if (xFrmMaster != null)
                ((MainForm)xFrmMaster).UpdateSBarInfo1(_strText);
        }

        #region Designer generated code

        /// <summary> 
        /// Gets overwritten to dispose the components used in the component list.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the pool tiles are never added to it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgSystemStatePg20TrackInfo));
            this.tBarDialog = new System.Windows.Forms.ToolStrip();
            this.tBarDiealogView = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarDialog1Col = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialog2Col = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialog3Col = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialog4Col = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialog5Col = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarDiealogLimitModeSlider = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDiealogLimitModeDropDown = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDiealogSelect = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarDiealogAllModul = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarDiealogAllTracksOff = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDiealogAllTracksHold = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDiealogAllTracksGo = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarObjRowDec = new System.Windows.Forms.ToolStripButton();
            this.tBarObjRowInc = new System.Windows.Forms.ToolStripButton();
            this.pnlDialog = new System.Windows.Forms.Panel();
            this.ctxMnuPnl = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctxMnuPnlCalcInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialog6Col = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialog7Col = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialog.SuspendLayout();
            this.ctxMnuPnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tBarDialog
            // 
            this.tBarDialog.AutoSize = false;
            this.tBarDialog.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.tBarDialog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarDialog.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarDialog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarDiealogView,
            this.tBarDiealogSelect,
            this.tBarDiealogAllModul,
            this.tBarObjRowDec,
            this.tBarObjRowInc});
            this.tBarDialog.Location = new System.Drawing.Point(0, 0);
            this.tBarDialog.Name = "tBarDialog";
            this.tBarDialog.Size = new System.Drawing.Size(1669, 38);
            this.tBarDialog.TabIndex = 0;
            // 
            // tBarDiealogView
            // 
            this.tBarDiealogView.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarDiealogView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarDialog1Col,
            this.tBarDialog2Col,
            this.tBarDialog3Col,
            this.tBarDialog4Col,
            this.tBarDialog5Col,
            this.tBarDialog6Col,
            this.tBarDialog7Col,
            this.toolStripMenuItem1,
            this.tBarDiealogLimitModeSlider,
            this.tBarDiealogLimitModeDropDown});
            this.tBarDiealogView.ForeColor = System.Drawing.Color.Black;
            this.tBarDiealogView.Image = ((System.Drawing.Image)(resources.GetObject("tBarDiealogView.Image")));
            this.tBarDiealogView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarDiealogView.Name = "tBarDiealogView";
            this.tBarDiealogView.Size = new System.Drawing.Size(92, 33);
            this.tBarDiealogView.Text = "Ansicht";
            // 
            // tBarDialog1Col
            // 
            this.tBarDialog1Col.Name = "tBarDialog1Col";
            this.tBarDialog1Col.Size = new System.Drawing.Size(270, 34);
            this.tBarDialog1Col.Text = "1 Spalte";
            this.tBarDialog1Col.Click += new System.EventHandler(this.tBarDialog1Col_Click);
            // 
            // tBarDialog2Col
            // 
            this.tBarDialog2Col.Name = "tBarDialog2Col";
            this.tBarDialog2Col.Size = new System.Drawing.Size(270, 34);
            this.tBarDialog2Col.Text = "2 Spalten";
            this.tBarDialog2Col.Click += new System.EventHandler(this.tBarDialog2Col_Click);
            // 
            // tBarDialog3Col
            // 
            this.tBarDialog3Col.Name = "tBarDialog3Col";
            this.tBarDialog3Col.Size = new System.Drawing.Size(270, 34);
            this.tBarDialog3Col.Text = "3 Spalten";
            this.tBarDialog3Col.Click += new System.EventHandler(this.tBarDialog3Col_Click);
            // 
            // tBarDialog4Col
            // 
            this.tBarDialog4Col.Name = "tBarDialog4Col";
            this.tBarDialog4Col.Size = new System.Drawing.Size(270, 34);
            this.tBarDialog4Col.Text = "4 Spalten";
            this.tBarDialog4Col.Click += new System.EventHandler(this.tBarDialog4Col_Click);
            // 
            // tBarDialog5Col
            // 
            this.tBarDialog5Col.Name = "tBarDialog5Col";
            this.tBarDialog5Col.Size = new System.Drawing.Size(270, 34);
            this.tBarDialog5Col.Text = "5 Spalten";
            this.tBarDialog5Col.Click += new System.EventHandler(this.tBarDialog5Col_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(267, 6);
            // 
            // tBarDiealogLimitModeSlider
            // 
            this.tBarDiealogLimitModeSlider.Name = "tBarDiealogLimitModeSlider";
            this.tBarDiealogLimitModeSlider.Size = new System.Drawing.Size(270, 34);
            this.tBarDiealogLimitModeSlider.Text = "HLU Slider";
            this.tBarDiealogLimitModeSlider.Click += new System.EventHandler(this.tBarDiealogLimitModeSlider_Click);
            // 
            // tBarDiealogLimitModeDropDown
            // 
            this.tBarDiealogLimitModeDropDown.Name = "tBarDiealogLimitModeDropDown";
            this.tBarDiealogLimitModeDropDown.Size = new System.Drawing.Size(270, 34);
            this.tBarDiealogLimitModeDropDown.Text = "HLU DropDown";
            this.tBarDiealogLimitModeDropDown.Click += new System.EventHandler(this.tBarDiealogLimitModeDropDown_Click);
            // 
            // tBarDiealogSelect
            // 
            this.tBarDiealogSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarDiealogSelect.ForeColor = System.Drawing.Color.Black;
            this.tBarDiealogSelect.Image = ((System.Drawing.Image)(resources.GetObject("tBarDiealogSelect.Image")));
            this.tBarDiealogSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarDiealogSelect.Name = "tBarDiealogSelect";
            this.tBarDiealogSelect.Size = new System.Drawing.Size(82, 33);
            this.tBarDiealogSelect.Text = "Select";
            // 
            // tBarDiealogAllModul
            // 
            this.tBarDiealogAllModul.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarDiealogAllModul.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarDiealogAllTracksOff,
            this.tBarDiealogAllTracksHold,
            this.tBarDiealogAllTracksGo});
            this.tBarDiealogAllModul.ForeColor = System.Drawing.Color.Black;
            this.tBarDiealogAllModul.Image = ((System.Drawing.Image)(resources.GetObject("tBarDiealogAllModul.Image")));
            this.tBarDiealogAllModul.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarDiealogAllModul.Name = "tBarDiealogAllModul";
            this.tBarDiealogAllModul.Size = new System.Drawing.Size(131, 33);
            this.tBarDiealogAllModul.Text = "Alle Module";
            // 
            // tBarDiealogAllTracksOff
            // 
            this.tBarDiealogAllTracksOff.Name = "tBarDiealogAllTracksOff";
            this.tBarDiealogAllTracksOff.Size = new System.Drawing.Size(299, 34);
            this.tBarDiealogAllTracksOff.Text = "Alle Abschnitte AUS";
            this.tBarDiealogAllTracksOff.Click += new System.EventHandler(this.tBarDiealogAllTracksOff_Click);
            // 
            // tBarDiealogAllTracksHold
            // 
            this.tBarDiealogAllTracksHold.Name = "tBarDiealogAllTracksHold";
            this.tBarDiealogAllTracksHold.Size = new System.Drawing.Size(299, 34);
            this.tBarDiealogAllTracksHold.Text = "Alle Abschnitte Stopp";
            // 
            // tBarDiealogAllTracksGo
            // 
            this.tBarDiealogAllTracksGo.Name = "tBarDiealogAllTracksGo";
            this.tBarDiealogAllTracksGo.Size = new System.Drawing.Size(299, 34);
            this.tBarDiealogAllTracksGo.Text = "Alle Abschnitte Fahrt";
            this.tBarDiealogAllTracksGo.Click += new System.EventHandler(this.tBarDiealogAllTracksGo_Click);
            // 
            // tBarObjRowDec
            // 
            this.tBarObjRowDec.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tBarObjRowDec.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarObjRowDec.Image = global::LANRITRA.Properties.Resources.Arrow_Up_Black;
            this.tBarObjRowDec.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarObjRowDec.Name = "tBarObjRowDec";
            this.tBarObjRowDec.Size = new System.Drawing.Size(34, 33);
            this.tBarObjRowDec.Text = "toolStripButton2";
            this.tBarObjRowDec.Click += new System.EventHandler(this.tBarObjRowDec_Click);
            // 
            // tBarObjRowInc
            // 
            this.tBarObjRowInc.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tBarObjRowInc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarObjRowInc.Image = global::LANRITRA.Properties.Resources.Arrow_Dn_Black;
            this.tBarObjRowInc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarObjRowInc.Name = "tBarObjRowInc";
            this.tBarObjRowInc.Size = new System.Drawing.Size(34, 33);
            this.tBarObjRowInc.Text = "toolStripButton3";
            this.tBarObjRowInc.Click += new System.EventHandler(this.tBarObjRowInc_Click);
            // 
            // pnlDialog
            // 
            this.pnlDialog.ContextMenuStrip = this.ctxMnuPnl;
            this.pnlDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDialog.Location = new System.Drawing.Point(0, 38);
            this.pnlDialog.Name = "pnlDialog";
            this.pnlDialog.Size = new System.Drawing.Size(1669, 1149);
            this.pnlDialog.TabIndex = 2;
            // 
            // ctxMnuPnl
            // 
            this.ctxMnuPnl.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ctxMnuPnl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuPnlCalcInfo});
            this.ctxMnuPnl.Name = "ctxMnuPnl";
            this.ctxMnuPnl.Size = new System.Drawing.Size(149, 36);
            // 
            // ctxMnuPnlCalcInfo
            // 
            this.ctxMnuPnlCalcInfo.Name = "ctxMnuPnlCalcInfo";
            this.ctxMnuPnlCalcInfo.Size = new System.Drawing.Size(148, 32);
            this.ctxMnuPnlCalcInfo.Text = "CalcInfo";
            this.ctxMnuPnlCalcInfo.Click += new System.EventHandler(this.ctxMnuPnlCalcInfo_Click);
            // 
            // tBarDialog6Col
            // 
            this.tBarDialog6Col.Name = "tBarDialog6Col";
            this.tBarDialog6Col.Size = new System.Drawing.Size(270, 34);
            this.tBarDialog6Col.Text = "6 Spalten";
            this.tBarDialog6Col.Click += new System.EventHandler(this.tBarDialog6Col_Click);
            // 
            // tBarDialog7Col
            // 
            this.tBarDialog7Col.Name = "tBarDialog7Col";
            this.tBarDialog7Col.Size = new System.Drawing.Size(270, 34);
            this.tBarDialog7Col.Text = "7 Spalten";
            this.tBarDialog7Col.Click += new System.EventHandler(this.tBarDialog7Col_Click);
            // 
            // DlgSystemStatePg20TrackInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1669, 1187);
            this.Controls.Add(this.pnlDialog);
            this.Controls.Add(this.tBarDialog);
            this.Name = "DlgSystemStatePg20TrackInfo";
            this.Text = "DlgSystemState20Bells";
            this.tBarDialog.ResumeLayout(false);
            this.tBarDialog.PerformLayout();
            this.ctxMnuPnl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Designer generated code

        #region ClassControls

        /// <summary>
        /// Designer container that owns the context menu, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ToolStrip tBarDialog;
        /// <summary>
        /// Panel docked to fill the page; it hosts the tiles, and its size drives the grid values.
        /// </summary>
        private Panel pnlDialog;
        private ToolStripDropDownButton tBarDiealogSelect;
        /// <summary>
        /// RowDec shows an up arrow and pages back; RowInc shows a down arrow and pages forward.
        /// </summary>
        private ToolStripButton tBarObjRowDec;
        private ToolStripButton tBarObjRowInc;
        private ToolStripDropDownButton tBarDiealogView;
        private ToolStripMenuItem tBarDialog1Col;
        private ToolStripMenuItem tBarDialog2Col;
        private ToolStripMenuItem tBarDialog3Col;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem tBarDiealogLimitModeSlider;
        private ToolStripMenuItem tBarDiealogLimitModeDropDown;
        private ToolStripDropDownButton tBarDiealogAllModul;
        private ToolStripMenuItem tBarDiealogAllTracksOff;
        private ToolStripMenuItem tBarDiealogAllTracksHold;
        private ToolStripMenuItem tBarDiealogAllTracksGo;
        private ToolStripMenuItem tBarDialog4Col;
        private ToolStripMenuItem tBarDialog5Col;
        private ContextMenuStrip ctxMnuPnl;
        private ToolStripMenuItem ctxMnuPnlCalcInfo;
        private ToolStripMenuItem tBarDialog6Col;
        private ToolStripMenuItem tBarDialog7Col;

        #endregion ClassControls
    }
}
