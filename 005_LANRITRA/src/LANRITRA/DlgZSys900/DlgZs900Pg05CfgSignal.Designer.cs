namespace LANRITRA.DlgZSys900
{
    partial class DlgZs900Pg05CfgSignal
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private Lib5GUI.xGroupBox grpController;
        private System.Windows.Forms.TableLayoutPanel layoutHardware;
        private Lib5GUI.xLabel lblHardWare;
        private Lib5GUI.xDropDown fldHardWare;
        private Lib5GUI.xLabel lblAddr;
        private Lib5GUI.xEditUpDn fldAddr;
        private Lib5GUI.xGroupBox grpSignalImage;
        private System.Windows.Forms.TableLayoutPanel layoutImage;
        private Lib5GUI.xLabel lblPin16;
        private Lib5GUI.xLabel lblPin15;
        private Lib5GUI.xLabel lblPin14;
        private Lib5GUI.xLabel lblPin13;
        private Lib5GUI.xLabel lblPin12;
        private Lib5GUI.xLabel lblPin11;
        private Lib5GUI.xLabel lblPin10;
        private Lib5GUI.xLabel lblPin09;
        private Lib5GUI.xLabel lblPin08;
        private Lib5GUI.xLabel lblPin07;
        private Lib5GUI.xLabel lblPin06;
        private Lib5GUI.xLabel lblPin05;
        private Lib5GUI.xLabel lblPin04;
        private Lib5GUI.xLabel lblPin03;
        private Lib5GUI.xLabel lblPin02;
        private Lib5GUI.xLabel lblImage;
        private Lib5GUI.xLabel lblPin01;
        private System.Windows.Forms.ContextMenuStrip ctxMnuSignalPin;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuSignalPinFree;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuSignalPinOff;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuSignalPinOn;
        private System.Windows.Forms.ToolStripMenuItem ctxMnuSignalPinBlink;
        private Lib5GUI.xLabel xLabel1;
        private Lib5GUI.xLabel lblTemplate;
        private Lib5GUI.xLabel lblDimmUpWait;
        private Lib5GUI.xLabel lblDimmUpTime;
        private Lib5GUI.xLabel lblDimmDnWait;
        private Lib5GUI.xLabel lblDimmDnTime;
        private System.Windows.Forms.ToolTip tipSignal;
        private Lib5GUI.xLabel lblNightPWM;
        private Lib5GUI.xLabel lblDayPWM;
        private System.Windows.Forms.PictureBox picWireAddr;
        private Lib5GUI.xDropDown fldTemplateModul;
        private Lib5GUI.xLabel lblTemplateModul;
        private System.Windows.Forms.PictureBox picWireSignal;

        public DlgZs900Pg05CfgSignal()
        {
            InitializeComponent();

            xImgPageActiv = Properties.Resources.PageSignals_TransparentCyan;
            xImgPageHidden = Properties.Resources.PageSignals_TransparentGray;

            fldHardWare.Items.Clear();
            fldHardWare.xAddItem(0, "Keine");
            fldHardWare.xAddItem(1, "ICA");
            fldHardWare.xAddItem(0, "Keine");
            fldHardWare.xRecIdSet(1);

            fldTemplateModul.Items.Clear();
            fldTemplateModul.xAddItem(0, "Individual");
            fldTemplateModul.xAddItem(61, "Fertig Config 61");
            fldTemplateModul.xAddItem(62, "Fertig Config 62");
            fldTemplateModul.xRecIdSet(61);

            fldAddr.xValueSet(1);
            CreateFields();
            CreateImages();
        }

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
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.grpController = new Lib5GUI.xGroupBox();
            this.layoutHardware = new System.Windows.Forms.TableLayoutPanel();
            this.fldTemplateModul = new Lib5GUI.xDropDown();
            this.lblTemplateModul = new Lib5GUI.xLabel();
            this.lblHardWare = new Lib5GUI.xLabel();
            this.fldHardWare = new Lib5GUI.xDropDown();
            this.lblAddr = new Lib5GUI.xLabel();
            this.fldAddr = new Lib5GUI.xEditUpDn();
            this.picWireAddr = new System.Windows.Forms.PictureBox();
            this.grpSignalImage = new Lib5GUI.xGroupBox();
            this.layoutImage = new System.Windows.Forms.TableLayoutPanel();
            this.lblNightPWM = new Lib5GUI.xLabel();
            this.lblDayPWM = new Lib5GUI.xLabel();
            this.lblDimmDnWait = new Lib5GUI.xLabel();
            this.lblDimmDnTime = new Lib5GUI.xLabel();
            this.lblDimmUpWait = new Lib5GUI.xLabel();
            this.lblDimmUpTime = new Lib5GUI.xLabel();
            this.lblPin16 = new Lib5GUI.xLabel();
            this.lblPin15 = new Lib5GUI.xLabel();
            this.lblPin14 = new Lib5GUI.xLabel();
            this.lblPin13 = new Lib5GUI.xLabel();
            this.lblPin12 = new Lib5GUI.xLabel();
            this.lblPin11 = new Lib5GUI.xLabel();
            this.lblPin10 = new Lib5GUI.xLabel();
            this.lblPin09 = new Lib5GUI.xLabel();
            this.lblPin08 = new Lib5GUI.xLabel();
            this.lblPin07 = new Lib5GUI.xLabel();
            this.lblPin06 = new Lib5GUI.xLabel();
            this.lblPin05 = new Lib5GUI.xLabel();
            this.lblPin04 = new Lib5GUI.xLabel();
            this.lblPin03 = new Lib5GUI.xLabel();
            this.lblPin02 = new Lib5GUI.xLabel();
            this.lblImage = new Lib5GUI.xLabel();
            this.lblPin01 = new Lib5GUI.xLabel();
            this.xLabel1 = new Lib5GUI.xLabel();
            this.lblTemplate = new Lib5GUI.xLabel();
            this.ctxMnuSignalPin = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctxMnuSignalPinFree = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuSignalPinOff = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuSignalPinOn = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMnuSignalPinBlink = new System.Windows.Forms.ToolStripMenuItem();
            this.tipSignal = new System.Windows.Forms.ToolTip(this.components);
            this.picWireSignal = new System.Windows.Forms.PictureBox();
            this.layoutDialog.SuspendLayout();
            this.grpController.SuspendLayout();
            this.layoutHardware.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWireAddr)).BeginInit();
            this.grpSignalImage.SuspendLayout();
            this.layoutImage.SuspendLayout();
            this.ctxMnuSignalPin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWireSignal)).BeginInit();
            this.SuspendLayout();

            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.142857F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.857143F));
            this.layoutDialog.Controls.Add(this.grpController, 0, 0);
            this.layoutDialog.Controls.Add(this.grpSignalImage, 0, 1);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 3;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 771F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(1400, 1090);
            this.layoutDialog.TabIndex = 1;

            this.grpController.Controls.Add(this.layoutHardware);
            this.grpController.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpController.ForeColor = System.Drawing.Color.White;
            this.grpController.Location = new System.Drawing.Point(3, 3);
            this.grpController.Name = "grpController";
            this.grpController.Size = new System.Drawing.Size(878, 294);
            this.grpController.TabIndex = 0;
            this.grpController.TabStop = false;
            this.grpController.Text = "Anschluss Platine";
            this.grpController.xBorderRadius = 5;
            this.grpController.xColorBorder = System.Drawing.Color.Gray;

            this.layoutHardware.ColumnCount = 4;
            this.layoutHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.layoutHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.layoutHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.layoutHardware.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutHardware.Controls.Add(this.fldTemplateModul, 1, 1);
            this.layoutHardware.Controls.Add(this.lblTemplateModul, 0, 1);
            this.layoutHardware.Controls.Add(this.lblHardWare, 0, 0);
            this.layoutHardware.Controls.Add(this.fldHardWare, 1, 0);
            this.layoutHardware.Controls.Add(this.lblAddr, 0, 2);
            this.layoutHardware.Controls.Add(this.fldAddr, 1, 2);
            this.layoutHardware.Controls.Add(this.picWireAddr, 2, 2);
            this.layoutHardware.Controls.Add(this.picWireSignal, 3, 0);
            this.layoutHardware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutHardware.Location = new System.Drawing.Point(3, 28);
            this.layoutHardware.Name = "layoutHardware";
            this.layoutHardware.RowCount = 5;
            this.layoutHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.layoutHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutHardware.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutHardware.Size = new System.Drawing.Size(872, 263);
            this.layoutHardware.TabIndex = 0;

            this.fldTemplateModul.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutHardware.SetColumnSpan(this.fldTemplateModul, 2);
            this.fldTemplateModul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTemplateModul.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldTemplateModul.FormattingEnabled = true;
            this.fldTemplateModul.Location = new System.Drawing.Point(175, 41);
            this.fldTemplateModul.Name = "fldTemplateModul";
            this.fldTemplateModul.Size = new System.Drawing.Size(287, 32);
            this.fldTemplateModul.TabIndex = 6;
            this.fldTemplateModul.xColorBack = System.Drawing.Color.Empty;

            this.lblTemplateModul.AutoSize = true;
            this.lblTemplateModul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplateModul.ForeColor = System.Drawing.Color.White;
            this.lblTemplateModul.Location = new System.Drawing.Point(3, 41);
            this.lblTemplateModul.Margin = new System.Windows.Forms.Padding(3);
            this.lblTemplateModul.Name = "lblTemplateModul";
            this.lblTemplateModul.Size = new System.Drawing.Size(166, 32);
            this.lblTemplateModul.TabIndex = 5;
            this.lblTemplateModul.Text = "Vorlage:";
            this.lblTemplateModul.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblHardWare.AutoSize = true;
            this.lblHardWare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHardWare.ForeColor = System.Drawing.Color.White;
            this.lblHardWare.Location = new System.Drawing.Point(3, 3);
            this.lblHardWare.Margin = new System.Windows.Forms.Padding(3);
            this.lblHardWare.Name = "lblHardWare";
            this.lblHardWare.Size = new System.Drawing.Size(166, 32);
            this.lblHardWare.TabIndex = 0;
            this.lblHardWare.Text = "Hardware:";
            this.lblHardWare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.fldHardWare.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutHardware.SetColumnSpan(this.fldHardWare, 2);
            this.fldHardWare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldHardWare.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldHardWare.FormattingEnabled = true;
            this.fldHardWare.Location = new System.Drawing.Point(175, 3);
            this.fldHardWare.Name = "fldHardWare";
            this.fldHardWare.Size = new System.Drawing.Size(287, 32);
            this.fldHardWare.TabIndex = 1;
            this.fldHardWare.xColorBack = System.Drawing.Color.Empty;

            this.lblAddr.AutoSize = true;
            this.lblAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAddr.ForeColor = System.Drawing.Color.White;
            this.lblAddr.Location = new System.Drawing.Point(3, 79);
            this.lblAddr.Margin = new System.Windows.Forms.Padding(3);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Size = new System.Drawing.Size(166, 32);
            this.lblAddr.TabIndex = 2;
            this.lblAddr.Text = "Adresse:";
            this.lblAddr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.fldAddr.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldAddr.Location = new System.Drawing.Point(175, 79);
            this.fldAddr.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.fldAddr.Name = "fldAddr";
            this.fldAddr.Size = new System.Drawing.Size(87, 32);
            this.fldAddr.TabIndex = 3;
            this.fldAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAddr.xAutoSelect = false;
            this.fldAddr.xTabOnReturn = false;
            this.fldAddr.ValueChanged += new System.EventHandler(this.fldAddr_ValueChanged);

            this.picWireAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picWireAddr.Image = global::LANRITRA.Properties.Resources.StEin_ICA_01Gray;
            this.picWireAddr.Location = new System.Drawing.Point(268, 79);
            this.picWireAddr.Name = "picWireAddr";
            this.layoutHardware.SetRowSpan(this.picWireAddr, 2);
            this.picWireAddr.Size = new System.Drawing.Size(194, 76);
            this.picWireAddr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picWireAddr.TabIndex = 4;
            this.picWireAddr.TabStop = false;

            this.layoutDialog.SetColumnSpan(this.grpSignalImage, 2);
            this.grpSignalImage.Controls.Add(this.layoutImage);
            this.grpSignalImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSignalImage.ForeColor = System.Drawing.Color.White;
            this.grpSignalImage.Location = new System.Drawing.Point(3, 303);
            this.grpSignalImage.Name = "grpSignalImage";
            this.grpSignalImage.Size = new System.Drawing.Size(1394, 765);
            this.grpSignalImage.TabIndex = 1;
            this.grpSignalImage.TabStop = false;
            this.grpSignalImage.Text = "Signal Bild";
            this.grpSignalImage.xBorderRadius = 5;
            this.grpSignalImage.xColorBorder = System.Drawing.Color.Gray;

            this.layoutImage.ColumnCount = 26;
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutImage.Controls.Add(this.lblNightPWM, 3, 0);
            this.layoutImage.Controls.Add(this.lblDayPWM, 2, 0);
            this.layoutImage.Controls.Add(this.lblDimmDnWait, 7, 0);
            this.layoutImage.Controls.Add(this.lblDimmDnTime, 6, 0);
            this.layoutImage.Controls.Add(this.lblDimmUpWait, 5, 0);
            this.layoutImage.Controls.Add(this.lblDimmUpTime, 4, 0);
            this.layoutImage.Controls.Add(this.lblPin16, 24, 0);
            this.layoutImage.Controls.Add(this.lblPin15, 23, 0);
            this.layoutImage.Controls.Add(this.lblPin14, 22, 0);
            this.layoutImage.Controls.Add(this.lblPin13, 21, 0);
            this.layoutImage.Controls.Add(this.lblPin12, 20, 0);
            this.layoutImage.Controls.Add(this.lblPin11, 19, 0);
            this.layoutImage.Controls.Add(this.lblPin10, 18, 0);
            this.layoutImage.Controls.Add(this.lblPin09, 17, 0);
            this.layoutImage.Controls.Add(this.lblPin08, 16, 0);
            this.layoutImage.Controls.Add(this.lblPin07, 15, 0);
            this.layoutImage.Controls.Add(this.lblPin06, 14, 0);
            this.layoutImage.Controls.Add(this.lblPin05, 13, 0);
            this.layoutImage.Controls.Add(this.lblPin04, 12, 0);
            this.layoutImage.Controls.Add(this.lblPin03, 11, 0);
            this.layoutImage.Controls.Add(this.lblPin02, 10, 0);
            this.layoutImage.Controls.Add(this.lblImage, 8, 0);
            this.layoutImage.Controls.Add(this.lblPin01, 9, 0);
            this.layoutImage.Controls.Add(this.xLabel1, 0, 0);
            this.layoutImage.Controls.Add(this.lblTemplate, 1, 0);
            this.layoutImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutImage.Location = new System.Drawing.Point(3, 28);
            this.layoutImage.Name = "layoutImage";
            this.layoutImage.RowCount = 19;
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutImage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutImage.Size = new System.Drawing.Size(1388, 734);
            this.layoutImage.TabIndex = 1;

            this.lblNightPWM.AutoSize = true;
            this.lblNightPWM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNightPWM.ForeColor = System.Drawing.Color.White;
            this.lblNightPWM.Location = new System.Drawing.Point(323, 3);
            this.lblNightPWM.Margin = new System.Windows.Forms.Padding(3);
            this.lblNightPWM.Name = "lblNightPWM";
            this.lblNightPWM.Size = new System.Drawing.Size(64, 64);
            this.lblNightPWM.TabIndex = 148;
            this.lblNightPWM.Text = "Nacht";
            this.lblNightPWM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblDayPWM.AutoSize = true;
            this.lblDayPWM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDayPWM.ForeColor = System.Drawing.Color.White;
            this.lblDayPWM.Location = new System.Drawing.Point(253, 3);
            this.lblDayPWM.Margin = new System.Windows.Forms.Padding(3);
            this.lblDayPWM.Name = "lblDayPWM";
            this.lblDayPWM.Size = new System.Drawing.Size(64, 64);
            this.lblDayPWM.TabIndex = 147;
            this.lblDayPWM.Text = "Tag";
            this.lblDayPWM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblDimmDnWait.AutoSize = true;
            this.lblDimmDnWait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDimmDnWait.ForeColor = System.Drawing.Color.White;
            this.lblDimmDnWait.Location = new System.Drawing.Point(623, 3);
            this.lblDimmDnWait.Margin = new System.Windows.Forms.Padding(3);
            this.lblDimmDnWait.Name = "lblDimmDnWait";
            this.lblDimmDnWait.Size = new System.Drawing.Size(64, 64);
            this.lblDimmDnWait.TabIndex = 146;
            this.lblDimmDnWait.Text = "Dn Wait";
            this.lblDimmDnWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblDimmDnTime.AutoSize = true;
            this.lblDimmDnTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDimmDnTime.ForeColor = System.Drawing.Color.White;
            this.lblDimmDnTime.Location = new System.Drawing.Point(543, 3);
            this.lblDimmDnTime.Margin = new System.Windows.Forms.Padding(3);
            this.lblDimmDnTime.Name = "lblDimmDnTime";
            this.lblDimmDnTime.Size = new System.Drawing.Size(74, 64);
            this.lblDimmDnTime.TabIndex = 145;
            this.lblDimmDnTime.Text = "Dn Time";
            this.lblDimmDnTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblDimmUpWait.AutoSize = true;
            this.lblDimmUpWait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDimmUpWait.ForeColor = System.Drawing.Color.White;
            this.lblDimmUpWait.Location = new System.Drawing.Point(473, 3);
            this.lblDimmUpWait.Margin = new System.Windows.Forms.Padding(3);
            this.lblDimmUpWait.Name = "lblDimmUpWait";
            this.lblDimmUpWait.Size = new System.Drawing.Size(64, 64);
            this.lblDimmUpWait.TabIndex = 144;
            this.lblDimmUpWait.Text = "Up Wait";
            this.lblDimmUpWait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblDimmUpTime.AutoSize = true;
            this.lblDimmUpTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDimmUpTime.ForeColor = System.Drawing.Color.White;
            this.lblDimmUpTime.Location = new System.Drawing.Point(393, 3);
            this.lblDimmUpTime.Margin = new System.Windows.Forms.Padding(3);
            this.lblDimmUpTime.Name = "lblDimmUpTime";
            this.lblDimmUpTime.Size = new System.Drawing.Size(74, 64);
            this.lblDimmUpTime.TabIndex = 143;
            this.lblDimmUpTime.Text = "Up Time";
            this.lblDimmUpTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin16.AutoSize = true;
            this.lblPin16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin16.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin16.ForeColor = System.Drawing.Color.White;
            this.lblPin16.Location = new System.Drawing.Point(1333, 3);
            this.lblPin16.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin16.Name = "lblPin16";
            this.lblPin16.Size = new System.Drawing.Size(32, 64);
            this.lblPin16.TabIndex = 126;
            this.lblPin16.Text = "16";
            this.lblPin16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin15.AutoSize = true;
            this.lblPin15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin15.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin15.ForeColor = System.Drawing.Color.White;
            this.lblPin15.Location = new System.Drawing.Point(1295, 3);
            this.lblPin15.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin15.Name = "lblPin15";
            this.lblPin15.Size = new System.Drawing.Size(32, 64);
            this.lblPin15.TabIndex = 125;
            this.lblPin15.Text = "15";
            this.lblPin15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin14.AutoSize = true;
            this.lblPin14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin14.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin14.ForeColor = System.Drawing.Color.White;
            this.lblPin14.Location = new System.Drawing.Point(1257, 3);
            this.lblPin14.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin14.Name = "lblPin14";
            this.lblPin14.Size = new System.Drawing.Size(32, 64);
            this.lblPin14.TabIndex = 23;
            this.lblPin14.Text = "14";
            this.lblPin14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin13.AutoSize = true;
            this.lblPin13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin13.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin13.ForeColor = System.Drawing.Color.White;
            this.lblPin13.Location = new System.Drawing.Point(1219, 3);
            this.lblPin13.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin13.Name = "lblPin13";
            this.lblPin13.Size = new System.Drawing.Size(32, 64);
            this.lblPin13.TabIndex = 22;
            this.lblPin13.Text = "13";
            this.lblPin13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin12.AutoSize = true;
            this.lblPin12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin12.ForeColor = System.Drawing.Color.White;
            this.lblPin12.Location = new System.Drawing.Point(1181, 3);
            this.lblPin12.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin12.Name = "lblPin12";
            this.lblPin12.Size = new System.Drawing.Size(32, 64);
            this.lblPin12.TabIndex = 21;
            this.lblPin12.Text = "12";
            this.lblPin12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin11.AutoSize = true;
            this.lblPin11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin11.ForeColor = System.Drawing.Color.White;
            this.lblPin11.Location = new System.Drawing.Point(1143, 3);
            this.lblPin11.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin11.Name = "lblPin11";
            this.lblPin11.Size = new System.Drawing.Size(32, 64);
            this.lblPin11.TabIndex = 20;
            this.lblPin11.Text = "11";
            this.lblPin11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin10.AutoSize = true;
            this.lblPin10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin10.ForeColor = System.Drawing.Color.White;
            this.lblPin10.Location = new System.Drawing.Point(1105, 3);
            this.lblPin10.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin10.Name = "lblPin10";
            this.lblPin10.Size = new System.Drawing.Size(32, 64);
            this.lblPin10.TabIndex = 19;
            this.lblPin10.Text = "10";
            this.lblPin10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin09.AutoSize = true;
            this.lblPin09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin09.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin09.ForeColor = System.Drawing.Color.White;
            this.lblPin09.Location = new System.Drawing.Point(1067, 3);
            this.lblPin09.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin09.Name = "lblPin09";
            this.lblPin09.Size = new System.Drawing.Size(32, 64);
            this.lblPin09.TabIndex = 18;
            this.lblPin09.Text = "09";
            this.lblPin09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin08.AutoSize = true;
            this.lblPin08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin08.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin08.ForeColor = System.Drawing.Color.White;
            this.lblPin08.Location = new System.Drawing.Point(1029, 3);
            this.lblPin08.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin08.Name = "lblPin08";
            this.lblPin08.Size = new System.Drawing.Size(32, 64);
            this.lblPin08.TabIndex = 17;
            this.lblPin08.Text = "08";
            this.lblPin08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin07.AutoSize = true;
            this.lblPin07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin07.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin07.ForeColor = System.Drawing.Color.White;
            this.lblPin07.Location = new System.Drawing.Point(991, 3);
            this.lblPin07.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin07.Name = "lblPin07";
            this.lblPin07.Size = new System.Drawing.Size(32, 64);
            this.lblPin07.TabIndex = 16;
            this.lblPin07.Text = "07";
            this.lblPin07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin06.AutoSize = true;
            this.lblPin06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin06.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin06.ForeColor = System.Drawing.Color.White;
            this.lblPin06.Location = new System.Drawing.Point(953, 3);
            this.lblPin06.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin06.Name = "lblPin06";
            this.lblPin06.Size = new System.Drawing.Size(32, 64);
            this.lblPin06.TabIndex = 15;
            this.lblPin06.Text = "06";
            this.lblPin06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin05.AutoSize = true;
            this.lblPin05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin05.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin05.ForeColor = System.Drawing.Color.White;
            this.lblPin05.Location = new System.Drawing.Point(915, 3);
            this.lblPin05.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin05.Name = "lblPin05";
            this.lblPin05.Size = new System.Drawing.Size(32, 64);
            this.lblPin05.TabIndex = 14;
            this.lblPin05.Text = "05";
            this.lblPin05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin04.AutoSize = true;
            this.lblPin04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin04.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin04.ForeColor = System.Drawing.Color.White;
            this.lblPin04.Location = new System.Drawing.Point(877, 3);
            this.lblPin04.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin04.Name = "lblPin04";
            this.lblPin04.Size = new System.Drawing.Size(32, 64);
            this.lblPin04.TabIndex = 13;
            this.lblPin04.Text = "04";
            this.lblPin04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin03.AutoSize = true;
            this.lblPin03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin03.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin03.ForeColor = System.Drawing.Color.White;
            this.lblPin03.Location = new System.Drawing.Point(839, 3);
            this.lblPin03.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin03.Name = "lblPin03";
            this.lblPin03.Size = new System.Drawing.Size(32, 64);
            this.lblPin03.TabIndex = 12;
            this.lblPin03.Text = "03";
            this.lblPin03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin02.AutoSize = true;
            this.lblPin02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin02.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin02.ForeColor = System.Drawing.Color.White;
            this.lblPin02.Location = new System.Drawing.Point(801, 3);
            this.lblPin02.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin02.Name = "lblPin02";
            this.lblPin02.Size = new System.Drawing.Size(32, 64);
            this.lblPin02.TabIndex = 11;
            this.lblPin02.Text = "02";
            this.lblPin02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblImage.AutoSize = true;
            this.lblImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblImage.ForeColor = System.Drawing.Color.White;
            this.lblImage.Location = new System.Drawing.Point(693, 3);
            this.lblImage.Margin = new System.Windows.Forms.Padding(3);
            this.lblImage.Name = "lblImage";
            this.lblImage.Size = new System.Drawing.Size(64, 64);
            this.lblImage.TabIndex = 10;
            this.lblImage.Text = "Bild";
            this.lblImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblPin01.AutoSize = true;
            this.lblPin01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPin01.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPin01.ForeColor = System.Drawing.Color.White;
            this.lblPin01.Location = new System.Drawing.Point(763, 3);
            this.lblPin01.Margin = new System.Windows.Forms.Padding(3);
            this.lblPin01.Name = "lblPin01";
            this.lblPin01.Size = new System.Drawing.Size(32, 64);
            this.lblPin01.TabIndex = 9;
            this.lblPin01.Text = "01";
            this.lblPin01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.xLabel1.AutoSize = true;
            this.xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel1.ForeColor = System.Drawing.Color.White;
            this.xLabel1.Location = new System.Drawing.Point(3, 3);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(84, 64);
            this.xLabel1.TabIndex = 141;
            this.xLabel1.Text = "Signal";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblTemplate.AutoSize = true;
            this.lblTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemplate.ForeColor = System.Drawing.Color.White;
            this.lblTemplate.Location = new System.Drawing.Point(93, 3);
            this.lblTemplate.Margin = new System.Windows.Forms.Padding(3);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Size = new System.Drawing.Size(154, 64);
            this.lblTemplate.TabIndex = 142;
            this.lblTemplate.Text = "Vorlage";
            this.lblTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.ctxMnuSignalPin.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ctxMnuSignalPin.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuSignalPinFree,
            this.ctxMnuSignalPinOff,
            this.ctxMnuSignalPinOn,
            this.ctxMnuSignalPinBlink});
            this.ctxMnuSignalPin.Name = "ctxMnuSignalPin";
            this.ctxMnuSignalPin.Size = new System.Drawing.Size(174, 124);

            this.ctxMnuSignalPinFree.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctxMnuSignalPinFree.Name = "ctxMnuSignalPinFree";
            this.ctxMnuSignalPinFree.Size = new System.Drawing.Size(173, 30);
            this.ctxMnuSignalPinFree.Text = "Unbenutzt";
            this.ctxMnuSignalPinFree.Click += new System.EventHandler(this.ctxMnuSignalPinFree_Click);

            this.ctxMnuSignalPinOff.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctxMnuSignalPinOff.Name = "ctxMnuSignalPinOff";
            this.ctxMnuSignalPinOff.Size = new System.Drawing.Size(173, 30);
            this.ctxMnuSignalPinOff.Text = "Aus";
            this.ctxMnuSignalPinOff.Click += new System.EventHandler(this.ctxMnuSignalPinOff_Click);

            this.ctxMnuSignalPinOn.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctxMnuSignalPinOn.Name = "ctxMnuSignalPinOn";
            this.ctxMnuSignalPinOn.Size = new System.Drawing.Size(173, 30);
            this.ctxMnuSignalPinOn.Text = "Ein";
            this.ctxMnuSignalPinOn.Click += new System.EventHandler(this.ctxMnuSignalPinOn_Click);

            this.ctxMnuSignalPinBlink.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctxMnuSignalPinBlink.Name = "ctxMnuSignalPinBlink";
            this.ctxMnuSignalPinBlink.Size = new System.Drawing.Size(173, 30);
            this.ctxMnuSignalPinBlink.Text = "Blinken";
            this.ctxMnuSignalPinBlink.Click += new System.EventHandler(this.ctxMnuSignalPinBlink_Click);

            this.picWireSignal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picWireSignal.Image = global::LANRITRA.Properties.Resources.ICA_Platinen_Adresse_01Gray;
            this.picWireSignal.Location = new System.Drawing.Point(468, 3);
            this.picWireSignal.Name = "picWireSignal";
            this.layoutHardware.SetRowSpan(this.picWireSignal, 5);
            this.picWireSignal.Size = new System.Drawing.Size(401, 257);
            this.picWireSignal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picWireSignal.TabIndex = 7;
            this.picWireSignal.TabStop = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1400, 1090);
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "DlgZs900Pg05CfgSignal";
            this.Text = "Signal Einstellungen";
            this.layoutDialog.ResumeLayout(false);
            this.grpController.ResumeLayout(false);
            this.layoutHardware.ResumeLayout(false);
            this.layoutHardware.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWireAddr)).EndInit();
            this.grpSignalImage.ResumeLayout(false);
            this.layoutImage.ResumeLayout(false);
            this.layoutImage.PerformLayout();
            this.ctxMnuSignalPin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picWireSignal)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
