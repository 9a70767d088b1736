namespace LANRITRA.Dlg.Connect
{
    partial class ZSysAppDlgConnect
    {
        private System.Windows.Forms.StatusStrip sbarDlg;
        private System.Windows.Forms.TableLayoutPanel layoutDlg;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Button btnCancel;
        private Lib5GUI.xView xgrdConnectInfo;
        private System.Windows.Forms.Panel pnlHdr;
        private Lib5GUI.xLabel fldRxUDP;
        private Lib5GUI.xLabel lblRxUDP;
        private Lib5GUI.xLabel fldIpAddress;
        private Lib5GUI.xLabel lblIpAddress;
        private Lib5GUI.xLabel fldTxUDP;
        private Lib5GUI.xLabel lblTxUDP;
        private Lib5GUI.xCheckBox chkLocoList;
        private Lib5GUI.xCheckBox chkAccessoryList;
        private Lib5GUI.xCheckBox chkModulList;
        private Lib5GUI.xCheckBox chkLocoInfo;
        private Lib5GUI.xCheckBox chkLocoGUI;
        private Lib5GUI.xCheckBox chkModulData;
        private System.Windows.Forms.TableLayoutPanel layoutOptions;
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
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
            this.sbarDlg = new System.Windows.Forms.StatusStrip();
            this.layoutDlg = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlHdr = new System.Windows.Forms.Panel();
            this.fldTxUDP = new Lib5GUI.xLabel();
            this.lblTxUDP = new Lib5GUI.xLabel();
            this.fldRxUDP = new Lib5GUI.xLabel();
            this.lblRxUDP = new Lib5GUI.xLabel();
            this.fldIpAddress = new Lib5GUI.xLabel();
            this.lblIpAddress = new Lib5GUI.xLabel();
            this.xgrdConnectInfo = new Lib5GUI.xView();
            this.layoutOptions = new System.Windows.Forms.TableLayoutPanel();
            this.chkModulData = new Lib5GUI.xCheckBox();
            this.chkLocoList = new Lib5GUI.xCheckBox();
            this.chkAccessoryList = new Lib5GUI.xCheckBox();
            this.chkLocoGUI = new Lib5GUI.xCheckBox();
            this.chkModulList = new Lib5GUI.xCheckBox();
            this.chkLocoInfo = new Lib5GUI.xCheckBox();
            this.layoutDlg.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlHdr.SuspendLayout();
            this.layoutOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // sbarDlg
            // 
            this.sbarDlg.Font = new System.Drawing.Font("Tahoma", 10F);
            this.sbarDlg.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.sbarDlg.Location = new System.Drawing.Point(0, 937);
            this.sbarDlg.Name = "sbarDlg";
            this.sbarDlg.Size = new System.Drawing.Size(1857, 22);
            this.sbarDlg.TabIndex = 0;
            // 
            // layoutDlg
            // 
            this.layoutDlg.ColumnCount = 2;
            this.layoutDlg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 205F));
            this.layoutDlg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDlg.Controls.Add(this.panel1, 0, 2);
            this.layoutDlg.Controls.Add(this.pnlHdr, 0, 0);
            this.layoutDlg.Controls.Add(this.xgrdConnectInfo, 1, 1);
            this.layoutDlg.Controls.Add(this.layoutOptions, 0, 1);
            this.layoutDlg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDlg.Location = new System.Drawing.Point(0, 0);
            this.layoutDlg.Name = "layoutDlg";
            this.layoutDlg.RowCount = 3;
            this.layoutDlg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.layoutDlg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDlg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.layoutDlg.Size = new System.Drawing.Size(1857, 937);
            this.layoutDlg.TabIndex = 1;
            // 
            // panel1
            // 
            this.layoutDlg.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.btnConnect);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 890);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1851, 44);
            this.panel1.TabIndex = 0;
            // 
            // btnConnect
            // 
            this.btnConnect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConnect.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnConnect.Location = new System.Drawing.Point(1722, 3);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(120, 34);
            this.btnConnect.TabIndex = 21;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(btnConnect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnCancel.Location = new System.Drawing.Point(9, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 34);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // pnlHdr
            // 
            this.layoutDlg.SetColumnSpan(this.pnlHdr, 2);
            this.pnlHdr.Controls.Add(this.fldTxUDP);
            this.pnlHdr.Controls.Add(this.lblTxUDP);
            this.pnlHdr.Controls.Add(this.fldRxUDP);
            this.pnlHdr.Controls.Add(this.lblRxUDP);
            this.pnlHdr.Controls.Add(this.fldIpAddress);
            this.pnlHdr.Controls.Add(this.lblIpAddress);
            this.pnlHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHdr.Font = new System.Drawing.Font("Tahoma", 10F);
            this.pnlHdr.Location = new System.Drawing.Point(3, 3);
            this.pnlHdr.Name = "pnlHdr";
            this.pnlHdr.Size = new System.Drawing.Size(1851, 50);
            this.pnlHdr.TabIndex = 3;
            // 
            // fldTxUDP
            // 
            this.fldTxUDP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldTxUDP.Location = new System.Drawing.Point(636, 6);
            this.fldTxUDP.Name = "fldTxUDP";
            this.fldTxUDP.Size = new System.Drawing.Size(76, 34);
            this.fldTxUDP.TabIndex = 5;
            this.fldTxUDP.Text = "12345";
            this.fldTxUDP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTxUDP
            // 
            this.lblTxUDP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTxUDP.Location = new System.Drawing.Point(530, 6);
            this.lblTxUDP.Name = "lblTxUDP";
            this.lblTxUDP.Size = new System.Drawing.Size(100, 34);
            this.lblTxUDP.TabIndex = 4;
            this.lblTxUDP.Text = "UDP Tx:";
            this.lblTxUDP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldRxUDP
            // 
            this.fldRxUDP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldRxUDP.Location = new System.Drawing.Point(448, 6);
            this.fldRxUDP.Name = "fldRxUDP";
            this.fldRxUDP.Size = new System.Drawing.Size(76, 34);
            this.fldRxUDP.TabIndex = 3;
            this.fldRxUDP.Text = "12345";
            this.fldRxUDP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRxUDP
            // 
            this.lblRxUDP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblRxUDP.Location = new System.Drawing.Point(342, 6);
            this.lblRxUDP.Name = "lblRxUDP";
            this.lblRxUDP.Size = new System.Drawing.Size(100, 34);
            this.lblRxUDP.TabIndex = 2;
            this.lblRxUDP.Text = "UDP Rx:";
            this.lblRxUDP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldIpAddress
            // 
            this.fldIpAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldIpAddress.Location = new System.Drawing.Point(151, 6);
            this.fldIpAddress.Name = "fldIpAddress";
            this.fldIpAddress.Size = new System.Drawing.Size(176, 34);
            this.fldIpAddress.TabIndex = 1;
            this.fldIpAddress.Text = "xxx.xxx.xxx.xxx";
            this.fldIpAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIpAddress
            // 
            this.lblIpAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblIpAddress.Location = new System.Drawing.Point(9, 6);
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.Size = new System.Drawing.Size(136, 34);
            this.lblIpAddress.TabIndex = 0;
            this.lblIpAddress.Text = "Ip Adresse:";
            this.lblIpAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xgrdConnectInfo
            // 
            this.xgrdConnectInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xgrdConnectInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgrdConnectInfo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xgrdConnectInfo.ForeColor = System.Drawing.Color.White;
            this.xgrdConnectInfo.FullRowSelect = true;
            this.xgrdConnectInfo.GridLines = true;
            this.xgrdConnectInfo.Location = new System.Drawing.Point(208, 59);
            this.xgrdConnectInfo.Name = "xgrdConnectInfo";
            this.xgrdConnectInfo.Size = new System.Drawing.Size(1646, 825);
            this.xgrdConnectInfo.TabIndex = 2;
            this.xgrdConnectInfo.UseCompatibleStateImageBehavior = false;
            this.xgrdConnectInfo.View = System.Windows.Forms.View.Details;
            // 
            // layoutOptions
            // 
            this.layoutOptions.ColumnCount = 1;
            this.layoutOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutOptions.Controls.Add(this.chkModulData, 0, 8);
            this.layoutOptions.Controls.Add(this.chkLocoList, 0, 1);
            this.layoutOptions.Controls.Add(this.chkAccessoryList, 0, 5);
            this.layoutOptions.Controls.Add(this.chkLocoGUI, 0, 3);
            this.layoutOptions.Controls.Add(this.chkModulList, 0, 7);
            this.layoutOptions.Controls.Add(this.chkLocoInfo, 0, 2);
            this.layoutOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutOptions.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutOptions.Location = new System.Drawing.Point(3, 59);
            this.layoutOptions.Name = "layoutOptions";
            this.layoutOptions.RowCount = 14;
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutOptions.Size = new System.Drawing.Size(199, 825);
            this.layoutOptions.TabIndex = 4;
            // 
            // chkModulData
            // 
            this.chkModulData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkModulData.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkModulData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkModulData.ForeColor = System.Drawing.Color.White;
            this.chkModulData.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkModulData.Location = new System.Drawing.Point(3, 281);
            this.chkModulData.Margin = new System.Windows.Forms.Padding(3, 3, 12, 3);
            this.chkModulData.Name = "chkModulData";
            this.chkModulData.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkModulData.Size = new System.Drawing.Size(184, 32);
            this.chkModulData.TabIndex = 6;
            this.chkModulData.Text = "Modul Daten:";
            this.chkModulData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkModulData.UseVisualStyleBackColor = false;
            this.chkModulData.xColorChecked = System.Drawing.Color.Lime;
            this.chkModulData.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkModulData.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // chkLocoList
            // 
            this.chkLocoList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkLocoList.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLocoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLocoList.ForeColor = System.Drawing.Color.White;
            this.chkLocoList.Location = new System.Drawing.Point(3, 41);
            this.chkLocoList.Margin = new System.Windows.Forms.Padding(3, 3, 12, 3);
            this.chkLocoList.Name = "chkLocoList";
            this.chkLocoList.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkLocoList.Size = new System.Drawing.Size(184, 32);
            this.chkLocoList.TabIndex = 1;
            this.chkLocoList.Text = "Fahrzeugliste:";
            this.chkLocoList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLocoList.UseVisualStyleBackColor = false;
            this.chkLocoList.xColorChecked = System.Drawing.Color.Lime;
            this.chkLocoList.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkLocoList.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // chkAccessoryList
            // 
            this.chkAccessoryList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkAccessoryList.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAccessoryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAccessoryList.ForeColor = System.Drawing.Color.White;
            this.chkAccessoryList.Location = new System.Drawing.Point(3, 167);
            this.chkAccessoryList.Margin = new System.Windows.Forms.Padding(3, 3, 12, 3);
            this.chkAccessoryList.Name = "chkAccessoryList";
            this.chkAccessoryList.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkAccessoryList.Size = new System.Drawing.Size(184, 32);
            this.chkAccessoryList.TabIndex = 2;
            this.chkAccessoryList.Text = "Zubehör Liste:";
            this.chkAccessoryList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAccessoryList.UseVisualStyleBackColor = false;
            this.chkAccessoryList.xColorChecked = System.Drawing.Color.Lime;
            this.chkAccessoryList.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkAccessoryList.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // chkLocoGUI
            // 
            this.chkLocoGUI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkLocoGUI.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLocoGUI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLocoGUI.ForeColor = System.Drawing.Color.White;
            this.chkLocoGUI.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLocoGUI.Location = new System.Drawing.Point(3, 117);
            this.chkLocoGUI.Margin = new System.Windows.Forms.Padding(3, 3, 12, 3);
            this.chkLocoGUI.Name = "chkLocoGUI";
            this.chkLocoGUI.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkLocoGUI.Size = new System.Drawing.Size(184, 32);
            this.chkLocoGUI.TabIndex = 5;
            this.chkLocoGUI.Text = "FahrzeugGUI:";
            this.chkLocoGUI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLocoGUI.UseVisualStyleBackColor = false;
            this.chkLocoGUI.xColorChecked = System.Drawing.Color.Lime;
            this.chkLocoGUI.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkLocoGUI.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // chkModulList
            // 
            this.chkModulList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkModulList.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkModulList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkModulList.ForeColor = System.Drawing.Color.White;
            this.chkModulList.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkModulList.Location = new System.Drawing.Point(3, 243);
            this.chkModulList.Margin = new System.Windows.Forms.Padding(3, 3, 12, 3);
            this.chkModulList.Name = "chkModulList";
            this.chkModulList.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkModulList.Size = new System.Drawing.Size(184, 32);
            this.chkModulList.TabIndex = 3;
            this.chkModulList.Text = "Modul Liste:";
            this.chkModulList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkModulList.UseVisualStyleBackColor = false;
            this.chkModulList.xColorChecked = System.Drawing.Color.Lime;
            this.chkModulList.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkModulList.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // chkLocoInfo
            // 
            this.chkLocoInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkLocoInfo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLocoInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLocoInfo.ForeColor = System.Drawing.Color.White;
            this.chkLocoInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLocoInfo.Location = new System.Drawing.Point(3, 79);
            this.chkLocoInfo.Margin = new System.Windows.Forms.Padding(3, 3, 12, 3);
            this.chkLocoInfo.Name = "chkLocoInfo";
            this.chkLocoInfo.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkLocoInfo.Size = new System.Drawing.Size(184, 32);
            this.chkLocoInfo.TabIndex = 4;
            this.chkLocoInfo.Text = "Fahrzeug Info:";
            this.chkLocoInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLocoInfo.UseVisualStyleBackColor = false;
            this.chkLocoInfo.xColorChecked = System.Drawing.Color.Lime;
            this.chkLocoInfo.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkLocoInfo.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // ZSysAppDlgConnect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1857, 959);
            this.Controls.Add(this.layoutDlg);
            this.Controls.Add(this.sbarDlg);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZSysAppDlgConnect";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zs100 Connect";
            this.Activated += new System.EventHandler(this.ZSysAppDlgConnect_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZSysAppDlgConnect_FormClosing);
            this.layoutDlg.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlHdr.ResumeLayout(false);
            this.layoutOptions.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
