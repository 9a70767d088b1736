using Lib5GUI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl {
  public partial class CtrlDecoderSpeedAccDecModify : xCtrlBaseDecoder {
    /// <summary> 
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    
    /// <summary> 
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing) {
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Komponenten-Designer generierter Code

    /// <summary> 
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent() {
            this.grpAccDec = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.lblCfgStopE = new Lib5GUI.xLabel();
            this.fldTimeDecelerate = new Lib5GUI.xEditUpDn();
            this.sldCfgStopE = new Lib5GUI.ColorSlider();
            this.sldTimeDecelerate = new Lib5GUI.ColorSlider();
            this.fldTimeAccelerate = new Lib5GUI.xEditUpDn();
            this.lblTimeDecelerate = new Lib5GUI.xLabel();
            this.fldCfgStopE = new Lib5GUI.xEditUpDn();
            this.lblCfg123a = new Lib5GUI.xLabel();
            this.sldTimeAccelerate = new Lib5GUI.ColorSlider();
            this.sldCfg123a = new Lib5GUI.ColorSlider();
            this.fldCfg123a = new Lib5GUI.xEditUpDn();
            this.lblTimeAccelerate = new Lib5GUI.xLabel();
            this.lblCfg123b = new Lib5GUI.xLabel();
            this.fldCfg123b = new Lib5GUI.xEditUpDn();
            this.sldCfg123b = new Lib5GUI.ColorSlider();
            this.grpAccDec.SuspendLayout();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldTimeDecelerate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTimeAccelerate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgStopE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg123a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg123b)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAccDec
            // 
            this.grpAccDec.Controls.Add(this.layoutControl);
            this.grpAccDec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAccDec.ForeColor = System.Drawing.Color.White;
            this.grpAccDec.Location = new System.Drawing.Point(0, 0);
            this.grpAccDec.Name = "grpAccDec";
            this.grpAccDec.Size = new System.Drawing.Size(758, 241);
            this.grpAccDec.TabIndex = 0;
            this.grpAccDec.TabStop = false;
            this.grpAccDec.Text = "Beschleunigen/Bremsen";
            this.grpAccDec.xBorderRadius = 5;
            this.grpAccDec.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 3;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 252F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.layoutControl.Controls.Add(this.lblCfgStopE, 0, 0);
            this.layoutControl.Controls.Add(this.fldTimeDecelerate, 2, 4);
            this.layoutControl.Controls.Add(this.sldCfgStopE, 1, 0);
            this.layoutControl.Controls.Add(this.sldTimeDecelerate, 1, 4);
            this.layoutControl.Controls.Add(this.fldTimeAccelerate, 2, 3);
            this.layoutControl.Controls.Add(this.lblTimeDecelerate, 0, 4);
            this.layoutControl.Controls.Add(this.fldCfgStopE, 2, 0);
            this.layoutControl.Controls.Add(this.lblCfg123a, 0, 1);
            this.layoutControl.Controls.Add(this.sldTimeAccelerate, 1, 3);
            this.layoutControl.Controls.Add(this.sldCfg123a, 1, 1);
            this.layoutControl.Controls.Add(this.fldCfg123a, 2, 1);
            this.layoutControl.Controls.Add(this.lblTimeAccelerate, 0, 3);
            this.layoutControl.Controls.Add(this.lblCfg123b, 0, 2);
            this.layoutControl.Controls.Add(this.fldCfg123b, 2, 2);
            this.layoutControl.Controls.Add(this.sldCfg123b, 1, 2);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Padding = new System.Windows.Forms.Padding(3);
            this.layoutControl.RowCount = 6;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(752, 210);
            this.layoutControl.TabIndex = 30;
            // 
            // lblCfgStopE
            // 
            this.lblCfgStopE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblCfgStopE.ForeColor = System.Drawing.Color.White;
            this.lblCfgStopE.Location = new System.Drawing.Point(6, 3);
            this.lblCfgStopE.Name = "lblCfgStopE";
            this.lblCfgStopE.Size = new System.Drawing.Size(246, 32);
            this.lblCfgStopE.TabIndex = 1;
            this.lblCfgStopE.Text = "Notstoppzeit:";
            this.lblCfgStopE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTimeDecelerate
            // 
            this.fldTimeDecelerate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.fldTimeDecelerate.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldTimeDecelerate.Location = new System.Drawing.Point(682, 158);
            this.fldTimeDecelerate.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldTimeDecelerate.Name = "fldTimeDecelerate";
            this.fldTimeDecelerate.Size = new System.Drawing.Size(64, 32);
            this.fldTimeDecelerate.TabIndex = 16;
            this.fldTimeDecelerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldTimeDecelerate.xAutoSelect = false;
            this.fldTimeDecelerate.xTabOnReturn = false;
            this.fldTimeDecelerate.ValueChanged += new System.EventHandler(this.fldTimeDecelerate_ValueChanged);
            // 
            // sldCfgStopE
            // 
            this.sldCfgStopE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.sldCfgStopE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfgStopE.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfgStopE.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Black;
            this.sldCfgStopE.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfgStopE.ForeColor = System.Drawing.Color.White;
            this.sldCfgStopE.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfgStopE.Location = new System.Drawing.Point(258, 6);
            this.sldCfgStopE.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.sldCfgStopE.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.sldCfgStopE.Name = "sldCfgStopE";
            this.sldCfgStopE.Size = new System.Drawing.Size(418, 32);
            this.sldCfgStopE.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfgStopE.TabIndex = 2;
            this.sldCfgStopE.Text = "Accellerate";
            this.sldCfgStopE.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfgStopE.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfgStopE.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfgStopE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfgStopE.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfgStopE_Scroll);
            // 
            // sldTimeDecelerate
            // 
            this.sldTimeDecelerate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.sldTimeDecelerate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldTimeDecelerate.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldTimeDecelerate.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Black;
            this.sldTimeDecelerate.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldTimeDecelerate.ForeColor = System.Drawing.Color.White;
            this.sldTimeDecelerate.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldTimeDecelerate.Location = new System.Drawing.Point(258, 158);
            this.sldTimeDecelerate.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldTimeDecelerate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldTimeDecelerate.Name = "sldTimeDecelerate";
            this.sldTimeDecelerate.Size = new System.Drawing.Size(418, 32);
            this.sldTimeDecelerate.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldTimeDecelerate.TabIndex = 15;
            this.sldTimeDecelerate.Text = "Accellerate";
            this.sldTimeDecelerate.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldTimeDecelerate.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldTimeDecelerate.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldTimeDecelerate.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldTimeDecelerate.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldTimeDecelerate_Scroll);
            // 
            // fldTimeAccelerate
            // 
            this.fldTimeAccelerate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.fldTimeAccelerate.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldTimeAccelerate.Location = new System.Drawing.Point(683, 120);
            this.fldTimeAccelerate.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldTimeAccelerate.Name = "fldTimeAccelerate";
            this.fldTimeAccelerate.Size = new System.Drawing.Size(63, 32);
            this.fldTimeAccelerate.TabIndex = 12;
            this.fldTimeAccelerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldTimeAccelerate.xAutoSelect = false;
            this.fldTimeAccelerate.xTabOnReturn = false;
            this.fldTimeAccelerate.ValueChanged += new System.EventHandler(this.fldTimeAccelerate_ValueChanged);
            // 
            // lblTimeDecelerate
            // 
            this.lblTimeDecelerate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblTimeDecelerate.ForeColor = System.Drawing.Color.White;
            this.lblTimeDecelerate.Location = new System.Drawing.Point(6, 155);
            this.lblTimeDecelerate.Name = "lblTimeDecelerate";
            this.lblTimeDecelerate.Size = new System.Drawing.Size(246, 32);
            this.lblTimeDecelerate.TabIndex = 14;
            this.lblTimeDecelerate.Text = "Verzögerungszeit:";
            this.lblTimeDecelerate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfgStopE
            // 
            this.fldCfgStopE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.fldCfgStopE.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgStopE.Location = new System.Drawing.Point(682, 6);
            this.fldCfgStopE.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.fldCfgStopE.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.fldCfgStopE.Name = "fldCfgStopE";
            this.fldCfgStopE.Size = new System.Drawing.Size(64, 32);
            this.fldCfgStopE.TabIndex = 3;
            this.fldCfgStopE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgStopE.xAutoSelect = false;
            this.fldCfgStopE.xTabOnReturn = false;
            this.fldCfgStopE.ValueChanged += new System.EventHandler(this.fldCfgStopE_ValueChanged);
            // 
            // lblCfg123a
            // 
            this.lblCfg123a.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblCfg123a.ForeColor = System.Drawing.Color.White;
            this.lblCfg123a.Location = new System.Drawing.Point(6, 41);
            this.lblCfg123a.Name = "lblCfg123a";
            this.lblCfg123a.Size = new System.Drawing.Size(246, 32);
            this.lblCfg123a.TabIndex = 4;
            this.lblCfg123a.Text = "Adaptive Beschleunigung:";
            this.lblCfg123a.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sldTimeAccelerate
            // 
            this.sldTimeAccelerate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.sldTimeAccelerate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldTimeAccelerate.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldTimeAccelerate.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Black;
            this.sldTimeAccelerate.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldTimeAccelerate.ForeColor = System.Drawing.Color.White;
            this.sldTimeAccelerate.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldTimeAccelerate.Location = new System.Drawing.Point(258, 120);
            this.sldTimeAccelerate.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldTimeAccelerate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldTimeAccelerate.Name = "sldTimeAccelerate";
            this.sldTimeAccelerate.Size = new System.Drawing.Size(418, 32);
            this.sldTimeAccelerate.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldTimeAccelerate.TabIndex = 11;
            this.sldTimeAccelerate.Text = "Accellerate";
            this.sldTimeAccelerate.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldTimeAccelerate.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldTimeAccelerate.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldTimeAccelerate.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldTimeAccelerate.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldTimeAccelerate_Scroll);
            // 
            // sldCfg123a
            // 
            this.sldCfg123a.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.sldCfg123a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg123a.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg123a.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Black;
            this.sldCfg123a.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg123a.ForeColor = System.Drawing.Color.White;
            this.sldCfg123a.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg123a.Location = new System.Drawing.Point(258, 44);
            this.sldCfg123a.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.sldCfg123a.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.sldCfg123a.Name = "sldCfg123a";
            this.sldCfg123a.Size = new System.Drawing.Size(418, 32);
            this.sldCfg123a.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg123a.TabIndex = 5;
            this.sldCfg123a.Text = "Accellerate";
            this.sldCfg123a.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg123a.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg123a.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg123a.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg123a.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg123a_Scroll);
            // 
            // fldCfg123a
            // 
            this.fldCfg123a.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.fldCfg123a.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg123a.Location = new System.Drawing.Point(682, 44);
            this.fldCfg123a.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.fldCfg123a.Minimum = new decimal(new int[] {
            127,
            0,
            0,
            -2147483648});
            this.fldCfg123a.Name = "fldCfg123a";
            this.fldCfg123a.Size = new System.Drawing.Size(64, 32);
            this.fldCfg123a.TabIndex = 6;
            this.fldCfg123a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg123a.xAutoSelect = false;
            this.fldCfg123a.xTabOnReturn = false;
            this.fldCfg123a.ValueChanged += new System.EventHandler(this.fldCfg123a_ValueChanged);
            // 
            // lblTimeAccelerate
            // 
            this.lblTimeAccelerate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblTimeAccelerate.ForeColor = System.Drawing.Color.White;
            this.lblTimeAccelerate.Location = new System.Drawing.Point(6, 117);
            this.lblTimeAccelerate.Name = "lblTimeAccelerate";
            this.lblTimeAccelerate.Size = new System.Drawing.Size(246, 32);
            this.lblTimeAccelerate.TabIndex = 10;
            this.lblTimeAccelerate.Text = "Beschleunigungszeit:";
            this.lblTimeAccelerate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfg123b
            // 
            this.lblCfg123b.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblCfg123b.ForeColor = System.Drawing.Color.White;
            this.lblCfg123b.Location = new System.Drawing.Point(6, 79);
            this.lblCfg123b.Name = "lblCfg123b";
            this.lblCfg123b.Size = new System.Drawing.Size(246, 32);
            this.lblCfg123b.TabIndex = 7;
            this.lblCfg123b.Text = "Adaptive Bremsen:";
            this.lblCfg123b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg123b
            // 
            this.fldCfg123b.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.fldCfg123b.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg123b.Location = new System.Drawing.Point(682, 82);
            this.fldCfg123b.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg123b.Name = "fldCfg123b";
            this.fldCfg123b.Size = new System.Drawing.Size(64, 32);
            this.fldCfg123b.TabIndex = 9;
            this.fldCfg123b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg123b.xAutoSelect = false;
            this.fldCfg123b.xTabOnReturn = false;
            this.fldCfg123b.ValueChanged += new System.EventHandler(this.fldCfg123b_ValueChanged);
            // 
            // sldCfg123b
            // 
            this.sldCfg123b.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.sldCfg123b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg123b.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg123b.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Black;
            this.sldCfg123b.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg123b.ForeColor = System.Drawing.Color.White;
            this.sldCfg123b.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg123b.Location = new System.Drawing.Point(258, 82);
            this.sldCfg123b.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg123b.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg123b.Name = "sldCfg123b";
            this.sldCfg123b.Size = new System.Drawing.Size(418, 32);
            this.sldCfg123b.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg123b.TabIndex = 8;
            this.sldCfg123b.Text = "Accellerate";
            this.sldCfg123b.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg123b.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg123b.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg123b.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg123b.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg123b_Scroll);
            // 
            // CtrlDecoderSpeedAccDecModify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpAccDec);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderSpeedAccDecModify";
            this.Size = new System.Drawing.Size(758, 241);
            this.grpAccDec.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldTimeDecelerate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldTimeAccelerate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgStopE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg123a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg123b)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion
  }
}
