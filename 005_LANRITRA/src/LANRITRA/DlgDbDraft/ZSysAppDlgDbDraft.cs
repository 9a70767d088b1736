/*
 * Shows the drafts in clsZSysAppDataGlobal.gModulDraft as a list on the left of a split view and
 * edits the selected one in a type-specific editor control on the right. Each of the three modes
 * (track, point and signal) rebuilds the list's columns and rows from lstDrafts and puts the
 * matching editor into pnlData. The field eDraftType records the current mode and steers
 * selection, label switching and the assign button. Selecting a row stores its draft in tDraft and
 * hands it to the editor through xDataSet. The editor's EventDataChanged then refreshes that
 * draft's row. xBringToFront subscribes those events and xSendBack removes them again, while the
 * File menu and save button save or load the whole module.
 */
using Lib5Log;
using Lib5GUI;
using Lib5Util;
using Lib5XML;

using LANRITRA.Data;

using System.Windows.Forms;
using System.ComponentModel;
using System;
using System.Collections.Generic;

namespace LANRITRA.DlgDbDraft
{
    /// <summary>
    /// Dialog page hosted by MainForm. The list view and selection toolbar sit in the left panel of
    /// splitDialog, and the current editor and data toolbar sit in the right.
    /// </summary>
    public class ZSysAppDlgDbDraft : xDialogPage
    {
        #region Components
        private SplitContainer splitDialog;
        private ToolStrip tBarSelect;
        private ToolStrip tBarData;
        private xView xViewData;
        private ToolStripButton tBarSelectSave;
        /// <summary>
        /// Which list the page shows. None only lasts until the first xBringToFront, which switches
        /// it to Track.
        /// </summary>
        private enum enumDraftType : int { None = 0, Track = 1, Point = 2, Signal = 3, }
        /// <summary>
        /// Set once the splitter has been placed on the first activation, so later activations keep
        /// the position the user chose.
        /// </summary>
        private bool bInitDlg = false;
        /// <summary>
        /// True while the splitter sits at iSplitMax. The expand button toggles it.
        /// </summary>
        private bool bExpand = false;
        /// <summary>
        /// Starting values only. xBringToFront recomputes both bounds from the parent form width on
        /// every activation.
        /// </summary>
        private int iSplitMin = 100;
        private int iSplitMax = 1000;
        /// <summary>
        /// Read by the selection handler, the label toggle, the assign button and xBringToFront.
        /// Only the Activate methods change it after the first activation.
        /// </summary>
        private enumDraftType eDraftType = enumDraftType.None;
        private ToolStripButton tBarSelectTracks;
        private ToolStripButton tBarSelectPoint;
        private ToolStripButton tBarSelectSignal;
        private ToolStripButton tBarSelectExpand;
        private Panel pnlData;

        /// <summary>
        /// Besides the selection handler, the DataChanged handlers use it to find the row to
        /// refresh, and the assign button passes it to its dialog.
        /// </summary>
        private ZSysDataTypeDraft? tDraft = null;               // Current selected Set for the data panel

        /// <summary>
        /// The three editors are created once and reused. The Activate methods move them in and out
        /// of pnlData, so only one of them is shown at a time.
        /// </summary>
        private DraftCtrlTrack ctrlTrack = new DraftCtrlTrack();
        private DraftCtrlPoint ctrlPoint = new DraftCtrlPoint();
        private DraftCtrlSignal ctrlSignal = new DraftCtrlSignal();
        /// <summary>
        /// Header tables: entry [n,0] is the short label matching the column key passed to
        /// xCollumnAdd, and [n,1] is the alternative label. The second index is chosen by
        /// eLabelZsaXls. Only the first rows are filled (16 track, 13 point, 25 signal), and the
        /// rest stay null.
        /// </summary>
        private string[,] strColNameTrack = new string[20, 2];
        private string[,] strColNamePoint = new string[20, 2];
        private string[,] strColNameSignal = new string[32, 2];
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripDropDownButton tBarSelectFile;
        private ToolStripMenuItem tBarSelectFileNew;
        private ToolStripMenuItem tBarSelectFileSave;
        private ToolStripMenuItem tBarSelectFileSaveAs;
        private ToolStripMenuItem tBarSelectFileLoad;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem tBarSelectFileXlsLoad;
        private ToolStripMenuItem tBarSelectFileXlsSave;
        private ToolStripMenuItem tBarSelectFileCsvSave;
        /// <summary>
        /// Label mode for grid headers and editor labels. tBarSelectText toggles it between ZSA and
        /// XLS, and its integer value is used directly as the second index into the header tables,
        /// so it must be 0 or 1.
        /// </summary>
        private clsZSysAppDataConfig.enumLabelText eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.ZSA;
        private ToolStripButton tBarDataNew;
        private ToolStripButton tBarDataAssign;
        private ToolStripButton tBarSelectText;

        // Release any used ressources
        private System.ComponentModel.IContainer? components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Stores the main form as xFrmMaster, which the splitter handler casts back to MainForm,
        /// and fills the three header tables once. The grid itself is only built when the page is
        /// brought to front.
        /// </summary>
        public ZSysAppDlgDbDraft(MainForm _dlgMain)
            : base()
        {
            // required for Windows Form Designer support
            InitializeComponent();

            base.xFrmMaster = _dlgMain;
            // Matches the initial bExpand value of false, whose next move is to the right.
            tBarSelectExpand.Image = Properties.Resources.ArrowRight;
            InitColNamesTrack();
            InitColNamesPoint();
            InitColNamesSignal();
        }

