namespace LANRITRA.DlgDb.Loco
{
    partial class DlgEditLoco
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEditLoco));
            this.tBarDialog = new System.Windows.Forms.ToolStrip();
            this.tBarDialogFile = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarDialogFileDbNew = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialogFileSeperate1 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarDialogFileLoadDb = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialogFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialogLine1 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarDialogLoad = new System.Windows.Forms.ToolStripButton();
            this.tBarDialogSave = new System.Windows.Forms.ToolStripButton();
            this.tBarDialogLine2 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarDialogMemorySelect = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarDialogMemoryLocal = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialogMemorySystem = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialogMemoryDecoder = new System.Windows.Forms.ToolStripMenuItem();
            this.splitDialog = new System.Windows.Forms.SplitContainer();
            this.ctrlLocoSelect = new CtrlEditLocoSelect();
            this.layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            this.grpNameImageSpeed = new System.Windows.Forms.GroupBox();
            this.layoutHeader = new System.Windows.Forms.TableLayoutPanel();
            this.fldInfo = new Lib5GUI.xEditField();
            this.lblInfo = new Lib5GUI.xLabel();
            this.lblAddr = new Lib5GUI.xLabel();
            this.fldEpoche = new LibZSA2GUI.xDropDownEpoche();
            this.fldCountry = new LibZSA2GUI.xDropDownCountry();
            this.lblEpoche = new Lib5GUI.xLabel();
            this.fldAddr = new Lib5GUI.xEditUpDn();
            this.lblName = new Lib5GUI.xLabel();
            this.fldEngine = new LibZSA2GUI.xDropDownEngine();
            this.fldName = new Lib5GUI.xEditField();
            this.lblCountry = new Lib5GUI.xLabel();
            this.fldTrackFx = new LibZSA2GUI.xDropDownTrackFx();
            this.fldTrackFmt = new LibZSA2GUI.xDropDownTrackFmt();
            this.lblEngine = new Lib5GUI.xLabel();
            this.lblTrackFmt = new Lib5GUI.xLabel();
            this.fldTrackAx = new Lib5GUI.xDropDown();
            this.lblHdrFunction = new Lib5GUI.xLabel();
            this.picLoco = new System.Windows.Forms.PictureBox();
            this.ctrlPage = new Lib5GUI.xMultiPage();
            this.tBarEdit = new System.Windows.Forms.ToolStrip();
            this.tBarEditDlg = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarEditDlgLocoNew = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoDefaultGUI = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoGUI_ZAS_Steam = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoGUI_ZAS_Diesel = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoGUI_ZAS_Electro = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarEditLocoGUI_Alex_Steam = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoGUI_Alex_Diesel = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoGUI_Alex_Electric = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoLine1 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarEditDlgLocoDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLine1 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarEditNew = new System.Windows.Forms.ToolStripButton();
            this.tBarEditLine2 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarEditLblGUI = new System.Windows.Forms.ToolStripLabel();
            this.tBarEditUpLoadGUI = new System.Windows.Forms.ToolStripButton();
            this.tBarEditDownloadGUI = new System.Windows.Forms.ToolStripButton();
            this.tBarEditDecoderGUI = new System.Windows.Forms.ToolStripButton();
            this.tBarEditDel = new System.Windows.Forms.ToolStripButton();
            this.tBarEditLoco = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarEditLocoModeGUI = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoModeGUI_Local = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoModeGUI_SysDb = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoCtrlLine1 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarEditLocoCtrlCfgRd = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoCtrlCfgRdAuto = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoCtrlCfgRdManual = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoCtrlCfgWr = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoCtrlCfgWr16 = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoCtrlCfgWrX = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoCtrlLoadSet = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditLocoCtrlLoadSet0 = new System.Windows.Forms.ToolStripMenuItem();
            this.TipsLocoEdit = new System.Windows.Forms.ToolTip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.tBarEditLocoCtrlSpeedCalibate = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitDialog)).BeginInit();
            this.splitDialog.Panel1.SuspendLayout();
            this.splitDialog.Panel2.SuspendLayout();
            this.splitDialog.SuspendLayout();
            this.layoutEdit.SuspendLayout();
            this.grpNameImageSpeed.SuspendLayout();
            this.layoutHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLoco)).BeginInit();
            this.tBarEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // tBarDialog
            // 
            this.tBarDialog.AutoSize = false;
            this.tBarDialog.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tBarDialog.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tBarDialog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarDialog.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarDialog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarDialogFile,
            this.tBarDialogLine1,
            this.tBarDialogLoad,
            this.tBarDialogSave,
            this.tBarDialogLine2,
            this.tBarDialogMemorySelect});
            this.tBarDialog.Location = new System.Drawing.Point(0, 0);
            this.tBarDialog.Name = "tBarDialog";
            this.tBarDialog.Size = new System.Drawing.Size(1920, 38);
            this.tBarDialog.TabIndex = 0;
            this.tBarDialog.Text = "toolStrip1";
            // 
            // tBarDialogFile
            // 
            this.tBarDialogFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarDialogFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarDialogFileDbNew,
            this.tBarDialogFileSeperate1,
            this.tBarDialogFileLoadDb,
            this.tBarDialogFileSave});
            this.tBarDialogFile.ForeColor = System.Drawing.Color.Black;
            this.tBarDialogFile.Image = ((System.Drawing.Image)(resources.GetObject("tBarDialogFile.Image")));
            this.tBarDialogFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarDialogFile.Name = "tBarDialogFile";
            this.tBarDialogFile.Size = new System.Drawing.Size(59, 33);
            this.tBarDialogFile.Text = "File";
            // 
            // tBarDialogFileDbNew
            // 
            this.tBarDialogFileDbNew.Name = "tBarDialogFileDbNew";
            this.tBarDialogFileDbNew.Size = new System.Drawing.Size(259, 34);
            this.tBarDialogFileDbNew.Text = "Neue Datenbank";
            this.tBarDialogFileDbNew.Click += new System.EventHandler(this.tBarDialogFileDbNew_Click);
            // 
            // tBarDialogFileSeperate1
            // 
            this.tBarDialogFileSeperate1.Name = "tBarDialogFileSeperate1";
            this.tBarDialogFileSeperate1.Size = new System.Drawing.Size(256, 6);
            // 
            // tBarDialogFileLoadDb
            // 
            this.tBarDialogFileLoadDb.Name = "tBarDialogFileLoadDb";
            this.tBarDialogFileLoadDb.Size = new System.Drawing.Size(259, 34);
            this.tBarDialogFileLoadDb.Text = "Load Database";
            this.tBarDialogFileLoadDb.Click += new System.EventHandler(this.tBarDialogFileLoadDb_Click);
            // 
            // tBarDialogFileSave
            // 
            this.tBarDialogFileSave.Name = "tBarDialogFileSave";
            this.tBarDialogFileSave.Size = new System.Drawing.Size(259, 34);
            this.tBarDialogFileSave.Text = "Save Database";
            this.tBarDialogFileSave.Click += new System.EventHandler(this.tBarDialogFileSaveDb_Click);
            // 
            // tBarDialogLine1
            // 
            this.tBarDialogLine1.Name = "tBarDialogLine1";
            this.tBarDialogLine1.Size = new System.Drawing.Size(6, 38);
            // 
            // tBarDialogLoad
            // 
            this.tBarDialogLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarDialogLoad.Image = LANRITRA.Properties.Resources.FileOpen;
            this.tBarDialogLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarDialogLoad.Name = "tBarDialogLoad";
            this.tBarDialogLoad.Size = new System.Drawing.Size(34, 33);
            this.tBarDialogLoad.Text = "Datenbank Laden";
            this.tBarDialogLoad.Click += new System.EventHandler(this.tBarDialogLoad_Click);
            // 
            // tBarDialogSave
            // 
            this.tBarDialogSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarDialogSave.Image = LANRITRA.Properties.Resources.FileSave1;
            this.tBarDialogSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarDialogSave.Name = "tBarDialogSave";
            this.tBarDialogSave.Size = new System.Drawing.Size(34, 33);
            this.tBarDialogSave.Text = "Datenbank Speicher";
            this.tBarDialogSave.Click += new System.EventHandler(this.tBarDialogSave_Click);
            // 
            // tBarDialogLine2
            // 
            this.tBarDialogLine2.Name = "tBarDialogLine2";
            this.tBarDialogLine2.Size = new System.Drawing.Size(6, 38);
            // 
            // tBarDialogMemorySelect
            // 
            this.tBarDialogMemorySelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarDialogMemorySelect.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarDialogMemoryLocal,
            this.tBarDialogMemorySystem,
            this.tBarDialogMemoryDecoder});
            this.tBarDialogMemorySelect.ForeColor = System.Drawing.Color.Black;
            this.tBarDialogMemorySelect.Image = ((System.Drawing.Image)(resources.GetObject("tBarDialogMemorySelect.Image")));
            this.tBarDialogMemorySelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarDialogMemorySelect.Name = "tBarDialogMemorySelect";
            this.tBarDialogMemorySelect.Size = new System.Drawing.Size(104, 33);
            this.tBarDialogMemorySelect.Text = "Speicher";
            this.tBarDialogMemorySelect.ToolTipText = "Speicher Auswahl (Lokal, System, Decoder)";
            // 
            // tBarDialogMemoryLocal
            // 
            this.tBarDialogMemoryLocal.Name = "tBarDialogMemoryLocal";
            this.tBarDialogMemoryLocal.Size = new System.Drawing.Size(244, 34);
            this.tBarDialogMemoryLocal.Text = "Lokale Daten";
            this.tBarDialogMemoryLocal.Click += new System.EventHandler(this.tBarDialogMemoryLocal_Click);
            // 
            // tBarDialogMemorySystem
            // 
            this.tBarDialogMemorySystem.Name = "tBarDialogMemorySystem";
            this.tBarDialogMemorySystem.Size = new System.Drawing.Size(244, 34);
            this.tBarDialogMemorySystem.Text = "System Daten";
            this.tBarDialogMemorySystem.Click += new System.EventHandler(this.tBarDialogMemorySystem_Click);
            // 
            // tBarDialogMemoryDecoder
            // 
            this.tBarDialogMemoryDecoder.Name = "tBarDialogMemoryDecoder";
            this.tBarDialogMemoryDecoder.Size = new System.Drawing.Size(244, 34);
            this.tBarDialogMemoryDecoder.Text = "Decoder Daten";
            this.tBarDialogMemoryDecoder.Click += new System.EventHandler(this.tBarDialogMemoryDecoder_Click);
            // 
            // splitDialog
            // 
            this.splitDialog.AllowDrop = true;
            this.splitDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitDialog.Location = new System.Drawing.Point(0, 38);
            this.splitDialog.Name = "splitDialog";
            // 
            // splitDialog.Panel1
            // 
            this.splitDialog.Panel1.Controls.Add(this.ctrlLocoSelect);
            // 
            // splitDialog.Panel2
            // 
            this.splitDialog.Panel2.AllowDrop = true;
            this.splitDialog.Panel2.Controls.Add(this.layoutEdit);
            this.splitDialog.Panel2.Controls.Add(this.tBarEdit);
            this.splitDialog.Size = new System.Drawing.Size(1920, 1094);
            this.splitDialog.SplitterDistance = 540;
            this.splitDialog.TabIndex = 1;
            // 
            // ctrlLocoSelect
            // 
            this.ctrlLocoSelect.AllowDrop = true;
            this.ctrlLocoSelect.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlLocoSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlLocoSelect.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlLocoSelect.Location = new System.Drawing.Point(0, 0);
            this.ctrlLocoSelect.Name = "ctrlLocoSelect";
            this.ctrlLocoSelect.Size = new System.Drawing.Size(540, 1094);
            this.ctrlLocoSelect.TabIndex = 0;
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 1;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutEdit.Controls.Add(this.grpNameImageSpeed, 0, 0);
            this.layoutEdit.Controls.Add(this.ctrlPage, 0, 1);
            this.layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutEdit.Location = new System.Drawing.Point(0, 38);
            this.layoutEdit.Name = "layoutEdit";
            this.layoutEdit.RowCount = 2;
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Size = new System.Drawing.Size(1376, 1056);
            this.layoutEdit.TabIndex = 1;
            // 
            // grpNameImageSpeed
            // 
            this.grpNameImageSpeed.BackColor = System.Drawing.Color.Black;
            this.grpNameImageSpeed.Controls.Add(this.layoutHeader);
            this.grpNameImageSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpNameImageSpeed.ForeColor = System.Drawing.Color.White;
            this.grpNameImageSpeed.Location = new System.Drawing.Point(3, 3);
            this.grpNameImageSpeed.Name = "grpNameImageSpeed";
            this.grpNameImageSpeed.Size = new System.Drawing.Size(1370, 164);
            this.grpNameImageSpeed.TabIndex = 2;
            this.grpNameImageSpeed.TabStop = false;
            this.grpNameImageSpeed.Text = "Name, Image, Speed";
            // 
            // layoutHeader
            // 
            this.layoutHeader.ColumnCount = 11;
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.layoutHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutHeader.Controls.Add(this.fldInfo, 7, 2);
            this.layoutHeader.Controls.Add(this.lblInfo, 6, 2);
            this.layoutHeader.Controls.Add(this.lblAddr, 0, 0);
            this.layoutHeader.Controls.Add(this.fldEpoche, 9, 0);
            this.layoutHeader.Controls.Add(this.fldCountry, 7, 1);
            this.layoutHeader.Controls.Add(this.lblEpoche, 8, 0);
            this.layoutHeader.Controls.Add(this.fldAddr, 1, 0);
            this.layoutHeader.Controls.Add(this.lblName, 2, 0);
            this.layoutHeader.Controls.Add(this.fldEngine, 7, 0);
            this.layoutHeader.Controls.Add(this.fldName, 3, 0);
            this.layoutHeader.Controls.Add(this.lblCountry, 6, 1);
            this.layoutHeader.Controls.Add(this.fldTrackFx, 4, 2);
            this.layoutHeader.Controls.Add(this.fldTrackFmt, 4, 1);
            this.layoutHeader.Controls.Add(this.lblEngine, 6, 0);
            this.layoutHeader.Controls.Add(this.lblTrackFmt, 3, 1);
            this.layoutHeader.Controls.Add(this.fldTrackAx, 5, 2);
            this.layoutHeader.Controls.Add(this.lblHdrFunction, 3, 2);
            this.layoutHeader.Controls.Add(this.picLoco, 0, 1);
            this.layoutHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutHeader.Location = new System.Drawing.Point(3, 28);
            this.layoutHeader.Name = "layoutHeader";
            this.layoutHeader.RowCount = 5;
            this.layoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutHeader.Size = new System.Drawing.Size(1364, 133);
            this.layoutHeader.TabIndex = 56;
            // 
            // fldInfo
            // 
            this.fldInfo.AllowDrop = true;
            this.layoutHeader.SetColumnSpan(this.fldInfo, 3);
            this.fldInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInfo.Location = new System.Drawing.Point(733, 79);
            this.fldInfo.Name = "fldInfo";
            this.fldInfo.Size = new System.Drawing.Size(424, 32);
            this.fldInfo.TabIndex = 57;
            this.fldInfo.Text = "0";
            this.fldInfo.xAutoSelect = false;
            this.fldInfo.xColorActiv = System.Drawing.Color.Empty;
            this.fldInfo.xColorBack = System.Drawing.Color.Empty;
            this.fldInfo.xColorError = System.Drawing.Color.Empty;
            this.fldInfo.xStatusText = null;
            this.fldInfo.xTabOnReturn = false;
            // 
            // lblInfo
            // 
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo.ForeColor = System.Drawing.Color.White;
            this.lblInfo.Location = new System.Drawing.Point(633, 79);
            this.lblInfo.Margin = new System.Windows.Forms.Padding(3);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(94, 32);
            this.lblInfo.TabIndex = 56;
            this.lblInfo.Text = "Info:";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddr
            // 
            this.lblAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAddr.ForeColor = System.Drawing.Color.White;
            this.lblAddr.Location = new System.Drawing.Point(3, 3);
            this.lblAddr.Margin = new System.Windows.Forms.Padding(3);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Size = new System.Drawing.Size(104, 32);
            this.lblAddr.TabIndex = 2;
            this.lblAddr.Text = "Adresse:";
            this.lblAddr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldEpoche
            // 
            this.fldEpoche.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldEpoche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldEpoche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldEpoche.FormattingEnabled = true;
            this.fldEpoche.Location = new System.Drawing.Point(993, 3);
            this.fldEpoche.Name = "fldEpoche";
            this.fldEpoche.Size = new System.Drawing.Size(164, 32);
            this.fldEpoche.TabIndex = 54;
            this.fldEpoche.xColorBack = System.Drawing.Color.Empty;
            this.fldEpoche.SelectedIndexChanged += new System.EventHandler(this.fldEpoche_SelectedIndexChanged);
            // 
            // fldCountry
            // 
            this.fldCountry.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutHeader.SetColumnSpan(this.fldCountry, 3);
            this.fldCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCountry.FormattingEnabled = true;
            this.fldCountry.Location = new System.Drawing.Point(733, 41);
            this.fldCountry.Name = "fldCountry";
            this.fldCountry.Size = new System.Drawing.Size(424, 32);
            this.fldCountry.TabIndex = 55;
            this.fldCountry.xColorBack = System.Drawing.Color.Empty;
            this.fldCountry.SelectedIndexChanged += new System.EventHandler(this.fldCountry_SelectedIndexChanged);
            // 
            // lblEpoche
            // 
            this.lblEpoche.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEpoche.ForeColor = System.Drawing.Color.White;
            this.lblEpoche.Location = new System.Drawing.Point(893, 3);
            this.lblEpoche.Margin = new System.Windows.Forms.Padding(3);
            this.lblEpoche.Name = "lblEpoche";
            this.lblEpoche.Size = new System.Drawing.Size(94, 32);
            this.lblEpoche.TabIndex = 13;
            this.lblEpoche.Text = "Epoche:";
            this.lblEpoche.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldAddr
            // 
            this.fldAddr.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldAddr.Location = new System.Drawing.Point(113, 3);
            this.fldAddr.Maximum = new decimal(new int[] {
            10239,
            0,
            0,
            0});
            this.fldAddr.Name = "fldAddr";
            this.fldAddr.Size = new System.Drawing.Size(74, 32);
            this.fldAddr.TabIndex = 3;
            this.fldAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAddr.xAutoSelect = false;
            this.fldAddr.xTabOnReturn = false;
            this.fldAddr.Leave += new System.EventHandler(this.fldAddr_Leave);
            // 
            // lblName
            // 
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.ForeColor = System.Drawing.Color.White;
            this.lblName.Location = new System.Drawing.Point(193, 3);
            this.lblName.Margin = new System.Windows.Forms.Padding(3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(94, 32);
            this.lblName.TabIndex = 4;
            this.lblName.Text = "Name:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldEngine
            // 
            this.fldEngine.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldEngine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldEngine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldEngine.FormattingEnabled = true;
            this.fldEngine.Location = new System.Drawing.Point(733, 3);
            this.fldEngine.Name = "fldEngine";
            this.fldEngine.Size = new System.Drawing.Size(154, 32);
            this.fldEngine.TabIndex = 12;
            this.fldEngine.xColorBack = System.Drawing.Color.Empty;
            this.fldEngine.SelectedIndexChanged += new System.EventHandler(this.fldEngine_SelectedIndexChanged);
            // 
            // fldName
            // 
            this.fldName.AllowDrop = true;
            this.layoutHeader.SetColumnSpan(this.fldName, 3);
            this.fldName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldName.Location = new System.Drawing.Point(293, 3);
            this.fldName.Name = "fldName";
            this.fldName.Size = new System.Drawing.Size(334, 32);
            this.fldName.TabIndex = 5;
            this.fldName.Text = "0";
            this.fldName.xAutoSelect = false;
            this.fldName.xColorActiv = System.Drawing.Color.Empty;
            this.fldName.xColorBack = System.Drawing.Color.Empty;
            this.fldName.xColorError = System.Drawing.Color.Empty;
            this.fldName.xStatusText = null;
            this.fldName.xTabOnReturn = false;
            this.fldName.TextChanged += new System.EventHandler(this.fldName_TextChanged);
            // 
            // lblCountry
            // 
            this.lblCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountry.ForeColor = System.Drawing.Color.White;
            this.lblCountry.Location = new System.Drawing.Point(633, 41);
            this.lblCountry.Margin = new System.Windows.Forms.Padding(3);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(94, 32);
            this.lblCountry.TabIndex = 52;
            this.lblCountry.Text = "Land:";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTrackFx
            // 
            this.fldTrackFx.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldTrackFx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrackFx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldTrackFx.FormattingEnabled = true;
            this.fldTrackFx.Location = new System.Drawing.Point(473, 79);
            this.fldTrackFx.Name = "fldTrackFx";
            this.fldTrackFx.Size = new System.Drawing.Size(74, 32);
            this.fldTrackFx.TabIndex = 9;
            this.fldTrackFx.xColorBack = System.Drawing.Color.Empty;
            this.fldTrackFx.SelectedIndexChanged += new System.EventHandler(this.fldTrackFx_SelectedIndexChanged);
            // 
            // fldTrackFmt
            // 
            this.fldTrackFmt.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutHeader.SetColumnSpan(this.fldTrackFmt, 2);
            this.fldTrackFmt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrackFmt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldTrackFmt.FormattingEnabled = true;
            this.fldTrackFmt.Location = new System.Drawing.Point(473, 41);
            this.fldTrackFmt.Name = "fldTrackFmt";
            this.fldTrackFmt.Size = new System.Drawing.Size(154, 32);
            this.fldTrackFmt.TabIndex = 7;
            this.fldTrackFmt.xColorBack = System.Drawing.Color.Empty;
            this.fldTrackFmt.SelectedIndexChanged += new System.EventHandler(this.fldTrackFmt_SelectedIndexChanged);
            // 
            // lblEngine
            // 
            this.lblEngine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEngine.ForeColor = System.Drawing.Color.White;
            this.lblEngine.Location = new System.Drawing.Point(633, 3);
            this.lblEngine.Margin = new System.Windows.Forms.Padding(3);
            this.lblEngine.Name = "lblEngine";
            this.lblEngine.Size = new System.Drawing.Size(94, 32);
            this.lblEngine.TabIndex = 11;
            this.lblEngine.Text = "Antrieb:";
            this.lblEngine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTrackFmt
            // 
            this.lblTrackFmt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTrackFmt.ForeColor = System.Drawing.Color.White;
            this.lblTrackFmt.Location = new System.Drawing.Point(293, 41);
            this.lblTrackFmt.Margin = new System.Windows.Forms.Padding(3);
            this.lblTrackFmt.Name = "lblTrackFmt";
            this.lblTrackFmt.Size = new System.Drawing.Size(174, 32);
            this.lblTrackFmt.TabIndex = 6;
            this.lblTrackFmt.Text = "Schienen Format:";
            this.lblTrackFmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTrackAx
            // 
            this.fldTrackAx.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldTrackAx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrackAx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldTrackAx.FormattingEnabled = true;
            this.fldTrackAx.Location = new System.Drawing.Point(553, 79);
            this.fldTrackAx.Name = "fldTrackAx";
            this.fldTrackAx.Size = new System.Drawing.Size(74, 32);
            this.fldTrackAx.TabIndex = 10;
            this.fldTrackAx.xColorBack = System.Drawing.Color.Empty;
            this.fldTrackAx.SelectedIndexChanged += new System.EventHandler(this.fldTrackAx_SelectedIndexChanged);
            // 
            // lblHdrFunction
            // 
            this.lblHdrFunction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHdrFunction.ForeColor = System.Drawing.Color.White;
            this.lblHdrFunction.Location = new System.Drawing.Point(293, 79);
            this.lblHdrFunction.Margin = new System.Windows.Forms.Padding(3);
            this.lblHdrFunction.Name = "lblHdrFunction";
            this.lblHdrFunction.Size = new System.Drawing.Size(174, 32);
            this.lblHdrFunction.TabIndex = 8;
            this.lblHdrFunction.Text = "Funktionen:";
            this.lblHdrFunction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picLoco
            // 
            this.picLoco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.layoutHeader.SetColumnSpan(this.picLoco, 3);
            this.picLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picLoco.Image = LANRITRA.Properties.Resources.Loco_00101;
            this.picLoco.Location = new System.Drawing.Point(8, 46);
            this.picLoco.Margin = new System.Windows.Forms.Padding(8);
            this.picLoco.Name = "picLoco";
            this.layoutHeader.SetRowSpan(this.picLoco, 3);
            this.picLoco.Size = new System.Drawing.Size(274, 80);
            this.picLoco.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLoco.TabIndex = 24;
            this.picLoco.TabStop = false;
            // 
            // ctrlPage
            // 
            this.ctrlPage.AllowDrop = true;
            this.ctrlPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPage.Location = new System.Drawing.Point(3, 173);
            this.ctrlPage.Name = "ctrlPage";
            this.ctrlPage.Size = new System.Drawing.Size(1370, 880);
            this.ctrlPage.TabIndex = 3;
            // 
            // tBarEdit
            // 
            this.tBarEdit.AutoSize = false;
            this.tBarEdit.BackColor = System.Drawing.Color.White;
            this.tBarEdit.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tBarEdit.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarEdit.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditDlg,
            this.tBarEditLine1,
            this.tBarEditNew,
            this.tBarEditLine2,
            this.tBarEditLblGUI,
            this.tBarEditUpLoadGUI,
            this.tBarEditDownloadGUI,
            this.tBarEditDecoderGUI,
            this.tBarEditDel,
            this.tBarEditLoco});
            this.tBarEdit.Location = new System.Drawing.Point(0, 0);
            this.tBarEdit.Name = "tBarEdit";
            this.tBarEdit.Size = new System.Drawing.Size(1376, 38);
            this.tBarEdit.TabIndex = 0;
            this.tBarEdit.Text = "toolStrip2";
            // 
            // tBarEditDlg
            // 
            this.tBarEditDlg.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarEditDlg.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditDlgLocoNew,
            this.tBarEditLocoDefaultGUI,
            this.tBarEditLocoLine1,
            this.tBarEditDlgLocoDelete});
            this.tBarEditDlg.ForeColor = System.Drawing.Color.Black;
            this.tBarEditDlg.Image = ((System.Drawing.Image)(resources.GetObject("tBarEditDlg.Image")));
            this.tBarEditDlg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarEditDlg.Name = "tBarEditDlg";
            this.tBarEditDlg.Size = new System.Drawing.Size(62, 33);
            this.tBarEditDlg.Text = "Edit";
            this.tBarEditDlg.ToolTipText = "Fahrzeug Bearbeiten";
            // 
            // tBarEditDlgLocoNew
            // 
            this.tBarEditDlgLocoNew.Name = "tBarEditDlgLocoNew";
            this.tBarEditDlgLocoNew.Size = new System.Drawing.Size(264, 34);
            this.tBarEditDlgLocoNew.Text = "Neues Fahrzeug";
            this.tBarEditDlgLocoNew.Click += new System.EventHandler(this.tBarEditDlgLocoNew_Click);
            // 
            // tBarEditLocoDefaultGUI
            // 
            this.tBarEditLocoDefaultGUI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditLocoGUI_ZAS_Steam,
            this.tBarEditLocoGUI_ZAS_Diesel,
            this.tBarEditLocoGUI_ZAS_Electro,
            this.toolStripMenuItem1,
            this.tBarEditLocoGUI_Alex_Steam,
            this.tBarEditLocoGUI_Alex_Diesel,
            this.tBarEditLocoGUI_Alex_Electric});
            this.tBarEditLocoDefaultGUI.Name = "tBarEditLocoDefaultGUI";
            this.tBarEditLocoDefaultGUI.Size = new System.Drawing.Size(264, 34);
            this.tBarEditLocoDefaultGUI.Text = "GUI aus Vorlage";
            // 
            // tBarEditLocoGUI_ZAS_Steam
            // 
            this.tBarEditLocoGUI_ZAS_Steam.Name = "tBarEditLocoGUI_ZAS_Steam";
            this.tBarEditLocoGUI_ZAS_Steam.Size = new System.Drawing.Size(214, 34);
            this.tBarEditLocoGUI_ZAS_Steam.Text = "ZAS Steam";
            this.tBarEditLocoGUI_ZAS_Steam.Click += new System.EventHandler(this.tBarEditLocoGUI_ZAS_Steam_Click);
            // 
            // tBarEditLocoGUI_ZAS_Diesel
            // 
            this.tBarEditLocoGUI_ZAS_Diesel.Name = "tBarEditLocoGUI_ZAS_Diesel";
            this.tBarEditLocoGUI_ZAS_Diesel.Size = new System.Drawing.Size(214, 34);
            this.tBarEditLocoGUI_ZAS_Diesel.Text = "ZAS Diesel";
            this.tBarEditLocoGUI_ZAS_Diesel.Click += new System.EventHandler(this.tBarEditLocoGUI_ZAS_Diesel_Click);
            // 
            // tBarEditLocoGUI_ZAS_Electro
            // 
            this.tBarEditLocoGUI_ZAS_Electro.Name = "tBarEditLocoGUI_ZAS_Electro";
            this.tBarEditLocoGUI_ZAS_Electro.Size = new System.Drawing.Size(214, 34);
            this.tBarEditLocoGUI_ZAS_Electro.Text = "ZAS Electro";
            this.tBarEditLocoGUI_ZAS_Electro.Click += new System.EventHandler(this.tBarEditLocoGUI_ZAS_Electro_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(211, 6);
            // 
            // tBarEditLocoGUI_Alex_Steam
            // 
            this.tBarEditLocoGUI_Alex_Steam.Name = "tBarEditLocoGUI_Alex_Steam";
            this.tBarEditLocoGUI_Alex_Steam.Size = new System.Drawing.Size(214, 34);
            this.tBarEditLocoGUI_Alex_Steam.Text = "Alex Steam";
            this.tBarEditLocoGUI_Alex_Steam.Click += new System.EventHandler(this.tBarEditLocoGUI_Alex_Steam_Click);
            // 
            // tBarEditLocoGUI_Alex_Diesel
            // 
            this.tBarEditLocoGUI_Alex_Diesel.Name = "tBarEditLocoGUI_Alex_Diesel";
            this.tBarEditLocoGUI_Alex_Diesel.Size = new System.Drawing.Size(214, 34);
            this.tBarEditLocoGUI_Alex_Diesel.Text = "Alex Diesel";
            this.tBarEditLocoGUI_Alex_Diesel.Click += new System.EventHandler(this.tBarEditLocoGUI_Alex_Diesel_Click);
            // 
            // tBarEditLocoGUI_Alex_Electric
            // 
            this.tBarEditLocoGUI_Alex_Electric.Name = "tBarEditLocoGUI_Alex_Electric";
            this.tBarEditLocoGUI_Alex_Electric.Size = new System.Drawing.Size(214, 34);
            this.tBarEditLocoGUI_Alex_Electric.Text = "Alex Electic";
            this.tBarEditLocoGUI_Alex_Electric.Click += new System.EventHandler(this.tBarEditLocoGUI_Alex_Electric_Click);
            // 
            // tBarEditLocoLine1
            // 
            this.tBarEditLocoLine1.Name = "tBarEditLocoLine1";
            this.tBarEditLocoLine1.Size = new System.Drawing.Size(261, 6);
            // 
            // tBarEditDlgLocoDelete
            // 
            this.tBarEditDlgLocoDelete.ForeColor = System.Drawing.Color.Red;
            this.tBarEditDlgLocoDelete.Name = "tBarEditDlgLocoDelete";
            this.tBarEditDlgLocoDelete.Size = new System.Drawing.Size(264, 34);
            this.tBarEditDlgLocoDelete.Text = "Fahrzeug löschen";
            this.tBarEditDlgLocoDelete.Click += new System.EventHandler(this.tBarEditDel_Click);
            // 
            // tBarEditLine1
            // 
            this.tBarEditLine1.Name = "tBarEditLine1";
            this.tBarEditLine1.Size = new System.Drawing.Size(6, 38);
            // 
            // tBarEditNew
            // 
            this.tBarEditNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarEditNew.Image = LANRITRA.Properties.Resources.ItemAdd;
            this.tBarEditNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarEditNew.Name = "tBarEditNew";
            this.tBarEditNew.Size = new System.Drawing.Size(34, 33);
            this.tBarEditNew.Text = "toolStripButton1";
            this.tBarEditNew.Click += new System.EventHandler(this.tBarEditDlgLocoNew_Click);
            // 
            // tBarEditLine2
            // 
            this.tBarEditLine2.Name = "tBarEditLine2";
            this.tBarEditLine2.Size = new System.Drawing.Size(6, 38);
            // 
            // tBarEditLblGUI
            // 
            this.tBarEditLblGUI.ForeColor = System.Drawing.Color.Black;
            this.tBarEditLblGUI.Name = "tBarEditLblGUI";
            this.tBarEditLblGUI.Size = new System.Drawing.Size(50, 33);
            this.tBarEditLblGUI.Text = "GUI:";
            // 
            // tBarEditUpLoadGUI
            // 
            this.tBarEditUpLoadGUI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarEditUpLoadGUI.Image = LANRITRA.Properties.Resources.DataUpLoad;
            this.tBarEditUpLoadGUI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarEditUpLoadGUI.Name = "tBarEditUpLoadGUI";
            this.tBarEditUpLoadGUI.Size = new System.Drawing.Size(34, 33);
            this.tBarEditUpLoadGUI.Text = "GUI ans System senden";
            // 
            // tBarEditDownloadGUI
            // 
            this.tBarEditDownloadGUI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarEditDownloadGUI.Image = LANRITRA.Properties.Resources.DataDownLoad;
            this.tBarEditDownloadGUI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarEditDownloadGUI.Name = "tBarEditDownloadGUI";
            this.tBarEditDownloadGUI.Size = new System.Drawing.Size(34, 33);
            this.tBarEditDownloadGUI.Text = "GUI vom System Laden";
            this.tBarEditDownloadGUI.Click += new System.EventHandler(this.tBarEditDownloadGUI_Click);
            // 
            // tBarEditDecoderGUI
            // 
            this.tBarEditDecoderGUI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarEditDecoderGUI.Image = LANRITRA.Properties.Resources.zug;
            this.tBarEditDecoderGUI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarEditDecoderGUI.Name = "tBarEditDecoderGUI";
            this.tBarEditDecoderGUI.Size = new System.Drawing.Size(34, 33);
            this.tBarEditDecoderGUI.Text = "GUI aus Decoder laden";
            // 
            // tBarEditDel
            // 
            this.tBarEditDel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tBarEditDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarEditDel.Image = LANRITRA.Properties.Resources.ItemDel_red_;
            this.tBarEditDel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tBarEditDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarEditDel.Name = "tBarEditDel";
            this.tBarEditDel.Size = new System.Drawing.Size(34, 33);
            this.tBarEditDel.Text = "Fahrzeug Löschen";
            this.tBarEditDel.Click += new System.EventHandler(this.tBarEditDel_Click);
            // 
            // tBarEditLoco
            // 
            this.tBarEditLoco.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarEditLoco.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditLocoModeGUI,
            this.tBarEditLocoCtrlLine1,
            this.tBarEditLocoCtrlCfgRd,
            this.tBarEditLocoCtrlCfgWr,
            this.tBarEditLocoCtrlLoadSet,
            this.toolStripMenuItem2,
            this.tBarEditLocoCtrlSpeedCalibate});
            this.tBarEditLoco.ForeColor = System.Drawing.Color.Black;
            this.tBarEditLoco.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarEditLoco.Name = "tBarEditLoco";
            this.tBarEditLoco.Size = new System.Drawing.Size(179, 33);
            this.tBarEditLoco.Text = "Fahrzeug Control";
            // 
            // tBarEditLocoModeGUI
            // 
            this.tBarEditLocoModeGUI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditLocoModeGUI_Local,
            this.tBarEditLocoModeGUI_SysDb});
            this.tBarEditLocoModeGUI.Name = "tBarEditLocoModeGUI";
            this.tBarEditLocoModeGUI.Size = new System.Drawing.Size(270, 34);
            this.tBarEditLocoModeGUI.Text = "GUI Mode";
            // 
            // tBarEditLocoModeGUI_Local
            // 
            this.tBarEditLocoModeGUI_Local.Name = "tBarEditLocoModeGUI_Local";
            this.tBarEditLocoModeGUI_Local.Size = new System.Drawing.Size(277, 34);
            this.tBarEditLocoModeGUI_Local.Text = "Local Database";
            this.tBarEditLocoModeGUI_Local.Click += new System.EventHandler(this.tBarEditLocoModeGUI_Local_Click);
            // 
            // tBarEditLocoModeGUI_SysDb
            // 
            this.tBarEditLocoModeGUI_SysDb.Name = "tBarEditLocoModeGUI_SysDb";
            this.tBarEditLocoModeGUI_SysDb.Size = new System.Drawing.Size(277, 34);
            this.tBarEditLocoModeGUI_SysDb.Text = "Immediate Update";
            this.tBarEditLocoModeGUI_SysDb.Click += new System.EventHandler(this.tBarEditLocoModeGUI_SysDb_Click);
            // 
            // tBarEditLocoCtrlLine1
            // 
            this.tBarEditLocoCtrlLine1.Name = "tBarEditLocoCtrlLine1";
            this.tBarEditLocoCtrlLine1.Size = new System.Drawing.Size(267, 6);
            // 
            // tBarEditLocoCtrlCfgRd
            // 
            this.tBarEditLocoCtrlCfgRd.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditLocoCtrlCfgRdAuto,
            this.tBarEditLocoCtrlCfgRdManual});
            this.tBarEditLocoCtrlCfgRd.Name = "tBarEditLocoCtrlCfgRd";
            this.tBarEditLocoCtrlCfgRd.Size = new System.Drawing.Size(270, 34);
            this.tBarEditLocoCtrlCfgRd.Text = "Config Read";
            // 
            // tBarEditLocoCtrlCfgRdAuto
            // 
            this.tBarEditLocoCtrlCfgRdAuto.Name = "tBarEditLocoCtrlCfgRdAuto";
            this.tBarEditLocoCtrlCfgRdAuto.Size = new System.Drawing.Size(174, 34);
            this.tBarEditLocoCtrlCfgRdAuto.Text = "Auto";
            this.tBarEditLocoCtrlCfgRdAuto.Click += new System.EventHandler(this.tBarEditLocoCtrlCfgRdAuto_Click);
            // 
            // tBarEditLocoCtrlCfgRdManual
            // 
            this.tBarEditLocoCtrlCfgRdManual.Name = "tBarEditLocoCtrlCfgRdManual";
            this.tBarEditLocoCtrlCfgRdManual.Size = new System.Drawing.Size(174, 34);
            this.tBarEditLocoCtrlCfgRdManual.Text = "Manual";
            this.tBarEditLocoCtrlCfgRdManual.Click += new System.EventHandler(this.tBarEditLocoCtrlCfgRdManual_Click);
            // 
            // tBarEditLocoCtrlCfgWr
            // 
            this.tBarEditLocoCtrlCfgWr.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditLocoCtrlCfgWr16,
            this.tBarEditLocoCtrlCfgWrX});
            this.tBarEditLocoCtrlCfgWr.Name = "tBarEditLocoCtrlCfgWr";
            this.tBarEditLocoCtrlCfgWr.Size = new System.Drawing.Size(270, 34);
            this.tBarEditLocoCtrlCfgWr.Text = "Config Write";
            // 
            // tBarEditLocoCtrlCfgWr16
            // 
            this.tBarEditLocoCtrlCfgWr16.Name = "tBarEditLocoCtrlCfgWr16";
            this.tBarEditLocoCtrlCfgWr16.Size = new System.Drawing.Size(222, 34);
            this.tBarEditLocoCtrlCfgWr16.Text = "16Bit Write";
            this.tBarEditLocoCtrlCfgWr16.Click += new System.EventHandler(this.tBarEditLocoCtrlCfgWr16_Click);
            // 
            // tBarEditLocoCtrlCfgWrX
            // 
            this.tBarEditLocoCtrlCfgWrX.Name = "tBarEditLocoCtrlCfgWrX";
            this.tBarEditLocoCtrlCfgWrX.Size = new System.Drawing.Size(222, 34);
            this.tBarEditLocoCtrlCfgWrX.Text = "X-Pom Write";
            this.tBarEditLocoCtrlCfgWrX.Click += new System.EventHandler(this.tBarEditLocoCtrlCfgWrX_Click);
            // 
            // tBarEditLocoCtrlLoadSet
            // 
            this.tBarEditLocoCtrlLoadSet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditLocoCtrlLoadSet0});
            this.tBarEditLocoCtrlLoadSet.Name = "tBarEditLocoCtrlLoadSet";
            this.tBarEditLocoCtrlLoadSet.Size = new System.Drawing.Size(270, 34);
            this.tBarEditLocoCtrlLoadSet.Text = "Load Config Set";
            // 
            // tBarEditLocoCtrlLoadSet0
            // 
            this.tBarEditLocoCtrlLoadSet0.Name = "tBarEditLocoCtrlLoadSet0";
            this.tBarEditLocoCtrlLoadSet0.Size = new System.Drawing.Size(321, 34);
            this.tBarEditLocoCtrlLoadSet0.Text = "Load Config Set Default";
            this.tBarEditLocoCtrlLoadSet0.Click += new System.EventHandler(this.tBarEditLocoCtrlLoadSet0_Click);
            // 
            // TipsLocoEdit
            // 
            this.TipsLocoEdit.BackColor = System.Drawing.Color.Yellow;
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(267, 6);
            // 
            // tBarEditLocoCtrlSpeedCalibate
            // 
            this.tBarEditLocoCtrlSpeedCalibate.Name = "tBarEditLocoCtrlSpeedCalibate";
            this.tBarEditLocoCtrlSpeedCalibate.Size = new System.Drawing.Size(270, 34);
            this.tBarEditLocoCtrlSpeedCalibate.Text = "Speed Calibrate";
            this.tBarEditLocoCtrlSpeedCalibate.Click += new System.EventHandler(this.tBarEditLocoCtrlSpeedCalibate_Click);
            // 
            // DlgEditLoco
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1920, 1132);
            this.Controls.Add(this.splitDialog);
            this.Controls.Add(this.tBarDialog);
            this.DoubleBuffered = true;
            this.Name = "DlgEditLoco";
            this.Text = "Fahrzeug Datenbank";
            this.tBarDialog.ResumeLayout(false);
            this.tBarDialog.PerformLayout();
            this.splitDialog.Panel1.ResumeLayout(false);
            this.splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitDialog)).EndInit();
            this.splitDialog.ResumeLayout(false);
            this.layoutEdit.ResumeLayout(false);
            this.grpNameImageSpeed.ResumeLayout(false);
            this.layoutHeader.ResumeLayout(false);
            this.layoutHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLoco)).EndInit();
            this.tBarEdit.ResumeLayout(false);
            this.tBarEdit.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStrip tBarDialog;
        private System.Windows.Forms.SplitContainer splitDialog;
        private System.Windows.Forms.ToolStrip tBarEdit;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
        private System.Windows.Forms.GroupBox grpNameImageSpeed;
        private System.Windows.Forms.TableLayoutPanel layoutHeader;
        private Lib5GUI.xLabel lblAddr;
        private LibZSA2GUI.xDropDownEpoche fldEpoche;
        private LibZSA2GUI.xDropDownCountry fldCountry;
        private Lib5GUI.xLabel lblEpoche;
        private Lib5GUI.xEditUpDn fldAddr;
        private Lib5GUI.xLabel lblName;
        private LibZSA2GUI.xDropDownEngine fldEngine;
        private Lib5GUI.xEditField fldName;
        private Lib5GUI.xLabel lblCountry;
        private LibZSA2GUI.xDropDownTrackFx fldTrackFx;
        private LibZSA2GUI.xDropDownTrackFmt fldTrackFmt;
        private Lib5GUI.xLabel lblEngine;
        private Lib5GUI.xLabel lblTrackFmt;
        private Lib5GUI.xDropDown fldTrackAx;
        private Lib5GUI.xLabel lblHdrFunction;
        private System.Windows.Forms.PictureBox picLoco;
        private Lib5GUI.xMultiPage ctrlPage;
        private CtrlEditLocoSelect ctrlLocoSelect;
        private System.Windows.Forms.ToolStripDropDownButton tBarDialogFile;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileLoadDb;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileSave;
        private System.Windows.Forms.ToolStripSeparator tBarDialogLine1;
        private System.Windows.Forms.ToolStripButton tBarDialogLoad;
        private System.Windows.Forms.ToolStripButton tBarDialogSave;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogFileDbNew;
        private System.Windows.Forms.ToolStripSeparator tBarDialogFileSeperate1;
        private System.Windows.Forms.ToolStripSeparator tBarDialogLine2;
        private System.Windows.Forms.ToolStripDropDownButton tBarDialogMemorySelect;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogMemoryLocal;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogMemorySystem;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogMemoryDecoder;
        private System.Windows.Forms.ToolStripDropDownButton tBarEditDlg;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoDefaultGUI;
        private System.Windows.Forms.ToolStripButton tBarEditNew;
        private System.Windows.Forms.ToolStripSeparator tBarEditLine1;
        private System.Windows.Forms.ToolStripButton tBarEditUpLoadGUI;
        private System.Windows.Forms.ToolStripButton tBarEditDownloadGUI;
        private System.Windows.Forms.ToolStripLabel tBarEditLblGUI;
        private System.Windows.Forms.ToolStripButton tBarEditDecoderGUI;
        private System.Windows.Forms.ToolStripMenuItem tBarEditDlgLocoNew;
        private System.Windows.Forms.ToolStripSeparator tBarEditLocoLine1;
        private System.Windows.Forms.ToolStripMenuItem tBarEditDlgLocoDelete;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoGUI_ZAS_Steam;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoGUI_ZAS_Diesel;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoGUI_ZAS_Electro;
        private System.Windows.Forms.ToolStripButton tBarEditDel;
        private System.Windows.Forms.ToolStripSeparator tBarEditLine2;
        private System.Windows.Forms.ToolStripDropDownButton tBarEditLoco;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoModeGUI;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoModeGUI_Local;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoModeGUI_SysDb;
        private System.Windows.Forms.ToolStripSeparator tBarEditLocoCtrlLine1;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoCtrlCfgRd;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoCtrlCfgWr;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoCtrlCfgRdAuto;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoCtrlCfgRdManual;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoCtrlLoadSet;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoCtrlLoadSet0;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoCtrlCfgWr16;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoCtrlCfgWrX;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoGUI_Alex_Steam;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoGUI_Alex_Diesel;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoGUI_Alex_Electric;
        private System.Windows.Forms.ToolTip TipsLocoEdit;
        private Lib5GUI.xLabel lblInfo;
        private Lib5GUI.xEditField fldInfo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem tBarEditLocoCtrlSpeedCalibate;
    }
}
