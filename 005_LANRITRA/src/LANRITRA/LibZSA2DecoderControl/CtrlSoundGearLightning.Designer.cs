namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlSoundGearLightning
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpGearLighting = new Lib5GUI.xGroupBox();
            this.sldCfg379 = new Lib5GUI.ColorSlider();
            this.sldCfg378 = new Lib5GUI.ColorSlider();
            this.fldCfg379 = new Lib5GUI.xEditUpDn();
            this.fldCfg378 = new Lib5GUI.xEditUpDn();
            this.lblCfg379 = new Lib5GUI.xLabel();
            this.lblCfg378 = new Lib5GUI.xLabel();
            this.fldCfg349_0 = new Lib5GUI.xCheckBox();
            this.grpGearLighting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg379)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg378)).BeginInit();
            this.SuspendLayout();
            // 
            // grpGearLighting
            // 
            this.grpGearLighting.Controls.Add(this.sldCfg379);
            this.grpGearLighting.Controls.Add(this.sldCfg378);
            this.grpGearLighting.Controls.Add(this.fldCfg379);
            this.grpGearLighting.Controls.Add(this.fldCfg378);
            this.grpGearLighting.Controls.Add(this.lblCfg379);
            this.grpGearLighting.Controls.Add(this.lblCfg378);
            this.grpGearLighting.Controls.Add(this.fldCfg349_0);
            this.grpGearLighting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGearLighting.ForeColor = System.Drawing.Color.White;
            this.grpGearLighting.Location = new System.Drawing.Point(0, 0);
            this.grpGearLighting.Name = "grpGearLighting";
            this.grpGearLighting.Size = new System.Drawing.Size(660, 157);
            this.grpGearLighting.TabIndex = 10;
            this.grpGearLighting.TabStop = false;
            this.grpGearLighting.Text = "Schaltwerk Lichtblitze";
            this.grpGearLighting.xBorderRadius = 5;
            this.grpGearLighting.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // sldCfg379
            // 
            this.sldCfg379.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg379.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg379.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg379.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Yellow;
            this.sldCfg379.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg379.ForeColor = System.Drawing.Color.White;
            this.sldCfg379.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg379.Location = new System.Drawing.Point(259, 109);
            this.sldCfg379.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg379.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg379.Name = "sldCfg379";
            this.sldCfg379.Size = new System.Drawing.Size(310, 32);
            this.sldCfg379.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg379.TabIndex = 5;
            this.sldCfg379.Tag = "#379";
            this.sldCfg379.Text = "Accellerate";
            this.sldCfg379.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg379.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg379.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg379.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg379.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg379_Scroll);
            // 
            // sldCfg378
            // 
            this.sldCfg378.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg378.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg378.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg378.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Yellow;
            this.sldCfg378.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg378.ForeColor = System.Drawing.Color.White;
            this.sldCfg378.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg378.Location = new System.Drawing.Point(259, 69);
            this.sldCfg378.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg378.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg378.Name = "sldCfg378";
            this.sldCfg378.Size = new System.Drawing.Size(310, 32);
            this.sldCfg378.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg378.TabIndex = 2;
            this.sldCfg378.Tag = "#378";
            this.sldCfg378.Text = "Accellerate";
            this.sldCfg378.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg378.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg378.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg378.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg378.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg378_Scroll);
            // 
            // fldCfg379
            // 
            this.fldCfg379.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg379.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg379.Location = new System.Drawing.Point(575, 109);
            this.fldCfg379.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg379.Name = "fldCfg379";
            this.fldCfg379.Size = new System.Drawing.Size(74, 32);
            this.fldCfg379.TabIndex = 6;
            this.fldCfg379.Tag = "#379";
            this.fldCfg379.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg379.xAutoSelect = false;
            this.fldCfg379.xTabOnReturn = false;
            this.fldCfg379.ValueChanged += new System.EventHandler(this.fldCfg379_ValueChanged);
            // 
            // fldCfg378
            // 
            this.fldCfg378.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fldCfg378.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg378.Location = new System.Drawing.Point(575, 69);
            this.fldCfg378.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg378.Name = "fldCfg378";
            this.fldCfg378.Size = new System.Drawing.Size(74, 32);
            this.fldCfg378.TabIndex = 3;
            this.fldCfg378.Tag = "#378";
            this.fldCfg378.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg378.xAutoSelect = false;
            this.fldCfg378.xTabOnReturn = false;
            this.fldCfg378.ValueChanged += new System.EventHandler(this.fldCfg378_ValueChanged);
            // 
            // lblCfg379
            // 
            this.lblCfg379.Location = new System.Drawing.Point(9, 107);
            this.lblCfg379.Name = "lblCfg379";
            this.lblCfg379.Size = new System.Drawing.Size(244, 32);
            this.lblCfg379.TabIndex = 4;
            this.lblCfg379.Tag = "#379";
            this.lblCfg379.Text = "Beim Bremsen:";
            this.lblCfg379.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfg378
            // 
            this.lblCfg378.Location = new System.Drawing.Point(9, 69);
            this.lblCfg378.Name = "lblCfg378";
            this.lblCfg378.Size = new System.Drawing.Size(244, 32);
            this.lblCfg378.TabIndex = 1;
            this.lblCfg378.Tag = "#378";
            this.lblCfg378.Text = "Beim Beschleunigen:";
            this.lblCfg378.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg349_0
            // 
            this.fldCfg349_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg349_0.Location = new System.Drawing.Point(9, 31);
            this.fldCfg349_0.Name = "fldCfg349_0";
            this.fldCfg349_0.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg349_0.Size = new System.Drawing.Size(310, 32);
            this.fldCfg349_0.TabIndex = 0;
            this.fldCfg349_0.Tag = "#349.1";
            this.fldCfg349_0.Text = "Schaltwerk Lichtblitze Aktiv:";
            this.fldCfg349_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg349_0.UseVisualStyleBackColor = true;
            this.fldCfg349_0.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg349_0.xColorFrameNormal = System.Drawing.Color.White;
            this.fldCfg349_0.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // CtrlSoundGearLightning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpGearLighting);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlSoundGearLightning";
            this.Size = new System.Drawing.Size(660, 157);
            this.grpGearLighting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg379)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg378)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Lib5GUI.xGroupBox grpGearLighting;
        private Lib5GUI.xEditUpDn fldCfg379;
        private Lib5GUI.xEditUpDn fldCfg378;
        private Lib5GUI.xLabel lblCfg379;
        private Lib5GUI.xLabel lblCfg378;
        private Lib5GUI.xCheckBox fldCfg349_0;
        private Lib5GUI.ColorSlider sldCfg379;
        private Lib5GUI.ColorSlider sldCfg378;
    }
}
