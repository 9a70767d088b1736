namespace LANRITRA.Dlg.Db;

partial class DlgLocoImgEdit
{
    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        splitDialog = new SplitContainer();
        layoutSelect = new TableLayoutPanel();
        grpCollection = new GroupBox();
        layoutCollection = new TableLayoutPanel();
        lblCollectionNum = new Lib5GUI.xLabel();
        fldCollectionNum = new Lib5GUI.xEditField();
        fldCollectionDate = new Lib5GUI.xEditField();
        lblName = new Lib5GUI.xLabel();
        lblCollectionCode = new Lib5GUI.xLabel();
        lblDate = new Lib5GUI.xLabel();
        fldCollectionCode = new Lib5GUI.xEditField();
        fldCollectionBuild = new Lib5GUI.xEditField();
        lblBuild = new Lib5GUI.xLabel();
        fldCollectionName = new Lib5GUI.xEditField();
        fldCollectionFile = new Lib5GUI.xEditField();
        pnlSelect = new Panel();
        xGridData = new Lib5GUI.xView();
        tBarSelect = new ToolStrip();
        tBarListSort = new ToolStripDropDownButton();
        tBarListSortEngineEpocheCountryName = new ToolStripMenuItem();
        toolStripSeparator2 = new ToolStripSeparator();
        tBarListFilterData = new ToolStripDropDownButton();
        tBarListFilterString = new ToolStripLabel();
        tBarList = new ToolStrip();
        mnuGridFile = new ToolStripDropDownButton();
        mnuGridFileCollectionNew = new ToolStripMenuItem();
        mnuGridFileCollectionOpen = new ToolStripMenuItem();
        mnuGridFileCollectionSave = new ToolStripMenuItem();
        mnuGridFileCollectionSaveAs = new ToolStripMenuItem();
        mnuGridFileCollectionSaveZSD = new ToolStripMenuItem();
        toolStripMenuItem1 = new ToolStripSeparator();
        mnuGridFileCollectionExort = new ToolStripMenuItem();
        toolStripMenuItem3 = new ToolStripSeparator();
        mnuGridFileXLS2Collection = new ToolStripMenuItem();
        toolStripSeparator1 = new ToolStripSeparator();
        mnuGridCollectionNew = new ToolStripButton();
        mnuGridCollectionOpen = new ToolStripButton();
        mnuGridCollectionSave = new ToolStripButton();
        mnuTranslate = new ToolStripButton();
        layoutEdit = new TableLayoutPanel();
        fldImgCollection = new Lib5GUI.xEditField();
        fldImgPartNum2 = new Lib5GUI.xEditField();
        lblImgPartNum2 = new Lib5GUI.xLabel();
        fldImgName3 = new Lib5GUI.xEditField();
        fldImgName2 = new Lib5GUI.xEditField();
        fldImgName1 = new Lib5GUI.xEditField();
        lblImgName3 = new Lib5GUI.xLabel();
        lblImgName2 = new Lib5GUI.xLabel();
        lblImgName1 = new Lib5GUI.xLabel();
        lblImgId = new Lib5GUI.xLabel();
        lblImgFile = new Lib5GUI.xLabel();
        lblImgChanged = new Lib5GUI.xLabel();
        xGrpInfo = new Lib5GUI.xGroupBox();
        fldImgInfo02 = new Lib5GUI.xEditField();
        fldImgInfo01 = new Lib5GUI.xEditField();
        fldImgWiki = new Lib5GUI.xEditField();
        lblImgWiki = new Lib5GUI.xLabel();
        fldImgNum = new Lib5GUI.xEditField();
        ctxMnuImgNum = new ContextMenuStrip(components);
        ctxMnuImgNumAuto = new ToolStripMenuItem();
        ctxMnuImgSortEngineName = new ToolStripMenuItem();
        fldImgAlign = new Lib5GUI.xDropDown();
        lblImgAlign = new Lib5GUI.xLabel();
        fldImgDesign = new Lib5GUI.xDropDown();
        picLocoImg = new PictureBox();
        ctxMnuImage = new ContextMenuStrip(components);
        ctxMnuImageLoadFile = new ToolStripMenuItem();
        lblImgName0 = new Lib5GUI.xLabel();
        lblImgDesign = new Lib5GUI.xLabel();
        fldImgOriginalWeight = new Lib5GUI.xEditField();
        lblImgWeight = new Lib5GUI.xLabel();
        fldImgPartNum1 = new Lib5GUI.xEditField();
        fldImgModelLength = new Lib5GUI.xEditField();
        fldImgOriginalLength = new Lib5GUI.xEditField();
        lblImgSource = new Lib5GUI.xLabel();
        lblLengthModel = new Lib5GUI.xLabel();
        lblImgEngine = new Lib5GUI.xLabel();
        lblImgPartNum1 = new Lib5GUI.xLabel();
        fldImgCountry = new LibZSA2GUI.xDropDownCountry();
        fldImgEngine = new LibZSA2GUI.xDropDownEngine();
        lblCountry = new Lib5GUI.xLabel();
        lblEpoche = new Lib5GUI.xLabel();
        lblLengthReal = new Lib5GUI.xLabel();
        fldImgName0 = new Lib5GUI.xEditField();
        lblSpeedMax = new Lib5GUI.xLabel();
        fldImgAuthor = new Lib5GUI.xEditField();
        fldImgSpeedMax = new Lib5GUI.xEditField();
        lblGouge = new Lib5GUI.xLabel();
        lblImgCompany = new Lib5GUI.xLabel();
        fldImgGauge = new Lib5GUI.xDropDown();
        fldImgCompany = new LibZSA2GUI.xDropDownCompany();
        ctxMnuCompany = new ContextMenuStrip(components);
        ctxMnuCompanyFld2Selcted = new ToolStripMenuItem();
        ctxMnuCompanyFld2All = new ToolStripMenuItem();
        toolStripMenuItem4 = new ToolStripSeparator();
        ctxMnuCompanySort = new ToolStripMenuItem();
        ctxMnuCompanySortName = new ToolStripMenuItem();
        ctxMnuCompanySortCode = new ToolStripMenuItem();
        ctxMnuCompanySortNum = new ToolStripMenuItem();
        ctxMnuCompanyEdit = new ToolStripMenuItem();
        fldMark = new Lib5GUI.xCheckBox();
        fldImgEpoche = new LibZSA2GUI.xDropDownEpoche();
        lblImgTN218 = new Lib5GUI.xLabel();
        fldTN218 = new Lib5GUI.xEditField();
        lblDisplayDemo = new TextBox();
        btnCompany = new Button();
        lblImgMfx = new Lib5GUI.xLabel();
        fldImgMfx = new Lib5GUI.xEditField();
        lblImgCollection = new Lib5GUI.xLabel();
        lblImgPartNum3 = new Lib5GUI.xLabel();
        lblImgPartNum4 = new Lib5GUI.xLabel();
        fldImgPartNum3 = new Lib5GUI.xEditField();
        fldImgPartNum4 = new Lib5GUI.xEditField();
        lblZs300Grp = new Lib5GUI.xLabel();
        fldZs300Grp = new Lib5GUI.xEditField();
        ctxMnuImgEdit = new ContextMenuStrip(components);
        ctxMnuImgEdit2Selected = new ToolStripMenuItem();
        bToolStripMenuItem = new ToolStripMenuItem();
        lblZs300GrpCnt = new Lib5GUI.xLabel();
        tbarEdit = new ToolStrip();
        tBarImgNew = new ToolStripButton();
        tBarImgDelete = new ToolStripButton();
        ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
        splitDialog.Panel1.SuspendLayout();
        splitDialog.Panel2.SuspendLayout();
        splitDialog.SuspendLayout();
        layoutSelect.SuspendLayout();
        grpCollection.SuspendLayout();
        layoutCollection.SuspendLayout();
        pnlSelect.SuspendLayout();
        tBarSelect.SuspendLayout();
        tBarList.SuspendLayout();
        layoutEdit.SuspendLayout();
        xGrpInfo.SuspendLayout();
        ctxMnuImgNum.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)picLocoImg).BeginInit();
        ctxMnuImage.SuspendLayout();
        ctxMnuCompany.SuspendLayout();
        ctxMnuImgEdit.SuspendLayout();
        tbarEdit.SuspendLayout();
        SuspendLayout();
        // 
        // splitDialog
        // 
        splitDialog.AllowDrop = true;
        splitDialog.Dock = DockStyle.Fill;
        splitDialog.Location = new Point(0, 0);
        splitDialog.Name = "splitDialog";
        // 
        // splitDialog.Panel1
        // 
        splitDialog.Panel1.Controls.Add(layoutSelect);
        splitDialog.Panel1.Controls.Add(tBarList);
        // 
        // splitDialog.Panel2
        // 
        splitDialog.Panel2.BackColor = Color.FromArgb(64, 64, 64);
        splitDialog.Panel2.Controls.Add(layoutEdit);
        splitDialog.Panel2.Controls.Add(tbarEdit);
        splitDialog.Size = new Size(2037, 1552);
        splitDialog.SplitterDistance = 1304;
        splitDialog.TabIndex = 0;
        // 
        // layoutSelect
        // 
        layoutSelect.BackColor = Color.FromArgb(64, 64, 64);
        layoutSelect.ColumnCount = 1;
        layoutSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        layoutSelect.Controls.Add(grpCollection, 0, 0);
        layoutSelect.Controls.Add(pnlSelect, 0, 1);
        layoutSelect.Dock = DockStyle.Fill;
        layoutSelect.Location = new Point(0, 38);
        layoutSelect.Name = "layoutSelect";
        layoutSelect.RowCount = 2;
        layoutSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, 155F));
        layoutSelect.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        layoutSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        layoutSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        layoutSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        layoutSelect.Size = new Size(1304, 1514);
        layoutSelect.TabIndex = 1;
        // 
        // grpCollection
        // 
        grpCollection.Controls.Add(layoutCollection);
        grpCollection.Dock = DockStyle.Fill;
        grpCollection.ForeColor = Color.FromArgb(224, 224, 224);
        grpCollection.Location = new Point(3, 3);
        grpCollection.Name = "grpCollection";
        grpCollection.Size = new Size(1298, 149);
        grpCollection.TabIndex = 1;
        grpCollection.TabStop = false;
        grpCollection.Text = "Collection";
        // 
        // layoutCollection
        // 
        layoutCollection.ColumnCount = 9;
        layoutCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 89F));
        layoutCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 95F));
        layoutCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 87F));
        layoutCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 181F));
        layoutCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
        layoutCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 133F));
        layoutCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 111F));
        layoutCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 133F));
        layoutCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        layoutCollection.Controls.Add(lblCollectionNum, 0, 0);
        layoutCollection.Controls.Add(fldCollectionNum, 1, 0);
        layoutCollection.Controls.Add(fldCollectionDate, 7, 0);
        layoutCollection.Controls.Add(lblName, 0, 1);
        layoutCollection.Controls.Add(lblCollectionCode, 2, 0);
        layoutCollection.Controls.Add(lblDate, 6, 0);
        layoutCollection.Controls.Add(fldCollectionCode, 3, 0);
        layoutCollection.Controls.Add(fldCollectionBuild, 5, 0);
        layoutCollection.Controls.Add(lblBuild, 4, 0);
        layoutCollection.Controls.Add(fldCollectionName, 1, 1);
        layoutCollection.Controls.Add(fldCollectionFile, 0, 2);
        layoutCollection.Dock = DockStyle.Fill;
        layoutCollection.Location = new Point(3, 28);
        layoutCollection.Name = "layoutCollection";
        layoutCollection.RowCount = 4;
        layoutCollection.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutCollection.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutCollection.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
        layoutCollection.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        layoutCollection.Size = new Size(1292, 118);
        layoutCollection.TabIndex = 13;
        // 
        // lblCollectionNum
        // 
        lblCollectionNum.Dock = DockStyle.Fill;
        lblCollectionNum.ForeColor = Color.White;
        lblCollectionNum.Location = new Point(3, 3);
        lblCollectionNum.Margin = new Padding(3);
        lblCollectionNum.Name = "lblCollectionNum";
        lblCollectionNum.Size = new Size(83, 32);
        lblCollectionNum.TabIndex = 2;
        lblCollectionNum.Text = "Num:";
        lblCollectionNum.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldCollectionNum
        // 
        fldCollectionNum.Dock = DockStyle.Fill;
        fldCollectionNum.Location = new Point(92, 3);
        fldCollectionNum.Name = "fldCollectionNum";
        fldCollectionNum.ReadOnly = true;
        fldCollectionNum.Size = new Size(89, 32);
        fldCollectionNum.TabIndex = 3;
        fldCollectionNum.Text = "0";
        fldCollectionNum.TextAlign = HorizontalAlignment.Right;
        fldCollectionNum.xAutoSelect = false;
        fldCollectionNum.xColorActiv = Color.Cyan;
        fldCollectionNum.xColorBack = Color.White;
        fldCollectionNum.xColorError = Color.Empty;
        fldCollectionNum.xStatusText = null;
        fldCollectionNum.xTabOnReturn = false;
        // 
        // fldCollectionDate
        // 
        fldCollectionDate.Dock = DockStyle.Fill;
        fldCollectionDate.Location = new Point(799, 3);
        fldCollectionDate.Name = "fldCollectionDate";
        fldCollectionDate.ReadOnly = true;
        fldCollectionDate.Size = new Size(127, 32);
        fldCollectionDate.TabIndex = 9;
        fldCollectionDate.Text = "0";
        fldCollectionDate.TextAlign = HorizontalAlignment.Right;
        fldCollectionDate.xAutoSelect = false;
        fldCollectionDate.xColorActiv = Color.Cyan;
        fldCollectionDate.xColorBack = Color.White;
        fldCollectionDate.xColorError = Color.Empty;
        fldCollectionDate.xStatusText = null;
        fldCollectionDate.xTabOnReturn = false;
        // 
        // lblName
        // 
        lblName.Dock = DockStyle.Fill;
        lblName.ForeColor = Color.White;
        lblName.Location = new Point(3, 41);
        lblName.Margin = new Padding(3);
        lblName.Name = "lblName";
        lblName.Size = new Size(83, 32);
        lblName.TabIndex = 10;
        lblName.Text = "Name:";
        lblName.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblCollectionCode
        // 
        lblCollectionCode.Dock = DockStyle.Fill;
        lblCollectionCode.ForeColor = Color.White;
        lblCollectionCode.Location = new Point(187, 3);
        lblCollectionCode.Margin = new Padding(3);
        lblCollectionCode.Name = "lblCollectionCode";
        lblCollectionCode.Size = new Size(81, 32);
        lblCollectionCode.TabIndex = 4;
        lblCollectionCode.Text = "Code:";
        lblCollectionCode.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblDate
        // 
        lblDate.Dock = DockStyle.Fill;
        lblDate.ForeColor = Color.White;
        lblDate.Location = new Point(688, 3);
        lblDate.Margin = new Padding(3);
        lblDate.Name = "lblDate";
        lblDate.Size = new Size(105, 32);
        lblDate.TabIndex = 8;
        lblDate.Text = "Datum:";
        lblDate.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldCollectionCode
        // 
        fldCollectionCode.Dock = DockStyle.Fill;
        fldCollectionCode.Location = new Point(274, 3);
        fldCollectionCode.Name = "fldCollectionCode";
        fldCollectionCode.ReadOnly = true;
        fldCollectionCode.Size = new Size(175, 32);
        fldCollectionCode.TabIndex = 5;
        fldCollectionCode.Text = "0";
        fldCollectionCode.xAutoSelect = false;
        fldCollectionCode.xColorActiv = Color.Cyan;
        fldCollectionCode.xColorBack = Color.White;
        fldCollectionCode.xColorError = Color.Empty;
        fldCollectionCode.xStatusText = null;
        fldCollectionCode.xTabOnReturn = false;
        // 
        // fldCollectionBuild
        // 
        fldCollectionBuild.Dock = DockStyle.Fill;
        fldCollectionBuild.Location = new Point(555, 3);
        fldCollectionBuild.Name = "fldCollectionBuild";
        fldCollectionBuild.ReadOnly = true;
        fldCollectionBuild.Size = new Size(127, 32);
        fldCollectionBuild.TabIndex = 7;
        fldCollectionBuild.Text = "0";
        fldCollectionBuild.TextAlign = HorizontalAlignment.Right;
        fldCollectionBuild.xAutoSelect = false;
        fldCollectionBuild.xColorActiv = Color.Cyan;
        fldCollectionBuild.xColorBack = Color.White;
        fldCollectionBuild.xColorError = Color.Empty;
        fldCollectionBuild.xStatusText = null;
        fldCollectionBuild.xTabOnReturn = false;
        // 
        // lblBuild
        // 
        lblBuild.Dock = DockStyle.Fill;
        lblBuild.ForeColor = Color.White;
        lblBuild.Location = new Point(455, 3);
        lblBuild.Margin = new Padding(3);
        lblBuild.Name = "lblBuild";
        lblBuild.Size = new Size(94, 32);
        lblBuild.TabIndex = 6;
        lblBuild.Text = "Version:";
        lblBuild.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldCollectionName
        // 
        layoutCollection.SetColumnSpan(fldCollectionName, 5);
        fldCollectionName.Dock = DockStyle.Fill;
        fldCollectionName.Location = new Point(92, 41);
        fldCollectionName.Name = "fldCollectionName";
        fldCollectionName.ReadOnly = true;
        fldCollectionName.Size = new Size(590, 32);
        fldCollectionName.TabIndex = 11;
        fldCollectionName.Text = "0";
        fldCollectionName.xAutoSelect = false;
        fldCollectionName.xColorActiv = Color.Cyan;
        fldCollectionName.xColorBack = Color.White;
        fldCollectionName.xColorError = Color.Empty;
        fldCollectionName.xStatusText = null;
        fldCollectionName.xTabOnReturn = false;
        // 
        // fldCollectionFile
        // 
        layoutCollection.SetColumnSpan(fldCollectionFile, 9);
        fldCollectionFile.Dock = DockStyle.Fill;
        fldCollectionFile.Enabled = false;
        fldCollectionFile.Font = new Font("Tahoma", 8F);
        fldCollectionFile.Location = new Point(3, 79);
        fldCollectionFile.Name = "fldCollectionFile";
        fldCollectionFile.Size = new Size(1286, 27);
        fldCollectionFile.TabIndex = 12;
        fldCollectionFile.Text = "0";
        fldCollectionFile.xAutoSelect = false;
        fldCollectionFile.xColorActiv = Color.Cyan;
        fldCollectionFile.xColorBack = Color.White;
        fldCollectionFile.xColorError = Color.Empty;
        fldCollectionFile.xStatusText = null;
        fldCollectionFile.xTabOnReturn = false;
        // 
        // pnlSelect
        // 
        pnlSelect.Controls.Add(xGridData);
        pnlSelect.Controls.Add(tBarSelect);
        pnlSelect.Dock = DockStyle.Fill;
        pnlSelect.Location = new Point(3, 158);
        pnlSelect.Name = "pnlSelect";
        pnlSelect.Size = new Size(1298, 1353);
        pnlSelect.TabIndex = 2;
        // 
        // xGridData
        // 
        xGridData.Alignment = ListViewAlignment.Default;
        xGridData.BackColor = Color.FromArgb(64, 64, 64);
        xGridData.Dock = DockStyle.Fill;
        xGridData.ForeColor = Color.White;
        xGridData.FullRowSelect = true;
        xGridData.GridLines = true;
        xGridData.Location = new Point(0, 38);
        xGridData.Name = "xGridData";
        xGridData.Size = new Size(1298, 1315);
        xGridData.TabIndex = 0;
        xGridData.UseCompatibleStateImageBehavior = false;
        xGridData.View = View.Details;
        xGridData.ColumnClick += xGridData_ColumnClick;
        xGridData.ColumnWidthChanged += xGridData_ColumnWidthChanged;
        xGridData.ColumnWidthChanging += xGridData_ColumnWidthChanging;
        xGridData.SelectedIndexChanged += xGridData_SelectedIndexChanged;
        xGridData.DoubleClick += xGridData_DoubleClick;
        xGridData.KeyDown += xGridData_KeyDown;
        // 
        // tBarSelect
        // 
        tBarSelect.AutoSize = false;
        tBarSelect.Font = new Font("Tahoma", 10F);
        tBarSelect.GripStyle = ToolStripGripStyle.Hidden;
        tBarSelect.ImageScalingSize = new Size(24, 24);
        tBarSelect.Items.AddRange(new ToolStripItem[] { tBarListSort, toolStripSeparator2, tBarListFilterData, tBarListFilterString });
        tBarSelect.Location = new Point(0, 0);
        tBarSelect.Name = "tBarSelect";
        tBarSelect.Size = new Size(1298, 38);
        tBarSelect.TabIndex = 0;
        tBarSelect.Text = "toolStrip1";
        // 
        // tBarListSort
        // 
        tBarListSort.DisplayStyle = ToolStripItemDisplayStyle.Text;
        tBarListSort.DropDownItems.AddRange(new ToolStripItem[] { tBarListSortEngineEpocheCountryName });
        tBarListSort.ImageTransparentColor = Color.Magenta;
        tBarListSort.Name = "tBarListSort";
        tBarListSort.Size = new Size(64, 33);
        tBarListSort.Text = "Sort";
        tBarListSort.ToolTipText = "Diverse Sortierungen";
        // 
        // tBarListSortEngineEpocheCountryName
        // 
        tBarListSortEngineEpocheCountryName.Name = "tBarListSortEngineEpocheCountryName";
        tBarListSortEngineEpocheCountryName.Size = new Size(369, 34);
        tBarListSortEngineEpocheCountryName.Text = "Antrieb, Epoche, Land, Name";
        tBarListSortEngineEpocheCountryName.Click += tBarListSortEngineEpocheCountryName_Click;
        // 
        // toolStripSeparator2
        // 
        toolStripSeparator2.Name = "toolStripSeparator2";
        toolStripSeparator2.Size = new Size(6, 38);
        // 
        // tBarListFilterData
        // 
        tBarListFilterData.DisplayStyle = ToolStripItemDisplayStyle.Image;
        tBarListFilterData.Image = Properties.Resources.Filter;
        tBarListFilterData.ImageTransparentColor = Color.Magenta;
        tBarListFilterData.Name = "tBarListFilterData";
        tBarListFilterData.Size = new Size(42, 33);
        tBarListFilterData.Text = "toolStripDropDownButton1";
        // 
        // tBarListFilterString
        // 
        tBarListFilterString.AutoSize = false;
        tBarListFilterString.Name = "tBarListFilterString";
        tBarListFilterString.Size = new Size(300, 33);
        tBarListFilterString.Text = "Filter:";
        tBarListFilterString.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // tBarList
        // 
        tBarList.AutoSize = false;
        tBarList.GripStyle = ToolStripGripStyle.Hidden;
        tBarList.ImageScalingSize = new Size(24, 24);
        tBarList.Items.AddRange(new ToolStripItem[] { mnuGridFile, toolStripSeparator1, mnuGridCollectionNew, mnuGridCollectionOpen, mnuGridCollectionSave, mnuTranslate });
        tBarList.Location = new Point(0, 0);
        tBarList.Name = "tBarList";
        tBarList.Size = new Size(1304, 38);
        tBarList.TabIndex = 0;
        tBarList.Text = "toolStrip1";
        // 
        // mnuGridFile
        // 
        mnuGridFile.DisplayStyle = ToolStripItemDisplayStyle.Text;
        mnuGridFile.DropDownItems.AddRange(new ToolStripItem[] { mnuGridFileCollectionNew, mnuGridFileCollectionOpen, mnuGridFileCollectionSave, mnuGridFileCollectionSaveAs, mnuGridFileCollectionSaveZSD, toolStripMenuItem1, mnuGridFileCollectionExort, toolStripMenuItem3, mnuGridFileXLS2Collection });
        mnuGridFile.Font = new Font("Tahoma", 10F);
        mnuGridFile.ImageTransparentColor = Color.Magenta;
        mnuGridFile.Name = "mnuGridFile";
        mnuGridFile.Size = new Size(59, 33);
        mnuGridFile.Text = "File";
        // 
        // mnuGridFileCollectionNew
        // 
        mnuGridFileCollectionNew.Name = "mnuGridFileCollectionNew";
        mnuGridFileCollectionNew.Size = new Size(288, 34);
        mnuGridFileCollectionNew.Text = "Collection New";
        mnuGridFileCollectionNew.Click += mnuGridFileCollectionNew_Click;
        // 
        // mnuGridFileCollectionOpen
        // 
        mnuGridFileCollectionOpen.Name = "mnuGridFileCollectionOpen";
        mnuGridFileCollectionOpen.Size = new Size(288, 34);
        mnuGridFileCollectionOpen.Text = "Collection Open";
        mnuGridFileCollectionOpen.Click += mnuGridFileCollectionOpen_Click;
        // 
        // mnuGridFileCollectionSave
        // 
        mnuGridFileCollectionSave.Name = "mnuGridFileCollectionSave";
        mnuGridFileCollectionSave.Size = new Size(288, 34);
        mnuGridFileCollectionSave.Text = "Collection Save";
        mnuGridFileCollectionSave.Click += mnuGridFileCollectionSave_Click;
        // 
        // mnuGridFileCollectionSaveAs
        // 
        mnuGridFileCollectionSaveAs.Name = "mnuGridFileCollectionSaveAs";
        mnuGridFileCollectionSaveAs.Size = new Size(288, 34);
        mnuGridFileCollectionSaveAs.Text = "Collection Save As..";
        mnuGridFileCollectionSaveAs.Click += mnuGridFileCollectionSaveAs_Click;
        // 
        // mnuGridFileCollectionSaveZSD
        // 
        mnuGridFileCollectionSaveZSD.Name = "mnuGridFileCollectionSaveZSD";
        mnuGridFileCollectionSaveZSD.Size = new Size(288, 34);
        mnuGridFileCollectionSaveZSD.Text = "Collection Save ZSD";
        mnuGridFileCollectionSaveZSD.Click += mnuGridFileCollectionSaveZSD_Click;
        // 
        // toolStripMenuItem1
        // 
        toolStripMenuItem1.Name = "toolStripMenuItem1";
        toolStripMenuItem1.Size = new Size(285, 6);
        // 
        // mnuGridFileCollectionExort
        // 
        mnuGridFileCollectionExort.Name = "mnuGridFileCollectionExort";
        mnuGridFileCollectionExort.Size = new Size(288, 34);
        mnuGridFileCollectionExort.Text = "Export";
        mnuGridFileCollectionExort.Click += mnuGridFileCollectionExport_Click;
        // 
        // toolStripMenuItem3
        // 
        toolStripMenuItem3.Name = "toolStripMenuItem3";
        toolStripMenuItem3.Size = new Size(285, 6);
        // 
        // mnuGridFileXLS2Collection
        // 
        mnuGridFileXLS2Collection.Name = "mnuGridFileXLS2Collection";
        mnuGridFileXLS2Collection.Size = new Size(288, 34);
        mnuGridFileXLS2Collection.Text = "Import XLS";
        mnuGridFileXLS2Collection.Click += mnuGridFileXLS2Collection_Click;
        // 
        // toolStripSeparator1
        // 
        toolStripSeparator1.Name = "toolStripSeparator1";
        toolStripSeparator1.Size = new Size(6, 38);
        // 
        // mnuGridCollectionNew
        // 
        mnuGridCollectionNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
        mnuGridCollectionNew.Image = Properties.Resources.FileNew;
        mnuGridCollectionNew.ImageTransparentColor = Color.Magenta;
        mnuGridCollectionNew.Name = "mnuGridCollectionNew";
        mnuGridCollectionNew.Size = new Size(34, 33);
        mnuGridCollectionNew.Text = "Collection Neu";
        mnuGridCollectionNew.Click += mnuGridCollectionNew_Click;
        // 
        // mnuGridCollectionOpen
        // 
        mnuGridCollectionOpen.DisplayStyle = ToolStripItemDisplayStyle.Image;
        mnuGridCollectionOpen.Image = Properties.Resources.FileOpen;
        mnuGridCollectionOpen.ImageTransparentColor = Color.Magenta;
        mnuGridCollectionOpen.Name = "mnuGridCollectionOpen";
        mnuGridCollectionOpen.Size = new Size(34, 33);
        mnuGridCollectionOpen.Text = "Collection Open";
        mnuGridCollectionOpen.Click += mnuGridCollectionOpen_Click;
        // 
        // mnuGridCollectionSave
        // 
        mnuGridCollectionSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
        mnuGridCollectionSave.Image = Properties.Resources.FileSave1;
        mnuGridCollectionSave.ImageTransparentColor = Color.Magenta;
        mnuGridCollectionSave.Name = "mnuGridCollectionSave";
        mnuGridCollectionSave.Size = new Size(34, 33);
        mnuGridCollectionSave.Text = "Collection Save";
        mnuGridCollectionSave.Click += mnuGridCollectionSave_Click;
        // 
        // mnuTranslate
        // 
        mnuTranslate.Alignment = ToolStripItemAlignment.Right;
        mnuTranslate.DisplayStyle = ToolStripItemDisplayStyle.Image;
        mnuTranslate.Image = Properties.Resources.TranslateDe;
        mnuTranslate.ImageTransparentColor = Color.Magenta;
        mnuTranslate.Name = "mnuTranslate";
        mnuTranslate.Size = new Size(34, 33);
        mnuTranslate.Text = "Translate";
        mnuTranslate.ToolTipText = "Übersetzung TALROTO";
        mnuTranslate.Click += mnuTranslate_Click;
        // 
        // layoutEdit
        // 
        layoutEdit.AllowDrop = true;
        layoutEdit.ColumnCount = 8;
        layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 215F));
        layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
        layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 86F));
        layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 125F));
        layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
        layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 99.0099F));
        layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 34F));
        layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.990099F));
        layoutEdit.Controls.Add(fldImgCollection, 1, 8);
        layoutEdit.Controls.Add(fldImgPartNum2, 4, 23);
        layoutEdit.Controls.Add(lblImgPartNum2, 2, 23);
        layoutEdit.Controls.Add(fldImgName3, 1, 6);
        layoutEdit.Controls.Add(fldImgName2, 1, 5);
        layoutEdit.Controls.Add(fldImgName1, 1, 4);
        layoutEdit.Controls.Add(lblImgName3, 0, 6);
        layoutEdit.Controls.Add(lblImgName2, 0, 5);
        layoutEdit.Controls.Add(lblImgName1, 0, 4);
        layoutEdit.Controls.Add(lblImgId, 0, 0);
        layoutEdit.Controls.Add(lblImgFile, 0, 32);
        layoutEdit.Controls.Add(lblImgChanged, 0, 31);
        layoutEdit.Controls.Add(xGrpInfo, 0, 29);
        layoutEdit.Controls.Add(fldImgNum, 1, 0);
        layoutEdit.Controls.Add(fldImgAlign, 1, 27);
        layoutEdit.Controls.Add(lblImgAlign, 0, 27);
        layoutEdit.Controls.Add(fldImgDesign, 1, 26);
        layoutEdit.Controls.Add(picLocoImg, 0, 1);
        layoutEdit.Controls.Add(lblImgName0, 0, 3);
        layoutEdit.Controls.Add(lblImgDesign, 0, 26);
        layoutEdit.Controls.Add(fldImgOriginalWeight, 1, 21);
        layoutEdit.Controls.Add(lblImgWeight, 0, 21);
        layoutEdit.Controls.Add(fldImgPartNum1, 1, 23);
        layoutEdit.Controls.Add(fldImgModelLength, 4, 20);
        layoutEdit.Controls.Add(fldImgOriginalLength, 1, 20);
        layoutEdit.Controls.Add(lblImgSource, 0, 9);
        layoutEdit.Controls.Add(lblLengthModel, 2, 20);
        layoutEdit.Controls.Add(lblImgEngine, 0, 11);
        layoutEdit.Controls.Add(lblImgPartNum1, 0, 23);
        layoutEdit.Controls.Add(fldImgCountry, 1, 12);
        layoutEdit.Controls.Add(fldImgEngine, 1, 11);
        layoutEdit.Controls.Add(lblCountry, 0, 12);
        layoutEdit.Controls.Add(lblEpoche, 0, 14);
        layoutEdit.Controls.Add(lblLengthReal, 0, 20);
        layoutEdit.Controls.Add(fldImgName0, 1, 3);
        layoutEdit.Controls.Add(lblSpeedMax, 0, 19);
        layoutEdit.Controls.Add(fldImgAuthor, 1, 9);
        layoutEdit.Controls.Add(fldImgSpeedMax, 1, 19);
        layoutEdit.Controls.Add(lblGouge, 0, 15);
        layoutEdit.Controls.Add(lblImgCompany, 0, 13);
        layoutEdit.Controls.Add(fldImgGauge, 1, 15);
        layoutEdit.Controls.Add(fldImgCompany, 1, 13);
        layoutEdit.Controls.Add(fldMark, 4, 0);
        layoutEdit.Controls.Add(fldImgEpoche, 1, 14);
        layoutEdit.Controls.Add(lblImgTN218, 2, 17);
        layoutEdit.Controls.Add(fldTN218, 4, 17);
        layoutEdit.Controls.Add(lblDisplayDemo, 0, 2);
        layoutEdit.Controls.Add(btnCompany, 6, 13);
        layoutEdit.Controls.Add(lblImgMfx, 0, 17);
        layoutEdit.Controls.Add(fldImgMfx, 1, 17);
        layoutEdit.Controls.Add(lblImgCollection, 0, 8);
        layoutEdit.Controls.Add(lblImgPartNum3, 0, 24);
        layoutEdit.Controls.Add(lblImgPartNum4, 2, 24);
        layoutEdit.Controls.Add(fldImgPartNum3, 1, 24);
        layoutEdit.Controls.Add(fldImgPartNum4, 4, 24);
        layoutEdit.Controls.Add(lblZs300Grp, 3, 26);
        layoutEdit.Controls.Add(fldZs300Grp, 4, 26);
        layoutEdit.Controls.Add(lblZs300GrpCnt, 3, 27);
        layoutEdit.Dock = DockStyle.Fill;
        layoutEdit.Location = new Point(0, 38);
        layoutEdit.Name = "layoutEdit";
        layoutEdit.RowCount = 34;
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 184F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 89F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 8F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 8F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 8F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 8F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 173F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 53F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
        layoutEdit.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        layoutEdit.Size = new Size(729, 1514);
        layoutEdit.TabIndex = 106;
        // 
        // fldImgCollection
        // 
        fldImgCollection.BackColor = Color.FromArgb(224, 224, 224);
        layoutEdit.SetColumnSpan(fldImgCollection, 5);
        fldImgCollection.Dock = DockStyle.Fill;
        fldImgCollection.Location = new Point(218, 474);
        fldImgCollection.Name = "fldImgCollection";
        fldImgCollection.Size = new Size(473, 32);
        fldImgCollection.TabIndex = 33;
        fldImgCollection.Text = "0";
        fldImgCollection.xAutoSelect = false;
        fldImgCollection.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgCollection.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgCollection.xColorError = Color.Empty;
        fldImgCollection.xStatusText = null;
        fldImgCollection.xTabOnReturn = false;
        fldImgCollection.TextChanged += fldImgCollection_TextChanged;
        // 
        // fldImgPartNum2
        // 
        fldImgPartNum2.BackColor = Color.FromArgb(224, 224, 224);
        fldImgPartNum2.Dock = DockStyle.Fill;
        fldImgPartNum2.Location = new Point(539, 956);
        fldImgPartNum2.Name = "fldImgPartNum2";
        fldImgPartNum2.Size = new Size(104, 32);
        fldImgPartNum2.TabIndex = 62;
        fldImgPartNum2.Text = "0";
        fldImgPartNum2.xAutoSelect = false;
        fldImgPartNum2.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgPartNum2.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgPartNum2.xColorError = Color.Empty;
        fldImgPartNum2.xStatusText = null;
        fldImgPartNum2.xTabOnReturn = false;
        fldImgPartNum2.TextChanged += fldImgPartNum2_TextChanged;
        // 
        // lblImgPartNum2
        // 
        layoutEdit.SetColumnSpan(lblImgPartNum2, 2);
        lblImgPartNum2.Dock = DockStyle.Fill;
        lblImgPartNum2.ForeColor = Color.White;
        lblImgPartNum2.Location = new Point(328, 956);
        lblImgPartNum2.Margin = new Padding(3);
        lblImgPartNum2.Name = "lblImgPartNum2";
        lblImgPartNum2.Size = new Size(205, 32);
        lblImgPartNum2.TabIndex = 61;
        lblImgPartNum2.Text = "Part Num 2:";
        lblImgPartNum2.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgName3
        // 
        fldImgName3.AllowDrop = true;
        fldImgName3.BackColor = Color.FromArgb(224, 224, 224);
        layoutEdit.SetColumnSpan(fldImgName3, 5);
        fldImgName3.Dock = DockStyle.Fill;
        fldImgName3.Location = new Point(218, 428);
        fldImgName3.Name = "fldImgName3";
        fldImgName3.Size = new Size(473, 32);
        fldImgName3.TabIndex = 31;
        fldImgName3.Text = "0";
        fldImgName3.xAutoSelect = false;
        fldImgName3.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgName3.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgName3.xColorError = Color.Empty;
        fldImgName3.xStatusText = null;
        fldImgName3.xTabOnReturn = false;
        fldImgName3.TextChanged += fldImgName3_TextChanged;
        // 
        // fldImgName2
        // 
        fldImgName2.AllowDrop = true;
        fldImgName2.BackColor = Color.FromArgb(224, 224, 224);
        layoutEdit.SetColumnSpan(fldImgName2, 5);
        fldImgName2.Dock = DockStyle.Fill;
        fldImgName2.Location = new Point(218, 390);
        fldImgName2.Name = "fldImgName2";
        fldImgName2.Size = new Size(473, 32);
        fldImgName2.TabIndex = 29;
        fldImgName2.Text = "0";
        fldImgName2.xAutoSelect = false;
        fldImgName2.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgName2.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgName2.xColorError = Color.Empty;
        fldImgName2.xStatusText = null;
        fldImgName2.xTabOnReturn = false;
        fldImgName2.TextChanged += fldImgName2_TextChanged;
        // 
        // fldImgName1
        // 
        fldImgName1.AllowDrop = true;
        fldImgName1.BackColor = Color.FromArgb(224, 224, 224);
        layoutEdit.SetColumnSpan(fldImgName1, 5);
        fldImgName1.Dock = DockStyle.Fill;
        fldImgName1.Location = new Point(218, 352);
        fldImgName1.Name = "fldImgName1";
        fldImgName1.Size = new Size(473, 32);
        fldImgName1.TabIndex = 27;
        fldImgName1.Text = "0";
        fldImgName1.xAutoSelect = false;
        fldImgName1.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgName1.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgName1.xColorError = Color.Empty;
        fldImgName1.xStatusText = null;
        fldImgName1.xTabOnReturn = false;
        fldImgName1.TextChanged += fldImgName1_TextChanged;
        // 
        // lblImgName3
        // 
        lblImgName3.Dock = DockStyle.Fill;
        lblImgName3.ForeColor = Color.White;
        lblImgName3.Location = new Point(3, 428);
        lblImgName3.Margin = new Padding(3);
        lblImgName3.Name = "lblImgName3";
        lblImgName3.Size = new Size(209, 32);
        lblImgName3.TabIndex = 30;
        lblImgName3.Text = "Vulgoname:";
        lblImgName3.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblImgName2
        // 
        lblImgName2.Dock = DockStyle.Fill;
        lblImgName2.ForeColor = Color.White;
        lblImgName2.Location = new Point(3, 390);
        lblImgName2.Margin = new Padding(3);
        lblImgName2.Name = "lblImgName2";
        lblImgName2.Size = new Size(209, 32);
        lblImgName2.TabIndex = 28;
        lblImgName2.Text = "Zusatz:";
        lblImgName2.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblImgName1
        // 
        lblImgName1.Dock = DockStyle.Fill;
        lblImgName1.ForeColor = Color.White;
        lblImgName1.Location = new Point(3, 352);
        lblImgName1.Margin = new Padding(3);
        lblImgName1.Name = "lblImgName1";
        lblImgName1.Size = new Size(209, 32);
        lblImgName1.TabIndex = 26;
        lblImgName1.Text = "Variante:";
        lblImgName1.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblImgId
        // 
        lblImgId.Dock = DockStyle.Fill;
        lblImgId.ForeColor = Color.White;
        lblImgId.Location = new Point(3, 3);
        lblImgId.Margin = new Padding(3);
        lblImgId.Name = "lblImgId";
        lblImgId.Size = new Size(209, 32);
        lblImgId.TabIndex = 20;
        lblImgId.Text = "Img.Id:";
        lblImgId.TextAlign = ContentAlignment.MiddleRight;
        lblImgId.DoubleClick += lblImgId_DoubleClick;
        // 
        // lblImgFile
        // 
        layoutEdit.SetColumnSpan(lblImgFile, 5);
        lblImgFile.Dock = DockStyle.Fill;
        lblImgFile.Font = new Font("Tahoma", 7F);
        lblImgFile.ForeColor = Color.White;
        lblImgFile.Location = new Point(2, 1409);
        lblImgFile.Margin = new Padding(2);
        lblImgFile.Name = "lblImgFile";
        lblImgFile.Size = new Size(642, 26);
        lblImgFile.TabIndex = 101;
        lblImgFile.Text = "File";
        lblImgFile.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // lblImgChanged
        // 
        lblImgChanged.Dock = DockStyle.Fill;
        lblImgChanged.Font = new Font("Tahoma", 7F);
        lblImgChanged.ForeColor = Color.FromArgb(224, 224, 224);
        lblImgChanged.Location = new Point(2, 1379);
        lblImgChanged.Margin = new Padding(2);
        lblImgChanged.Name = "lblImgChanged";
        lblImgChanged.Size = new Size(211, 26);
        lblImgChanged.TabIndex = 100;
        lblImgChanged.Text = "Changed";
        lblImgChanged.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // xGrpInfo
        // 
        layoutEdit.SetColumnSpan(xGrpInfo, 6);
        xGrpInfo.Controls.Add(fldImgInfo02);
        xGrpInfo.Controls.Add(fldImgInfo01);
        xGrpInfo.Controls.Add(fldImgWiki);
        xGrpInfo.Controls.Add(lblImgWiki);
        xGrpInfo.Dock = DockStyle.Fill;
        xGrpInfo.ForeColor = Color.White;
        xGrpInfo.Location = new Point(3, 1154);
        xGrpInfo.Name = "xGrpInfo";
        xGrpInfo.Size = new Size(688, 167);
        xGrpInfo.TabIndex = 80;
        xGrpInfo.TabStop = false;
        xGrpInfo.Text = "Info";
        xGrpInfo.xBorderRadius = 5;
        xGrpInfo.xColorBorder = Color.FromArgb(224, 224, 224);
        // 
        // fldImgInfo02
        // 
        fldImgInfo02.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        fldImgInfo02.BackColor = Color.FromArgb(224, 224, 224);
        fldImgInfo02.Location = new Point(6, 118);
        fldImgInfo02.Name = "fldImgInfo02";
        fldImgInfo02.Size = new Size(676, 32);
        fldImgInfo02.TabIndex = 84;
        fldImgInfo02.Text = "0";
        fldImgInfo02.xAutoSelect = false;
        fldImgInfo02.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgInfo02.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgInfo02.xColorError = Color.Empty;
        fldImgInfo02.xStatusText = null;
        fldImgInfo02.xTabOnReturn = false;
        fldImgInfo02.TextChanged += fldImgInfo02_TextChanged;
        // 
        // fldImgInfo01
        // 
        fldImgInfo01.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        fldImgInfo01.BackColor = Color.FromArgb(224, 224, 224);
        fldImgInfo01.Location = new Point(6, 80);
        fldImgInfo01.Name = "fldImgInfo01";
        fldImgInfo01.Size = new Size(676, 32);
        fldImgInfo01.TabIndex = 83;
        fldImgInfo01.Text = "0";
        fldImgInfo01.xAutoSelect = false;
        fldImgInfo01.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgInfo01.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgInfo01.xColorError = Color.Empty;
        fldImgInfo01.xStatusText = null;
        fldImgInfo01.xTabOnReturn = false;
        fldImgInfo01.TextChanged += fldImgInfo01_TextChanged;
        // 
        // fldImgWiki
        // 
        fldImgWiki.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        fldImgWiki.BackColor = Color.FromArgb(224, 224, 224);
        fldImgWiki.Location = new Point(103, 28);
        fldImgWiki.Name = "fldImgWiki";
        fldImgWiki.Size = new Size(579, 32);
        fldImgWiki.TabIndex = 82;
        fldImgWiki.Text = "0";
        fldImgWiki.xAutoSelect = false;
        fldImgWiki.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgWiki.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgWiki.xColorError = Color.Empty;
        fldImgWiki.xStatusText = null;
        fldImgWiki.xTabOnReturn = false;
        // 
        // lblImgWiki
        // 
        lblImgWiki.ForeColor = Color.White;
        lblImgWiki.Location = new Point(6, 31);
        lblImgWiki.Name = "lblImgWiki";
        lblImgWiki.Size = new Size(91, 29);
        lblImgWiki.TabIndex = 81;
        lblImgWiki.Text = "Wiki:";
        lblImgWiki.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgNum
        // 
        fldImgNum.AllowDrop = true;
        fldImgNum.BackColor = Color.FromArgb(224, 224, 224);
        fldImgNum.ContextMenuStrip = ctxMnuImgNum;
        fldImgNum.Dock = DockStyle.Fill;
        fldImgNum.Location = new Point(218, 3);
        fldImgNum.Name = "fldImgNum";
        fldImgNum.ReadOnly = true;
        fldImgNum.Size = new Size(104, 32);
        fldImgNum.TabIndex = 21;
        fldImgNum.Text = "0";
        fldImgNum.TextAlign = HorizontalAlignment.Right;
        fldImgNum.xAutoSelect = false;
        fldImgNum.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgNum.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgNum.xColorError = Color.Empty;
        fldImgNum.xStatusText = null;
        fldImgNum.xTabOnReturn = false;
        fldImgNum.Leave += fldImgNum_Leave;
        // 
        // ctxMnuImgNum
        // 
        ctxMnuImgNum.Font = new Font("Tahoma", 10F);
        ctxMnuImgNum.ImageScalingSize = new Size(24, 24);
        ctxMnuImgNum.Items.AddRange(new ToolStripItem[] { ctxMnuImgNumAuto, ctxMnuImgSortEngineName });
        ctxMnuImgNum.Name = "ctxMnuImgNum";
        ctxMnuImgNum.Size = new Size(247, 64);
        // 
        // ctxMnuImgNumAuto
        // 
        ctxMnuImgNumAuto.Name = "ctxMnuImgNumAuto";
        ctxMnuImgNumAuto.Size = new Size(246, 30);
        ctxMnuImgNumAuto.Text = "Auto Nummer";
        ctxMnuImgNumAuto.Click += ctxMnuImgNumAuto_Click;
        // 
        // ctxMnuImgSortEngineName
        // 
        ctxMnuImgSortEngineName.Name = "ctxMnuImgSortEngineName";
        ctxMnuImgSortEngineName.Size = new Size(246, 30);
        ctxMnuImgSortEngineName.Text = "Sort Engine, Name";
        ctxMnuImgSortEngineName.Click += ctxMnuImgSortEngineName_Click;
        // 
        // fldImgAlign
        // 
        fldImgAlign.BackColor = Color.FromArgb(224, 224, 224);
        layoutEdit.SetColumnSpan(fldImgAlign, 2);
        fldImgAlign.Dock = DockStyle.Fill;
        fldImgAlign.DropDownStyle = ComboBoxStyle.DropDownList;
        fldImgAlign.ForeColor = Color.Black;
        fldImgAlign.FormattingEnabled = true;
        fldImgAlign.Location = new Point(218, 1108);
        fldImgAlign.Name = "fldImgAlign";
        fldImgAlign.Size = new Size(190, 32);
        fldImgAlign.TabIndex = 70;
        fldImgAlign.xColorBack = Color.FromArgb(64, 64, 64);
        fldImgAlign.SelectedIndexChanged += fldImgAlign_SelectedIndexChanged;
        // 
        // lblImgAlign
        // 
        lblImgAlign.Dock = DockStyle.Fill;
        lblImgAlign.ForeColor = Color.White;
        lblImgAlign.Location = new Point(3, 1108);
        lblImgAlign.Margin = new Padding(3);
        lblImgAlign.Name = "lblImgAlign";
        lblImgAlign.Size = new Size(209, 32);
        lblImgAlign.TabIndex = 69;
        lblImgAlign.Text = "Bild Ausrichtung:";
        lblImgAlign.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgDesign
        // 
        fldImgDesign.BackColor = Color.FromArgb(224, 224, 224);
        layoutEdit.SetColumnSpan(fldImgDesign, 2);
        fldImgDesign.Dock = DockStyle.Fill;
        fldImgDesign.DropDownStyle = ComboBoxStyle.DropDownList;
        fldImgDesign.ForeColor = Color.Black;
        fldImgDesign.FormattingEnabled = true;
        fldImgDesign.Location = new Point(218, 1070);
        fldImgDesign.Name = "fldImgDesign";
        fldImgDesign.Size = new Size(190, 32);
        fldImgDesign.TabIndex = 68;
        fldImgDesign.xColorBack = Color.FromArgb(64, 64, 64);
        fldImgDesign.SelectedIndexChanged += fldImgDesign_SelectedIndexChanged;
        // 
        // picLocoImg
        // 
        layoutEdit.SetColumnSpan(picLocoImg, 5);
        picLocoImg.ContextMenuStrip = ctxMnuImage;
        picLocoImg.Image = Properties.Resources.service;
        picLocoImg.Location = new Point(3, 41);
        picLocoImg.Name = "picLocoImg";
        picLocoImg.Size = new Size(555, 178);
        picLocoImg.SizeMode = PictureBoxSizeMode.StretchImage;
        picLocoImg.TabIndex = 29;
        picLocoImg.TabStop = false;
        picLocoImg.DragDrop += picLocoImg_DragDrop;
        picLocoImg.DragEnter += picLocoImg_DragEnter;
        picLocoImg.DoubleClick += picLocoImg_DoubleClick;
        // 
        // ctxMnuImage
        // 
        ctxMnuImage.ImageScalingSize = new Size(24, 24);
        ctxMnuImage.Items.AddRange(new ToolStripItem[] { ctxMnuImageLoadFile });
        ctxMnuImage.Name = "ctxMnuImage";
        ctxMnuImage.Size = new Size(224, 34);
        // 
        // ctxMnuImageLoadFile
        // 
        ctxMnuImageLoadFile.Font = new Font("Tahoma", 10F);
        ctxMnuImageLoadFile.Name = "ctxMnuImageLoadFile";
        ctxMnuImageLoadFile.Size = new Size(223, 30);
        ctxMnuImageLoadFile.Text = "Image from File";
        ctxMnuImageLoadFile.Click += ctxMnuImageLoadFile_Click;
        // 
        // lblImgName0
        // 
        lblImgName0.Dock = DockStyle.Fill;
        lblImgName0.ForeColor = Color.White;
        lblImgName0.Location = new Point(3, 314);
        lblImgName0.Margin = new Padding(3);
        lblImgName0.Name = "lblImgName0";
        lblImgName0.Size = new Size(209, 32);
        lblImgName0.TabIndex = 24;
        lblImgName0.Text = "Name:";
        lblImgName0.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblImgDesign
        // 
        lblImgDesign.Dock = DockStyle.Fill;
        lblImgDesign.ForeColor = Color.White;
        lblImgDesign.Location = new Point(3, 1070);
        lblImgDesign.Margin = new Padding(3);
        lblImgDesign.Name = "lblImgDesign";
        lblImgDesign.Size = new Size(209, 32);
        lblImgDesign.TabIndex = 67;
        lblImgDesign.Text = "Bild Design:";
        lblImgDesign.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgOriginalWeight
        // 
        fldImgOriginalWeight.BackColor = Color.FromArgb(224, 224, 224);
        fldImgOriginalWeight.Dock = DockStyle.Fill;
        fldImgOriginalWeight.Location = new Point(218, 880);
        fldImgOriginalWeight.Name = "fldImgOriginalWeight";
        fldImgOriginalWeight.Size = new Size(104, 32);
        fldImgOriginalWeight.TabIndex = 56;
        fldImgOriginalWeight.Text = "0";
        fldImgOriginalWeight.TextAlign = HorizontalAlignment.Right;
        fldImgOriginalWeight.xAutoSelect = false;
        fldImgOriginalWeight.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgOriginalWeight.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgOriginalWeight.xColorError = Color.Empty;
        fldImgOriginalWeight.xStatusText = null;
        fldImgOriginalWeight.xTabOnReturn = false;
        fldImgOriginalWeight.TextChanged += fldImgOriginalWeight_TextChanged;
        // 
        // lblImgWeight
        // 
        lblImgWeight.Dock = DockStyle.Fill;
        lblImgWeight.ForeColor = Color.White;
        lblImgWeight.Location = new Point(3, 880);
        lblImgWeight.Margin = new Padding(3);
        lblImgWeight.Name = "lblImgWeight";
        lblImgWeight.Size = new Size(209, 32);
        lblImgWeight.TabIndex = 55;
        lblImgWeight.Text = "Gewicht [kg]:";
        lblImgWeight.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgPartNum1
        // 
        fldImgPartNum1.BackColor = Color.FromArgb(224, 224, 224);
        fldImgPartNum1.Dock = DockStyle.Fill;
        fldImgPartNum1.Location = new Point(218, 956);
        fldImgPartNum1.Name = "fldImgPartNum1";
        fldImgPartNum1.Size = new Size(104, 32);
        fldImgPartNum1.TabIndex = 60;
        fldImgPartNum1.Text = "0";
        fldImgPartNum1.xAutoSelect = false;
        fldImgPartNum1.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgPartNum1.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgPartNum1.xColorError = Color.Empty;
        fldImgPartNum1.xStatusText = null;
        fldImgPartNum1.xTabOnReturn = false;
        fldImgPartNum1.TextChanged += fldImgPartNum1_TextChanged;
        fldImgPartNum1.DoubleClick += fldImgPartNum_DoubleClick;
        // 
        // fldImgModelLength
        // 
        fldImgModelLength.BackColor = Color.FromArgb(224, 224, 224);
        fldImgModelLength.Dock = DockStyle.Fill;
        fldImgModelLength.Location = new Point(539, 842);
        fldImgModelLength.Name = "fldImgModelLength";
        fldImgModelLength.Size = new Size(104, 32);
        fldImgModelLength.TabIndex = 58;
        fldImgModelLength.Text = "0";
        fldImgModelLength.TextAlign = HorizontalAlignment.Right;
        fldImgModelLength.xAutoSelect = false;
        fldImgModelLength.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgModelLength.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgModelLength.xColorError = Color.Empty;
        fldImgModelLength.xStatusText = null;
        fldImgModelLength.xTabOnReturn = false;
        // 
        // fldImgOriginalLength
        // 
        fldImgOriginalLength.BackColor = Color.FromArgb(224, 224, 224);
        fldImgOriginalLength.Dock = DockStyle.Fill;
        fldImgOriginalLength.Location = new Point(218, 842);
        fldImgOriginalLength.Name = "fldImgOriginalLength";
        fldImgOriginalLength.Size = new Size(104, 32);
        fldImgOriginalLength.TabIndex = 54;
        fldImgOriginalLength.Text = "0";
        fldImgOriginalLength.TextAlign = HorizontalAlignment.Right;
        fldImgOriginalLength.xAutoSelect = false;
        fldImgOriginalLength.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgOriginalLength.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgOriginalLength.xColorError = Color.Empty;
        fldImgOriginalLength.xStatusText = null;
        fldImgOriginalLength.xTabOnReturn = false;
        fldImgOriginalLength.TextChanged += fldImgOriginalLength_TextChanged;
        // 
        // lblImgSource
        // 
        lblImgSource.Dock = DockStyle.Fill;
        lblImgSource.ForeColor = Color.White;
        lblImgSource.Location = new Point(3, 512);
        lblImgSource.Margin = new Padding(3);
        lblImgSource.Name = "lblImgSource";
        lblImgSource.Size = new Size(209, 32);
        lblImgSource.TabIndex = 34;
        lblImgSource.Text = "Autor:";
        lblImgSource.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblLengthModel
        // 
        layoutEdit.SetColumnSpan(lblLengthModel, 2);
        lblLengthModel.Dock = DockStyle.Fill;
        lblLengthModel.ForeColor = Color.White;
        lblLengthModel.Location = new Point(328, 842);
        lblLengthModel.Margin = new Padding(3);
        lblLengthModel.Name = "lblLengthModel";
        lblLengthModel.Size = new Size(205, 32);
        lblLengthModel.TabIndex = 57;
        lblLengthModel.Text = "Länge Model [mm]:";
        lblLengthModel.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblImgEngine
        // 
        lblImgEngine.Dock = DockStyle.Fill;
        lblImgEngine.ForeColor = Color.White;
        lblImgEngine.Location = new Point(3, 558);
        lblImgEngine.Margin = new Padding(3);
        lblImgEngine.Name = "lblImgEngine";
        lblImgEngine.Size = new Size(209, 32);
        lblImgEngine.TabIndex = 36;
        lblImgEngine.Text = "Antrieb:";
        lblImgEngine.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblImgPartNum1
        // 
        lblImgPartNum1.Dock = DockStyle.Fill;
        lblImgPartNum1.ForeColor = Color.White;
        lblImgPartNum1.Location = new Point(3, 956);
        lblImgPartNum1.Margin = new Padding(3);
        lblImgPartNum1.Name = "lblImgPartNum1";
        lblImgPartNum1.Size = new Size(209, 32);
        lblImgPartNum1.TabIndex = 59;
        lblImgPartNum1.Text = "Part Num 1:";
        lblImgPartNum1.TextAlign = ContentAlignment.MiddleRight;
        lblImgPartNum1.DoubleClick += lblPartNum_DoubleClick;
        // 
        // fldImgCountry
        // 
        fldImgCountry.BackColor = Color.FromArgb(64, 64, 64);
        layoutEdit.SetColumnSpan(fldImgCountry, 5);
        fldImgCountry.Dock = DockStyle.Fill;
        fldImgCountry.DropDownStyle = ComboBoxStyle.DropDownList;
        fldImgCountry.ForeColor = Color.Black;
        fldImgCountry.FormattingEnabled = true;
        fldImgCountry.Location = new Point(218, 596);
        fldImgCountry.Name = "fldImgCountry";
        fldImgCountry.Size = new Size(473, 32);
        fldImgCountry.TabIndex = 39;
        fldImgCountry.xColorBack = Color.FromArgb(64, 64, 64);
        fldImgCountry.SelectedIndexChanged += fldImgCountry_SelectedIndexChanged;
        // 
        // fldImgEngine
        // 
        fldImgEngine.BackColor = SystemColors.AppWorkspace;
        fldImgEngine.Dock = DockStyle.Fill;
        fldImgEngine.DropDownStyle = ComboBoxStyle.DropDownList;
        fldImgEngine.DropDownWidth = 256;
        fldImgEngine.ForeColor = Color.Black;
        fldImgEngine.FormattingEnabled = true;
        fldImgEngine.Location = new Point(218, 558);
        fldImgEngine.Name = "fldImgEngine";
        fldImgEngine.Size = new Size(104, 32);
        fldImgEngine.TabIndex = 37;
        fldImgEngine.xColorBack = Color.FromArgb(64, 64, 64);
        fldImgEngine.SelectedIndexChanged += fldImgEngine_SelectedIndexChanged;
        // 
        // lblCountry
        // 
        lblCountry.Dock = DockStyle.Fill;
        lblCountry.ForeColor = Color.White;
        lblCountry.Location = new Point(3, 596);
        lblCountry.Margin = new Padding(3);
        lblCountry.Name = "lblCountry";
        lblCountry.Size = new Size(209, 32);
        lblCountry.TabIndex = 38;
        lblCountry.Text = "Land:";
        lblCountry.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblEpoche
        // 
        lblEpoche.Dock = DockStyle.Fill;
        lblEpoche.ForeColor = Color.White;
        lblEpoche.Location = new Point(3, 672);
        lblEpoche.Margin = new Padding(3);
        lblEpoche.Name = "lblEpoche";
        lblEpoche.Size = new Size(209, 32);
        lblEpoche.TabIndex = 43;
        lblEpoche.Text = "Epoche:";
        lblEpoche.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblLengthReal
        // 
        lblLengthReal.Dock = DockStyle.Fill;
        lblLengthReal.ForeColor = Color.White;
        lblLengthReal.Location = new Point(3, 842);
        lblLengthReal.Margin = new Padding(3);
        lblLengthReal.Name = "lblLengthReal";
        lblLengthReal.Size = new Size(209, 32);
        lblLengthReal.TabIndex = 53;
        lblLengthReal.Text = "Länge Vorbild [mm]:";
        lblLengthReal.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgName0
        // 
        fldImgName0.AllowDrop = true;
        fldImgName0.BackColor = Color.FromArgb(224, 224, 224);
        layoutEdit.SetColumnSpan(fldImgName0, 5);
        fldImgName0.Dock = DockStyle.Fill;
        fldImgName0.Location = new Point(218, 314);
        fldImgName0.Name = "fldImgName0";
        fldImgName0.Size = new Size(473, 32);
        fldImgName0.TabIndex = 25;
        fldImgName0.Text = "0";
        fldImgName0.xAutoSelect = false;
        fldImgName0.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgName0.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgName0.xColorError = Color.Empty;
        fldImgName0.xStatusText = null;
        fldImgName0.xTabOnReturn = false;
        fldImgName0.TextChanged += fldImgName0_TextChanged;
        // 
        // lblSpeedMax
        // 
        lblSpeedMax.Dock = DockStyle.Fill;
        lblSpeedMax.ForeColor = Color.White;
        lblSpeedMax.Location = new Point(3, 804);
        lblSpeedMax.Margin = new Padding(3);
        lblSpeedMax.Name = "lblSpeedMax";
        lblSpeedMax.Size = new Size(209, 32);
        lblSpeedMax.TabIndex = 51;
        lblSpeedMax.Text = "V.Max.[kmH]:";
        lblSpeedMax.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgAuthor
        // 
        fldImgAuthor.BackColor = Color.FromArgb(224, 224, 224);
        layoutEdit.SetColumnSpan(fldImgAuthor, 5);
        fldImgAuthor.Dock = DockStyle.Fill;
        fldImgAuthor.Location = new Point(218, 512);
        fldImgAuthor.Name = "fldImgAuthor";
        fldImgAuthor.Size = new Size(473, 32);
        fldImgAuthor.TabIndex = 35;
        fldImgAuthor.Text = "0";
        fldImgAuthor.xAutoSelect = false;
        fldImgAuthor.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgAuthor.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgAuthor.xColorError = Color.Empty;
        fldImgAuthor.xStatusText = null;
        fldImgAuthor.xTabOnReturn = false;
        fldImgAuthor.TextChanged += fldImgAuthor_TextChanged;
        // 
        // fldImgSpeedMax
        // 
        fldImgSpeedMax.BackColor = Color.FromArgb(224, 224, 224);
        fldImgSpeedMax.Dock = DockStyle.Fill;
        fldImgSpeedMax.Location = new Point(218, 804);
        fldImgSpeedMax.Name = "fldImgSpeedMax";
        fldImgSpeedMax.Size = new Size(104, 32);
        fldImgSpeedMax.TabIndex = 52;
        fldImgSpeedMax.Text = "0";
        fldImgSpeedMax.TextAlign = HorizontalAlignment.Right;
        fldImgSpeedMax.xAutoSelect = false;
        fldImgSpeedMax.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgSpeedMax.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgSpeedMax.xColorError = Color.Empty;
        fldImgSpeedMax.xStatusText = null;
        fldImgSpeedMax.xTabOnReturn = false;
        fldImgSpeedMax.TextChanged += fldImgSpeedMax_TextChanged;
        // 
        // lblGouge
        // 
        lblGouge.Dock = DockStyle.Fill;
        lblGouge.ForeColor = Color.White;
        lblGouge.Location = new Point(3, 710);
        lblGouge.Margin = new Padding(3);
        lblGouge.Name = "lblGouge";
        lblGouge.Size = new Size(209, 32);
        lblGouge.TabIndex = 45;
        lblGouge.Text = "Spurweite:";
        lblGouge.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblImgCompany
        // 
        lblImgCompany.Dock = DockStyle.Fill;
        lblImgCompany.ForeColor = Color.White;
        lblImgCompany.Location = new Point(3, 634);
        lblImgCompany.Margin = new Padding(3);
        lblImgCompany.Name = "lblImgCompany";
        lblImgCompany.Size = new Size(209, 32);
        lblImgCompany.TabIndex = 40;
        lblImgCompany.Text = "Bahngesellschaft:";
        lblImgCompany.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgGauge
        // 
        fldImgGauge.BackColor = Color.FromArgb(64, 64, 64);
        layoutEdit.SetColumnSpan(fldImgGauge, 2);
        fldImgGauge.Dock = DockStyle.Fill;
        fldImgGauge.DropDownStyle = ComboBoxStyle.DropDownList;
        fldImgGauge.ForeColor = Color.Black;
        fldImgGauge.FormattingEnabled = true;
        fldImgGauge.Location = new Point(218, 710);
        fldImgGauge.Name = "fldImgGauge";
        fldImgGauge.Size = new Size(190, 32);
        fldImgGauge.TabIndex = 46;
        fldImgGauge.xColorBack = Color.FromArgb(64, 64, 64);
        fldImgGauge.SelectedIndexChanged += fldImgGauge_SelectedIndexChanged;
        // 
        // fldImgCompany
        // 
        fldImgCompany.BackColor = Color.FromArgb(64, 64, 64);
        layoutEdit.SetColumnSpan(fldImgCompany, 5);
        fldImgCompany.ContextMenuStrip = ctxMnuCompany;
        fldImgCompany.Dock = DockStyle.Fill;
        fldImgCompany.DropDownStyle = ComboBoxStyle.DropDownList;
        fldImgCompany.DropDownWidth = 700;
        fldImgCompany.ForeColor = Color.Black;
        fldImgCompany.FormattingEnabled = true;
        fldImgCompany.Location = new Point(218, 634);
        fldImgCompany.Name = "fldImgCompany";
        fldImgCompany.Size = new Size(473, 32);
        fldImgCompany.TabIndex = 41;
        fldImgCompany.xColorBack = Color.FromArgb(64, 64, 64);
        fldImgCompany.SelectedIndexChanged += fldImgCompany_SelectedIndexChanged;
        // 
        // ctxMnuCompany
        // 
        ctxMnuCompany.ImageScalingSize = new Size(24, 24);
        ctxMnuCompany.Items.AddRange(new ToolStripItem[] { ctxMnuCompanyFld2Selcted, ctxMnuCompanyFld2All, toolStripMenuItem4, ctxMnuCompanySort, ctxMnuCompanyEdit });
        ctxMnuCompany.Name = "ctxMnuCompany";
        ctxMnuCompany.Size = new Size(344, 138);
        // 
        // ctxMnuCompanyFld2Selcted
        // 
        ctxMnuCompanyFld2Selcted.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        ctxMnuCompanyFld2Selcted.Name = "ctxMnuCompanyFld2Selcted";
        ctxMnuCompanyFld2Selcted.Size = new Size(343, 32);
        ctxMnuCompanyFld2Selcted.Text = "Feld in ausgewählte kopieren";
        ctxMnuCompanyFld2Selcted.Click += ctxMnuCompanyFld2Selcted_Click;
        // 
        // ctxMnuCompanyFld2All
        // 
        ctxMnuCompanyFld2All.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        ctxMnuCompanyFld2All.Name = "ctxMnuCompanyFld2All";
        ctxMnuCompanyFld2All.Size = new Size(343, 32);
        ctxMnuCompanyFld2All.Text = "Feld in alle Bilder kopieren";
        ctxMnuCompanyFld2All.Click += ctxMnuCompanyFld2All_Click;
        // 
        // toolStripMenuItem4
        // 
        toolStripMenuItem4.Name = "toolStripMenuItem4";
        toolStripMenuItem4.Size = new Size(340, 6);
        // 
        // ctxMnuCompanySort
        // 
        ctxMnuCompanySort.DropDownItems.AddRange(new ToolStripItem[] { ctxMnuCompanySortName, ctxMnuCompanySortCode, ctxMnuCompanySortNum });
        ctxMnuCompanySort.Name = "ctxMnuCompanySort";
        ctxMnuCompanySort.Size = new Size(343, 32);
        ctxMnuCompanySort.Text = "Sort";
        // 
        // ctxMnuCompanySortName
        // 
        ctxMnuCompanySortName.Name = "ctxMnuCompanySortName";
        ctxMnuCompanySortName.Size = new Size(268, 34);
        ctxMnuCompanySortName.Text = "Name Alphabetisch";
        ctxMnuCompanySortName.Click += ctxMnuCompanySortName_Click;
        // 
        // ctxMnuCompanySortCode
        // 
        ctxMnuCompanySortCode.Name = "ctxMnuCompanySortCode";
        ctxMnuCompanySortCode.Size = new Size(268, 34);
        ctxMnuCompanySortCode.Text = "Code Alpahbetisch";
        ctxMnuCompanySortCode.Click += ctxMnuCompanySortCode_Click;
        // 
        // ctxMnuCompanySortNum
        // 
        ctxMnuCompanySortNum.Name = "ctxMnuCompanySortNum";
        ctxMnuCompanySortNum.Size = new Size(268, 34);
        ctxMnuCompanySortNum.Text = "Nummer";
        ctxMnuCompanySortNum.Click += ctxMnuCompanySortNum_Click;
        // 
        // ctxMnuCompanyEdit
        // 
        ctxMnuCompanyEdit.Name = "ctxMnuCompanyEdit";
        ctxMnuCompanyEdit.Size = new Size(343, 32);
        ctxMnuCompanyEdit.Text = "Bahngesellschaften Bearbeiten";
        ctxMnuCompanyEdit.Click += ctxMnuCompanyEdit_Click;
        // 
        // fldMark
        // 
        fldMark.CheckAlign = ContentAlignment.MiddleRight;
        fldMark.Dock = DockStyle.Fill;
        fldMark.ForeColor = Color.White;
        fldMark.ImageAlign = ContentAlignment.MiddleRight;
        fldMark.Location = new Point(539, 3);
        fldMark.Name = "fldMark";
        fldMark.Padding = new Padding(0, 0, 4, 0);
        fldMark.Size = new Size(104, 32);
        fldMark.TabIndex = 22;
        fldMark.Text = "Mark:";
        fldMark.TextAlign = ContentAlignment.MiddleRight;
        fldMark.UseVisualStyleBackColor = true;
        fldMark.xColorChecked = Color.Empty;
        fldMark.xColorFontChecked = Color.Empty;
        fldMark.xColorUnChecked = Color.Empty;
        // 
        // fldImgEpoche
        // 
        fldImgEpoche.BackColor = Color.FromArgb(64, 64, 64);
        layoutEdit.SetColumnSpan(fldImgEpoche, 2);
        fldImgEpoche.Dock = DockStyle.Fill;
        fldImgEpoche.DropDownStyle = ComboBoxStyle.DropDownList;
        fldImgEpoche.ForeColor = Color.Black;
        fldImgEpoche.FormattingEnabled = true;
        fldImgEpoche.Location = new Point(218, 672);
        fldImgEpoche.Name = "fldImgEpoche";
        fldImgEpoche.Size = new Size(190, 32);
        fldImgEpoche.TabIndex = 44;
        fldImgEpoche.xColorBack = Color.FromArgb(64, 64, 64);
        fldImgEpoche.SelectedIndexChanged += fldImgEpoche_SelectedIndexChanged;
        // 
        // lblImgTN218
        // 
        layoutEdit.SetColumnSpan(lblImgTN218, 2);
        lblImgTN218.Dock = DockStyle.Fill;
        lblImgTN218.ForeColor = Color.White;
        lblImgTN218.Location = new Point(328, 756);
        lblImgTN218.Margin = new Padding(3);
        lblImgTN218.Name = "lblImgTN218";
        lblImgTN218.Size = new Size(205, 32);
        lblImgTN218.TabIndex = 49;
        lblImgTN218.Text = "TN-218 Num.:";
        lblImgTN218.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldTN218
        // 
        fldTN218.BackColor = Color.FromArgb(224, 224, 224);
        fldTN218.Dock = DockStyle.Fill;
        fldTN218.Location = new Point(539, 756);
        fldTN218.Name = "fldTN218";
        fldTN218.Size = new Size(104, 32);
        fldTN218.TabIndex = 50;
        fldTN218.Text = "0";
        fldTN218.TextAlign = HorizontalAlignment.Right;
        fldTN218.xAutoSelect = false;
        fldTN218.xColorActiv = Color.FromArgb(128, 255, 255);
        fldTN218.xColorBack = Color.FromArgb(224, 224, 224);
        fldTN218.xColorError = Color.Empty;
        fldTN218.xStatusText = null;
        fldTN218.xTabOnReturn = false;
        fldTN218.TextChanged += fldTN218_TextChanged;
        // 
        // lblDisplayDemo
        // 
        lblDisplayDemo.BackColor = Color.Black;
        layoutEdit.SetColumnSpan(lblDisplayDemo, 5);
        lblDisplayDemo.Dock = DockStyle.Fill;
        lblDisplayDemo.ForeColor = Color.White;
        lblDisplayDemo.Location = new Point(3, 225);
        lblDisplayDemo.Multiline = true;
        lblDisplayDemo.Name = "lblDisplayDemo";
        lblDisplayDemo.ReadOnly = true;
        lblDisplayDemo.Size = new Size(640, 83);
        lblDisplayDemo.TabIndex = 23;
        lblDisplayDemo.Text = "Display Demo\r\nLine 2\r\nLine 3";
        // 
        // btnCompany
        // 
        btnCompany.BackgroundImage = Properties.Resources.Flash;
        btnCompany.BackgroundImageLayout = ImageLayout.Zoom;
        btnCompany.Dock = DockStyle.Fill;
        btnCompany.Location = new Point(695, 632);
        btnCompany.Margin = new Padding(1);
        btnCompany.Name = "btnCompany";
        btnCompany.Size = new Size(32, 36);
        btnCompany.TabIndex = 42;
        btnCompany.TabStop = false;
        btnCompany.UseVisualStyleBackColor = true;
        btnCompany.Click += btnCompany_Click;
        // 
        // lblImgMfx
        // 
        lblImgMfx.Dock = DockStyle.Fill;
        lblImgMfx.ForeColor = Color.White;
        lblImgMfx.Location = new Point(3, 756);
        lblImgMfx.Margin = new Padding(3);
        lblImgMfx.Name = "lblImgMfx";
        lblImgMfx.Size = new Size(209, 32);
        lblImgMfx.TabIndex = 47;
        lblImgMfx.Text = "mfx Num.:";
        lblImgMfx.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgMfx
        // 
        fldImgMfx.BackColor = Color.FromArgb(224, 224, 224);
        fldImgMfx.Dock = DockStyle.Fill;
        fldImgMfx.Location = new Point(218, 756);
        fldImgMfx.Name = "fldImgMfx";
        fldImgMfx.Size = new Size(104, 32);
        fldImgMfx.TabIndex = 48;
        fldImgMfx.Text = "0";
        fldImgMfx.TextAlign = HorizontalAlignment.Right;
        fldImgMfx.xAutoSelect = false;
        fldImgMfx.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgMfx.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgMfx.xColorError = Color.Empty;
        fldImgMfx.xStatusText = null;
        fldImgMfx.xTabOnReturn = false;
        // 
        // lblImgCollection
        // 
        lblImgCollection.Dock = DockStyle.Fill;
        lblImgCollection.ForeColor = Color.White;
        lblImgCollection.Location = new Point(3, 474);
        lblImgCollection.Margin = new Padding(3);
        lblImgCollection.Name = "lblImgCollection";
        lblImgCollection.Size = new Size(209, 32);
        lblImgCollection.TabIndex = 32;
        lblImgCollection.Text = "Collection:";
        lblImgCollection.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblImgPartNum3
        // 
        lblImgPartNum3.ForeColor = Color.White;
        lblImgPartNum3.Location = new Point(3, 994);
        lblImgPartNum3.Margin = new Padding(3);
        lblImgPartNum3.Name = "lblImgPartNum3";
        lblImgPartNum3.Size = new Size(209, 32);
        lblImgPartNum3.TabIndex = 63;
        lblImgPartNum3.Text = "Part Num 3:";
        lblImgPartNum3.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblImgPartNum4
        // 
        layoutEdit.SetColumnSpan(lblImgPartNum4, 2);
        lblImgPartNum4.Dock = DockStyle.Fill;
        lblImgPartNum4.ForeColor = Color.White;
        lblImgPartNum4.Location = new Point(328, 994);
        lblImgPartNum4.Margin = new Padding(3);
        lblImgPartNum4.Name = "lblImgPartNum4";
        lblImgPartNum4.Size = new Size(205, 32);
        lblImgPartNum4.TabIndex = 65;
        lblImgPartNum4.Text = "Part Num 4:";
        lblImgPartNum4.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldImgPartNum3
        // 
        fldImgPartNum3.BackColor = Color.FromArgb(224, 224, 224);
        fldImgPartNum3.Location = new Point(218, 994);
        fldImgPartNum3.Name = "fldImgPartNum3";
        fldImgPartNum3.Size = new Size(104, 32);
        fldImgPartNum3.TabIndex = 64;
        fldImgPartNum3.Text = "0";
        fldImgPartNum3.xAutoSelect = false;
        fldImgPartNum3.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgPartNum3.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgPartNum3.xColorError = Color.Empty;
        fldImgPartNum3.xStatusText = null;
        fldImgPartNum3.xTabOnReturn = false;
        fldImgPartNum3.TextChanged += fldImgPartNum3_TextChanged;
        // 
        // fldImgPartNum4
        // 
        fldImgPartNum4.BackColor = Color.FromArgb(224, 224, 224);
        fldImgPartNum4.Dock = DockStyle.Fill;
        fldImgPartNum4.Location = new Point(539, 994);
        fldImgPartNum4.Name = "fldImgPartNum4";
        fldImgPartNum4.Size = new Size(104, 32);
        fldImgPartNum4.TabIndex = 66;
        fldImgPartNum4.Text = "0";
        fldImgPartNum4.xAutoSelect = false;
        fldImgPartNum4.xColorActiv = Color.FromArgb(128, 255, 255);
        fldImgPartNum4.xColorBack = Color.FromArgb(224, 224, 224);
        fldImgPartNum4.xColorError = Color.Empty;
        fldImgPartNum4.xStatusText = null;
        fldImgPartNum4.xTabOnReturn = false;
        fldImgPartNum4.TextChanged += fldImgPartNum4_TextChanged;
        // 
        // lblZs300Grp
        // 
        lblZs300Grp.Dock = DockStyle.Fill;
        lblZs300Grp.ForeColor = Color.White;
        lblZs300Grp.Location = new Point(414, 1070);
        lblZs300Grp.Margin = new Padding(3);
        lblZs300Grp.Name = "lblZs300Grp";
        lblZs300Grp.Size = new Size(119, 32);
        lblZs300Grp.TabIndex = 102;
        lblZs300Grp.Text = "MX32 Grp.:";
        lblZs300Grp.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldZs300Grp
        // 
        fldZs300Grp.BackColor = Color.FromArgb(224, 224, 224);
        fldZs300Grp.ContextMenuStrip = ctxMnuImgEdit;
        fldZs300Grp.Dock = DockStyle.Fill;
        fldZs300Grp.Location = new Point(539, 1070);
        fldZs300Grp.Name = "fldZs300Grp";
        fldZs300Grp.Size = new Size(104, 32);
        fldZs300Grp.TabIndex = 103;
        fldZs300Grp.Text = "0";
        fldZs300Grp.TextAlign = HorizontalAlignment.Right;
        fldZs300Grp.xAutoSelect = false;
        fldZs300Grp.xColorActiv = Color.FromArgb(128, 255, 255);
        fldZs300Grp.xColorBack = Color.FromArgb(224, 224, 224);
        fldZs300Grp.xColorError = Color.Empty;
        fldZs300Grp.xStatusText = null;
        fldZs300Grp.xTabOnReturn = false;
        fldZs300Grp.TextChanged += fldZs300Grp_TextChanged;
        // 
        // ctxMnuImgEdit
        // 
        ctxMnuImgEdit.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
        ctxMnuImgEdit.ImageScalingSize = new Size(24, 24);
        ctxMnuImgEdit.Items.AddRange(new ToolStripItem[] { ctxMnuImgEdit2Selected, bToolStripMenuItem, new ToolStripMenuItem("Dropdown bearbeiten", null, ctxMnuImgEditDropDn_Click) });
        ctxMnuImgEdit.Name = "ctxMnuImgEdit";
        ctxMnuImgEdit.Size = new Size(342, 64);
        // 
        // ctxMnuImgEdit2Selected
        // 
        ctxMnuImgEdit2Selected.Name = "ctxMnuImgEdit2Selected";
        ctxMnuImgEdit2Selected.Size = new Size(341, 30);
        ctxMnuImgEdit2Selected.Text = "Feld in ausgewählte kopieren";
        ctxMnuImgEdit2Selected.Click += ctxMnuImgEditFld2Selcted_Click;
        // 
        // bToolStripMenuItem
        // 
        bToolStripMenuItem.Name = "bToolStripMenuItem";
        bToolStripMenuItem.Size = new Size(341, 30);
        bToolStripMenuItem.Text = "Feld in alle Bilder kopieren";
        bToolStripMenuItem.Click += ctxMnuImgEditFld2All_Click;
        // 
        // lblZs300GrpCnt
        // 
        layoutEdit.SetColumnSpan(lblZs300GrpCnt, 2);
        lblZs300GrpCnt.Dock = DockStyle.Fill;
        lblZs300GrpCnt.ForeColor = Color.White;
        lblZs300GrpCnt.Location = new Point(414, 1108);
        lblZs300GrpCnt.Margin = new Padding(3);
        lblZs300GrpCnt.Name = "lblZs300GrpCnt";
        lblZs300GrpCnt.Size = new Size(229, 32);
        lblZs300GrpCnt.TabIndex = 104;
        lblZs300GrpCnt.Text = "Count/Max";
        lblZs300GrpCnt.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // tbarEdit
        // 
        tbarEdit.AutoSize = false;
        tbarEdit.Font = new Font("Tahoma", 10F);
        tbarEdit.GripStyle = ToolStripGripStyle.Hidden;
        tbarEdit.ImageScalingSize = new Size(24, 24);
        tbarEdit.Items.AddRange(new ToolStripItem[] { tBarImgNew, tBarImgDelete });
        tbarEdit.Location = new Point(0, 0);
        tbarEdit.Name = "tbarEdit";
        tbarEdit.Size = new Size(729, 38);
        tbarEdit.TabIndex = 0;
        tbarEdit.Text = "toolStrip2";
        // 
        // tBarImgNew
        // 
        tBarImgNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
        tBarImgNew.Font = new Font("Tahoma", 10F);
        tBarImgNew.Image = Properties.Resources.Item_Add;
        tBarImgNew.ImageTransparentColor = Color.Magenta;
        tBarImgNew.Name = "tBarImgNew";
        tBarImgNew.Size = new Size(34, 33);
        tBarImgNew.Text = "Neues Bild hinzufügen";
        tBarImgNew.Click += tBarImgNew_Click;
        // 
        // tBarImgDelete
        // 
        tBarImgDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
        tBarImgDelete.Font = new Font("Tahoma", 10F);
        tBarImgDelete.Image = Properties.Resources.Item_Delete;
        tBarImgDelete.ImageTransparentColor = Color.Magenta;
        tBarImgDelete.Name = "tBarImgDelete";
        tBarImgDelete.Size = new Size(34, 33);
        tBarImgDelete.Text = "Aktuelles Bild löschen";
        tBarImgDelete.Click += tBarImgDelete_Click;
        // 
        // DlgLocoImgEdit
        // 
        AllowDrop = true;
        AutoScaleDimensions = new SizeF(11F, 24F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Gray;
        ClientSize = new Size(2037, 1552);
        Controls.Add(splitDialog);
        Font = new Font("Tahoma", 10F);
        ForeColor = Color.Black;
        Name = "DlgLocoImgEdit";
        Text = "Loco Image List";
        DragEnter += picLocoImg_DragEnter;
        splitDialog.Panel1.ResumeLayout(false);
        splitDialog.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
        splitDialog.ResumeLayout(false);
        layoutSelect.ResumeLayout(false);
        grpCollection.ResumeLayout(false);
        layoutCollection.ResumeLayout(false);
        layoutCollection.PerformLayout();
        pnlSelect.ResumeLayout(false);
        tBarSelect.ResumeLayout(false);
        tBarSelect.PerformLayout();
        tBarList.ResumeLayout(false);
        tBarList.PerformLayout();
        layoutEdit.ResumeLayout(false);
        layoutEdit.PerformLayout();
        xGrpInfo.ResumeLayout(false);
        xGrpInfo.PerformLayout();
        ctxMnuImgNum.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)picLocoImg).EndInit();
        ctxMnuImage.ResumeLayout(false);
        ctxMnuCompany.ResumeLayout(false);
        ctxMnuImgEdit.ResumeLayout(false);
        tbarEdit.ResumeLayout(false);
        tbarEdit.PerformLayout();
        ResumeLayout(false);
    }
}
