namespace LANRITRA.DlgDrive
{
    partial class DlgDrive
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgDrive));
            this.tBarDrive = new System.Windows.Forms.ToolStrip();
            this.tBarDriveLoco = new System.Windows.Forms.ToolStripButton();
            this.btnLocoPrev = new System.Windows.Forms.ToolStripButton();
            this.btnLocoNext = new System.Windows.Forms.ToolStripButton();
            this.btnGUI = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.sBarDrive = new System.Windows.Forms.StatusStrip();
            this.sBarDriveInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.layoutDrive = new System.Windows.Forms.TableLayoutPanel();
            this.sldSpeedBar = new Lib5GUI.ColorSlider();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnThemeSimpel = new Lib5GUI.xBtnMultiState();
            this.btnMan = new Lib5GUI.xBtnMultiState();
            this.btnRangier = new Lib5GUI.xBtnMultiState();
            this.btnFx00 = new Lib5GUI.xBtnMultiState();
            this.btnFx01 = new Lib5GUI.xBtnMultiState();
            this.btnFx02 = new Lib5GUI.xBtnMultiState();
            this.btnFx03 = new Lib5GUI.xBtnMultiState();
            this.btnFx04 = new Lib5GUI.xBtnMultiState();
            this.btnFx05 = new Lib5GUI.xBtnMultiState();
            this.btnFx06 = new Lib5GUI.xBtnMultiState();
            this.btnFx07 = new Lib5GUI.xBtnMultiState();
            this.btnFx08 = new Lib5GUI.xBtnMultiState();
            this.btnFx09 = new Lib5GUI.xBtnMultiState();
            this.btnShift = new Lib5GUI.xBtnMultiState();
            this.btnFx10 = new Lib5GUI.xBtnMultiState();
            this.btnFx11 = new Lib5GUI.xBtnMultiState();
            this.btnFx12 = new Lib5GUI.xBtnMultiState();
            this.btnFx13 = new Lib5GUI.xBtnMultiState();
            this.btnFx14 = new Lib5GUI.xBtnMultiState();
            this.btnFx15 = new Lib5GUI.xBtnMultiState();
            this.btnFx16 = new Lib5GUI.xBtnMultiState();
            this.btnFx17 = new Lib5GUI.xBtnMultiState();
            this.btnFx18 = new Lib5GUI.xBtnMultiState();
            this.btnFx19 = new Lib5GUI.xBtnMultiState();
            this.btnFx20 = new Lib5GUI.xBtnMultiState();
            this.btnFx21 = new Lib5GUI.xBtnMultiState();
            this.btnFx22 = new Lib5GUI.xBtnMultiState();
            this.btnFx23 = new Lib5GUI.xBtnMultiState();
            this.btnFx24 = new Lib5GUI.xBtnMultiState();
            this.btnFx25 = new Lib5GUI.xBtnMultiState();
            this.btnFx26 = new Lib5GUI.xBtnMultiState();
            this.btnFx27 = new Lib5GUI.xBtnMultiState();
            this.btnFx28 = new Lib5GUI.xBtnMultiState();
            this.btnFx29 = new Lib5GUI.xBtnMultiState();
            this.btnFx30 = new Lib5GUI.xBtnMultiState();
            this.btnFx31 = new Lib5GUI.xBtnMultiState();
            this.btnFx32 = new Lib5GUI.xBtnMultiState();
            this.btnFx33 = new Lib5GUI.xBtnMultiState();
            this.btnFx34 = new Lib5GUI.xBtnMultiState();
            this.btnFx35 = new Lib5GUI.xBtnMultiState();
            this.btnFx36 = new Lib5GUI.xBtnMultiState();
            this.btnFx37 = new Lib5GUI.xBtnMultiState();
            this.btnFx38 = new Lib5GUI.xBtnMultiState();
            this.btnFx39 = new Lib5GUI.xBtnMultiState();
            this.btnFx40 = new Lib5GUI.xBtnMultiState();
            this.btnFx41 = new Lib5GUI.xBtnMultiState();
            this.btnFx42 = new Lib5GUI.xBtnMultiState();
            this.btnFx43 = new Lib5GUI.xBtnMultiState();
            this.btnFx44 = new Lib5GUI.xBtnMultiState();
            this.btnFx45 = new Lib5GUI.xBtnMultiState();
            this.btnFx46 = new Lib5GUI.xBtnMultiState();
            this.btnFx47 = new Lib5GUI.xBtnMultiState();
            this.btnFx48 = new Lib5GUI.xBtnMultiState();
            this.btnFx49 = new Lib5GUI.xBtnMultiState();
            this.btnFx50 = new Lib5GUI.xBtnMultiState();
            this.btnFx51 = new Lib5GUI.xBtnMultiState();
            this.btnFx52 = new Lib5GUI.xBtnMultiState();
            this.btnFx53 = new Lib5GUI.xBtnMultiState();
            this.btnFx54 = new Lib5GUI.xBtnMultiState();
            this.btnFx55 = new Lib5GUI.xBtnMultiState();
            this.btnFx56 = new Lib5GUI.xBtnMultiState();
            this.btnFx57 = new Lib5GUI.xBtnMultiState();
            this.btnFx58 = new Lib5GUI.xBtnMultiState();
            this.btnFx59 = new Lib5GUI.xBtnMultiState();
            this.imgLoco = new System.Windows.Forms.PictureBox();
            this.btnDirection = new Lib5GUI.xBtnMultiState();
            this.pnlBiDi = new System.Windows.Forms.Panel();
            this.pnlLocoData = new System.Windows.Forms.Panel();
            this.tipDrive = new System.Windows.Forms.ToolTip(this.components);
            this.timerDrive = new System.Windows.Forms.Timer(this.components);
            this.tBarDrive.SuspendLayout();
            this.sBarDrive.SuspendLayout();
            this.layoutDrive.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgLoco)).BeginInit();
            this.SuspendLayout();
            // 
            // tBarDrive
            // 
            this.tBarDrive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.tBarDrive.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarDrive.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarDrive.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarDriveLoco,
            this.btnLocoPrev,
            this.btnLocoNext,
            this.btnGUI,
            this.toolStripButton2});
            this.tBarDrive.Location = new System.Drawing.Point(0, 0);
            this.tBarDrive.Name = "tBarDrive";
            this.tBarDrive.Size = new System.Drawing.Size(595, 33);
            this.tBarDrive.TabIndex = 0;
            this.tBarDrive.Text = "toolStrip1";
            // 
            // tBarDriveLoco
            // 
            this.tBarDriveLoco.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarDriveLoco.Image = global::LANRITRA.Properties.Resources.zug;
            this.tBarDriveLoco.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarDriveLoco.Name = "tBarDriveLoco";
            this.tBarDriveLoco.Size = new System.Drawing.Size(34, 28);
            this.tBarDriveLoco.Text = "toolStripButton1";
            this.tBarDriveLoco.Click += new System.EventHandler(this.tBarDriveLoco_Click);
            // 
            // btnLocoPrev
            // 
            this.btnLocoPrev.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLocoPrev.Image = global::LANRITRA.Properties.Resources.ArrowLeft;
            this.btnLocoPrev.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLocoPrev.Name = "btnLocoPrev";
            this.btnLocoPrev.Size = new System.Drawing.Size(34, 28);
            this.btnLocoPrev.Text = "Loco Prev";
            this.btnLocoPrev.Click += new System.EventHandler(this.btnLocoPrev_Click);
            // 
            // btnLocoNext
            // 
            this.btnLocoNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLocoNext.Image = global::LANRITRA.Properties.Resources.ArrowRight;
            this.btnLocoNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLocoNext.Name = "btnLocoNext";
            this.btnLocoNext.Size = new System.Drawing.Size(34, 28);
            this.btnLocoNext.Text = "Loco Next";
            this.btnLocoNext.Click += new System.EventHandler(this.btnLocoNext_Click);
            // 
            // btnGUI
            // 
            this.btnGUI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnGUI.ForeColor = System.Drawing.Color.Black;
            this.btnGUI.Image = ((System.Drawing.Image)(resources.GetObject("btnGUI.Image")));
            this.btnGUI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGUI.Name = "btnGUI";
            this.btnGUI.Size = new System.Drawing.Size(45, 28);
            this.btnGUI.Text = "GUI";
            this.btnGUI.Click += new System.EventHandler(this.btnGUI_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(34, 28);
            this.toolStripButton2.Text = "toolStripButton2";
            // 
            // sBarDrive
            // 
            this.sBarDrive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.sBarDrive.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.sBarDrive.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sBarDriveInfo,
            this.toolStripProgressBar1});
            this.sBarDrive.Location = new System.Drawing.Point(0, 822);
            this.sBarDrive.Name = "sBarDrive";
            this.sBarDrive.Size = new System.Drawing.Size(595, 29);
            this.sBarDrive.TabIndex = 1;
            this.sBarDrive.Text = "statusStrip1";
            // 
            // sBarDriveInfo
            // 
            this.sBarDriveInfo.AutoSize = false;
            this.sBarDriveInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.sBarDriveInfo.ForeColor = System.Drawing.Color.Black;
            this.sBarDriveInfo.Name = "sBarDriveInfo";
            this.sBarDriveInfo.Size = new System.Drawing.Size(176, 22);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 21);
            // 
            // layoutDrive
            // 
            this.layoutDrive.ColumnCount = 2;
            this.layoutDrive.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 482F));
            this.layoutDrive.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.layoutDrive.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutDrive.Controls.Add(this.sldSpeedBar, 1, 1);
            this.layoutDrive.Controls.Add(this.tableLayoutPanel1, 0, 2);
            this.layoutDrive.Controls.Add(this.imgLoco, 0, 0);
            this.layoutDrive.Controls.Add(this.btnDirection, 1, 3);
            this.layoutDrive.Controls.Add(this.pnlBiDi, 1, 0);
            this.layoutDrive.Controls.Add(this.pnlLocoData, 0, 1);
            this.layoutDrive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDrive.Location = new System.Drawing.Point(0, 33);
            this.layoutDrive.Name = "layoutDrive";
            this.layoutDrive.RowCount = 4;
            this.layoutDrive.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 166F));
            this.layoutDrive.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.100671F));
            this.layoutDrive.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.89933F));
            this.layoutDrive.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutDrive.Size = new System.Drawing.Size(595, 789);
            this.layoutDrive.TabIndex = 2;
            // 
            // sldSpeedBar
            // 
            this.sldSpeedBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldSpeedBar.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldSpeedBar.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Custom;
            this.sldSpeedBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldSpeedBar.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.sldSpeedBar.ForeColor = System.Drawing.Color.White;
            this.sldSpeedBar.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldSpeedBar.Location = new System.Drawing.Point(485, 169);
            this.sldSpeedBar.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            this.sldSpeedBar.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldSpeedBar.Name = "sldSpeedBar";
            this.sldSpeedBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.layoutDrive.SetRowSpan(this.sldSpeedBar, 2);
            this.sldSpeedBar.Size = new System.Drawing.Size(116, 526);
            this.sldSpeedBar.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldSpeedBar.TabIndex = 0;
            this.sldSpeedBar.Text = "colorSlider1";
            this.sldSpeedBar.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldSpeedBar.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldSpeedBar.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldSpeedBar.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.sldSpeedBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSpeedBar_Scroll);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.btnMan, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnRangier, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnFx00, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFx01, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFx02, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFx03, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFx04, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFx05, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnFx06, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnFx07, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnFx08, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnFx09, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnFx10, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnFx11, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnFx12, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnFx13, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnFx14, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnFx15, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnFx16, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnFx17, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnFx18, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnFx19, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnFx20, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnFx21, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnFx22, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnFx23, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnFx24, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnFx25, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.btnFx26, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.btnFx27, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.btnFx28, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.btnFx29, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.btnFx30, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.btnFx31, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.btnFx32, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.btnFx33, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.btnFx34, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.btnFx35, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.btnFx36, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.btnFx37, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.btnFx38, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.btnFx39, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.btnFx40, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.btnFx41, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.btnFx42, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.btnFx43, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.btnFx44, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.btnFx45, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.btnFx46, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.btnFx47, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.btnFx48, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.btnFx49, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.btnFx50, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.btnFx51, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.btnFx52, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.btnFx53, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.btnFx54, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.btnFx55, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.btnFx56, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.btnFx57, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.btnFx58, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.btnFx59, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.btnThemeSimpel, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnShift, 6, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 249);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 18;
            this.layoutDrive.SetRowSpan(this.tableLayoutPanel1, 2);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(476, 537);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // btnThemeSimpel
            // 
            this.btnThemeSimpel.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0614_09_RG;
            this.btnThemeSimpel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnThemeSimpel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnThemeSimpel.Image = global::LANRITRA.Properties.Resources.Black_0614_09_RG;
            this.btnThemeSimpel.Location = new System.Drawing.Point(352, 88);
            this.btnThemeSimpel.Name = "btnThemeSimpel";
            this.btnThemeSimpel.Size = new System.Drawing.Size(59, 34);
            this.btnThemeSimpel.TabIndex = 66;
            this.btnThemeSimpel.UseVisualStyleBackColor = true;
            // 
            // btnMan
            // 
            this.btnMan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnMan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMan.Image = global::LANRITRA.Properties.Resources.Black_0613_09_MAN;
            this.btnMan.Location = new System.Drawing.Point(352, 3);
            this.btnMan.Name = "btnMan";
            this.btnMan.Size = new System.Drawing.Size(59, 34);
            this.btnMan.TabIndex = 0;
            this.btnMan.UseVisualStyleBackColor = true;
            // 
            // btnRangier
            // 
            this.btnRangier.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0614_09_RG;
            this.btnRangier.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRangier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRangier.Image = global::LANRITRA.Properties.Resources.Black_0614_09_RG;
            this.btnRangier.Location = new System.Drawing.Point(352, 43);
            this.btnRangier.Name = "btnRangier";
            this.btnRangier.Size = new System.Drawing.Size(59, 34);
            this.btnRangier.TabIndex = 1;
            this.btnRangier.UseVisualStyleBackColor = true;
            // 
            // btnFx00
            // 
            this.btnFx00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx00.Location = new System.Drawing.Point(3, 3);
            this.btnFx00.Name = "btnFx00";
            this.btnFx00.Size = new System.Drawing.Size(59, 34);
            this.btnFx00.TabIndex = 3;
            this.btnFx00.Text = "xPictureMultiState4";
            this.btnFx00.UseVisualStyleBackColor = true;
            // 
            // btnFx01
            // 
            this.btnFx01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx01.Location = new System.Drawing.Point(68, 3);
            this.btnFx01.Name = "btnFx01";
            this.btnFx01.Size = new System.Drawing.Size(59, 34);
            this.btnFx01.TabIndex = 4;
            this.btnFx01.Text = "xPictureMultiState5";
            this.btnFx01.UseVisualStyleBackColor = true;
            // 
            // btnFx02
            // 
            this.btnFx02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx02.Location = new System.Drawing.Point(133, 3);
            this.btnFx02.Name = "btnFx02";
            this.btnFx02.Size = new System.Drawing.Size(59, 34);
            this.btnFx02.TabIndex = 5;
            this.btnFx02.Text = "xPictureMultiState6";
            this.btnFx02.UseVisualStyleBackColor = true;
            // 
            // btnFx03
            // 
            this.btnFx03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx03.Location = new System.Drawing.Point(198, 3);
            this.btnFx03.Name = "btnFx03";
            this.btnFx03.Size = new System.Drawing.Size(59, 34);
            this.btnFx03.TabIndex = 6;
            this.btnFx03.Text = "xPictureMultiState7";
            this.btnFx03.UseVisualStyleBackColor = true;
            // 
            // btnFx04
            // 
            this.btnFx04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx04.Location = new System.Drawing.Point(263, 3);
            this.btnFx04.Name = "btnFx04";
            this.btnFx04.Size = new System.Drawing.Size(59, 34);
            this.btnFx04.TabIndex = 7;
            this.btnFx04.Text = "xPictureMultiState8";
            this.btnFx04.UseVisualStyleBackColor = true;
            // 
            // btnFx05
            // 
            this.btnFx05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx05.Location = new System.Drawing.Point(3, 43);
            this.btnFx05.Name = "btnFx05";
            this.btnFx05.Size = new System.Drawing.Size(59, 34);
            this.btnFx05.TabIndex = 8;
            this.btnFx05.Text = "xPictureMultiState9";
            this.btnFx05.UseVisualStyleBackColor = true;
            // 
            // btnFx06
            // 
            this.btnFx06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx06.Location = new System.Drawing.Point(68, 43);
            this.btnFx06.Name = "btnFx06";
            this.btnFx06.Size = new System.Drawing.Size(59, 34);
            this.btnFx06.TabIndex = 12;
            this.btnFx06.Text = "xPictureMultiState4";
            this.btnFx06.UseVisualStyleBackColor = true;
            // 
            // btnFx07
            // 
            this.btnFx07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx07.Location = new System.Drawing.Point(133, 43);
            this.btnFx07.Name = "btnFx07";
            this.btnFx07.Size = new System.Drawing.Size(59, 34);
            this.btnFx07.TabIndex = 11;
            this.btnFx07.Text = "xPictureMultiState3";
            this.btnFx07.UseVisualStyleBackColor = true;
            // 
            // btnFx08
            // 
            this.btnFx08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx08.Location = new System.Drawing.Point(198, 43);
            this.btnFx08.Name = "btnFx08";
            this.btnFx08.Size = new System.Drawing.Size(59, 34);
            this.btnFx08.TabIndex = 15;
            this.btnFx08.Text = "xPictureMultiState7";
            this.btnFx08.UseVisualStyleBackColor = true;
            // 
            // btnFx09
            // 
            this.btnFx09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx09.Location = new System.Drawing.Point(263, 43);
            this.btnFx09.Name = "btnFx09";
            this.btnFx09.Size = new System.Drawing.Size(59, 34);
            this.btnFx09.TabIndex = 9;
            this.btnFx09.Text = "xPictureMultiState1";
            this.btnFx09.UseVisualStyleBackColor = true;
            // 
            // btnShift
            // 
            this.btnShift.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0699_09_Empty;
            this.btnShift.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnShift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShift.Location = new System.Drawing.Point(352, 128);
            this.btnShift.Name = "btnShift";
            this.btnShift.Size = new System.Drawing.Size(59, 34);
            this.btnShift.TabIndex = 2;
            this.btnShift.UseVisualStyleBackColor = true;
            // 
            // btnFx10
            // 
            this.btnFx10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx10.Location = new System.Drawing.Point(3, 88);
            this.btnFx10.Name = "btnFx10";
            this.btnFx10.Size = new System.Drawing.Size(59, 34);
            this.btnFx10.TabIndex = 17;
            this.btnFx10.Text = "xPictureMultiState9";
            this.btnFx10.UseVisualStyleBackColor = true;
            // 
            // btnFx11
            // 
            this.btnFx11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx11.Location = new System.Drawing.Point(68, 88);
            this.btnFx11.Name = "btnFx11";
            this.btnFx11.Size = new System.Drawing.Size(59, 34);
            this.btnFx11.TabIndex = 14;
            this.btnFx11.Text = "xPictureMultiState6";
            this.btnFx11.UseVisualStyleBackColor = true;
            // 
            // btnFx12
            // 
            this.btnFx12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx12.Location = new System.Drawing.Point(133, 88);
            this.btnFx12.Name = "btnFx12";
            this.btnFx12.Size = new System.Drawing.Size(59, 34);
            this.btnFx12.TabIndex = 18;
            this.btnFx12.Text = "xPictureMultiState1";
            this.btnFx12.UseVisualStyleBackColor = true;
            // 
            // btnFx13
            // 
            this.btnFx13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx13.Location = new System.Drawing.Point(198, 88);
            this.btnFx13.Name = "btnFx13";
            this.btnFx13.Size = new System.Drawing.Size(59, 34);
            this.btnFx13.TabIndex = 19;
            this.btnFx13.Text = "xPictureMultiState2";
            this.btnFx13.UseVisualStyleBackColor = true;
            // 
            // btnFx14
            // 
            this.btnFx14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx14.Location = new System.Drawing.Point(263, 88);
            this.btnFx14.Name = "btnFx14";
            this.btnFx14.Size = new System.Drawing.Size(59, 34);
            this.btnFx14.TabIndex = 20;
            this.btnFx14.Text = "xPictureMultiState3";
            this.btnFx14.UseVisualStyleBackColor = true;
            // 
            // btnFx15
            // 
            this.btnFx15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx15.Location = new System.Drawing.Point(3, 128);
            this.btnFx15.Name = "btnFx15";
            this.btnFx15.Size = new System.Drawing.Size(59, 34);
            this.btnFx15.TabIndex = 21;
            this.btnFx15.Text = "xPictureMultiState4";
            this.btnFx15.UseVisualStyleBackColor = true;
            // 
            // btnFx16
            // 
            this.btnFx16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx16.Location = new System.Drawing.Point(68, 128);
            this.btnFx16.Name = "btnFx16";
            this.btnFx16.Size = new System.Drawing.Size(59, 34);
            this.btnFx16.TabIndex = 22;
            this.btnFx16.Text = "xPictureMultiState5";
            this.btnFx16.UseVisualStyleBackColor = true;
            // 
            // btnFx17
            // 
            this.btnFx17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx17.Location = new System.Drawing.Point(133, 128);
            this.btnFx17.Name = "btnFx17";
            this.btnFx17.Size = new System.Drawing.Size(59, 34);
            this.btnFx17.TabIndex = 23;
            this.btnFx17.Text = "xPictureMultiState6";
            this.btnFx17.UseVisualStyleBackColor = true;
            // 
            // btnFx18
            // 
            this.btnFx18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx18.Location = new System.Drawing.Point(198, 128);
            this.btnFx18.Name = "btnFx18";
            this.btnFx18.Size = new System.Drawing.Size(59, 34);
            this.btnFx18.TabIndex = 24;
            this.btnFx18.Text = "xPictureMultiState7";
            this.btnFx18.UseVisualStyleBackColor = true;
            // 
            // btnFx19
            // 
            this.btnFx19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx19.Location = new System.Drawing.Point(263, 128);
            this.btnFx19.Name = "btnFx19";
            this.btnFx19.Size = new System.Drawing.Size(59, 34);
            this.btnFx19.TabIndex = 25;
            this.btnFx19.Text = "xPictureMultiState8";
            this.btnFx19.UseVisualStyleBackColor = true;
            // 
            // btnFx20
            // 
            this.btnFx20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx20.Location = new System.Drawing.Point(3, 173);
            this.btnFx20.Name = "btnFx20";
            this.btnFx20.Size = new System.Drawing.Size(59, 34);
            this.btnFx20.TabIndex = 26;
            this.btnFx20.Text = "xPictureMultiState9";
            this.btnFx20.UseVisualStyleBackColor = true;
            // 
            // btnFx21
            // 
            this.btnFx21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx21.Location = new System.Drawing.Point(68, 173);
            this.btnFx21.Name = "btnFx21";
            this.btnFx21.Size = new System.Drawing.Size(59, 34);
            this.btnFx21.TabIndex = 27;
            this.btnFx21.Text = "xPictureMultiState10";
            this.btnFx21.UseVisualStyleBackColor = true;
            // 
            // btnFx22
            // 
            this.btnFx22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx22.Location = new System.Drawing.Point(133, 173);
            this.btnFx22.Name = "btnFx22";
            this.btnFx22.Size = new System.Drawing.Size(59, 34);
            this.btnFx22.TabIndex = 28;
            this.btnFx22.Text = "xPictureMultiState11";
            this.btnFx22.UseVisualStyleBackColor = true;
            // 
            // btnFx23
            // 
            this.btnFx23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx23.Location = new System.Drawing.Point(198, 173);
            this.btnFx23.Name = "btnFx23";
            this.btnFx23.Size = new System.Drawing.Size(59, 34);
            this.btnFx23.TabIndex = 29;
            this.btnFx23.Text = "xPictureMultiState12";
            this.btnFx23.UseVisualStyleBackColor = true;
            // 
            // btnFx24
            // 
            this.btnFx24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx24.Location = new System.Drawing.Point(263, 173);
            this.btnFx24.Name = "btnFx24";
            this.btnFx24.Size = new System.Drawing.Size(59, 34);
            this.btnFx24.TabIndex = 30;
            this.btnFx24.Text = "xPictureMultiState12";
            this.btnFx24.UseVisualStyleBackColor = true;
            // 
            // btnFx25
            // 
            this.btnFx25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx25.Location = new System.Drawing.Point(3, 213);
            this.btnFx25.Name = "btnFx25";
            this.btnFx25.Size = new System.Drawing.Size(59, 34);
            this.btnFx25.TabIndex = 31;
            this.btnFx25.Text = "xPictureMultiState12";
            this.btnFx25.UseVisualStyleBackColor = true;
            // 
            // btnFx26
            // 
            this.btnFx26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx26.Location = new System.Drawing.Point(68, 213);
            this.btnFx26.Name = "btnFx26";
            this.btnFx26.Size = new System.Drawing.Size(59, 34);
            this.btnFx26.TabIndex = 32;
            this.btnFx26.Text = "xPictureMultiState12";
            this.btnFx26.UseVisualStyleBackColor = true;
            // 
            // btnFx27
            // 
            this.btnFx27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx27.Location = new System.Drawing.Point(133, 213);
            this.btnFx27.Name = "btnFx27";
            this.btnFx27.Size = new System.Drawing.Size(59, 34);
            this.btnFx27.TabIndex = 33;
            this.btnFx27.Text = "xPictureMultiState12";
            this.btnFx27.UseVisualStyleBackColor = true;
            // 
            // btnFx28
            // 
            this.btnFx28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx28.Location = new System.Drawing.Point(198, 213);
            this.btnFx28.Name = "btnFx28";
            this.btnFx28.Size = new System.Drawing.Size(59, 34);
            this.btnFx28.TabIndex = 34;
            this.btnFx28.Text = "xPictureMultiState12";
            this.btnFx28.UseVisualStyleBackColor = true;
            // 
            // btnFx29
            // 
            this.btnFx29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx29.Location = new System.Drawing.Point(263, 213);
            this.btnFx29.Name = "btnFx29";
            this.btnFx29.Size = new System.Drawing.Size(59, 34);
            this.btnFx29.TabIndex = 35;
            this.btnFx29.Text = "xPictureMultiState12";
            this.btnFx29.UseVisualStyleBackColor = true;
            // 
            // btnFx30
            // 
            this.btnFx30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx30.Location = new System.Drawing.Point(3, 258);
            this.btnFx30.Name = "btnFx30";
            this.btnFx30.Size = new System.Drawing.Size(59, 34);
            this.btnFx30.TabIndex = 36;
            this.btnFx30.Text = "xPictureMultiState12";
            this.btnFx30.UseVisualStyleBackColor = true;
            // 
            // btnFx31
            // 
            this.btnFx31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx31.Location = new System.Drawing.Point(68, 258);
            this.btnFx31.Name = "btnFx31";
            this.btnFx31.Size = new System.Drawing.Size(59, 34);
            this.btnFx31.TabIndex = 37;
            this.btnFx31.Text = "xPictureMultiState12";
            this.btnFx31.UseVisualStyleBackColor = true;
            // 
            // btnFx32
            // 
            this.btnFx32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx32.Location = new System.Drawing.Point(133, 258);
            this.btnFx32.Name = "btnFx32";
            this.btnFx32.Size = new System.Drawing.Size(59, 34);
            this.btnFx32.TabIndex = 38;
            this.btnFx32.Text = "xPictureMultiState12";
            this.btnFx32.UseVisualStyleBackColor = true;
            // 
            // btnFx33
            // 
            this.btnFx33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx33.Location = new System.Drawing.Point(198, 258);
            this.btnFx33.Name = "btnFx33";
            this.btnFx33.Size = new System.Drawing.Size(59, 34);
            this.btnFx33.TabIndex = 39;
            this.btnFx33.Text = "xPictureMultiState12";
            this.btnFx33.UseVisualStyleBackColor = true;
            // 
            // btnFx34
            // 
            this.btnFx34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx34.Location = new System.Drawing.Point(263, 258);
            this.btnFx34.Name = "btnFx34";
            this.btnFx34.Size = new System.Drawing.Size(59, 34);
            this.btnFx34.TabIndex = 40;
            this.btnFx34.Text = "xPictureMultiState12";
            this.btnFx34.UseVisualStyleBackColor = true;
            // 
            // btnFx35
            // 
            this.btnFx35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx35.Location = new System.Drawing.Point(3, 298);
            this.btnFx35.Name = "btnFx35";
            this.btnFx35.Size = new System.Drawing.Size(59, 34);
            this.btnFx35.TabIndex = 41;
            this.btnFx35.Text = "xPictureMultiState12";
            this.btnFx35.UseVisualStyleBackColor = true;
            // 
            // btnFx36
            // 
            this.btnFx36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx36.Location = new System.Drawing.Point(68, 298);
            this.btnFx36.Name = "btnFx36";
            this.btnFx36.Size = new System.Drawing.Size(59, 34);
            this.btnFx36.TabIndex = 42;
            this.btnFx36.Text = "xPictureMultiState12";
            this.btnFx36.UseVisualStyleBackColor = true;
            // 
            // btnFx37
            // 
            this.btnFx37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx37.Location = new System.Drawing.Point(133, 298);
            this.btnFx37.Name = "btnFx37";
            this.btnFx37.Size = new System.Drawing.Size(59, 34);
            this.btnFx37.TabIndex = 43;
            this.btnFx37.Text = "xPictureMultiState12";
            this.btnFx37.UseVisualStyleBackColor = true;
            // 
            // btnFx38
            // 
            this.btnFx38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx38.Location = new System.Drawing.Point(198, 298);
            this.btnFx38.Name = "btnFx38";
            this.btnFx38.Size = new System.Drawing.Size(59, 34);
            this.btnFx38.TabIndex = 44;
            this.btnFx38.Text = "xPictureMultiState12";
            this.btnFx38.UseVisualStyleBackColor = true;
            // 
            // btnFx39
            // 
            this.btnFx39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx39.Location = new System.Drawing.Point(263, 298);
            this.btnFx39.Name = "btnFx39";
            this.btnFx39.Size = new System.Drawing.Size(59, 34);
            this.btnFx39.TabIndex = 45;
            this.btnFx39.Text = "xPictureMultiState12";
            this.btnFx39.UseVisualStyleBackColor = true;
            // 
            // btnFx40
            // 
            this.btnFx40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx40.Location = new System.Drawing.Point(3, 343);
            this.btnFx40.Name = "btnFx40";
            this.btnFx40.Size = new System.Drawing.Size(59, 34);
            this.btnFx40.TabIndex = 46;
            this.btnFx40.Text = "xPictureMultiState12";
            this.btnFx40.UseVisualStyleBackColor = true;
            // 
            // btnFx41
            // 
            this.btnFx41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx41.Location = new System.Drawing.Point(68, 343);
            this.btnFx41.Name = "btnFx41";
            this.btnFx41.Size = new System.Drawing.Size(59, 34);
            this.btnFx41.TabIndex = 47;
            this.btnFx41.Text = "xPictureMultiState12";
            this.btnFx41.UseVisualStyleBackColor = true;
            // 
            // btnFx42
            // 
            this.btnFx42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx42.Location = new System.Drawing.Point(133, 343);
            this.btnFx42.Name = "btnFx42";
            this.btnFx42.Size = new System.Drawing.Size(59, 34);
            this.btnFx42.TabIndex = 48;
            this.btnFx42.Text = "xPictureMultiState12";
            this.btnFx42.UseVisualStyleBackColor = true;
            // 
            // btnFx43
            // 
            this.btnFx43.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx43.Location = new System.Drawing.Point(198, 343);
            this.btnFx43.Name = "btnFx43";
            this.btnFx43.Size = new System.Drawing.Size(59, 34);
            this.btnFx43.TabIndex = 49;
            this.btnFx43.Text = "xPictureMultiState12";
            this.btnFx43.UseVisualStyleBackColor = true;
            // 
            // btnFx44
            // 
            this.btnFx44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx44.Location = new System.Drawing.Point(263, 343);
            this.btnFx44.Name = "btnFx44";
            this.btnFx44.Size = new System.Drawing.Size(59, 34);
            this.btnFx44.TabIndex = 50;
            this.btnFx44.Text = "xPictureMultiState12";
            this.btnFx44.UseVisualStyleBackColor = true;
            // 
            // btnFx45
            // 
            this.btnFx45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx45.Location = new System.Drawing.Point(3, 383);
            this.btnFx45.Name = "btnFx45";
            this.btnFx45.Size = new System.Drawing.Size(59, 34);
            this.btnFx45.TabIndex = 51;
            this.btnFx45.Text = "xPictureMultiState12";
            this.btnFx45.UseVisualStyleBackColor = true;
            // 
            // btnFx46
            // 
            this.btnFx46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx46.Location = new System.Drawing.Point(68, 383);
            this.btnFx46.Name = "btnFx46";
            this.btnFx46.Size = new System.Drawing.Size(59, 34);
            this.btnFx46.TabIndex = 52;
            this.btnFx46.Text = "xPictureMultiState12";
            this.btnFx46.UseVisualStyleBackColor = true;
            // 
            // btnFx47
            // 
            this.btnFx47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx47.Location = new System.Drawing.Point(133, 383);
            this.btnFx47.Name = "btnFx47";
            this.btnFx47.Size = new System.Drawing.Size(59, 34);
            this.btnFx47.TabIndex = 53;
            this.btnFx47.Text = "xPictureMultiState12";
            this.btnFx47.UseVisualStyleBackColor = true;
            // 
            // btnFx48
            // 
            this.btnFx48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx48.Location = new System.Drawing.Point(198, 383);
            this.btnFx48.Name = "btnFx48";
            this.btnFx48.Size = new System.Drawing.Size(59, 34);
            this.btnFx48.TabIndex = 54;
            this.btnFx48.Text = "xPictureMultiState12";
            this.btnFx48.UseVisualStyleBackColor = true;
            // 
            // btnFx49
            // 
            this.btnFx49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx49.Location = new System.Drawing.Point(263, 383);
            this.btnFx49.Name = "btnFx49";
            this.btnFx49.Size = new System.Drawing.Size(59, 34);
            this.btnFx49.TabIndex = 55;
            this.btnFx49.Text = "xPictureMultiState12";
            this.btnFx49.UseVisualStyleBackColor = true;
            // 
            // btnFx50
            // 
            this.btnFx50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx50.Location = new System.Drawing.Point(3, 428);
            this.btnFx50.Name = "btnFx50";
            this.btnFx50.Size = new System.Drawing.Size(59, 34);
            this.btnFx50.TabIndex = 56;
            this.btnFx50.Text = "xPictureMultiState12";
            this.btnFx50.UseVisualStyleBackColor = true;
            // 
            // btnFx51
            // 
            this.btnFx51.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx51.Location = new System.Drawing.Point(68, 428);
            this.btnFx51.Name = "btnFx51";
            this.btnFx51.Size = new System.Drawing.Size(59, 34);
            this.btnFx51.TabIndex = 57;
            this.btnFx51.Text = "xPictureMultiState12";
            this.btnFx51.UseVisualStyleBackColor = true;
            // 
            // btnFx52
            // 
            this.btnFx52.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx52.Location = new System.Drawing.Point(133, 428);
            this.btnFx52.Name = "btnFx52";
            this.btnFx52.Size = new System.Drawing.Size(59, 34);
            this.btnFx52.TabIndex = 58;
            this.btnFx52.Text = "xPictureMultiState12";
            this.btnFx52.UseVisualStyleBackColor = true;
            // 
            // btnFx53
            // 
            this.btnFx53.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx53.Location = new System.Drawing.Point(198, 428);
            this.btnFx53.Name = "btnFx53";
            this.btnFx53.Size = new System.Drawing.Size(59, 34);
            this.btnFx53.TabIndex = 59;
            this.btnFx53.Text = "xPictureMultiState12";
            this.btnFx53.UseVisualStyleBackColor = true;
            // 
            // btnFx54
            // 
            this.btnFx54.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx54.Location = new System.Drawing.Point(263, 428);
            this.btnFx54.Name = "btnFx54";
            this.btnFx54.Size = new System.Drawing.Size(59, 34);
            this.btnFx54.TabIndex = 60;
            this.btnFx54.Text = "xPictureMultiState12";
            this.btnFx54.UseVisualStyleBackColor = true;
            // 
            // btnFx55
            // 
            this.btnFx55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx55.Location = new System.Drawing.Point(3, 468);
            this.btnFx55.Name = "btnFx55";
            this.btnFx55.Size = new System.Drawing.Size(59, 34);
            this.btnFx55.TabIndex = 61;
            this.btnFx55.Text = "xPictureMultiState12";
            this.btnFx55.UseVisualStyleBackColor = true;
            // 
            // btnFx56
            // 
            this.btnFx56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx56.Location = new System.Drawing.Point(68, 468);
            this.btnFx56.Name = "btnFx56";
            this.btnFx56.Size = new System.Drawing.Size(59, 34);
            this.btnFx56.TabIndex = 62;
            this.btnFx56.Text = "xPictureMultiState12";
            this.btnFx56.UseVisualStyleBackColor = true;
            // 
            // btnFx57
            // 
            this.btnFx57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx57.Location = new System.Drawing.Point(133, 468);
            this.btnFx57.Name = "btnFx57";
            this.btnFx57.Size = new System.Drawing.Size(59, 34);
            this.btnFx57.TabIndex = 63;
            this.btnFx57.Text = "xPictureMultiState12";
            this.btnFx57.UseVisualStyleBackColor = true;
            // 
            // btnFx58
            // 
            this.btnFx58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx58.Location = new System.Drawing.Point(198, 468);
            this.btnFx58.Name = "btnFx58";
            this.btnFx58.Size = new System.Drawing.Size(59, 34);
            this.btnFx58.TabIndex = 64;
            this.btnFx58.Text = "xPictureMultiState12";
            this.btnFx58.UseVisualStyleBackColor = true;
            // 
            // btnFx59
            // 
            this.btnFx59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFx59.Location = new System.Drawing.Point(263, 468);
            this.btnFx59.Name = "btnFx59";
            this.btnFx59.Size = new System.Drawing.Size(59, 34);
            this.btnFx59.TabIndex = 65;
            this.btnFx59.Text = "xPictureMultiState12";
            this.btnFx59.UseVisualStyleBackColor = true;
            // 
            // imgLoco
            // 
            this.imgLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imgLoco.Location = new System.Drawing.Point(3, 3);
            this.imgLoco.Name = "imgLoco";
            this.imgLoco.Size = new System.Drawing.Size(476, 160);
            this.imgLoco.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgLoco.TabIndex = 3;
            this.imgLoco.TabStop = false;
            this.tipDrive.SetToolTip(this.imgLoco, "Mouse Swipe ==> Change Loco");
            this.imgLoco.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imgLoco_MouseDown);
            this.imgLoco.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imgLoco_MouseMove);
            this.imgLoco.MouseUp += new System.Windows.Forms.MouseEventHandler(this.imgLoco_MouseUp);
            // 
            // btnDirection
            // 
            this.btnDirection.BackgroundImage = global::LANRITRA.Properties.Resources.ButtonDirFwd;
            this.btnDirection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDirection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDirection.Location = new System.Drawing.Point(485, 701);
            this.btnDirection.Name = "btnDirection";
            this.btnDirection.Size = new System.Drawing.Size(116, 85);
            this.btnDirection.TabIndex = 6;
            this.btnDirection.UseVisualStyleBackColor = true;
            this.btnDirection.Click += new System.EventHandler(this.btnDirection_Click);
            // 
            // pnlBiDi
            // 
            this.pnlBiDi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBiDi.Location = new System.Drawing.Point(485, 3);
            this.pnlBiDi.Name = "pnlBiDi";
            this.pnlBiDi.Size = new System.Drawing.Size(116, 160);
            this.pnlBiDi.TabIndex = 7;
            this.pnlBiDi.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlBiDi_Paint);
            // 
            // pnlLocoData
            // 
            this.pnlLocoData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLocoData.Location = new System.Drawing.Point(3, 169);
            this.pnlLocoData.Name = "pnlLocoData";
            this.pnlLocoData.Size = new System.Drawing.Size(476, 74);
            this.pnlLocoData.TabIndex = 8;
            this.pnlLocoData.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlLocoData_Paint);
            this.pnlLocoData.DoubleClick += new System.EventHandler(this.pnlLocoData_DoubleClick);
            // 
            // timerDrive
            // 
            this.timerDrive.Tick += new System.EventHandler(this.timerDrive_Tick);
            // 
            // DlgDrive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(595, 851);
            this.Controls.Add(this.layoutDrive);
            this.Controls.Add(this.sBarDrive);
            this.Controls.Add(this.tBarDrive);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "DlgDrive";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fahrpult [1]";
            this.tipDrive.SetToolTip(this, "Virtuelles Fahpult");
            this.Activated += new System.EventHandler(this.DlgDrive_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgDrive_FormClosing);
            this.tBarDrive.ResumeLayout(false);
            this.tBarDrive.PerformLayout();
            this.sBarDrive.ResumeLayout(false);
            this.sBarDrive.PerformLayout();
            this.layoutDrive.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgLoco)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tBarDrive;
        private System.Windows.Forms.StatusStrip sBarDrive;
        private System.Windows.Forms.TableLayoutPanel layoutDrive;
        private Lib5GUI.ColorSlider sldSpeedBar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xBtnMultiState btnMan;
        private Lib5GUI.xBtnMultiState btnRangier;
        private Lib5GUI.xBtnMultiState btnShift;
        private Lib5GUI.xBtnMultiState btnFx00;
        private Lib5GUI.xBtnMultiState btnFx01;
        private Lib5GUI.xBtnMultiState btnFx02;
        private Lib5GUI.xBtnMultiState btnFx03;
        private Lib5GUI.xBtnMultiState btnFx04;
        private Lib5GUI.xBtnMultiState btnFx05;
        private System.Windows.Forms.PictureBox imgLoco;
        private Lib5GUI.xBtnMultiState btnFx20;
        private Lib5GUI.xBtnMultiState btnFx21;
        private Lib5GUI.xBtnMultiState btnFx22;
        private Lib5GUI.xBtnMultiState btnFx23;
        private Lib5GUI.xBtnMultiState btnFx06;
        private Lib5GUI.xBtnMultiState btnFx07;
        private Lib5GUI.xBtnMultiState btnFx08;
        private Lib5GUI.xBtnMultiState btnFx09;
        private Lib5GUI.xBtnMultiState btnFx10;
        private Lib5GUI.xBtnMultiState btnFx11;
        private Lib5GUI.xBtnMultiState btnFx12;
        private Lib5GUI.xBtnMultiState btnFx13;
        private Lib5GUI.xBtnMultiState btnFx14;
        private Lib5GUI.xBtnMultiState btnFx15;
        private Lib5GUI.xBtnMultiState btnFx16;
        private Lib5GUI.xBtnMultiState btnFx17;
        private Lib5GUI.xBtnMultiState btnFx18;
        private Lib5GUI.xBtnMultiState btnFx19;
        private Lib5GUI.xBtnMultiState btnFx24;
        private Lib5GUI.xBtnMultiState btnFx25;
        private Lib5GUI.xBtnMultiState btnFx26;
        private Lib5GUI.xBtnMultiState btnFx27;
        private Lib5GUI.xBtnMultiState btnFx28;
        private Lib5GUI.xBtnMultiState btnFx29;
        private Lib5GUI.xBtnMultiState btnFx30;
        private Lib5GUI.xBtnMultiState btnFx31;
        private Lib5GUI.xBtnMultiState btnFx32;
        private Lib5GUI.xBtnMultiState btnFx33;
        private Lib5GUI.xBtnMultiState btnFx34;
        private Lib5GUI.xBtnMultiState btnFx35;
        private Lib5GUI.xBtnMultiState btnFx36;
        private Lib5GUI.xBtnMultiState btnFx37;
        private Lib5GUI.xBtnMultiState btnFx38;
        private Lib5GUI.xBtnMultiState btnFx39;
        private System.Windows.Forms.ToolStripStatusLabel sBarDriveInfo;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private Lib5GUI.xBtnMultiState btnFx40;
        private Lib5GUI.xBtnMultiState btnFx41;
        private Lib5GUI.xBtnMultiState btnFx42;
        private Lib5GUI.xBtnMultiState btnFx43;
        private Lib5GUI.xBtnMultiState btnFx44;
        private Lib5GUI.xBtnMultiState btnFx45;
        private Lib5GUI.xBtnMultiState btnFx46;
        private Lib5GUI.xBtnMultiState btnFx47;
        private Lib5GUI.xBtnMultiState btnFx48;
        private Lib5GUI.xBtnMultiState btnFx49;
        private Lib5GUI.xBtnMultiState btnFx50;
        private Lib5GUI.xBtnMultiState btnFx51;
        private Lib5GUI.xBtnMultiState btnFx52;
        private Lib5GUI.xBtnMultiState btnFx53;
        private Lib5GUI.xBtnMultiState btnFx54;
        private Lib5GUI.xBtnMultiState btnFx55;
        private Lib5GUI.xBtnMultiState btnFx56;
        private Lib5GUI.xBtnMultiState btnFx57;
        private Lib5GUI.xBtnMultiState btnFx58;
        private Lib5GUI.xBtnMultiState btnFx59;
        private System.Windows.Forms.ToolStripButton tBarDriveLoco;
        private System.Windows.Forms.ToolStripButton btnLocoPrev;
        private System.Windows.Forms.ToolStripButton btnLocoNext;
        private System.Windows.Forms.ToolStripButton btnGUI;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private Lib5GUI.xBtnMultiState btnDirection;
        private System.Windows.Forms.Panel pnlBiDi;
        private System.Windows.Forms.Panel pnlLocoData;
        private System.Windows.Forms.ToolTip tipDrive;
        private System.Windows.Forms.Timer timerDrive;
        private Lib5GUI.xBtnMultiState btnThemeSimpel;
    }
}
