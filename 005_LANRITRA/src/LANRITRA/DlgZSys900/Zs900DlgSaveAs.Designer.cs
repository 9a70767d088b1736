namespace LANRITRA.DlgZSys900 {
    partial class Zs900DlgSaveAs {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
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
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.grpDbSetting = new Lib5GUI.xGroupBox();
            this.layoutSaveDb = new System.Windows.Forms.TableLayoutPanel();
            this.lblCode = new Lib5GUI.xLabel();
            this.lblBuild = new Lib5GUI.xLabel();
            this.lblName = new Lib5GUI.xLabel();
            this.lblDate = new Lib5GUI.xLabel();
            this.fldBuild = new Lib5GUI.xEditField();
            this.fldDate = new Lib5GUI.xEditField();
            this.fldId = new Lib5GUI.xEditUpDn();
            this.fldName = new Lib5GUI.xEditField();
            this.lblPathFile = new Lib5GUI.xLabel();
            this.fldPathFile = new Lib5GUI.xEditField();
            this.btnSelectPathFile = new System.Windows.Forms.Button();
            this.layoutDialog.SuspendLayout();
            this.grpDbSetting.SuspendLayout();
            this.layoutSaveDb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldId)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutDialog.Controls.Add(this.btnCancel, 0, 1);
            this.layoutDialog.Controls.Add(this.btnSave, 1, 1);
            this.layoutDialog.Controls.Add(this.grpDbSetting, 0, 0);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.33735F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.662651F));
            this.layoutDialog.Size = new System.Drawing.Size(777, 249);
            this.layoutDialog.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.ForeColor = System.Drawing.Color.Red;
            this.btnCancel.Location = new System.Drawing.Point(3, 213);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(140, 33);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(634, 213);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(140, 33);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "&Speichern";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // grpDbSetting
            // 
            this.layoutDialog.SetColumnSpan(this.grpDbSetting, 2);
            this.grpDbSetting.Controls.Add(this.layoutSaveDb);
            this.grpDbSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDbSetting.ForeColor = System.Drawing.Color.White;
            this.grpDbSetting.Location = new System.Drawing.Point(3, 3);
            this.grpDbSetting.Name = "grpDbSetting";
            this.grpDbSetting.Size = new System.Drawing.Size(771, 204);
            this.grpDbSetting.TabIndex = 2;
            this.grpDbSetting.TabStop = false;
            this.grpDbSetting.Text = "Datenbank";
            this.grpDbSetting.xBorderRadius = 5;
            this.grpDbSetting.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutSaveDb
            // 
            this.layoutSaveDb.ColumnCount = 7;
            this.layoutSaveDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 152F));
            this.layoutSaveDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.layoutSaveDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutSaveDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.layoutSaveDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.layoutSaveDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.layoutSaveDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSaveDb.Controls.Add(this.lblCode, 0, 0);
            this.layoutSaveDb.Controls.Add(this.lblBuild, 0, 1);
            this.layoutSaveDb.Controls.Add(this.lblName, 0, 2);
            this.layoutSaveDb.Controls.Add(this.lblDate, 3, 1);
            this.layoutSaveDb.Controls.Add(this.fldBuild, 1, 1);
            this.layoutSaveDb.Controls.Add(this.fldDate, 4, 1);
            this.layoutSaveDb.Controls.Add(this.fldId, 1, 0);
            this.layoutSaveDb.Controls.Add(this.fldName, 1, 2);
            this.layoutSaveDb.Controls.Add(this.lblPathFile, 0, 3);
            this.layoutSaveDb.Controls.Add(this.fldPathFile, 1, 3);
            this.layoutSaveDb.Controls.Add(this.btnSelectPathFile, 5, 3);
            this.layoutSaveDb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutSaveDb.Location = new System.Drawing.Point(3, 28);
            this.layoutSaveDb.Name = "layoutSaveDb";
            this.layoutSaveDb.RowCount = 5;
            this.layoutSaveDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSaveDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSaveDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSaveDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSaveDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSaveDb.Size = new System.Drawing.Size(765, 173);
            this.layoutSaveDb.TabIndex = 0;
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCode.Location = new System.Drawing.Point(3, 3);
            this.lblCode.Margin = new System.Windows.Forms.Padding(3);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(146, 32);
            this.lblCode.TabIndex = 0;
            this.lblCode.Text = "Nummer:";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCode.xFrameColor = System.Drawing.Color.White;
            // 
            // lblBuild
            // 
            this.lblBuild.AutoSize = true;
            this.lblBuild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBuild.Location = new System.Drawing.Point(3, 41);
            this.lblBuild.Margin = new System.Windows.Forms.Padding(3);
            this.lblBuild.Name = "lblBuild";
            this.lblBuild.Size = new System.Drawing.Size(146, 32);
            this.lblBuild.TabIndex = 1;
            this.lblBuild.Text = "Version:";
            this.lblBuild.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBuild.xFrameColor = System.Drawing.Color.White;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.Location = new System.Drawing.Point(3, 79);
            this.lblName.Margin = new System.Windows.Forms.Padding(3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(146, 32);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Name:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblName.xFrameColor = System.Drawing.Color.White;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate.Location = new System.Drawing.Point(344, 41);
            this.lblDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(124, 32);
            this.lblDate.TabIndex = 3;
            this.lblDate.Text = "Datum:";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDate.xFrameColor = System.Drawing.Color.White;
            // 
            // fldBuild
            // 
            this.layoutSaveDb.SetColumnSpan(this.fldBuild, 2);
            this.fldBuild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldBuild.Location = new System.Drawing.Point(155, 41);
            this.fldBuild.Name = "fldBuild";
            this.fldBuild.Size = new System.Drawing.Size(183, 32);
            this.fldBuild.TabIndex = 4;
            this.fldBuild.xAutoSelect = false;
            this.fldBuild.xColorActiv = System.Drawing.Color.Empty;
            this.fldBuild.xColorBack = System.Drawing.Color.Empty;
            this.fldBuild.xColorError = System.Drawing.Color.Empty;
            this.fldBuild.xDouble = 0D;
            this.fldBuild.xInt32S = 0;
            this.fldBuild.xInt32U = 0U;
            this.fldBuild.xInt64S = 0L;
            this.fldBuild.xNumericFormat = "";
            this.fldBuild.xStatusBar = null;
            this.fldBuild.xStatusPnl = null;
            this.fldBuild.xStatusText = null;
            this.fldBuild.xTabOnReturn = false;
            // 
            // fldDate
            // 
            this.fldDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDate.Location = new System.Drawing.Point(474, 41);
            this.fldDate.Name = "fldDate";
            this.fldDate.Size = new System.Drawing.Size(169, 32);
            this.fldDate.TabIndex = 5;
            this.fldDate.xAutoSelect = false;
            this.fldDate.xColorActiv = System.Drawing.Color.Empty;
            this.fldDate.xColorBack = System.Drawing.Color.Empty;
            this.fldDate.xColorError = System.Drawing.Color.Empty;
            this.fldDate.xDouble = 0D;
            this.fldDate.xInt32S = 0;
            this.fldDate.xInt32U = 0U;
            this.fldDate.xInt64S = 0L;
            this.fldDate.xNumericFormat = "";
            this.fldDate.xStatusBar = null;
            this.fldDate.xStatusPnl = null;
            this.fldDate.xStatusText = null;
            this.fldDate.xTabOnReturn = false;
            // 
            // fldId
            // 
            this.fldId.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldId.Location = new System.Drawing.Point(155, 3);
            this.fldId.Name = "fldId";
            this.fldId.Size = new System.Drawing.Size(73, 32);
            this.fldId.TabIndex = 6;
            this.fldId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldId.xAutoSelect = false;
            this.fldId.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldId.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldId.xColorError = System.Drawing.Color.Red;
            this.fldId.xDouble = 0D;
            this.fldId.xInt32S = 0;
            this.fldId.xInt32U = 0U;
            this.fldId.xInt64S = 0L;
            this.fldId.xNumericFormat = "";
            this.fldId.xStatusBar = null;
            this.fldId.xStatusPnl = null;
            this.fldId.xStatusText = "";
            this.fldId.xTabOnReturn = false;
            // 
            // fldName
            // 
            this.layoutSaveDb.SetColumnSpan(this.fldName, 4);
            this.fldName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldName.Location = new System.Drawing.Point(155, 79);
            this.fldName.Name = "fldName";
            this.fldName.Size = new System.Drawing.Size(488, 32);
            this.fldName.TabIndex = 7;
            this.fldName.xAutoSelect = false;
            this.fldName.xColorActiv = System.Drawing.Color.Empty;
            this.fldName.xColorBack = System.Drawing.Color.Empty;
            this.fldName.xColorError = System.Drawing.Color.Empty;
            this.fldName.xDouble = 0D;
            this.fldName.xInt32S = 0;
            this.fldName.xInt32U = 0U;
            this.fldName.xInt64S = 0L;
            this.fldName.xNumericFormat = "";
            this.fldName.xStatusBar = null;
            this.fldName.xStatusPnl = null;
            this.fldName.xStatusText = null;
            this.fldName.xTabOnReturn = false;
            // 
            // lblPathFile
            // 
            this.lblPathFile.AutoSize = true;
            this.lblPathFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPathFile.Location = new System.Drawing.Point(3, 114);
            this.lblPathFile.Name = "lblPathFile";
            this.lblPathFile.Size = new System.Drawing.Size(146, 38);
            this.lblPathFile.TabIndex = 8;
            this.lblPathFile.Text = "Path/File:";
            this.lblPathFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPathFile.xFrameColor = System.Drawing.Color.White;
            // 
            // fldPathFile
            // 
            this.layoutSaveDb.SetColumnSpan(this.fldPathFile, 4);
            this.fldPathFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPathFile.Location = new System.Drawing.Point(155, 117);
            this.fldPathFile.Name = "fldPathFile";
            this.fldPathFile.Size = new System.Drawing.Size(488, 32);
            this.fldPathFile.TabIndex = 9;
            this.fldPathFile.xAutoSelect = false;
            this.fldPathFile.xColorActiv = System.Drawing.Color.Empty;
            this.fldPathFile.xColorBack = System.Drawing.Color.Empty;
            this.fldPathFile.xColorError = System.Drawing.Color.Empty;
            this.fldPathFile.xDouble = 0D;
            this.fldPathFile.xInt32S = 0;
            this.fldPathFile.xInt32U = 0U;
            this.fldPathFile.xInt64S = 0L;
            this.fldPathFile.xNumericFormat = "";
            this.fldPathFile.xStatusBar = null;
            this.fldPathFile.xStatusPnl = null;
            this.fldPathFile.xStatusText = null;
            this.fldPathFile.xTabOnReturn = false;
            // 
            // btnSelectPathFile
            // 
            this.btnSelectPathFile.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
            this.btnSelectPathFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSelectPathFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelectPathFile.ForeColor = System.Drawing.Color.Black;
            this.btnSelectPathFile.Location = new System.Drawing.Point(649, 117);
            this.btnSelectPathFile.Name = "btnSelectPathFile";
            this.btnSelectPathFile.Size = new System.Drawing.Size(53, 32);
            this.btnSelectPathFile.TabIndex = 10;
            this.btnSelectPathFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSelectPathFile.UseVisualStyleBackColor = true;
            // 
            // Zs900DlgSaveAs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(777, 249);
            this.ControlBox = false;
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Zs900DlgSaveAs";
            this.Text = "Modul Datenbank Speichern unter ...";
            this.layoutDialog.ResumeLayout(false);
            this.grpDbSetting.ResumeLayout(false);
            this.layoutSaveDb.ResumeLayout(false);
            this.layoutSaveDb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldId)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private Lib5GUI.xGroupBox grpDbSetting;
        private System.Windows.Forms.TableLayoutPanel layoutSaveDb;
        private Lib5GUI.xLabel lblCode;
        private Lib5GUI.xLabel lblBuild;
        private Lib5GUI.xLabel lblName;
        private Lib5GUI.xLabel lblDate;
        private Lib5GUI.xEditField fldBuild;
        private Lib5GUI.xEditField fldDate;
        private Lib5GUI.xEditUpDn fldId;
        private Lib5GUI.xEditField fldName;
        private Lib5GUI.xLabel lblPathFile;
        private Lib5GUI.xEditField fldPathFile;
        private System.Windows.Forms.Button btnSelectPathFile;
    }
}
