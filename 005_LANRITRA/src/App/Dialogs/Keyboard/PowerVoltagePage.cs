/*
 * Builds a page of track power, programming power and signal configuration controls in a
 * four-column table, plus a booster group with a drop-down and an edit field. xDataSet gives the
 * central system data to each of the six configuration controls, then stores it and refreshes the
 * page. The argument-free xDataShow forwards the None tag, so every refresh goes through the tag
 * overload. Bringing the page to the front also runs that refresh.
 */
using System;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.Dlg.ZSys100;
using App.Dialogs.Keyboard;

namespace App.Dialogs.Keyboard
{
    public class PowerVoltagePage : Lib5GUI.xDialogPage
    {
        ZSysAppCtrlZs100CfgPower ctrlZs100CfgTrackPower2;
        xDropDown fldMasterBooster;
        xEditField xEditField3;
        xLabel lblBooster;
        private System.Windows.Forms.TableLayoutPanel layoutZs100Pg02;
        xGroupBox grpBooster;
        ZSysAppCtrlZs100CfgPower ctrlCfgTrackPower1;
        ZSysAppCtrlZs100CfgPowerSMP ctrlCfgSPrgPower;
        LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgSignalMMx ctrlZs100CfgSignalMMx;
        LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgSignalDCC ctrlZs100CfgSignalDCC;
        LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgSignalBiDi ctrlZs100CfgSignalBiDi;
        /// <summary>
        /// Public, and compared by reference in xDataSet to detect a different system object.
        /// </summary>
        public ZSysDataTypeCentral tSystem = null;

        public PowerVoltagePage()
        {
            InitializeComponent();

            xImgPageActiv = LANRITRA.Properties.Resources.PageMeter_Transparent_Cyan;
            xImgPageHidden = LANRITRA.Properties.Resources.PageMeter_Transparent_Gray;
        }
        public override void xBringToFront(Object _Tag)
        {
            base.xBringToFront(_Tag);
            if (!xInitDone)
            {
                xInitDone = true;
            } 
            if (LibNetZ20.bIsOpen)
            {
            }
            xDataShow();
        }
        public void xDataSet(ZSysDataTypeCentral _tSystem) {
            // Indexes 0 and 1 match the xTrackNumber values the designer gives these two controls.
            ctrlCfgTrackPower1.xDataSet(0, _tSystem);
            ctrlZs100CfgTrackPower2.xDataSet(1, _tSystem);
            ctrlCfgSPrgPower.xDataSet(_tSystem);
            ctrlZs100CfgSignalDCC.xDataSet(_tSystem);
            ctrlZs100CfgSignalMMx.xDataSet(_tSystem);
            ctrlZs100CfgSignalBiDi.xDataSet(_tSystem);

            // The children already hold the new data at this point. Passing the same object again
            // skips the store and DataClear.
            if (tSystem != _tSystem)
            {
                tSystem = _tSystem;
                DataClear();
            }
            // A null system disables the page and skips the refresh. Otherwise the children redraw
            // with the None tag.
            if (tSystem == null)
            {
                DataEnableDisable(false);
            }
            else 
                xDataShow();
        }
        //==================================================
        private void DataClear()
        {
        }
        //==================================================
        private void DataEnableDisable(bool _bEnable)
        {
        }
        //==================================================
        public void xDataShow()
        {
            xDataShow(ZSysDataTypeCentral.enumCfgTag.None);
        }
        public void xDataShow(ZSysDataTypeCentral.enumCfgTag _eTag)
        {
            ctrlCfgTrackPower1.xDataShow(_eTag);
            ctrlZs100CfgTrackPower2.xDataShow(_eTag);
            // This control takes no tag, so it redraws fully on every call, whatever tag is
            // passed.
            ctrlCfgSPrgPower.xDataShow();
            ctrlZs100CfgSignalDCC.xDataShow(_eTag);
            ctrlZs100CfgSignalMMx.xDataShow(_eTag);
            ctrlZs100CfgSignalBiDi.xDataShow(_eTag);
        }
        //==================================================
        public void DataShowPower()
        {
            if (tSystem == null)
            {
                return;
            }
        }
        //==================================================
        public void DataShowInterface()
        {
            if (tSystem == null)
            {
                return;
            }
            int iHwInterface = (Int32)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.Interface_LanMode);
            if (iHwInterface > 3)
                iHwInterface = 0;
        }
        //==================================================
        void FldBoosterInit()
        {
            fldMasterBooster.Items.Clear();
            fldMasterBooster.xAddItem(0, "Master");
            fldMasterBooster.xAddItem(1, "Master Sync.");
            for (int i = 1; i < 16; i++)
            {
                fldMasterBooster.xAddItem(i + 1, "Booster " + i.ToString());
            }
        }

