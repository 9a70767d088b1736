/*
 * Shows and edits the output pin settings of one module as a grid of up to 16 rows, one row per
 * pin, under a row of column headings. The constructor builds the designer frame, then FieldInit
 * adds thirteen controls to each row and tags each control with its row index so the shared change
 * handlers know which pin changed. xDataSet binds a module, and DataShow fills and enables as many
 * rows as the module has pins and hides the rest. For each even/odd pair, the odd row is hidden
 * when the even pin drives a Coil, Motor or EPL. Edits raise the public delegate fields so the
 * owner can react, but only name and SysCode edits are written into the module here, and the
 * xLockEdit flag keeps programmatic updates from re-entering the handlers.
 */
using System;
using Lib5GUI;
using LANRITRA.Data;
using App.Dialogs.Keyboard;

namespace LANRITRA.DlgZSys900
{
    /// <summary>
    /// Hosts the pin grid. The heading row and the row-number labels come from InitializeComponent,
    /// and the per-pin controls come from FieldInit.
    /// </summary>
    public class Zs900CtrlCfgOut08 : xControl
    {
        /// <summary>
        /// Called with the bound module after a SysCode edit has been stored into it.
        /// </summary>
        public DlgZs900.evtZs900ModulChanged EventDataChanged;
        /// <summary>
        /// Called with the pin index and the new name after a name edit has been stored into the
        /// module.
        /// </summary>
        public DlgZs900.evtZs900ConfigPinNameChanged EventCfgPinNameChanged;
        /// <summary>
        /// Each value delegate from here on is called with the pin index and the new value as
        /// ushort. These edits are not written into tModul in this class, so the subscriber must
        /// apply them. This one carries the drive type id picked in the drive dropdown.
        /// </summary>
        public DlgZs900.evtZs900ConfigOutValChanged EventCfgEngineChanged;
        public DlgZs900.evtZs900ConfigOutValChanged EventCfgPosLogicChanged;
        public DlgZs900.evtZs900ConfigOutValChanged EventCfgTourTimeChanged;
        public DlgZs900.evtZs900ConfigOutValChanged EventCfgTourPWMChanged;
        public DlgZs900.evtZs900ConfigOutValChanged EventCfgHoldPWMChanged;
        public DlgZs900.evtZs900ConfigOutValChanged EventCfgTestCycleChanged;
        public DlgZs900.evtZs900ConfigOutValChanged EventCfgTestPauseChanged;
        public DlgZs900.evtZs900ConfigOutValChanged EventCfgTestPWMChanged;
        private System.Windows.Forms.TableLayoutPanel layoutPg03CfgOut;
        private xGroupBox grpOutputCfg;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private xLabel xLabel1;
        private xLabel lblTemplate;
        private xLabel lblName;
        private xLabel lblSysCode01;
        private xLabel lblDrive;
        private xLabel lblInput16;
        private xLabel lblPosLogic;
        private xLabel lblPulsTime;
        private xLabel lblPulsPWM;
        private xLabel lblHoldPWM;
        private xLabel lblTestPuls;
        private xLabel lblTestIntervall;
        private xLabel lblTestPWM;
        private xLabel lblInput01;
        private xLabel lblInput02;
        private xLabel lblInput03;
        private xLabel lblInput04;
        private xLabel lblInput05;
        private xLabel lblInput06;
        private xLabel lblInput07;
        private xLabel lblInput08;
        private xLabel lblInput09;
        private xLabel lblInput10;
        private xLabel lblInput11;
        private xLabel lblInput12;
        private xLabel lblInput13;
        private xLabel lblInput14;
        private xLabel lblInput15;
        private xLabel lblCtrlNidPin;
        /// <summary>
        /// Module bound by xDataSet. While it is null, the name and SysCode handlers ignore edits.
        /// </summary>
        public ZSysDataTypeModul tModul = null;
        #region Child Control
        /// <summary>
        /// Each array holds one control per grid row, indexed by pin 0 to 15. The length 16 also
        /// caps how many pins DataShow shows.
        /// </summary>
        private xEditField[] fldName = new xEditField[16];
        private xEditField[] fldSysCode = new xEditField[16];

        private xDropDown[] fldTemplate = new xDropDown[16];
        private xDropDown[] fldEngine = new xDropDown[16];
        private xDropDown[] fldPosLogic = new xDropDown[16];
        private xEditField[] fldPulsTime = new xEditField[16];
        private xEditField[] fldPulsPWM = new xEditField[16];
        private xEditField[] fldHoldPWM = new xEditField[16];
        private xEditField[] fldTestCycle = new xEditField[16];
        private xEditField[] fldTestPause = new xEditField[16];
        private xEditField[] fldTestPWM = new xEditField[16];
        private xEditField[] fldCtrlNIdPin = new xEditField[16];
        xDropDown[] fldExtSwitch = new xDropDown[16];
        #endregion

        public Zs900CtrlCfgOut08()
        {
            // InitializeComponent must run first because FieldInit adds its controls to
            // layoutControl, which InitializeComponent creates.
            InitializeComponent();
            FieldInit();            // Init VALUE
        }

