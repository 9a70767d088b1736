namespace LANRITRA.DlgDb.Loco
{
    partial class ZSysAppDlgLocoEditPgFxServoPanto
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutPage = new System.Windows.Forms.TableLayoutPanel();
            xGroupBox1 = new Lib5GUI.xGroupBox();
            fldLiveSteam = new Lib5GUI.xDropDown();
            lblLiveSteam = new Lib5GUI.xLabel();
            fldServo1OscilateRev = new Lib5GUI.xCheckBox();
            fldServo1OscilateFwd = new Lib5GUI.xCheckBox();
            fldServo2Key = new Lib5GUI.xDropDown();
            lblServo2Key = new Lib5GUI.xLabel();
            fldServoOff = new Lib5GUI.xDropDown();
            lblServoOff = new Lib5GUI.xLabel();
            fldServoSignal = new Lib5GUI.xDropDown();
            lblServoSignal = new Lib5GUI.xLabel();
            ctrlServo1 = new CtrlDecoderFxServo();
            ctrlServo2 = new CtrlDecoderFxServo();
            ctrlServo3 = new CtrlDecoderFxServo();
            ctrlServo4 = new CtrlDecoderFxServo();
            zSysAppCtrlDbLocoEditPanto1 = new LibZSA2DecoderControl.CtrlDecoderFxPanto();
            zSysAppCtrlDbLocoEditPanto2 = new LibZSA2DecoderControl.CtrlDecoderFxPanto();
            zSysAppCtrlDbLocoEditPanto3 = new LibZSA2DecoderControl.CtrlDecoderFxPanto();
            zSysAppCtrlDbLocoEditPanto4 = new LibZSA2DecoderControl.CtrlDecoderFxPanto();
            layoutPage.SuspendLayout();
            xGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // layoutPage
            // 
            layoutPage.ColumnCount = 2;
            layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            layoutPage.Controls.Add(xGroupBox1, 0, 0);
            layoutPage.Controls.Add(ctrlServo1, 0, 1);
            layoutPage.Controls.Add(ctrlServo2, 1, 1);
            layoutPage.Controls.Add(ctrlServo3, 0, 2);
            layoutPage.Controls.Add(ctrlServo4, 1, 2);
            layoutPage.Controls.Add(zSysAppCtrlDbLocoEditPanto1, 0, 3);
            layoutPage.Controls.Add(zSysAppCtrlDbLocoEditPanto2, 1, 3);
            layoutPage.Controls.Add(zSysAppCtrlDbLocoEditPanto3, 0, 4);
            layoutPage.Controls.Add(zSysAppCtrlDbLocoEditPanto4, 1, 4);
            layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutPage.Location = new System.Drawing.Point(0, 0);
            layoutPage.Name = "layoutPage";
            layoutPage.RowCount = 6;
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutPage.Size = new System.Drawing.Size(1713, 1168);
            layoutPage.TabIndex = 0;
            // 
            // xGroupBox1
            // 
            layoutPage.SetColumnSpan(xGroupBox1, 2);
            xGroupBox1.Controls.Add(fldLiveSteam);
            xGroupBox1.Controls.Add(lblLiveSteam);
            xGroupBox1.Controls.Add(fldServo1OscilateRev);
            xGroupBox1.Controls.Add(fldServo1OscilateFwd);
            xGroupBox1.Controls.Add(fldServo2Key);
            xGroupBox1.Controls.Add(lblServo2Key);
            xGroupBox1.Controls.Add(fldServoOff);
            xGroupBox1.Controls.Add(lblServoOff);
            xGroupBox1.Controls.Add(fldServoSignal);
            xGroupBox1.Controls.Add(lblServoSignal);
            xGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            xGroupBox1.ForeColor = System.Drawing.Color.White;
            xGroupBox1.Location = new System.Drawing.Point(3, 3);
            xGroupBox1.Name = "xGroupBox1";
            xGroupBox1.Size = new System.Drawing.Size(1707, 122);
            xGroupBox1.TabIndex = 0;
            xGroupBox1.TabStop = false;
            xGroupBox1.Text = "Servo Basis Config";
            xGroupBox1.xBorderRadius = 5;
            xGroupBox1.xColorBorder = System.Drawing.Color.Silver;
            // 
            // fldLiveSteam
            // 
            fldLiveSteam.BackColor = System.Drawing.Color.Gray;
            fldLiveSteam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldLiveSteam.FormattingEnabled = true;
            fldLiveSteam.Location = new System.Drawing.Point(218, 72);
            fldLiveSteam.Name = "fldLiveSteam";
            fldLiveSteam.Size = new System.Drawing.Size(123, 32);
            fldLiveSteam.TabIndex = 32;
            fldLiveSteam.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldLiveSteam.xColorBack = System.Drawing.Color.Empty;
            fldLiveSteam.xColorError = System.Drawing.Color.Red;
            fldLiveSteam.xRecId = 0U;
            // 
            // lblLiveSteam
            // 
            lblLiveSteam.Location = new System.Drawing.Point(9, 71);
            lblLiveSteam.Name = "lblLiveSteam";
            lblLiveSteam.Size = new System.Drawing.Size(203, 32);
            lblLiveSteam.TabIndex = 31;
            lblLiveSteam.Text = "Live Steam:";
            lblLiveSteam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblLiveSteam.xFrameColor = System.Drawing.Color.White;
            // 
            // fldServo1OscilateRev
            // 
            fldServo1OscilateRev.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldServo1OscilateRev.Location = new System.Drawing.Point(685, 71);
            fldServo1OscilateRev.Name = "fldServo1OscilateRev";
            fldServo1OscilateRev.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            fldServo1OscilateRev.Size = new System.Drawing.Size(295, 32);
            fldServo1OscilateRev.TabIndex = 30;
            fldServo1OscilateRev.Text = "Servo 1 Oszillator Rückwärts:";
            fldServo1OscilateRev.UseVisualStyleBackColor = true;
            fldServo1OscilateRev.xBitNum = 0;
            fldServo1OscilateRev.xColorFrameNormal = System.Drawing.Color.White;
            fldServo1OscilateRev.xTabOnReturn = true;
            fldServo1OscilateRev.xValue = 0U;
            // 
            // fldServo1OscilateFwd
            // 
            fldServo1OscilateFwd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldServo1OscilateFwd.Location = new System.Drawing.Point(347, 71);
            fldServo1OscilateFwd.Name = "fldServo1OscilateFwd";
            fldServo1OscilateFwd.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            fldServo1OscilateFwd.Size = new System.Drawing.Size(295, 32);
            fldServo1OscilateFwd.TabIndex = 29;
            fldServo1OscilateFwd.Text = "Servo 1 Oszillator Vorwärts";
            fldServo1OscilateFwd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldServo1OscilateFwd.UseVisualStyleBackColor = true;
            fldServo1OscilateFwd.xBitNum = 0;
            fldServo1OscilateFwd.xColorFrameNormal = System.Drawing.Color.White;
            fldServo1OscilateFwd.xTabOnReturn = true;
            fldServo1OscilateFwd.xValue = 0U;
            // 
            // fldServo2Key
            // 
            fldServo2Key.BackColor = System.Drawing.Color.Gray;
            fldServo2Key.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldServo2Key.FormattingEnabled = true;
            fldServo2Key.Location = new System.Drawing.Point(894, 33);
            fldServo2Key.Name = "fldServo2Key";
            fldServo2Key.Size = new System.Drawing.Size(293, 32);
            fldServo2Key.TabIndex = 28;
            fldServo2Key.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldServo2Key.xColorBack = System.Drawing.Color.Empty;
            fldServo2Key.xColorError = System.Drawing.Color.Red;
            fldServo2Key.xRecId = 0U;
            // 
            // lblServo2Key
            // 
            lblServo2Key.Location = new System.Drawing.Point(685, 32);
            lblServo2Key.Name = "lblServo2Key";
            lblServo2Key.Size = new System.Drawing.Size(203, 32);
            lblServo2Key.TabIndex = 27;
            lblServo2Key.Text = "2-Tasten Bedienung:";
            lblServo2Key.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblServo2Key.xFrameColor = System.Drawing.Color.White;
            // 
            // fldServoOff
            // 
            fldServoOff.BackColor = System.Drawing.Color.Gray;
            fldServoOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldServoOff.FormattingEnabled = true;
            fldServoOff.Location = new System.Drawing.Point(556, 31);
            fldServoOff.Name = "fldServoOff";
            fldServoOff.Size = new System.Drawing.Size(123, 32);
            fldServoOff.TabIndex = 26;
            fldServoOff.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldServoOff.xColorBack = System.Drawing.Color.Empty;
            fldServoOff.xColorError = System.Drawing.Color.Red;
            fldServoOff.xRecId = 0U;
            // 
            // lblServoOff
            // 
            lblServoOff.Location = new System.Drawing.Point(347, 31);
            lblServoOff.Name = "lblServoOff";
            lblServoOff.Size = new System.Drawing.Size(203, 32);
            lblServoOff.TabIndex = 25;
            lblServoOff.Text = "Endabschaltung:";
            lblServoOff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblServoOff.xFrameColor = System.Drawing.Color.White;
            // 
            // fldServoSignal
            // 
            fldServoSignal.BackColor = System.Drawing.Color.Gray;
            fldServoSignal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldServoSignal.FormattingEnabled = true;
            fldServoSignal.Location = new System.Drawing.Point(218, 32);
            fldServoSignal.Name = "fldServoSignal";
            fldServoSignal.Size = new System.Drawing.Size(123, 32);
            fldServoSignal.TabIndex = 24;
            fldServoSignal.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            fldServoSignal.xColorBack = System.Drawing.Color.Empty;
            fldServoSignal.xColorError = System.Drawing.Color.Red;
            fldServoSignal.xRecId = 0U;
            // 
            // lblServoSignal
            // 
            lblServoSignal.Location = new System.Drawing.Point(9, 32);
            lblServoSignal.Name = "lblServoSignal";
            lblServoSignal.Size = new System.Drawing.Size(203, 32);
            lblServoSignal.TabIndex = 23;
            lblServoSignal.Text = "Protokoll:";
            lblServoSignal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblServoSignal.xFrameColor = System.Drawing.Color.White;
            // 
            // ctrlServo1
            // 
            ctrlServo1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlServo1.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlServo1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ctrlServo1.ForeColor = System.Drawing.Color.White;
            ctrlServo1.Location = new System.Drawing.Point(3, 131);
            ctrlServo1.Name = "ctrlServo1";
            ctrlServo1.Size = new System.Drawing.Size(850, 234);
            ctrlServo1.TabIndex = 8;
            ctrlServo1.xServoNum = 1;
            // 
            // ctrlServo2
            // 
            ctrlServo2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlServo2.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlServo2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ctrlServo2.ForeColor = System.Drawing.Color.White;
            ctrlServo2.Location = new System.Drawing.Point(859, 131);
            ctrlServo2.Name = "ctrlServo2";
            ctrlServo2.Size = new System.Drawing.Size(851, 234);
            ctrlServo2.TabIndex = 9;
            ctrlServo2.xServoNum = 2;
            // 
            // ctrlServo3
            // 
            ctrlServo3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlServo3.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlServo3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ctrlServo3.ForeColor = System.Drawing.Color.White;
            ctrlServo3.Location = new System.Drawing.Point(3, 371);
            ctrlServo3.Name = "ctrlServo3";
            ctrlServo3.Size = new System.Drawing.Size(850, 234);
            ctrlServo3.TabIndex = 10;
            ctrlServo3.xServoNum = 3;
            // 
            // ctrlServo4
            // 
            ctrlServo4.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlServo4.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlServo4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ctrlServo4.ForeColor = System.Drawing.Color.White;
            ctrlServo4.Location = new System.Drawing.Point(859, 371);
            ctrlServo4.Name = "ctrlServo4";
            ctrlServo4.Size = new System.Drawing.Size(851, 234);
            ctrlServo4.TabIndex = 11;
            ctrlServo4.xServoNum = 4;
            // 
            // zSysAppCtrlDbLocoEditPanto1
            // 
            zSysAppCtrlDbLocoEditPanto1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            zSysAppCtrlDbLocoEditPanto1.Dock = System.Windows.Forms.DockStyle.Fill;
            zSysAppCtrlDbLocoEditPanto1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            zSysAppCtrlDbLocoEditPanto1.ForeColor = System.Drawing.Color.White;
            zSysAppCtrlDbLocoEditPanto1.Location = new System.Drawing.Point(3, 611);
            zSysAppCtrlDbLocoEditPanto1.Name = "zSysAppCtrlDbLocoEditPanto1";
            zSysAppCtrlDbLocoEditPanto1.Size = new System.Drawing.Size(850, 156);
            zSysAppCtrlDbLocoEditPanto1.TabIndex = 12;
            zSysAppCtrlDbLocoEditPanto1.xPantoNum = 1;
            // 
            // zSysAppCtrlDbLocoEditPanto2
            // 
            zSysAppCtrlDbLocoEditPanto2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            zSysAppCtrlDbLocoEditPanto2.Dock = System.Windows.Forms.DockStyle.Fill;
            zSysAppCtrlDbLocoEditPanto2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            zSysAppCtrlDbLocoEditPanto2.ForeColor = System.Drawing.Color.White;
            zSysAppCtrlDbLocoEditPanto2.Location = new System.Drawing.Point(859, 611);
            zSysAppCtrlDbLocoEditPanto2.Name = "zSysAppCtrlDbLocoEditPanto2";
            zSysAppCtrlDbLocoEditPanto2.Size = new System.Drawing.Size(851, 156);
            zSysAppCtrlDbLocoEditPanto2.TabIndex = 13;
            zSysAppCtrlDbLocoEditPanto2.xPantoNum = 2;
            // 
            // zSysAppCtrlDbLocoEditPanto3
            // 
            zSysAppCtrlDbLocoEditPanto3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            zSysAppCtrlDbLocoEditPanto3.Dock = System.Windows.Forms.DockStyle.Fill;
            zSysAppCtrlDbLocoEditPanto3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            zSysAppCtrlDbLocoEditPanto3.ForeColor = System.Drawing.Color.White;
            zSysAppCtrlDbLocoEditPanto3.Location = new System.Drawing.Point(3, 773);
            zSysAppCtrlDbLocoEditPanto3.Name = "zSysAppCtrlDbLocoEditPanto3";
            zSysAppCtrlDbLocoEditPanto3.Size = new System.Drawing.Size(850, 156);
            zSysAppCtrlDbLocoEditPanto3.TabIndex = 14;
            zSysAppCtrlDbLocoEditPanto3.xPantoNum = 3;
            // 
            // zSysAppCtrlDbLocoEditPanto4
            // 
            zSysAppCtrlDbLocoEditPanto4.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            zSysAppCtrlDbLocoEditPanto4.Dock = System.Windows.Forms.DockStyle.Fill;
            zSysAppCtrlDbLocoEditPanto4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            zSysAppCtrlDbLocoEditPanto4.ForeColor = System.Drawing.Color.White;
            zSysAppCtrlDbLocoEditPanto4.Location = new System.Drawing.Point(859, 773);
            zSysAppCtrlDbLocoEditPanto4.Name = "zSysAppCtrlDbLocoEditPanto4";
            zSysAppCtrlDbLocoEditPanto4.Size = new System.Drawing.Size(851, 156);
            zSysAppCtrlDbLocoEditPanto4.TabIndex = 15;
            zSysAppCtrlDbLocoEditPanto4.xPantoNum = 4;
            // 
            // ZSysAppDlgLocoEditPgFxServoPanto
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1713, 1168);
            Controls.Add(layoutPage);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ForeColor = System.Drawing.Color.White;
            Name = "ZSysAppDlgLocoEditPgServoPanto";
            Text = "Servo/Panto";
            layoutPage.ResumeLayout(false);
            xGroupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel layoutPage;
        private Lib5GUI.xGroupBox xGroupBox1;
        private Lib5GUI.xLabel lblServo2Key;
        private Lib5GUI.xDropDown fldServoOff;
        private Lib5GUI.xLabel lblServoOff;
        private Lib5GUI.xDropDown fldServoSignal;
        private Lib5GUI.xLabel lblServoSignal;
        private Lib5GUI.xDropDown fldServo2Key;
        private Lib5GUI.xCheckBox xCheckBox2;
        private Lib5GUI.xCheckBox fldServo1OscilateFwd;
        private Lib5GUI.xCheckBox fldServo1OscilateRev;
        private CtrlDecoderFxServo ctrlServo1;
        private CtrlDecoderFxServo ctrlServo2;
        private CtrlDecoderFxServo ctrlServo3;
        private CtrlDecoderFxServo ctrlServo4;
        private Lib5GUI.xDropDown fldLiveSteam;
        private Lib5GUI.xLabel lblLiveSteam;
        private LibZSA2DecoderControl.CtrlDecoderFxPanto zSysAppCtrlDbLocoEditPanto1;
        private LibZSA2DecoderControl.CtrlDecoderFxPanto zSysAppCtrlDbLocoEditPanto2;
        private LibZSA2DecoderControl.CtrlDecoderFxPanto zSysAppCtrlDbLocoEditPanto3;
        private LibZSA2DecoderControl.CtrlDecoderFxPanto zSysAppCtrlDbLocoEditPanto4;
    }
}
