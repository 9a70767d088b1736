using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;

namespace LANRITRA.DlgDb.Loco
{
  partial class CtrlDecoderFxServo
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.grpServo = new Lib5GUI.xGroupBox();
      this.fldServoTime = new Lib5GUI.xEditUpDn();
      this.lblServoTime = new Lib5GUI.xLabel();
      this.sldServoTime = new Lib5GUI.ColorSlider();
      this.fldFxCmd = new Lib5GUI.xDropDown();
      this.lblFxCmd = new Lib5GUI.xLabel();
      this.fldServoPos3 = new Lib5GUI.xEditUpDn();
      this.lblServoPos3 = new Lib5GUI.xLabel();
      this.sldServoPos3 = new Lib5GUI.ColorSlider();
      this.fldServoPos2 = new Lib5GUI.xEditUpDn();
      this.lblServoPos2 = new Lib5GUI.xLabel();
      this.sldServoPos2 = new Lib5GUI.ColorSlider();
      this.fldServoPos1 = new Lib5GUI.xEditUpDn();
      this.lblServoPos1 = new Lib5GUI.xLabel();
      this.sldServoPos1 = new Lib5GUI.ColorSlider();
      this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
      this.grpServo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fldServoTime)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldServoPos3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldServoPos2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldServoPos1)).BeginInit();
      this.layoutControl.SuspendLayout();
      this.SuspendLayout();
      // 
      // grpServo
      // 
      this.grpServo.Controls.Add(this.layoutControl);
      this.grpServo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpServo.ForeColor = System.Drawing.Color.White;
      this.grpServo.Location = new System.Drawing.Point(0, 0);
      this.grpServo.Name = "grpServo";
      this.grpServo.Size = new System.Drawing.Size(573, 229);
      this.grpServo.TabIndex = 2;
      this.grpServo.TabStop = false;
      this.grpServo.Text = "Servo 1";
      this.grpServo.xBorderRadius = 5;
      this.grpServo.xColorBorder = System.Drawing.Color.Silver;
      // 
      // fldServoTime
      // 
      this.fldServoTime.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldServoTime.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldServoTime.Location = new System.Drawing.Point(493, 155);
      this.fldServoTime.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
      this.fldServoTime.Name = "fldServoTime";
      this.fldServoTime.Size = new System.Drawing.Size(64, 32);
      this.fldServoTime.TabIndex = 25;
      this.fldServoTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldServoTime.xAutoSelect = false;
      this.fldServoTime.xTabOnReturn = false;
      this.fldServoTime.ValueChanged += new System.EventHandler(this.fldServoTime_ValueChanged);
      // 
      // lblServoTime
      // 
      this.lblServoTime.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblServoTime.Location = new System.Drawing.Point(6, 155);
      this.lblServoTime.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      this.lblServoTime.Name = "lblServoTime";
      this.lblServoTime.Size = new System.Drawing.Size(144, 32);
      this.lblServoTime.TabIndex = 24;
      this.lblServoTime.Text = "Umlaufzeit:";
      this.lblServoTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // sldServoTime
      // 
      this.sldServoTime.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.sldServoTime.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldServoTime.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.GreenColors;
      this.sldServoTime.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldServoTime.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldServoTime.ForeColor = System.Drawing.Color.White;
      this.sldServoTime.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      this.sldServoTime.Location = new System.Drawing.Point(159, 155);
      this.sldServoTime.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
      this.sldServoTime.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.sldServoTime.Name = "sldServoTime";
      this.sldServoTime.Size = new System.Drawing.Size(328, 32);
      this.sldServoTime.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      this.sldServoTime.TabIndex = 23;
      this.sldServoTime.Text = "Accellerate";
      this.sldServoTime.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldServoTime.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldServoTime.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldServoTime.Value = new decimal(new int[] { 0, 0, 0, 0 });
      this.sldServoTime.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldServoTime_Scroll);
      // 
      // fldFxCmd
      // 
      this.fldFxCmd.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldFxCmd.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldFxCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.fldFxCmd.FormattingEnabled = true;
      this.fldFxCmd.Location = new System.Drawing.Point(159, 3);
      this.fldFxCmd.Name = "fldFxCmd";
      this.fldFxCmd.Size = new System.Drawing.Size(328, 32);
      this.fldFxCmd.TabIndex = 22;
      this.fldFxCmd.xColorBack = System.Drawing.Color.Empty;
      this.fldFxCmd.DropDown += new System.EventHandler(this.fldFxCmd_DropDown);
      this.fldFxCmd.SelectedIndexChanged += new System.EventHandler(this.fldFxCmd_SelectedIndexChanged);
      // 
      // lblFxCmd
      // 
      this.lblFxCmd.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblFxCmd.Location = new System.Drawing.Point(6, 3);
      this.lblFxCmd.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      this.lblFxCmd.Name = "lblFxCmd";
      this.lblFxCmd.Size = new System.Drawing.Size(144, 32);
      this.lblFxCmd.TabIndex = 21;
      this.lblFxCmd.Text = "Taste:";
      this.lblFxCmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fldServoPos3
      // 
      this.fldServoPos3.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldServoPos3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldServoPos3.Location = new System.Drawing.Point(493, 117);
      this.fldServoPos3.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
      this.fldServoPos3.Name = "fldServoPos3";
      this.fldServoPos3.Size = new System.Drawing.Size(64, 32);
      this.fldServoPos3.TabIndex = 20;
      this.fldServoPos3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldServoPos3.xAutoSelect = false;
      this.fldServoPos3.xTabOnReturn = false;
      this.fldServoPos3.ValueChanged += new System.EventHandler(this.fldServoPos3_ValueChanged);
      // 
      // lblServoPos3
      // 
      this.lblServoPos3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblServoPos3.Location = new System.Drawing.Point(6, 117);
      this.lblServoPos3.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      this.lblServoPos3.Name = "lblServoPos3";
      this.lblServoPos3.Size = new System.Drawing.Size(144, 32);
      this.lblServoPos3.TabIndex = 19;
      this.lblServoPos3.Text = "Pos Rechts:";
      this.lblServoPos3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // sldServoPos3
      // 
      this.sldServoPos3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.sldServoPos3.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldServoPos3.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.GreenColors;
      this.sldServoPos3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldServoPos3.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldServoPos3.ForeColor = System.Drawing.Color.White;
      this.sldServoPos3.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      this.sldServoPos3.Location = new System.Drawing.Point(159, 117);
      this.sldServoPos3.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
      this.sldServoPos3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.sldServoPos3.Name = "sldServoPos3";
      this.sldServoPos3.Size = new System.Drawing.Size(328, 32);
      this.sldServoPos3.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      this.sldServoPos3.TabIndex = 18;
      this.sldServoPos3.Text = "Accellerate";
      this.sldServoPos3.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldServoPos3.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldServoPos3.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldServoPos3.Value = new decimal(new int[] { 0, 0, 0, 0 });
      this.sldServoPos3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldServoPos3_Scroll);
      // 
      // fldServoPos2
      // 
      this.fldServoPos2.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldServoPos2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldServoPos2.Location = new System.Drawing.Point(493, 79);
      this.fldServoPos2.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
      this.fldServoPos2.Name = "fldServoPos2";
      this.fldServoPos2.Size = new System.Drawing.Size(64, 32);
      this.fldServoPos2.TabIndex = 17;
      this.fldServoPos2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldServoPos2.xAutoSelect = false;
      this.fldServoPos2.xTabOnReturn = false;
      this.fldServoPos2.ValueChanged += new System.EventHandler(this.fldServoPos2_ValueChanged);
      // 
      // lblServoPos2
      // 
      this.lblServoPos2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblServoPos2.Location = new System.Drawing.Point(6, 79);
      this.lblServoPos2.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      this.lblServoPos2.Name = "lblServoPos2";
      this.lblServoPos2.Size = new System.Drawing.Size(144, 32);
      this.lblServoPos2.TabIndex = 16;
      this.lblServoPos2.Text = "Mittelstellung:";
      this.lblServoPos2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // sldServoPos2
      // 
      this.sldServoPos2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.sldServoPos2.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldServoPos2.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.GreenColors;
      this.sldServoPos2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldServoPos2.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldServoPos2.ForeColor = System.Drawing.Color.White;
      this.sldServoPos2.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      this.sldServoPos2.Location = new System.Drawing.Point(159, 79);
      this.sldServoPos2.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
      this.sldServoPos2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.sldServoPos2.Name = "sldServoPos2";
      this.sldServoPos2.Size = new System.Drawing.Size(328, 32);
      this.sldServoPos2.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      this.sldServoPos2.TabIndex = 15;
      this.sldServoPos2.Text = "Accellerate";
      this.sldServoPos2.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldServoPos2.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldServoPos2.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldServoPos2.Value = new decimal(new int[] { 30, 0, 0, 0 });
      this.sldServoPos2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldServoPos2_Scroll);
      // 
      // fldServoPos1
      // 
      this.fldServoPos1.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldServoPos1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldServoPos1.Location = new System.Drawing.Point(493, 41);
      this.fldServoPos1.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
      this.fldServoPos1.Name = "fldServoPos1";
      this.fldServoPos1.Size = new System.Drawing.Size(64, 32);
      this.fldServoPos1.TabIndex = 14;
      this.fldServoPos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldServoPos1.xAutoSelect = false;
      this.fldServoPos1.xTabOnReturn = false;
      this.fldServoPos1.ValueChanged += new System.EventHandler(this.fldServoPos1_ValueChanged);
      // 
      // lblServoPos1
      // 
      this.lblServoPos1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblServoPos1.Location = new System.Drawing.Point(6, 41);
      this.lblServoPos1.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
      this.lblServoPos1.Name = "lblServoPos1";
      this.lblServoPos1.Size = new System.Drawing.Size(144, 32);
      this.lblServoPos1.TabIndex = 13;
      this.lblServoPos1.Text = "Pos Links:";
      this.lblServoPos1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // sldServoPos1
      // 
      this.sldServoPos1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.sldServoPos1.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldServoPos1.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.GreenColors;
      this.sldServoPos1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldServoPos1.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldServoPos1.ForeColor = System.Drawing.Color.White;
      this.sldServoPos1.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
      this.sldServoPos1.Location = new System.Drawing.Point(159, 41);
      this.sldServoPos1.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
      this.sldServoPos1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.sldServoPos1.Name = "sldServoPos1";
      this.sldServoPos1.Size = new System.Drawing.Size(328, 32);
      this.sldServoPos1.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
      this.sldServoPos1.TabIndex = 12;
      this.sldServoPos1.Text = "Accellerate";
      this.sldServoPos1.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldServoPos1.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldServoPos1.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldServoPos1.Value = new decimal(new int[] { 30, 0, 0, 0 });
      this.sldServoPos1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldServoPos1_Scroll);
      // 
      // layoutControl
      // 
      this.layoutControl.ColumnCount = 4;
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 98F));
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2F));
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.layoutControl.Controls.Add(this.lblFxCmd, 0, 0);
      this.layoutControl.Controls.Add(this.fldServoPos1, 2, 1);
      this.layoutControl.Controls.Add(this.fldServoPos2, 2, 2);
      this.layoutControl.Controls.Add(this.fldServoPos3, 2, 3);
      this.layoutControl.Controls.Add(this.fldServoTime, 2, 4);
      this.layoutControl.Controls.Add(this.lblServoPos1, 0, 1);
      this.layoutControl.Controls.Add(this.fldFxCmd, 1, 0);
      this.layoutControl.Controls.Add(this.sldServoTime, 1, 4);
      this.layoutControl.Controls.Add(this.lblServoTime, 0, 4);
      this.layoutControl.Controls.Add(this.sldServoPos3, 1, 3);
      this.layoutControl.Controls.Add(this.sldServoPos2, 1, 2);
      this.layoutControl.Controls.Add(this.sldServoPos1, 1, 1);
      this.layoutControl.Controls.Add(this.lblServoPos2, 0, 2);
      this.layoutControl.Controls.Add(this.lblServoPos3, 0, 3);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(3, 28);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.RowCount = 6;
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutControl.Size = new System.Drawing.Size(567, 198);
      this.layoutControl.TabIndex = 26;
      // 
      // CtrlDecoderFxServo
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.Controls.Add(this.grpServo);
      this.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ForeColor = System.Drawing.Color.White;
      this.Name = "CtrlDecoderFxServo";
      this.Size = new System.Drawing.Size(573, 229);
      this.grpServo.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.fldServoTime)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldServoPos3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldServoPos2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldServoPos1)).EndInit();
      this.layoutControl.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private Lib5GUI.xGroupBox grpServo;
    private Lib5GUI.xDropDown fldFxCmd;
    private Lib5GUI.xLabel lblFxCmd;
    private Lib5GUI.xEditUpDn fldServoPos3;
    private Lib5GUI.xLabel lblServoPos3;
    private Lib5GUI.ColorSlider sldServoPos3;
    private Lib5GUI.xEditUpDn fldServoPos2;
    private Lib5GUI.xLabel lblServoPos2;
    private Lib5GUI.ColorSlider sldServoPos2;
    private Lib5GUI.xEditUpDn fldServoPos1;
    private Lib5GUI.xLabel lblServoPos1;
    private Lib5GUI.ColorSlider sldServoPos1;
    private Lib5GUI.xEditUpDn fldServoTime;
    private Lib5GUI.xLabel lblServoTime;
    private Lib5GUI.ColorSlider sldServoTime;
    private System.Windows.Forms.TableLayoutPanel layoutControl;
  }
}
