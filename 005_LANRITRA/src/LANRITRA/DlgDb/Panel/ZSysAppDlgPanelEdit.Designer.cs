namespace LANRITRA.DlgDb.Panel
    {
    partial class ZSysAppDlgPanelEdit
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZSysAppDlgPanelEdit));
            this.tbarDialog = new System.Windows.Forms.ToolStrip();
            this.tbarDialogFile = new System.Windows.Forms.ToolStripDropDownButton();
            this.tbarDialogFileNew = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarDialogFileLoad = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarDialogFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbarDialogExportZSD = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarDialogExportXLS = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbarDialogDbNew = new System.Windows.Forms.ToolStripButton();
            this.tbarDialogDbLoad = new System.Windows.Forms.ToolStripButton();
            this.tbarDialogDbSave = new System.Windows.Forms.ToolStripButton();
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.splitDialog = new System.Windows.Forms.SplitContainer();
            this.layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            this.layoutPosImgages = new System.Windows.Forms.TableLayoutPanel();
            this.xLabel2 = new Lib5GUI.xLabel();
            this.xLabel1 = new Lib5GUI.xLabel();
            this.lblItemPin8 = new Lib5GUI.xLabel();
            this.lblItemPin7 = new Lib5GUI.xLabel();
            this.lblAspect = new Lib5GUI.xLabel();
            this.lblItemPin6 = new Lib5GUI.xLabel();
            this.lblItemPin5 = new Lib5GUI.xLabel();
            this.lblItemPin4 = new Lib5GUI.xLabel();
            this.lblItemPin3 = new Lib5GUI.xLabel();
            this.lblItemPin2 = new Lib5GUI.xLabel();
            this.lblItemPin1 = new Lib5GUI.xLabel();
            this.lblItemPos8 = new Lib5GUI.xLabel();
            this.lblItemPos7 = new Lib5GUI.xLabel();
            this.lblItemImagesRCC = new Lib5GUI.xLabel();
            this.lblItemImagesApp = new Lib5GUI.xLabel();
            this.lblItemImagesSys2 = new Lib5GUI.xLabel();
            this.lblItemImagesSys1 = new Lib5GUI.xLabel();
            this.lblItemPos6 = new Lib5GUI.xLabel();
            this.lblItemPos5 = new Lib5GUI.xLabel();
            this.lblItemPos4 = new Lib5GUI.xLabel();
            this.lblItemPos3 = new Lib5GUI.xLabel();
            this.lblItemPos2 = new Lib5GUI.xLabel();
            this.lblItemPos1 = new Lib5GUI.xLabel();
            this.grpPosImages = new Lib5GUI.xGroupBox();
            this.ctrlItem = new LANRITRA.DlgDb.Panel.CtrlDlgPanelItem();
            this.ctrlPanelBase = new LANRITRA.DlgDb.Panel.CtrlDlgPanelBase();
            this.ctrlSimulate = new LANRITRA.DlgDb.Panel.CtrlDlgPanelSimulate();
            this.tbarEdit = new System.Windows.Forms.ToolStrip();
            this.tbarEditItemAdd = new System.Windows.Forms.ToolStripButton();
            this.tbarEditItemDel = new System.Windows.Forms.ToolStripButton();
            this.tbarEditMnu = new System.Windows.Forms.ToolStripDropDownButton();
            this.tbarEditMnuInitBasePanel = new System.Windows.Forms.ToolStripMenuItem();
            this.ctrlSelect = new LANRITRA.DlgDb.Panel.CtrlDlgPanelSelect();
            this.ctrlPanelDbHeader = new LANRITRA.DlgDb.Panel.CtrlDlgPanelDb();
            this.ctxMnuPnlItem = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctxMnuPnlItemEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuPnlItemRotate = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuPnlItemRotate04 = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuPnlItemRotate15 = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuPnlItemRotate26 = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuPnlItemRotate37 = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuPnlItemRotate48 = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuPnlItemRotate51 = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuPnlItemRotate62 = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuPnlItemRotate73 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbarDialog.SuspendLayout();
            this.layoutDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitDialog)).BeginInit();
            this.splitDialog.Panel1.SuspendLayout();
            this.splitDialog.Panel2.SuspendLayout();
            this.splitDialog.SuspendLayout();
            this.layoutEdit.SuspendLayout();
            this.layoutPosImgages.SuspendLayout();
            this.grpPosImages.SuspendLayout();
            this.tbarEdit.SuspendLayout();
            this.ctxMnuPnlItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbarDialog
            // 
            this.tbarDialog.AutoSize = false;
            this.tbarDialog.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbarDialog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbarDialog.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tbarDialog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbarDialogFile,
            this.toolStripSeparator1,
            this.tbarDialogDbNew,
            this.tbarDialogDbLoad,
            this.tbarDialogDbSave});
            this.tbarDialog.Location = new System.Drawing.Point(0, 0);
            this.tbarDialog.Name = "tbarDialog";
            this.tbarDialog.Size = new System.Drawing.Size(2159, 38);
            this.tbarDialog.TabIndex = 0;
            this.tbarDialog.Text = "TBar Dialog";
            // 
            // tbarDialogFile
            // 
            this.tbarDialogFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbarDialogFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbarDialogFileNew,
            this.tbarDialogFileLoad,
            this.tbarDialogFileSave,
            this.toolStripMenuItem1,
            this.tbarDialogExportZSD,
            this.tbarDialogExportXLS});
            this.tbarDialogFile.ForeColor = System.Drawing.Color.Black;
            this.tbarDialogFile.Image = ((System.Drawing.Image)(resources.GetObject("tbarDialogFile.Image")));
            this.tbarDialogFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarDialogFile.Name = "tbarDialogFile";
            this.tbarDialogFile.Size = new System.Drawing.Size(59, 33);
            this.tbarDialogFile.Text = "File";
            // 
            // tbarDialogFileNew
            // 
            this.tbarDialogFileNew.Name = "tbarDialogFileNew";
            this.tbarDialogFileNew.Size = new System.Drawing.Size(259, 34);
            this.tbarDialogFileNew.Text = "Neue Datenbank";
            this.tbarDialogFileNew.Click += new System.EventHandler(this.tbarDialogFileNew_Click);
            // 
            // tbarDialogFileLoad
            // 
            this.tbarDialogFileLoad.Name = "tbarDialogFileLoad";
            this.tbarDialogFileLoad.Size = new System.Drawing.Size(259, 34);
            this.tbarDialogFileLoad.Text = "Load Database";
            this.tbarDialogFileLoad.Click += new System.EventHandler(this.tbarDialogFileLoad_Click);
            // 
            // tbarDialogFileSave
            // 
            this.tbarDialogFileSave.Name = "tbarDialogFileSave";
            this.tbarDialogFileSave.Size = new System.Drawing.Size(259, 34);
            this.tbarDialogFileSave.Text = "Save Database";
            this.tbarDialogFileSave.Click += new System.EventHandler(this.tbarDialogFileSave_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(256, 6);
            // 
            // tbarDialogExportZSD
            // 
            this.tbarDialogExportZSD.Name = "tbarDialogExportZSD";
            this.tbarDialogExportZSD.Size = new System.Drawing.Size(259, 34);
            this.tbarDialogExportZSD.Text = "ZSD Export";
            this.tbarDialogExportZSD.Click += new System.EventHandler(this.tbarDialogExportZSD_Click);
            // 
            // tbarDialogExportXLS
            // 
            this.tbarDialogExportXLS.Name = "tbarDialogExportXLS";
            this.tbarDialogExportXLS.Size = new System.Drawing.Size(259, 34);
            this.tbarDialogExportXLS.Text = "XLS Export";
            this.tbarDialogExportXLS.Click += new System.EventHandler(this.tbarDialogExportXLS_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // tbarDialogDbNew
            // 
            this.tbarDialogDbNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarDialogDbNew.Image = global::LANRITRA.Properties.Resources.Document_New;
            this.tbarDialogDbNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarDialogDbNew.Name = "tbarDialogDbNew";
            this.tbarDialogDbNew.Size = new System.Drawing.Size(34, 33);
            this.tbarDialogDbNew.Text = "toolStripButton1";
            this.tbarDialogDbNew.Click += new System.EventHandler(this.tbarDialogDbNew_Click);
            // 
            // tbarDialogDbLoad
            // 
            this.tbarDialogDbLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarDialogDbLoad.Image = global::LANRITRA.Properties.Resources.FileOpen;
            this.tbarDialogDbLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarDialogDbLoad.Name = "tbarDialogDbLoad";
            this.tbarDialogDbLoad.Size = new System.Drawing.Size(34, 33);
            this.tbarDialogDbLoad.Text = "toolStripButton2";
            this.tbarDialogDbLoad.Click += new System.EventHandler(this.tbarDialogDbLoad_Click);
            // 
            // tbarDialogDbSave
            // 
            this.tbarDialogDbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarDialogDbSave.Image = global::LANRITRA.Properties.Resources.FileSave1;
            this.tbarDialogDbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarDialogDbSave.Name = "tbarDialogDbSave";
            this.tbarDialogDbSave.Size = new System.Drawing.Size(34, 33);
            this.tbarDialogDbSave.Text = "toolStripButton3";
            this.tbarDialogDbSave.Click += new System.EventHandler(this.tbarDialogDbSave_Click);
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 1;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.splitDialog, 0, 1);
            this.layoutDialog.Controls.Add(this.ctrlPanelDbHeader, 0, 0);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 38);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(2159, 1357);
            this.layoutDialog.TabIndex = 1;
            // 
            // splitDialog
            // 
            this.splitDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitDialog.Location = new System.Drawing.Point(3, 124);
            this.splitDialog.Name = "splitDialog";
            // 
            // splitDialog.Panel1
            // 
            this.splitDialog.Panel1.Controls.Add(this.ctrlSelect);
            // 
            // splitDialog.Panel2
            // 
            this.splitDialog.Panel2.Controls.Add(this.layoutEdit);
            this.splitDialog.Panel2.Controls.Add(this.tbarEdit);
            this.splitDialog.Size = new System.Drawing.Size(2153, 1230);
            this.splitDialog.SplitterDistance = 548;
            this.splitDialog.TabIndex = 2;
            // 
            // layoutEdit
            // 
            this.layoutEdit.AllowDrop = true;
            this.layoutEdit.AutoScroll = true;
            this.layoutEdit.AutoScrollMinSize = new System.Drawing.Size(0, 1148);
            this.layoutEdit.ColumnCount = 2;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 423F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.grpPosImages, 1, 2);
            this.layoutEdit.Controls.Add(this.ctrlItem, 1, 1);
            this.layoutEdit.Controls.Add(this.ctrlPanelBase, 0, 0);
            this.layoutEdit.Controls.Add(this.ctrlSimulate, 0, 1);
            this.layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutEdit.Location = new System.Drawing.Point(0, 38);
            this.layoutEdit.Name = "layoutEdit";
            this.layoutEdit.RowCount = 4;
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 256F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 813F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Size = new System.Drawing.Size(1601, 1192);
            this.layoutEdit.TabIndex = 1;
            // 
            // layoutPosImgages
            // 
            this.layoutPosImgages.ColumnCount = 12;
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPosImgages.Controls.Add(this.xLabel2, 10, 1);
            this.layoutPosImgages.Controls.Add(this.xLabel1, 9, 1);
            this.layoutPosImgages.Controls.Add(this.lblItemPin8, 0, 9);
            this.layoutPosImgages.Controls.Add(this.lblItemPin7, 0, 8);
            this.layoutPosImgages.Controls.Add(this.lblAspect, 1, 0);
            this.layoutPosImgages.Controls.Add(this.lblItemPin6, 0, 7);
            this.layoutPosImgages.Controls.Add(this.lblItemPin5, 0, 6);
            this.layoutPosImgages.Controls.Add(this.lblItemPin4, 0, 5);
            this.layoutPosImgages.Controls.Add(this.lblItemPin3, 0, 4);
            this.layoutPosImgages.Controls.Add(this.lblItemPin2, 0, 3);
            this.layoutPosImgages.Controls.Add(this.lblItemPin1, 0, 2);
            this.layoutPosImgages.Controls.Add(this.lblItemPos8, 8, 1);
            this.layoutPosImgages.Controls.Add(this.lblItemPos7, 7, 1);
            this.layoutPosImgages.Controls.Add(this.lblItemImagesRCC, 0, 15);
            this.layoutPosImgages.Controls.Add(this.lblItemImagesApp, 0, 14);
            this.layoutPosImgages.Controls.Add(this.lblItemImagesSys2, 0, 13);
            this.layoutPosImgages.Controls.Add(this.lblItemImagesSys1, 0, 12);
            this.layoutPosImgages.Controls.Add(this.lblItemPos6, 6, 1);
            this.layoutPosImgages.Controls.Add(this.lblItemPos5, 5, 1);
            this.layoutPosImgages.Controls.Add(this.lblItemPos4, 4, 1);
            this.layoutPosImgages.Controls.Add(this.lblItemPos3, 3, 1);
            this.layoutPosImgages.Controls.Add(this.lblItemPos2, 2, 1);
            this.layoutPosImgages.Controls.Add(this.lblItemPos1, 1, 1);
            this.layoutPosImgages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPosImgages.Location = new System.Drawing.Point(3, 28);
            this.layoutPosImgages.Name = "layoutPosImgages";
            this.layoutPosImgages.RowCount = 17;
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutPosImgages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPosImgages.Size = new System.Drawing.Size(1166, 776);
            this.layoutPosImgages.TabIndex = 0;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel2.ForeColor = System.Drawing.Color.White;
            this.xLabel2.Location = new System.Drawing.Point(953, 41);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(84, 32);
            this.xLabel2.TabIndex = 73;
            this.xLabel2.Text = "10:";
            this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel1.ForeColor = System.Drawing.Color.White;
            this.xLabel1.Location = new System.Drawing.Point(863, 41);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(84, 32);
            this.xLabel1.TabIndex = 72;
            this.xLabel1.Text = "9:";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemPin8
            // 
            this.lblItemPin8.AutoSize = true;
            this.lblItemPin8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPin8.ForeColor = System.Drawing.Color.White;
            this.lblItemPin8.Location = new System.Drawing.Point(3, 345);
            this.lblItemPin8.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPin8.Name = "lblItemPin8";
            this.lblItemPin8.Size = new System.Drawing.Size(134, 32);
            this.lblItemPin8.TabIndex = 71;
            this.lblItemPin8.Text = "Anschl. 8:";
            this.lblItemPin8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemPin7
            // 
            this.lblItemPin7.AutoSize = true;
            this.lblItemPin7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPin7.ForeColor = System.Drawing.Color.White;
            this.lblItemPin7.Location = new System.Drawing.Point(3, 307);
            this.lblItemPin7.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPin7.Name = "lblItemPin7";
            this.lblItemPin7.Size = new System.Drawing.Size(134, 32);
            this.lblItemPin7.TabIndex = 70;
            this.lblItemPin7.Text = "Anschl. 7:";
            this.lblItemPin7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAspect
            // 
            this.lblAspect.AutoSize = true;
            this.layoutPosImgages.SetColumnSpan(this.lblAspect, 10);
            this.lblAspect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAspect.ForeColor = System.Drawing.Color.White;
            this.lblAspect.Location = new System.Drawing.Point(143, 3);
            this.lblAspect.Margin = new System.Windows.Forms.Padding(3);
            this.lblAspect.Name = "lblAspect";
            this.lblAspect.Size = new System.Drawing.Size(894, 32);
            this.lblAspect.TabIndex = 69;
            this.lblAspect.Text = "Aspects";
            this.lblAspect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemPin6
            // 
            this.lblItemPin6.AutoSize = true;
            this.lblItemPin6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPin6.ForeColor = System.Drawing.Color.White;
            this.lblItemPin6.Location = new System.Drawing.Point(3, 269);
            this.lblItemPin6.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPin6.Name = "lblItemPin6";
            this.lblItemPin6.Size = new System.Drawing.Size(134, 32);
            this.lblItemPin6.TabIndex = 68;
            this.lblItemPin6.Text = "Anschl. 6:";
            this.lblItemPin6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemPin5
            // 
            this.lblItemPin5.AutoSize = true;
            this.lblItemPin5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPin5.ForeColor = System.Drawing.Color.White;
            this.lblItemPin5.Location = new System.Drawing.Point(3, 231);
            this.lblItemPin5.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPin5.Name = "lblItemPin5";
            this.lblItemPin5.Size = new System.Drawing.Size(134, 32);
            this.lblItemPin5.TabIndex = 67;
            this.lblItemPin5.Text = "Anschl. 5:";
            this.lblItemPin5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemPin4
            // 
            this.lblItemPin4.AutoSize = true;
            this.lblItemPin4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPin4.ForeColor = System.Drawing.Color.White;
            this.lblItemPin4.Location = new System.Drawing.Point(3, 193);
            this.lblItemPin4.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPin4.Name = "lblItemPin4";
            this.lblItemPin4.Size = new System.Drawing.Size(134, 32);
            this.lblItemPin4.TabIndex = 66;
            this.lblItemPin4.Text = "Anschl. 4:";
            this.lblItemPin4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemPin3
            // 
            this.lblItemPin3.AutoSize = true;
            this.lblItemPin3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPin3.ForeColor = System.Drawing.Color.White;
            this.lblItemPin3.Location = new System.Drawing.Point(3, 155);
            this.lblItemPin3.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPin3.Name = "lblItemPin3";
            this.lblItemPin3.Size = new System.Drawing.Size(134, 32);
            this.lblItemPin3.TabIndex = 65;
            this.lblItemPin3.Text = "Anschl. 3:";
            this.lblItemPin3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemPin2
            // 
            this.lblItemPin2.AutoSize = true;
            this.lblItemPin2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPin2.ForeColor = System.Drawing.Color.White;
            this.lblItemPin2.Location = new System.Drawing.Point(3, 117);
            this.lblItemPin2.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPin2.Name = "lblItemPin2";
            this.lblItemPin2.Size = new System.Drawing.Size(134, 32);
            this.lblItemPin2.TabIndex = 64;
            this.lblItemPin2.Text = "Anschl. 2:";
            this.lblItemPin2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemPin1
            // 
            this.lblItemPin1.AutoSize = true;
            this.lblItemPin1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPin1.ForeColor = System.Drawing.Color.White;
            this.lblItemPin1.Location = new System.Drawing.Point(3, 79);
            this.lblItemPin1.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPin1.Name = "lblItemPin1";
            this.lblItemPin1.Size = new System.Drawing.Size(134, 32);
            this.lblItemPin1.TabIndex = 62;
            this.lblItemPin1.Text = "Anschl. 1:";
            this.lblItemPin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblItemPos8
            // 
            this.lblItemPos8.AutoSize = true;
            this.lblItemPos8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPos8.ForeColor = System.Drawing.Color.White;
            this.lblItemPos8.Location = new System.Drawing.Point(773, 41);
            this.lblItemPos8.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPos8.Name = "lblItemPos8";
            this.lblItemPos8.Size = new System.Drawing.Size(84, 32);
            this.lblItemPos8.TabIndex = 61;
            this.lblItemPos8.Text = "8:";
            this.lblItemPos8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemPos7
            // 
            this.lblItemPos7.AutoSize = true;
            this.lblItemPos7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPos7.ForeColor = System.Drawing.Color.White;
            this.lblItemPos7.Location = new System.Drawing.Point(683, 41);
            this.lblItemPos7.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPos7.Name = "lblItemPos7";
            this.lblItemPos7.Size = new System.Drawing.Size(84, 32);
            this.lblItemPos7.TabIndex = 60;
            this.lblItemPos7.Text = "7:";
            this.lblItemPos7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemImagesRCC
            // 
            this.lblItemImagesRCC.AutoSize = true;
            this.lblItemImagesRCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemImagesRCC.ForeColor = System.Drawing.Color.White;
            this.lblItemImagesRCC.Location = new System.Drawing.Point(3, 668);
            this.lblItemImagesRCC.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemImagesRCC.Name = "lblItemImagesRCC";
            this.lblItemImagesRCC.Size = new System.Drawing.Size(134, 54);
            this.lblItemImagesRCC.TabIndex = 59;
            this.lblItemImagesRCC.Text = "Stellwerk:";
            this.lblItemImagesRCC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemImagesApp
            // 
            this.lblItemImagesApp.AutoSize = true;
            this.lblItemImagesApp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemImagesApp.ForeColor = System.Drawing.Color.White;
            this.lblItemImagesApp.Location = new System.Drawing.Point(3, 593);
            this.lblItemImagesApp.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemImagesApp.Name = "lblItemImagesApp";
            this.lblItemImagesApp.Size = new System.Drawing.Size(134, 69);
            this.lblItemImagesApp.TabIndex = 58;
            this.lblItemImagesApp.Text = "App Panel:";
            this.lblItemImagesApp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemImagesSys2
            // 
            this.lblItemImagesSys2.AutoSize = true;
            this.lblItemImagesSys2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemImagesSys2.ForeColor = System.Drawing.Color.White;
            this.lblItemImagesSys2.Location = new System.Drawing.Point(3, 503);
            this.lblItemImagesSys2.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemImagesSys2.Name = "lblItemImagesSys2";
            this.lblItemImagesSys2.Size = new System.Drawing.Size(134, 84);
            this.lblItemImagesSys2.TabIndex = 57;
            this.lblItemImagesSys2.Text = "Sys Info:";
            this.lblItemImagesSys2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemImagesSys1
            // 
            this.lblItemImagesSys1.AutoSize = true;
            this.lblItemImagesSys1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemImagesSys1.ForeColor = System.Drawing.Color.White;
            this.lblItemImagesSys1.Location = new System.Drawing.Point(3, 459);
            this.lblItemImagesSys1.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemImagesSys1.Name = "lblItemImagesSys1";
            this.lblItemImagesSys1.Size = new System.Drawing.Size(134, 38);
            this.lblItemImagesSys1.TabIndex = 56;
            this.lblItemImagesSys1.Text = "Sys Panel:";
            this.lblItemImagesSys1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemPos6
            // 
            this.lblItemPos6.AutoSize = true;
            this.lblItemPos6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPos6.ForeColor = System.Drawing.Color.White;
            this.lblItemPos6.Location = new System.Drawing.Point(593, 41);
            this.lblItemPos6.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPos6.Name = "lblItemPos6";
            this.lblItemPos6.Size = new System.Drawing.Size(84, 32);
            this.lblItemPos6.TabIndex = 42;
            this.lblItemPos6.Text = "6:";
            this.lblItemPos6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemPos5
            // 
            this.lblItemPos5.AutoSize = true;
            this.lblItemPos5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPos5.ForeColor = System.Drawing.Color.White;
            this.lblItemPos5.Location = new System.Drawing.Point(503, 41);
            this.lblItemPos5.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPos5.Name = "lblItemPos5";
            this.lblItemPos5.Size = new System.Drawing.Size(84, 32);
            this.lblItemPos5.TabIndex = 41;
            this.lblItemPos5.Text = "5:";
            this.lblItemPos5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemPos4
            // 
            this.lblItemPos4.AutoSize = true;
            this.lblItemPos4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPos4.ForeColor = System.Drawing.Color.White;
            this.lblItemPos4.Location = new System.Drawing.Point(413, 41);
            this.lblItemPos4.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPos4.Name = "lblItemPos4";
            this.lblItemPos4.Size = new System.Drawing.Size(84, 32);
            this.lblItemPos4.TabIndex = 40;
            this.lblItemPos4.Text = "4:";
            this.lblItemPos4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemPos3
            // 
            this.lblItemPos3.AutoSize = true;
            this.lblItemPos3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPos3.ForeColor = System.Drawing.Color.White;
            this.lblItemPos3.Location = new System.Drawing.Point(323, 41);
            this.lblItemPos3.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPos3.Name = "lblItemPos3";
            this.lblItemPos3.Size = new System.Drawing.Size(84, 32);
            this.lblItemPos3.TabIndex = 39;
            this.lblItemPos3.Text = "3:";
            this.lblItemPos3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemPos2
            // 
            this.lblItemPos2.AutoSize = true;
            this.lblItemPos2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPos2.ForeColor = System.Drawing.Color.White;
            this.lblItemPos2.Location = new System.Drawing.Point(233, 41);
            this.lblItemPos2.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPos2.Name = "lblItemPos2";
            this.lblItemPos2.Size = new System.Drawing.Size(84, 32);
            this.lblItemPos2.TabIndex = 38;
            this.lblItemPos2.Text = "2:";
            this.lblItemPos2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblItemPos1
            // 
            this.lblItemPos1.AutoSize = true;
            this.lblItemPos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemPos1.ForeColor = System.Drawing.Color.White;
            this.lblItemPos1.Location = new System.Drawing.Point(143, 41);
            this.lblItemPos1.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemPos1.Name = "lblItemPos1";
            this.lblItemPos1.Size = new System.Drawing.Size(84, 32);
            this.lblItemPos1.TabIndex = 37;
            this.lblItemPos1.Text = "1:";
            this.lblItemPos1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpPosImages
            // 
            this.grpPosImages.Controls.Add(this.layoutPosImgages);
            this.grpPosImages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPosImages.ForeColor = System.Drawing.Color.White;
            this.grpPosImages.Location = new System.Drawing.Point(426, 338);
            this.grpPosImages.Name = "grpPosImages";
            this.grpPosImages.Size = new System.Drawing.Size(1172, 807);
            this.grpPosImages.TabIndex = 42;
            this.grpPosImages.TabStop = false;
            this.grpPosImages.Text = "Stellungen";
            this.grpPosImages.xBorderRadius = 5;
            this.grpPosImages.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // ctrlItem
            // 
            this.ctrlItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlItem.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlItem.ForeColor = System.Drawing.Color.White;
            this.ctrlItem.Location = new System.Drawing.Point(427, 83);
            this.ctrlItem.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlItem.Name = "ctrlItem";
            this.ctrlItem.Size = new System.Drawing.Size(1170, 248);
            this.ctrlItem.TabIndex = 43;
            // 
            // ctrlPanelBase
            // 
            this.ctrlPanelBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.layoutEdit.SetColumnSpan(this.ctrlPanelBase, 2);
            this.ctrlPanelBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPanelBase.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlPanelBase.Location = new System.Drawing.Point(3, 3);
            this.ctrlPanelBase.Name = "ctrlPanelBase";
            this.ctrlPanelBase.Size = new System.Drawing.Size(1595, 73);
            this.ctrlPanelBase.TabIndex = 44;
            // 
            // ctrlSimulate
            // 
            this.ctrlSimulate.AllowDrop = true;
            this.ctrlSimulate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlSimulate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlSimulate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlSimulate.Location = new System.Drawing.Point(3, 82);
            this.ctrlSimulate.Name = "ctrlSimulate";
            this.layoutEdit.SetRowSpan(this.ctrlSimulate, 2);
            this.ctrlSimulate.Size = new System.Drawing.Size(417, 1063);
            this.ctrlSimulate.TabIndex = 45;
            // 
            // tbarEdit
            // 
            this.tbarEdit.AutoSize = false;
            this.tbarEdit.BackColor = System.Drawing.Color.Silver;
            this.tbarEdit.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbarEdit.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbarEdit.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tbarEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbarEditItemAdd,
            this.tbarEditItemDel,
            this.tbarEditMnu});
            this.tbarEdit.Location = new System.Drawing.Point(0, 0);
            this.tbarEdit.Name = "tbarEdit";
            this.tbarEdit.Size = new System.Drawing.Size(1601, 38);
            this.tbarEdit.TabIndex = 0;
            this.tbarEdit.Text = "toolStrip2";
            // 
            // tbarEditItemAdd
            // 
            this.tbarEditItemAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarEditItemAdd.Image = global::LANRITRA.Properties.Resources.Document_New;
            this.tbarEditItemAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarEditItemAdd.Name = "tbarEditItemAdd";
            this.tbarEditItemAdd.Size = new System.Drawing.Size(34, 33);
            this.tbarEditItemAdd.Text = "Add Panel";
            this.tbarEditItemAdd.Click += new System.EventHandler(this.tbarEditItemAdd_Click);
            // 
            // tbarEditItemDel
            // 
            this.tbarEditItemDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbarEditItemDel.Image = global::LANRITRA.Properties.Resources.Item_Delete__red_;
            this.tbarEditItemDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarEditItemDel.Name = "tbarEditItemDel";
            this.tbarEditItemDel.Size = new System.Drawing.Size(34, 33);
            this.tbarEditItemDel.Text = "toolStripButton1";
            this.tbarEditItemDel.Click += new System.EventHandler(this.tbarEditItemDel_Click);
            // 
            // tbarEditMnu
            // 
            this.tbarEditMnu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbarEditMnu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbarEditMnuInitBasePanel});
            this.tbarEditMnu.ForeColor = System.Drawing.Color.Black;
            this.tbarEditMnu.Image = ((System.Drawing.Image)(resources.GetObject("tbarEditMnu.Image")));
            this.tbarEditMnu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbarEditMnu.Name = "tbarEditMnu";
            this.tbarEditMnu.Size = new System.Drawing.Size(62, 33);
            this.tbarEditMnu.Text = "Edit";
            // 
            // tbarEditMnuInitBasePanel
            // 
            this.tbarEditMnuInitBasePanel.Name = "tbarEditMnuInitBasePanel";
            this.tbarEditMnuInitBasePanel.Size = new System.Drawing.Size(247, 34);
            this.tbarEditMnuInitBasePanel.Text = "Init Basis Panel";
            this.tbarEditMnuInitBasePanel.Click += new System.EventHandler(this.tbarEditMnuInitBasePanel_Click);
            // 
            // ctrlSelect
            // 
            this.ctrlSelect.AllowDrop = true;
            this.ctrlSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlSelect.Location = new System.Drawing.Point(0, 0);
            this.ctrlSelect.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlSelect.Name = "ctrlSelect";
            this.ctrlSelect.Size = new System.Drawing.Size(548, 1230);
            this.ctrlSelect.TabIndex = 0;
            // 
            // ctrlPanelDbHeader
            // 
            this.ctrlPanelDbHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlPanelDbHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPanelDbHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlPanelDbHeader.ForeColor = System.Drawing.Color.White;
            this.ctrlPanelDbHeader.Location = new System.Drawing.Point(4, 4);
            this.ctrlPanelDbHeader.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlPanelDbHeader.Name = "ctrlPanelDbHeader";
            this.ctrlPanelDbHeader.Size = new System.Drawing.Size(2151, 113);
            this.ctrlPanelDbHeader.TabIndex = 3;
            // 
            // ctxMnuPnlItem
            // 
            this.ctxMnuPnlItem.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctxMnuPnlItem.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ctxMnuPnlItem.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuPnlItemEdit,
            this.ctxMnuPnlItemRotate});
            this.ctxMnuPnlItem.Name = "ctxMnuPnlItem";
            this.ctxMnuPnlItem.Size = new System.Drawing.Size(140, 64);
            // 
            // ctxMnuPnlItemEdit
            // 
            this.ctxMnuPnlItemEdit.Name = "ctxMnuPnlItemEdit";
            this.ctxMnuPnlItemEdit.Size = new System.Drawing.Size(139, 30);
            this.ctxMnuPnlItemEdit.Text = "Edit";
            // 
            // ctxMnuPnlItemRotate
            // 
            this.ctxMnuPnlItemRotate.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuPnlItemRotate04,
            this.ctxMnuPnlItemRotate15,
            this.ctxMnuPnlItemRotate26,
            this.ctxMnuPnlItemRotate37,
            this.ctxMnuPnlItemRotate48,
            this.ctxMnuPnlItemRotate51,
            this.ctxMnuPnlItemRotate62,
            this.ctxMnuPnlItemRotate73});
            this.ctxMnuPnlItemRotate.Name = "ctxMnuPnlItemRotate";
            this.ctxMnuPnlItemRotate.Size = new System.Drawing.Size(139, 30);
            this.ctxMnuPnlItemRotate.Text = "Rotate";
            // 
            // ctxMnuPnlItemRotate04
            // 
            this.ctxMnuPnlItemRotate04.Name = "ctxMnuPnlItemRotate04";
            this.ctxMnuPnlItemRotate04.Size = new System.Drawing.Size(154, 34);
            this.ctxMnuPnlItemRotate04.Text = "0->4";
            // 
            // ctxMnuPnlItemRotate15
            // 
            this.ctxMnuPnlItemRotate15.Name = "ctxMnuPnlItemRotate15";
            this.ctxMnuPnlItemRotate15.Size = new System.Drawing.Size(154, 34);
            this.ctxMnuPnlItemRotate15.Text = "1->5";
            // 
            // ctxMnuPnlItemRotate26
            // 
            this.ctxMnuPnlItemRotate26.Name = "ctxMnuPnlItemRotate26";
            this.ctxMnuPnlItemRotate26.Size = new System.Drawing.Size(154, 34);
            this.ctxMnuPnlItemRotate26.Text = "2->6";
            // 
            // ctxMnuPnlItemRotate37
            // 
            this.ctxMnuPnlItemRotate37.Name = "ctxMnuPnlItemRotate37";
            this.ctxMnuPnlItemRotate37.Size = new System.Drawing.Size(154, 34);
            this.ctxMnuPnlItemRotate37.Text = "3->7";
            // 
            // ctxMnuPnlItemRotate48
            // 
            this.ctxMnuPnlItemRotate48.Name = "ctxMnuPnlItemRotate48";
            this.ctxMnuPnlItemRotate48.Size = new System.Drawing.Size(154, 34);
            this.ctxMnuPnlItemRotate48.Text = "4->8";
            // 
            // ctxMnuPnlItemRotate51
            // 
            this.ctxMnuPnlItemRotate51.Name = "ctxMnuPnlItemRotate51";
            this.ctxMnuPnlItemRotate51.Size = new System.Drawing.Size(154, 34);
            this.ctxMnuPnlItemRotate51.Text = "5->1";
            // 
            // ctxMnuPnlItemRotate62
            // 
            this.ctxMnuPnlItemRotate62.Name = "ctxMnuPnlItemRotate62";
            this.ctxMnuPnlItemRotate62.Size = new System.Drawing.Size(154, 34);
            this.ctxMnuPnlItemRotate62.Text = "6->2";
            // 
            // ctxMnuPnlItemRotate73
            // 
            this.ctxMnuPnlItemRotate73.Name = "ctxMnuPnlItemRotate73";
            this.ctxMnuPnlItemRotate73.Size = new System.Drawing.Size(154, 34);
            this.ctxMnuPnlItemRotate73.Text = "7->3";
            // 
            // ZSysAppDlgPanelEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(2159, 1395);
            this.Controls.Add(this.layoutDialog);
            this.Controls.Add(this.tbarDialog);
            this.DoubleBuffered = true;
            this.Name = "ZSysAppDlgPanelEdit";
            this.Text = "Panel Datenbank/Editor";
            this.tbarDialog.ResumeLayout(false);
            this.tbarDialog.PerformLayout();
            this.layoutDialog.ResumeLayout(false);
            this.splitDialog.Panel1.ResumeLayout(false);
            this.splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitDialog)).EndInit();
            this.splitDialog.ResumeLayout(false);
            this.layoutEdit.ResumeLayout(false);
            this.layoutPosImgages.ResumeLayout(false);
            this.layoutPosImgages.PerformLayout();
            this.grpPosImages.ResumeLayout(false);
            this.tbarEdit.ResumeLayout(false);
            this.tbarEdit.PerformLayout();
            this.ctxMnuPnlItem.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.ToolStrip tbarDialog;
        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private System.Windows.Forms.SplitContainer splitDialog;
        private System.Windows.Forms.ToolStrip tbarEdit;
        private System.Windows.Forms.ToolStripDropDownButton tbarDialogFile;
        private System.Windows.Forms.ToolStripMenuItem tbarDialogFileSave;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripButton tbarEditItemAdd;
        private System.Windows.Forms.ContextMenuStrip ctxMnuPnlItem;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemRotate;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemRotate04;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemRotate15;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemRotate26;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemRotate37;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemRotate48;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemRotate51;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemRotate62;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemRotate73;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuPnlItemEdit;
        private Lib5GUI.xGroupBox grpPosImages;
        private System.Windows.Forms.TableLayoutPanel layoutPosImgages;
        private Lib5GUI.xLabel lblItemPos3;
        private Lib5GUI.xLabel lblItemPos2;
        private Lib5GUI.xLabel lblItemPos1;
        private Lib5GUI.xLabel lblItemPos5;
        private Lib5GUI.xLabel lblItemPos4;
        private Lib5GUI.xLabel lblItemPos6;
        private Lib5GUI.xLabel lblItemImagesApp;
        private Lib5GUI.xLabel lblItemImagesSys2;
        private Lib5GUI.xLabel lblItemImagesSys1;
        private Lib5GUI.xLabel lblItemImagesRCC;
        private Lib5GUI.xLabel lblItemPos8;
        private Lib5GUI.xLabel lblItemPos7;
        private Lib5GUI.xLabel lblItemPin4;
        private Lib5GUI.xLabel lblItemPin3;
        private Lib5GUI.xLabel lblItemPin2;
        private Lib5GUI.xLabel lblItemPin1;
        private System.Windows.Forms.ToolStripMenuItem tbarDialogFileNew;
        private System.Windows.Forms.ToolStripMenuItem tbarDialogFileLoad;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tbarDialogExportZSD;
        private System.Windows.Forms.ToolStripMenuItem tbarDialogExportXLS;
        private System.Windows.Forms.ToolStripButton tbarEditItemDel;
        private System.Windows.Forms.ToolStripDropDownButton tbarEditMnu;
        private System.Windows.Forms.ToolStripMenuItem tbarEditMnuInitBasePanel;
        private Lib5GUI.xLabel lblItemPin6;
        private Lib5GUI.xLabel lblItemPin5;
        private Lib5GUI.xLabel lblAspect;
        private CtrlDlgPanelSelect ctrlSelect;
        private CtrlDlgPanelItem ctrlItem;
        private Lib5GUI.xLabel lblItemPin8;
        private Lib5GUI.xLabel lblItemPin7;
        private CtrlDlgPanelDb ctrlPanelDbHeader;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tbarDialogDbNew;
        private System.Windows.Forms.ToolStripButton tbarDialogDbLoad;
        private System.Windows.Forms.ToolStripButton tbarDialogDbSave;
        private Lib5GUI.xLabel xLabel1;
        private CtrlDlgPanelBase ctrlPanelBase;
        private Lib5GUI.xLabel xLabel2;
        private CtrlDlgPanelSimulate ctrlSimulate;
        }
    }
