using Lib5GUI;
using Lib5Util;
using LANRITRA;

namespace LANRITRA.DlgDbCfgDecoder
{
    /// <summary>
    /// Dialog zur Konfiguration der zufälligen Soundwiedergabe
    /// - getriggert über Eingang:
    ///   Eingänge 1..4
    /// - auf eine Funktionstaste
    /// </summary>
    public partial class DlgEditLocoPg32SoundRndTrigger : xDialogPage
    {
        public LANRITRA.Data.delegateCfgWrite08 EventCfgWrite08;

        //Dialogform aufbauen
        public DlgEditLocoPg32SoundRndTrigger()
        {
            // Builds the curve squeal group, the random sound block and the input trigger block;
            // the volume slider and number field both span 0 to 255, the slider starting at 30.
            InitializeComponent();

            //Pageicon
            xImgPageActiv = LANRITRA.Properties.Resources.PageTrigger_TransparentCyan;
            xImgPageHidden = LANRITRA.Properties.Resources.PageTrigger_TransparentGray;

            ctrlExtTriggerSound.EventCfgWrite08 += CtrlEventCfgWrite08;
        }

        //Dieser Dialog ist für dieses Decoder-Memory zuständig
        public void xMemorySet(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            ctrlExtTriggerSound.xMemorySelect(_eMemory);
        }

        //Decoderdaten setzen
        public void xLocoSet(LANRITRA.Data.clsZSysAppDataDecoder _tDecoder)
        {
            ctrlExtTriggerSound.xDecoderSet(_tDecoder);
        }

        private void CtrlEventCfgWrite08(uint _u32CfgNum, ushort _u16CfgVal)
        {
            if (EventCfgWrite08 != null)
                EventCfgWrite08(_u32CfgNum, _u16CfgVal);
        }
    }
}