        private void FieldInit()
        {
            // Tab order runs across a row before moving down. With 13 controls per row, row 0
            // takes 27 to 39 and row 1 starts at 40.
            int iTabIndex = 27;

            for (int iPin = 0; iPin < fldName.Length; iPin++)
            {
                fldName[iPin] = FieldInit2Grid(iPin, 1, System.Windows.Forms.HorizontalAlignment.Left);
                fldName[iPin].TextChanged += new EventHandler(fldSysName_Changed);
                fldName[iPin].TabIndex = iTabIndex++;

                fldSysCode[iPin] = FieldInit2Grid(iPin, 2, System.Windows.Forms.HorizontalAlignment.Left);
                fldSysCode[iPin].TextChanged += new EventHandler(fldSysCode_Changed);
                fldSysCode[iPin].TabIndex = iTabIndex++;

                fldTemplate[iPin] = FieldTemplateInit2Grid(iPin, 3, System.Windows.Forms.HorizontalAlignment.Left);
                fldTemplate[iPin].SelectedIndexChanged += new EventHandler(fldTemplate_Changed);
                fldTemplate[iPin].TabIndex = iTabIndex++;

                fldEngine[iPin] = FieldEngineInit2Grid(iPin, 4, System.Windows.Forms.HorizontalAlignment.Left);
                fldEngine[iPin].SelectedIndexChanged += new EventHandler(fldEngine_Changed);
                fldEngine[iPin].TabIndex = iTabIndex++;

                fldPosLogic[iPin] = FieldPosLogicInit2Grid(iPin, 5, System.Windows.Forms.HorizontalAlignment.Left);
                fldPosLogic[iPin].SelectedIndexChanged += new EventHandler(fldPosLogic_Changed);
                fldPosLogic[iPin].TabIndex = iTabIndex++;

                // Columns 6 to 11 hold numbers, so their text is switched to right alignment after
                // creation.
                fldPulsTime[iPin] = FieldInit2Grid(iPin, 6, System.Windows.Forms.HorizontalAlignment.Left);
                fldPulsTime[iPin].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                fldPulsTime[iPin].TextChanged += new EventHandler(fldPulsTime_Changed);
                fldPulsTime[iPin].TabIndex = iTabIndex++;

                fldPulsPWM[iPin] = FieldInit2Grid(iPin, 7, System.Windows.Forms.HorizontalAlignment.Left);
                fldPulsPWM[iPin].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                fldPulsPWM[iPin].TextChanged += new EventHandler(fldPulsPWM_Changed);
                fldPulsPWM[iPin].TabIndex = iTabIndex++;

                fldHoldPWM[iPin] = FieldInit2Grid(iPin, 8, System.Windows.Forms.HorizontalAlignment.Left);
                fldHoldPWM[iPin].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                fldHoldPWM[iPin].TextChanged += new EventHandler(fldHoldPWM_Changed);
                fldHoldPWM[iPin].TabIndex = iTabIndex++;

                fldTestCycle[iPin] = FieldInit2Grid(iPin, 9, System.Windows.Forms.HorizontalAlignment.Left);
                fldTestCycle[iPin].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                fldTestCycle[iPin].TextChanged += new EventHandler(fldTestCycle_Changed);
                fldTestCycle[iPin].TabIndex = iTabIndex++;

                fldTestPause[iPin] = FieldInit2Grid(iPin, 10, System.Windows.Forms.HorizontalAlignment.Left);
                fldTestPause[iPin].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                fldTestPause[iPin].TextChanged += new EventHandler(fldTestPause_Changed);
                fldTestPause[iPin].TabIndex = iTabIndex++;

                fldTestPWM[iPin] = FieldInit2Grid(iPin, 11, System.Windows.Forms.HorizontalAlignment.Left);
                fldTestPWM[iPin].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                fldTestPWM[iPin].TextChanged += new EventHandler(fldTestPWM_Changed);
                fldTestPWM[iPin].TabIndex = iTabIndex++;

                fldExtSwitch[iPin] = FieldExtSwitchInit2Grid(iPin, 12, System.Windows.Forms.HorizontalAlignment.Left);
                fldExtSwitch[iPin].TabIndex = iTabIndex++;

                // Shows the connection point as "number.pin", filled by DataShow.
                fldCtrlNIdPin[iPin] = FieldInit2Grid(iPin, 13, System.Windows.Forms.HorizontalAlignment.Left);
                fldCtrlNIdPin[iPin].TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                fldCtrlNIdPin[iPin].TextChanged += new EventHandler(fldCtrlNIdPin_Changed);
                fldCtrlNIdPin[iPin].TabIndex = iTabIndex++;
            }
        }
        /// <summary>
        /// Creates one edit field for a pin row, gray at rest, cyan when active and red on error.
        /// It places the field at row _iRow + 1 because grid row 0 holds the headings. Callers may
        /// override the passed alignment afterwards.
        /// </summary>
        private xEditField FieldInit2Grid(int _iRow, int _iCol, System.Windows.Forms.HorizontalAlignment _Alignment)
        {
            xEditField Fld = new xEditField();

            Fld.Dock = System.Windows.Forms.DockStyle.Fill;
            Fld.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);

            Fld.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorActiv = System.Drawing.Color.Cyan;
            Fld.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorError = System.Drawing.Color.Red;
            Fld.xValueSet("");
            Fld.TextAlign = _Alignment;

            // Every change handler unboxes this Tag as int, so it must stay an int row index.
            Fld.Tag = _iRow;

            layoutControl.Controls.Add(Fld, _iCol, _iRow + 1);
            return Fld;
        }
        /// <summary>
        /// Builds the template dropdown from the global draft list. Entry 0 means none/individual,
        /// and each non-deleted draft of type Point follows, with its name used as both item id and
        /// text. The list is read once, when FieldInit runs in the constructor.
        /// </summary>
        private xDropDown FieldTemplateInit2Grid(int _iRow, int _iCol, System.Windows.Forms.HorizontalAlignment _Alignment)
        {
            xDropDown Fld = new xDropDown();

            Fld.Dock = System.Windows.Forms.DockStyle.Fill;
            Fld.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);

            Fld.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorActiv = System.Drawing.Color.Cyan;
            Fld.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorError = System.Drawing.Color.Red;

            Fld.Tag = _iRow;

