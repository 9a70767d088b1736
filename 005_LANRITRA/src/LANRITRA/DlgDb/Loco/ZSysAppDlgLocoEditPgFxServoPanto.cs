/*
 * Shows one decoder's servo and pantograph settings on a dialog page. The constructor numbers the
 * four servo controls, forwards their config writes through this page and fills the drop-down
 * lists. xDecoderSet then hands the decoder to each servo control and fills the page's own
 * drop-downs from config values 161 and 185, or resets them to id 0 when the decoder is null. The
 * flag bEditLock is shared by both display routines.
 */
using System;
using Lib5GUI;
using Lib5Log;
using Lib5XML;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.LibZSA2DecoderControl;

namespace LANRITRA.DlgDb.Loco
{
    public partial class ZSysAppDlgLocoEditPgFxServoPanto : xDialogPage
    {
        /// <summary>
        /// Decoder currently shown; replaced on each xDecoderSet call and may be null.
        /// </summary>
        internal clsZSysAppDataDecoder tDecoder;

        /// <summary>
        /// Receives config writes forwarded from the four servo controls; if unset, those writes
        /// are dropped.
        /// </summary>
        public delegateCfgWrite08 EventCfgWrite08;

        /// <summary>
        /// Starts true so nothing is displayed during construction; ShowNull and ShowData return at
        /// once while it is set.
        /// </summary>
        bool bEditLock = true;

        #region Initialization
        public ZSysAppDlgLocoEditPgFxServoPanto()
        {
            InitializeComponent();
            ctrlServo1.xServoNum = 1;
            ctrlServo1.AssignToolTips();
            ctrlServo2.xServoNum = 2;
            ctrlServo2.AssignToolTips();
            ctrlServo3.xServoNum = 3;
            ctrlServo3.AssignToolTips();
            ctrlServo4.xServoNum = 4;
            ctrlServo4.AssignToolTips();
            // All four servo controls share one handler, so the config number passed along
            // identifies the target.
            ctrlServo1.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlServo2.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlServo3.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlServo4.EventCfgWrite08 += CtrlEventCfgWrite08;

            CreateDropDnCfg161();
            CreateDropDnCfg185();
            bEditLock = false;
        }

        /// <summary>
        /// Each entry's id is the bit value that ShowData takes from config 161.
        /// </summary>
        void CreateDropDnCfg161()
        {
            fldServoSignal.Items.Clear();
            fldServoSignal.xAddItem(0, "Positiv");
            fldServoSignal.xAddItem(1, "Negativ");

            fldServoOff.Items.Clear();
            fldServoOff.xAddItem(0, "Ja");
            fldServoOff.xAddItem(1, "Nein");

            fldServo2Key.Items.Clear();
            fldServo2Key.xAddItem(0, "Mittelstellung");
            fldServo2Key.xAddItem(1, "Aktiv");
        }

        /// <summary>
        /// Ids 0 to 3 match the two low bits of config 185 read in ShowData.
        /// </summary>
        void CreateDropDnCfg185()
        {
            fldLiveSteam.Items.Clear();
            fldLiveSteam.xAddItem(0, "Keine Funktion");
            fldLiveSteam.xAddItem(1, "Ein Servo Betrieb");
            fldLiveSteam.xAddItem(2, "S1 Fahrregler, S2 Richtung");
            fldLiveSteam.xAddItem(3, "S1 Fahrregler, S2 Richtung, S2 in Nullstellung");
        }
        #endregion

        private void CtrlEventCfgWrite08(uint _u32CfgNum, ushort _u16CfgVal)
        {
            if (EventCfgWrite08 != null)
                EventCfgWrite08(_u32CfgNum, _u16CfgVal);
        }

        #region SelectData
        /// <summary>
        /// Only the servo controls get the memory choice; the page's own drop-downs are not reread.
        /// </summary>
        public void xMemorySet(ZSysDataBase.enumLocoMemory _eMemory)
        {
            ctrlServo1.xMemorySelect(_eMemory);
            ctrlServo2.xMemorySelect(_eMemory);
            ctrlServo3.xMemorySelect(_eMemory);
            ctrlServo4.xMemorySelect(_eMemory);
        }

        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            tDecoder = _tDecoder;
            // Servo controls get the decoder first, even a null one, before the page updates its
            // own fields.
            ctrlServo1.xDecoderSet(tDecoder);
            ctrlServo2.xDecoderSet(tDecoder);
            ctrlServo3.xDecoderSet(tDecoder);
            ctrlServo4.xDecoderSet(tDecoder);

            if (tDecoder == null)
            {
                ShowNull();
                return;
            }
            ShowData();
        }

        private void ShowNull()
        {
            if (bEditLock) return;
            bEditLock = true;
            fldServoSignal.xRecIdSet(0);
            fldServoOff.xRecIdSet(0);
            fldServo2Key.xRecIdSet(0);
            fldLiveSteam.xRecIdSet(0);
            bEditLock = false;
        }

        private void ShowData()
        {
            if (bEditLock) return;
            bEditLock = true;

            tDecoder.CfgValueGet(161, out UInt16 u16Data);
            // Bits 0, 1 and 2 of config 161 drive three lists; e.g. 5 (binary 101) gives
            // "Negativ", "Ja", "Aktiv".
            fldServoSignal.xRecIdSet((UInt16)(u16Data & 0x0001));
            fldServoOff.xRecIdSet((UInt16)((u16Data >> 1) & 0x0001));
            fldServo2Key.xRecIdSet((UInt16)((u16Data >> 2) & 0x0001));

            tDecoder.CfgValueGet(185, out u16Data);
            // Only the two low bits count: 6 gives 2, "S1 Fahrregler, S2 Richtung".
            fldLiveSteam.xRecIdSet((UInt16)((u16Data) & 0x0003));
            bEditLock = false;
        }
        #endregion
    }
}
