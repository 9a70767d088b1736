namespace LANRITRA.DlgDb.DbLoco
{
    partial class CtrlEditLocoSpeed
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
            this.grpSpeedTab = new System.Windows.Forms.GroupBox();
            this.fldSpeedCalc7 = new Lib5GUI.xEditUpDn();
            this.fldSpeedCalc6 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi7 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep7 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi6 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep6 = new Lib5GUI.xEditUpDn();
            this.fldSpeedCalc3 = new Lib5GUI.xEditUpDn();
            this.fldSpeedCalc0 = new Lib5GUI.xEditUpDn();
            this.lblCalc = new Lib5GUI.xLabel();
            this.fldSpeedCalc1 = new Lib5GUI.xEditUpDn();
            this.fldSpeedCalc5 = new Lib5GUI.xEditUpDn();
            this.fldSpeedCalc2 = new Lib5GUI.xEditUpDn();
            this.fldSpeedCalc4 = new Lib5GUI.xEditUpDn();
            this.lblSpeedGraph = new Lib5GUI.xLabel();
            this.pnlSpeedKurve = new System.Windows.Forms.Panel();
            this.fldSpeedBiDi3 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep0 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi0 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep1 = new Lib5GUI.xEditUpDn();
            this.lblSpeedBiDi = new Lib5GUI.xLabel();
            this.fldSpeedBiDi1 = new Lib5GUI.xEditUpDn();
            this.lblStep = new Lib5GUI.xLabel();
            this.fldSpeedStep2 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi5 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi2 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep5 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep3 = new Lib5GUI.xEditUpDn();
            this.fldSpeedBiDi4 = new Lib5GUI.xEditUpDn();
            this.fldSpeedStep4 = new Lib5GUI.xEditUpDn();
            this.grpSpeedTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep4)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSpeedTab
            // 
            this.grpSpeedTab.BackColor = System.Drawing.Color.Black;
            this.grpSpeedTab.Controls.Add(this.fldSpeedCalc7);
            this.grpSpeedTab.Controls.Add(this.fldSpeedCalc6);
            this.grpSpeedTab.Controls.Add(this.fldSpeedBiDi7);
            this.grpSpeedTab.Controls.Add(this.fldSpeedStep7);
            this.grpSpeedTab.Controls.Add(this.fldSpeedBiDi6);
            this.grpSpeedTab.Controls.Add(this.fldSpeedStep6);
            this.grpSpeedTab.Controls.Add(this.fldSpeedCalc3);
            this.grpSpeedTab.Controls.Add(this.fldSpeedCalc0);
            this.grpSpeedTab.Controls.Add(this.lblCalc);
            this.grpSpeedTab.Controls.Add(this.fldSpeedCalc1);
            this.grpSpeedTab.Controls.Add(this.fldSpeedCalc5);
            this.grpSpeedTab.Controls.Add(this.fldSpeedCalc2);
            this.grpSpeedTab.Controls.Add(this.fldSpeedCalc4);
            this.grpSpeedTab.Controls.Add(this.lblSpeedGraph);
            this.grpSpeedTab.Controls.Add(this.pnlSpeedKurve);
            this.grpSpeedTab.Controls.Add(this.fldSpeedBiDi3);
            this.grpSpeedTab.Controls.Add(this.fldSpeedStep0);
            this.grpSpeedTab.Controls.Add(this.fldSpeedBiDi0);
            this.grpSpeedTab.Controls.Add(this.fldSpeedStep1);
            this.grpSpeedTab.Controls.Add(this.lblSpeedBiDi);
            this.grpSpeedTab.Controls.Add(this.fldSpeedBiDi1);
            this.grpSpeedTab.Controls.Add(this.lblStep);
            this.grpSpeedTab.Controls.Add(this.fldSpeedStep2);
            this.grpSpeedTab.Controls.Add(this.fldSpeedBiDi5);
            this.grpSpeedTab.Controls.Add(this.fldSpeedBiDi2);
            this.grpSpeedTab.Controls.Add(this.fldSpeedStep5);
            this.grpSpeedTab.Controls.Add(this.fldSpeedStep3);
            this.grpSpeedTab.Controls.Add(this.fldSpeedBiDi4);
            this.grpSpeedTab.Controls.Add(this.fldSpeedStep4);
            this.grpSpeedTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSpeedTab.ForeColor = System.Drawing.Color.White;
            this.grpSpeedTab.Location = new System.Drawing.Point(0, 0);
            this.grpSpeedTab.Name = "grpSpeedTab";
            this.grpSpeedTab.Size = new System.Drawing.Size(847, 377);
            this.grpSpeedTab.TabIndex = 0;
            this.grpSpeedTab.TabStop = false;
            this.grpSpeedTab.Text = "Geschwindigkeitstabelle";
            // 
            // fldSpeedCalc7
            // 
            this.fldSpeedCalc7.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedCalc7.Location = new System.Drawing.Point(208, 327);
            this.fldSpeedCalc7.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedCalc7.Name = "fldSpeedCalc7";
            this.fldSpeedCalc7.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedCalc7.TabIndex = 28;
            this.fldSpeedCalc7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedCalc7.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedCalc7.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedCalc7.xColorError = System.Drawing.Color.Red;
            this.fldSpeedCalc7.xDouble = 0D;
            this.fldSpeedCalc7.xInt32S = 0;
            this.fldSpeedCalc7.xInt32U = ((uint)(0u));
            this.fldSpeedCalc7.xInt64S = ((long)(0));
            this.fldSpeedCalc7.xNumericFormat = "";
            this.fldSpeedCalc7.xStatusBar = null;
            this.fldSpeedCalc7.xStatusPnl = null;
            this.fldSpeedCalc7.xStatusText = "";
            this.fldSpeedCalc7.xTabOnReturn = false;
            // 
            // fldSpeedCalc6
            // 
            this.fldSpeedCalc6.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedCalc6.Location = new System.Drawing.Point(208, 289);
            this.fldSpeedCalc6.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedCalc6.Name = "fldSpeedCalc6";
            this.fldSpeedCalc6.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedCalc6.TabIndex = 25;
            this.fldSpeedCalc6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedCalc6.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedCalc6.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedCalc6.xColorError = System.Drawing.Color.Red;
            this.fldSpeedCalc6.xDouble = 0D;
            this.fldSpeedCalc6.xInt32S = 0;
            this.fldSpeedCalc6.xInt32U = ((uint)(0u));
            this.fldSpeedCalc6.xInt64S = ((long)(0));
            this.fldSpeedCalc6.xNumericFormat = "";
            this.fldSpeedCalc6.xStatusBar = null;
            this.fldSpeedCalc6.xStatusPnl = null;
            this.fldSpeedCalc6.xStatusText = "";
            this.fldSpeedCalc6.xTabOnReturn = false;
            // 
            // fldSpeedBiDi7
            // 
            this.fldSpeedBiDi7.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedBiDi7.Location = new System.Drawing.Point(114, 327);
            this.fldSpeedBiDi7.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedBiDi7.Name = "fldSpeedBiDi7";
            this.fldSpeedBiDi7.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi7.TabIndex = 27;
            this.fldSpeedBiDi7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi7.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedBiDi7.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedBiDi7.xColorError = System.Drawing.Color.Red;
            this.fldSpeedBiDi7.xDouble = 0D;
            this.fldSpeedBiDi7.xInt32S = 0;
            this.fldSpeedBiDi7.xInt32U = ((uint)(0u));
            this.fldSpeedBiDi7.xInt64S = ((long)(0));
            this.fldSpeedBiDi7.xNumericFormat = "";
            this.fldSpeedBiDi7.xStatusBar = null;
            this.fldSpeedBiDi7.xStatusPnl = null;
            this.fldSpeedBiDi7.xStatusText = "";
            this.fldSpeedBiDi7.xTabOnReturn = false;
            // 
            // fldSpeedStep7
            // 
            this.fldSpeedStep7.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedStep7.Location = new System.Drawing.Point(20, 327);
            this.fldSpeedStep7.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.fldSpeedStep7.Name = "fldSpeedStep7";
            this.fldSpeedStep7.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep7.TabIndex = 26;
            this.fldSpeedStep7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep7.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedStep7.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedStep7.xColorError = System.Drawing.Color.Red;
            this.fldSpeedStep7.xDouble = 0D;
            this.fldSpeedStep7.xInt32S = 0;
            this.fldSpeedStep7.xInt32U = ((uint)(0u));
            this.fldSpeedStep7.xInt64S = ((long)(0));
            this.fldSpeedStep7.xNumericFormat = "";
            this.fldSpeedStep7.xStatusBar = null;
            this.fldSpeedStep7.xStatusPnl = null;
            this.fldSpeedStep7.xStatusText = "";
            this.fldSpeedStep7.xTabOnReturn = false;
            // 
            // fldSpeedBiDi6
            // 
            this.fldSpeedBiDi6.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedBiDi6.Location = new System.Drawing.Point(114, 289);
            this.fldSpeedBiDi6.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedBiDi6.Name = "fldSpeedBiDi6";
            this.fldSpeedBiDi6.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi6.TabIndex = 24;
            this.fldSpeedBiDi6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi6.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedBiDi6.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedBiDi6.xColorError = System.Drawing.Color.Red;
            this.fldSpeedBiDi6.xDouble = 0D;
            this.fldSpeedBiDi6.xInt32S = 0;
            this.fldSpeedBiDi6.xInt32U = ((uint)(0u));
            this.fldSpeedBiDi6.xInt64S = ((long)(0));
            this.fldSpeedBiDi6.xNumericFormat = "";
            this.fldSpeedBiDi6.xStatusBar = null;
            this.fldSpeedBiDi6.xStatusPnl = null;
            this.fldSpeedBiDi6.xStatusText = "";
            this.fldSpeedBiDi6.xTabOnReturn = false;
            // 
            // fldSpeedStep6
            // 
            this.fldSpeedStep6.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedStep6.Location = new System.Drawing.Point(20, 289);
            this.fldSpeedStep6.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.fldSpeedStep6.Name = "fldSpeedStep6";
            this.fldSpeedStep6.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep6.TabIndex = 23;
            this.fldSpeedStep6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep6.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedStep6.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedStep6.xColorError = System.Drawing.Color.Red;
            this.fldSpeedStep6.xDouble = 0D;
            this.fldSpeedStep6.xInt32S = 0;
            this.fldSpeedStep6.xInt32U = ((uint)(0u));
            this.fldSpeedStep6.xInt64S = ((long)(0));
            this.fldSpeedStep6.xNumericFormat = "";
            this.fldSpeedStep6.xStatusBar = null;
            this.fldSpeedStep6.xStatusPnl = null;
            this.fldSpeedStep6.xStatusText = "";
            this.fldSpeedStep6.xTabOnReturn = false;
            // 
            // fldSpeedCalc3
            // 
            this.fldSpeedCalc3.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedCalc3.Location = new System.Drawing.Point(208, 175);
            this.fldSpeedCalc3.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedCalc3.Name = "fldSpeedCalc3";
            this.fldSpeedCalc3.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedCalc3.TabIndex = 16;
            this.fldSpeedCalc3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedCalc3.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedCalc3.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedCalc3.xColorError = System.Drawing.Color.Red;
            this.fldSpeedCalc3.xDouble = 0D;
            this.fldSpeedCalc3.xInt32S = 0;
            this.fldSpeedCalc3.xInt32U = ((uint)(0u));
            this.fldSpeedCalc3.xInt64S = ((long)(0));
            this.fldSpeedCalc3.xNumericFormat = "";
            this.fldSpeedCalc3.xStatusBar = null;
            this.fldSpeedCalc3.xStatusPnl = null;
            this.fldSpeedCalc3.xStatusText = "";
            this.fldSpeedCalc3.xTabOnReturn = false;
            // 
            // fldSpeedCalc0
            // 
            this.fldSpeedCalc0.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedCalc0.Location = new System.Drawing.Point(208, 61);
            this.fldSpeedCalc0.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedCalc0.Name = "fldSpeedCalc0";
            this.fldSpeedCalc0.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedCalc0.TabIndex = 7;
            this.fldSpeedCalc0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedCalc0.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedCalc0.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedCalc0.xColorError = System.Drawing.Color.Red;
            this.fldSpeedCalc0.xDouble = 0D;
            this.fldSpeedCalc0.xInt32S = 0;
            this.fldSpeedCalc0.xInt32U = ((uint)(0u));
            this.fldSpeedCalc0.xInt64S = ((long)(0));
            this.fldSpeedCalc0.xNumericFormat = "";
            this.fldSpeedCalc0.xStatusBar = null;
            this.fldSpeedCalc0.xStatusPnl = null;
            this.fldSpeedCalc0.xStatusText = "";
            this.fldSpeedCalc0.xTabOnReturn = false;
            // 
            // lblCalc
            // 
            this.lblCalc.ForeColor = System.Drawing.Color.White;
            this.lblCalc.Location = new System.Drawing.Point(208, 28);
            this.lblCalc.Name = "lblCalc";
            this.lblCalc.Size = new System.Drawing.Size(88, 30);
            this.lblCalc.TabIndex = 3;
            this.lblCalc.Text = "Speed:";
            this.lblCalc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCalc.xFrameColor = System.Drawing.Color.White;
            // 
            // fldSpeedCalc1
            // 
            this.fldSpeedCalc1.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedCalc1.Location = new System.Drawing.Point(208, 99);
            this.fldSpeedCalc1.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedCalc1.Name = "fldSpeedCalc1";
            this.fldSpeedCalc1.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedCalc1.TabIndex = 10;
            this.fldSpeedCalc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedCalc1.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedCalc1.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedCalc1.xColorError = System.Drawing.Color.Red;
            this.fldSpeedCalc1.xDouble = 0D;
            this.fldSpeedCalc1.xInt32S = 0;
            this.fldSpeedCalc1.xInt32U = ((uint)(0u));
            this.fldSpeedCalc1.xInt64S = ((long)(0));
            this.fldSpeedCalc1.xNumericFormat = "";
            this.fldSpeedCalc1.xStatusBar = null;
            this.fldSpeedCalc1.xStatusPnl = null;
            this.fldSpeedCalc1.xStatusText = "";
            this.fldSpeedCalc1.xTabOnReturn = false;
            // 
            // fldSpeedCalc5
            // 
            this.fldSpeedCalc5.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedCalc5.Location = new System.Drawing.Point(208, 251);
            this.fldSpeedCalc5.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedCalc5.Name = "fldSpeedCalc5";
            this.fldSpeedCalc5.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedCalc5.TabIndex = 22;
            this.fldSpeedCalc5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedCalc5.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedCalc5.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedCalc5.xColorError = System.Drawing.Color.Red;
            this.fldSpeedCalc5.xDouble = 0D;
            this.fldSpeedCalc5.xInt32S = 0;
            this.fldSpeedCalc5.xInt32U = ((uint)(0u));
            this.fldSpeedCalc5.xInt64S = ((long)(0));
            this.fldSpeedCalc5.xNumericFormat = "";
            this.fldSpeedCalc5.xStatusBar = null;
            this.fldSpeedCalc5.xStatusPnl = null;
            this.fldSpeedCalc5.xStatusText = "";
            this.fldSpeedCalc5.xTabOnReturn = false;
            // 
            // fldSpeedCalc2
            // 
            this.fldSpeedCalc2.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedCalc2.Location = new System.Drawing.Point(208, 137);
            this.fldSpeedCalc2.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedCalc2.Name = "fldSpeedCalc2";
            this.fldSpeedCalc2.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedCalc2.TabIndex = 13;
            this.fldSpeedCalc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedCalc2.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedCalc2.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedCalc2.xColorError = System.Drawing.Color.Red;
            this.fldSpeedCalc2.xDouble = 0D;
            this.fldSpeedCalc2.xInt32S = 0;
            this.fldSpeedCalc2.xInt32U = ((uint)(0u));
            this.fldSpeedCalc2.xInt64S = ((long)(0));
            this.fldSpeedCalc2.xNumericFormat = "";
            this.fldSpeedCalc2.xStatusBar = null;
            this.fldSpeedCalc2.xStatusPnl = null;
            this.fldSpeedCalc2.xStatusText = "";
            this.fldSpeedCalc2.xTabOnReturn = false;
            // 
            // fldSpeedCalc4
            // 
            this.fldSpeedCalc4.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedCalc4.Location = new System.Drawing.Point(208, 213);
            this.fldSpeedCalc4.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedCalc4.Name = "fldSpeedCalc4";
            this.fldSpeedCalc4.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedCalc4.TabIndex = 19;
            this.fldSpeedCalc4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedCalc4.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedCalc4.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedCalc4.xColorError = System.Drawing.Color.Red;
            this.fldSpeedCalc4.xDouble = 0D;
            this.fldSpeedCalc4.xInt32S = 0;
            this.fldSpeedCalc4.xInt32U = ((uint)(0u));
            this.fldSpeedCalc4.xInt64S = ((long)(0));
            this.fldSpeedCalc4.xNumericFormat = "";
            this.fldSpeedCalc4.xStatusBar = null;
            this.fldSpeedCalc4.xStatusPnl = null;
            this.fldSpeedCalc4.xStatusText = "";
            this.fldSpeedCalc4.xTabOnReturn = false;
            // 
            // lblSpeedGraph
            // 
            this.lblSpeedGraph.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSpeedGraph.ForeColor = System.Drawing.Color.White;
            this.lblSpeedGraph.Location = new System.Drawing.Point(323, 28);
            this.lblSpeedGraph.Name = "lblSpeedGraph";
            this.lblSpeedGraph.Size = new System.Drawing.Size(518, 30);
            this.lblSpeedGraph.TabIndex = 4;
            this.lblSpeedGraph.Text = "SpeedCurve";
            this.lblSpeedGraph.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSpeedGraph.xFrameColor = System.Drawing.Color.White;
            // 
            // pnlSpeedKurve
            // 
            this.pnlSpeedKurve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSpeedKurve.BackColor = System.Drawing.Color.Black;
            this.pnlSpeedKurve.Location = new System.Drawing.Point(323, 61);
            this.pnlSpeedKurve.Name = "pnlSpeedKurve";
            this.pnlSpeedKurve.Size = new System.Drawing.Size(518, 298);
            this.pnlSpeedKurve.TabIndex = 45;
            this.pnlSpeedKurve.SizeChanged += new System.EventHandler(this.pnlSpeedKurve_SizeChanged);
            this.pnlSpeedKurve.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSpeedKurve_Paint);
            this.pnlSpeedKurve.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlSpeedKurve_MouseMove);
            // 
            // fldSpeedBiDi3
            // 
            this.fldSpeedBiDi3.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedBiDi3.Location = new System.Drawing.Point(114, 175);
            this.fldSpeedBiDi3.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedBiDi3.Name = "fldSpeedBiDi3";
            this.fldSpeedBiDi3.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi3.TabIndex = 15;
            this.fldSpeedBiDi3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi3.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedBiDi3.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedBiDi3.xColorError = System.Drawing.Color.Red;
            this.fldSpeedBiDi3.xDouble = 0D;
            this.fldSpeedBiDi3.xInt32S = 0;
            this.fldSpeedBiDi3.xInt32U = ((uint)(0u));
            this.fldSpeedBiDi3.xInt64S = ((long)(0));
            this.fldSpeedBiDi3.xNumericFormat = "";
            this.fldSpeedBiDi3.xStatusBar = null;
            this.fldSpeedBiDi3.xStatusPnl = null;
            this.fldSpeedBiDi3.xStatusText = "";
            this.fldSpeedBiDi3.xTabOnReturn = false;
            // 
            // fldSpeedStep0
            // 
            this.fldSpeedStep0.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedStep0.Location = new System.Drawing.Point(20, 61);
            this.fldSpeedStep0.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.fldSpeedStep0.Name = "fldSpeedStep0";
            this.fldSpeedStep0.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep0.TabIndex = 5;
            this.fldSpeedStep0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep0.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedStep0.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedStep0.xColorError = System.Drawing.Color.Red;
            this.fldSpeedStep0.xDouble = 0D;
            this.fldSpeedStep0.xInt32S = 0;
            this.fldSpeedStep0.xInt32U = ((uint)(0u));
            this.fldSpeedStep0.xInt64S = ((long)(0));
            this.fldSpeedStep0.xNumericFormat = "";
            this.fldSpeedStep0.xStatusBar = null;
            this.fldSpeedStep0.xStatusPnl = null;
            this.fldSpeedStep0.xStatusText = "";
            this.fldSpeedStep0.xTabOnReturn = false;
            // 
            // fldSpeedBiDi0
            // 
            this.fldSpeedBiDi0.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedBiDi0.Location = new System.Drawing.Point(114, 61);
            this.fldSpeedBiDi0.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedBiDi0.Name = "fldSpeedBiDi0";
            this.fldSpeedBiDi0.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi0.TabIndex = 6;
            this.fldSpeedBiDi0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi0.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedBiDi0.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedBiDi0.xColorError = System.Drawing.Color.Red;
            this.fldSpeedBiDi0.xDouble = 0D;
            this.fldSpeedBiDi0.xInt32S = 0;
            this.fldSpeedBiDi0.xInt32U = ((uint)(0u));
            this.fldSpeedBiDi0.xInt64S = ((long)(0));
            this.fldSpeedBiDi0.xNumericFormat = "";
            this.fldSpeedBiDi0.xStatusBar = null;
            this.fldSpeedBiDi0.xStatusPnl = null;
            this.fldSpeedBiDi0.xStatusText = "";
            this.fldSpeedBiDi0.xTabOnReturn = false;
            // 
            // fldSpeedStep1
            // 
            this.fldSpeedStep1.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedStep1.Location = new System.Drawing.Point(20, 99);
            this.fldSpeedStep1.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.fldSpeedStep1.Name = "fldSpeedStep1";
            this.fldSpeedStep1.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep1.TabIndex = 8;
            this.fldSpeedStep1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep1.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedStep1.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedStep1.xColorError = System.Drawing.Color.Red;
            this.fldSpeedStep1.xDouble = 0D;
            this.fldSpeedStep1.xInt32S = 0;
            this.fldSpeedStep1.xInt32U = ((uint)(0u));
            this.fldSpeedStep1.xInt64S = ((long)(0));
            this.fldSpeedStep1.xNumericFormat = "";
            this.fldSpeedStep1.xStatusBar = null;
            this.fldSpeedStep1.xStatusPnl = null;
            this.fldSpeedStep1.xStatusText = "";
            this.fldSpeedStep1.xTabOnReturn = false;
            // 
            // lblSpeedBiDi
            // 
            this.lblSpeedBiDi.ForeColor = System.Drawing.Color.White;
            this.lblSpeedBiDi.Location = new System.Drawing.Point(114, 28);
            this.lblSpeedBiDi.Name = "lblSpeedBiDi";
            this.lblSpeedBiDi.Size = new System.Drawing.Size(88, 30);
            this.lblSpeedBiDi.TabIndex = 2;
            this.lblSpeedBiDi.Text = "kmH:";
            this.lblSpeedBiDi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSpeedBiDi.xFrameColor = System.Drawing.Color.White;
            // 
            // fldSpeedBiDi1
            // 
            this.fldSpeedBiDi1.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedBiDi1.Location = new System.Drawing.Point(114, 99);
            this.fldSpeedBiDi1.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedBiDi1.Name = "fldSpeedBiDi1";
            this.fldSpeedBiDi1.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi1.TabIndex = 9;
            this.fldSpeedBiDi1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi1.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedBiDi1.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedBiDi1.xColorError = System.Drawing.Color.Red;
            this.fldSpeedBiDi1.xDouble = 0D;
            this.fldSpeedBiDi1.xInt32S = 0;
            this.fldSpeedBiDi1.xInt32U = ((uint)(0u));
            this.fldSpeedBiDi1.xInt64S = ((long)(0));
            this.fldSpeedBiDi1.xNumericFormat = "";
            this.fldSpeedBiDi1.xStatusBar = null;
            this.fldSpeedBiDi1.xStatusPnl = null;
            this.fldSpeedBiDi1.xStatusText = "";
            this.fldSpeedBiDi1.xTabOnReturn = false;
            // 
            // lblStep
            // 
            this.lblStep.ForeColor = System.Drawing.Color.White;
            this.lblStep.Location = new System.Drawing.Point(20, 28);
            this.lblStep.Name = "lblStep";
            this.lblStep.Size = new System.Drawing.Size(88, 30);
            this.lblStep.TabIndex = 1;
            this.lblStep.Text = "Step:";
            this.lblStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStep.xFrameColor = System.Drawing.Color.White;
            // 
            // fldSpeedStep2
            // 
            this.fldSpeedStep2.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedStep2.Location = new System.Drawing.Point(20, 137);
            this.fldSpeedStep2.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.fldSpeedStep2.Name = "fldSpeedStep2";
            this.fldSpeedStep2.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep2.TabIndex = 11;
            this.fldSpeedStep2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep2.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedStep2.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedStep2.xColorError = System.Drawing.Color.Red;
            this.fldSpeedStep2.xDouble = 0D;
            this.fldSpeedStep2.xInt32S = 0;
            this.fldSpeedStep2.xInt32U = ((uint)(0u));
            this.fldSpeedStep2.xInt64S = ((long)(0));
            this.fldSpeedStep2.xNumericFormat = "";
            this.fldSpeedStep2.xStatusBar = null;
            this.fldSpeedStep2.xStatusPnl = null;
            this.fldSpeedStep2.xStatusText = "";
            this.fldSpeedStep2.xTabOnReturn = false;
            // 
            // fldSpeedBiDi5
            // 
            this.fldSpeedBiDi5.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedBiDi5.Location = new System.Drawing.Point(114, 251);
            this.fldSpeedBiDi5.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedBiDi5.Name = "fldSpeedBiDi5";
            this.fldSpeedBiDi5.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi5.TabIndex = 21;
            this.fldSpeedBiDi5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi5.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedBiDi5.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedBiDi5.xColorError = System.Drawing.Color.Red;
            this.fldSpeedBiDi5.xDouble = 0D;
            this.fldSpeedBiDi5.xInt32S = 0;
            this.fldSpeedBiDi5.xInt32U = ((uint)(0u));
            this.fldSpeedBiDi5.xInt64S = ((long)(0));
            this.fldSpeedBiDi5.xNumericFormat = "";
            this.fldSpeedBiDi5.xStatusBar = null;
            this.fldSpeedBiDi5.xStatusPnl = null;
            this.fldSpeedBiDi5.xStatusText = "";
            this.fldSpeedBiDi5.xTabOnReturn = false;
            // 
            // fldSpeedBiDi2
            // 
            this.fldSpeedBiDi2.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedBiDi2.Location = new System.Drawing.Point(114, 137);
            this.fldSpeedBiDi2.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedBiDi2.Name = "fldSpeedBiDi2";
            this.fldSpeedBiDi2.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi2.TabIndex = 12;
            this.fldSpeedBiDi2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi2.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedBiDi2.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedBiDi2.xColorError = System.Drawing.Color.Red;
            this.fldSpeedBiDi2.xDouble = 0D;
            this.fldSpeedBiDi2.xInt32S = 0;
            this.fldSpeedBiDi2.xInt32U = ((uint)(0u));
            this.fldSpeedBiDi2.xInt64S = ((long)(0));
            this.fldSpeedBiDi2.xNumericFormat = "";
            this.fldSpeedBiDi2.xStatusBar = null;
            this.fldSpeedBiDi2.xStatusPnl = null;
            this.fldSpeedBiDi2.xStatusText = "";
            this.fldSpeedBiDi2.xTabOnReturn = false;
            // 
            // fldSpeedStep5
            // 
            this.fldSpeedStep5.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedStep5.Location = new System.Drawing.Point(20, 251);
            this.fldSpeedStep5.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.fldSpeedStep5.Name = "fldSpeedStep5";
            this.fldSpeedStep5.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep5.TabIndex = 20;
            this.fldSpeedStep5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep5.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedStep5.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedStep5.xColorError = System.Drawing.Color.Red;
            this.fldSpeedStep5.xDouble = 0D;
            this.fldSpeedStep5.xInt32S = 0;
            this.fldSpeedStep5.xInt32U = ((uint)(0u));
            this.fldSpeedStep5.xInt64S = ((long)(0));
            this.fldSpeedStep5.xNumericFormat = "";
            this.fldSpeedStep5.xStatusBar = null;
            this.fldSpeedStep5.xStatusPnl = null;
            this.fldSpeedStep5.xStatusText = "";
            this.fldSpeedStep5.xTabOnReturn = false;
            // 
            // fldSpeedStep3
            // 
            this.fldSpeedStep3.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedStep3.Location = new System.Drawing.Point(20, 175);
            this.fldSpeedStep3.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.fldSpeedStep3.Name = "fldSpeedStep3";
            this.fldSpeedStep3.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep3.TabIndex = 14;
            this.fldSpeedStep3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep3.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedStep3.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedStep3.xColorError = System.Drawing.Color.Red;
            this.fldSpeedStep3.xDouble = 0D;
            this.fldSpeedStep3.xInt32S = 0;
            this.fldSpeedStep3.xInt32U = ((uint)(0u));
            this.fldSpeedStep3.xInt64S = ((long)(0));
            this.fldSpeedStep3.xNumericFormat = "";
            this.fldSpeedStep3.xStatusBar = null;
            this.fldSpeedStep3.xStatusPnl = null;
            this.fldSpeedStep3.xStatusText = "";
            this.fldSpeedStep3.xTabOnReturn = false;
            // 
            // fldSpeedBiDi4
            // 
            this.fldSpeedBiDi4.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedBiDi4.Location = new System.Drawing.Point(114, 213);
            this.fldSpeedBiDi4.Maximum = new decimal(new int[] { 499, 0, 0, 0 });
            this.fldSpeedBiDi4.Name = "fldSpeedBiDi4";
            this.fldSpeedBiDi4.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedBiDi4.TabIndex = 18;
            this.fldSpeedBiDi4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedBiDi4.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedBiDi4.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedBiDi4.xColorError = System.Drawing.Color.Red;
            this.fldSpeedBiDi4.xDouble = 0D;
            this.fldSpeedBiDi4.xInt32S = 0;
            this.fldSpeedBiDi4.xInt32U = ((uint)(0u));
            this.fldSpeedBiDi4.xInt64S = ((long)(0));
            this.fldSpeedBiDi4.xNumericFormat = "";
            this.fldSpeedBiDi4.xStatusBar = null;
            this.fldSpeedBiDi4.xStatusPnl = null;
            this.fldSpeedBiDi4.xStatusText = "";
            this.fldSpeedBiDi4.xTabOnReturn = false;
            // 
            // fldSpeedStep4
            // 
            this.fldSpeedStep4.BackColor = System.Drawing.Color.Silver;
            this.fldSpeedStep4.Location = new System.Drawing.Point(20, 213);
            this.fldSpeedStep4.Maximum = new decimal(new int[] { 1024, 0, 0, 0 });
            this.fldSpeedStep4.Name = "fldSpeedStep4";
            this.fldSpeedStep4.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedStep4.TabIndex = 17;
            this.fldSpeedStep4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedStep4.xColorActiv = System.Drawing.Color.Cyan;
            this.fldSpeedStep4.xColorBack = System.Drawing.Color.Silver;
            this.fldSpeedStep4.xColorError = System.Drawing.Color.Red;
            this.fldSpeedStep4.xDouble = 0D;
            this.fldSpeedStep4.xInt32S = 0;
            this.fldSpeedStep4.xInt32U = ((uint)(0u));
            this.fldSpeedStep4.xInt64S = ((long)(0));
            this.fldSpeedStep4.xNumericFormat = "";
            this.fldSpeedStep4.xStatusBar = null;
            this.fldSpeedStep4.xStatusPnl = null;
            this.fldSpeedStep4.xStatusText = "";
            this.fldSpeedStep4.xTabOnReturn = false;
            // 
            // CtrlEditLocoSpeed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.grpSpeedTab);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppCtrlDbLocoEditSpeed";
            this.Size = new System.Drawing.Size(847, 377);
            this.grpSpeedTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedCalc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedBiDi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedStep4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
