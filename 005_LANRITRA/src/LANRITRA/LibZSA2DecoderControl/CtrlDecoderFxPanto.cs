/*
 * Edits one pantograph register of a decoder, which packs a key, a condition and a sound flag into
 * one byte. xPantoNum chooses which register is edited, from 186 to 189. xDecoderSet reads that
 * register and unpacks it into the three fields while xLockEdit is held. After that, each user
 * change packs the fields again and raises EventCfgWrite08 with the register number.
 */
using System.ComponentModel;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    /// <summary>
    /// Steuerung von Panto
    /// </summary>
    public partial class CtrlDecoderFxPanto : xCtrlBaseDecoder
    {
        #region Attribute
        int iPantoNum = 0;
        /// <summary>
        /// The default of 186 is the register for panto 1.
        /// </summary>
        uint u32CfgNum=186;
        #endregion

        #region Properties

        /// <summary>
        /// Nummer des Ausganges wird genutzt
        /// </summary>
        [Category("CtrlDecoderPanto")]
        [Description("Nummer des Decoder Pantos")]
        [DefaultValue(0)]
        public int xPantoNum
        {
            get { return iPantoNum; }
            set { PantoNumSet(value); }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Konstruktor
        /// </summary>
        public CtrlDecoderFxPanto()
        {
            this.InitializeComponent();

            InitPantoFx();

            this.AssignToolTips();

            fldFxCmd.SelectedIndexChanged += PantoFxChanged;
            fldCondition.SelectedIndexChanged += PantoFxChanged;
            fldSoundControlled.CheckedChanged += PantoFxChanged;
        }

        /// <summary>
        /// Packs key, condition and sound flag back into the register, as xDecoderSet unpacks them.
        /// </summary>
        void PantoFxChanged(object sender, System.EventArgs e)
        {
            if (xLockEdit) return;
            // Bits 0–4 hold the key, bits 5–6 the condition and bit 7 the sound flag, so the OR
            // never mixes fields. For example, key 5 with condition 64 and the box checked gives
            // 5|64|0x80 = 197.
            EventCfgWrite08?.Invoke(u32CfgNum, (ushort)(fldFxCmd.xRecIdGet() | fldCondition.xRecIdGet() | (fldSoundControlled.Checked ? 0x80 : 0)));
        }

        void InitPantoFx()
        {
            fldFxCmd.Items.Clear();

            // The keys run from 0 to 28, which fits in the five low bits (at most 31).
            for (int n = 0; n < 29; n++)
                fldFxCmd.xAddItem(n, "Funktion " + n.ToString());

            fldCondition.Items.Clear();
            // Each condition value is 0, 32, 64 or 96, so it only sets bits 5 and 6.
            fldCondition.xAddItem(0, "Richtungs Unabhängig");
            fldCondition.xAddItem(32, "nur bei Vorwärtsfahrt");
            fldCondition.xAddItem(64, "nur bei Rückwärtsfahrt");
            fldCondition.xAddItem(96, "nur wenn Funktionstaste ausgeschalten ist");
        }

        /// <summary>
        /// Nummer des Pantos setzen und kanal im Text darstellen
        /// </summary>
        /// <param name="_iServoNum"></param>
        void PantoNumSet(int _iServoNum)
        {
            iPantoNum = _iServoNum;

            grpServo.Text = "Panto " + iPantoNum.ToString();

            // A number outside 1–4 keeps the previous register, even though the caption above
            // already shows the new number.
            switch (iPantoNum)
            {
                case 1: u32CfgNum = 186; break;
                case 2: u32CfgNum = 187; break;
                case 3: u32CfgNum = 188; break;
                case 4: u32CfgNum = 189; break;
            }
            grpServo.Tag = "#" + u32CfgNum.ToString();

            AssignToolTips();
        }

        /// <summary>
        /// Anzeige auf Speicher 1 oder 2 umschalten.
        /// Löschen/Neu lesen und Rückschreiben je nach Parameter
        /// </summary>
        /// <param name="_eMemory"></param>
        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            base.xMemorySelect(_eMemory);
        }

        /// <summary>
        /// Decoder und Mappings zuweisen
        /// </summary>
        /// <param name="_tDecoder"></param>
        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {

            tDecoder = _tDecoder;
            // The lock stops the field assignments below from firing PantoFxChanged and writing
            // the loaded value straight back.
            xLockEdit = true;

            if (tDecoder == null)
            {
                fldFxCmd.xRecIdSet(0);
                fldCondition.xRecIdSet(0);
                fldSoundControlled.xValueSet(0);                
            }
            else
            {
                ushort u16Fx = 0;

                tDecoder.CfgValueGet(u32CfgNum, out u16Fx);

                fldFxCmd.xRecIdSet(u16Fx & 0x1F);
                fldCondition.xRecIdSet(u16Fx & 0x60);
                // Bit 7 becomes 0 or 1. For example, 197 unpacks to key 5, condition 64 and sound
                // 1.
                fldSoundControlled.xValueSet((uint)((u16Fx >> 7) & 0x01));
            }
            xLockEdit = false;
        }
        #endregion
    }
}
