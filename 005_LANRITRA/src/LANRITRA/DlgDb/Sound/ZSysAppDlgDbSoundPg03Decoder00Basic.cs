/*
 * Passes a sound project's decoder to the decoder configuration controls that the designer part
 * places in a two-column table. The first call to xProjectSet also assigns tooltips to four of the
 * controls, and xInitDone keeps that from happening again. EventConfigChanged forwards a config
 * number and value to evtConfigChanged.
 */
using System.Windows.Forms;
using Lib5GUI;
using Lib5Util;

namespace LANRITRA.DlgDb.Sound
{
    public partial class ZSysAppDlgDbSoundPg03Decoder00Basic : xDialogPage
    {
        public ZSysAppDlgDbSoundPg03Decoder00Basic()
        {
            InitializeComponent();
        }
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
        }
        public void xProjectSet(Data.ZSysDataSoundProject _tProject)
        {
            if (!xInitDone)
            {
                this.ctrlCfgAddr.AssignToolTips();
                this.ctrlConfig029.AssignToolTips();
                this.ctrlConfig028.AssignToolTips();
                this.ctrlConfig112.AssignToolTips();
                xInitDone = true;
            }
            // This runs on every call, so a new project rebinds the controls to its decoder; a
            // null _tProject would throw here.
            this.ctrlCfgAddr.xDecoderSet(_tProject.tDecoder);
            this.ctrlConfig029.xDecoderSet(_tProject.tDecoder);
            this.ctrlConfig028.xDecoderSet(_tProject.tDecoder);
            this.ctrlConfig112.xDecoderSet(_tProject.tDecoder);
            this.ctrlConfig144.xDecoderSet(_tProject.tDecoder);
            this.ctrlConfigSuSi.xDecoderSet(_tProject.tDecoder);
            this.ctrlCoupling.xDecoderSet(_tProject.tDecoder);
            this.ctrlManABV.xDecoderSet(_tProject.tDecoder);
        }
        private void EventConfigChanged(uint _u32CfgNum, ushort _u16CfgVal)
        {
            // Without this check the call would throw whenever no handler has been assigned.
            if (evtConfigChanged != null)
                evtConfigChanged(_u32CfgNum, _u16CfgVal);
        }
    }
}
