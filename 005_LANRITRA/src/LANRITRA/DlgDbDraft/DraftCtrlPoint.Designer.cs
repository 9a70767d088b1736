namespace LANRITRA.DlgDbDraft
{
	partial class DraftCtrlPoint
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
			this.grpTest = new Lib5GUI.xGroupBox();
			this.layoutTest = new System.Windows.Forms.TableLayoutPanel();
			this.lblTestIntervall = new Lib5GUI.xLabel();
			this.lblTestPWM = new Lib5GUI.xLabel();
			this.fldTestIntervall = new Lib5GUI.xEditUpDn();
			this.fldTestPWM = new Lib5GUI.xEditUpDn();
			this.lblTestLength = new Lib5GUI.xLabel();
			this.fldTestLength = new Lib5GUI.xEditUpDn();
			this.grpBaseData = new Lib5GUI.xGroupBox();
			this.layoutBaseData = new System.Windows.Forms.TableLayoutPanel();
			this.fldPinPower = new Lib5GUI.xDropDown();
			this.fldInfo = new Lib5GUI.xEditField();
			this.lblInfo = new Lib5GUI.xLabel();
			this.lblHeartPol = new Lib5GUI.xLabel();
			this.lblPosLogic = new Lib5GUI.xLabel();
			this.fldName = new Lib5GUI.xEditField();
			this.lblName = new Lib5GUI.xLabel();
			this.lblEngine = new Lib5GUI.xLabel();
			this.fldEngine = new Lib5GUI.xDropDown();
			this.fldPosLogic = new Lib5GUI.xDropDown();
			this.lblPinPower = new Lib5GUI.xLabel();
			this.fldHeartPol = new Lib5GUI.xDropDown();
			this.grpCoil = new Lib5GUI.xGroupBox();
			this.layoutCoil = new System.Windows.Forms.TableLayoutPanel();
			this.lblSwitchPWM = new Lib5GUI.xLabel();
			this.lblSwichTime = new Lib5GUI.xLabel();
			this.fldCycleTime = new Lib5GUI.xEditUpDn();
			this.fldCyclePWM = new Lib5GUI.xEditUpDn();
			this.grpMotor = new Lib5GUI.xGroupBox();
			this.layoutMotor = new System.Windows.Forms.TableLayoutPanel();
			this.fldMotorMaxT = new Lib5GUI.xEditUpDn();
			this.fldMotorMaxI = new Lib5GUI.xEditUpDn();
			this.fldMotorMinT = new Lib5GUI.xEditUpDn();
			this.fldMotorMinI = new Lib5GUI.xEditUpDn();
			this.lblMotorMinI = new Lib5GUI.xLabel();
			this.lblMotorMinT = new Lib5GUI.xLabel();
			this.lblMotorMaxI = new Lib5GUI.xLabel();
			this.lblMotorMaxT = new Lib5GUI.xLabel();
			this.grpServo = new Lib5GUI.xGroupBox();
			this.layoutServo = new System.Windows.Forms.TableLayoutPanel();
			this.lblServoPos1 = new Lib5GUI.xLabel();
			this.lblServoPos2 = new Lib5GUI.xLabel();
			this.fldServoPos1 = new Lib5GUI.xEditUpDn();
			this.fldServoPos2 = new Lib5GUI.xEditUpDn();
			this.lblServoTime = new Lib5GUI.xLabel();
			this.fldServoTime = new Lib5GUI.xEditUpDn();
			this.layoutControl.SuspendLayout();
			this.grpTest.SuspendLayout();
			this.layoutTest.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldTestIntervall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldTestPWM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldTestLength)).BeginInit();
			this.grpBaseData.SuspendLayout();
			this.layoutBaseData.SuspendLayout();
			this.grpCoil.SuspendLayout();
			this.layoutCoil.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldCycleTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCyclePWM)).BeginInit();
			this.grpMotor.SuspendLayout();
			this.layoutMotor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldMotorMaxT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMotorMaxI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMotorMinT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMotorMinI)).BeginInit();
			this.grpServo.SuspendLayout();
			this.layoutServo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldServoPos1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldServoPos2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fldServoTime)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl
			// 
			this.layoutControl.ColumnCount = 2;
			this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 882F));
			this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutControl.Controls.Add(this.grpTest, 0, 4);
			this.layoutControl.Controls.Add(this.grpBaseData, 0, 0);
			this.layoutControl.Controls.Add(this.grpCoil, 0, 1);
			this.layoutControl.Controls.Add(this.grpMotor, 0, 2);
			this.layoutControl.Controls.Add(this.grpServo, 0, 3);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.RowCount = 6;
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 199F));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 122F));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutControl.Size = new System.Drawing.Size(910, 631);
			this.layoutControl.TabIndex = 0;
			// 
			// grpTest
			// 
			this.grpTest.Controls.Add(this.layoutTest);
			this.grpTest.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpTest.ForeColor = System.Drawing.Color.White;
			this.grpTest.Location = new System.Drawing.Point(3, 484);
			this.grpTest.Name = "grpTest";
			this.grpTest.Size = new System.Drawing.Size(876, 74);
			this.grpTest.TabIndex = 4;
			this.grpTest.TabStop = false;
			this.grpTest.Text = "Stellungs Test";
			this.grpTest.xBorderRadius = 5;
			this.grpTest.xColorBorder = System.Drawing.Color.Silver;
			// 
			// layoutTest
			// 
			this.layoutTest.ColumnCount = 7;
			this.layoutTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
			this.layoutTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.layoutTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.layoutTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutTest.Controls.Add(this.lblTestIntervall, 2, 0);
			this.layoutTest.Controls.Add(this.lblTestPWM, 4, 0);
			this.layoutTest.Controls.Add(this.fldTestIntervall, 3, 0);
			this.layoutTest.Controls.Add(this.fldTestPWM, 5, 0);
			this.layoutTest.Controls.Add(this.lblTestLength, 0, 0);
			this.layoutTest.Controls.Add(this.fldTestLength, 1, 0);
			this.layoutTest.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutTest.Location = new System.Drawing.Point(3, 28);
			this.layoutTest.Name = "layoutTest";
			this.layoutTest.RowCount = 2;
			this.layoutTest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutTest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutTest.Size = new System.Drawing.Size(870, 43);
			this.layoutTest.TabIndex = 0;
			// 
			// lblTestIntervall
			// 
			this.lblTestIntervall.AutoSize = true;
			this.lblTestIntervall.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTestIntervall.Location = new System.Drawing.Point(253, 3);
			this.lblTestIntervall.Margin = new System.Windows.Forms.Padding(3);
			this.lblTestIntervall.Name = "lblTestIntervall";
			this.lblTestIntervall.Size = new System.Drawing.Size(154, 32);
			this.lblTestIntervall.TabIndex = 0;
			this.lblTestIntervall.Text = "Intervall:";
			this.lblTestIntervall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblTestIntervall.xFrameColor = System.Drawing.Color.White;
			// 
			// lblTestPWM
			// 
			this.lblTestPWM.AutoSize = true;
			this.lblTestPWM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTestPWM.Location = new System.Drawing.Point(493, 3);
			this.lblTestPWM.Margin = new System.Windows.Forms.Padding(3);
			this.lblTestPWM.Name = "lblTestPWM";
			this.lblTestPWM.Size = new System.Drawing.Size(154, 32);
			this.lblTestPWM.TabIndex = 1;
			this.lblTestPWM.Text = "PWM:";
			this.lblTestPWM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblTestPWM.xFrameColor = System.Drawing.Color.White;
			// 
			// fldTestIntervall
			// 
			this.fldTestIntervall.BackColor = System.Drawing.Color.Silver;
			this.fldTestIntervall.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldTestIntervall.Location = new System.Drawing.Point(413, 3);
			this.fldTestIntervall.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
			this.fldTestIntervall.Name = "fldTestIntervall";
			this.fldTestIntervall.Size = new System.Drawing.Size(74, 32);
			this.fldTestIntervall.TabIndex = 2;
			this.fldTestIntervall.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldTestIntervall.xAutoSelect = false;
			this.fldTestIntervall.xColorActiv = System.Drawing.Color.Cyan;
			this.fldTestIntervall.xColorBack = System.Drawing.Color.Silver;
			this.fldTestIntervall.xColorError = System.Drawing.Color.Red;
			this.fldTestIntervall.xDouble = 0D;
			this.fldTestIntervall.xInt32S = 0;
			this.fldTestIntervall.xInt32U = ((uint)(0u));
			this.fldTestIntervall.xInt64S = ((long)(0));
			this.fldTestIntervall.xNumericFormat = "";
			this.fldTestIntervall.xStatusBar = null;
			this.fldTestIntervall.xStatusPnl = null;
			this.fldTestIntervall.xStatusText = "";
			this.fldTestIntervall.xTabOnReturn = false;
			this.fldTestIntervall.ValueChanged += new System.EventHandler(this.fldTestIntervall_ValueChanged);
			// 
			// fldTestPWM
			// 
			this.fldTestPWM.BackColor = System.Drawing.Color.Silver;
			this.fldTestPWM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldTestPWM.Location = new System.Drawing.Point(653, 3);
			this.fldTestPWM.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
			this.fldTestPWM.Name = "fldTestPWM";
			this.fldTestPWM.Size = new System.Drawing.Size(74, 32);
			this.fldTestPWM.TabIndex = 3;
			this.fldTestPWM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldTestPWM.xAutoSelect = false;
			this.fldTestPWM.xColorActiv = System.Drawing.Color.Cyan;
			this.fldTestPWM.xColorBack = System.Drawing.Color.Silver;
			this.fldTestPWM.xColorError = System.Drawing.Color.Red;
			this.fldTestPWM.xDouble = 0D;
			this.fldTestPWM.xInt32S = 0;
			this.fldTestPWM.xInt32U = ((uint)(0u));
			this.fldTestPWM.xInt64S = ((long)(0));
			this.fldTestPWM.xNumericFormat = "";
			this.fldTestPWM.xStatusBar = null;
			this.fldTestPWM.xStatusPnl = null;
			this.fldTestPWM.xStatusText = "";
			this.fldTestPWM.xTabOnReturn = false;
			this.fldTestPWM.ValueChanged += new System.EventHandler(this.fldTestPWM_ValueChanged);
			// 
			// lblTestLength
			// 
			this.lblTestLength.AutoSize = true;
			this.lblTestLength.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTestLength.Location = new System.Drawing.Point(3, 3);
			this.lblTestLength.Margin = new System.Windows.Forms.Padding(3);
			this.lblTestLength.Name = "lblTestLength";
			this.lblTestLength.Size = new System.Drawing.Size(164, 32);
			this.lblTestLength.TabIndex = 4;
			this.lblTestLength.Text = "Puls Dauer:";
			this.lblTestLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblTestLength.xFrameColor = System.Drawing.Color.White;
			// 
			// fldTestLength
			// 
			this.fldTestLength.BackColor = System.Drawing.Color.Silver;
			this.fldTestLength.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldTestLength.Location = new System.Drawing.Point(173, 3);
			this.fldTestLength.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.fldTestLength.Name = "fldTestLength";
			this.fldTestLength.Size = new System.Drawing.Size(74, 32);
			this.fldTestLength.TabIndex = 5;
			this.fldTestLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldTestLength.xAutoSelect = false;
			this.fldTestLength.xColorActiv = System.Drawing.Color.Cyan;
			this.fldTestLength.xColorBack = System.Drawing.Color.Silver;
			this.fldTestLength.xColorError = System.Drawing.Color.Red;
			this.fldTestLength.xDouble = 0D;
			this.fldTestLength.xInt32S = 0;
			this.fldTestLength.xInt32U = ((uint)(0u));
			this.fldTestLength.xInt64S = ((long)(0));
			this.fldTestLength.xNumericFormat = "";
			this.fldTestLength.xStatusBar = null;
			this.fldTestLength.xStatusPnl = null;
			this.fldTestLength.xStatusText = "";
			this.fldTestLength.xTabOnReturn = false;
			this.fldTestLength.ValueChanged += new System.EventHandler(this.fldTestLength_ValueChanged);
			// 
			// grpBaseData
			// 
			this.grpBaseData.Controls.Add(this.layoutBaseData);
			this.grpBaseData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpBaseData.ForeColor = System.Drawing.Color.White;
			this.grpBaseData.Location = new System.Drawing.Point(3, 3);
			this.grpBaseData.Name = "grpBaseData";
			this.grpBaseData.Size = new System.Drawing.Size(876, 193);
			this.grpBaseData.TabIndex = 0;
			this.grpBaseData.TabStop = false;
			this.grpBaseData.Text = "Allgemeine Angaben";
			this.grpBaseData.xBorderRadius = 5;
			this.grpBaseData.xColorBorder = System.Drawing.Color.Silver;
			// 
			// layoutBaseData
			// 
			this.layoutBaseData.ColumnCount = 6;
			this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 203F));
			this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
			this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
			this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 209F));
			this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutBaseData.Controls.Add(this.fldPinPower, 1, 2);
			this.layoutBaseData.Controls.Add(this.fldInfo, 1, 3);
			this.layoutBaseData.Controls.Add(this.lblInfo, 0, 3);
			this.layoutBaseData.Controls.Add(this.lblHeartPol, 2, 2);
			this.layoutBaseData.Controls.Add(this.lblPosLogic, 3, 1);
			this.layoutBaseData.Controls.Add(this.fldName, 1, 0);
			this.layoutBaseData.Controls.Add(this.lblName, 0, 0);
			this.layoutBaseData.Controls.Add(this.lblEngine, 0, 1);
			this.layoutBaseData.Controls.Add(this.fldEngine, 1, 1);
			this.layoutBaseData.Controls.Add(this.fldPosLogic, 4, 1);
			this.layoutBaseData.Controls.Add(this.lblPinPower, 0, 2);
			this.layoutBaseData.Controls.Add(this.fldHeartPol, 4, 2);
			this.layoutBaseData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutBaseData.Location = new System.Drawing.Point(3, 28);
			this.layoutBaseData.Name = "layoutBaseData";
			this.layoutBaseData.RowCount = 5;
			this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.layoutBaseData.Size = new System.Drawing.Size(870, 162);
			this.layoutBaseData.TabIndex = 0;
			// 
			// fldPinPower
			// 
			this.fldPinPower.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.layoutBaseData.SetColumnSpan(this.fldPinPower, 2);
			this.fldPinPower.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldPinPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldPinPower.FormattingEnabled = true;
			this.fldPinPower.Location = new System.Drawing.Point(206, 79);
			this.fldPinPower.Name = "fldPinPower";
			this.fldPinPower.Size = new System.Drawing.Size(221, 32);
			this.fldPinPower.TabIndex = 7;
			this.fldPinPower.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldPinPower.xColorBack = System.Drawing.Color.Empty;
			this.fldPinPower.xColorError = System.Drawing.Color.Red;
			this.fldPinPower.xRecId = ((uint)(0u));
			// 
			// fldInfo
			// 
			this.layoutBaseData.SetColumnSpan(this.fldInfo, 4);
			this.fldInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldInfo.Location = new System.Drawing.Point(206, 117);
			this.fldInfo.Name = "fldInfo";
			this.fldInfo.Size = new System.Drawing.Size(630, 32);
			this.fldInfo.TabIndex = 11;
			this.fldInfo.Text = "0";
			this.fldInfo.xAutoSelect = false;
			this.fldInfo.xColorActiv = System.Drawing.Color.Empty;
			this.fldInfo.xColorBack = System.Drawing.Color.Empty;
			this.fldInfo.xColorError = System.Drawing.Color.Empty;
			this.fldInfo.xDouble = 0D;
			this.fldInfo.xInt32S = 0;
			this.fldInfo.xInt32U = ((uint)(0u));
			this.fldInfo.xInt64S = ((long)(0));
			this.fldInfo.xNumericFormat = "";
			this.fldInfo.xStatusBar = null;
			this.fldInfo.xStatusPnl = null;
			this.fldInfo.xStatusText = null;
			this.fldInfo.xTabOnReturn = false;
			this.fldInfo.TextChanged += new System.EventHandler(this.fldInfo_TextChanged);
			// 
			// lblInfo
			// 
			this.lblInfo.AutoSize = true;
			this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblInfo.Location = new System.Drawing.Point(3, 117);
			this.lblInfo.Margin = new System.Windows.Forms.Padding(3);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(197, 32);
			this.lblInfo.TabIndex = 10;
			this.lblInfo.Text = "Info:";
			this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblInfo.xFrameColor = System.Drawing.Color.White;
			// 
			// lblHeartPol
			// 
			this.lblHeartPol.AutoSize = true;
			this.lblHeartPol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblHeartPol.Location = new System.Drawing.Point(433, 79);
			this.lblHeartPol.Margin = new System.Windows.Forms.Padding(3);
			this.lblHeartPol.Name = "lblHeartPol";
			this.lblHeartPol.Size = new System.Drawing.Size(194, 32);
			this.lblHeartPol.TabIndex = 8;
			this.lblHeartPol.Text = "Herz Polarisierung:";
			this.lblHeartPol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblHeartPol.xFrameColor = System.Drawing.Color.White;
			// 
			// lblPosLogic
			// 
			this.lblPosLogic.AutoSize = true;
			this.lblPosLogic.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPosLogic.Location = new System.Drawing.Point(433, 41);
			this.lblPosLogic.Margin = new System.Windows.Forms.Padding(3);
			this.lblPosLogic.Name = "lblPosLogic";
			this.lblPosLogic.Size = new System.Drawing.Size(194, 32);
			this.lblPosLogic.TabIndex = 4;
			this.lblPosLogic.Text = "Positions Logik:";
			this.lblPosLogic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblPosLogic.xFrameColor = System.Drawing.Color.White;
			// 
			// fldName
			// 
			this.layoutBaseData.SetColumnSpan(this.fldName, 3);
			this.fldName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldName.Location = new System.Drawing.Point(206, 3);
			this.fldName.Name = "fldName";
			this.fldName.Size = new System.Drawing.Size(421, 32);
			this.fldName.TabIndex = 1;
			this.fldName.Text = "0";
			this.fldName.xAutoSelect = false;
			this.fldName.xColorActiv = System.Drawing.Color.Empty;
			this.fldName.xColorBack = System.Drawing.Color.Empty;
			this.fldName.xColorError = System.Drawing.Color.Empty;
			this.fldName.xDouble = 0D;
			this.fldName.xInt32S = 0;
			this.fldName.xInt32U = ((uint)(0u));
			this.fldName.xInt64S = ((long)(0));
			this.fldName.xNumericFormat = "";
			this.fldName.xStatusBar = null;
			this.fldName.xStatusPnl = null;
			this.fldName.xStatusText = null;
			this.fldName.xTabOnReturn = false;
			this.fldName.TextChanged += new System.EventHandler(this.fldName_TextChanged);
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblName.Location = new System.Drawing.Point(3, 3);
			this.lblName.Margin = new System.Windows.Forms.Padding(3);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(197, 32);
			this.lblName.TabIndex = 0;
			this.lblName.Text = "Name:";
			this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblName.xFrameColor = System.Drawing.Color.White;
			// 
			// lblEngine
			// 
			this.lblEngine.AutoSize = true;
			this.lblEngine.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblEngine.Location = new System.Drawing.Point(3, 41);
			this.lblEngine.Margin = new System.Windows.Forms.Padding(3);
			this.lblEngine.Name = "lblEngine";
			this.lblEngine.Size = new System.Drawing.Size(197, 32);
			this.lblEngine.TabIndex = 2;
			this.lblEngine.Text = "Antriebsart:";
			this.lblEngine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblEngine.xFrameColor = System.Drawing.Color.White;
			// 
			// fldEngine
			// 
			this.fldEngine.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.layoutBaseData.SetColumnSpan(this.fldEngine, 2);
			this.fldEngine.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldEngine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldEngine.FormattingEnabled = true;
			this.fldEngine.Location = new System.Drawing.Point(206, 41);
			this.fldEngine.Name = "fldEngine";
			this.fldEngine.Size = new System.Drawing.Size(221, 32);
			this.fldEngine.TabIndex = 3;
			this.fldEngine.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldEngine.xColorBack = System.Drawing.Color.Empty;
			this.fldEngine.xColorError = System.Drawing.Color.Red;
			this.fldEngine.xRecId = ((uint)(0u));
			this.fldEngine.SelectedIndexChanged += new System.EventHandler(this.fldEngine_SelectedIndexChanged);
			// 
			// fldPosLogic
			// 
			this.fldPosLogic.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldPosLogic.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldPosLogic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldPosLogic.FormattingEnabled = true;
			this.fldPosLogic.Location = new System.Drawing.Point(633, 41);
			this.fldPosLogic.Name = "fldPosLogic";
			this.fldPosLogic.Size = new System.Drawing.Size(203, 32);
			this.fldPosLogic.TabIndex = 5;
			this.fldPosLogic.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldPosLogic.xColorBack = System.Drawing.Color.Empty;
			this.fldPosLogic.xColorError = System.Drawing.Color.Red;
			this.fldPosLogic.xRecId = ((uint)(0u));
			this.fldPosLogic.SelectedIndexChanged += new System.EventHandler(this.fldPosLogic_SelectedIndexChanged);
			// 
			// lblPinPower
			// 
			this.lblPinPower.AutoSize = true;
			this.lblPinPower.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblPinPower.Location = new System.Drawing.Point(3, 79);
			this.lblPinPower.Margin = new System.Windows.Forms.Padding(3);
			this.lblPinPower.Name = "lblPinPower";
			this.lblPinPower.Size = new System.Drawing.Size(197, 32);
			this.lblPinPower.TabIndex = 6;
			this.lblPinPower.Text = "Anschluß Antrieb:";
			this.lblPinPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblPinPower.xFrameColor = System.Drawing.Color.White;
			// 
			// fldHeartPol
			// 
			this.fldHeartPol.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldHeartPol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldHeartPol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldHeartPol.FormattingEnabled = true;
			this.fldHeartPol.Location = new System.Drawing.Point(633, 79);
			this.fldHeartPol.Name = "fldHeartPol";
			this.fldHeartPol.Size = new System.Drawing.Size(203, 32);
			this.fldHeartPol.TabIndex = 9;
			this.fldHeartPol.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldHeartPol.xColorBack = System.Drawing.Color.Empty;
			this.fldHeartPol.xColorError = System.Drawing.Color.Red;
			this.fldHeartPol.xRecId = ((uint)(0u));
			this.fldHeartPol.SelectedIndexChanged += new System.EventHandler(this.fldHeartPol_SelectedIndexChanged);
			// 
			// grpCoil
			// 
			this.grpCoil.Controls.Add(this.layoutCoil);
			this.grpCoil.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpCoil.ForeColor = System.Drawing.Color.White;
			this.grpCoil.Location = new System.Drawing.Point(3, 202);
			this.grpCoil.Name = "grpCoil";
			this.grpCoil.Size = new System.Drawing.Size(876, 74);
			this.grpCoil.TabIndex = 1;
			this.grpCoil.TabStop = false;
			this.grpCoil.Text = "Spulenantriebe";
			this.grpCoil.xBorderRadius = 5;
			this.grpCoil.xColorBorder = System.Drawing.Color.Silver;
			// 
			// layoutCoil
			// 
			this.layoutCoil.ColumnCount = 5;
			this.layoutCoil.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
			this.layoutCoil.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutCoil.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.layoutCoil.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutCoil.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutCoil.Controls.Add(this.lblSwitchPWM, 2, 0);
			this.layoutCoil.Controls.Add(this.lblSwichTime, 0, 0);
			this.layoutCoil.Controls.Add(this.fldCycleTime, 1, 0);
			this.layoutCoil.Controls.Add(this.fldCyclePWM, 3, 0);
			this.layoutCoil.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutCoil.Location = new System.Drawing.Point(3, 28);
			this.layoutCoil.Name = "layoutCoil";
			this.layoutCoil.RowCount = 3;
			this.layoutCoil.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutCoil.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutCoil.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutCoil.Size = new System.Drawing.Size(870, 43);
			this.layoutCoil.TabIndex = 0;
			// 
			// lblSwitchPWM
			// 
			this.lblSwitchPWM.AutoSize = true;
			this.lblSwitchPWM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSwitchPWM.Location = new System.Drawing.Point(253, 3);
			this.lblSwitchPWM.Margin = new System.Windows.Forms.Padding(3);
			this.lblSwitchPWM.Name = "lblSwitchPWM";
			this.lblSwitchPWM.Size = new System.Drawing.Size(154, 32);
			this.lblSwitchPWM.TabIndex = 2;
			this.lblSwitchPWM.Text = "Schalt PWM:";
			this.lblSwitchPWM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblSwitchPWM.xFrameColor = System.Drawing.Color.White;
			// 
			// lblSwichTime
			// 
			this.lblSwichTime.AutoSize = true;
			this.lblSwichTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSwichTime.Location = new System.Drawing.Point(3, 3);
			this.lblSwichTime.Margin = new System.Windows.Forms.Padding(3);
			this.lblSwichTime.Name = "lblSwichTime";
			this.lblSwichTime.Size = new System.Drawing.Size(164, 32);
			this.lblSwichTime.TabIndex = 1;
			this.lblSwichTime.Text = "Schalt Zeit:";
			this.lblSwichTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblSwichTime.xFrameColor = System.Drawing.Color.White;
			// 
			// fldCycleTime
			// 
			this.fldCycleTime.BackColor = System.Drawing.Color.Silver;
			this.fldCycleTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCycleTime.Location = new System.Drawing.Point(173, 3);
			this.fldCycleTime.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.fldCycleTime.Name = "fldCycleTime";
			this.fldCycleTime.Size = new System.Drawing.Size(74, 32);
			this.fldCycleTime.TabIndex = 4;
			this.fldCycleTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCycleTime.xAutoSelect = false;
			this.fldCycleTime.xColorActiv = System.Drawing.Color.Cyan;
			this.fldCycleTime.xColorBack = System.Drawing.Color.Silver;
			this.fldCycleTime.xColorError = System.Drawing.Color.Red;
			this.fldCycleTime.xDouble = 0D;
			this.fldCycleTime.xInt32S = 0;
			this.fldCycleTime.xInt32U = ((uint)(0u));
			this.fldCycleTime.xInt64S = ((long)(0));
			this.fldCycleTime.xNumericFormat = "";
			this.fldCycleTime.xStatusBar = null;
			this.fldCycleTime.xStatusPnl = null;
			this.fldCycleTime.xStatusText = "";
			this.fldCycleTime.xTabOnReturn = false;
			this.fldCycleTime.ValueChanged += new System.EventHandler(this.fldCycleTime_ValueChanged);
			// 
			// fldCyclePWM
			// 
			this.fldCyclePWM.BackColor = System.Drawing.Color.Silver;
			this.fldCyclePWM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldCyclePWM.Location = new System.Drawing.Point(413, 3);
			this.fldCyclePWM.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.fldCyclePWM.Name = "fldCyclePWM";
			this.fldCyclePWM.Size = new System.Drawing.Size(74, 32);
			this.fldCyclePWM.TabIndex = 5;
			this.fldCyclePWM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldCyclePWM.xAutoSelect = false;
			this.fldCyclePWM.xColorActiv = System.Drawing.Color.Cyan;
			this.fldCyclePWM.xColorBack = System.Drawing.Color.Silver;
			this.fldCyclePWM.xColorError = System.Drawing.Color.Red;
			this.fldCyclePWM.xDouble = 0D;
			this.fldCyclePWM.xInt32S = 0;
			this.fldCyclePWM.xInt32U = ((uint)(0u));
			this.fldCyclePWM.xInt64S = ((long)(0));
			this.fldCyclePWM.xNumericFormat = "";
			this.fldCyclePWM.xStatusBar = null;
			this.fldCyclePWM.xStatusPnl = null;
			this.fldCyclePWM.xStatusText = "";
			this.fldCyclePWM.xTabOnReturn = false;
			this.fldCyclePWM.ValueChanged += new System.EventHandler(this.fldCyclePWM_ValueChanged);
			// 
			// grpMotor
			// 
			this.grpMotor.Controls.Add(this.layoutMotor);
			this.grpMotor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpMotor.ForeColor = System.Drawing.Color.White;
			this.grpMotor.Location = new System.Drawing.Point(3, 282);
			this.grpMotor.Name = "grpMotor";
			this.grpMotor.Size = new System.Drawing.Size(876, 116);
			this.grpMotor.TabIndex = 2;
			this.grpMotor.TabStop = false;
			this.grpMotor.Text = "Motor Antriebe";
			this.grpMotor.xBorderRadius = 5;
			this.grpMotor.xColorBorder = System.Drawing.Color.Silver;
			// 
			// layoutMotor
			// 
			this.layoutMotor.ColumnCount = 5;
			this.layoutMotor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
			this.layoutMotor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutMotor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.layoutMotor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutMotor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutMotor.Controls.Add(this.fldMotorMaxT, 3, 1);
			this.layoutMotor.Controls.Add(this.fldMotorMaxI, 1, 1);
			this.layoutMotor.Controls.Add(this.fldMotorMinT, 3, 0);
			this.layoutMotor.Controls.Add(this.fldMotorMinI, 1, 0);
			this.layoutMotor.Controls.Add(this.lblMotorMinI, 0, 0);
			this.layoutMotor.Controls.Add(this.lblMotorMinT, 2, 0);
			this.layoutMotor.Controls.Add(this.lblMotorMaxI, 0, 1);
			this.layoutMotor.Controls.Add(this.lblMotorMaxT, 2, 1);
			this.layoutMotor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutMotor.Location = new System.Drawing.Point(3, 28);
			this.layoutMotor.Name = "layoutMotor";
			this.layoutMotor.RowCount = 4;
			this.layoutMotor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutMotor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutMotor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutMotor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutMotor.Size = new System.Drawing.Size(870, 85);
			this.layoutMotor.TabIndex = 0;
			// 
			// fldMotorMaxT
			// 
			this.fldMotorMaxT.BackColor = System.Drawing.Color.Silver;
			this.fldMotorMaxT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldMotorMaxT.Location = new System.Drawing.Point(413, 41);
			this.fldMotorMaxT.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.fldMotorMaxT.Name = "fldMotorMaxT";
			this.fldMotorMaxT.Size = new System.Drawing.Size(74, 32);
			this.fldMotorMaxT.TabIndex = 9;
			this.fldMotorMaxT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldMotorMaxT.xAutoSelect = false;
			this.fldMotorMaxT.xColorActiv = System.Drawing.Color.Cyan;
			this.fldMotorMaxT.xColorBack = System.Drawing.Color.Silver;
			this.fldMotorMaxT.xColorError = System.Drawing.Color.Red;
			this.fldMotorMaxT.xDouble = 0D;
			this.fldMotorMaxT.xInt32S = 0;
			this.fldMotorMaxT.xInt32U = ((uint)(0u));
			this.fldMotorMaxT.xInt64S = ((long)(0));
			this.fldMotorMaxT.xNumericFormat = "";
			this.fldMotorMaxT.xStatusBar = null;
			this.fldMotorMaxT.xStatusPnl = null;
			this.fldMotorMaxT.xStatusText = "";
			this.fldMotorMaxT.xTabOnReturn = false;
			this.fldMotorMaxT.ValueChanged += new System.EventHandler(this.fldMotorMaxT_ValueChanged);
			// 
			// fldMotorMaxI
			// 
			this.fldMotorMaxI.BackColor = System.Drawing.Color.Silver;
			this.fldMotorMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldMotorMaxI.Location = new System.Drawing.Point(173, 41);
			this.fldMotorMaxI.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.fldMotorMaxI.Name = "fldMotorMaxI";
			this.fldMotorMaxI.Size = new System.Drawing.Size(74, 32);
			this.fldMotorMaxI.TabIndex = 8;
			this.fldMotorMaxI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldMotorMaxI.xAutoSelect = false;
			this.fldMotorMaxI.xColorActiv = System.Drawing.Color.Cyan;
			this.fldMotorMaxI.xColorBack = System.Drawing.Color.Silver;
			this.fldMotorMaxI.xColorError = System.Drawing.Color.Red;
			this.fldMotorMaxI.xDouble = 0D;
			this.fldMotorMaxI.xInt32S = 0;
			this.fldMotorMaxI.xInt32U = ((uint)(0u));
			this.fldMotorMaxI.xInt64S = ((long)(0));
			this.fldMotorMaxI.xNumericFormat = "";
			this.fldMotorMaxI.xStatusBar = null;
			this.fldMotorMaxI.xStatusPnl = null;
			this.fldMotorMaxI.xStatusText = "";
			this.fldMotorMaxI.xTabOnReturn = false;
			this.fldMotorMaxI.ValueChanged += new System.EventHandler(this.fldMotorMaxI_ValueChanged);
			// 
			// fldMotorMinT
			// 
			this.fldMotorMinT.BackColor = System.Drawing.Color.Silver;
			this.fldMotorMinT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldMotorMinT.Location = new System.Drawing.Point(413, 3);
			this.fldMotorMinT.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.fldMotorMinT.Name = "fldMotorMinT";
			this.fldMotorMinT.Size = new System.Drawing.Size(74, 32);
			this.fldMotorMinT.TabIndex = 7;
			this.fldMotorMinT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldMotorMinT.xAutoSelect = false;
			this.fldMotorMinT.xColorActiv = System.Drawing.Color.Cyan;
			this.fldMotorMinT.xColorBack = System.Drawing.Color.Silver;
			this.fldMotorMinT.xColorError = System.Drawing.Color.Red;
			this.fldMotorMinT.xDouble = 0D;
			this.fldMotorMinT.xInt32S = 0;
			this.fldMotorMinT.xInt32U = ((uint)(0u));
			this.fldMotorMinT.xInt64S = ((long)(0));
			this.fldMotorMinT.xNumericFormat = "";
			this.fldMotorMinT.xStatusBar = null;
			this.fldMotorMinT.xStatusPnl = null;
			this.fldMotorMinT.xStatusText = "";
			this.fldMotorMinT.xTabOnReturn = false;
			this.fldMotorMinT.ValueChanged += new System.EventHandler(this.fldMotorMinT_ValueChanged);
			// 
			// fldMotorMinI
			// 
			this.fldMotorMinI.BackColor = System.Drawing.Color.Silver;
			this.fldMotorMinI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldMotorMinI.Location = new System.Drawing.Point(173, 3);
			this.fldMotorMinI.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.fldMotorMinI.Name = "fldMotorMinI";
			this.fldMotorMinI.Size = new System.Drawing.Size(74, 32);
			this.fldMotorMinI.TabIndex = 6;
			this.fldMotorMinI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldMotorMinI.xAutoSelect = false;
			this.fldMotorMinI.xColorActiv = System.Drawing.Color.Cyan;
			this.fldMotorMinI.xColorBack = System.Drawing.Color.Silver;
			this.fldMotorMinI.xColorError = System.Drawing.Color.Red;
			this.fldMotorMinI.xDouble = 0D;
			this.fldMotorMinI.xInt32S = 0;
			this.fldMotorMinI.xInt32U = ((uint)(0u));
			this.fldMotorMinI.xInt64S = ((long)(0));
			this.fldMotorMinI.xNumericFormat = "";
			this.fldMotorMinI.xStatusBar = null;
			this.fldMotorMinI.xStatusPnl = null;
			this.fldMotorMinI.xStatusText = "";
			this.fldMotorMinI.xTabOnReturn = false;
			this.fldMotorMinI.ValueChanged += new System.EventHandler(this.fldMotorMinI_ValueChanged);
			// 
			// lblMotorMinI
			// 
			this.lblMotorMinI.AutoSize = true;
			this.lblMotorMinI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMotorMinI.Location = new System.Drawing.Point(3, 3);
			this.lblMotorMinI.Margin = new System.Windows.Forms.Padding(3);
			this.lblMotorMinI.Name = "lblMotorMinI";
			this.lblMotorMinI.Size = new System.Drawing.Size(164, 32);
			this.lblMotorMinI.TabIndex = 0;
			this.lblMotorMinI.Text = "Mindest Strom:";
			this.lblMotorMinI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMotorMinI.xFrameColor = System.Drawing.Color.White;
			// 
			// lblMotorMinT
			// 
			this.lblMotorMinT.AutoSize = true;
			this.lblMotorMinT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMotorMinT.Location = new System.Drawing.Point(253, 3);
			this.lblMotorMinT.Margin = new System.Windows.Forms.Padding(3);
			this.lblMotorMinT.Name = "lblMotorMinT";
			this.lblMotorMinT.Size = new System.Drawing.Size(154, 32);
			this.lblMotorMinT.TabIndex = 1;
			this.lblMotorMinT.Text = "Mindest Zeit:";
			this.lblMotorMinT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMotorMinT.xFrameColor = System.Drawing.Color.White;
			// 
			// lblMotorMaxI
			// 
			this.lblMotorMaxI.AutoSize = true;
			this.lblMotorMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMotorMaxI.Location = new System.Drawing.Point(3, 41);
			this.lblMotorMaxI.Margin = new System.Windows.Forms.Padding(3);
			this.lblMotorMaxI.Name = "lblMotorMaxI";
			this.lblMotorMaxI.Size = new System.Drawing.Size(164, 32);
			this.lblMotorMaxI.TabIndex = 2;
			this.lblMotorMaxI.Text = "Maximal Strom:";
			this.lblMotorMaxI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMotorMaxI.xFrameColor = System.Drawing.Color.White;
			// 
			// lblMotorMaxT
			// 
			this.lblMotorMaxT.AutoSize = true;
			this.lblMotorMaxT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMotorMaxT.Location = new System.Drawing.Point(253, 41);
			this.lblMotorMaxT.Margin = new System.Windows.Forms.Padding(3);
			this.lblMotorMaxT.Name = "lblMotorMaxT";
			this.lblMotorMaxT.Size = new System.Drawing.Size(154, 32);
			this.lblMotorMaxT.TabIndex = 3;
			this.lblMotorMaxT.Text = "Maximal Zeit:";
			this.lblMotorMaxT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMotorMaxT.xFrameColor = System.Drawing.Color.White;
			// 
			// grpServo
			// 
			this.grpServo.Controls.Add(this.layoutServo);
			this.grpServo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpServo.ForeColor = System.Drawing.Color.White;
			this.grpServo.Location = new System.Drawing.Point(3, 404);
			this.grpServo.Name = "grpServo";
			this.grpServo.Size = new System.Drawing.Size(876, 74);
			this.grpServo.TabIndex = 3;
			this.grpServo.TabStop = false;
			this.grpServo.Text = "Servo Antriebe";
			this.grpServo.xBorderRadius = 5;
			this.grpServo.xColorBorder = System.Drawing.Color.Silver;
			// 
			// layoutServo
			// 
			this.layoutServo.ColumnCount = 7;
			this.layoutServo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
			this.layoutServo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutServo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.layoutServo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutServo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.layoutServo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.layoutServo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutServo.Controls.Add(this.lblServoPos1, 2, 0);
			this.layoutServo.Controls.Add(this.lblServoPos2, 4, 0);
			this.layoutServo.Controls.Add(this.fldServoPos1, 3, 0);
			this.layoutServo.Controls.Add(this.fldServoPos2, 5, 0);
			this.layoutServo.Controls.Add(this.lblServoTime, 0, 0);
			this.layoutServo.Controls.Add(this.fldServoTime, 1, 0);
			this.layoutServo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutServo.Location = new System.Drawing.Point(3, 28);
			this.layoutServo.Name = "layoutServo";
			this.layoutServo.RowCount = 2;
			this.layoutServo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.layoutServo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.layoutServo.Size = new System.Drawing.Size(870, 43);
			this.layoutServo.TabIndex = 0;
			// 
			// lblServoPos1
			// 
			this.lblServoPos1.AutoSize = true;
			this.lblServoPos1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblServoPos1.Location = new System.Drawing.Point(253, 3);
			this.lblServoPos1.Margin = new System.Windows.Forms.Padding(3);
			this.lblServoPos1.Name = "lblServoPos1";
			this.lblServoPos1.Size = new System.Drawing.Size(154, 32);
			this.lblServoPos1.TabIndex = 0;
			this.lblServoPos1.Text = "Position 1:";
			this.lblServoPos1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblServoPos1.xFrameColor = System.Drawing.Color.White;
			// 
			// lblServoPos2
			// 
			this.lblServoPos2.AutoSize = true;
			this.lblServoPos2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblServoPos2.Location = new System.Drawing.Point(493, 3);
			this.lblServoPos2.Margin = new System.Windows.Forms.Padding(3);
			this.lblServoPos2.Name = "lblServoPos2";
			this.lblServoPos2.Size = new System.Drawing.Size(154, 32);
			this.lblServoPos2.TabIndex = 1;
			this.lblServoPos2.Text = "Position 2:";
			this.lblServoPos2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblServoPos2.xFrameColor = System.Drawing.Color.White;
			// 
			// fldServoPos1
			// 
			this.fldServoPos1.BackColor = System.Drawing.Color.Silver;
			this.fldServoPos1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldServoPos1.Location = new System.Drawing.Point(413, 3);
			this.fldServoPos1.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
			this.fldServoPos1.Name = "fldServoPos1";
			this.fldServoPos1.Size = new System.Drawing.Size(74, 32);
			this.fldServoPos1.TabIndex = 2;
			this.fldServoPos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldServoPos1.xAutoSelect = false;
			this.fldServoPos1.xColorActiv = System.Drawing.Color.Cyan;
			this.fldServoPos1.xColorBack = System.Drawing.Color.Silver;
			this.fldServoPos1.xColorError = System.Drawing.Color.Red;
			this.fldServoPos1.xDouble = 0D;
			this.fldServoPos1.xInt32S = 0;
			this.fldServoPos1.xInt32U = ((uint)(0u));
			this.fldServoPos1.xInt64S = ((long)(0));
			this.fldServoPos1.xNumericFormat = "";
			this.fldServoPos1.xStatusBar = null;
			this.fldServoPos1.xStatusPnl = null;
			this.fldServoPos1.xStatusText = "";
			this.fldServoPos1.xTabOnReturn = false;
			this.fldServoPos1.ValueChanged += new System.EventHandler(this.fldServoPos1_ValueChanged);
			// 
			// fldServoPos2
			// 
			this.fldServoPos2.BackColor = System.Drawing.Color.Silver;
			this.fldServoPos2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fldServoPos2.Location = new System.Drawing.Point(653, 3);
			this.fldServoPos2.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
			this.fldServoPos2.Name = "fldServoPos2";
			this.fldServoPos2.Size = new System.Drawing.Size(74, 32);
			this.fldServoPos2.TabIndex = 3;
			this.fldServoPos2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldServoPos2.xAutoSelect = false;
			this.fldServoPos2.xColorActiv = System.Drawing.Color.Cyan;
			this.fldServoPos2.xColorBack = System.Drawing.Color.Silver;
			this.fldServoPos2.xColorError = System.Drawing.Color.Red;
			this.fldServoPos2.xDouble = 0D;
			this.fldServoPos2.xInt32S = 0;
			this.fldServoPos2.xInt32U = ((uint)(0u));
			this.fldServoPos2.xInt64S = ((long)(0));
			this.fldServoPos2.xNumericFormat = "";
			this.fldServoPos2.xStatusBar = null;
			this.fldServoPos2.xStatusPnl = null;
			this.fldServoPos2.xStatusText = "";
			this.fldServoPos2.xTabOnReturn = false;
			this.fldServoPos2.ValueChanged += new System.EventHandler(this.fldServoPos2_ValueChanged);
			// 
			// lblServoTime
			// 
			this.lblServoTime.AutoSize = true;
			this.lblServoTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblServoTime.Location = new System.Drawing.Point(3, 3);
			this.lblServoTime.Margin = new System.Windows.Forms.Padding(3);
			this.lblServoTime.Name = "lblServoTime";
			this.lblServoTime.Size = new System.Drawing.Size(164, 32);
			this.lblServoTime.TabIndex = 4;
			this.lblServoTime.Text = "Umlaufzeit:";
			this.lblServoTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblServoTime.xFrameColor = System.Drawing.Color.White;
			// 
			// fldServoTime
			// 
			this.fldServoTime.BackColor = System.Drawing.Color.Silver;
			this.fldServoTime.Location = new System.Drawing.Point(173, 3);
			this.fldServoTime.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.fldServoTime.Name = "fldServoTime";
			this.fldServoTime.Size = new System.Drawing.Size(74, 32);
			this.fldServoTime.TabIndex = 5;
			this.fldServoTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldServoTime.xAutoSelect = false;
			this.fldServoTime.xColorActiv = System.Drawing.Color.Cyan;
			this.fldServoTime.xColorBack = System.Drawing.Color.Silver;
			this.fldServoTime.xColorError = System.Drawing.Color.Red;
			this.fldServoTime.xDouble = 0D;
			this.fldServoTime.xInt32S = 0;
			this.fldServoTime.xInt32U = ((uint)(0u));
			this.fldServoTime.xInt64S = ((long)(0));
			this.fldServoTime.xNumericFormat = "";
			this.fldServoTime.xStatusBar = null;
			this.fldServoTime.xStatusPnl = null;
			this.fldServoTime.xStatusText = "";
			this.fldServoTime.xTabOnReturn = false;
			this.fldServoTime.ValueChanged += new System.EventHandler(this.fldServoTime_ValueChanged);
			// 
			// DraftCtrlPoint
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.Controls.Add(this.layoutControl);
			this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "DraftCtrlPoint";
			this.Size = new System.Drawing.Size(910, 631);
			this.layoutControl.ResumeLayout(false);
			this.grpTest.ResumeLayout(false);
			this.layoutTest.ResumeLayout(false);
			this.layoutTest.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldTestIntervall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldTestPWM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldTestLength)).EndInit();
			this.grpBaseData.ResumeLayout(false);
			this.layoutBaseData.ResumeLayout(false);
			this.layoutBaseData.PerformLayout();
			this.grpCoil.ResumeLayout(false);
			this.layoutCoil.ResumeLayout(false);
			this.layoutCoil.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldCycleTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldCyclePWM)).EndInit();
			this.grpMotor.ResumeLayout(false);
			this.layoutMotor.ResumeLayout(false);
			this.layoutMotor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldMotorMaxT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMotorMaxI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMotorMinT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldMotorMinI)).EndInit();
			this.grpServo.ResumeLayout(false);
			this.layoutServo.ResumeLayout(false);
			this.layoutServo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fldServoPos1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldServoPos2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fldServoTime)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel layoutControl;
		private Lib5GUI.xGroupBox grpBaseData;
		private Lib5GUI.xGroupBox grpCoil;
		private System.Windows.Forms.TableLayoutPanel layoutBaseData;
		private Lib5GUI.xEditField fldName;
		private Lib5GUI.xLabel lblName;
		private Lib5GUI.xLabel lblEngine;
		private Lib5GUI.xDropDown fldEngine;
		private Lib5GUI.xLabel lblPosLogic;
		private Lib5GUI.xDropDown fldPosLogic;
		private Lib5GUI.xGroupBox grpMotor;
		private Lib5GUI.xGroupBox grpServo;
		private System.Windows.Forms.TableLayoutPanel layoutCoil;
		private System.Windows.Forms.TableLayoutPanel layoutMotor;
		private System.Windows.Forms.TableLayoutPanel layoutServo;
		private Lib5GUI.xLabel lblServoPos1;
		private Lib5GUI.xLabel lblServoPos2;
		private Lib5GUI.xEditUpDn fldServoPos1;
		private Lib5GUI.xEditUpDn fldServoPos2;
		private Lib5GUI.xLabel lblServoTime;
		private Lib5GUI.xEditUpDn fldServoTime;
		private Lib5GUI.xLabel lblPinPower;
		private Lib5GUI.xLabel lblMotorMinI;
		private Lib5GUI.xLabel lblMotorMinT;
		private Lib5GUI.xLabel lblMotorMaxI;
		private Lib5GUI.xLabel lblMotorMaxT;
		private Lib5GUI.xLabel lblSwitchPWM;
		private Lib5GUI.xLabel lblSwichTime;
		private Lib5GUI.xEditUpDn fldCycleTime;
		private Lib5GUI.xEditUpDn fldCyclePWM;
		private Lib5GUI.xLabel lblHeartPol;
		private Lib5GUI.xDropDown fldHeartPol;
		private Lib5GUI.xGroupBox grpTest;
		private System.Windows.Forms.TableLayoutPanel layoutTest;
		private Lib5GUI.xLabel lblTestIntervall;
		private Lib5GUI.xLabel lblTestPWM;
		private Lib5GUI.xEditUpDn fldTestIntervall;
		private Lib5GUI.xEditUpDn fldTestPWM;
		private Lib5GUI.xLabel lblTestLength;
		private Lib5GUI.xEditUpDn fldTestLength;
		private Lib5GUI.xEditUpDn fldMotorMaxT;
		private Lib5GUI.xEditUpDn fldMotorMaxI;
		private Lib5GUI.xEditUpDn fldMotorMinT;
		private Lib5GUI.xEditUpDn fldMotorMinI;
		private Lib5GUI.xEditField fldInfo;
		private Lib5GUI.xLabel lblInfo;
		private Lib5GUI.xDropDown fldPinPower;
	}
}
