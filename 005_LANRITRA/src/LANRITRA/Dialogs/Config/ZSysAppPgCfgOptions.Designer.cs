namespace LANRITRA.Dialogs.Config {
    partial class ZSysAppPgCfgOptions {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        private Lib5GUI.xGroupBox grpDlgLanguage;

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            layoutPage = new System.Windows.Forms.TableLayoutPanel();
            grpDlgLanguage = new Lib5GUI.xGroupBox();
            layoutLanguage = new System.Windows.Forms.TableLayoutPanel();
            lblLocoImg = new Lib5GUI.xLabel();
            lblLocoIcons = new Lib5GUI.xLabel();
            fldLocoImg = new Lib5GUI.xDropDown();
            fldLocoIcons = new Lib5GUI.xDropDown();
            layoutPage.SuspendLayout();
            grpDlgLanguage.SuspendLayout();
            layoutLanguage.SuspendLayout();
            SuspendLayout();
            // 
            // layoutPage
            // 
            layoutPage.ColumnCount = 1;
            layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.Controls.Add(grpDlgLanguage, 0, 0);
            layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutPage.Location = new System.Drawing.Point(0, 0);
            layoutPage.Name = "layoutPage";
            layoutPage.RowCount = 3;
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutPage.Size = new System.Drawing.Size(957, 592);
            layoutPage.TabIndex = 0;
            // 
            // grpDlgLanguage
            // 
            grpDlgLanguage.Controls.Add(layoutLanguage);
            grpDlgLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            grpDlgLanguage.ForeColor = System.Drawing.Color.White;
            grpDlgLanguage.Location = new System.Drawing.Point(3, 3);
            grpDlgLanguage.Name = "grpDlgLanguage";
            grpDlgLanguage.Size = new System.Drawing.Size(951, 194);
            grpDlgLanguage.TabIndex = 0;
            grpDlgLanguage.TabStop = false;
            grpDlgLanguage.Text = "Sprache";
            grpDlgLanguage.xBorderRadius = 5;
            grpDlgLanguage.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutLanguage
            // 
            layoutLanguage.ColumnCount = 3;

            layoutLanguage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            layoutLanguage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            layoutLanguage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));

            layoutLanguage.Controls.Add(lblLocoImg, 0, 0);
            layoutLanguage.Controls.Add(lblLocoIcons, 0, 1);
            layoutLanguage.Controls.Add(fldLocoImg, 1, 0);
            layoutLanguage.Controls.Add(fldLocoIcons, 1, 1);

            layoutLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutLanguage.Location = new System.Drawing.Point(3, 28);
            layoutLanguage.Name = "layoutLanguage";
            layoutLanguage.RowCount = 3;
            layoutLanguage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutLanguage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutLanguage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutLanguage.Size = new System.Drawing.Size(945, 163);
            layoutLanguage.TabIndex = 0;

            // 
            // lblLocoImg
            // 
            lblLocoImg.AutoSize = true;
            lblLocoImg.Dock = System.Windows.Forms.DockStyle.Fill;
            lblLocoImg.Location = new System.Drawing.Point(6, 3);
            lblLocoImg.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblLocoImg.Name = "lblLocoImg";
            lblLocoImg.Size = new System.Drawing.Size(201, 32);
            lblLocoImg.TabIndex = 0;
            lblLocoImg.Text = "Fahrzeug Bidler:";
            lblLocoImg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblLocoIcons.AutoSize = true;
            lblLocoIcons.Dock = System.Windows.Forms.DockStyle.Fill;
            lblLocoIcons.Location = new System.Drawing.Point(6, 41);
            lblLocoIcons.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            lblLocoIcons.Name = "lblLocoIcons";
            lblLocoIcons.Size = new System.Drawing.Size(201, 32);
            lblLocoIcons.TabIndex = 1;
            lblLocoIcons.Text = "Fahrzeug Icons:";
            lblLocoIcons.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // fldLocoImg
            // 
            fldLocoImg.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldLocoImg.Dock = System.Windows.Forms.DockStyle.Fill;
            fldLocoImg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldLocoImg.FormattingEnabled = true;
            fldLocoImg.Location = new System.Drawing.Point(216, 3);
            fldLocoImg.Name = "fldLocoImg";
            fldLocoImg.Size = new System.Drawing.Size(181, 32);
            fldLocoImg.TabIndex = 2;
            fldLocoImg.xColorBack = System.Drawing.Color.Empty;

            fldLocoIcons.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldLocoIcons.Dock = System.Windows.Forms.DockStyle.Fill;
            fldLocoIcons.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldLocoIcons.FormattingEnabled = true;
            fldLocoIcons.Location = new System.Drawing.Point(216, 41);
            fldLocoIcons.Name = "fldLocoIcons";
            fldLocoIcons.Size = new System.Drawing.Size(181, 32);
            fldLocoIcons.TabIndex = 3;
            fldLocoIcons.xColorBack = System.Drawing.Color.Empty;

            // 
            // ZSysAppPgCfgOptions
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(957, 592);
            Controls.Add(layoutPage);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "ZSysAppDlgPgCfgOptions";
            Text = "Options";
            layoutPage.ResumeLayout(false);
            grpDlgLanguage.ResumeLayout(false);
            layoutLanguage.ResumeLayout(false);
            layoutLanguage.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
