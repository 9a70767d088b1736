namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlDecoderSignalABC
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpSignalABC = new Lib5GUI.xGroupBox();
            this.sldCfg193 = new Lib5GUI.ColorSlider();
            this.fldCfg193 = new Lib5GUI.xEditUpDn();
            this.lblCfg193 = new Lib5GUI.xLabel();
            this.sldCfg142 = new Lib5GUI.ColorSlider();
            this.fldCfg142 = new Lib5GUI.xEditUpDn();
            this.lblCfg142 = new Lib5GUI.xLabel();
            this.sldCfg134TensOnes = new Lib5GUI.ColorSlider();
            this.lblCfg134Hundreds = new Lib5GUI.xLabel();
            this.fldCfg134TensOnes = new Lib5GUI.xEditUpDn();
            this.lblCfg134TensOnes = new Lib5GUI.xLabel();
            this.fldCfg134Hundreds = new Lib5GUI.xDropDown();
            this.lblCfg027_01 = new Lib5GUI.xLabel();
            this.fldCfg027_01 = new Lib5GUI.xDropDown();
            this.grpSignalABC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg193)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg134TensOnes)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSignalABC
            // 
            this.grpSignalABC.Controls.Add(this.sldCfg193);
            this.grpSignalABC.Controls.Add(this.fldCfg193);
            this.grpSignalABC.Controls.Add(this.lblCfg193);
            this.grpSignalABC.Controls.Add(this.sldCfg142);
            this.grpSignalABC.Controls.Add(this.fldCfg142);
            this.grpSignalABC.Controls.Add(this.lblCfg142);
            this.grpSignalABC.Controls.Add(this.sldCfg134TensOnes);
            this.grpSignalABC.Controls.Add(this.lblCfg134Hundreds);
            this.grpSignalABC.Controls.Add(this.fldCfg134TensOnes);
            this.grpSignalABC.Controls.Add(this.lblCfg134TensOnes);
            this.grpSignalABC.Controls.Add(this.fldCfg134Hundreds);
            this.grpSignalABC.Controls.Add(this.lblCfg027_01);
            this.grpSignalABC.Controls.Add(this.fldCfg027_01);
            this.grpSignalABC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSignalABC.ForeColor = System.Drawing.Color.White;
            this.grpSignalABC.Location = new System.Drawing.Point(0, 0);
            this.grpSignalABC.Name = "grpSignalABC";
            this.grpSignalABC.Size = new System.Drawing.Size(681, 230);
            this.grpSignalABC.TabIndex = 0;
            this.grpSignalABC.TabStop = false;
            this.grpSignalABC.Text = "ABC Signal Abhängigkeit";
            this.grpSignalABC.xBorderRadius = 5;
            this.grpSignalABC.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // sldCfg193
            // 
            this.sldCfg193.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg193.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg193.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BlueToRed;
            this.sldCfg193.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg193.ForeColor = System.Drawing.Color.White;
            this.sldCfg193.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg193.Location = new System.Drawing.Point(268, 70);
            this.sldCfg193.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg193.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg193.Name = "sldCfg193";
            this.sldCfg193.Size = new System.Drawing.Size(322, 32);
            this.sldCfg193.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg193.TabIndex = 4;
            this.sldCfg193.Tag = "#193";
            this.sldCfg193.Text = "Accellerate";
            this.sldCfg193.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg193.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg193.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg193.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg193.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg193_Scroll);
            // 
            // fldCfg193
            // 
            this.fldCfg193.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg193.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg193.Location = new System.Drawing.Point(596, 70);
            this.fldCfg193.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg193.Name = "fldCfg193";
            this.fldCfg193.Size = new System.Drawing.Size(79, 32);
            this.fldCfg193.TabIndex = 5;
            this.fldCfg193.Tag = "#193";
            this.fldCfg193.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg193.xAutoSelect = false;
            this.fldCfg193.xTabOnReturn = false;
            this.fldCfg193.ValueChanged += new System.EventHandler(this.fldCfg193_ValueChanged);
            // 
            // lblCfg193
            // 
            this.lblCfg193.Location = new System.Drawing.Point(6, 70);
            this.lblCfg193.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg193.Name = "lblCfg193";
            this.lblCfg193.Size = new System.Drawing.Size(256, 32);
            this.lblCfg193.TabIndex = 3;
            this.lblCfg193.Text = "Wartezeit Pendelbetrieb:";
            this.lblCfg193.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sldCfg142
            // 
            this.sldCfg142.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg142.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg142.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BlueToRed;
            this.sldCfg142.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg142.ForeColor = System.Drawing.Color.White;
            this.sldCfg142.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg142.Location = new System.Drawing.Point(268, 146);
            this.sldCfg142.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg142.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg142.Name = "sldCfg142";
            this.sldCfg142.Size = new System.Drawing.Size(322, 32);
            this.sldCfg142.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg142.TabIndex = 9;
            this.sldCfg142.Tag = "#142";
            this.sldCfg142.Text = "Accellerate";
            this.sldCfg142.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg142.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg142.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg142.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg142.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg142_Scroll);
            // 
            // fldCfg142
            // 
            this.fldCfg142.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg142.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg142.Location = new System.Drawing.Point(596, 146);
            this.fldCfg142.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg142.Name = "fldCfg142";
            this.fldCfg142.Size = new System.Drawing.Size(79, 32);
            this.fldCfg142.TabIndex = 10;
            this.fldCfg142.Tag = "#142";
            this.fldCfg142.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg142.xAutoSelect = false;
            this.fldCfg142.xTabOnReturn = false;
            this.fldCfg142.ValueChanged += new System.EventHandler(this.fldCfg142_ValueChanged);
            // 
            // lblCfg142
            // 
            this.lblCfg142.Location = new System.Drawing.Point(6, 146);
            this.lblCfg142.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg142.Name = "lblCfg142";
            this.lblCfg142.Size = new System.Drawing.Size(256, 32);
            this.lblCfg142.TabIndex = 8;
            this.lblCfg142.Text = "Schnellfahrkompensation:";
            this.lblCfg142.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sldCfg134TensOnes
            // 
            this.sldCfg134TensOnes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg134TensOnes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg134TensOnes.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg134TensOnes.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BlueToRed;
            this.sldCfg134TensOnes.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg134TensOnes.ForeColor = System.Drawing.Color.White;
            this.sldCfg134TensOnes.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg134TensOnes.Location = new System.Drawing.Point(268, 184);
            this.sldCfg134TensOnes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg134TensOnes.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg134TensOnes.Name = "sldCfg134TensOnes";
            this.sldCfg134TensOnes.Size = new System.Drawing.Size(322, 32);
            this.sldCfg134TensOnes.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg134TensOnes.TabIndex = 12;
            this.sldCfg134TensOnes.Tag = "#134TO";
            this.sldCfg134TensOnes.Text = "Accellerate";
            this.sldCfg134TensOnes.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg134TensOnes.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg134TensOnes.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg134TensOnes.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg134TensOnes.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg134TensOnes_Scroll);
            // 
            // lblCfg134Hundreds
            // 
            this.lblCfg134Hundreds.Location = new System.Drawing.Point(6, 108);
            this.lblCfg134Hundreds.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg134Hundreds.Name = "lblCfg134Hundreds";
            this.lblCfg134Hundreds.Size = new System.Drawing.Size(256, 32);
            this.lblCfg134Hundreds.TabIndex = 6;
            this.lblCfg134Hundreds.Text = "Asymetrie Erkennung:";
            this.lblCfg134Hundreds.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg134TensOnes
            // 
            this.fldCfg134TensOnes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg134TensOnes.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg134TensOnes.Location = new System.Drawing.Point(596, 184);
            this.fldCfg134TensOnes.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg134TensOnes.Name = "fldCfg134TensOnes";
            this.fldCfg134TensOnes.Size = new System.Drawing.Size(79, 32);
            this.fldCfg134TensOnes.TabIndex = 13;
            this.fldCfg134TensOnes.Tag = "#134TO";
            this.fldCfg134TensOnes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg134TensOnes.xAutoSelect = false;
            this.fldCfg134TensOnes.xTabOnReturn = false;
            this.fldCfg134TensOnes.ValueChanged += new System.EventHandler(this.fldCfg134TensOnes_ValueChanged);
            // 
            // lblCfg134TensOnes
            // 
            this.lblCfg134TensOnes.Location = new System.Drawing.Point(6, 184);
            this.lblCfg134TensOnes.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg134TensOnes.Name = "lblCfg134TensOnes";
            this.lblCfg134TensOnes.Size = new System.Drawing.Size(256, 32);
            this.lblCfg134TensOnes.TabIndex = 11;
            this.lblCfg134TensOnes.Text = "Asymetrie Schwelle:";
            this.lblCfg134TensOnes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg134Hundreds
            // 
            this.fldCfg134Hundreds.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg134Hundreds.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfg134Hundreds.FormattingEnabled = true;
            this.fldCfg134Hundreds.Location = new System.Drawing.Point(268, 108);
            this.fldCfg134Hundreds.Name = "fldCfg134Hundreds";
            this.fldCfg134Hundreds.Size = new System.Drawing.Size(251, 32);
            this.fldCfg134Hundreds.TabIndex = 7;
            this.fldCfg134Hundreds.Tag = "#134";
            this.fldCfg134Hundreds.xColorBack = System.Drawing.Color.Empty;
            this.fldCfg134Hundreds.SelectedIndexChanged += new System.EventHandler(this.fldCfg134Hundreds_SelectedIndexChanged);
            // 
            // lblCfg027_01
            // 
            this.lblCfg027_01.Location = new System.Drawing.Point(6, 31);
            this.lblCfg027_01.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg027_01.Name = "lblCfg027_01";
            this.lblCfg027_01.Size = new System.Drawing.Size(256, 32);
            this.lblCfg027_01.TabIndex = 1;
            this.lblCfg027_01.Text = "Funktion:";
            this.lblCfg027_01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg027_01
            // 
            this.fldCfg027_01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg027_01.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg027_01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfg027_01.FormattingEnabled = true;
            this.fldCfg027_01.Location = new System.Drawing.Point(268, 32);
            this.fldCfg027_01.Name = "fldCfg027_01";
            this.fldCfg027_01.Size = new System.Drawing.Size(407, 32);
            this.fldCfg027_01.TabIndex = 2;
            this.fldCfg027_01.Tag = "#27.1";
            this.fldCfg027_01.xColorBack = System.Drawing.Color.Empty;
            this.fldCfg027_01.SelectedIndexChanged += new System.EventHandler(this.fldCfg027_01_SelectedIndexChanged);
            // 
            // CtrlDecoderSignalABC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpSignalABC);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderSignalABC";
            this.Size = new System.Drawing.Size(681, 230);
            this.grpSignalABC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg193)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg134TensOnes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Lib5GUI.xGroupBox grpSignalABC;
        private Lib5GUI.xLabel lblCfg142;
        private Lib5GUI.xLabel lblCfg134Hundreds;
        private Lib5GUI.xEditUpDn fldCfg142;
        private Lib5GUI.ColorSlider sldCfg142;
        private Lib5GUI.xLabel lblCfg134TensOnes;
        private Lib5GUI.xEditUpDn fldCfg115Tens;
        private Lib5GUI.ColorSlider sldCfg115Tens;
        private Lib5GUI.xLabel lblCfg027_01;
        private Lib5GUI.xDropDown fldCfg027_01;
        private Lib5GUI.xDropDown fldCfg134Hundreds;
        private Lib5GUI.ColorSlider sldCfg134TensOnes;
        private Lib5GUI.xEditUpDn fldCfg134TensOnes;
        private Lib5GUI.ColorSlider sldCfg193;
        private Lib5GUI.xEditUpDn fldCfg193;
        private Lib5GUI.xLabel lblCfg193;
    }
}
