namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlDecoderFxPanto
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
            grpServo = new Lib5GUI.xGroupBox();
            layoutControl = new System.Windows.Forms.TableLayoutPanel();
            lblFxCmd = new Lib5GUI.xLabel();
            fldSoundControlled = new Lib5GUI.xCheckBox();
            fldFxCmd = new Lib5GUI.xDropDown();
            fldCondition = new Lib5GUI.xDropDown();
            lblCondition = new Lib5GUI.xLabel();
            grpServo.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpServo
            // 
            grpServo.Controls.Add(layoutControl);
            grpServo.Dock = System.Windows.Forms.DockStyle.Fill;
            grpServo.ForeColor = System.Drawing.Color.White;
            grpServo.Location = new System.Drawing.Point(0, 0);
            grpServo.Name = "grpServo";
            grpServo.Size = new System.Drawing.Size(705, 118);
            grpServo.TabIndex = 2;
            grpServo.TabStop = false;
            grpServo.Text = "Panto 1";
            grpServo.xBorderRadius = 5;
            grpServo.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 4;
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 342F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 209F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Controls.Add(lblFxCmd, 0, 0);
            layoutControl.Controls.Add(fldSoundControlled, 2, 1);
            layoutControl.Controls.Add(fldFxCmd, 1, 0);
            layoutControl.Controls.Add(fldCondition, 1, 1);
            layoutControl.Controls.Add(lblCondition, 0, 1);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 3;
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Size = new System.Drawing.Size(699, 87);
            layoutControl.TabIndex = 31;
            // 
            // lblFxCmd
            // 
            lblFxCmd.Dock = System.Windows.Forms.DockStyle.Fill;
            lblFxCmd.Location = new System.Drawing.Point(6, 3);
            lblFxCmd.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblFxCmd.Name = "lblFxCmd";
            lblFxCmd.Size = new System.Drawing.Size(123, 32);
            lblFxCmd.TabIndex = 21;
            lblFxCmd.Text = "Taste:";
            lblFxCmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSoundControlled
            // 
            fldSoundControlled.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldSoundControlled.Dock = System.Windows.Forms.DockStyle.Fill;
            fldSoundControlled.ForeColor = System.Drawing.Color.White;
            fldSoundControlled.Location = new System.Drawing.Point(483, 41);
            fldSoundControlled.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            fldSoundControlled.Name = "fldSoundControlled";
            fldSoundControlled.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            fldSoundControlled.Size = new System.Drawing.Size(197, 32);
            fldSoundControlled.TabIndex = 30;
            fldSoundControlled.Text = "Sound Abhängig:";
            fldSoundControlled.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldSoundControlled.UseVisualStyleBackColor = true;
            fldSoundControlled.xColorChecked = System.Drawing.Color.Empty;
            fldSoundControlled.xColorFontChecked = System.Drawing.Color.Empty;
            fldSoundControlled.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // fldFxCmd
            // 
            fldFxCmd.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldFxCmd.Dock = System.Windows.Forms.DockStyle.Fill;
            fldFxCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldFxCmd.FormattingEnabled = true;
            fldFxCmd.Location = new System.Drawing.Point(138, 3);
            fldFxCmd.Name = "fldFxCmd";
            fldFxCmd.Size = new System.Drawing.Size(336, 32);
            fldFxCmd.TabIndex = 22;
            fldFxCmd.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldCondition
            // 
            fldCondition.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCondition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCondition.FormattingEnabled = true;
            fldCondition.Location = new System.Drawing.Point(138, 41);
            fldCondition.Name = "fldCondition";
            fldCondition.Size = new System.Drawing.Size(336, 32);
            fldCondition.TabIndex = 24;
            fldCondition.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCondition
            // 
            lblCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCondition.Location = new System.Drawing.Point(6, 41);
            lblCondition.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblCondition.Name = "lblCondition";
            lblCondition.Size = new System.Drawing.Size(123, 32);
            lblCondition.TabIndex = 23;
            lblCondition.Text = "Bedingung:";
            lblCondition.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CtrlDecoderFxPanto
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpServo);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlDecoderFxPanto";
            Size = new System.Drawing.Size(705, 118);
            grpServo.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xGroupBox grpServo;
        private Lib5GUI.xDropDown fldFxCmd;
        private Lib5GUI.xLabel lblFxCmd;
        private Lib5GUI.xDropDown fldCondition;
        private Lib5GUI.xLabel lblCondition;
        private Lib5GUI.xCheckBox fldSoundControlled;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
    }
}
