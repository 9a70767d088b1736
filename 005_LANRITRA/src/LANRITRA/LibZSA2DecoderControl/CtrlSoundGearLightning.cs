/*
 * Shows decoder configuration values 378 and 379, each as a slider paired with an up-down field
 * limited to 0–255. Values are read from tDecoder for eMemory when a decoder or memory is chosen,
 * or taken from one config record in xCfgSet; with no decoder, both pairs are set to zero.
 * xLockEdit is raised while code writes to the controls, so the Scroll and ValueChanged handlers
 * return early and do not echo the change back.
 */
using System;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public partial class CtrlSoundGearLightning : xCtrlBaseDecoder
    {
        public CtrlSoundGearLightning()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls the base first, then refreshes from tDecoder, which then reads eMemory.
        /// </summary>
        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            base.xMemorySelect(_eMemory);

            if (tDecoder == null)
            { DataClear(); }
            else
            { DataShow(); }
        }

        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            tDecoder = _tDecoder;

            if (tDecoder == null)
            { DataClear(); }
            else
            { DataShow(); }
        }

        private void DataClear()
        {
            xLockEdit = true;

            sldCfg378.Value = 0;
            fldCfg378.xValueSet(0);

            sldCfg379.Value = 0;
            fldCfg379.xValueSet(0);

            xLockEdit = false;
        }

        /// <summary>
        /// Each value goes to both the slider and the field, so the two controls of a pair always
        /// show the same number.
        /// </summary>
        private void DataShow()
        {
            xLockEdit = true;

            UInt16 u16Val;

            tDecoder.CfgValueGet(eMemory, 378, out u16Val);
            sldCfg378.Value = u16Val;
            fldCfg378.xValueSet(u16Val);

            tDecoder.CfgValueGet(eMemory, 379, out u16Val);
            sldCfg379.Value = u16Val;
            fldCfg379.xValueSet(u16Val);

            xLockEdit = false;
        }

        /// <summary>
        /// Only numbers 378 and 379 are handled; any other u32Num is ignored. The read value
        /// u16ValRd is shown.
        /// </summary>
        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            switch (_tCfg.u32Num)
            {
                case 378:
                    sldCfg378.Value = _tCfg.u16ValRd;
                    fldCfg378.xValueSet(_tCfg.u16ValRd);
                    break;

                case 379:
                    sldCfg379.Value = _tCfg.u16ValRd;
                    fldCfg379.xValueSet(_tCfg.u16ValRd);
                    break;
            }
        }

        /// <summary>
        /// Copies the slider value into the field; the lock keeps fldCfg379_ValueChanged from
        /// writing it back.
        /// </summary>
        private void sldCfg379_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            { return; }

            xLockEdit = true;
            fldCfg379.xValueSet(sldCfg379.xValueGet());
            xLockEdit = false;
        }

        /// <summary>
        /// Mirror of the slider handler: the field's value moves the slider.
        /// </summary>
        private void fldCfg379_ValueChanged(object sender, System.EventArgs e)
        {
            if (xLockEdit)
            { return; }

            xLockEdit = true;
            sldCfg379.Value = fldCfg379.xInt32S;
            xLockEdit = false;
        }

        /// <summary>
        /// Same pattern as for 379.
        /// </summary>
        private void sldCfg378_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            { return; }

            xLockEdit = true;
            fldCfg378.xValueSet(sldCfg378.xValueGet());
            xLockEdit = false;
        }

        private void fldCfg378_ValueChanged(object sender, System.EventArgs e)
        {
            if (xLockEdit)
            { return; }

            xLockEdit = true;
            sldCfg378.Value = fldCfg378.xInt32S;
            xLockEdit = false;
        }
    }
}
