/*
 * Provides a WinForms panel for editing two decoder configuration values: two checkboxes show bits
 * 2 and 6 of value 124, one dropdown shows bits 0-1 of value 124, and a second dropdown shows the
 * whole of value 157. xDecoderSet and xMemorySelect fill the controls from tDecoder, or reset them
 * when there is no decoder. xCfgSet refreshes only the value 124 controls from a read-back value.
 * While values are being loaded, xLockEdit is held true so that the change handlers do not write
 * anything back. User edits update tDecoder and then raise EventCfgWrite08 with the number and
 * value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlDecoderCfgMan124157 : xCtrlBaseDecoder
    {
        public CtrlDecoderCfgMan124157()
        {
            InitializeComponent();

            // DataShow and xCfgSet pass the whole 16-bit value to both checkboxes, so each
            // checkbox gets the bit it stands for here.
            fldCfg124_2.xBitNum = 2;
            fldCfg124_6.xBitNum = 6;

            fldCfg124_0_1.Items.Clear();
            fldCfg124_0_1.xAddItem( 0, "Ohne Wirkung" );
            fldCfg124_0_1.xAddItem( 1, "Deak. Adaptiv ABV" );
            fldCfg124_0_1.xAddItem( 2, "Reduktion auf 25%" );
            fldCfg124_0_1.xAddItem( 3, "Kein ABV" );

            fldCfg157.Items.Clear();
            fldCfg157.xAddItem( 0, "---" );
            fldCfg157.xAddItem( 29, "F 29" );
            // Entry 29 is added before 1 to 28, right after "---". PadLeft aligns the single
            // digits, so i = 5 gives "F  5" and i = 12 gives "F 12".
            for( int i = 1; i < 29; i++ ) fldCfg157.xAddItem( i, "F " + i.ToString().PadLeft( 2, ' ' ) );
        }

        public override void xMemorySelect( LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory )
        {
            base.xMemorySelect( _eMemory );

            // The shown values are reloaded after each memory switch; with no decoder the controls
            // are reset to 0.
            if( tDecoder == null ) DataClear();
            else DataShow();
        }

        #region Methoden

        public void xDecoderSet( LANRITRA.Data.clsZSysAppDataDecoder _tDecoder )
        {
            tDecoder = _tDecoder;

            if( tDecoder == null ) DataClear();
            else DataShow();
        }

        private void DataClear()
        {
            // Setting the controls raises their change events, and every handler returns while
            // xLockEdit is true, so the reset is not written to the decoder.
            xLockEdit = true;

            fldCfg124_2.xValueSet( 0 );
            fldCfg124_6.xValueSet( 0 );
            fldCfg124_0_1.xRecIdSet( 0 );
            fldCfg157.xRecIdSet( 0 );

            xLockEdit = false;
        }

        private void DataShow()
        {
            xLockEdit = true;

            tDecoder.CfgValueGet( 124, out UInt16 u16 );

            fldCfg124_2.xValueSet( u16 );
            fldCfg124_6.xValueSet( u16 );
            // Only bits 0-1 pick the dropdown entry. For example, 0x45 ticks both checkboxes (bits
            // 2 and 6 set) and selects entry 1, "Deak. Adaptiv ABV".
            fldCfg124_0_1.xRecIdSet( u16 & 0x03 );

            tDecoder.CfgValueGet( 157, out u16 );
            fldCfg157.xRecIdSet( u16 );

            xLockEdit = false;
        }

        public void xCfgSet( LANRITRA.Data.ZSysDataTypeDecoderConfig _tCfg )
        {
            xLockEdit = true;

            // Configuration numbers other than 124 leave the controls unchanged, so field 157 is
            // not refreshed here.
            if( _tCfg.u32Num == 124 )
            {
                fldCfg124_2.xValueSet( _tCfg.u16ValRd );
                fldCfg124_6.xValueSet( _tCfg.u16ValRd );
                fldCfg124_0_1.xRecIdSet( _tCfg.u16ValRd & 0x03 );
            }

            xLockEdit = false;
        }
        #endregion

        private void fldCfg124_6_CheckedChanged( object sender, EventArgs e )
        {
            BitSet( 124, 6, fldCfg124_6 );
        }

        private void fldCfg157_SelectedIndexChanged( object sender, EventArgs e )
        {
            // Skips writing when there is no decoder or while values are being loaded.
            if( tDecoder == null || xLockEdit ) return;

            tDecoder.CfgValueSet( 157, (UInt16)fldCfg157.xRecIdGet(), true );
            if( EventCfgWrite08 is not null ) this.EventCfgWrite08( 157, (UInt16)fldCfg157.xRecIdGet() );
        }

        private void fldCfg124_2_CheckedChanged( object sender, EventArgs e )
        {
            BitSet( 124, 2, fldCfg124_2 );
        }

        private void fldCfg124_0_1_SelectedIndexChanged( object sender, EventArgs e )
        {
            if( tDecoder == null || xLockEdit ) return;

            UInt16 u16 = 0;
            tDecoder.CfgValueGet( 124, out u16 );
            // Clears bits 0-1 and keeps all other bits, for example 0x47 becomes 0x44; with entry
            // 2 the result is 0x46.
            u16 &= 0xFFFC;
            u16 |= (UInt16)fldCfg124_0_1.xRecIdGet();
            tDecoder.CfgValueSet( 124, u16, true );
            if( EventCfgWrite08 is not null ) this.EventCfgWrite08( 124, u16 );
        }

        private void BitSet( UInt32 _u32Num, UInt16 _u16Bit, Lib5GUI.xCheckBox _chk )
        {
            if( tDecoder == null || xLockEdit ) return;

            UInt16 u16 = 0;
            if( _chk.Checked ) u16 = 1;
            tDecoder.CfgBitSet( _u32Num, _u16Bit, u16, true );
            // After the single bit is written, the whole value is read back from the decoder and
            // reported.
            if( EventCfgWrite08 is not null ) this.EventCfgWrite08( _u32Num, tDecoder.CfgValueGet( _u32Num ) );
        }






        #region Vom Designer generierter Code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer's component container, then lets the base class release its
            // own resources.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            xGroupBox1 = new Lib5GUI.xGroupBox();
            layoutControl = new TableLayoutPanel();
            fldCfg124_0_1 = new LibZSA2GUI.xDropDownDecoderTyp();
            fldCfg124_2 = new Lib5GUI.xCheckBox();
            fldCfg124_6 = new Lib5GUI.xCheckBox();
            fldCfg157 = new LibZSA2GUI.xDropDownDecoderTyp();
            chkCfg124_0_1 = new Lib5GUI.xLabel();
            lblCfg157 = new Lib5GUI.xLabel();
            xGroupBox1.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // xGroupBox1
            // 
            xGroupBox1.Controls.Add( layoutControl );
            xGroupBox1.Dock = DockStyle.Fill;
            xGroupBox1.ForeColor = Color.White;
            xGroupBox1.Location = new Point( 0, 0 );
            xGroupBox1.Name = "xGroupBox1";
            xGroupBox1.Size = new Size( 601, 115 );
            xGroupBox1.TabIndex = 0;
            xGroupBox1.TabStop = false;
            xGroupBox1.Text = "Taste MN Funktionen";
            xGroupBox1.xBorderRadius = 5;
            xGroupBox1.xColorBorder = Color.FromArgb( 224, 224, 224 );
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 5;
            layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 211F ) );
            layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 183F ) );
            layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 131F ) );
            layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 54F ) );
            layoutControl.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
            layoutControl.Controls.Add( fldCfg124_2, 0, 1 );
            layoutControl.Controls.Add( fldCfg124_0_1, 2, 1 );
            layoutControl.Controls.Add( fldCfg124_6, 0, 0 );
            layoutControl.Controls.Add( fldCfg157, 2, 0 );
            layoutControl.Controls.Add( chkCfg124_0_1, 1, 1 );
            layoutControl.Controls.Add( lblCfg157, 1, 0 );
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point( 3, 28 );
            layoutControl.Margin = new Padding( 6, 3, 6, 3 );
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 3;
            layoutControl.RowStyles.Add( new RowStyle( SizeType.Absolute, 38F ) );
            layoutControl.RowStyles.Add( new RowStyle( SizeType.Absolute, 38F ) );
            layoutControl.RowStyles.Add( new RowStyle( SizeType.Percent, 100F ) );
            layoutControl.Size = new Size( 595, 84 );
            layoutControl.TabIndex = 19;
            // 
            // fldCfg124_0_1
            // 
            fldCfg124_0_1.BackColor = SystemColors.AppWorkspace;
            layoutControl.SetColumnSpan( fldCfg124_0_1, 2 );
            fldCfg124_0_1.Dock = DockStyle.Fill;
            fldCfg124_0_1.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfg124_0_1.FormattingEnabled = true;
            fldCfg124_0_1.Location = new Point( 397, 41 );
            fldCfg124_0_1.Name = "fldCfg124_0_1";
            fldCfg124_0_1.Size = new Size( 179, 32 );
            fldCfg124_0_1.TabIndex = 18;
            fldCfg124_0_1.Tag = "#157";
            fldCfg124_0_1.xColorBack = Color.Empty;
            fldCfg124_0_1.SelectedIndexChanged += fldCfg124_0_1_SelectedIndexChanged;
            // 
            // fldCfg124_2
            // 
            fldCfg124_2.CheckAlign = ContentAlignment.MiddleRight;
            fldCfg124_2.Dock = DockStyle.Fill;
            fldCfg124_2.ForeColor = Color.White;
            fldCfg124_2.Location = new Point( 6, 41 );
            fldCfg124_2.Margin = new Padding( 6, 3, 6, 3 );
            fldCfg124_2.Name = "fldCfg124_2";
            fldCfg124_2.Padding = new Padding( 0, 0, 4, 0 );
            fldCfg124_2.Size = new Size( 199, 32 );
            fldCfg124_2.TabIndex = 14;
            fldCfg124_2.Tag = "#124.2";
            fldCfg124_2.Text = "F4 als MN-Taste:";
            fldCfg124_2.TextAlign = ContentAlignment.MiddleRight;
            fldCfg124_2.UseVisualStyleBackColor = true;
            fldCfg124_2.xColorChecked = Color.Empty;
            fldCfg124_2.xColorFontChecked = Color.Empty;
            fldCfg124_2.xColorUnChecked = Color.Empty;
            fldCfg124_2.CheckedChanged += fldCfg124_2_CheckedChanged;
            // 
            // fldCfg124_6
            // 
            fldCfg124_6.CheckAlign = ContentAlignment.MiddleRight;
            fldCfg124_6.Dock = DockStyle.Fill;
            fldCfg124_6.ForeColor = Color.White;
            fldCfg124_6.Location = new Point( 3, 3 );
            fldCfg124_6.Name = "fldCfg124_6";
            fldCfg124_6.Padding = new Padding( 0, 0, 4, 0 );
            fldCfg124_6.Size = new Size( 205, 32 );
            fldCfg124_6.TabIndex = 13;
            fldCfg124_6.Tag = "#124.6";
            fldCfg124_6.Text = "F3 als MN-Taste:";
            fldCfg124_6.TextAlign = ContentAlignment.MiddleRight;
            fldCfg124_6.UseVisualStyleBackColor = true;
            fldCfg124_6.xColorChecked = Color.Empty;
            fldCfg124_6.xColorFontChecked = Color.Empty;
            fldCfg124_6.xColorUnChecked = Color.Empty;
            fldCfg124_6.CheckedChanged += fldCfg124_6_CheckedChanged;
            // 
            // fldCfg157
            // 
            fldCfg157.BackColor = SystemColors.AppWorkspace;
            fldCfg157.Dock = DockStyle.Fill;
            fldCfg157.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfg157.FormattingEnabled = true;
            fldCfg157.Location = new Point( 397, 3 );
            fldCfg157.Name = "fldCfg157";
            fldCfg157.Size = new Size( 125, 32 );
            fldCfg157.TabIndex = 16;
            fldCfg157.Tag = "#124.0.1";
            fldCfg157.xColorBack = Color.Empty;
            fldCfg157.SelectedIndexChanged += fldCfg157_SelectedIndexChanged;
            // 
            // chkCfg124_0_1
            // 
            chkCfg124_0_1.Dock = DockStyle.Fill;
            chkCfg124_0_1.ForeColor = Color.White;
            chkCfg124_0_1.Location = new Point( 217, 41 );
            chkCfg124_0_1.Margin = new Padding( 6, 3, 6, 3 );
            chkCfg124_0_1.Name = "chkCfg124_0_1";
            chkCfg124_0_1.Size = new Size( 171, 32 );
            chkCfg124_0_1.TabIndex = 17;
            chkCfg124_0_1.Tag = "#157";
            chkCfg124_0_1.Text = "MN ABV:";
            chkCfg124_0_1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCfg157
            // 
            lblCfg157.Dock = DockStyle.Fill;
            lblCfg157.ForeColor = Color.White;
            lblCfg157.Location = new Point( 217, 3 );
            lblCfg157.Margin = new Padding( 6, 3, 6, 3 );
            lblCfg157.Name = "lblCfg157";
            lblCfg157.Size = new Size( 171, 32 );
            lblCfg157.TabIndex = 15;
            lblCfg157.Tag = "#124.0.1";
            lblCfg157.Text = "MN Ersatztaste:";
            lblCfg157.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CtrlDecoderCfgMan124157
            // 
            AutoScaleDimensions = new SizeF( 11F, 24F );
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb( 64, 64, 64 );
            Controls.Add( xGroupBox1 );
            Font = new Font( "Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0 );
            ForeColor = Color.White;
            Name = "CtrlDecoderCfgMan124157";
            Size = new Size( 601, 115 );
            xGroupBox1.ResumeLayout( false );
            layoutControl.ResumeLayout( false );
            ResumeLayout( false );
        }

        #endregion

        private Lib5GUI.xGroupBox xGroupBox1;
        private LibZSA2GUI.xDropDownDecoderTyp fldCfg124_0_1;
        private Lib5GUI.xLabel chkCfg124_0_1;
        private LibZSA2GUI.xDropDownDecoderTyp fldCfg157;
        private Lib5GUI.xLabel lblCfg157;
        private Lib5GUI.xCheckBox fldCfg124_2;
        private Lib5GUI.xCheckBox fldCfg124_6;
        private TableLayoutPanel layoutControl;
    }
}
