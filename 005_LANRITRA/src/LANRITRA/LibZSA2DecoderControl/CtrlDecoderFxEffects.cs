/*
 * Edits the light effect settings of a decoder's outputs. Each output pairs an effect dropdown and
 * a direction dropdown that share one configuration value: the effect sits in the bits above the
 * low two, and the direction sits in the low two bits. Values come in through xDecoderSet or
 * xMemorySelect, and DataShow splits each one across its two dropdowns. Values go out through the
 * two SelectedIndexChanged handlers, which read the stored value, replace only their own bits and
 * write it back. The shared xLockEdit flag stops the handlers from writing while the control sets
 * dropdowns itself.
 */
using System;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public partial class CtrlDecoderFxEffects : xCtrlBaseDecoder
    {
        private int[] iPinCfgNum = new int[] { 128, 129, 130, 131, 132, 159, 160, 195, 196, 197, 198, 199 };

        /// <summary>
        /// Indexed by output row. Entries may stay null, so every loop checks for null before use,
        /// and each non-null entry's Tag must hold a boxed uint configuration index.
        /// </summary>
        private xDropDown[] fldEffectMode = new xDropDown[16];
        private xDropDown[] fldEffectFwdRev = new xDropDown[16];

        public CtrlDecoderFxEffects()
        {
            InitializeComponent();
            CreatePinEffects();
        }

        private void CreatePinEffects()
        {
            // 
            // gebe die Dekodier-Ausgänge aus.
            // 
            xLockEdit = true;
            CreatePinEffect(0, "FA 0v:");
            CreatePinEffect(1, "FA 0r:");
            // Rows 2 to 14 are labelled one lower than their index: e = 2 gives "FA 01:" and e =
            // 14 gives "FA 13:".
            for (int e = 2; e < 15; e++)
            {
                CreatePinEffect(e, "FA " + (e - 1).ToString().PadLeft(2, '0') + ":");
            }
            xLockEdit = false;
        }

        private void CreatePinEffect(int _iPin,
                                     string _strText)
        {

        }

        /// <summary>
        /// Every effect id is a multiple of 4, so it never touches the low two bits that carry the
        /// direction. After refilling, the list is reset to id 0.
        /// </summary>
        private void EffektDropDownFill(xDropDown _DropDnEffekt)
        {
            _DropDnEffekt.Items.Clear();
            _DropDnEffekt.xAddItem(0, "Keiner");
            _DropDnEffekt.xAddItem(4, "Mars Light");
            _DropDnEffekt.xAddItem(8, "Zufalls-Flackern");
            _DropDnEffekt.xAddItem(12, "Flashing Headlight");
            _DropDnEffekt.xAddItem(16, "Singel Puls Strobe");
            _DropDnEffekt.xAddItem(20, "Double Puls Strobe");
            _DropDnEffekt.xAddItem(24, "Rotary/Beacon Light");
            _DropDnEffekt.xAddItem(28, "Gyralight");
            _DropDnEffekt.xAddItem(32, "Ditch Light Type 1 Right");
            _DropDnEffekt.xAddItem(36, "Ditch Light Type 1 Left");
            _DropDnEffekt.xAddItem(40, "Ditch Light Type 2 Right");
            _DropDnEffekt.xAddItem(44, "Ditch Light Type 2 Left");
            _DropDnEffekt.xAddItem(52, "Langsames Aufdimmen");
            _DropDnEffekt.xAddItem(56, "Bremslicht");
            _DropDnEffekt.xAddItem(60, "Automatisch Aus wenn Fahrt");
            _DropDnEffekt.xAddItem(64, "Automatisch Aus nach 5Min.");
            _DropDnEffekt.xAddItem(68, "Automatisch Aus nach 10Min.");
            _DropDnEffekt.xAddItem(76, "Servo Power Management");
            _DropDnEffekt.xAddItem(88, "Auf-/Abdimmen");
            _DropDnEffekt.xAddItem(92, "Leuchtstoff Röhren Effekt");
            _DropDnEffekt.xAddItem(96, "Bremsfunktion");
            _DropDnEffekt.xAddItem(100, "Lichtblitzen");
            _DropDnEffekt.xAddItem(104, "Dimmen");
            _DropDnEffekt.xAddItem(108, "Feuerbüchse");
            _DropDnEffekt.xRecIdSet(0);
        }

        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base call runs first, and only then is tDecoder checked, so the base selection
            // can change which decoder is shown.
            base.xMemorySelect(_eMemory);
            if (tDecoder == null)
            {
                DataClear();
                return;
            }
            DataShow();
        }

        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            tDecoder = _tDecoder;
            if (tDecoder == null)
            {
                DataClear();
                return;
            }
            DataShow();
        }

        private void DataClear()
        {
            // Resets rows 1 to 14 to record id 0 and skips any row whose dropdown is missing.
            for (int i = 1; i < 15; i++)
            {
                if (fldEffectMode[i] != null)
                    fldEffectMode[i].xRecIdSet(0);
                if (fldEffectFwdRev[i] != null)
                    fldEffectFwdRev[i].xRecIdSet(0);
            }
        }

        private void DataShow()
        {
            // Returns early while another fill is running, so a nested call cannot clear the lock
            // that fill still relies on.
            if (xLockEdit)
                return;
            xLockEdit = true;
            uint iCfgIndex;
            ushort wData = 0;

            for (int i = 0; i < 15/*Count*/; i++)
            {
                if (fldEffectMode[i] != null)
                {
                    if (fldEffectMode[i].Tag != null)
                    {
                        iCfgIndex = (uint)fldEffectMode[i].Tag;
                        tDecoder.CfgValueGet(iCfgIndex,
                                             out wData);
                        // The stored value is split in two. For example, 29 (0x1D) gives effect 28
                        // and direction 1.
                        fldEffectMode[i].xRecIdSet(wData & 0xfffc);
                        fldEffectFwdRev[i].xRecIdSet(wData & 0x0003);
                    }
                }
            }
            xLockEdit = false;
        }

        private void fldEdit_Enter(object sender, EventArgs e)
        {

        }

        private void fldEdit_Leave(object sender, EventArgs e)
        {
        }

        private void fldEffectMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A write is skipped when no decoder is set or when the change came from code that
            // holds the lock.
            if (tDecoder == null || xLockEdit)
                return;

            xLockEdit = true;
            xDropDown ctrl = (xDropDown)sender;
            uint iCfgIndex = (uint)ctrl.Tag;
            ushort wData = (ushort)ctrl.xRecIdGet();
            ushort wCV;

            tDecoder.CfgValueGet(iCfgIndex,
                                 out wCV);
            // This is a read-modify-write that keeps the stored direction bits. For example, a
            // stored 29 with effect 8 selected becomes 1 | 8 = 9.
            wCV &= 0x0003;
            wCV |= wData;
            tDecoder.CfgValueSet(iCfgIndex,
                                 wCV,
                                 true);
            xLockEdit = false;
        }

        private void fldEffectFwdRev_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tDecoder == null || xLockEdit)
                return;

            xLockEdit = true;
            xDropDown ctrl = (xDropDown)sender;
            uint iCfgIndex = (uint)ctrl.Tag;
            ushort wData = (ushort)ctrl.xRecIdGet();
            ushort wCV;

            tDecoder.CfgValueGet(iCfgIndex,
                                 out wCV);
            // Keeps only bits 2 to 7 of the stored value, so anything above the low byte is
            // dropped. For example, a stored 29 with direction 2 selected becomes 28 | 2 = 30.
            wCV &= 0x00fc;
            wCV |= wData;
            tDecoder.CfgValueSet(iCfgIndex,
                                 wCV,
                                 true);
            xLockEdit = false;
        }
    }
}
