using System;
using System.Text;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl
{
    public partial class CtrlDecoderSpeedTrimm : xCtrlBaseDecoder
    {
        private Lib5GUI.xGroupBox grpSpeedTrim;
        private Lib5GUI.ColorSlider sldCfg095;
        private Lib5GUI.xLabel lblCfg095;
        private Lib5GUI.xEditUpDn fldCfg095;
        private Lib5GUI.ColorSlider sldCfg066;
        private Lib5GUI.xLabel lblCfg066;
        private Lib5GUI.xEditUpDn fldCfg066;
        private TableLayoutPanel layoutControl;

        public CtrlDecoderSpeedTrimm()
        {
            InitializeComponent();
        }

        public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            base.xMemorySelect(_eMemory);

            // Config Anzeige aktualisieren
            if (tDecoder == null)
            {
                // nicht vorhanden oder Eindeutig
                DataClear();
            }
            else
            {
                DataShow();
            }
        }

        public void xDecoderSet(Data.clsZSysAppDataDecoder _tDecoder)
        {
            // A null decoder zeroes both rows. Otherwise the values for the current memory are
            // loaded.
            tDecoder = _tDecoder;

            // Config Anzeige aktualisieren
            if (tDecoder == null)
            {
                // nicht vorhanden oder Eindeutig
                DataClear();
            }
            else
            {
                DataShow();
            }
        }

        /// <summary>
        /// Alle Werte leeren.
        /// </summary>
        private void DataClear()
        {
            // The controls are zeroed while the lock is held, so the change handlers return early
            // and neither write 0 to the decoder nor raise EventCfgWrite08.
            xLockEdit = true;   // editieren ist für Lock

            sldCfg066.Value = 0;
            fldCfg066.xValueSet(0);
            sldCfg095.Value = 0;
            fldCfg095.xValueSet(0);

            xLockEdit = false;  // Freigabe editieren
        }

        /// <summary>
        /// Werte anzeigen.
        /// 
        /// NUR Select bzw. Decoder Wechsel!
        /// </summary>
        private void DataShow()
        {
            // The lock covers the whole refresh. Without it, loading one control could run its
            // change handler and send the just-read value straight back through ConfigSet.
            xLockEdit = true;   // editieren ist für Lock

            // CV Anzeige
            ushort u16Val;

            // == 066 ==
            tDecoder.CfgValueGet(this.eMemory, 66, out u16Val);
            sldCfg066.Value = u16Val;
            fldCfg066.xValueSet(u16Val);
            // == 095 ==
            tDecoder.CfgValueGet(this.eMemory, 95, out u16Val);
            sldCfg095.Value = u16Val;
            fldCfg095.xValueSet(u16Val);

            xLockEdit = false;  // Freigabe editieren
        }

        /// <summary>
        /// Update der Daten.
        /// </summary>
        /// <param name="_tCfg"></param>
        public void xCfgSet(Data.ZSysDataTypeDecoderConfig _tCfg)
        {
            // Only forward trim (066 controls) and reverse trim (095 controls) are shown here, and
            // other config numbers are ignored. The read value is only displayed and never passed
            // to ConfigSet, so no write or event follows.
            switch (_tCfg.u32Num)
            {
                case (uint)Data.ZSysDataTypeDecoderConfig.enumCfgNum.TrimmFwd:
                    xLockEdit = true;   // editieren ist für Lock
                    sldCfg066.Value = _tCfg.u16ValRd;
                    fldCfg066.xValueSet(_tCfg.u16ValRd);
                    xLockEdit = false;  // Freigabe editieren
                    break;
                case (uint)Data.ZSysDataTypeDecoderConfig.enumCfgNum.TrimmRev:
                    xLockEdit = true;   // editieren ist für Lock
                    sldCfg095.Value = _tCfg.u16ValRd;
                    fldCfg095.xValueSet(_tCfg.u16ValRd);
                    xLockEdit = false;  // Freigabe editieren
                    break;
            }
        }


        private void fldCfg066_ValueChanged(object sender, EventArgs e)
        {
            // The flag is set while another path updates the controls. Returning here keeps that
            // programmatic change from being treated as a user edit.
            if (xLockEdit)
            {   // Lock muss zurückgegeben werden

                return;
            }

            // The lock is taken before mirroring into the partner control, so its handler returns
            // early instead of writing the same value a second time.
            xLockEdit = true;   // editieren ist für Lock

            // Wert aus Field auslesen
            ushort u16Val = (ushort)fldCfg066.Value;
            // Slider auf Wert setzen
            sldCfg066.Value = u16Val;
            // Config setzen
            ConfigSet(66, u16Val);

            xLockEdit = false;  // Freigabe editieren
        }

        /// <summary>
        /// This follows the same pattern as the field handler, with the slider as the source and
        /// the field as the mirror.
        /// </summary>
        private void sldCfg066_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            {   // Lock muss zurückgegeben werden

                return;
            }

            xLockEdit = true;   // editieren ist für Lock

            // Wert aus Slider auslesen
            ushort u16Val = (ushort)sldCfg066.xValueGet();
            // Field auf Wert setzen
            fldCfg066.xValueSet(u16Val);
            // Config setzen
            ConfigSet(66, u16Val);

            xLockEdit = false;  // Freigabe editieren
        }

        private void fldCfg095_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
            {   // Lock muss zurückgegeben werden

                return;
            }

            xLockEdit = true;   // editieren ist für Lock

            // Wert aus Field auslesen
            ushort u16Val = (ushort)fldCfg095.Value;
            // Slider auf Wert setzen
            sldCfg095.Value = u16Val;
            // Config setzen
            ConfigSet(95, u16Val);

            xLockEdit = false;  // Freigabe editieren
        }

        private void sldCfg095_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            {   // Lock muss zurückgegeben werden

                return;
            }

            xLockEdit = true;   // editieren ist für Lock

            // Wert aus Slider auslesen
            ushort u16Val = (ushort)sldCfg095.xValueGet();
            // Field auf Wert setzen
            fldCfg095.xValueSet(u16Val);
            // Config setzen
            ConfigSet(95, u16Val);

            xLockEdit = false;  // Freigabe editieren
        }

        private void ConfigSet(uint _u32Num, ushort _u16Val)
        {
            // With no decoder set nothing is stored, but listeners are still notified below.
            if (tDecoder != null)
            {
                tDecoder.CfgValueSet(_u32Num, _u16Val, true);
            }

            // This is raised on every user edit, whether or not a decoder is set.
            EventCfgWrite08?.Invoke(_u32Num, _u16Val);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