        #region Vom Designer erzeugter Code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose(true). The base class is
        /// always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid has columns of 460, 460 and 529 pixels plus a remainder column, and rows of
        /// 270, 130 and 409 pixels plus a remainder row. Each track power control spans rows 0 and
        /// 1, giving 270 + 130 = 400 pixels of height. With a 4-pixel margin on each side, that
        /// yields the 452 x 392 size. Programming power sits at (2,0), with the booster group under
        /// it at (2,1). DCC, BiDi and MMx fill row 2 in columns 0, 1 and 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutZs100Pg02 = new System.Windows.Forms.TableLayoutPanel();
            this.grpBooster = new Lib5GUI.xGroupBox();
            this.fldMasterBooster = new Lib5GUI.xDropDown();
            this.lblBooster = new Lib5GUI.xLabel();
            this.xEditField3 = new Lib5GUI.xEditField();
            this.ctrlCfgTrackPower1 = new App.Dialogs.Keyboard.ZSysAppCtrlZs100CfgPower();
            this.ctrlZs100CfgTrackPower2 = new App.Dialogs.Keyboard.ZSysAppCtrlZs100CfgPower();
            this.ctrlCfgSPrgPower = new App.Dialogs.Keyboard.ZSysAppCtrlZs100CfgPowerSMP();
            this.ctrlZs100CfgSignalMMx = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgSignalMMx();
            this.ctrlZs100CfgSignalDCC = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgSignalDCC();
            this.ctrlZs100CfgSignalBiDi = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100CfgSignalBiDi();
            this.layoutZs100Pg02.SuspendLayout();
            this.grpBooster.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutZs100Pg02
            // 
            this.layoutZs100Pg02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.layoutZs100Pg02.ColumnCount = 4;
            this.layoutZs100Pg02.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 460F));
            this.layoutZs100Pg02.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 460F));
            this.layoutZs100Pg02.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 529F));
            this.layoutZs100Pg02.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutZs100Pg02.Controls.Add(this.grpBooster, 2, 1);
            this.layoutZs100Pg02.Controls.Add(this.ctrlCfgTrackPower1, 0, 0);
            this.layoutZs100Pg02.Controls.Add(this.ctrlZs100CfgTrackPower2, 1, 0);
            this.layoutZs100Pg02.Controls.Add(this.ctrlCfgSPrgPower, 2, 0);
            this.layoutZs100Pg02.Controls.Add(this.ctrlZs100CfgSignalMMx, 2, 2);
            this.layoutZs100Pg02.Controls.Add(this.ctrlZs100CfgSignalDCC, 0, 2);
            this.layoutZs100Pg02.Controls.Add(this.ctrlZs100CfgSignalBiDi, 1, 2);
            this.layoutZs100Pg02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutZs100Pg02.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutZs100Pg02.Location = new System.Drawing.Point(0, 0);
            this.layoutZs100Pg02.Name = "layoutZs100Pg02";
            this.layoutZs100Pg02.RowCount = 4;
            this.layoutZs100Pg02.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 270F));
            this.layoutZs100Pg02.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.layoutZs100Pg02.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 409F));
            this.layoutZs100Pg02.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutZs100Pg02.Size = new System.Drawing.Size(1870, 1344);
            this.layoutZs100Pg02.TabIndex = 1;
            // 
            // grpBooster
            // 
            this.grpBooster.Controls.Add(this.fldMasterBooster);
            this.grpBooster.Controls.Add(this.lblBooster);
            this.grpBooster.Controls.Add(this.xEditField3);
            this.grpBooster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBooster.ForeColor = System.Drawing.Color.Black;
            this.grpBooster.Location = new System.Drawing.Point(923, 273);
            this.grpBooster.Name = "grpBooster";
            this.grpBooster.Size = new System.Drawing.Size(523, 124);
            this.grpBooster.TabIndex = 7;
            this.grpBooster.TabStop = false;
            this.grpBooster.Text = "Booster";
            this.grpBooster.xBorderRadius = 5;
            this.grpBooster.xColorBorder = System.Drawing.Color.Black;
            // 
            // fldMasterBooster
            // 
            this.fldMasterBooster.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldMasterBooster.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldMasterBooster.FormattingEnabled = true;
            this.fldMasterBooster.Location = new System.Drawing.Point(130, 30);
            this.fldMasterBooster.Name = "fldMasterBooster";
            this.fldMasterBooster.Size = new System.Drawing.Size(231, 36);
            this.fldMasterBooster.TabIndex = 22;
            this.fldMasterBooster.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblBooster
            // 
            this.lblBooster.ForeColor = System.Drawing.Color.White;
            this.lblBooster.Location = new System.Drawing.Point(9, 30);
            this.lblBooster.Name = "lblBooster";
            this.lblBooster.Size = new System.Drawing.Size(114, 31);
            this.lblBooster.TabIndex = 21;
            this.lblBooster.Text = "Booster:";
            this.lblBooster.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xEditField3
            // 
            this.xEditField3.Location = new System.Drawing.Point(130, 66);
            this.xEditField3.Name = "xEditField3";
            this.xEditField3.Size = new System.Drawing.Size(136, 36);
            this.xEditField3.TabIndex = 26;
            this.xEditField3.Text = "0";
            this.xEditField3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditField3.xAutoSelect = false;
            this.xEditField3.xColorActiv = System.Drawing.Color.Empty;
            this.xEditField3.xColorBack = System.Drawing.Color.Empty;
            this.xEditField3.xColorError = System.Drawing.Color.Empty;
            this.xEditField3.xStatusText = null;
            this.xEditField3.xTabOnReturn = false;
            // 
            // ctrlCfgTrackPower1
            // 
            this.ctrlCfgTrackPower1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgTrackPower1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgTrackPower1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgTrackPower1.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgTrackPower1.Location = new System.Drawing.Point(4, 4);
            this.ctrlCfgTrackPower1.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlCfgTrackPower1.Name = "ctrlCfgTrackPower1";
            this.layoutZs100Pg02.SetRowSpan(this.ctrlCfgTrackPower1, 2);
            this.ctrlCfgTrackPower1.Size = new System.Drawing.Size(452, 392);
            this.ctrlCfgTrackPower1.TabIndex = 13;
            this.ctrlCfgTrackPower1.xTrackNumber = 0;
            // 
            // ctrlZs100CfgTrackPower2
            // 
            this.ctrlZs100CfgTrackPower2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlZs100CfgTrackPower2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlZs100CfgTrackPower2.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlZs100CfgTrackPower2.ForeColor = System.Drawing.Color.White;
            this.ctrlZs100CfgTrackPower2.Location = new System.Drawing.Point(464, 4);
            this.ctrlZs100CfgTrackPower2.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlZs100CfgTrackPower2.Name = "ctrlZs100CfgTrackPower2";
            this.layoutZs100Pg02.SetRowSpan(this.ctrlZs100CfgTrackPower2, 2);
            this.ctrlZs100CfgTrackPower2.Size = new System.Drawing.Size(452, 392);
            this.ctrlZs100CfgTrackPower2.TabIndex = 14;
            this.ctrlZs100CfgTrackPower2.xTrackNumber = 1;
            // 
            // ctrlCfgSPrgPower
            // 
            this.ctrlCfgSPrgPower.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlCfgSPrgPower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCfgSPrgPower.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlCfgSPrgPower.ForeColor = System.Drawing.Color.White;
            this.ctrlCfgSPrgPower.Location = new System.Drawing.Point(924, 4);
            this.ctrlCfgSPrgPower.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlCfgSPrgPower.Name = "ctrlCfgSPrgPower";
            this.ctrlCfgSPrgPower.Size = new System.Drawing.Size(521, 262);
            this.ctrlCfgSPrgPower.TabIndex = 16;
            // 
            // ctrlZs100CfgSignalMMx
            // 
            this.ctrlZs100CfgSignalMMx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlZs100CfgSignalMMx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlZs100CfgSignalMMx.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlZs100CfgSignalMMx.ForeColor = System.Drawing.Color.White;
            this.ctrlZs100CfgSignalMMx.Location = new System.Drawing.Point(924, 404);
            this.ctrlZs100CfgSignalMMx.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlZs100CfgSignalMMx.Name = "ctrlZs100CfgSignalMMx";
            this.ctrlZs100CfgSignalMMx.Size = new System.Drawing.Size(521, 401);
            this.ctrlZs100CfgSignalMMx.TabIndex = 19;
            // 
            // ctrlZs100CfgSignalDCC
            // 
            this.ctrlZs100CfgSignalDCC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlZs100CfgSignalDCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlZs100CfgSignalDCC.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlZs100CfgSignalDCC.ForeColor = System.Drawing.Color.White;
            this.ctrlZs100CfgSignalDCC.Location = new System.Drawing.Point(4, 404);
            this.ctrlZs100CfgSignalDCC.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlZs100CfgSignalDCC.Name = "ctrlZs100CfgSignalDCC";
            this.ctrlZs100CfgSignalDCC.Size = new System.Drawing.Size(452, 401);
            this.ctrlZs100CfgSignalDCC.TabIndex = 20;
            // 
            // ctrlZs100CfgSignalBiDi
            // 
            this.ctrlZs100CfgSignalBiDi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlZs100CfgSignalBiDi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlZs100CfgSignalBiDi.ForeColor = System.Drawing.Color.White;
            this.ctrlZs100CfgSignalBiDi.Location = new System.Drawing.Point(464, 404);
            this.ctrlZs100CfgSignalBiDi.Margin = new System.Windows.Forms.Padding(4);
            this.ctrlZs100CfgSignalBiDi.Name = "ctrlZs100CfgSignalBiDi";
            this.ctrlZs100CfgSignalBiDi.Size = new System.Drawing.Size(452, 401);
            this.ctrlZs100CfgSignalBiDi.TabIndex = 29;
            // 
            // PowerVoltagePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 28F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1870, 1344);
            this.Controls.Add(this.layoutZs100Pg02);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "ZSysAppPg02Zs100";
            this.Text = "Strom/Spannung";
            this.layoutZs100Pg02.ResumeLayout(false);
            this.grpBooster.ResumeLayout(false);
            this.grpBooster.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
