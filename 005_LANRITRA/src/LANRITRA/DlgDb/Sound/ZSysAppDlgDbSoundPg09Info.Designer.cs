namespace LANRITRA.DlgDb.Sound
{
    partial class ZSysAppDlgDbSoundPg09Info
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
        private void InitializeComponent ( )
        {
            this.layoutPnlInfo = new System.Windows.Forms.TableLayoutPanel();
            this.grpFiles = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.fldDocuXLS = new Lib5GUI.xEditField();
            this.lblDocuXLS = new Lib5GUI.xLabel();
            this.fldOrderNum = new Lib5GUI.xEditField();
            this.lblProjectPath = new Lib5GUI.xLabel();
            this.lblOrderNum = new Lib5GUI.xLabel();
            this.lblTemplate = new Lib5GUI.xLabel();
            this.fldTemplate = new Lib5GUI.xLabel();
            this.btnAddFile = new System.Windows.Forms.Button();
            this.lblPojectDocu = new Lib5GUI.xLabel();
            this.lblProjectPathZPP = new Lib5GUI.xLabel();
            this.fldProjectPathZPP = new Lib5GUI.xEditField();
            this.fldProjectPathImage2 = new Lib5GUI.xEditField();
            this.fldProjectPathZPR = new Lib5GUI.xEditField();
            this.fldProjectPathImage1 = new Lib5GUI.xEditField();
            this.fldProjectPathDocu = new Lib5GUI.xEditField();
            this.grpImage = new Lib5GUI.xGroupBox();
            this.picPrototype = new System.Windows.Forms.PictureBox();
            this.grpProjectInfo = new Lib5GUI.xGroupBox();
            this.fldLastImport = new Lib5GUI.xEditField();
            this.lblLastImport = new Lib5GUI.xLabel();
            this.fldMd5 = new Lib5GUI.xEditField();
            this.lblMd5 = new Lib5GUI.xLabel();
            this.rtfTestWeb = new System.Windows.Forms.RichTextBox();
            this.layoutPnlInfo.SuspendLayout();
            this.grpFiles.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpImage.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.picPrototype ) ).BeginInit();
            this.grpProjectInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPnlInfo
            // 
            this.layoutPnlInfo.ColumnCount = 2;
            this.layoutPnlInfo.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle ( System.Windows.Forms.SizeType.Percent, 50F ) );
            this.layoutPnlInfo.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle ( System.Windows.Forms.SizeType.Percent, 50F ) );
            this.layoutPnlInfo.Controls.Add ( this.grpFiles, 0, 1 );
            this.layoutPnlInfo.Controls.Add ( this.grpImage, 0, 2 );
            this.layoutPnlInfo.Controls.Add ( this.grpProjectInfo, 0, 0 );
            this.layoutPnlInfo.Controls.Add ( this.rtfTestWeb, 1, 2 );
            this.layoutPnlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPnlInfo.Location = new System.Drawing.Point ( 0, 0 );
            this.layoutPnlInfo.Name = "layoutPnlInfo";
            this.layoutPnlInfo.RowCount = 4;
            this.layoutPnlInfo.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 182F ) );
            this.layoutPnlInfo.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 403F ) );
            this.layoutPnlInfo.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 546F ) );
            this.layoutPnlInfo.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.layoutPnlInfo.Size = new System.Drawing.Size ( 1671, 1251 );
            this.layoutPnlInfo.TabIndex = 1;
            // 
            // grpFiles
            // 
            this.layoutPnlInfo.SetColumnSpan ( this.grpFiles, 2 );
            this.grpFiles.Controls.Add ( this.tableLayoutPanel1 );
            this.grpFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpFiles.ForeColor = System.Drawing.Color.White;
            this.grpFiles.Location = new System.Drawing.Point ( 3, 185 );
            this.grpFiles.Name = "grpFiles";
            this.grpFiles.Size = new System.Drawing.Size ( 1665, 397 );
            this.grpFiles.TabIndex = 0;
            this.grpFiles.TabStop = false;
            this.grpFiles.Text = "Files";
            this.grpFiles.xBorderRadius = 5;
            this.grpFiles.xColorBorder = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle ( System.Windows.Forms.SizeType.Absolute, 200F ) );
            this.tableLayoutPanel1.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle ( System.Windows.Forms.SizeType.Percent, 50F ) );
            this.tableLayoutPanel1.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle ( System.Windows.Forms.SizeType.Absolute, 117F ) );
            this.tableLayoutPanel1.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle ( System.Windows.Forms.SizeType.Percent, 50F ) );
            this.tableLayoutPanel1.ColumnStyles.Add ( new System.Windows.Forms.ColumnStyle ( System.Windows.Forms.SizeType.Absolute, 57F ) );
            this.tableLayoutPanel1.Controls.Add ( this.fldDocuXLS, 1, 5 );
            this.tableLayoutPanel1.Controls.Add ( this.lblDocuXLS, 0, 5 );
            this.tableLayoutPanel1.Controls.Add ( this.fldOrderNum, 3, 7 );
            this.tableLayoutPanel1.Controls.Add ( this.lblProjectPath, 0, 0 );
            this.tableLayoutPanel1.Controls.Add ( this.lblOrderNum, 2, 7 );
            this.tableLayoutPanel1.Controls.Add ( this.lblTemplate, 0, 7 );
            this.tableLayoutPanel1.Controls.Add ( this.fldTemplate, 1, 7 );
            this.tableLayoutPanel1.Controls.Add ( this.btnAddFile, 4, 2 );
            this.tableLayoutPanel1.Controls.Add ( this.lblPojectDocu, 0, 2 );
            this.tableLayoutPanel1.Controls.Add ( this.lblProjectPathZPP, 0, 1 );
            this.tableLayoutPanel1.Controls.Add ( this.fldProjectPathZPP, 1, 1 );
            this.tableLayoutPanel1.Controls.Add ( this.fldProjectPathImage2, 1, 4 );
            this.tableLayoutPanel1.Controls.Add ( this.fldProjectPathZPR, 1, 0 );
            this.tableLayoutPanel1.Controls.Add ( this.fldProjectPathImage1, 1, 3 );
            this.tableLayoutPanel1.Controls.Add ( this.fldProjectPathDocu, 1, 2 );
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point ( 3, 28 );
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.tableLayoutPanel1.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.tableLayoutPanel1.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.tableLayoutPanel1.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.tableLayoutPanel1.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.tableLayoutPanel1.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.tableLayoutPanel1.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.tableLayoutPanel1.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Absolute, 38F ) );
            this.tableLayoutPanel1.RowStyles.Add ( new System.Windows.Forms.RowStyle ( System.Windows.Forms.SizeType.Percent, 100F ) );
            this.tableLayoutPanel1.Size = new System.Drawing.Size ( 1659, 366 );
            this.tableLayoutPanel1.TabIndex = 32;
            // 
            // fldDocuXLS
            // 
            this.fldDocuXLS.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.tableLayoutPanel1.SetColumnSpan ( this.fldDocuXLS, 3 );
            this.fldDocuXLS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDocuXLS.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.fldDocuXLS.ForeColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            this.fldDocuXLS.Location = new System.Drawing.Point ( 203, 193 );
            this.fldDocuXLS.Name = "fldDocuXLS";
            this.fldDocuXLS.ReadOnly = true;
            this.fldDocuXLS.Size = new System.Drawing.Size ( 1395, 27 );
            this.fldDocuXLS.TabIndex = 33;
            this.fldDocuXLS.Text = "0";
            this.fldDocuXLS.xAutoSelect = false;
            this.fldDocuXLS.xColorActiv = System.Drawing.Color.Empty;
            this.fldDocuXLS.xColorBack = System.Drawing.Color.Gray;
            this.fldDocuXLS.xColorError = System.Drawing.Color.Empty;
            this.fldDocuXLS.xStatusText = null;
            this.fldDocuXLS.xTabOnReturn = false;
            // 
            // lblDocuXLS
            // 
            this.lblDocuXLS.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.lblDocuXLS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDocuXLS.Font = new System.Drawing.Font ( "Tahoma", 10F );
            this.lblDocuXLS.ForeColor = System.Drawing.Color.White;
            this.lblDocuXLS.Location = new System.Drawing.Point ( 3, 193 );
            this.lblDocuXLS.Margin = new System.Windows.Forms.Padding ( 3 );
            this.lblDocuXLS.Name = "lblDocuXLS";
            this.lblDocuXLS.Size = new System.Drawing.Size ( 194, 32 );
            this.lblDocuXLS.TabIndex = 32;
            this.lblDocuXLS.Text = "Docu (XLS):";
            this.lblDocuXLS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldOrderNum
            // 
            this.fldOrderNum.BackColor = System.Drawing.Color.Gray;
            this.fldOrderNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldOrderNum.Location = new System.Drawing.Point ( 962, 269 );
            this.fldOrderNum.Name = "fldOrderNum";
            this.fldOrderNum.Size = new System.Drawing.Size ( 636, 32 );
            this.fldOrderNum.TabIndex = 31;
            this.fldOrderNum.Text = "0";
            this.fldOrderNum.xAutoSelect = false;
            this.fldOrderNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldOrderNum.xColorBack = System.Drawing.Color.Gray;
            this.fldOrderNum.xColorError = System.Drawing.Color.Empty;
            this.fldOrderNum.xStatusText = null;
            this.fldOrderNum.xTabOnReturn = false;
            this.fldOrderNum.TextChanged += new System.EventHandler ( this.fldOrderNum_TextChanged );
            // 
            // lblProjectPath
            // 
            this.lblProjectPath.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.lblProjectPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProjectPath.Font = new System.Drawing.Font ( "Tahoma", 10F );
            this.lblProjectPath.ForeColor = System.Drawing.Color.White;
            this.lblProjectPath.Location = new System.Drawing.Point ( 3, 3 );
            this.lblProjectPath.Margin = new System.Windows.Forms.Padding ( 3 );
            this.lblProjectPath.Name = "lblProjectPath";
            this.lblProjectPath.Size = new System.Drawing.Size ( 194, 32 );
            this.lblProjectPath.TabIndex = 18;
            this.lblProjectPath.Text = "Projekt ZPR:";
            this.lblProjectPath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOrderNum
            // 
            this.lblOrderNum.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.lblOrderNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderNum.ForeColor = System.Drawing.Color.White;
            this.lblOrderNum.Location = new System.Drawing.Point ( 845, 269 );
            this.lblOrderNum.Margin = new System.Windows.Forms.Padding ( 3 );
            this.lblOrderNum.Name = "lblOrderNum";
            this.lblOrderNum.Size = new System.Drawing.Size ( 111, 32 );
            this.lblOrderNum.TabIndex = 30;
            this.lblOrderNum.Text = "Auftrag:";
            this.lblOrderNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTemplate
            // 
            this.lblTemplate.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.lblTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplate.ForeColor = System.Drawing.Color.White;
            this.lblTemplate.Location = new System.Drawing.Point ( 3, 269 );
            this.lblTemplate.Margin = new System.Windows.Forms.Padding ( 3 );
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Size = new System.Drawing.Size ( 194, 32 );
            this.lblTemplate.TabIndex = 24;
            this.lblTemplate.Text = "Vorlage:";
            this.lblTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTemplate
            // 
            this.fldTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTemplate.ForeColor = System.Drawing.Color.White;
            this.fldTemplate.Location = new System.Drawing.Point ( 203, 269 );
            this.fldTemplate.Margin = new System.Windows.Forms.Padding ( 3 );
            this.fldTemplate.Name = "fldTemplate";
            this.fldTemplate.Size = new System.Drawing.Size ( 636, 32 );
            this.fldTemplate.TabIndex = 29;
            this.fldTemplate.Text = "Template";
            this.fldTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAddFile
            // 
            this.btnAddFile.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
            this.btnAddFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddFile.Location = new System.Drawing.Point ( 1604, 79 );
            this.btnAddFile.Name = "btnAddFile";
            this.btnAddFile.Size = new System.Drawing.Size ( 52, 32 );
            this.btnAddFile.TabIndex = 22;
            this.btnAddFile.UseVisualStyleBackColor = true;
            this.btnAddFile.Click += new System.EventHandler ( this.btnAddFile_Click );
            // 
            // lblPojectDocu
            // 
            this.lblPojectDocu.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.lblPojectDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPojectDocu.Font = new System.Drawing.Font ( "Tahoma", 10F );
            this.lblPojectDocu.ForeColor = System.Drawing.Color.White;
            this.lblPojectDocu.Location = new System.Drawing.Point ( 3, 79 );
            this.lblPojectDocu.Margin = new System.Windows.Forms.Padding ( 3 );
            this.lblPojectDocu.Name = "lblPojectDocu";
            this.lblPojectDocu.Size = new System.Drawing.Size ( 194, 32 );
            this.lblPojectDocu.TabIndex = 28;
            this.lblPojectDocu.Text = "Docu (Pdf):";
            this.lblPojectDocu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProjectPathZPP
            // 
            this.lblProjectPathZPP.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.lblProjectPathZPP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProjectPathZPP.Font = new System.Drawing.Font ( "Tahoma", 10F );
            this.lblProjectPathZPP.ForeColor = System.Drawing.Color.White;
            this.lblProjectPathZPP.Location = new System.Drawing.Point ( 3, 41 );
            this.lblProjectPathZPP.Margin = new System.Windows.Forms.Padding ( 3 );
            this.lblProjectPathZPP.Name = "lblProjectPathZPP";
            this.lblProjectPathZPP.Size = new System.Drawing.Size ( 194, 32 );
            this.lblProjectPathZPP.TabIndex = 27;
            this.lblProjectPathZPP.Text = "Projekt ZPP:";
            this.lblProjectPathZPP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldProjectPathZPP
            // 
            this.fldProjectPathZPP.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.tableLayoutPanel1.SetColumnSpan ( this.fldProjectPathZPP, 3 );
            this.fldProjectPathZPP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathZPP.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.fldProjectPathZPP.ForeColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            this.fldProjectPathZPP.Location = new System.Drawing.Point ( 203, 41 );
            this.fldProjectPathZPP.Name = "fldProjectPathZPP";
            this.fldProjectPathZPP.ReadOnly = true;
            this.fldProjectPathZPP.Size = new System.Drawing.Size ( 1395, 27 );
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
            this.fldProjectPathImage2.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.tableLayoutPanel1.SetColumnSpan ( this.fldProjectPathImage2, 3 );
            this.fldProjectPathImage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathImage2.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.fldProjectPathImage2.ForeColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            this.fldProjectPathImage2.Location = new System.Drawing.Point ( 203, 155 );
            this.fldProjectPathImage2.Name = "fldProjectPathImage2";
            this.fldProjectPathImage2.ReadOnly = true;
            this.fldProjectPathImage2.Size = new System.Drawing.Size ( 1395, 27 );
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
            this.fldProjectPathZPR.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.tableLayoutPanel1.SetColumnSpan ( this.fldProjectPathZPR, 3 );
            this.fldProjectPathZPR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathZPR.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.fldProjectPathZPR.ForeColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            this.fldProjectPathZPR.Location = new System.Drawing.Point ( 203, 3 );
            this.fldProjectPathZPR.Name = "fldProjectPathZPR";
            this.fldProjectPathZPR.ReadOnly = true;
            this.fldProjectPathZPR.Size = new System.Drawing.Size ( 1395, 27 );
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
            this.fldProjectPathImage1.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.tableLayoutPanel1.SetColumnSpan ( this.fldProjectPathImage1, 3 );
            this.fldProjectPathImage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathImage1.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.fldProjectPathImage1.ForeColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            this.fldProjectPathImage1.Location = new System.Drawing.Point ( 203, 117 );
            this.fldProjectPathImage1.Name = "fldProjectPathImage1";
            this.fldProjectPathImage1.ReadOnly = true;
            this.fldProjectPathImage1.Size = new System.Drawing.Size ( 1395, 27 );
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
            this.fldProjectPathDocu.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.tableLayoutPanel1.SetColumnSpan ( this.fldProjectPathDocu, 3 );
            this.fldProjectPathDocu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldProjectPathDocu.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.fldProjectPathDocu.ForeColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            this.fldProjectPathDocu.Location = new System.Drawing.Point ( 203, 79 );
            this.fldProjectPathDocu.Name = "fldProjectPathDocu";
            this.fldProjectPathDocu.ReadOnly = true;
            this.fldProjectPathDocu.Size = new System.Drawing.Size ( 1395, 27 );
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
            this.grpImage.Controls.Add ( this.picPrototype );
            this.grpImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpImage.ForeColor = System.Drawing.Color.White;
            this.grpImage.Location = new System.Drawing.Point ( 3, 588 );
            this.grpImage.Name = "grpImage";
            this.grpImage.Size = new System.Drawing.Size ( 829, 540 );
            this.grpImage.TabIndex = 1;
            this.grpImage.TabStop = false;
            this.grpImage.Text = "Image";
            this.grpImage.xBorderRadius = 5;
            this.grpImage.xColorBorder = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            // 
            // picPrototype
            // 
            this.picPrototype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picPrototype.Location = new System.Drawing.Point ( 3, 28 );
            this.picPrototype.Name = "picPrototype";
            this.picPrototype.Size = new System.Drawing.Size ( 823, 509 );
            this.picPrototype.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPrototype.TabIndex = 0;
            this.picPrototype.TabStop = false;
            // 
            // grpProjectInfo
            // 
            this.grpProjectInfo.Controls.Add ( this.fldLastImport );
            this.grpProjectInfo.Controls.Add ( this.lblLastImport );
            this.grpProjectInfo.Controls.Add ( this.fldMd5 );
            this.grpProjectInfo.Controls.Add ( this.lblMd5 );
            this.grpProjectInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpProjectInfo.ForeColor = System.Drawing.Color.White;
            this.grpProjectInfo.Location = new System.Drawing.Point ( 3, 3 );
            this.grpProjectInfo.Name = "grpProjectInfo";
            this.grpProjectInfo.Size = new System.Drawing.Size ( 829, 176 );
            this.grpProjectInfo.TabIndex = 2;
            this.grpProjectInfo.TabStop = false;
            this.grpProjectInfo.Text = "Project Infos";
            this.grpProjectInfo.xBorderRadius = 5;
            this.grpProjectInfo.xColorBorder = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            // 
            // fldLastImport
            // 
            this.fldLastImport.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.fldLastImport.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.fldLastImport.ForeColor = System.Drawing.Color.White;
            this.fldLastImport.Location = new System.Drawing.Point ( 143, 64 );
            this.fldLastImport.Name = "fldLastImport";
            this.fldLastImport.ReadOnly = true;
            this.fldLastImport.Size = new System.Drawing.Size ( 305, 27 );
            this.fldLastImport.TabIndex = 28;
            this.fldLastImport.Text = "0";
            this.fldLastImport.xAutoSelect = false;
            this.fldLastImport.xColorActiv = System.Drawing.Color.Cyan;
            this.fldLastImport.xColorBack = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            this.fldLastImport.xColorError = System.Drawing.Color.Empty;
            this.fldLastImport.xStatusText = null;
            this.fldLastImport.xTabOnReturn = false;
            // 
            // lblLastImport
            // 
            this.lblLastImport.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.lblLastImport.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.lblLastImport.ForeColor = System.Drawing.Color.White;
            this.lblLastImport.Location = new System.Drawing.Point ( 19, 64 );
            this.lblLastImport.Name = "lblLastImport";
            this.lblLastImport.Size = new System.Drawing.Size ( 116, 27 );
            this.lblLastImport.TabIndex = 27;
            this.lblLastImport.Text = "Last Import:";
            this.lblLastImport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldMd5
            // 
            this.fldMd5.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.fldMd5.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.fldMd5.ForeColor = System.Drawing.Color.White;
            this.fldMd5.Location = new System.Drawing.Point ( 143, 31 );
            this.fldMd5.Name = "fldMd5";
            this.fldMd5.ReadOnly = true;
            this.fldMd5.Size = new System.Drawing.Size ( 305, 27 );
            this.fldMd5.TabIndex = 26;
            this.fldMd5.Text = "0";
            this.fldMd5.xAutoSelect = false;
            this.fldMd5.xColorActiv = System.Drawing.Color.Cyan;
            this.fldMd5.xColorBack = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ), ( ( int ) ( ( ( byte ) ( 224 ) ) ) ) );
            this.fldMd5.xColorError = System.Drawing.Color.Empty;
            this.fldMd5.xStatusText = null;
            this.fldMd5.xTabOnReturn = false;
            // 
            // lblMd5
            // 
            this.lblMd5.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.lblMd5.Font = new System.Drawing.Font ( "Tahoma", 8F );
            this.lblMd5.ForeColor = System.Drawing.Color.White;
            this.lblMd5.Location = new System.Drawing.Point ( 19, 31 );
            this.lblMd5.Name = "lblMd5";
            this.lblMd5.Size = new System.Drawing.Size ( 118, 27 );
            this.lblMd5.TabIndex = 25;
            this.lblMd5.Text = "MD5 Code:";
            this.lblMd5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rtfTestWeb
            // 
            this.rtfTestWeb.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.rtfTestWeb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfTestWeb.ForeColor = System.Drawing.Color.White;
            this.rtfTestWeb.Location = new System.Drawing.Point ( 838, 588 );
            this.rtfTestWeb.Name = "rtfTestWeb";
            this.rtfTestWeb.Size = new System.Drawing.Size ( 830, 540 );
            this.rtfTestWeb.TabIndex = 3;
            this.rtfTestWeb.Text = "";
            this.rtfTestWeb.TextChanged += new System.EventHandler ( this.rtfTestWeb_TextChanged );
            // 
            // ZSysAppDlgDbSoundPg09Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF ( 11F, 24F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb ( ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ), ( ( int ) ( ( ( byte ) ( 64 ) ) ) ) );
            this.ClientSize = new System.Drawing.Size ( 1671, 1251 );
            this.Controls.Add ( this.layoutPnlInfo );
            this.Font = new System.Drawing.Font ( "Tahoma", 10F );
            this.Name = "ZSysAppDlgDbSoundPg09Info";
            this.Text = "Project Info";
            this.layoutPnlInfo.ResumeLayout ( false );
            this.grpFiles.ResumeLayout ( false );
            this.tableLayoutPanel1.ResumeLayout ( false );
            this.tableLayoutPanel1.PerformLayout ( );
            this.grpImage.ResumeLayout ( false );
            ( ( System.ComponentModel.ISupportInitialize ) ( this.picPrototype ) ).EndInit ( );
            this.grpProjectInfo.ResumeLayout ( false );
            this.grpProjectInfo.PerformLayout ( );
            this.ResumeLayout ( false );

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutPnlInfo;
        private Lib5GUI.xGroupBox grpFiles;
        private Lib5GUI.xLabel lblTemplate;
        private Lib5GUI.xEditField fldProjectPathImage1;
        private System.Windows.Forms.Button btnAddFile;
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
        private Lib5GUI.xEditField fldLastImport;
        private Lib5GUI.xLabel lblLastImport;
        private Lib5GUI.xEditField fldMd5;
        private Lib5GUI.xLabel lblMd5;
        private Lib5GUI.xEditField fldOrderNum;
        private Lib5GUI.xLabel lblOrderNum;
        private Lib5GUI.xLabel fldTemplate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xEditField fldDocuXLS;
        private Lib5GUI.xLabel lblDocuXLS;
        private System.Windows.Forms.RichTextBox rtfTestWeb;
    }
}
