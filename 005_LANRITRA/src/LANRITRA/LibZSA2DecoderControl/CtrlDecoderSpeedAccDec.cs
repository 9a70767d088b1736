/*
 * A WinForms user control that shows and edits decoder configuration values 3 and 4. The German
 * labels name them acceleration time and braking time. Each value has a numeric field and a slider
 * on one row, both limited to 0–255. Values arrive from an assigned decoder through xDecoderSet or
 * xMemorySelect (read by DataShow), or from a single config record through xCfgSet. User edits in
 * either control are copied to its partner and passed to ConfigSet, which writes the decoder and
 * raises EventCfgWrite08. Every programmatic update sets the inherited xLockEdit flag, so the
 * change handlers return early instead of writing the value back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
    {
    /// <summary>
    /// Klasse für Decoder-Structures #003-#004
    /// </summary>
    public class CtrlDecoderSpeedAccDec : xCtrlBaseDecoder
        {
        /// <summary>
        /// Constructor
        /// </summary>
        public CtrlDecoderSpeedAccDec()
            {
            // Builds the controls and hooks fldCfg003/004 ValueChanged and sldCfg003/004 Scroll to
            // the handlers below.
            InitializeComponent();
            }


        /// <summary>
        /// Anzeige und Bedienung umschalten
        /// </summary>
        /// <param name="_eMemory"></param>
        public override void xMemorySelect( LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory )
            {
            // DataShow reads eMemory, so the base call runs before the fields are refilled.
            base.xMemorySelect( _eMemory );

            // With no decoder assigned, switching memory only blanks the display.
            if(tDecoder == null)
                {
                // Decoder löschen
                DataClear();
                }
            else
                {
                // Decoderdaten anzeigen
                DataShow();
                }
            }

        /// <summary>
        /// Decoder setzen
        /// Null = Anzeige löschen
        /// </summary>
        /// <param name="_tDecoder"></param>
        public void xDecoderSet( LANRITRA.Data.clsZSysAppDataDecoder _tDecoder )
            {
            // Passing null blanks the display but writes nothing to any decoder.
            tDecoder = _tDecoder;

            if(tDecoder == null)
                {
                // Decoder löschen
                DataClear();
                }
            else
                {
                // Decoderdaten anzeigen
                DataShow();
                }
            }



        /// <summary>
        /// Alle Felder löschen (de-selektiert und disabled)
        /// </summary>
        void DataClear( )
            {
            // LockEdit setzen
            xLockEdit = true;

            // CV-Felder löschen
            sldCfg003.Value = 0;
            // Both controls are zeroed under the lock, so the field's ValueChanged handler returns
            // early and no 0 is sent to the decoder or the event.
            fldCfg003.xValueSet( 0 );

            sldCfg004.Value = 0;
            fldCfg004.xValueSet( 0 );


            // Lock freigeben
            xLockEdit = false;
            }


        /// <summary>
        /// Alle Felder anzeigen
        /// </summary>
        void DataShow( )
            {
            // LockEdit setzen
            xLockEdit = true;

            // Reused for both reads; CfgValueGet fills it from the decoder for the memory in
            // eMemory.
            UInt16 u16Value;


            // Beschleunigungszeit # 3
            tDecoder.CfgValueGet( eMemory, 3, out u16Value );
            // The field and slider are set in the same locked block so they always show the same
            // number after a refresh.
            sldCfg003.Value = u16Value;
            fldCfg003.xValueSet( u16Value );


            // Bremszeit # 4
            tDecoder.CfgValueGet( eMemory, 4, out u16Value );
            sldCfg004.Value = u16Value;
            fldCfg004.xValueSet( u16Value );


            // Lock freigeben
            xLockEdit = false;
            }


        /// <summary>
        /// URCP-CFG einanlysieren
        /// </summary>
        /// <param name="_tCfg"></param>
        public void xCfgSet( LANRITRA.Data.ZSysDataTypeDecoderConfig _tCfg )
            {
            if(_tCfg == null)
                {
                // A null record is ignored before the lock is touched.
                return;
                }

            // LockEdit setzen
            xLockEdit = true;

            // Only numbers 3 and 4 are handled; any other number leaves the controls unchanged,
            // though the lock is still set and released. The read value only updates the display:
            // ConfigSet is not called, so nothing is written back.
            switch(_tCfg.u32Num)
                {
                // CV 3
                case 3:
                    fldCfg003.xValueSet( _tCfg.u16ValRd );
                    sldCfg003.Value = (decimal)( _tCfg.u16ValRd );
                    break;

                // CV 4
                case 4:
                    fldCfg004.xValueSet( _tCfg.u16ValRd );
                    sldCfg004.Value = (decimal)( _tCfg.u16ValRd );
                    break;
                }

            // Lock freigeben
            xLockEdit = false;
            }



        /// <summary>
        /// 3 Zeitrampe
        /// Beschleunigung
        /// Value Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		void fldCfg003_ValueChanged( object sender, EventArgs e )
			{
            // Ungültig ?
			if(xLockEdit)
                {
                return;
                }

            // LockEdit setzen
            xLockEdit = true;

            // Slider setzen
            UInt16 u16Value = (UInt16)( fldCfg003.xInt32S );
            // The field's maximum is 255, so the cast fits. Example: typing 12 sets the slider to
            // 12 and calls ConfigSet(3, 12); the lock stops the slider change from triggering a
            // second write.
            sldCfg003.Value = u16Value;

            // Decoder setzen
            ConfigSet( 3, u16Value );

            // Lock freigeben
            xLockEdit = false;
            }


        /// <summary>
        /// 3 Zeitrampe
        /// Beschleunigung
        /// Slider scroll
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sldCfg003_Scroll( object sender, ScrollEventArgs e )
            {
            // Ungültig ?
            if(xLockEdit)
                {
                return;
                }

            // LockEdit setzen
            xLockEdit = true;

            // Slider setzen
            UInt16 u16Value = (UInt16)( sldCfg003.xValueGet() );
            // Setting the field here would raise its ValueChanged handler, which returns early
            // because the lock is already set, so the value is written once.
            fldCfg003.xValueSet( u16Value );

            // Decoder setzen
            ConfigSet( 3, u16Value );

            // Lock freigeben
            xLockEdit = false;
            }


        /// <summary>
        /// 4 Zeitrampe
        /// Bremsung
        /// Value Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void fldCfg004_ValueChanged( object sender, EventArgs e )
            {
            // Ungültig ?
            if(xLockEdit)
                {
                return;
                }

            // LockEdit setzen
            xLockEdit = true;

            // Slider setzen
            UInt16 u16Value = (UInt16)( fldCfg004.xInt32S );
            // Same flow as value 3, but for braking time: the slider follows the field and number
            // 4 is written.
            sldCfg004.Value = u16Value;

            // Decoder setzen
            ConfigSet( 4, u16Value );

            // Lock freigeben
            xLockEdit = false;
            }


        /// <summary>
        /// 4 Zeitrampe
        /// Bremsung
        /// Slider scroll
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sldCfg004_Scroll( object sender, ScrollEventArgs e )
            {
            // Ungültig ?
            if(xLockEdit)
                {
                return;
                }

            // LockEdit setzen
            xLockEdit = true;

            // Slider setzen
            UInt16 u16Value = (UInt16)( sldCfg004.xValueGet() );
            // Same flow as the value 3 slider: the field follows the slider and number 4 is
            // written once.
            fldCfg004.xValueSet( u16Value );

            // Decoder setzen
            ConfigSet( 4, u16Value );

            // Lock freigeben
            xLockEdit = false;
            }


        /// <summary>
        /// CfgWrite-Event aufrufen
        /// wird zur Write-CFG in der Decoder-Editir-Box verwendet
        /// </summary>
        /// <param name="_u32Num"></param>
        /// <param name="_u16Val"></param>
        void ConfigSet( UInt32 _u32Num, UInt16 _u16Val )
            {
            // The decoder is updated only when one is assigned. The event is raised in both cases,
            // so a listener still receives the write with no decoder set.
            if(tDecoder != null)
                {
                tDecoder.CfgValueSet( _u32Num, _u16Val, true );
                }

            // ggf. Event aufrufen
            EventCfgWrite08?.Invoke( _u32Num, _u16Val );
            }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
            {
            // Releases designer-owned components only on explicit disposal, then lets the base
            // class clean up.
            if(disposing && ( components != null ))
                {
                components.Dispose( );
                }
            base.Dispose( disposing );
            }


        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent( )
            {
            this.grpAccDec = new Lib5GUI.xGroupBox( );
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel( );
            this.lblCfg003 = new Lib5GUI.xLabel( );
            this.fldCfg003 = new Lib5GUI.xEditUpDn( );
            this.fldCfg004 = new Lib5GUI.xEditUpDn( );
            this.sldCfg004 = new Lib5GUI.ColorSlider( );
            this.lblCfg004 = new Lib5GUI.xLabel( );
            this.sldCfg003 = new Lib5GUI.ColorSlider( );
            this.grpAccDec.SuspendLayout( );
            this.layoutControl.SuspendLayout( );
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg003)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg004)).BeginInit( );
            this.SuspendLayout( );
            // 
            // grpAccDec
            // 
            this.grpAccDec.Controls.Add( this.layoutControl );
            this.grpAccDec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAccDec.ForeColor = System.Drawing.Color.White;
            this.grpAccDec.Location = new System.Drawing.Point( 0, 0 );
            this.grpAccDec.Name = "grpAccDec";
            this.grpAccDec.Size = new System.Drawing.Size( 679, 121 );
            this.grpAccDec.TabIndex = 0;
            this.grpAccDec.TabStop = false;
            this.grpAccDec.Text = "Beschleunigen/Bremsen";
            this.grpAccDec.xBorderRadius = 5;
            this.grpAccDec.xColorBorder = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 224 ) ) ) ) );
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 4;
            this.layoutControl.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 213F ) );
            this.layoutControl.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.layoutControl.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 80F ) );
            this.layoutControl.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Absolute, 1F ) );
            this.layoutControl.Controls.Add( this.lblCfg003, 0, 0 );
            this.layoutControl.Controls.Add( this.fldCfg003, 2, 0 );
            this.layoutControl.Controls.Add( this.fldCfg004, 2, 1 );
            this.layoutControl.Controls.Add( this.sldCfg004, 1, 1 );
            this.layoutControl.Controls.Add( this.lblCfg004, 0, 1 );
            this.layoutControl.Controls.Add( this.sldCfg003, 1, 0 );
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point( 3, 28 );
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 3;
            this.layoutControl.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.layoutControl.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.layoutControl.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.layoutControl.Size = new System.Drawing.Size( 673, 90 );
            this.layoutControl.TabIndex = 7;
            // 
            // lblCfg003
            // 
            this.lblCfg003.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg003.Location = new System.Drawing.Point( 3, 3 );
            this.lblCfg003.Margin = new System.Windows.Forms.Padding( 3 );
            this.lblCfg003.Name = "lblCfg003";
            this.lblCfg003.Size = new System.Drawing.Size( 207, 32 );
            this.lblCfg003.TabIndex = 1;
            this.lblCfg003.Tag = "#3";
            this.lblCfg003.Text = "Beschleunigungszeit:";
            this.lblCfg003.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg003
            // 
            this.fldCfg003.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg003.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg003.Location = new System.Drawing.Point( 595, 3 );
            this.fldCfg003.Maximum = new decimal( new int[] {
            255,
            0,
            0,
            0} );
            this.fldCfg003.Name = "fldCfg003";
            this.fldCfg003.Size = new System.Drawing.Size( 74, 32 );
            this.fldCfg003.TabIndex = 2;
            this.fldCfg003.Tag = "#3";
            this.fldCfg003.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg003.xAutoSelect = false;
            this.fldCfg003.xTabOnReturn = false;
            this.fldCfg003.ValueChanged += new System.EventHandler( this.fldCfg003_ValueChanged );
            // 
            // fldCfg004
            // 
            this.fldCfg004.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg004.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg004.Location = new System.Drawing.Point( 595, 41 );
            this.fldCfg004.Maximum = new decimal( new int[] {
            255,
            0,
            0,
            0} );
            this.fldCfg004.Name = "fldCfg004";
            this.fldCfg004.Size = new System.Drawing.Size( 74, 32 );
            this.fldCfg004.TabIndex = 5;
            this.fldCfg004.Tag = "#4";
            this.fldCfg004.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg004.xAutoSelect = false;
            this.fldCfg004.xTabOnReturn = false;
            this.fldCfg004.ValueChanged += new System.EventHandler( this.fldCfg004_ValueChanged );
            // 
            // sldCfg004
            // 
            this.sldCfg004.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
            this.sldCfg004.BorderRoundRectSize = new System.Drawing.Size( 8, 8 );
            this.sldCfg004.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorSchema2;
            this.sldCfg004.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldCfg004.Font = new System.Drawing.Font( "Tahoma", 6F );
            this.sldCfg004.ForeColor = System.Drawing.Color.White;
            this.sldCfg004.LargeChange = new decimal( new int[] {
            5,
            0,
            0,
            0} );
            this.sldCfg004.Location = new System.Drawing.Point( 216, 41 );
            this.sldCfg004.Maximum = new decimal( new int[] {
            255,
            0,
            0,
            0} );
            this.sldCfg004.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
            this.sldCfg004.Name = "sldCfg004";
            this.sldCfg004.Size = new System.Drawing.Size( 373, 32 );
            this.sldCfg004.SmallChange = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.sldCfg004.TabIndex = 6;
            this.sldCfg004.Tag = "#4";
            this.sldCfg004.Text = "Accellerate";
            this.sldCfg004.ThumbRoundRectSize = new System.Drawing.Size( 16, 16 );
            this.sldCfg004.ThumbSize = new System.Drawing.Size( 12, 12 );
            this.sldCfg004.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg004.Value = new decimal( new int[] {
            0,
            0,
            0,
            0} );
            this.sldCfg004.Scroll += new System.Windows.Forms.ScrollEventHandler( this.sldCfg004_Scroll );
            // 
            // lblCfg004
            // 
            this.lblCfg004.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg004.Location = new System.Drawing.Point( 3, 41 );
            this.lblCfg004.Margin = new System.Windows.Forms.Padding( 3 );
            this.lblCfg004.Name = "lblCfg004";
            this.lblCfg004.Size = new System.Drawing.Size( 207, 32 );
            this.lblCfg004.TabIndex = 4;
            this.lblCfg004.Tag = "#4";
            this.lblCfg004.Text = "Bremszeit:";
            this.lblCfg004.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sldCfg003
            // 
            this.sldCfg003.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
            this.sldCfg003.BorderRoundRectSize = new System.Drawing.Size( 8, 8 );
            this.sldCfg003.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ColorSchema2;
            this.sldCfg003.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldCfg003.Font = new System.Drawing.Font( "Tahoma", 6F );
            this.sldCfg003.ForeColor = System.Drawing.Color.White;
            this.sldCfg003.LargeChange = new decimal( new int[] {
            5,
            0,
            0,
            0} );
            this.sldCfg003.Location = new System.Drawing.Point( 216, 3 );
            this.sldCfg003.Maximum = new decimal( new int[] {
            255,
            0,
            0,
            0} );
            this.sldCfg003.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
            this.sldCfg003.Name = "sldCfg003";
            this.sldCfg003.Size = new System.Drawing.Size( 373, 32 );
            this.sldCfg003.SmallChange = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.sldCfg003.TabIndex = 3;
            this.sldCfg003.Tag = "#3";
            this.sldCfg003.Text = "Accellerate";
            this.sldCfg003.ThumbRoundRectSize = new System.Drawing.Size( 16, 16 );
            this.sldCfg003.ThumbSize = new System.Drawing.Size( 12, 12 );
            this.sldCfg003.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg003.Value = new decimal( new int[] {
            0,
            0,
            0,
            0} );
            this.sldCfg003.Scroll += new System.Windows.Forms.ScrollEventHandler( this.sldCfg003_Scroll );
            // 
            // CtrlDecoderSpeedAccDec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 11F, 24F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
            this.Controls.Add( this.grpAccDec );
            this.Font = new System.Drawing.Font( "Tahoma", 10F );
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderSpeedAccDec";
            this.Size = new System.Drawing.Size( 679, 121 );
            this.grpAccDec.ResumeLayout( false );
            this.layoutControl.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg003)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg004)).EndInit( );
            this.ResumeLayout( false );

            }
        #endregion


        #region private Daten

        /// <summary>
        /// Created in InitializeComponent. The suffix pairs each label, field and slider with its
        /// value number: 003 for row 0 and 004 for row 1.
        /// </summary>
        private xGroupBox grpAccDec;
        private xEditUpDn fldCfg004;
        private xEditUpDn fldCfg003;
        private xLabel lblCfg004;
        private xLabel lblCfg003;
        private ColorSlider sldCfg003;
        private ColorSlider sldCfg004;
        private TableLayoutPanel layoutControl;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        }
    }
