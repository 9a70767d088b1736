/*
 * Edits the settings of one output of a module at a time. xDataSet fills the output selector from
 * the module's track count and shows the chosen output. Each editing handler writes the new value
 * straight into that output's entry in the module's lstPinOut list, then raises the matching
 * events. While code fills the fields, the inherited xLockEdit flag is raised, so the handlers
 * skip those changes and only user edits reach the module. The tModul reference also gates every
 * handler: until xDataSet receives a module, nothing is written. Captions switch between two label
 * sets, and focusing some fields puts help text into the main form's status bar.
 */
using System;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgZSys900
{
    /// <summary>
    /// Apart from its controls, the control's only state is the tModul reference and the inherited
    /// xLockEdit flag that suppresses the change handlers.
    /// </summary>
    public class Zs900CtrlCfgOut01 : xControl
    {
        /// <summary>
        /// Raised with the whole module after every stored edit and after any field-specific event,
        /// so a listener already finds the new value inside the module.
        /// </summary>
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ModulChanged EventDataChanged;
        /// <summary>
        /// The same output events as the eight-output editor raises, with the output and the new
        /// value; the page passes them on to the dialog, which stores, sends and updates the grid.
        /// </summary>
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigPinNameChanged EventCfgPinNameChanged;
        /// <summary>
        /// Carries the output index and the drive id taken from fldEngine, for example 0x4001 when
        /// "Motor" is chosen.
        /// </summary>
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgEngineChanged;
        /// <summary>
        /// Carries the output index and the position logic id 0, 1 or 2 from fldPosLog.
        /// </summary>
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgPosLogicChanged;
        /// <summary>
        /// Carries the output index and the switch time, using the same ushort value that was
        /// stored in u16TourTime.
        /// </summary>
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgTourTimeChanged;
        /// <summary>
        /// Carries the output index and the switch PWM, using the same ushort value that was stored
        /// in u16TourPWM.
        /// </summary>
        public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged EventCfgTourPWMChanged;

        private TableLayoutPanel layoutControl;
        private xGroupBox grpSelectTrack;
        private TableLayoutPanel layoutSelectTrack;
        private xLabel lblSelectPin;
        private xDropDown fldSelectPin;
        private xGroupBox grpTrackCfg;
        private ToolTip tipsOutput;
        private TableLayoutPanel layoutData;
        private xLabel lblSysCode;
        private xLabel lblPosLog;
        private xLabel lblServoPos1;
        private xLabel lblServoTime;
        private xLabel lblTestPulsTime;
        private xLabel lblTestPause;
        private xLabel lblSwitchMinI;
        private xLabel lblSwitchPWM;
        private xLabel lblServoPos2;
        private xEditField fldName;
        private xEditField fldSysCode;
        private xEditUpDn fldSwitchPWM;
        private xLabel lblTemplate;
        private xDropDown fldTemplate;
        private xEditUpDn fldServoPos1;
        private xEditUpDn fldServoPos2;
        private xEditUpDn fldServoTime;
        private xEditUpDn fldTestPulsTime;
        private xEditUpDn fldTestPulsPWM;
        private xLabel lblTestPulsPWM;
        private xEditUpDn fldTestPause;
        private xEditUpDn fldSwitchMinI;
        private xEditUpDn fldSwitchMinT;
        private xLabel lblSwitchMinT;
        private xLabel lblSwitchMaxI;
        private xLabel lblSwitchMaxT;
        private xEditUpDn fldSwitchMaxI;
        private xEditUpDn fldSwitchMaxT;
        private xLabel lblSwitchTime;
        private xEditUpDn fldSwitchTime;
        private xLabel lblInput;
        private xLabel lblHeartContact;
        private xDropDown fldExtInput;
        private xDropDown fldHeartContactPin;
        private xLabel lblEngine;
        private xLabel lblName;
        private xDropDown fldPosLog;
        private xDropDown fldEngine;

        /// <summary>
        /// Module being edited, held by reference, so the handlers change the caller's object in
        /// place. It is null until xDataSet gets a module and again after xDataSet(null), and while
        /// it is null every handler returns without writing.
        /// </summary>
        private ZSysDataTypeModul tModul = null;

        public Zs900CtrlCfgOut01()
        {
            InitializeComponent();

            // The drop-downs are filled before tModul is set, so any selection changes made here
            // reach handlers that return at once because the module is null.
            InitFieldTemplate();
            InitFieldEngine();

            ToolTipsSet();

            // The ids 0 to 2 map onto enumPosLogic by cast in the handler and in DataShow. Id 1 is
            // only the selection shown until a stored value is loaded.
            fldPosLog.Items.Clear();
            fldPosLog.xAddItem(0, "Keine");
            fldPosLog.xAddItem(1, "Links/Rechts");
            fldPosLog.xAddItem(2, "Rechts/Links");
            fldPosLog.xRecIdSet(1);
        }
        //
        // ===============================

        //
        private void InitFieldTemplate()
        {
            // Id 0 "Unknown" is the entry DataClear selects. Draft entries use the name as both id
            // and text, so DataShow can select by the stored strTemplate string and the handler
            // can store fldTemplate.Text back.
            fldTemplate.Items.Clear();
            fldTemplate.xAddItem(0, "Unknown");

            // The list is built once, from the constructor: only drafts that are not deleted and
            // are of type Point are listed. Drafts added or deleted afterwards appear only in a
            // newly constructed control.
            foreach (ZSysDataTypeDraft tPt in clsZSysAppDataGlobal.gModulDraft.lstDrafts)
            {
                if (!tPt.bDeleted && tPt.eType == ZSysDataTypeDraft.enumDraftType.Point)
                {
                    fldTemplate.xAddItem(tPt.strName, tPt.strName);
                }
            }
        }
        //
        private void InitFieldEngine()
        {
            // The ids match the underlying values of enumPinOutType, because DataShow selects by
            // (int)(ushort)ePinOutType and the handler casts the id back the same way.
            fldEngine.Items.Clear();
            fldEngine.xAddItem(0x0000, "Keine");
            fldEngine.xAddItem(0x0001, "Hand");
            fldEngine.xAddItem(0x4000, "Coil");
            fldEngine.xAddItem(0x4001, "Motor");
            fldEngine.xAddItem(0x4002, "EPL");
            // Coil is the selection shown before any module has been loaded.
            fldEngine.xRecIdSet(0x4000);
        }
        //
        // ===============================

        //
        public void xLabelSetZSAXLS(clsZSysAppDataConfig.enumLabelText _eTextZsaXls)
        {
            // Only the XLS value picks the column-name captions; every other value of
            // enumLabelText falls back to the ZSA captions.
            if (_eTextZsaXls == clsZSysAppDataConfig.enumLabelText.XLS)
            {
                SetLabelsXLS();
            }
            else
            {
                SetLabelsZSA();
            }
        }
        //
        // ===============================

        //
        private void SetLabelsZSA()
        {
            // Only the captions change; the fields, their values and their tooltips stay the same
            // under both label sets.
            lblName.Text = "Name:";
            lblSysCode.Text = "Sys Code:";
            lblTemplate.Text = "Vorlage:";

            lblEngine.Text = "Antrieb:";
            lblPosLog.Text = "Positions Logik:";

            lblSwitchTime.Text = "Schaltzeit:";
            lblSwitchPWM.Text = "Schalt PWM:";

            lblSwitchMinI.Text = "Minimal Strom:";
            lblSwitchMinT.Text = "Minimal Zeit:";
            lblSwitchMaxI.Text = "Maximal Strom:";
            lblSwitchMaxT.Text = "Maximal Zeit:";

            lblTestPulsTime.Text = "Test Puls Zeit:";
            lblTestPulsPWM.Text = "Test Puls PWM:";
            lblTestPause.Text = "Test Intervall:";

            lblServoPos1.Text = "Servo Pos 1:";
            lblServoPos2.Text = "Servo Pos 2:";
            lblServoTime.Text = "Servo Ulaufz.:";
        }
        //
        private void SetLabelsXLS()
        {
            // Same labels as SetLabelsZSA, but carrying the short column names; lblName keeps
            // "Name:" in both sets.
            lblName.Text = "Name:";
            lblSysCode.Text = "WEISYSNR:";
            lblTemplate.Text = "WEITYP:";

            lblEngine.Text = "ANTRART:";
            lblPosLog.Text = "POSILOG";

            lblSwitchTime.Text = "SCHIMPZT:";
            lblSwitchPWM.Text = "SCHIMPPWM:";

            lblSwitchMinI.Text = "UMLAMINAMP:";
            lblSwitchMinT.Text = "UMLAMINZT:";
            lblSwitchMaxI.Text = "UMLAMAXAMP:";
            lblSwitchMaxT.Text = "UMLAMAXZT:";

            lblTestPulsTime.Text = "TSTIMPLNG:";
            lblTestPulsPWM.Text = "TSTIMPINV:";
            lblTestPause.Text = "TSTIMPSPA:";

            lblServoPos1.Text = "SERVPOS1:";
            lblServoPos2.Text = "SERVPOS2:";
            lblServoTime.Text = "SERVUMLAU:";
        }
        //
        // ===============================

        //
        public void xDataSet(ZSysDataTypeModul _tModul, int _iPin)
        {
            // Suppresses the change handlers while the selector list and fields are refilled.
            // DataClear and DataShow each set and clear the flag themselves, so it ends false on
            // every exit path, including both early returns.
            xLockEdit = true;

            // The selector is rebuilt only when a different, non-null module arrives. Passing the
            // same module again keeps the list and only changes the selection.
            if (tModul != _tModul && _tModul != null)
            {
                fldSelectPin.Items.Clear();
                // One entry per track, with 0-based ids and 1-based texts: when u32MaxTrack is 8,
                // the list holds "Ausgang 1" to "Ausgang 8" with ids 0 to 7.
                for (int u32I = 0; u32I < _tModul.u32MaxTrack; u32I++)
                {
                    fldSelectPin.xAddItem(u32I, "Ausgang " + (u32I + 1).ToString());
                }
            }

            // Stored even when null, so a null call detaches the control and the handlers stop
            // writing.
            tModul = _tModul;

            // With a null module the previous selector items remain, because the rebuild above
            // needs a non-null module.
            if (_tModul == null)
            {
                DataClear();
                return;
            }

            // A module without output entries has nothing to show, so the fields are reset while
            // tModul stays assigned.
            if (_tModul.lstPinOut.Count == 0)
            {
                DataClear();
                return;
            }

            // An out-of-range pin falls back to the first output: when u32MaxTrack is 8, an _iPin
            // of 8 or -1 becomes 0.
            if (_iPin < 0 || _iPin >= _tModul.u32MaxTrack)
            {
                _iPin = 0;
            }
            // DataShow reads which output to show from this selection, so the selection has to be
            // set before DataShow is called.
            fldSelectPin.xRecIdSet(_iPin);

            DataShow();

            xLockEdit = false;
        }
        //
        // ===============================

        //
        private void DataClear()
        {
            // Sets the fields to empty text or zero while the handlers are suppressed, so the
            // reset is never written into a module or reported.
            xLockEdit = true;

            fldSelectPin.xRecIdSet(0);

            fldName.xValueSet("");

            fldSysCode.xValueSet("");
            // Id 0 is the "Unknown" entry that InitFieldTemplate adds first.
            fldTemplate.xRecIdSet(0);

            // Id 0 is the "Keine" entry of the position logic list.
            fldPosLog.xRecIdSet(0);

            fldSwitchTime.xValueSet(0);
            fldSwitchPWM.xValueSet(0);

            fldSwitchMinI.xValueSet(0);
            fldSwitchMinT.xValueSet(0);
            fldSwitchMaxI.xValueSet(0);
            fldSwitchMaxT.xValueSet(0);

            fldTestPulsTime.xValueSet(0);
            fldTestPulsPWM.xValueSet(0);
            fldTestPause.xValueSet(0);

            fldServoPos1.xValueSet(0);
            fldServoPos2.xValueSet(0);
            fldServoTime.xValueSet(0);

            xLockEdit = false;
        }
        //
        private void DataShow()
        {
            // Copies the selected output's stored values into the fields; because the lock is set,
            // these loads trigger no writes and no events.
            xLockEdit = true;

            // The selector id is used directly as the index into lstPinOut, so the list needs an
            // entry for each selectable output, that is, at least u32MaxTrack entries.
            int iP = fldSelectPin.xRecIdGet();

            fldName.xValueSet(tModul.lstPinOut[iP].strName);

            fldSysCode.xValueSet(tModul.lstPinOut[iP].strSysCode);
            fldTemplate.xRecIdSet(tModul.lstPinOut[iP].strTemplate);

            // Each enum is cast through ushort to int to match the drop-down ids; for example, a
            // stored drive value of 0x4001 selects the "Motor" item.
            fldEngine.xRecIdSet((int)(ushort)tModul.lstPinOut[iP].ePinOutType);
            fldPosLog.xRecIdSet((int)(ushort)tModul.lstPinOut[iP].ePosLogic);

            // The 16-bit values are widened to int for the up/down fields, and the handlers narrow
            // them back with a ushort cast.
            fldSwitchTime.xValueSet((int)tModul.lstPinOut[iP].u16TourTime);
            fldSwitchPWM.xValueSet((int)tModul.lstPinOut[iP].u16TourPWM);

            fldSwitchMinI.xValueSet((int)tModul.lstPinOut[iP].u16PwrMinI);
            fldSwitchMinT.xValueSet((int)tModul.lstPinOut[iP].u16PwrMinT);

            fldSwitchMaxI.xValueSet((int)tModul.lstPinOut[iP].u16PwrMaxI);
            fldSwitchMaxT.xValueSet((int)tModul.lstPinOut[iP].u16PwrMaxT);

            fldTestPulsTime.xValueSet((int)tModul.lstPinOut[iP].u16TestTime);
            fldTestPulsPWM.xValueSet((int)tModul.lstPinOut[iP].u16TestPWM);
            fldTestPause.xValueSet((int)tModul.lstPinOut[iP].u16TestPause);

            fldServoPos1.xValueSet((int)tModul.lstPinOut[iP].u16ServoPos1);
            fldServoPos2.xValueSet((int)tModul.lstPinOut[iP].u16ServoPos2);
            fldServoTime.xValueSet((int)tModul.lstPinOut[iP].u16ServoTime);

            xLockEdit = false;
        }
        //
        // ===============================

        //
        private void ToolTipsSet()
        {
            //Switch
            tipsOutput.SetToolTip(fldName, "Name für diesen Ausgang");
            tipsOutput.SetToolTip(fldTemplate, "Vorlage für diesen Ausgang");

            // Each tooltip appends a tag made by formatting a numeric constant as eight uppercase
            // hex digits. The system code tooltip joins two such tags with a dot.
            string strTipIn = 153092112u.ToString("X8") + "." + 153092128u.ToString("X8");
            tipsOutput.SetToolTip(fldSysCode, "System Code für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            strTipIn = 153092192u.ToString("X8");
            tipsOutput.SetToolTip(fldPosLog, "Positionslogik für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            strTipIn = 153092176u.ToString("X8");
            tipsOutput.SetToolTip(fldSwitchTime, "Schaltzeit für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            strTipIn = 153092192u.ToString("X8");
            tipsOutput.SetToolTip(fldSwitchPWM, "Schalt PWM für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            strTipIn = 153092224u.ToString("X8");
            tipsOutput.SetToolTip(fldSwitchMinI, "Minimal Strom für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            strTipIn = 153092240u.ToString("X8");
            tipsOutput.SetToolTip(fldSwitchMinT, "Minimal Zeit für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            strTipIn = 153092256u.ToString("X8");
            tipsOutput.SetToolTip(fldSwitchMaxI, "Maximal Strom für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            strTipIn = 153092272u.ToString("X8");
            tipsOutput.SetToolTip(fldSwitchMaxT, "Maximal Zeit für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            //Servo
            strTipIn = 153092368u.ToString("X8");
            tipsOutput.SetToolTip(fldServoPos1, "Servo Position 1 für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            strTipIn = 153092400u.ToString("X8");
            tipsOutput.SetToolTip(fldServoPos2, "Servo Position 2 für diesen Ausgang" + " [Tag: " + strTipIn + "]");

            strTipIn = 153092384u.ToString("X8");
            tipsOutput.SetToolTip(fldServoTime, "Servo Umlaufzeit für diesen Ausgang" + " [Tag: " + strTipIn + "]");
        }
        //
        // ===============================

        //
        private void fldSelectPin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the editing handlers, this one ignores xLockEdit, so any selection change
            // reloads the fields, including one made by code. DataShow sets the lock itself, so
            // the reload writes nothing.
            if (tModul == null)
            {
                return;
            }

            DataShow();
        }
        //
        // ===============================

        //
        private void fldName_Enter(object sender, EventArgs e)
        {
            // Help text for the main form's status bar, shown when the field gains focus.
            StatusBarUpdate("Bezeichnung für diesen Ausgang");
        }
        //
        private void fldName_TextChanged(object sender, EventArgs e)
        {
            // The guard shared by all editing handlers: with no module, or while a load is in
            // progress, the change came from code and must be neither stored nor reported.
            if (tModul == null || xLockEdit)
            {
                return;
            }

            // The id of the selected output is the index of the entry to change.
            int iP = fldSelectPin.xRecIdGet();

            // The name is written into the shared module before the events fire, so listeners can
            // also read it from the module.
            tModul.lstPinOut[iP].strName = fldName.Text;

            // The output index is narrowed to ushort for the event, and the name event is raised
            // before the general one.
            if (EventCfgPinNameChanged != null)
                EventCfgPinNameChanged((ushort)iP, fldName.Text);
            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void fldSysCode_Enter(object sender, EventArgs e)
        {
            StatusBarUpdate("System Weite Nummer für diesen Ausgang");
        }
        //
        private void fldSysCode_TextChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The system code is stored as the raw text without parsing, and only the general
            // event reports it.
            tModul.lstPinOut[iP].strSysCode = fldSysCode.Text;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void fldTemplate_Enter(object sender, EventArgs e)
        {
            StatusBarUpdate("Vorlage für diesen Ausgang");
        }
        //
        private void fldTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // Stores the displayed text: the draft name for a draft entry, or "Unknown" for the
            // first entry.
            tModul.lstPinOut[iP].strTemplate = fldTemplate.Text;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void fldEngine_Enter(object sender, EventArgs e)
        {
            StatusBarUpdate("Art des Antriebs für diesen Ausgang");
        }
        //
        private void fldEngine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The selected id is cast back through ushort into enumPinOutType, reversing the cast
            // in DataShow.
            tModul.lstPinOut[iP].ePinOutType = (ZSysDataTypeModulPinOut.enumPinOutType)(ushort)fldEngine.xRecIdGet();

            // Sends the same id that was just stored, for example 0x4002 when "EPL" is chosen.
            if (EventCfgEngineChanged != null)
                EventCfgEngineChanged((ushort)iP, (ushort)fldEngine.xRecIdGet());
            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void fldPosLog_Enter(object sender, EventArgs e)
        {
            StatusBarUpdate("Positions Logik für diesen Ausgang");
        }
        //
        private void fldPosLog_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // Raised before the value is stored: the dialog stores it and updates the grid only
            // when it differs from the stored one.
            if (EventCfgPosLogicChanged != null)
                EventCfgPosLogicChanged((ushort)iP, (ushort)fldPosLog.xRecIdGet());
            // The id 0, 1 or 2 is cast into enumPosLogic only after the event, in line with the
            // order described above.
            tModul.lstPinOut[iP].ePosLogic = (ZSysDataTypeModulPinOut.enumPosLogic)(ushort)fldPosLog.xRecIdGet();

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void fldSwitchTime_Enter(object sender, EventArgs e)
        {
            StatusBarUpdate("Schaltzeit für diesen Ausgang");
        }
        //
        private void fldSwitchTime_ValueChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The field's unsigned value is cast to ushort the same way for storing and for the
            // event, so the stored and reported values are the same.
            tModul.lstPinOut[iP].u16TourTime = (ushort)fldSwitchTime.xInt32U;

            if (EventCfgTourTimeChanged != null)
                EventCfgTourTimeChanged((ushort)iP, (ushort)fldSwitchTime.xInt32U);
            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void fldSwitchPWM_Enter(object sender, EventArgs e)
        {
            StatusBarUpdate("Schalt PWM für diesen Ausgang");
        }
        //
        private void fldSwitchPWM_ValueChanged(object sender, EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The same cast is used for the stored PWM and the event argument, so both carry the
            // same value.
            tModul.lstPinOut[iP].u16TourPWM = (ushort)fldSwitchPWM.xInt32U;

            if (EventCfgTourPWMChanged != null)
                EventCfgTourPWMChanged((ushort)iP, (ushort)fldSwitchPWM.xInt32U);
            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void fldSwitchMinI_Enter(object sender, System.EventArgs e)
        {
            StatusBarUpdate("Minimal Strom für diesen Ausgang");
        }
        //
        private void fldSwitchMinI_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The current and time limits have no field-specific event, so only EventDataChanged
            // reports them. The designer caps this field at 10000, which lies inside the ushort
            // range.
            tModul.lstPinOut[iP].u16PwrMinI = (ushort)fldSwitchMinI.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // -------------------

        //
        private void fldSwitchMinT_Enter(object sender, System.EventArgs e)
        {
            StatusBarUpdate("Minimal Zeit für diesen Ausgang");
        }
        //
        private void fldSwitchMinT_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // Stored in u16PwrMinT and reported only through the general event.
            tModul.lstPinOut[iP].u16PwrMinT = (ushort)fldSwitchMinT.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // -------------------

        //
        private void fldSwitchMaxI_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The designer caps this field at 8000, so the ushort cast keeps the entered value.
            tModul.lstPinOut[iP].u16PwrMaxI = (ushort)fldSwitchMaxI.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // -------------------

        //
        private void fldSwitchMaxT_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The designer caps this field at 500, so the ushort cast keeps the entered value.
            tModul.lstPinOut[iP].u16PwrMaxT = (ushort)fldSwitchMaxT.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void fldTestPulsTime_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The designer caps this field at 9999, so the ushort cast keeps the entered value.
            tModul.lstPinOut[iP].u16TestTime = (ushort)fldTestPulsTime.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // -------------------

        //
        private void fldTestPulsPWM_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // Stored in u16TestPWM and reported only through the general event.
            tModul.lstPinOut[iP].u16TestPWM = (ushort)fldTestPulsPWM.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // -------------------

        //
        private void fldTestPause_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // Stored in u16TestPause and reported only through the general event.
            tModul.lstPinOut[iP].u16TestPause = (ushort)fldTestPause.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void fldServoPos1_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // Stored in u16ServoPos1 and reported only through the general event.
            tModul.lstPinOut[iP].u16ServoPos1 = (ushort)fldServoPos1.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // -------------------

        //
        private void fldServoPos2_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The designer caps this field at 9999, so the ushort cast keeps the entered value.
            tModul.lstPinOut[iP].u16ServoPos2 = (ushort)fldServoPos2.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // -------------------

        //
        private void fldServoTime_ValueChanged(object sender, System.EventArgs e)
        {
            if (tModul == null || xLockEdit)
            {
                return;
            }

            int iP = fldSelectPin.xRecIdGet();

            // The designer caps this field at 5000, so the ushort cast keeps the entered value.
            tModul.lstPinOut[iP].u16ServoTime = (ushort)fldServoTime.xInt32U;

            if (EventDataChanged != null)
                EventDataChanged(tModul);
        }
        //
        // ===============================

        //
        private void StatusBarUpdate(string _strSBar)
        {
            // Finds the form by name among the open forms and does nothing when no form with that
            // name is open.
            if (Application.OpenForms["ZSysAppDlg"] != null)
            {
                MainForm tMain = Application.OpenForms["ZSysAppDlg"] as MainForm;
                tMain.UpdateSBarInfo1(_strSBar);
            }
        }
        //
        // -------------------------------------------------------------------------

        #region Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container also holds tipsOutput, which was created with it, so the
            // tooltip is released here on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            this.layoutControl = new TableLayoutPanel();
            this.grpSelectTrack = new xGroupBox();
            this.layoutSelectTrack = new TableLayoutPanel();
            this.lblSelectPin = new xLabel();
            this.fldSelectPin = new xDropDown();
            this.grpTrackCfg = new xGroupBox();
            this.layoutData = new TableLayoutPanel();
            this.lblSysCode = new xLabel();
            this.lblPosLog = new xLabel();
            this.lblServoPos1 = new xLabel();
            this.lblServoTime = new xLabel();
            this.lblTestPulsTime = new xLabel();
            this.lblTestPause = new xLabel();
            this.lblSwitchMinI = new xLabel();
            this.lblSwitchPWM = new xLabel();
            this.lblServoPos2 = new xLabel();
            this.fldName = new xEditField();
            this.fldSysCode = new xEditField();
            this.fldSwitchPWM = new Lib5GUI.xEditUpDn();
            this.lblTemplate = new xLabel();
            this.fldTemplate = new xDropDown();
            this.fldServoPos1 = new Lib5GUI.xEditUpDn();
            this.fldServoPos2 = new Lib5GUI.xEditUpDn();
            this.fldServoTime = new Lib5GUI.xEditUpDn();
            this.fldTestPulsTime = new Lib5GUI.xEditUpDn();
            this.fldTestPulsPWM = new Lib5GUI.xEditUpDn();
            this.lblTestPulsPWM = new xLabel();
            this.fldTestPause = new Lib5GUI.xEditUpDn();
            this.fldSwitchMinI = new Lib5GUI.xEditUpDn();
            this.fldSwitchMinT = new Lib5GUI.xEditUpDn();
            this.lblSwitchMinT = new xLabel();
            this.lblSwitchMaxI = new xLabel();
            this.lblSwitchMaxT = new xLabel();
            this.fldSwitchMaxI = new Lib5GUI.xEditUpDn();
            this.fldSwitchMaxT = new Lib5GUI.xEditUpDn();
            this.lblSwitchTime = new xLabel();
            this.fldSwitchTime = new Lib5GUI.xEditUpDn();
            this.lblInput = new xLabel();
            this.lblHeartContact = new xLabel();
            this.fldExtInput = new xDropDown();
            this.fldHeartContactPin = new xDropDown();
            this.lblEngine = new xLabel();
            this.lblName = new xLabel();
            this.fldPosLog = new xDropDown();
            this.fldEngine = new xDropDown();
            this.tipsOutput = new ToolTip(this.components);
            this.layoutControl.SuspendLayout();
            this.grpSelectTrack.SuspendLayout();
            this.layoutSelectTrack.SuspendLayout();
            this.grpTrackCfg.SuspendLayout();
            this.layoutData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchPWM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoPos1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoPos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTestPulsTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTestPulsPWM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTestPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchMinI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchMinT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchMaxI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchMaxT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchTime)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 1;
            this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.layoutControl.Controls.Add(this.grpSelectTrack, 0, 0);
            this.layoutControl.Controls.Add(this.grpTrackCfg, 0, 1);
            this.layoutControl.Dock = DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 2;
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 97F));
            this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(577, 857);
            this.layoutControl.TabIndex = 1;
            // 
            // grpSelectTrack
            // 
            this.grpSelectTrack.Controls.Add(this.layoutSelectTrack);
            this.grpSelectTrack.Dock = DockStyle.Fill;
            this.grpSelectTrack.ForeColor = System.Drawing.Color.White;
            this.grpSelectTrack.Location = new System.Drawing.Point(3, 3);
            this.grpSelectTrack.Name = "grpSelectTrack";
            this.grpSelectTrack.Size = new System.Drawing.Size(571, 91);
            this.grpSelectTrack.TabIndex = 0;
            this.grpSelectTrack.TabStop = false;
            this.grpSelectTrack.xBorderRadius = 5;
            this.grpSelectTrack.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutSelectTrack
            // 
            this.layoutSelectTrack.ColumnCount = 3;
            this.layoutSelectTrack.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            this.layoutSelectTrack.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 166F));
            this.layoutSelectTrack.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.layoutSelectTrack.Controls.Add(this.lblSelectPin, 0, 0);
            this.layoutSelectTrack.Controls.Add(this.fldSelectPin, 1, 0);
            this.layoutSelectTrack.Dock = DockStyle.Fill;
            this.layoutSelectTrack.Location = new System.Drawing.Point(3, 28);
            this.layoutSelectTrack.Name = "layoutSelectTrack";
            this.layoutSelectTrack.RowCount = 2;
            this.layoutSelectTrack.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutSelectTrack.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutSelectTrack.Size = new System.Drawing.Size(565, 60);
            this.layoutSelectTrack.TabIndex = 0;
            // 
            // lblSelectPin
            // 
            this.lblSelectPin.AutoSize = true;
            this.lblSelectPin.Dock = DockStyle.Fill;
            this.lblSelectPin.Location = new System.Drawing.Point(3, 3);
            this.lblSelectPin.Margin = new Padding(3);
            this.lblSelectPin.Name = "lblSelectPin";
            this.lblSelectPin.Size = new System.Drawing.Size(164, 32);
            this.lblSelectPin.TabIndex = 1;
            this.lblSelectPin.Text = "Ausgang:";
            this.lblSelectPin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSelectPin.xFrameColor = System.Drawing.Color.White;
            // 
            // fldSelectPin
            // 
            this.fldSelectPin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSelectPin.Dock = DockStyle.Fill;
            this.fldSelectPin.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldSelectPin.FormattingEnabled = true;
            this.fldSelectPin.Location = new System.Drawing.Point(173, 3);
            this.fldSelectPin.Name = "fldSelectPin";
            this.fldSelectPin.Size = new System.Drawing.Size(160, 32);
            this.fldSelectPin.TabIndex = 2;
            this.fldSelectPin.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldSelectPin.xColorBack = System.Drawing.Color.Empty;
            this.fldSelectPin.xColorError = System.Drawing.Color.Red;
            this.fldSelectPin.xRecId = 0u;
            this.fldSelectPin.SelectedIndexChanged += new System.EventHandler(this.fldSelectPin_SelectedIndexChanged);
            // 
            // grpTrackCfg
            // 
            this.grpTrackCfg.Controls.Add(this.layoutData);
            this.grpTrackCfg.Dock = DockStyle.Fill;
            this.grpTrackCfg.ForeColor = System.Drawing.Color.White;
            this.grpTrackCfg.Location = new System.Drawing.Point(3, 100);
            this.grpTrackCfg.Name = "grpTrackCfg";
            this.grpTrackCfg.Size = new System.Drawing.Size(571, 754);
            this.grpTrackCfg.TabIndex = 3;
            this.grpTrackCfg.TabStop = false;
            this.grpTrackCfg.Text = "Einstellungen";
            this.grpTrackCfg.xBorderRadius = 5;
            this.grpTrackCfg.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutData
            // 
            this.layoutData.ColumnCount = 6;
            this.layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            this.layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 66F));
            this.layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.layoutData.Controls.Add(this.lblSysCode, 0, 1);
            this.layoutData.Controls.Add(this.lblPosLog, 0, 4);
            this.layoutData.Controls.Add(this.lblServoPos1, 0, 10);
            this.layoutData.Controls.Add(this.lblServoTime, 0, 11);
            this.layoutData.Controls.Add(this.lblTestPulsTime, 0, 13);
            this.layoutData.Controls.Add(this.lblTestPause, 0, 14);
            this.layoutData.Controls.Add(this.lblSwitchMinI, 0, 7);
            this.layoutData.Controls.Add(this.lblSwitchPWM, 2, 6);
            this.layoutData.Controls.Add(this.lblServoPos2, 2, 10);
            this.layoutData.Controls.Add(this.fldName, 1, 0);
            this.layoutData.Controls.Add(this.fldSysCode, 1, 1);
            this.layoutData.Controls.Add(this.fldSwitchPWM, 4, 6);
            this.layoutData.Controls.Add(this.lblTemplate, 0, 2);
            this.layoutData.Controls.Add(this.fldTemplate, 1, 2);
            this.layoutData.Controls.Add(this.fldServoPos1, 1, 10);
            this.layoutData.Controls.Add(this.fldServoPos2, 4, 10);
            this.layoutData.Controls.Add(this.fldServoTime, 1, 11);
            this.layoutData.Controls.Add(this.fldTestPulsTime, 1, 13);
            this.layoutData.Controls.Add(this.fldTestPulsPWM, 4, 13);
            this.layoutData.Controls.Add(this.lblTestPulsPWM, 2, 13);
            this.layoutData.Controls.Add(this.fldTestPause, 1, 14);
            this.layoutData.Controls.Add(this.fldSwitchMinI, 1, 7);
            this.layoutData.Controls.Add(this.fldSwitchMinT, 4, 7);
            this.layoutData.Controls.Add(this.lblSwitchMinT, 2, 7);
            this.layoutData.Controls.Add(this.lblSwitchMaxI, 0, 8);
            this.layoutData.Controls.Add(this.lblSwitchMaxT, 2, 8);
            this.layoutData.Controls.Add(this.fldSwitchMaxI, 1, 8);
            this.layoutData.Controls.Add(this.fldSwitchMaxT, 4, 8);
            this.layoutData.Controls.Add(this.lblSwitchTime, 0, 6);
            this.layoutData.Controls.Add(this.fldSwitchTime, 1, 6);
            this.layoutData.Controls.Add(this.lblInput, 0, 16);
            this.layoutData.Controls.Add(this.lblHeartContact, 3, 16);
            this.layoutData.Controls.Add(this.fldExtInput, 1, 16);
            this.layoutData.Controls.Add(this.fldHeartContactPin, 4, 16);
            this.layoutData.Controls.Add(this.lblEngine, 0, 3);
            this.layoutData.Controls.Add(this.lblName, 0, 0);
            this.layoutData.Controls.Add(this.fldPosLog, 1, 4);
            this.layoutData.Controls.Add(this.fldEngine, 1, 3);
            this.layoutData.Dock = DockStyle.Fill;
            this.layoutData.Location = new System.Drawing.Point(3, 28);
            this.layoutData.Margin = new Padding(4);
            this.layoutData.Name = "layoutData";
            this.layoutData.RowCount = 23;
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 6F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 6F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 6F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 6F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutData.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutData.Size = new System.Drawing.Size(565, 723);
            this.layoutData.TabIndex = 0;
            // 
            // lblSysCode
            // 
            this.lblSysCode.AutoSize = true;
            this.lblSysCode.Dock = DockStyle.Fill;
            this.lblSysCode.Location = new System.Drawing.Point(3, 41);
            this.lblSysCode.Margin = new Padding(3);
            this.lblSysCode.Name = "lblSysCode";
            this.lblSysCode.Size = new System.Drawing.Size(164, 32);
            this.lblSysCode.TabIndex = 6;
            this.lblSysCode.Text = "System Code:";
            this.lblSysCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSysCode.xFrameColor = System.Drawing.Color.White;
            // 
            // lblPosLog
            // 
            this.lblPosLog.AutoSize = true;
            this.lblPosLog.Dock = DockStyle.Fill;
            this.lblPosLog.Location = new System.Drawing.Point(3, 155);
            this.lblPosLog.Margin = new Padding(3);
            this.lblPosLog.Name = "lblPosLog";
            this.lblPosLog.Size = new System.Drawing.Size(164, 32);
            this.lblPosLog.TabIndex = 12;
            this.lblPosLog.Text = "Positions Logik:";
            this.lblPosLog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPosLog.xFrameColor = System.Drawing.Color.White;
            // 
            // lblServoPos1
            // 
            this.lblServoPos1.AutoSize = true;
            this.lblServoPos1.Dock = DockStyle.Fill;
            this.lblServoPos1.Location = new System.Drawing.Point(3, 319);
            this.lblServoPos1.Margin = new Padding(3);
            this.lblServoPos1.Name = "lblServoPos1";
            this.lblServoPos1.Size = new System.Drawing.Size(164, 32);
            this.lblServoPos1.TabIndex = 18;
            this.lblServoPos1.Text = "Servo Pos. 1:";
            this.lblServoPos1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblServoPos1.xFrameColor = System.Drawing.Color.White;
            // 
            // lblServoTime
            // 
            this.lblServoTime.AutoSize = true;
            this.lblServoTime.Dock = DockStyle.Fill;
            this.lblServoTime.Location = new System.Drawing.Point(3, 357);
            this.lblServoTime.Margin = new Padding(3);
            this.lblServoTime.Name = "lblServoTime";
            this.lblServoTime.Size = new System.Drawing.Size(164, 32);
            this.lblServoTime.TabIndex = 22;
            this.lblServoTime.Text = "Umlauf Zeit:";
            this.lblServoTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblServoTime.xFrameColor = System.Drawing.Color.White;
            // 
            // lblTestPulsTime
            // 
            this.lblTestPulsTime.AutoSize = true;
            this.lblTestPulsTime.Dock = DockStyle.Fill;
            this.lblTestPulsTime.Location = new System.Drawing.Point(3, 401);
            this.lblTestPulsTime.Margin = new Padding(3);
            this.lblTestPulsTime.Name = "lblTestPulsTime";
            this.lblTestPulsTime.Size = new System.Drawing.Size(164, 32);
            this.lblTestPulsTime.TabIndex = 26;
            this.lblTestPulsTime.Text = "Test Puls Zeit:";
            this.lblTestPulsTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTestPulsTime.xFrameColor = System.Drawing.Color.White;
            // 
            // lblTestPause
            // 
            this.lblTestPause.AutoSize = true;
            this.lblTestPause.Dock = DockStyle.Fill;
            this.lblTestPause.Location = new System.Drawing.Point(3, 439);
            this.lblTestPause.Margin = new Padding(3);
            this.lblTestPause.Name = "lblTestPause";
            this.lblTestPause.Size = new System.Drawing.Size(164, 32);
            this.lblTestPause.TabIndex = 30;
            this.lblTestPause.Text = "Test Intervall:";
            this.lblTestPause.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTestPause.xFrameColor = System.Drawing.Color.White;
            // 
            // lblSwitchMinI
            // 
            this.lblSwitchMinI.AutoSize = true;
            this.lblSwitchMinI.Dock = DockStyle.Fill;
            this.lblSwitchMinI.Location = new System.Drawing.Point(3, 237);
            this.lblSwitchMinI.Margin = new Padding(3);
            this.lblSwitchMinI.Name = "lblSwitchMinI";
            this.lblSwitchMinI.Size = new System.Drawing.Size(164, 32);
            this.lblSwitchMinI.TabIndex = 34;
            this.lblSwitchMinI.Text = "Minimal Strom:";
            this.lblSwitchMinI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSwitchMinI.xFrameColor = System.Drawing.Color.White;
            // 
            // lblSwitchPWM
            // 
            this.lblSwitchPWM.AutoSize = true;
            this.layoutData.SetColumnSpan(this.lblSwitchPWM, 2);
            this.lblSwitchPWM.Dock = DockStyle.Fill;
            this.lblSwitchPWM.Location = new System.Drawing.Point(273, 199);
            this.lblSwitchPWM.Margin = new Padding(3);
            this.lblSwitchPWM.Name = "lblSwitchPWM";
            this.lblSwitchPWM.Size = new System.Drawing.Size(160, 32);
            this.lblSwitchPWM.TabIndex = 14;
            this.lblSwitchPWM.Text = "Schalt PWM:";
            this.lblSwitchPWM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSwitchPWM.xFrameColor = System.Drawing.Color.White;
            // 
            // lblServoPos2
            // 
            this.lblServoPos2.AutoSize = true;
            this.layoutData.SetColumnSpan(this.lblServoPos2, 2);
            this.lblServoPos2.Dock = DockStyle.Fill;
            this.lblServoPos2.Location = new System.Drawing.Point(273, 319);
            this.lblServoPos2.Margin = new Padding(3);
            this.lblServoPos2.Name = "lblServoPos2";
            this.lblServoPos2.Size = new System.Drawing.Size(160, 32);
            this.lblServoPos2.TabIndex = 20;
            this.lblServoPos2.Text = "Servo Pos 2:";
            this.lblServoPos2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblServoPos2.xFrameColor = System.Drawing.Color.White;
            // 
            // fldName
            // 
            this.layoutData.SetColumnSpan(this.fldName, 3);
            this.fldName.Dock = DockStyle.Fill;
            this.fldName.Location = new System.Drawing.Point(173, 3);
            this.fldName.Name = "fldName";
            this.fldName.Size = new System.Drawing.Size(260, 32);
            this.fldName.TabIndex = 5;
            this.fldName.Text = "0";
            this.fldName.xAutoSelect = false;
            this.fldName.xColorActiv = System.Drawing.Color.Empty;
            this.fldName.xColorBack = System.Drawing.Color.Empty;
            this.fldName.xColorError = System.Drawing.Color.Empty;
            this.fldName.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ausblenden;
            this.fldName.xDouble = 0D;
            this.fldName.xInt32S = 0;
            this.fldName.xInt32U = 0U;
            this.fldName.xInt64S = 0L;
            this.fldName.xNumericFormat = "";
            this.fldName.xStatusBar = null;
            this.fldName.xStatusPnl = null;
            this.fldName.xStatusText = null;
            this.fldName.xTabOnReturn = false;
            this.fldName.TextChanged += new System.EventHandler(this.fldName_TextChanged);
            this.fldName.Enter += new System.EventHandler(this.fldName_Enter);
            // 
            // fldSysCode
            // 
            this.fldSysCode.Dock = DockStyle.Fill;
            this.fldSysCode.Location = new System.Drawing.Point(173, 41);
            this.fldSysCode.Name = "fldSysCode";
            this.fldSysCode.Size = new System.Drawing.Size(94, 32);
            this.fldSysCode.TabIndex = 7;
            this.fldSysCode.Text = "0";
            this.fldSysCode.xAutoSelect = false;
            this.fldSysCode.xColorActiv = System.Drawing.Color.Empty;
            this.fldSysCode.xColorBack = System.Drawing.Color.Empty;
            this.fldSysCode.xColorError = System.Drawing.Color.Empty;
            this.fldSysCode.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ausblenden;
            this.fldSysCode.xDouble = 0D;
            this.fldSysCode.xInt32S = 0;
            this.fldSysCode.xInt32U = 0U;
            this.fldSysCode.xInt64S = 0L;
            this.fldSysCode.xNumericFormat = "";
            this.fldSysCode.xStatusBar = null;
            this.fldSysCode.xStatusPnl = null;
            this.fldSysCode.xStatusText = null;
            this.fldSysCode.xTabOnReturn = false;
            this.fldSysCode.TextChanged += new System.EventHandler(this.fldSysCode_TextChanged);
            this.fldSysCode.Enter += new System.EventHandler(this.fldSysCode_Enter);
            // 
            // fldSwitchPWM
            // 
            this.fldSwitchPWM.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchPWM.Dock = DockStyle.Fill;
            this.fldSwitchPWM.Location = new System.Drawing.Point(439, 199);
            this.fldSwitchPWM.Name = "fldSwitchPWM";
            this.fldSwitchPWM.Size = new System.Drawing.Size(94, 32);
            this.fldSwitchPWM.TabIndex = 15;
            this.fldSwitchPWM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSwitchPWM.xAutoSelect = false;
            this.fldSwitchPWM.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldSwitchPWM.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchPWM.xColorError = System.Drawing.Color.Red;
            this.fldSwitchPWM.xDouble = 0D;
            this.fldSwitchPWM.xInt32S = 0;
            this.fldSwitchPWM.xInt32U = 0U;
            this.fldSwitchPWM.xInt64S = 0L;
            this.fldSwitchPWM.xNumericFormat = "";
            this.fldSwitchPWM.xStatusBar = null;
            this.fldSwitchPWM.xStatusPnl = null;
            this.fldSwitchPWM.xStatusText = "";
            this.fldSwitchPWM.xTabOnReturn = false;
            this.fldSwitchPWM.ValueChanged += new System.EventHandler(this.fldSwitchPWM_ValueChanged);
            this.fldSwitchPWM.Enter += new System.EventHandler(this.fldSwitchPWM_Enter);
            // 
            // lblTemplate
            // 
            this.lblTemplate.AutoSize = true;
            this.lblTemplate.Dock = DockStyle.Fill;
            this.lblTemplate.Location = new System.Drawing.Point(3, 76);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Size = new System.Drawing.Size(164, 38);
            this.lblTemplate.TabIndex = 10;
            this.lblTemplate.Text = "Vorlage:";
            this.lblTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTemplate.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTemplate
            // 
            this.fldTemplate.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutData.SetColumnSpan(this.fldTemplate, 2);
            this.fldTemplate.Dock = DockStyle.Fill;
            this.fldTemplate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldTemplate.FormattingEnabled = true;
            this.fldTemplate.Location = new System.Drawing.Point(173, 79);
            this.fldTemplate.Name = "fldTemplate";
            this.fldTemplate.Size = new System.Drawing.Size(160, 32);
            this.fldTemplate.TabIndex = 11;
            this.fldTemplate.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldTemplate.xColorBack = System.Drawing.Color.Empty;
            this.fldTemplate.xColorError = System.Drawing.Color.Red;
            this.fldTemplate.xRecId = 0u;
            this.fldTemplate.SelectedIndexChanged += new System.EventHandler(this.fldTemplate_SelectedIndexChanged);
            this.fldTemplate.Enter += new System.EventHandler(this.fldTemplate_Enter);
            // 
            // fldServoPos1
            // 
            this.fldServoPos1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldServoPos1.Location = new System.Drawing.Point(173, 319);
            this.fldServoPos1.Name = "fldServoPos1";
            this.fldServoPos1.Size = new System.Drawing.Size(94, 32);
            this.fldServoPos1.TabIndex = 19;
            this.fldServoPos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldServoPos1.xAutoSelect = false;
            this.fldServoPos1.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldServoPos1.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldServoPos1.xColorError = System.Drawing.Color.Red;
            this.fldServoPos1.xDouble = 0D;
            this.fldServoPos1.xInt32S = 0;
            this.fldServoPos1.xInt32U = 0U;
            this.fldServoPos1.xInt64S = 0L;
            this.fldServoPos1.xNumericFormat = "";
            this.fldServoPos1.xStatusBar = null;
            this.fldServoPos1.xStatusPnl = null;
            this.fldServoPos1.xStatusText = "";
            this.fldServoPos1.xTabOnReturn = false;
            this.fldServoPos1.ValueChanged += new System.EventHandler(this.fldServoPos1_ValueChanged);
            // 
            // fldServoPos2
            // 
            this.fldServoPos2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldServoPos2.Dock = DockStyle.Fill;
            this.fldServoPos2.Location = new System.Drawing.Point(439, 319);
            this.fldServoPos2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fldServoPos2.Name = "fldServoPos2";
            this.fldServoPos2.Size = new System.Drawing.Size(94, 32);
            this.fldServoPos2.TabIndex = 21;
            this.fldServoPos2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldServoPos2.xAutoSelect = false;
            this.fldServoPos2.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldServoPos2.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldServoPos2.xColorError = System.Drawing.Color.Red;
            this.fldServoPos2.xDouble = 0D;
            this.fldServoPos2.xInt32S = 0;
            this.fldServoPos2.xInt32U = 0U;
            this.fldServoPos2.xInt64S = 0L;
            this.fldServoPos2.xNumericFormat = "";
            this.fldServoPos2.xStatusBar = null;
            this.fldServoPos2.xStatusPnl = null;
            this.fldServoPos2.xStatusText = "";
            this.fldServoPos2.xTabOnReturn = false;
            this.fldServoPos2.ValueChanged += new System.EventHandler(this.fldServoPos2_ValueChanged);
            // 
            // fldServoTime
            // 
            this.fldServoTime.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldServoTime.Dock = DockStyle.Fill;
            this.fldServoTime.Location = new System.Drawing.Point(173, 357);
            this.fldServoTime.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.fldServoTime.Name = "fldServoTime";
            this.fldServoTime.Size = new System.Drawing.Size(94, 32);
            this.fldServoTime.TabIndex = 23;
            this.fldServoTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldServoTime.xAutoSelect = false;
            this.fldServoTime.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldServoTime.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldServoTime.xColorError = System.Drawing.Color.Red;
            this.fldServoTime.xDouble = 0D;
            this.fldServoTime.xInt32S = 0;
            this.fldServoTime.xInt32U = 0U;
            this.fldServoTime.xInt64S = 0L;
            this.fldServoTime.xNumericFormat = "";
            this.fldServoTime.xStatusBar = null;
            this.fldServoTime.xStatusPnl = null;
            this.fldServoTime.xStatusText = "";
            this.fldServoTime.xTabOnReturn = false;
            this.fldServoTime.ValueChanged += new System.EventHandler(this.fldServoTime_ValueChanged);
            // 
            // fldTestPulsTime
            // 
            this.fldTestPulsTime.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldTestPulsTime.Dock = DockStyle.Fill;
            this.fldTestPulsTime.Location = new System.Drawing.Point(173, 401);
            this.fldTestPulsTime.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.fldTestPulsTime.Name = "fldTestPulsTime";
            this.fldTestPulsTime.Size = new System.Drawing.Size(94, 32);
            this.fldTestPulsTime.TabIndex = 27;
            this.fldTestPulsTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldTestPulsTime.xAutoSelect = false;
            this.fldTestPulsTime.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldTestPulsTime.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldTestPulsTime.xColorError = System.Drawing.Color.Red;
            this.fldTestPulsTime.xDouble = 0D;
            this.fldTestPulsTime.xInt32S = 0;
            this.fldTestPulsTime.xInt32U = 0U;
            this.fldTestPulsTime.xInt64S = 0L;
            this.fldTestPulsTime.xNumericFormat = "";
            this.fldTestPulsTime.xStatusBar = null;
            this.fldTestPulsTime.xStatusPnl = null;
            this.fldTestPulsTime.xStatusText = "";
            this.fldTestPulsTime.xTabOnReturn = false;
            this.fldTestPulsTime.ValueChanged += new System.EventHandler(this.fldTestPulsTime_ValueChanged);
            // 
            // fldTestPulsPWM
            // 
            this.fldTestPulsPWM.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldTestPulsPWM.Dock = DockStyle.Fill;
            this.fldTestPulsPWM.Location = new System.Drawing.Point(439, 401);
            this.fldTestPulsPWM.Name = "fldTestPulsPWM";
            this.fldTestPulsPWM.Size = new System.Drawing.Size(94, 32);
            this.fldTestPulsPWM.TabIndex = 29;
            this.fldTestPulsPWM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldTestPulsPWM.xAutoSelect = false;
            this.fldTestPulsPWM.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldTestPulsPWM.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldTestPulsPWM.xColorError = System.Drawing.Color.Red;
            this.fldTestPulsPWM.xDouble = 0D;
            this.fldTestPulsPWM.xInt32S = 0;
            this.fldTestPulsPWM.xInt32U = 0U;
            this.fldTestPulsPWM.xInt64S = 0L;
            this.fldTestPulsPWM.xNumericFormat = "";
            this.fldTestPulsPWM.xStatusBar = null;
            this.fldTestPulsPWM.xStatusPnl = null;
            this.fldTestPulsPWM.xStatusText = "";
            this.fldTestPulsPWM.xTabOnReturn = false;
            this.fldTestPulsPWM.ValueChanged += new System.EventHandler(this.fldTestPulsPWM_ValueChanged);
            // 
            // lblTestPulsPWM
            // 
            this.lblTestPulsPWM.AutoSize = true;
            this.layoutData.SetColumnSpan(this.lblTestPulsPWM, 2);
            this.lblTestPulsPWM.Dock = DockStyle.Fill;
            this.lblTestPulsPWM.Location = new System.Drawing.Point(273, 401);
            this.lblTestPulsPWM.Margin = new Padding(3);
            this.lblTestPulsPWM.Name = "lblTestPulsPWM";
            this.lblTestPulsPWM.Size = new System.Drawing.Size(160, 32);
            this.lblTestPulsPWM.TabIndex = 28;
            this.lblTestPulsPWM.Text = "Test Puls PWM:";
            this.lblTestPulsPWM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTestPulsPWM.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTestPause
            // 
            this.fldTestPause.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldTestPause.Dock = DockStyle.Fill;
            this.fldTestPause.Location = new System.Drawing.Point(173, 439);
            this.fldTestPause.Name = "fldTestPause";
            this.fldTestPause.Size = new System.Drawing.Size(94, 32);
            this.fldTestPause.TabIndex = 31;
            this.fldTestPause.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldTestPause.xAutoSelect = false;
            this.fldTestPause.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldTestPause.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldTestPause.xColorError = System.Drawing.Color.Red;
            this.fldTestPause.xDouble = 0D;
            this.fldTestPause.xInt32S = 0;
            this.fldTestPause.xInt32U = 0U;
            this.fldTestPause.xInt64S = 0L;
            this.fldTestPause.xNumericFormat = "";
            this.fldTestPause.xStatusBar = null;
            this.fldTestPause.xStatusPnl = null;
            this.fldTestPause.xStatusText = "";
            this.fldTestPause.xTabOnReturn = false;
            this.fldTestPause.ValueChanged += new System.EventHandler(this.fldTestPause_ValueChanged);
            // 
            // fldSwitchMinI
            // 
            this.fldSwitchMinI.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchMinI.Dock = DockStyle.Fill;
            this.fldSwitchMinI.Location = new System.Drawing.Point(173, 237);
            this.fldSwitchMinI.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.fldSwitchMinI.Name = "fldSwitchMinI";
            this.fldSwitchMinI.Size = new System.Drawing.Size(94, 32);
            this.fldSwitchMinI.TabIndex = 35;
            this.fldSwitchMinI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSwitchMinI.xAutoSelect = false;
            this.fldSwitchMinI.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldSwitchMinI.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchMinI.xColorError = System.Drawing.Color.Red;
            this.fldSwitchMinI.xDouble = 0D;
            this.fldSwitchMinI.xInt32S = 0;
            this.fldSwitchMinI.xInt32U = 0U;
            this.fldSwitchMinI.xInt64S = 0L;
            this.fldSwitchMinI.xNumericFormat = "";
            this.fldSwitchMinI.xStatusBar = null;
            this.fldSwitchMinI.xStatusPnl = null;
            this.fldSwitchMinI.xStatusText = "";
            this.fldSwitchMinI.xTabOnReturn = false;
            this.fldSwitchMinI.ValueChanged += new System.EventHandler(this.fldSwitchMinI_ValueChanged);
            this.fldSwitchMinI.Enter += new System.EventHandler(this.fldSwitchMinI_Enter);
            // 
            // fldSwitchMinT
            // 
            this.fldSwitchMinT.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchMinT.Dock = DockStyle.Fill;
            this.fldSwitchMinT.Location = new System.Drawing.Point(439, 237);
            this.fldSwitchMinT.Name = "fldSwitchMinT";
            this.fldSwitchMinT.Size = new System.Drawing.Size(94, 32);
            this.fldSwitchMinT.TabIndex = 37;
            this.fldSwitchMinT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSwitchMinT.xAutoSelect = false;
            this.fldSwitchMinT.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldSwitchMinT.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchMinT.xColorError = System.Drawing.Color.Red;
            this.fldSwitchMinT.xDouble = 0D;
            this.fldSwitchMinT.xInt32S = 0;
            this.fldSwitchMinT.xInt32U = 0U;
            this.fldSwitchMinT.xInt64S = 0L;
            this.fldSwitchMinT.xNumericFormat = "";
            this.fldSwitchMinT.xStatusBar = null;
            this.fldSwitchMinT.xStatusPnl = null;
            this.fldSwitchMinT.xStatusText = "";
            this.fldSwitchMinT.xTabOnReturn = false;
            this.fldSwitchMinT.ValueChanged += new System.EventHandler(this.fldSwitchMinT_ValueChanged);
            this.fldSwitchMinT.Enter += new System.EventHandler(this.fldSwitchMinT_Enter);
            // 
            // lblSwitchMinT
            // 
            this.lblSwitchMinT.AutoSize = true;
            this.layoutData.SetColumnSpan(this.lblSwitchMinT, 2);
            this.lblSwitchMinT.Dock = DockStyle.Fill;
            this.lblSwitchMinT.Location = new System.Drawing.Point(273, 237);
            this.lblSwitchMinT.Margin = new Padding(3);
            this.lblSwitchMinT.Name = "lblSwitchMinT";
            this.lblSwitchMinT.Size = new System.Drawing.Size(160, 32);
            this.lblSwitchMinT.TabIndex = 36;
            this.lblSwitchMinT.Text = "Minimal Zeit:";
            this.lblSwitchMinT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSwitchMinT.xFrameColor = System.Drawing.Color.White;
            // 
            // lblSwitchMaxI
            // 
            this.lblSwitchMaxI.AutoSize = true;
            this.lblSwitchMaxI.Dock = DockStyle.Fill;
            this.lblSwitchMaxI.Location = new System.Drawing.Point(3, 275);
            this.lblSwitchMaxI.Margin = new Padding(3);
            this.lblSwitchMaxI.Name = "lblSwitchMaxI";
            this.lblSwitchMaxI.Size = new System.Drawing.Size(164, 32);
            this.lblSwitchMaxI.TabIndex = 38;
            this.lblSwitchMaxI.Text = "Maximal Strom:";
            this.lblSwitchMaxI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSwitchMaxI.xFrameColor = System.Drawing.Color.White;
            // 
            // lblSwitchMaxT
            // 
            this.lblSwitchMaxT.AutoSize = true;
            this.layoutData.SetColumnSpan(this.lblSwitchMaxT, 2);
            this.lblSwitchMaxT.Dock = DockStyle.Fill;
            this.lblSwitchMaxT.Location = new System.Drawing.Point(273, 275);
            this.lblSwitchMaxT.Margin = new Padding(3);
            this.lblSwitchMaxT.Name = "lblSwitchMaxT";
            this.lblSwitchMaxT.Size = new System.Drawing.Size(160, 32);
            this.lblSwitchMaxT.TabIndex = 40;
            this.lblSwitchMaxT.Text = "Maximal Zeit:";
            this.lblSwitchMaxT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSwitchMaxT.xFrameColor = System.Drawing.Color.White;
            // 
            // fldSwitchMaxI
            // 
            this.fldSwitchMaxI.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchMaxI.Location = new System.Drawing.Point(173, 275);
            this.fldSwitchMaxI.Maximum = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            this.fldSwitchMaxI.Name = "fldSwitchMaxI";
            this.fldSwitchMaxI.Size = new System.Drawing.Size(94, 32);
            this.fldSwitchMaxI.TabIndex = 39;
            this.fldSwitchMaxI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSwitchMaxI.xAutoSelect = false;
            this.fldSwitchMaxI.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldSwitchMaxI.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchMaxI.xColorError = System.Drawing.Color.Red;
            this.fldSwitchMaxI.xDouble = 0D;
            this.fldSwitchMaxI.xInt32S = 0;
            this.fldSwitchMaxI.xInt32U = 0U;
            this.fldSwitchMaxI.xInt64S = 0L;
            this.fldSwitchMaxI.xNumericFormat = "";
            this.fldSwitchMaxI.xStatusBar = null;
            this.fldSwitchMaxI.xStatusPnl = null;
            this.fldSwitchMaxI.xStatusText = "";
            this.fldSwitchMaxI.xTabOnReturn = false;
            this.fldSwitchMaxI.ValueChanged += new System.EventHandler(this.fldSwitchMaxI_ValueChanged);
            // 
            // fldSwitchMaxT
            // 
            this.fldSwitchMaxT.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchMaxT.Dock = DockStyle.Fill;
            this.fldSwitchMaxT.Location = new System.Drawing.Point(439, 275);
            this.fldSwitchMaxT.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.fldSwitchMaxT.Name = "fldSwitchMaxT";
            this.fldSwitchMaxT.Size = new System.Drawing.Size(94, 32);
            this.fldSwitchMaxT.TabIndex = 41;
            this.fldSwitchMaxT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSwitchMaxT.xAutoSelect = false;
            this.fldSwitchMaxT.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldSwitchMaxT.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchMaxT.xColorError = System.Drawing.Color.Red;
            this.fldSwitchMaxT.xDouble = 0D;
            this.fldSwitchMaxT.xInt32S = 0;
            this.fldSwitchMaxT.xInt32U = 0U;
            this.fldSwitchMaxT.xInt64S = 0L;
            this.fldSwitchMaxT.xNumericFormat = "";
            this.fldSwitchMaxT.xStatusBar = null;
            this.fldSwitchMaxT.xStatusPnl = null;
            this.fldSwitchMaxT.xStatusText = "";
            this.fldSwitchMaxT.xTabOnReturn = false;
            this.fldSwitchMaxT.ValueChanged += new System.EventHandler(this.fldSwitchMaxT_ValueChanged);
            // 
            // lblSwitchTime
            // 
            this.lblSwitchTime.AutoSize = true;
            this.lblSwitchTime.Dock = DockStyle.Fill;
            this.lblSwitchTime.Location = new System.Drawing.Point(3, 199);
            this.lblSwitchTime.Margin = new Padding(3);
            this.lblSwitchTime.Name = "lblSwitchTime";
            this.lblSwitchTime.Size = new System.Drawing.Size(164, 32);
            this.lblSwitchTime.TabIndex = 16;
            this.lblSwitchTime.Text = "Schaltzeit:";
            this.lblSwitchTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSwitchTime.xFrameColor = System.Drawing.Color.White;
            // 
            // fldSwitchTime
            // 
            this.fldSwitchTime.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchTime.Location = new System.Drawing.Point(173, 199);
            this.fldSwitchTime.Name = "fldSwitchTime";
            this.fldSwitchTime.Size = new System.Drawing.Size(94, 32);
            this.fldSwitchTime.TabIndex = 17;
            this.fldSwitchTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSwitchTime.xAutoSelect = false;
            this.fldSwitchTime.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldSwitchTime.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldSwitchTime.xColorError = System.Drawing.Color.Red;
            this.fldSwitchTime.xDouble = 0D;
            this.fldSwitchTime.xInt32S = 0;
            this.fldSwitchTime.xInt32U = 0U;
            this.fldSwitchTime.xInt64S = 0L;
            this.fldSwitchTime.xNumericFormat = "";
            this.fldSwitchTime.xStatusBar = null;
            this.fldSwitchTime.xStatusPnl = null;
            this.fldSwitchTime.xStatusText = "";
            this.fldSwitchTime.xTabOnReturn = false;
            this.fldSwitchTime.ValueChanged += new System.EventHandler(this.fldSwitchTime_ValueChanged);
            this.fldSwitchTime.Enter += new System.EventHandler(this.fldSwitchTime_Enter);
            // 
            // lblInput
            // 
            this.lblInput.AutoSize = true;
            this.lblInput.Dock = DockStyle.Fill;
            this.lblInput.Location = new System.Drawing.Point(3, 483);
            this.lblInput.Margin = new Padding(3);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(164, 32);
            this.lblInput.TabIndex = 42;
            this.lblInput.Text = "Zwangs Ref.:";
            this.lblInput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblInput.xFrameColor = System.Drawing.Color.White;
            // 
            // lblHeartContact
            // 
            this.lblHeartContact.AutoSize = true;
            this.lblHeartContact.Dock = DockStyle.Fill;
            this.lblHeartContact.Location = new System.Drawing.Point(339, 483);
            this.lblHeartContact.Margin = new Padding(3);
            this.lblHeartContact.Name = "lblHeartContact";
            this.lblHeartContact.Size = new System.Drawing.Size(94, 32);
            this.lblHeartContact.TabIndex = 43;
            this.lblHeartContact.Text = "Herzpol:";
            this.lblHeartContact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHeartContact.xFrameColor = System.Drawing.Color.White;
            // 
            // fldExtInput
            // 
            this.fldExtInput.BackColor = System.Drawing.Color.Silver;
            this.layoutData.SetColumnSpan(this.fldExtInput, 2);
            this.fldExtInput.Dock = DockStyle.Fill;
            this.fldExtInput.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldExtInput.FormattingEnabled = true;
            this.fldExtInput.Location = new System.Drawing.Point(173, 483);
            this.fldExtInput.Name = "fldExtInput";
            this.fldExtInput.Size = new System.Drawing.Size(160, 32);
            this.fldExtInput.TabIndex = 46;
            this.fldExtInput.xColorActiv = System.Drawing.Color.Silver;
            this.fldExtInput.xColorBack = System.Drawing.Color.Cyan;
            this.fldExtInput.xColorError = System.Drawing.Color.Red;
            this.fldExtInput.xRecId = 0u;
            // 
            // fldHeartContactPin
            // 
            this.fldHeartContactPin.BackColor = System.Drawing.Color.Silver;
            this.fldHeartContactPin.Dock = DockStyle.Fill;
            this.fldHeartContactPin.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldHeartContactPin.FormattingEnabled = true;
            this.fldHeartContactPin.Location = new System.Drawing.Point(439, 483);
            this.fldHeartContactPin.Name = "fldHeartContactPin";
            this.fldHeartContactPin.Size = new System.Drawing.Size(94, 32);
            this.fldHeartContactPin.TabIndex = 48;
            this.fldHeartContactPin.xColorActiv = System.Drawing.Color.Silver;
            this.fldHeartContactPin.xColorBack = System.Drawing.Color.Cyan;
            this.fldHeartContactPin.xColorError = System.Drawing.Color.Red;
            this.fldHeartContactPin.xRecId = 0u;
            // 
            // lblEngine
            // 
            this.lblEngine.AutoSize = true;
            this.lblEngine.Dock = DockStyle.Fill;
            this.lblEngine.Location = new System.Drawing.Point(3, 117);
            this.lblEngine.Margin = new Padding(3);
            this.lblEngine.Name = "lblEngine";
            this.lblEngine.Size = new System.Drawing.Size(164, 32);
            this.lblEngine.TabIndex = 50;
            this.lblEngine.Text = "Antrieb:";
            this.lblEngine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEngine.xFrameColor = System.Drawing.Color.White;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Dock = DockStyle.Fill;
            this.lblName.Location = new System.Drawing.Point(3, 3);
            this.lblName.Margin = new Padding(3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(164, 32);
            this.lblName.TabIndex = 57;
            this.lblName.Text = "Name:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblName.xFrameColor = System.Drawing.Color.White;
            // 
            // fldPosLog
            // 
            this.fldPosLog.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutData.SetColumnSpan(this.fldPosLog, 2);
            this.fldPosLog.Dock = DockStyle.Fill;
            this.fldPosLog.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldPosLog.FormattingEnabled = true;
            this.fldPosLog.Location = new System.Drawing.Point(173, 155);
            this.fldPosLog.Name = "fldPosLog";
            this.fldPosLog.Size = new System.Drawing.Size(160, 32);
            this.fldPosLog.TabIndex = 58;
            this.fldPosLog.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldPosLog.xColorBack = System.Drawing.Color.Empty;
            this.fldPosLog.xColorError = System.Drawing.Color.Red;
            this.fldPosLog.xRecId = 0u;
            this.fldPosLog.SelectedIndexChanged += new System.EventHandler(this.fldPosLog_SelectedIndexChanged);
            this.fldPosLog.Enter += new System.EventHandler(this.fldPosLog_Enter);
            // 
            // fldEngine
            // 
            this.fldEngine.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.layoutData.SetColumnSpan(this.fldEngine, 2);
            this.fldEngine.Dock = DockStyle.Fill;
            this.fldEngine.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldEngine.FormattingEnabled = true;
            this.fldEngine.Location = new System.Drawing.Point(173, 117);
            this.fldEngine.Name = "fldEngine";
            this.fldEngine.Size = new System.Drawing.Size(160, 32);
            this.fldEngine.TabIndex = 59;
            this.fldEngine.xColorActiv = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldEngine.xColorBack = System.Drawing.Color.Cyan;
            this.fldEngine.xColorError = System.Drawing.Color.Red;
            this.fldEngine.xRecId = 0u;
            this.fldEngine.SelectedIndexChanged += new System.EventHandler(this.fldEngine_SelectedIndexChanged);
            this.fldEngine.Enter += new System.EventHandler(this.fldEngine_Enter);
            // 
            // Zs900CtrlCfgOut01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.layoutControl);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Zs900CtrlCfgOut01";
            this.Size = new System.Drawing.Size(577, 857);
            this.layoutControl.ResumeLayout(false);
            this.grpSelectTrack.ResumeLayout(false);
            this.layoutSelectTrack.ResumeLayout(false);
            this.layoutSelectTrack.PerformLayout();
            this.grpTrackCfg.ResumeLayout(false);
            this.layoutData.ResumeLayout(false);
            this.layoutData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchPWM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoPos1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoPos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTestPulsTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTestPulsPWM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTestPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchMinI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchMinT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchMaxI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchMaxT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSwitchTime)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #endregion
    }
}
