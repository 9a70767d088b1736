/*
 * Shows and edits two decoder config values, numbers 178 and 179, each through a paired slider and
 * up-down field. Values come in from the decoder for the selected memory (via xDecoderSet or
 * xMemorySelect) or from a single config record (via xCfgSet). A user edit in either control is
 * mirrored into its partner and sent out through ConfigSet. Every update made by the code sets
 * xLockEdit, so the change handlers return early instead of writing the value back.
 */
using System;
using System.Windows.Forms;

using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public partial class CtrlDecoderSpeedAnalog : xCtrlBaseDecoder
    {
        public CtrlDecoderSpeedAnalog( )
        {
            InitializeComponent( );
        }

        /// <summary>
        /// The base call runs first so that eMemory already holds the new selection when DataShow
        /// reads with it.
        /// </summary>
        public override void xMemorySelect( LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory )
        {
            base.xMemorySelect( _eMemory );

            if ( null == tDecoder )
            {
                DataClear( );
            }
            else
            {
                DataShow( );
            }
        }

        /// <summary>
        /// Passing null zeroes both pairs; any decoder is shown at once for the current eMemory.
        /// </summary>
        public void xDecoderSet( LANRITRA.Data.clsZSysAppDataDecoder _tDecoder )
        {
            tDecoder = _tDecoder;

            if ( null == tDecoder )
            {
                DataClear( );
            }
            else
            {
                DataShow( );
            }
        }

        private void DataClear( )
        {
            // The lock keeps the zeroing below from reaching the handlers and so from calling
            // ConfigSet with 0.
            xLockEdit = true;

            sldCfg178.Value = 0;
            fldCfg178.xValueSet( 0 );

            sldCfg179.Value = 0;
            fldCfg179.xValueSet( 0 );

            xLockEdit = false;
        }
        private void DataShow( )
        {
            xLockEdit = true;

            ushort tmpVal;

            // tmpVal is reused; each CfgValueGet fills it before it is shown.
            tDecoder.CfgValueGet( eMemory, 178u, out tmpVal );
            sldCfg178.Value                 = tmpVal;
            fldCfg178.xValueSet( tmpVal );

            tDecoder.CfgValueGet( eMemory, 179u, out tmpVal );
            sldCfg179.Value                 = tmpVal;
            fldCfg179.xValueSet( tmpVal );

            xLockEdit = false;
        }

        /// <summary>
        /// Only the analog minimum and maximum numbers are handled, and any other u32Num is
        /// ignored; the read value is displayed without being written back.
        /// </summary>
        public void xCfgSet( ZSysDataTypeDecoderConfig _tCfg )
        {
            switch ( _tCfg.u32Num )
            {
                case (int)ZSysDataTypeDecoderConfig.enumCfgNum.AnalogSpeedMin:
                    {
                        xLockEdit = true;

                        sldCfg178.Value         = _tCfg.u16ValRd;
                        fldCfg178.xValueSet( _tCfg.u16ValRd );

                        xLockEdit = false;
                        break;
                    }
                case (int)ZSysDataTypeDecoderConfig.enumCfgNum.AnalogSpeedMax:
                    {
                        xLockEdit = true;

                        sldCfg179.Value         = _tCfg.u16ValRd;
                        fldCfg179.xValueSet( _tCfg.u16ValRd );

                        xLockEdit = false;
                        break;
                    }
            }
        }

        private void fldCfg178_ValueChanged( object sender, EventArgs e )
        {
            if ( xLockEdit )
            {
                return;
            }

            xLockEdit               = true;

            // The cast to ushort drops any fraction, and the designer caps this field at 255, so
            // the value fits.
            var _tValue = (ushort)( (NumericUpDown)sender ).Value;
            sldCfg178.Value         = _tValue;
            ConfigSet( 178, _tValue );

            xLockEdit               = false;
        }
        private void sldCfg178_Scroll( object sender, ScrollEventArgs e )
        {
            if ( xLockEdit )
            {
                return;
            }

            xLockEdit               = true;

            // This is the reverse mirror: slider to field, under the same lock.
            var _tValue             = (ushort)sldCfg178.xValueGet( );
            fldCfg178.xValueSet( _tValue );
            ConfigSet( 178, _tValue );

            xLockEdit               = false;
        }

        private void fldCfg179_ValueChanged( object sender, EventArgs e )
        {
            if ( xLockEdit )
            {
                return;
            }

            xLockEdit               = true;

            var _tValue = (ushort)( (NumericUpDown)sender ).Value;
            sldCfg179.Value         = _tValue;
            ConfigSet( 179, _tValue );

            xLockEdit               = false;
        }
        private void sldCfg179_Scroll( object sender, ScrollEventArgs e )
        {
            if ( xLockEdit )
            {
                return;
            }

            xLockEdit               = true;

            var _tValue             = (ushort)sldCfg179.xValueGet( );
            fldCfg179.xValueSet( _tValue );
            ConfigSet( 179, _tValue );

            xLockEdit               = false;
        }

        /// <summary>
        /// The event is raised even when no decoder is set, so listeners see every user edit.
        /// </summary>
        private void ConfigSet( uint _u32Num, ushort _u16Val )
        {
            if ( null != tDecoder )
            {
                tDecoder.CfgValueSet( _u32Num, _u16Val, true );
            }

            EventCfgWrite08?.Invoke( _u32Num, _u16Val );
        }
    }
}
