using Lib5GUI;

namespace LANRITRA.DlgDb.Sound
{
	partial class ZSysAppDlgDbSoundPg08Cfg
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
            lstConfig = new Lib5GUI.xView();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            lblCfgSet1 = new Lib5GUI.xLabel();
            lblCfgNum = new Lib5GUI.xLabel();
            lblCfgSet0 = new Lib5GUI.xLabel();
            lblCfgName = new Lib5GUI.xLabel();
            btnOut01 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState1 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState2 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState3 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState4 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState5 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState6 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState7 = new Lib5GUI.xBtnMultiState();
            xEditUpDn1 = new Lib5GUI.xEditUpDn();
            fldCfgName = new Lib5GUI.xLabel();
            xEditUpDn2 = new Lib5GUI.xEditUpDn();
            xEditField1 = new Lib5GUI.xEditField();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xEditUpDn1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xEditUpDn2).BeginInit();
            SuspendLayout();
            // 
            // lstConfig
            // 
            lstConfig.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            tableLayoutPanel1.SetColumnSpan(lstConfig, 14);
            lstConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            lstConfig.ForeColor = System.Drawing.Color.White;
            lstConfig.FullRowSelect = true;
            lstConfig.GridLines = true;
            lstConfig.Location = new System.Drawing.Point(3, 3);
            lstConfig.Name = "lstConfig";
            lstConfig.Size = new System.Drawing.Size(1488, 849);
            lstConfig.TabIndex = 0;
            lstConfig.UseCompatibleStateImageBehavior = false;
            lstConfig.View = System.Windows.Forms.View.Details;
            lstConfig.ColumnClick += lstConfig_ColumnClick;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 14;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 370F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(lstConfig, 0, 0);
            tableLayoutPanel1.Controls.Add(lblCfgSet1, 0, 3);
            tableLayoutPanel1.Controls.Add(lblCfgNum, 0, 1);
            tableLayoutPanel1.Controls.Add(lblCfgSet0, 0, 2);
            tableLayoutPanel1.Controls.Add(lblCfgName, 2, 1);
            tableLayoutPanel1.Controls.Add(btnOut01, 4, 2);
            tableLayoutPanel1.Controls.Add(xPictureMultiState1, 5, 2);
            tableLayoutPanel1.Controls.Add(xPictureMultiState2, 6, 2);
            tableLayoutPanel1.Controls.Add(xPictureMultiState3, 7, 2);
            tableLayoutPanel1.Controls.Add(xPictureMultiState4, 8, 2);
            tableLayoutPanel1.Controls.Add(xPictureMultiState5, 9, 2);
            tableLayoutPanel1.Controls.Add(xPictureMultiState6, 10, 2);
            tableLayoutPanel1.Controls.Add(xPictureMultiState7, 11, 2);
            tableLayoutPanel1.Controls.Add(xEditUpDn1, 1, 1);
            tableLayoutPanel1.Controls.Add(fldCfgName, 3, 1);
            tableLayoutPanel1.Controls.Add(xEditUpDn2, 1, 2);
            tableLayoutPanel1.Controls.Add(xEditField1, 2, 2);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1494, 1007);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // lblCfgSet1
            // 
            lblCfgSet1.AutoSize = true;
            lblCfgSet1.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfgSet1.Location = new System.Drawing.Point(3, 934);
            lblCfgSet1.Margin = new System.Windows.Forms.Padding(3);
            lblCfgSet1.Name = "lblCfgSet1";
            lblCfgSet1.Size = new System.Drawing.Size(85, 32);
            lblCfgSet1.TabIndex = 4;
            lblCfgSet1.Text = "Set 1:";
            lblCfgSet1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCfgNum
            // 
            lblCfgNum.AutoSize = true;
            lblCfgNum.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfgNum.Location = new System.Drawing.Point(3, 858);
            lblCfgNum.Margin = new System.Windows.Forms.Padding(3);
            lblCfgNum.Name = "lblCfgNum";
            lblCfgNum.Size = new System.Drawing.Size(85, 32);
            lblCfgNum.TabIndex = 1;
            lblCfgNum.Text = "Num:";
            lblCfgNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCfgSet0
            // 
            lblCfgSet0.AutoSize = true;
            lblCfgSet0.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfgSet0.Location = new System.Drawing.Point(3, 896);
            lblCfgSet0.Margin = new System.Windows.Forms.Padding(3);
            lblCfgSet0.Name = "lblCfgSet0";
            lblCfgSet0.Size = new System.Drawing.Size(85, 32);
            lblCfgSet0.TabIndex = 3;
            lblCfgSet0.Text = "Val:";
            lblCfgSet0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCfgName
            // 
            lblCfgName.AutoSize = true;
            lblCfgName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfgName.Location = new System.Drawing.Point(191, 858);
            lblCfgName.Margin = new System.Windows.Forms.Padding(3);
            lblCfgName.Name = "lblCfgName";
            lblCfgName.Size = new System.Drawing.Size(124, 32);
            lblCfgName.TabIndex = 2;
            lblCfgName.Text = "Name:";
            lblCfgName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOut01
            // 
            btnOut01.BackgroundImage = Properties.Resources.OutNotAssignd;
            btnOut01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnOut01.Dock = System.Windows.Forms.DockStyle.Fill;
            btnOut01.ForeColor = System.Drawing.Color.Black;
            btnOut01.Location = new System.Drawing.Point(455, 894);
            btnOut01.Margin = new System.Windows.Forms.Padding(1);
            btnOut01.Name = "btnOut01";
            btnOut01.Size = new System.Drawing.Size(36, 36);
            btnOut01.TabIndex = 20;
            btnOut01.UseVisualStyleBackColor = true;
            // 
            // xPictureMultiState1
            // 
            xPictureMultiState1.BackgroundImage = Properties.Resources.OutNotAssignd;
            xPictureMultiState1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            xPictureMultiState1.Dock = System.Windows.Forms.DockStyle.Fill;
            xPictureMultiState1.ForeColor = System.Drawing.Color.Black;
            xPictureMultiState1.Location = new System.Drawing.Point(493, 894);
            xPictureMultiState1.Margin = new System.Windows.Forms.Padding(1);
            xPictureMultiState1.Name = "xPictureMultiState1";
            xPictureMultiState1.Size = new System.Drawing.Size(36, 36);
            xPictureMultiState1.TabIndex = 21;
            xPictureMultiState1.UseVisualStyleBackColor = true;
            // 
            // xPictureMultiState2
            // 
            xPictureMultiState2.BackgroundImage = Properties.Resources.OutNotAssignd;
            xPictureMultiState2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            xPictureMultiState2.Dock = System.Windows.Forms.DockStyle.Fill;
            xPictureMultiState2.ForeColor = System.Drawing.Color.Black;
            xPictureMultiState2.Location = new System.Drawing.Point(531, 894);
            xPictureMultiState2.Margin = new System.Windows.Forms.Padding(1);
            xPictureMultiState2.Name = "xPictureMultiState2";
            xPictureMultiState2.Size = new System.Drawing.Size(36, 36);
            xPictureMultiState2.TabIndex = 22;
            xPictureMultiState2.UseVisualStyleBackColor = true;
            // 
            // xPictureMultiState3
            // 
            xPictureMultiState3.BackgroundImage = Properties.Resources.OutNotAssignd;
            xPictureMultiState3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            xPictureMultiState3.Dock = System.Windows.Forms.DockStyle.Fill;
            xPictureMultiState3.ForeColor = System.Drawing.Color.Black;
            xPictureMultiState3.Location = new System.Drawing.Point(569, 894);
            xPictureMultiState3.Margin = new System.Windows.Forms.Padding(1);
            xPictureMultiState3.Name = "xPictureMultiState3";
            xPictureMultiState3.Size = new System.Drawing.Size(36, 36);
            xPictureMultiState3.TabIndex = 23;
            xPictureMultiState3.UseVisualStyleBackColor = true;
            // 
            // xPictureMultiState4
            // 
            xPictureMultiState4.BackgroundImage = Properties.Resources.OutNotAssignd;
            xPictureMultiState4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            xPictureMultiState4.Dock = System.Windows.Forms.DockStyle.Fill;
            xPictureMultiState4.ForeColor = System.Drawing.Color.Black;
            xPictureMultiState4.Location = new System.Drawing.Point(607, 894);
            xPictureMultiState4.Margin = new System.Windows.Forms.Padding(1);
            xPictureMultiState4.Name = "xPictureMultiState4";
            xPictureMultiState4.Size = new System.Drawing.Size(36, 36);
            xPictureMultiState4.TabIndex = 24;
            xPictureMultiState4.UseVisualStyleBackColor = true;
            // 
            // xPictureMultiState5
            // 
            xPictureMultiState5.BackgroundImage = Properties.Resources.OutNotAssignd;
            xPictureMultiState5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            xPictureMultiState5.Dock = System.Windows.Forms.DockStyle.Fill;
            xPictureMultiState5.ForeColor = System.Drawing.Color.Black;
            xPictureMultiState5.Location = new System.Drawing.Point(645, 894);
            xPictureMultiState5.Margin = new System.Windows.Forms.Padding(1);
            xPictureMultiState5.Name = "xPictureMultiState5";
            xPictureMultiState5.Size = new System.Drawing.Size(36, 36);
            xPictureMultiState5.TabIndex = 25;
            xPictureMultiState5.UseVisualStyleBackColor = true;
            // 
            // xPictureMultiState6
            // 
            xPictureMultiState6.BackgroundImage = Properties.Resources.OutNotAssignd;
            xPictureMultiState6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            xPictureMultiState6.Dock = System.Windows.Forms.DockStyle.Fill;
            xPictureMultiState6.ForeColor = System.Drawing.Color.Black;
            xPictureMultiState6.Location = new System.Drawing.Point(683, 894);
            xPictureMultiState6.Margin = new System.Windows.Forms.Padding(1);
            xPictureMultiState6.Name = "xPictureMultiState6";
            xPictureMultiState6.Size = new System.Drawing.Size(36, 36);
            xPictureMultiState6.TabIndex = 26;
            xPictureMultiState6.UseVisualStyleBackColor = true;
            // 
            // xPictureMultiState7
            // 
            xPictureMultiState7.BackgroundImage = Properties.Resources.OutNotAssignd;
            xPictureMultiState7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            xPictureMultiState7.Dock = System.Windows.Forms.DockStyle.Fill;
            xPictureMultiState7.ForeColor = System.Drawing.Color.Black;
            xPictureMultiState7.Location = new System.Drawing.Point(721, 894);
            xPictureMultiState7.Margin = new System.Windows.Forms.Padding(1);
            xPictureMultiState7.Name = "xPictureMultiState7";
            xPictureMultiState7.Size = new System.Drawing.Size(36, 36);
            xPictureMultiState7.TabIndex = 27;
            xPictureMultiState7.UseVisualStyleBackColor = true;
            // 
            // xEditUpDn1
            // 
            xEditUpDn1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            xEditUpDn1.Location = new System.Drawing.Point(94, 858);
            xEditUpDn1.Name = "xEditUpDn1";
            xEditUpDn1.Size = new System.Drawing.Size(91, 32);
            xEditUpDn1.TabIndex = 28;
            xEditUpDn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            xEditUpDn1.xAutoSelect = false;
            xEditUpDn1.xTabOnReturn = false;
            // 
            // fldCfgName
            // 
            fldCfgName.AutoSize = true;
            tableLayoutPanel1.SetColumnSpan(fldCfgName, 10);
            fldCfgName.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfgName.Location = new System.Drawing.Point(321, 858);
            fldCfgName.Margin = new System.Windows.Forms.Padding(3);
            fldCfgName.Name = "fldCfgName";
            fldCfgName.Size = new System.Drawing.Size(804, 32);
            fldCfgName.TabIndex = 29;
            fldCfgName.Text = "Config Name";
            fldCfgName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xEditUpDn2
            // 
            xEditUpDn2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            xEditUpDn2.Location = new System.Drawing.Point(94, 896);
            xEditUpDn2.Name = "xEditUpDn2";
            xEditUpDn2.Size = new System.Drawing.Size(91, 32);
            xEditUpDn2.TabIndex = 30;
            xEditUpDn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            xEditUpDn2.xAutoSelect = false;
            xEditUpDn2.xTabOnReturn = false;
            // 
            // xEditField1
            // 
            xEditField1.Location = new System.Drawing.Point(191, 896);
            xEditField1.Name = "xEditField1";
            xEditField1.Size = new System.Drawing.Size(124, 32);
            xEditField1.TabIndex = 31;
            xEditField1.xAutoSelect = false;
            xEditField1.xColorActiv = System.Drawing.Color.Empty;
            xEditField1.xColorBack = System.Drawing.Color.Empty;
            xEditField1.xColorError = System.Drawing.Color.Empty;
            xEditField1.xStatusText = null;
            xEditField1.xTabOnReturn = false;
            // 
            // ZSysAppDlgDbSoundPgCfg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1494, 1007);
            Controls.Add(tableLayoutPanel1);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.White;
            Name = "ZSysAppDlgDbSoundPgCfg";
            Text = "Config";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)xEditUpDn1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xEditUpDn2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private xLabel lblCfgNum;
        private xLabel lblCfgName;
        private xLabel lblCfgSet0;
        private xLabel lblCfgSet1;
        private xBtnMultiState btnOut01;
        private xBtnMultiState xPictureMultiState1;
        private xBtnMultiState xPictureMultiState2;
        private xBtnMultiState xPictureMultiState3;
        private xBtnMultiState xPictureMultiState4;
        private xBtnMultiState xPictureMultiState5;
        private xBtnMultiState xPictureMultiState6;
        private xBtnMultiState xPictureMultiState7;
        private xEditUpDn xEditUpDn1;
        private xLabel fldCfgName;
        private xEditUpDn xEditUpDn2;
        private xEditField xEditField1;
    }
}
