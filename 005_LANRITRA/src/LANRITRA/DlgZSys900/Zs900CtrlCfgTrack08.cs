/*
 * Shows and edits the settings of up to eight tracks of one module in a grid, with each track
 * taking two grid rows below two header rows. The constructor builds the designer controls and
 * then creates one editor per setting and track, and stores the track index in each editor's Tag.
 * xDataSet takes a module, locks editing, sets visibility from the module type and track count,
 * and copies the track values into the editors. The change handlers then write user edits back
 * into tModul.lstTrack and raise EventDataChanged. xLockEdit is the shared guard that keeps this
 * programmatic filling from being written back as if the user had typed it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.LibLANRITRA.GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgZSys900
{
    /// <summary>
    /// User control with one row pair per track. A track's editors all live in parallel arrays at
    /// the same index, and that index is also the editor's Tag.
    /// </summary>
    public class Zs900CtrlCfgTrack08 : xControl
    {
        /// <summary>
        /// Raised with the whole tModul after a handler has written an edited value into one of its
        /// tracks, so listeners get the module, not the single field.
        /// </summary>
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ModulChanged EventDataChanged;
        /// <summary>
        /// Raised by the name editors with the track index and the new text. The name is not
        /// written into tModul here, so the listener has to store it.
        /// </summary>
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigPinNameChanged EventCfgPinNameChanged;
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgEngineChanged;
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgPosLogicChanged;
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgTourTimeChanged;
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgTourPWMChanged;
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgHoldPWMChanged;
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgTestCycleChanged;
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgTestPauseChanged;
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgTestPWMChanged;
        #region Private Members

        private xGroupBox grpTrackCfg;
        private TableLayoutPanel layoutTrackCfg;
        private xLabel lblConnect02;
        private xLabel lblConnect01;
        private xLabel lblMaxT;
        private xLabel lblPowerMax;
        private xLabel lblSysCode;
        private xLabel lblPosCode;
        private xLabel lblFastOverCurrent;
        private xLabel lblSlowOverCurrent;
        private xLabel lblInput01;
        private xLabel lblMode;
        private xLabel lblInput02;
        private xLabel lblInput03;
        private xLabel lblInput04;
        private xLabel lblName;
        private xLabel lblMaxI;
        private xLabel lblDetectDelay;
        private xLabel lblDetectLevel;
        private xLabel lblInput05;
        private xLabel lblInput06;
        private xLabel lblInput07;
        private xLabel lblInput08;
        private xLabel lblTemplate;
        private System.Windows.Forms.ContextMenuStrip ctxMnuField;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuFieldCopy2Tracks;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuFieldCopy2Moduls;
        private xLabel xLabel1;
        private xLabel xLabel2;
        private xLabel xLabel3;
        private xLabel xLabel4;


        /// <summary>
        /// Module currently shown. Null means nothing is bound: all data handlers but the name
        /// handler return early. The editors write straight into this object's lstTrack entries.
        /// </summary>
        public ZSysDataTypeModul tModul = null;
        /// <summary>
        /// Label set last chosen through xLabelSetZSAXLS. Until that is called, the labels keep the
        /// texts set in InitializeComponent.
        /// </summary>
        clsZSysAppDataConfig.enumLabelText eLabelZsaXls = clsZSysAppDataConfig.enumLabelText.ZSA;

        /// <summary>
        /// Row caption labels indexed by track. AssignFields fills only indices 0 to 7, and every
        /// loop that reads it runs over fldName.Length, which is 8.
        /// </summary>
        xLabel[] lblRow = new xLabel[16];
        /// <summary>
        /// Per-track editor arrays. All have length 8, and index i belongs to track i, matching
        /// lstTrack[i] and the Tag of each editor.
        /// </summary>
        xEditField[] fldName = new xEditField[8];
        xEditField[] fldSysCode = new xEditField[8];
        xDropDown[] fldTemplate = new xDropDown[8];
        xEditField[] fldPosCode = new xEditField[8];
        LibZSA2DropDownModulCtrlMode[] fldCtrlMode = new LibZSA2DropDownModulCtrlMode[8];
        xEditField[] fldProtectI = new xEditField[8];
        xEditField[] fldProtectT = new xEditField[8];
        xEditField[] fldDetectWait = new xEditField[8];
        xEditField[] fldDetectHold = new xEditField[8];
        xEditField[] fldDetectL = new xEditField[8];
        xEditField[] fldDetectN = new xEditField[8];
        xEditField[] fldDetectH = new xEditField[8];
        xEditField[] fldSlowMaxI = new xEditField[8];
        xEditField[] fldSlowTime = new xEditField[8];
        xEditField[] fldSlowPause = new xEditField[8];
        xEditField[] fldSlowRetry = new xEditField[8];
        xEditField[] fldFastMaxI = new xEditField[8];
        xEditField[] fldFastTime = new xEditField[8];
        xEditField[] fldFastPause = new xEditField[8];
        xEditField[] fldFastRetry = new xEditField[8];
        xEditField[] fldConnect01NId = new xEditField[8];
        xEditField[] fldConnect01Pin = new xEditField[8];
        xEditField[] fldConnect02NId = new xEditField[8];
        xEditField[] fldConnect02Pin = new xEditField[8];

        /// <summary>
        /// Designer container that owns ctxMnuField and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Constructor
        /// <summary>
        /// InitializeComponent must run first, because AssignFields adds editors to layoutTrackCfg
        /// and gives them ctxMnuField. Both are null before it runs.
        /// </summary>
        public Zs900CtrlCfgTrack08()
        {
            InitializeComponent();
            AssignFields();
        }

        /// <summary>
        /// Creates every per-track editor, places it in the grid and hooks up its change handler.
        /// The iY row offset grows by two for each track, so each track's editors share two
        /// sub-rows.
        /// </summary>
        private void AssignFields()
        {
            int iY = 0;
            // Runs for the 8 tracks. The loop bound comes from fldSlowMaxI, which has the same
            // length as every other editor array.
            for (int iX = 0; iX < fldSlowMaxI.Length; iX++)
            {
                // Sub-row iY+0 holds name, template, protection, detect delay, mode, slow
                // protection and connections. Sub-row iY+1 holds system code, position code,
                // detect levels and fast protection. For track 2, iY is 4, so these land in grid
                // rows 6 and 7 once FieldInit2Grid adds its header offset of 2.
                fldName[iX] = FieldInit2Grid(iX, iY + 0, 1, HorizontalAlignment.Left);
                fldName[iX].TextChanged += new EventHandler(fldSysName_TextChanged);

                fldSysCode[iX] = FieldInit2Grid(iX, iY + 1, 1, HorizontalAlignment.Left);
                // The wider left margin indents the second sub-row's entry under the name above
                // it.
                fldSysCode[iX].Margin = new Padding(32, 3, 3, 3);
                fldSysCode[iX].TextChanged += new EventHandler(fldSysCode_TextChanged);

                // The dropdown has to exist before FieldInitTemplate fills its item list from the
                // draft catalogue.
                fldTemplate[iX] = DropDownInit2Grid(iX, iY + 0, 2);
                FieldInitTemplate(iX);
                fldTemplate[iX].SelectedIndexChanged += new EventHandler(fldTemplate_SelectedIndexChanged);

                fldPosCode[iX] = FieldInit2Grid(iX, iY + 1, 2, HorizontalAlignment.Right);
                fldPosCode[iX].Margin = new Padding(32, 3, 3, 3);
                fldPosCode[iX].TextChanged += new EventHandler(fldPosCode_TextChanged);

                // Power up
                fldProtectI[iX] = FieldInit2Grid(iX, iY + 0, 3, HorizontalAlignment.Right);
                fldProtectI[iX].TextAlign = HorizontalAlignment.Right;
                fldProtectI[iX].TextChanged += new EventHandler(fldProtectI_TextChanged);

                // Protection current and time share sub-row 0, in columns 3 and 4, under the
                // two-column protection header.
                fldProtectT[iX] = FieldInit2Grid(iX, iY + 0, 4, HorizontalAlignment.Right);
                fldProtectT[iX].TextChanged += new EventHandler(fldProtectT_TextChanged);

                // Detect
                fldDetectWait[iX] = FieldInit2Grid(iX, iY + 0, 5, HorizontalAlignment.Right);
                fldDetectWait[iX].TextChanged += new EventHandler(fldDetectWait_TextChanged);
                fldDetectHold[iX] = FieldInit2Grid(iX, iY + 0, 6, HorizontalAlignment.Right);
                fldDetectHold[iX].TextChanged += new EventHandler(fldDetectHold_TextChanged);
                fldDetectL[iX] = FieldInit2Grid(iX, iY + 1, 5, HorizontalAlignment.Right);
                fldDetectL[iX].TextChanged += new EventHandler(fldDetectL_TextChanged);
                fldDetectN[iX] = FieldInit2Grid(iX, iY + 1, 6, HorizontalAlignment.Right);
                fldDetectN[iX].TextChanged += new EventHandler(fldDetectN_TextChanged);
                fldDetectH[iX] = FieldInit2Grid(iX, iY + 1, 7, HorizontalAlignment.Right);
                fldDetectH[iX].TextChanged += new EventHandler(fldDetectH_TextChanged);
                
                // Control Mode
                fldCtrlMode[iX] = LibZSA2DropDownModulCtrlMode(iX, iY + 0, 8);
                fldCtrlMode[iX].SelectedIndexChanged += new EventHandler(fldCtrlMode_SelectedIndexChanged);

                // Protect Slow
                fldSlowMaxI[iX] = FieldInit2Grid(iX, iY + 0, 9, HorizontalAlignment.Right);
                fldSlowMaxI[iX].TextChanged += new EventHandler(fldSlowMaxI_TextChanged);
                fldSlowTime[iX] = FieldInit2Grid(iX, iY + 0, 10, HorizontalAlignment.Right);
                fldSlowTime[iX].TextChanged += new EventHandler(fldSlowTime_TextChanged);
                fldSlowPause[iX] = FieldInit2Grid(iX, iY + 0, 11, HorizontalAlignment.Right);
                fldSlowPause[iX].TextChanged += new EventHandler(fldSlowPause_TextChanged);
                fldSlowRetry[iX] = FieldInit2Grid(iX, iY + 0, 12, HorizontalAlignment.Right);
                fldSlowRetry[iX].TextChanged += new EventHandler(fldSlowRetry_TextChanged);

                // Protect Fast
                fldFastMaxI[iX] = FieldInit2Grid(iX, iY + 1, 9, HorizontalAlignment.Right);
                fldFastMaxI[iX].TextChanged += new EventHandler(fldFastMaxI_TextChanged);
                fldFastTime[iX] = FieldInit2Grid(iX, iY + 1, 10, HorizontalAlignment.Right);
                fldFastTime[iX].TextChanged += new EventHandler(fldFastTime_TextChanged);
                fldFastPause[iX] = FieldInit2Grid(iX, iY + 1, 11, HorizontalAlignment.Right);
                fldFastPause[iX].TextChanged += new EventHandler(fldFastPause_TextChanged);
                fldFastRetry[iX] = FieldInit2Grid(iX, iY + 1, 12, HorizontalAlignment.Right);
                fldFastRetry[iX].TextChanged += new EventHandler(fldFastRetry_TextChanged);

                // Input Connect
                fldConnect01NId[iX] = FieldInit2Grid(iX, iY + 0, 13, HorizontalAlignment.Right);
                fldConnect01NId[iX].xDisplayZero = xEditField.enumShowZero.Show;
                fldConnect01NId[iX].TextChanged += new EventHandler(fldConnect01NId_TextChanged);
                fldConnect01Pin[iX] = FieldInit2Grid(iX, iY + 0, 14, HorizontalAlignment.Right);
                fldConnect01Pin[iX].xDisplayZero = xEditField.enumShowZero.Show;
                fldConnect01Pin[iX].TextChanged += new EventHandler(fldConnect01Pin_TextChanged);
                fldConnect02NId[iX] = FieldInit2Grid(iX, iY + 0, 15, HorizontalAlignment.Right);
                fldConnect02NId[iX].xDisplayZero = xEditField.enumShowZero.Show;
                fldConnect02NId[iX].TextChanged += new EventHandler(fldConnect02NId_TextChanged);
                fldConnect02NId[iX].Text = "";
                fldConnect02Pin[iX] = FieldInit2Grid(iX, iY + 0, 16, HorizontalAlignment.Right);
                fldConnect02Pin[iX].xDisplayZero = xEditField.enumShowZero.Show;
                fldConnect02Pin[iX].TextChanged += new EventHandler(fldConnect02Pin_TextChanged);

                iY += 2;
            }

            // Links each track index to its row caption. The captions are designer labels that
            // span the track's two grid rows.
            lblRow[0] = lblInput01;
            lblRow[1] = lblInput02;
            lblRow[2] = lblInput03;
            lblRow[3] = lblInput04;
            lblRow[4] = lblInput05;
            lblRow[5] = lblInput06;
            lblRow[6] = lblInput07;
            lblRow[7] = lblInput08;
        }

        #endregion
        #region Class Methods

        /// <summary>
        /// Builds one grey edit field with cyan active colour and red error colour. It gets the
        /// shared context menu and the track index as Tag, then goes into the grid at the given
        /// column. Two is added to the row to skip the two header rows, so row 0 of track 0 is grid
        /// row 2. The handlers unbox the Tag as int, so it must stay an int.
        /// </summary>
        private xEditField FieldInit2Grid(int _iTag, int _iRow, int _iCol, HorizontalAlignment _Alignment)
        {
            xEditField
                fldEdit;

            fldEdit = new xEditField();
            fldEdit.Dock = DockStyle.Fill;
            fldEdit.Margin = new Padding(6, 3, 3, 3);
            fldEdit.BackColor = Color.FromArgb(224, 224, 224);
            fldEdit.xColorActiv = Color.Cyan;
            fldEdit.xColorBack = Color.FromArgb(224, 224, 224);
            fldEdit.xColorError = Color.Red;
            fldEdit.xValueSet("");
            fldEdit.TextAlign = _Alignment;
            fldEdit.ContextMenuStrip = ctxMnuField;
            fldEdit.Tag = _iTag;

            layoutTrackCfg.Controls.Add(fldEdit, _iCol, _iRow + 2);

            return (fldEdit);
        }

        /// <summary>
        /// Same styling and placement as FieldInit2Grid, for a plain dropdown. It sets no value or
        /// alignment; its items come from FieldInitTemplate.
        /// </summary>
        private xDropDown DropDownInit2Grid(int _iTag, int _iRow, int _iCol)
        {
            xDropDown
                fldDrop;

            fldDrop = new xDropDown();
            fldDrop.Dock = DockStyle.Fill;
            fldDrop.Margin = new Padding(6, 3, 3, 3);
            fldDrop.BackColor = Color.FromArgb(224, 224, 224);
            fldDrop.xColorActiv = Color.Cyan;
            fldDrop.xColorBack = Color.FromArgb(224, 224, 224);
            fldDrop.xColorError = Color.Red;
            fldDrop.ContextMenuStrip = ctxMnuField;
            fldDrop.Tag = _iTag;

            layoutTrackCfg.Controls.Add(fldDrop, _iCol, _iRow + 2);
            return (fldDrop);
        }

        /// <summary>
        /// Creates a control-mode dropdown with the common styling, Tag and grid offset. xInit is
        /// called only after the control has been added to the layout.
        /// </summary>
        private LibZSA2DropDownModulCtrlMode LibZSA2DropDownModulCtrlMode(int _iTag, int _iRow, int _iCol)
        {
            LibZSA2DropDownModulCtrlMode
                fldDrop;

            fldDrop = new LibZSA2DropDownModulCtrlMode();
            fldDrop.Dock = DockStyle.Fill;
            fldDrop.Margin = new Padding(6, 3, 3, 3);
            fldDrop.BackColor = Color.FromArgb(224, 224, 224);
            fldDrop.xColorActiv = Color.Cyan;
            fldDrop.xColorBack = Color.FromArgb(224, 224, 224);
            fldDrop.xColorError = Color.Red;
            fldDrop.ContextMenuStrip = ctxMnuField;
            fldDrop.Tag = _iTag;

            layoutTrackCfg.Controls.Add(fldDrop, _iCol, _iRow + 2);
            fldDrop.xInit();
            return (fldDrop);
        }

        /// <summary>
        /// Rebuilds the template list for one track. Entry 0 is "Keine", followed by every draft
        /// that is not deleted and has type Track, each added with its number and name. Calling it
        /// again replaces the list rather than adding to it.
        /// </summary>
        private void FieldInitTemplate(int _iCnt)
        {
            fldTemplate[_iCnt].Items.Clear();
            fldTemplate[_iCnt].xAddItem(0, "Keine");
            foreach (ZSysDataTypeDraft Draft in clsZSysAppDataGlobal.gModulDraft.lstDrafts)
            {
                if (!Draft.bDeleted)
                {
                    if (Draft.eType == ZSysDataTypeDraft.enumDraftType.Track)
                    {
                        fldTemplate[_iCnt].xAddItem(Draft.u16Num, Draft.strName);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the chosen label set and rewrites the header texts. XLS selects the spreadsheet
        /// column names, and any other value selects the readable German captions.
        /// </summary>
        public void xLabelSetZSAXLS(clsZSysAppDataConfig.enumLabelText _eLblText)
        {
            eLabelZsaXls = _eLblText;
            if (eLabelZsaXls == clsZSysAppDataConfig.enumLabelText.XLS)
            {
                SetLabelsXLS();
            }
            else
            {
                SetLabelsZSA();
            }
        }

        /// <summary>
        /// Binds a module, or null, to the control. Editing is locked for the whole refresh so the
        /// value setters below cannot write back into the new module or raise change events.
        /// Visibility is set before the data, because DataShow makes some editors visible again for
        /// existing tracks. Layout is suspended during the refresh and resumed without an immediate
        /// layout pass.
        /// </summary>
        public void xDataSet(ZSysDataTypeModul _tModul)
        {
            xLockEdit = true;

            tModul = _tModul;
            layoutTrackCfg.SuspendLayout();
            SuspendLayout();

            FieldsVisible();
            if (tModul == null)
            {
                DataClear();
            } else {
                DataShow();
            }
            layoutTrackCfg.ResumeLayout(false);
            ResumeLayout(false);

            xLockEdit = false;
        }

        /// <summary>
        /// Sets which editors each track row shows. Rows beyond the module's track count hide
        /// everything except caption and name, and their connection fields are also disabled. Rows
        /// within the count show the editors allowed by the module type. Detect delay and hold are
        /// not handled here; DataShow turns them on for existing tracks.
        /// </summary>
        private void FieldsVisible()
        {
            bool
                bShowSlow = false,
                bShowR10808 = false;
            int
                iCnt = fldName.Length;

            // With no module, iCnt is 0, so every row takes the hidden branch below.
            if (tModul == null)
            {
                iCnt = 0;
            } else {
                // Limits the rows shown to the module's tracks. A module with 3 tracks shows rows
                // 0 to 2 and hides 3 to 7. A module with more than 8 tracks still shows only 8.
                if (iCnt > tModul.lstTrack.Count)
                {
                    iCnt = tModul.lstTrack.Count;
                }

                // The StEin types show the full editor set. R10808 shows only the middle detect
                // level. Any other type leaves both flags false, so only the names remain visible
                // in this step.
                switch(tModul.eType)
                {
                    case ZSysDataBase.enumType.StEin1:
                    case ZSysDataBase.enumType.StEin2:
                    case ZSysDataBase.enumType.StEin3:
                    {
                        bShowSlow = true;
                        bShowR10808 = true;
                        break;
                    }
                    case ZSysDataBase.enumType.StEinGA:
                    {
                        bShowSlow = true;
                        bShowR10808 = true;
                        break;
                    }
                    case ZSysDataBase.enumType.R10808:
                    {
                        bShowR10808 = true;
                        break;
                    }
                }
            }

            // Caption and name are made visible on every row, even those beyond the track count or
            // with no module.
            for (int iCheck = 0; iCheck < fldName.Length; iCheck++)
            {
                lblRow[iCheck].Visible = true;
                fldName[iCheck].Visible = true;
                if (iCheck >= iCnt)
                {
                    fldTemplate[iCheck].Visible = false;
                    fldCtrlMode[iCheck].Visible = false;
                    fldPosCode[iCheck].Visible = false;
                    fldProtectI[iCheck].Visible = false;
                    fldProtectT[iCheck].Visible = false;
                    fldDetectL[iCheck].Visible = false;
                    fldDetectN[iCheck].Visible = false;
                    fldDetectH[iCheck].Visible = false;
                    fldSlowMaxI[iCheck].Visible = false;
                    fldSlowTime[iCheck].Visible = false;
                    fldSlowPause[iCheck].Visible = false;
                    fldSlowRetry[iCheck].Visible = false;
                    fldFastMaxI[iCheck].Visible = false;
                    fldFastTime[iCheck].Visible = false;
                    fldFastPause[iCheck].Visible = false;
                    fldFastRetry[iCheck].Visible = false;

                    fldConnect01NId[iCheck].Visible = false;
                    fldConnect01NId[iCheck].Enabled = false;
                    fldConnect01Pin[iCheck].Visible = false;
                    fldConnect01Pin[iCheck].Enabled = false;
                    fldConnect02NId[iCheck].Visible = false;
                    fldConnect02NId[iCheck].Enabled = false;
                    fldConnect02Pin[iCheck].Visible = false;
                    fldConnect02Pin[iCheck].Enabled = false;
                } else {
                    fldTemplate[iCheck].Visible = bShowSlow;
                    fldCtrlMode[iCheck].Visible = bShowSlow;
                    fldPosCode[iCheck].Visible = bShowSlow;
                    fldProtectI[iCheck].Visible = bShowSlow;
                    fldProtectT[iCheck].Visible = bShowSlow;
                    fldDetectL[iCheck].Visible = bShowSlow;
                    fldDetectN[iCheck].Visible = bShowR10808;
                    fldDetectH[iCheck].Visible = bShowSlow;
                    fldSlowMaxI[iCheck].Visible = bShowSlow;
                    fldSlowTime[iCheck].Visible = bShowSlow;
                    fldSlowPause[iCheck].Visible = bShowSlow;
                    fldSlowRetry[iCheck].Visible = bShowSlow;
                    fldFastMaxI[iCheck].Visible = bShowSlow;
                    fldFastTime[iCheck].Visible = bShowSlow;
                    fldFastPause[iCheck].Visible = bShowSlow;
                    fldFastRetry[iCheck].Visible = bShowSlow;

                    fldConnect01NId[iCheck].Visible = bShowSlow;
                    fldConnect01NId[iCheck].Enabled = bShowSlow;
                    fldConnect01Pin[iCheck].Visible = bShowSlow;
                    fldConnect01Pin[iCheck].Enabled = bShowSlow;
                    fldConnect02NId[iCheck].Visible = bShowSlow;
                    fldConnect02NId[iCheck].Enabled = bShowSlow;
                    fldConnect02Pin[iCheck].Visible = bShowSlow;
                    fldConnect02Pin[iCheck].Enabled = bShowSlow;
                }
            }
        }

        /// <summary>
        /// Only the names are blanked. With no module, FieldsVisible has already hidden the other
        /// editors in every row, so their old values are not visible.
        /// </summary>
        private void DataClear()
        {
            for (int iCnt = 0; iCnt < fldName.Length; iCnt++)
            {
                fldName[iCnt].xValueSet(string.Empty);
            }
        }

        /// <summary>
        /// Fills the editors of each existing track, up to 8. The name and middle detect level are
        /// written for every module type, the StEin-only values through DataShowZSys900, and detect
        /// delay and hold directly here. Rows with no track are skipped and keep their old values,
        /// which FieldsVisible has hidden.
        /// </summary>
        private void DataShow()
        {
            int
                iCnt = tModul.lstTrack.Count;

            if (iCnt > fldName.Length)
            {
                iCnt = fldName.Length;
            }

            for (int iCheck = 0; iCheck < fldName.Length; iCheck++)
            {
                if (iCheck < tModul.lstTrack.Count)
                {
                    lblRow[iCheck].Visible = true;
                    DataShowR10808(iCheck);
                    DataShowZSys900(iCheck);

                    fldDetectWait[iCheck].Visible = true;
                    fldDetectWait[iCheck].Enabled= true;
                    fldDetectWait[iCheck].xValueSet(tModul.lstTrack[iCheck].u16DetectWait);
                    fldDetectHold[iCheck].Visible = true;
                    fldDetectHold[iCheck].Enabled = true;
                    fldDetectHold[iCheck].xValueSet(tModul.lstTrack[iCheck].u16DetectHold);
                }
            }
        }

        /// <summary>
        /// Writes the name and middle detect level of one track and forces those two editors
        /// visible and enabled. This happens even for types where FieldsVisible hid the level
        /// because bShowR10808 was false.
        /// </summary>
        private void DataShowR10808(int _iTrack)
        {
            if (_iTrack < tModul.lstTrack.Count)
            {
                fldName[_iTrack].Visible = true;
                fldName[_iTrack].Enabled = true;
                fldName[_iTrack].xValueSet(tModul.lstTrack[_iTrack].strName);

                fldDetectN[_iTrack].Visible = true;
                fldDetectN[_iTrack].Enabled = true;
                fldDetectN[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16DetectN);
            }
        }

        /// <summary>
        /// Writes the system code for every module type. For the StEin types it also writes
        /// template, position code, mode, protection, detect levels, slow and fast protection and
        /// the connection ids and pins. DataShow only passes indices below the track count.
        /// </summary>
        private void DataShowZSys900(int _iTrack)
        {
            if (_iTrack > tModul.lstTrack.Count)
            {
                return;
            }
            fldSysCode[_iTrack].xValueSet(tModul.lstTrack[_iTrack].strSysCode);
            if (tModul.eType == ZSysDataBase.enumType.StEin1
                || tModul.eType == ZSysDataBase.enumType.StEin2
                || tModul.eType == ZSysDataBase.enumType.StEin3
                || tModul.eType == ZSysDataBase.enumType.StEinGA)
            {
                fldTemplate[_iTrack].xRecIdSet(tModul.lstTrack[_iTrack].strTemplate);
                fldPosCode[_iTrack].xValueSet(tModul.lstTrack[_iTrack].strPosCode);
                // The mode enum is stored in the dropdown as a ushort record id.
                // fldCtrlMode_SelectedIndexChanged converts that id back to the enum.
                fldCtrlMode[_iTrack].xRecIdSet((ushort)tModul.lstTrack[_iTrack].eCtrlMode);
                // Power Up
                fldProtectI[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16ProtectI);
                fldProtectT[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16ProtectT);
                // Detect
                fldDetectL[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16DetectL);
                fldDetectH[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16DetectH);
                // Protect Slow
                fldSlowMaxI[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16SlowMaxI);
                fldSlowTime[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16SlowTime);
                fldSlowPause[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16SlowPause);
                fldSlowRetry[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16SlowRetry);
                // Protect Fast
                fldFastMaxI[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16FastMaxI);
                fldFastTime[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16FastTime);
                fldFastPause[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16FastPause);
                fldFastRetry[_iTrack].xValueSet(tModul.lstTrack[_iTrack].u16FastRetry);
                // Input Connect
                fldConnect01NId[_iTrack].xValueSet((int)tModul.lstTrack[_iTrack].Input1NodeId);
                fldConnect01Pin[_iTrack].xValueSet((int)tModul.lstTrack[_iTrack].u16Inp01Pin);
                fldConnect02NId[_iTrack].xValueSet((int)tModul.lstTrack[_iTrack].Input2NodeId);
                fldConnect02Pin[_iTrack].xValueSet((int)tModul.lstTrack[_iTrack].u16Inp02Pin);
            }
        }

        /// <summary>
        /// Context menu action that copies the template text of the row that opened the menu to
        /// every other existing track. Both the model and that track's dropdown are updated.
        /// FindFieldRow maps the clicked editor to its row. For an editor it does not list, such as
        /// a pause, retry, position code or connection field, it returns int.MaxValue and nothing
        /// is copied. DataShow then re-reads all tracks from the model.
        /// </summary>
        private void ctxMnuFieldCopy2Tracks_Click(object sender, EventArgs e)
        {
            if (tModul == null)
            {
                return;
            }

            int
                iCnt = fldName.Length;

            // Copying stops at the smaller of 8 and the module's track count, so lstTrack is never
            // indexed past its end.
            if (iCnt > tModul.lstTrack.Count)
            {
                iCnt = tModul.lstTrack.Count;
            }

            int
                iTrack = FindFieldRow(ctxMnuField.SourceControl);
            if (iTrack < int.MaxValue)
            {
                for (int iCheck = 0; iCheck < iCnt; iCheck++)
                {
                    if (iCheck != iTrack)
                    {
                        tModul.lstTrack[iCheck].strTemplate = fldTemplate[iTrack].Text;
                        fldTemplate[iCheck].xRecIdSet(tModul.lstTrack[iCheck].strTemplate);
                    }
                }
            }

            DataShow();
        }

        private void ctxMnuFieldCopy2Moduls_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Finds the track row of an editor by comparing references against the listed editor
        /// arrays. Returns the index of the first match, or int.MaxValue if none matches. Callers
        /// test for that sentinel instead of -1.
        /// </summary>
        private int FindFieldRow(object _Sender)
        {
            for (int iPin = 0; iPin < fldName.Length; iPin++)
            {
                if ((_Sender == fldName[iPin])
                    || (_Sender == fldTemplate[iPin])
                    || (_Sender == fldSysCode[iPin])
                    || (_Sender == fldCtrlMode[iPin])
                    || (_Sender == fldProtectI[iPin])
                    || (_Sender == fldProtectT[iPin])
                    || (_Sender == fldDetectWait[iPin])
                    || (_Sender == fldDetectHold[iPin])
                    || (_Sender == fldDetectL[iPin])
                    || (_Sender == fldDetectN[iPin])
                    || (_Sender == fldDetectH[iPin])
                    || (_Sender == fldSlowMaxI[iPin])
                    || (_Sender == fldSlowTime[iPin])
                    || (_Sender == fldFastMaxI[iPin])
                    || (_Sender == fldFastTime[iPin]))
                {
                    return (iPin);
                }
            }
            return int.MaxValue;
        }

        /// <summary>
        /// Linear search over the name editors. Returns the matching track index, or int.MaxValue
        /// if the sender is not a name field.
        /// </summary>
        private int FieldFindName(object _Sender)
        {
            for (int iPin = 0; iPin < fldName.Length; iPin++)
            {
                if (_Sender == fldName[iPin])
                {
                    return iPin;
                }
            }
            return int.MaxValue;
        }

        /// <summary>
        /// Same search over the system code editors, with int.MaxValue when nothing matches.
        /// </summary>
        private int FieldFindSysCode(object _Sender)
        {
            for (int iPin = 0; iPin < fldSysCode.Length; iPin++)
            {
                if (_Sender == fldSysCode[iPin])
                {
                    return iPin;
                }
            }
            return int.MaxValue;
        }

        /// <summary>
        /// Same search over the protection current editors, with int.MaxValue when nothing matches.
        /// </summary>
        private int FieldFindMaxI(object _Sender)
        {
            for (int iPin = 0; iPin < fldProtectI.Length; iPin++)
            {
                if (_Sender == fldProtectI[iPin])
                {
                    return iPin;
                }
            }
            return int.MaxValue;
        }

        /// <summary>
        /// Stores the template name on the track, then loads the track draft with that name. If a
        /// draft is found, its protection, detect, mode and over-current values are written into
        /// that row's editors, not directly into tModul. If no draft matches, only the name is
        /// stored and the editors keep their values.
        /// </summary>
        private void Template2Pin(int _iPin, string _strTemplate)
        {
            tModul.lstTrack[_iPin].strTemplate = _strTemplate;

            ZSysDataTypeDraftTrack
                tTemplate = clsZSysAppDataGlobal.gModulDraft.TrackGet(_strTemplate);

            if (tTemplate == null)
            {
                return;
            }

            fldProtectI[_iPin].xValueSet(tTemplate.iProtectI);
            fldProtectT[_iPin].xValueSet(tTemplate.iProtectT);
            fldDetectWait[_iPin].xValueSet(tTemplate.iDetectWait);
            fldDetectHold[_iPin].xValueSet(tTemplate.iDetectHold);
            fldDetectL[_iPin].xValueSet(tTemplate.iDetect1);
            fldDetectN[_iPin].xValueSet(tTemplate.iDetect2);
            fldDetectH[_iPin].xValueSet(tTemplate.iDetect3);
            fldCtrlMode[_iPin].xRecIdSet((ushort)tTemplate.eMode);
            fldSlowMaxI[_iPin].xValueSet(tTemplate.iSlowMaxI);
            // The draft's slow and fast maximum time values go into the time editors of the
            // matching protection group.
            fldSlowTime[_iPin].xValueSet(tTemplate.iSlowMaxT);
            fldSlowPause[_iPin].xValueSet(tTemplate.iSlowPause);
            fldSlowRetry[_iPin].xValueSet(tTemplate.iSlowRetry);
            fldFastMaxI[_iPin].xValueSet(tTemplate.iFastMaxI);
            fldFastTime[_iPin].xValueSet(tTemplate.iFastMaxT);
            fldFastPause[_iPin].xValueSet(tTemplate.iFastPause);
            fldFastRetry[_iPin].xValueSet(tTemplate.iFastRetry);
        }

        /// <summary>
        /// Readable German captions. lblFastOverCurrent is not set here, so after a switch from XLS
        /// it keeps the XLS text.
        /// </summary>
        private void SetLabelsZSA()
        {
            lblName.Text = "Name:";
            lblTemplate.Text = "Vorlage:";
            lblPosCode.Text = "Pos.Code:";
            lblPowerMax.Text = "Schutz";
            lblMaxI.Text = "Strom:";
            lblMaxT.Text = "Zeit:";
            lblDetectDelay.Text = "Detect Verz./Freig.:";
            lblDetectLevel.Text = "Detect Level Nor., Feu, Nass::";
            lblMode.Text = "Betriebs Art:";
            lblSlowOverCurrent.Text = "Langsam Strom/Zeit:";
            lblConnect01.Text = "Anschl.P1:";
            lblConnect02.Text = "Anschl.P2:";
        }

        /// <summary>
        /// Headers named after spreadsheet columns. Several values share one header separated by
        /// slashes, in the same order as the editors under it.
        /// </summary>
        private void SetLabelsXLS()
        {
            lblName.Text = "Name:";
            lblTemplate.Text = "OBJKL:";
            lblPosCode.Text = "GASYSNR:";
            lblPowerMax.Text = "Schutz";
            lblMaxI.Text = "KUSAMP:";
            lblMaxT.Text = "KUSEZT:"; 
            lblDetectDelay.Text = "GKMINZT:";
            lblDetectLevel.Text = "BESMNOR/BESMFEU/BESMNAS:";
            lblMode.Text = "BEFORM:";
            lblSlowOverCurrent.Text = "UESLAMP/UESLAZT/UESLEZT/UESLEAZ:";
            lblFastOverCurrent.Text = "UESSAMP/UESSAZT/UESSEZT/UESSEAZ:";
            lblConnect01.Text = "APUGK1:";
            lblConnect02.Text = "APUGK2:";
        }

        #endregion
        #region Events

        /// <summary>
        /// Unlike the other handlers, this one does not check tModul, because it only forwards the
        /// text. The Tag is unboxed as int before being narrowed to ushort, since unboxing straight
        /// to ushort would throw.
        /// </summary>
        private void fldSysName_TextChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xEditField FieldSender = (xEditField)sender;
            ushort Track = (ushort)(int)FieldSender.Tag;
            if (EventCfgPinNameChanged != null)
            {
                EventCfgPinNameChanged(Track, FieldSender.Text);
            }
        }

        /// <summary>
        /// Applies the selected draft to the row through Template2Pin and stores the selected text
        /// as the track's template. EventDataChanged is raised only for a Tag inside the 8 editor
        /// rows.
        /// </summary>
        private void fldTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            xDropDown
                FldDrop = (xDropDown)sender;

            int iTrack = (int)FldDrop.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                Template2Pin(iTrack, FldDrop.Text);

                tModul.lstTrack[iTrack].strTemplate = FldDrop.Text;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        /// <summary>
        /// Stores the position code text as typed. Any text is accepted, including an empty string.
        /// </summary>
        private void fldPosCode_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
               FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].strPosCode = fldPosCode[iTrack].Text;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        /// <summary>
        /// Reads the selected record id and converts it back to the control-mode enum through
        /// ushort. This mirrors how DataShowZSys900 sets it.
        /// </summary>
        private void fldCtrlMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xDropDown
                FldDrop = (xDropDown)sender;

            int iTrack = (int)FldDrop.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].eCtrlMode = (ZSysDataBase.enumControlMode)(ushort)FldDrop.xRecIdGet();
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        /// <summary>
        /// Each numeric handler below stores the editor's xInt32U as ushort. In the default
        /// unchecked context, values above 65535 keep only their low 16 bits: 70000 becomes 4464.
        /// </summary>
        private void fldProtectI_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16ProtectI = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        private void fldProtectT_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16ProtectT = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        /// <summary>
        /// Unlike most numeric handlers, detect delay and hold also check the module's track count
        /// before indexing lstTrack.
        /// </summary>
        private void fldDetectWait_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length) && (iTrack < tModul.lstTrack.Count))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16DetectWait = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        private void fldDetectHold_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
               FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length) && (iTrack < tModul.lstTrack.Count))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16DetectHold = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        /// <summary>
        /// Lowest detect level of the track, stored the same way as the other numeric values.
        /// </summary>
        private void fldDetectL_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
               FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16DetectL = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        /// <summary>
        /// Middle detect level. This is the only detect value DataShowR10808 also shows for R10808
        /// modules.
        /// </summary>
        private void fldDetectN_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
               FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16DetectN = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        private void fldDetectH_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16DetectH = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        /// <summary>
        /// Slow over-current limit. The three handlers that follow store its time, pause and retry
        /// count in the same way.
        /// </summary>
        private void fldSlowMaxI_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
               FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16SlowMaxI = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        private void fldSlowTime_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16SlowTime = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        private void fldSlowPause_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16SlowPause = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        private void fldSlowRetry_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16SlowRetry = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        /// <summary>
        /// Fast over-current limit. The three handlers that follow store its time, pause and retry
        /// count in the same way.
        /// </summary>
        private void fldFastMaxI_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16FastMaxI = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        private void fldFastTime_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16FastTime = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        private void fldFastPause_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16FastPause = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        private void fldFastRetry_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {
                // Run On Track ...
                tModul.lstTrack[iTrack].u16FastRetry = (ushort)FldEdit.xInt32U;
                if (EventDataChanged != null)
                {
                    EventDataChanged(tModul);
                }
            }
        }

        /// <summary>
        /// Finds the row by comparing the sender with each system code editor instead of reading
        /// the Tag. It writes the text only if that track exists, and raises no change event.
        /// </summary>
        private void fldSysCode_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            for (int iPin = 0; iPin < fldName.Length; iPin++)
            {
                if ((sender == fldSysCode[iPin]) && (iPin < tModul.lstTrack.Count))
                {
                    // Run On Track ...
                    tModul.lstTrack[iPin].strSysCode = fldSysCode[iPin].Text;
                }
            }
        }

        private void fldConnect01NId_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {

            }
        }

        private void fldConnect01Pin_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {

            }
        }

        private void fldConnect02NId_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {

            }
        }

        private void fldConnect02Pin_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }
            xEditField
                FldEdit = (xEditField)sender;
            int iTrack = (int)FldEdit.Tag;
            if ((iTrack >= 0) && (iTrack < fldName.Length))
            {

            }

        }

        #endregion

        #region Wizard Generated

        /// <summary>
        /// Disposes the designer container, and with it the context menu, before the base control
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed part of the control: a group box holding an 18-column table. Rows 0 and
        /// 1 are 64-pixel header rows, and rows 2 to 17 are 38-pixel rows, two for each of the 8
        /// tracks. Row captions span two rows to match. Column 0 holds the captions, 1 and 2 name
        /// and template, 3 and 4 protection, 5 to 7 detect, 9 to 12 over-current and 13 to 16 the
        /// two connection points. The per-track editors are added later by AssignFields.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.grpTrackCfg = new Lib5GUI.xGroupBox();
            this.layoutTrackCfg = new System.Windows.Forms.TableLayoutPanel();
            this.lblConnect02 = new Lib5GUI.xLabel();
            this.lblConnect01 = new Lib5GUI.xLabel();
            this.lblMaxT = new Lib5GUI.xLabel();
            this.lblPowerMax = new Lib5GUI.xLabel();
            this.lblSysCode = new Lib5GUI.xLabel();
            this.lblPosCode = new Lib5GUI.xLabel();
            this.lblFastOverCurrent = new Lib5GUI.xLabel();
            this.lblSlowOverCurrent = new Lib5GUI.xLabel();
            this.lblInput01 = new Lib5GUI.xLabel();
            this.lblMode = new Lib5GUI.xLabel();
            this.lblInput02 = new Lib5GUI.xLabel();
            this.lblInput03 = new Lib5GUI.xLabel();
            this.lblInput04 = new Lib5GUI.xLabel();
            this.lblName = new Lib5GUI.xLabel();
            this.lblMaxI = new Lib5GUI.xLabel();
            this.lblDetectDelay = new Lib5GUI.xLabel();
            this.lblDetectLevel = new Lib5GUI.xLabel();
            this.lblInput05 = new Lib5GUI.xLabel();
            this.lblInput06 = new Lib5GUI.xLabel();
            this.lblInput07 = new Lib5GUI.xLabel();
            this.lblInput08 = new Lib5GUI.xLabel();
            this.lblTemplate = new Lib5GUI.xLabel();
            this.xLabel1 = new Lib5GUI.xLabel();
            this.xLabel2 = new Lib5GUI.xLabel();
            this.xLabel3 = new Lib5GUI.xLabel();
            this.xLabel4 = new Lib5GUI.xLabel();
            this.ctxMnuField = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctxMnuFieldCopy2Tracks = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuFieldCopy2Moduls = new System.Windows.Forms.ToolStripMenuItem();
            this.grpTrackCfg.SuspendLayout();
            this.layoutTrackCfg.SuspendLayout();
            this.ctxMnuField.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTrackCfg
            // 
            this.grpTrackCfg.Controls.Add(this.layoutTrackCfg);
            this.grpTrackCfg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTrackCfg.ForeColor = System.Drawing.Color.White;
            this.grpTrackCfg.Location = new System.Drawing.Point(0, 0);
            this.grpTrackCfg.Name = "grpTrackCfg";
            this.grpTrackCfg.Size = new System.Drawing.Size(1640, 827);
            this.grpTrackCfg.TabIndex = 1;
            this.grpTrackCfg.TabStop = false;
            this.grpTrackCfg.Text = "Schienen Einstellungen";
            this.grpTrackCfg.xBorderRadius = 5;
            this.grpTrackCfg.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // layoutTrackCfg
            // 
            this.layoutTrackCfg.ColumnCount = 18;
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutTrackCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutTrackCfg.Controls.Add(this.lblConnect02, 15, 0);
            this.layoutTrackCfg.Controls.Add(this.lblConnect01, 13, 0);
            this.layoutTrackCfg.Controls.Add(this.lblMaxT, 4, 1);
            this.layoutTrackCfg.Controls.Add(this.lblPowerMax, 3, 0);
            this.layoutTrackCfg.Controls.Add(this.lblSysCode, 1, 1);
            this.layoutTrackCfg.Controls.Add(this.lblPosCode, 2, 1);
            this.layoutTrackCfg.Controls.Add(this.lblFastOverCurrent, 9, 1);
            this.layoutTrackCfg.Controls.Add(this.lblSlowOverCurrent, 9, 0);
            this.layoutTrackCfg.Controls.Add(this.lblInput01, 0, 2);
            this.layoutTrackCfg.Controls.Add(this.lblMode, 7, 0);
            this.layoutTrackCfg.Controls.Add(this.lblInput02, 0, 4);
            this.layoutTrackCfg.Controls.Add(this.lblInput03, 0, 6);
            this.layoutTrackCfg.Controls.Add(this.lblInput04, 0, 8);
            this.layoutTrackCfg.Controls.Add(this.lblName, 1, 0);
            this.layoutTrackCfg.Controls.Add(this.lblMaxI, 3, 1);
            this.layoutTrackCfg.Controls.Add(this.lblDetectDelay, 5, 0);
            this.layoutTrackCfg.Controls.Add(this.lblDetectLevel, 5, 1);
            this.layoutTrackCfg.Controls.Add(this.lblInput05, 0, 10);
            this.layoutTrackCfg.Controls.Add(this.lblInput06, 0, 12);
            this.layoutTrackCfg.Controls.Add(this.lblInput07, 0, 14);
            this.layoutTrackCfg.Controls.Add(this.lblInput08, 0, 16);
            this.layoutTrackCfg.Controls.Add(this.lblTemplate, 2, 0);
            this.layoutTrackCfg.Controls.Add(this.xLabel1, 13, 1);
            this.layoutTrackCfg.Controls.Add(this.xLabel2, 14, 1);
            this.layoutTrackCfg.Controls.Add(this.xLabel3, 15, 1);
            this.layoutTrackCfg.Controls.Add(this.xLabel4, 16, 1);
            this.layoutTrackCfg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutTrackCfg.Location = new System.Drawing.Point(3, 28);
            this.layoutTrackCfg.Name = "layoutTrackCfg";
            this.layoutTrackCfg.RowCount = 19;
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutTrackCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutTrackCfg.Size = new System.Drawing.Size(1634, 796);
            this.layoutTrackCfg.TabIndex = 354;
            // 
            // lblConnect02
            // 
            this.layoutTrackCfg.SetColumnSpan(this.lblConnect02, 2);
            this.lblConnect02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConnect02.ForeColor = System.Drawing.Color.White;
            this.lblConnect02.Location = new System.Drawing.Point(1354, 3);
            this.lblConnect02.Margin = new System.Windows.Forms.Padding(3);
            this.lblConnect02.Name = "lblConnect02";
            this.lblConnect02.Size = new System.Drawing.Size(134, 58);
            this.lblConnect02.TabIndex = 363;
            this.lblConnect02.Text = "Anschl.\r\nPunkt 2";
            this.lblConnect02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConnect01
            // 
            this.layoutTrackCfg.SetColumnSpan(this.lblConnect01, 2);
            this.lblConnect01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConnect01.ForeColor = System.Drawing.Color.White;
            this.lblConnect01.Location = new System.Drawing.Point(1214, 3);
            this.lblConnect01.Margin = new System.Windows.Forms.Padding(3);
            this.lblConnect01.Name = "lblConnect01";
            this.lblConnect01.Size = new System.Drawing.Size(134, 58);
            this.lblConnect01.TabIndex = 361;
            this.lblConnect01.Text = "Anschl.\r\nPunkt 1";
            this.lblConnect01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMaxT
            // 
            this.lblMaxT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMaxT.ForeColor = System.Drawing.Color.White;
            this.lblMaxT.Location = new System.Drawing.Point(464, 67);
            this.lblMaxT.Margin = new System.Windows.Forms.Padding(3);
            this.lblMaxT.Name = "lblMaxT";
            this.lblMaxT.Size = new System.Drawing.Size(74, 58);
            this.lblMaxT.TabIndex = 360;
            this.lblMaxT.Text = "Zeit:";
            this.lblMaxT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPowerMax
            // 
            this.layoutTrackCfg.SetColumnSpan(this.lblPowerMax, 2);
            this.lblPowerMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPowerMax.ForeColor = System.Drawing.Color.White;
            this.lblPowerMax.Location = new System.Drawing.Point(384, 3);
            this.lblPowerMax.Margin = new System.Windows.Forms.Padding(3);
            this.lblPowerMax.Name = "lblPowerMax";
            this.lblPowerMax.Size = new System.Drawing.Size(154, 58);
            this.lblPowerMax.TabIndex = 359;
            this.lblPowerMax.Text = "Schutz:";
            this.lblPowerMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSysCode
            // 
            this.lblSysCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSysCode.ForeColor = System.Drawing.Color.White;
            this.lblSysCode.Location = new System.Drawing.Point(64, 67);
            this.lblSysCode.Margin = new System.Windows.Forms.Padding(3);
            this.lblSysCode.Name = "lblSysCode";
            this.lblSysCode.Size = new System.Drawing.Size(154, 58);
            this.lblSysCode.TabIndex = 358;
            this.lblSysCode.Text = "System Code:";
            this.lblSysCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPosCode
            // 
            this.lblPosCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPosCode.ForeColor = System.Drawing.Color.White;
            this.lblPosCode.Location = new System.Drawing.Point(224, 67);
            this.lblPosCode.Margin = new System.Windows.Forms.Padding(3);
            this.lblPosCode.Name = "lblPosCode";
            this.lblPosCode.Size = new System.Drawing.Size(154, 58);
            this.lblPosCode.TabIndex = 357;
            this.lblPosCode.Text = "Pos. Code:";
            this.lblPosCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFastOverCurrent
            // 
            this.layoutTrackCfg.SetColumnSpan(this.lblFastOverCurrent, 4);
            this.lblFastOverCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFastOverCurrent.ForeColor = System.Drawing.Color.White;
            this.lblFastOverCurrent.Location = new System.Drawing.Point(894, 67);
            this.lblFastOverCurrent.Margin = new System.Windows.Forms.Padding(3);
            this.lblFastOverCurrent.Name = "lblFastOverCurrent";
            this.lblFastOverCurrent.Size = new System.Drawing.Size(314, 58);
            this.lblFastOverCurrent.TabIndex = 354;
            this.lblFastOverCurrent.Text = "Schnell Strom/Zeit/Pause/Wiederh.:";
            this.lblFastOverCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSlowOverCurrent
            // 
            this.layoutTrackCfg.SetColumnSpan(this.lblSlowOverCurrent, 4);
            this.lblSlowOverCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSlowOverCurrent.ForeColor = System.Drawing.Color.White;
            this.lblSlowOverCurrent.Location = new System.Drawing.Point(894, 3);
            this.lblSlowOverCurrent.Margin = new System.Windows.Forms.Padding(3);
            this.lblSlowOverCurrent.Name = "lblSlowOverCurrent";
            this.lblSlowOverCurrent.Size = new System.Drawing.Size(314, 58);
            this.lblSlowOverCurrent.TabIndex = 353;
            this.lblSlowOverCurrent.Text = "Langsam Strom/Zeit/Pause/Wiederh.:";
            this.lblSlowOverCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput01
            // 
            this.lblInput01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput01.ForeColor = System.Drawing.Color.White;
            this.lblInput01.Location = new System.Drawing.Point(3, 131);
            this.lblInput01.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput01.Name = "lblInput01";
            this.layoutTrackCfg.SetRowSpan(this.lblInput01, 2);
            this.lblInput01.Size = new System.Drawing.Size(55, 70);
            this.lblInput01.TabIndex = 9;
            this.lblInput01.Text = "01:";
            this.lblInput01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMode
            // 
            this.lblMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMode.ForeColor = System.Drawing.Color.White;
            this.lblMode.Location = new System.Drawing.Point(724, 3);
            this.lblMode.Margin = new System.Windows.Forms.Padding(3);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(164, 58);
            this.lblMode.TabIndex = 6;
            this.lblMode.Text = "Betriebs Art:";
            this.lblMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput02
            // 
            this.lblInput02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput02.ForeColor = System.Drawing.Color.White;
            this.lblInput02.Location = new System.Drawing.Point(3, 207);
            this.lblInput02.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput02.Name = "lblInput02";
            this.layoutTrackCfg.SetRowSpan(this.lblInput02, 2);
            this.lblInput02.Size = new System.Drawing.Size(55, 70);
            this.lblInput02.TabIndex = 3;
            this.lblInput02.Text = "02:";
            this.lblInput02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInput03
            // 
            this.lblInput03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput03.ForeColor = System.Drawing.Color.White;
            this.lblInput03.Location = new System.Drawing.Point(3, 283);
            this.lblInput03.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput03.Name = "lblInput03";
            this.layoutTrackCfg.SetRowSpan(this.lblInput03, 2);
            this.lblInput03.Size = new System.Drawing.Size(55, 70);
            this.lblInput03.TabIndex = 4;
            this.lblInput03.Text = "03:";
            this.lblInput03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInput04
            // 
            this.lblInput04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput04.ForeColor = System.Drawing.Color.White;
            this.lblInput04.Location = new System.Drawing.Point(3, 359);
            this.lblInput04.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput04.Name = "lblInput04";
            this.layoutTrackCfg.SetRowSpan(this.lblInput04, 2);
            this.lblInput04.Size = new System.Drawing.Size(55, 70);
            this.lblInput04.TabIndex = 5;
            this.lblInput04.Text = "04:";
            this.lblInput04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblName
            // 
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.ForeColor = System.Drawing.Color.White;
            this.lblName.Location = new System.Drawing.Point(64, 3);
            this.lblName.Margin = new System.Windows.Forms.Padding(3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(154, 58);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Name:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMaxI
            // 
            this.lblMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMaxI.ForeColor = System.Drawing.Color.White;
            this.lblMaxI.Location = new System.Drawing.Point(384, 67);
            this.lblMaxI.Margin = new System.Windows.Forms.Padding(3);
            this.lblMaxI.Name = "lblMaxI";
            this.lblMaxI.Size = new System.Drawing.Size(74, 58);
            this.lblMaxI.TabIndex = 3;
            this.lblMaxI.Text = "Strom:";
            this.lblMaxI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDetectDelay
            // 
            this.layoutTrackCfg.SetColumnSpan(this.lblDetectDelay, 3);
            this.lblDetectDelay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDetectDelay.ForeColor = System.Drawing.Color.White;
            this.lblDetectDelay.Location = new System.Drawing.Point(544, 3);
            this.lblDetectDelay.Margin = new System.Windows.Forms.Padding(3);
            this.lblDetectDelay.Name = "lblDetectDelay";
            this.lblDetectDelay.Size = new System.Drawing.Size(174, 58);
            this.lblDetectDelay.TabIndex = 4;
            this.lblDetectDelay.Text = "Detect Verz./Freig.";
            this.lblDetectDelay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDetectLevel
            // 
            this.layoutTrackCfg.SetColumnSpan(this.lblDetectLevel, 3);
            this.lblDetectLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDetectLevel.ForeColor = System.Drawing.Color.White;
            this.lblDetectLevel.Location = new System.Drawing.Point(544, 67);
            this.lblDetectLevel.Margin = new System.Windows.Forms.Padding(3);
            this.lblDetectLevel.Name = "lblDetectLevel";
            this.lblDetectLevel.Padding = new System.Windows.Forms.Padding(3);
            this.lblDetectLevel.Size = new System.Drawing.Size(174, 58);
            this.lblDetectLevel.TabIndex = 5;
            this.lblDetectLevel.Text = "Detect Level Nor., Feu, Nass:";
            this.lblDetectLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput05
            // 
            this.lblInput05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput05.ForeColor = System.Drawing.Color.White;
            this.lblInput05.Location = new System.Drawing.Point(3, 435);
            this.lblInput05.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput05.Name = "lblInput05";
            this.layoutTrackCfg.SetRowSpan(this.lblInput05, 2);
            this.lblInput05.Size = new System.Drawing.Size(55, 70);
            this.lblInput05.TabIndex = 6;
            this.lblInput05.Text = "05:";
            this.lblInput05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInput06
            // 
            this.lblInput06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput06.ForeColor = System.Drawing.Color.White;
            this.lblInput06.Location = new System.Drawing.Point(3, 511);
            this.lblInput06.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput06.Name = "lblInput06";
            this.layoutTrackCfg.SetRowSpan(this.lblInput06, 2);
            this.lblInput06.Size = new System.Drawing.Size(55, 70);
            this.lblInput06.TabIndex = 7;
            this.lblInput06.Text = "06:";
            this.lblInput06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInput07
            // 
            this.lblInput07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput07.ForeColor = System.Drawing.Color.White;
            this.lblInput07.Location = new System.Drawing.Point(3, 587);
            this.lblInput07.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput07.Name = "lblInput07";
            this.layoutTrackCfg.SetRowSpan(this.lblInput07, 2);
            this.lblInput07.Size = new System.Drawing.Size(55, 70);
            this.lblInput07.TabIndex = 8;
            this.lblInput07.Text = "07:";
            this.lblInput07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInput08
            // 
            this.lblInput08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput08.ForeColor = System.Drawing.Color.White;
            this.lblInput08.Location = new System.Drawing.Point(3, 663);
            this.lblInput08.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput08.Name = "lblInput08";
            this.layoutTrackCfg.SetRowSpan(this.lblInput08, 2);
            this.lblInput08.Size = new System.Drawing.Size(55, 70);
            this.lblInput08.TabIndex = 9;
            this.lblInput08.Text = "08:";
            this.lblInput08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTemplate
            // 
            this.lblTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplate.ForeColor = System.Drawing.Color.White;
            this.lblTemplate.Location = new System.Drawing.Point(224, 3);
            this.lblTemplate.Margin = new System.Windows.Forms.Padding(3);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Size = new System.Drawing.Size(154, 58);
            this.lblTemplate.TabIndex = 2;
            this.lblTemplate.Text = "Vorlage:";
            this.lblTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xLabel1
            // 
            this.xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel1.ForeColor = System.Drawing.Color.White;
            this.xLabel1.Location = new System.Drawing.Point(1214, 67);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(74, 58);
            this.xLabel1.TabIndex = 364;
            this.xLabel1.Text = "Object";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xLabel2
            // 
            this.xLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel2.ForeColor = System.Drawing.Color.White;
            this.xLabel2.Location = new System.Drawing.Point(1294, 67);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(54, 58);
            this.xLabel2.TabIndex = 365;
            this.xLabel2.Text = "Pin";
            this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xLabel3
            // 
            this.xLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel3.ForeColor = System.Drawing.Color.White;
            this.xLabel3.Location = new System.Drawing.Point(1354, 67);
            this.xLabel3.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(74, 58);
            this.xLabel3.TabIndex = 366;
            this.xLabel3.Text = "Object";
            this.xLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xLabel4
            // 
            this.xLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel4.ForeColor = System.Drawing.Color.White;
            this.xLabel4.Location = new System.Drawing.Point(1434, 67);
            this.xLabel4.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(54, 58);
            this.xLabel4.TabIndex = 367;
            this.xLabel4.Text = "Pin";
            this.xLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ctxMnuField
            // 
            this.ctxMnuField.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ctxMnuField.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuFieldCopy2Tracks,
            this.ctxMnuFieldCopy2Moduls});
            this.ctxMnuField.Name = "ctxMnuField";
            this.ctxMnuField.Size = new System.Drawing.Size(232, 68);
            // 
            // ctxMnuFieldCopy2Tracks
            // 
            this.ctxMnuFieldCopy2Tracks.Name = "ctxMnuFieldCopy2Tracks";
            this.ctxMnuFieldCopy2Tracks.Size = new System.Drawing.Size(231, 32);
            this.ctxMnuFieldCopy2Tracks.Text = "Copy 2 All Tracks";
            this.ctxMnuFieldCopy2Tracks.Click += new System.EventHandler(this.ctxMnuFieldCopy2Tracks_Click);
            // 
            // ctxMnuFieldCopy2Moduls
            // 
            this.ctxMnuFieldCopy2Moduls.Name = "ctxMnuFieldCopy2Moduls";
            this.ctxMnuFieldCopy2Moduls.Size = new System.Drawing.Size(231, 32);
            this.ctxMnuFieldCopy2Moduls.Text = "Copy 2 All Moduls";
            // 
            // Zs900CtrlCfgTrack08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpTrackCfg);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "Zs900CtrlCfgTrack08";
            this.Size = new System.Drawing.Size(1640, 827);
            this.grpTrackCfg.ResumeLayout(false);
            this.layoutTrackCfg.ResumeLayout(false);
            this.ctxMnuField.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
