namespace LANRITRA.Dialogs.Config
{
	partial class ZSysAppDlgCfgESP32Box
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Lib5GUI.xGroupBox xGroupBox2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private Lib5GUI.xGroupBox xGroupBox1;
		private Lib5GUI.xEditField fldSys1Ip4;
		private Lib5GUI.xEditField fldSys1Ip3;
		private Lib5GUI.xEditField fldSys1Ip2;
		private Lib5GUI.xEditField fldSys1Ip1;
		private Lib5GUI.xLabel xLabel3;
		private Lib5GUI.xEditField fldNetCode1;
		private Lib5GUI.xLabel xLabel2;
		private Lib5GUI.xEditField fldNetName1;
		private Lib5GUI.xLabel xLabel1;
		private Lib5GUI.xEditField fldSys2Ip4;
		private Lib5GUI.xEditField fldSys2Ip3;
		private Lib5GUI.xEditField fldSys2Ip2;
		private Lib5GUI.xEditField fldSys2Ip1;
		private Lib5GUI.xLabel xLabel4;
		private Lib5GUI.xEditField fldNetCode2;
		private Lib5GUI.xLabel xLabel5;
		private Lib5GUI.xEditField fldNetName2;
		private Lib5GUI.xLabel xLabel6;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button bntSave;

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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.xGroupBox2 = new Lib5GUI.xGroupBox();
			this.fldSys2Ip4 = new Lib5GUI.xEditField();
			this.fldSys2Ip3 = new Lib5GUI.xEditField();
			this.fldSys2Ip2 = new Lib5GUI.xEditField();
			this.fldSys2Ip1 = new Lib5GUI.xEditField();
			this.xLabel4 = new Lib5GUI.xLabel();
			this.fldNetCode2 = new Lib5GUI.xEditField();
			this.xLabel5 = new Lib5GUI.xLabel();
			this.fldNetName2 = new Lib5GUI.xEditField();
			this.xLabel6 = new Lib5GUI.xLabel();
			this.fldSys1Ip4 = new Lib5GUI.xEditField();
			this.fldSys1Ip3 = new Lib5GUI.xEditField();
			this.fldSys1Ip2 = new Lib5GUI.xEditField();
			this.fldSys1Ip1 = new Lib5GUI.xEditField();
			this.xLabel3 = new Lib5GUI.xLabel();
			this.fldNetCode1 = new Lib5GUI.xEditField();
			this.xLabel2 = new Lib5GUI.xLabel();
			this.fldNetName1 = new Lib5GUI.xEditField();
			this.xLabel1 = new Lib5GUI.xLabel();
			this.xGroupBox1 = new Lib5GUI.xGroupBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.btnCancel = new System.Windows.Forms.Button();
			this.bntSave = new System.Windows.Forms.Button();
			this.xGroupBox2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// xGroupBox2
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.xGroupBox2, 2);
			this.xGroupBox2.Controls.Add(this.fldSys2Ip4);
			this.xGroupBox2.Controls.Add(this.fldSys2Ip3);
			this.xGroupBox2.Controls.Add(this.fldSys2Ip2);
			this.xGroupBox2.Controls.Add(this.fldSys2Ip1);
			this.xGroupBox2.Controls.Add(this.xLabel4);
			this.xGroupBox2.Controls.Add(this.fldNetCode2);
			this.xGroupBox2.Controls.Add(this.xLabel5);
			this.xGroupBox2.Controls.Add(this.fldNetName2);
			this.xGroupBox2.Controls.Add(this.xLabel6);
			this.xGroupBox2.Controls.Add(this.fldSys1Ip4);
			this.xGroupBox2.Controls.Add(this.fldSys1Ip3);
			this.xGroupBox2.Controls.Add(this.fldSys1Ip2);
			this.xGroupBox2.Controls.Add(this.fldSys1Ip1);
			this.xGroupBox2.Controls.Add(this.xLabel3);
			this.xGroupBox2.Controls.Add(this.fldNetCode1);
			this.xGroupBox2.Controls.Add(this.xLabel2);
			this.xGroupBox2.Controls.Add(this.fldNetName1);
			this.xGroupBox2.Controls.Add(this.xLabel1);
			this.xGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xGroupBox2.ForeColor = System.Drawing.Color.White;
			this.xGroupBox2.Location = new System.Drawing.Point(3, 203);
			this.xGroupBox2.Name = "xGroupBox2";
			this.xGroupBox2.Size = new System.Drawing.Size(1068, 202);
			this.xGroupBox2.TabIndex = 1;
			this.xGroupBox2.TabStop = false;
			this.xGroupBox2.Text = "Connection 1";
			this.xGroupBox2.xBorderRadius = 5;
			this.xGroupBox2.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			// 
			// fldSys2Ip4
			// 
			this.fldSys2Ip4.Location = new System.Drawing.Point(891, 69);
			this.fldSys2Ip4.Name = "fldSys2Ip4";
			this.fldSys2Ip4.Size = new System.Drawing.Size(50, 32);
			this.fldSys2Ip4.TabIndex = 17;
			this.fldSys2Ip4.Text = "0";
			this.fldSys2Ip4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSys2Ip4.xAutoSelect = false;
			this.fldSys2Ip4.xColorActiv = System.Drawing.Color.Empty;
			this.fldSys2Ip4.xColorBack = System.Drawing.Color.Empty;
			this.fldSys2Ip4.xColorError = System.Drawing.Color.Empty;
			this.fldSys2Ip4.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldSys2Ip4.xDouble = 0D;
			this.fldSys2Ip4.xInt32S = 0;
			this.fldSys2Ip4.xInt32U = ((uint)(0u));
			this.fldSys2Ip4.xInt64S = ((long)(0));
			this.fldSys2Ip4.xNumericFormat = "";
			this.fldSys2Ip4.xStatusBar = null;
			this.fldSys2Ip4.xStatusPnl = null;
			this.fldSys2Ip4.xStatusText = null;
			this.fldSys2Ip4.xTabOnReturn = false;
			// 
			// fldSys2Ip3
			// 
			this.fldSys2Ip3.Location = new System.Drawing.Point(835, 69);
			this.fldSys2Ip3.Name = "fldSys2Ip3";
			this.fldSys2Ip3.Size = new System.Drawing.Size(50, 32);
			this.fldSys2Ip3.TabIndex = 16;
			this.fldSys2Ip3.Text = "0";
			this.fldSys2Ip3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSys2Ip3.xAutoSelect = false;
			this.fldSys2Ip3.xColorActiv = System.Drawing.Color.Empty;
			this.fldSys2Ip3.xColorBack = System.Drawing.Color.Empty;
			this.fldSys2Ip3.xColorError = System.Drawing.Color.Empty;
			this.fldSys2Ip3.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldSys2Ip3.xDouble = 0D;
			this.fldSys2Ip3.xInt32S = 0;
			this.fldSys2Ip3.xInt32U = ((uint)(0u));
			this.fldSys2Ip3.xInt64S = ((long)(0));
			this.fldSys2Ip3.xNumericFormat = "";
			this.fldSys2Ip3.xStatusBar = null;
			this.fldSys2Ip3.xStatusPnl = null;
			this.fldSys2Ip3.xStatusText = null;
			this.fldSys2Ip3.xTabOnReturn = false;
			// 
			// fldSys2Ip2
			// 
			this.fldSys2Ip2.Location = new System.Drawing.Point(779, 69);
			this.fldSys2Ip2.Name = "fldSys2Ip2";
			this.fldSys2Ip2.Size = new System.Drawing.Size(50, 32);
			this.fldSys2Ip2.TabIndex = 15;
			this.fldSys2Ip2.Text = "0";
			this.fldSys2Ip2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSys2Ip2.xAutoSelect = false;
			this.fldSys2Ip2.xColorActiv = System.Drawing.Color.Empty;
			this.fldSys2Ip2.xColorBack = System.Drawing.Color.Empty;
			this.fldSys2Ip2.xColorError = System.Drawing.Color.Empty;
			this.fldSys2Ip2.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldSys2Ip2.xDouble = 0D;
			this.fldSys2Ip2.xInt32S = 0;
			this.fldSys2Ip2.xInt32U = ((uint)(0u));
			this.fldSys2Ip2.xInt64S = ((long)(0));
			this.fldSys2Ip2.xNumericFormat = "";
			this.fldSys2Ip2.xStatusBar = null;
			this.fldSys2Ip2.xStatusPnl = null;
			this.fldSys2Ip2.xStatusText = null;
			this.fldSys2Ip2.xTabOnReturn = false;
			// 
			// fldSys2Ip1
			// 
			this.fldSys2Ip1.Location = new System.Drawing.Point(723, 69);
			this.fldSys2Ip1.Name = "fldSys2Ip1";
			this.fldSys2Ip1.Size = new System.Drawing.Size(50, 32);
			this.fldSys2Ip1.TabIndex = 14;
			this.fldSys2Ip1.Text = "0";
			this.fldSys2Ip1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSys2Ip1.xAutoSelect = false;
			this.fldSys2Ip1.xColorActiv = System.Drawing.Color.Empty;
			this.fldSys2Ip1.xColorBack = System.Drawing.Color.Empty;
			this.fldSys2Ip1.xColorError = System.Drawing.Color.Empty;
			this.fldSys2Ip1.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldSys2Ip1.xDouble = 0D;
			this.fldSys2Ip1.xInt32S = 0;
			this.fldSys2Ip1.xInt32U = ((uint)(0u));
			this.fldSys2Ip1.xInt64S = ((long)(0));
			this.fldSys2Ip1.xNumericFormat = "";
			this.fldSys2Ip1.xStatusBar = null;
			this.fldSys2Ip1.xStatusPnl = null;
			this.fldSys2Ip1.xStatusText = null;
			this.fldSys2Ip1.xTabOnReturn = false;
			// 
			// xLabel4
			// 
			this.xLabel4.Location = new System.Drawing.Point(611, 70);
			this.xLabel4.Name = "xLabel4";
			this.xLabel4.Size = new System.Drawing.Size(106, 32);
			this.xLabel4.TabIndex = 13;
			this.xLabel4.Text = "Zs100IP:";
			this.xLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xLabel4.xFrameColor = System.Drawing.Color.White;
			// 
			// fldNetCode2
			// 
			this.fldNetCode2.Location = new System.Drawing.Point(455, 69);
			this.fldNetCode2.Name = "fldNetCode2";
			this.fldNetCode2.Size = new System.Drawing.Size(150, 32);
			this.fldNetCode2.TabIndex = 12;
			this.fldNetCode2.Text = "0";
			this.fldNetCode2.xAutoSelect = false;
			this.fldNetCode2.xColorActiv = System.Drawing.Color.Empty;
			this.fldNetCode2.xColorBack = System.Drawing.Color.Empty;
			this.fldNetCode2.xColorError = System.Drawing.Color.Empty;
			this.fldNetCode2.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldNetCode2.xDouble = 0D;
			this.fldNetCode2.xInt32S = 0;
			this.fldNetCode2.xInt32U = ((uint)(0u));
			this.fldNetCode2.xInt64S = ((long)(0));
			this.fldNetCode2.xNumericFormat = "";
			this.fldNetCode2.xStatusBar = null;
			this.fldNetCode2.xStatusPnl = null;
			this.fldNetCode2.xStatusText = null;
			this.fldNetCode2.xTabOnReturn = false;
			// 
			// xLabel5
			// 
			this.xLabel5.Location = new System.Drawing.Point(343, 69);
			this.xLabel5.Name = "xLabel5";
			this.xLabel5.Size = new System.Drawing.Size(106, 32);
			this.xLabel5.TabIndex = 11;
			this.xLabel5.Text = "PWD:";
			this.xLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xLabel5.xFrameColor = System.Drawing.Color.White;
			// 
			// fldNetName2
			// 
			this.fldNetName2.Location = new System.Drawing.Point(187, 69);
			this.fldNetName2.Name = "fldNetName2";
			this.fldNetName2.Size = new System.Drawing.Size(150, 32);
			this.fldNetName2.TabIndex = 10;
			this.fldNetName2.Text = "0";
			this.fldNetName2.xAutoSelect = false;
			this.fldNetName2.xColorActiv = System.Drawing.Color.Empty;
			this.fldNetName2.xColorBack = System.Drawing.Color.Empty;
			this.fldNetName2.xColorError = System.Drawing.Color.Empty;
			this.fldNetName2.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldNetName2.xDouble = 0D;
			this.fldNetName2.xInt32S = 0;
			this.fldNetName2.xInt32U = ((uint)(0u));
			this.fldNetName2.xInt64S = ((long)(0));
			this.fldNetName2.xNumericFormat = "";
			this.fldNetName2.xStatusBar = null;
			this.fldNetName2.xStatusPnl = null;
			this.fldNetName2.xStatusText = null;
			this.fldNetName2.xTabOnReturn = false;
			// 
			// xLabel6
			// 
			this.xLabel6.Location = new System.Drawing.Point(9, 69);
			this.xLabel6.Name = "xLabel6";
			this.xLabel6.Size = new System.Drawing.Size(172, 32);
			this.xLabel6.TabIndex = 9;
			this.xLabel6.Text = "Network Name:";
			this.xLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xLabel6.xFrameColor = System.Drawing.Color.White;
			// 
			// fldSys1Ip4
			// 
			this.fldSys1Ip4.Location = new System.Drawing.Point(891, 31);
			this.fldSys1Ip4.Name = "fldSys1Ip4";
			this.fldSys1Ip4.Size = new System.Drawing.Size(50, 32);
			this.fldSys1Ip4.TabIndex = 8;
			this.fldSys1Ip4.Text = "0";
			this.fldSys1Ip4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSys1Ip4.xAutoSelect = false;
			this.fldSys1Ip4.xColorActiv = System.Drawing.Color.Empty;
			this.fldSys1Ip4.xColorBack = System.Drawing.Color.Empty;
			this.fldSys1Ip4.xColorError = System.Drawing.Color.Empty;
			this.fldSys1Ip4.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldSys1Ip4.xDouble = 0D;
			this.fldSys1Ip4.xInt32S = 0;
			this.fldSys1Ip4.xInt32U = ((uint)(0u));
			this.fldSys1Ip4.xInt64S = ((long)(0));
			this.fldSys1Ip4.xNumericFormat = "";
			this.fldSys1Ip4.xStatusBar = null;
			this.fldSys1Ip4.xStatusPnl = null;
			this.fldSys1Ip4.xStatusText = null;
			this.fldSys1Ip4.xTabOnReturn = false;
			// 
			// fldSys1Ip3
			// 
			this.fldSys1Ip3.Location = new System.Drawing.Point(835, 31);
			this.fldSys1Ip3.Name = "fldSys1Ip3";
			this.fldSys1Ip3.Size = new System.Drawing.Size(50, 32);
			this.fldSys1Ip3.TabIndex = 7;
			this.fldSys1Ip3.Text = "0";
			this.fldSys1Ip3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSys1Ip3.xAutoSelect = false;
			this.fldSys1Ip3.xColorActiv = System.Drawing.Color.Empty;
			this.fldSys1Ip3.xColorBack = System.Drawing.Color.Empty;
			this.fldSys1Ip3.xColorError = System.Drawing.Color.Empty;
			this.fldSys1Ip3.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldSys1Ip3.xDouble = 0D;
			this.fldSys1Ip3.xInt32S = 0;
			this.fldSys1Ip3.xInt32U = ((uint)(0u));
			this.fldSys1Ip3.xInt64S = ((long)(0));
			this.fldSys1Ip3.xNumericFormat = "";
			this.fldSys1Ip3.xStatusBar = null;
			this.fldSys1Ip3.xStatusPnl = null;
			this.fldSys1Ip3.xStatusText = null;
			this.fldSys1Ip3.xTabOnReturn = false;
			// 
			// fldSys1Ip2
			// 
			this.fldSys1Ip2.Location = new System.Drawing.Point(779, 31);
			this.fldSys1Ip2.Name = "fldSys1Ip2";
			this.fldSys1Ip2.Size = new System.Drawing.Size(50, 32);
			this.fldSys1Ip2.TabIndex = 6;
			this.fldSys1Ip2.Text = "0";
			this.fldSys1Ip2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSys1Ip2.xAutoSelect = false;
			this.fldSys1Ip2.xColorActiv = System.Drawing.Color.Empty;
			this.fldSys1Ip2.xColorBack = System.Drawing.Color.Empty;
			this.fldSys1Ip2.xColorError = System.Drawing.Color.Empty;
			this.fldSys1Ip2.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldSys1Ip2.xDouble = 0D;
			this.fldSys1Ip2.xInt32S = 0;
			this.fldSys1Ip2.xInt32U = ((uint)(0u));
			this.fldSys1Ip2.xInt64S = ((long)(0));
			this.fldSys1Ip2.xNumericFormat = "";
			this.fldSys1Ip2.xStatusBar = null;
			this.fldSys1Ip2.xStatusPnl = null;
			this.fldSys1Ip2.xStatusText = null;
			this.fldSys1Ip2.xTabOnReturn = false;
			// 
			// fldSys1Ip1
			// 
			this.fldSys1Ip1.Location = new System.Drawing.Point(723, 31);
			this.fldSys1Ip1.Name = "fldSys1Ip1";
			this.fldSys1Ip1.Size = new System.Drawing.Size(50, 32);
			this.fldSys1Ip1.TabIndex = 5;
			this.fldSys1Ip1.Text = "0";
			this.fldSys1Ip1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldSys1Ip1.xAutoSelect = false;
			this.fldSys1Ip1.xColorActiv = System.Drawing.Color.Empty;
			this.fldSys1Ip1.xColorBack = System.Drawing.Color.Empty;
			this.fldSys1Ip1.xColorError = System.Drawing.Color.Empty;
			this.fldSys1Ip1.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldSys1Ip1.xDouble = 0D;
			this.fldSys1Ip1.xInt32S = 0;
			this.fldSys1Ip1.xInt32U = ((uint)(0u));
			this.fldSys1Ip1.xInt64S = ((long)(0));
			this.fldSys1Ip1.xNumericFormat = "";
			this.fldSys1Ip1.xStatusBar = null;
			this.fldSys1Ip1.xStatusPnl = null;
			this.fldSys1Ip1.xStatusText = null;
			this.fldSys1Ip1.xTabOnReturn = false;
			// 
			// xLabel3
			// 
			this.xLabel3.Location = new System.Drawing.Point(611, 31);
			this.xLabel3.Name = "xLabel3";
			this.xLabel3.Size = new System.Drawing.Size(106, 32);
			this.xLabel3.TabIndex = 4;
			this.xLabel3.Text = "Zs100IP:";
			this.xLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xLabel3.xFrameColor = System.Drawing.Color.White;
			// 
			// fldNetCode1
			// 
			this.fldNetCode1.Location = new System.Drawing.Point(455, 31);
			this.fldNetCode1.Name = "fldNetCode1";
			this.fldNetCode1.Size = new System.Drawing.Size(150, 32);
			this.fldNetCode1.TabIndex = 3;
			this.fldNetCode1.Text = "0";
			this.fldNetCode1.xAutoSelect = false;
			this.fldNetCode1.xColorActiv = System.Drawing.Color.Empty;
			this.fldNetCode1.xColorBack = System.Drawing.Color.Empty;
			this.fldNetCode1.xColorError = System.Drawing.Color.Empty;
			this.fldNetCode1.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldNetCode1.xDouble = 0D;
			this.fldNetCode1.xInt32S = 0;
			this.fldNetCode1.xInt32U = ((uint)(0u));
			this.fldNetCode1.xInt64S = ((long)(0));
			this.fldNetCode1.xNumericFormat = "";
			this.fldNetCode1.xStatusBar = null;
			this.fldNetCode1.xStatusPnl = null;
			this.fldNetCode1.xStatusText = null;
			this.fldNetCode1.xTabOnReturn = false;
			// 
			// xLabel2
			// 
			this.xLabel2.Location = new System.Drawing.Point(343, 30);
			this.xLabel2.Name = "xLabel2";
			this.xLabel2.Size = new System.Drawing.Size(106, 32);
			this.xLabel2.TabIndex = 2;
			this.xLabel2.Text = "PWD:";
			this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xLabel2.xFrameColor = System.Drawing.Color.White;
			// 
			// fldNetName1
			// 
			this.fldNetName1.Location = new System.Drawing.Point(187, 31);
			this.fldNetName1.Name = "fldNetName1";
			this.fldNetName1.Size = new System.Drawing.Size(150, 32);
			this.fldNetName1.TabIndex = 1;
			this.fldNetName1.Text = "0";
			this.fldNetName1.xAutoSelect = false;
			this.fldNetName1.xColorActiv = System.Drawing.Color.Empty;
			this.fldNetName1.xColorBack = System.Drawing.Color.Empty;
			this.fldNetName1.xColorError = System.Drawing.Color.Empty;
			this.fldNetName1.xDisplayZero = Lib5GUI.xEditField.enumShowZero.show;
			this.fldNetName1.xDouble = 0D;
			this.fldNetName1.xInt32S = 0;
			this.fldNetName1.xInt32U = ((uint)(0u));
			this.fldNetName1.xInt64S = ((long)(0));
			this.fldNetName1.xNumericFormat = "";
			this.fldNetName1.xStatusBar = null;
			this.fldNetName1.xStatusPnl = null;
			this.fldNetName1.xStatusText = null;
			this.fldNetName1.xTabOnReturn = false;
			// 
			// xLabel1
			// 
			this.xLabel1.Location = new System.Drawing.Point(9, 31);
			this.xLabel1.Name = "xLabel1";
			this.xLabel1.Size = new System.Drawing.Size(172, 32);
			this.xLabel1.TabIndex = 0;
			this.xLabel1.Text = "Network Name:";
			this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.xLabel1.xFrameColor = System.Drawing.Color.White;
			// 
			// xGroupBox1
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.xGroupBox1, 2);
			this.xGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xGroupBox1.ForeColor = System.Drawing.Color.White;
			this.xGroupBox1.Location = new System.Drawing.Point(3, 3);
			this.xGroupBox1.Name = "xGroupBox1";
			this.xGroupBox1.Size = new System.Drawing.Size(1068, 194);
			this.xGroupBox1.TabIndex = 0;
			this.xGroupBox1.TabStop = false;
			this.xGroupBox1.Text = "ESP32Box01";
			this.xGroupBox1.xBorderRadius = 5;
			this.xGroupBox1.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.xGroupBox1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.xGroupBox2, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.btnCancel, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.bntSave, 1, 3);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 4;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 208F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 198F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(1074, 714);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCancel.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.btnCancel.ForeColor = System.Drawing.Color.Black;
			this.btnCancel.Location = new System.Drawing.Point(3, 668);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(122, 43);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// bntSave
			// 
			this.bntSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bntSave.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.bntSave.ForeColor = System.Drawing.Color.Black;
			this.bntSave.Location = new System.Drawing.Point(959, 668);
			this.bntSave.Name = "bntSave";
			this.bntSave.Size = new System.Drawing.Size(112, 43);
			this.bntSave.TabIndex = 3;
			this.bntSave.Text = "Save";
			this.bntSave.UseVisualStyleBackColor = true;
			this.bntSave.Click += new System.EventHandler(this.bntSave_Click);
			// 
			// ZSysAppDlgCfgESP32Box
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ClientSize = new System.Drawing.Size(1074, 714);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "ZSysAppDlgCfgESP32Box";
			this.Text = "ZSysAppDlgCfgESP32Box";
			this.xGroupBox2.ResumeLayout(false);
			this.xGroupBox2.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
