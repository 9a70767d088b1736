namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlDecoderSpeedAnalog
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
            grpSpeedTrim = new Lib5GUI.xGroupBox();
            layoutControl = new System.Windows.Forms.TableLayoutPanel();
            lblCfg178 = new Lib5GUI.xLabel();
            fldCfg178 = new Lib5GUI.xEditUpDn();
            fldCfg179 = new Lib5GUI.xEditUpDn();
            sldCfg179 = new Lib5GUI.ColorSlider();
            sldCfg178 = new Lib5GUI.ColorSlider();
            lblCfg179 = new Lib5GUI.xLabel();
            grpSpeedTrim.SuspendLayout();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldCfg178).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg179).BeginInit();
            SuspendLayout();
            // 
            // grpSpeedTrim
            // 
            grpSpeedTrim.Controls.Add(layoutControl);
            grpSpeedTrim.Dock = System.Windows.Forms.DockStyle.Fill;
            grpSpeedTrim.ForeColor = System.Drawing.Color.White;
            grpSpeedTrim.Location = new System.Drawing.Point(0, 0);
            grpSpeedTrim.Name = "grpSpeedTrim";
            grpSpeedTrim.Size = new System.Drawing.Size(776, 120);
            grpSpeedTrim.TabIndex = 2;
            grpSpeedTrim.TabStop = false;
            grpSpeedTrim.Text = "Analog Speed";
            grpSpeedTrim.xBorderRadius = 5;
            grpSpeedTrim.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 4;
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 254F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 98F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2F));
            layoutControl.Controls.Add(lblCfg178, 0, 0);
            layoutControl.Controls.Add(fldCfg178, 2, 0);
            layoutControl.Controls.Add(fldCfg179, 2, 1);
            layoutControl.Controls.Add(sldCfg179, 1, 1);
            layoutControl.Controls.Add(sldCfg178, 1, 0);
            layoutControl.Controls.Add(lblCfg179, 0, 1);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 3;
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Size = new System.Drawing.Size(770, 89);
            layoutControl.TabIndex = 7;
            // 
            // lblCfg178
            // 
            lblCfg178.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg178.ForeColor = System.Drawing.Color.White;
            lblCfg178.Location = new System.Drawing.Point(6, 3);
            lblCfg178.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblCfg178.Name = "lblCfg178";
            lblCfg178.Size = new System.Drawing.Size(242, 32);
            lblCfg178.TabIndex = 1;
            lblCfg178.Tag = "#178";
            lblCfg178.Text = "Analog Anfahrspannung:";
            lblCfg178.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg178
            // 
            fldCfg178.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg178.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg178.Location = new System.Drawing.Point(694, 3);
            fldCfg178.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg178.Name = "fldCfg178";
            fldCfg178.Size = new System.Drawing.Size(64, 32);
            fldCfg178.TabIndex = 2;
            fldCfg178.Tag = "#66";
            fldCfg178.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg178.xAutoSelect = false;
            fldCfg178.xTabOnReturn = false;
            fldCfg178.ValueChanged += fldCfg178_ValueChanged;
            // 
            // fldCfg179
            // 
            fldCfg179.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg179.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg179.Location = new System.Drawing.Point(694, 41);
            fldCfg179.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg179.Name = "fldCfg179";
            fldCfg179.Size = new System.Drawing.Size(64, 32);
            fldCfg179.TabIndex = 5;
            fldCfg179.Tag = "#95";
            fldCfg179.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg179.xAutoSelect = false;
            fldCfg179.xTabOnReturn = false;
            fldCfg179.ValueChanged += fldCfg179_ValueChanged;
            // 
            // sldCfg179
            // 
            sldCfg179.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg179.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg179.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.xDarkerBlue;
            sldCfg179.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg179.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg179.ForeColor = System.Drawing.Color.White;
            sldCfg179.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg179.Location = new System.Drawing.Point(257, 41);
            sldCfg179.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg179.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg179.Name = "sldCfg179";
            sldCfg179.Size = new System.Drawing.Size(431, 32);
            sldCfg179.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg179.TabIndex = 6;
            sldCfg179.Tag = "#6";
            sldCfg179.Text = "Accellerate";
            sldCfg179.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg179.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg179.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg179.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg179.Scroll += sldCfg179_Scroll;
            // 
            // sldCfg178
            // 
            sldCfg178.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg178.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg178.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.xDarkerBlue;
            sldCfg178.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg178.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg178.ForeColor = System.Drawing.Color.White;
            sldCfg178.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg178.Location = new System.Drawing.Point(257, 3);
            sldCfg178.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg178.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg178.Name = "sldCfg178";
            sldCfg178.Size = new System.Drawing.Size(431, 32);
            sldCfg178.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg178.TabIndex = 3;
            sldCfg178.Tag = "#66";
            sldCfg178.Text = "Accellerate";
            sldCfg178.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg178.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg178.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg178.Value = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg178.Scroll += sldCfg178_Scroll;
            // 
            // lblCfg179
            // 
            lblCfg179.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg179.ForeColor = System.Drawing.Color.White;
            lblCfg179.Location = new System.Drawing.Point(6, 41);
            lblCfg179.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblCfg179.Name = "lblCfg179";
            lblCfg179.Size = new System.Drawing.Size(242, 32);
            lblCfg179.TabIndex = 4;
            lblCfg179.Tag = "#179";
            lblCfg179.Text = "Höchstgeschwindigkeit:";
            lblCfg179.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CtrlDecoderSpeedAnalog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpSpeedTrim);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlDecoderSpeedAnalog";
            Size = new System.Drawing.Size(776, 120);
            grpSpeedTrim.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)fldCfg178).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg179).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private Lib5GUI.xGroupBox grpSpeedTrim;
        private Lib5GUI.ColorSlider sldCfg179;
        private Lib5GUI.xLabel lblCfg179;
        private Lib5GUI.xEditUpDn fldCfg179;
        private Lib5GUI.ColorSlider sldCfg178;
        private Lib5GUI.xLabel lblCfg178;
        private Lib5GUI.xEditUpDn fldCfg178;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
    }
}
