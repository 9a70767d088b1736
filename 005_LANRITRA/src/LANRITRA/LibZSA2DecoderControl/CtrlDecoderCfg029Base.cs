using System;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl {
    /// <summary>
    /// Basis-Konfiguration des ausgewählten Decoders
    /// </summary>
    public partial class CtrlDecoderCfg029Base : xCtrlBaseDecoder {

        /// <summary>
        /// Konstruktor
        /// </summary>
        public CtrlDecoderCfg029Base() {
            InitializeComponent();
            // All three boxes later receive the same whole CV 29 value, so each carries its own
            // bit number: box 0 is bit 0, box 1 is bit 1, box 2 is bit 2.
            chkCfg029_0.xBitNum = 0;
            chkCfg029_1.xBitNum = 1;
            chkCfg029_2.xBitNum = 2;
        }

        #region public Functions -----------------------------------

        /// <summary>
        /// Freigabe der Controllelemens (auch zur anzeige)
        /// </summary>
        /// <param name="_bAllow"></param>
        public void xAllowEdit( bool _bAllow ) {
            // Disabled boxes stay visible for display but take no user changes.
            chkCfg029_0.Enabled = _bAllow;
            chkCfg029_1.Enabled = _bAllow;
            chkCfg029_2.Enabled = _bAllow;
        }

        /// <summary>
        /// Auswahl des Memory das angezeigt werden soll
        /// </summary>
        /// <param name="_eMemory"></param>
        public override void xMemorySelect( LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory ) {
            // The base selection runs first, then the display is refreshed for the current
            // decoder, or cleared when none is set.
            base.xMemorySelect( _eMemory );
            if (tDecoder == null) {
                DataClear();
            } //if
            else {
                DataShow();
            } //else
        }//Function END

        /// <summary>
        /// Selected Decoder für die Anzeige setzen
        /// </summary>
        /// <param name="_tDecoder"></param>
        public void xDecoderSet( clsZSysAppDataDecoder _tDecoder ) {
            tDecoder = _tDecoder;
            if (tDecoder == null) {
                DataClear();
            } //if
            else {
                DataShow();
            } //else
        } //Function END

        #endregion

        #region private Function -----------------------------

        /// <summary>
        /// Datenanzeige löschen
        /// </summary>
        private void DataClear() {
            // Same lock as in DataShow, so resetting the boxes to zero does not reach the decoder
            // data.
            xLockEdit = true;
            chkCfg029_0.xValueSet( 0 );
            chkCfg029_1.xValueSet( 0 );
            chkCfg029_2.xValueSet( 0 );
            xLockEdit = false;
        }//Function END

        /// <summary>
        /// Anzeige Configuration CV 29
        /// </summary>
        private void DataShow() {
            // While xLockEdit is true, every CheckedChanged handler returns early, so showing
            // stored values never changes the decoder data or raises a write.
            xLockEdit = true;
            ushort u16Val;
            tDecoder.CfgValueGet( 29, out u16Val );
            chkCfg029_0.xValueSet( u16Val );
            chkCfg029_1.xValueSet( u16Val );
            chkCfg029_2.xValueSet( u16Val );
            xLockEdit = false;
        }//Function END

        #endregion

        /// <summary>
        /// Update der Anzeige angestossen durch Event
        /// </summary>
        /// <param name="_tCfg"></param>
        public void xCfgSet( ZSysDataTypeDecoderConfig _tCfg ) {
            // Only CV 29 concerns this panel; results for any other CV number are ignored.
            if (_tCfg.u32Num != 29) {
                return;
            }//if
            // Shows the read value only; the stored decoder data is left unchanged here.
            xLockEdit = true;
            chkCfg029_0.xValueSet( _tCfg.u16ValRd );
            chkCfg029_1.xValueSet( _tCfg.u16ValRd );
            chkCfg029_2.xValueSet( _tCfg.u16ValRd );
            xLockEdit = false;

        } //Function END

        #region Events --------------------------------

        private void chkCfg29_0_CheckedChanged( object sender, EventArgs e ) {
            // With no decoder selected there is nothing to update, so a user change only moves the
            // box.
            if (tDecoder == null) {
                return;
            }//if
            if (xLockEdit) {
                return;
            }//if


            ushort u16Val = 0;
            if (chkCfg029_0.Checked) {
                u16Val = 1;
            }//if
            // Changes only bit 0 of the stored CV 29; the other bits keep their stored value.
            tDecoder.CfgBitSet( 29, 0, u16Val, true ); //Update Bit

            //Write the whole CV 29 to decoder
            if (EventCfgWrite08 != null) {
                EventCfgWrite08( 29, tDecoder.CfgValueGet( 29 ) );
            }//if
        }//Event END

        private void chkCfg29_2_CheckedChanged( object sender, EventArgs e ) {
            if (tDecoder == null) {
                return;
            }//if
            if (xLockEdit) {
                return;
            }//if

            ushort u16Val = 0;
            if (chkCfg029_2.Checked) {
                u16Val = 1;
            }//if
            tDecoder.CfgBitSet( 29, 2, u16Val, true ); //Update Bit

            //Write the whole CV 29 to decoder
            if (EventCfgWrite08 != null) {
                EventCfgWrite08( 29, tDecoder.CfgValueGet( 29 ) );
            }//if
        }//Event END

        private void chkCfg29_1_CheckedChanged( object sender, EventArgs e ) {
            if (tDecoder == null) {
                return;
            }//if
            if (xLockEdit) {
                return;
            }//if

            ushort u16Val = 0;
            if (chkCfg029_1.Checked) {
                u16Val = 1;
            }//if
            tDecoder.CfgBitSet( 29, 1, u16Val, true ); //Update Bit

            //Write the whole CV 29 to decoder
            if (EventCfgWrite08 != null) {
                EventCfgWrite08( 29, tDecoder.CfgValueGet( 29 ) );
            }//if
        }//Event END


        #endregion
    } //Class END
} //Namespace END
