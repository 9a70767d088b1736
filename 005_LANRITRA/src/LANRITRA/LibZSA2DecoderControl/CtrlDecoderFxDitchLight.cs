/*
 * Edits two decoder configuration values, CV 117 and CV 64, using three sliders and a function-key
 * drop-down. xDecoderSet and xMemorySelect choose between resetting the controls and filling them
 * from the decoder through DataShow, while xCfgSet refreshes them when a single CV value is read
 * back. User edits reach the scroll and selection handlers, which rebuild the whole CV value from
 * every control that shares it and send it out through CtrlConfigUpdate. The shared xLockEdit flag
 * keeps the handlers from writing while controls are being filled or a write is already running.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Util;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public delegate void delegateCfgOnesUpdate(uint _u32CfgNum, ushort _u16Ones);
    public delegate void delegateCfgTensUpdate(uint _u32CfgNum, ushort _u16Tens);

    /// <summary>
    /// LANRITRA decoder control: flashing and ditch lights (CVs 117, 64)
    /// </summary>
    public class CtrlDecoderFxDitchLight : xCtrlBaseDecoder
    {
        public delegateCfgOnesUpdate? delegateCfgOnesUpdate;
        public delegateCfgTensUpdate? delegateCfgTensUpdate;
        private xGroupBox grpBlinkDitch;
        private xDropDown fldDitchLightCmd;
        private xLabel lblDitchLightCmd;
        private ColorSlider sldCfg64;
        private xLabel lblCfg64;
        private ColorSlider sldCfg117Ones;
        private xLabel lblCfg117Ones;
        private ColorSlider sldCfg117Tens;
        private xLabel lblCfg117Tens;
        private xLabel lblCfg117;
        private TableLayoutPanel layoutControl;
        private IContainer components = null;

    public CtrlDecoderFxDitchLight()
    {
      this.InitializeComponent();
      fldDitchLightCmd.Items.Clear();
      // The record id equals the function number (F00 to F14), which the CV 64 handlers read back
      // as the key.
      for (int i = 0; i < 15; i++)
      {
        fldDitchLightCmd.xAddItem(i, $"F {i:00}");
      }

    }

    /// <summary>
    /// The base call runs first, then the controls are redrawn from the current decoder; with no
    /// decoder, the CV 117 sliders are reset to zero.
    /// </summary>
    public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
    {
      base.xMemorySelect(_eMemory);
      if (this.tDecoder == null)
      {
        this.DataClear();
      }
      else
      {
        this.DataShow();
      }

    }

    /// <summary>
    /// Stores the decoder and refreshes the controls at once. A null decoder also makes every
    /// handler return before writing.
    /// </summary>
    public void xDecoderSet(clsZSysAppDataDecoder? _tDecoder)
    {
      this.tDecoder = _tDecoder;
      if (this.tDecoder == null)
      {
        this.DataClear();
      }
      else
      {
        this.DataShow();
      }

    }

    /// <summary>
    /// Handles one value read back from the decoder, chosen by its CV number; any other number
    /// falls through the switch unchanged.
    /// </summary>
    public void xCfgSet( ZSysDataTypeDecoderConfig _tCfg)
    {
      switch (_tCfg.u32Num)
      {
        case 64:
          // The lock stops the slider and drop-down handlers from writing back the value that was
          // just read.
          this.xLockEdit = true;
          // Splits CV 64 as it is written below: low 4 bits are the off time, bits 4 to 7 the
          // function key. For example, 83 gives off time 3 and F05.
          ushort uValNum = (ushort)(_tCfg.u16ValRd & 0xF);
          ushort uValF = (ushort)((_tCfg.u16ValRd >> 4) & 0xF);
          this.sldCfg64.Value = uValNum;
          this.fldDitchLightCmd.xRecIdSet(uValF);
          this.xLockEdit = false;
          break;
        case 117:
          this.xLockEdit = true;
          this.xLockEdit = false;
          break;
      }
    }

    /// <summary>
    /// Only the two CV 117 sliders go back to zero.
    /// </summary>
    private void DataClear()
    {
      this.sldCfg117Tens.Value = 0;
      this.sldCfg117Ones.Value = 0;

    }

    /// <summary>
    /// Runs only after the callers have checked that tDecoder is set. CV 117 is split in decimal,
    /// so 47 gives tens 4, ones 7 and the label text 47; CV 64 is split the same way as in xCfgSet.
    /// </summary>
    private void DataShow()
    {
      ushort uVal = 0;

      this.tDecoder.CfgValueGet(117, out uVal);
      this.sldCfg117Tens.Value = uVal / 10;
      this.sldCfg117Ones.Value = uVal % 10;
      this.lblCfg117.Text = uVal.ToString();
      this.tDecoder.CfgValueGet(64, out uVal);
      this.sldCfg64.Value = uVal & 0xF;
      this.fldDitchLightCmd.xRecIdSet((int)uVal >> 4);
    }

    /// <summary>
    /// Rebuilds CV 117 from both sliders, so moving one digit keeps the other.
    /// </summary>
    private void sldCfg117a_Scroll(object sender,  ScrollEventArgs e)
        {
            // Nothing is written without a decoder or while controls are being filled from data.
            if (this.tDecoder == null || this.xLockEdit) return;
            this.xLockEdit = true;
            ushort uVal117Tens = (ushort)this.sldCfg117Tens.Value;
            ushort uVal117Ones = (ushort)this.sldCfg117Ones.Value;
            // The tens and ones sliders each run 0 to 9, so CV 117 is 0 to 99. For example, tens 4
            // and ones 7 give 47.
            ushort uVal117 = (ushort)(uVal117Tens *10+uVal117Ones);
            this.CtrlConfigUpdate(117, uVal117);
            this.lblCfg117.Text = uVal117.ToString();

            this.xLockEdit = false;
        }

    /// <summary>
    /// Same as the tens handler, because both digits are read from their sliders on every change,
    /// so either slider can move alone.
    /// </summary>
    private void sldCfg117b_Scroll(object sender, ScrollEventArgs e)
        {
            if (this.tDecoder == null || this.xLockEdit) return;
            this.xLockEdit = true;
            ushort uVal117Tens = (ushort)this.sldCfg117Tens.Value;
            ushort uVal117Ones = (ushort)this.sldCfg117Ones.Value;
            ushort uVal117 = (ushort)(uVal117Tens *10+uVal117Ones);
            this.CtrlConfigUpdate(117, uVal117);
            this.lblCfg117.Text = uVal117.ToString();

            this.xLockEdit = false;
        }

    /// <summary>
    /// Reads the drop-down's current key, so changing the off time keeps the selected function key.
    /// </summary>
    private void sldCfg64_Scroll(object sender, ScrollEventArgs e)
        {
            if (this.tDecoder == null || this.xLockEdit) return;
            this.xLockEdit = true;
            ushort uVal64Num = (ushort)this.sldCfg64.Value;
            ushort uVal64F = (ushort)this.fldDitchLightCmd.xRecIdGet();
            // CV 64 holds the function key in the high nibble and the off time in the low nibble.
            // For example, F05 with off time 3 gives (5 << 4) + 3 = 83.
            ushort uVal64 = (ushort)((uVal64F << 4) + uVal64Num);
            this.CtrlConfigUpdate(64, uVal64);
            this.xLockEdit = false;
        }

    /// <summary>
    /// The mirror of the CV 64 slider handler: the slider's off time is kept while only the
    /// function key changes.
    /// </summary>
    private void fldDitchLightCmd_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (this.tDecoder == null || this.xLockEdit) return;
      this.xLockEdit = true;
      ushort uVal64Num = (ushort)this.sldCfg64.Value;
      ushort uVal64F = (ushort)this.fldDitchLightCmd.xRecIdGet();
      ushort uVal64 = (ushort)((uVal64F << 4) + uVal64Num);
      this.CtrlConfigUpdate(64, uVal64);
      this.xLockEdit = false;
    }

    /// <summary>
    /// All four edit handlers write through here, passing the CV number and the full value.
    /// </summary>
    private void CtrlConfigUpdate(uint _u32Num, ushort _u16Val)
    {
      // With no subscriber, the change is dropped and nothing is written.
      if (this.EventCfgWrite08 == null) return;
      this.EventCfgWrite08(_u32Num, _u16Val);
    }

    /// <summary>
    /// The designer container is disposed only on an explicit Dispose, not from a finalizer.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Each control's Tag holds the CV number it edits. The CV 64 slider runs 0 to 15 to fit the
    /// low nibble, and the CV 117 sliders run 0 to 9 as digits. The Scroll and SelectedIndexChanged
    /// handlers are attached here, so they are in place before the constructor fills the drop-down.
    /// </summary>
    private void InitializeComponent()
    {
      this.grpBlinkDitch = new xGroupBox();
      this.lblCfg117 = new xLabel();
      this.fldDitchLightCmd = new xDropDown();
      this.lblDitchLightCmd = new xLabel();
      this.sldCfg64 = new ColorSlider();
      this.lblCfg64 = new xLabel();
      this.sldCfg117Ones = new ColorSlider();
      this.lblCfg117Ones = new xLabel();
      this.sldCfg117Tens = new ColorSlider();
      this.lblCfg117Tens = new xLabel();
      this.layoutControl = new TableLayoutPanel();
      this.grpBlinkDitch.SuspendLayout();
      this.layoutControl.SuspendLayout();
      this.SuspendLayout();
      // 
      // grpBlinkDitch
      // 
      this.grpBlinkDitch.Controls.Add(this.layoutControl);
      this.grpBlinkDitch.Dock = DockStyle.Fill;
      this.grpBlinkDitch.ForeColor = Color.White;
      this.grpBlinkDitch.Location = new Point(0, 0);
      this.grpBlinkDitch.Name = "grpBlinkDitch";
      this.grpBlinkDitch.Size = new Size(716, 191);
      this.grpBlinkDitch.TabIndex = 6;
      this.grpBlinkDitch.TabStop = false;
      this.grpBlinkDitch.Text = "Blinken, Ditch Light";
      this.grpBlinkDitch.xBorderRadius = 5;
      this.grpBlinkDitch.xColorBorder = Color.FromArgb(224, 224, 224);
      // 
      // lblCfg117
      // 
      this.lblCfg117.Dock = DockStyle.Fill;
      this.lblCfg117.Location = new Point(641, 41);
      this.lblCfg117.Margin = new Padding(3);
      this.lblCfg117.Name = "lblCfg117";
      this.lblCfg117.Size = new Size(60, 32);
      this.lblCfg117.TabIndex = 40;
      this.lblCfg117.Tag = "#117";
      this.lblCfg117.TextAlign = ContentAlignment.MiddleRight;
      // 
      // fldDitchLightCmd
      // 
      this.fldDitchLightCmd.BackColor = SystemColors.AppWorkspace;
      this.fldDitchLightCmd.Dock = DockStyle.Fill;
      this.fldDitchLightCmd.DropDownStyle = ComboBoxStyle.DropDownList;
      this.fldDitchLightCmd.FormattingEnabled = true;
      this.fldDitchLightCmd.Location = new Point(245, 117);
      this.fldDitchLightCmd.Name = "fldDitchLightCmd";
      this.fldDitchLightCmd.Size = new Size(116, 32);
      this.fldDitchLightCmd.TabIndex = 39;
      this.fldDitchLightCmd.Tag = "#64";
      this.fldDitchLightCmd.xColorBack = Color.Empty;
      this.fldDitchLightCmd.SelectedIndexChanged += this.fldDitchLightCmd_SelectedIndexChanged;
      // 
      // lblDitchLightCmd
      // 
      this.lblDitchLightCmd.Dock = DockStyle.Fill;
      this.lblDitchLightCmd.Location = new Point(6, 117);
      this.lblDitchLightCmd.Margin = new Padding(6, 3, 6, 3);
      this.lblDitchLightCmd.Name = "lblDitchLightCmd";
      this.lblDitchLightCmd.Size = new Size(230, 32);
      this.lblDitchLightCmd.TabIndex = 38;
      this.lblDitchLightCmd.Tag = "#64";
      this.lblDitchLightCmd.Text = "Ditchlight F-Taste:";
      this.lblDitchLightCmd.TextAlign = ContentAlignment.MiddleRight;
      // 
      // sldCfg64
      // 
      this.sldCfg64.BackColor = Color.FromArgb(64, 64, 64);
      this.sldCfg64.BorderRoundRectSize = new Size(8, 8);
      this.sldCfg64.ColorSchema = ColorSlider.ColorSchemas.Grayscale;
      this.layoutControl.SetColumnSpan(this.sldCfg64, 2);
      this.sldCfg64.Dock = DockStyle.Fill;
      this.sldCfg64.Font = new Font("Tahoma", 6F);
      this.sldCfg64.ForeColor = Color.White;
      this.sldCfg64.LargeChange = 5;
      this.sldCfg64.Location = new Point(245, 79);
      this.sldCfg64.Maximum = 15;
      this.sldCfg64.Minimum = 0;
      this.sldCfg64.Name = "sldCfg64";
      this.sldCfg64.Size = new Size(390, 32);
      this.sldCfg64.SmallChange = 1;
      this.sldCfg64.TabIndex = 37;
      this.sldCfg64.Tag = "#64";
      this.sldCfg64.Text = "Accellerate";
      this.sldCfg64.ThumbRoundRectSize = new Size(16, 16);
      this.sldCfg64.ThumbSize = new Size(12, 12);
      this.sldCfg64.TickStyle = TickStyle.BottomRight;
      this.sldCfg64.Value = 0;
      this.sldCfg64.Scroll += this.sldCfg64_Scroll;
      // 
      // lblCfg64
      // 
      this.lblCfg64.Dock = DockStyle.Fill;
      this.lblCfg64.Location = new Point(6, 79);
      this.lblCfg64.Margin = new Padding(6, 3, 6, 3);
      this.lblCfg64.Name = "lblCfg64";
      this.lblCfg64.Size = new Size(230, 32);
      this.lblCfg64.TabIndex = 36;
      this.lblCfg64.Tag = "#64";
      this.lblCfg64.Text = "Ditchlight Ausschaltzeit:";
      this.lblCfg64.TextAlign = ContentAlignment.MiddleRight;
      // 
      // sldCfg117Ones
      // 
      this.sldCfg117Ones.BackColor = Color.FromArgb(64, 64, 64);
      this.sldCfg117Ones.BorderRoundRectSize = new Size(8, 8);
      this.sldCfg117Ones.ColorSchema = ColorSlider.ColorSchemas.Grayscale;
      this.layoutControl.SetColumnSpan(this.sldCfg117Ones, 2);
      this.sldCfg117Ones.Dock = DockStyle.Fill;
      this.sldCfg117Ones.Font = new Font("Tahoma", 6F);
      this.sldCfg117Ones.ForeColor = Color.White;
      this.sldCfg117Ones.LargeChange = 5;
      this.sldCfg117Ones.Location = new Point(245, 41);
      this.sldCfg117Ones.Maximum = 9;
      this.sldCfg117Ones.Minimum = 0;
      this.sldCfg117Ones.Name = "sldCfg117Ones";
      this.sldCfg117Ones.Size = new Size(390, 32);
      this.sldCfg117Ones.SmallChange = 1;
      this.sldCfg117Ones.TabIndex = 35;
      this.sldCfg117Ones.Tag = "#117";
      this.sldCfg117Ones.Text = "sldCfg117Ones";
      this.sldCfg117Ones.ThumbRoundRectSize = new Size(16, 16);
      this.sldCfg117Ones.ThumbSize = new Size(12, 12);
      this.sldCfg117Ones.TickStyle = TickStyle.BottomRight;
      this.sldCfg117Ones.Value = 0;
      this.sldCfg117Ones.Scroll += this.sldCfg117b_Scroll;
      // 
      // lblCfg117Ones
      // 
      this.lblCfg117Ones.Dock = DockStyle.Fill;
      this.lblCfg117Ones.Location = new Point(6, 41);
      this.lblCfg117Ones.Margin = new Padding(6, 3, 6, 3);
      this.lblCfg117Ones.Name = "lblCfg117Ones";
      this.lblCfg117Ones.Size = new Size(230, 32);
      this.lblCfg117Ones.TabIndex = 34;
      this.lblCfg117Ones.Tag = "#117";
      this.lblCfg117Ones.Text = "Ausschaltzeit Blinken:";
      this.lblCfg117Ones.TextAlign = ContentAlignment.MiddleRight;
      // 
      // sldCfg117Tens
      // 
      this.sldCfg117Tens.BackColor = Color.FromArgb(64, 64, 64);
      this.sldCfg117Tens.BorderRoundRectSize = new Size(8, 8);
      this.sldCfg117Tens.ColorSchema = ColorSlider.ColorSchemas.Grayscale;
      this.layoutControl.SetColumnSpan(this.sldCfg117Tens, 2);
      this.sldCfg117Tens.Dock = DockStyle.Fill;
      this.sldCfg117Tens.Font = new Font("Tahoma", 6F);
      this.sldCfg117Tens.ForeColor = Color.White;
      this.sldCfg117Tens.LargeChange = 5;
      this.sldCfg117Tens.Location = new Point(245, 3);
      this.sldCfg117Tens.Maximum = 9;
      this.sldCfg117Tens.Minimum = 0;
      this.sldCfg117Tens.Name = "sldCfg117Tens";
      this.sldCfg117Tens.Size = new Size(390, 32);
      this.sldCfg117Tens.SmallChange = 1;
      this.sldCfg117Tens.TabIndex = 33;
      this.sldCfg117Tens.Tag = "#117";
      this.sldCfg117Tens.Text = "Accellerate";
      this.sldCfg117Tens.ThumbRoundRectSize = new Size(16, 16);
      this.sldCfg117Tens.ThumbSize = new Size(12, 12);
      this.sldCfg117Tens.TickStyle = TickStyle.BottomRight;
      this.sldCfg117Tens.Value = 0;
      this.sldCfg117Tens.Scroll += this.sldCfg117a_Scroll;
      // 
      // lblCfg117Tens
      // 
      this.lblCfg117Tens.Dock = DockStyle.Fill;
      this.lblCfg117Tens.Location = new Point(6, 3);
      this.lblCfg117Tens.Margin = new Padding(6, 3, 6, 3);
      this.lblCfg117Tens.Name = "lblCfg117Tens";
      this.lblCfg117Tens.Size = new Size(230, 32);
      this.lblCfg117Tens.TabIndex = 32;
      this.lblCfg117Tens.Tag = "#117";
      this.lblCfg117Tens.Text = "Einschaltzeit Blinken:";
      this.lblCfg117Tens.TextAlign = ContentAlignment.MiddleRight;
      // 
      // layoutControl
      // 
      this.layoutControl.ColumnCount = 5;
      this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 242F));
      this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 122F));
      this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 98F));
      this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 66F));
      this.layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 2F));
      this.layoutControl.Controls.Add(this.lblCfg117Tens, 0, 0);
      this.layoutControl.Controls.Add(this.fldDitchLightCmd, 1, 3);
      this.layoutControl.Controls.Add(this.lblCfg117, 3, 1);
      this.layoutControl.Controls.Add(this.lblDitchLightCmd, 0, 3);
      this.layoutControl.Controls.Add(this.sldCfg117Tens, 1, 0);
      this.layoutControl.Controls.Add(this.sldCfg64, 1, 2);
      this.layoutControl.Controls.Add(this.lblCfg117Ones, 0, 1);
      this.layoutControl.Controls.Add(this.lblCfg64, 0, 2);
      this.layoutControl.Controls.Add(this.sldCfg117Ones, 1, 1);
      this.layoutControl.Dock = DockStyle.Fill;
      this.layoutControl.Location = new Point(3, 28);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.RowCount = 5;
      this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      this.layoutControl.Size = new Size(710, 160);
      this.layoutControl.TabIndex = 41;
      // 
      // CtrlDecoderFxDitchLight
      // 
      AutoScaleDimensions = new SizeF(11F, 24F);
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = Color.FromArgb(64, 64, 64);
      Controls.Add(this.grpBlinkDitch);
      Font = new Font("Tahoma", 10F);
      ForeColor = Color.White;
      Name = "CtrlDecoderFxDitchLight";
      Size = new Size(716, 191);
      this.grpBlinkDitch.ResumeLayout(false);
      this.layoutControl.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    
    }
}
