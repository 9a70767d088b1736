/*
 * A Windows Forms control that shows configuration values 107 to 110, each split into bit groups,
 * and writes the user's edits back. xDecoderSet and xMemorySelect fill the fields from tDecoder
 * through DataShow, or reset them through DataClear when no decoder is set. Each change handler
 * reads the current value, replaces only its own bits and passes the result to CtrlConfigUpdate,
 * which raises EventCfgWrite08 when a handler is attached. The shared flag xLockEdit stops the
 * change events that programmatic updates raise from writing values back.
 */
using Lib5GUI;
using Lib5Util;
using System;
using System.Text;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
  /// <summary>
  /// Steuerung, zur Anzeige und Bedienung der Decoder Konfiguration der Cab Light.
  /// </summary>
  public class CtrlDecoderCfgCabLight : xCtrlBaseDecoder
  {
    private xGroupBox grpCabLight;
    /// <summary>
    /// Each fldCfg field edits one bit group: the number before the underscore is the value number
    /// given to CfgValueGet, and the digits after it are the bits it covers, as DataShow and the
    /// handlers mask them.
    /// </summary>
    private xCheckBox fldCfg110_7;
    private xCheckBox fldCfg109_7;
    private xDropDown fldCfg110_345;
    private xDropDown fldCfg109_345;
    private xLabel lblCfg110_345;
    private xLabel lblCfg109_345;
    private xDropDown fldCfg110_012;
    private xDropDown fldCfg109_012;
    private xLabel lblCfg110_012;
    private xLabel lblCfg109_012;
    private xDropDown fldCfg108_567;
    private xDropDown fldCfg107_567;
    private xLabel lblCfg108_4567;
    private xLabel lblCfg107_4567;
    private xDropDown fldCfg108_01234;
    private xLabel lblCfg108_0123;
    private xDropDown fldCfg107_01234;
    private xLabel lblCfg107_0123;
    /// <summary>
    /// lblCfg107 and lblCfg108 start as "0" and show, in decimal, the value last written by a
    /// handler; each handler sets one of these two labels.
    /// </summary>
    private xLabel lblCfg107;
    private xLabel lblCfg108;
    private TableLayoutPanel layoutControl;
    #region Components Designer

    /// <summary>
    /// Stays null here, so Dispose only disposes it if it gets assigned.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <inheritdoc/>
    protected override void Dispose(bool disposing)
    {
      // The container is disposed only on an explicit Dispose, not when called from a finalizer.
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a group box around an 11-column table with two 38-pixel rows: row 0 holds the fields
    /// for 107 and 109, and row 1 holds those for 108 and 110. Layout is suspended until every
    /// control is placed.
    /// </summary>
    private void InitializeComponent()
    {
      grpCabLight = new Lib5GUI.xGroupBox();
      layoutControl = new System.Windows.Forms.TableLayoutPanel();
      lblCfg107_0123 = new Lib5GUI.xLabel();
      lblCfg108 = new Lib5GUI.xLabel();
      fldCfg107_01234 = new Lib5GUI.xDropDown();
      fldCfg110_7 = new Lib5GUI.xCheckBox();
      lblCfg107 = new Lib5GUI.xLabel();
      fldCfg110_345 = new Lib5GUI.xDropDown();
      lblCfg107_4567 = new Lib5GUI.xLabel();
      lblCfg110_345 = new Lib5GUI.xLabel();
      fldCfg107_567 = new Lib5GUI.xDropDown();
      fldCfg110_012 = new Lib5GUI.xDropDown();
      lblCfg109_012 = new Lib5GUI.xLabel();
      lblCfg110_012 = new Lib5GUI.xLabel();
      fldCfg109_012 = new Lib5GUI.xDropDown();
      fldCfg108_567 = new Lib5GUI.xDropDown();
      fldCfg109_345 = new Lib5GUI.xDropDown();
      lblCfg108_4567 = new Lib5GUI.xLabel();
      lblCfg109_345 = new Lib5GUI.xLabel();
      fldCfg108_01234 = new Lib5GUI.xDropDown();
      fldCfg109_7 = new Lib5GUI.xCheckBox();
      lblCfg108_0123 = new Lib5GUI.xLabel();
      grpCabLight.SuspendLayout();
      layoutControl.SuspendLayout();
      SuspendLayout();
      // 
      // grpCabLight
      // 
      grpCabLight.Controls.Add(layoutControl);
      grpCabLight.Dock = System.Windows.Forms.DockStyle.Fill;
      grpCabLight.ForeColor = System.Drawing.Color.White;
      grpCabLight.Location = new System.Drawing.Point(0, 0);
      grpCabLight.Name = "grpCabLight";
      grpCabLight.Size = new System.Drawing.Size(1525, 114);
      grpCabLight.TabIndex = 1;
      grpCabLight.TabStop = false;
      grpCabLight.Text = "Führerstandseitige Lichtunterdrückung";
      grpCabLight.xBorderRadius = 5;
      grpCabLight.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
      // 
      // layoutControl
      // 
      layoutControl.ColumnCount = 11;
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 240F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 290F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 373F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
      layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      layoutControl.Controls.Add(lblCfg107_0123, 0, 0);
      layoutControl.Controls.Add(lblCfg108, 9, 1);
      layoutControl.Controls.Add(fldCfg107_01234, 1, 0);
      layoutControl.Controls.Add(fldCfg110_7, 8, 1);
      layoutControl.Controls.Add(lblCfg107, 9, 0);
      layoutControl.Controls.Add(fldCfg110_345, 7, 1);
      layoutControl.Controls.Add(lblCfg107_4567, 2, 0);
      layoutControl.Controls.Add(lblCfg110_345, 6, 1);
      layoutControl.Controls.Add(fldCfg107_567, 3, 0);
      layoutControl.Controls.Add(fldCfg110_012, 5, 1);
      layoutControl.Controls.Add(lblCfg109_012, 4, 0);
      layoutControl.Controls.Add(lblCfg110_012, 4, 1);
      layoutControl.Controls.Add(fldCfg109_012, 5, 0);
      layoutControl.Controls.Add(fldCfg108_567, 3, 1);
      layoutControl.Controls.Add(fldCfg109_345, 7, 0);
      layoutControl.Controls.Add(lblCfg108_4567, 2, 1);
      layoutControl.Controls.Add(lblCfg109_345, 6, 0);
      layoutControl.Controls.Add(fldCfg108_01234, 1, 1);
      layoutControl.Controls.Add(fldCfg109_7, 8, 0);
      layoutControl.Controls.Add(lblCfg108_0123, 0, 1);
      layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      layoutControl.Location = new System.Drawing.Point(3, 28);
      layoutControl.Name = "layoutControl";
      layoutControl.RowCount = 3;
      layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      layoutControl.Size = new System.Drawing.Size(1519, 83);
      layoutControl.TabIndex = 22;
      // 
      // lblCfg107_0123
      // 
      lblCfg107_0123.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg107_0123.Location = new System.Drawing.Point(6, 3);
      lblCfg107_0123.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      lblCfg107_0123.Name = "lblCfg107_0123";
      lblCfg107_0123.Size = new System.Drawing.Size(228, 32);
      lblCfg107_0123.TabIndex = 2;
      lblCfg107_0123.Text = "Führerstand 1 F-Taste:";
      lblCfg107_0123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblCfg108
      // 
      lblCfg108.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg108.Location = new System.Drawing.Point(1442, 41);
      lblCfg108.Margin = new System.Windows.Forms.Padding(3);
      lblCfg108.Name = "lblCfg108";
      lblCfg108.Size = new System.Drawing.Size(59, 32);
      lblCfg108.TabIndex = 21;
      lblCfg108.Text = "0";
      lblCfg108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fldCfg107_01234
      // 
      fldCfg107_01234.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg107_01234.Dock = System.Windows.Forms.DockStyle.Fill;
      fldCfg107_01234.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      fldCfg107_01234.FormattingEnabled = true;
      fldCfg107_01234.Location = new System.Drawing.Point(243, 3);
      fldCfg107_01234.Name = "fldCfg107_01234";
      fldCfg107_01234.Size = new System.Drawing.Size(82, 32);
      fldCfg107_01234.TabIndex = 3;
      fldCfg107_01234.xColorBack = System.Drawing.Color.Empty;
      fldCfg107_01234.SelectedIndexChanged += fldCfg107_01234_SelectedIndexChanged;
      // 
      // fldCfg110_7
      // 
      fldCfg110_7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      fldCfg110_7.Dock = System.Windows.Forms.DockStyle.Fill;
      fldCfg110_7.ForeColor = System.Drawing.Color.White;
      fldCfg110_7.Location = new System.Drawing.Point(1069, 41);
      fldCfg110_7.Name = "fldCfg110_7";
      fldCfg110_7.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
      fldCfg110_7.Size = new System.Drawing.Size(367, 32);
      fldCfg110_7.TabIndex = 19;
      fldCfg110_7.Text = "Unterdrückung im Consistent Auto.:";
      fldCfg110_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      fldCfg110_7.UseVisualStyleBackColor = true;
      fldCfg110_7.xColorChecked = System.Drawing.Color.Empty;
      fldCfg110_7.xColorFontChecked = System.Drawing.Color.Empty;
      fldCfg110_7.xColorUnChecked = System.Drawing.Color.Empty;
      fldCfg110_7.CheckedChanged += fldCfg110_7_CheckedChanged;
      // 
      // lblCfg107
      // 
      lblCfg107.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg107.Location = new System.Drawing.Point(1442, 3);
      lblCfg107.Margin = new System.Windows.Forms.Padding(3);
      lblCfg107.Name = "lblCfg107";
      lblCfg107.Size = new System.Drawing.Size(59, 32);
      lblCfg107.TabIndex = 20;
      lblCfg107.Text = "0";
      lblCfg107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fldCfg110_345
      // 
      fldCfg110_345.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg110_345.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      fldCfg110_345.FormattingEnabled = true;
      fldCfg110_345.Location = new System.Drawing.Point(981, 41);
      fldCfg110_345.Name = "fldCfg110_345";
      fldCfg110_345.Size = new System.Drawing.Size(82, 32);
      fldCfg110_345.TabIndex = 17;
      fldCfg110_345.xColorBack = System.Drawing.Color.Empty;
      fldCfg110_345.SelectedIndexChanged += fldCfg110_345_SelectedIndexChanged;
      // 
      // lblCfg107_4567
      // 
      lblCfg107_4567.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg107_4567.Location = new System.Drawing.Point(334, 3);
      lblCfg107_4567.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      lblCfg107_4567.Name = "lblCfg107_4567";
      lblCfg107_4567.Size = new System.Drawing.Size(278, 32);
      lblCfg107_4567.TabIndex = 6;
      lblCfg107_4567.Text = "Deaktivieren FA0 Fwd und FA:";
      lblCfg107_4567.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblCfg110_345
      // 
      lblCfg110_345.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg110_345.Location = new System.Drawing.Point(892, 41);
      lblCfg110_345.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      lblCfg110_345.Name = "lblCfg110_345";
      lblCfg110_345.Size = new System.Drawing.Size(80, 32);
      lblCfg110_345.TabIndex = 15;
      lblCfg110_345.Text = "und FA:";
      lblCfg110_345.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fldCfg107_567
      // 
      fldCfg107_567.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg107_567.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      fldCfg107_567.FormattingEnabled = true;
      fldCfg107_567.Location = new System.Drawing.Point(621, 3);
      fldCfg107_567.Name = "fldCfg107_567";
      fldCfg107_567.Size = new System.Drawing.Size(82, 32);
      fldCfg107_567.TabIndex = 8;
      fldCfg107_567.xColorBack = System.Drawing.Color.Empty;
      fldCfg107_567.SelectedIndexChanged += fldCfg107_567_SelectedIndexChanged;
      // 
      // fldCfg110_012
      // 
      fldCfg110_012.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg110_012.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      fldCfg110_012.FormattingEnabled = true;
      fldCfg110_012.Location = new System.Drawing.Point(801, 41);
      fldCfg110_012.Name = "fldCfg110_012";
      fldCfg110_012.Size = new System.Drawing.Size(82, 32);
      fldCfg110_012.TabIndex = 13;
      fldCfg110_012.xColorBack = System.Drawing.Color.Empty;
      fldCfg110_012.SelectedIndexChanged += fldCfg110_012_SelectedIndexChanged;
      // 
      // lblCfg109_012
      // 
      lblCfg109_012.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg109_012.Location = new System.Drawing.Point(712, 3);
      lblCfg109_012.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      lblCfg109_012.Name = "lblCfg109_012";
      lblCfg109_012.Size = new System.Drawing.Size(80, 32);
      lblCfg109_012.TabIndex = 10;
      lblCfg109_012.Text = "und FA:";
      lblCfg109_012.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblCfg110_012
      // 
      lblCfg110_012.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg110_012.Location = new System.Drawing.Point(712, 41);
      lblCfg110_012.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      lblCfg110_012.Name = "lblCfg110_012";
      lblCfg110_012.Size = new System.Drawing.Size(80, 32);
      lblCfg110_012.TabIndex = 11;
      lblCfg110_012.Text = "und FA:";
      lblCfg110_012.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fldCfg109_012
      // 
      fldCfg109_012.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg109_012.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      fldCfg109_012.FormattingEnabled = true;
      fldCfg109_012.Location = new System.Drawing.Point(801, 3);
      fldCfg109_012.Name = "fldCfg109_012";
      fldCfg109_012.Size = new System.Drawing.Size(82, 32);
      fldCfg109_012.TabIndex = 12;
      fldCfg109_012.xColorBack = System.Drawing.Color.Empty;
      fldCfg109_012.SelectedIndexChanged += fldCfg109_012_SelectedIndexChanged;
      // 
      // fldCfg108_567
      // 
      fldCfg108_567.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg108_567.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      fldCfg108_567.FormattingEnabled = true;
      fldCfg108_567.Location = new System.Drawing.Point(621, 41);
      fldCfg108_567.Name = "fldCfg108_567";
      fldCfg108_567.Size = new System.Drawing.Size(82, 32);
      fldCfg108_567.TabIndex = 9;
      fldCfg108_567.xColorBack = System.Drawing.Color.Empty;
      fldCfg108_567.SelectedIndexChanged += fldCfg108_567_SelectedIndexChanged;
      // 
      // fldCfg109_345
      // 
      fldCfg109_345.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg109_345.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      fldCfg109_345.FormattingEnabled = true;
      fldCfg109_345.Location = new System.Drawing.Point(981, 3);
      fldCfg109_345.Name = "fldCfg109_345";
      fldCfg109_345.Size = new System.Drawing.Size(82, 32);
      fldCfg109_345.TabIndex = 16;
      fldCfg109_345.xColorBack = System.Drawing.Color.Empty;
      fldCfg109_345.SelectedIndexChanged += fldCfg109_345_SelectedIndexChanged;
      // 
      // lblCfg108_4567
      // 
      lblCfg108_4567.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg108_4567.Location = new System.Drawing.Point(334, 41);
      lblCfg108_4567.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      lblCfg108_4567.Name = "lblCfg108_4567";
      lblCfg108_4567.Size = new System.Drawing.Size(278, 32);
      lblCfg108_4567.TabIndex = 7;
      lblCfg108_4567.Text = "Deaktivieren FA0 Fwd und FA:";
      lblCfg108_4567.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblCfg109_345
      // 
      lblCfg109_345.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg109_345.Location = new System.Drawing.Point(892, 3);
      lblCfg109_345.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      lblCfg109_345.Name = "lblCfg109_345";
      lblCfg109_345.Size = new System.Drawing.Size(80, 32);
      lblCfg109_345.TabIndex = 14;
      lblCfg109_345.Text = "und FA:";
      lblCfg109_345.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fldCfg108_01234
      // 
      fldCfg108_01234.BackColor = System.Drawing.SystemColors.AppWorkspace;
      fldCfg108_01234.Dock = System.Windows.Forms.DockStyle.Fill;
      fldCfg108_01234.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      fldCfg108_01234.FormattingEnabled = true;
      fldCfg108_01234.Location = new System.Drawing.Point(243, 41);
      fldCfg108_01234.Name = "fldCfg108_01234";
      fldCfg108_01234.Size = new System.Drawing.Size(82, 32);
      fldCfg108_01234.TabIndex = 5;
      fldCfg108_01234.xColorBack = System.Drawing.Color.Empty;
      fldCfg108_01234.SelectedIndexChanged += fldCfg108_01234_SelectedIndexChanged;
      // 
      // fldCfg109_7
      // 
      fldCfg109_7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      fldCfg109_7.Dock = System.Windows.Forms.DockStyle.Fill;
      fldCfg109_7.ForeColor = System.Drawing.Color.White;
      fldCfg109_7.Location = new System.Drawing.Point(1069, 3);
      fldCfg109_7.Name = "fldCfg109_7";
      fldCfg109_7.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
      fldCfg109_7.Size = new System.Drawing.Size(367, 32);
      fldCfg109_7.TabIndex = 18;
      fldCfg109_7.Text = "Unterdrückung im Consistent Auto.:";
      fldCfg109_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      fldCfg109_7.UseVisualStyleBackColor = true;
      fldCfg109_7.xColorChecked = System.Drawing.Color.Empty;
      fldCfg109_7.xColorFontChecked = System.Drawing.Color.Empty;
      fldCfg109_7.xColorUnChecked = System.Drawing.Color.Empty;
      fldCfg109_7.CheckedChanged += fldCfg109_7_CheckedChanged;
      // 
      // lblCfg108_0123
      // 
      lblCfg108_0123.Dock = System.Windows.Forms.DockStyle.Fill;
      lblCfg108_0123.Location = new System.Drawing.Point(6, 41);
      lblCfg108_0123.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      lblCfg108_0123.Name = "lblCfg108_0123";
      lblCfg108_0123.Size = new System.Drawing.Size(228, 32);
      lblCfg108_0123.TabIndex = 4;
      lblCfg108_0123.Text = "Führerstand 2 F-Taste:";
      lblCfg108_0123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // CtrlDecoderCfgCabLight
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      Controls.Add(grpCabLight);
      Font = new System.Drawing.Font("Tahoma", 10F);
      ForeColor = System.Drawing.Color.White;
      Name = "CtrlDecoderCfgCabLight";
      Size = new System.Drawing.Size(1525, 114);
      grpCabLight.ResumeLayout(false);
      layoutControl.ResumeLayout(false);
      ResumeLayout(false);
    }

    #endregion

    /// <summary>
    /// Dialog Konstruktor
    /// </summary>
    public CtrlDecoderCfgCabLight() : base()
    {
      // Must come first, because the item lists below fill drop-downs that InitializeComponent
      // creates.
      InitializeComponent();

      //Vorgabe DropDown "F-Taste"
      fldCfg107_01234.Items.Clear();
      // Clearing first means the item list always ends up as exactly 29 entries.
      fldCfg108_01234.Items.Clear();
      // Record id 0 is the "FA --" entry, which DataClear selects and which stands for a bit group
      // of zero.
      fldCfg107_01234.xAddItem(0, "FA --");
      fldCfg108_01234.xAddItem(0, "FA --");
      // Ids 1 to 28 fit in the five bits 0 to 4 (at most 31); PadLeft turns 7 into "FA 07".
      for (int i = 1; i < 29; i++)
      {
        fldCfg107_01234.xAddItem(i, "FA " + i.ToString().PadLeft(2, '0'));
        fldCfg108_01234.xAddItem(i, "FA " + i.ToString().PadLeft(2, '0'));
      }
      //Vorgabe DropDown "Deaktivieren"
      fldCfg107_567.Items.Clear();
      // Clearing all six lists before filling means the constructor always leaves exactly eight
      // entries in each.
      fldCfg108_567.Items.Clear();
      fldCfg109_012.Items.Clear();
      fldCfg109_345.Items.Clear();
      fldCfg110_012.Items.Clear();
      fldCfg110_345.Items.Clear();
      fldCfg107_567.xAddItem(0, "FA --");
      fldCfg109_012.xAddItem(0, "FA --");
      fldCfg109_345.xAddItem(0, "FA --");
      fldCfg108_567.xAddItem(0, "FA --");
      fldCfg110_012.xAddItem(0, "FA --");
      fldCfg110_345.xAddItem(0, "FA --");
      // These six drop-downs cover three-bit groups, so ids run 0 to 7, the largest value three
      // bits hold.
      for (int i = 1; i < 8; i++)
      {
        fldCfg107_567.xAddItem(i, "FA " + i.ToString().PadLeft(2, '0'));
        fldCfg108_567.xAddItem(i, "FA " + i.ToString().PadLeft(2, '0'));
        fldCfg109_012.xAddItem(i, "FA " + i.ToString().PadLeft(2, '0'));
        fldCfg109_345.xAddItem(i, "FA " + i.ToString().PadLeft(2, '0'));
        fldCfg110_012.xAddItem(i, "FA " + i.ToString().PadLeft(2, '0'));
        fldCfg110_345.xAddItem(i, "FA " + i.ToString().PadLeft(2, '0'));
      }

      //Tool Tips zuweisen
      AssignToolTips();
    } //Konstruktor
      //--------------------------------------------------------------------------

    /// <summary>
    /// Auswahl des Speicher in dem das Projekt sich befindet.
    /// - ANMERKUNG: von Außen aufzurufen.
    /// </summary>
    /// <param name="_eMemory">Auswahl Speicher</param>
    public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
    {
      // The base class handles the memory change, then the fields are refilled for the current
      // decoder.
      base.xMemorySelect(_eMemory);

      //Data anzeigen
      if (tDecoder == null)
        DataClear();
      else
        DataShow();

    } //xMemorySelect()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Selektierten Decoder übergeben.
    /// - ANMERKUNG: von Außen aufzurufen.
    /// </summary>
    /// <param name="_tDecoder">selektierter Decoder</param>
    public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
    {
      // Stores the decoder that DataShow and every change handler read from; null turns the
      // handlers into no-ops.
      tDecoder = _tDecoder;
      if (tDecoder == null)
        DataClear();             //löscht die Felder
      else
        DataShow();              //zeigt die Felder
    } //xDecoderSet()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Konfigurations Werte von extern in das Control eintragen.
    /// </summary>
    /// <param name="_tCfg">Konfigurations Wert</param>
    public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
    {
      // For value numbers 111, 123, 23, 24, 121 and 122, the lock is set and released again; any
      // other number does nothing.
      switch (_tCfg.u32Num)
      {
        case 111: { xLockEdit = true; xLockEdit = false; break; }
        case 123: { xLockEdit = true; xLockEdit = false; break; }
        case 023: { xLockEdit = true; xLockEdit = false; break; }
        case 024: { xLockEdit = true; xLockEdit = false; break; }
        case 121: { xLockEdit = true; xLockEdit = false; break; }
        case 122: { xLockEdit = true; xLockEdit = false; break; }
      }
    } //xCfgSet()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Felder auf Vorgabewerte zurücksetzen.
    /// </summary>
    private void DataClear()
    {
      // If an update is already running, the fields are left as they are.
      if (xLockEdit)
        return; //Abbruch
      // Setting the lock before changing the fields makes the change events they raise return at
      // once instead of writing zeros to the decoder.
      xLockEdit = true;

      // Id 0 selects "FA --" in every drop-down.
      fldCfg107_01234.xRecIdSet(0);
      fldCfg108_01234.xRecIdSet(0);
      fldCfg107_567.xRecIdSet(0);
      fldCfg108_567.xRecIdSet(0);
      fldCfg109_012.xRecIdSet(0);
      fldCfg109_345.xRecIdSet(0);
      fldCfg110_012.xRecIdSet(0);
      fldCfg110_345.xRecIdSet(0);
      fldCfg109_7.Checked = false;
      fldCfg110_7.Checked = false;

      xLockEdit = false;
    } //DataClear()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Decoder Daten einmalig anzeigen.
    /// </summary>
    private void DataShow()
    {
      // Like DataClear, this returns without showing anything while the lock is held.
      if (xLockEdit)
        return; //Abbruch
      // The lock keeps the handlers from writing each loaded value straight back.
      xLockEdit = true;

      // Example: 107 = 166 = 0b10100110 gives 6 (FA 06) for bits 0 to 4 and 5 for bits 5 to 7.
      tDecoder.CfgValueGet(107, out ushort u88);
      fldCfg107_01234.xRecIdSet(u88 & 0b00011111);
      fldCfg107_567.xRecIdSet((u88 & 0b11100000) >> 5);
      tDecoder.CfgValueGet(108, out u88);
      fldCfg108_01234.xRecIdSet(u88 & 0b00011111);
      fldCfg108_567.xRecIdSet((u88 & 0b11100000) >> 5);
      // Example: 109 = 171 = 0b10101011 gives 3 for bits 0 to 2, 5 for bits 3 to 5, and 1 for bit
      // 7, so the box is checked. Bit 6 has no field.
      tDecoder.CfgValueGet(109, out u88);
      fldCfg109_012.xRecIdSet(u88 & 0b00000111);
      fldCfg109_345.xRecIdSet((u88 & 0b00111000) >> 3);
      // The shift keeps bit 7 only as long as the value is below 256, so it yields 0 or 1.
      fldCfg109_7.xValueSet((uint)(u88 >> 7));
      tDecoder.CfgValueGet(110, out u88);
      fldCfg110_012.xRecIdSet(u88 & 0b00000111);
      fldCfg110_345.xRecIdSet((u88 & 0b00111000) >> 3);
      fldCfg110_7.xValueSet((uint)(u88 >> 7));

      xLockEdit = false;
    } //DataShow()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg107_01234_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Returns when the change came from code holding the lock, or when no decoder is set.
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      // The value is read fresh so that the other bit group of 107, bits 5 to 7, is kept. Example:
      // 166 with FA 12 chosen gives 160 | 12 = 172.
      tDecoder.CfgValueGet(107, out ushort u88);
      // The mask also clears any bits above bit 7.
      u88 &= 0b11100000;
      u88 |= (ushort)fldCfg107_01234.xRecIdGet();
      CtrlConfigUpdate(107, u88);
      lblCfg107.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg107_01234_SelectedIndexChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg107_567_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      tDecoder.CfgValueGet(107, out ushort u88);
      u88 &= 0b00011111;
      // Ids 0 to 7 shift into bits 5 to 7. Example: 166 & 0b00011111 = 6, and id 3 gives 6 | 96 =
      // 102.
      u88 |= (ushort)(fldCfg107_567.xRecIdGet() << 5);
      CtrlConfigUpdate(107, u88);
      lblCfg107.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg107_567_SelectedIndexChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg109_012_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      tDecoder.CfgValueGet(109, out ushort u88);
      // This mask keeps bits 3 to 7, so bit 6, which has no field, and the check box bit 7 both
      // survive the edit.
      u88 &= 0b11111000;
      u88 |= (ushort)fldCfg109_012.xRecIdGet();
      CtrlConfigUpdate(109, u88);
      lblCfg107.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg109_012_SelectedIndexChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg109_345_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      tDecoder.CfgValueGet(109, out ushort u88);
      // Keeps bits 0 to 2, 6 and 7. Example: 171 & 0b11000111 = 131, and id 2 gives 131 | 16 =
      // 147.
      u88 &= 0b11000111;
      u88 |= (ushort)(fldCfg109_345.xRecIdGet() << 3);
      CtrlConfigUpdate(109, u88);
      lblCfg108.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg109_345_SelectedIndexChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg108_01234_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      // Same as the 107 handler, applied to 108 for the second row.
      tDecoder.CfgValueGet(108, out ushort u88);
      u88 &= 0b11100000;
      u88 |= (ushort)fldCfg108_01234.xRecIdGet();
      CtrlConfigUpdate(108, u88);
      lblCfg108.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg108_01234_SelectedIndexChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg108_567_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      tDecoder.CfgValueGet(108, out ushort u88);
      u88 &= 0b00011111;
      u88 |= (ushort)(fldCfg108_567.xRecIdGet() << 5);
      CtrlConfigUpdate(108, u88);
      lblCfg108.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg108_567_SelectedIndexChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg110_012_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      tDecoder.CfgValueGet(110, out ushort u88);
      // Works like the 109 handler, with value 110 from the second row.
      u88 &= 0b11111000;
      u88 |= (ushort)fldCfg110_012.xRecIdGet();
      CtrlConfigUpdate(110, u88);
      lblCfg107.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg110_012_SelectedIndexChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg110_345_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      tDecoder.CfgValueGet(110, out ushort u88);
      u88 &= 0b11000111;
      u88 |= (ushort)(fldCfg110_345.xRecIdGet() << 3);
      CtrlConfigUpdate(110, u88);
      lblCfg108.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg110_345_SelectedIndexChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg109_7_CheckedChanged(object sender, EventArgs e)
    {
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      tDecoder.CfgValueGet(109, out ushort u88);
      // Clears only bit 7 and sets it again if the box is checked. Example: 171 unchecked gives
      // 43.
      u88 &= 0b01111111;
      if (fldCfg109_7.Checked)
        u88 |= 0b10000000;
      CtrlConfigUpdate(109, u88);
      lblCfg107.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg109_7_CheckedChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Asynchrone Ereignisbehandlung im Falle, das sich ein Wert geändert hat.
    /// </summary>
    private void fldCfg110_7_CheckedChanged(object sender, EventArgs e)
    {
      if (xLockEdit || tDecoder == null)
        return; //Abbruch
      xLockEdit = true;

      tDecoder.CfgValueGet(110, out ushort u88);
      // Same bit 7 handling as for 109, applied to value 110.
      u88 &= 0b01111111;
      if (fldCfg110_7.Checked)
        u88 |= 0b10000000;
      CtrlConfigUpdate(110, u88);
      lblCfg108.Text = u88.ToString();

      xLockEdit = false;
    } //fldCfg110_7_CheckedChanged()
      //--------------------------------------------------------------------------

    /// <summary>
    /// Updated die Konfiguration, aber nur wen auch ein Handler vorhanden ist.
    /// </summary>
    /// <param name="_u32Num">CV Nummer</param>
    /// <param name="_u16Val">CV Wert</param>
    private void CtrlConfigUpdate(uint _u32Num, ushort _u16Val)
    {
      //wenn kein Handler vorhanden, dann Abbruch
      if (EventCfgWrite08 == null)
        return;

      //Cfg Updaten
      EventCfgWrite08(_u32Num, _u16Val);
    } //CtrlConfigUpdate()
      //--------------------------------------------------------------------------

  } //CtrlDecoderCfgCabLight
} //Lib