        /// <summary>
        /// Fills rows 0 to 15 of the track table. Row 15 is not read by SelectGridTracksInit, whose
        /// column 16 uses a fixed header.
        /// </summary>
        private void InitColNamesTrack()
        {
            strColNameTrack[0, 0] = "Name";
            strColNameTrack[0, 1] = "Name";
            strColNameTrack[1, 0] = "DT";
            strColNameTrack[1, 1] = "BESMNOR";
            strColNameTrack[2, 0] = "DF";
            strColNameTrack[2, 1] = "BESMFEU";
            strColNameTrack[3, 0] = "DN";
            strColNameTrack[3, 1] = "BESMNAS";
            strColNameTrack[4, 0] = "L.I";
            strColNameTrack[4, 1] = "UESLAMP";
            strColNameTrack[5, 0] = "L.D";
            strColNameTrack[5, 1] = "UESLAZT";
            strColNameTrack[6, 0] = "L.P";
            strColNameTrack[6, 1] = "UESLEZT";
            strColNameTrack[7, 0] = "L.R";
            strColNameTrack[7, 1] = "UESLEAZ";
            strColNameTrack[8, 0] = "S.I";
            strColNameTrack[8, 1] = "UESSAMP";
            strColNameTrack[9, 0] = "S.D";
            strColNameTrack[9, 1] = "UESSAZT";
            strColNameTrack[10, 0] = "S.P";
            strColNameTrack[10, 1] = "UESSEZT";
            strColNameTrack[11, 0] = "S.R";
            strColNameTrack[11, 1] = "UESSEAZ";
            strColNameTrack[12, 0] = "P.I";
            strColNameTrack[12, 1] = "KUSAMP";
            strColNameTrack[13, 0] = "P.D";
            strColNameTrack[13, 1] = "KUSEZT";
            strColNameTrack[14, 0] = "Fix-HLU";
            strColNameTrack[14, 1] = "FIX";
            strColNameTrack[15, 0] = "Fix-Fx";
            strColNameTrack[15, 1] = "FIX";
        }

        /// <summary>
        /// Fills rows 0 to 12, one for each point grid column after the hidden first one.
        /// </summary>
        private void InitColNamesPoint()
        {
            strColNamePoint[0, 0] = "Name";
            strColNamePoint[0, 1] = "Name";
            strColNamePoint[1, 0] = "Engine";
            strColNamePoint[1, 1] = "ANTRART";
            strColNamePoint[2, 0] = "P.L.";
            strColNamePoint[2, 1] = "POSILOG";
            strColNamePoint[3, 0] = "S.Zeit";
            strColNamePoint[3, 1] = "SCHIMPZT";
            strColNamePoint[4, 0] = "S.PWM";
            strColNamePoint[4, 1] = "SCHIMPPWM";
            strColNamePoint[5, 0] = "M.MinI";
            strColNamePoint[5, 1] = "M.MinI";
            strColNamePoint[6, 0] = "M.MinT";
            strColNamePoint[6, 1] = "M.MinT";
            strColNamePoint[7, 0] = "M.MaxI";
            strColNamePoint[7, 1] = "M.MaxI";
            strColNamePoint[8, 0] = "M.MaxT";
            strColNamePoint[8, 1] = "M.MaxT";
            strColNamePoint[9, 0] = "Servo1";
            strColNamePoint[9, 1] = "SERVPOS1";
            strColNamePoint[10, 0] = "Servo2";
            strColNamePoint[10, 1] = "SERVPOS2";
            strColNamePoint[11, 0] = "ServoT";
            strColNamePoint[11, 1] = "SERVUMLAU";
            strColNamePoint[12, 0] = "Herzp.";
            strColNamePoint[12, 1] = "Herzp.";
        }

        /// <summary>
        /// Fills rows 0 to 24: the name, seven value columns and Bild, followed by sixteen pin
        /// columns. For pins 11 to 16 both labels are the pin number.
        /// </summary>
        private void InitColNamesSignal()
        {
            strColNameSignal[0, 0] = "Name";
            strColNameSignal[0, 1] = "Name";
            strColNameSignal[1, 0] = "L.";
            strColNameSignal[1, 1] = "ANZLAMP";
            strColNameSignal[2, 0] = "UpT.";
            strColNameSignal[2, 1] = "AUFGLIZT";
            strColNameSignal[3, 0] = "UpW.";
            strColNameSignal[3, 1] = "AUFGLIVERZ";
            strColNameSignal[4, 0] = "DnT.";
            strColNameSignal[4, 1] = "ABGLIZT";
            strColNameSignal[5, 0] = "DnW.";
            strColNameSignal[5, 1] = "???";
            strColNameSignal[6, 0] = "Day";
            strColNameSignal[6, 1] = "SIGHELLTAG";
            strColNameSignal[7, 0] = "Night";
            strColNameSignal[7, 1] = "SIGHELLNAC";
            strColNameSignal[8, 0] = "Bild";
            strColNameSignal[8, 1] = "SIGART";
            strColNameSignal[9, 0] = "01";
            strColNameSignal[9, 1] = "SIGBILD-1";
            strColNameSignal[10, 0] = "02";
            strColNameSignal[10, 1] = "SIGBILD-2";
            strColNameSignal[11, 0] = "03";
            strColNameSignal[11, 1] = "SIGBILD-3";
            strColNameSignal[12, 0] = "04";
            strColNameSignal[12, 1] = "SIGBILD-4";
            strColNameSignal[13, 0] = "05";
            strColNameSignal[13, 1] = "SIGBILD-5";
            strColNameSignal[14, 0] = "06";
            strColNameSignal[14, 1] = "SIGBILD-6";
            strColNameSignal[15, 0] = "07";
            strColNameSignal[15, 1] = "SIGBILD-7";
            strColNameSignal[16, 0] = "08";
            strColNameSignal[16, 1] = "SIGBILD-8";
            strColNameSignal[17, 0] = "09";
            strColNameSignal[17, 1] = "SIGBILD-9";
            strColNameSignal[18, 0] = "10";
            strColNameSignal[18, 1] = "SIGBILD-10";
            strColNameSignal[19, 0] = "11";
            strColNameSignal[19, 1] = "11";
            strColNameSignal[20, 0] = "12";
            strColNameSignal[20, 1] = "12";
            strColNameSignal[21, 0] = "13";
            strColNameSignal[21, 1] = "13";
            strColNameSignal[22, 0] = "14";
            strColNameSignal[22, 1] = "14";
            strColNameSignal[23, 0] = "15";
            strColNameSignal[23, 1] = "15";
            strColNameSignal[24, 0] = "16";
            strColNameSignal[24, 1] = "16";
        }
        #endregion

