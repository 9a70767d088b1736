/*
 * Shows and edits one group of numbered decoder configuration values: four trigger inputs, each
 * with a sample dropdown (738, 740, 742, 671) and a slider/number pair (739, 741, 743, 672), plus
 * four more slider/number pairs (341, 342, 343, 392). Values come in through xDecoderSet and
 * xMemorySelect, which reload every control from tDecoder for eMemory or zero them all when there
 * is no decoder, and through xCfgSet for a single number. Values go out when a handler reads the
 * edited control, copies the value to its partner control and passes the number and value to
 * CtrlConfigUpdate, which raises EventCfgWrite08. The shared xLockEdit flag is held around every
 * write made by code, so the change events this causes return early and send nothing back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Lib5Log;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{	// UserControl, das den Funktions Bereich für Sound Trigger durch Eingänge anzeigt und verwaltet
	public class CtrlSoundInputs : xCtrlBaseDecoder
	{	// Controls
		private xGroupBox grpSoundInput;
		/// <summary>
		/// Grid of 8 columns by 5 rows. Each of rows 0 to 3 holds one input (label, dropdown,
		/// slider, number in columns 0 to 3), then the label, slider and number for one of 341,
		/// 342, 343 or 392 in columns 4 to 6.
		/// </summary>
		private TableLayoutPanel layoutControl;
		private xLabel lblCfg738;
		private xEditUpDn fldCfg392;
		private xDropDown fldCfg671;
		private xEditUpDn fldCfg343;
		private ColorSlider sldCfg392;
		private xEditUpDn fldCfg342;
		private xLabel lblCfg392;
		private xEditUpDn fldCfg341;
		private xLabel lblCfg740;
		private ColorSlider sldCfg343;
		private xDropDown fldCfg742;
		private xEditUpDn fldCfg672;
		private ColorSlider sldCfg342;
		private xLabel lblCfg343;
		private xLabel lblCfg742;
		private ColorSlider sldCfg341;
		private ColorSlider sldCfg672;
		private xLabel lblCfg671;
		private xLabel lblCfg342;
		private xDropDown fldCfg738;
		private xEditUpDn fldCfg743;
		private xDropDown fldCfg740;
		private xLabel lblCfg341;
		private ColorSlider sldCfg739;
		private ColorSlider sldCfg741;
		private ColorSlider sldCfg743;
		private xEditUpDn fldCfg741;
		private xEditUpDn fldCfg739;
		
		// Member Vars
    private IContainer components = null;
		
		// Init
		public CtrlSoundInputs()
		{
			InitializeComponent();
			// The dropdowns are filled before anything is shown, because DataShow and xCfgSet
			// select entries by the record ids added here.
			FillSampleName(fldCfg738);
			FillSampleName(fldCfg740);
			FillSampleName(fldCfg742);
			FillSampleName(fldCfg671);
		}

		// Zuordnung Sample Name
		private void FillSampleName(xDropDown _SampleDropDown)
		{	_SampleDropDown.Items.Clear();
			// Id 0 is the "Nicht zugeordnet" entry. It is also what DataClear selects.
			_SampleDropDown.xAddItem(0,"Nicht zugeordnet");          
			// This adds ids 1 to 255, giving 256 entries with id 0. A stored value of 17 selects
			// "Sample: 17".
			for (int i = 1; i < 256; i++) _SampleDropDown.xAddItem(i, "Sample: " + i.ToString());
			_SampleDropDown.xRecIdSet(0);
		}

		/// <summary>
		/// Base handling runs first, then the display is refreshed. With no decoder all fields go
		/// to zero; otherwise they are read again for eMemory.
		/// </summary>
		public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
		{	// Memory Change
			base.xMemorySelect(_eMemory);
			// Anzeige aktualisieren
			if (tDecoder == null) DataClear();
			else					    	  DataShow();
		}

		public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
		{	// Decoder merken
			// The decoder is kept for later reads. Passing null clears the display instead of
			// reading.
			tDecoder = _tDecoder;
			// Data Show ?
			if (tDecoder == null) DataClear();
			else                  DataShow();
		}

		/// <summary>
		/// Only 738, 739, 741, 742 and 671 update controls. 740 and every other number leave the
		/// display as it is. Example: u32Num 739 with u16ValRd 40 moves sldCfg739 and fldCfg739 to
		/// 40, and the lock keeps their change events from writing 40 back.
		/// </summary>
		public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
		{	// Decoder geändert. Anzeige aktualisieren ?
			switch(_tCfg.u32Num)
			{	case 738 : xLockEdit = true; fldCfg738.xRecIdSet(_tCfg.u16ValRd); xLockEdit = false; break;
				case 739 : xLockEdit = true; sldCfg739.Value = _tCfg.u16ValRd; fldCfg739.xValueSet(_tCfg.u16ValRd); xLockEdit = false; break;
				case 742 : xLockEdit = true; fldCfg742.xRecIdSet(_tCfg.u16ValRd); xLockEdit = false; break;
				case 741 : xLockEdit = true; sldCfg741.Value = _tCfg.u16ValRd; fldCfg741.xValueSet(_tCfg.u16ValRd); xLockEdit = false; break;
				case 671 : xLockEdit = true; fldCfg671.xRecIdSet(_tCfg.u16ValRd); xLockEdit = false; break;
				case 740 : break;
			}
		}

    /// <summary>
    /// All twelve values go to 0 under the lock, so no write event is raised. Dropdowns select the
    /// unassigned entry, id 0.
    /// </summary>
    private void DataClear()
		{	// Daten löschen
			xLockEdit = true;
			fldCfg738.xRecIdSet(0);
			sldCfg739.Value = 0; fldCfg739.xValueSet(0);
			fldCfg740.xRecIdSet(0);
			sldCfg741.Value = 0; fldCfg741.xValueSet(0);
			fldCfg742.xRecIdSet(0);
			sldCfg743.Value = 0; fldCfg743.xValueSet(0);
			fldCfg671.xRecIdSet(0);
			sldCfg672.Value = 0; fldCfg672.xValueSet(0);
			sldCfg341.Value = 0; fldCfg341.xValueSet(0);
			sldCfg342.Value = 0; fldCfg342.xValueSet(0);
			sldCfg343.Value = 0; fldCfg343.xValueSet(0);
			sldCfg392.Value = 0; fldCfg392.xValueSet(0);
			xLockEdit = false;
		}

    /// <summary>
    /// Needs a non-null tDecoder; both callers check this first. Each number is read for the
    /// current eMemory, and each slider and its number field get the same value so the two agree.
    /// </summary>
    private void DataShow()
		{	// Anzeige aufbereiten
			// Control sperren
			xLockEdit = true;
      // Decoder Daten anzeigen
			ushort u16Val;
			tDecoder.CfgValueGet(eMemory, 738, out u16Val); fldCfg738.xRecIdSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 739, out u16Val); sldCfg739.Value = u16Val; fldCfg739.xValueSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 740, out u16Val); fldCfg740.xRecIdSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 741, out u16Val); sldCfg741.Value = u16Val; fldCfg741.xValueSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 742, out u16Val); fldCfg742.xRecIdSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 743, out u16Val); sldCfg743.Value = u16Val; fldCfg743.xValueSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 671, out u16Val); fldCfg671.xRecIdSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 672, out u16Val); sldCfg672.Value = u16Val; fldCfg672.xValueSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 341, out u16Val); sldCfg341.Value = u16Val; fldCfg341.xValueSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 342, out u16Val); sldCfg342.Value = u16Val; fldCfg342.xValueSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 343, out u16Val); sldCfg343.Value = u16Val; fldCfg343.xValueSet(u16Val);
			tDecoder.CfgValueGet(eMemory, 392, out u16Val); sldCfg392.Value = u16Val; fldCfg392.xValueSet(u16Val);
			// Freigabe
			xLockEdit = false;
		}

    /// <summary>
    /// Uses the CfgValueGet overload that takes only the number and returns the value. It covers
    /// the eight input values and leaves 341 to 343 and 392 as they were.
    /// </summary>
    private void DataShowSndProject()
		{	// Anzeige aufbereiten
			// Control sperren
			xLockEdit = true;
      // Decoder Daten anzeigen
			ushort u16Val;
			u16Val = tDecoder.CfgValueGet(738); fldCfg738.xRecIdSet(u16Val);
			u16Val = tDecoder.CfgValueGet(739); sldCfg739.Value = u16Val; fldCfg739.xValueSet(u16Val);
			u16Val = tDecoder.CfgValueGet(740); fldCfg740.xRecIdSet(u16Val);
			u16Val = tDecoder.CfgValueGet(744); sldCfg741.Value = u16Val; fldCfg741.xValueSet(u16Val);
			u16Val = tDecoder.CfgValueGet(742); fldCfg742.xRecIdSet(u16Val);
			u16Val = tDecoder.CfgValueGet(743); sldCfg743.Value = u16Val; fldCfg743.xValueSet(u16Val);
			u16Val = tDecoder.CfgValueGet(671); fldCfg671.xRecIdSet(u16Val);
			u16Val = tDecoder.CfgValueGet(672); sldCfg672.Value = u16Val; fldCfg672.xValueSet(u16Val);
			// Freigabe
			xLockEdit = false;
		}
		
		/// <summary>
		/// The first check ignores selections made by code. Holding the lock during the update
		/// makes any change event raised meanwhile return early too.
		/// </summary>
		private void fldCfg738_SelectedIndexChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg738.xRecIdGet();
      CtrlConfigUpdate(738, u16Val);
			xLockEdit = false;
		}
		
		/// <summary>
		/// The slider value is mirrored into fldCfg739 under the lock, so that field's ValueChanged
		/// does not send a second write. Example: dragging to 120 shows 120 in the field and sends
		/// one write, 739 = 120.
		/// </summary>
		private void sldCfg739_Scroll(object sender, ScrollEventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// lesen
			xLockEdit = true;
			ushort u16Val = (ushort) sldCfg739.xValueGet();
      fldCfg739.xValueSet(u16Val);
      CtrlConfigUpdate(739, u16Val);
			xLockEdit = false;
		}

		/// <summary>
		/// The field maximum of 255 set in InitializeComponent keeps xInt32U within ushort range
		/// for this cast.
		/// </summary>
		private void fldCfg739_ValueChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// Lesen
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg739.xInt32U;
			sldCfg739.Value = u16Val; 
      CtrlConfigUpdate(739, u16Val);
			xLockEdit = false;
		}

    /// <summary>
    /// Same slider-to-field pattern as for 739, applied to number 341.
    /// </summary>
    private void sldCfg341_Scroll(object sender, ScrollEventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// lesen
			xLockEdit = true;
			ushort u16Val = (ushort) sldCfg341.xValueGet();
      fldCfg341.xValueSet(u16Val);
      CtrlConfigUpdate(341, u16Val);
			xLockEdit = false;
		}

		/// <summary>
		/// Reverse direction for 341: the field drives the slider and one write is sent.
		/// </summary>
		private void fldCfg341_ValueChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// Lesen
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg341.xInt32U;
			sldCfg341.Value = u16Val; 
      CtrlConfigUpdate(341, u16Val);
			xLockEdit = false;
		}

		/// <summary>
		/// Dropdown for input 2: the selected record id, 0 to 255, is written as 740.
		/// </summary>
		private void fldCfg740_SelectedIndexChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg740.xRecIdGet();
      CtrlConfigUpdate(740, u16Val);
			xLockEdit = false;
		}
		
		/// <summary>
		/// The slider and field pair for 741 follow the 739 pattern.
		/// </summary>
		private void sldCfg741_Scroll(object sender, ScrollEventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// lesen
			xLockEdit = true;
			ushort u16Val = (ushort) sldCfg741.xValueGet();
      fldCfg741.xValueSet(u16Val);
      CtrlConfigUpdate(741, u16Val);
			xLockEdit = false;
		}

		private void fldCfg741_ValueChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// Lesen
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg741.xInt32U;
			sldCfg741.Value = u16Val; 
      CtrlConfigUpdate(741, u16Val);
			xLockEdit = false;
		}

    /// <summary>
    /// Number 342 uses the same paired slider and field handling.
    /// </summary>
    private void sldCfg342_Scroll(object sender, ScrollEventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// lesen
			xLockEdit = true;
			ushort u16Val = (ushort) sldCfg342.xValueGet();
      fldCfg342.xValueSet(u16Val);
      CtrlConfigUpdate(342, u16Val);
			xLockEdit = false;
		}

		private void fldCfg342_ValueChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// Lesen
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg342.xInt32U;
			sldCfg342.Value = u16Val; 
      CtrlConfigUpdate(342, u16Val);
			xLockEdit = false;
		}

		/// <summary>
		/// Dropdown for input 3 writes its record id as 742.
		/// </summary>
		private void fldCfg742_SelectedIndexChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg742.xRecIdGet();
      CtrlConfigUpdate(742, u16Val);
			xLockEdit = false;
		}
		
		/// <summary>
		/// Paired slider for 743: one scroll gives one write plus a mirrored field value.
		/// </summary>
		private void sldCfg743_Scroll(object sender, ScrollEventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// lesen
			xLockEdit = true;
			ushort u16Val = (ushort) sldCfg743.xValueGet();
      fldCfg743.xValueSet(u16Val);
      CtrlConfigUpdate(743, u16Val);
			xLockEdit = false;
		}

		private void fldCfg743_ValueChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// Lesen
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg743.xInt32U;
			sldCfg743.Value = u16Val; 
      CtrlConfigUpdate(743, u16Val);
			xLockEdit = false;
		}

    /// <summary>
    /// Number 343 uses the same pattern as 341.
    /// </summary>
    private void sldCfg343_Scroll(object sender, ScrollEventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// lesen
			xLockEdit = true;
			ushort u16Val = (ushort) sldCfg343.xValueGet();
      fldCfg343.xValueSet(u16Val);
      CtrlConfigUpdate(343, u16Val);
			xLockEdit = false;
		}

		private void fldCfg343_ValueChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// Lesen
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg343.xInt32U;
			sldCfg343.Value = u16Val; 
      CtrlConfigUpdate(343, u16Val);
			xLockEdit = false;
		}

		/// <summary>
		/// Dropdown for input 4 writes its record id as 671.
		/// </summary>
		private void fldCfg671_SelectedIndexChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg671.xRecIdGet();
      CtrlConfigUpdate(671, u16Val);
			xLockEdit = false;
		}
		
		/// <summary>
		/// Slider and field for 672 in row 3, next to dropdown 671.
		/// </summary>
		private void sldCfg672_Scroll(object sender, ScrollEventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// lesen
			xLockEdit = true;
			ushort u16Val = (ushort) sldCfg672.xValueGet();
      fldCfg672.xValueSet(u16Val);
      CtrlConfigUpdate(672, u16Val);
			xLockEdit = false;
		}

		private void fldCfg672_ValueChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// Lesen
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg672.xInt32U;
			sldCfg672.Value = u16Val; 
      CtrlConfigUpdate(672, u16Val);
			xLockEdit = false;
		}

    /// <summary>
    /// Number 392 uses the same pattern as 341.
    /// </summary>
    private void sldCfg392_Scroll(object sender, ScrollEventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// lesen
			xLockEdit = true;
			ushort u16Val = (ushort) sldCfg392.xValueGet();
      fldCfg392.xValueSet(u16Val);
      CtrlConfigUpdate(392, u16Val);
			xLockEdit = false;
		}

		private void fldCfg392_ValueChanged(object sender, EventArgs e)
		{	// Change disabled
			if (xLockEdit) return;
			// Lesen
			xLockEdit = true;
			ushort u16Val = (ushort) fldCfg392.xInt32U;
			sldCfg392.Value = u16Val; 
      CtrlConfigUpdate(392, u16Val);
			xLockEdit = false;
		}

    /// <summary>
    /// Every user edit reaches the outside only through this method. With no subscriber on
    /// EventCfgWrite08 the edit only changes the display.
    /// </summary>
    private void CtrlConfigUpdate(uint _u32Num, ushort _u16Val)
		{	// Daten geändert. Event pass through
			if (EventCfgWrite08 != null) EventCfgWrite08(_u32Num, _u16Val);
		}

		// Implementation
    protected override void Dispose(bool disposing)
    {
      // The container is disposed only on an explicit Dispose call, not on the finalizer path
      // where disposing is false.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // Base disposal runs in every case, after the container.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid and sets each slider and number field to 0 to 255, with step 1 and large
    /// step 5. It wires every change handler. Layout stays suspended until all controls are added
    /// and the number fields finish BeginInit/EndInit.
    /// </summary>
    private void InitializeComponent()
    {
      grpSoundInput = new xGroupBox();
      layoutControl = new TableLayoutPanel();
      lblCfg738 = new xLabel();
      fldCfg392 = new xEditUpDn();
      fldCfg671 = new xDropDown();
      fldCfg343 = new xEditUpDn();
      sldCfg392 = new ColorSlider();
      fldCfg342 = new xEditUpDn();
      lblCfg392 = new xLabel();
      fldCfg341 = new xEditUpDn();
      lblCfg740 = new xLabel();
      sldCfg343 = new ColorSlider();
      fldCfg742 = new xDropDown();
      fldCfg672 = new xEditUpDn();
      sldCfg342 = new ColorSlider();
      lblCfg343 = new xLabel();
      lblCfg742 = new xLabel();
      sldCfg341 = new ColorSlider();
      sldCfg672 = new ColorSlider();
      lblCfg671 = new xLabel();
      lblCfg342 = new xLabel();
      fldCfg738 = new xDropDown();
      fldCfg743 = new xEditUpDn();
      fldCfg740 = new xDropDown();
      lblCfg341 = new xLabel();
      sldCfg739 = new ColorSlider();
      sldCfg741 = new ColorSlider();
      sldCfg743 = new ColorSlider();
      fldCfg741 = new xEditUpDn();
      fldCfg739 = new xEditUpDn();
      grpSoundInput.SuspendLayout();
      layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)fldCfg392).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg343).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg342).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg341).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg672).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg743).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg741).BeginInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg739).BeginInit();
      SuspendLayout();

      grpSoundInput.Controls.Add(layoutControl);
      grpSoundInput.Dock = DockStyle.Fill;
      grpSoundInput.ForeColor = System.Drawing.Color.White;
      grpSoundInput.Location = new System.Drawing.Point(0, 0);
      grpSoundInput.Name = "grpSoundInput";
      grpSoundInput.Size = new System.Drawing.Size(1365, 197);
      grpSoundInput.TabIndex = 0;
      grpSoundInput.TabStop = false;
      grpSoundInput.Text = "Sound Trigger durch Read Eingang";
      grpSoundInput.xBorderRadius = 5;
      grpSoundInput.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);

      layoutControl.ColumnCount = 8;
      layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
      layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 358F));
      layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
      layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 86F));
      layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 141F));
      layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 279F));
      layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
      layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      layoutControl.Controls.Add(lblCfg738, 0, 0);
      layoutControl.Controls.Add(fldCfg392, 6, 3);
      layoutControl.Controls.Add(fldCfg671, 1, 3);
      layoutControl.Controls.Add(fldCfg343, 6, 2);
      layoutControl.Controls.Add(sldCfg392, 5, 3);
      layoutControl.Controls.Add(fldCfg342, 6, 1);
      layoutControl.Controls.Add(lblCfg392, 4, 3);
      layoutControl.Controls.Add(fldCfg341, 6, 0);
      layoutControl.Controls.Add(lblCfg740, 0, 1);
      layoutControl.Controls.Add(sldCfg343, 5, 2);
      layoutControl.Controls.Add(fldCfg742, 1, 2);
      layoutControl.Controls.Add(fldCfg672, 3, 3);
      layoutControl.Controls.Add(sldCfg342, 5, 1);
      layoutControl.Controls.Add(lblCfg343, 4, 2);
      layoutControl.Controls.Add(lblCfg742, 0, 2);
      layoutControl.Controls.Add(sldCfg341, 5, 0);
      layoutControl.Controls.Add(sldCfg672, 2, 3);
      layoutControl.Controls.Add(lblCfg671, 0, 3);
      layoutControl.Controls.Add(lblCfg342, 4, 1);
      layoutControl.Controls.Add(fldCfg738, 1, 0);
      layoutControl.Controls.Add(fldCfg743, 3, 2);
      layoutControl.Controls.Add(fldCfg740, 1, 1);
      layoutControl.Controls.Add(lblCfg341, 4, 0);
      layoutControl.Controls.Add(sldCfg739, 2, 0);
      layoutControl.Controls.Add(sldCfg741, 2, 1);
      layoutControl.Controls.Add(sldCfg743, 2, 2);
      layoutControl.Controls.Add(fldCfg741, 3, 1);
      layoutControl.Controls.Add(fldCfg739, 3, 0);
      layoutControl.Dock = DockStyle.Fill;
      layoutControl.Location = new System.Drawing.Point(3, 28);
      layoutControl.Name = "layoutControl";
      layoutControl.RowCount = 5;
      layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      layoutControl.Size = new System.Drawing.Size(1359, 166);
      layoutControl.TabIndex = 35;

      lblCfg738.Dock = DockStyle.Fill;
      lblCfg738.ForeColor = System.Drawing.Color.White;
      lblCfg738.Location = new System.Drawing.Point(3, 3);
      lblCfg738.Margin = new Padding(3);
      lblCfg738.Name = "lblCfg738";
      lblCfg738.Size = new System.Drawing.Size(84, 32);
      lblCfg738.TabIndex = 7;
      lblCfg738.Tag = "#738";
      lblCfg738.Text = "Inp. 1:";
      lblCfg738.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      fldCfg392.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg392.Dock = DockStyle.Fill;
      fldCfg392.Location = new System.Drawing.Point(1257, 117);
      fldCfg392.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      fldCfg392.Name = "fldCfg392";
      fldCfg392.Size = new System.Drawing.Size(58, 32);
      fldCfg392.TabIndex = 30;
      fldCfg392.Tag = "#392";
      fldCfg392.TextAlign = HorizontalAlignment.Right;
      fldCfg392.xAutoSelect = false;
      fldCfg392.xTabOnReturn = false;
      fldCfg392.ValueChanged += new EventHandler(fldCfg392_ValueChanged);
      
      fldCfg671.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg671.Dock = DockStyle.Fill;
      fldCfg671.DropDownStyle = ComboBoxStyle.DropDownList;
      fldCfg671.FormattingEnabled = true;
      fldCfg671.Location = new System.Drawing.Point(93, 117);
      fldCfg671.Name = "fldCfg671";
      fldCfg671.Size = new System.Drawing.Size(352, 32);
      fldCfg671.TabIndex = 34;
      fldCfg671.xColorBack = System.Drawing.Color.Empty;
      fldCfg671.SelectedIndexChanged += new EventHandler(fldCfg671_SelectedIndexChanged);
      
      fldCfg343.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg343.Dock = DockStyle.Fill;
      fldCfg343.Location = new System.Drawing.Point(1257, 79);
      fldCfg343.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      fldCfg343.Name = "fldCfg343";
      fldCfg343.Size = new System.Drawing.Size(58, 32);
      fldCfg343.TabIndex = 24;
      fldCfg343.Tag = "#343";
      fldCfg343.TextAlign = HorizontalAlignment.Right;
      fldCfg343.xAutoSelect = false;
      fldCfg343.xTabOnReturn = false;
      fldCfg343.ValueChanged += new EventHandler(fldCfg343_ValueChanged);
      
      sldCfg392.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      sldCfg392.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      sldCfg392.ColorSchema = ColorSlider.ColorSchemas.Grey;
      sldCfg392.Dock = DockStyle.Fill;
      sldCfg392.Font = new System.Drawing.Font("Tahoma", 6F);
      sldCfg392.ForeColor = System.Drawing.Color.White;
      sldCfg392.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      sldCfg392.Location = new System.Drawing.Point(978, 117);
      sldCfg392.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      sldCfg392.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg392.Name = "sldCfg392";
      sldCfg392.Size = new System.Drawing.Size(273, 32);
      sldCfg392.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      sldCfg392.TabIndex = 29;
      sldCfg392.Tag = "#392";
      sldCfg392.Text = "Accellerate";
      sldCfg392.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      sldCfg392.ThumbSize = new System.Drawing.Size(12, 12);
      sldCfg392.TickStyle = TickStyle.BottomRight;
      sldCfg392.Value = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg392.Scroll += new ScrollEventHandler(sldCfg392_Scroll);

      fldCfg342.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg342.Dock = DockStyle.Fill;
      fldCfg342.Location = new System.Drawing.Point(1257, 41);
      fldCfg342.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      fldCfg342.Name = "fldCfg342";
      fldCfg342.Size = new System.Drawing.Size(58, 32);
      fldCfg342.TabIndex = 18;
      fldCfg342.Tag = "#342";
      fldCfg342.TextAlign = HorizontalAlignment.Right;
      fldCfg342.xAutoSelect = false;
      fldCfg342.xTabOnReturn = false;
      fldCfg342.ValueChanged += new EventHandler(fldCfg342_ValueChanged);
      
      lblCfg392.Dock = DockStyle.Fill;
      lblCfg392.ForeColor = System.Drawing.Color.White;
      lblCfg392.Location = new System.Drawing.Point(837, 117);
      lblCfg392.Margin = new Padding(3);
      lblCfg392.Name = "lblCfg392";
      lblCfg392.Size = new System.Drawing.Size(135, 32);
      lblCfg392.TabIndex = 28;
      lblCfg392.Tag = "#392";
      lblCfg392.Text = "Loop Dauer:";
      lblCfg392.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      fldCfg341.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg341.Dock = DockStyle.Fill;
      fldCfg341.Location = new System.Drawing.Point(1257, 3);
      fldCfg341.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      fldCfg341.Name = "fldCfg341";
      fldCfg341.Size = new System.Drawing.Size(58, 32);
      fldCfg341.TabIndex = 12;
      fldCfg341.Tag = "#341";
      fldCfg341.TextAlign = HorizontalAlignment.Right;
      fldCfg341.xAutoSelect = false;
      fldCfg341.xTabOnReturn = false;
      fldCfg341.ValueChanged += new EventHandler(fldCfg341_ValueChanged);
      
      lblCfg740.Dock = DockStyle.Fill;
      lblCfg740.ForeColor = System.Drawing.Color.White;
      lblCfg740.Location = new System.Drawing.Point(3, 41);
      lblCfg740.Margin = new Padding(3);
      lblCfg740.Name = "lblCfg740";
      lblCfg740.Size = new System.Drawing.Size(84, 32);
      lblCfg740.TabIndex = 13;
      lblCfg740.Tag = "#740";
      lblCfg740.Text = "Inp. 2:";
      lblCfg740.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      sldCfg343.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      sldCfg343.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      sldCfg343.ColorSchema = ColorSlider.ColorSchemas.Grey;
      sldCfg343.Dock = DockStyle.Fill;
      sldCfg343.Font = new System.Drawing.Font("Tahoma", 6F);
      sldCfg343.ForeColor = System.Drawing.Color.White;
      sldCfg343.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      sldCfg343.Location = new System.Drawing.Point(978, 79);
      sldCfg343.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      sldCfg343.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg343.Name = "sldCfg343";
      sldCfg343.Size = new System.Drawing.Size(273, 32);
      sldCfg343.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      sldCfg343.TabIndex = 23;
      sldCfg343.Tag = "#343";
      sldCfg343.Text = "Accellerate";
      sldCfg343.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      sldCfg343.ThumbSize = new System.Drawing.Size(12, 12);
      sldCfg343.TickStyle = TickStyle.BottomRight;
      sldCfg343.Value = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg343.Scroll += new ScrollEventHandler(sldCfg343_Scroll);
      
      fldCfg742.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg742.Dock = DockStyle.Fill;
      fldCfg742.DropDownStyle = ComboBoxStyle.DropDownList;
      fldCfg742.FormattingEnabled = true;
      fldCfg742.Location = new System.Drawing.Point(93, 79);
      fldCfg742.Name = "fldCfg742";
      fldCfg742.Size = new System.Drawing.Size(352, 32);
      fldCfg742.TabIndex = 33;
      fldCfg742.Tag = "#742";
      fldCfg742.xColorBack = System.Drawing.Color.Empty;
      fldCfg742.SelectedIndexChanged += new EventHandler(fldCfg742_SelectedIndexChanged);
      
      fldCfg672.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg672.Dock = DockStyle.Fill;
      fldCfg672.Location = new System.Drawing.Point(751, 117);
      fldCfg672.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      fldCfg672.Name = "fldCfg672";
      fldCfg672.Size = new System.Drawing.Size(80, 32);
      fldCfg672.TabIndex = 27;
      fldCfg672.Tag = "#671";
      fldCfg672.TextAlign = HorizontalAlignment.Right;
      fldCfg672.xAutoSelect = false;
      fldCfg672.xTabOnReturn = false;
      fldCfg672.ValueChanged += new EventHandler(fldCfg672_ValueChanged);
      
      sldCfg342.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      sldCfg342.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      sldCfg342.ColorSchema = ColorSlider.ColorSchemas.Grey;
      sldCfg342.Dock = DockStyle.Fill;
      sldCfg342.Font = new System.Drawing.Font("Tahoma", 6F);
      sldCfg342.ForeColor = System.Drawing.Color.White;
      sldCfg342.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      sldCfg342.Location = new System.Drawing.Point(978, 41);
      sldCfg342.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      sldCfg342.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg342.Name = "sldCfg342";
      sldCfg342.Size = new System.Drawing.Size(273, 32);
      sldCfg342.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      sldCfg342.TabIndex = 17;
      sldCfg342.Tag = "#342";
      sldCfg342.Text = "Accellerate";
      sldCfg342.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      sldCfg342.ThumbSize = new System.Drawing.Size(12, 12);
      sldCfg342.TickStyle = TickStyle.BottomRight;
      sldCfg342.Value = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg342.Scroll += new ScrollEventHandler(sldCfg342_Scroll);
      
      lblCfg343.Dock = DockStyle.Fill;
      lblCfg343.ForeColor = System.Drawing.Color.White;
      lblCfg343.Location = new System.Drawing.Point(837, 79);
      lblCfg343.Margin = new Padding(3);
      lblCfg343.Name = "lblCfg343";
      lblCfg343.Size = new System.Drawing.Size(135, 32);
      lblCfg343.TabIndex = 22;
      lblCfg343.Tag = "#343";
      lblCfg343.Text = "Loop Dauer:";
      lblCfg343.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      lblCfg742.Dock = DockStyle.Fill;
      lblCfg742.ForeColor = System.Drawing.Color.White;
      lblCfg742.Location = new System.Drawing.Point(3, 79);
      lblCfg742.Margin = new Padding(3);
      lblCfg742.Name = "lblCfg742";
      lblCfg742.Size = new System.Drawing.Size(84, 32);
      lblCfg742.TabIndex = 19;
      lblCfg742.Tag = "#742";
      lblCfg742.Text = "Inp. 3:";
      lblCfg742.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      sldCfg341.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      sldCfg341.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      sldCfg341.ColorSchema = ColorSlider.ColorSchemas.Grey;
      sldCfg341.Dock = DockStyle.Fill;
      sldCfg341.Font = new System.Drawing.Font("Tahoma", 6F);
      sldCfg341.ForeColor = System.Drawing.Color.White;
      sldCfg341.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      sldCfg341.Location = new System.Drawing.Point(978, 3);
      sldCfg341.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      sldCfg341.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg341.Name = "sldCfg341";
      sldCfg341.Size = new System.Drawing.Size(273, 32);
      sldCfg341.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      sldCfg341.TabIndex = 11;
      sldCfg341.Tag = "#341";
      sldCfg341.Text = "Accellerate";
      sldCfg341.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      sldCfg341.ThumbSize = new System.Drawing.Size(12, 12);
      sldCfg341.TickStyle = TickStyle.BottomRight;
      sldCfg341.Value = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg341.Scroll += new ScrollEventHandler(sldCfg341_Scroll);
      
      sldCfg672.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      sldCfg672.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      sldCfg672.ColorSchema = ColorSlider.ColorSchemas.Grey;
      sldCfg672.Dock = DockStyle.Fill;
      sldCfg672.Font = new System.Drawing.Font("Tahoma", 6F);
      sldCfg672.ForeColor = System.Drawing.Color.White;
      sldCfg672.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      sldCfg672.Location = new System.Drawing.Point(451, 117);
      sldCfg672.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      sldCfg672.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg672.Name = "sldCfg672";
      sldCfg672.Size = new System.Drawing.Size(294, 32);
      sldCfg672.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      sldCfg672.TabIndex = 26;
      sldCfg672.Tag = "#671";
      sldCfg672.Text = "Accellerate";
      sldCfg672.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      sldCfg672.ThumbSize = new System.Drawing.Size(12, 12);
      sldCfg672.TickStyle = TickStyle.BottomRight;
      sldCfg672.Value = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg672.Scroll += new ScrollEventHandler(sldCfg672_Scroll);
      
      lblCfg671.Dock = DockStyle.Fill;
      lblCfg671.ForeColor = System.Drawing.Color.White;
      lblCfg671.Location = new System.Drawing.Point(3, 117);
      lblCfg671.Margin = new Padding(3);
      lblCfg671.Name = "lblCfg671";
      lblCfg671.Size = new System.Drawing.Size(84, 32);
      lblCfg671.TabIndex = 25;
      lblCfg671.Tag = "#671";
      lblCfg671.Text = "Inp. 4:";
      lblCfg671.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      
      lblCfg342.Dock = DockStyle.Fill;
      lblCfg342.ForeColor = System.Drawing.Color.White;
      lblCfg342.Location = new System.Drawing.Point(837, 41);
      lblCfg342.Margin = new Padding(3);
      lblCfg342.Name = "lblCfg342";
      lblCfg342.Size = new System.Drawing.Size(135, 32);
      lblCfg342.TabIndex = 16;
      lblCfg342.Tag = "#342";
      lblCfg342.Text = "Loop Dauer:";
      lblCfg342.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      fldCfg738.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg738.Dock = DockStyle.Fill;
      fldCfg738.DropDownStyle = ComboBoxStyle.DropDownList;
      fldCfg738.FormattingEnabled = true;
      fldCfg738.Location = new System.Drawing.Point(93, 3);
      fldCfg738.Name = "fldCfg738";
      fldCfg738.Size = new System.Drawing.Size(352, 32);
      fldCfg738.TabIndex = 31;
      fldCfg738.Tag = "#738";
      fldCfg738.xColorBack = System.Drawing.Color.Empty;
      fldCfg738.SelectedIndexChanged += new EventHandler(fldCfg738_SelectedIndexChanged);

      fldCfg743.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg743.Dock = DockStyle.Fill;
      fldCfg743.Location = new System.Drawing.Point(751, 79);
      fldCfg743.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      fldCfg743.Name = "fldCfg743";
      fldCfg743.Size = new System.Drawing.Size(80, 32);
      fldCfg743.TabIndex = 21;
      fldCfg743.Tag = "#743";
      fldCfg743.TextAlign = HorizontalAlignment.Right;
      fldCfg743.xAutoSelect = false;
      fldCfg743.xTabOnReturn = false;
      fldCfg743.ValueChanged += new EventHandler(fldCfg743_ValueChanged);
      
      fldCfg740.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg740.Dock = DockStyle.Fill;
      fldCfg740.DropDownStyle = ComboBoxStyle.DropDownList;
      fldCfg740.FormattingEnabled = true;
      fldCfg740.Location = new System.Drawing.Point(93, 41);
      fldCfg740.Name = "fldCfg740";
      fldCfg740.Size = new System.Drawing.Size(352, 32);
      fldCfg740.TabIndex = 32;
      fldCfg740.Tag = "#740";
      fldCfg740.xColorBack = System.Drawing.Color.Empty;
      fldCfg740.SelectedIndexChanged += new EventHandler(fldCfg740_SelectedIndexChanged);
      
      lblCfg341.Dock = DockStyle.Fill;
      lblCfg341.ForeColor = System.Drawing.Color.White;
      lblCfg341.Location = new System.Drawing.Point(837, 3);
      lblCfg341.Margin = new Padding(3);
      lblCfg341.Name = "lblCfg341";
      lblCfg341.Size = new System.Drawing.Size(135, 32);
      lblCfg341.TabIndex = 10;
      lblCfg341.Tag = "#341";
      lblCfg341.Text = "Loop Dauer:";
      lblCfg341.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

      sldCfg739.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      sldCfg739.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      sldCfg739.ColorSchema = ColorSlider.ColorSchemas.Grey;
      sldCfg739.Dock = DockStyle.Fill;
      sldCfg739.Font = new System.Drawing.Font("Tahoma", 6F);
      sldCfg739.ForeColor = System.Drawing.Color.White;
      sldCfg739.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      sldCfg739.Location = new System.Drawing.Point(451, 3);
      sldCfg739.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      sldCfg739.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg739.Name = "sldCfg739";
      sldCfg739.Size = new System.Drawing.Size(294, 32);
      sldCfg739.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      sldCfg739.TabIndex = 8;
      sldCfg739.Tag = "#739";
      sldCfg739.Text = "Accellerate";
      sldCfg739.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      sldCfg739.ThumbSize = new System.Drawing.Size(12, 12);
      sldCfg739.TickStyle = TickStyle.BottomRight;
      sldCfg739.Value = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg739.Scroll += new ScrollEventHandler(sldCfg739_Scroll);
      
      sldCfg741.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      sldCfg741.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      sldCfg741.ColorSchema = ColorSlider.ColorSchemas.Grey;
      sldCfg741.Dock = DockStyle.Fill;
      sldCfg741.Font = new System.Drawing.Font("Tahoma", 6F);
      sldCfg741.ForeColor = System.Drawing.Color.White;
      sldCfg741.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      sldCfg741.Location = new System.Drawing.Point(451, 41);
      sldCfg741.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      sldCfg741.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg741.Name = "sldCfg741";
      sldCfg741.Size = new System.Drawing.Size(294, 32);
      sldCfg741.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      sldCfg741.TabIndex = 14;
      sldCfg741.Tag = "#741";
      sldCfg741.Text = "Accellerate";
      sldCfg741.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      sldCfg741.ThumbSize = new System.Drawing.Size(12, 12);
      sldCfg741.TickStyle = TickStyle.BottomRight;
      sldCfg741.Value = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg741.Scroll += new ScrollEventHandler(sldCfg741_Scroll);
      
      sldCfg743.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      sldCfg743.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      sldCfg743.ColorSchema = ColorSlider.ColorSchemas.Grey;
      sldCfg743.Dock = DockStyle.Fill;
      sldCfg743.Font = new System.Drawing.Font("Tahoma", 6F);
      sldCfg743.ForeColor = System.Drawing.Color.White;
      sldCfg743.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      sldCfg743.Location = new System.Drawing.Point(451, 79);
      sldCfg743.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      sldCfg743.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg743.Name = "sldCfg743";
      sldCfg743.Size = new System.Drawing.Size(294, 32);
      sldCfg743.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      sldCfg743.TabIndex = 20;
      sldCfg743.Tag = "#743";
      sldCfg743.Text = "Accellerate";
      sldCfg743.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      sldCfg743.ThumbSize = new System.Drawing.Size(12, 12);
      sldCfg743.TickStyle = TickStyle.BottomRight;
      sldCfg743.Value = new decimal(new int[] { 0, 0, 0, 0 });
      sldCfg743.Scroll += new ScrollEventHandler(sldCfg743_Scroll);
      
      fldCfg741.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg741.Dock = DockStyle.Fill;
      fldCfg741.Location = new System.Drawing.Point(751, 41);
      fldCfg741.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      fldCfg741.Name = "fldCfg741";
      fldCfg741.Size = new System.Drawing.Size(80, 32);
      fldCfg741.TabIndex = 15;
      fldCfg741.Tag = "#741";
      fldCfg741.TextAlign = HorizontalAlignment.Right;
      fldCfg741.xAutoSelect = false;
      fldCfg741.xTabOnReturn = false;
      fldCfg741.ValueChanged += new EventHandler(fldCfg741_ValueChanged);
      
      fldCfg739.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg739.Dock = DockStyle.Fill;
      fldCfg739.Location = new System.Drawing.Point(751, 3);
      fldCfg739.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      fldCfg739.Name = "fldCfg739";
      fldCfg739.Size = new System.Drawing.Size(80, 32);
      fldCfg739.TabIndex = 9;
      fldCfg739.Tag = "#739";
      fldCfg739.TextAlign = HorizontalAlignment.Right;
      fldCfg739.xAutoSelect = false;
      fldCfg739.xTabOnReturn = false;
      fldCfg739.ValueChanged += new EventHandler(fldCfg739_ValueChanged);
      
      AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      Controls.Add(grpSoundInput);
      Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      ForeColor = System.Drawing.Color.White;
      Name = "CtrlSoundInputs";
      Size = new System.Drawing.Size(1365, 197);
      grpSoundInput.ResumeLayout(false);
      layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)fldCfg392).EndInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg343).EndInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg342).EndInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg341).EndInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg672).EndInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg743).EndInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg741).EndInit();
      ((System.ComponentModel.ISupportInitialize)fldCfg739).EndInit();
      ResumeLayout(false);

    }
	}
}
