namespace LANRITRA.DlgDbCfgDecoder.DlgDb.Sound
{
    partial class ZSysAppSoundProjectDlgSaveAs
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblPathFile = new Lib5GUI.xLabel();
            this.fldPathFile = new Lib5GUI.xEditField();
            this.lblFilter = new Lib5GUI.xLabel();
            this.fldFilterBits = new Lib5GUI.xDropDown();
            this.layoutDialog.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 5;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 178F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 452F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.btnBrowse, 3, 0);
            this.layoutDialog.Controls.Add(this.btnCancel, 0, 2);
            this.layoutDialog.Controls.Add(this.btnSave, 2, 2);
            this.layoutDialog.Controls.Add(this.lblPathFile, 0, 0);
            this.layoutDialog.Controls.Add(this.fldPathFile, 1, 0);
            this.layoutDialog.Controls.Add(this.lblFilter, 0, 1);
            this.layoutDialog.Controls.Add(this.fldFilterBits, 1, 1);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 3;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(846, 120);
            this.layoutDialog.TabIndex = 0;
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
            this.btnBrowse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBrowse.Location = new System.Drawing.Point(775, 3);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(52, 32);
            this.btnBrowse.TabIndex = 4;
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.ForeColor = System.Drawing.Color.Red;
            this.btnCancel.Location = new System.Drawing.Point(3, 83);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 34);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutDialog.SetColumnSpan(this.btnSave, 3);
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnSave.Location = new System.Drawing.Point(731, 83);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(112, 34);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblPathFile
            // 
            this.lblPathFile.AutoSize = true;
            this.lblPathFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathFile.ForeColor = System.Drawing.Color.White;
            this.lblPathFile.Location = new System.Drawing.Point(3, 3);
            this.lblPathFile.Margin = new System.Windows.Forms.Padding(3);
            this.lblPathFile.Name = "lblPathFile";
            this.lblPathFile.Size = new System.Drawing.Size(136, 32);
            this.lblPathFile.TabIndex = 2;
            this.lblPathFile.Text = "Path/File:";
            this.lblPathFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPathFile
            // 
            this.layoutDialog.SetColumnSpan(this.fldPathFile, 2);
            this.fldPathFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPathFile.Location = new System.Drawing.Point(145, 3);
            this.fldPathFile.Name = "fldPathFile";
            this.fldPathFile.Size = new System.Drawing.Size(624, 32);
            this.fldPathFile.TabIndex = 3;
            this.fldPathFile.Text = "";
            this.fldPathFile.xAutoSelect = false;
            this.fldPathFile.xColorActiv = System.Drawing.Color.Empty;
            this.fldPathFile.xColorBack = System.Drawing.Color.Empty;
            this.fldPathFile.xColorError = System.Drawing.Color.Empty;
            this.fldPathFile.xStatusText = null;
            this.fldPathFile.xTabOnReturn = false;
            // 
            // lblFilter
            // 
            this.lblFilter.AutoSize = true;
            this.lblFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFilter.ForeColor = System.Drawing.Color.White;
            this.lblFilter.Location = new System.Drawing.Point(3, 41);
            this.lblFilter.Margin = new System.Windows.Forms.Padding(3);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new System.Drawing.Size(136, 32);
            this.lblFilter.TabIndex = 5;
            this.lblFilter.Text = "Filter:";
            this.lblFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldFilterBits
            // 
            this.fldFilterBits.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldFilterBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldFilterBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldFilterBits.FormattingEnabled = true;
            this.fldFilterBits.Location = new System.Drawing.Point(145, 41);
            this.fldFilterBits.Name = "fldFilterBits";
            this.fldFilterBits.Size = new System.Drawing.Size(172, 32);
            this.fldFilterBits.TabIndex = 6;
            this.fldFilterBits.xColorBack = System.Drawing.Color.Empty;
            // 
            // ZSysAppSoundProjectDlgSaveAs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(846, 120);
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZSysAppSoundProjectDlgSaveAs";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Soundprojekt DB speichern unter";
            this.layoutDialog.ResumeLayout(false);
            this.layoutDialog.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private Lib5GUI.xLabel lblPathFile;
        private Lib5GUI.xEditField fldPathFile;
        private System.Windows.Forms.Button btnBrowse;
        private Lib5GUI.xLabel lblFilter;
        private Lib5GUI.xDropDown fldFilterBits;
    }
}
