namespace LANRITRA.DlgDbCfgDecoder
{
    partial class DlgEditLocoPg32SoundRndTrigger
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
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.ctrlExtTriggerSound = new LANRITRA.LibZSA2DecoderControl.CtrlSoundInputs();
            this.ctrlRandomSound = new LANRITRA.DlgDb.Sound.CtrlSoundRandom8();
            this.grpCurveSound = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCurveSndSample = new Lib5GUI.xLabel();
            this.fldCurveSndSample = new Lib5GUI.xDropDown();
            this.lblCurveSndFx = new Lib5GUI.xLabel();
            this.fldCurveSndFx = new Lib5GUI.xDropDown();
            this.lblCurveLaudness = new Lib5GUI.xLabel();
            this.sldCurveLaudness = new Lib5GUI.ColorSlider();
            this.fldCurveFxInvert = new Lib5GUI.xCheckBox();
            this.fldCurveInput1 = new Lib5GUI.xCheckBox();
            this.fldCurveInput2 = new Lib5GUI.xCheckBox();
            this.fldCurveInput3 = new Lib5GUI.xCheckBox();
            this.fldCurveLaudness = new Lib5GUI.xEditUpDn();
            this.fldCurveInput4 = new Lib5GUI.xCheckBox();
            this.layoutDialog.SuspendLayout();
            this.grpCurveSound.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCurveLaudness)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.465374F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 62.534626F));
            this.layoutDialog.Controls.Add(this.ctrlExtTriggerSound, 0, 2);
            this.layoutDialog.Controls.Add(this.ctrlRandomSound, 0, 1);
            this.layoutDialog.Controls.Add(this.grpCurveSound, 0, 0);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 4;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 717F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 199F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(1709, 1351);
            this.layoutDialog.TabIndex = 1;
            // 
            // ctrlExtTriggerSound
            // 
            this.ctrlExtTriggerSound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.layoutDialog.SetColumnSpan(this.ctrlExtTriggerSound, 2);
            this.ctrlExtTriggerSound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlExtTriggerSound.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlExtTriggerSound.ForeColor = System.Drawing.Color.White;
            this.ctrlExtTriggerSound.Location = new System.Drawing.Point(3, 842);
            this.ctrlExtTriggerSound.Name = "ctrlExtTriggerSound";
            this.ctrlExtTriggerSound.Size = new System.Drawing.Size(1703, 193);
            this.ctrlExtTriggerSound.TabIndex = 20;
            // 
            // ctrlRandomSound
            // 
            this.ctrlRandomSound.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.layoutDialog.SetColumnSpan(this.ctrlRandomSound, 2);
            this.ctrlRandomSound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlRandomSound.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlRandomSound.ForeColor = System.Drawing.Color.White;
            this.ctrlRandomSound.Location = new System.Drawing.Point(3, 125);
            this.ctrlRandomSound.Name = "ctrlRandomSound";
            this.ctrlRandomSound.Size = new System.Drawing.Size(1703, 711);
            this.ctrlRandomSound.TabIndex = 19;
            // 
            // grpCurveSound
            // 
            this.layoutDialog.SetColumnSpan(this.grpCurveSound, 2);
            this.grpCurveSound.Controls.Add(this.tableLayoutPanel2);
            this.grpCurveSound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCurveSound.ForeColor = System.Drawing.Color.White;
            this.grpCurveSound.Location = new System.Drawing.Point(3, 3);
            this.grpCurveSound.Name = "grpCurveSound";
            this.grpCurveSound.Size = new System.Drawing.Size(1703, 116);
            this.grpCurveSound.TabIndex = 7;
            this.grpCurveSound.TabStop = false;
            this.grpCurveSound.Text = "Kurven Quitschen";
            this.grpCurveSound.xBorderRadius = 5;
            this.grpCurveSound.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 12;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 144F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 226F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblCurveSndSample, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.fldCurveSndSample, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblCurveSndFx, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.fldCurveSndFx, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblCurveLaudness, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.sldCurveLaudness, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.fldCurveFxInvert, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.fldCurveInput1, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.fldCurveInput2, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.fldCurveInput3, 8, 1);
            this.tableLayoutPanel2.Controls.Add(this.fldCurveLaudness, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.fldCurveInput4, 9, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1697, 85);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // lblCurveSndSample
            // 
            this.lblCurveSndSample.AutoSize = true;
            this.lblCurveSndSample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCurveSndSample.ForeColor = System.Drawing.Color.White;
            this.lblCurveSndSample.Location = new System.Drawing.Point(3, 3);
            this.lblCurveSndSample.Margin = new System.Windows.Forms.Padding(3);
            this.lblCurveSndSample.Name = "lblCurveSndSample";
            this.lblCurveSndSample.Size = new System.Drawing.Size(134, 32);
            this.lblCurveSndSample.TabIndex = 8;
            this.lblCurveSndSample.Text = "Sampel:";
            this.lblCurveSndSample.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCurveSndSample
            // 
            this.fldCurveSndSample.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tableLayoutPanel2.SetColumnSpan(this.fldCurveSndSample, 2);
            this.fldCurveSndSample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCurveSndSample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCurveSndSample.FormattingEnabled = true;
            this.fldCurveSndSample.Location = new System.Drawing.Point(143, 3);
            this.fldCurveSndSample.Name = "fldCurveSndSample";
            this.fldCurveSndSample.Size = new System.Drawing.Size(364, 32);
            this.fldCurveSndSample.TabIndex = 9;
            this.fldCurveSndSample.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCurveSndFx
            // 
            this.lblCurveSndFx.AutoSize = true;
            this.lblCurveSndFx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCurveSndFx.ForeColor = System.Drawing.Color.White;
            this.lblCurveSndFx.Location = new System.Drawing.Point(3, 41);
            this.lblCurveSndFx.Margin = new System.Windows.Forms.Padding(3);
            this.lblCurveSndFx.Name = "lblCurveSndFx";
            this.lblCurveSndFx.Size = new System.Drawing.Size(134, 32);
            this.lblCurveSndFx.TabIndex = 12;
            this.lblCurveSndFx.Text = "Funktion:";
            this.lblCurveSndFx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCurveSndFx
            // 
            this.fldCurveSndFx.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tableLayoutPanel2.SetColumnSpan(this.fldCurveSndFx, 2);
            this.fldCurveSndFx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCurveSndFx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCurveSndFx.FormattingEnabled = true;
            this.fldCurveSndFx.Location = new System.Drawing.Point(143, 41);
            this.fldCurveSndFx.Name = "fldCurveSndFx";
            this.fldCurveSndFx.Size = new System.Drawing.Size(364, 32);
            this.fldCurveSndFx.TabIndex = 13;
            this.fldCurveSndFx.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCurveLaudness
            // 
            this.lblCurveLaudness.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.lblCurveLaudness, 2);
            this.lblCurveLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCurveLaudness.ForeColor = System.Drawing.Color.White;
            this.lblCurveLaudness.Location = new System.Drawing.Point(555, 3);
            this.lblCurveLaudness.Margin = new System.Windows.Forms.Padding(3);
            this.lblCurveLaudness.Name = "lblCurveLaudness";
            this.lblCurveLaudness.Size = new System.Drawing.Size(124, 32);
            this.lblCurveLaudness.TabIndex = 10;
            this.lblCurveLaudness.Text = "Lautstärke:";
            this.lblCurveLaudness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sldCurveLaudness
            // 
            this.sldCurveLaudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCurveLaudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.tableLayoutPanel2.SetColumnSpan(this.sldCurveLaudness, 4);
            this.sldCurveLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldCurveLaudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCurveLaudness.ForeColor = System.Drawing.Color.White;
            this.sldCurveLaudness.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldCurveLaudness.Location = new System.Drawing.Point(685, 3);
            this.sldCurveLaudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldCurveLaudness.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldCurveLaudness.Name = "sldCurveLaudness";
            this.sldCurveLaudness.Size = new System.Drawing.Size(474, 32);
            this.sldCurveLaudness.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldCurveLaudness.TabIndex = 11;
            this.sldCurveLaudness.Text = "colorSlider6";
            this.sldCurveLaudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCurveLaudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldCurveLaudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCurveLaudness.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // fldCurveFxInvert
            // 
            this.fldCurveFxInvert.AutoSize = true;
            this.tableLayoutPanel2.SetColumnSpan(this.fldCurveFxInvert, 2);
            this.fldCurveFxInvert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCurveFxInvert.ForeColor = System.Drawing.Color.White;
            this.fldCurveFxInvert.Location = new System.Drawing.Point(513, 41);
            this.fldCurveFxInvert.Name = "fldCurveFxInvert";
            this.fldCurveFxInvert.Padding = new System.Windows.Forms.Padding(8, 0, 2, 0);
            this.fldCurveFxInvert.Size = new System.Drawing.Size(102, 32);
            this.fldCurveFxInvert.TabIndex = 14;
            this.fldCurveFxInvert.Text = "Invert";
            this.fldCurveFxInvert.UseVisualStyleBackColor = true;
            this.fldCurveFxInvert.xColorChecked = System.Drawing.Color.Empty;
            this.fldCurveFxInvert.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCurveFxInvert.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // fldCurveInput1
            // 
            this.fldCurveInput1.AutoSize = true;
            this.fldCurveInput1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCurveInput1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCurveInput1.ForeColor = System.Drawing.Color.White;
            this.fldCurveInput1.Location = new System.Drawing.Point(685, 41);
            this.fldCurveInput1.Name = "fldCurveInput1";
            this.fldCurveInput1.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.fldCurveInput1.Size = new System.Drawing.Size(114, 32);
            this.fldCurveInput1.TabIndex = 15;
            this.fldCurveInput1.Text = "Eing. 1:";
            this.fldCurveInput1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCurveInput1.UseVisualStyleBackColor = true;
            this.fldCurveInput1.xColorChecked = System.Drawing.Color.Empty;
            this.fldCurveInput1.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCurveInput1.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // fldCurveInput2
            // 
            this.fldCurveInput2.AutoSize = true;
            this.fldCurveInput2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCurveInput2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCurveInput2.ForeColor = System.Drawing.Color.White;
            this.fldCurveInput2.Location = new System.Drawing.Point(805, 41);
            this.fldCurveInput2.Name = "fldCurveInput2";
            this.fldCurveInput2.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.fldCurveInput2.Size = new System.Drawing.Size(114, 32);
            this.fldCurveInput2.TabIndex = 16;
            this.fldCurveInput2.Text = "Eing. 2:";
            this.fldCurveInput2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCurveInput2.UseVisualStyleBackColor = true;
            this.fldCurveInput2.xColorChecked = System.Drawing.Color.Empty;
            this.fldCurveInput2.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCurveInput2.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // fldCurveInput3
            // 
            this.fldCurveInput3.AutoSize = true;
            this.fldCurveInput3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCurveInput3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCurveInput3.ForeColor = System.Drawing.Color.White;
            this.fldCurveInput3.Location = new System.Drawing.Point(925, 41);
            this.fldCurveInput3.Name = "fldCurveInput3";
            this.fldCurveInput3.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.fldCurveInput3.Size = new System.Drawing.Size(114, 32);
            this.fldCurveInput3.TabIndex = 17;
            this.fldCurveInput3.Text = "Eing. 3:";
            this.fldCurveInput3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCurveInput3.UseVisualStyleBackColor = true;
            this.fldCurveInput3.xColorChecked = System.Drawing.Color.Empty;
            this.fldCurveInput3.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCurveInput3.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // fldCurveLaudness
            // 
            this.fldCurveLaudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCurveLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCurveLaudness.Location = new System.Drawing.Point(1165, 3);
            this.fldCurveLaudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldCurveLaudness.Name = "fldCurveLaudness";
            this.fldCurveLaudness.Size = new System.Drawing.Size(67, 32);
            this.fldCurveLaudness.TabIndex = 19;
            this.fldCurveLaudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCurveLaudness.xAutoSelect = false;
            this.fldCurveLaudness.xTabOnReturn = false;
            // 
            // fldCurveInput4
            // 
            this.fldCurveInput4.AutoSize = true;
            this.fldCurveInput4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCurveInput4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCurveInput4.ForeColor = System.Drawing.Color.White;
            this.fldCurveInput4.Location = new System.Drawing.Point(1045, 41);
            this.fldCurveInput4.Name = "fldCurveInput4";
            this.fldCurveInput4.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.fldCurveInput4.Size = new System.Drawing.Size(114, 32);
            this.fldCurveInput4.TabIndex = 18;
            this.fldCurveInput4.Text = "Eing. 4:";
            this.fldCurveInput4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCurveInput4.UseVisualStyleBackColor = true;
            this.fldCurveInput4.xColorChecked = System.Drawing.Color.Empty;
            this.fldCurveInput4.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCurveInput4.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // DlgEditLocoPg32SoundRndTrigger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1709, 1351);
            this.Controls.Add(this.layoutDialog);
            this.Name = "DlgEditLocoPg32SoundRndTrigger";
            this.Text = "DlgEditLocoPg32SoundRndTrigger";
            this.layoutDialog.ResumeLayout(false);
            this.grpCurveSound.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCurveLaudness)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private LANRITRA.LibZSA2DecoderControl.CtrlSoundInputs ctrlExtTriggerSound;
        private LANRITRA.DlgDb.Sound.CtrlSoundRandom8 ctrlRandomSound;
        private Lib5GUI.xGroupBox grpCurveSound;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Lib5GUI.xLabel lblCurveSndSample;
        private Lib5GUI.xDropDown fldCurveSndSample;
        private Lib5GUI.xLabel lblCurveSndFx;
        private Lib5GUI.xDropDown fldCurveSndFx;
        private Lib5GUI.xLabel lblCurveLaudness;
        private Lib5GUI.ColorSlider sldCurveLaudness;
        private Lib5GUI.xCheckBox fldCurveFxInvert;
        private Lib5GUI.xCheckBox fldCurveInput1;
        private Lib5GUI.xCheckBox fldCurveInput2;
        private Lib5GUI.xCheckBox fldCurveInput3;
        private Lib5GUI.xEditUpDn fldCurveLaudness;
        private Lib5GUI.xCheckBox fldCurveInput4;
    }
}
