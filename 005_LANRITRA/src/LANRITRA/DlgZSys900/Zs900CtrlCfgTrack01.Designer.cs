namespace LANRITRA.DlgZSys900
{
	partial class Zs900CtrlCfgTrack01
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
			this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
			this.grpSelectTrack = new Lib5GUI.xGroupBox();
			this.layoutSelectTrack = new System.Windows.Forms.TableLayoutPanel();
			this.lblSelectTrack = new Lib5GUI.xLabel();
			this.fldSelectTrack = new Lib5GUI.xDropDown();
			this.grpTrackCfg = new Lib5GUI.xGroupBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.lblName = new Lib5GUI.xLabel();
			this.lblSysCode = new Lib5GUI.xLabel();
			this.lblDetectLevel1 = new Lib5GUI.xLabel();
			this.lblDetectWait = new Lib5GUI.xLabel();
			this.lblSlowMaxI = new Lib5GUI.xLabel();
			this.lblSlowPause = new Lib5GUI.xLabel();
			this.lblFastMaxI = new Lib5GUI.xLabel();
			this.lblFastPause = new Lib5GUI.xLabel();
			this.lblPosCode = new Lib5GUI.xLabel();
			this.lblDetect2 = new Lib5GUI.xLabel();
			this.lblDetectHold = new Lib5GUI.xLabel();
			this.fldName = new Lib5GUI.xEditField();
			this.fldSysCode = new Lib5GUI.xEditField();
			this.fldPosCode = new Lib5GUI.xEditField();
			this.fldDetect1 = new Lib5GUI.xEditUpDn();
			this.fldDetect2 = new Lib5GUI.xEditUpDn();
			this.lblTemplate = new Lib5GUI.xLabel();
			this.fldTemplate = new Lib5GUI.xDropDown();
			this.fldDetectWait = new Lib5GUI.xEditUpDn();
			this.fldDetectHold = new Lib5GUI.xEditUpDn();
			this.fldSlowMaxI = new Lib5GUI.xEditUpDn();
			this.fldSlowTime = new Lib5GUI.xEditUpDn();
			this.lblSlowTime = new Lib5GUI.xLabel();
			this.fldSlowPause = new Lib5GUI.xEditUpDn();
			this.fldSlowRetry = new Lib5GUI.xEditUpDn();
			this.lblSlowRetry = new Lib5GUI.xLabel();
			this.fldFastMaxI = new Lib5GUI.xEditUpDn();
			this.fldFastTime = new Lib5GUI.xEditUpDn();
			this.fldFastPause = new Lib5GUI.xEditUpDn();
			this.fldFastRetry = new Lib5GUI.xEditUpDn();
			this.lblFastTime = new Lib5GUI.xLabel();
			this.lblFastRetry = new Lib5GUI.xLabel();
			this.lblProtectI = new Lib5GUI.xLabel();
			this.lblProtectT = new Lib5GUI.xLabel();
			this.fldProtectI = new Lib5GUI.xEditUpDn();
			this.fldProtectT = new Lib5GUI.xEditUpDn();
			this.lblDetect3 = new Lib5GUI.xLabel();
			this.fldDetect3 = new Lib5GUI.xEditUpDn();
			this.lblCtrlDevice1NId = new Lib5GUI.xLabel();
			this.lblCtrlDevice1Pin = new Lib5GUI.xLabel();
			this.lblCtrlDevice2NId = new Lib5GUI.xLabel();
			this.lblCtrlDevice2Pin = new Lib5GUI.xLabel();
			this.fldCtrlDevice1NId = new Lib5GUI.xDropDown();
			this.fldCtrlDevice2NId = new Lib5GUI.xDropDown();
			this.fldCtrlDevice1Pin = new Lib5GUI.xDropDown();
			this.fldCtrlDevice2Pin = new Lib5GUI.xDropDown();
			this.lblCtrlMode = new Lib5GUI.xLabel();
			this.fldControlMode = new LANRITRA.LibLANRITRA.GUI.LibZSA2DropDownModulCtrlMode();
			this.lblMx9Num = new Lib5GUI.xLabel();
			this.lblMx9Pin = new Lib5GUI.xLabel();
			this.fldMx9Num = new Lib5GUI.xEditUpDn();
			this.fldMx9Pin = new Lib5GUI.xEditUpDn();
			this.lblFixLimit = new Lib5GUI.xLabel();
			this.fldFixLimit = new Lib5GUI.xDropDown();
			this.lblFixFn = new Lib5GUI.xLabel();
			this.lblFixTask = new Lib5GUI.xLabel();
			this.lblFixPos = new Lib5GUI.xLabel();
			this.layoutControl.SuspendLayout();
			this.grpSelectTrack.SuspendLayout();
			this.layoutSelectTrack.SuspendLayout();
			this.grpTrackCfg.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldDetect1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDetect2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDetectWait)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDetectHold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldSlowMaxI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldSlowTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldSlowPause)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldSlowRetry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldFastMaxI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldFastTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldFastPause)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldFastRetry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldProtectI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldProtectT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDetect3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMx9Num)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMx9Pin)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl
			// 
			this.layoutControl.ColumnCount = 1;
			this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutControl.Controls.Add(this.grpSelectTrack, 0, 0);
			this.layoutControl.Controls.Add(this.grpTrackCfg, 0, 1);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.RowCount = 2;
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 97F));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutControl.Size = new System.Drawing.Size(627, 854);
			this.layoutControl.TabIndex = 0;
			// 
			// grpSelectTrack
			// 
			this.grpSelectTrack.Controls.Add(this.layoutSelectTrack);
			this.grpSelectTrack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpSelectTrack.ForeColor = System.Drawing.Color.White;
			this.grpSelectTrack.Location = new System.Drawing.Point(3, 3);
			this.grpSelectTrack.Name = "grpSelectTrack";
			this.grpSelectTrack.Size = new System.Drawing.Size(621, 91);
			this.grpSelectTrack.TabIndex = 0;
			this.grpSelectTrack.TabStop = false;
			this.grpSelectTrack.xBorderRadius = 5;
			this.grpSelectTrack.xColorBorder = System.Drawing.Color.Silver;
			// 
			// layoutSelectTrack
			// 
			this.layoutSelectTrack.ColumnCount = 3;
			this.layoutSelectTrack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
			this.layoutSelectTrack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 212F));
			this.layoutSelectTrack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutSelectTrack.Controls.Add(this.lblSelectTrack, 0, 0);
			this.layoutSelectTrack.Controls.Add(this.fldSelectTrack, 1, 0);
			this.layoutSelectTrack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutSelectTrack.Location = new System.Drawing.Point(3, 28);
			this.layoutSelectTrack.Name = "layoutSelectTrack";
			this.layoutSelectTrack.RowCount = 2;
			this.layoutSelectTrack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutSelectTrack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutSelectTrack.Size = new System.Drawing.Size(615, 60);
			this.layoutSelectTrack.TabIndex = 0;
			// 
			// lblSelectTrack
			// 
			this.lblSelectTrack.AutoSize = true;
			this.lblSelectTrack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSelectTrack.ForeColor = System.Drawing.Color.White;
			this.lblSelectTrack.Location = new System.Drawing.Point(3, 3);
			this.lblSelectTrack.Margin = new System.Windows.Forms.Padding(3);
			this.lblSelectTrack.Name = "lblSelectTrack";
			this.lblSelectTrack.Size = new System.Drawing.Size(208, 32);
			this.lblSelectTrack.TabIndex = 1;
			this.lblSelectTrack.Text = "Gleisabschnitt:";
			this.lblSelectTrack.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldSelectTrack
			// 
			this.fldSelectTrack.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldSelectTrack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSelectTrack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldSelectTrack.FormattingEnabled = true;
			this.fldSelectTrack.Location = new System.Drawing.Point(217, 3);
			this.fldSelectTrack.Name = "fldSelectTrack";
			this.fldSelectTrack.Size = new System.Drawing.Size(206, 32);
			this.fldSelectTrack.TabIndex = 2;
			this.fldSelectTrack.xColorBack = System.Drawing.Color.Empty;
			this.fldSelectTrack.SelectedIndexChanged += new System.EventHandler(this.fldSelectTrack_SelectedIndexChanged);
			// 
			// grpTrackCfg
			// 
			this.grpTrackCfg.Controls.Add(this.tableLayoutPanel1);
			this.grpTrackCfg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpTrackCfg.ForeColor = System.Drawing.Color.White;
			this.grpTrackCfg.Location = new System.Drawing.Point(3, 100);
			this.grpTrackCfg.Name = "grpTrackCfg";
			this.grpTrackCfg.Size = new System.Drawing.Size(621, 751);
			this.grpTrackCfg.TabIndex = 3;
			this.grpTrackCfg.TabStop = false;
			this.grpTrackCfg.Text = "Einstellungen";
			this.grpTrackCfg.xBorderRadius = 5;
			this.grpTrackCfg.xColorBorder = System.Drawing.Color.Silver;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 6;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 112F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.lblName, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.lblSysCode, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.lblDetectLevel1, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblDetectWait, 0, 7);
			this.tableLayoutPanel1.Controls.Add(this.lblSlowMaxI, 0, 9);
			this.tableLayoutPanel1.Controls.Add(this.lblSlowPause, 0, 10);
			this.tableLayoutPanel1.Controls.Add(this.lblFastMaxI, 0, 12);
			this.tableLayoutPanel1.Controls.Add(this.lblFastPause, 0, 13);
			this.tableLayoutPanel1.Controls.Add(this.lblPosCode, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.lblDetect2, 2, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblDetectHold, 2, 7);
			this.tableLayoutPanel1.Controls.Add(this.fldName, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.fldSysCode, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.fldPosCode, 4, 1);
			this.tableLayoutPanel1.Controls.Add(this.fldDetect1, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.fldDetect2, 4, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblTemplate, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.fldTemplate, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.fldDetectWait, 1, 7);
			this.tableLayoutPanel1.Controls.Add(this.fldDetectHold, 4, 7);
			this.tableLayoutPanel1.Controls.Add(this.fldSlowMaxI, 1, 9);
			this.tableLayoutPanel1.Controls.Add(this.fldSlowTime, 4, 9);
			this.tableLayoutPanel1.Controls.Add(this.lblSlowTime, 2, 9);
			this.tableLayoutPanel1.Controls.Add(this.fldSlowPause, 1, 10);
			this.tableLayoutPanel1.Controls.Add(this.fldSlowRetry, 4, 10);
			this.tableLayoutPanel1.Controls.Add(this.lblSlowRetry, 2, 10);
			this.tableLayoutPanel1.Controls.Add(this.fldFastMaxI, 1, 12);
			this.tableLayoutPanel1.Controls.Add(this.fldFastTime, 4, 12);
			this.tableLayoutPanel1.Controls.Add(this.fldFastPause, 1, 13);
			this.tableLayoutPanel1.Controls.Add(this.fldFastRetry, 4, 13);
			this.tableLayoutPanel1.Controls.Add(this.lblFastTime, 2, 12);
			this.tableLayoutPanel1.Controls.Add(this.lblFastRetry, 2, 13);
			this.tableLayoutPanel1.Controls.Add(this.lblProtectI, 0, 15);
			this.tableLayoutPanel1.Controls.Add(this.lblProtectT, 2, 15);
			this.tableLayoutPanel1.Controls.Add(this.fldProtectI, 1, 15);
			this.tableLayoutPanel1.Controls.Add(this.fldProtectT, 4, 15);
			this.tableLayoutPanel1.Controls.Add(this.lblDetect3, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.fldDetect3, 1, 6);
			this.tableLayoutPanel1.Controls.Add(this.lblCtrlDevice1NId, 0, 17);
			this.tableLayoutPanel1.Controls.Add(this.lblCtrlDevice1Pin, 3, 17);
			this.tableLayoutPanel1.Controls.Add(this.lblCtrlDevice2NId, 0, 18);
			this.tableLayoutPanel1.Controls.Add(this.lblCtrlDevice2Pin, 3, 18);
			this.tableLayoutPanel1.Controls.Add(this.fldCtrlDevice1NId, 1, 17);
			this.tableLayoutPanel1.Controls.Add(this.fldCtrlDevice2NId, 1, 18);
			this.tableLayoutPanel1.Controls.Add(this.fldCtrlDevice1Pin, 4, 17);
			this.tableLayoutPanel1.Controls.Add(this.fldCtrlDevice2Pin, 4, 18);
			this.tableLayoutPanel1.Controls.Add(this.lblCtrlMode, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.fldControlMode, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.lblMx9Num, 0, 19);
			this.tableLayoutPanel1.Controls.Add(this.lblMx9Pin, 3, 19);
			this.tableLayoutPanel1.Controls.Add(this.fldMx9Num, 1, 19);
			this.tableLayoutPanel1.Controls.Add(this.fldMx9Pin, 4, 19);
			this.tableLayoutPanel1.Controls.Add(this.lblFixLimit, 0, 20);
			this.tableLayoutPanel1.Controls.Add(this.fldFixLimit, 1, 20);
			this.tableLayoutPanel1.Controls.Add(this.lblFixFn, 3, 20);
			this.tableLayoutPanel1.Controls.Add(this.lblFixTask, 0, 21);
			this.tableLayoutPanel1.Controls.Add(this.lblFixPos, 2, 21);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 28);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 23;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(615, 720);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblName.ForeColor = System.Drawing.Color.White;
			this.lblName.Location = new System.Drawing.Point(3, 3);
			this.lblName.Margin = new System.Windows.Forms.Padding(3);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(208, 32);
			this.lblName.TabIndex = 4;
			this.lblName.Text = "Name:";
			this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSysCode
			// 
			this.lblSysCode.AutoSize = true;
			this.lblSysCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSysCode.ForeColor = System.Drawing.Color.White;
			this.lblSysCode.Location = new System.Drawing.Point(3, 41);
			this.lblSysCode.Margin = new System.Windows.Forms.Padding(3);
			this.lblSysCode.Name = "lblSysCode";
			this.lblSysCode.Size = new System.Drawing.Size(208, 32);
			this.lblSysCode.TabIndex = 6;
			this.lblSysCode.Text = "System Code:";
			this.lblSysCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDetectLevel1
			// 
			this.lblDetectLevel1.AutoSize = true;
			this.lblDetectLevel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDetectLevel1.ForeColor = System.Drawing.Color.White;
			this.lblDetectLevel1.Location = new System.Drawing.Point(3, 161);
			this.lblDetectLevel1.Margin = new System.Windows.Forms.Padding(3);
			this.lblDetectLevel1.Name = "lblDetectLevel1";
			this.lblDetectLevel1.Size = new System.Drawing.Size(208, 32);
			this.lblDetectLevel1.TabIndex = 12;
			this.lblDetectLevel1.Text = "Detect 1:";
			this.lblDetectLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDetectWait
			// 
			this.lblDetectWait.AutoSize = true;
			this.lblDetectWait.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDetectWait.ForeColor = System.Drawing.Color.White;
			this.lblDetectWait.Location = new System.Drawing.Point(3, 237);
			this.lblDetectWait.Margin = new System.Windows.Forms.Padding(3);
			this.lblDetectWait.Name = "lblDetectWait";
			this.lblDetectWait.Size = new System.Drawing.Size(208, 32);
			this.lblDetectWait.TabIndex = 18;
			this.lblDetectWait.Text = "Verzögerung:";
			this.lblDetectWait.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSlowMaxI
			// 
			this.lblSlowMaxI.AutoSize = true;
			this.lblSlowMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSlowMaxI.ForeColor = System.Drawing.Color.White;
			this.lblSlowMaxI.Location = new System.Drawing.Point(3, 281);
			this.lblSlowMaxI.Margin = new System.Windows.Forms.Padding(3);
			this.lblSlowMaxI.Name = "lblSlowMaxI";
			this.lblSlowMaxI.Size = new System.Drawing.Size(208, 32);
			this.lblSlowMaxI.TabIndex = 22;
			this.lblSlowMaxI.Text = "Langsam UES:";
			this.lblSlowMaxI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSlowPause
			// 
			this.lblSlowPause.AutoSize = true;
			this.lblSlowPause.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSlowPause.ForeColor = System.Drawing.Color.White;
			this.lblSlowPause.Location = new System.Drawing.Point(3, 319);
			this.lblSlowPause.Margin = new System.Windows.Forms.Padding(3);
			this.lblSlowPause.Name = "lblSlowPause";
			this.lblSlowPause.Size = new System.Drawing.Size(208, 32);
			this.lblSlowPause.TabIndex = 26;
			this.lblSlowPause.Text = "Langsam Pause:";
			this.lblSlowPause.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFastMaxI
			// 
			this.lblFastMaxI.AutoSize = true;
			this.lblFastMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFastMaxI.ForeColor = System.Drawing.Color.White;
			this.lblFastMaxI.Location = new System.Drawing.Point(3, 363);
			this.lblFastMaxI.Margin = new System.Windows.Forms.Padding(3);
			this.lblFastMaxI.Name = "lblFastMaxI";
			this.lblFastMaxI.Size = new System.Drawing.Size(208, 32);
			this.lblFastMaxI.TabIndex = 30;
			this.lblFastMaxI.Text = "Schnell UES:";
			this.lblFastMaxI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFastPause
			// 
			this.lblFastPause.AutoSize = true;
			this.lblFastPause.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFastPause.ForeColor = System.Drawing.Color.White;
			this.lblFastPause.Location = new System.Drawing.Point(3, 401);
			this.lblFastPause.Margin = new System.Windows.Forms.Padding(3);
			this.lblFastPause.Name = "lblFastPause";
			this.lblFastPause.Size = new System.Drawing.Size(208, 32);
			this.lblFastPause.TabIndex = 34;
			this.lblFastPause.Text = "Schnell Pause:";
			this.lblFastPause.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPosCode
			// 
			this.lblPosCode.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblPosCode, 2);
			this.lblPosCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPosCode.ForeColor = System.Drawing.Color.White;
			this.lblPosCode.Location = new System.Drawing.Point(317, 41);
			this.lblPosCode.Margin = new System.Windows.Forms.Padding(3);
			this.lblPosCode.Name = "lblPosCode";
			this.lblPosCode.Size = new System.Drawing.Size(164, 32);
			this.lblPosCode.TabIndex = 8;
			this.lblPosCode.Text = "Pos. Code:";
			this.lblPosCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDetect2
			// 
			this.lblDetect2.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblDetect2, 2);
			this.lblDetect2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDetect2.ForeColor = System.Drawing.Color.White;
			this.lblDetect2.Location = new System.Drawing.Point(317, 161);
			this.lblDetect2.Margin = new System.Windows.Forms.Padding(3);
			this.lblDetect2.Name = "lblDetect2";
			this.lblDetect2.Size = new System.Drawing.Size(164, 32);
			this.lblDetect2.TabIndex = 14;
			this.lblDetect2.Text = "Detect 2:";
			this.lblDetect2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDetectHold
			// 
			this.lblDetectHold.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblDetectHold, 2);
			this.lblDetectHold.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDetectHold.ForeColor = System.Drawing.Color.White;
			this.lblDetectHold.Location = new System.Drawing.Point(317, 237);
			this.lblDetectHold.Margin = new System.Windows.Forms.Padding(3);
			this.lblDetectHold.Name = "lblDetectHold";
			this.lblDetectHold.Size = new System.Drawing.Size(164, 32);
			this.lblDetectHold.TabIndex = 20;
			this.lblDetectHold.Text = "Freigabe:";
			this.lblDetectHold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldName
			// 
			this.fldName.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.tableLayoutPanel1.SetColumnSpan(this.fldName, 3);
			this.fldName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldName.Location = new System.Drawing.Point(217, 3);
			this.fldName.Name = "fldName";
			this.fldName.Size = new System.Drawing.Size(264, 32);
			this.fldName.TabIndex = 5;
			this.fldName.Text = "0";
			this.fldName.xAutoSelect = false;
			this.fldName.xColorActiv = System.Drawing.Color.Cyan;
			this.fldName.xColorBack = System.Drawing.Color.Gray;
			this.fldName.xColorError = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldName.xStatusText = null;
			this.fldName.xTabOnReturn = false;
			this.fldName.TextChanged += new System.EventHandler(this.fldName_TextChanged);
			// 
			// fldSysCode
			// 
			this.fldSysCode.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldSysCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSysCode.Location = new System.Drawing.Point(217, 41);
			this.fldSysCode.Name = "fldSysCode";
			this.fldSysCode.Size = new System.Drawing.Size(94, 32);
			this.fldSysCode.TabIndex = 7;
			this.fldSysCode.Text = "0";
			this.fldSysCode.xAutoSelect = false;
			this.fldSysCode.xColorActiv = System.Drawing.Color.Cyan;
			this.fldSysCode.xColorBack = System.Drawing.Color.Gray;
			this.fldSysCode.xColorError = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldSysCode.xStatusText = null;
			this.fldSysCode.xTabOnReturn = false;
			this.fldSysCode.TextChanged += new System.EventHandler(this.xEditField2_TextChanged);
			// 
			// fldPosCode
			// 
			this.fldPosCode.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldPosCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldPosCode.Location = new System.Drawing.Point(487, 41);
			this.fldPosCode.Name = "fldPosCode";
			this.fldPosCode.Size = new System.Drawing.Size(106, 32);
			this.fldPosCode.TabIndex = 9;
			this.fldPosCode.Text = "0";
			this.fldPosCode.xAutoSelect = false;
			this.fldPosCode.xColorActiv = System.Drawing.Color.Cyan;
			this.fldPosCode.xColorBack = System.Drawing.Color.Gray;
			this.fldPosCode.xColorError = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldPosCode.xStatusText = null;
			this.fldPosCode.xTabOnReturn = false;
			this.fldPosCode.TextChanged += new System.EventHandler(this.fldPosCode_TextChanged);
			// 
			// fldDetect1
			// 
			this.fldDetect1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldDetect1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldDetect1.Location = new System.Drawing.Point(217, 161);
			this.fldDetect1.Name = "fldDetect1";
			this.fldDetect1.Size = new System.Drawing.Size(94, 32);
			this.fldDetect1.TabIndex = 13;
			this.fldDetect1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldDetect1.xAutoSelect = false;
			this.fldDetect1.xTabOnReturn = false;
			this.fldDetect1.ValueChanged += new System.EventHandler(this.fldDetect1_ValueChanged);
			// 
			// fldDetect2
			// 
			this.fldDetect2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldDetect2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldDetect2.Location = new System.Drawing.Point(487, 161);
			this.fldDetect2.Name = "fldDetect2";
			this.fldDetect2.Size = new System.Drawing.Size(106, 32);
			this.fldDetect2.TabIndex = 15;
			this.fldDetect2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldDetect2.xAutoSelect = false;
			this.fldDetect2.xTabOnReturn = false;
			this.fldDetect2.ValueChanged += new System.EventHandler(this.fldDetect2_ValueChanged);
			// 
			// lblTemplate
			// 
			this.lblTemplate.AutoSize = true;
			this.lblTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTemplate.ForeColor = System.Drawing.Color.White;
			this.lblTemplate.Location = new System.Drawing.Point(3, 76);
			this.lblTemplate.Name = "lblTemplate";
			this.lblTemplate.Size = new System.Drawing.Size(208, 38);
			this.lblTemplate.TabIndex = 10;
			this.lblTemplate.Text = "Vorlage:";
			this.lblTemplate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldTemplate
			// 
			this.fldTemplate.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.tableLayoutPanel1.SetColumnSpan(this.fldTemplate, 2);
			this.fldTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldTemplate.FormattingEnabled = true;
			this.fldTemplate.Location = new System.Drawing.Point(217, 79);
			this.fldTemplate.Name = "fldTemplate";
			this.fldTemplate.Size = new System.Drawing.Size(160, 32);
			this.fldTemplate.TabIndex = 11;
			this.fldTemplate.xColorBack = System.Drawing.Color.Empty;
			this.fldTemplate.SelectedIndexChanged += new System.EventHandler(this.fldTemplate_SelectedIndexChanged);
			// 
			// fldDetectWait
			// 
			this.fldDetectWait.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldDetectWait.Location = new System.Drawing.Point(217, 237);
			this.fldDetectWait.Name = "fldDetectWait";
			this.fldDetectWait.Size = new System.Drawing.Size(94, 32);
			this.fldDetectWait.TabIndex = 19;
			this.fldDetectWait.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldDetectWait.xAutoSelect = false;
			this.fldDetectWait.xTabOnReturn = false;
			this.fldDetectWait.ValueChanged += new System.EventHandler(this.fldDetectWait_ValueChanged);
			// 
			// fldDetectHold
			// 
			this.fldDetectHold.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldDetectHold.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldDetectHold.Location = new System.Drawing.Point(487, 237);
			this.fldDetectHold.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.fldDetectHold.Name = "fldDetectHold";
			this.fldDetectHold.Size = new System.Drawing.Size(106, 32);
			this.fldDetectHold.TabIndex = 21;
			this.fldDetectHold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldDetectHold.xAutoSelect = false;
			this.fldDetectHold.xTabOnReturn = false;
			this.fldDetectHold.ValueChanged += new System.EventHandler(this.fldDetectHold_ValueChanged);
			// 
			// fldSlowMaxI
			// 
			this.fldSlowMaxI.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldSlowMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSlowMaxI.Location = new System.Drawing.Point(217, 281);
			this.fldSlowMaxI.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
			this.fldSlowMaxI.Name = "fldSlowMaxI";
			this.fldSlowMaxI.Size = new System.Drawing.Size(94, 32);
			this.fldSlowMaxI.TabIndex = 23;
			this.fldSlowMaxI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSlowMaxI.xAutoSelect = false;
			this.fldSlowMaxI.xTabOnReturn = false;
			this.fldSlowMaxI.ValueChanged += new System.EventHandler(this.fldSlowMaxI_ValueChanged);
			// 
			// fldSlowTime
			// 
			this.fldSlowTime.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldSlowTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSlowTime.Location = new System.Drawing.Point(487, 281);
			this.fldSlowTime.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.fldSlowTime.Name = "fldSlowTime";
			this.fldSlowTime.Size = new System.Drawing.Size(106, 32);
			this.fldSlowTime.TabIndex = 25;
			this.fldSlowTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSlowTime.xAutoSelect = false;
			this.fldSlowTime.xTabOnReturn = false;
			this.fldSlowTime.ValueChanged += new System.EventHandler(this.fldSlowTime_ValueChanged);
			// 
			// lblSlowTime
			// 
			this.lblSlowTime.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblSlowTime, 2);
			this.lblSlowTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSlowTime.ForeColor = System.Drawing.Color.White;
			this.lblSlowTime.Location = new System.Drawing.Point(317, 281);
			this.lblSlowTime.Margin = new System.Windows.Forms.Padding(3);
			this.lblSlowTime.Name = "lblSlowTime";
			this.lblSlowTime.Size = new System.Drawing.Size(164, 32);
			this.lblSlowTime.TabIndex = 24;
			this.lblSlowTime.Text = "Langsam Dauer:";
			this.lblSlowTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldSlowPause
			// 
			this.fldSlowPause.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldSlowPause.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSlowPause.Location = new System.Drawing.Point(217, 319);
			this.fldSlowPause.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.fldSlowPause.Name = "fldSlowPause";
			this.fldSlowPause.Size = new System.Drawing.Size(94, 32);
			this.fldSlowPause.TabIndex = 27;
			this.fldSlowPause.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSlowPause.xAutoSelect = false;
			this.fldSlowPause.xTabOnReturn = false;
			this.fldSlowPause.ValueChanged += new System.EventHandler(this.fldSlowPause_ValueChanged);
			// 
			// fldSlowRetry
			// 
			this.fldSlowRetry.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldSlowRetry.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldSlowRetry.Location = new System.Drawing.Point(487, 319);
			this.fldSlowRetry.Name = "fldSlowRetry";
			this.fldSlowRetry.Size = new System.Drawing.Size(106, 32);
			this.fldSlowRetry.TabIndex = 29;
			this.fldSlowRetry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSlowRetry.xAutoSelect = false;
			this.fldSlowRetry.xTabOnReturn = false;
			this.fldSlowRetry.ValueChanged += new System.EventHandler(this.fldSlowRetry_ValueChanged);
			// 
			// lblSlowRetry
			// 
			this.lblSlowRetry.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblSlowRetry, 2);
			this.lblSlowRetry.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSlowRetry.ForeColor = System.Drawing.Color.White;
			this.lblSlowRetry.Location = new System.Drawing.Point(317, 319);
			this.lblSlowRetry.Margin = new System.Windows.Forms.Padding(3);
			this.lblSlowRetry.Name = "lblSlowRetry";
			this.lblSlowRetry.Size = new System.Drawing.Size(164, 32);
			this.lblSlowRetry.TabIndex = 28;
			this.lblSlowRetry.Text = "Langsam Retry:";
			this.lblSlowRetry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldFastMaxI
			// 
			this.fldFastMaxI.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldFastMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldFastMaxI.Location = new System.Drawing.Point(217, 363);
			this.fldFastMaxI.Name = "fldFastMaxI";
			this.fldFastMaxI.Size = new System.Drawing.Size(94, 32);
			this.fldFastMaxI.TabIndex = 31;
			this.fldFastMaxI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldFastMaxI.xAutoSelect = false;
			this.fldFastMaxI.xTabOnReturn = false;
			this.fldFastMaxI.ValueChanged += new System.EventHandler(this.fldFastMaxI_ValueChanged);
			// 
			// fldFastTime
			// 
			this.fldFastTime.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldFastTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldFastTime.Location = new System.Drawing.Point(487, 363);
			this.fldFastTime.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
			this.fldFastTime.Name = "fldFastTime";
			this.fldFastTime.Size = new System.Drawing.Size(106, 32);
			this.fldFastTime.TabIndex = 33;
			this.fldFastTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldFastTime.xAutoSelect = false;
			this.fldFastTime.xTabOnReturn = false;
			this.fldFastTime.ValueChanged += new System.EventHandler(this.fldFastTime_ValueChanged);
			// 
			// fldFastPause
			// 
			this.fldFastPause.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldFastPause.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldFastPause.Location = new System.Drawing.Point(217, 401);
			this.fldFastPause.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.fldFastPause.Name = "fldFastPause";
			this.fldFastPause.Size = new System.Drawing.Size(94, 32);
			this.fldFastPause.TabIndex = 35;
			this.fldFastPause.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldFastPause.xAutoSelect = false;
			this.fldFastPause.xTabOnReturn = false;
			this.fldFastPause.ValueChanged += new System.EventHandler(this.fldFastPause_ValueChanged);
			// 
			// fldFastRetry
			// 
			this.fldFastRetry.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldFastRetry.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldFastRetry.Location = new System.Drawing.Point(487, 401);
			this.fldFastRetry.Name = "fldFastRetry";
			this.fldFastRetry.Size = new System.Drawing.Size(106, 32);
			this.fldFastRetry.TabIndex = 37;
			this.fldFastRetry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldFastRetry.xAutoSelect = false;
			this.fldFastRetry.xTabOnReturn = false;
			this.fldFastRetry.ValueChanged += new System.EventHandler(this.fldFastRetry_ValueChanged);
			// 
			// lblFastTime
			// 
			this.lblFastTime.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblFastTime, 2);
			this.lblFastTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFastTime.ForeColor = System.Drawing.Color.White;
			this.lblFastTime.Location = new System.Drawing.Point(317, 363);
			this.lblFastTime.Margin = new System.Windows.Forms.Padding(3);
			this.lblFastTime.Name = "lblFastTime";
			this.lblFastTime.Size = new System.Drawing.Size(164, 32);
			this.lblFastTime.TabIndex = 32;
			this.lblFastTime.Text = "Schnell Dauer:";
			this.lblFastTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFastRetry
			// 
			this.lblFastRetry.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblFastRetry, 2);
			this.lblFastRetry.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFastRetry.ForeColor = System.Drawing.Color.White;
			this.lblFastRetry.Location = new System.Drawing.Point(317, 401);
			this.lblFastRetry.Margin = new System.Windows.Forms.Padding(3);
			this.lblFastRetry.Name = "lblFastRetry";
			this.lblFastRetry.Size = new System.Drawing.Size(164, 32);
			this.lblFastRetry.TabIndex = 36;
			this.lblFastRetry.Text = "Schnell Retry";
			this.lblFastRetry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblProtectI
			// 
			this.lblProtectI.AutoSize = true;
			this.lblProtectI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblProtectI.ForeColor = System.Drawing.Color.White;
			this.lblProtectI.Location = new System.Drawing.Point(3, 445);
			this.lblProtectI.Margin = new System.Windows.Forms.Padding(3);
			this.lblProtectI.Name = "lblProtectI";
			this.lblProtectI.Size = new System.Drawing.Size(208, 32);
			this.lblProtectI.TabIndex = 38;
			this.lblProtectI.Text = "Grenz Strom:";
			this.lblProtectI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblProtectT
			// 
			this.lblProtectT.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblProtectT, 2);
			this.lblProtectT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblProtectT.ForeColor = System.Drawing.Color.White;
			this.lblProtectT.Location = new System.Drawing.Point(317, 445);
			this.lblProtectT.Margin = new System.Windows.Forms.Padding(3);
			this.lblProtectT.Name = "lblProtectT";
			this.lblProtectT.Size = new System.Drawing.Size(164, 32);
			this.lblProtectT.TabIndex = 40;
			this.lblProtectT.Text = "Grenz Zeit:";
			this.lblProtectT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldProtectI
			// 
			this.fldProtectI.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldProtectI.Location = new System.Drawing.Point(217, 445);
			this.fldProtectI.Maximum = new decimal(new int[] { 8000, 0, 0, 0 });
			this.fldProtectI.Name = "fldProtectI";
			this.fldProtectI.Size = new System.Drawing.Size(94, 32);
			this.fldProtectI.TabIndex = 39;
			this.fldProtectI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldProtectI.xAutoSelect = false;
			this.fldProtectI.xTabOnReturn = false;
			this.fldProtectI.ValueChanged += new System.EventHandler(this.fldProtectI_ValueChanged);
			// 
			// fldProtectT
			// 
			this.fldProtectT.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldProtectT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldProtectT.Location = new System.Drawing.Point(487, 445);
			this.fldProtectT.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
			this.fldProtectT.Name = "fldProtectT";
			this.fldProtectT.Size = new System.Drawing.Size(106, 32);
			this.fldProtectT.TabIndex = 41;
			this.fldProtectT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldProtectT.xAutoSelect = false;
			this.fldProtectT.xTabOnReturn = false;
			this.fldProtectT.ValueChanged += new System.EventHandler(this.fldProtectT_ValueChanged);
			// 
			// lblDetect3
			// 
			this.lblDetect3.AutoSize = true;
			this.lblDetect3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblDetect3.ForeColor = System.Drawing.Color.White;
			this.lblDetect3.Location = new System.Drawing.Point(3, 199);
			this.lblDetect3.Margin = new System.Windows.Forms.Padding(3);
			this.lblDetect3.Name = "lblDetect3";
			this.lblDetect3.Size = new System.Drawing.Size(208, 32);
			this.lblDetect3.TabIndex = 16;
			this.lblDetect3.Text = "Detect 3:";
			this.lblDetect3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldDetect3
			// 
			this.fldDetect3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldDetect3.Location = new System.Drawing.Point(217, 199);
			this.fldDetect3.Name = "fldDetect3";
			this.fldDetect3.Size = new System.Drawing.Size(94, 32);
			this.fldDetect3.TabIndex = 17;
			this.fldDetect3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldDetect3.xAutoSelect = false;
			this.fldDetect3.xTabOnReturn = false;
			this.fldDetect3.ValueChanged += new System.EventHandler(this.fldDetect3_ValueChanged);
			// 
			// lblCtrlDevice1NId
			// 
			this.lblCtrlDevice1NId.AutoSize = true;
			this.lblCtrlDevice1NId.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCtrlDevice1NId.ForeColor = System.Drawing.Color.White;
			this.lblCtrlDevice1NId.Location = new System.Drawing.Point(3, 489);
			this.lblCtrlDevice1NId.Margin = new System.Windows.Forms.Padding(3);
			this.lblCtrlDevice1NId.Name = "lblCtrlDevice1NId";
			this.lblCtrlDevice1NId.Size = new System.Drawing.Size(208, 32);
			this.lblCtrlDevice1NId.TabIndex = 42;
			this.lblCtrlDevice1NId.Text = "Anschlußpunkt 1 NId:";
			this.lblCtrlDevice1NId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCtrlDevice1Pin
			// 
			this.lblCtrlDevice1Pin.AutoSize = true;
			this.lblCtrlDevice1Pin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCtrlDevice1Pin.ForeColor = System.Drawing.Color.White;
			this.lblCtrlDevice1Pin.Location = new System.Drawing.Point(383, 489);
			this.lblCtrlDevice1Pin.Margin = new System.Windows.Forms.Padding(3);
			this.lblCtrlDevice1Pin.Name = "lblCtrlDevice1Pin";
			this.lblCtrlDevice1Pin.Size = new System.Drawing.Size(98, 32);
			this.lblCtrlDevice1Pin.TabIndex = 43;
			this.lblCtrlDevice1Pin.Text = "Pin:";
			this.lblCtrlDevice1Pin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCtrlDevice2NId
			// 
			this.lblCtrlDevice2NId.AutoSize = true;
			this.lblCtrlDevice2NId.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCtrlDevice2NId.ForeColor = System.Drawing.Color.White;
			this.lblCtrlDevice2NId.Location = new System.Drawing.Point(3, 527);
			this.lblCtrlDevice2NId.Margin = new System.Windows.Forms.Padding(3);
			this.lblCtrlDevice2NId.Name = "lblCtrlDevice2NId";
			this.lblCtrlDevice2NId.Size = new System.Drawing.Size(208, 32);
			this.lblCtrlDevice2NId.TabIndex = 44;
			this.lblCtrlDevice2NId.Text = "Anschlußpunkt 2 NId:";
			this.lblCtrlDevice2NId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCtrlDevice2Pin
			// 
			this.lblCtrlDevice2Pin.AutoSize = true;
			this.lblCtrlDevice2Pin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCtrlDevice2Pin.ForeColor = System.Drawing.Color.White;
			this.lblCtrlDevice2Pin.Location = new System.Drawing.Point(383, 527);
			this.lblCtrlDevice2Pin.Margin = new System.Windows.Forms.Padding(3);
			this.lblCtrlDevice2Pin.Name = "lblCtrlDevice2Pin";
			this.lblCtrlDevice2Pin.Size = new System.Drawing.Size(98, 32);
			this.lblCtrlDevice2Pin.TabIndex = 45;
			this.lblCtrlDevice2Pin.Text = "Pin:";
			this.lblCtrlDevice2Pin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldCtrlDevice1NId
			// 
			this.fldCtrlDevice1NId.BackColor = System.Drawing.Color.Silver;
			this.tableLayoutPanel1.SetColumnSpan(this.fldCtrlDevice1NId, 2);
			this.fldCtrlDevice1NId.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCtrlDevice1NId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldCtrlDevice1NId.FormattingEnabled = true;
			this.fldCtrlDevice1NId.Location = new System.Drawing.Point(217, 489);
			this.fldCtrlDevice1NId.Name = "fldCtrlDevice1NId";
			this.fldCtrlDevice1NId.Size = new System.Drawing.Size(160, 32);
			this.fldCtrlDevice1NId.TabIndex = 46;
			this.fldCtrlDevice1NId.xColorBack = System.Drawing.Color.Cyan;
			this.fldCtrlDevice1NId.SelectedIndexChanged += new System.EventHandler(this.fldCtrlDevice1NId_SelectedIndexChanged);
			// 
			// fldCtrlDevice2NId
			// 
			this.fldCtrlDevice2NId.BackColor = System.Drawing.Color.Silver;
			this.tableLayoutPanel1.SetColumnSpan(this.fldCtrlDevice2NId, 2);
			this.fldCtrlDevice2NId.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCtrlDevice2NId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldCtrlDevice2NId.FormattingEnabled = true;
			this.fldCtrlDevice2NId.Location = new System.Drawing.Point(217, 527);
			this.fldCtrlDevice2NId.Name = "fldCtrlDevice2NId";
			this.fldCtrlDevice2NId.Size = new System.Drawing.Size(160, 32);
			this.fldCtrlDevice2NId.TabIndex = 47;
			this.fldCtrlDevice2NId.xColorBack = System.Drawing.Color.Cyan;
			this.fldCtrlDevice2NId.SelectedIndexChanged += new System.EventHandler(this.fldCtrlDevice2NId_SelectedIndexChanged);
			// 
			// fldCtrlDevice1Pin
			// 
			this.fldCtrlDevice1Pin.BackColor = System.Drawing.Color.Silver;
			this.fldCtrlDevice1Pin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCtrlDevice1Pin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldCtrlDevice1Pin.FormattingEnabled = true;
			this.fldCtrlDevice1Pin.Location = new System.Drawing.Point(487, 489);
			this.fldCtrlDevice1Pin.Name = "fldCtrlDevice1Pin";
			this.fldCtrlDevice1Pin.Size = new System.Drawing.Size(106, 32);
			this.fldCtrlDevice1Pin.TabIndex = 48;
			this.fldCtrlDevice1Pin.xColorBack = System.Drawing.Color.Cyan;
			this.fldCtrlDevice1Pin.SelectedIndexChanged += new System.EventHandler(this.fldCtrlDevice1Pin_SelectedIndexChanged);
			// 
			// fldCtrlDevice2Pin
			// 
			this.fldCtrlDevice2Pin.BackColor = System.Drawing.Color.Silver;
			this.fldCtrlDevice2Pin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCtrlDevice2Pin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldCtrlDevice2Pin.FormattingEnabled = true;
			this.fldCtrlDevice2Pin.Location = new System.Drawing.Point(487, 527);
			this.fldCtrlDevice2Pin.Name = "fldCtrlDevice2Pin";
			this.fldCtrlDevice2Pin.Size = new System.Drawing.Size(106, 32);
			this.fldCtrlDevice2Pin.TabIndex = 49;
			this.fldCtrlDevice2Pin.xColorBack = System.Drawing.Color.Cyan;
			this.fldCtrlDevice2Pin.SelectedIndexChanged += new System.EventHandler(this.fldCtrlDevice2Pin_SelectedIndexChanged);
			// 
			// lblCtrlMode
			// 
			this.lblCtrlMode.AutoSize = true;
			this.lblCtrlMode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCtrlMode.ForeColor = System.Drawing.Color.White;
			this.lblCtrlMode.Location = new System.Drawing.Point(3, 117);
			this.lblCtrlMode.Margin = new System.Windows.Forms.Padding(3);
			this.lblCtrlMode.Name = "lblCtrlMode";
			this.lblCtrlMode.Size = new System.Drawing.Size(208, 32);
			this.lblCtrlMode.TabIndex = 50;
			this.lblCtrlMode.Text = "Betriebsart:";
			this.lblCtrlMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldControlMode
			// 
			this.fldControlMode.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.tableLayoutPanel1.SetColumnSpan(this.fldControlMode, 2);
			this.fldControlMode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldControlMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldControlMode.FormattingEnabled = true;
			this.fldControlMode.Location = new System.Drawing.Point(217, 117);
			this.fldControlMode.Name = "fldControlMode";
			this.fldControlMode.Size = new System.Drawing.Size(160, 32);
			this.fldControlMode.TabIndex = 52;
			this.fldControlMode.xColorBack = System.Drawing.Color.Empty;
			this.fldControlMode.SelectedIndexChanged += new System.EventHandler(this.fldControlMode_SelectedIndexChanged);
			// 
			// lblMx9Num
			// 
			this.lblMx9Num.AutoSize = true;
			this.lblMx9Num.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMx9Num.ForeColor = System.Drawing.Color.White;
			this.lblMx9Num.Location = new System.Drawing.Point(3, 565);
			this.lblMx9Num.Margin = new System.Windows.Forms.Padding(3);
			this.lblMx9Num.Name = "lblMx9Num";
			this.lblMx9Num.Size = new System.Drawing.Size(208, 32);
			this.lblMx9Num.TabIndex = 53;
			this.lblMx9Num.Text = "MX9 Nummer:";
			this.lblMx9Num.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMx9Pin
			// 
			this.lblMx9Pin.AutoSize = true;
			this.lblMx9Pin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMx9Pin.ForeColor = System.Drawing.Color.White;
			this.lblMx9Pin.Location = new System.Drawing.Point(383, 565);
			this.lblMx9Pin.Margin = new System.Windows.Forms.Padding(3);
			this.lblMx9Pin.Name = "lblMx9Pin";
			this.lblMx9Pin.Size = new System.Drawing.Size(98, 32);
			this.lblMx9Pin.TabIndex = 54;
			this.lblMx9Pin.Text = "MX9 Pin:";
			this.lblMx9Pin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldMx9Num
			// 
			this.fldMx9Num.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldMx9Num.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldMx9Num.Location = new System.Drawing.Point(217, 565);
			this.fldMx9Num.Maximum = new decimal(new int[] { 63, 0, 0, 0 });
			this.fldMx9Num.Name = "fldMx9Num";
			this.fldMx9Num.Size = new System.Drawing.Size(94, 32);
			this.fldMx9Num.TabIndex = 55;
			this.fldMx9Num.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldMx9Num.xAutoSelect = false;
			this.fldMx9Num.xTabOnReturn = false;
			this.fldMx9Num.ValueChanged += new System.EventHandler(this.fldMx9Num_ValueChanged);
			// 
			// fldMx9Pin
			// 
			this.fldMx9Pin.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.fldMx9Pin.Location = new System.Drawing.Point(487, 565);
			this.fldMx9Pin.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
			this.fldMx9Pin.Name = "fldMx9Pin";
			this.fldMx9Pin.Size = new System.Drawing.Size(106, 32);
			this.fldMx9Pin.TabIndex = 56;
			this.fldMx9Pin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldMx9Pin.xAutoSelect = false;
			this.fldMx9Pin.xTabOnReturn = false;
			this.fldMx9Pin.ValueChanged += new System.EventHandler(this.fldMx9Pin_ValueChanged);
			// 
			// lblFixLimit
			// 
			this.lblFixLimit.AutoSize = true;
			this.lblFixLimit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFixLimit.ForeColor = System.Drawing.Color.White;
			this.lblFixLimit.Location = new System.Drawing.Point(3, 603);
			this.lblFixLimit.Margin = new System.Windows.Forms.Padding(3);
			this.lblFixLimit.Name = "lblFixLimit";
			this.lblFixLimit.Size = new System.Drawing.Size(208, 32);
			this.lblFixLimit.TabIndex = 57;
			this.lblFixLimit.Text = "Fix HLU:";
			this.lblFixLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// fldFixLimit
			// 
			this.fldFixLimit.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldFixLimit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldFixLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldFixLimit.FormattingEnabled = true;
			this.fldFixLimit.Location = new System.Drawing.Point(217, 603);
			this.fldFixLimit.Name = "fldFixLimit";
			this.fldFixLimit.Size = new System.Drawing.Size(94, 32);
			this.fldFixLimit.TabIndex = 58;
			this.fldFixLimit.xColorBack = System.Drawing.Color.Empty;
			// 
			// lblFixFn
			// 
			this.lblFixFn.AutoSize = true;
			this.lblFixFn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFixFn.ForeColor = System.Drawing.Color.White;
			this.lblFixFn.Location = new System.Drawing.Point(383, 603);
			this.lblFixFn.Margin = new System.Windows.Forms.Padding(3);
			this.lblFixFn.Name = "lblFixFn";
			this.lblFixFn.Size = new System.Drawing.Size(98, 32);
			this.lblFixFn.TabIndex = 59;
			this.lblFixFn.Text = "Fix Fu:";
			this.lblFixFn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFixTask
			// 
			this.lblFixTask.AutoSize = true;
			this.lblFixTask.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFixTask.ForeColor = System.Drawing.Color.White;
			this.lblFixTask.Location = new System.Drawing.Point(3, 641);
			this.lblFixTask.Margin = new System.Windows.Forms.Padding(3);
			this.lblFixTask.Name = "lblFixTask";
			this.lblFixTask.Size = new System.Drawing.Size(208, 32);
			this.lblFixTask.TabIndex = 60;
			this.lblFixTask.Text = "Fix Punktfolge:";
			this.lblFixTask.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFixPos
			// 
			this.lblFixPos.AutoSize = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lblFixPos, 2);
			this.lblFixPos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblFixPos.ForeColor = System.Drawing.Color.White;
			this.lblFixPos.Location = new System.Drawing.Point(317, 641);
			this.lblFixPos.Margin = new System.Windows.Forms.Padding(3);
			this.lblFixPos.Name = "lblFixPos";
			this.lblFixPos.Size = new System.Drawing.Size(164, 32);
			this.lblFixPos.TabIndex = 61;
			this.lblFixPos.Text = "Fix Position:";
			this.lblFixPos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Zs900CtrlCfgTrack01
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Controls.Add(this.layoutControl);
			this.Font = new System.Drawing.Font("Tahoma", 10F);
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "Zs900CtrlCfgTrack01";
			this.Size = new System.Drawing.Size(627, 854);
			this.layoutControl.ResumeLayout(false);
			this.grpSelectTrack.ResumeLayout(false);
			this.layoutSelectTrack.ResumeLayout(false);
			this.layoutSelectTrack.PerformLayout();
			this.grpTrackCfg.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldDetect1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDetect2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDetectWait)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDetectHold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldSlowMaxI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldSlowTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldSlowPause)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldSlowRetry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldFastMaxI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldFastTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldFastPause)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldFastRetry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldProtectI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldProtectT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldDetect3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMx9Num)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMx9Pin)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.TableLayoutPanel layoutControl;
		private Lib5GUI.xGroupBox grpSelectTrack;
		private System.Windows.Forms.TableLayoutPanel layoutSelectTrack;
		private Lib5GUI.xGroupBox grpTrackCfg;
		private Lib5GUI.xLabel lblSelectTrack;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private Lib5GUI.xLabel lblName;
		private Lib5GUI.xLabel lblSysCode;
		private Lib5GUI.xLabel lblDetectLevel1;
		private Lib5GUI.xLabel lblDetectWait;
		private Lib5GUI.xLabel lblSlowMaxI;
		private Lib5GUI.xLabel lblSlowPause;
		private Lib5GUI.xLabel lblFastMaxI;
		private Lib5GUI.xLabel lblFastPause;
		private Lib5GUI.xLabel lblPosCode;
		private Lib5GUI.xLabel lblDetect2;
		private Lib5GUI.xLabel lblDetectHold;
		private Lib5GUI.xEditField fldName;
		private Lib5GUI.xEditField fldSysCode;
		private Lib5GUI.xEditField fldPosCode;
		private Lib5GUI.xEditUpDn fldDetect1;
		private Lib5GUI.xEditUpDn fldDetect2;
		private Lib5GUI.xLabel lblTemplate;
		private Lib5GUI.xDropDown fldTemplate;
		private Lib5GUI.xEditUpDn fldDetectWait;
		private Lib5GUI.xEditUpDn fldDetectHold;
		private Lib5GUI.xEditUpDn fldSlowMaxI;
		private Lib5GUI.xEditUpDn fldSlowTime;
		private Lib5GUI.xLabel lblSlowTime;
		private Lib5GUI.xEditUpDn fldSlowPause;
		private Lib5GUI.xEditUpDn fldSlowRetry;
		private Lib5GUI.xLabel lblSlowRetry;
		private Lib5GUI.xEditUpDn fldFastMaxI;
		private Lib5GUI.xEditUpDn fldFastTime;
		private Lib5GUI.xEditUpDn fldFastPause;
		private Lib5GUI.xEditUpDn fldFastRetry;
		private Lib5GUI.xLabel lblFastTime;
		private Lib5GUI.xLabel lblFastRetry;
		private Lib5GUI.xLabel lblProtectI;
		private Lib5GUI.xLabel lblProtectT;
		private Lib5GUI.xEditUpDn fldProtectI;
		private Lib5GUI.xEditUpDn fldProtectT;
		private Lib5GUI.xLabel lblDetect3;
		private Lib5GUI.xEditUpDn fldDetect3;
		private Lib5GUI.xLabel lblCtrlDevice1NId;
		private Lib5GUI.xLabel lblCtrlDevice1Pin;
		private Lib5GUI.xLabel lblCtrlDevice2NId;
		private Lib5GUI.xLabel lblCtrlDevice2Pin;
		private Lib5GUI.xDropDown fldCtrlDevice1NId;
		private Lib5GUI.xDropDown fldCtrlDevice2NId;
		private Lib5GUI.xDropDown fldCtrlDevice1Pin;
		private Lib5GUI.xDropDown fldCtrlDevice2Pin;
		private Lib5GUI.xLabel lblCtrlMode;
		private LANRITRA.LibLANRITRA.GUI.LibZSA2DropDownModulCtrlMode fldControlMode;
		private Lib5GUI.xLabel lblMx9Num;
		private Lib5GUI.xLabel lblMx9Pin;
		private Lib5GUI.xEditUpDn fldMx9Num;
		private Lib5GUI.xEditUpDn fldMx9Pin;
		private Lib5GUI.xLabel lblFixLimit;
		private Lib5GUI.xDropDown fldFixLimit;
		private Lib5GUI.xLabel lblFixFn;
		private Lib5GUI.xLabel lblFixTask;
		private Lib5GUI.xLabel lblFixPos;
		private Lib5GUI.xDropDown fldSelectTrack;
	}
}
