using Lib5GUI;

namespace LANRITRA.DlgDbCfgDecoder
{
    partial class DlgEditDecoderConfigList
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose (bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent ()
        {
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.grpCfgEdit = new xGroupBox();
            this.layoutConfigDetail = new System.Windows.Forms.TableLayoutPanel();
            this.fldCfgSet4 = new xEditUpDn();
            this.fldCfgSet3 = new xEditUpDn();
            this.fldCfgSet2 = new xEditUpDn();
            this.lblCfgSet4 = new xLabel();
            this.lblCfgSet3 = new xLabel();
            this.lblCfgSet2 = new xLabel();
            this.fldCfgSet1 = new xEditUpDn();
            this.lblPageName = new xLabel();
            this.fldCfgPage32 = new xEditUpDn();
            this.lblCfgPage32 = new xLabel();
            this.xEditUpDn1 = new xEditUpDn();
            this.lblCfgPage31 = new xLabel();
            this.lblCfgName = new xLabel();
            this.lblCfgSet1 = new xLabel();
            this.lblCfgValRdDateTime = new xLabel();
            this.fldCfgValRd = new xEditUpDn();
            this.fldCfgNum = new xEditUpDn();
            this.lblCfgNum = new xLabel();
            this.lblDbCfgVal = new xLabel();
            this.lblCfgValRd = new xLabel();
            this.fldDbCfgVal = new xEditUpDn();
            this.layoutDbBits = new System.Windows.Forms.TableLayoutPanel();
            this.btnDbBit0 = new xBtnMultiState();
            this.btnDbBit1 = new xBtnMultiState();
            this.btnDbBit2 = new xBtnMultiState();
            this.btnDbBit3 = new xBtnMultiState();
            this.btnDbBit4 = new xBtnMultiState();
            this.btnDbBit5 = new xBtnMultiState();
            this.btnDbBit6 = new xBtnMultiState();
            this.btnDbBit7 = new xBtnMultiState();
            this.grpCfgList = new xGroupBox();
            this.grdCfgList = new xView();
            this.layoutDialog.SuspendLayout();
            this.grpCfgEdit.SuspendLayout();
            this.layoutConfigDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgPage32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgValRd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDbCfgVal)).BeginInit();
            this.layoutDbBits.SuspendLayout();
            this.grpCfgList.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.19371F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.806293F));
            this.layoutDialog.Controls.Add(this.grpCfgEdit, 1, 0);
            this.layoutDialog.Controls.Add(this.grpCfgList, 0, 0);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 56.487804F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 43.512196F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutDialog.Size = new System.Drawing.Size(1621, 1025);
            this.layoutDialog.TabIndex = 0;
            // 
            // grpCfgEdit
            // 
            this.grpCfgEdit.Controls.Add(this.layoutConfigDetail);
            this.grpCfgEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCfgEdit.ForeColor = System.Drawing.Color.White;
            this.grpCfgEdit.Location = new System.Drawing.Point(1076, 3);
            this.grpCfgEdit.Name = "grpCfgEdit";
            this.grpCfgEdit.Size = new System.Drawing.Size(542, 573);
            this.grpCfgEdit.TabIndex = 3;
            this.grpCfgEdit.TabStop = false;
            this.grpCfgEdit.Text = "Details";
            this.grpCfgEdit.xBorderRadius = 5;
            this.grpCfgEdit.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutConfigDetail
            // 
            this.layoutConfigDetail.ColumnCount = 5;
            this.layoutConfigDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.layoutConfigDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutConfigDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.layoutConfigDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutConfigDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutConfigDetail.Controls.Add(this.fldCfgSet4, 1, 10);
            this.layoutConfigDetail.Controls.Add(this.fldCfgSet3, 1, 9);
            this.layoutConfigDetail.Controls.Add(this.fldCfgSet2, 1, 8);
            this.layoutConfigDetail.Controls.Add(this.lblCfgSet4, 0, 10);
            this.layoutConfigDetail.Controls.Add(this.lblCfgSet3, 0, 9);
            this.layoutConfigDetail.Controls.Add(this.lblCfgSet2, 0, 8);
            this.layoutConfigDetail.Controls.Add(this.fldCfgSet1, 1, 7);
            this.layoutConfigDetail.Controls.Add(this.lblPageName, 0, 1);
            this.layoutConfigDetail.Controls.Add(this.fldCfgPage32, 3, 0);
            this.layoutConfigDetail.Controls.Add(this.lblCfgPage32, 2, 0);
            this.layoutConfigDetail.Controls.Add(this.xEditUpDn1, 1, 0);
            this.layoutConfigDetail.Controls.Add(this.lblCfgPage31, 0, 0);
            this.layoutConfigDetail.Controls.Add(this.lblCfgName, 0, 3);
            this.layoutConfigDetail.Controls.Add(this.lblCfgSet1, 0, 7);
            this.layoutConfigDetail.Controls.Add(this.lblCfgValRdDateTime, 2, 6);
            this.layoutConfigDetail.Controls.Add(this.fldCfgValRd, 1, 6);
            this.layoutConfigDetail.Controls.Add(this.fldCfgNum, 1, 2);
            this.layoutConfigDetail.Controls.Add(this.lblCfgNum, 0, 2);
            this.layoutConfigDetail.Controls.Add(this.lblDbCfgVal, 0, 4);
            this.layoutConfigDetail.Controls.Add(this.lblCfgValRd, 0, 6);
            this.layoutConfigDetail.Controls.Add(this.fldDbCfgVal, 1, 4);
            this.layoutConfigDetail.Controls.Add(this.layoutDbBits, 1, 5);
            this.layoutConfigDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutConfigDetail.Location = new System.Drawing.Point(3, 28);
            this.layoutConfigDetail.Name = "layoutConfigDetail";
            this.layoutConfigDetail.RowCount = 12;
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutConfigDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutConfigDetail.Size = new System.Drawing.Size(536, 542);
            this.layoutConfigDetail.TabIndex = 0;
            // 
            // fldCfgSet4
            // 
            this.fldCfgSet4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgSet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgSet4.Location = new System.Drawing.Point(133, 437);
            this.fldCfgSet4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfgSet4.Name = "fldCfgSet4";
            this.fldCfgSet4.Size = new System.Drawing.Size(84, 32);
            this.fldCfgSet4.TabIndex = 25;
            this.fldCfgSet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgSet4.xAutoSelect = false;
            this.fldCfgSet4.xTabOnReturn = false;
            // 
            // fldCfgSet3
            // 
            this.fldCfgSet3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgSet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgSet3.Location = new System.Drawing.Point(133, 399);
            this.fldCfgSet3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfgSet3.Name = "fldCfgSet3";
            this.fldCfgSet3.Size = new System.Drawing.Size(84, 32);
            this.fldCfgSet3.TabIndex = 24;
            this.fldCfgSet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgSet3.xAutoSelect = false;
            this.fldCfgSet3.xTabOnReturn = false;
            // 
            // fldCfgSet2
            // 
            this.fldCfgSet2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgSet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgSet2.Location = new System.Drawing.Point(133, 361);
            this.fldCfgSet2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfgSet2.Name = "fldCfgSet2";
            this.fldCfgSet2.Size = new System.Drawing.Size(84, 32);
            this.fldCfgSet2.TabIndex = 23;
            this.fldCfgSet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgSet2.xAutoSelect = false;
            this.fldCfgSet2.xTabOnReturn = false;
            // 
            // lblCfgSet4
            // 
            this.lblCfgSet4.AutoSize = true;
            this.lblCfgSet4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgSet4.ForeColor = System.Drawing.Color.White;
            this.lblCfgSet4.Location = new System.Drawing.Point(3, 437);
            this.lblCfgSet4.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgSet4.Name = "lblCfgSet4";
            this.lblCfgSet4.Size = new System.Drawing.Size(124, 32);
            this.lblCfgSet4.TabIndex = 22;
            this.lblCfgSet4.Text = "Set 4:";
            this.lblCfgSet4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgSet3
            // 
            this.lblCfgSet3.AutoSize = true;
            this.lblCfgSet3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgSet3.ForeColor = System.Drawing.Color.White;
            this.lblCfgSet3.Location = new System.Drawing.Point(3, 399);
            this.lblCfgSet3.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgSet3.Name = "lblCfgSet3";
            this.lblCfgSet3.Size = new System.Drawing.Size(124, 32);
            this.lblCfgSet3.TabIndex = 21;
            this.lblCfgSet3.Text = "Set 3:";
            this.lblCfgSet3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgSet2
            // 
            this.lblCfgSet2.AutoSize = true;
            this.lblCfgSet2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgSet2.ForeColor = System.Drawing.Color.White;
            this.lblCfgSet2.Location = new System.Drawing.Point(3, 361);
            this.lblCfgSet2.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgSet2.Name = "lblCfgSet2";
            this.lblCfgSet2.Size = new System.Drawing.Size(124, 32);
            this.lblCfgSet2.TabIndex = 20;
            this.lblCfgSet2.Text = "Set 2:";
            this.lblCfgSet2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfgSet1
            // 
            this.fldCfgSet1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgSet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgSet1.Location = new System.Drawing.Point(133, 323);
            this.fldCfgSet1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfgSet1.Name = "fldCfgSet1";
            this.fldCfgSet1.Size = new System.Drawing.Size(84, 32);
            this.fldCfgSet1.TabIndex = 19;
            this.fldCfgSet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgSet1.xAutoSelect = false;
            this.fldCfgSet1.xTabOnReturn = false;
            // 
            // lblPageName
            // 
            this.lblPageName.AutoSize = true;
            this.layoutConfigDetail.SetColumnSpan(this.lblPageName, 4);
            this.lblPageName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPageName.ForeColor = System.Drawing.Color.White;
            this.lblPageName.Location = new System.Drawing.Point(3, 41);
            this.lblPageName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPageName.Name = "lblPageName";
            this.lblPageName.Size = new System.Drawing.Size(434, 32);
            this.lblPageName.TabIndex = 17;
            this.lblPageName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldCfgPage32
            // 
            this.fldCfgPage32.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgPage32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgPage32.Location = new System.Drawing.Point(353, 3);
            this.fldCfgPage32.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfgPage32.Name = "fldCfgPage32";
            this.fldCfgPage32.Size = new System.Drawing.Size(84, 32);
            this.fldCfgPage32.TabIndex = 7;
            this.fldCfgPage32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgPage32.xAutoSelect = false;
            this.fldCfgPage32.xTabOnReturn = false;
            // 
            // lblCfgPage32
            // 
            this.lblCfgPage32.AutoSize = true;
            this.lblCfgPage32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgPage32.ForeColor = System.Drawing.Color.White;
            this.lblCfgPage32.Location = new System.Drawing.Point(223, 3);
            this.lblCfgPage32.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgPage32.Name = "lblCfgPage32";
            this.lblCfgPage32.Size = new System.Drawing.Size(124, 32);
            this.lblCfgPage32.TabIndex = 6;
            this.lblCfgPage32.Text = "Page #32:";
            this.lblCfgPage32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xEditUpDn1
            // 
            this.xEditUpDn1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xEditUpDn1.Location = new System.Drawing.Point(133, 3);
            this.xEditUpDn1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.xEditUpDn1.Name = "xEditUpDn1";
            this.xEditUpDn1.Size = new System.Drawing.Size(84, 32);
            this.xEditUpDn1.TabIndex = 5;
            this.xEditUpDn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn1.xAutoSelect = false;
            this.xEditUpDn1.xTabOnReturn = false;
            // 
            // lblCfgPage31
            // 
            this.lblCfgPage31.AutoSize = true;
            this.lblCfgPage31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgPage31.ForeColor = System.Drawing.Color.White;
            this.lblCfgPage31.Location = new System.Drawing.Point(3, 3);
            this.lblCfgPage31.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgPage31.Name = "lblCfgPage31";
            this.lblCfgPage31.Size = new System.Drawing.Size(124, 32);
            this.lblCfgPage31.TabIndex = 4;
            this.lblCfgPage31.Text = "Page #31:";
            this.lblCfgPage31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgName
            // 
            this.lblCfgName.AutoSize = true;
            this.layoutConfigDetail.SetColumnSpan(this.lblCfgName, 4);
            this.lblCfgName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgName.ForeColor = System.Drawing.Color.White;
            this.lblCfgName.Location = new System.Drawing.Point(3, 117);
            this.lblCfgName.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgName.Name = "lblCfgName";
            this.lblCfgName.Size = new System.Drawing.Size(434, 84);
            this.lblCfgName.TabIndex = 12;
            this.lblCfgName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCfgSet1
            // 
            this.lblCfgSet1.AutoSize = true;
            this.lblCfgSet1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgSet1.ForeColor = System.Drawing.Color.White;
            this.lblCfgSet1.Location = new System.Drawing.Point(3, 323);
            this.lblCfgSet1.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgSet1.Name = "lblCfgSet1";
            this.lblCfgSet1.Size = new System.Drawing.Size(124, 32);
            this.lblCfgSet1.TabIndex = 16;
            this.lblCfgSet1.Text = "Set 1:";
            this.lblCfgSet1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgValRdDateTime
            // 
            this.lblCfgValRdDateTime.AutoSize = true;
            this.layoutConfigDetail.SetColumnSpan(this.lblCfgValRdDateTime, 2);
            this.lblCfgValRdDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgValRdDateTime.ForeColor = System.Drawing.Color.White;
            this.lblCfgValRdDateTime.Location = new System.Drawing.Point(223, 285);
            this.lblCfgValRdDateTime.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgValRdDateTime.Name = "lblCfgValRdDateTime";
            this.lblCfgValRdDateTime.Size = new System.Drawing.Size(214, 32);
            this.lblCfgValRdDateTime.TabIndex = 15;
            this.lblCfgValRdDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldCfgValRd
            // 
            this.fldCfgValRd.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgValRd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgValRd.Location = new System.Drawing.Point(133, 285);
            this.fldCfgValRd.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfgValRd.Name = "fldCfgValRd";
            this.fldCfgValRd.Size = new System.Drawing.Size(84, 32);
            this.fldCfgValRd.TabIndex = 14;
            this.fldCfgValRd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgValRd.xAutoSelect = false;
            this.fldCfgValRd.xTabOnReturn = false;
            this.fldCfgValRd.ValueChanged += new System.EventHandler(this.fldCfgValRd_ValueChanged);
            // 
            // fldCfgNum
            // 
            this.fldCfgNum.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgNum.Location = new System.Drawing.Point(133, 79);
            this.fldCfgNum.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fldCfgNum.Name = "fldCfgNum";
            this.fldCfgNum.Size = new System.Drawing.Size(84, 32);
            this.fldCfgNum.TabIndex = 9;
            this.fldCfgNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgNum.xAutoSelect = false;
            this.fldCfgNum.xTabOnReturn = false;
            // 
            // lblCfgNum
            // 
            this.lblCfgNum.AutoSize = true;
            this.lblCfgNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgNum.ForeColor = System.Drawing.Color.White;
            this.lblCfgNum.Location = new System.Drawing.Point(3, 79);
            this.lblCfgNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgNum.Name = "lblCfgNum";
            this.lblCfgNum.Size = new System.Drawing.Size(124, 32);
            this.lblCfgNum.TabIndex = 8;
            this.lblCfgNum.Text = "Cfg Num:";
            this.lblCfgNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDbCfgVal
            // 
            this.lblDbCfgVal.AutoSize = true;
            this.lblDbCfgVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDbCfgVal.ForeColor = System.Drawing.Color.White;
            this.lblDbCfgVal.Location = new System.Drawing.Point(3, 207);
            this.lblDbCfgVal.Margin = new System.Windows.Forms.Padding(3);
            this.lblDbCfgVal.Name = "lblDbCfgVal";
            this.lblDbCfgVal.Size = new System.Drawing.Size(124, 32);
            this.lblDbCfgVal.TabIndex = 10;
            this.lblDbCfgVal.Text = "Db Cfg Val:";
            this.lblDbCfgVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgValRd
            // 
            this.lblCfgValRd.AutoSize = true;
            this.lblCfgValRd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgValRd.ForeColor = System.Drawing.Color.White;
            this.lblCfgValRd.Location = new System.Drawing.Point(3, 285);
            this.lblCfgValRd.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgValRd.Name = "lblCfgValRd";
            this.lblCfgValRd.Size = new System.Drawing.Size(124, 32);
            this.lblCfgValRd.TabIndex = 13;
            this.lblCfgValRd.Text = "Last Read:";
            this.lblCfgValRd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbCfgVal
            // 
            this.fldDbCfgVal.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldDbCfgVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDbCfgVal.Location = new System.Drawing.Point(133, 207);
            this.fldDbCfgVal.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldDbCfgVal.Name = "fldDbCfgVal";
            this.fldDbCfgVal.Size = new System.Drawing.Size(84, 32);
            this.fldDbCfgVal.TabIndex = 11;
            this.fldDbCfgVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldDbCfgVal.xAutoSelect = false;
            this.fldDbCfgVal.xTabOnReturn = false;
            this.fldDbCfgVal.ValueChanged += new System.EventHandler(this.fldDbCfgVal_ValueChanged);
            // 
            // layoutDbBits
            // 
            this.layoutDbBits.ColumnCount = 9;
            this.layoutConfigDetail.SetColumnSpan(this.layoutDbBits, 3);
            this.layoutDbBits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.layoutDbBits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.layoutDbBits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.layoutDbBits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.layoutDbBits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.layoutDbBits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.layoutDbBits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.layoutDbBits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.layoutDbBits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDbBits.Controls.Add(this.btnDbBit0, 7, 0);
            this.layoutDbBits.Controls.Add(this.btnDbBit1, 6, 0);
            this.layoutDbBits.Controls.Add(this.btnDbBit2, 5, 0);
            this.layoutDbBits.Controls.Add(this.btnDbBit3, 4, 0);
            this.layoutDbBits.Controls.Add(this.btnDbBit4, 3, 0);
            this.layoutDbBits.Controls.Add(this.btnDbBit5, 2, 0);
            this.layoutDbBits.Controls.Add(this.btnDbBit6, 1, 0);
            this.layoutDbBits.Controls.Add(this.btnDbBit7, 0, 0);
            this.layoutDbBits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDbBits.Location = new System.Drawing.Point(130, 242);
            this.layoutDbBits.Margin = new System.Windows.Forms.Padding(0);
            this.layoutDbBits.Name = "layoutDbBits";
            this.layoutDbBits.RowCount = 1;
            this.layoutDbBits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDbBits.Size = new System.Drawing.Size(310, 40);
            this.layoutDbBits.TabIndex = 18;
            // 
            // btnDbBit0
            // 
            this.btnDbBit0.BackgroundImage = Properties.Resources.State_Low;
            this.btnDbBit0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDbBit0.Location = new System.Drawing.Point(262, 3);
            this.btnDbBit0.Name = "btnDbBit0";
            this.btnDbBit0.Size = new System.Drawing.Size(30, 34);
            this.btnDbBit0.TabIndex = 0;
            this.btnDbBit0.UseVisualStyleBackColor = true;
            // 
            // btnDbBit1
            // 
            this.btnDbBit1.BackgroundImage = Properties.Resources.State_Low;
            this.btnDbBit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDbBit1.Location = new System.Drawing.Point(225, 3);
            this.btnDbBit1.Name = "btnDbBit1";
            this.btnDbBit1.Size = new System.Drawing.Size(30, 34);
            this.btnDbBit1.TabIndex = 1;
            this.btnDbBit1.UseVisualStyleBackColor = true;
            // 
            // btnDbBit2
            // 
            this.btnDbBit2.BackgroundImage = Properties.Resources.State_Low;
            this.btnDbBit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDbBit2.Location = new System.Drawing.Point(188, 3);
            this.btnDbBit2.Name = "btnDbBit2";
            this.btnDbBit2.Size = new System.Drawing.Size(30, 34);
            this.btnDbBit2.TabIndex = 2;
            this.btnDbBit2.UseVisualStyleBackColor = true;
            // 
            // btnDbBit3
            // 
            this.btnDbBit3.BackgroundImage = Properties.Resources.State_Low;
            this.btnDbBit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDbBit3.Location = new System.Drawing.Point(151, 3);
            this.btnDbBit3.Name = "btnDbBit3";
            this.btnDbBit3.Size = new System.Drawing.Size(30, 34);
            this.btnDbBit3.TabIndex = 3;
            this.btnDbBit3.UseVisualStyleBackColor = true;
            // 
            // btnDbBit4
            // 
            this.btnDbBit4.BackgroundImage = Properties.Resources.State_Low;
            this.btnDbBit4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDbBit4.Location = new System.Drawing.Point(114, 3);
            this.btnDbBit4.Name = "btnDbBit4";
            this.btnDbBit4.Size = new System.Drawing.Size(30, 34);
            this.btnDbBit4.TabIndex = 4;
            this.btnDbBit4.UseVisualStyleBackColor = true;
            // 
            // btnDbBit5
            // 
            this.btnDbBit5.BackgroundImage = Properties.Resources.State_Low;
            this.btnDbBit5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDbBit5.Location = new System.Drawing.Point(77, 3);
            this.btnDbBit5.Name = "btnDbBit5";
            this.btnDbBit5.Size = new System.Drawing.Size(30, 34);
            this.btnDbBit5.TabIndex = 5;
            this.btnDbBit5.UseVisualStyleBackColor = true;
            // 
            // btnDbBit6
            // 
            this.btnDbBit6.BackgroundImage = Properties.Resources.State_Low;
            this.btnDbBit6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDbBit6.Location = new System.Drawing.Point(40, 3);
            this.btnDbBit6.Name = "btnDbBit6";
            this.btnDbBit6.Size = new System.Drawing.Size(30, 34);
            this.btnDbBit6.TabIndex = 6;
            this.btnDbBit6.UseVisualStyleBackColor = true;
            // 
            // btnDbBit7
            // 
            this.btnDbBit7.BackgroundImage = Properties.Resources.State_Low;
            this.btnDbBit7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDbBit7.Location = new System.Drawing.Point(3, 3);
            this.btnDbBit7.Name = "btnDbBit7";
            this.btnDbBit7.Size = new System.Drawing.Size(30, 34);
            this.btnDbBit7.TabIndex = 7;
            this.btnDbBit7.UseVisualStyleBackColor = true;
            // 
            // grpCfgList
            // 
            this.grpCfgList.Controls.Add(this.grdCfgList);
            this.grpCfgList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCfgList.ForeColor = System.Drawing.Color.White;
            this.grpCfgList.Location = new System.Drawing.Point(3, 3);
            this.grpCfgList.Name = "grpCfgList";
            this.layoutDialog.SetRowSpan(this.grpCfgList, 2);
            this.grpCfgList.Size = new System.Drawing.Size(1067, 1019);
            this.grpCfgList.TabIndex = 1;
            this.grpCfgList.TabStop = false;
            this.grpCfgList.Text = "Config Liste";
            this.grpCfgList.xBorderRadius = 5;
            this.grpCfgList.xColorBorder = System.Drawing.Color.Silver;
            // 
            // grdCfgList
            // 
            this.grdCfgList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.grdCfgList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCfgList.ForeColor = System.Drawing.Color.White;
            this.grdCfgList.FullRowSelect = true;
            this.grdCfgList.GridLines = true;
            this.grdCfgList.Location = new System.Drawing.Point(3, 28);
            this.grdCfgList.Name = "grdCfgList";
            this.grdCfgList.Size = new System.Drawing.Size(1061, 988);
            this.grdCfgList.TabIndex = 2;
            this.grdCfgList.UseCompatibleStateImageBehavior = false;
            this.grdCfgList.View = System.Windows.Forms.View.Details;
            this.grdCfgList.SelectedIndexChanged += new System.EventHandler(this.grdCfgList_SelectedIndexChanged);
            // 
            // DlgEditDecoderConfigList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1621, 1025);
            this.Controls.Add(this.layoutDialog);
            this.Name = "DlgEditDecoderConfigList";
            this.Text = "Config Liste";
            this.layoutDialog.ResumeLayout(false);
            this.grpCfgEdit.ResumeLayout(false);
            this.layoutConfigDetail.ResumeLayout(false);
            this.layoutConfigDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgPage32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgValRd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldDbCfgVal)).EndInit();
            this.layoutDbBits.ResumeLayout(false);
            this.grpCfgList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private xView grdCfgList;
        private xGroupBox grpCfgEdit;
        private xGroupBox grpCfgList;
        private System.Windows.Forms.TableLayoutPanel layoutConfigDetail;
        private xLabel lblCfgNum;
        private xLabel lblDbCfgVal;
        private xLabel lblCfgValRd;
        private xEditUpDn fldDbCfgVal;
        private xEditUpDn fldCfgNum;
        private xEditUpDn fldCfgValRd;
        private xLabel lblCfgValRdDateTime;
        private xLabel lblCfgSet1;
        private xLabel lblCfgName;
        private xLabel lblCfgPage31;
        private xEditUpDn fldCfgPage32;
        private xLabel lblCfgPage32;
        private xEditUpDn xEditUpDn1;
        private xLabel lblPageName;
        private System.Windows.Forms.TableLayoutPanel layoutDbBits;
        private xBtnMultiState btnDbBit0;
        private xBtnMultiState btnDbBit1;
        private xBtnMultiState btnDbBit2;
        private xBtnMultiState btnDbBit3;
        private xBtnMultiState btnDbBit4;
        private xBtnMultiState btnDbBit5;
        private xBtnMultiState btnDbBit6;
        private xBtnMultiState btnDbBit7;
        private xLabel lblCfgSet4;
        private xLabel lblCfgSet3;
        private xLabel lblCfgSet2;
        private xEditUpDn fldCfgSet1;
        private xEditUpDn fldCfgSet4;
        private xEditUpDn fldCfgSet3;
        private xEditUpDn fldCfgSet2;
    }
}
