/*
 * Shows and edits two decoder configuration values, 115 and 116, each split into a tens digit and
 * a ones digit with one slider and one up/down field per digit. Whether a decoder is present, set
 * through xDecoderSet or checked after xMemorySelect, decides which of DataClear or DataShow runs.
 * Every slider or field edit rebuilds the value as tens * 10 + ones, writes it with CfgValueSet
 * and then mirrors the digit into its partner control. Changes reported by the decoder come in
 * through xCfgSet. The shared xLockEdit flag is raised around each programmatic update so that the
 * partner's handler returns instead of writing the value a second time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;
using static LANRITRA.Data.ZSysDataBase;

namespace LANRITRA.LibZSA2DecoderControl;

//##################################################################################################
//##
//##		Kontrollbild CtrlDecoderCfgCoupling
//##		-----------------------
//##
//##		Beschreibung:
//##		-------------
//##		Einstellungen für den Kupplungswalzer
//##
//##################################################################################################
public class CtrlDecoderCfgCoupling : xCtrlBaseDecoder
{
	//==SubClasses================================================================================//

	//==Constructor===============================================================================//
	public CtrlDecoderCfgCoupling()
	{
		// Builds the child controls and hooks up the Scroll and ValueChanged handlers; it has to
		// run before any method below touches a slider or field.
		InitializeComponent();
	}


	//==Properties================================================================================//

	//==Methods===================================================================================//

	//==>xMemroySelect============================================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		ZSA komen mit einem unbekannten Decoder in Kontakt. Die Configuration				 //
	//		muss eingelesen werden.																 //
	//																							 //
	//	Parameter:																				 //
	//		_eMemory : Speicher der eingelesen werden soll										 //
	//																							 //
	//##########################################################################################//
	public override void xMemorySelect(enumLocoMemory _eMemory)
	{
		// The base class handles the memory selection first; the null test on tDecoder afterwards
		// chooses between clearing and showing.
		base.xMemorySelect(_eMemory);

		// de-/aktivieren
		if (tDecoder == null)
		{
			// Without a decoder the sliders go back to 0 and both radio buttons are unchecked.
			DataClear();
		}
		else
		{
			DataShow();
		}
	}


	//==>xDekoderSet==============================================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Dekoder setzen																		 //
	//																							 //
	//	Parameter:																				 //
	//		tDekoder					: Decoder Userdaten										 //
	//																							 //
	//##########################################################################################//
	public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
	{
		// Stores the decoder that every edit handler writes through; passing null stops all
		// writes, since each handler returns early when tDecoder is null.
		tDecoder = _tDecoder;

		// De-/Aktivieren
		if (tDecoder == null)
		{
			DataClear();
		}
		else
		{
			DataShow();
		}
	}


	//==>xCfgSet==================================================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Config wurde im Decoder geändert													 //
	//																							 //
	//	Parameter:																				 //
	//		_tCfg		: Neuer Wert															 //
	//																							 //
	//##########################################################################################//
	public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
	{
		// Number 115 is split into its two digits; 117 and any number without a case leave the
		// controls untouched.
		switch (_tCfg.u32Num)
		{
			case 115:   // Lokbezogene Einstellungen
				// Raised before touching the controls so that the slider and field handlers return
				// at once instead of sending the value back through CfgValueSet.
				xLockEdit = true;
				// Example: u16ValRd = 37 gives ones 37 % 10 = 7 and tens (37 / 10) % 10 = 3; for
				// 123 the tens come out as 12 % 10 = 2 and the hundreds digit is dropped, so only
				// 0 to 99 survives the split.
				byte u8Ones = (byte)((_tCfg.u16ValRd) % 10);
				byte u8Tens = (byte)((_tCfg.u16ValRd / 10) % 10);
				// Slider and field of the same digit get the same byte, 0 to 9, which fits the
				// sliders' Maximum of 9.
				sldCfg115Ones.Value = u8Ones;
				fldCfg115Ones.xValueSet(u8Ones);
				sldCfg115Tens.Value = u8Tens;
				fldCfg115Tens.xValueSet(u8Tens);
				// Released only after all four controls are updated, so user edits are handled
				// again from here on.
				xLockEdit = false;
				break;

			case 117:   // Lokbezogene Einstellungen
				break;
		}
	}


	//==>DataClear================================================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Daten der Konfiguration löschen                                                      //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void DataClear()
	{
		// Resets the four sliders and both radio buttons; the up/down fields keep whatever they
		// showed last.
		sldCfg115Tens.Value = 0;
		sldCfg115Ones.Value = 0;
		sldCfg116Tens.Value = 0;
		sldCfg116Ones.Value = 0;

		fldCouplingNoPress.Checked = false;
		fldCouplingPress.Checked = false;
	}


	//==>DataShow================================================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		CV-Daten auf der Maske darstellen                                                    //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void DataShow()
	{
		// - Aktuellen wert holen
		ushort u16Val115;
		ushort u16Val116;

		tDecoder.CfgValueGet(115, out u16Val115);
		tDecoder.CfgValueGet(116, out u16Val116);


		sldCfg115Tens.Value = 0;
		sldCfg115Ones.Value = 0;
		sldCfg116Tens.Value = 0;
		sldCfg116Ones.Value = 0;

		fldCouplingNoPress.Checked = false;
		fldCouplingPress.Checked = false;
	}


	//==EventHandling=============================================================================//
	//==>sldCfg115Tens_Scroll=====================================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Slider 'sldCfg115Tens' wird geändert												 //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void sldCfg115Tens_Scroll(object sender, ScrollEventArgs e)
	{
		// Ignores the scroll when no decoder is set, or when code holding xLockEdit (xCfgSet or
		// the matching field handler) moved the slider.
		if ((tDecoder == null) || (xLockEdit)) return;
		// Raised so that updating fldCfg115Tens below cannot re-enter fldCfg115Tens_ValueChanged
		// and write the value twice.
		xLockEdit = true;

		byte u8Val = (byte)sldCfg115Tens.Value;
		byte u8Rest = (byte)sldCfg115Ones.Value;
		// Both digits come from the sliders: tens 4 and ones 2 give 4 * 10 + 2 = 42; with both
		// sliders limited to 0..9 the result stays within 0 to 99.
		ushort u16Val = (ushort)((u8Val * 10) + u8Rest);

		tDecoder.CfgValueSet(115, u16Val, true);


		// The field is synced only after the write, so it shows the same tens digit the decoder
		// just received.
		fldCfg115Tens.xValueSet(u8Val);
		xLockEdit = false;
	}


	//==>fldCfg115Tens_ValueChanged===============================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Feld 'fldCfg115Tens' wird geändert													 //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void fldCfg115Tens_ValueChanged(object sender, EventArgs e)
	{
		// Same guard as the slider handlers; the field-side handlers read both digits from the two
		// up/down fields rather than from the sliders.
		if ((tDecoder == null) || (xLockEdit)) return;
		xLockEdit = true;

		byte u8Val = (byte)fldCfg115Tens.Value;
		byte u8Rest = (byte)fldCfg115Ones.Value;
		ushort u16Val = (ushort)((u8Val * 10) + u8Rest);

		tDecoder.CfgValueSet(115, u16Val, true);

		// Mirrors the new tens digit onto the slider; the lock keeps sldCfg115Tens_Scroll from
		// acting should the assignment raise it.
		sldCfg115Tens.Value = u8Val;
		xLockEdit = false;
	}


	//==>sldCfg115Ones_Scroll=====================================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Slider 'sldCfg115Ones' wird geändert												 //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void sldCfg115Ones_Scroll(object sender, ScrollEventArgs e)
	{
		// Same flow as sldCfg115Tens_Scroll, but here the ones digit is the one mirrored into its
		// field afterwards.
		if ((tDecoder == null) || (xLockEdit)) return;
		xLockEdit = true;

		byte u8Val = (byte)sldCfg115Tens.Value;
		byte u8Rest = (byte)sldCfg115Ones.Value;
		ushort u16Val = (ushort)((u8Val * 10) + u8Rest);

		tDecoder.CfgValueSet(115, u16Val, true);


		fldCfg115Ones.xValueSet(u8Rest);
		xLockEdit = false;
	}


	//==>fldCfg115Ones_ValueChanged===============================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Feld 'fldCfg115Ones' wird geändert													 //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void fldCfg115Ones_ValueChanged(object sender, EventArgs e)
	{
		if ((tDecoder == null) || (xLockEdit)) return;
		xLockEdit = true;

		// Digits come from the fields: tens 0 and ones 5 write 5 as value 115.
		byte u8Val = (byte)fldCfg115Tens.Value;
		byte u8Rest = (byte)fldCfg115Ones.Value;
		ushort u16Val = (ushort)((u8Val * 10) + u8Rest);

		tDecoder.CfgValueSet(115, u16Val, true);

		sldCfg115Ones.Value = u8Rest;
		xLockEdit = false;
	}


	//==>sldCfg116Tens_Scroll=====================================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Slider 'sldCfg116Tens' wird geändert												 //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void sldCfg116Tens_Scroll(object sender, ScrollEventArgs e)
	{
		// Value 116 follows the same scheme as 115: tens slider times ten plus ones slider,
		// written under number 116.
		if ((tDecoder == null) || (xLockEdit)) return;
		xLockEdit = true;

		byte u8Val = (byte)sldCfg116Tens.Value;
		byte u8Rest = (byte)sldCfg116Ones.Value;
		ushort u16Val = (ushort)((u8Val * 10) + u8Rest);

		tDecoder.CfgValueSet(116, u16Val, true);


		fldCfg116Tens.xValueSet(u8Val);
		xLockEdit = false;
	}


	//==>fldCfg116Tens_ValueChanged===============================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Feld 'fldCfg116Tens' wird geändert													 //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void fldCfg116Tens_ValueChanged(object sender, EventArgs e)
	{
		// Field counterpart of sldCfg116Tens_Scroll, reading both digits of 116 from the fields
		// and mirroring the tens digit onto the slider.
		if ((tDecoder == null) || (xLockEdit)) return;
		xLockEdit = true;

		byte u8Val = (byte)fldCfg116Tens.Value;
		byte u8Rest = (byte)fldCfg116Ones.Value;
		ushort u16Val = (ushort)((u8Val * 10) + u8Rest);

		tDecoder.CfgValueSet(116, u16Val, true);

		sldCfg116Tens.Value = u8Val;
		xLockEdit = false;
	}


	//==>sldCfg116Ones_Scroll=====================================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Slider 'sldCfg116Ones' wird geändert												 //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void sldCfg116Ones_Scroll(object sender, ScrollEventArgs e)
	{
		// Ones-slider counterpart for 116; the ones digit is copied into fldCfg116Ones afterwards.
		if ((tDecoder == null) || (xLockEdit)) return;
		xLockEdit = true;

		byte u8Val = (byte)sldCfg116Tens.Value;
		byte u8Rest = (byte)sldCfg116Ones.Value;
		ushort u16Val = (ushort)((u8Val * 10) + u8Rest);

		tDecoder.CfgValueSet(116, u16Val, true);


		fldCfg116Ones.xValueSet(u8Rest);
		xLockEdit = false;
	}


	//==>fldCfg116Ones_ValueChanged===============================================================//
	//##########################################################################################//
	//	Inhalt:																					 //
	//		Feld 'fldCfg116Ones' wird geändert													 //
	//																							 //
	//	Parameter:																				 //
	//		-																					 //
	//																							 //
	//##########################################################################################//
	private void fldCfg116Ones_ValueChanged(object sender, EventArgs e)
	{
		// Ones-field counterpart for 116; the ones digit is copied onto sldCfg116Ones afterwards.
		if ((tDecoder == null) || (xLockEdit)) return;
		xLockEdit = true;

		byte u8Val = (byte)fldCfg116Tens.Value;
		byte u8Rest = (byte)fldCfg116Ones.Value;
		ushort u16Val = (ushort)((u8Val * 10) + u8Rest);

		tDecoder.CfgValueSet(116, u16Val, true);

		sldCfg116Ones.Value = u8Rest;
		xLockEdit = false;
	}


	//==Designer==================================================================================//
	private xGroupBox grpAutoCoupling;
	/// <summary>
	/// Radio buttons for the two coupling options; the code here only unchecks them.
	/// </summary>
	private RadioButton fldCouplingPress;
	private RadioButton fldCouplingNoPress;
	/// <summary>
	/// Digit sliders, each set in InitializeComponent to the range 0 to 9 with steps of 1 and 5.
	/// </summary>
	private ColorSlider sldCfg115Tens;
	private ColorSlider sldCfg116Tens;
	private ColorSlider sldCfg115Ones;
	private ColorSlider sldCfg116Ones;
	private xLabel lblSpeedCoupling;
	private xLabel lblTimeActiv;
	private xLabel lblHoldPower;
	private xLabel lblTimeActive;
	/// <summary>
	/// Up/down fields that mirror the slider digit in the same table row.
	/// </summary>
	private xEditUpDn fldCfg115Ones;
	private xEditUpDn fldCfg115Tens;
	private xEditUpDn fldCfg116Ones;
	private xEditUpDn fldCfg116Tens;
	private TableLayoutPanel layoutControl;
	/// <summary>
	/// Container for designer components; Dispose releases it when it is not null.
	/// </summary>
	private IContainer components = null;

	/// <summary>
	/// Releases the component container only on an explicit dispose (disposing true), then lets the
	/// base class release the rest.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// A 5-column, 6-row table inside the group box holds one digit per row: 115 tens, 115 ones,
	/// 116 tens, 116 ones in rows 0 to 3, each with its label in column 0, slider across columns 1
	/// and 2 and field in column 3, and the two radio buttons in row 4. Each slider and field
	/// shares its Tag with the label in its row.
	/// </summary>
	private void InitializeComponent()
	{
		grpAutoCoupling = new xGroupBox();
		layoutControl = new TableLayoutPanel();
		lblTimeActive = new xLabel();
		fldCfg115Tens = new xEditUpDn();
		fldCfg115Ones = new xEditUpDn();
		fldCfg116Tens = new xEditUpDn();
		fldCfg116Ones = new xEditUpDn();
		lblHoldPower = new xLabel();
		lblTimeActiv = new xLabel();
		lblSpeedCoupling = new xLabel();
		fldCouplingNoPress = new RadioButton();
		fldCouplingPress = new RadioButton();
		sldCfg115Tens = new ColorSlider();
		sldCfg116Ones = new ColorSlider();
		sldCfg116Tens = new ColorSlider();
		sldCfg115Ones = new ColorSlider();
		grpAutoCoupling.SuspendLayout();
		layoutControl.SuspendLayout();
		((ISupportInitialize)fldCfg115Tens).BeginInit();
		((ISupportInitialize)fldCfg115Ones).BeginInit();
		((ISupportInitialize)fldCfg116Tens).BeginInit();
		((ISupportInitialize)fldCfg116Ones).BeginInit();
		SuspendLayout();
		// 
		// grpAutoCoupling
		// 
		grpAutoCoupling.Controls.Add(layoutControl);
		grpAutoCoupling.Dock = DockStyle.Fill;
		grpAutoCoupling.ForeColor = Color.White;
		grpAutoCoupling.Location = new Point(0, 0);
		grpAutoCoupling.Name = "grpAutoCoupling";
		grpAutoCoupling.Size = new Size(661, 237);
		grpAutoCoupling.TabIndex = 2;
		grpAutoCoupling.TabStop = false;
		grpAutoCoupling.Text = "Kupplungswalzer";
		grpAutoCoupling.xBorderRadius = 5;
		grpAutoCoupling.xColorBorder = Color.FromArgb(224, 224, 224);
		// 
		// layoutControl
		// 
		layoutControl.ColumnCount = 5;
		layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 216F));
		layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45.454544F));
		layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 52.066116F));
		layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 76F));
		layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2F));
		layoutControl.Controls.Add(lblTimeActive, 0, 0);
		layoutControl.Controls.Add(fldCfg115Tens, 3, 0);
		layoutControl.Controls.Add(fldCfg115Ones, 3, 1);
		layoutControl.Controls.Add(fldCfg116Tens, 3, 2);
		layoutControl.Controls.Add(fldCfg116Ones, 3, 3);
		layoutControl.Controls.Add(lblHoldPower, 0, 1);
		layoutControl.Controls.Add(lblTimeActiv, 0, 2);
		layoutControl.Controls.Add(lblSpeedCoupling, 0, 3);
		layoutControl.Controls.Add(fldCouplingNoPress, 0, 4);
		layoutControl.Controls.Add(fldCouplingPress, 2, 4);
		layoutControl.Controls.Add(sldCfg115Tens, 1, 0);
		layoutControl.Controls.Add(sldCfg116Ones, 1, 3);
		layoutControl.Controls.Add(sldCfg116Tens, 1, 2);
		layoutControl.Controls.Add(sldCfg115Ones, 1, 1);
		layoutControl.Dock = DockStyle.Fill;
		layoutControl.Location = new Point(3, 28);
		layoutControl.Name = "layoutControl";
		layoutControl.RowCount = 6;
		layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
		layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
		layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
		layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
		layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
		layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
		layoutControl.Size = new Size(655, 206);
		layoutControl.TabIndex = 38;
		// 
		// lblTimeActive
		// 
		lblTimeActive.Dock = DockStyle.Fill;
		lblTimeActive.Location = new Point(6, 3);
		lblTimeActive.Margin = new Padding(6, 3, 6, 3);
		lblTimeActive.Name = "lblTimeActive";
		lblTimeActive.Size = new Size(204, 32);
		lblTimeActive.TabIndex = 24;
		lblTimeActive.Tag = "#115.11";
		lblTimeActive.Text = "Ansteuer Zeit:";
		lblTimeActive.TextAlign = ContentAlignment.MiddleRight;
		// 
		// fldCfg115Tens
		// 
		fldCfg115Tens.BackColor = SystemColors.AppWorkspace;
		fldCfg115Tens.Dock = DockStyle.Fill;
		fldCfg115Tens.Location = new Point(573, 3);
		fldCfg115Tens.Name = "fldCfg115Tens";
		fldCfg115Tens.Size = new Size(70, 32);
		fldCfg115Tens.TabIndex = 34;
		fldCfg115Tens.Tag = "#115.11";
		fldCfg115Tens.TextAlign = HorizontalAlignment.Right;
		fldCfg115Tens.xAutoSelect = false;
		fldCfg115Tens.xTabOnReturn = false;
		fldCfg115Tens.ValueChanged += fldCfg115Tens_ValueChanged;
		// 
		// fldCfg115Ones
		// 
		fldCfg115Ones.BackColor = SystemColors.AppWorkspace;
		fldCfg115Ones.Dock = DockStyle.Fill;
		fldCfg115Ones.Location = new Point(573, 41);
		fldCfg115Ones.Name = "fldCfg115Ones";
		fldCfg115Ones.Size = new Size(70, 32);
		fldCfg115Ones.TabIndex = 35;
		fldCfg115Ones.Tag = "#115.10";
		fldCfg115Ones.TextAlign = HorizontalAlignment.Right;
		fldCfg115Ones.xAutoSelect = false;
		fldCfg115Ones.xTabOnReturn = false;
		fldCfg115Ones.ValueChanged += fldCfg115Ones_ValueChanged;
		// 
		// fldCfg116Tens
		// 
		fldCfg116Tens.BackColor = SystemColors.AppWorkspace;
		fldCfg116Tens.Dock = DockStyle.Fill;
		fldCfg116Tens.Location = new Point(573, 79);
		fldCfg116Tens.Name = "fldCfg116Tens";
		fldCfg116Tens.Size = new Size(70, 32);
		fldCfg116Tens.TabIndex = 36;
		fldCfg116Tens.Tag = "#116.11";
		fldCfg116Tens.TextAlign = HorizontalAlignment.Right;
		fldCfg116Tens.xAutoSelect = false;
		fldCfg116Tens.xTabOnReturn = false;
		fldCfg116Tens.ValueChanged += fldCfg116Tens_ValueChanged;
		// 
		// fldCfg116Ones
		// 
		fldCfg116Ones.BackColor = SystemColors.AppWorkspace;
		fldCfg116Ones.Dock = DockStyle.Fill;
		fldCfg116Ones.Location = new Point(573, 117);
		fldCfg116Ones.Name = "fldCfg116Ones";
		fldCfg116Ones.Size = new Size(70, 32);
		fldCfg116Ones.TabIndex = 37;
		fldCfg116Ones.Tag = "#116.10";
		fldCfg116Ones.TextAlign = HorizontalAlignment.Right;
		fldCfg116Ones.xAutoSelect = false;
		fldCfg116Ones.xTabOnReturn = false;
		fldCfg116Ones.ValueChanged += fldCfg116Ones_ValueChanged;
		// 
		// lblHoldPower
		// 
		lblHoldPower.Dock = DockStyle.Fill;
		lblHoldPower.Location = new Point(6, 41);
		lblHoldPower.Margin = new Padding(6, 3, 6, 3);
		lblHoldPower.Name = "lblHoldPower";
		lblHoldPower.Size = new Size(204, 32);
		lblHoldPower.TabIndex = 26;
		lblHoldPower.Tag = "#115.10";
		lblHoldPower.Text = "Restspannung:";
		lblHoldPower.TextAlign = ContentAlignment.MiddleRight;
		// 
		// lblTimeActiv
		// 
		lblTimeActiv.Dock = DockStyle.Fill;
		lblTimeActiv.Location = new Point(6, 79);
		lblTimeActiv.Margin = new Padding(6, 3, 6, 3);
		lblTimeActiv.Name = "lblTimeActiv";
		lblTimeActiv.Size = new Size(204, 32);
		lblTimeActiv.TabIndex = 28;
		lblTimeActiv.Tag = "#116.11";
		lblTimeActiv.Text = "Dauer Abdrücken:";
		lblTimeActiv.TextAlign = ContentAlignment.MiddleRight;
		// 
		// lblSpeedCoupling
		// 
		lblSpeedCoupling.Dock = DockStyle.Fill;
		lblSpeedCoupling.Location = new Point(6, 117);
		lblSpeedCoupling.Margin = new Padding(6, 3, 6, 3);
		lblSpeedCoupling.Name = "lblSpeedCoupling";
		lblSpeedCoupling.Size = new Size(204, 32);
		lblSpeedCoupling.TabIndex = 30;
		lblSpeedCoupling.Tag = "#116.10";
		lblSpeedCoupling.Text = "Fahrstufe Abdrücken:";
		lblSpeedCoupling.TextAlign = ContentAlignment.MiddleRight;
		// 
		// fldCouplingNoPress
		// 
		fldCouplingNoPress.CheckAlign = ContentAlignment.MiddleRight;
		layoutControl.SetColumnSpan(fldCouplingNoPress, 2);
		fldCouplingNoPress.Dock = DockStyle.Fill;
		fldCouplingNoPress.Location = new Point(3, 155);
		fldCouplingNoPress.Name = "fldCouplingNoPress";
		fldCouplingNoPress.Size = new Size(375, 32);
		fldCouplingNoPress.TabIndex = 32;
		fldCouplingNoPress.TabStop = true;
		fldCouplingNoPress.Text = "Kein Andrücken vor Abdrücken:";
		fldCouplingNoPress.TextAlign = ContentAlignment.MiddleRight;
		fldCouplingNoPress.UseVisualStyleBackColor = true;
		// 
		// fldCouplingPress
		// 
		fldCouplingPress.CheckAlign = ContentAlignment.MiddleRight;
		layoutControl.SetColumnSpan(fldCouplingPress, 2);
		fldCouplingPress.Dock = DockStyle.Fill;
		fldCouplingPress.ImageAlign = ContentAlignment.MiddleRight;
		fldCouplingPress.Location = new Point(384, 155);
		fldCouplingPress.Name = "fldCouplingPress";
		fldCouplingPress.Size = new Size(259, 32);
		fldCouplingPress.TabIndex = 33;
		fldCouplingPress.TabStop = true;
		fldCouplingPress.Text = "Andrücken zur Kupplungsentlastung:";
		fldCouplingPress.TextAlign = ContentAlignment.MiddleRight;
		fldCouplingPress.UseVisualStyleBackColor = true;
		// 
		// sldCfg115Tens
		// 
		sldCfg115Tens.BackColor = Color.FromArgb(64, 64, 64);
		sldCfg115Tens.BorderRoundRectSize = new Size(8, 8);
		sldCfg115Tens.ColorSchema = ColorSlider.ColorSchemas.GreenColors;
		layoutControl.SetColumnSpan(sldCfg115Tens, 2);
		sldCfg115Tens.Dock = DockStyle.Fill;
		sldCfg115Tens.Font = new Font("Tahoma", 6F);
		sldCfg115Tens.ForeColor = Color.White;
		sldCfg115Tens.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
		sldCfg115Tens.Location = new Point(219, 3);
		sldCfg115Tens.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
		sldCfg115Tens.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		sldCfg115Tens.Name = "sldCfg115Tens";
		sldCfg115Tens.Size = new Size(348, 32);
		sldCfg115Tens.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
		sldCfg115Tens.TabIndex = 25;
		sldCfg115Tens.Tag = "#115.11";
		sldCfg115Tens.Text = "Accellerate";
		sldCfg115Tens.ThumbRoundRectSize = new Size(16, 16);
		sldCfg115Tens.ThumbSize = new Size(12, 12);
		sldCfg115Tens.TickStyle = TickStyle.BottomRight;
		sldCfg115Tens.Value = new decimal(new int[] { 0, 0, 0, 0 });
		sldCfg115Tens.Scroll += sldCfg115Tens_Scroll;
		// 
		// sldCfg116Ones
		// 
		sldCfg116Ones.BackColor = Color.FromArgb(64, 64, 64);
		sldCfg116Ones.BorderRoundRectSize = new Size(8, 8);
		sldCfg116Ones.ColorSchema = ColorSlider.ColorSchemas.GreenColors;
		layoutControl.SetColumnSpan(sldCfg116Ones, 2);
		sldCfg116Ones.Dock = DockStyle.Fill;
		sldCfg116Ones.Font = new Font("Tahoma", 6F);
		sldCfg116Ones.ForeColor = Color.White;
		sldCfg116Ones.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
		sldCfg116Ones.Location = new Point(219, 117);
		sldCfg116Ones.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
		sldCfg116Ones.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		sldCfg116Ones.Name = "sldCfg116Ones";
		sldCfg116Ones.Size = new Size(348, 32);
		sldCfg116Ones.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
		sldCfg116Ones.TabIndex = 31;
		sldCfg116Ones.Tag = "#116.10";
		sldCfg116Ones.Text = "Accellerate";
		sldCfg116Ones.ThumbRoundRectSize = new Size(16, 16);
		sldCfg116Ones.ThumbSize = new Size(12, 12);
		sldCfg116Ones.TickStyle = TickStyle.BottomRight;
		sldCfg116Ones.Value = new decimal(new int[] { 0, 0, 0, 0 });
		sldCfg116Ones.Scroll += sldCfg116Ones_Scroll;
		// 
		// sldCfg116Tens
		// 
		sldCfg116Tens.BackColor = Color.FromArgb(64, 64, 64);
		sldCfg116Tens.BorderRoundRectSize = new Size(8, 8);
		sldCfg116Tens.ColorSchema = ColorSlider.ColorSchemas.GreenColors;
		layoutControl.SetColumnSpan(sldCfg116Tens, 2);
		sldCfg116Tens.Dock = DockStyle.Fill;
		sldCfg116Tens.Font = new Font("Tahoma", 6F);
		sldCfg116Tens.ForeColor = Color.White;
		sldCfg116Tens.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
		sldCfg116Tens.Location = new Point(219, 79);
		sldCfg116Tens.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
		sldCfg116Tens.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		sldCfg116Tens.Name = "sldCfg116Tens";
		sldCfg116Tens.Size = new Size(348, 32);
		sldCfg116Tens.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
		sldCfg116Tens.TabIndex = 29;
		sldCfg116Tens.Tag = "#116.11";
		sldCfg116Tens.Text = "Accellerate";
		sldCfg116Tens.ThumbRoundRectSize = new Size(16, 16);
		sldCfg116Tens.ThumbSize = new Size(12, 12);
		sldCfg116Tens.TickStyle = TickStyle.BottomRight;
		sldCfg116Tens.Value = new decimal(new int[] { 0, 0, 0, 0 });
		sldCfg116Tens.Scroll += sldCfg116Tens_Scroll;
		// 
		// sldCfg115Ones
		// 
		sldCfg115Ones.BackColor = Color.FromArgb(64, 64, 64);
		sldCfg115Ones.BorderRoundRectSize = new Size(8, 8);
		sldCfg115Ones.ColorSchema = ColorSlider.ColorSchemas.GreenColors;
		layoutControl.SetColumnSpan(sldCfg115Ones, 2);
		sldCfg115Ones.Dock = DockStyle.Fill;
		sldCfg115Ones.Font = new Font("Tahoma", 6F);
		sldCfg115Ones.ForeColor = Color.White;
		sldCfg115Ones.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
		sldCfg115Ones.Location = new Point(219, 41);
		sldCfg115Ones.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
		sldCfg115Ones.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
		sldCfg115Ones.Name = "sldCfg115Ones";
		sldCfg115Ones.Size = new Size(348, 32);
		sldCfg115Ones.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
		sldCfg115Ones.TabIndex = 27;
		sldCfg115Ones.Tag = "#115.10";
		sldCfg115Ones.Text = "Accellerate";
		sldCfg115Ones.ThumbRoundRectSize = new Size(16, 16);
		sldCfg115Ones.ThumbSize = new Size(12, 12);
		sldCfg115Ones.TickStyle = TickStyle.BottomRight;
		sldCfg115Ones.Value = new decimal(new int[] { 0, 0, 0, 0 });
		sldCfg115Ones.Scroll += sldCfg115Ones_Scroll;
		// 
		// CtrlDecoderCfgCoupling
		// 
		AutoScaleDimensions = new SizeF(11F, 24F);
		AutoScaleMode = AutoScaleMode.Font;
		BackColor = Color.FromArgb(64, 64, 64);
		Controls.Add(grpAutoCoupling);
		Font = new Font("Tahoma", 10F);
		ForeColor = Color.White;
		Name = "CtrlDecoderCfgCoupling";
		Size = new Size(661, 237);
		grpAutoCoupling.ResumeLayout(false);
		layoutControl.ResumeLayout(false);
		((ISupportInitialize)fldCfg115Tens).EndInit();
		((ISupportInitialize)fldCfg115Ones).EndInit();
		((ISupportInitialize)fldCfg116Tens).EndInit();
		((ISupportInitialize)fldCfg116Ones).EndInit();
		ResumeLayout(false);
	}
}
