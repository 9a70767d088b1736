namespace LANRITRA.DlgDbDraft
   {
   partial class DraftCtrlTrack
      {
      private System.ComponentModel.IContainer components = null;

      protected override void Dispose(bool disposing)
         {
         if (disposing && (components != null))
            {
            components.Dispose();
            }
         base.Dispose(disposing);
         } // Dispose


      private void InitializeComponent()
         {
         this.components = new System.ComponentModel.Container();
         this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
         this.grpProtect = new Lib5GUI.xGroupBox();
         this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
         this.lblProtectT = new Lib5GUI.xLabel();
         this.lblProtectI = new Lib5GUI.xLabel();
         this.fldProtectI = new Lib5GUI.xEditUpDn();
         this.fldProtectT = new Lib5GUI.xEditUpDn();
         this.grpContact = new Lib5GUI.xGroupBox();
         this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
         this.lblContactValue = new Lib5GUI.xLabel();
         this.lblContactMinT = new Lib5GUI.xLabel();
         this.fldContactMinT = new Lib5GUI.xEditUpDn();
         this.fldContactValue = new Lib5GUI.xEditUpDn();
         this.grpFix = new Lib5GUI.xGroupBox();
         this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
         this.fldFixPosition = new Lib5GUI.xEditUpDn();
         this.lblFixPosition = new Lib5GUI.xLabel();
         this.lblFixFunction = new Lib5GUI.xLabel();
         this.lblFixAutoLimit = new Lib5GUI.xLabel();
         this.lblFixLimit = new Lib5GUI.xLabel();
         this.fldFixAutoLimit = new Lib5GUI.xEditUpDn();
         this.fldFixFunction = new Lib5GUI.xEditUpDn();
         this.fldFixLimit = new Lib5GUI.xDropDown();
         this.grpCurrentFast = new Lib5GUI.xGroupBox();
         this.layoutFast = new System.Windows.Forms.TableLayoutPanel();
         this.lblFastRetry = new Lib5GUI.xLabel();
         this.lblFastPause = new Lib5GUI.xLabel();
         this.lblFastT = new Lib5GUI.xLabel();
         this.lblFastI = new Lib5GUI.xLabel();
         this.fldFastI = new Lib5GUI.xEditUpDn();
         this.fldFastT = new Lib5GUI.xEditUpDn();
         this.fldFastPause = new Lib5GUI.xEditUpDn();
         this.fldFastRetry = new Lib5GUI.xEditUpDn();
         this.grpCurrentSlow = new Lib5GUI.xGroupBox();
         this.layoutSlow = new System.Windows.Forms.TableLayoutPanel();
         this.lblSlowRetry = new Lib5GUI.xLabel();
         this.lblSlowPause = new Lib5GUI.xLabel();
         this.lblSlowT = new Lib5GUI.xLabel();
         this.lblSlowI = new Lib5GUI.xLabel();
         this.fldSlowI = new Lib5GUI.xEditUpDn();
         this.fldSlowT = new Lib5GUI.xEditUpDn();
         this.fldSlowPause = new Lib5GUI.xEditUpDn();
         this.fldSlowRetry = new Lib5GUI.xEditUpDn();
         this.grpBase = new Lib5GUI.xGroupBox();
         this.layoutBaseData = new System.Windows.Forms.TableLayoutPanel();
         this.fldInfo = new Lib5GUI.xEditField();
         this.lblInfo = new Lib5GUI.xLabel();
         this.lblDriveInMode = new Lib5GUI.xLabel();
         this.lblMode = new Lib5GUI.xLabel();
         this.lblName = new Lib5GUI.xLabel();
         this.fldName = new Lib5GUI.xEditField();
         this.xGroupBox1 = new Lib5GUI.xGroupBox();
         this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
         this.fldDetectHold = new Lib5GUI.xEditUpDn();
         this.lblDetectHold = new Lib5GUI.xLabel();
         this.fldDetectWait = new Lib5GUI.xEditUpDn();
         this.lblDetectWait = new Lib5GUI.xLabel();
         this.lblDetect1 = new Lib5GUI.xLabel();
         this.fldDetect1 = new Lib5GUI.xEditUpDn();
         this.lblDetect2 = new Lib5GUI.xLabel();
         this.fldDetect2 = new Lib5GUI.xEditUpDn();
         this.lblDetect3 = new Lib5GUI.xLabel();
         this.fldDetect3 = new Lib5GUI.xEditUpDn();
         this.tipCtrlTrack = new System.Windows.Forms.ToolTip(this.components);
         this.ctxMnuLabel = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.ctxMnuFldZSA = new System.Windows.Forms.ToolStripMenuItem();
         this.ctxMnuFldXLS = new System.Windows.Forms.ToolStripMenuItem();
         this.fldMode = new LANRITRA.LibLANRITRA.GUI.LibZSA2DropDownModulCtrlMode();
         this.layoutControl.SuspendLayout();
         this.grpProtect.SuspendLayout();
         this.tableLayoutPanel1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldProtectI)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldProtectT)).BeginInit();
         this.grpContact.SuspendLayout();
         this.tableLayoutPanel4.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldContactMinT)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldContactValue)).BeginInit();
         this.grpFix.SuspendLayout();
         this.tableLayoutPanel3.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldFixPosition)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFixAutoLimit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFixFunction)).BeginInit();
         this.grpCurrentFast.SuspendLayout();
         this.layoutFast.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldFastI)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFastT)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFastPause)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFastRetry)).BeginInit();
         this.grpCurrentSlow.SuspendLayout();
         this.layoutSlow.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldSlowI)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldSlowT)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldSlowPause)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldSlowRetry)).BeginInit();
         this.grpBase.SuspendLayout();
         this.layoutBaseData.SuspendLayout();
         this.xGroupBox1.SuspendLayout();
         this.tableLayoutPanel2.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetectHold)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetectWait)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetect1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetect2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetect3)).BeginInit();
         this.ctxMnuLabel.SuspendLayout();
         this.SuspendLayout();
         // 
         // layoutControl
         // 
         this.layoutControl.ColumnCount = 2;
         this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 950F));
         this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.layoutControl.Controls.Add(this.grpProtect, 0, 4);
         this.layoutControl.Controls.Add(this.grpContact, 0, 5);
         this.layoutControl.Controls.Add(this.grpFix, 0, 6);
         this.layoutControl.Controls.Add(this.grpCurrentFast, 0, 3);
         this.layoutControl.Controls.Add(this.grpCurrentSlow, 0, 2);
         this.layoutControl.Controls.Add(this.grpBase, 0, 0);
         this.layoutControl.Controls.Add(this.xGroupBox1, 0, 1);
         this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.layoutControl.Location = new System.Drawing.Point(0, 0);
         this.layoutControl.Name = "layoutControl";
         this.layoutControl.RowCount = 8;
         this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 156F));
         this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 122F));
         this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
         this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
         this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
         this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
         this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 122F));
         this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.layoutControl.Size = new System.Drawing.Size(971, 752);
         this.layoutControl.TabIndex = 0;
         // 
         // grpProtect
         // 
         this.grpProtect.Controls.Add(this.tableLayoutPanel1);
         this.grpProtect.Dock = System.Windows.Forms.DockStyle.Fill;
         this.grpProtect.ForeColor = System.Drawing.Color.White;
         this.grpProtect.Location = new System.Drawing.Point(3, 441);
         this.grpProtect.Name = "grpProtect";
         this.grpProtect.Size = new System.Drawing.Size(944, 74);
         this.grpProtect.TabIndex = 4;
         this.grpProtect.TabStop = false;
         this.grpProtect.Text = "Modul Schutz";
         this.grpProtect.xBorderRadius = 5;
         this.grpProtect.xColorBorder = System.Drawing.Color.Gray;
         // 
         // tableLayoutPanel1
         // 
         this.tableLayoutPanel1.ColumnCount = 5;
         this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
         this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 315F));
         this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
         this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel1.Controls.Add(this.lblProtectT, 2, 0);
         this.tableLayoutPanel1.Controls.Add(this.lblProtectI, 0, 0);
         this.tableLayoutPanel1.Controls.Add(this.fldProtectI, 1, 0);
         this.tableLayoutPanel1.Controls.Add(this.fldProtectT, 3, 0);
         this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 28);
         this.tableLayoutPanel1.Name = "tableLayoutPanel1";
         this.tableLayoutPanel1.RowCount = 2;
         this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel1.Size = new System.Drawing.Size(938, 43);
         this.tableLayoutPanel1.TabIndex = 2;
         // 
         // lblProtectT
         // 
         this.lblProtectT.AutoSize = true;
         this.lblProtectT.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblProtectT.ForeColor = System.Drawing.Color.Red;
         this.lblProtectT.Location = new System.Drawing.Point(403, 3);
         this.lblProtectT.Margin = new System.Windows.Forms.Padding(3);
         this.lblProtectT.Name = "lblProtectT";
         this.lblProtectT.Size = new System.Drawing.Size(309, 32);
         this.lblProtectT.TabIndex = 2;
         this.lblProtectT.Text = "Wiedereinsch. Zeit (Max. 50x):";
         this.lblProtectT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblProtectT.xFrameColor = System.Drawing.Color.White;
         // 
         // lblProtectI
         // 
         this.lblProtectI.AutoSize = true;
         this.lblProtectI.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblProtectI.ForeColor = System.Drawing.Color.Red;
         this.lblProtectI.Location = new System.Drawing.Point(3, 3);
         this.lblProtectI.Margin = new System.Windows.Forms.Padding(3);
         this.lblProtectI.Name = "lblProtectI";
         this.lblProtectI.Size = new System.Drawing.Size(294, 32);
         this.lblProtectI.TabIndex = 0;
         this.lblProtectI.Text = "Absoluter Maximal Strom:";
         this.lblProtectI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblProtectI.xFrameColor = System.Drawing.Color.White;
         // 
         // fldProtectI
         // 
         this.fldProtectI.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldProtectI.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldProtectI.Location = new System.Drawing.Point(303, 3);
         this.fldProtectI.Maximum = new decimal(new int[] { 8000, 0, 0, 0 });
         this.fldProtectI.Minimum = new decimal(new int[] { 1000, 0, 0, 0 });
         this.fldProtectI.Name = "fldProtectI";
         this.fldProtectI.Size = new System.Drawing.Size(94, 32);
         this.fldProtectI.TabIndex = 1;
         this.fldProtectI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldProtectI.Value = new decimal(new int[] { 1000, 0, 0, 0 });
         this.fldProtectI.xAutoSelect = false;
         this.fldProtectI.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldProtectI.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldProtectI.xColorError = System.Drawing.Color.Red;
         this.fldProtectI.xDouble = 1000D;
         this.fldProtectI.xInt32S = 1000;
         this.fldProtectI.xInt32U = ((uint)(1000u));
         this.fldProtectI.xInt64S = ((long)(1000));
         this.fldProtectI.xNumericFormat = "";
         this.fldProtectI.xStatusBar = null;
         this.fldProtectI.xStatusPnl = null;
         this.fldProtectI.xStatusText = "";
         this.fldProtectI.xTabOnReturn = false;
         this.fldProtectI.ValueChanged += new System.EventHandler(this.fldProtectI_ValueChanged);
         // 
         // fldProtectT
         // 
         this.fldProtectT.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldProtectT.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldProtectT.Location = new System.Drawing.Point(718, 3);
         this.fldProtectT.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
         this.fldProtectT.Name = "fldProtectT";
         this.fldProtectT.Size = new System.Drawing.Size(88, 32);
         this.fldProtectT.TabIndex = 3;
         this.fldProtectT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldProtectT.xAutoSelect = false;
         this.fldProtectT.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldProtectT.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldProtectT.xColorError = System.Drawing.Color.Red;
         this.fldProtectT.xDouble = 0D;
         this.fldProtectT.xInt32S = 0;
         this.fldProtectT.xInt32U = ((uint)(0u));
         this.fldProtectT.xInt64S = ((long)(0));
         this.fldProtectT.xNumericFormat = "";
         this.fldProtectT.xStatusBar = null;
         this.fldProtectT.xStatusPnl = null;
         this.fldProtectT.xStatusText = "";
         this.fldProtectT.xTabOnReturn = false;
         this.fldProtectT.ValueChanged += new System.EventHandler(this.fldProtectT_ValueChanged);
         // 
         // grpContact
         // 
         this.grpContact.Controls.Add(this.tableLayoutPanel4);
         this.grpContact.Dock = System.Windows.Forms.DockStyle.Fill;
         this.grpContact.ForeColor = System.Drawing.Color.White;
         this.grpContact.Location = new System.Drawing.Point(3, 521);
         this.grpContact.Name = "grpContact";
         this.grpContact.Size = new System.Drawing.Size(944, 74);
         this.grpContact.TabIndex = 5;
         this.grpContact.TabStop = false;
         this.grpContact.Text = "Gleiskontakte";
         this.grpContact.xBorderRadius = 5;
         this.grpContact.xColorBorder = System.Drawing.Color.Gray;
         // 
         // tableLayoutPanel4
         // 
         this.tableLayoutPanel4.ColumnCount = 7;
         this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
         this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
         this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
         this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel4.Controls.Add(this.lblContactValue, 2, 0);
         this.tableLayoutPanel4.Controls.Add(this.lblContactMinT, 0, 0);
         this.tableLayoutPanel4.Controls.Add(this.fldContactMinT, 1, 0);
         this.tableLayoutPanel4.Controls.Add(this.fldContactValue, 3, 0);
         this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 28);
         this.tableLayoutPanel4.Name = "tableLayoutPanel4";
         this.tableLayoutPanel4.RowCount = 2;
         this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel4.Size = new System.Drawing.Size(938, 43);
         this.tableLayoutPanel4.TabIndex = 1;
         // 
         // lblContactValue
         // 
         this.lblContactValue.AutoSize = true;
         this.lblContactValue.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblContactValue.Location = new System.Drawing.Point(273, 3);
         this.lblContactValue.Margin = new System.Windows.Forms.Padding(3);
         this.lblContactValue.Name = "lblContactValue";
         this.lblContactValue.Size = new System.Drawing.Size(148, 32);
         this.lblContactValue.TabIndex = 2;
         this.lblContactValue.Text = "Parameter:";
         this.lblContactValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblContactValue.xFrameColor = System.Drawing.Color.White;
         // 
         // lblContactMinT
         // 
         this.lblContactMinT.AutoSize = true;
         this.lblContactMinT.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblContactMinT.Location = new System.Drawing.Point(3, 3);
         this.lblContactMinT.Margin = new System.Windows.Forms.Padding(3);
         this.lblContactMinT.Name = "lblContactMinT";
         this.lblContactMinT.Size = new System.Drawing.Size(164, 32);
         this.lblContactMinT.TabIndex = 0;
         this.lblContactMinT.Text = "Minimal Zeit:";
         this.lblContactMinT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblContactMinT.xFrameColor = System.Drawing.Color.White;
         // 
         // fldContactMinT
         // 
         this.fldContactMinT.BackColor = System.Drawing.Color.Silver;
         this.fldContactMinT.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldContactMinT.Location = new System.Drawing.Point(173, 3);
         this.fldContactMinT.Name = "fldContactMinT";
         this.fldContactMinT.Size = new System.Drawing.Size(94, 32);
         this.fldContactMinT.TabIndex = 1;
         this.fldContactMinT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldContactMinT.xAutoSelect = false;
         this.fldContactMinT.xColorActiv = System.Drawing.Color.Cyan;
         this.fldContactMinT.xColorBack = System.Drawing.Color.Silver;
         this.fldContactMinT.xColorError = System.Drawing.Color.Red;
         this.fldContactMinT.xDouble = 0D;
         this.fldContactMinT.xInt32S = 0;
         this.fldContactMinT.xInt32U = ((uint)(0u));
         this.fldContactMinT.xInt64S = ((long)(0));
         this.fldContactMinT.xNumericFormat = "";
         this.fldContactMinT.xStatusBar = null;
         this.fldContactMinT.xStatusPnl = null;
         this.fldContactMinT.xStatusText = "";
         this.fldContactMinT.xTabOnReturn = false;
         this.fldContactMinT.ValueChanged += new System.EventHandler(this.fldContactMinT_ValueChanged);
         // 
         // fldContactValue
         // 
         this.fldContactValue.BackColor = System.Drawing.Color.Silver;
         this.fldContactValue.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldContactValue.Location = new System.Drawing.Point(427, 3);
         this.fldContactValue.Name = "fldContactValue";
         this.fldContactValue.Size = new System.Drawing.Size(94, 32);
         this.fldContactValue.TabIndex = 3;
         this.fldContactValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldContactValue.xAutoSelect = false;
         this.fldContactValue.xColorActiv = System.Drawing.Color.Cyan;
         this.fldContactValue.xColorBack = System.Drawing.Color.Silver;
         this.fldContactValue.xColorError = System.Drawing.Color.Red;
         this.fldContactValue.xDouble = 0D;
         this.fldContactValue.xInt32S = 0;
         this.fldContactValue.xInt32U = ((uint)(0u));
         this.fldContactValue.xInt64S = ((long)(0));
         this.fldContactValue.xNumericFormat = "";
         this.fldContactValue.xStatusBar = null;
         this.fldContactValue.xStatusPnl = null;
         this.fldContactValue.xStatusText = "";
         this.fldContactValue.xTabOnReturn = false;
         this.fldContactValue.ValueChanged += new System.EventHandler(this.fldContactValue_ValueChanged);
         // 
         // grpFix
         // 
         this.grpFix.Controls.Add(this.tableLayoutPanel3);
         this.grpFix.Dock = System.Windows.Forms.DockStyle.Fill;
         this.grpFix.ForeColor = System.Drawing.Color.White;
         this.grpFix.Location = new System.Drawing.Point(3, 601);
         this.grpFix.Name = "grpFix";
         this.grpFix.Size = new System.Drawing.Size(944, 116);
         this.grpFix.TabIndex = 6;
         this.grpFix.TabStop = false;
         this.grpFix.Text = "Fix Funktionen";
         this.grpFix.xBorderRadius = 5;
         this.grpFix.xColorBorder = System.Drawing.Color.Gray;
         // 
         // tableLayoutPanel3
         // 
         this.tableLayoutPanel3.ColumnCount = 7;
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 154F));
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel3.Controls.Add(this.fldFixPosition, 5, 0);
         this.tableLayoutPanel3.Controls.Add(this.lblFixPosition, 4, 0);
         this.tableLayoutPanel3.Controls.Add(this.lblFixFunction, 2, 0);
         this.tableLayoutPanel3.Controls.Add(this.lblFixAutoLimit, 0, 1);
         this.tableLayoutPanel3.Controls.Add(this.lblFixLimit, 0, 0);
         this.tableLayoutPanel3.Controls.Add(this.fldFixAutoLimit, 1, 1);
         this.tableLayoutPanel3.Controls.Add(this.fldFixFunction, 3, 0);
         this.tableLayoutPanel3.Controls.Add(this.fldFixLimit, 1, 0);
         this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 28);
         this.tableLayoutPanel3.Name = "tableLayoutPanel3";
         this.tableLayoutPanel3.RowCount = 3;
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel3.Size = new System.Drawing.Size(938, 85);
         this.tableLayoutPanel3.TabIndex = 2;
         // 
         // fldFixPosition
         // 
         this.fldFixPosition.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldFixPosition.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldFixPosition.Location = new System.Drawing.Point(674, 3);
         this.fldFixPosition.Name = "fldFixPosition";
         this.fldFixPosition.Size = new System.Drawing.Size(94, 32);
         this.fldFixPosition.TabIndex = 5;
         this.fldFixPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldFixPosition.xAutoSelect = false;
         this.fldFixPosition.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldFixPosition.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldFixPosition.xColorError = System.Drawing.Color.Red;
         this.fldFixPosition.xDouble = 0D;
         this.fldFixPosition.xInt32S = 0;
         this.fldFixPosition.xInt32U = ((uint)(0u));
         this.fldFixPosition.xInt64S = ((long)(0));
         this.fldFixPosition.xNumericFormat = "";
         this.fldFixPosition.xStatusBar = null;
         this.fldFixPosition.xStatusPnl = null;
         this.fldFixPosition.xStatusText = "";
         this.fldFixPosition.xTabOnReturn = false;
         this.fldFixPosition.ValueChanged += new System.EventHandler(this.fldFixPosition_ValueChanged);
         // 
         // lblFixPosition
         // 
         this.lblFixPosition.AutoSize = true;
         this.lblFixPosition.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblFixPosition.Location = new System.Drawing.Point(527, 3);
         this.lblFixPosition.Margin = new System.Windows.Forms.Padding(3);
         this.lblFixPosition.Name = "lblFixPosition";
         this.lblFixPosition.Size = new System.Drawing.Size(141, 32);
         this.lblFixPosition.TabIndex = 4;
         this.lblFixPosition.Text = "Position:";
         this.lblFixPosition.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblFixPosition.xFrameColor = System.Drawing.Color.White;
         // 
         // lblFixFunction
         // 
         this.lblFixFunction.AutoSize = true;
         this.lblFixFunction.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblFixFunction.Location = new System.Drawing.Point(273, 3);
         this.lblFixFunction.Margin = new System.Windows.Forms.Padding(3);
         this.lblFixFunction.Name = "lblFixFunction";
         this.lblFixFunction.Size = new System.Drawing.Size(148, 32);
         this.lblFixFunction.TabIndex = 2;
         this.lblFixFunction.Text = "Funktionen:";
         this.lblFixFunction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblFixFunction.xFrameColor = System.Drawing.Color.White;
         // 
         // lblFixAutoLimit
         // 
         this.lblFixAutoLimit.AutoSize = true;
         this.lblFixAutoLimit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblFixAutoLimit.Location = new System.Drawing.Point(3, 41);
         this.lblFixAutoLimit.Margin = new System.Windows.Forms.Padding(3);
         this.lblFixAutoLimit.Name = "lblFixAutoLimit";
         this.lblFixAutoLimit.Size = new System.Drawing.Size(164, 32);
         this.lblFixAutoLimit.TabIndex = 6;
         this.lblFixAutoLimit.Text = "Punktfolge:";
         this.lblFixAutoLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblFixAutoLimit.xFrameColor = System.Drawing.Color.White;
         // 
         // lblFixLimit
         // 
         this.lblFixLimit.AutoSize = true;
         this.lblFixLimit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblFixLimit.Location = new System.Drawing.Point(3, 3);
         this.lblFixLimit.Margin = new System.Windows.Forms.Padding(3);
         this.lblFixLimit.Name = "lblFixLimit";
         this.lblFixLimit.Size = new System.Drawing.Size(164, 32);
         this.lblFixLimit.TabIndex = 0;
         this.lblFixLimit.Text = "HLU:";
         this.lblFixLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblFixLimit.xFrameColor = System.Drawing.Color.White;
         // 
         // fldFixAutoLimit
         // 
         this.fldFixAutoLimit.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldFixAutoLimit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldFixAutoLimit.Location = new System.Drawing.Point(173, 41);
         this.fldFixAutoLimit.Name = "fldFixAutoLimit";
         this.fldFixAutoLimit.Size = new System.Drawing.Size(94, 32);
         this.fldFixAutoLimit.TabIndex = 7;
         this.fldFixAutoLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldFixAutoLimit.xAutoSelect = false;
         this.fldFixAutoLimit.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldFixAutoLimit.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldFixAutoLimit.xColorError = System.Drawing.Color.Red;
         this.fldFixAutoLimit.xDouble = 0D;
         this.fldFixAutoLimit.xInt32S = 0;
         this.fldFixAutoLimit.xInt32U = ((uint)(0u));
         this.fldFixAutoLimit.xInt64S = ((long)(0));
         this.fldFixAutoLimit.xNumericFormat = "";
         this.fldFixAutoLimit.xStatusBar = null;
         this.fldFixAutoLimit.xStatusPnl = null;
         this.fldFixAutoLimit.xStatusText = "";
         this.fldFixAutoLimit.xTabOnReturn = false;
         this.fldFixAutoLimit.ValueChanged += new System.EventHandler(this.fldFixAutoLimit_ValueChanged);
         // 
         // fldFixFunction
         // 
         this.fldFixFunction.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldFixFunction.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldFixFunction.Location = new System.Drawing.Point(427, 3);
         this.fldFixFunction.Name = "fldFixFunction";
         this.fldFixFunction.Size = new System.Drawing.Size(94, 32);
         this.fldFixFunction.TabIndex = 3;
         this.fldFixFunction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldFixFunction.xAutoSelect = false;
         this.fldFixFunction.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldFixFunction.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldFixFunction.xColorError = System.Drawing.Color.Red;
         this.fldFixFunction.xDouble = 0D;
         this.fldFixFunction.xInt32S = 0;
         this.fldFixFunction.xInt32U = ((uint)(0u));
         this.fldFixFunction.xInt64S = ((long)(0));
         this.fldFixFunction.xNumericFormat = "";
         this.fldFixFunction.xStatusBar = null;
         this.fldFixFunction.xStatusPnl = null;
         this.fldFixFunction.xStatusText = "";
         this.fldFixFunction.xTabOnReturn = false;
         this.fldFixFunction.ValueChanged += new System.EventHandler(this.fldFixFunction_ValueChanged);
         // 
         // fldFixLimit
         // 
         this.fldFixLimit.BackColor = System.Drawing.Color.Silver;
         this.fldFixLimit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldFixLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.fldFixLimit.FormattingEnabled = true;
         this.fldFixLimit.Location = new System.Drawing.Point(173, 3);
         this.fldFixLimit.Name = "fldFixLimit";
         this.fldFixLimit.Size = new System.Drawing.Size(94, 32);
         this.fldFixLimit.TabIndex = 1;
         this.fldFixLimit.xColorActiv = System.Drawing.Color.Silver;
         this.fldFixLimit.xColorBack = System.Drawing.Color.Silver;
         this.fldFixLimit.xColorError = System.Drawing.Color.Red;
         this.fldFixLimit.xRecId = ((uint)(0u));
         this.fldFixLimit.SelectedIndexChanged += new System.EventHandler(this.fldFixLimit_SelectedIndexChanged);
         // 
         // grpCurrentFast
         // 
         this.grpCurrentFast.Controls.Add(this.layoutFast);
         this.grpCurrentFast.Dock = System.Windows.Forms.DockStyle.Fill;
         this.grpCurrentFast.ForeColor = System.Drawing.Color.White;
         this.grpCurrentFast.Location = new System.Drawing.Point(3, 361);
         this.grpCurrentFast.Name = "grpCurrentFast";
         this.grpCurrentFast.Size = new System.Drawing.Size(944, 74);
         this.grpCurrentFast.TabIndex = 3;
         this.grpCurrentFast.TabStop = false;
         this.grpCurrentFast.Text = "Überstrom Schnell";
         this.grpCurrentFast.xBorderRadius = 5;
         this.grpCurrentFast.xColorBorder = System.Drawing.Color.Gray;
         // 
         // layoutFast
         // 
         this.layoutFast.ColumnCount = 9;
         this.layoutFast.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
         this.layoutFast.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.layoutFast.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
         this.layoutFast.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.layoutFast.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.layoutFast.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.layoutFast.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 166F));
         this.layoutFast.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
         this.layoutFast.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.layoutFast.Controls.Add(this.lblFastRetry, 6, 0);
         this.layoutFast.Controls.Add(this.lblFastPause, 4, 0);
         this.layoutFast.Controls.Add(this.lblFastT, 2, 0);
         this.layoutFast.Controls.Add(this.lblFastI, 0, 0);
         this.layoutFast.Controls.Add(this.fldFastI, 1, 0);
         this.layoutFast.Controls.Add(this.fldFastT, 3, 0);
         this.layoutFast.Controls.Add(this.fldFastPause, 5, 0);
         this.layoutFast.Controls.Add(this.fldFastRetry, 7, 0);
         this.layoutFast.Dock = System.Windows.Forms.DockStyle.Fill;
         this.layoutFast.Location = new System.Drawing.Point(3, 28);
         this.layoutFast.Name = "layoutFast";
         this.layoutFast.RowCount = 2;
         this.layoutFast.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.layoutFast.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.layoutFast.Size = new System.Drawing.Size(938, 43);
         this.layoutFast.TabIndex = 2;
         // 
         // lblFastRetry
         // 
         this.lblFastRetry.AutoSize = true;
         this.lblFastRetry.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblFastRetry.Location = new System.Drawing.Point(663, 3);
         this.lblFastRetry.Margin = new System.Windows.Forms.Padding(3);
         this.lblFastRetry.Name = "lblFastRetry";
         this.lblFastRetry.Size = new System.Drawing.Size(160, 32);
         this.lblFastRetry.TabIndex = 6;
         this.lblFastRetry.Text = "Max. Versuche:";
         this.lblFastRetry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblFastRetry.xFrameColor = System.Drawing.Color.White;
         // 
         // lblFastPause
         // 
         this.lblFastPause.AutoSize = true;
         this.lblFastPause.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblFastPause.Location = new System.Drawing.Point(463, 3);
         this.lblFastPause.Margin = new System.Windows.Forms.Padding(3);
         this.lblFastPause.Name = "lblFastPause";
         this.lblFastPause.Size = new System.Drawing.Size(94, 32);
         this.lblFastPause.TabIndex = 4;
         this.lblFastPause.Text = "Pause:";
         this.lblFastPause.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblFastPause.xFrameColor = System.Drawing.Color.White;
         // 
         // lblFastT
         // 
         this.lblFastT.AutoSize = true;
         this.lblFastT.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblFastT.Location = new System.Drawing.Point(243, 3);
         this.lblFastT.Margin = new System.Windows.Forms.Padding(3);
         this.lblFastT.Name = "lblFastT";
         this.lblFastT.Size = new System.Drawing.Size(114, 32);
         this.lblFastT.TabIndex = 2;
         this.lblFastT.Text = "Zeit [mS]:";
         this.lblFastT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblFastT.xFrameColor = System.Drawing.Color.White;
         // 
         // lblFastI
         // 
         this.lblFastI.AutoSize = true;
         this.lblFastI.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblFastI.Location = new System.Drawing.Point(3, 3);
         this.lblFastI.Margin = new System.Windows.Forms.Padding(3);
         this.lblFastI.Name = "lblFastI";
         this.lblFastI.Size = new System.Drawing.Size(134, 32);
         this.lblFastI.TabIndex = 0;
         this.lblFastI.Text = "Strom [mA]:";
         this.lblFastI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblFastI.xFrameColor = System.Drawing.Color.White;
         // 
         // fldFastI
         // 
         this.fldFastI.BackColor = System.Drawing.Color.Silver;
         this.fldFastI.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldFastI.Location = new System.Drawing.Point(143, 3);
         this.fldFastI.Maximum = new decimal(new int[] { 8000, 0, 0, 0 });
         this.fldFastI.Name = "fldFastI";
         this.fldFastI.Size = new System.Drawing.Size(94, 32);
         this.fldFastI.TabIndex = 1;
         this.fldFastI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldFastI.xAutoSelect = false;
         this.fldFastI.xColorActiv = System.Drawing.Color.Cyan;
         this.fldFastI.xColorBack = System.Drawing.Color.Silver;
         this.fldFastI.xColorError = System.Drawing.Color.Red;
         this.fldFastI.xDouble = 0D;
         this.fldFastI.xInt32S = 0;
         this.fldFastI.xInt32U = ((uint)(0u));
         this.fldFastI.xInt64S = ((long)(0));
         this.fldFastI.xNumericFormat = "";
         this.fldFastI.xStatusBar = null;
         this.fldFastI.xStatusPnl = null;
         this.fldFastI.xStatusText = "";
         this.fldFastI.xTabOnReturn = false;
         this.fldFastI.ValueChanged += new System.EventHandler(this.fldFastI_ValueChanged);
         // 
         // fldFastT
         // 
         this.fldFastT.BackColor = System.Drawing.Color.Silver;
         this.fldFastT.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldFastT.Location = new System.Drawing.Point(363, 3);
         this.fldFastT.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
         this.fldFastT.Name = "fldFastT";
         this.fldFastT.Size = new System.Drawing.Size(94, 32);
         this.fldFastT.TabIndex = 3;
         this.fldFastT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldFastT.xAutoSelect = false;
         this.fldFastT.xColorActiv = System.Drawing.Color.Cyan;
         this.fldFastT.xColorBack = System.Drawing.Color.Silver;
         this.fldFastT.xColorError = System.Drawing.Color.Red;
         this.fldFastT.xDouble = 0D;
         this.fldFastT.xInt32S = 0;
         this.fldFastT.xInt32U = ((uint)(0u));
         this.fldFastT.xInt64S = ((long)(0));
         this.fldFastT.xNumericFormat = "";
         this.fldFastT.xStatusBar = null;
         this.fldFastT.xStatusPnl = null;
         this.fldFastT.xStatusText = "";
         this.fldFastT.xTabOnReturn = false;
         this.fldFastT.ValueChanged += new System.EventHandler(this.fldFastT_ValueChanged);
         // 
         // fldFastPause
         // 
         this.fldFastPause.BackColor = System.Drawing.Color.Silver;
         this.fldFastPause.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldFastPause.Location = new System.Drawing.Point(563, 3);
         this.fldFastPause.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
         this.fldFastPause.Name = "fldFastPause";
         this.fldFastPause.Size = new System.Drawing.Size(94, 32);
         this.fldFastPause.TabIndex = 5;
         this.fldFastPause.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldFastPause.xAutoSelect = false;
         this.fldFastPause.xColorActiv = System.Drawing.Color.Cyan;
         this.fldFastPause.xColorBack = System.Drawing.Color.Silver;
         this.fldFastPause.xColorError = System.Drawing.Color.Red;
         this.fldFastPause.xDouble = 0D;
         this.fldFastPause.xInt32S = 0;
         this.fldFastPause.xInt32U = ((uint)(0u));
         this.fldFastPause.xInt64S = ((long)(0));
         this.fldFastPause.xNumericFormat = "";
         this.fldFastPause.xStatusBar = null;
         this.fldFastPause.xStatusPnl = null;
         this.fldFastPause.xStatusText = "";
         this.fldFastPause.xTabOnReturn = false;
         this.fldFastPause.ValueChanged += new System.EventHandler(this.fldFastR_ValueChanged);
         // 
         // fldFastRetry
         // 
         this.fldFastRetry.BackColor = System.Drawing.Color.Silver;
         this.fldFastRetry.Location = new System.Drawing.Point(829, 3);
         this.fldFastRetry.Name = "fldFastRetry";
         this.fldFastRetry.Size = new System.Drawing.Size(74, 32);
         this.fldFastRetry.TabIndex = 7;
         this.fldFastRetry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldFastRetry.xAutoSelect = false;
         this.fldFastRetry.xColorActiv = System.Drawing.Color.Cyan;
         this.fldFastRetry.xColorBack = System.Drawing.Color.Silver;
         this.fldFastRetry.xColorError = System.Drawing.Color.Red;
         this.fldFastRetry.xDouble = 0D;
         this.fldFastRetry.xInt32S = 0;
         this.fldFastRetry.xInt32U = ((uint)(0u));
         this.fldFastRetry.xInt64S = ((long)(0));
         this.fldFastRetry.xNumericFormat = "";
         this.fldFastRetry.xStatusBar = null;
         this.fldFastRetry.xStatusPnl = null;
         this.fldFastRetry.xStatusText = "";
         this.fldFastRetry.xTabOnReturn = false;
         this.fldFastRetry.ValueChanged += new System.EventHandler(this.fldFastRetry_ValueChanged);
         // 
         // grpCurrentSlow
         // 
         this.grpCurrentSlow.Controls.Add(this.layoutSlow);
         this.grpCurrentSlow.Dock = System.Windows.Forms.DockStyle.Fill;
         this.grpCurrentSlow.ForeColor = System.Drawing.Color.White;
         this.grpCurrentSlow.Location = new System.Drawing.Point(3, 281);
         this.grpCurrentSlow.Name = "grpCurrentSlow";
         this.grpCurrentSlow.Size = new System.Drawing.Size(944, 74);
         this.grpCurrentSlow.TabIndex = 2;
         this.grpCurrentSlow.TabStop = false;
         this.grpCurrentSlow.Text = "Überstrom Langsam";
         this.grpCurrentSlow.xBorderRadius = 5;
         this.grpCurrentSlow.xColorBorder = System.Drawing.Color.Gray;
         // 
         // layoutSlow
         // 
         this.layoutSlow.ColumnCount = 9;
         this.layoutSlow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
         this.layoutSlow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.layoutSlow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
         this.layoutSlow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.layoutSlow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
         this.layoutSlow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
         this.layoutSlow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 163F));
         this.layoutSlow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
         this.layoutSlow.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.layoutSlow.Controls.Add(this.lblSlowRetry, 6, 0);
         this.layoutSlow.Controls.Add(this.lblSlowPause, 4, 0);
         this.layoutSlow.Controls.Add(this.lblSlowT, 2, 0);
         this.layoutSlow.Controls.Add(this.lblSlowI, 0, 0);
         this.layoutSlow.Controls.Add(this.fldSlowI, 1, 0);
         this.layoutSlow.Controls.Add(this.fldSlowT, 3, 0);
         this.layoutSlow.Controls.Add(this.fldSlowPause, 5, 0);
         this.layoutSlow.Controls.Add(this.fldSlowRetry, 7, 0);
         this.layoutSlow.Dock = System.Windows.Forms.DockStyle.Fill;
         this.layoutSlow.Location = new System.Drawing.Point(3, 28);
         this.layoutSlow.Name = "layoutSlow";
         this.layoutSlow.RowCount = 2;
         this.layoutSlow.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.layoutSlow.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.layoutSlow.Size = new System.Drawing.Size(938, 43);
         this.layoutSlow.TabIndex = 1;
         // 
         // lblSlowRetry
         // 
         this.lblSlowRetry.AutoSize = true;
         this.lblSlowRetry.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblSlowRetry.Location = new System.Drawing.Point(665, 3);
         this.lblSlowRetry.Margin = new System.Windows.Forms.Padding(3);
         this.lblSlowRetry.Name = "lblSlowRetry";
         this.lblSlowRetry.Size = new System.Drawing.Size(157, 32);
         this.lblSlowRetry.TabIndex = 6;
         this.lblSlowRetry.Text = "Max. Versuche:";
         this.lblSlowRetry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblSlowRetry.xFrameColor = System.Drawing.Color.White;
         // 
         // lblSlowPause
         // 
         this.lblSlowPause.AutoSize = true;
         this.lblSlowPause.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblSlowPause.Location = new System.Drawing.Point(463, 3);
         this.lblSlowPause.Margin = new System.Windows.Forms.Padding(3);
         this.lblSlowPause.Name = "lblSlowPause";
         this.lblSlowPause.Size = new System.Drawing.Size(91, 32);
         this.lblSlowPause.TabIndex = 4;
         this.lblSlowPause.Text = "Pause:";
         this.lblSlowPause.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblSlowPause.xFrameColor = System.Drawing.Color.White;
         // 
         // lblSlowT
         // 
         this.lblSlowT.AutoSize = true;
         this.lblSlowT.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblSlowT.Location = new System.Drawing.Point(243, 3);
         this.lblSlowT.Margin = new System.Windows.Forms.Padding(3);
         this.lblSlowT.Name = "lblSlowT";
         this.lblSlowT.Size = new System.Drawing.Size(114, 32);
         this.lblSlowT.TabIndex = 2;
         this.lblSlowT.Text = "Zeit [mS]:";
         this.lblSlowT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblSlowT.xFrameColor = System.Drawing.Color.White;
         // 
         // lblSlowI
         // 
         this.lblSlowI.AutoSize = true;
         this.lblSlowI.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblSlowI.Location = new System.Drawing.Point(3, 3);
         this.lblSlowI.Margin = new System.Windows.Forms.Padding(3);
         this.lblSlowI.Name = "lblSlowI";
         this.lblSlowI.Size = new System.Drawing.Size(134, 32);
         this.lblSlowI.TabIndex = 0;
         this.lblSlowI.Text = "Strom [mA]:";
         this.lblSlowI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblSlowI.xFrameColor = System.Drawing.Color.White;
         // 
         // fldSlowI
         // 
         this.fldSlowI.BackColor = System.Drawing.Color.Silver;
         this.fldSlowI.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldSlowI.Location = new System.Drawing.Point(143, 3);
         this.fldSlowI.Maximum = new decimal(new int[] { 8000, 0, 0, 0 });
         this.fldSlowI.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
         this.fldSlowI.Name = "fldSlowI";
         this.fldSlowI.Size = new System.Drawing.Size(94, 32);
         this.fldSlowI.TabIndex = 1;
         this.fldSlowI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldSlowI.Value = new decimal(new int[] { 100, 0, 0, 0 });
         this.fldSlowI.xAutoSelect = false;
         this.fldSlowI.xColorActiv = System.Drawing.Color.Cyan;
         this.fldSlowI.xColorBack = System.Drawing.Color.Silver;
         this.fldSlowI.xColorError = System.Drawing.Color.Red;
         this.fldSlowI.xDouble = 100D;
         this.fldSlowI.xInt32S = 100;
         this.fldSlowI.xInt32U = ((uint)(100u));
         this.fldSlowI.xInt64S = ((long)(100));
         this.fldSlowI.xNumericFormat = "";
         this.fldSlowI.xStatusBar = null;
         this.fldSlowI.xStatusPnl = null;
         this.fldSlowI.xStatusText = "";
         this.fldSlowI.xTabOnReturn = false;
         this.fldSlowI.ValueChanged += new System.EventHandler(this.fldSlowI_ValueChanged);
         // 
         // fldSlowT
         // 
         this.fldSlowT.BackColor = System.Drawing.Color.Silver;
         this.fldSlowT.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldSlowT.Location = new System.Drawing.Point(363, 3);
         this.fldSlowT.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
         this.fldSlowT.Name = "fldSlowT";
         this.fldSlowT.Size = new System.Drawing.Size(94, 32);
         this.fldSlowT.TabIndex = 3;
         this.fldSlowT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldSlowT.xAutoSelect = false;
         this.fldSlowT.xColorActiv = System.Drawing.Color.Cyan;
         this.fldSlowT.xColorBack = System.Drawing.Color.Silver;
         this.fldSlowT.xColorError = System.Drawing.Color.Red;
         this.fldSlowT.xDouble = 0D;
         this.fldSlowT.xInt32S = 0;
         this.fldSlowT.xInt32U = ((uint)(0u));
         this.fldSlowT.xInt64S = ((long)(0));
         this.fldSlowT.xNumericFormat = "";
         this.fldSlowT.xStatusBar = null;
         this.fldSlowT.xStatusPnl = null;
         this.fldSlowT.xStatusText = "";
         this.fldSlowT.xTabOnReturn = false;
         this.fldSlowT.ValueChanged += new System.EventHandler(this.fldSlowT_ValueChanged);
         // 
         // fldSlowPause
         // 
         this.fldSlowPause.BackColor = System.Drawing.Color.Silver;
         this.fldSlowPause.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldSlowPause.Location = new System.Drawing.Point(560, 3);
         this.fldSlowPause.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
         this.fldSlowPause.Name = "fldSlowPause";
         this.fldSlowPause.Size = new System.Drawing.Size(99, 32);
         this.fldSlowPause.TabIndex = 5;
         this.fldSlowPause.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldSlowPause.xAutoSelect = false;
         this.fldSlowPause.xColorActiv = System.Drawing.Color.Cyan;
         this.fldSlowPause.xColorBack = System.Drawing.Color.Silver;
         this.fldSlowPause.xColorError = System.Drawing.Color.Red;
         this.fldSlowPause.xDouble = 0D;
         this.fldSlowPause.xInt32S = 0;
         this.fldSlowPause.xInt32U = ((uint)(0u));
         this.fldSlowPause.xInt64S = ((long)(0));
         this.fldSlowPause.xNumericFormat = "";
         this.fldSlowPause.xStatusBar = null;
         this.fldSlowPause.xStatusPnl = null;
         this.fldSlowPause.xStatusText = "";
         this.fldSlowPause.xTabOnReturn = false;
         this.fldSlowPause.ValueChanged += new System.EventHandler(this.fldSlowPause_ValueChanged);
         // 
         // fldSlowRetry
         // 
         this.fldSlowRetry.BackColor = System.Drawing.Color.Silver;
         this.fldSlowRetry.Location = new System.Drawing.Point(828, 3);
         this.fldSlowRetry.Name = "fldSlowRetry";
         this.fldSlowRetry.Size = new System.Drawing.Size(74, 32);
         this.fldSlowRetry.TabIndex = 7;
         this.fldSlowRetry.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldSlowRetry.xAutoSelect = false;
         this.fldSlowRetry.xColorActiv = System.Drawing.Color.Cyan;
         this.fldSlowRetry.xColorBack = System.Drawing.Color.Silver;
         this.fldSlowRetry.xColorError = System.Drawing.Color.Red;
         this.fldSlowRetry.xDouble = 0D;
         this.fldSlowRetry.xInt32S = 0;
         this.fldSlowRetry.xInt32U = ((uint)(0u));
         this.fldSlowRetry.xInt64S = ((long)(0));
         this.fldSlowRetry.xNumericFormat = "";
         this.fldSlowRetry.xStatusBar = null;
         this.fldSlowRetry.xStatusPnl = null;
         this.fldSlowRetry.xStatusText = "";
         this.fldSlowRetry.xTabOnReturn = false;
         this.fldSlowRetry.ValueChanged += new System.EventHandler(this.fldSlowRetry_ValueChanged);
         // 
         // grpBase
         // 
         this.grpBase.Controls.Add(this.layoutBaseData);
         this.grpBase.Dock = System.Windows.Forms.DockStyle.Fill;
         this.grpBase.ForeColor = System.Drawing.Color.White;
         this.grpBase.Location = new System.Drawing.Point(3, 3);
         this.grpBase.Name = "grpBase";
         this.grpBase.Size = new System.Drawing.Size(944, 150);
         this.grpBase.TabIndex = 0;
         this.grpBase.TabStop = false;
         this.grpBase.Text = "Basis Daten";
         this.grpBase.xBorderRadius = 5;
         this.grpBase.xColorBorder = System.Drawing.Color.Gray;
         // 
         // layoutBaseData
         // 
         this.layoutBaseData.ColumnCount = 7;
         this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 168F));
         this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 188F));
         this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
         this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.layoutBaseData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.layoutBaseData.Controls.Add(this.fldInfo, 1, 2);
         this.layoutBaseData.Controls.Add(this.lblInfo, 0, 2);
         this.layoutBaseData.Controls.Add(this.lblDriveInMode, 4, 1);
         this.layoutBaseData.Controls.Add(this.lblMode, 0, 1);
         this.layoutBaseData.Controls.Add(this.lblName, 0, 0);
         this.layoutBaseData.Controls.Add(this.fldName, 1, 0);
         this.layoutBaseData.Controls.Add(this.fldMode, 1, 1);
         this.layoutBaseData.Dock = System.Windows.Forms.DockStyle.Fill;
         this.layoutBaseData.Location = new System.Drawing.Point(3, 28);
         this.layoutBaseData.Name = "layoutBaseData";
         this.layoutBaseData.RowCount = 4;
         this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.layoutBaseData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.layoutBaseData.Size = new System.Drawing.Size(938, 119);
         this.layoutBaseData.TabIndex = 0;
         // 
         // fldInfo
         // 
         this.fldInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.layoutBaseData.SetColumnSpan(this.fldInfo, 4);
         this.fldInfo.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldInfo.Location = new System.Drawing.Point(171, 79);
         this.fldInfo.Name = "fldInfo";
         this.fldInfo.Size = new System.Drawing.Size(572, 32);
         this.fldInfo.TabIndex = 6;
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
         this.lblInfo.Location = new System.Drawing.Point(3, 79);
         this.lblInfo.Margin = new System.Windows.Forms.Padding(3);
         this.lblInfo.Name = "lblInfo";
         this.lblInfo.Size = new System.Drawing.Size(162, 32);
         this.lblInfo.TabIndex = 5;
         this.lblInfo.Text = "Info:";
         this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblInfo.xFrameColor = System.Drawing.Color.White;
         // 
         // lblDriveInMode
         // 
         this.lblDriveInMode.AutoSize = true;
         this.lblDriveInMode.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblDriveInMode.Location = new System.Drawing.Point(559, 41);
         this.lblDriveInMode.Margin = new System.Windows.Forms.Padding(3);
         this.lblDriveInMode.Name = "lblDriveInMode";
         this.lblDriveInMode.Size = new System.Drawing.Size(184, 32);
         this.lblDriveInMode.TabIndex = 4;
         this.lblDriveInMode.Text = "Gleisinfahrt:";
         this.lblDriveInMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblDriveInMode.xFrameColor = System.Drawing.Color.White;
         // 
         // lblMode
         // 
         this.lblMode.AutoSize = true;
         this.lblMode.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblMode.Location = new System.Drawing.Point(3, 41);
         this.lblMode.Margin = new System.Windows.Forms.Padding(3);
         this.lblMode.Name = "lblMode";
         this.lblMode.Size = new System.Drawing.Size(162, 32);
         this.lblMode.TabIndex = 2;
         this.lblMode.Text = "Betriebsform:";
         this.lblMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblMode.xFrameColor = System.Drawing.Color.White;
         // 
         // lblName
         // 
         this.lblName.AutoSize = true;
         this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblName.Location = new System.Drawing.Point(3, 3);
         this.lblName.Margin = new System.Windows.Forms.Padding(3);
         this.lblName.Name = "lblName";
         this.lblName.Size = new System.Drawing.Size(162, 32);
         this.lblName.TabIndex = 0;
         this.lblName.Text = "Name:";
         this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.tipCtrlTrack.SetToolTip(this.lblName, "Name/Bezeichnung");
         this.lblName.xFrameColor = System.Drawing.Color.White;
         // 
         // fldName
         // 
         this.fldName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         this.layoutBaseData.SetColumnSpan(this.fldName, 4);
         this.fldName.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldName.Location = new System.Drawing.Point(171, 3);
         this.fldName.Name = "fldName";
         this.fldName.Size = new System.Drawing.Size(572, 32);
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
         // xGroupBox1
         // 
         this.xGroupBox1.Controls.Add(this.tableLayoutPanel2);
         this.xGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.xGroupBox1.ForeColor = System.Drawing.Color.White;
         this.xGroupBox1.Location = new System.Drawing.Point(3, 159);
         this.xGroupBox1.Name = "xGroupBox1";
         this.xGroupBox1.Size = new System.Drawing.Size(944, 116);
         this.xGroupBox1.TabIndex = 1;
         this.xGroupBox1.TabStop = false;
         this.xGroupBox1.Text = "Frei/Besetzt Schwellen";
         this.xGroupBox1.xBorderRadius = 5;
         this.xGroupBox1.xColorBorder = System.Drawing.Color.Gray;
         // 
         // tableLayoutPanel2
         // 
         this.tableLayoutPanel2.ColumnCount = 7;
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 168F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 188F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.tableLayoutPanel2.Controls.Add(this.fldDetectHold, 3, 1);
         this.tableLayoutPanel2.Controls.Add(this.lblDetectHold, 2, 1);
         this.tableLayoutPanel2.Controls.Add(this.fldDetectWait, 1, 1);
         this.tableLayoutPanel2.Controls.Add(this.lblDetectWait, 0, 1);
         this.tableLayoutPanel2.Controls.Add(this.lblDetect1, 0, 0);
         this.tableLayoutPanel2.Controls.Add(this.fldDetect1, 1, 0);
         this.tableLayoutPanel2.Controls.Add(this.lblDetect2, 2, 0);
         this.tableLayoutPanel2.Controls.Add(this.fldDetect2, 3, 0);
         this.tableLayoutPanel2.Controls.Add(this.lblDetect3, 4, 0);
         this.tableLayoutPanel2.Controls.Add(this.fldDetect3, 5, 0);
         this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 28);
         this.tableLayoutPanel2.Name = "tableLayoutPanel2";
         this.tableLayoutPanel2.RowCount = 3;
         this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel2.Size = new System.Drawing.Size(938, 85);
         this.tableLayoutPanel2.TabIndex = 2;
         // 
         // fldDetectHold
         // 
         this.fldDetectHold.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetectHold.Location = new System.Drawing.Point(459, 41);
         this.fldDetectHold.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
         this.fldDetectHold.Name = "fldDetectHold";
         this.fldDetectHold.Size = new System.Drawing.Size(94, 32);
         this.fldDetectHold.TabIndex = 11;
         this.fldDetectHold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldDetectHold.xAutoSelect = false;
         this.fldDetectHold.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldDetectHold.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetectHold.xColorError = System.Drawing.Color.Red;
         this.fldDetectHold.xDouble = 0D;
         this.fldDetectHold.xInt32S = 0;
         this.fldDetectHold.xInt32U = ((uint)(0u));
         this.fldDetectHold.xInt64S = ((long)(0));
         this.fldDetectHold.xNumericFormat = "";
         this.fldDetectHold.xStatusBar = null;
         this.fldDetectHold.xStatusPnl = null;
         this.fldDetectHold.xStatusText = "";
         this.fldDetectHold.xTabOnReturn = false;
         this.fldDetectHold.ValueChanged += new System.EventHandler(this.fldDetectHold_ValueChanged);
         // 
         // lblDetectHold
         // 
         this.lblDetectHold.AutoSize = true;
         this.lblDetectHold.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblDetectHold.Location = new System.Drawing.Point(271, 41);
         this.lblDetectHold.Margin = new System.Windows.Forms.Padding(3);
         this.lblDetectHold.Name = "lblDetectHold";
         this.lblDetectHold.Size = new System.Drawing.Size(182, 32);
         this.lblDetectHold.TabIndex = 10;
         this.lblDetectHold.Text = "Freigabe Zeit:";
         this.lblDetectHold.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblDetectHold.xFrameColor = System.Drawing.Color.White;
         // 
         // fldDetectWait
         // 
         this.fldDetectWait.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetectWait.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldDetectWait.Location = new System.Drawing.Point(171, 41);
         this.fldDetectWait.Name = "fldDetectWait";
         this.fldDetectWait.Size = new System.Drawing.Size(94, 32);
         this.fldDetectWait.TabIndex = 9;
         this.fldDetectWait.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldDetectWait.xAutoSelect = false;
         this.fldDetectWait.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldDetectWait.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetectWait.xColorError = System.Drawing.Color.Red;
         this.fldDetectWait.xDouble = 0D;
         this.fldDetectWait.xInt32S = 0;
         this.fldDetectWait.xInt32U = ((uint)(0u));
         this.fldDetectWait.xInt64S = ((long)(0));
         this.fldDetectWait.xNumericFormat = "";
         this.fldDetectWait.xStatusBar = null;
         this.fldDetectWait.xStatusPnl = null;
         this.fldDetectWait.xStatusText = "";
         this.fldDetectWait.xTabOnReturn = false;
         this.fldDetectWait.ValueChanged += new System.EventHandler(this.fldDetectWait_ValueChanged);
         // 
         // lblDetectWait
         // 
         this.lblDetectWait.AutoSize = true;
         this.lblDetectWait.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblDetectWait.Location = new System.Drawing.Point(3, 41);
         this.lblDetectWait.Margin = new System.Windows.Forms.Padding(3);
         this.lblDetectWait.Name = "lblDetectWait";
         this.lblDetectWait.Size = new System.Drawing.Size(162, 32);
         this.lblDetectWait.TabIndex = 8;
         this.lblDetectWait.Text = "Ansprechzeit:";
         this.lblDetectWait.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblDetectWait.xFrameColor = System.Drawing.Color.White;
         // 
         // lblDetect1
         // 
         this.lblDetect1.AutoSize = true;
         this.lblDetect1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblDetect1.Location = new System.Drawing.Point(3, 3);
         this.lblDetect1.Margin = new System.Windows.Forms.Padding(3);
         this.lblDetect1.Name = "lblDetect1";
         this.lblDetect1.Size = new System.Drawing.Size(162, 32);
         this.lblDetect1.TabIndex = 1;
         this.lblDetect1.Text = "Schwelle Norm:";
         this.lblDetect1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblDetect1.xFrameColor = System.Drawing.Color.White;
         // 
         // fldDetect1
         // 
         this.fldDetect1.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetect1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldDetect1.Location = new System.Drawing.Point(171, 3);
         this.fldDetect1.Name = "fldDetect1";
         this.fldDetect1.Size = new System.Drawing.Size(94, 32);
         this.fldDetect1.TabIndex = 2;
         this.fldDetect1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldDetect1.xAutoSelect = false;
         this.fldDetect1.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldDetect1.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetect1.xColorError = System.Drawing.Color.Red;
         this.fldDetect1.xDouble = 0D;
         this.fldDetect1.xInt32S = 0;
         this.fldDetect1.xInt32U = ((uint)(0u));
         this.fldDetect1.xInt64S = ((long)(0));
         this.fldDetect1.xNumericFormat = "";
         this.fldDetect1.xStatusBar = null;
         this.fldDetect1.xStatusPnl = null;
         this.fldDetect1.xStatusText = "";
         this.fldDetect1.xTabOnReturn = false;
         this.fldDetect1.ValueChanged += new System.EventHandler(this.fldDetect1_ValueChanged);
         // 
         // lblDetect2
         // 
         this.lblDetect2.AutoSize = true;
         this.lblDetect2.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblDetect2.Location = new System.Drawing.Point(271, 3);
         this.lblDetect2.Margin = new System.Windows.Forms.Padding(3);
         this.lblDetect2.Name = "lblDetect2";
         this.lblDetect2.Size = new System.Drawing.Size(182, 32);
         this.lblDetect2.TabIndex = 3;
         this.lblDetect2.Text = "Schwelle Feucht:";
         this.lblDetect2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblDetect2.xFrameColor = System.Drawing.Color.White;
         // 
         // fldDetect2
         // 
         this.fldDetect2.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetect2.Location = new System.Drawing.Point(459, 3);
         this.fldDetect2.Name = "fldDetect2";
         this.fldDetect2.Size = new System.Drawing.Size(94, 32);
         this.fldDetect2.TabIndex = 4;
         this.fldDetect2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldDetect2.xAutoSelect = false;
         this.fldDetect2.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldDetect2.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetect2.xColorError = System.Drawing.Color.Red;
         this.fldDetect2.xDouble = 0D;
         this.fldDetect2.xInt32S = 0;
         this.fldDetect2.xInt32U = ((uint)(0u));
         this.fldDetect2.xInt64S = ((long)(0));
         this.fldDetect2.xNumericFormat = "";
         this.fldDetect2.xStatusBar = null;
         this.fldDetect2.xStatusPnl = null;
         this.fldDetect2.xStatusText = "";
         this.fldDetect2.xTabOnReturn = false;
         this.fldDetect2.ValueChanged += new System.EventHandler(this.fldDetect2_ValueChanged);
         // 
         // lblDetect3
         // 
         this.lblDetect3.AutoSize = true;
         this.lblDetect3.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblDetect3.Location = new System.Drawing.Point(559, 3);
         this.lblDetect3.Margin = new System.Windows.Forms.Padding(3);
         this.lblDetect3.Name = "lblDetect3";
         this.lblDetect3.Size = new System.Drawing.Size(184, 32);
         this.lblDetect3.TabIndex = 6;
         this.lblDetect3.Text = "Schwelle Nass:";
         this.lblDetect3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.lblDetect3.xFrameColor = System.Drawing.Color.White;
         // 
         // fldDetect3
         // 
         this.fldDetect3.BackColor = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetect3.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldDetect3.Location = new System.Drawing.Point(749, 3);
         this.fldDetect3.Name = "fldDetect3";
         this.fldDetect3.Size = new System.Drawing.Size(94, 32);
         this.fldDetect3.TabIndex = 7;
         this.fldDetect3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.fldDetect3.xAutoSelect = false;
         this.fldDetect3.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
         this.fldDetect3.xColorBack = System.Drawing.SystemColors.AppWorkspace;
         this.fldDetect3.xColorError = System.Drawing.Color.Red;
         this.fldDetect3.xDouble = 0D;
         this.fldDetect3.xInt32S = 0;
         this.fldDetect3.xInt32U = ((uint)(0u));
         this.fldDetect3.xInt64S = ((long)(0));
         this.fldDetect3.xNumericFormat = "";
         this.fldDetect3.xStatusBar = null;
         this.fldDetect3.xStatusPnl = null;
         this.fldDetect3.xStatusText = "";
         this.fldDetect3.xTabOnReturn = false;
         this.fldDetect3.ValueChanged += new System.EventHandler(this.fldDetect3_ValueChanged);
         // 
         // tipCtrlTrack
         // 
         this.tipCtrlTrack.ToolTipTitle = "Hinweise:";
         // 
         // ctxMnuLabel
         // 
         this.ctxMnuLabel.ImageScalingSize = new System.Drawing.Size(24, 24);
         this.ctxMnuLabel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ctxMnuFldZSA,
            this.ctxMnuFldXLS});
         this.ctxMnuLabel.Name = "ctxMnuLabel";
         this.ctxMnuLabel.Size = new System.Drawing.Size(312, 64);
         // 
         // ctxMnuFldZSA
         // 
         this.ctxMnuFldZSA.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
         this.ctxMnuFldZSA.Name = "ctxMnuFldZSA";
         this.ctxMnuFldZSA.Size = new System.Drawing.Size(311, 30);
         this.ctxMnuFldZSA.Text = "Feld Bezeichnung LANRITRA";
         this.ctxMnuFldZSA.Click += new System.EventHandler(this.ctxMnuFldZSA_Click);
         // 
         // ctxMnuFldXLS
         // 
         this.ctxMnuFldXLS.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
         this.ctxMnuFldXLS.Name = "ctxMnuFldXLS";
         this.ctxMnuFldXLS.Size = new System.Drawing.Size(311, 30);
         this.ctxMnuFldXLS.Text = "Feld Bezeichnungen Excel";
         this.ctxMnuFldXLS.Click += new System.EventHandler(this.ctxMnuFldXLS_Click);
         // 
         // fldMode
         // 
         this.fldMode.BackColor = System.Drawing.Color.Gray;
         this.layoutBaseData.SetColumnSpan(this.fldMode, 2);
         this.fldMode.Dock = System.Windows.Forms.DockStyle.Fill;
         this.fldMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.fldMode.FormattingEnabled = true;
         this.fldMode.Location = new System.Drawing.Point(171, 41);
         this.fldMode.Name = "fldMode";
         this.fldMode.Size = new System.Drawing.Size(282, 32);
         this.fldMode.TabIndex = 7;
         this.fldMode.xColorActiv = System.Drawing.Color.Silver;
         this.fldMode.xColorBack = System.Drawing.Color.Cyan;
         this.fldMode.xColorError = System.Drawing.Color.Red;
         this.fldMode.xRecId = ((uint)(0u));
         this.fldMode.SelectedIndexChanged += new System.EventHandler(this.fldMode_SelectedIndexChanged);
         // 
         // DraftCtrlTrack
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
         this.Controls.Add(this.layoutControl);
         this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
         this.ForeColor = System.Drawing.Color.White;
         this.Name = "DraftCtrlTrack";
         this.Size = new System.Drawing.Size(971, 752);
         this.layoutControl.ResumeLayout(false);
         this.grpProtect.ResumeLayout(false);
         this.tableLayoutPanel1.ResumeLayout(false);
         this.tableLayoutPanel1.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldProtectI)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldProtectT)).EndInit();
         this.grpContact.ResumeLayout(false);
         this.tableLayoutPanel4.ResumeLayout(false);
         this.tableLayoutPanel4.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldContactMinT)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldContactValue)).EndInit();
         this.grpFix.ResumeLayout(false);
         this.tableLayoutPanel3.ResumeLayout(false);
         this.tableLayoutPanel3.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldFixPosition)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFixAutoLimit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFixFunction)).EndInit();
         this.grpCurrentFast.ResumeLayout(false);
         this.layoutFast.ResumeLayout(false);
         this.layoutFast.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldFastI)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFastT)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFastPause)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldFastRetry)).EndInit();
         this.grpCurrentSlow.ResumeLayout(false);
         this.layoutSlow.ResumeLayout(false);
         this.layoutSlow.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldSlowI)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldSlowT)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldSlowPause)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldSlowRetry)).EndInit();
         this.grpBase.ResumeLayout(false);
         this.layoutBaseData.ResumeLayout(false);
         this.layoutBaseData.PerformLayout();
         this.xGroupBox1.ResumeLayout(false);
         this.tableLayoutPanel2.ResumeLayout(false);
         this.tableLayoutPanel2.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetectHold)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetectWait)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetect1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetect2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fldDetect3)).EndInit();
         this.ctxMnuLabel.ResumeLayout(false);
         this.ResumeLayout(false);

         } // InitializeComponent


      private System.Windows.Forms.TableLayoutPanel layoutControl;
      private Lib5GUI.xGroupBox grpCurrentSlow;
      private Lib5GUI.xGroupBox grpBase;
      private System.Windows.Forms.TableLayoutPanel layoutBaseData;
      private System.Windows.Forms.TableLayoutPanel layoutSlow;
      private Lib5GUI.xLabel lblSlowI;
      private Lib5GUI.xLabel lblMode;
      private Lib5GUI.xLabel lblName;
      private Lib5GUI.xEditField fldName;
      private Lib5GUI.xGroupBox grpCurrentFast;
      private Lib5GUI.xLabel lblSlowT;
      private Lib5GUI.xLabel lblSlowPause;
      private System.Windows.Forms.TableLayoutPanel layoutFast;
      private Lib5GUI.xLabel lblFastPause;
      private Lib5GUI.xLabel lblFastT;
      private Lib5GUI.xLabel lblFastI;
      private Lib5GUI.xEditUpDn fldFastI;
      private Lib5GUI.xEditUpDn fldFastT;
      private Lib5GUI.xEditUpDn fldFastPause;
      private Lib5GUI.xEditUpDn fldSlowI;
      private Lib5GUI.xEditUpDn fldSlowT;
      private Lib5GUI.xEditUpDn fldSlowPause;
      private System.Windows.Forms.ToolTip tipCtrlTrack;
      private System.Windows.Forms.ContextMenuStrip ctxMnuLabel;
      private System.Windows.Forms.ToolStripMenuItem ctxMnuFldZSA;
      private System.Windows.Forms.ToolStripMenuItem ctxMnuFldXLS;
      private Lib5GUI.xGroupBox grpFix;
      private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
      private Lib5GUI.xLabel lblFixFunction;
      private Lib5GUI.xLabel lblFixAutoLimit;
      private Lib5GUI.xLabel lblFixLimit;
      private Lib5GUI.xEditUpDn fldFixAutoLimit;
      private Lib5GUI.xEditUpDn fldFixFunction;
      private Lib5GUI.xEditUpDn fldFixPosition;
      private Lib5GUI.xLabel lblFixPosition;
      private Lib5GUI.xLabel lblDriveInMode;
      private Lib5GUI.xGroupBox grpContact;
      private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
      private Lib5GUI.xLabel lblContactValue;
      private Lib5GUI.xLabel lblContactMinT;
      private Lib5GUI.xEditUpDn fldContactMinT;
      private Lib5GUI.xEditUpDn fldContactValue;
      private Lib5GUI.xEditUpDn fldSlowRetry;
      private Lib5GUI.xLabel lblFastRetry;
      private Lib5GUI.xLabel lblSlowRetry;
      private Lib5GUI.xGroupBox grpProtect;
      private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
      private Lib5GUI.xLabel lblProtectT;
      private Lib5GUI.xLabel lblProtectI;
      private Lib5GUI.xEditUpDn fldProtectI;
      private Lib5GUI.xEditUpDn fldProtectT;
      private Lib5GUI.xEditUpDn fldFastRetry;
      private Lib5GUI.xEditField fldInfo;
      private Lib5GUI.xLabel lblInfo;
      private Lib5GUI.xDropDown fldFixLimit;
      private Lib5GUI.xGroupBox xGroupBox1;
      private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
      private Lib5GUI.xLabel lblDetect1;
      private Lib5GUI.xEditUpDn fldDetect1;
      private Lib5GUI.xLabel lblDetect2;
      private Lib5GUI.xEditUpDn fldDetect2;
      private Lib5GUI.xLabel lblDetect3;
      private Lib5GUI.xEditUpDn fldDetect3;
      private Lib5GUI.xEditUpDn fldDetectHold;
      private Lib5GUI.xLabel lblDetectHold;
      private Lib5GUI.xEditUpDn fldDetectWait;
      private Lib5GUI.xLabel lblDetectWait;
      private LANRITRA.LibLANRITRA.GUI.LibZSA2DropDownModulCtrlMode fldMode;
      } // partial class DraftCtrlTrack
   } // namespace LANRITRA.DlgDbDraft
