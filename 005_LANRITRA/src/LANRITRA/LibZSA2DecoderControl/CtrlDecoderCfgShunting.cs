using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    /// <summary>
    /// Panel for the shunting settings of CV 155 and CV 156. CV 155 holds the shunting key in bits
    /// 0..4 and the speed reduction in bits 5..7. The dropdown and check box named 156 sit on CV
    /// 156. Every method that sets controls from code raises xLockEdit first, so the change
    /// handlers ignore those selections and write nothing back to the decoder.
    /// </summary>
    public class CtrlDecoderCfgShunting : xCtrlBaseDecoder
    {
        /// <summary>
        /// Internal constructor.
        /// <para>- Initializes the component.</para>
        /// <para>- Fills combo boxes with decoder functions and speed modification selection values.</para>
        /// </summary>
        public CtrlDecoderCfgShunting()
      : base()
    {
      // Initialize component.
      this.InitializeComponent();
      // Fill combo boxes with decoder functions.
      this.fldCfg155_0_4.Items.Clear();
      // Record id 0 stands for no key, so F0 gets 29 instead of 0 and is listed first. Example:
      // choosing "F 00" puts 29 into bits 0..4 of CV 155.
      this.fldCfg155_0_4.xAddItem(0, "--");
      this.fldCfg155_0_4.xAddItem(29, "F 00");
      // F1..F28 map one to one, so "F 07" stores 7. The loop stops before 29 because that value
      // belongs to F0.
      for (ushort u16Value = 1; u16Value < 29; u16Value++)
      {
        this.fldCfg155_0_4.xAddItem(u16Value, string.Concat("F ", u16Value.ToString().PadLeft(2, '0')));
      }
      // 30 still fits the five-bit field, whose largest value is 31. Only the CV 155 list offers
      // this entry.
      this.fldCfg155_0_4.xAddItem(30, "MAN");


      // Speed modification for CV 155
      this.fldCfg155_5_7.Items.Clear();
      // Ids 0..7 cover every value of the three-bit field, so any stored value finds an entry.
      // From 1 upward each step adds 12.5%, for example 4 gives 50.0%.
      this.fldCfg155_5_7.xAddItem(0, "62.5%");
      this.fldCfg155_5_7.xAddItem(1, "12.5%");
      this.fldCfg155_5_7.xAddItem(2, "25.0%");
      this.fldCfg155_5_7.xAddItem(3, "37.5%");
      this.fldCfg155_5_7.xAddItem(4, "50.0%");
      this.fldCfg155_5_7.xAddItem(5, "62.5%");
      this.fldCfg155_5_7.xAddItem(6, "75.0%");
      this.fldCfg155_5_7.xAddItem(7, "87.5%");


      // Fill combo boxes with decoder functions.
      this.fldCfg156_0_6.Items.Clear();
      // Same numbering as the CV 155 key list: 0 for none, 29 for F0 and 1..28 for F1..F28, but
      // with no "MAN" entry.
      this.fldCfg156_0_6.xAddItem(0, "--");
      this.fldCfg156_0_6.xAddItem(29, "F 00");
      for (ushort u16Value = 1; u16Value < 29; u16Value++)
      {
        this.fldCfg156_0_6.xAddItem(u16Value, string.Concat("F ", u16Value.ToString().PadLeft(2, '0')));
      }
    }
        

    /// <summary>
    /// Method is called after the memory select ("TABS") has been changed.
    /// </summary>
    /// <param name="_eMemory">New selected memory.</param>
    public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
    {
      // Base method.
      base.xMemorySelect(_eMemory);
      // Control update.
      this.xDecoderSet(this.tDecoder);
    }


    /// <summary>
    /// External command: Selects a decoder and shows all [System Variables] of the decoder that must be shown.
    /// <para>- Updates selected decoder.</para>
    /// <para>- Clears control content if decoder is null.</para>
    /// <para>- Shows control content data values if decoder is not null.</para>
    /// </summary>
    /// <param name="_tDecoder">Decoder whose [System Variables] are shown. If null data isn't shown.</param>
    public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
    {
      // Select decoder.
      this.tDecoder = _tDecoder;
      // Check if decoder is null.
      if (ReferenceEquals(this.tDecoder, null))
      {
        // Clear control content.
        this.DataClear();
      }
      else
      {
        // Update control content.
        this.DataShow();
      }
    }


    /// <summary>
    /// Clears [System Variables] control content.
    /// </summary>
    private void DataClear()
    {
      // Block change events.
      this.xLockEdit = true;
      // Record id 0 exists in all three lists, so clearing always selects a real entry.
      this.fldCfg155_0_4.xRecIdSet(0);
      this.fldCfg155_5_7.xRecIdSet(0);
      this.fldCfg156_0_6.xRecIdSet(0);

           // Unblock change events.
      this.xLockEdit = false;
    }


    /// <summary>
    /// Shows [System Variables] control content of actually selected decoder.
    /// </summary>
    private void DataShow()
    {
      // Block change events.
      this.xLockEdit = true;

      ushort u16Value;

      // Client configuration CV 155.
      this.tDecoder.CfgValueGet(155, out u16Value);
      // Worked example: CV 155 = 0x67 (103) gives key 0x67 & 0x1F = 7 ("F 07") and speed field
      // 0x67 >> 5 = 3 ("37.5%").
      this.fldCfg155_0_4.xRecIdSet(u16Value & 0x1F);
      // No mask is applied. While the stored value fits in eight bits, the shift leaves 0..7 and
      // matches an entry in the list.
      this.fldCfg155_5_7.xRecIdSet(u16Value >> 5);

      // Client configuration CV 156.
      this.tDecoder.CfgValueGet(156, out u16Value);
      this.fldCfg156_0_6.xRecIdSet(u16Value & 0x1F);

      // Unblock change events.
      this.xLockEdit = false;
    }


    /// <summary>
    /// Sets in control the value of the 16 Bit Variable specified by index.
    /// </summary>
    /// <param name="_tCfg">Enumeration constant of the System Register from which the 16 Bit value is written.</param>
    public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg) // 155, 156
    {
           // Block change events.
      this.xLockEdit = true;
      // Switch System Variable by index.
      switch (_tCfg.u32Num)
      {
        // Same bit split as DataShow, but taken from the value read back (u16ValRd) instead of the
        // value stored in the decoder object.
        case 155:
                    {
                        this.fldCfg155_0_4.xRecIdSet(_tCfg.u16ValRd & 0x1f);
                        this.fldCfg155_5_7.xRecIdSet(_tCfg.u16ValRd >> 5);
                    }
                    break;

                case 156:
                    {
                        this.fldCfg156_0_6.xRecIdSet(_tCfg.u16ValRd & 0x1f);
                    }
                    break;
            }

      // Unblock change events.
      this.xLockEdit = false;
    }


    /// <summary>
    /// Change event of control. Writes the changes to the decoder configuration and/or system data.
    /// <para>- Returns immediately if events are blocked.</para>
    /// <para>- Returns immediately if reference to decoder is null.</para>
    /// <para>- Blocks change events.</para>
    /// <para>- Writes changed data.</para>
    /// <para>- Unblocks change events.</para>
    /// </summary>
    private void fldCfg155_0_4_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Check if event is blocked or decoder is null.
      if (this.xLockEdit || ReferenceEquals(this.tDecoder, null))
      {
        // Do nothing.
      }
      else
      {
        // Block change events.
        this.xLockEdit = true;

                // Get actual value. 
                this.tDecoder.CfgValueGet(155, out ushort value);

                // Delete Bit 0..4 in value.
                value &= 0b1110_0000;
        // Set value from control.
                value |= (ushort)this.fldCfg155_0_4.xRecIdGet();
                // Update client configuration.
                this.tDecoder.CfgValueSet(155, value, true);

                // Check if event consumer is not null.
                if (this.EventCfgWrite08 != null)
        {
                }
        // Unblock change events.
        this.xLockEdit = false;
      }
    }
        

    /// <summary>
    /// Change event after selecting an entry in the list. Writes the changes to the decoder configuration and/or system data.
    /// <para>- Returns immediately if events are blocked.</para>
    /// <para>- Returns immediately if reference to decoder is null.</para>
    /// <para>- Blocks change events.</para>
    /// <para>- Writes changed data.</para>
    /// <para>- Unblocks change events.</para>
    /// </summary>
    private void fldCfg155_5_7_SelectedIndexChanged(object sender, EventArgs e)
    {
            // Check if event is blocked or decoder is null.
            if (this.xLockEdit || ReferenceEquals(this.tDecoder, null))
            {
                // Do nothing.
            }
            else
            {
                // Block change events.
                this.xLockEdit = true;

                // Update CV155
                var ctrlValue = (ushort)this.fldCfg155_5_7.xRecIdGet();
                // Moves the 0..7 selection up into bits 5..7 before it is merged with the kept low
                // bits. For example, 3 becomes 0x60.
                ctrlValue <<= 5;

                // Get actual value.
                this.tDecoder.CfgValueGet(155, out ushort value);

                // Delete Bit 5..7 in value.
                value &= 0b0000_0001_1111;
                // Set value from control.
                value |= ctrlValue;
                // Update client configuration.
                this.tDecoder.CfgValueSet(155, (ushort)value, true);

                // Check if event consumer is not null.
                if (this.EventCfgWrite08 != null)
                {
                }
                // Unblock change events.
                this.xLockEdit = false;

            }
        }


    /// <summary>
    /// Change event after selecting an entry in the list.
    /// <para>- Returns immediately if events are blocked.</para>
    /// <para>- Returns immediately if reference to decoder is null.</para>
    /// <para>- Blocks change events.</para>
    /// <para>- Unblocks change events.</para>
    /// </summary>
    private void fldCfg156_0_6_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Check if event is blocked or decoder is null.
      if (this.xLockEdit || ReferenceEquals(this.tDecoder, null))
      {
        // Do nothing.
      }
      else
      {
        // Block change events.
        this.xLockEdit = true;

                // Get actual value.
                this.tDecoder.CfgValueGet(156, out ushort value);

                // Delete Bit 0..5 in value.
                value &= 0b1100_0000;
        // Set value from control.
                value |= (ushort)this.fldCfg156_0_6.xRecIdGet();
                // Update client configuration.
                this.tDecoder.CfgValueSet(156, value, true);

                // Check if event consumer is not null.
                if (this.EventCfgWrite08 != null)
        {
        }
        // Unblock change events.
        this.xLockEdit = false;
      }
    }


    /// <summary>
    /// Change event after clicking on check box.
    /// <para>- Returns immediately if events are blocked.</para>
    /// <para>- Returns immediately if reference to decoder is null.</para>
    /// <para>- Blocks change events.</para>
    /// <para>- Unblocks change events.</para>
    /// </summary>
    private void chkCfg156_7_CheckedChanged(object sender, EventArgs e) // 156.7
    {
      // Check if event is blocked or decoder is null.
      if (this.xLockEdit || ReferenceEquals(this.tDecoder, null))
      {
        // Do nothing.
      }
      else
      {
        // Block change events.
        this.xLockEdit = true;

                // Get actual value.
                this.tDecoder.CfgValueGet(156, out ushort value);

                    // Check if event consumer is not null.
                    if (this.EventCfgWrite08 != null)
        {
        }
        // Unblock change events.
        this.xLockEdit = false;
      }
    }


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
        {
            // components owns the ToolTip, so disposing it here also releases the tooltip. The
            // base call must still run for the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grpShunting = new Lib5GUI.xGroupBox();
            layoutControl = new TableLayoutPanel();
            lblCfg155_0_4 = new Lib5GUI.xLabel();
            fldCfg155_0_4 = new LibZSA2GUI.xDropDownDecoderTyp();
            fldCfg155_5_7 = new LibZSA2GUI.xDropDownDecoderTyp();
            fldCfg156_0_6 = new LibZSA2GUI.xDropDownDecoderTyp();
            lblCfg155_5_7 = new Lib5GUI.xLabel();
            chkCfg156_7 = new Lib5GUI.xCheckBox();
            lblCfg156_0_6 = new Lib5GUI.xLabel();
            tipControl = new ToolTip(components);
            grpShunting.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpShunting
            // 
            grpShunting.Controls.Add(layoutControl);
            grpShunting.Dock = DockStyle.Fill;
            grpShunting.ForeColor = Color.White;
            grpShunting.Location = new Point(0, 0);
            grpShunting.Name = "grpShunting";
            grpShunting.Size = new Size(704, 193);
            grpShunting.TabIndex = 0;
            grpShunting.TabStop = false;
            grpShunting.Text = "Rangierfunktionen";
            grpShunting.xBorderRadius = 5;
            grpShunting.xColorBorder = Color.Silver;
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 3;
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 566F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutControl.Controls.Add(lblCfg155_0_4, 0, 0);
            layoutControl.Controls.Add(fldCfg155_0_4, 1, 0);
            layoutControl.Controls.Add(fldCfg155_5_7, 1, 1);
            layoutControl.Controls.Add(fldCfg156_0_6, 1, 2);
            layoutControl.Controls.Add(lblCfg155_5_7, 0, 1);
            layoutControl.Controls.Add(chkCfg156_7, 0, 3);
            layoutControl.Controls.Add(lblCfg156_0_6, 0, 2);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 5;
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle());
            layoutControl.Size = new Size(698, 162);
            layoutControl.TabIndex = 27;
            // 
            // lblCfg155_0_4
            // 
            lblCfg155_0_4.Dock = DockStyle.Fill;
            lblCfg155_0_4.ForeColor = Color.White;
            lblCfg155_0_4.Location = new Point(6, 3);
            lblCfg155_0_4.Margin = new Padding(6, 3, 6, 3);
            lblCfg155_0_4.Name = "lblCfg155_0_4";
            lblCfg155_0_4.Size = new Size(554, 32);
            lblCfg155_0_4.TabIndex = 20;
            lblCfg155_0_4.Tag = "#155";
            lblCfg155_0_4.Text = "Rangiertaste:";
            lblCfg155_0_4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfg155_0_4
            // 
            fldCfg155_0_4.BackColor = SystemColors.AppWorkspace;
            fldCfg155_0_4.Dock = DockStyle.Fill;
            fldCfg155_0_4.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfg155_0_4.FormattingEnabled = true;
            fldCfg155_0_4.Location = new Point(569, 3);
            fldCfg155_0_4.Name = "fldCfg155_0_4";
            fldCfg155_0_4.Size = new Size(94, 32);
            fldCfg155_0_4.TabIndex = 21;
            fldCfg155_0_4.Tag = "#155";
            fldCfg155_0_4.xColorBack = Color.Empty;
            fldCfg155_0_4.SelectedIndexChanged += fldCfg155_0_4_SelectedIndexChanged;
            // 
            // fldCfg155_5_7
            // 
            fldCfg155_5_7.BackColor = SystemColors.AppWorkspace;
            fldCfg155_5_7.Dock = DockStyle.Fill;
            fldCfg155_5_7.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfg155_5_7.FormattingEnabled = true;
            fldCfg155_5_7.Location = new Point(569, 41);
            fldCfg155_5_7.Name = "fldCfg155_5_7";
            fldCfg155_5_7.Size = new Size(94, 32);
            fldCfg155_5_7.TabIndex = 24;
            fldCfg155_5_7.Tag = "#155";
            fldCfg155_5_7.xColorBack = Color.Empty;
            fldCfg155_5_7.SelectedIndexChanged += fldCfg155_5_7_SelectedIndexChanged;
            // 
            // fldCfg156_0_6
            // 
            fldCfg156_0_6.BackColor = SystemColors.AppWorkspace;
            fldCfg156_0_6.Dock = DockStyle.Fill;
            fldCfg156_0_6.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfg156_0_6.FormattingEnabled = true;
            fldCfg156_0_6.Location = new Point(569, 79);
            fldCfg156_0_6.Name = "fldCfg156_0_6";
            fldCfg156_0_6.Size = new Size(94, 32);
            fldCfg156_0_6.TabIndex = 26;
            fldCfg156_0_6.Tag = "#156";
            fldCfg156_0_6.xColorBack = Color.Empty;
            fldCfg156_0_6.SelectedIndexChanged += fldCfg156_0_6_SelectedIndexChanged;
            // 
            // lblCfg155_5_7
            // 
            lblCfg155_5_7.Dock = DockStyle.Fill;
            lblCfg155_5_7.ForeColor = Color.White;
            lblCfg155_5_7.Location = new Point(6, 41);
            lblCfg155_5_7.Margin = new Padding(6, 3, 6, 3);
            lblCfg155_5_7.Name = "lblCfg155_5_7";
            lblCfg155_5_7.Size = new Size(554, 32);
            lblCfg155_5_7.TabIndex = 22;
            lblCfg155_5_7.Tag = "#155";
            lblCfg155_5_7.Text = "Modifikation Rangiergeschwindigkeit:";
            lblCfg155_5_7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // chkCfg156_7
            // 
            chkCfg156_7.CheckAlign = ContentAlignment.MiddleRight;
            layoutControl.SetColumnSpan(chkCfg156_7, 2);
            chkCfg156_7.Dock = DockStyle.Fill;
            chkCfg156_7.ForeColor = Color.White;
            chkCfg156_7.Location = new Point(6, 117);
            chkCfg156_7.Margin = new Padding(6, 3, 6, 3);
            chkCfg156_7.Name = "chkCfg156_7";
            chkCfg156_7.Padding = new Padding(0, 0, 12, 0);
            chkCfg156_7.Size = new Size(654, 32);
            chkCfg156_7.TabIndex = 25;
            chkCfg156_7.Tag = "#156.7";
            chkCfg156_7.Text = "Unterdrückung Lichtwechsel bei Richtungswechsel wenn Rangieren Aktiv:";
            chkCfg156_7.TextAlign = ContentAlignment.MiddleRight;
            chkCfg156_7.UseVisualStyleBackColor = true;
            chkCfg156_7.xColorChecked = Color.Empty;
            chkCfg156_7.xColorFontChecked = Color.Empty;
            chkCfg156_7.xColorUnChecked = Color.Empty;
            chkCfg156_7.CheckedChanged += chkCfg156_7_CheckedChanged;
            // 
            // lblCfg156_0_6
            // 
            lblCfg156_0_6.Dock = DockStyle.Fill;
            lblCfg156_0_6.ForeColor = Color.White;
            lblCfg156_0_6.Location = new Point(6, 79);
            lblCfg156_0_6.Margin = new Padding(6, 3, 6, 3);
            lblCfg156_0_6.Name = "lblCfg156_0_6";
            lblCfg156_0_6.Size = new Size(554, 32);
            lblCfg156_0_6.TabIndex = 23;
            lblCfg156_0_6.Tag = "#156";
            lblCfg156_0_6.Text = "Rangiertaste:Taste für Deaktivieren Beschl./Bremszeiten:";
            lblCfg156_0_6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CtrlDecoderCfgShunting
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(grpShunting);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ForeColor = Color.White;
            Name = "CtrlDecoderCfgShunting";
            Size = new Size(704, 193);
            grpShunting.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xGroupBox grpShunting;
        private LibZSA2GUI.xDropDownDecoderTyp fldCfg156_0_6;
        private Lib5GUI.xCheckBox chkCfg156_7;
        private LibZSA2GUI.xDropDownDecoderTyp fldCfg155_5_7;
        private Lib5GUI.xLabel lblCfg156_0_6;
        private Lib5GUI.xLabel lblCfg155_5_7;
        private LibZSA2GUI.xDropDownDecoderTyp fldCfg155_0_4;
        private Lib5GUI.xLabel lblCfg155_0_4;
        private ToolTip tipControl;
        private TableLayoutPanel layoutControl;
        private System.ComponentModel.IContainer components = null;
    }
}
