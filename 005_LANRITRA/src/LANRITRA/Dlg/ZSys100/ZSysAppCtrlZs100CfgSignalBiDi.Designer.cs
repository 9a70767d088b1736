namespace LANRITRA.Dlg.ZSys100
{
    partial class ZSysAppCtrlZs100CfgSignalBiDi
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
            grpSignalBiDi = new Lib5GUI.xGroupBox();
            layoutControl = new System.Windows.Forms.TableLayoutPanel();
            fldTrack2Noise = new Lib5GUI.xLabel();
            fldTrack1Noise = new Lib5GUI.xLabel();
            fldBiDiMin2 = new Lib5GUI.xLabel();
            fldBiDiMin1 = new Lib5GUI.xLabel();
            lblBiDiMin = new Lib5GUI.xLabel();
            lblBiDi = new Lib5GUI.xLabel();
            lblEastWest = new Lib5GUI.xLabel();
            lblTrackNoise = new Lib5GUI.xLabel();
            fldBiDi = new Lib5GUI.xDropDown();
            fldRCN218Find = new Lib5GUI.xDropDown();
            fldGUI_Retries = new Lib5GUI.xEditField();
            lblGUI_Retries = new Lib5GUI.xLabel();
            fldEastWest = new Lib5GUI.xDropDown();
            lblRCN218Find = new Lib5GUI.xLabel();
            grpSignalBiDi.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpSignalBiDi
            // 
            grpSignalBiDi.Controls.Add(layoutControl);
            grpSignalBiDi.Dock = System.Windows.Forms.DockStyle.Fill;
            grpSignalBiDi.Font = new System.Drawing.Font("Tahoma", 10F);
            grpSignalBiDi.ForeColor = System.Drawing.Color.White;
            grpSignalBiDi.Location = new System.Drawing.Point(0, 0);
            grpSignalBiDi.Margin = new System.Windows.Forms.Padding(4);
            grpSignalBiDi.Name = "grpSignalBiDi";
            grpSignalBiDi.Padding = new System.Windows.Forms.Padding(10, 4, 10, 4);
            grpSignalBiDi.Size = new System.Drawing.Size(461, 316);
            grpSignalBiDi.TabIndex = 11;
            grpSignalBiDi.TabStop = false;
            grpSignalBiDi.Text = "BiDi";
            grpSignalBiDi.xBorderRadius = 5;
            grpSignalBiDi.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 4;
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 252F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Controls.Add(fldTrack2Noise, 2, 7);
            layoutControl.Controls.Add(fldTrack1Noise, 1, 7);
            layoutControl.Controls.Add(fldBiDiMin2, 2, 6);
            layoutControl.Controls.Add(fldBiDiMin1, 1, 6);
            layoutControl.Controls.Add(lblBiDiMin, 0, 6);
            layoutControl.Controls.Add(lblBiDi, 0, 0);
            layoutControl.Controls.Add(lblEastWest, 0, 1);
            layoutControl.Controls.Add(lblTrackNoise, 0, 7);
            layoutControl.Controls.Add(fldBiDi, 1, 0);
            layoutControl.Controls.Add(fldRCN218Find, 1, 3);
            layoutControl.Controls.Add(fldGUI_Retries, 1, 4);
            layoutControl.Controls.Add(lblGUI_Retries, 0, 4);
            layoutControl.Controls.Add(fldEastWest, 1, 1);
            layoutControl.Controls.Add(lblRCN218Find, 0, 3);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(10, 33);
            layoutControl.Margin = new System.Windows.Forms.Padding(4);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 9;
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Size = new System.Drawing.Size(441, 279);
            layoutControl.TabIndex = 51;
            // 
            // fldTrack2Noise
            // 
            fldTrack2Noise.Dock = System.Windows.Forms.DockStyle.Fill;
            fldTrack2Noise.Font = new System.Drawing.Font("Tahoma", 10F);
            fldTrack2Noise.ForeColor = System.Drawing.Color.White;
            fldTrack2Noise.Location = new System.Drawing.Point(344, 234);
            fldTrack2Noise.Margin = new System.Windows.Forms.Padding(4);
            fldTrack2Noise.Name = "fldTrack2Noise";
            fldTrack2Noise.Size = new System.Drawing.Size(80, 34);
            fldTrack2Noise.TabIndex = 55;
            fldTrack2Noise.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldTrack1Noise
            // 
            fldTrack1Noise.Dock = System.Windows.Forms.DockStyle.Fill;
            fldTrack1Noise.Font = new System.Drawing.Font("Tahoma", 10F);
            fldTrack1Noise.ForeColor = System.Drawing.Color.White;
            fldTrack1Noise.Location = new System.Drawing.Point(256, 234);
            fldTrack1Noise.Margin = new System.Windows.Forms.Padding(4);
            fldTrack1Noise.Name = "fldTrack1Noise";
            fldTrack1Noise.Size = new System.Drawing.Size(80, 34);
            fldTrack1Noise.TabIndex = 54;
            fldTrack1Noise.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldBiDiMin2
            // 
            fldBiDiMin2.Dock = System.Windows.Forms.DockStyle.Fill;
            fldBiDiMin2.Font = new System.Drawing.Font("Tahoma", 10F);
            fldBiDiMin2.ForeColor = System.Drawing.Color.White;
            fldBiDiMin2.Location = new System.Drawing.Point(344, 192);
            fldBiDiMin2.Margin = new System.Windows.Forms.Padding(4);
            fldBiDiMin2.Name = "fldBiDiMin2";
            fldBiDiMin2.Size = new System.Drawing.Size(80, 34);
            fldBiDiMin2.TabIndex = 53;
            fldBiDiMin2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldBiDiMin1
            // 
            fldBiDiMin1.Dock = System.Windows.Forms.DockStyle.Fill;
            fldBiDiMin1.Font = new System.Drawing.Font("Tahoma", 10F);
            fldBiDiMin1.ForeColor = System.Drawing.Color.White;
            fldBiDiMin1.Location = new System.Drawing.Point(256, 192);
            fldBiDiMin1.Margin = new System.Windows.Forms.Padding(4);
            fldBiDiMin1.Name = "fldBiDiMin1";
            fldBiDiMin1.Size = new System.Drawing.Size(80, 34);
            fldBiDiMin1.TabIndex = 52;
            fldBiDiMin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBiDiMin
            // 
            lblBiDiMin.Dock = System.Windows.Forms.DockStyle.Fill;
            lblBiDiMin.Font = new System.Drawing.Font("Tahoma", 10F);
            lblBiDiMin.ForeColor = System.Drawing.Color.White;
            lblBiDiMin.Location = new System.Drawing.Point(4, 192);
            lblBiDiMin.Margin = new System.Windows.Forms.Padding(4);
            lblBiDiMin.Name = "lblBiDiMin";
            lblBiDiMin.Size = new System.Drawing.Size(244, 34);
            lblBiDiMin.TabIndex = 51;
            lblBiDiMin.Text = "BiDi Schwelle (1/2):";
            lblBiDiMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBiDi
            // 
            lblBiDi.Dock = System.Windows.Forms.DockStyle.Fill;
            lblBiDi.Font = new System.Drawing.Font("Tahoma", 10F);
            lblBiDi.ForeColor = System.Drawing.Color.White;
            lblBiDi.Location = new System.Drawing.Point(4, 4);
            lblBiDi.Margin = new System.Windows.Forms.Padding(4);
            lblBiDi.Name = "lblBiDi";
            lblBiDi.Size = new System.Drawing.Size(244, 34);
            lblBiDi.TabIndex = 36;
            lblBiDi.Text = "RailCom:";
            lblBiDi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEastWest
            // 
            lblEastWest.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEastWest.Font = new System.Drawing.Font("Tahoma", 10F);
            lblEastWest.ForeColor = System.Drawing.Color.White;
            lblEastWest.Location = new System.Drawing.Point(4, 46);
            lblEastWest.Margin = new System.Windows.Forms.Padding(4);
            lblEastWest.Name = "lblEastWest";
            lblEastWest.Size = new System.Drawing.Size(244, 34);
            lblEastWest.TabIndex = 42;
            lblEastWest.Text = "Ost/West:";
            lblEastWest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTrackNoise
            // 
            lblTrackNoise.Dock = System.Windows.Forms.DockStyle.Fill;
            lblTrackNoise.Font = new System.Drawing.Font("Tahoma", 10F);
            lblTrackNoise.ForeColor = System.Drawing.Color.White;
            lblTrackNoise.Location = new System.Drawing.Point(4, 234);
            lblTrackNoise.Margin = new System.Windows.Forms.Padding(4);
            lblTrackNoise.Name = "lblTrackNoise";
            lblTrackNoise.Size = new System.Drawing.Size(244, 34);
            lblTrackNoise.TabIndex = 48;
            lblTrackNoise.Text = "BiDi Störung (1/2):";
            lblTrackNoise.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldBiDi
            // 
            fldBiDi.BackColor = System.Drawing.SystemColors.AppWorkspace;
            layoutControl.SetColumnSpan(fldBiDi, 2);
            fldBiDi.Dock = System.Windows.Forms.DockStyle.Fill;
            fldBiDi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldBiDi.Font = new System.Drawing.Font("Tahoma", 10F);
            fldBiDi.FormattingEnabled = true;
            fldBiDi.Location = new System.Drawing.Point(256, 4);
            fldBiDi.Margin = new System.Windows.Forms.Padding(4);
            fldBiDi.Name = "fldBiDi";
            fldBiDi.Size = new System.Drawing.Size(168, 36);
            fldBiDi.TabIndex = 37;
            fldBiDi.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldRCN218Find
            // 
            fldRCN218Find.BackColor = System.Drawing.SystemColors.AppWorkspace;
            layoutControl.SetColumnSpan(fldRCN218Find, 2);
            fldRCN218Find.Dock = System.Windows.Forms.DockStyle.Fill;
            fldRCN218Find.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldRCN218Find.Font = new System.Drawing.Font("Tahoma", 10F);
            fldRCN218Find.FormattingEnabled = true;
            fldRCN218Find.Location = new System.Drawing.Point(256, 98);
            fldRCN218Find.Margin = new System.Windows.Forms.Padding(4);
            fldRCN218Find.Name = "fldRCN218Find";
            fldRCN218Find.Size = new System.Drawing.Size(168, 36);
            fldRCN218Find.TabIndex = 39;
            fldRCN218Find.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldGUI_Retries
            // 
            fldGUI_Retries.Dock = System.Windows.Forms.DockStyle.Fill;
            fldGUI_Retries.Font = new System.Drawing.Font("Tahoma", 10F);
            fldGUI_Retries.Location = new System.Drawing.Point(256, 140);
            fldGUI_Retries.Margin = new System.Windows.Forms.Padding(4);
            fldGUI_Retries.Name = "fldGUI_Retries";
            fldGUI_Retries.Size = new System.Drawing.Size(80, 36);
            fldGUI_Retries.TabIndex = 41;
            fldGUI_Retries.Text = "0";
            fldGUI_Retries.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldGUI_Retries.xAutoSelect = false;
            fldGUI_Retries.xColorActiv = System.Drawing.Color.Empty;
            fldGUI_Retries.xColorBack = System.Drawing.Color.Empty;
            fldGUI_Retries.xColorError = System.Drawing.Color.Empty;
            fldGUI_Retries.xStatusText = null;
            fldGUI_Retries.xTabOnReturn = false;
            // 
            // lblGUI_Retries
            // 
            lblGUI_Retries.Dock = System.Windows.Forms.DockStyle.Fill;
            lblGUI_Retries.Font = new System.Drawing.Font("Tahoma", 10F);
            lblGUI_Retries.ForeColor = System.Drawing.Color.White;
            lblGUI_Retries.Location = new System.Drawing.Point(4, 140);
            lblGUI_Retries.Margin = new System.Windows.Forms.Padding(4);
            lblGUI_Retries.Name = "lblGUI_Retries";
            lblGUI_Retries.Size = new System.Drawing.Size(244, 34);
            lblGUI_Retries.TabIndex = 40;
            lblGUI_Retries.Text = "GUI Retries:";
            lblGUI_Retries.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldEastWest
            // 
            fldEastWest.BackColor = System.Drawing.SystemColors.AppWorkspace;
            layoutControl.SetColumnSpan(fldEastWest, 2);
            fldEastWest.Dock = System.Windows.Forms.DockStyle.Fill;
            fldEastWest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldEastWest.Font = new System.Drawing.Font("Tahoma", 10F);
            fldEastWest.FormattingEnabled = true;
            fldEastWest.Location = new System.Drawing.Point(256, 46);
            fldEastWest.Margin = new System.Windows.Forms.Padding(4);
            fldEastWest.Name = "fldEastWest";
            fldEastWest.Size = new System.Drawing.Size(168, 36);
            fldEastWest.TabIndex = 43;
            fldEastWest.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblRCN218Find
            // 
            lblRCN218Find.Dock = System.Windows.Forms.DockStyle.Fill;
            lblRCN218Find.Font = new System.Drawing.Font("Tahoma", 10F);
            lblRCN218Find.ForeColor = System.Drawing.Color.White;
            lblRCN218Find.Location = new System.Drawing.Point(4, 98);
            lblRCN218Find.Margin = new System.Windows.Forms.Padding(4);
            lblRCN218Find.Name = "lblRCN218Find";
            lblRCN218Find.Size = new System.Drawing.Size(244, 34);
            lblRCN218Find.TabIndex = 38;
            lblRCN218Find.Text = "RCN 218 Suche:";
            lblRCN218Find.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ZSysAppCtrlZs100CfgSignalBiDi
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(12F, 30F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpSignalBiDi);
            ForeColor = System.Drawing.Color.White;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "ZSysAppCtrlZs100CfgSignalBiDi";
            Size = new System.Drawing.Size(461, 316);
            grpSignalBiDi.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            layoutControl.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xGroupBox grpSignalBiDi;
        private Lib5GUI.xEditField fldGUI_Retries;
        private Lib5GUI.xLabel lblGUI_Retries;
        private Lib5GUI.xDropDown fldRCN218Find;
        private Lib5GUI.xLabel lblRCN218Find;
        private Lib5GUI.xDropDown fldBiDi;
        private Lib5GUI.xLabel lblBiDi;
        private Lib5GUI.xDropDown fldEastWest;
        private Lib5GUI.xLabel lblEastWest;
        private Lib5GUI.xLabel lblTrackNoise;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private Lib5GUI.xLabel lblBiDiMin;
        private Lib5GUI.xLabel fldBiDiMin2;
        private Lib5GUI.xLabel fldBiDiMin1;
        private Lib5GUI.xLabel fldTrack2Noise;
        private Lib5GUI.xLabel fldTrack1Noise;
    }
}
