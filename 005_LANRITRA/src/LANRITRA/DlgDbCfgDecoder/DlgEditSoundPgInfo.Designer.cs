namespace LANRITRA.DlgDbCfgDecoder {
    partial class DlgEditSoundPgInfo {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.layoutPnlInfo = new System.Windows.Forms.TableLayoutPanel();
            this.grpProject = new Lib5GUI.xGroupBox();
            this.layoutSoundInfo = new System.Windows.Forms.TableLayoutPanel();
            this.fldOrderNum = new Lib5GUI.xEditField();
            this.lblOrderNum = new Lib5GUI.xLabel();
            this.fldLastImport = new Lib5GUI.xEditField();
            this.lblLastImport = new Lib5GUI.xLabel();
            this.lblSoundAuthor = new Lib5GUI.xLabel();
            this.fldSoundAuthor = new Lib5GUI.xEditField();
            this.lblVendor = new Lib5GUI.xLabel();
            this.fldSoundVendor = new Lib5GUI.xEditField();
            this.lblProjectNum = new Lib5GUI.xLabel();
            this.fldProjectNum = new Lib5GUI.xEditField();
            this.lblSoundBuild = new Lib5GUI.xLabel();
            this.fldSoundBuild = new Lib5GUI.xEditField();
            this.grpFiles = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.fldFileTxt = new Lib5GUI.xEditField();
            this.lblFileTxt = new Lib5GUI.xLabel();
            this.lblFileZsx = new Lib5GUI.xLabel();
            this.btnAddFileZpx = new System.Windows.Forms.Button();
            this.fldSoundMd5 = new Lib5GUI.xEditField();
            this.fldDocuXLS = new Lib5GUI.xEditField();
            this.lblSoundMd5 = new Lib5GUI.xLabel();
            this.lblDocuXLS = new Lib5GUI.xLabel();
            this.lblProjectPath = new Lib5GUI.xLabel();
            this.lblTemplate = new Lib5GUI.xLabel();
            this.fldTemplate = new Lib5GUI.xLabel();
            this.btnAddFilePdf = new System.Windows.Forms.Button();
            this.lblPojectDocu = new Lib5GUI.xLabel();
            this.lblProjectPathZPP = new Lib5GUI.xLabel();
            this.fldProjectPathZPP = new Lib5GUI.xEditField();
            this.fldProjectPathImage2 = new Lib5GUI.xEditField();
            this.fldProjectPathZPR = new Lib5GUI.xEditField();
            this.fldProjectPathImage1 = new Lib5GUI.xEditField();
            this.fldProjectPathDocu = new Lib5GUI.xEditField();
            this.grpImage = new Lib5GUI.xGroupBox();
            this.picPrototype = new System.Windows.Forms.PictureBox();
            this.rtfTestWeb = new System.Windows.Forms.RichTextBox();
            this.layoutPnlInfo.SuspendLayout();
            this.grpProject.SuspendLayout();
            this.layoutSoundInfo.SuspendLayout();
            this.grpFiles.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPrototype)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutPnlInfo
            // 
            this.layoutPnlInfo.ColumnCount = 2;
            this.layoutPnlInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPnlInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPnlInfo.Controls.Add(this.grpProject, 0, 1);
            this.layoutPnlInfo.Controls.Add(this.grpFiles, 0, 0);
            this.layoutPnlInfo.Controls.Add(this.grpImage, 0, 2);
            this.layoutPnlInfo.Controls.Add(this.rtfTestWeb, 1, 2);
            this.layoutPnlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPnlInfo.Location = new System.Drawing.Point(0, 0);
            this.layoutPnlInfo.Name = "layoutPnlInfo";
            this.layoutPnlInfo.RowCount = 4;
            this.layoutPnlInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 430F));
            this.layoutPnlInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 174F));
            this.layoutPnlInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 467F));
            this.layoutPnlInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPnlInfo.Size = new System.Drawing.Size(1671, 1251);
            this.layoutPnlInfo.TabIndex = 1;
            // 
            // grpProject
            // 
            this.layoutPnlInfo.SetColumnSpan(this.grpProject, 2);
            this.grpProject.Controls.Add(this.layoutSoundInfo);
            this.grpProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpProject.ForeColor = System.Drawing.Color.White;
            this.grpProject.Location = new System.Drawing.Point(6, 436);
            this.grpProject.Margin = new System.Windows.Forms.Padding(6);
            this.grpProject.Name = "grpProject";
            this.grpProject.Padding = new System.Windows.Forms.Padding(6);
            this.grpProject.Size = new System.Drawing.Size(1659, 162);
            this.grpProject.TabIndex = 4;
            this.grpProject.TabStop = false;
            this.grpProject.Text = "Sound Project Infos";
            this.grpProject.xBorderRadius = 5;
            this.grpProject.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutSoundInfo
            // 
            this.layoutSoundInfo.ColumnCount = 7;
            this.layoutSoundInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 205F));
            this.layoutSoundInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 287F));
            this.layoutSoundInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutSoundInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            this.layoutSoundInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.layoutSoundInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            this.layoutSoundInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSoundInfo.Controls.Add(this.fldOrderNum, 5, 1);
            this.layoutSoundInfo.Controls.Add(this.lblOrderNum, 4, 1);
            this.layoutSoundInfo.Controls.Add(this.fldLastImport, 1, 2);
            this.layoutSoundInfo.Controls.Add(this.lblLastImport, 0, 2);
            this.layoutSoundInfo.Controls.Add(this.lblSoundAuthor, 0, 0);
            this.layoutSoundInfo.Controls.Add(this.fldSoundAuthor, 1, 0);
            this.layoutSoundInfo.Controls.Add(this.lblVendor, 2, 0);
            this.layoutSoundInfo.Controls.Add(this.fldSoundVendor, 3, 0);
            this.layoutSoundInfo.Controls.Add(this.lblProjectNum, 0, 1);
            this.layoutSoundInfo.Controls.Add(this.fldProjectNum, 1, 1);
            this.layoutSoundInfo.Controls.Add(this.lblSoundBuild, 2, 1);
            this.layoutSoundInfo.Controls.Add(this.fldSoundBuild, 3, 1);
            this.layoutSoundInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutSoundInfo.Location = new System.Drawing.Point(6, 31);
            this.layoutSoundInfo.Name = "layoutSoundInfo";
            this.layoutSoundInfo.RowCount = 4;
            this.layoutSoundInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSoundInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSoundInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSoundInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSoundInfo.Size = new System.Drawing.Size(1647, 125);
            this.layoutSoundInfo.TabIndex = 0;
            // 
            // fldOrderNum
            // 
            this.fldOrderNum.BackColor = System.Drawing.Color.Gray;
            this.fldOrderNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldOrderNum.Location = new System.Drawing.Point(1014, 41);
            this.fldOrderNum.Name = "fldOrderNum";
            this.fldOrderNum.Size = new System.Drawing.Size(156, 32);
            this.fldOrderNum.TabIndex = 47;
            this.fldOrderNum.Text = "0";
            this.fldOrderNum.xAutoSelect = false;
            this.fldOrderNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldOrderNum.xColorBack = System.Drawing.Color.Gray;
            this.fldOrderNum.xColorError = System.Drawing.Color.Empty;
            this.fldOrderNum.xStatusText = null;
            this.fldOrderNum.xTabOnReturn = false;
            // 
            // lblOrderNum
            // 
            this.lblOrderNum.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblOrderNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderNum.ForeColor = System.Drawing.Color.White;
            this.lblOrderNum.Location = new System.Drawing.Point(886, 41);
            this.lblOrderNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblOrderNum.Name = "lblOrderNum";
            this.lblOrderNum.Size = new System.Drawing.Size(122, 32);
            this.lblOrderNum.TabIndex = 46;
            this.lblOrderNum.Text = "Auftrag:";
            this.lblOrderNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldLastImport
            // 
            this.fldLastImport.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldLastImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLastImport.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fldLastImport.ForeColor = System.Drawing.Color.White;
            this.fldLastImport.Location = new System.Drawing.Point(208, 79);
            this.fldLastImport.Name = "fldLastImport";
            this.fldLastImport.ReadOnly = true;
            this.fldLastImport.Size = new System.Drawing.Size(281, 32);
            this.fldLastImport.TabIndex = 45;
            this.fldLastImport.Text = "0";
            this.fldLastImport.xAutoSelect = false;
            this.fldLastImport.xColorActiv = System.Drawing.Color.Cyan;
            this.fldLastImport.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldLastImport.xColorError = System.Drawing.Color.Empty;
            this.fldLastImport.xStatusText = null;
            this.fldLastImport.xTabOnReturn = false;
            // 
            // lblLastImport
            // 
            this.lblLastImport.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblLastImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastImport.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastImport.ForeColor = System.Drawing.Color.White;
            this.lblLastImport.Location = new System.Drawing.Point(3, 79);
            this.lblLastImport.Margin = new System.Windows.Forms.Padding(3);
            this.lblLastImport.Name = "lblLastImport";
            this.lblLastImport.Size = new System.Drawing.Size(199, 32);
            this.lblLastImport.TabIndex = 44;
            this.lblLastImport.Text = "Last Import:";
            this.lblLastImport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSoundAuthor
            // 
            this.lblSoundAuthor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoundAuthor.ForeColor = System.Drawing.Color.White;
            this.lblSoundAuthor.Location = new System.Drawing.Point(3, 3);
            this.lblSoundAuthor.Margin = new System.Windows.Forms.Padding(3);
            this.lblSoundAuthor.Name = "lblSoundAuthor";
            this.lblSoundAuthor.Size = new System.Drawing.Size(199, 32);
            this.lblSoundAuthor.TabIndex = 38;
            this.lblSoundAuthor.Text = "Autor:";
            this.lblSoundAuthor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSoundAuthor
            // 
            this.fldSoundAuthor.AllowDrop = true;
            this.fldSoundAuthor.Location = new System.Drawing.Point(208, 3);
            this.fldSoundAuthor.Name = "fldSoundAuthor";
            this.fldSoundAuthor.Size = new System.Drawing.Size(281, 32);
            this.fldSoundAuthor.TabIndex = 39;
            this.fldSoundAuthor.Text = "0";
            this.fldSoundAuthor.xAutoSelect = false;
            this.fldSoundAuthor.xColorActiv = System.Drawing.Color.Empty;
            this.fldSoundAuthor.xColorBack = System.Drawing.Color.Empty;
            this.fldSoundAuthor.xColorError = System.Drawing.Color.Empty;
            this.fldSoundAuthor.xStatusText = null;
            this.fldSoundAuthor.xTabOnReturn = false;
            // 
            // lblVendor
            // 
            this.lblVendor.ForeColor = System.Drawing.Color.White;
            this.lblVendor.Location = new System.Drawing.Point(495, 3);
            this.lblVendor.Margin = new System.Windows.Forms.Padding(3);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new System.Drawing.Size(134, 32);
            this.lblVendor.TabIndex = 36;
            this.lblVendor.Text = "Hersteller:";
            this.lblVendor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSoundVendor
            // 
            this.fldSoundVendor.AllowDrop = true;
            this.fldSoundVendor.Location = new System.Drawing.Point(635, 3);
            this.fldSoundVendor.Name = "fldSoundVendor";
            this.fldSoundVendor.Size = new System.Drawing.Size(245, 32);
            this.fldSoundVendor.TabIndex = 37;
            this.fldSoundVendor.Text = "0";
            this.fldSoundVendor.xAutoSelect = false;
            this.fldSoundVendor.xColorActiv = System.Drawing.Color.Empty;
            this.fldSoundVendor.xColorBack = System.Drawing.Color.Empty;
            this.fldSoundVendor.xColorError = System.Drawing.Color.Empty;
            this.fldSoundVendor.xStatusText = null;
            this.fldSoundVendor.xTabOnReturn = false;
            // 
            // lblProjectNum
            // 
            this.lblProjectNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProjectNum.ForeColor = System.Drawing.Color.White;
            this.lblProjectNum.Location = new System.Drawing.Point(3, 41);
            this.lblProjectNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblProjectNum.Name = "lblProjectNum";
            this.lblProjectNum.Size = new System.Drawing.Size(199, 32);
            this.lblProjectNum.TabIndex = 40;
            this.lblProjectNum.Text = "Project Nummer:";
            this.lblProjectNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldProjectNum
            // 
            this.fldProjectNum.AllowDrop = true;
            this.fldProjectNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectNum.Location = new System.Drawing.Point(208, 41);
            this.fldProjectNum.Name = "fldProjectNum";
            this.fldProjectNum.Size = new System.Drawing.Size(281, 32);
            this.fldProjectNum.TabIndex = 41;
            this.fldProjectNum.Text = "0";
            this.fldProjectNum.xAutoSelect = false;
            this.fldProjectNum.xColorActiv = System.Drawing.Color.Empty;
            this.fldProjectNum.xColorBack = System.Drawing.Color.Empty;
            this.fldProjectNum.xColorError = System.Drawing.Color.Empty;
            this.fldProjectNum.xStatusText = null;
            this.fldProjectNum.xTabOnReturn = false;
            // 
            // lblSoundBuild
            // 
            this.lblSoundBuild.ForeColor = System.Drawing.Color.White;
            this.lblSoundBuild.Location = new System.Drawing.Point(495, 38);
            this.lblSoundBuild.Name = "lblSoundBuild";
            this.lblSoundBuild.Size = new System.Drawing.Size(134, 32);
            this.lblSoundBuild.TabIndex = 42;
            this.lblSoundBuild.Text = "Version:";
            this.lblSoundBuild.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSoundBuild
            // 
            this.fldSoundBuild.AllowDrop = true;
            this.fldSoundBuild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSoundBuild.Location = new System.Drawing.Point(635, 41);
            this.fldSoundBuild.Name = "fldSoundBuild";
            this.fldSoundBuild.Size = new System.Drawing.Size(245, 32);
            this.fldSoundBuild.TabIndex = 43;
            this.fldSoundBuild.Text = "0";
            this.fldSoundBuild.xAutoSelect = false;
            this.fldSoundBuild.xColorActiv = System.Drawing.Color.Empty;
            this.fldSoundBuild.xColorBack = System.Drawing.Color.Empty;
            this.fldSoundBuild.xColorError = System.Drawing.Color.Empty;
            this.fldSoundBuild.xStatusText = null;
            this.fldSoundBuild.xTabOnReturn = false;
            // 
            // grpFiles
            // 
            this.layoutPnlInfo.SetColumnSpan(this.grpFiles, 2);
            this.grpFiles.Controls.Add(this.tableLayoutPanel1);
            this.grpFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpFiles.ForeColor = System.Drawing.Color.White;
            this.grpFiles.Location = new System.Drawing.Point(6, 6);
            this.grpFiles.Margin = new System.Windows.Forms.Padding(6);
            this.grpFiles.Name = "grpFiles";
            this.grpFiles.Padding = new System.Windows.Forms.Padding(6);
            this.grpFiles.Size = new System.Drawing.Size(1659, 418);
            this.grpFiles.TabIndex = 0;
            this.grpFiles.TabStop = false;
            this.grpFiles.Text = "Files";
            this.grpFiles.xBorderRadius = 5;
            this.grpFiles.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 163F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 267F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 165F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 336F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel1.Controls.Add(this.fldFileTxt, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblFileTxt, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblFileZsx, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.btnAddFileZpx, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.fldSoundMd5, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.fldDocuXLS, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblSoundMd5, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.lblDocuXLS, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblProjectPath, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblTemplate, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.fldTemplate, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.btnAddFilePdf, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblPojectDocu, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblProjectPathZPP, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.fldProjectPathZPP, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.fldProjectPathImage2, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.fldProjectPathZPR, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.fldProjectPathImage1, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.fldProjectPathDocu, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 31);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1647, 381);
            this.tableLayoutPanel1.TabIndex = 32;
            // 
            // fldFileTxt
            // 
            this.fldFileTxt.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tableLayoutPanel1.SetColumnSpan(this.fldFileTxt, 4);
            this.fldFileTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldFileTxt.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fldFileTxt.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldFileTxt.Location = new System.Drawing.Point(166, 234);
            this.fldFileTxt.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.fldFileTxt.Name = "fldFileTxt";
            this.fldFileTxt.ReadOnly = true;
            this.fldFileTxt.Size = new System.Drawing.Size(1421, 32);
            this.fldFileTxt.TabIndex = 37;
            this.fldFileTxt.Text = "0";
            this.fldFileTxt.xAutoSelect = false;
            this.fldFileTxt.xColorActiv = System.Drawing.Color.Empty;
            this.fldFileTxt.xColorBack = System.Drawing.Color.Gray;
            this.fldFileTxt.xColorError = System.Drawing.Color.Empty;
            this.fldFileTxt.xStatusText = null;
            this.fldFileTxt.xTabOnReturn = false;
            // 
            // lblFileTxt
            // 
            this.lblFileTxt.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblFileTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFileTxt.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblFileTxt.ForeColor = System.Drawing.Color.White;
            this.lblFileTxt.Location = new System.Drawing.Point(3, 231);
            this.lblFileTxt.Margin = new System.Windows.Forms.Padding(3);
            this.lblFileTxt.Name = "lblFileTxt";
            this.lblFileTxt.Size = new System.Drawing.Size(157, 32);
            this.lblFileTxt.TabIndex = 36;
            this.lblFileTxt.Text = "Sampel Info:";
            this.lblFileTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFileZsx
            // 
            this.lblFileZsx.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblFileZsx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFileZsx.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblFileZsx.ForeColor = System.Drawing.Color.White;
            this.lblFileZsx.Location = new System.Drawing.Point(3, 269);
            this.lblFileZsx.Margin = new System.Windows.Forms.Padding(3);
            this.lblFileZsx.Name = "lblFileZsx";
            this.lblFileZsx.Size = new System.Drawing.Size(157, 32);
            this.lblFileZsx.TabIndex = 35;
            this.lblFileZsx.Text = "Project ZSX::";
            this.lblFileZsx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAddFileZpx
            // 
            this.btnAddFileZpx.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
            this.btnAddFileZpx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddFileZpx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddFileZpx.Location = new System.Drawing.Point(1593, 3);
            this.btnAddFileZpx.Name = "btnAddFileZpx";
            this.btnAddFileZpx.Size = new System.Drawing.Size(51, 32);
            this.btnAddFileZpx.TabIndex = 34;
            this.btnAddFileZpx.UseVisualStyleBackColor = true;
            this.btnAddFileZpx.Click += new System.EventHandler(this.btnAddFileZpx_Click);
            // 
            // fldSoundMd5
            // 
            this.fldSoundMd5.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldSoundMd5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSoundMd5.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fldSoundMd5.ForeColor = System.Drawing.Color.White;
            this.fldSoundMd5.Location = new System.Drawing.Point(598, 307);
            this.fldSoundMd5.Name = "fldSoundMd5";
            this.fldSoundMd5.ReadOnly = true;
            this.fldSoundMd5.Size = new System.Drawing.Size(330, 32);
            this.fldSoundMd5.TabIndex = 26;
            this.fldSoundMd5.Text = "0";
            this.fldSoundMd5.xAutoSelect = false;
            this.fldSoundMd5.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSoundMd5.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldSoundMd5.xColorError = System.Drawing.Color.Empty;
            this.fldSoundMd5.xStatusText = null;
            this.fldSoundMd5.xTabOnReturn = false;
            // 
            // fldDocuXLS
            // 
            this.fldDocuXLS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tableLayoutPanel1.SetColumnSpan(this.fldDocuXLS, 4);
            this.fldDocuXLS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDocuXLS.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fldDocuXLS.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldDocuXLS.Location = new System.Drawing.Point(166, 196);
            this.fldDocuXLS.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.fldDocuXLS.Name = "fldDocuXLS";
            this.fldDocuXLS.ReadOnly = true;
            this.fldDocuXLS.Size = new System.Drawing.Size(1421, 32);
            this.fldDocuXLS.TabIndex = 33;
            this.fldDocuXLS.Text = "0";
            this.fldDocuXLS.xAutoSelect = false;
            this.fldDocuXLS.xColorActiv = System.Drawing.Color.Empty;
            this.fldDocuXLS.xColorBack = System.Drawing.Color.Gray;
            this.fldDocuXLS.xColorError = System.Drawing.Color.Empty;
            this.fldDocuXLS.xStatusText = null;
            this.fldDocuXLS.xTabOnReturn = false;
            // 
            // lblSoundMd5
            // 
            this.lblSoundMd5.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblSoundMd5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoundMd5.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoundMd5.ForeColor = System.Drawing.Color.White;
            this.lblSoundMd5.Location = new System.Drawing.Point(433, 307);
            this.lblSoundMd5.Margin = new System.Windows.Forms.Padding(3);
            this.lblSoundMd5.Name = "lblSoundMd5";
            this.lblSoundMd5.Size = new System.Drawing.Size(159, 32);
            this.lblSoundMd5.TabIndex = 25;
            this.lblSoundMd5.Text = "MD5 Code:";
            this.lblSoundMd5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDocuXLS
            // 
            this.lblDocuXLS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblDocuXLS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDocuXLS.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblDocuXLS.ForeColor = System.Drawing.Color.White;
            this.lblDocuXLS.Location = new System.Drawing.Point(3, 193);
            this.lblDocuXLS.Margin = new System.Windows.Forms.Padding(3);
            this.lblDocuXLS.Name = "lblDocuXLS";
            this.lblDocuXLS.Size = new System.Drawing.Size(157, 32);
            this.lblDocuXLS.TabIndex = 32;
            this.lblDocuXLS.Text = "Docu (XLS):";
            this.lblDocuXLS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProjectPath
            // 
            this.lblProjectPath.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblProjectPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProjectPath.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblProjectPath.ForeColor = System.Drawing.Color.White;
            this.lblProjectPath.Location = new System.Drawing.Point(3, 3);
            this.lblProjectPath.Margin = new System.Windows.Forms.Padding(3);
            this.lblProjectPath.Name = "lblProjectPath";
            this.lblProjectPath.Size = new System.Drawing.Size(157, 32);
            this.lblProjectPath.TabIndex = 18;
            this.lblProjectPath.Text = "Projekt ZPR:";
            this.lblProjectPath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTemplate
            // 
            this.lblTemplate.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplate.ForeColor = System.Drawing.Color.White;
            this.lblTemplate.Location = new System.Drawing.Point(3, 307);
            this.lblTemplate.Margin = new System.Windows.Forms.Padding(3);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Size = new System.Drawing.Size(157, 32);
            this.lblTemplate.TabIndex = 24;
            this.lblTemplate.Text = "Vorlage:";
            this.lblTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTemplate
            // 
            this.fldTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTemplate.ForeColor = System.Drawing.Color.White;
            this.fldTemplate.Location = new System.Drawing.Point(166, 307);
            this.fldTemplate.Margin = new System.Windows.Forms.Padding(3);
            this.fldTemplate.Name = "fldTemplate";
            this.fldTemplate.Size = new System.Drawing.Size(261, 32);
            this.fldTemplate.TabIndex = 29;
            this.fldTemplate.Text = "Template";
            this.fldTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAddFilePdf
            // 
            this.btnAddFilePdf.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
            this.btnAddFilePdf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddFilePdf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddFilePdf.Location = new System.Drawing.Point(1593, 79);
            this.btnAddFilePdf.Name = "btnAddFilePdf";
            this.btnAddFilePdf.Size = new System.Drawing.Size(51, 32);
            this.btnAddFilePdf.TabIndex = 22;
            this.btnAddFilePdf.UseVisualStyleBackColor = true;
            this.btnAddFilePdf.Click += new System.EventHandler(this.btnAddFilePdf_Click);
            // 
            // lblPojectDocu
            // 
            this.lblPojectDocu.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblPojectDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPojectDocu.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblPojectDocu.ForeColor = System.Drawing.Color.White;
            this.lblPojectDocu.Location = new System.Drawing.Point(3, 79);
            this.lblPojectDocu.Margin = new System.Windows.Forms.Padding(3);
            this.lblPojectDocu.Name = "lblPojectDocu";
            this.lblPojectDocu.Size = new System.Drawing.Size(157, 32);
            this.lblPojectDocu.TabIndex = 28;
            this.lblPojectDocu.Text = "Docu (Pdf):";
            this.lblPojectDocu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProjectPathZPP
            // 
            this.lblProjectPathZPP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblProjectPathZPP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProjectPathZPP.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblProjectPathZPP.ForeColor = System.Drawing.Color.White;
            this.lblProjectPathZPP.Location = new System.Drawing.Point(3, 41);
            this.lblProjectPathZPP.Margin = new System.Windows.Forms.Padding(3);
            this.lblProjectPathZPP.Name = "lblProjectPathZPP";
            this.lblProjectPathZPP.Size = new System.Drawing.Size(157, 32);
            this.lblProjectPathZPP.TabIndex = 27;
            this.lblProjectPathZPP.Text = "Projekt ZPP:";
            this.lblProjectPathZPP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldProjectPathZPP
            // 
            this.fldProjectPathZPP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tableLayoutPanel1.SetColumnSpan(this.fldProjectPathZPP, 4);
            this.fldProjectPathZPP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathZPP.Font = new System.Drawing.Font("Tahoma", 10F);
            this.fldProjectPathZPP.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldProjectPathZPP.Location = new System.Drawing.Point(166, 41);
            this.fldProjectPathZPP.Name = "fldProjectPathZPP";
            this.fldProjectPathZPP.ReadOnly = true;
            this.fldProjectPathZPP.Size = new System.Drawing.Size(1421, 32);
            this.fldProjectPathZPP.TabIndex = 20;
            this.fldProjectPathZPP.Text = "0";
            this.fldProjectPathZPP.xAutoSelect = false;
            this.fldProjectPathZPP.xColorActiv = System.Drawing.Color.Empty;
            this.fldProjectPathZPP.xColorBack = System.Drawing.Color.Gray;
            this.fldProjectPathZPP.xColorError = System.Drawing.Color.Empty;
            this.fldProjectPathZPP.xStatusText = null;
            this.fldProjectPathZPP.xTabOnReturn = false;
            // 
            // fldProjectPathImage2
            // 
            this.fldProjectPathImage2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tableLayoutPanel1.SetColumnSpan(this.fldProjectPathImage2, 4);
            this.fldProjectPathImage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathImage2.Font = new System.Drawing.Font("Tahoma", 10F);
            this.fldProjectPathImage2.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldProjectPathImage2.Location = new System.Drawing.Point(166, 155);
            this.fldProjectPathImage2.Name = "fldProjectPathImage2";
            this.fldProjectPathImage2.ReadOnly = true;
            this.fldProjectPathImage2.Size = new System.Drawing.Size(1421, 32);
            this.fldProjectPathImage2.TabIndex = 26;
            this.fldProjectPathImage2.Text = "0";
            this.fldProjectPathImage2.xAutoSelect = false;
            this.fldProjectPathImage2.xColorActiv = System.Drawing.Color.Empty;
            this.fldProjectPathImage2.xColorBack = System.Drawing.Color.Gray;
            this.fldProjectPathImage2.xColorError = System.Drawing.Color.Empty;
            this.fldProjectPathImage2.xStatusText = null;
            this.fldProjectPathImage2.xTabOnReturn = false;
            // 
            // fldProjectPathZPR
            // 
            this.fldProjectPathZPR.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tableLayoutPanel1.SetColumnSpan(this.fldProjectPathZPR, 4);
            this.fldProjectPathZPR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathZPR.Font = new System.Drawing.Font("Tahoma", 10F);
            this.fldProjectPathZPR.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldProjectPathZPR.Location = new System.Drawing.Point(166, 3);
            this.fldProjectPathZPR.Name = "fldProjectPathZPR";
            this.fldProjectPathZPR.ReadOnly = true;
            this.fldProjectPathZPR.Size = new System.Drawing.Size(1421, 32);
            this.fldProjectPathZPR.TabIndex = 19;
            this.fldProjectPathZPR.Text = "0";
            this.fldProjectPathZPR.xAutoSelect = false;
            this.fldProjectPathZPR.xColorActiv = System.Drawing.Color.Empty;
            this.fldProjectPathZPR.xColorBack = System.Drawing.Color.Gray;
            this.fldProjectPathZPR.xColorError = System.Drawing.Color.Empty;
            this.fldProjectPathZPR.xStatusText = null;
            this.fldProjectPathZPR.xTabOnReturn = false;
            // 
            // fldProjectPathImage1
            // 
            this.fldProjectPathImage1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tableLayoutPanel1.SetColumnSpan(this.fldProjectPathImage1, 4);
            this.fldProjectPathImage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathImage1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.fldProjectPathImage1.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldProjectPathImage1.Location = new System.Drawing.Point(166, 117);
            this.fldProjectPathImage1.Name = "fldProjectPathImage1";
            this.fldProjectPathImage1.ReadOnly = true;
            this.fldProjectPathImage1.Size = new System.Drawing.Size(1421, 32);
            this.fldProjectPathImage1.TabIndex = 23;
            this.fldProjectPathImage1.Text = "0";
            this.fldProjectPathImage1.xAutoSelect = false;
            this.fldProjectPathImage1.xColorActiv = System.Drawing.Color.Empty;
            this.fldProjectPathImage1.xColorBack = System.Drawing.Color.Gray;
            this.fldProjectPathImage1.xColorError = System.Drawing.Color.Empty;
            this.fldProjectPathImage1.xStatusText = null;
            this.fldProjectPathImage1.xTabOnReturn = false;
            // 
            // fldProjectPathDocu
            // 
            this.fldProjectPathDocu.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tableLayoutPanel1.SetColumnSpan(this.fldProjectPathDocu, 4);
            this.fldProjectPathDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathDocu.Font = new System.Drawing.Font("Tahoma", 10F);
            this.fldProjectPathDocu.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldProjectPathDocu.Location = new System.Drawing.Point(166, 79);
            this.fldProjectPathDocu.Name = "fldProjectPathDocu";
            this.fldProjectPathDocu.ReadOnly = true;
            this.fldProjectPathDocu.Size = new System.Drawing.Size(1421, 32);
            this.fldProjectPathDocu.TabIndex = 21;
            this.fldProjectPathDocu.Text = "0";
            this.fldProjectPathDocu.xAutoSelect = false;
            this.fldProjectPathDocu.xColorActiv = System.Drawing.Color.Empty;
            this.fldProjectPathDocu.xColorBack = System.Drawing.Color.Gray;
            this.fldProjectPathDocu.xColorError = System.Drawing.Color.Empty;
            this.fldProjectPathDocu.xStatusText = null;
            this.fldProjectPathDocu.xTabOnReturn = false;
            // 
            // grpImage
            // 
            this.grpImage.Controls.Add(this.picPrototype);
            this.grpImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpImage.ForeColor = System.Drawing.Color.White;
            this.grpImage.Location = new System.Drawing.Point(6, 610);
            this.grpImage.Margin = new System.Windows.Forms.Padding(6);
            this.grpImage.Name = "grpImage";
            this.grpImage.Padding = new System.Windows.Forms.Padding(6);
            this.grpImage.Size = new System.Drawing.Size(823, 455);
            this.grpImage.TabIndex = 1;
            this.grpImage.TabStop = false;
            this.grpImage.Text = "Image";
            this.grpImage.xBorderRadius = 5;
            this.grpImage.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // picPrototype
            // 
            this.picPrototype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picPrototype.Location = new System.Drawing.Point(6, 31);
            this.picPrototype.Name = "picPrototype";
            this.picPrototype.Size = new System.Drawing.Size(811, 418);
            this.picPrototype.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPrototype.TabIndex = 0;
            this.picPrototype.TabStop = false;
            // 
            // rtfTestWeb
            // 
            this.rtfTestWeb.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.rtfTestWeb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfTestWeb.ForeColor = System.Drawing.Color.White;
            this.rtfTestWeb.Location = new System.Drawing.Point(841, 610);
            this.rtfTestWeb.Margin = new System.Windows.Forms.Padding(6);
            this.rtfTestWeb.Name = "rtfTestWeb";
            this.rtfTestWeb.Size = new System.Drawing.Size(824, 455);
            this.rtfTestWeb.TabIndex = 3;
            this.rtfTestWeb.Text = "";
            // 
            // DlgEditSoundPgInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1671, 1251);
            this.Controls.Add(this.layoutPnlInfo);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "DlgEditSoundPgInfo";
            this.Text = "Project Info";
            this.layoutPnlInfo.ResumeLayout(false);
            this.grpProject.ResumeLayout(false);
            this.layoutSoundInfo.ResumeLayout(false);
            this.layoutSoundInfo.PerformLayout();
            this.grpFiles.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.grpImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPrototype)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel layoutPnlInfo;
        private Lib5GUI.xGroupBox grpFiles;
        private Lib5GUI.xLabel lblTemplate;
        private Lib5GUI.xEditField fldProjectPathImage1;
        private System.Windows.Forms.Button btnAddFilePdf;
        private Lib5GUI.xEditField fldProjectPathDocu;
        private Lib5GUI.xEditField fldProjectPathZPP;
        private Lib5GUI.xLabel lblProjectPath;
        private Lib5GUI.xEditField fldProjectPathZPR;
        private Lib5GUI.xGroupBox grpImage;
        private System.Windows.Forms.PictureBox picPrototype;
        private Lib5GUI.xLabel lblProjectPathZPP;
        private Lib5GUI.xEditField fldProjectPathImage2;
        private Lib5GUI.xLabel lblPojectDocu;
        private Lib5GUI.xGroupBox grpProjectInfo;
        private Lib5GUI.xEditField fldSoundMd5;
        private Lib5GUI.xLabel lblSoundMd5;
        private Lib5GUI.xLabel fldTemplate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xEditField fldDocuXLS;
        private Lib5GUI.xLabel lblDocuXLS;
        private System.Windows.Forms.RichTextBox rtfTestWeb;
        private System.Windows.Forms.Button btnAddFileZpx;
        private Lib5GUI.xLabel lblFileZsx;
        private Lib5GUI.xLabel lblVendor;
        private Lib5GUI.xEditField fldSoundVendor;
        private Lib5GUI.xLabel lblSoundAuthor;
        private Lib5GUI.xEditField fldSoundAuthor;
        private Lib5GUI.xLabel lblProjectNum;
        private Lib5GUI.xEditField fldProjectNum;
        private Lib5GUI.xLabel lblSoundBuild;
        private Lib5GUI.xEditField fldSoundBuild;
        private Lib5GUI.xGroupBox grpProject;
        private System.Windows.Forms.TableLayoutPanel layoutSoundInfo;
        private Lib5GUI.xEditField fldOrderNum;
        private Lib5GUI.xLabel lblOrderNum;
        private Lib5GUI.xEditField fldLastImport;
        private Lib5GUI.xLabel lblLastImport;
        private Lib5GUI.xEditField fldFileTxt;
        private Lib5GUI.xLabel lblFileTxt;
    }
}
