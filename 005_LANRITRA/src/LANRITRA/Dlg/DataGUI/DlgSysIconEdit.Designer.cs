namespace LANRITRA.Dlg.DataGUI
{
    partial class DlgSysIconEdit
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

        private void InitializeComponent()
        {
            tBarDialog = new System.Windows.Forms.ToolStrip();
            tBarDialogFile = new System.Windows.Forms.ToolStripDropDownButton();
            tBarDialogFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileSave = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileImportXLS = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileExportXLS = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileExportXLSCode = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileExportXLSName = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileExportXLSGrpCode = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileSaveLabels = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileExportZSC = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileUpdSVG = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileSort = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileSep1 = new System.Windows.Forms.ToolStripSeparator();
            tBarDialogFileSep2 = new System.Windows.Forms.ToolStripSeparator();
            tBarDialogFileSep3 = new System.Windows.Forms.ToolStripSeparator();
            tBarDialogSep1 = new System.Windows.Forms.ToolStripSeparator();
            tBarDialogOpen = new System.Windows.Forms.ToolStripButton();
            tBarDialogSave = new System.Windows.Forms.ToolStripButton();
            splitDialog = new System.Windows.Forms.SplitContainer();
            ctrlList = new CtrlIconLocoList();
            layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            grpDataBase = new Lib5GUI.xGroupBox();
            layoutDataBase = new System.Windows.Forms.TableLayoutPanel();
            lblDbNum = new Lib5GUI.xLabel();
            fldDbNum = new Lib5GUI.xLabel();
            lblDbName = new Lib5GUI.xLabel();
            fldDbName = new Lib5GUI.xLabel();
            lblDbDateCreate = new Lib5GUI.xLabel();
            fldDbDateCreate = new Lib5GUI.xLabel();
            lblDbPathFile = new Lib5GUI.xLabel();
            fldDbPathFile = new Lib5GUI.xLabel();
            grpSymbol = new Lib5GUI.xGroupBox();
            layoutSymbol = new System.Windows.Forms.TableLayoutPanel();
            lblNum = new Lib5GUI.xLabel();
            fldNum = new Lib5GUI.xLabel();
            lblMode = new Lib5GUI.xLabel();
            fldMode = new Lib5GUI.xDropDown();
            lblNameDe = new Lib5GUI.xLabel();
            fldNameDe = new Lib5GUI.xEditField();
            lblNameEn = new Lib5GUI.xLabel();
            fldNameEn = new Lib5GUI.xEditField();
            lblGroup = new Lib5GUI.xLabel();
            fldGroup = new Lib5GUI.xDropDown();
            lblGroupName = new Lib5GUI.xLabel();
            fldGroupName = new Lib5GUI.xEditField();
            lblSort = new Lib5GUI.xLabel();
            fldSort = new Lib5GUI.xEditUpDn();
            lblCodeApp = new Lib5GUI.xLabel();
            fldCodeApp = new Lib5GUI.xEditUpDn();
            lblNum218 = new Lib5GUI.xLabel();
            fldNum218 = new Lib5GUI.xEditUpDn();
            lblDefaultFx = new Lib5GUI.xLabel();
            fldDefaultFx = new Lib5GUI.xEditField();
            lblSlider1 = new Lib5GUI.xLabel();
            fldSlider1 = new Lib5GUI.xEditField();
            lblSlider2 = new Lib5GUI.xLabel();
            fldSlider2 = new Lib5GUI.xEditField();
            lblMfx = new Lib5GUI.xLabel();
            pnlMfx = new System.Windows.Forms.FlowLayoutPanel();
            fldMfxHigh = new Lib5GUI.xEditUpDn();
            fldMfxMid = new Lib5GUI.xEditUpDn();
            fldMfxLow = new Lib5GUI.xEditUpDn();
            lblImages = new Lib5GUI.xLabel();
            pnlImages = new System.Windows.Forms.FlowLayoutPanel();
            picImg01 = new System.Windows.Forms.PictureBox();
            picImg02 = new System.Windows.Forms.PictureBox();
            picImg09 = new System.Windows.Forms.PictureBox();
            picImg10 = new System.Windows.Forms.PictureBox();
            tBarDialog.SuspendLayout();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
            splitDialog.SuspendLayout();
            layoutEdit.SuspendLayout();
            grpDataBase.SuspendLayout();
            layoutDataBase.SuspendLayout();
            grpSymbol.SuspendLayout();
            layoutSymbol.SuspendLayout();
            pnlMfx.SuspendLayout();
            pnlImages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picImg01).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picImg02).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picImg09).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picImg10).BeginInit();
            SuspendLayout();
            // 
            // tBarDialog
            // 
            tBarDialog.AutoSize = false;
            tBarDialog.Font = new System.Drawing.Font("Tahoma", 10F);
            tBarDialog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tBarDialog.ImageScalingSize = new System.Drawing.Size(24, 24);
            tBarDialog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarDialogFile, tBarDialogSep1, tBarDialogOpen, tBarDialogSave });
            tBarDialog.Location = new System.Drawing.Point(0, 0);
            tBarDialog.Name = "tBarDialog";
            tBarDialog.Size = new System.Drawing.Size(1935, 38);
            tBarDialog.TabIndex = 0;
            tBarDialog.Text = "toolStrip1";
            // 
            // tBarDialogFile
            // 
            tBarDialogFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tBarDialogFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarDialogFileOpen, tBarDialogFileSave, tBarDialogFileSaveAs, tBarDialogFileSep1, tBarDialogFileImportXLS, tBarDialogFileExportXLS, tBarDialogFileSep2, tBarDialogFileSaveLabels, tBarDialogFileExportZSC, tBarDialogFileSep3, tBarDialogFileUpdSVG, tBarDialogFileSort });
            tBarDialogFile.ForeColor = System.Drawing.Color.Black;
            tBarDialogFile.Name = "tBarDialogFile";
            tBarDialogFile.Size = new System.Drawing.Size(113, 33);
            tBarDialogFile.Text = "Bibliothek";
            // 
            // tBarDialogFileOpen
            // 
            tBarDialogFileOpen.Name = "tBarDialogFileOpen";
            tBarDialogFileOpen.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileOpen.Text = "Open ...";
            tBarDialogFileOpen.Click += tBarDialogFileOpen_Click;
            // 
            // tBarDialogFileSave
            // 
            tBarDialogFileSave.Name = "tBarDialogFileSave";
            tBarDialogFileSave.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileSave.Text = "Save";
            tBarDialogFileSave.Click += tBarDialogFileSave_Click;
            // 
            // tBarDialogFileSaveAs
            // 
            tBarDialogFileSaveAs.Name = "tBarDialogFileSaveAs";
            tBarDialogFileSaveAs.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileSaveAs.Text = "Save As ...";
            tBarDialogFileSaveAs.Click += tBarDialogFileSaveAs_Click;
            // 
            // tBarDialogFileImportXLS
            // 
            tBarDialogFileImportXLS.Name = "tBarDialogFileImportXLS";
            tBarDialogFileImportXLS.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileImportXLS.Text = "Import XLS ...";
            tBarDialogFileImportXLS.Click += tBarDialogFileImportXLS_Click;
            // 
            // tBarDialogFileExportXLS
            // 
            tBarDialogFileExportXLS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarDialogFileExportXLSCode, tBarDialogFileExportXLSName, tBarDialogFileExportXLSGrpCode });
            tBarDialogFileExportXLS.Name = "tBarDialogFileExportXLS";
            tBarDialogFileExportXLS.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileExportXLS.Text = "Export XLS";
            // 
            // tBarDialogFileExportXLSCode
            // 
            tBarDialogFileExportXLSCode.Name = "tBarDialogFileExportXLSCode";
            tBarDialogFileExportXLSCode.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileExportXLSCode.Text = "Sort: Code ...";
            tBarDialogFileExportXLSCode.Click += tBarDialogFileExportXLS_Click;
            // 
            // tBarDialogFileExportXLSName
            // 
            tBarDialogFileExportXLSName.Name = "tBarDialogFileExportXLSName";
            tBarDialogFileExportXLSName.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileExportXLSName.Text = "Sort: Name ...";
            tBarDialogFileExportXLSName.Click += tBarDialogFileExportXLS_Click;
            // 
            // tBarDialogFileExportXLSGrpCode
            // 
            tBarDialogFileExportXLSGrpCode.Name = "tBarDialogFileExportXLSGrpCode";
            tBarDialogFileExportXLSGrpCode.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileExportXLSGrpCode.Text = "Sort: Group, Code ...";
            tBarDialogFileExportXLSGrpCode.Click += tBarDialogFileExportXLS_Click;
            // 
            // tBarDialogFileSaveLabels
            // 
            tBarDialogFileSaveLabels.Name = "tBarDialogFileSaveLabels";
            tBarDialogFileSaveLabels.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileSaveLabels.Text = "Save Labels ...";
            tBarDialogFileSaveLabels.Click += tBarDialogFileSaveLabels_Click;
            // 
            // tBarDialogFileExportZSC
            // 
            tBarDialogFileExportZSC.Name = "tBarDialogFileExportZSC";
            tBarDialogFileExportZSC.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileExportZSC.Text = "Export ZSC ...";
            tBarDialogFileExportZSC.Click += tBarDialogFileExportZSC_Click;
            // 
            // tBarDialogFileUpdSVG
            // 
            tBarDialogFileUpdSVG.Name = "tBarDialogFileUpdSVG";
            tBarDialogFileUpdSVG.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileUpdSVG.Text = "Upd SVG ...";
            tBarDialogFileUpdSVG.Click += tBarDialogFileUpdSVG_Click;
            // 
            // tBarDialogFileSort
            // 
            tBarDialogFileSort.Name = "tBarDialogFileSort";
            tBarDialogFileSort.Size = new System.Drawing.Size(260, 34);
            tBarDialogFileSort.Text = "Sort";
            tBarDialogFileSort.Click += tBarDialogFileSort_Click;
            // 
            // tBarDialogFileSep1
            // 
            tBarDialogFileSep1.Name = "tBarDialogFileSep1";
            tBarDialogFileSep1.Size = new System.Drawing.Size(257, 6);
            // 
            // tBarDialogFileSep2
            // 
            tBarDialogFileSep2.Name = "tBarDialogFileSep2";
            tBarDialogFileSep2.Size = new System.Drawing.Size(257, 6);
            // 
            // tBarDialogFileSep3
            // 
            tBarDialogFileSep3.Name = "tBarDialogFileSep3";
            tBarDialogFileSep3.Size = new System.Drawing.Size(257, 6);
            // 
            // tBarDialogSep1
            // 
            tBarDialogSep1.Name = "tBarDialogSep1";
            tBarDialogSep1.Size = new System.Drawing.Size(6, 38);
            // 
            // tBarDialogOpen
            // 
            tBarDialogOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tBarDialogOpen.Image = Properties.Resources.FileOpen;
            tBarDialogOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDialogOpen.Name = "tBarDialogOpen";
            tBarDialogOpen.Size = new System.Drawing.Size(34, 33);
            tBarDialogOpen.Text = "Open Library";
            tBarDialogOpen.Click += tBarDialogFileOpen_Click;
            // 
            // tBarDialogSave
            // 
            tBarDialogSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tBarDialogSave.Image = Properties.Resources.FileSave1;
            tBarDialogSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDialogSave.Name = "tBarDialogSave";
            tBarDialogSave.Size = new System.Drawing.Size(34, 33);
            tBarDialogSave.Text = "Save Library";
            tBarDialogSave.Click += tBarDialogFileSave_Click;
            // 
            // splitDialog
            // 
            splitDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            splitDialog.Location = new System.Drawing.Point(0, 38);
            splitDialog.Name = "splitDialog";
            splitDialog.Panel1.Controls.Add(ctrlList);
            splitDialog.Panel2.Controls.Add(layoutEdit);
            splitDialog.Size = new System.Drawing.Size(1935, 1321);
            splitDialog.SplitterDistance = 900;
            splitDialog.TabIndex = 1;
            // 
            // ctrlList
            // 
            ctrlList.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlList.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlList.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            ctrlList.ForeColor = System.Drawing.Color.White;
            ctrlList.Location = new System.Drawing.Point(0, 0);
            ctrlList.Name = "ctrlList";
            ctrlList.Size = new System.Drawing.Size(900, 1321);
            ctrlList.TabIndex = 0;
            // 
            // layoutEdit
            // 
            layoutEdit.ColumnCount = 1;
            layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutEdit.Controls.Add(grpDataBase, 0, 0);
            layoutEdit.Controls.Add(grpSymbol, 0, 1);
            layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutEdit.Location = new System.Drawing.Point(0, 0);
            layoutEdit.Name = "layoutEdit";
            layoutEdit.RowCount = 3;
            layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutEdit.Size = new System.Drawing.Size(1031, 1321);
            layoutEdit.TabIndex = 0;
            // 
            // grpDataBase
            // 
            grpDataBase.Controls.Add(layoutDataBase);
            grpDataBase.Dock = System.Windows.Forms.DockStyle.Fill;
            grpDataBase.ForeColor = System.Drawing.Color.White;
            grpDataBase.Name = "grpDataBase";
            grpDataBase.TabStop = false;
            grpDataBase.Text = "Bibliothek";
            grpDataBase.xBorderRadius = 5;
            grpDataBase.xColorBorder = System.Drawing.Color.Silver;
            // 
            // grpSymbol
            // 
            grpSymbol.Controls.Add(layoutSymbol);
            grpSymbol.Dock = System.Windows.Forms.DockStyle.Fill;
            grpSymbol.ForeColor = System.Drawing.Color.White;
            grpSymbol.Name = "grpSymbol";
            grpSymbol.TabStop = false;
            grpSymbol.Text = "Symbol";
            grpSymbol.xBorderRadius = 5;
            grpSymbol.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutDataBase
            // 
            layoutDataBase.ColumnCount = 2;
            layoutDataBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            layoutDataBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutDataBase.Controls.Add(lblDbNum, 0, 0);
            layoutDataBase.Controls.Add(fldDbNum, 1, 0);
            layoutDataBase.Controls.Add(lblDbName, 0, 1);
            layoutDataBase.Controls.Add(fldDbName, 1, 1);
            layoutDataBase.Controls.Add(lblDbDateCreate, 0, 2);
            layoutDataBase.Controls.Add(fldDbDateCreate, 1, 2);
            layoutDataBase.Controls.Add(lblDbPathFile, 0, 3);
            layoutDataBase.Controls.Add(fldDbPathFile, 1, 3);
            layoutDataBase.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutDataBase.Name = "layoutDataBase";
            layoutDataBase.RowCount = 5;
            layoutDataBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            layoutDataBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            layoutDataBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            layoutDataBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            layoutDataBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // layoutSymbol
            // 
            layoutSymbol.ColumnCount = 5;
            layoutSymbol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            layoutSymbol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            layoutSymbol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            layoutSymbol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            layoutSymbol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutSymbol.Controls.Add(lblNum, 0, 0);
            layoutSymbol.Controls.Add(fldNum, 1, 0);
            layoutSymbol.Controls.Add(lblMode, 2, 0);
            layoutSymbol.Controls.Add(fldMode, 3, 0);
            layoutSymbol.Controls.Add(lblNameDe, 0, 1);
            layoutSymbol.Controls.Add(fldNameDe, 1, 1);
            layoutSymbol.Controls.Add(lblNameEn, 2, 1);
            layoutSymbol.Controls.Add(fldNameEn, 3, 1);
            layoutSymbol.Controls.Add(lblGroup, 0, 2);
            layoutSymbol.Controls.Add(fldGroup, 1, 2);
            layoutSymbol.Controls.Add(lblGroupName, 2, 2);
            layoutSymbol.Controls.Add(fldGroupName, 3, 2);
            layoutSymbol.Controls.Add(lblSort, 0, 3);
            layoutSymbol.Controls.Add(fldSort, 1, 3);
            layoutSymbol.Controls.Add(lblCodeApp, 2, 3);
            layoutSymbol.Controls.Add(fldCodeApp, 3, 3);
            layoutSymbol.Controls.Add(lblNum218, 0, 4);
            layoutSymbol.Controls.Add(fldNum218, 1, 4);
            layoutSymbol.Controls.Add(lblDefaultFx, 2, 4);
            layoutSymbol.Controls.Add(fldDefaultFx, 3, 4);
            layoutSymbol.Controls.Add(lblSlider1, 0, 6);
            layoutSymbol.Controls.Add(fldSlider1, 1, 6);
            layoutSymbol.Controls.Add(lblSlider2, 2, 6);
            layoutSymbol.Controls.Add(fldSlider2, 3, 6);
            layoutSymbol.Controls.Add(lblMfx, 0, 5);
            layoutSymbol.Controls.Add(pnlMfx, 1, 5);
            layoutSymbol.Controls.Add(lblImages, 0, 7);
            layoutSymbol.Controls.Add(pnlImages, 1, 7);
            layoutSymbol.SetColumnSpan(pnlImages, 3);
            layoutSymbol.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutSymbol.Name = "layoutSymbol";
            layoutSymbol.RowCount = 9;
            layoutSymbol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutSymbol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutSymbol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutSymbol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutSymbol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutSymbol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutSymbol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutSymbol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            layoutSymbol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // lblDbNum
            // 
            lblDbNum.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDbNum.Margin = new System.Windows.Forms.Padding(3);
            lblDbNum.Name = "lblDbNum";
            lblDbNum.TabIndex = 0;
            lblDbNum.Text = "Nummer:";
            lblDbNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbNum
            // 
            fldDbNum.Dock = System.Windows.Forms.DockStyle.Fill;
            fldDbNum.Margin = new System.Windows.Forms.Padding(3);
            fldDbNum.Name = "fldDbNum";
            fldDbNum.TabIndex = 1;
            fldDbNum.Text = "";
            fldDbNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDbName
            // 
            lblDbName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDbName.Margin = new System.Windows.Forms.Padding(3);
            lblDbName.Name = "lblDbName";
            lblDbName.TabIndex = 2;
            lblDbName.Text = "Name:";
            lblDbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbName
            // 
            fldDbName.Dock = System.Windows.Forms.DockStyle.Fill;
            fldDbName.Margin = new System.Windows.Forms.Padding(3);
            fldDbName.Name = "fldDbName";
            fldDbName.TabIndex = 3;
            fldDbName.Text = "";
            fldDbName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDbDateCreate
            // 
            lblDbDateCreate.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDbDateCreate.Margin = new System.Windows.Forms.Padding(3);
            lblDbDateCreate.Name = "lblDbDateCreate";
            lblDbDateCreate.TabIndex = 4;
            lblDbDateCreate.Text = "Erstellt:";
            lblDbDateCreate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbDateCreate
            // 
            fldDbDateCreate.Dock = System.Windows.Forms.DockStyle.Fill;
            fldDbDateCreate.Margin = new System.Windows.Forms.Padding(3);
            fldDbDateCreate.Name = "fldDbDateCreate";
            fldDbDateCreate.TabIndex = 5;
            fldDbDateCreate.Text = "";
            fldDbDateCreate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDbPathFile
            // 
            lblDbPathFile.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDbPathFile.Margin = new System.Windows.Forms.Padding(3);
            lblDbPathFile.Name = "lblDbPathFile";
            lblDbPathFile.TabIndex = 6;
            lblDbPathFile.Text = "Datei:";
            lblDbPathFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbPathFile
            // 
            fldDbPathFile.Dock = System.Windows.Forms.DockStyle.Fill;
            fldDbPathFile.Margin = new System.Windows.Forms.Padding(3);
            fldDbPathFile.Name = "fldDbPathFile";
            fldDbPathFile.TabIndex = 7;
            fldDbPathFile.Text = "";
            fldDbPathFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNum
            // 
            lblNum.Dock = System.Windows.Forms.DockStyle.Fill;
            lblNum.Margin = new System.Windows.Forms.Padding(3);
            lblNum.Name = "lblNum";
            lblNum.TabIndex = 8;
            lblNum.Text = "Nummer:";
            lblNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldNum
            // 
            fldNum.Dock = System.Windows.Forms.DockStyle.Fill;
            fldNum.Margin = new System.Windows.Forms.Padding(3);
            fldNum.Name = "fldNum";
            fldNum.TabIndex = 9;
            fldNum.Text = "--";
            fldNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMode
            // 
            lblMode.Dock = System.Windows.Forms.DockStyle.Fill;
            lblMode.Margin = new System.Windows.Forms.Padding(3);
            lblMode.Name = "lblMode";
            lblMode.TabIndex = 10;
            lblMode.Text = "Modus:";
            lblMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldMode
            // 
            fldMode.Dock = System.Windows.Forms.DockStyle.Fill;
            fldMode.Name = "fldMode";
            fldMode.TabIndex = 11;
            fldMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldMode.FormattingEnabled = true;
            fldMode.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldMode.SelectedIndexChanged += fldMode_SelectedIndexChanged;
            // 
            // lblNameDe
            // 
            lblNameDe.Dock = System.Windows.Forms.DockStyle.Fill;
            lblNameDe.Margin = new System.Windows.Forms.Padding(3);
            lblNameDe.Name = "lblNameDe";
            lblNameDe.TabIndex = 12;
            lblNameDe.Text = "Name DE:";
            lblNameDe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldNameDe
            // 
            fldNameDe.Dock = System.Windows.Forms.DockStyle.Fill;
            fldNameDe.Name = "fldNameDe";
            fldNameDe.TabIndex = 13;
            fldNameDe.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldNameDe.xAutoSelect = false;
            fldNameDe.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldNameDe.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldNameDe.xColorError = System.Drawing.Color.Empty;
            fldNameDe.xStatusText = null;
            fldNameDe.xTabOnReturn = true;
            fldNameDe.TextChanged += fldNameDe_TextChanged;
            // 
            // lblNameEn
            // 
            lblNameEn.Dock = System.Windows.Forms.DockStyle.Fill;
            lblNameEn.Margin = new System.Windows.Forms.Padding(3);
            lblNameEn.Name = "lblNameEn";
            lblNameEn.TabIndex = 14;
            lblNameEn.Text = "Name EN:";
            lblNameEn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldNameEn
            // 
            fldNameEn.Dock = System.Windows.Forms.DockStyle.Fill;
            fldNameEn.Name = "fldNameEn";
            fldNameEn.TabIndex = 15;
            fldNameEn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldNameEn.xAutoSelect = false;
            fldNameEn.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldNameEn.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldNameEn.xColorError = System.Drawing.Color.Empty;
            fldNameEn.xStatusText = null;
            fldNameEn.xTabOnReturn = true;
            fldNameEn.TextChanged += fldNameEn_TextChanged;
            // 
            // lblGroup
            // 
            lblGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            lblGroup.Margin = new System.Windows.Forms.Padding(3);
            lblGroup.Name = "lblGroup";
            lblGroup.TabIndex = 16;
            lblGroup.Text = "Gruppe:";
            lblGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldGroup
            // 
            fldGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            fldGroup.Name = "fldGroup";
            fldGroup.TabIndex = 17;
            fldGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldGroup.FormattingEnabled = true;
            fldGroup.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldGroup.SelectedIndexChanged += fldGroup_SelectedIndexChanged;
            // 
            // lblGroupName
            // 
            lblGroupName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblGroupName.Margin = new System.Windows.Forms.Padding(3);
            lblGroupName.Name = "lblGroupName";
            lblGroupName.TabIndex = 18;
            lblGroupName.Text = "Gruppen Name:";
            lblGroupName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldGroupName
            // 
            fldGroupName.Dock = System.Windows.Forms.DockStyle.Fill;
            fldGroupName.Name = "fldGroupName";
            fldGroupName.TabIndex = 19;
            fldGroupName.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldGroupName.xAutoSelect = false;
            fldGroupName.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldGroupName.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldGroupName.xColorError = System.Drawing.Color.Empty;
            fldGroupName.xStatusText = null;
            fldGroupName.xTabOnReturn = true;
            fldGroupName.TextChanged += fldGroupName_TextChanged;
            // 
            // lblSort
            // 
            lblSort.Dock = System.Windows.Forms.DockStyle.Fill;
            lblSort.Margin = new System.Windows.Forms.Padding(3);
            lblSort.Name = "lblSort";
            lblSort.TabIndex = 20;
            lblSort.Text = "Sortierung:";
            lblSort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSort
            // 
            fldSort.Dock = System.Windows.Forms.DockStyle.Fill;
            fldSort.Name = "fldSort";
            fldSort.TabIndex = 21;
            fldSort.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldSort.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            fldSort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldSort.xAutoSelect = false;
            fldSort.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldSort.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldSort.xColorError = System.Drawing.Color.Empty;
            fldSort.xStatusText = null;
            fldSort.xTabOnReturn = true;
            fldSort.ValueChanged += fldSort_ValueChanged;
            // 
            // lblCodeApp
            // 
            lblCodeApp.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCodeApp.Margin = new System.Windows.Forms.Padding(3);
            lblCodeApp.Name = "lblCodeApp";
            lblCodeApp.TabIndex = 22;
            lblCodeApp.Text = "App Code:";
            lblCodeApp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCodeApp
            // 
            fldCodeApp.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCodeApp.Name = "fldCodeApp";
            fldCodeApp.TabIndex = 23;
            fldCodeApp.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldCodeApp.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            fldCodeApp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCodeApp.xAutoSelect = false;
            fldCodeApp.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldCodeApp.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldCodeApp.xColorError = System.Drawing.Color.Empty;
            fldCodeApp.xStatusText = null;
            fldCodeApp.xTabOnReturn = true;
            fldCodeApp.ValueChanged += fldCodeApp_ValueChanged;
            // 
            // lblNum218
            // 
            lblNum218.Dock = System.Windows.Forms.DockStyle.Fill;
            lblNum218.Margin = new System.Windows.Forms.Padding(3);
            lblNum218.Name = "lblNum218";
            lblNum218.TabIndex = 24;
            lblNum218.Text = "RCN 218:";
            lblNum218.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldNum218
            // 
            fldNum218.Dock = System.Windows.Forms.DockStyle.Fill;
            fldNum218.Name = "fldNum218";
            fldNum218.TabIndex = 25;
            fldNum218.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldNum218.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            fldNum218.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldNum218.xAutoSelect = false;
            fldNum218.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldNum218.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldNum218.xColorError = System.Drawing.Color.Empty;
            fldNum218.xStatusText = null;
            fldNum218.xTabOnReturn = true;
            fldNum218.ValueChanged += fldNum218_ValueChanged;
            // 
            // lblDefaultFx
            // 
            lblDefaultFx.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDefaultFx.Margin = new System.Windows.Forms.Padding(3);
            lblDefaultFx.Name = "lblDefaultFx";
            lblDefaultFx.TabIndex = 26;
            lblDefaultFx.Text = "Default Fx:";
            lblDefaultFx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDefaultFx
            // 
            fldDefaultFx.Dock = System.Windows.Forms.DockStyle.Fill;
            fldDefaultFx.Name = "fldDefaultFx";
            fldDefaultFx.TabIndex = 27;
            fldDefaultFx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldDefaultFx.xAutoSelect = false;
            fldDefaultFx.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldDefaultFx.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldDefaultFx.xColorError = System.Drawing.Color.Empty;
            fldDefaultFx.xStatusText = null;
            fldDefaultFx.xTabOnReturn = true;
            fldDefaultFx.TextChanged += fldDefaultFx_TextChanged;
            // 
            // lblSlider1
            // 
            lblSlider1.Dock = System.Windows.Forms.DockStyle.Fill;
            lblSlider1.Margin = new System.Windows.Forms.Padding(3);
            lblSlider1.Name = "lblSlider1";
            lblSlider1.TabIndex = 28;
            lblSlider1.Text = "Slider 1:";
            lblSlider1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSlider1
            // 
            fldSlider1.Dock = System.Windows.Forms.DockStyle.Fill;
            fldSlider1.Name = "fldSlider1";
            fldSlider1.TabIndex = 29;
            fldSlider1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldSlider1.xAutoSelect = false;
            fldSlider1.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldSlider1.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldSlider1.xColorError = System.Drawing.Color.Empty;
            fldSlider1.xStatusText = null;
            fldSlider1.xTabOnReturn = true;
            fldSlider1.TextChanged += fldSlider1_TextChanged;
            // 
            // lblSlider2
            // 
            lblSlider2.Dock = System.Windows.Forms.DockStyle.Fill;
            lblSlider2.Margin = new System.Windows.Forms.Padding(3);
            lblSlider2.Name = "lblSlider2";
            lblSlider2.TabIndex = 30;
            lblSlider2.Text = "Slider 2:";
            lblSlider2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSlider2
            // 
            fldSlider2.Dock = System.Windows.Forms.DockStyle.Fill;
            fldSlider2.Name = "fldSlider2";
            fldSlider2.TabIndex = 31;
            fldSlider2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldSlider2.xAutoSelect = false;
            fldSlider2.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldSlider2.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldSlider2.xColorError = System.Drawing.Color.Empty;
            fldSlider2.xStatusText = null;
            fldSlider2.xTabOnReturn = true;
            fldSlider2.TextChanged += fldSlider2_TextChanged;
            // 
            // lblMfx
            // 
            lblMfx.Dock = System.Windows.Forms.DockStyle.Fill;
            lblMfx.Margin = new System.Windows.Forms.Padding(3);
            lblMfx.Name = "lblMfx";
            lblMfx.TabIndex = 32;
            lblMfx.Text = "mfx:";
            lblMfx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlMfx
            // 
            pnlMfx.Controls.Add(fldMfxHigh);
            pnlMfx.Controls.Add(fldMfxMid);
            pnlMfx.Controls.Add(fldMfxLow);
            pnlMfx.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMfx.Margin = new System.Windows.Forms.Padding(0);
            pnlMfx.Name = "pnlMfx";
            pnlMfx.TabIndex = 33;
            // 
            // fldMfxHigh
            // 
            fldMfxHigh.Size = new System.Drawing.Size(90, 32);
            fldMfxHigh.Name = "fldMfxHigh";
            fldMfxHigh.TabIndex = 34;
            fldMfxHigh.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldMfxHigh.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldMfxHigh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldMfxHigh.xAutoSelect = false;
            fldMfxHigh.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldMfxHigh.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldMfxHigh.xColorError = System.Drawing.Color.Empty;
            fldMfxHigh.xStatusText = null;
            fldMfxHigh.xTabOnReturn = true;
            fldMfxHigh.ValueChanged += fldMfx_ValueChanged;
            // 
            // fldMfxMid
            // 
            fldMfxMid.Size = new System.Drawing.Size(90, 32);
            fldMfxMid.Name = "fldMfxMid";
            fldMfxMid.TabIndex = 35;
            fldMfxMid.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldMfxMid.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldMfxMid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldMfxMid.xAutoSelect = false;
            fldMfxMid.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldMfxMid.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldMfxMid.xColorError = System.Drawing.Color.Empty;
            fldMfxMid.xStatusText = null;
            fldMfxMid.xTabOnReturn = true;
            fldMfxMid.ValueChanged += fldMfx_ValueChanged;
            // 
            // fldMfxLow
            // 
            fldMfxLow.Size = new System.Drawing.Size(90, 32);
            fldMfxLow.Name = "fldMfxLow";
            fldMfxLow.TabIndex = 36;
            fldMfxLow.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            fldMfxLow.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldMfxLow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldMfxLow.xAutoSelect = false;
            fldMfxLow.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            fldMfxLow.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldMfxLow.xColorError = System.Drawing.Color.Empty;
            fldMfxLow.xStatusText = null;
            fldMfxLow.xTabOnReturn = true;
            fldMfxLow.ValueChanged += fldMfx_ValueChanged;
            // 
            // lblImages
            // 
            lblImages.Dock = System.Windows.Forms.DockStyle.Fill;
            lblImages.Margin = new System.Windows.Forms.Padding(3);
            lblImages.Name = "lblImages";
            lblImages.TabIndex = 37;
            lblImages.Text = "Bilder 1, 2, 9, 10:";
            lblImages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlImages
            // 
            pnlImages.BackColor = System.Drawing.Color.Black;
            pnlImages.Controls.Add(picImg01);
            pnlImages.Controls.Add(picImg02);
            pnlImages.Controls.Add(picImg09);
            pnlImages.Controls.Add(picImg10);
            pnlImages.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlImages.Name = "pnlImages";
            pnlImages.TabIndex = 38;
            // 
            // picImg01
            // 
            picImg01.Name = "picImg01";
            picImg01.Size = new System.Drawing.Size(100, 60);
            picImg01.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            picImg01.TabStop = false;
            // 
            // picImg02
            // 
            picImg02.Name = "picImg02";
            picImg02.Size = new System.Drawing.Size(100, 60);
            picImg02.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            picImg02.TabStop = false;
            // 
            // picImg09
            // 
            picImg09.Name = "picImg09";
            picImg09.Size = new System.Drawing.Size(100, 60);
            picImg09.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            picImg09.TabStop = false;
            // 
            // picImg10
            // 
            picImg10.Name = "picImg10";
            picImg10.Size = new System.Drawing.Size(100, 60);
            picImg10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            picImg10.TabStop = false;
            // 
            // DlgSysIconEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1935, 1359);
            Controls.Add(splitDialog);
            Controls.Add(tBarDialog);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.White;
            Name = "DlgSysIconEdit";
            Text = "Function Symbol Library";
            tBarDialog.ResumeLayout(false);
            tBarDialog.PerformLayout();
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            layoutEdit.ResumeLayout(false);
            grpDataBase.ResumeLayout(false);
            layoutDataBase.ResumeLayout(false);
            grpSymbol.ResumeLayout(false);
            layoutSymbol.ResumeLayout(false);
            pnlMfx.ResumeLayout(false);
            pnlImages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picImg01).EndInit();
            ((System.ComponentModel.ISupportInitialize)picImg02).EndInit();
            ((System.ComponentModel.ISupportInitialize)picImg09).EndInit();
            ((System.ComponentModel.ISupportInitialize)picImg10).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolStrip tBarDialog;
        private System.Windows.Forms.ToolStripDropDownButton tBarDialogFile;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileOpen;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileSave;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileSaveAs;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileImportXLS;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileExportXLS;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileExportXLSCode;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileExportXLSName;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileExportXLSGrpCode;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileSaveLabels;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileExportZSC;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileUpdSVG;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileSort;
        private System.Windows.Forms.ToolStripSeparator tBarDialogFileSep1;
        private System.Windows.Forms.ToolStripSeparator tBarDialogFileSep2;
        private System.Windows.Forms.ToolStripSeparator tBarDialogFileSep3;
        private System.Windows.Forms.ToolStripSeparator tBarDialogSep1;
        private System.Windows.Forms.ToolStripButton tBarDialogOpen;
        private System.Windows.Forms.ToolStripButton tBarDialogSave;
        private System.Windows.Forms.SplitContainer splitDialog;
        private CtrlIconLocoList ctrlList;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
        private Lib5GUI.xGroupBox grpDataBase;
        private System.Windows.Forms.TableLayoutPanel layoutDataBase;
        private Lib5GUI.xLabel lblDbNum;
        private Lib5GUI.xLabel fldDbNum;
        private Lib5GUI.xLabel lblDbName;
        private Lib5GUI.xLabel fldDbName;
        private Lib5GUI.xLabel lblDbDateCreate;
        private Lib5GUI.xLabel fldDbDateCreate;
        private Lib5GUI.xLabel lblDbPathFile;
        private Lib5GUI.xLabel fldDbPathFile;
        private Lib5GUI.xGroupBox grpSymbol;
        private System.Windows.Forms.TableLayoutPanel layoutSymbol;
        private Lib5GUI.xLabel lblNum;
        private Lib5GUI.xLabel fldNum;
        private Lib5GUI.xLabel lblMode;
        private Lib5GUI.xDropDown fldMode;
        private Lib5GUI.xLabel lblNameDe;
        private Lib5GUI.xEditField fldNameDe;
        private Lib5GUI.xLabel lblNameEn;
        private Lib5GUI.xEditField fldNameEn;
        private Lib5GUI.xLabel lblGroup;
        private Lib5GUI.xDropDown fldGroup;
        private Lib5GUI.xLabel lblGroupName;
        private Lib5GUI.xEditField fldGroupName;
        private Lib5GUI.xLabel lblSort;
        private Lib5GUI.xEditUpDn fldSort;
        private Lib5GUI.xLabel lblCodeApp;
        private Lib5GUI.xEditUpDn fldCodeApp;
        private Lib5GUI.xLabel lblNum218;
        private Lib5GUI.xEditUpDn fldNum218;
        private Lib5GUI.xLabel lblDefaultFx;
        private Lib5GUI.xEditField fldDefaultFx;
        private Lib5GUI.xLabel lblSlider1;
        private Lib5GUI.xEditField fldSlider1;
        private Lib5GUI.xLabel lblSlider2;
        private Lib5GUI.xEditField fldSlider2;
        private Lib5GUI.xLabel lblMfx;
        private System.Windows.Forms.FlowLayoutPanel pnlMfx;
        private Lib5GUI.xEditUpDn fldMfxHigh;
        private Lib5GUI.xEditUpDn fldMfxMid;
        private Lib5GUI.xEditUpDn fldMfxLow;
        private Lib5GUI.xLabel lblImages;
        private System.Windows.Forms.FlowLayoutPanel pnlImages;
        private System.Windows.Forms.PictureBox picImg01;
        private System.Windows.Forms.PictureBox picImg02;
        private System.Windows.Forms.PictureBox picImg09;
        private System.Windows.Forms.PictureBox picImg10;
    }
}