        #region Activate and Event Section
        /// <summary>
        /// Runs each time the page is shown. Example: a parent width of 3000 gives iSplitMin 500
        /// and iSplitMax 1500, and a width of 4000 gives 1500 and 2500. A width of 2000 or less
        /// clamps both to 500, so the expand button then no longer moves the splitter.
        /// </summary>
        public override void xBringToFront(object? _Tag)
        {
            base.xBringToFront(_Tag);

            iSplitMin = ParentForm!.Width - 2500;
            if (iSplitMin < 500)
            {
                iSplitMin = 500;
            }
            iSplitMax = ParentForm!.Width - 1500;
            if (iSplitMax < 500)
            {
                iSplitMax = 500;
            }

            // Only the first activation moves the splitter. Afterwards the user's position and
            // bExpand stay as they were, even though the bounds are recomputed.
            if (!bInitDlg)
            {
                splitDialog.SplitterDistance = iSplitMin;
                bInitDlg = true;
            }

            // Added here and removed in xSendBack, so the editors reach the grid refresh handlers
            // only while the page is in front.
            ctrlTrack.EventDataChanged += DataChangedTrack;
            ctrlPoint.EventDataChanged += DataChangedPoint;
            ctrlSignal.EventDataChanged += DataChangedSignal;

            if (eDraftType == enumDraftType.None)
            {
                eDraftType = enumDraftType.Track;
            }

            // Rebuilds the grid for the current mode, so every return to the page rereads
            // lstDrafts.
            switch (eDraftType)
            {
                case enumDraftType.Track:
                    ActivateTracks();
                    break;
                case enumDraftType.Point:
                    ActivatePoints();
                    break;
                case enumDraftType.Signal:
                    ActivateSignals();
                    break;
            }

            // Selecting the first row fires xViewData_SelectedIndexChanged, which loads that draft
            // into the editor. With an empty list the editor and tDraft keep whatever they held
            // before.
            if (xViewData.Items.Count > 0)
            {
                xViewData.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Detaches the editor events added by xBringToFront. Nothing else is reset, so the mode,
        /// label mode and splitter position survive until the next activation.
        /// </summary>
        public override void xSendBack(object? _Tag)
        {
            ctrlTrack.EventDataChanged -= DataChangedTrack;
            ctrlPoint.EventDataChanged -= DataChangedPoint;
            ctrlSignal.EventDataChanged -= DataChangedSignal;
        }

        /// <summary>
        /// Saves the whole draft module with all three types, not just the list on screen, to the
        /// configured ModulDraft file.
        /// </summary>
        private void tBarSelectSave_Click(object sender, EventArgs e)
        {
            clsZSysAppDataGlobal.gModulDraft.Save();
        }

        /// <summary>
        /// Saves the whole module under a name chosen by the user, and a cancelled dialog saves
        /// nothing. DefaultExt appends .zsx when the typed name has no extension.
        /// </summary>
        private void tBarSelectFileSaveAs_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgSave = new SaveFileDialog();
            dlgSave.DefaultExt = "zsx";
            dlgSave.Filter = "ZSX files (*.zsx)|*.zsx|All files (*.*)|*.*";
            if (dlgSave.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            clsZSysAppDataGlobal.gModulDraft.Save(dlgSave.FileName);
        }

        /// <summary>
        /// A cancelled dialog leaves the current drafts and the grid untouched.
        /// </summary>
        private void tBarSelectFileLoad_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgOpen = new OpenFileDialog();
            dlgOpen.Title = "Select Object Drafts";
            dlgOpen.Filter = "ZSX files (*.zsx)|*.zsx|All files (*.*)|*.*";
            dlgOpen.RestoreDirectory = true;
            if (dlgOpen.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // The loaded drafts replace the list; the track view shows them from the top.
            clsZSysAppDataGlobal.gModulDraft.LoadZsx(dlgOpen.FileName);
            // Calling the click handler directly switches to track mode whatever mode was shown,
            // rebuilds the grid and selects the first row.
            tBarSelectTracks_Click(sender, e);
        }

        /// <summary>
        /// All three mode buttons follow one pattern: switch the mode and rebuild the grid, then
        /// select row 0 so the editor follows. The selection is done here rather than in the
        /// Activate methods.
        /// </summary>
        private void tBarSelectTracks_Click(object sender, EventArgs e)
        {
            ActivateTracks();

            if (xViewData.Items.Count > 0)
            {
                xViewData.Items[0].Selected = true;
            }
        }

        private void tBarSelectPoint_Click(object sender, EventArgs e)
        {
            ActivatePoints();

            if (xViewData.Items.Count > 0)
            {
                xViewData.Items[0].Selected = true;
            }
        }

        private void tBarSelectSignal_Click(object sender, EventArgs e)
        {
            ActivateSignals();

            if (xViewData.Items.Count > 0)
            {
                xViewData.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Flips between ZSA and XLS; any other value stays unchanged. Only the current editor and
        /// grid are relabelled, and the other two editors are not touched here. The grid is cleared
        /// and refilled with no row selected, while tDraft and the editor keep their draft.
        /// </summary>
        private void tBarSelectText_Click(object sender, EventArgs e)
        {
            switch (eLabelZsaXls)
            {
                case clsZSysAppDataConfig.enumLabelText.ZSA: eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.XLS; break;
                case clsZSysAppDataConfig.enumLabelText.XLS: eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.ZSA; break;
            }
            switch (eDraftType)
            {
                case enumDraftType.Track: 
                    ctrlTrack.LabelNamesZsaXls(eLabelZsaXls);
                    SelectGridTracksInit(); SelectGridTracksFill();
                    break;
                case enumDraftType.Point: 
                    ctrlPoint.LabelNamesZsaXls(eLabelZsaXls);
                    SelectGridPointInit(); SelectGridPointFill();
                    break;
                case enumDraftType.Signal: 
                    ctrlSignal.LabelNamesZsaXls(eLabelZsaXls);
                    SelectGridSignalInit(); SelectGridSignalFill();
                    break;
            }
        }

        /// <summary>
        /// Toggles the splitter between iSplitMin and iSplitMax. The arrow shows the direction of
        /// the next move: right while collapsed, left while expanded.
        /// </summary>
        private void tBarSelectExpand_Click(object sender, EventArgs e)
        {
            if (bExpand)
            {
                splitDialog.SplitterDistance = iSplitMin;
                tBarSelectExpand.Image = Properties.Resources.ArrowRight;
            }
            else
            {
                splitDialog.SplitterDistance = iSplitMax;
                tBarSelectExpand.Image = Properties.Resources.ArrowLeft;
            }
            bExpand = !bExpand;
        }
        #endregion

        #region Grid Handling Section
        /// <summary>
        /// Items.Clear followed by Clear removes rows and columns before all 19 columns are added
        /// again. Column 0 has width 0 and stands for the ListViewItem's own text, so draft values
        /// start at subitem 1. Header text comes from column iI of strColNameTrack, except for the
        /// last three, which are fixed.
        /// </summary>
        private void SelectGridTracksInit()
        {
            int iI = (int)eLabelZsaXls;
            xViewData.Items.Clear();
            xViewData.Clear();
            xViewData.ListViewMode();
            xViewData.View = View.Details;
            xViewData.xCollumnAdd("", "", 0, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("Name", strColNameTrack[0, iI], 180, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("DT", strColNameTrack[1, iI], 50, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("DF", strColNameTrack[2, iI], 50, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("DN", strColNameTrack[3, iI], 50, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("L.I", strColNameTrack[4, iI], 70, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("L.D", strColNameTrack[5, iI], 70, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("L.P", strColNameTrack[6, iI], 70, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("L.R", strColNameTrack[7, iI], 70, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("F.I", strColNameTrack[8, iI], 70, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("F.D", strColNameTrack[9, iI], 70, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("F.P", strColNameTrack[10, iI], 70, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("F.R", strColNameTrack[11, iI], 70, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("ProtectI", strColNameTrack[12, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("ProtectR", strColNameTrack[13, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("F.-HLU", strColNameTrack[14, iI], 100, HorizontalAlignment.Left);
            xViewData.xCollumnAdd("F.-Fx", "F.-Fx", 140, HorizontalAlignment.Left);
            xViewData.xCollumnAdd("F.-Inp", "F.-Inp", 140, HorizontalAlignment.Left);
            xViewData.xCollumnAdd("Info", "Info", 400, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Adds one row per track draft not flagged bDeleted, in lstDrafts order. Deleted drafts
        /// stay in the list but get no row. Each row's Tag holds the draft itself, which the
        /// selection and DataChanged handlers compare by reference.
        /// </summary>
        private void SelectGridTracksFill()
        {
            foreach (ZSysDataTypeDraft tDraft in clsZSysAppDataGlobal.gModulDraft.lstDrafts)
            {
                if (!tDraft.bDeleted && tDraft.eType == ZSysDataTypeDraft.enumDraftType.Track)
                {
                    ListViewItem lviRow = new ListViewItem("");
                    lviRow.Tag = tDraft;

                    // SelectGridTracksUpdRow writes SubItems by index, so the row must already
                    // hold a cell for every column when it runs.
                    xViewData.xInitEmptyRow(lviRow);
                    SelectGridTracksUpdRow(lviRow, tDraft);
                    xViewData.Items.Add(lviRow);
                }
            }
        }

        /// <summary>
        /// Writes the draft's values into cells 1 to 16 and 18 of an existing row; cell 17 (F.-Inp)
        /// is not written. Used both for new rows and by DataChangedTrack to refresh a row in
        /// place. The cast relies on callers passing only drafts whose eType is Track.
        /// </summary>
        private void SelectGridTracksUpdRow(ListViewItem _lviRow, ZSysDataTypeDraft _tDraft)
        {
            ZSysDataTypeDraftTrack tData = (ZSysDataTypeDraftTrack)_tDraft;

            _lviRow.SubItems[1].Text = tData.strName;
            _lviRow.SubItems[2].Text = tData.iDetect1.ToString();
            _lviRow.SubItems[3].Text = tData.iDetect2.ToString();
            _lviRow.SubItems[4].Text = tData.iDetect3.ToString();
            _lviRow.SubItems[5].Text = tData.iSlowMaxI.ToString();
            _lviRow.SubItems[6].Text = tData.iSlowMaxT.ToString();
            _lviRow.SubItems[7].Text = tData.iSlowPause.ToString();
            _lviRow.SubItems[8].Text = tData.iSlowRetry.ToString();
            _lviRow.SubItems[9].Text = tData.iFastMaxI.ToString();
            _lviRow.SubItems[10].Text = tData.iFastMaxT.ToString();
            _lviRow.SubItems[11].Text = tData.iFastPause.ToString();
            _lviRow.SubItems[12].Text = tData.iFastRetry.ToString();
            _lviRow.SubItems[13].Text = tData.iProtectI.ToString();
            _lviRow.SubItems[14].Text = tData.iProtectT.ToString();
            _lviRow.SubItems[15].Text = tData.LimitNameGet();
            _lviRow.SubItems[16].Text = tData.FunctionNameGet();
            _lviRow.SubItems[18].Text = tData.strInfo;
        }

        /// <summary>
        /// Same pattern as the track grid, with 15 columns. The hidden column 0 again shifts values
        /// to subitem 1, and only Info has a fixed header.
        /// </summary>
        private void SelectGridPointInit()
        {
            int iI = (int)eLabelZsaXls;
            xViewData.Items.Clear();
            xViewData.Clear();
            xViewData.ListViewMode();
            xViewData.View = View.Details;
            xViewData.xCollumnAdd("", "", 0, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("Name", strColNamePoint[0, iI], 180, HorizontalAlignment.Left);
            xViewData.xCollumnAdd("Engine", strColNamePoint[1, iI], 100, HorizontalAlignment.Left);
            xViewData.xCollumnAdd("P.L.", strColNamePoint[2, iI], 70, HorizontalAlignment.Left);
            xViewData.xCollumnAdd("S.Zeit", strColNamePoint[3, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("S.PWM", strColNamePoint[4, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("M.MinI", strColNamePoint[5, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("M.MinT", strColNamePoint[6, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("M.MaxI", strColNamePoint[7, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("M.MaxT", strColNamePoint[8, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("ServoP1", strColNamePoint[9, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("ServoP2", strColNamePoint[10, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("ServoT", strColNamePoint[11, iI], 80, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("Herzp", strColNamePoint[12, iI], 140, HorizontalAlignment.Left);
            xViewData.xCollumnAdd("Info", "Info", 400, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Point rows follow the track pattern: deleted drafts are skipped, Tag holds the draft,
        /// and the cells are created by xInitEmptyRow before the update.
        /// </summary>
        private void SelectGridPointFill()
        {
            foreach (ZSysDataTypeDraft tDraft in clsZSysAppDataGlobal.gModulDraft.lstDrafts)
            {
                if (!tDraft.bDeleted && tDraft.eType == ZSysDataTypeDraft.enumDraftType.Point)
                {
                    ZSysDataTypeDraftPoint tData = (ZSysDataTypeDraftPoint)tDraft;
                    ListViewItem lviRow = new ListViewItem("");
                    lviRow.Tag = tDraft;

                    xViewData.xInitEmptyRow(lviRow);
                    SelectGridPointUpdRow(lviRow, (ZSysDataTypeDraftPoint)tDraft);
                    xViewData.Items.Add(lviRow);
                }
            }
        }

        /// <summary>
        /// Fills cells 1 to 14. The enum fields eEngine and eHeartPol appear as their member names,
        /// and the position logic as the text returned by PosLogicCode. DataChangedPoint also calls
        /// this to refresh a row in place.
        /// </summary>
        private void SelectGridPointUpdRow(ListViewItem _lviRow, ZSysDataTypeDraftPoint _tPoint)
        {
            _lviRow.SubItems[1].Text = _tPoint.strName;
            _lviRow.SubItems[2].Text = _tPoint.eEngine.ToString();
            _lviRow.SubItems[3].Text = _tPoint.PosLogicCode();
            _lviRow.SubItems[4].Text = _tPoint.iCoilCycle.ToString();
            _lviRow.SubItems[5].Text = _tPoint.iCoilActivPWM.ToString();
            _lviRow.SubItems[6].Text = _tPoint.iMotorMinI.ToString();
            _lviRow.SubItems[7].Text = _tPoint.iMotorMinT.ToString();
            _lviRow.SubItems[8].Text = _tPoint.iMotorMaxI.ToString();
            _lviRow.SubItems[9].Text = _tPoint.iMotorMaxT.ToString();
            _lviRow.SubItems[10].Text = _tPoint.iServoPos1.ToString();
            _lviRow.SubItems[11].Text = _tPoint.iServoPos2.ToString();
            _lviRow.SubItems[12].Text = _tPoint.iServoTime.ToString();
            _lviRow.SubItems[13].Text = _tPoint.eHeartPol.ToString();
            _lviRow.SubItems[14].Text = _tPoint.strInfo;
        }

        /// <summary>
        /// 27 columns: hidden column 0, Name (1), seven value columns (2 to 8), Bild (9), pin
        /// columns 01 to 16 (10 to 25) and Info (26).
        /// </summary>
        private void SelectGridSignalInit()
        {
            int iI = (int)eLabelZsaXls;
            xViewData.Items.Clear();
            xViewData.Clear();
            xViewData.ListViewMode();
            xViewData.View = View.Details;
            xViewData.xCollumnAdd("", "", 0, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("Name", strColNameSignal[0, iI], 140, HorizontalAlignment.Left);
            xViewData.xCollumnAdd("L.", strColNameSignal[1, iI], 40, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("UpT.", strColNameSignal[2, iI], 60, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("UpW.", strColNameSignal[3, iI], 60, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("DnT.", strColNameSignal[4, iI], 60, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("DnW.", strColNameSignal[5, iI], 60, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("Day", strColNameSignal[6, iI], 66, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("Night", strColNameSignal[7, iI], 66, HorizontalAlignment.Center);
            xViewData.xCollumnAdd("Bild", strColNameSignal[8, iI], 80, HorizontalAlignment.Left);
            xViewData.xCollumnAdd("01", strColNameSignal[9, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("02", strColNameSignal[10, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("03", strColNameSignal[11, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("04", strColNameSignal[12, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("05", strColNameSignal[13, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("06", strColNameSignal[14, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("07", strColNameSignal[15, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("08", strColNameSignal[16, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("09", strColNameSignal[17, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("10", strColNameSignal[18, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("11", strColNameSignal[19, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("12", strColNameSignal[20, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("13", strColNameSignal[21, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("14", strColNameSignal[22, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("15", strColNameSignal[23, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("16", strColNameSignal[24, iI], 36, HorizontalAlignment.Right);
            xViewData.xCollumnAdd("Info", "Info", 400, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Unlike the other grids, the row is neither initialised with xInitEmptyRow nor added
        /// here. SelectGridSignalUpdRow appends its cells and adds it, followed by one row per
        /// signal image.
        /// </summary>
        private void SelectGridSignalFill()
        {
            foreach (ZSysDataTypeDraft tDraft in clsZSysAppDataGlobal.gModulDraft.lstDrafts)
            {
                if (!tDraft.bDeleted && tDraft.eType == ZSysDataTypeDraft.enumDraftType.Signal)
                {
                    ZSysDataTypeDraftSignal tData = (ZSysDataTypeDraftSignal)tDraft;
                    ListViewItem lviRow = new ListViewItem("");
                    lviRow.Tag = tDraft;

                    SelectGridSignalUpdRow(lviRow, tData);
                }
            }
        }

        /// <summary>
        /// Trace of the signal row: subitem 0 is the empty item text, the name goes to 1 and the
        /// seven values to 2 through 8. Seventeen blanks fill Bild and pins 01 to 16 (9 to 25), so
        /// Info lands in 26. Because cells are appended, calling this on an existing row would
        /// lengthen it instead of updating it.
        /// </summary>
        private void SelectGridSignalUpdRow(ListViewItem _lviRow, ZSysDataTypeDraftSignal _tSignal)
        {
            _lviRow.SubItems.Add(_tSignal.strName);
            _lviRow.SubItems.Add(_tSignal.iLamps.ToString());
            _lviRow.SubItems.Add(_tSignal.iUpTime.ToString());
            _lviRow.SubItems.Add(_tSignal.iUpWait.ToString());
            _lviRow.SubItems.Add(_tSignal.iDnTime.ToString());
            _lviRow.SubItems.Add(_tSignal.iDnWait.ToString());
            _lviRow.SubItems.Add(_tSignal.iDayPWM.ToString());
            _lviRow.SubItems.Add(_tSignal.iNightPWM.ToString());
            for (int iI = 0; iI < 17; iI++) { _lviRow.SubItems.Add(""); }
            _lviRow.SubItems.Add(_tSignal.strInfo);

            xViewData.Items.Add(_lviRow);
            // Each image row gets eight blanks (1 to 8), the image name under Bild (9) and one
            // cell per pin (10 to 25): "-" for Off, "E" for On and "B" for Blink1. Its Tag is the
            // parent signal, so selecting an image row opens that signal in the editor.
            foreach (ZSysDataTypeDraftSignalImage tImage in _tSignal.lstImage)
            {
                _lviRow = new ListViewItem("");
                _lviRow.Tag = _tSignal;
                _lviRow.SubItems.Add("");
                _lviRow.SubItems.Add("");
                _lviRow.SubItems.Add("");
                _lviRow.SubItems.Add("");
                _lviRow.SubItems.Add("");
                _lviRow.SubItems.Add("");
                _lviRow.SubItems.Add("");
                _lviRow.SubItems.Add("");
                _lviRow.SubItems.Add(tImage.strName);
                // Reads eMode positions 0 to 15, so each image must hold at least 16 modes.
                for (int iI = 0; iI < 16; iI++)
                {
                    switch (tImage.eMode[iI])
                    {
                        case ZSysDataTypeDraftSignalImage.enumPinMode.Off: _lviRow.SubItems.Add("-"); break;
                        case ZSysDataTypeDraftSignalImage.enumPinMode.On: _lviRow.SubItems.Add("E"); break;
                        case ZSysDataTypeDraftSignalImage.enumPinMode.Blink1: _lviRow.SubItems.Add("B"); break;
                    }
                }
                xViewData.Items.Add(_lviRow);
            }
        }
        #endregion

        #region Data Panel Handling Section
        /// <summary>
        /// Runs on every selection change, including the one raised by the mode buttons. Rows with
        /// a null Tag are ignored. Otherwise the draft is kept in tDraft and passed to the editor
        /// matching eDraftType, so eDraftType must already name the grid's type when a row is
        /// selected. When the selection is cleared, tDraft keeps its previous draft.
        /// </summary>
        private void xViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (xViewData.SelectedItems.Count > 0)
            {
                if (xViewData.SelectedItems[0].Tag != null)
                {
                    tDraft = (ZSysDataTypeDraft)xViewData.SelectedItems[0].Tag;
                    switch (eDraftType)
                    {
                        case enumDraftType.Track:
                            ZSysDataTypeDraftTrack tTrack = (ZSysDataTypeDraftTrack)tDraft;
                            ctrlTrack.xDataSet(tTrack);
                            break;
                        case enumDraftType.Point:
                            ZSysDataTypeDraftPoint tPoint = (ZSysDataTypeDraftPoint)xViewData.SelectedItems[0].Tag;
                            ctrlPoint.xDataSet(tPoint);
                            break;
                        case enumDraftType.Signal:
                            ZSysDataTypeDraftSignal tSignal = (ZSysDataTypeDraftSignal)xViewData.SelectedItems[0].Tag;
                            ctrlSignal.xDataSet(tSignal);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the mode before the caller selects a row, so the selection handler casts to the
        /// right type. It then leaves only the track editor in pnlData and rebuilds the track grid.
        /// The point and signal variants below follow the same steps.
        /// </summary>
        private void ActivateTracks()
        {
            eDraftType = enumDraftType.Track;
            pnlData.Controls.Remove(ctrlPoint);
            pnlData.Controls.Remove(ctrlSignal);
            pnlData.Controls.Add(ctrlTrack);
            SelectGridTracksInit();
            SelectGridTracksFill();
        }

        private void ActivatePoints()
        {
            eDraftType = enumDraftType.Point;
            pnlData.Controls.Remove(ctrlTrack);
            pnlData.Controls.Remove(ctrlSignal);
            pnlData.Controls.Add(ctrlPoint);
            SelectGridPointInit();
            SelectGridPointFill();
        }

        private void ActivateSignals()
        {
            eDraftType = enumDraftType.Signal;
            pnlData.Controls.Remove(ctrlTrack);
            pnlData.Controls.Remove(ctrlPoint);
            pnlData.Controls.Add(ctrlSignal);
            SelectGridSignalInit();
            SelectGridSignalFill();
        }
        #endregion

        #region Data Architect Section
        /// <summary>
        /// Opens a modal distribution dialog for the selected track or point draft; in signal mode
        /// the button does nothing. The dialog receives tDraft, which stays null until a row has
        /// been selected.
        /// </summary>
        private void tBarDataAssign_Click(object sender, EventArgs e)
        {
            switch (eDraftType)
            {
                case enumDraftType.Track:
                    ZSysAppDldDbDraftDistributeTrack dlgDistribute = new ZSysAppDldDbDraftDistributeTrack();
                    dlgDistribute.xDataInit(tDraft);
                    dlgDistribute.ShowDialog();
                    break;
                case enumDraftType.Point:
                    ZSysAppDldDbDraftDistributePoint dlgDistributePoint = new ZSysAppDldDbDraftDistributePoint();
                    dlgDistributePoint.xDataInit(tDraft);
                    dlgDistributePoint.ShowDialog();
                    break;
                case enumDraftType.Signal:
                    break;
            }
        }

        /// <summary>
        /// Raised by the track editor after an edit. It compares each row's Tag with tDraft by
        /// reference and rewrites the cells of the matching row, leaving the column layout and
        /// selection intact. Without a selected draft nothing is refreshed.
        /// </summary>
        private void DataChangedTrack()
        {
            if (tDraft == null)
            {
                return;
            }

            foreach (ListViewItem lvi in xViewData.Items)
            {
                if (lvi.Tag == tDraft)
                {
                    SelectGridTracksUpdRow(lvi, (ZSysDataTypeDraftTrack)tDraft);
                }
            }
        }

        /// <summary>
        /// Same in-place refresh for points, through SelectGridPointUpdRow.
        /// </summary>
        private void DataChangedPoint()
        {
            if (tDraft == null)
            {
                return;
            }

            foreach (ListViewItem lvi in xViewData.Items)
            {
                if (lvi.Tag == tDraft)
                {
                    SelectGridPointUpdRow(lvi, (ZSysDataTypeDraftPoint)tDraft);
                }
            }
        }

        /// <summary>
        /// Raised by the signal editor after an edit. SelectGridSignalUpdRow appends a signal's row
        /// and its image rows to the grid, so the grid is filled again instead of updated in place.
        /// </summary>
        private void DataChangedSignal()
        {
            if (tDraft == null)
            {
                return;
            }

            // Clearing only Items keeps the signal columns, so the refill needs no
            // SelectGridSignalInit. The refill drops the selection, while tDraft keeps the edited
            // signal.
            xViewData.Items.Clear();
            SelectGridSignalFill();
        }


        /// <summary>
        /// Shows the parent form width and the current splitter distance in the main form's status
        /// bar. This relies on xFrmMaster being a MainForm, which the constructor sets.
        /// </summary>
        private void splitDialog_SplitterMoved(object sender, SplitterEventArgs e)
        {
            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).UpdateSBarInfo1("Screen: " + ParentForm!.Width.ToString() + ", Splitter: " + splitDialog.SplitterDistance.ToString());
            }
        }

        #endregion

        #region Window Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true, while base.Dispose runs in every
            // case.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZSysAppDlgDbDraft));
            splitDialog = new SplitContainer();
            xViewData = new xView();
            tBarSelect = new ToolStrip();
            tBarSelectFile = new ToolStripDropDownButton();
            tBarSelectFileNew = new ToolStripMenuItem();
            tBarSelectFileSave = new ToolStripMenuItem();
            tBarSelectFileSaveAs = new ToolStripMenuItem();
            tBarSelectFileLoad = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripSeparator();
            tBarSelectFileXlsLoad = new ToolStripMenuItem();
            tBarSelectFileXlsSave = new ToolStripMenuItem();
            tBarSelectFileCsvSave = new ToolStripMenuItem();
            tBarSelectSave = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            tBarSelectTracks = new ToolStripButton();
            tBarSelectPoint = new ToolStripButton();
            tBarSelectExpand = new ToolStripButton();
            tBarSelectSignal = new ToolStripButton();
            tBarSelectText = new ToolStripButton();
            pnlData = new Panel();
            tBarData = new ToolStrip();
            tBarDataNew = new ToolStripButton();
            tBarDataAssign = new ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            splitDialog.SuspendLayout();
            tBarSelect.SuspendLayout();
            tBarData.SuspendLayout();
            SuspendLayout();
            // 
            // splitDialog
            // 
            splitDialog.Dock = DockStyle.Fill;
            splitDialog.Location = new System.Drawing.Point(0, 0);
            splitDialog.Name = "splitDialog";
            // 
            // splitDialog.Panel1
            // 
            splitDialog.Panel1.Controls.Add(xViewData);
            splitDialog.Panel1.Controls.Add(tBarSelect);
            // 
            // splitDialog.Panel2
            // 
            splitDialog.Panel2.Controls.Add(pnlData);
            splitDialog.Panel2.Controls.Add(tBarData);
            splitDialog.Size = new System.Drawing.Size(1667, 1037);
            splitDialog.SplitterDistance = 709;
            splitDialog.TabIndex = 0;
            splitDialog.SplitterMoved += splitDialog_SplitterMoved;
            // 
            // xViewData
            // 
            xViewData.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xViewData.Dock = DockStyle.Fill;
            xViewData.ForeColor = System.Drawing.Color.White;
            xViewData.FullRowSelect = true;
            xViewData.GridLines = true;
            xViewData.Location = new System.Drawing.Point(0, 38);
            xViewData.Name = "xViewData";
            xViewData.Size = new System.Drawing.Size(709, 999);
            xViewData.TabIndex = 1;
            xViewData.UseCompatibleStateImageBehavior = false;
            xViewData.View = View.Details;
            xViewData.SelectedIndexChanged += xViewData_SelectedIndexChanged;
            // 
            // tBarSelect
            // 
            tBarSelect.AutoSize = false;
            tBarSelect.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tBarSelect.GripStyle = ToolStripGripStyle.Hidden;
            tBarSelect.ImageScalingSize = new System.Drawing.Size(24, 24);
            tBarSelect.Items.AddRange(new ToolStripItem[] { tBarSelectFile, tBarSelectSave, toolStripSeparator1, tBarSelectTracks, tBarSelectPoint, tBarSelectExpand, tBarSelectSignal, tBarSelectText });
            tBarSelect.Location = new System.Drawing.Point(0, 0);
            tBarSelect.Name = "tBarSelect";
            tBarSelect.Size = new System.Drawing.Size(709, 38);
            tBarSelect.TabIndex = 0;
            tBarSelect.Text = "toolStrip1";
            // 
            // tBarSelectFile
            // 
            tBarSelectFile.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tBarSelectFile.DropDownItems.AddRange(new ToolStripItem[] { tBarSelectFileNew, tBarSelectFileSave, tBarSelectFileSaveAs, tBarSelectFileLoad, toolStripMenuItem1, tBarSelectFileXlsLoad, tBarSelectFileXlsSave, tBarSelectFileCsvSave });
            tBarSelectFile.ForeColor = System.Drawing.Color.Black;
            tBarSelectFile.Image = (System.Drawing.Image)resources.GetObject("tBarSelectFile.Image");
            tBarSelectFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarSelectFile.Name = "tBarSelectFile";
            tBarSelectFile.Size = new System.Drawing.Size(59, 33);
            tBarSelectFile.Text = "File";
            // 
            // tBarSelectFileNew
            // 
            tBarSelectFileNew.Name = "tBarSelectFileNew";
            tBarSelectFileNew.Size = new System.Drawing.Size(245, 34);
            tBarSelectFileNew.Text = "New";
            // 
            // tBarSelectFileSave
            // 
            tBarSelectFileSave.Name = "tBarSelectFileSave";
            tBarSelectFileSave.Size = new System.Drawing.Size(245, 34);
            tBarSelectFileSave.Text = "Save";
            tBarSelectFileSave.Click += tBarSelectSave_Click;
            // 
            // tBarSelectFileSaveAs
            // 
            tBarSelectFileSaveAs.Name = "tBarSelectFileSaveAs";
            tBarSelectFileSaveAs.Size = new System.Drawing.Size(245, 34);
            tBarSelectFileSaveAs.Text = "Save As ..";
            tBarSelectFileSaveAs.Click += tBarSelectFileSaveAs_Click;
            // 
            // tBarSelectFileLoad
            // 
            tBarSelectFileLoad.Name = "tBarSelectFileLoad";
            tBarSelectFileLoad.Size = new System.Drawing.Size(245, 34);
            tBarSelectFileLoad.Text = "Load";
            tBarSelectFileLoad.Click += tBarSelectFileLoad_Click;
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(242, 6);
            // 
            // tBarSelectFileXlsLoad
            // 
            tBarSelectFileXlsLoad.Name = "tBarSelectFileXlsLoad";
            tBarSelectFileXlsLoad.Size = new System.Drawing.Size(245, 34);
            tBarSelectFileXlsLoad.Text = "Import Excel";
            // 
            // tBarSelectFileXlsSave
            // 
            tBarSelectFileXlsSave.Name = "tBarSelectFileXlsSave";
            tBarSelectFileXlsSave.Size = new System.Drawing.Size(245, 34);
            tBarSelectFileXlsSave.Text = "Export Excel";
            // 
            // tBarSelectFileCsvSave
            // 
            tBarSelectFileCsvSave.Name = "tBarSelectFileCsvSave";
            tBarSelectFileCsvSave.Size = new System.Drawing.Size(245, 34);
            tBarSelectFileCsvSave.Text = "Save StEin CSV";
            // 
            // tBarSelectSave
            // 
            tBarSelectSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarSelectSave.Image = Properties.Resources.FileSave1;
            tBarSelectSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarSelectSave.Name = "tBarSelectSave";
            tBarSelectSave.Size = new System.Drawing.Size(34, 33);
            tBarSelectSave.Text = "Speichern";
            tBarSelectSave.Click += tBarSelectSave_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // tBarSelectTracks
            // 
            tBarSelectTracks.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarSelectTracks.Image = Properties.Resources.train;
            tBarSelectTracks.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarSelectTracks.Name = "tBarSelectTracks";
            tBarSelectTracks.Size = new System.Drawing.Size(34, 33);
            tBarSelectTracks.Text = "Gleis Abschnitts Vorlagen";
            tBarSelectTracks.Click += tBarSelectTracks_Click;
            // 
            // tBarSelectPoint
            // 
            tBarSelectPoint.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarSelectPoint.Image = Properties.Resources.RailWayPoint;
            tBarSelectPoint.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarSelectPoint.Name = "tBarSelectPoint";
            tBarSelectPoint.Size = new System.Drawing.Size(34, 33);
            tBarSelectPoint.Text = "Weichen Vorlagen";
            tBarSelectPoint.Click += tBarSelectPoint_Click;
            // 
            // tBarSelectExpand
            // 
            tBarSelectExpand.Alignment = ToolStripItemAlignment.Right;
            tBarSelectExpand.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarSelectExpand.Image = Properties.Resources.ArrowRight;
            tBarSelectExpand.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarSelectExpand.Name = "tBarSelectExpand";
            tBarSelectExpand.Size = new System.Drawing.Size(34, 33);
            tBarSelectExpand.Text = "toolStripButton2";
            tBarSelectExpand.Click += tBarSelectExpand_Click;
            // 
            // tBarSelectSignal
            // 
            tBarSelectSignal.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarSelectSignal.Image = Properties.Resources.traffic_lights;
            tBarSelectSignal.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarSelectSignal.Name = "tBarSelectSignal";
            tBarSelectSignal.Size = new System.Drawing.Size(34, 33);
            tBarSelectSignal.Text = "Signal Vorlagen";
            tBarSelectSignal.Click += tBarSelectSignal_Click;
            // 
            // tBarSelectText
            // 
            tBarSelectText.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tBarSelectText.ForeColor = System.Drawing.Color.Black;
            tBarSelectText.Image = (System.Drawing.Image)resources.GetObject("tBarSelectText.Image");
            tBarSelectText.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarSelectText.Name = "tBarSelectText";
            tBarSelectText.Size = new System.Drawing.Size(80, 33);
            tBarSelectText.Text = "TextXls";
            tBarSelectText.Click += tBarSelectText_Click;
            // 
            // pnlData
            // 
            pnlData.Dock = DockStyle.Fill;
            pnlData.Location = new System.Drawing.Point(0, 38);
            pnlData.Name = "pnlData";
            pnlData.Size = new System.Drawing.Size(954, 999);
            pnlData.TabIndex = 1;
            // 
            // tBarData
            // 
            tBarData.AutoSize = false;
            tBarData.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            tBarData.GripStyle = ToolStripGripStyle.Hidden;
            tBarData.ImageScalingSize = new System.Drawing.Size(24, 24);
            tBarData.Items.AddRange(new ToolStripItem[] { tBarDataNew, tBarDataAssign });
            tBarData.Location = new System.Drawing.Point(0, 0);
            tBarData.Name = "tBarData";
            tBarData.Size = new System.Drawing.Size(954, 38);
            tBarData.TabIndex = 0;
            tBarData.Text = "toolStrip2";
            // 
            // tBarDataNew
            // 
            tBarDataNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarDataNew.Image = Properties.Resources.Document_New;
            tBarDataNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDataNew.Name = "tBarDataNew";
            tBarDataNew.Size = new System.Drawing.Size(34, 33);
            tBarDataNew.Text = "toolStripButton1";
            // 
            // tBarDataAssign
            // 
            tBarDataAssign.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarDataAssign.Image = Properties.Resources.Distribution;
            tBarDataAssign.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDataAssign.Name = "tBarDataAssign";
            tBarDataAssign.Size = new System.Drawing.Size(34, 33);
            tBarDataAssign.Text = "toolStripButton1";
            tBarDataAssign.Click += tBarDataAssign_Click;
            // 
            // ZSysAppDlgDbDraft
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1667, 1037);
            Controls.Add(splitDialog);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ForeColor = System.Drawing.Color.White;
            Name = "ZSysAppDlgDbDraft";
            Text = "Objekt Vorlagen";
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            tBarSelect.ResumeLayout(false);
            tBarSelect.PerformLayout();
            tBarData.ResumeLayout(false);
            tBarData.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
