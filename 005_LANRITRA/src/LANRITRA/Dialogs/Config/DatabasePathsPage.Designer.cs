namespace LANRITRA.Dialogs.Config
{
	partial class DatabasePathsPage
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.layoutPage = new System.Windows.Forms.TableLayoutPanel();
			this.grpDb = new Lib5GUI.xGroupBox();
			this.layoutDb = new System.Windows.Forms.TableLayoutPanel();
			this.grpPrg = new Lib5GUI.xGroupBox();
			this.layoutPrg = new System.Windows.Forms.TableLayoutPanel();
			this.lblLocoDb = new Lib5GUI.xLabel();
			this.fldLocoDb = new Lib5GUI.xEditField();
			this.btnLocoDb = new System.Windows.Forms.Button();
			this.lblModulDb = new Lib5GUI.xLabel();
			this.fldModulDb = new Lib5GUI.xEditField();
			this.btnModulDb = new System.Windows.Forms.Button();
			this.lblPanelDb = new Lib5GUI.xLabel();
			this.fldPanelDb = new Lib5GUI.xEditField();
			this.btnPanelDb = new System.Windows.Forms.Button();
			this.lblTaskDb = new Lib5GUI.xLabel();
			this.fldTaskDb = new Lib5GUI.xEditField();
			this.btnTaskDb = new System.Windows.Forms.Button();
			this.lblRccDir = new Lib5GUI.xLabel();
			this.fldRccDir = new Lib5GUI.xEditField();
			this.btnRccDir = new System.Windows.Forms.Button();
			this.lblSoundProjects = new Lib5GUI.xLabel();
			this.fldSoundProjects = new Lib5GUI.xEditField();
			this.btnSoundProjects = new System.Windows.Forms.Button();
			this.lblPrgZPP = new Lib5GUI.xLabel();
			this.fldPrgZPP = new Lib5GUI.xEditField();
			this.btnPrgZPP = new System.Windows.Forms.Button();
			this.lblPrgCfg = new Lib5GUI.xLabel();
			this.fldPrgCfg = new Lib5GUI.xEditField();
			this.btnPrgCfg = new System.Windows.Forms.Button();
			this.lblPrgBrowser = new Lib5GUI.xLabel();
			this.fldPrgBrowser = new Lib5GUI.xEditField();
			this.btnPrgBrowser = new System.Windows.Forms.Button();
			this.layoutPage.SuspendLayout();
			this.grpDb.SuspendLayout();
			this.layoutDb.SuspendLayout();
			this.grpPrg.SuspendLayout();
			this.layoutPrg.SuspendLayout();
			this.SuspendLayout();
			// 
			// layoutPage
			// 
			this.layoutPage.ColumnCount = 1;
			this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutPage.Controls.Add(this.grpDb, 0, 0);
			this.layoutPage.Controls.Add(this.grpPrg, 0, 1);
			this.layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutPage.Location = new System.Drawing.Point(0, 0);
			this.layoutPage.Name = "layoutPage";
			this.layoutPage.RowCount = 3;
			this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 262F));
			this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 154F));
			this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutPage.Size = new System.Drawing.Size(1000, 600);
			this.layoutPage.TabIndex = 0;
			// 
			// grpDb
			// 
			this.grpDb.Controls.Add(this.layoutDb);
			this.grpDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpDb.ForeColor = System.Drawing.Color.White;
			this.grpDb.Name = "grpDb";
			this.grpDb.Size = new System.Drawing.Size(994, 256);
			this.grpDb.TabIndex = 1;
			this.grpDb.TabStop = false;
			this.grpDb.Text = "Datenbanken";
			this.grpDb.xBorderRadius = 5;
			this.grpDb.xColorBorder = System.Drawing.Color.Silver;
			// 
			// layoutDb
			// 
			this.layoutDb.ColumnCount = 3;
			this.layoutDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 320F));
			this.layoutDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
			this.layoutDb.Controls.Add(this.lblLocoDb, 0, 0);
			this.layoutDb.Controls.Add(this.fldLocoDb, 1, 0);
			this.layoutDb.Controls.Add(this.btnLocoDb, 2, 0);
			this.layoutDb.Controls.Add(this.lblModulDb, 0, 1);
			this.layoutDb.Controls.Add(this.fldModulDb, 1, 1);
			this.layoutDb.Controls.Add(this.btnModulDb, 2, 1);
			this.layoutDb.Controls.Add(this.lblPanelDb, 0, 2);
			this.layoutDb.Controls.Add(this.fldPanelDb, 1, 2);
			this.layoutDb.Controls.Add(this.btnPanelDb, 2, 2);
			this.layoutDb.Controls.Add(this.lblTaskDb, 0, 3);
			this.layoutDb.Controls.Add(this.fldTaskDb, 1, 3);
			this.layoutDb.Controls.Add(this.btnTaskDb, 2, 3);
			this.layoutDb.Controls.Add(this.lblRccDir, 0, 4);
			this.layoutDb.Controls.Add(this.fldRccDir, 1, 4);
			this.layoutDb.Controls.Add(this.btnRccDir, 2, 4);
			this.layoutDb.Controls.Add(this.lblSoundProjects, 0, 5);
			this.layoutDb.Controls.Add(this.fldSoundProjects, 1, 5);
			this.layoutDb.Controls.Add(this.btnSoundProjects, 2, 5);
			this.layoutDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutDb.Name = "layoutDb";
			this.layoutDb.RowCount = 7;
			this.layoutDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.layoutDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.layoutDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.layoutDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.layoutDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.layoutDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.layoutDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutDb.TabIndex = 0;
			// 
			// grpPrg
			// 
			this.grpPrg.Controls.Add(this.layoutPrg);
			this.grpPrg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpPrg.ForeColor = System.Drawing.Color.White;
			this.grpPrg.Name = "grpPrg";
			this.grpPrg.Size = new System.Drawing.Size(994, 148);
			this.grpPrg.TabIndex = 2;
			this.grpPrg.TabStop = false;
			this.grpPrg.Text = "Programme";
			this.grpPrg.xBorderRadius = 5;
			this.grpPrg.xColorBorder = System.Drawing.Color.Silver;
			// 
			// layoutPrg
			// 
			this.layoutPrg.ColumnCount = 3;
			this.layoutPrg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 320F));
			this.layoutPrg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutPrg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
			this.layoutPrg.Controls.Add(this.lblPrgZPP, 0, 0);
			this.layoutPrg.Controls.Add(this.fldPrgZPP, 1, 0);
			this.layoutPrg.Controls.Add(this.btnPrgZPP, 2, 0);
			this.layoutPrg.Controls.Add(this.lblPrgCfg, 0, 1);
			this.layoutPrg.Controls.Add(this.fldPrgCfg, 1, 1);
			this.layoutPrg.Controls.Add(this.btnPrgCfg, 2, 1);
			this.layoutPrg.Controls.Add(this.lblPrgBrowser, 0, 2);
			this.layoutPrg.Controls.Add(this.fldPrgBrowser, 1, 2);
			this.layoutPrg.Controls.Add(this.btnPrgBrowser, 2, 2);
			this.layoutPrg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutPrg.Name = "layoutPrg";
			this.layoutPrg.RowCount = 4;
			this.layoutPrg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.layoutPrg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.layoutPrg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.layoutPrg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutPrg.TabIndex = 0;
			// 
			// lblLocoDb
			// 
			this.lblLocoDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblLocoDb.ForeColor = System.Drawing.Color.White;
			this.lblLocoDb.Margin = new System.Windows.Forms.Padding(3);
			this.lblLocoDb.Name = "lblLocoDb";
			this.lblLocoDb.Size = new System.Drawing.Size(314, 30);
			this.lblLocoDb.TabIndex = 10;
			this.lblLocoDb.Text = "Fahrzeug Datenbank:";
			this.lblLocoDb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldLocoDb
			// 
			this.fldLocoDb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldLocoDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldLocoDb.Name = "fldLocoDb";
			this.fldLocoDb.Size = new System.Drawing.Size(600, 32);
			this.fldLocoDb.TabIndex = 11;
			this.fldLocoDb.xAutoSelect = false;
			this.fldLocoDb.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldLocoDb.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldLocoDb.xColorError = System.Drawing.Color.Empty;
			this.fldLocoDb.xStatusText = null;
			this.fldLocoDb.xTabOnReturn = false;
			// 
			// btnLocoDb
			// 
			this.btnLocoDb.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnLocoDb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnLocoDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnLocoDb.Name = "btnLocoDb";
			this.btnLocoDb.Size = new System.Drawing.Size(52, 30);
			this.btnLocoDb.TabIndex = 12;
			this.btnLocoDb.UseVisualStyleBackColor = true;
			this.btnLocoDb.Click += new System.EventHandler(this.btnLocoDb_Click);
			// 
			// lblModulDb
			// 
			this.lblModulDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblModulDb.ForeColor = System.Drawing.Color.White;
			this.lblModulDb.Margin = new System.Windows.Forms.Padding(3);
			this.lblModulDb.Name = "lblModulDb";
			this.lblModulDb.Size = new System.Drawing.Size(314, 30);
			this.lblModulDb.TabIndex = 13;
			this.lblModulDb.Text = "Modul Datenbank:";
			this.lblModulDb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldModulDb
			// 
			this.fldModulDb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldModulDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldModulDb.Name = "fldModulDb";
			this.fldModulDb.Size = new System.Drawing.Size(600, 32);
			this.fldModulDb.TabIndex = 14;
			this.fldModulDb.xAutoSelect = false;
			this.fldModulDb.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldModulDb.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldModulDb.xColorError = System.Drawing.Color.Empty;
			this.fldModulDb.xStatusText = null;
			this.fldModulDb.xTabOnReturn = false;
			// 
			// btnModulDb
			// 
			this.btnModulDb.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnModulDb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnModulDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnModulDb.Name = "btnModulDb";
			this.btnModulDb.Size = new System.Drawing.Size(52, 30);
			this.btnModulDb.TabIndex = 15;
			this.btnModulDb.UseVisualStyleBackColor = true;
			this.btnModulDb.Click += new System.EventHandler(this.btnModulDb_Click);
			// 
			// lblPanelDb
			// 
			this.lblPanelDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPanelDb.ForeColor = System.Drawing.Color.White;
			this.lblPanelDb.Margin = new System.Windows.Forms.Padding(3);
			this.lblPanelDb.Name = "lblPanelDb";
			this.lblPanelDb.Size = new System.Drawing.Size(314, 30);
			this.lblPanelDb.TabIndex = 16;
			this.lblPanelDb.Text = "Panel Datenbank:";
			this.lblPanelDb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldPanelDb
			// 
			this.fldPanelDb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldPanelDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldPanelDb.Name = "fldPanelDb";
			this.fldPanelDb.Size = new System.Drawing.Size(600, 32);
			this.fldPanelDb.TabIndex = 17;
			this.fldPanelDb.xAutoSelect = false;
			this.fldPanelDb.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldPanelDb.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldPanelDb.xColorError = System.Drawing.Color.Empty;
			this.fldPanelDb.xStatusText = null;
			this.fldPanelDb.xTabOnReturn = false;
			// 
			// btnPanelDb
			// 
			this.btnPanelDb.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnPanelDb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnPanelDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPanelDb.Name = "btnPanelDb";
			this.btnPanelDb.Size = new System.Drawing.Size(52, 30);
			this.btnPanelDb.TabIndex = 18;
			this.btnPanelDb.UseVisualStyleBackColor = true;
			this.btnPanelDb.Click += new System.EventHandler(this.btnPanelDb_Click);
			// 
			// lblTaskDb
			// 
			this.lblTaskDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTaskDb.ForeColor = System.Drawing.Color.White;
			this.lblTaskDb.Margin = new System.Windows.Forms.Padding(3);
			this.lblTaskDb.Name = "lblTaskDb";
			this.lblTaskDb.Size = new System.Drawing.Size(314, 30);
			this.lblTaskDb.TabIndex = 19;
			this.lblTaskDb.Text = "Task Datenbank:";
			this.lblTaskDb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldTaskDb
			// 
			this.fldTaskDb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldTaskDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldTaskDb.Name = "fldTaskDb";
			this.fldTaskDb.Size = new System.Drawing.Size(600, 32);
			this.fldTaskDb.TabIndex = 20;
			this.fldTaskDb.xAutoSelect = false;
			this.fldTaskDb.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldTaskDb.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldTaskDb.xColorError = System.Drawing.Color.Empty;
			this.fldTaskDb.xStatusText = null;
			this.fldTaskDb.xTabOnReturn = false;
			// 
			// btnTaskDb
			// 
			this.btnTaskDb.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnTaskDb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnTaskDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnTaskDb.Name = "btnTaskDb";
			this.btnTaskDb.Size = new System.Drawing.Size(52, 30);
			this.btnTaskDb.TabIndex = 21;
			this.btnTaskDb.UseVisualStyleBackColor = true;
			this.btnTaskDb.Click += new System.EventHandler(this.btnTaskDb_Click);
			// 
			// lblRccDir
			// 
			this.lblRccDir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblRccDir.ForeColor = System.Drawing.Color.White;
			this.lblRccDir.Margin = new System.Windows.Forms.Padding(3);
			this.lblRccDir.Name = "lblRccDir";
			this.lblRccDir.Size = new System.Drawing.Size(314, 30);
			this.lblRccDir.TabIndex = 22;
			this.lblRccDir.Text = "RailWay Ctrl Center Verzeichnis:";
			this.lblRccDir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldRccDir
			// 
			this.fldRccDir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldRccDir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldRccDir.Name = "fldRccDir";
			this.fldRccDir.Size = new System.Drawing.Size(600, 32);
			this.fldRccDir.TabIndex = 23;
			this.fldRccDir.xAutoSelect = false;
			this.fldRccDir.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldRccDir.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldRccDir.xColorError = System.Drawing.Color.Empty;
			this.fldRccDir.xStatusText = null;
			this.fldRccDir.xTabOnReturn = false;
			// 
			// btnRccDir
			// 
			this.btnRccDir.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnRccDir.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnRccDir.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnRccDir.Name = "btnRccDir";
			this.btnRccDir.Size = new System.Drawing.Size(52, 30);
			this.btnRccDir.TabIndex = 24;
			this.btnRccDir.UseVisualStyleBackColor = true;
			this.btnRccDir.Click += new System.EventHandler(this.btnRccDir_Click);
			// 
			// lblSoundProjects
			// 
			this.lblSoundProjects.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSoundProjects.ForeColor = System.Drawing.Color.White;
			this.lblSoundProjects.Margin = new System.Windows.Forms.Padding(3);
			this.lblSoundProjects.Name = "lblSoundProjects";
			this.lblSoundProjects.Size = new System.Drawing.Size(314, 30);
			this.lblSoundProjects.TabIndex = 25;
			this.lblSoundProjects.Text = "Sound Projekt Datenbank:";
			this.lblSoundProjects.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldSoundProjects
			// 
			this.fldSoundProjects.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldSoundProjects.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSoundProjects.Name = "fldSoundProjects";
			this.fldSoundProjects.Size = new System.Drawing.Size(600, 32);
			this.fldSoundProjects.TabIndex = 26;
			this.fldSoundProjects.xAutoSelect = false;
			this.fldSoundProjects.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldSoundProjects.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldSoundProjects.xColorError = System.Drawing.Color.Empty;
			this.fldSoundProjects.xStatusText = null;
			this.fldSoundProjects.xTabOnReturn = false;
			// 
			// btnSoundProjects
			// 
			this.btnSoundProjects.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnSoundProjects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSoundProjects.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSoundProjects.Name = "btnSoundProjects";
			this.btnSoundProjects.Size = new System.Drawing.Size(52, 30);
			this.btnSoundProjects.TabIndex = 27;
			this.btnSoundProjects.UseVisualStyleBackColor = true;
			this.btnSoundProjects.Click += new System.EventHandler(this.btnSoundProjects_Click);
			// 
			// lblPrgZPP
			// 
			this.lblPrgZPP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPrgZPP.ForeColor = System.Drawing.Color.White;
			this.lblPrgZPP.Margin = new System.Windows.Forms.Padding(3);
			this.lblPrgZPP.Name = "lblPrgZPP";
			this.lblPrgZPP.Size = new System.Drawing.Size(314, 30);
			this.lblPrgZPP.TabIndex = 28;
			this.lblPrgZPP.Text = "Programm ZPP:";
			this.lblPrgZPP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldPrgZPP
			// 
			this.fldPrgZPP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldPrgZPP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldPrgZPP.Name = "fldPrgZPP";
			this.fldPrgZPP.Size = new System.Drawing.Size(600, 32);
			this.fldPrgZPP.TabIndex = 29;
			this.fldPrgZPP.xAutoSelect = false;
			this.fldPrgZPP.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldPrgZPP.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldPrgZPP.xColorError = System.Drawing.Color.Empty;
			this.fldPrgZPP.xStatusText = null;
			this.fldPrgZPP.xTabOnReturn = false;
			// 
			// btnPrgZPP
			// 
			this.btnPrgZPP.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnPrgZPP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnPrgZPP.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPrgZPP.Name = "btnPrgZPP";
			this.btnPrgZPP.Size = new System.Drawing.Size(52, 30);
			this.btnPrgZPP.TabIndex = 30;
			this.btnPrgZPP.UseVisualStyleBackColor = true;
			this.btnPrgZPP.Click += new System.EventHandler(this.btnPrgZPP_Click);
			// 
			// lblPrgCfg
			// 
			this.lblPrgCfg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPrgCfg.ForeColor = System.Drawing.Color.White;
			this.lblPrgCfg.Margin = new System.Windows.Forms.Padding(3);
			this.lblPrgCfg.Name = "lblPrgCfg";
			this.lblPrgCfg.Size = new System.Drawing.Size(314, 30);
			this.lblPrgCfg.TabIndex = 31;
			this.lblPrgCfg.Text = "Programm Config:";
			this.lblPrgCfg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldPrgCfg
			// 
			this.fldPrgCfg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldPrgCfg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldPrgCfg.Name = "fldPrgCfg";
			this.fldPrgCfg.Size = new System.Drawing.Size(600, 32);
			this.fldPrgCfg.TabIndex = 32;
			this.fldPrgCfg.xAutoSelect = false;
			this.fldPrgCfg.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldPrgCfg.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldPrgCfg.xColorError = System.Drawing.Color.Empty;
			this.fldPrgCfg.xStatusText = null;
			this.fldPrgCfg.xTabOnReturn = false;
			// 
			// btnPrgCfg
			// 
			this.btnPrgCfg.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnPrgCfg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnPrgCfg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPrgCfg.Name = "btnPrgCfg";
			this.btnPrgCfg.Size = new System.Drawing.Size(52, 30);
			this.btnPrgCfg.TabIndex = 33;
			this.btnPrgCfg.UseVisualStyleBackColor = true;
			this.btnPrgCfg.Click += new System.EventHandler(this.btnPrgCfg_Click);
			// 
			// lblPrgBrowser
			// 
			this.lblPrgBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPrgBrowser.ForeColor = System.Drawing.Color.White;
			this.lblPrgBrowser.Margin = new System.Windows.Forms.Padding(3);
			this.lblPrgBrowser.Name = "lblPrgBrowser";
			this.lblPrgBrowser.Size = new System.Drawing.Size(314, 30);
			this.lblPrgBrowser.TabIndex = 34;
			this.lblPrgBrowser.Text = "Web Browser:";
			this.lblPrgBrowser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldPrgBrowser
			// 
			this.fldPrgBrowser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldPrgBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldPrgBrowser.Name = "fldPrgBrowser";
			this.fldPrgBrowser.Size = new System.Drawing.Size(600, 32);
			this.fldPrgBrowser.TabIndex = 35;
			this.fldPrgBrowser.xAutoSelect = false;
			this.fldPrgBrowser.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldPrgBrowser.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldPrgBrowser.xColorError = System.Drawing.Color.Empty;
			this.fldPrgBrowser.xStatusText = null;
			this.fldPrgBrowser.xTabOnReturn = false;
			// 
			// btnPrgBrowser
			// 
			this.btnPrgBrowser.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnPrgBrowser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnPrgBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPrgBrowser.Name = "btnPrgBrowser";
			this.btnPrgBrowser.Size = new System.Drawing.Size(52, 30);
			this.btnPrgBrowser.TabIndex = 36;
			this.btnPrgBrowser.UseVisualStyleBackColor = true;
			this.btnPrgBrowser.Click += new System.EventHandler(this.btnPrgBrowser_Click);
			// 
			// DatabasePathsPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ClientSize = new System.Drawing.Size(1000, 600);
			this.Controls.Add(this.layoutPage);
			this.Font = new System.Drawing.Font("Tahoma", 10F);
			this.Name = "DatabasePathsPage";
			this.Text = "Datenbanken";
			this.layoutDb.ResumeLayout(false);
			this.layoutDb.PerformLayout();
			this.grpDb.ResumeLayout(false);
			this.layoutPrg.ResumeLayout(false);
			this.layoutPrg.PerformLayout();
			this.grpPrg.ResumeLayout(false);
			this.layoutPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel layoutPage;
		private Lib5GUI.xGroupBox grpDb;
		private System.Windows.Forms.TableLayoutPanel layoutDb;
		private Lib5GUI.xGroupBox grpPrg;
		private System.Windows.Forms.TableLayoutPanel layoutPrg;
		private Lib5GUI.xLabel lblLocoDb;
		private Lib5GUI.xEditField fldLocoDb;
		private System.Windows.Forms.Button btnLocoDb;
		private Lib5GUI.xLabel lblModulDb;
		private Lib5GUI.xEditField fldModulDb;
		private System.Windows.Forms.Button btnModulDb;
		private Lib5GUI.xLabel lblPanelDb;
		private Lib5GUI.xEditField fldPanelDb;
		private System.Windows.Forms.Button btnPanelDb;
		private Lib5GUI.xLabel lblTaskDb;
		private Lib5GUI.xEditField fldTaskDb;
		private System.Windows.Forms.Button btnTaskDb;
		private Lib5GUI.xLabel lblRccDir;
		private Lib5GUI.xEditField fldRccDir;
		private System.Windows.Forms.Button btnRccDir;
		private Lib5GUI.xLabel lblSoundProjects;
		private Lib5GUI.xEditField fldSoundProjects;
		private System.Windows.Forms.Button btnSoundProjects;
		private Lib5GUI.xLabel lblPrgZPP;
		private Lib5GUI.xEditField fldPrgZPP;
		private System.Windows.Forms.Button btnPrgZPP;
		private Lib5GUI.xLabel lblPrgCfg;
		private Lib5GUI.xEditField fldPrgCfg;
		private System.Windows.Forms.Button btnPrgCfg;
		private Lib5GUI.xLabel lblPrgBrowser;
		private Lib5GUI.xEditField fldPrgBrowser;
		private System.Windows.Forms.Button btnPrgBrowser;
	}
}
