namespace LANRITRA.Dialogs.Config
{
	partial class ZSysAppPgCfgPath2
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.grpDbFiles = new Lib5GUI.xGroupBox();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.btnImageAccessoryFile = new System.Windows.Forms.Button();
			this.fldImageAccessoryFile = new Lib5GUI.xEditField();
			this.lblImageAccessoryFile = new Lib5GUI.xLabel();
			this.btnSampleDb = new System.Windows.Forms.Button();
			this.fldSampleDb = new Lib5GUI.xEditField();
			this.lblSampleDb = new Lib5GUI.xLabel();
			this.lblImageLocoFile = new Lib5GUI.xLabel();
			this.btnTextGUI = new System.Windows.Forms.Button();
			this.lblImageIconFile = new Lib5GUI.xLabel();
			this.fldImageLocoZSX = new Lib5GUI.xEditField();
			this.btnTextLabel = new System.Windows.Forms.Button();
			this.fldImageIconFileZSX = new Lib5GUI.xEditField();
			this.fldTextLbl = new Lib5GUI.xEditField();
			this.btnImageLocoFile = new System.Windows.Forms.Button();
			this.btnImageIconFile = new System.Windows.Forms.Button();
			this.lblDesignRCC = new Lib5GUI.xLabel();
			this.lblTextGUI = new Lib5GUI.xLabel();
			this.fldTextGUI = new Lib5GUI.xEditField();
			this.fldDesignRCC = new Lib5GUI.xEditField();
			this.lblTextLbl = new Lib5GUI.xLabel();
			this.btnDesignRCC = new System.Windows.Forms.Button();
			this.lblModulDrafts = new Lib5GUI.xLabel();
			this.fldModulDrafts = new Lib5GUI.xEditField();
			this.btnModulDrafts = new System.Windows.Forms.Button();
			this.grpSysUpd = new Lib5GUI.xGroupBox();
			this.layoutSysUpd = new System.Windows.Forms.TableLayoutPanel();
			this.btnSysUpdPath = new System.Windows.Forms.Button();
			this.fldSysUpdPath = new Lib5GUI.xEditField();
			this.lblSysUpdPath = new Lib5GUI.xLabel();
			this.tableLayoutPanel3.SuspendLayout();
			this.grpDbFiles.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.grpSysUpd.SuspendLayout();
			this.layoutSysUpd.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.grpDbFiles, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.grpSysUpd, 0, 1);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 3;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 356F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 142F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(1000, 600);
			this.tableLayoutPanel3.TabIndex = 36;
			// 
			// grpDbFiles
			// 
			this.grpDbFiles.Controls.Add(this.tableLayoutPanel4);
			this.grpDbFiles.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpDbFiles.ForeColor = System.Drawing.Color.White;
			this.grpDbFiles.Location = new System.Drawing.Point(3, 3);
			this.grpDbFiles.Name = "grpDbFiles";
			this.grpDbFiles.Size = new System.Drawing.Size(994, 350);
			this.grpDbFiles.TabIndex = 36;
			this.grpDbFiles.TabStop = false;
			this.grpDbFiles.Text = "Content";
			this.grpDbFiles.xBorderRadius = 5;
			this.grpDbFiles.xColorBorder = System.Drawing.Color.Silver;
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 3;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 278F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
			this.tableLayoutPanel4.Controls.Add(this.btnImageAccessoryFile, 2, 2);
			this.tableLayoutPanel4.Controls.Add(this.fldImageAccessoryFile, 1, 2);
			this.tableLayoutPanel4.Controls.Add(this.lblImageAccessoryFile, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.btnSampleDb, 2, 5);
			this.tableLayoutPanel4.Controls.Add(this.fldSampleDb, 1, 5);
			this.tableLayoutPanel4.Controls.Add(this.lblSampleDb, 0, 5);
			this.tableLayoutPanel4.Controls.Add(this.lblImageLocoFile, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.btnTextGUI, 2, 6);
			this.tableLayoutPanel4.Controls.Add(this.lblImageIconFile, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.fldImageLocoZSX, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.btnTextLabel, 2, 7);
			this.tableLayoutPanel4.Controls.Add(this.fldImageIconFileZSX, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.fldTextLbl, 1, 7);
			this.tableLayoutPanel4.Controls.Add(this.btnImageLocoFile, 2, 0);
			this.tableLayoutPanel4.Controls.Add(this.btnImageIconFile, 2, 1);
			this.tableLayoutPanel4.Controls.Add(this.lblDesignRCC, 0, 3);
			this.tableLayoutPanel4.Controls.Add(this.lblTextGUI, 0, 6);
			this.tableLayoutPanel4.Controls.Add(this.fldTextGUI, 1, 6);
			this.tableLayoutPanel4.Controls.Add(this.fldDesignRCC, 1, 3);
			this.tableLayoutPanel4.Controls.Add(this.lblTextLbl, 0, 7);
			this.tableLayoutPanel4.Controls.Add(this.btnDesignRCC, 2, 3);
			this.tableLayoutPanel4.Controls.Add(this.lblModulDrafts, 0, 8);
			this.tableLayoutPanel4.Controls.Add(this.fldModulDrafts, 1, 8);
			this.tableLayoutPanel4.Controls.Add(this.btnModulDrafts, 2, 8);
			this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 28);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 10;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(988, 319);
			this.tableLayoutPanel4.TabIndex = 0;
			// 
			// btnImageAccessoryFile
			// 
			this.btnImageAccessoryFile.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnImageAccessoryFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnImageAccessoryFile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnImageAccessoryFile.Location = new System.Drawing.Point(933, 75);
			this.btnImageAccessoryFile.Name = "btnImageAccessoryFile";
			this.btnImageAccessoryFile.Size = new System.Drawing.Size(52, 30);
			this.btnImageAccessoryFile.TabIndex = 40;
			this.btnImageAccessoryFile.UseVisualStyleBackColor = true;
			this.btnImageAccessoryFile.Click += new System.EventHandler(this.btnImageAccessoryFile_Click);
			// 
			// fldImageAccessoryFile
			// 
			this.fldImageAccessoryFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldImageAccessoryFile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldImageAccessoryFile.Location = new System.Drawing.Point(281, 75);
			this.fldImageAccessoryFile.Name = "fldImageAccessoryFile";
			this.fldImageAccessoryFile.Size = new System.Drawing.Size(646, 32);
			this.fldImageAccessoryFile.TabIndex = 39;
			this.fldImageAccessoryFile.Text = "0";
			this.fldImageAccessoryFile.xAutoSelect = false;
			this.fldImageAccessoryFile.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldImageAccessoryFile.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldImageAccessoryFile.xColorError = System.Drawing.Color.Empty;
			this.fldImageAccessoryFile.xStatusText = null;
			this.fldImageAccessoryFile.xTabOnReturn = false;
			// 
			// lblImageAccessoryFile
			// 
			this.lblImageAccessoryFile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblImageAccessoryFile.ForeColor = System.Drawing.Color.White;
			this.lblImageAccessoryFile.Location = new System.Drawing.Point(3, 75);
			this.lblImageAccessoryFile.Margin = new System.Windows.Forms.Padding(3);
			this.lblImageAccessoryFile.Name = "lblImageAccessoryFile";
			this.lblImageAccessoryFile.Size = new System.Drawing.Size(272, 30);
			this.lblImageAccessoryFile.TabIndex = 38;
			this.lblImageAccessoryFile.Text = "Library Accessory Symbols:";
			this.lblImageAccessoryFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnSampleDb
			// 
			this.btnSampleDb.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnSampleDb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSampleDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSampleDb.Location = new System.Drawing.Point(933, 165);
			this.btnSampleDb.Name = "btnSampleDb";
			this.btnSampleDb.Size = new System.Drawing.Size(52, 30);
			this.btnSampleDb.TabIndex = 34;
			this.btnSampleDb.UseVisualStyleBackColor = true;
			this.btnSampleDb.Click += new System.EventHandler(this.btnSampleDb_Click);
			// 
			// fldSampleDb
			// 
			this.fldSampleDb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldSampleDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSampleDb.Location = new System.Drawing.Point(281, 165);
			this.fldSampleDb.Name = "fldSampleDb";
			this.fldSampleDb.Size = new System.Drawing.Size(646, 32);
			this.fldSampleDb.TabIndex = 33;
			this.fldSampleDb.Text = "0";
			this.fldSampleDb.xAutoSelect = false;
			this.fldSampleDb.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldSampleDb.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldSampleDb.xColorError = System.Drawing.Color.Empty;
			this.fldSampleDb.xStatusText = null;
			this.fldSampleDb.xTabOnReturn = false;
			// 
			// lblSampleDb
			// 
			this.lblSampleDb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSampleDb.ForeColor = System.Drawing.Color.White;
			this.lblSampleDb.Location = new System.Drawing.Point(3, 165);
			this.lblSampleDb.Margin = new System.Windows.Forms.Padding(3);
			this.lblSampleDb.Name = "lblSampleDb";
			this.lblSampleDb.Size = new System.Drawing.Size(272, 30);
			this.lblSampleDb.TabIndex = 32;
			this.lblSampleDb.Text = "Sampel Datenbank:";
			this.lblSampleDb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblImageLocoFile
			// 
			this.lblImageLocoFile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblImageLocoFile.ForeColor = System.Drawing.Color.White;
			this.lblImageLocoFile.Location = new System.Drawing.Point(3, 3);
			this.lblImageLocoFile.Margin = new System.Windows.Forms.Padding(3);
			this.lblImageLocoFile.Name = "lblImageLocoFile";
			this.lblImageLocoFile.Size = new System.Drawing.Size(272, 30);
			this.lblImageLocoFile.TabIndex = 14;
			this.lblImageLocoFile.Text = "Fahrzeug Bilder Definition:";
			this.lblImageLocoFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnTextGUI
			// 
			this.btnTextGUI.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnTextGUI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnTextGUI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnTextGUI.Location = new System.Drawing.Point(933, 201);
			this.btnTextGUI.Name = "btnTextGUI";
			this.btnTextGUI.Size = new System.Drawing.Size(52, 30);
			this.btnTextGUI.TabIndex = 25;
			this.btnTextGUI.UseVisualStyleBackColor = true;
			this.btnTextGUI.Click += new System.EventHandler(this.btnTextGUI_Click);
			// 
			// lblImageIconFile
			// 
			this.lblImageIconFile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblImageIconFile.ForeColor = System.Drawing.Color.White;
			this.lblImageIconFile.Location = new System.Drawing.Point(3, 39);
			this.lblImageIconFile.Margin = new System.Windows.Forms.Padding(3);
			this.lblImageIconFile.Name = "lblImageIconFile";
			this.lblImageIconFile.Size = new System.Drawing.Size(272, 30);
			this.lblImageIconFile.TabIndex = 17;
			this.lblImageIconFile.Text = "Icon Image Definition:";
			this.lblImageIconFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldImageLocoZSX
			// 
			this.fldImageLocoZSX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldImageLocoZSX.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldImageLocoZSX.Location = new System.Drawing.Point(281, 3);
			this.fldImageLocoZSX.Name = "fldImageLocoZSX";
			this.fldImageLocoZSX.Size = new System.Drawing.Size(646, 32);
			this.fldImageLocoZSX.TabIndex = 15;
			this.fldImageLocoZSX.Text = "0";
			this.fldImageLocoZSX.xAutoSelect = false;
			this.fldImageLocoZSX.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldImageLocoZSX.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldImageLocoZSX.xColorError = System.Drawing.Color.Empty;
			this.fldImageLocoZSX.xStatusText = null;
			this.fldImageLocoZSX.xTabOnReturn = false;
			// 
			// btnTextLabel
			// 
			this.btnTextLabel.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnTextLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnTextLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnTextLabel.Location = new System.Drawing.Point(933, 237);
			this.btnTextLabel.Name = "btnTextLabel";
			this.btnTextLabel.Size = new System.Drawing.Size(52, 30);
			this.btnTextLabel.TabIndex = 22;
			this.btnTextLabel.UseVisualStyleBackColor = true;
			this.btnTextLabel.Click += new System.EventHandler(this.btnTextLabel_Click);
			// 
			// fldImageIconFileZSX
			// 
			this.fldImageIconFileZSX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldImageIconFileZSX.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldImageIconFileZSX.Location = new System.Drawing.Point(281, 39);
			this.fldImageIconFileZSX.Name = "fldImageIconFileZSX";
			this.fldImageIconFileZSX.Size = new System.Drawing.Size(646, 32);
			this.fldImageIconFileZSX.TabIndex = 18;
			this.fldImageIconFileZSX.Text = "0";
			this.fldImageIconFileZSX.xAutoSelect = false;
			this.fldImageIconFileZSX.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldImageIconFileZSX.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldImageIconFileZSX.xColorError = System.Drawing.Color.Empty;
			this.fldImageIconFileZSX.xStatusText = null;
			this.fldImageIconFileZSX.xTabOnReturn = false;
			// 
			// fldTextLbl
			// 
			this.fldTextLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldTextLbl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldTextLbl.Location = new System.Drawing.Point(281, 237);
			this.fldTextLbl.Name = "fldTextLbl";
			this.fldTextLbl.Size = new System.Drawing.Size(646, 32);
			this.fldTextLbl.TabIndex = 21;
			this.fldTextLbl.Text = "0";
			this.fldTextLbl.xAutoSelect = false;
			this.fldTextLbl.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldTextLbl.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldTextLbl.xColorError = System.Drawing.Color.Empty;
			this.fldTextLbl.xStatusText = null;
			this.fldTextLbl.xTabOnReturn = false;
			// 
			// btnImageLocoFile
			// 
			this.btnImageLocoFile.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnImageLocoFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnImageLocoFile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnImageLocoFile.Location = new System.Drawing.Point(933, 3);
			this.btnImageLocoFile.Name = "btnImageLocoFile";
			this.btnImageLocoFile.Size = new System.Drawing.Size(52, 30);
			this.btnImageLocoFile.TabIndex = 16;
			this.btnImageLocoFile.UseVisualStyleBackColor = true;
			this.btnImageLocoFile.Click += new System.EventHandler(this.btnImageLocoFile_Click);
			// 
			// btnImageIconFile
			// 
			this.btnImageIconFile.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnImageIconFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnImageIconFile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnImageIconFile.Location = new System.Drawing.Point(933, 39);
			this.btnImageIconFile.Name = "btnImageIconFile";
			this.btnImageIconFile.Size = new System.Drawing.Size(52, 30);
			this.btnImageIconFile.TabIndex = 19;
			this.btnImageIconFile.UseVisualStyleBackColor = true;
			this.btnImageIconFile.Click += new System.EventHandler(this.btnImageIconFileZSX_Click);
			// 
			// lblDesignRCC
			// 
			this.lblDesignRCC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDesignRCC.ForeColor = System.Drawing.Color.White;
			this.lblDesignRCC.Location = new System.Drawing.Point(3, 111);
			this.lblDesignRCC.Margin = new System.Windows.Forms.Padding(3);
			this.lblDesignRCC.Name = "lblDesignRCC";
			this.lblDesignRCC.Size = new System.Drawing.Size(272, 30);
			this.lblDesignRCC.TabIndex = 23;
			this.lblDesignRCC.Text = "RailWay Ctrl Center Fields:";
			this.lblDesignRCC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTextGUI
			// 
			this.lblTextGUI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTextGUI.ForeColor = System.Drawing.Color.White;
			this.lblTextGUI.Location = new System.Drawing.Point(3, 201);
			this.lblTextGUI.Margin = new System.Windows.Forms.Padding(3);
			this.lblTextGUI.Name = "lblTextGUI";
			this.lblTextGUI.Size = new System.Drawing.Size(272, 30);
			this.lblTextGUI.TabIndex = 26;
			this.lblTextGUI.Text = "GUI Texte:";
			this.lblTextGUI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldTextGUI
			// 
			this.fldTextGUI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldTextGUI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldTextGUI.Location = new System.Drawing.Point(281, 201);
			this.fldTextGUI.Name = "fldTextGUI";
			this.fldTextGUI.Size = new System.Drawing.Size(646, 32);
			this.fldTextGUI.TabIndex = 24;
			this.fldTextGUI.Text = "0";
			this.fldTextGUI.xAutoSelect = false;
			this.fldTextGUI.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldTextGUI.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldTextGUI.xColorError = System.Drawing.Color.Empty;
			this.fldTextGUI.xStatusText = null;
			this.fldTextGUI.xTabOnReturn = false;
			// 
			// fldDesignRCC
			// 
			this.fldDesignRCC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldDesignRCC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldDesignRCC.Location = new System.Drawing.Point(281, 111);
			this.fldDesignRCC.Name = "fldDesignRCC";
			this.fldDesignRCC.Size = new System.Drawing.Size(646, 32);
			this.fldDesignRCC.TabIndex = 27;
			this.fldDesignRCC.Text = "0";
			this.fldDesignRCC.xAutoSelect = false;
			this.fldDesignRCC.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldDesignRCC.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldDesignRCC.xColorError = System.Drawing.Color.Empty;
			this.fldDesignRCC.xStatusText = null;
			this.fldDesignRCC.xTabOnReturn = false;
			// 
			// lblTextLbl
			// 
			this.lblTextLbl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTextLbl.ForeColor = System.Drawing.Color.White;
			this.lblTextLbl.Location = new System.Drawing.Point(3, 237);
			this.lblTextLbl.Margin = new System.Windows.Forms.Padding(3);
			this.lblTextLbl.Name = "lblTextLbl";
			this.lblTextLbl.Size = new System.Drawing.Size(272, 30);
			this.lblTextLbl.TabIndex = 20;
			this.lblTextLbl.Text = "Bezeichnungen:";
			this.lblTextLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnDesignRCC
			// 
			this.btnDesignRCC.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnDesignRCC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnDesignRCC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnDesignRCC.Location = new System.Drawing.Point(933, 111);
			this.btnDesignRCC.Name = "btnDesignRCC";
			this.btnDesignRCC.Size = new System.Drawing.Size(52, 30);
			this.btnDesignRCC.TabIndex = 28;
			this.btnDesignRCC.UseVisualStyleBackColor = true;
			this.btnDesignRCC.Click += new System.EventHandler(this.btnDesignRCC_Click);
			// 
			// lblModulDrafts
			// 
			this.lblModulDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblModulDrafts.ForeColor = System.Drawing.Color.White;
			this.lblModulDrafts.Location = new System.Drawing.Point(3, 273);
			this.lblModulDrafts.Margin = new System.Windows.Forms.Padding(3);
			this.lblModulDrafts.Name = "lblModulDrafts";
			this.lblModulDrafts.Size = new System.Drawing.Size(272, 30);
			this.lblModulDrafts.TabIndex = 35;
			this.lblModulDrafts.Text = "Vorlagen (GA, Weichen, ..):";
			this.lblModulDrafts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldModulDrafts
			// 
			this.fldModulDrafts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldModulDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldModulDrafts.Location = new System.Drawing.Point(281, 273);
			this.fldModulDrafts.Name = "fldModulDrafts";
			this.fldModulDrafts.Size = new System.Drawing.Size(646, 32);
			this.fldModulDrafts.TabIndex = 36;
			this.fldModulDrafts.Text = "0";
			this.fldModulDrafts.xAutoSelect = false;
			this.fldModulDrafts.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldModulDrafts.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldModulDrafts.xColorError = System.Drawing.Color.Empty;
			this.fldModulDrafts.xStatusText = null;
			this.fldModulDrafts.xTabOnReturn = false;
			// 
			// btnModulDrafts
			// 
			this.btnModulDrafts.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnModulDrafts.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnModulDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnModulDrafts.Location = new System.Drawing.Point(933, 273);
			this.btnModulDrafts.Name = "btnModulDrafts";
			this.btnModulDrafts.Size = new System.Drawing.Size(52, 30);
			this.btnModulDrafts.TabIndex = 37;
			this.btnModulDrafts.UseVisualStyleBackColor = true;
			this.btnModulDrafts.Click += new System.EventHandler(this.btnModulDrafts_Click);
			// 
			// grpSysUpd
			// 
			this.grpSysUpd.Controls.Add(this.layoutSysUpd);
			this.grpSysUpd.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpSysUpd.ForeColor = System.Drawing.Color.White;
			this.grpSysUpd.Location = new System.Drawing.Point(3, 359);
			this.grpSysUpd.Name = "grpSysUpd";
			this.grpSysUpd.Size = new System.Drawing.Size(994, 136);
			this.grpSysUpd.TabIndex = 37;
			this.grpSysUpd.TabStop = false;
			this.grpSysUpd.Text = "System Updates";
			this.grpSysUpd.xBorderRadius = 5;
			this.grpSysUpd.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			// 
			// layoutSysUpd
			// 
			this.layoutSysUpd.ColumnCount = 3;
			this.layoutSysUpd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 280F));
			this.layoutSysUpd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutSysUpd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
			this.layoutSysUpd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.layoutSysUpd.Controls.Add(this.btnSysUpdPath, 2, 0);
			this.layoutSysUpd.Controls.Add(this.fldSysUpdPath, 1, 0);
			this.layoutSysUpd.Controls.Add(this.lblSysUpdPath, 0, 0);
			this.layoutSysUpd.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutSysUpd.Location = new System.Drawing.Point(3, 28);
			this.layoutSysUpd.Name = "layoutSysUpd";
			this.layoutSysUpd.RowCount = 3;
			this.layoutSysUpd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutSysUpd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutSysUpd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutSysUpd.Size = new System.Drawing.Size(988, 105);
			this.layoutSysUpd.TabIndex = 0;
			// 
			// btnSysUpdPath
			// 
			this.btnSysUpdPath.BackgroundImage = global::LANRITRA.Properties.Resources.FileOpen;
			this.btnSysUpdPath.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnSysUpdPath.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSysUpdPath.Location = new System.Drawing.Point(933, 3);
			this.btnSysUpdPath.Name = "btnSysUpdPath";
			this.btnSysUpdPath.Size = new System.Drawing.Size(52, 32);
			this.btnSysUpdPath.TabIndex = 38;
			this.btnSysUpdPath.UseVisualStyleBackColor = true;
			this.btnSysUpdPath.Click += new System.EventHandler(this.btnSysUpdPath_Click);
			// 
			// fldSysUpdPath
			// 
			this.fldSysUpdPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldSysUpdPath.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSysUpdPath.Location = new System.Drawing.Point(283, 3);
			this.fldSysUpdPath.Name = "fldSysUpdPath";
			this.fldSysUpdPath.Size = new System.Drawing.Size(644, 32);
			this.fldSysUpdPath.TabIndex = 37;
			this.fldSysUpdPath.Text = "0";
			this.fldSysUpdPath.xAutoSelect = false;
			this.fldSysUpdPath.xColorActiv = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.fldSysUpdPath.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.fldSysUpdPath.xColorError = System.Drawing.Color.Empty;
			this.fldSysUpdPath.xStatusText = null;
			this.fldSysUpdPath.xTabOnReturn = false;
			// 
			// lblSysUpdPath
			// 
			this.lblSysUpdPath.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSysUpdPath.ForeColor = System.Drawing.Color.White;
			this.lblSysUpdPath.Location = new System.Drawing.Point(3, 3);
			this.lblSysUpdPath.Margin = new System.Windows.Forms.Padding(3);
			this.lblSysUpdPath.Name = "lblSysUpdPath";
			this.lblSysUpdPath.Size = new System.Drawing.Size(274, 32);
			this.lblSysUpdPath.TabIndex = 36;
			this.lblSysUpdPath.Text = "System Update Path:";
			this.lblSysUpdPath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ZSysAppPgCfgPath2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ClientSize = new System.Drawing.Size(1000, 600);
			this.Controls.Add(this.tableLayoutPanel3);
			this.Font = new System.Drawing.Font("Tahoma", 10F);
			this.Name = "ZSysAppPgCfgPath2";
			this.Text = "Basis Daten";
			this.tableLayoutPanel3.ResumeLayout(false);
			this.grpDbFiles.ResumeLayout(false);
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.grpSysUpd.ResumeLayout(false);
			this.layoutSysUpd.ResumeLayout(false);
			this.layoutSysUpd.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private Lib5GUI.xGroupBox grpDbFiles;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private Lib5GUI.xLabel lblImageLocoFile;
		private System.Windows.Forms.Button btnTextGUI;
		private Lib5GUI.xLabel lblImageIconFile;
		private Lib5GUI.xEditField fldImageLocoZSX;
		private System.Windows.Forms.Button btnTextLabel;
		private Lib5GUI.xEditField fldImageIconFileZSX;
		private Lib5GUI.xEditField fldTextLbl;
		private System.Windows.Forms.Button btnImageLocoFile;
		private System.Windows.Forms.Button btnImageIconFile;
		private Lib5GUI.xLabel lblDesignRCC;
		private Lib5GUI.xLabel lblTextGUI;
		private Lib5GUI.xEditField fldTextGUI;
		private Lib5GUI.xEditField fldDesignRCC;
		private Lib5GUI.xLabel lblTextLbl;
		private System.Windows.Forms.Button btnDesignRCC;
		private Lib5GUI.xLabel lblSampleDb;
		private Lib5GUI.xEditField fldSampleDb;
		private System.Windows.Forms.Button btnSampleDb;
		private Lib5GUI.xLabel lblModulDrafts;
		private Lib5GUI.xEditField fldModulDrafts;
		private System.Windows.Forms.Button btnModulDrafts;
		private System.Windows.Forms.Button btnImageAccessoryFile;
		private Lib5GUI.xEditField fldImageAccessoryFile;
		private Lib5GUI.xLabel lblImageAccessoryFile;
		private Lib5GUI.xGroupBox grpSysUpd;
		private System.Windows.Forms.TableLayoutPanel layoutSysUpd;
		private System.Windows.Forms.Button btnSysUpdPath;
		private Lib5GUI.xEditField fldSysUpdPath;
		private Lib5GUI.xLabel lblSysUpdPath;
	}
}
