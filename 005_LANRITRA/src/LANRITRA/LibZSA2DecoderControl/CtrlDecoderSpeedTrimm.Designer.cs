using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlDecoderSpeedTrimm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            grpSpeedTrim = new Lib5GUI.xGroupBox();
            layoutControl = new TableLayoutPanel();
            lblCfg066 = new Lib5GUI.xLabel();
            fldCfg066 = new Lib5GUI.xEditUpDn();
            fldCfg095 = new Lib5GUI.xEditUpDn();
            sldCfg095 = new Lib5GUI.ColorSlider();
            lblCfg095 = new Lib5GUI.xLabel();
            sldCfg066 = new Lib5GUI.ColorSlider();
            grpSpeedTrim.SuspendLayout();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldCfg066).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg095).BeginInit();
            SuspendLayout();
            // 
            // grpSpeedTrim
            // 
            grpSpeedTrim.Controls.Add(layoutControl);
            grpSpeedTrim.Dock = DockStyle.Fill;
            grpSpeedTrim.ForeColor = Color.White;
            grpSpeedTrim.Location = new Point(0, 0);
            grpSpeedTrim.Name = "grpSpeedTrim";
            grpSpeedTrim.Size = new Size(745, 125);
            grpSpeedTrim.TabIndex = 1;
            grpSpeedTrim.TabStop = false;
            grpSpeedTrim.Text = "Geschwindigkeits Trimmung";
            grpSpeedTrim.xBorderRadius = 5;
            grpSpeedTrim.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 3;
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 226F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            layoutControl.Controls.Add(lblCfg066, 0, 0);
            layoutControl.Controls.Add(fldCfg066, 2, 0);
            layoutControl.Controls.Add(fldCfg095, 2, 1);
            layoutControl.Controls.Add(sldCfg095, 1, 1);
            layoutControl.Controls.Add(lblCfg095, 0, 1);
            layoutControl.Controls.Add(sldCfg066, 1, 0);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.Padding = new Padding(3);
            layoutControl.RowCount = 3;
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutControl.Size = new Size(739, 94);
            layoutControl.TabIndex = 7;
            // 
            // lblCfg066
            // 
            lblCfg066.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblCfg066.ForeColor = Color.White;
            lblCfg066.Location = new Point(6, 3);
            lblCfg066.Name = "lblCfg066";
            lblCfg066.Size = new Size(220, 32);
            lblCfg066.TabIndex = 1;
            lblCfg066.Tag = "#66";
            lblCfg066.Text = "Trimmung Vorwärts:";
            lblCfg066.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfg066
            // 
            fldCfg066.BackColor = SystemColors.AppWorkspace;
            fldCfg066.Dock = DockStyle.Fill;
            fldCfg066.Location = new Point(659, 6);
            fldCfg066.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg066.Name = "fldCfg066";
            fldCfg066.Size = new Size(74, 32);
            fldCfg066.TabIndex = 2;
            fldCfg066.Tag = "#66";
            fldCfg066.TextAlign = HorizontalAlignment.Right;
            fldCfg066.xAutoSelect = false;
            fldCfg066.xTabOnReturn = false;
            fldCfg066.ValueChanged += fldCfg066_ValueChanged;
            // 
            // fldCfg095
            // 
            fldCfg095.BackColor = SystemColors.AppWorkspace;
            fldCfg095.Dock = DockStyle.Fill;
            fldCfg095.Location = new Point(659, 44);
            fldCfg095.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg095.Name = "fldCfg095";
            fldCfg095.Size = new Size(74, 32);
            fldCfg095.TabIndex = 5;
            fldCfg095.Tag = "#95";
            fldCfg095.TextAlign = HorizontalAlignment.Right;
            fldCfg095.xAutoSelect = false;
            fldCfg095.xTabOnReturn = false;
            fldCfg095.ValueChanged += fldCfg095_ValueChanged;
            // 
            // sldCfg095
            // 
            sldCfg095.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            sldCfg095.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg095.BorderRoundRectSize = new Size(8, 8);
            sldCfg095.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Orange;
            sldCfg095.Font = new Font("Tahoma", 6F);
            sldCfg095.ForeColor = Color.White;
            sldCfg095.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg095.Location = new Point(232, 44);
            sldCfg095.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg095.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg095.Name = "sldCfg095";
            sldCfg095.Size = new Size(421, 32);
            sldCfg095.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg095.TabIndex = 6;
            sldCfg095.Tag = "#6";
            sldCfg095.Text = "Accellerate";
            sldCfg095.ThumbRoundRectSize = new Size(16, 16);
            sldCfg095.ThumbSize = new Size(12, 12);
            sldCfg095.TickStyle = TickStyle.BottomRight;
            sldCfg095.Value = 0;
            sldCfg095.Scroll += sldCfg095_Scroll;
            // 
            // lblCfg095
            // 
            lblCfg095.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblCfg095.ForeColor = Color.White;
            lblCfg095.Location = new Point(6, 41);
            lblCfg095.Name = "lblCfg095";
            lblCfg095.Size = new Size(220, 32);
            lblCfg095.TabIndex = 4;
            lblCfg095.Tag = "#95";
            lblCfg095.Text = "Trimmung Rückwärts:";
            lblCfg095.TextAlign = ContentAlignment.MiddleRight;
            // 
            // sldCfg066
            // 
            sldCfg066.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            sldCfg066.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg066.BorderRoundRectSize = new Size(8, 8);
            sldCfg066.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Orange;
            sldCfg066.Font = new Font("Tahoma", 6F);
            sldCfg066.ForeColor = Color.White;
            sldCfg066.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg066.Location = new Point(232, 6);
            sldCfg066.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg066.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg066.Name = "sldCfg066";
            sldCfg066.Size = new Size(421, 32);
            sldCfg066.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg066.TabIndex = 3;
            sldCfg066.Tag = "#66";
            sldCfg066.Text = "Accellerate";
            sldCfg066.ThumbRoundRectSize = new Size(16, 16);
            sldCfg066.ThumbSize = new Size(12, 12);
            sldCfg066.TickStyle = TickStyle.BottomRight;
            sldCfg066.Value = 0;
            sldCfg066.Scroll += sldCfg066_Scroll;
            // 
            // CtrlDecoderSpeedTrimm
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(grpSpeedTrim);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ForeColor = Color.White;
            Name = "CtrlDecoderSpeedTrimm";
            Size = new Size(745, 125);
            grpSpeedTrim.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)fldCfg066).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg095).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
