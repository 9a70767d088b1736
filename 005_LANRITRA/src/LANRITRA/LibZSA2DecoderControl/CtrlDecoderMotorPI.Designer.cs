namespace LANRITRA.LibZSA2DecoderControl
{
	partial class CtrlDecoderMotorPI
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
			{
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
			grpMotorPI = new Lib5GUI.xGroupBox();
			fldCfg056Ones = new Lib5GUI.xEditUpDn();
			sldCfg056Ones = new Lib5GUI.ColorSlider();
			sldCfg056Tens = new Lib5GUI.ColorSlider();
			lblCfg056Tens = new Lib5GUI.xLabel();
			lblCfg056Ones = new Lib5GUI.xLabel();
			fldCfg056Tens = new Lib5GUI.xEditUpDn();
			fldMotorTyp = new Lib5GUI.xDropDown();
			lblMotorTyp = new Lib5GUI.xLabel();
			grpMotorPI.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)fldCfg056Ones).BeginInit();
			((System.ComponentModel.ISupportInitialize)fldCfg056Tens).BeginInit();
			SuspendLayout();
			// 
			// grpMotorPI
			// 
			grpMotorPI.Controls.Add(fldCfg056Ones);
			grpMotorPI.Controls.Add(sldCfg056Ones);
			grpMotorPI.Controls.Add(sldCfg056Tens);
			grpMotorPI.Controls.Add(lblCfg056Tens);
			grpMotorPI.Controls.Add(lblCfg056Ones);
			grpMotorPI.Controls.Add(fldCfg056Tens);
			grpMotorPI.Controls.Add(fldMotorTyp);
			grpMotorPI.Controls.Add(lblMotorTyp);
			grpMotorPI.Dock = System.Windows.Forms.DockStyle.Fill;
			grpMotorPI.ForeColor = System.Drawing.Color.White;
			grpMotorPI.Location = new System.Drawing.Point(0, 0);
			grpMotorPI.Name = "grpMotorPI";
			grpMotorPI.Size = new System.Drawing.Size(647, 154);
			grpMotorPI.TabIndex = 3;
			grpMotorPI.TabStop = false;
			grpMotorPI.Text = "P u. I Regler";
			grpMotorPI.xBorderRadius = 5;
			grpMotorPI.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
			// 
			// fldCfg056Ones
			// 
			fldCfg056Ones.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			fldCfg056Ones.BackColor = System.Drawing.SystemColors.AppWorkspace;
			fldCfg056Ones.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			fldCfg056Ones.Location = new System.Drawing.Point(565, 107);
			fldCfg056Ones.Name = "fldCfg056Ones";
			fldCfg056Ones.Size = new System.Drawing.Size(73, 32);
			fldCfg056Ones.TabIndex = 42;
			fldCfg056Ones.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			fldCfg056Ones.xAutoSelect = false;
			fldCfg056Ones.xTabOnReturn = false;
			fldCfg056Ones.ValueChanged += fldCfg056Ones_ValueChanged;
			// 
			// sldCfg056Ones
			// 
			sldCfg056Ones.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			sldCfg056Ones.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			sldCfg056Ones.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			sldCfg056Ones.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.SolidBlue;
			sldCfg056Ones.Font = new System.Drawing.Font("Tahoma", 6F);
			sldCfg056Ones.ForeColor = System.Drawing.Color.White;
			sldCfg056Ones.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
			sldCfg056Ones.Location = new System.Drawing.Point(200, 107);
			sldCfg056Ones.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			sldCfg056Ones.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg056Ones.Name = "sldCfg056Ones";
			sldCfg056Ones.Size = new System.Drawing.Size(359, 32);
			sldCfg056Ones.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
			sldCfg056Ones.TabIndex = 41;
			sldCfg056Ones.Text = "Accellerate";
			sldCfg056Ones.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			sldCfg056Ones.ThumbSize = new System.Drawing.Size(12, 12);
			sldCfg056Ones.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldCfg056Ones.Value = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg056Ones.Scroll += sldCfg056Ones_Scroll;
			// 
			// sldCfg056Tens
			// 
			sldCfg056Tens.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			sldCfg056Tens.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			sldCfg056Tens.BorderRoundRectSize = new System.Drawing.Size(8, 8);
			sldCfg056Tens.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.SolidBlue;
			sldCfg056Tens.Font = new System.Drawing.Font("Tahoma", 6F);
			sldCfg056Tens.ForeColor = System.Drawing.Color.White;
			sldCfg056Tens.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
			sldCfg056Tens.Location = new System.Drawing.Point(200, 69);
			sldCfg056Tens.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			sldCfg056Tens.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg056Tens.Name = "sldCfg056Tens";
			sldCfg056Tens.Size = new System.Drawing.Size(359, 32);
			sldCfg056Tens.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
			sldCfg056Tens.TabIndex = 40;
			sldCfg056Tens.Text = "Accellerate";
			sldCfg056Tens.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
			sldCfg056Tens.ThumbSize = new System.Drawing.Size(12, 12);
			sldCfg056Tens.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
			sldCfg056Tens.Value = new decimal(new int[] { 0, 0, 0, 0 });
			sldCfg056Tens.Scroll += sldCfg056Tens_Scroll;
			// 
			// lblCfg056Tens
			// 
			lblCfg056Tens.Location = new System.Drawing.Point(9, 69);
			lblCfg056Tens.Name = "lblCfg056Tens";
			lblCfg056Tens.Size = new System.Drawing.Size(185, 32);
			lblCfg056Tens.TabIndex = 39;
			lblCfg056Tens.Text = "Proportional Wert:";
			lblCfg056Tens.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCfg056Ones
			// 
			lblCfg056Ones.Location = new System.Drawing.Point(9, 107);
			lblCfg056Ones.Name = "lblCfg056Ones";
			lblCfg056Ones.Size = new System.Drawing.Size(185, 32);
			lblCfg056Ones.TabIndex = 38;
			lblCfg056Ones.Text = "Integral Wert:";
			lblCfg056Ones.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldCfg056Tens
			// 
			fldCfg056Tens.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			fldCfg056Tens.BackColor = System.Drawing.SystemColors.AppWorkspace;
			fldCfg056Tens.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			fldCfg056Tens.Location = new System.Drawing.Point(565, 69);
			fldCfg056Tens.Name = "fldCfg056Tens";
			fldCfg056Tens.Size = new System.Drawing.Size(73, 32);
			fldCfg056Tens.TabIndex = 37;
			fldCfg056Tens.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			fldCfg056Tens.xAutoSelect = false;
			fldCfg056Tens.xTabOnReturn = false;
			fldCfg056Tens.ValueChanged += fldCfg056Tens_ValueChanged;
			// 
			// fldMotorTyp
			// 
			fldMotorTyp.BackColor = System.Drawing.SystemColors.AppWorkspace;
			fldMotorTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			fldMotorTyp.FormattingEnabled = true;
			fldMotorTyp.Location = new System.Drawing.Point(200, 31);
			fldMotorTyp.Name = "fldMotorTyp";
			fldMotorTyp.Size = new System.Drawing.Size(182, 32);
			fldMotorTyp.TabIndex = 8;
			fldMotorTyp.xColorBack = System.Drawing.Color.Empty;
			fldMotorTyp.SelectedIndexChanged += fldMotorTyp_SelectedIndexChanged;
			// 
			// lblMotorTyp
			// 
			lblMotorTyp.Location = new System.Drawing.Point(9, 31);
			lblMotorTyp.Name = "lblMotorTyp";
			lblMotorTyp.Size = new System.Drawing.Size(185, 32);
			lblMotorTyp.TabIndex = 7;
			lblMotorTyp.Text = "Motor Art:";
			lblMotorTyp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CtrlDecoderMotorPI
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			Controls.Add(grpMotorPI);
			Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			ForeColor = System.Drawing.Color.White;
			Name = "CtrlDecoderMotorPI";
			Size = new System.Drawing.Size(647, 154);
			grpMotorPI.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)fldCfg056Ones).EndInit();
			((System.ComponentModel.ISupportInitialize)fldCfg056Tens).EndInit();
			ResumeLayout(false);
			}

		#endregion
		private Lib5GUI.xGroupBox grpMotorPI;
		private Lib5GUI.xEditUpDn fldCfg056Ones;
		private Lib5GUI.ColorSlider sldCfg056Ones;
		private Lib5GUI.ColorSlider sldCfg056Tens;
		private Lib5GUI.xLabel lblCfg056Tens;
		private Lib5GUI.xLabel lblCfg056Ones;
		private Lib5GUI.xEditUpDn fldCfg056Tens;
		private Lib5GUI.xDropDown fldMotorTyp;
		private Lib5GUI.xLabel lblMotorTyp;
		}
	}
