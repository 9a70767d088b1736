namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlSoundMuteIncDec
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
            grpMuteIncDec = new Lib5GUI.xGroupBox();
            fldCfg381 = new Lib5GUI.xEditUpDn();
            sldCfg381 = new Lib5GUI.ColorSlider();
            lblCfg356 = new Lib5GUI.xLabel();
            fldCfg356 = new LibZSA2GUI.xDropDownTrackFx();
            lblCfg397 = new Lib5GUI.xLabel();
            fldCfg397 = new LibZSA2GUI.xDropDownTrackFx();
            lblCfg396 = new Lib5GUI.xLabel();
            fldCfg396 = new LibZSA2GUI.xDropDownTrackFx();
            lblCfg345 = new Lib5GUI.xLabel();
            fldCfg345 = new LibZSA2GUI.xDropDownTrackFx();
            lblCfg346_0_1 = new Lib5GUI.xLabel();
            grpMuteIncDec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldCfg381).BeginInit();
            SuspendLayout();
            // 
            // grpMuteIncDec
            // 
            grpMuteIncDec.Controls.Add(fldCfg381);
            grpMuteIncDec.Controls.Add(sldCfg381);
            grpMuteIncDec.Controls.Add(lblCfg356);
            grpMuteIncDec.Controls.Add(fldCfg356);
            grpMuteIncDec.Controls.Add(lblCfg397);
            grpMuteIncDec.Controls.Add(fldCfg397);
            grpMuteIncDec.Controls.Add(lblCfg396);
            grpMuteIncDec.Controls.Add(fldCfg396);
            grpMuteIncDec.Controls.Add(lblCfg345);
            grpMuteIncDec.Controls.Add(fldCfg345);
            grpMuteIncDec.Controls.Add(lblCfg346_0_1);
            grpMuteIncDec.Dock = System.Windows.Forms.DockStyle.Fill;
            grpMuteIncDec.ForeColor = System.Drawing.Color.White;
            grpMuteIncDec.Location = new System.Drawing.Point(0, 0);
            grpMuteIncDec.Name = "grpMuteIncDec";
            grpMuteIncDec.Size = new System.Drawing.Size(674, 208);
            grpMuteIncDec.TabIndex = 1;
            grpMuteIncDec.TabStop = false;
            grpMuteIncDec.Text = "Sound Mute, Lauter/Leiser";
            grpMuteIncDec.xBorderRadius = 5;
            grpMuteIncDec.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // fldCfg381
            // 
            fldCfg381.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            fldCfg381.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg381.Location = new System.Drawing.Point(562, 66);
            fldCfg381.Name = "fldCfg381";
            fldCfg381.Size = new System.Drawing.Size(74, 32);
            fldCfg381.TabIndex = 59;
            fldCfg381.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg381.xAutoSelect = false;
            fldCfg381.xTabOnReturn = false;
            // 
            // sldCfg381
            // 
            sldCfg381.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            sldCfg381.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg381.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg381.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.ToquiMaerklin3;
            sldCfg381.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg381.ForeColor = System.Drawing.Color.White;
            sldCfg381.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg381.Location = new System.Drawing.Point(240, 66);
            sldCfg381.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg381.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg381.Name = "sldCfg381";
            sldCfg381.Size = new System.Drawing.Size(316, 32);
            sldCfg381.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg381.TabIndex = 58;
            sldCfg381.Text = "Accellerate";
            sldCfg381.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg381.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg381.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg381.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lblCfg356
            // 
            lblCfg356.ForeColor = System.Drawing.Color.White;
            lblCfg356.Location = new System.Drawing.Point(6, 159);
            lblCfg356.Name = "lblCfg356";
            lblCfg356.Size = new System.Drawing.Size(228, 32);
            lblCfg356.TabIndex = 57;
            lblCfg356.Text = "Speed Lock:";
            lblCfg356.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg356
            // 
            fldCfg356.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg356.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCfg356.FormattingEnabled = true;
            fldCfg356.Location = new System.Drawing.Point(240, 160);
            fldCfg356.Name = "fldCfg356";
            fldCfg356.Size = new System.Drawing.Size(88, 32);
            fldCfg356.TabIndex = 56;
            fldCfg356.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCfg397
            // 
            lblCfg397.ForeColor = System.Drawing.Color.White;
            lblCfg397.Location = new System.Drawing.Point(377, 103);
            lblCfg397.Name = "lblCfg397";
            lblCfg397.Size = new System.Drawing.Size(179, 32);
            lblCfg397.TabIndex = 55;
            lblCfg397.Text = "Taste Lauter:";
            lblCfg397.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg397
            // 
            fldCfg397.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg397.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCfg397.FormattingEnabled = true;
            fldCfg397.Location = new System.Drawing.Point(562, 104);
            fldCfg397.Name = "fldCfg397";
            fldCfg397.Size = new System.Drawing.Size(65, 32);
            fldCfg397.TabIndex = 54;
            fldCfg397.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCfg396
            // 
            lblCfg396.ForeColor = System.Drawing.Color.White;
            lblCfg396.Location = new System.Drawing.Point(6, 104);
            lblCfg396.Name = "lblCfg396";
            lblCfg396.Size = new System.Drawing.Size(228, 32);
            lblCfg396.TabIndex = 53;
            lblCfg396.Text = "Taste Leiser:";
            lblCfg396.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg396
            // 
            fldCfg396.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg396.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCfg396.FormattingEnabled = true;
            fldCfg396.Location = new System.Drawing.Point(240, 105);
            fldCfg396.Name = "fldCfg396";
            fldCfg396.Size = new System.Drawing.Size(88, 32);
            fldCfg396.TabIndex = 52;
            fldCfg396.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCfg345
            // 
            lblCfg345.ForeColor = System.Drawing.Color.White;
            lblCfg345.Location = new System.Drawing.Point(6, 28);
            lblCfg345.Name = "lblCfg345";
            lblCfg345.Size = new System.Drawing.Size(228, 32);
            lblCfg345.TabIndex = 51;
            lblCfg345.Text = "Mute Taste:";
            lblCfg345.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg345
            // 
            fldCfg345.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg345.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCfg345.FormattingEnabled = true;
            fldCfg345.Location = new System.Drawing.Point(240, 28);
            fldCfg345.Name = "fldCfg345";
            fldCfg345.Size = new System.Drawing.Size(88, 32);
            fldCfg345.TabIndex = 50;
            fldCfg345.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCfg346_0_1
            // 
            lblCfg346_0_1.ForeColor = System.Drawing.Color.White;
            lblCfg346_0_1.Location = new System.Drawing.Point(6, 66);
            lblCfg346_0_1.Name = "lblCfg346_0_1";
            lblCfg346_0_1.Size = new System.Drawing.Size(228, 32);
            lblCfg346_0_1.TabIndex = 49;
            lblCfg346_0_1.Text = "Mute Ein-/Ausblendzeit:";
            lblCfg346_0_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CtrlSoundMuteIncDec
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpMuteIncDec);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlSoundMuteIncDec";
            Size = new System.Drawing.Size(674, 208);
            grpMuteIncDec.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)fldCfg381).EndInit();
            ResumeLayout(false);
        }

        #endregion

    }
}
