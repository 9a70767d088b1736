/*
 * Shows and edits a decoder's address settings: CV1 as the short address, CV17 and CV18 as the
 * long address, CV19 and CV20 as the consist address with a direction bit, and bit 5 of CV29 as
 * the choice between short and long. xDecoderSet and xMemorySelect fill the fields from the values
 * stored in tDecoder, while xCfgSet folds in one value at a time as it is read back. Each field's
 * change handler writes the changed bits into tDecoder and raises EventCfgWrite08 for every CV it
 * touched. The shared flag xLockEdit is held while code fills the fields, so those fills do not
 * come back as writes.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    #region CtrlDecoderCfgAddr - Konfiguration der Adresse eines Decoders ====================================
    public partial class CtrlDecoderCfgAddr : xCtrlBaseDecoder
    {

        #region Constructor ..............................................................................
        [Browsable(true), Description("Decoder Config Adress"), Category("Decoder Control")]
        public CtrlDecoderCfgAddr()
        {
            InitializeComponent();

            // The entries get ids 0 and 1, which are the bit values read from and written to CV29
            // bit 5 and CV19 bit 7, so a selection maps straight onto a bit.
            fldAddrActiv.Items.Clear();
            fldAddrActiv.xAddItem(0, "Kurz");
            fldAddrActiv.xAddItem(1, "Lang");
            fldConsistDir.Items.Clear();
            fldConsistDir.xAddItem(0, "Normal");
            fldConsistDir.xAddItem(1, "Invertiert");
        }
        #endregion

        #region Public Methods ...........................................................................
        //------------------------------------------------------------
        public void xAllowEdit(bool _bAllow)
        {
            // Turns the active-address choice and the short and long address fields on or off
            // together.
            fldAddrActiv.Enabled = _bAllow;
            fldAddrShort.Enabled = _bAllow;
            fldAddrLong.Enabled = _bAllow;
        }
        //-------------------------------------------------------------------
        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            // After the base call, the fields are redrawn from whatever tDecoder now holds, or
            // blanked when it is null.
            base.xMemorySelect(_eMemory);

            // Daten des neuen Decoders darstellen
            if (tDecoder == null) DataClear();
            else DataShow();
        }
        //-------------------------------------------------------------------
        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            tDecoder = _tDecoder;

            // Daten des neuen Decoders darstellen
            if (tDecoder == null) DataClear();
            else DataShow();
        }
        #endregion

        #region Private Methods ..........................................................................
        //------------------------------------------------------------
        private void DataClear()
        {
            // Setting a field fires its change handler, and the lock makes that handler return
            // before it writes to tDecoder or raises EventCfgWrite08.
            xLockEdit = true;

            fldAddrActiv.xRecIdSet(0);
            fldAddrShort.xValueSet("");
            fldAddrLong.xValueSet("");

            xLockEdit = false;
        }
        //------------------------------------------------------------
        private void DataShow()
        {
            xLockEdit = true;

            UInt16 u16;

            tDecoder.CfgValueGet(29, out u16);
            // (u16 >> 5) & 1 isolates bit 5 as 0 or 1; for example CV29 = 0x26 gives 1, the "Lang"
            // entry.
            fldAddrActiv.xRecIdSet(u16 >> 5 & 1);

            tDecoder.CfgValueGet(1, out u16);
            fldAddrShort.xValueSet(u16);

            // The long address is CV17 as high byte and CV18 as low byte, kept to 14 bits; for
            // example CV17 = 0xC4 and CV18 = 0xD2 give 0xC4D2, masked to 0x04D2 = 1234. A result
            // of 0 leaves the field empty.
            UInt16 u16Hi;
            tDecoder.CfgValueGet(17, out u16Hi);
            u16Hi <<= 8;
            tDecoder.CfgValueGet(18, out u16);
            u16 |= u16Hi;
            u16 &= 0x3FFF;
            if (u16 == 0) fldAddrLong.xValueSet(string.Empty);
            else fldAddrLong.xValueSet(u16);

            // The consist address is built the same way from CV19 and CV20, and 0 again shows as
            // an empty field.
            tDecoder.CfgValueGet(19, out u16Hi);
            u16Hi <<= 8;
            tDecoder.CfgValueGet(20, out u16);
            u16 |= u16Hi;
            u16 &= 0x3FFF;
            if (u16 == 0) fldConsistAddr.xValueSet(string.Empty);
            else fldConsistAddr.xValueSet(u16);

            // u16Hi still holds CV19 shifted up by 8, so shifting right by 15 leaves only its bit
            // 7, the direction as 0 or 1.
            fldConsistDir.xRecIdSet(u16Hi >> 15);

            xLockEdit = false;
        }
        //------------------------------------------------------------
        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            // The value read back is merged into what the fields already show, so the lock again
            // keeps the handlers from writing it straight back.
            xLockEdit = true;
            UInt16 u16;

            switch (_tCfg.u32Num)
            {
                case 29:
                    fldAddrActiv.xRecIdSet(_tCfg.u16ValRd >> 5 & 1);
                    break;
                case 1:
                    fldAddrShort.xValueSet(_tCfg.u16ValRd);
                    break;
                // The new high byte is joined with the low byte of the current field value and
                // masked to 14 bits; for example a field showing 1234 (0x04D2) and CV17 = 0xC5
                // give 0xC5D2, shown as 0x05D2 = 1490.
                case 17:
                    u16 = (UInt16)fldAddrLong.xInt32U;
                    fldAddrLong.xValueSet((_tCfg.u16ValRd << 8 | u16 & 0xFF) & 0x3FFF);
                    break;
                // CV18 replaces only the low byte and keeps the field's current high byte.
                case 18:
                    u16 = (UInt16)fldAddrLong.xInt32U;
                    fldAddrLong.xValueSet((u16 & 0xFF00 | _tCfg.u16ValRd) & 0x3FFF);
                    break;
                case 19:
                    u16 = (UInt16)fldConsistAddr.xInt32U;
                    fldConsistAddr.xValueSet((_tCfg.u16ValRd << 8 | u16 & 0xFF) & 0x3FFF);
                    // Shifting the read value right by 7 takes the direction from its bit 7.
                    fldConsistDir.xRecIdSet(_tCfg.u16ValRd >> 7);
                    break;
                case 20:
                    u16 = (UInt16)fldConsistAddr.xInt32U;
                    fldConsistAddr.xValueSet((u16 & 0xFF00 | _tCfg.u16ValRd) & 0x3FFF);
                    break;
            }
            xLockEdit = false;
        }
        #endregion

        #region GUI-Handling .............................................................................
        //------------------------------------------------------
        private void fldAddrActiv_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both guards matter: without a decoder there is nothing to write, and under xLockEdit
            // the change came from code rather than the user.
            if (tDecoder == null) return;
            if (xLockEdit == true) return;

            // Bit 5 of CV29 (tag #29.5); bits 0 to 3 belong to the CV29 and BiDi controls.
            tDecoder.CfgBitSet(29, 5, (UInt16)fldAddrActiv.xRecIdGet(), true);
            // The whole CV goes to the decoder, here and in the handlers below.
            if (EventCfgWrite08 != null) EventCfgWrite08(29, tDecoder.CfgValueGet(29));
        }
        //------------------------------------------------------
        private void fldAddrShort_TextChanged(object sender, EventArgs e)
        {
            if (tDecoder == null) return;
            if (xLockEdit == true) return;

            tDecoder.CfgValueSet(1, (UInt16)fldAddrShort.xInt32U, true);
            if (EventCfgWrite08 != null) EventCfgWrite08(1, tDecoder.CfgValueGet(1));
        }
        //------------------------------------------------------
        private void fldAddrLong_TextChanged(object sender, EventArgs e)
        {
            if (tDecoder == null) return;
            if (xLockEdit == true) return;

            // CV17 holds the high byte with its top two bits set (0xC0), which DataShow masks off.
            tDecoder.CfgVal16Set(17, (UInt16)(0xC000 | fldAddrLong.xInt32U), true);
            // A long-address change can alter both bytes, so CV17 and CV18 are both sent, high
            // byte first.
            if (EventCfgWrite08 != null) { EventCfgWrite08(17, tDecoder.CfgValueGet(17)); EventCfgWrite08(18, tDecoder.CfgValueGet(18)); }
        }
        //------------------------------------------------------
        private void fldConsistAddr_TextChanged(object sender, EventArgs e)
        {
            if (tDecoder == null) return;
            if (xLockEdit == true) return;

            // CV19 holds the high byte, as for CV17, and keeps the direction in bit 7.
            tDecoder.CfgVal16Set(19, (UInt16)((uint)fldConsistDir.xRecIdGet() << 15 | fldConsistAddr.xInt32U), true);
            if (EventCfgWrite08 != null) { EventCfgWrite08(19, tDecoder.CfgValueGet(19)); EventCfgWrite08(20, tDecoder.CfgValueGet(20)); }
        }
        //------------------------------------------------------
        private void fldConsistDir_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tDecoder == null) return;
            if (xLockEdit == true) return;

            // The direction is bit 7 of CV19, as DataShow and xCfgSet read it.
            tDecoder.CfgBitSet(19, 7, (UInt16)fldConsistDir.xRecIdGet(), true);
            if (EventCfgWrite08 != null) EventCfgWrite08(19, tDecoder.CfgValueGet(19));
        }
        #endregion

    }
    #endregion
}
