/*
 * Edits a decoder's pantograph and servo settings on one page: four pantograph panels, four servo
 * panels and drop-downs that map single bits of configuration values 161 and 185. The constructor
 * fills the drop-downs and routes the panels' edits and the 161 and 185 drop-down changes into one
 * private handler that raises evtConfigChanged. xProjectSet hands the project's decoder to every
 * panel and loads the drop-downs while xUpdateData holds back their change handlers. Until it has
 * run, tDecoder is null and the drop-down handlers forward nothing.
 */
using Lib5Z20;
using Lib5GUI;
using Lib5Util;
using Lib5Log;
using System.Windows.Forms;
using System.Drawing;
using LANRITRA.LibZSA2DecoderControl;
using Lib5XML;
using LANRITRA.DlgDb.Loco;

namespace LANRITRA.DlgDb.Sound
	{
	public class ZSysAppDlgDbSoundPg03Decoder05ServoPanto : xDialogPage
		{
		//*****************************************************************************
		//* Callback Functions
		//*****************************************************************************
		public delegate void delegateConfigChanged( uint _u32CfgNum , ushort _u16CfgVal );

		//*****************************************************************************
		//* Events from Objects on this Page
		//*****************************************************************************
		public delegateConfigChanged evtConfigChanged = null;

		/// <summary>Decoder of the project shown, whose values 161 and 185 the drop-downs edit.</summary>
		private Data.clsZSysAppDataDecoder tDecoder = null;

		//*****************************************************************************
		//* Constructor & Destructor
		//*****************************************************************************

		/// <summary>
		/// Initialize Page
		/// </summary>
		public ZSysAppDlgDbSoundPg03Decoder05ServoPanto()
			{
			InitializeComponent();

			// Each list is cleared before filling so the entries and their record ids are set only
			// here. The record id is the bit value written back, so "Negativ" (id 1) sets bit 0 of
			// value 161.
			fldProtokoll.Items.Clear();
			fldProtokoll.xAddItem( 0 , "Positiv" );
			fldProtokoll.xAddItem( 1 , "Negativ" );

			fldServoEndOff.Items.Clear();
			fldServoEndOff.xAddItem( 0 , "Ja" );
			fldServoEndOff.xAddItem( 1 , "Nein" );

			fldServo2Fx.Items.Clear();
			fldServo2Fx.xAddItem( 0 , "Mittelstellung" );
			fldServo2Fx.xAddItem( 1 , "Aktiv" );

			fldOszilieren.Items.Clear();
			fldOszilieren.xAddItem( 0 , "Kein Oszilieren" );
			fldOszilieren.xAddItem( 1 , "Vorwärts" );
			fldOszilieren.xAddItem( 2 , "Rückwärts" );
			fldOszilieren.xAddItem( 3 , "Vor u. Rückwärts" );

			fldRealSteam.Items.Clear();
			fldRealSteam.xAddItem( 0 , "Nicht Zugeordnet" );
			fldRealSteam.xAddItem( 1 , "Ein Servo Betrieb" );
			fldRealSteam.xAddItem( 2 , "S1 Fahrregler, S2 Richtung" );
			fldRealSteam.xAddItem( 3 , "S1 Fahrregler, S2 Richtung, Mittelst. bei FS=0 & F1=On" );

			ctrlPanto1.xPantoNum = 1;
			ctrlPanto2.xPantoNum = 2;
			ctrlPanto3.xPantoNum = 3;
			ctrlPanto4.xPantoNum = 4;

			// Selecting id 0 gives every drop-down a defined entry before any project is loaded;
			// with tDecoder still null the handlers return at once.
			fldProtokoll.xRecIdSet( 0 );
			fldServoEndOff.xRecIdSet( 0 );
			fldServo2Fx.xRecIdSet( 0 );
			fldOszilieren.xRecIdSet( 0 );
			fldRealSteam.xRecIdSet( 0 );

			// Every panel and the value 161 and 185 drop-downs pass their edits on through
			// EventConfigChanged.
			ctrlPanto1.EventCfgWrite08 += EventConfigChanged;
			ctrlPanto2.EventCfgWrite08 += EventConfigChanged;
			ctrlPanto3.EventCfgWrite08 += EventConfigChanged;
			ctrlPanto4.EventCfgWrite08 += EventConfigChanged;
			ctrlDecoderFxServo1.EventCfgWrite08 += EventConfigChanged;
			ctrlDecoderFxServo2.EventCfgWrite08 += EventConfigChanged;
			ctrlDecoderFxServo3.EventCfgWrite08 += EventConfigChanged;
			ctrlDecoderFxServo4.EventCfgWrite08 += EventConfigChanged;
			fldProtokoll.SelectedIndexChanged += Cfg161Changed;
			fldServoEndOff.SelectedIndexChanged += Cfg161Changed;
			fldServo2Fx.SelectedIndexChanged += Cfg161Changed;
			fldRealSteam.SelectedIndexChanged += Cfg185Changed;
			}

		#region --------------------------- Public Functions ----------------------------------
		public void xProjectSet( Data.ZSysDataSoundProject _tProject )
			{
			// _tProject must not be null; the decoder is kept so the change handlers can read the
			// current 161 and 185 values.
			tDecoder = _tProject.tDecoder;
			ctrlPanto1.xDecoderSet( tDecoder );
			ctrlPanto2.xDecoderSet( tDecoder );
			ctrlPanto3.xDecoderSet( tDecoder );
			ctrlPanto4.xDecoderSet( tDecoder );
			ctrlDecoderFxServo1.xDecoderSet( tDecoder );
			ctrlDecoderFxServo2.xDecoderSet( tDecoder );
			ctrlDecoderFxServo3.xDecoderSet( tDecoder );
			ctrlDecoderFxServo4.xDecoderSet( tDecoder );

			// Bit 0 is the signal, bit 1 the end cut-off, bit 2 the two-key control, as on the
			// loco page; value 185 holds the live steam mode in bits 0 and 1.
			xUpdateData = true;
			ushort u16Cfg161 = tDecoder.CfgValueGet( 161 );
			// Example: value 161 = 0x05 (binary 101) selects Protokoll 1, Endabschaltung 0 and
			// 2-Tasten 1.
			fldProtokoll.xRecIdSet( u16Cfg161 & 0x01 );
			fldServoEndOff.xRecIdSet( ( u16Cfg161 >> 1 ) & 0x01 );
			fldServo2Fx.xRecIdSet( ( u16Cfg161 >> 2 ) & 0x01 );
			fldRealSteam.xRecIdSet( tDecoder.CfgValueGet( 185 ) & 0x03 );
			xUpdateData = false;
			}
		#endregion

		#region --------------------------  Functions ----------------------------------

		private void Cfg161Changed( object sender , System.EventArgs e )
			{
			if ( xUpdateData || tDecoder == null ) return;
			// Only bits 0 to 2 are replaced; the higher bits come from the decoder's stored value.
			// Example: stored 0x2A, choices 1, 0, 1 give (0x2A & ~0x07) = 0x28, then 0x28 | 1 | 0
			// | 4 = 0x2D. The value is not stored here; it only goes out through the event.
			EventConfigChanged( 161 , (ushort)( ( tDecoder.CfgValueGet( 161 ) & ~0x07 ) | fldProtokoll.xRecIdGet() | ( fldServoEndOff.xRecIdGet() << 1 ) | ( fldServo2Fx.xRecIdGet() << 2 ) ) );
			}

		private void Cfg185Changed( object sender , System.EventArgs e )
			{
			if ( xUpdateData || tDecoder == null ) return;
			// Bits 0 and 1 take the live steam mode, the rest is kept: stored 0x16 with choice 3
			// gives 0x14 | 3 = 0x17.
			EventConfigChanged( 185 , (ushort)( ( tDecoder.CfgValueGet( 185 ) & ~0x03 ) | fldRealSteam.xRecIdGet() ) );
			}

		/// <summary>
		/// Panels and drop-downs all end here, so a listener sees one stream of (number, value)
		/// pairs; with no subscriber the ?. call drops the edit.
		/// </summary>
		private void EventConfigChanged( uint _u32CfgNum , ushort _u16CfgVal )
			{
			// Alle Events der einzelnen Teile des Decoders zusammenfassen und
			// nach außen geben !!!
			evtConfigChanged?.Invoke( _u32CfgNum , _u16CfgVal );
			}

		#endregion --------------------------  Functions ----------------------------------

		#region Windows Generated Code
		protected override void Dispose( bool disposing )
			{
			// Owned components are released only on an explicit dispose and when the container
			// exists.
			if ( disposing && ( components != null ) )
				{
				components.Dispose();
				}
			base.Dispose( disposing );
			}

		/// <summary>
		/// Lays out pantographs in rows 0 and 1, the servo config group spanning both columns in
		/// row 2, and servos in rows 3 and 4; it runs before the constructor fills the drop-downs.
		/// </summary>
		private void InitializeComponent()
			{
			layoutPage = new TableLayoutPanel();
			ctrlPanto1 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxPanto();
			ctrlPanto2 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxPanto();
			ctrlPanto3 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxPanto();
			ctrlPanto4 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxPanto();
			ctrlDecoderFxServo1 = new CtrlDecoderFxServo();
			ctrlDecoderFxServo2 = new CtrlDecoderFxServo();
			ctrlDecoderFxServo3 = new CtrlDecoderFxServo();
			ctrlDecoderFxServo4 = new CtrlDecoderFxServo();
			grpPanto = new xGroupBox();
			tableLayoutPanel1 = new TableLayoutPanel();
			fldRealSteam = new xDropDown();
			lblRealSteam = new xLabel();
			fldOszilieren = new xDropDown();
			lblOszilieren = new xLabel();
			fldServo2Fx = new xDropDown();
			lblServo2Fx = new xLabel();
			fldServoEndOff = new xDropDown();
			lblServoEndOff = new xLabel();
			lblProtokoll = new xLabel();
			fldProtokoll = new xDropDown();
			layoutPage.SuspendLayout();
			grpPanto.SuspendLayout();
			tableLayoutPanel1.SuspendLayout();
			SuspendLayout();
			// 
			// layoutPage
			// 
			layoutPage.ColumnCount = 2;
			layoutPage.ColumnStyles.Add( new ColumnStyle( SizeType.Percent , 50F ) );
			layoutPage.ColumnStyles.Add( new ColumnStyle( SizeType.Percent , 50F ) );
			layoutPage.Controls.Add( ctrlPanto1 , 0 , 0 );
			layoutPage.Controls.Add( ctrlPanto2 , 1 , 0 );
			layoutPage.Controls.Add( ctrlPanto3 , 0 , 1 );
			layoutPage.Controls.Add( ctrlPanto4 , 1 , 1 );
			layoutPage.Controls.Add( ctrlDecoderFxServo1 , 0 , 3 );
			layoutPage.Controls.Add( ctrlDecoderFxServo2 , 1 , 3 );
			layoutPage.Controls.Add( ctrlDecoderFxServo3 , 0 , 4 );
			layoutPage.Controls.Add( ctrlDecoderFxServo4 , 1 , 4 );
			layoutPage.Controls.Add( grpPanto , 0 , 2 );
			layoutPage.Dock = DockStyle.Fill;
			layoutPage.Location = new Point( 0 , 0 );
			layoutPage.Name = "layoutPage";
			layoutPage.RowCount = 6;
			layoutPage.RowStyles.Add( new RowStyle( SizeType.Absolute , 128F ) );
			layoutPage.RowStyles.Add( new RowStyle( SizeType.Absolute , 134F ) );
			layoutPage.RowStyles.Add( new RowStyle( SizeType.Absolute , 128F ) );
			layoutPage.RowStyles.Add( new RowStyle( SizeType.Absolute , 244F ) );
			layoutPage.RowStyles.Add( new RowStyle( SizeType.Absolute , 242F ) );
			layoutPage.RowStyles.Add( new RowStyle( SizeType.Percent , 100F ) );
			layoutPage.Size = new Size( 1452 , 1111 );
			layoutPage.TabIndex = 0;
			// 
			// ctrlPanto1
			// 
			ctrlPanto1.BackColor = Color.FromArgb( 64 , 64 , 64 );
			ctrlPanto1.Dock = DockStyle.Fill;
			ctrlPanto1.Font = new Font( "Tahoma" , 10F );
			ctrlPanto1.ForeColor = Color.White;
			ctrlPanto1.Location = new Point( 6 , 6 );
			ctrlPanto1.Margin = new Padding( 6 );
			ctrlPanto1.Name = "ctrlPanto1";
			ctrlPanto1.Size = new Size( 714 , 116 );
			ctrlPanto1.TabIndex = 0;
			// 
			// ctrlPanto2
			// 
			ctrlPanto2.BackColor = Color.FromArgb( 64 , 64 , 64 );
			ctrlPanto2.Dock = DockStyle.Fill;
			ctrlPanto2.Font = new Font( "Tahoma" , 10F );
			ctrlPanto2.ForeColor = Color.White;
			ctrlPanto2.Location = new Point( 732 , 6 );
			ctrlPanto2.Margin = new Padding( 6 );
			ctrlPanto2.Name = "ctrlPanto2";
			ctrlPanto2.Size = new Size( 714 , 116 );
			ctrlPanto2.TabIndex = 1;
			// 
			// ctrlPanto3
			// 
			ctrlPanto3.BackColor = Color.FromArgb( 64 , 64 , 64 );
			ctrlPanto3.Dock = DockStyle.Fill;
			ctrlPanto3.Font = new Font( "Tahoma" , 10F );
			ctrlPanto3.ForeColor = Color.White;
			ctrlPanto3.Location = new Point( 6 , 134 );
			ctrlPanto3.Margin = new Padding( 6 );
			ctrlPanto3.Name = "ctrlPanto3";
			ctrlPanto3.Size = new Size( 714 , 122 );
			ctrlPanto3.TabIndex = 2;
			// 
			// ctrlPanto4
			// 
			ctrlPanto4.BackColor = Color.FromArgb( 64 , 64 , 64 );
			ctrlPanto4.Dock = DockStyle.Fill;
			ctrlPanto4.Font = new Font( "Tahoma" , 10F );
			ctrlPanto4.ForeColor = Color.White;
			ctrlPanto4.Location = new Point( 732 , 134 );
			ctrlPanto4.Margin = new Padding( 6 );
			ctrlPanto4.Name = "ctrlPanto4";
			ctrlPanto4.Size = new Size( 714 , 122 );
			ctrlPanto4.TabIndex = 3;
			// 
			// ctrlDecoderFxServo1
			// 
			ctrlDecoderFxServo1.BackColor = Color.FromArgb( 64 , 64 , 64 );
			ctrlDecoderFxServo1.Dock = DockStyle.Fill;
			ctrlDecoderFxServo1.Font = new Font( "Tahoma" , 10F );
			ctrlDecoderFxServo1.ForeColor = Color.White;
			ctrlDecoderFxServo1.Location = new Point( 6 , 396 );
			ctrlDecoderFxServo1.Margin = new Padding( 6 );
			ctrlDecoderFxServo1.Name = "ctrlDecoderFxServo1";
			ctrlDecoderFxServo1.Size = new Size( 714 , 232 );
			ctrlDecoderFxServo1.TabIndex = 4;
			ctrlDecoderFxServo1.xServoNum = (ushort)1;
			// 
			// ctrlDecoderFxServo2
			// 
			ctrlDecoderFxServo2.BackColor = Color.FromArgb( 64 , 64 , 64 );
			ctrlDecoderFxServo2.Dock = DockStyle.Fill;
			ctrlDecoderFxServo2.Font = new Font( "Tahoma" , 10F );
			ctrlDecoderFxServo2.ForeColor = Color.White;
			ctrlDecoderFxServo2.Location = new Point( 732 , 396 );
			ctrlDecoderFxServo2.Margin = new Padding( 6 );
			ctrlDecoderFxServo2.Name = "ctrlDecoderFxServo2";
			ctrlDecoderFxServo2.Size = new Size( 714 , 232 );
			ctrlDecoderFxServo2.TabIndex = 5;
			ctrlDecoderFxServo2.xServoNum = (ushort)2;
			// 
			// ctrlDecoderFxServo3
			// 
			ctrlDecoderFxServo3.BackColor = Color.FromArgb( 64 , 64 , 64 );
			ctrlDecoderFxServo3.Dock = DockStyle.Fill;
			ctrlDecoderFxServo3.Font = new Font( "Tahoma" , 10F );
			ctrlDecoderFxServo3.ForeColor = Color.White;
			ctrlDecoderFxServo3.Location = new Point( 6 , 640 );
			ctrlDecoderFxServo3.Margin = new Padding( 6 );
			ctrlDecoderFxServo3.Name = "ctrlDecoderFxServo3";
			ctrlDecoderFxServo3.Size = new Size( 714 , 230 );
			ctrlDecoderFxServo3.TabIndex = 6;
			ctrlDecoderFxServo3.xServoNum = (ushort)3;
			// 
			// ctrlDecoderFxServo4
			// 
			ctrlDecoderFxServo4.BackColor = Color.FromArgb( 64 , 64 , 64 );
			ctrlDecoderFxServo4.Dock = DockStyle.Fill;
			ctrlDecoderFxServo4.Font = new Font( "Tahoma" , 10F );
			ctrlDecoderFxServo4.ForeColor = Color.White;
			ctrlDecoderFxServo4.Location = new Point( 732 , 640 );
			ctrlDecoderFxServo4.Margin = new Padding( 6 );
			ctrlDecoderFxServo4.Name = "ctrlDecoderFxServo4";
			ctrlDecoderFxServo4.Size = new Size( 714 , 230 );
			ctrlDecoderFxServo4.TabIndex = 7;
			ctrlDecoderFxServo4.xServoNum = (ushort)4;
			// 
			// grpPanto
			// 
			layoutPage.SetColumnSpan( grpPanto , 2 );
			grpPanto.Controls.Add( tableLayoutPanel1 );
			grpPanto.Dock = DockStyle.Fill;
			grpPanto.ForeColor = Color.White;
			grpPanto.Location = new Point( 3 , 265 );
			grpPanto.Name = "grpPanto";
			grpPanto.Size = new Size( 1446 , 122 );
			grpPanto.TabIndex = 8;
			grpPanto.TabStop = false;
			grpPanto.Text = "Servo Config";
			grpPanto.xBorderRadius = (ushort)5;
			grpPanto.xColorBorder = Color.FromArgb( 224 , 224 , 224 );
			// 
			// tableLayoutPanel1
			// 
			tableLayoutPanel1.ColumnCount = 9;
			tableLayoutPanel1.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute , 140F ) );
			tableLayoutPanel1.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute , 138F ) );
			tableLayoutPanel1.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute , 182F ) );
			tableLayoutPanel1.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute , 133F ) );
			tableLayoutPanel1.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute , 220F ) );
			tableLayoutPanel1.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute , 185F ) );
			tableLayoutPanel1.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute , 133F ) );
			tableLayoutPanel1.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute , 207F ) );
			tableLayoutPanel1.ColumnStyles.Add( new ColumnStyle( SizeType.Percent , 100F ) );
			tableLayoutPanel1.Controls.Add( fldRealSteam , 1 , 1 );
			tableLayoutPanel1.Controls.Add( lblRealSteam , 0 , 1 );
			tableLayoutPanel1.Controls.Add( fldOszilieren , 7 , 0 );
			tableLayoutPanel1.Controls.Add( lblOszilieren , 6 , 0 );
			tableLayoutPanel1.Controls.Add( fldServo2Fx , 5 , 0 );
			tableLayoutPanel1.Controls.Add( lblServo2Fx , 4 , 0 );
			tableLayoutPanel1.Controls.Add( fldServoEndOff , 3 , 0 );
			tableLayoutPanel1.Controls.Add( lblServoEndOff , 2 , 0 );
			tableLayoutPanel1.Controls.Add( lblProtokoll , 0 , 0 );
			tableLayoutPanel1.Controls.Add( fldProtokoll , 1 , 0 );
			tableLayoutPanel1.Dock = DockStyle.Fill;
			tableLayoutPanel1.Location = new Point( 3 , 28 );
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 3;
			tableLayoutPanel1.RowStyles.Add( new RowStyle( SizeType.Absolute , 38F ) );
			tableLayoutPanel1.RowStyles.Add( new RowStyle( SizeType.Absolute , 38F ) );
			tableLayoutPanel1.RowStyles.Add( new RowStyle( SizeType.Percent , 100F ) );
			tableLayoutPanel1.Size = new Size( 1440 , 91 );
			tableLayoutPanel1.TabIndex = 0;
			// 
			// fldRealSteam
			// 
			fldRealSteam.BackColor = SystemColors.AppWorkspace;
			tableLayoutPanel1.SetColumnSpan( fldRealSteam , 4 );
			fldRealSteam.Dock = DockStyle.Fill;
			fldRealSteam.DropDownStyle = ComboBoxStyle.DropDownList;
			fldRealSteam.FormattingEnabled = true;
			fldRealSteam.Location = new Point( 143 , 41 );
			fldRealSteam.Name = "fldRealSteam";
			fldRealSteam.Size = new Size( 667 , 32 );
			fldRealSteam.TabIndex = 9;
			fldRealSteam.xColorBack = Color.Empty;
			// 
			// lblRealSteam
			// 
			lblRealSteam.AutoSize = true;
			lblRealSteam.Dock = DockStyle.Fill;
			lblRealSteam.Location = new Point( 6 , 41 );
			lblRealSteam.Margin = new Padding( 6 , 3 , 6 , 3 );
			lblRealSteam.Name = "lblRealSteam";
			lblRealSteam.Size = new Size( 128 , 32 );
			lblRealSteam.TabIndex = 8;
			lblRealSteam.Text = "Live Steam:";
			lblRealSteam.TextAlign = ContentAlignment.MiddleRight;
			// 
			// fldOszilieren
			// 
			fldOszilieren.BackColor = SystemColors.AppWorkspace;
			fldOszilieren.Dock = DockStyle.Fill;
			fldOszilieren.DropDownStyle = ComboBoxStyle.DropDownList;
			fldOszilieren.FormattingEnabled = true;
			fldOszilieren.Location = new Point( 1134 , 3 );
			fldOszilieren.Name = "fldOszilieren";
			fldOszilieren.Size = new Size( 201 , 32 );
			fldOszilieren.TabIndex = 7;
			fldOszilieren.xColorBack = Color.Empty;
			// 
			// lblOszilieren
			// 
			lblOszilieren.AutoSize = true;
			lblOszilieren.Dock = DockStyle.Fill;
			lblOszilieren.Location = new Point( 1004 , 3 );
			lblOszilieren.Margin = new Padding( 6 , 3 , 6 , 3 );
			lblOszilieren.Name = "lblOszilieren";
			lblOszilieren.Size = new Size( 121 , 32 );
			lblOszilieren.TabIndex = 6;
			lblOszilieren.Text = "Oszillation:";
			lblOszilieren.TextAlign = ContentAlignment.MiddleRight;
			// 
			// fldServo2Fx
			// 
			fldServo2Fx.BackColor = SystemColors.AppWorkspace;
			fldServo2Fx.Dock = DockStyle.Fill;
			fldServo2Fx.DropDownStyle = ComboBoxStyle.DropDownList;
			fldServo2Fx.FormattingEnabled = true;
			fldServo2Fx.Location = new Point( 816 , 3 );
			fldServo2Fx.Name = "fldServo2Fx";
			fldServo2Fx.Size = new Size( 179 , 32 );
			fldServo2Fx.TabIndex = 5;
			fldServo2Fx.xColorBack = Color.Empty;
			// 
			// lblServo2Fx
			// 
			lblServo2Fx.AutoSize = true;
			lblServo2Fx.Dock = DockStyle.Fill;
			lblServo2Fx.Location = new Point( 599 , 3 );
			lblServo2Fx.Margin = new Padding( 6 , 3 , 6 , 3 );
			lblServo2Fx.Name = "lblServo2Fx";
			lblServo2Fx.Size = new Size( 208 , 32 );
			lblServo2Fx.TabIndex = 4;
			lblServo2Fx.Text = "2-Tasten Bedienung:";
			lblServo2Fx.TextAlign = ContentAlignment.MiddleRight;
			// 
			// fldServoEndOff
			// 
			fldServoEndOff.BackColor = SystemColors.AppWorkspace;
			fldServoEndOff.Dock = DockStyle.Fill;
			fldServoEndOff.DropDownStyle = ComboBoxStyle.DropDownList;
			fldServoEndOff.FormattingEnabled = true;
			fldServoEndOff.Location = new Point( 463 , 3 );
			fldServoEndOff.Name = "fldServoEndOff";
			fldServoEndOff.Size = new Size( 127 , 32 );
			fldServoEndOff.TabIndex = 3;
			fldServoEndOff.xColorBack = Color.Empty;
			// 
			// lblServoEndOff
			// 
			lblServoEndOff.AutoSize = true;
			lblServoEndOff.Dock = DockStyle.Fill;
			lblServoEndOff.Location = new Point( 284 , 3 );
			lblServoEndOff.Margin = new Padding( 6 , 3 , 6 , 3 );
			lblServoEndOff.Name = "lblServoEndOff";
			lblServoEndOff.Size = new Size( 170 , 32 );
			lblServoEndOff.TabIndex = 2;
			lblServoEndOff.Text = "Endabschaltung:";
			lblServoEndOff.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblProtokoll
			// 
			lblProtokoll.AutoSize = true;
			lblProtokoll.Dock = DockStyle.Fill;
			lblProtokoll.Location = new Point( 6 , 3 );
			lblProtokoll.Margin = new Padding( 6 , 3 , 6 , 3 );
			lblProtokoll.Name = "lblProtokoll";
			lblProtokoll.Size = new Size( 128 , 32 );
			lblProtokoll.TabIndex = 0;
			lblProtokoll.Text = "Protokoll:";
			lblProtokoll.TextAlign = ContentAlignment.MiddleRight;
			// 
			// fldProtokoll
			// 
			fldProtokoll.BackColor = SystemColors.AppWorkspace;
			fldProtokoll.Dock = DockStyle.Fill;
			fldProtokoll.DropDownStyle = ComboBoxStyle.DropDownList;
			fldProtokoll.FormattingEnabled = true;
			fldProtokoll.Location = new Point( 143 , 3 );
			fldProtokoll.Name = "fldProtokoll";
			fldProtokoll.Size = new Size( 132 , 32 );
			fldProtokoll.TabIndex = 1;
			fldProtokoll.xColorBack = Color.Empty;
			// 
			// ZSysAppDlgDbSoundPg03Decoder05ServoPanto
			// 
			AutoScaleDimensions = new SizeF( 11F , 24F );
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb( 64 , 64 , 64 );
			ClientSize = new Size( 1452 , 1111 );
			Controls.Add( layoutPage );
			Font = new Font( "Tahoma" , 10F , FontStyle.Regular , GraphicsUnit.Point , 0 );
			ForeColor = Color.White;
			Name = "ZSysAppDlgDbSoundPg03Decoder05ServoPanto";
			Text = "Panto/Servo";
			layoutPage.ResumeLayout( false );
			grpPanto.ResumeLayout( false );
			tableLayoutPanel1.ResumeLayout( false );
			tableLayoutPanel1.PerformLayout();
			ResumeLayout( false );
			}
		#endregion

		#region Windows Controls
		private TableLayoutPanel layoutPage;
		private CtrlDecoderFxPanto ctrlPanto1;
		private CtrlDecoderFxPanto ctrlPanto2;
		private CtrlDecoderFxPanto ctrlPanto3;
		private CtrlDecoderFxPanto ctrlPanto4;
		private CtrlDecoderFxServo ctrlDecoderFxServo1;
		private CtrlDecoderFxServo ctrlDecoderFxServo2;
		private CtrlDecoderFxServo ctrlDecoderFxServo3;
		private CtrlDecoderFxServo ctrlDecoderFxServo4;
		private xGroupBox grpPanto;
		private TableLayoutPanel tableLayoutPanel1;
		private xLabel lblProtokoll;
		private xDropDown fldProtokoll;
		private xDropDown fldServoEndOff;
		private xLabel lblServoEndOff;
		private xDropDown fldServo2Fx;
		private xLabel lblServo2Fx;
		private xLabel lblOszilieren;
		private xDropDown fldOszilieren;
		private xDropDown fldRealSteam;
		private xLabel lblRealSteam;
		private System.ComponentModel.IContainer? components = null;
		#endregion
		}
	}
