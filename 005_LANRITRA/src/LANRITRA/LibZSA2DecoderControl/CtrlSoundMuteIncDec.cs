/*
 * Sets up a panel with one group box holding a slider beside an up-down field, plus four labelled
 * drop-downs; the constructor builds the layout, fills each drop-down, then assigns tooltips.
 */
using Lib5GUI;
using LibZSA2GUI;
using Lib5Util;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public partial class CtrlSoundMuteIncDec : xCtrlBaseDecoder
    {
        private xGroupBox grpMuteIncDec;
        private xEditUpDn fldCfg381;
        private ColorSlider sldCfg381;
        private xLabel lblCfg356;
        private xDropDownTrackFx fldCfg356;
        private xLabel lblCfg397;
        private xDropDownTrackFx fldCfg397;
        private xLabel lblCfg396;
        private xDropDownTrackFx fldCfg396;
        private xLabel lblCfg345;
        private xDropDownTrackFx fldCfg345;
        private xLabel lblCfg346_0_1;

        public CtrlSoundMuteIncDec()
        {
            InitializeComponent();
            // The drop-downs are filled only after InitializeComponent, because the controls do
            // not exist before it runs.
            xFillDropDownFx(fldCfg345);
            xFillDropDownFx(fldCfg396);
            xFillDropDownFx(fldCfg397);
            xFillDropDownFx(fldCfg356);
            AssignToolTips();
        }

        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            base.xMemorySelect(_eMemory);
            // Returns early when no decoder is assigned.
            if (tDecoder == null) return;

        }

        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            // Stored before the null check, so passing null clears the current decoder.
            tDecoder = _tDecoder;
            if (tDecoder == null) return;

        }

    }
}
