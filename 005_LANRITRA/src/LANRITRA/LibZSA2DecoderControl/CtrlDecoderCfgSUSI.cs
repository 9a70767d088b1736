using Lib5GUI;
using System;

namespace LANRITRA.LibZSA2DecoderControl
{
    /// <summary>
    /// Die Config für das SUSI Interface des Dekoders
    /// </summary>
    public partial class CtrlDecoderCfgSUSI : xCtrlBaseDecoder
    {
        #region VARIABLE

        #endregion

        #region INIT

        /// <summary>
        /// Konstruktor
        /// </summary>
        public CtrlDecoderCfgSUSI()
        {
            //Controls laden
            InitializeComponent();

            //globale Config Variablen in Unterklasse setzen
            this.fldCfg124_7.xBitNum = 7;
            // Each bit number here must match the bit that the handler for the same box passes to
            // BitSet, or the box shows one bit and writes another.
            this.fldCfg161_3.xBitNum = 3;
            this.fldCfg393_5.xBitNum = 5;
            this.fldCfg394_2.xBitNum = 2;
        }//function

        #endregion

        #region PROPERTIES

        #endregion

        #region VIRTUAL FUNCTIONS

        /// <summary>
        /// Welcher Speicher im Dekoder soll bearbeitet werden?
        /// </summary>
        /// <param name="_eMemory">Speichertyp</param>
        public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            //vererben
            base.xMemorySelect(_eMemory);

            // Without a decoder the boxes are cleared instead of read, the same rule as in
            // xDecoderSet.
            if (tDecoder == null)
            {
                //Anzeige löschen
                DataClear();
            }
            else
            {
                //Anzeige laden
                DataShow();
            }
        }//function

        #endregion

        #region PUBLIC FUNCTIONS

        /// <summary>
        /// Begin der Bearbeitung eines Dekoders mit dem Control.<br/>
        /// _tDecoder=null, wenn es kein Dekoder ausgewählt ist.
        /// </summary>
        /// <param name="_tDecoder">Dekoder der bearbeitet werden soll</param>
        public void xDecoderSet(LANRITRA.Data.clsZSysAppDataDecoder _tDecoder)
        {
            //Dekoder setzen
            this.tDecoder = _tDecoder;

            if (tDecoder == null)
            {
                //Anzeige löschen
                DataClear();
            }
            else
            {
                //Anzeige laden
                DataShow();
            }
        }//function

        #endregion

        #region PRIVATE FUNCTIONS

        /// <summary>
        /// Aktuelle Anzeige löschen
        /// </summary>
        private void DataClear()
        {
            //nur locale Sperre
            xLockEdit = true;

            //Config
            fldCfg124_7.xValueSet(0);
            // Value 0 has every bit clear, so all four boxes show unchecked.
            fldCfg161_3.xValueSet(0);
            fldCfg393_5.xValueSet(0);
            fldCfg394_2.xValueSet(0);

            //nur locale Sperre
            xLockEdit = false;
        }//function

        /// <summary>
        /// Anzeige laden
        /// </summary>
        private void DataShow()
        {
            //nur locale Sperre
            xLockEdit = true;

            //Zwischenspeicher
            ushort u16value;

            //Einstellungen
            tDecoder.CfgValueGet(124, out u16value);
            // The whole config value is handed over; which bit is shown comes from the box's
            // xBitNum set in the constructor.
            fldCfg124_7.xValueSet(u16value);
            tDecoder.CfgValueGet(161, out u16value);
            fldCfg161_3.xValueSet(u16value);

            tDecoder.CfgValueGet(393, out u16value);
            fldCfg393_5.xValueSet(u16value);
            tDecoder.CfgValueGet(394, out u16value);
            fldCfg394_2.xValueSet(u16value);

            //nur locale Sperre
            xLockEdit = false;
        }//function

        #endregion

        #region EVENTS

        private void fldCfg394_2_CheckedChanged(object sender, EventArgs e)
        {
            //Einstellung anwenden
            BitSet(394, 2, fldCfg394_2);
        }//fldCfg394_2_CheckedChanged

        private void fldCfg124_7_CheckedChanged(object sender, EventArgs e)
        {
            //Einstellung anwenden
            BitSet(124, 7, fldCfg124_7);
        }//fldCfg124_7_CheckedChanged

        private void fldCfg393_5_CheckedChanged(object sender, EventArgs e)
        {
            //Einstellung anwenden
            BitSet(393, 5, fldCfg393_5);
        }//fldCfg393_5_CheckedChanged

        private void fldCfg161_3_CheckedChanged(object sender, EventArgs e)
        {
            //Einstellung anwenden
            BitSet(161, 3, fldCfg161_3);
        }//fldCfg161_3_CheckedChanged

        /// <summary>
        /// Writes 1 when the box is checked and 0 otherwise. For example, checking fldCfg161_3 sets
        /// bit 3 of config value 161 to 1. Without a decoder nothing is written.
        /// </summary>
        private void BitSet(uint _u32Num, ushort _u16Bit, xCheckBox _chk)
        {
            //gültig?
            if (tDecoder == null) return;
            // DataShow and DataClear set xLockEdit while they fill the boxes, so a CheckedChanged
            // raised then is not written back to the decoder as if the user had toggled it.
            if (xLockEdit) return;

            //Zwischenspeicher
            ushort u16sel = 0;

            //auslesen
            if (_chk.Checked) u16sel = 1;

            //Config setzen
            tDecoder.CfgBitSet(_u32Num, _u16Bit, u16sel, true);

            //ganze Config senden
            EventCfgWrite08?.Invoke(_u32Num, tDecoder.CfgValueGet(_u32Num));
        }//function

        #endregion

    }//class
}//namespace
