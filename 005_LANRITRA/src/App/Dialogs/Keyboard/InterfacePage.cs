/*
 * Shows a configuration page that lays out four child configuration controls in a table and passes
 * the central system data on to them. xDataSet keeps the data object, hands it to the children and
 * redraws them. Bringing the page to the front, or calling xDataShow without an argument, makes
 * each child redraw itself. The tag overload passes one configuration tag to each child's own
 * xDataShow.
 */
using System;
using Lib5GUI;
using Lib5Z20;

using LANRITRA.Dlg.ZSys100;
using App.Dialogs.Keyboard;
using LANRITRA.Data;

namespace App.Dialogs.Keyboard
{
    #region public class InterfacePage : Lib5GUI.xDialogPage
    public class InterfacePage : Lib5GUI.xDialogPage
    {
        private LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgLan ctrlCfgLan;
        System.Windows.Forms.TableLayoutPanel layoutZs100Pg02;
        LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgSignalStart ctrlCfgSignalStart;
        LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgAddr ctrCfgAddr;
        LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgBus ctrlCfgBus;

        /// <summary>
        /// Stays null until xDataSet is called. Only xDataSet writes it.
        /// </summary>
        private ZSysDataTypeCentral tSystem = null;

        public InterfacePage()
        {
            InitializeComponent();

            // Icons for the page in its active and hidden states, taken from the application
            // resources.
            xImgPageActiv = LANRITRA.Properties.Resources.PageConnection_TransparentCyan;
            xImgPageHidden = LANRITRA.Properties.Resources.PageConnection_TransparentGray;
        }

        public override void xBringToFront(Object _Tag)
        {
            // The base call runs first, so the page is in front before the children redraw.
            base.xBringToFront(_Tag);
            DataShow();
        }
        //==================================================
        public void xDataSet(ZSysDataTypeCentral _tSystem) {
            tSystem = _tSystem;
            // The children get the new data before DataShow at the end, so that refresh reads the
            // newly set system.
            ctrlCfgSignalStart.xDataSet(tSystem);
            ctrCfgAddr.xDataSet(tSystem);
            ctrlCfgBus.xDataShow(tSystem);
            ctrlCfgLan.xDataSet(tSystem);

            DataShow();
        }
        //==================================================
        public void xDataShow()
        {
            DataShow();
        }
        /// <summary>
        /// Leaves tSystem unchanged. It only forwards the tag to the four children, in a fixed
        /// order.
        /// </summary>
        public void xDataShow( ZSysDataTypeCentral.enumCfgTag _eTag)
        {
            ctrlCfgSignalStart.xDataShow(_eTag);
            ctrCfgAddr.xDataShow(_eTag);
            ctrlCfgBus.xDataShow(_eTag);
            ctrlCfgLan.xDataShow(_eTag);
        }
        //==================================================
        private void DataEnableDisable(bool _bEnable)
        {
        }
        //==================================================
        private void DataClear()
        {
        }
        //==================================================
        private void DataShow() {
            ctrlCfgSignalStart.xDataShow();
            ctrCfgAddr.xDataShow();
            ctrlCfgBus.xDataShow();
            ctrlCfgLan.xDataShow();
        }

        #region Vom Designer erzeugter Code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose(true). The base class is
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid has columns of 440 and 500 pixels plus one that takes the remaining width, and
        /// rows of 260 and 246 pixels plus a remainder row. The four controls fill the top-left
        /// two-by-two block: signal start at (0,0), bus at (1,0), address at (0,1) and LAN at
        /// (1,1).
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrlCfgLan = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgLan();
            this.ctrlCfgSignalStart = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgSignalStart();
            this.layoutZs100Pg02 = new System.Windows.Forms.TableLayoutPanel();
            this.ctrCfgAddr = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgAddr();
            this.ctrlCfgBus = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgBus();
            this.layoutZs100Pg02.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctrlCfgLan
            // 
            this.ctrlCfgLan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgLan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgLan.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgLan.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgLan.Location = new System.Drawing.Point(444, 264);
            this.ctrlCfgLan.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlCfgLan.Name = "ctrlCfgLan";
            this.ctrlCfgLan.Size = new System.Drawing.Size(492, 238);
            this.ctrlCfgLan.TabIndex = 17;
            // 
            // ctrlCfgSignalStart
            // 
            this.ctrlCfgSignalStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgSignalStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgSignalStart.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgSignalStart.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgSignalStart.Location = new System.Drawing.Point(4, 4);
            this.ctrlCfgSignalStart.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlCfgSignalStart.Name = "ctrlCfgSignalStart";
            this.ctrlCfgSignalStart.Size = new System.Drawing.Size(432, 252);
            this.ctrlCfgSignalStart.TabIndex = 18;
            // 
            // layoutZs100Pg02
            // 
            this.layoutZs100Pg02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.layoutZs100Pg02.ColumnCount = 3;
            this.layoutZs100Pg02.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 440F));
            this.layoutZs100Pg02.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 500F));
            this.layoutZs100Pg02.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutZs100Pg02.Controls.Add(this.ctrCfgAddr, 0, 1);
            this.layoutZs100Pg02.Controls.Add(this.ctrlCfgLan, 1, 1);
            this.layoutZs100Pg02.Controls.Add(this.ctrlCfgSignalStart, 0, 0);
            this.layoutZs100Pg02.Controls.Add(this.ctrlCfgBus, 1, 0);
            this.layoutZs100Pg02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutZs100Pg02.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutZs100Pg02.Location = new System.Drawing.Point(0, 0);
            this.layoutZs100Pg02.Name = "layoutZs100Pg02";
            this.layoutZs100Pg02.RowCount = 3;
            this.layoutZs100Pg02.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.layoutZs100Pg02.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 246F));
            this.layoutZs100Pg02.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutZs100Pg02.Size = new System.Drawing.Size(1602, 1270);
            this.layoutZs100Pg02.TabIndex = 2;
            // 
            // ctrCfgAddr
            // 
            this.ctrCfgAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrCfgAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrCfgAddr.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrCfgAddr.ForeColor = System.Drawing.Color.White;
            this.ctrCfgAddr.Location = new System.Drawing.Point(4, 264);
            this.ctrCfgAddr.Margin = new System.Windows.Forms.Padding(4);
            this.ctrCfgAddr.Name = "ctrCfgAddr";
            this.ctrCfgAddr.Size = new System.Drawing.Size(432, 238);
            this.ctrCfgAddr.TabIndex = 29;
            // 
            // ctrlCfgBus
            // 
            this.ctrlCfgBus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgBus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgBus.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgBus.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgBus.Location = new System.Drawing.Point(444, 4);
            this.ctrlCfgBus.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlCfgBus.Name = "ctrlCfgBus";
            this.ctrlCfgBus.Size = new System.Drawing.Size(492, 252);
            this.ctrlCfgBus.TabIndex = 30;
            // 
            // InterfacePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1602, 1270);
            this.Controls.Add(this.layoutZs100Pg02);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "ZSysAppPg03Zs100";
            this.Text = "Interface";
            this.layoutZs100Pg02.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}
