/*
 * Shows and edits four decoder configuration values (308, 123, 23 and 24), each through a numeric
 * field paired with a slider. Values are loaded from tDecoder by DataShow, which xDecoderSet and
 * xMemorySelect call. A user edit in either control of a pair is copied into the other and passed
 * to ConfigSet. ConfigSet stores the value in tDecoder and raises EventCfgWrite08. Every handler
 * and DataShow set xLockEdit while they change controls, so a ValueChanged or Scroll caused by
 * code returns at once instead of writing again. Value 123 holds two decimal digits that are
 * edited separately: the units digit by the "a" pair and the tens digit by the "b" pair.
 */
using System;
using System.Windows.Forms;
using LANRITRA.LibZSA2DecoderControl;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public partial class CtrlDecoderSpeedAccDecModify : xCtrlBaseDecoder
    {
        /// <summary>
        /// Each setting has a label, an up/down field and a slider. The designer places them in one
        /// row of layoutControl, with the slider in column 1 and the field in column 2.
        /// </summary>
        private Lib5GUI.xGroupBox grpAccDec;
        private Lib5GUI.xEditUpDn fldCfg123b;
        private Lib5GUI.xEditUpDn fldCfg123a;
        private Lib5GUI.xEditUpDn fldCfgStopE;
        private Lib5GUI.ColorSlider sldCfg123b;
        private Lib5GUI.ColorSlider sldCfg123a;
        private Lib5GUI.ColorSlider sldCfgStopE;
        private Lib5GUI.xLabel lblCfg123b;
        private Lib5GUI.xLabel lblCfg123a;
        private Lib5GUI.xLabel lblCfgStopE;
        private Lib5GUI.xEditUpDn fldTimeDecelerate;
        private Lib5GUI.xEditUpDn fldTimeAccelerate;
        private Lib5GUI.ColorSlider sldTimeDecelerate;
        private Lib5GUI.ColorSlider sldTimeAccelerate;
        private Lib5GUI.xLabel lblTimeDecelerate;
        private Lib5GUI.xLabel lblTimeAccelerate;
        private System.Windows.Forms.TableLayoutPanel layoutControl;

        public CtrlDecoderSpeedAccDecModify()
        {
            InitializeComponent();

            // These ranges replace the ones the designer sets. For example, the designer gives the
            // 308 pair -128..128 and fldCfg123a -127..128, and here they become 0..255 and 0..9.
            // Each field and its slider get the same range, so a value copied from one into the
            // other fits.
            fldCfgStopE.Minimum = 0;
            fldCfgStopE.Maximum = 255;
            sldCfgStopE.ShowDivisionsText = false;
            sldCfgStopE.Minimum = 0;
            sldCfgStopE.Maximum = 255;

            fldCfg123a.Minimum = 0;
            fldCfg123a.Maximum = 9;
            sldCfg123a.ShowDivisionsText = false;
            sldCfg123a.Minimum = 0;
            sldCfg123a.Maximum = 9;
            fldCfg123b.Minimum = 0;
            fldCfg123b.Maximum = 9;
            sldCfg123b.ShowDivisionsText = false;
            sldCfg123b.Minimum = 0;
            sldCfg123b.Maximum = 9;

            fldTimeAccelerate.Minimum = 0;
            fldTimeAccelerate.Maximum = 255;
            sldTimeAccelerate.ShowDivisionsText = false;
            sldTimeAccelerate.Minimum = 0;
            sldTimeAccelerate.Maximum = 255;
            fldTimeDecelerate.Minimum = 0;
            fldTimeDecelerate.Maximum = 255;
            sldTimeDecelerate.ShowDivisionsText = false;
            sldTimeDecelerate.Minimum = 0;
            sldTimeDecelerate.Maximum = 255;
        }

        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base call runs first, so the following check sees tDecoder as the base class
            // leaves it after the memory switch.
            base.xMemorySelect(_eMemory);
            if (tDecoder == null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }

        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            // Replaces the decoder used by every later read and write. Passing null goes to
            // DataClear.
            tDecoder = _tDecoder;
            if (tDecoder == null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }

        private void DataClear()
        {
            // Only toggles the lock. The controls keep whatever values they last showed.
            xLockEdit = true;
            xLockEdit = false;
        }

        private void DataShow()
        {
            // DataShow reads tDecoder without a null check, so it must only be called when a
            // decoder is set. Both of its callers check this first.
            xLockEdit = true;

            ushort u16Val;
            u16Val = tDecoder.CfgValueGet(308);
            fldCfgStopE.xValueSet(u16Val);
            sldCfgStopE.Value = u16Val;
            // Splits value 123 into two digits. For 57, 57 % 10 = 7 goes to the "a" pair and 57 /
            // 10 = 5 goes to the "b" pair.
            u16Val = tDecoder.CfgValueGet(123);
            sldCfg123a.Value = u16Val % 10;
            fldCfg123a.xValueSet(u16Val % 10);
            sldCfg123b.Value = u16Val / 10;
            fldCfg123b.xValueSet(u16Val / 10);
            u16Val = tDecoder.CfgValueGet(23);
            fldTimeAccelerate.xValueSet(u16Val);
            sldTimeAccelerate.Value = u16Val;
            u16Val = tDecoder.CfgValueGet(24);
            fldTimeDecelerate.xValueSet(u16Val);
            sldTimeDecelerate.Value = u16Val;

            xLockEdit = false;
        }

        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            if (_tCfg == null)
            {
                return;
            }

            xLockEdit = true;
            switch (_tCfg.u32Num)
            {
                case 123: // Nummer: 123 (0000.7B) Gr.2:   0-9  ACCbraking /  
                    break;
                case 23: // Nummer: 023 (0000.17) Gr.1:   0-255  Acceleration time   1/10seconds 
                    break;
                case 24: // Nummer: 024 (0000.18) Gr.1:   0-255  Braking time   1/10seconds 
                    break;
                case 121: // Nummer: 121 (0000.79) Gr.2:   0-255  ACC/acceleration threshold   km/h 
                    break;
                case 122: // Nummer: 122 (0000.7A) Gr.2:   0-255  ACC/braking threshold   km/h 
                    break;
            }

            xLockEdit = false;
        }

        private void fldCfgStopE_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            // The signed field value is cast to ushort. The field's 0..255 range keeps it within
            // what setting 308 accepts.
            ushort u16Val = (ushort)fldCfgStopE.xInt32S;
            sldCfgStopE.Value = u16Val;
            ConfigSet(308, u16Val);
            xLockEdit = false;
        }

        private void sldCfgStopE_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            // This is the reverse direction: the slider drives the field. It writes the same
            // setting 308 as the field handler.
            ushort u16Val = (ushort)sldCfgStopE.xValueGet();
            fldCfgStopE.xValueSet(u16Val);
            ConfigSet(308, u16Val);
            xLockEdit = false;
        }

        private void fldCfg123a_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            ushort u16Val = (ushort)fldCfg123a.xInt32U;
            sldCfg123a.Value = u16Val;
            // Value 123 is only written when a decoder is present, because the other digit must be
            // read from it. Without a decoder, no EventCfgWrite08 is raised for this edit, while
            // the other settings still raise it.
            if (tDecoder != null)
            {
                // Keeps the tens digit and replaces the units digit. With a stored 57 and a new
                // digit of 3: 57 / 10 = 5, 5 * 10 = 50, and 50 + 3 = 53.
                ushort u16Enc = tDecoder.CfgValueGet(123);
                u16Enc /= 10;
                u16Enc *= 10;
                u16Enc += u16Val;
                ConfigSet(123, u16Enc);
            }
            xLockEdit = false;
        }

        private void sldCfg123a_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            ushort u16Val = (ushort)sldCfg123a.xValueGet();
            fldCfg123a.xValueSet(u16Val);
            if (tDecoder != null)
            {
                // Same merge as the field handler: integer division drops the old units digit
                // before the slider's digit is added.
                ushort u16Enc = tDecoder.CfgValueGet(123);
                u16Enc /= 10;
                u16Enc *= 10;
                u16Enc += u16Val;
                ConfigSet(123, u16Enc);
            }
            xLockEdit = false;
        }

        private void fldCfg123b_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            ushort u16Val = (ushort)fldCfg123b.xInt32S;
            sldCfg123b.Value = u16Val;
            if (tDecoder != null)
            {
                // Shifts the new tens digit into place, then keeps only the stored units digit.
                // With a stored 57 and a new digit of 2: 2 * 10 = 20, 57 % 10 = 7, and 20 + 7 =
                // 27.
                u16Val *= 10;
                ushort u16Enc = tDecoder.CfgValueGet(123);
                u16Enc %= 10;
                u16Enc += u16Val;
                ConfigSet(123, u16Enc);
            }
            xLockEdit = false;
        }

        private void sldCfg123b_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            ushort u16Val = (ushort)sldCfg123b.xValueGet();
            fldCfg123b.xValueSet(u16Val);
            if (tDecoder != null)
            {
                // Same tens-digit merge as the field handler, using the slider's value.
                u16Val *= 10;
                ushort u16Enc = tDecoder.CfgValueGet(123);
                u16Enc %= 10;
                u16Enc += u16Val;
                ConfigSet(123, u16Enc);
            }
            xLockEdit = false;
        }

        private void fldTimeAccelerate_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            // Setting 23 is stored as the whole 0..255 value, with no digit split.
            ushort u16Val = (ushort)fldTimeAccelerate.xInt32S;
            sldTimeAccelerate.Value = u16Val;
            ConfigSet(23, u16Val);
            xLockEdit = false;
        }

        private void sldTimeAccelerate_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            ushort u16Val = (ushort)sldTimeAccelerate.xValueGet();
            fldTimeAccelerate.xValueSet(u16Val);
            ConfigSet(23, u16Val);
            xLockEdit = false;
        }

        private void fldTimeDecelerate_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            // Setting 24 follows the same pattern as 23: the field value is copied to the slider
            // and written directly.
            ushort u16Val = (ushort)fldTimeDecelerate.xInt32S;
            sldTimeDecelerate.Value = u16Val;
            ConfigSet(24, u16Val);
            xLockEdit = false;
        }

        private void sldTimeDecelerate_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            {
                return;
            }
            xLockEdit = true;
            ushort u16Val = (ushort)sldTimeDecelerate.xValueGet();
            fldTimeDecelerate.xValueSet(u16Val);
            ConfigSet(24, u16Val);
            xLockEdit = false;
        }

        /// <summary>
        /// This is the one place where edits leave the control. The value is stored in tDecoder
        /// first, if one is present, and then EventCfgWrite08 is raised if anything is subscribed.
        /// The event fires even when tDecoder is null.
        /// </summary>
        private void ConfigSet(uint _u32Num, ushort _u16Val)
        {
            if (tDecoder != null)
            {
                tDecoder.CfgValueSet(_u32Num, _u16Val, true);
            }
            if (EventCfgWrite08 != null)
            {
                EventCfgWrite08(_u32Num, _u16Val);
            }
        }
    }
}
