namespace LANRITRA.DlgDb.Loco
{
    partial class DlgEditLocoPg02GUI2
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
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.layoutPgGUI1 = new System.Windows.Forms.TableLayoutPanel();
            this.ctrlSpeedCurve = new LANRITRA.DlgDb.DbLoco.CtrlEditLocoSpeed();
            this.grpInfo = new System.Windows.Forms.GroupBox();
            this.layoutInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lblDecoderName = new Lib5GUI.xLabel();
            this.fldSoundZPR = new Lib5GUI.xEditField();
            this.fldDecoderName = new Lib5GUI.xDropDown();
            this.lblDecoderBuild = new Lib5GUI.xLabel();
            this.fldDecoderBuild = new Lib5GUI.xEditField();
            this.lblSound = new Lib5GUI.xLabel();
            this.fldSoundZPP = new Lib5GUI.xEditField();
            this.fldSoundZSX = new Lib5GUI.xEditField();
            this.btnFileSoundBrowse = new System.Windows.Forms.Button();
            this.layoutPgGUI1.SuspendLayout();
            this.grpInfo.SuspendLayout();
            this.layoutInfo.SuspendLayout();
            this.SuspendLayout();
            this.layoutPgGUI1.AllowDrop = true;
            this.layoutPgGUI1.BackColor = System.Drawing.Color.Black;
            this.layoutPgGUI1.ColumnCount = 4;
            this.layoutPgGUI1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.layoutPgGUI1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 328F));
            this.layoutPgGUI1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.layoutPgGUI1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPgGUI1.Controls.Add(this.grpInfo, 0, 0);
            this.layoutPgGUI1.Controls.Add(this.ctrlSpeedCurve, 2, 2);
            this.layoutPgGUI1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPgGUI1.Location = new System.Drawing.Point(0, 0);
            this.layoutPgGUI1.Name = "layoutPgGUI1";
            this.layoutPgGUI1.RowCount = 5;
            this.layoutPgGUI1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 236F));
            this.layoutPgGUI1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.layoutPgGUI1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 470F));
            this.layoutPgGUI1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.layoutPgGUI1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPgGUI1.Size = new System.Drawing.Size(1844, 1205);
            this.layoutPgGUI1.TabIndex = 2;
            this.ctrlSpeedCurve.BackColor = System.Drawing.Color.Black;
            this.layoutPgGUI1.SetColumnSpan(this.ctrlSpeedCurve, 2);
            this.ctrlSpeedCurve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlSpeedCurve.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlSpeedCurve.ForeColor = System.Drawing.Color.White;
            this.ctrlSpeedCurve.Location = new System.Drawing.Point(581, 247);
            this.ctrlSpeedCurve.Name = "ctrlSpeedCurve";
            this.ctrlSpeedCurve.Size = new System.Drawing.Size(1260, 464);
            this.ctrlSpeedCurve.TabIndex = 39;
            this.layoutPgGUI1.SetColumnSpan(this.grpInfo, 4);
            this.grpInfo.Controls.Add(this.layoutInfo);
            this.grpInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpInfo.ForeColor = System.Drawing.Color.White;
            this.grpInfo.Location = new System.Drawing.Point(3, 3);
            this.grpInfo.Name = "grpInfo";
            this.grpInfo.Size = new System.Drawing.Size(1838, 230);
            this.grpInfo.TabIndex = 40;
            this.grpInfo.TabStop = false;
            this.grpInfo.Text = "Info\'s";
            this.layoutInfo.ColumnCount = 6;
            this.layoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.layoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.layoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.layoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.layoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.layoutInfo.Controls.Add(this.lblDecoderName, 0, 0);
            this.layoutInfo.Controls.Add(this.fldSoundZPR, 1, 4);
            this.layoutInfo.Controls.Add(this.fldDecoderName, 1, 0);
            this.layoutInfo.Controls.Add(this.lblDecoderBuild, 2, 0);
            this.layoutInfo.Controls.Add(this.fldDecoderBuild, 3, 0);
            this.layoutInfo.Controls.Add(this.lblSound, 0, 1);
            this.layoutInfo.Controls.Add(this.fldSoundZPP, 1, 1);
            this.layoutInfo.Controls.Add(this.fldSoundZSX, 1, 3);
            this.layoutInfo.Controls.Add(this.btnFileSoundBrowse, 5, 1);
            this.layoutInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutInfo.Location = new System.Drawing.Point(3, 28);
            this.layoutInfo.Name = "layoutInfo";
            this.layoutInfo.RowCount = 5;
            this.layoutInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutInfo.Size = new System.Drawing.Size(1832, 199);
            this.layoutInfo.TabIndex = 62;
            this.lblDecoderName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDecoderName.ForeColor = System.Drawing.Color.White;
            this.lblDecoderName.Location = new System.Drawing.Point(3, 3);
            this.lblDecoderName.Margin = new System.Windows.Forms.Padding(3);
            this.lblDecoderName.Name = "lblDecoderName";
            this.lblDecoderName.Size = new System.Drawing.Size(114, 32);
            this.lblDecoderName.TabIndex = 53;
            this.lblDecoderName.Text = "Decoder:";
            this.lblDecoderName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.layoutInfo.SetColumnSpan(this.fldSoundZPR, 4);
            this.fldSoundZPR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSoundZPR.Location = new System.Drawing.Point(123, 155);
            this.fldSoundZPR.Name = "fldSoundZPR";
            this.fldSoundZPR.Size = new System.Drawing.Size(1652, 32);
            this.fldSoundZPR.TabIndex = 61;
            this.fldSoundZPR.Text = "0";
            this.fldSoundZPR.xAutoSelect = false;
            this.fldSoundZPR.xColorActiv = System.Drawing.Color.Empty;
            this.fldSoundZPR.xColorBack = System.Drawing.Color.Empty;
            this.fldSoundZPR.xColorError = System.Drawing.Color.Empty;
            this.fldSoundZPR.xStatusText = null;
            this.fldSoundZPR.xTabOnReturn = false;
            this.fldDecoderName.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldDecoderName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDecoderName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldDecoderName.FormattingEnabled = true;
            this.fldDecoderName.Location = new System.Drawing.Point(123, 3);
            this.fldDecoderName.Name = "fldDecoderName";
            this.fldDecoderName.Size = new System.Drawing.Size(274, 32);
            this.fldDecoderName.TabIndex = 55;
            this.fldDecoderName.xColorBack = System.Drawing.Color.Empty;
            this.lblDecoderBuild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDecoderBuild.ForeColor = System.Drawing.Color.White;
            this.lblDecoderBuild.Location = new System.Drawing.Point(403, 3);
            this.lblDecoderBuild.Margin = new System.Windows.Forms.Padding(3);
            this.lblDecoderBuild.Name = "lblDecoderBuild";
            this.lblDecoderBuild.Size = new System.Drawing.Size(114, 32);
            this.lblDecoderBuild.TabIndex = 54;
            this.lblDecoderBuild.Text = "Version:";
            this.lblDecoderBuild.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldDecoderBuild.AllowDrop = true;
            this.fldDecoderBuild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDecoderBuild.Location = new System.Drawing.Point(523, 3);
            this.fldDecoderBuild.Name = "fldDecoderBuild";
            this.fldDecoderBuild.Size = new System.Drawing.Size(194, 32);
            this.fldDecoderBuild.TabIndex = 56;
            this.fldDecoderBuild.Text = "0";
            this.fldDecoderBuild.xAutoSelect = false;
            this.fldDecoderBuild.xColorActiv = System.Drawing.Color.Empty;
            this.fldDecoderBuild.xColorBack = System.Drawing.Color.Empty;
            this.fldDecoderBuild.xColorError = System.Drawing.Color.Empty;
            this.fldDecoderBuild.xStatusText = null;
            this.fldDecoderBuild.xTabOnReturn = false;
            this.lblSound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSound.ForeColor = System.Drawing.Color.White;
            this.lblSound.Location = new System.Drawing.Point(3, 41);
            this.lblSound.Margin = new System.Windows.Forms.Padding(3);
            this.lblSound.Name = "lblSound";
            this.lblSound.Size = new System.Drawing.Size(114, 32);
            this.lblSound.TabIndex = 57;
            this.lblSound.Text = "Sound:";
            this.lblSound.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.layoutInfo.SetColumnSpan(this.fldSoundZPP, 4);
            this.fldSoundZPP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSoundZPP.Location = new System.Drawing.Point(123, 41);
            this.fldSoundZPP.Name = "fldSoundZPP";
            this.fldSoundZPP.Size = new System.Drawing.Size(1652, 32);
            this.fldSoundZPP.TabIndex = 60;
            this.fldSoundZPP.Text = "0";
            this.fldSoundZPP.xAutoSelect = false;
            this.fldSoundZPP.xColorActiv = System.Drawing.Color.Empty;
            this.fldSoundZPP.xColorBack = System.Drawing.Color.Empty;
            this.fldSoundZPP.xColorError = System.Drawing.Color.Empty;
            this.fldSoundZPP.xStatusText = null;
            this.fldSoundZPP.xTabOnReturn = false;
            this.layoutInfo.SetColumnSpan(this.fldSoundZSX, 4);
            this.fldSoundZSX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSoundZSX.Location = new System.Drawing.Point(123, 117);
            this.fldSoundZSX.Name = "fldSoundZSX";
            this.fldSoundZSX.Size = new System.Drawing.Size(1652, 32);
            this.fldSoundZSX.TabIndex = 58;
            this.fldSoundZSX.Text = "0";
            this.fldSoundZSX.xAutoSelect = false;
            this.fldSoundZSX.xColorActiv = System.Drawing.Color.Empty;
            this.fldSoundZSX.xColorBack = System.Drawing.Color.Empty;
            this.fldSoundZSX.xColorError = System.Drawing.Color.Empty;
            this.fldSoundZSX.xStatusText = null;
            this.fldSoundZSX.xTabOnReturn = false;
            this.btnFileSoundBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileSoundBrowse.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
            this.btnFileSoundBrowse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFileSoundBrowse.Location = new System.Drawing.Point(1781, 41);
            this.btnFileSoundBrowse.Name = "btnFileSoundBrowse";
            this.btnFileSoundBrowse.Size = new System.Drawing.Size(48, 32);
            this.btnFileSoundBrowse.TabIndex = 59;
            this.btnFileSoundBrowse.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1844, 1205);
            this.Controls.Add(this.layoutPgGUI1);
            this.DoubleBuffered = true;
            this.Name = "DlgEditLocoPg02GUI2";
            this.Text = "GUI 2";
            this.layoutPgGUI1.ResumeLayout(false);
            this.grpInfo.ResumeLayout(false);
            this.layoutInfo.ResumeLayout(false);
            this.layoutInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel layoutPgGUI1;
        private DbLoco.CtrlEditLocoSpeed ctrlSpeedCurve;
        private System.Windows.Forms.GroupBox grpInfo;
        private System.Windows.Forms.TableLayoutPanel layoutInfo;
        private Lib5GUI.xLabel lblDecoderName;
        private Lib5GUI.xEditField fldSoundZPR;
        private Lib5GUI.xDropDown fldDecoderName;
        private Lib5GUI.xLabel lblDecoderBuild;
        private Lib5GUI.xEditField fldDecoderBuild;
        private Lib5GUI.xLabel lblSound;
        private Lib5GUI.xEditField fldSoundZPP;
        private Lib5GUI.xEditField fldSoundZSX;
        private System.Windows.Forms.Button btnFileSoundBrowse;

    }
}