            layoutControl.Controls.Add(Fld, _iCol, _iRow + 1);
            Fld.xAddItem(0, "Keines/Indiv.");
            foreach (ZSysDataTypeDraft tDraft in clsZSysAppDataGlobal.gModulDraft.lstDrafts)
            {
                // Deleted drafts and drafts of any type other than Point are skipped.
                if (tDraft.bDeleted) continue;
                if (tDraft.eType != ZSysDataTypeDraft.enumDraftType.Point) continue;

                Fld.xAddItem(tDraft.strName, tDraft.strName);
            }
            // Entry 0 is preselected, so a new row starts with no template.
            Fld.xRecIdSet(0);
            return Fld;
        }
        /// <summary>
        /// Fills the drive dropdown with the pin output types and uses each enum value as the item
        /// id, so xRecIdGet maps straight back to enumPinOutType. Nothing is preselected here;
        /// DataShow sets the pin's stored type.
        /// </summary>
        private xDropDown FieldEngineInit2Grid(int _iRow, int _iCol, System.Windows.Forms.HorizontalAlignment _Alignment)
        {
            xDropDown Fld = new xDropDown();

            Fld.Dock = System.Windows.Forms.DockStyle.Fill;
            Fld.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);

            Fld.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorActiv = System.Drawing.Color.Cyan;
            Fld.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorError = System.Drawing.Color.Red;

            Fld.Tag = _iRow;

            layoutControl.Controls.Add(Fld, _iCol, _iRow + 1);
            Fld.Items.Clear();
            Fld.xAddItem((ushort)(ZSysDataTypeModulPinOut.enumPinOutType.None), "Keiner");
            Fld.xAddItem((ushort)(ZSysDataTypeModulPinOut.enumPinOutType.Lamp), "Lamp");
            Fld.xAddItem((ushort)(ZSysDataTypeModulPinOut.enumPinOutType.Manual), "Manuel");
            Fld.xAddItem((ushort)(ZSysDataTypeModulPinOut.enumPinOutType.Coil), "Spule");
            Fld.xAddItem((ushort)(ZSysDataTypeModulPinOut.enumPinOutType.Motor), "Motor");
            Fld.xAddItem((ushort)(ZSysDataTypeModulPinOut.enumPinOutType.EPL), "EPL");

            return Fld;
        }
        /// <summary>
        /// Same pattern for position logic. LeftRight stays preselected until DataShow sets the
        /// pin's stored value.
        /// </summary>
        private xDropDown FieldPosLogicInit2Grid(int _iRow, int _iCol, System.Windows.Forms.HorizontalAlignment _Alignment)
        {
            xDropDown Fld = new xDropDown();

            Fld.Dock = System.Windows.Forms.DockStyle.Fill;
            Fld.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);

            Fld.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorActiv = System.Drawing.Color.Cyan;
            Fld.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorError = System.Drawing.Color.Red;

            Fld.Tag = _iRow;

            layoutControl.Controls.Add(Fld, _iCol, _iRow + 1);
            Fld.Items.Clear();
            Fld.xAddItem((ushort)ZSysDataTypeModulPinOut.enumPosLogic.None, "Keine");
            Fld.xAddItem((ushort)ZSysDataTypeModulPinOut.enumPosLogic.LeftRight, "Links/Rechts");
            Fld.xAddItem((ushort)ZSysDataTypeModulPinOut.enumPosLogic.RightLeft, "Rechts/Links");
            Fld.xRecIdSet((ushort)ZSysDataTypeModulPinOut.enumPosLogic.LeftRight);
            return Fld;
        }
        /// <summary>
        /// Offers the three switch types with their enum values as item ids. Nothing is
        /// preselected, and no change handler is attached in FieldInit.
        /// </summary>
        private xDropDown FieldExtSwitchInit2Grid(int _iRow, int _iCol, System.Windows.Forms.HorizontalAlignment _Alignment)
        {
            xDropDown Fld = new xDropDown();

            Fld.Dock = System.Windows.Forms.DockStyle.Fill;
            Fld.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);

            Fld.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorActiv = System.Drawing.Color.Cyan;
            Fld.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            Fld.xColorError = System.Drawing.Color.Red;

            Fld.Tag = _iRow;

            layoutControl.Controls.Add(Fld, _iCol, _iRow + 1);
            Fld.Items.Clear();
            Fld.xAddItem((ushort)ZSysDataTypeModulPinOut.enumSwitchType.NoSwitch, "Keiner");
            Fld.xAddItem((ushort)ZSysDataTypeModulPinOut.enumSwitchType.SwitchMinus, "gegen Masse");
            Fld.xAddItem((ushort)ZSysDataTypeModulPinOut.enumSwitchType.SwitchPlus, "gegen Plus");

            return Fld;
        }
        #region A.Interface
        /// <summary>
        /// Switches the template column heading between the XLS wording and the default wording.
        /// Every value other than XLS takes the default.
        /// </summary>
        public void xLabelSetZSAXLS(clsZSysAppDataConfig.enumLabelText _eTextZsaXls)
        {
            if (_eTextZsaXls == clsZSysAppDataConfig.enumLabelText.XLS)
            {
                SetLabelsXLS();
            }
            else SetLabelsZSA();
        }
        private void SetLabelsZSA()
        {
            lblName.Text = "Name:";
            lblTemplate.Text = "Vorlage:";
        }
        private void SetLabelsXLS()
        {
            lblName.Text = "Name:";
            lblTemplate.Text = "GATYP:";
        }
        /// <summary>
        /// Binds a module and redraws the grid. Passing null disables and hides the rows rather
        /// than clearing them, so the old texts stay in the hidden fields.
        /// </summary>
        public void xDataSet(ZSysDataTypeModul _tModul)
        {
            tModul = _tModul;
            if (tModul == null)
            {
                FieldDisable(0);
            }
            else DataShow();
        }
        /// <summary>
        /// Disables the pin fields of all 16 rows and also hides every row from iMaxPin on. Rows
        /// below iMaxPin stay visible but disabled until DataShow enables them. Template, switch
        /// and connection-point fields are left as they are, and name fields are hidden but not
        /// disabled. With iMaxPin 0, every listed field is hidden.
        /// </summary>
        private void FieldDisable(int iMaxPin)
        {
            for (int iPin = 0; iPin < fldSysCode.Length; iPin++)
            {
                fldSysCode[iPin].Enabled = false;
                fldEngine[iPin].Enabled = false;
                fldPosLogic[iPin].Enabled = false;
                fldPulsPWM[iPin].Enabled = false;
                fldPulsTime[iPin].Enabled = false;
                fldHoldPWM[iPin].Enabled = false;
                fldTestCycle[iPin].Enabled = false;
                fldTestPause[iPin].Enabled = false;
                fldTestPWM[iPin].Enabled = false;

                if (iPin >= iMaxPin)
                {
                    fldName[iPin].Visible = false;
                    fldSysCode[iPin].Visible = false;
                    fldEngine[iPin].Visible = false;
                    fldPosLogic[iPin].Visible = false;
                    fldPulsPWM[iPin].Visible = false;
                    fldPulsTime[iPin].Visible = false;
                    fldHoldPWM[iPin].Visible = false;
                    fldTestCycle[iPin].Visible = false;
                    fldTestPause[iPin].Visible = false;
                    fldTestPWM[iPin].Visible = false;
                }
            }
        }
        /// <summary>
        /// Copies the bound module's pin data into the grid while xLockEdit is set, so the change
        /// events that the value setters may raise are ignored by the handlers. The lock has to be
        /// cleared on every exit, including the early return.
        /// </summary>
        private void DataShow()
        {
            xLockEdit = true;
            // The row count is capped twice. First it is capped at the 16 grid rows, then at the
            // number of pin entries, so lstPinOut is never indexed past its end. That value
            // decides which rows FieldDisable hides. For example, u32MaxOutput 20 with 12 entries
            // gives 12 for hiding and filling.
            int iMaxPin = (int)tModul.u32MaxOutput;
            if (iMaxPin > fldSysCode.Length) iMaxPin = fldSysCode.Length;
            if (iMaxPin >= tModul.lstPinOut.Count) iMaxPin = tModul.lstPinOut.Count;
            FieldDisable(iMaxPin);

            // With no pins, FieldDisable has already hidden all rows, so the method only releases
            // the lock.
            if (iMaxPin == 0)
            {
                xLockEdit = false;
                return;
            }

            for (int iPin = 0; iPin < iMaxPin; iPin++)
            {
                fldName[iPin].Visible = true;
                fldName[iPin].Enabled = true;
                fldSysCode[iPin].Visible = true;
                fldSysCode[iPin].Enabled = true;
                fldEngine[iPin].Visible = true;
                fldEngine[iPin].Enabled = true;
                fldPosLogic[iPin].Visible = true;
                fldPosLogic[iPin].Enabled = true;
                fldPulsPWM[iPin].Visible = true;
                fldPulsPWM[iPin].Enabled = true;
                fldPulsTime[iPin].Visible = true;
                fldPulsTime[iPin].Enabled = true;
                fldHoldPWM[iPin].Visible = true;
                fldHoldPWM[iPin].Enabled = true;
                fldTestCycle[iPin].Visible = true;
                fldTestCycle[iPin].Enabled = true;
                fldTestPause[iPin].Visible = true;
                fldTestPause[iPin].Enabled = true;
                fldTestPWM[iPin].Visible = true;
                fldTestPWM[iPin].Enabled = true;

                fldName[iPin].xValueSet(tModul.lstPinOut[iPin].strName);
                fldSysCode[iPin].xValueSet(tModul.lstPinOut[iPin].strSysCode);

                fldEngine[iPin].xRecIdSet((ushort)tModul.lstPinOut[iPin].ePinOutType);
                fldPosLogic[iPin].xRecIdSet((ushort)tModul.lstPinOut[iPin].ePosLogic);
                fldPulsTime[iPin].xValueSet(tModul.lstPinOut[iPin].u16TourTime);
                fldPulsPWM[iPin].xValueSet(tModul.lstPinOut[iPin].u16TourPWM);
                fldHoldPWM[iPin].xValueSet(tModul.lstPinOut[iPin].u16HoldPWM);
                fldTestCycle[iPin].xValueSet(tModul.lstPinOut[iPin].u16TestTime);
                fldTestPause[iPin].xValueSet(tModul.lstPinOut[iPin].u16TestPause);
                fldTestPWM[iPin].xValueSet(tModul.lstPinOut[iPin].u16TestPWM);
                // Joins object number and pin with a dot; for example, object 3 and pin 7 give
                // "3.7".
                fldCtrlNIdPin[iPin].xValueSet(tModul.lstPinOut[iPin].u16CtrlObjNum.ToString() + "." + tModul.lstPinOut[iPin].u16CtrlObjPin.ToString());
            }
            // Only even pins are passed, because each even pin decides the visibility of the odd
            // pin after it. With iMaxPin 5, pins 0, 2 and 4 are checked. Pin 4 refers to row 5,
            // which FieldDisable left disabled and hidden, so no row beyond the pin count is shown
            // again.
            for (int iPin = 0; iPin < iMaxPin; iPin += 2)
            {
                FieldVisibleByType(iPin);
            }
            xLockEdit = false;
        }
        #endregion
        #region Child Control Event
        /// <summary>
        /// Stores the edited name into the module's pin entry and reports the pin and name. It does
        /// nothing with no module or while locked, and the Tag range check keeps the pin within the
        /// 16 rows.
        /// </summary>
        private void fldSysName_Changed(object sender, EventArgs e)
        {
            if (tModul == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            xEditField Con = (xEditField)sender;
            int iPin = (int)Con.Tag;

            if ((iPin < 0) || (iPin >= fldName.Length))
            {
                xLockEdit = false;
                return;
            }
            tModul.lstPinOut[iPin].strName = Con.Text;
            if (EventCfgPinNameChanged != null)
            {
                EventCfgPinNameChanged((ushort)iPin, tModul.lstPinOut[iPin].strName);
            }

            xLockEdit = false;
        }
        /// <summary>
        /// Same flow as the name handler, but it stores the SysCode and reports the whole module
        /// through EventDataChanged.
        /// </summary>
        private void fldSysCode_Changed(object sender, EventArgs e)
        {
            if (tModul == null) return;
            if (xLockEdit) return;
            xLockEdit = true;
            xEditField Con = (xEditField)sender;
            int iPin = (int)Con.Tag;

            // The check uses fldName's length; all field arrays share the length 16.
            if ((iPin < 0) || (iPin >= fldName.Length))
            {
                xLockEdit = false;
                return;
            }
            tModul.lstPinOut[iPin].strSysCode = Con.Text;

            if (EventDataChanged != null)
            {
                EventDataChanged(tModul);
            }
            xLockEdit = false;
        }
        private void fldTemplate_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xDropDown Con = (xDropDown)sender;
            int iPin = (int)Con.Tag;

            xLockEdit = false;
        }
        /// <summary>
        /// Handles a new drive type for a pin. Choosing Coil, Motor or EPL on an odd pin moves
        /// focus to the even pin before it. FieldVisibleByType then hides or shows the odd row of
        /// the pair, and the event passes the new type id.
        /// </summary>
        private void fldEngine_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xDropDown Con = (xDropDown)sender;
            int iPin = (int)Con.Tag;

            // The record id is the enum value stored by FieldEngineInit2Grid, so the cast gives
            // back the selected type.
            ZSysDataTypeModulPinOut.enumPinOutType eNewType = (ZSysDataTypeModulPinOut.enumPinOutType)(ushort)Con.xRecIdGet();

            if ((eNewType == ZSysDataTypeModulPinOut.enumPinOutType.Coil) || (eNewType == ZSysDataTypeModulPinOut.enumPinOutType.Motor) || (eNewType == ZSysDataTypeModulPinOut.enumPinOutType.EPL))
            {
                // An odd pin is the second row of its pair. For example, pin 3 pairs with pin 2,
                // so focus goes to pin 2's dropdown, and pin 1 is the smallest odd pin, so iPin -
                // 1 is never negative.
                if ((iPin % 2) != 0)
                {
                    fldEngine[iPin - 1].Focus();
                }
            }

            // Called with the changed pin itself. For odd pin 3 the partner row is also 3, so
            // choosing Coil there hides row 3 after focus has moved to row 2.
            FieldVisibleByType(iPin);
            if (EventCfgEngineChanged != null)
            {
                EventCfgEngineChanged((ushort)iPin, (ushort)Con.xRecIdGet());
            }

            xLockEdit = false;
        }
        /// <summary>
        /// Reports the chosen position logic id for the pin; the module is not changed here.
        /// </summary>
        private void fldPosLogic_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xDropDown Con = (xDropDown)sender;
            int iPin = (int)Con.Tag;

            if (EventCfgPosLogicChanged != null)
            {
                EventCfgPosLogicChanged((ushort)iPin, (ushort)Con.xRecIdGet());
            }
            xLockEdit = false;
        }
        /// <summary>
        /// Reports the typed pulse time. xInt32S is cast to ushort, which in the default unchecked
        /// context keeps the low 16 bits, so 70000 becomes 4464 and -1 becomes 65535.
        /// </summary>
        private void fldPulsTime_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xEditField Con = (xEditField)sender;
            int iPin = (int)Con.Tag;

            if (EventCfgTourTimeChanged != null)
            {
                EventCfgTourTimeChanged((ushort)iPin, (ushort)Con.xInt32S);
            }
            xLockEdit = false;
        }
        /// <summary>
        /// Same pattern and ushort cast for the pulse PWM column.
        /// </summary>
        private void fldPulsPWM_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xEditField Con = (xEditField)sender;
            int iPin = (int)Con.Tag;

            if (EventCfgTourPWMChanged != null)
            {
                EventCfgTourPWMChanged((ushort)iPin, (ushort)Con.xInt32S);
            }
            xLockEdit = false;
        }
        /// <summary>
        /// Same pattern for the hold PWM column.
        /// </summary>
        private void fldHoldPWM_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xEditField Con = (xEditField)sender;
            int iPin = (int)Con.Tag;

            if (EventCfgHoldPWMChanged != null)
            {
                EventCfgHoldPWMChanged((ushort)iPin, (ushort)Con.xInt32S);
            }
            xLockEdit = false;
        }
        /// <summary>
        /// Same pattern for the test pulse column.
        /// </summary>
        private void fldTestCycle_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xEditField Con = (xEditField)sender;
            int iPin = (int)Con.Tag;

            if (EventCfgTestCycleChanged != null)
            {
                EventCfgTestCycleChanged((ushort)iPin, (ushort)Con.xInt32S);
            }
            xLockEdit = false;
        }
        /// <summary>
        /// Same pattern for the test interval column.
        /// </summary>
        private void fldTestPause_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xEditField Con = (xEditField)sender;
            int iPin = (int)Con.Tag;

            if (EventCfgTestPauseChanged != null)
            {
                EventCfgTestPauseChanged((ushort)iPin, (ushort)Con.xInt32S);
            }
            xLockEdit = false;
        }
        /// <summary>
        /// Same pattern for the test PWM column.
        /// </summary>
        private void fldTestPWM_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xEditField Con = (xEditField)sender;
            int iPin = (int)Con.Tag;

            if (EventCfgTestPWMChanged != null)
            {
                EventCfgTestPWMChanged((ushort)iPin, (ushort)Con.xInt32S);
            }
            xLockEdit = false;
        }
        private void fldCtrlNIdPin_Changed(object sender, EventArgs e)
        {
            if (xLockEdit) return;
            xLockEdit = true;

            xEditField Con = (xEditField)sender;
            int iPin = (int)Con.Tag;
            xLockEdit = false;
        }
        #endregion
        #region Private Function
        /// <summary>
        /// Applies the drive type of _iPin to the odd row of its pair. The partner is _iPin rounded
        /// down to even plus one: 4 and 5 both give 5 and 0 gives 1, so the index stays within 1 to
        /// 15. Coil, Motor and EPL hide that row's fields. Any other type shows them again only if
        /// the row's SysCode field is enabled, which marks the row as within the module's pin
        /// count.
        /// </summary>
        private void FieldVisibleByType(int _iPin)
        {
            int iPin = _iPin / 2;
            iPin = iPin * 2;
            iPin = iPin + 1;

            // The type is read from _iPin, not from the partner row, so on an odd pin its own
            // choice decides its own row.
            ZSysDataTypeModulPinOut.enumPinOutType eType = (ZSysDataTypeModulPinOut.enumPinOutType)(ushort)fldEngine[_iPin].xRecIdGet();

            switch (eType)
            {
                case ZSysDataTypeModulPinOut.enumPinOutType.Coil:
                case ZSysDataTypeModulPinOut.enumPinOutType.Motor:
                case ZSysDataTypeModulPinOut.enumPinOutType.EPL:
                    fldName[iPin].Visible = false;
                    fldSysCode[iPin].Visible = false;
                    fldTemplate[iPin].Visible = false;
                    fldEngine[iPin].Visible = false;
                    fldPosLogic[iPin].Visible = false;
                    fldPulsTime[iPin].Visible = false;
                    fldPulsPWM[iPin].Visible = false;
                    fldHoldPWM[iPin].Visible = false;
                    fldTestCycle[iPin].Visible = false;
                    fldTestPause[iPin].Visible = false;
                    fldTestPWM[iPin].Visible = false;
                    break;
                default:
                    if (!fldSysCode[iPin].Enabled) break;
                    fldName[iPin].Visible = true;
                    fldSysCode[iPin].Visible = true;
                    fldTemplate[iPin].Visible = true;
                    fldEngine[iPin].Visible = true;
                    fldPosLogic[iPin].Visible = true;
                    fldPulsTime[iPin].Visible = true;
                    fldPulsPWM[iPin].Visible = true;
                    fldHoldPWM[iPin].Visible = true;
                    fldTestCycle[iPin].Visible = true;
                    fldTestPause[iPin].Visible = true;
                    fldTestPWM[iPin].Visible = true;
                    break;
            }
        }

        #endregion
        #region Component Designer generated code

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container. The child controls are released by base.Dispose as
            // part of the control tree.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the fixed frame: a group box that holds a 15-column table. Row 0 holds the column
        /// headings, and column 0 holds the labels 01 to 16 in rows 1 to 16, which matches the row
        /// _iRow + 1 used by FieldInit. lblTemplate's text is later replaced by xLabelSetZSAXLS.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutPg03CfgOut = new System.Windows.Forms.TableLayoutPanel();
            this.grpOutputCfg = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.xLabel1 = new Lib5GUI.xLabel();
            this.lblTemplate = new Lib5GUI.xLabel();
            this.lblName = new Lib5GUI.xLabel();
            this.lblSysCode01 = new Lib5GUI.xLabel();
            this.lblDrive = new Lib5GUI.xLabel();
            this.lblInput16 = new Lib5GUI.xLabel();
            this.lblPosLogic = new Lib5GUI.xLabel();
            this.lblPulsTime = new Lib5GUI.xLabel();
            this.lblPulsPWM = new Lib5GUI.xLabel();
            this.lblHoldPWM = new Lib5GUI.xLabel();
            this.lblTestPuls = new Lib5GUI.xLabel();
            this.lblTestIntervall = new Lib5GUI.xLabel();
            this.lblTestPWM = new Lib5GUI.xLabel();
            this.lblInput01 = new Lib5GUI.xLabel();
            this.lblInput02 = new Lib5GUI.xLabel();
            this.lblInput03 = new Lib5GUI.xLabel();
            this.lblInput04 = new Lib5GUI.xLabel();
            this.lblInput05 = new Lib5GUI.xLabel();
            this.lblInput06 = new Lib5GUI.xLabel();
            this.lblInput07 = new Lib5GUI.xLabel();
            this.lblInput08 = new Lib5GUI.xLabel();
            this.lblInput09 = new Lib5GUI.xLabel();
            this.lblInput10 = new Lib5GUI.xLabel();
            this.lblInput11 = new Lib5GUI.xLabel();
            this.lblInput12 = new Lib5GUI.xLabel();
            this.lblInput13 = new Lib5GUI.xLabel();
            this.lblInput14 = new Lib5GUI.xLabel();
            this.lblInput15 = new Lib5GUI.xLabel();
            this.lblCtrlNidPin = new Lib5GUI.xLabel();
            this.layoutPg03CfgOut.SuspendLayout();
            this.grpOutputCfg.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPg03CfgOut
            // 
            this.layoutPg03CfgOut.ColumnCount = 1;
            this.layoutPg03CfgOut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPg03CfgOut.Controls.Add(this.grpOutputCfg, 0, 0);
            this.layoutPg03CfgOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPg03CfgOut.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.layoutPg03CfgOut.Location = new System.Drawing.Point(0, 0);
            this.layoutPg03CfgOut.Name = "layoutPg03CfgOut";
            this.layoutPg03CfgOut.RowCount = 2;
            this.layoutPg03CfgOut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 726F));
            this.layoutPg03CfgOut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPg03CfgOut.Size = new System.Drawing.Size(1684, 823);
            this.layoutPg03CfgOut.TabIndex = 1;
            // 
            // grpOutputCfg
            // 
            this.grpOutputCfg.Controls.Add(this.layoutControl);
            this.grpOutputCfg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOutputCfg.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grpOutputCfg.Location = new System.Drawing.Point(3, 3);
            this.grpOutputCfg.Name = "grpOutputCfg";
            this.grpOutputCfg.Size = new System.Drawing.Size(1678, 720);
            this.grpOutputCfg.TabIndex = 0;
            this.grpOutputCfg.TabStop = false;
            this.grpOutputCfg.Text = "Ausgangs Config";
            this.grpOutputCfg.xBorderRadius = 5;
            this.grpOutputCfg.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 15;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 174F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Controls.Add(this.lblCtrlNidPin, 13, 0);
            this.layoutControl.Controls.Add(this.xLabel1, 12, 0);
            this.layoutControl.Controls.Add(this.lblTemplate, 3, 0);
            this.layoutControl.Controls.Add(this.lblName, 1, 0);
            this.layoutControl.Controls.Add(this.lblSysCode01, 2, 0);
            this.layoutControl.Controls.Add(this.lblDrive, 4, 0);
            this.layoutControl.Controls.Add(this.lblInput16, 0, 16);
            this.layoutControl.Controls.Add(this.lblPosLogic, 5, 0);
            this.layoutControl.Controls.Add(this.lblPulsTime, 6, 0);
            this.layoutControl.Controls.Add(this.lblPulsPWM, 7, 0);
            this.layoutControl.Controls.Add(this.lblHoldPWM, 8, 0);
            this.layoutControl.Controls.Add(this.lblTestPuls, 9, 0);
            this.layoutControl.Controls.Add(this.lblTestIntervall, 10, 0);
            this.layoutControl.Controls.Add(this.lblTestPWM, 11, 0);
            this.layoutControl.Controls.Add(this.lblInput01, 0, 1);
            this.layoutControl.Controls.Add(this.lblInput02, 0, 2);
            this.layoutControl.Controls.Add(this.lblInput03, 0, 3);
            this.layoutControl.Controls.Add(this.lblInput04, 0, 4);
            this.layoutControl.Controls.Add(this.lblInput05, 0, 5);
            this.layoutControl.Controls.Add(this.lblInput06, 0, 6);
            this.layoutControl.Controls.Add(this.lblInput07, 0, 7);
            this.layoutControl.Controls.Add(this.lblInput08, 0, 8);
            this.layoutControl.Controls.Add(this.lblInput09, 0, 9);
            this.layoutControl.Controls.Add(this.lblInput10, 0, 10);
            this.layoutControl.Controls.Add(this.lblInput11, 0, 11);
            this.layoutControl.Controls.Add(this.lblInput12, 0, 12);
            this.layoutControl.Controls.Add(this.lblInput13, 0, 13);
            this.layoutControl.Controls.Add(this.lblInput14, 0, 14);
            this.layoutControl.Controls.Add(this.lblInput15, 0, 15);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 18;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(1672, 689);
            this.layoutControl.TabIndex = 302;
            // 
            // xLabel1
            // 
            this.xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel1.ForeColor = System.Drawing.Color.White;
            this.xLabel1.Location = new System.Drawing.Point(1357, 3);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(80, 56);
            this.xLabel1.TabIndex = 303;
            this.xLabel1.Text = "Zwang. Ref:";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTemplate
            // 
            this.lblTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplate.ForeColor = System.Drawing.Color.White;
            this.lblTemplate.Location = new System.Drawing.Point(337, 3);
            this.lblTemplate.Margin = new System.Windows.Forms.Padding(3);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Size = new System.Drawing.Size(174, 56);
            this.lblTemplate.TabIndex = 302;
            this.lblTemplate.Text = "Vorlage:";
            this.lblTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblName
            // 
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.ForeColor = System.Drawing.Color.White;
            this.lblName.Location = new System.Drawing.Point(57, 3);
            this.lblName.Margin = new System.Windows.Forms.Padding(3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(168, 56);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Name:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSysCode01
            // 
            this.lblSysCode01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSysCode01.ForeColor = System.Drawing.Color.White;
            this.lblSysCode01.Location = new System.Drawing.Point(231, 3);
            this.lblSysCode01.Margin = new System.Windows.Forms.Padding(3);
            this.lblSysCode01.Name = "lblSysCode01";
            this.lblSysCode01.Size = new System.Drawing.Size(100, 56);
            this.lblSysCode01.TabIndex = 2;
            this.lblSysCode01.Text = "SysNr.:";
            this.lblSysCode01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDrive
            // 
            this.lblDrive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDrive.ForeColor = System.Drawing.Color.White;
            this.lblDrive.Location = new System.Drawing.Point(517, 3);
            this.lblDrive.Margin = new System.Windows.Forms.Padding(3);
            this.lblDrive.Name = "lblDrive";
            this.lblDrive.Size = new System.Drawing.Size(150, 56);
            this.lblDrive.TabIndex = 3;
            this.lblDrive.Text = "Antrieb:";
            this.lblDrive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInput16
            // 
            this.lblInput16.ForeColor = System.Drawing.Color.White;
            this.lblInput16.Location = new System.Drawing.Point(3, 635);
            this.lblInput16.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput16.Name = "lblInput16";
            this.lblInput16.Size = new System.Drawing.Size(48, 32);
            this.lblInput16.TabIndex = 130;
            this.lblInput16.Text = "16:";
            this.lblInput16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPosLogic
            // 
            this.lblPosLogic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPosLogic.ForeColor = System.Drawing.Color.White;
            this.lblPosLogic.Location = new System.Drawing.Point(673, 3);
            this.lblPosLogic.Margin = new System.Windows.Forms.Padding(3);
            this.lblPosLogic.Name = "lblPosLogic";
            this.lblPosLogic.Size = new System.Drawing.Size(150, 56);
            this.lblPosLogic.TabIndex = 4;
            this.lblPosLogic.Text = "Pos.Logic:";
            this.lblPosLogic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPulsTime
            // 
            this.lblPulsTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPulsTime.ForeColor = System.Drawing.Color.White;
            this.lblPulsTime.Location = new System.Drawing.Point(829, 3);
            this.lblPulsTime.Margin = new System.Windows.Forms.Padding(3);
            this.lblPulsTime.Name = "lblPulsTime";
            this.lblPulsTime.Size = new System.Drawing.Size(74, 56);
            this.lblPulsTime.TabIndex = 5;
            this.lblPulsTime.Text = "Schalt Zeit:";
            this.lblPulsTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPulsPWM
            // 
            this.lblPulsPWM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPulsPWM.ForeColor = System.Drawing.Color.White;
            this.lblPulsPWM.Location = new System.Drawing.Point(909, 3);
            this.lblPulsPWM.Margin = new System.Windows.Forms.Padding(3);
            this.lblPulsPWM.Name = "lblPulsPWM";
            this.lblPulsPWM.Size = new System.Drawing.Size(80, 56);
            this.lblPulsPWM.TabIndex = 6;
            this.lblPulsPWM.Text = "Schalt PWM:";
            this.lblPulsPWM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHoldPWM
            // 
            this.lblHoldPWM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHoldPWM.ForeColor = System.Drawing.Color.White;
            this.lblHoldPWM.Location = new System.Drawing.Point(995, 3);
            this.lblHoldPWM.Margin = new System.Windows.Forms.Padding(3);
            this.lblHoldPWM.Name = "lblHoldPWM";
            this.lblHoldPWM.Size = new System.Drawing.Size(80, 56);
            this.lblHoldPWM.TabIndex = 7;
            this.lblHoldPWM.Text = "Hold PWM:";
            this.lblHoldPWM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTestPuls
            // 
            this.lblTestPuls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestPuls.ForeColor = System.Drawing.Color.White;
            this.lblTestPuls.Location = new System.Drawing.Point(1081, 3);
            this.lblTestPuls.Margin = new System.Windows.Forms.Padding(3);
            this.lblTestPuls.Name = "lblTestPuls";
            this.lblTestPuls.Size = new System.Drawing.Size(84, 56);
            this.lblTestPuls.TabIndex = 11;
            this.lblTestPuls.Text = "Test Puls:";
            this.lblTestPuls.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTestIntervall
            // 
            this.lblTestIntervall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestIntervall.ForeColor = System.Drawing.Color.White;
            this.lblTestIntervall.Location = new System.Drawing.Point(1171, 3);
            this.lblTestIntervall.Margin = new System.Windows.Forms.Padding(3);
            this.lblTestIntervall.Name = "lblTestIntervall";
            this.lblTestIntervall.Size = new System.Drawing.Size(94, 56);
            this.lblTestIntervall.TabIndex = 12;
            this.lblTestIntervall.Text = "Test Intervall:";
            this.lblTestIntervall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTestPWM
            // 
            this.lblTestPWM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTestPWM.ForeColor = System.Drawing.Color.White;
            this.lblTestPWM.Location = new System.Drawing.Point(1271, 3);
            this.lblTestPWM.Margin = new System.Windows.Forms.Padding(3);
            this.lblTestPWM.Name = "lblTestPWM";
            this.lblTestPWM.Size = new System.Drawing.Size(80, 56);
            this.lblTestPWM.TabIndex = 13;
            this.lblTestPWM.Text = "Test PWM:";
            this.lblTestPWM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInput01
            // 
            this.lblInput01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput01.ForeColor = System.Drawing.Color.White;
            this.lblInput01.Location = new System.Drawing.Point(3, 65);
            this.lblInput01.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput01.Name = "lblInput01";
            this.lblInput01.Size = new System.Drawing.Size(48, 32);
            this.lblInput01.TabIndex = 14;
            this.lblInput01.Text = "01:";
            this.lblInput01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput02
            // 
            this.lblInput02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput02.ForeColor = System.Drawing.Color.White;
            this.lblInput02.Location = new System.Drawing.Point(3, 103);
            this.lblInput02.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput02.Name = "lblInput02";
            this.lblInput02.Size = new System.Drawing.Size(48, 32);
            this.lblInput02.TabIndex = 28;
            this.lblInput02.Text = "02:";
            this.lblInput02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput03
            // 
            this.lblInput03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput03.ForeColor = System.Drawing.Color.White;
            this.lblInput03.Location = new System.Drawing.Point(3, 141);
            this.lblInput03.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput03.Name = "lblInput03";
            this.lblInput03.Size = new System.Drawing.Size(48, 32);
            this.lblInput03.TabIndex = 117;
            this.lblInput03.Text = "03:";
            this.lblInput03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput04
            // 
            this.lblInput04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput04.ForeColor = System.Drawing.Color.White;
            this.lblInput04.Location = new System.Drawing.Point(3, 179);
            this.lblInput04.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput04.Name = "lblInput04";
            this.lblInput04.Size = new System.Drawing.Size(48, 32);
            this.lblInput04.TabIndex = 118;
            this.lblInput04.Text = "04:";
            this.lblInput04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput05
            // 
            this.lblInput05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput05.ForeColor = System.Drawing.Color.White;
            this.lblInput05.Location = new System.Drawing.Point(3, 217);
            this.lblInput05.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput05.Name = "lblInput05";
            this.lblInput05.Size = new System.Drawing.Size(48, 32);
            this.lblInput05.TabIndex = 119;
            this.lblInput05.Text = "05:";
            this.lblInput05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput06
            // 
            this.lblInput06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput06.ForeColor = System.Drawing.Color.White;
            this.lblInput06.Location = new System.Drawing.Point(3, 255);
            this.lblInput06.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput06.Name = "lblInput06";
            this.lblInput06.Size = new System.Drawing.Size(48, 32);
            this.lblInput06.TabIndex = 120;
            this.lblInput06.Text = "06:";
            this.lblInput06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput07
            // 
            this.lblInput07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput07.ForeColor = System.Drawing.Color.White;
            this.lblInput07.Location = new System.Drawing.Point(3, 293);
            this.lblInput07.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput07.Name = "lblInput07";
            this.lblInput07.Size = new System.Drawing.Size(48, 32);
            this.lblInput07.TabIndex = 121;
            this.lblInput07.Text = "07:";
            this.lblInput07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput08
            // 
            this.lblInput08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput08.ForeColor = System.Drawing.Color.White;
            this.lblInput08.Location = new System.Drawing.Point(3, 331);
            this.lblInput08.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput08.Name = "lblInput08";
            this.lblInput08.Size = new System.Drawing.Size(48, 32);
            this.lblInput08.TabIndex = 122;
            this.lblInput08.Text = "08:";
            this.lblInput08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput09
            // 
            this.lblInput09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput09.ForeColor = System.Drawing.Color.White;
            this.lblInput09.Location = new System.Drawing.Point(3, 369);
            this.lblInput09.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput09.Name = "lblInput09";
            this.lblInput09.Size = new System.Drawing.Size(48, 32);
            this.lblInput09.TabIndex = 123;
            this.lblInput09.Text = "09:";
            this.lblInput09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput10
            // 
            this.lblInput10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput10.ForeColor = System.Drawing.Color.White;
            this.lblInput10.Location = new System.Drawing.Point(3, 407);
            this.lblInput10.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput10.Name = "lblInput10";
            this.lblInput10.Size = new System.Drawing.Size(48, 32);
            this.lblInput10.TabIndex = 124;
            this.lblInput10.Text = "10:";
            this.lblInput10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput11
            // 
            this.lblInput11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput11.ForeColor = System.Drawing.Color.White;
            this.lblInput11.Location = new System.Drawing.Point(3, 445);
            this.lblInput11.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput11.Name = "lblInput11";
            this.lblInput11.Size = new System.Drawing.Size(48, 32);
            this.lblInput11.TabIndex = 125;
            this.lblInput11.Text = "11:";
            this.lblInput11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput12
            // 
            this.lblInput12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput12.ForeColor = System.Drawing.Color.White;
            this.lblInput12.Location = new System.Drawing.Point(3, 483);
            this.lblInput12.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput12.Name = "lblInput12";
            this.lblInput12.Size = new System.Drawing.Size(48, 32);
            this.lblInput12.TabIndex = 126;
            this.lblInput12.Text = "12:";
            this.lblInput12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput13
            // 
            this.lblInput13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput13.ForeColor = System.Drawing.Color.White;
            this.lblInput13.Location = new System.Drawing.Point(3, 521);
            this.lblInput13.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput13.Name = "lblInput13";
            this.lblInput13.Size = new System.Drawing.Size(48, 32);
            this.lblInput13.TabIndex = 127;
            this.lblInput13.Text = "13:";
            this.lblInput13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput14
            // 
            this.lblInput14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput14.ForeColor = System.Drawing.Color.White;
            this.lblInput14.Location = new System.Drawing.Point(3, 559);
            this.lblInput14.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput14.Name = "lblInput14";
            this.lblInput14.Size = new System.Drawing.Size(48, 32);
            this.lblInput14.TabIndex = 128;
            this.lblInput14.Text = "14:";
            this.lblInput14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInput15
            // 
            this.lblInput15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput15.ForeColor = System.Drawing.Color.White;
            this.lblInput15.Location = new System.Drawing.Point(3, 597);
            this.lblInput15.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput15.Name = "lblInput15";
            this.lblInput15.Size = new System.Drawing.Size(48, 32);
            this.lblInput15.TabIndex = 129;
            this.lblInput15.Text = "15:";
            this.lblInput15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtrlNidPin
            // 
            this.lblCtrlNidPin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCtrlNidPin.ForeColor = System.Drawing.Color.White;
            this.lblCtrlNidPin.Location = new System.Drawing.Point(1443, 3);
            this.lblCtrlNidPin.Margin = new System.Windows.Forms.Padding(3);
            this.lblCtrlNidPin.Name = "lblCtrlNidPin";
            this.lblCtrlNidPin.Size = new System.Drawing.Size(80, 56);
            this.lblCtrlNidPin.TabIndex = 304;
            this.lblCtrlNidPin.Text = "Anschl. Punkt:";
            this.lblCtrlNidPin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Zs900CtrlCfgOut08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.layoutPg03CfgOut);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "Zs900CtrlCfgOut08";
            this.Size = new System.Drawing.Size(1684, 823);
            this.layoutPg03CfgOut.ResumeLayout(false);
            this.grpOutputCfg.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
