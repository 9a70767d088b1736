using Lib5GUI;

namespace App.Dialogs.Keyboard {
    partial class ZSysAppCtrlZs100CfgPowerSMP {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            grpTrack1Config = new xGroupBox();
            layoutControl = new System.Windows.Forms.TableLayoutPanel();
            lblCfgTrackU = new xLabel();
            fldfgSprgOnOff = new xDropDown();
            lblCfgSPrgMaxI = new xLabel();
            lblCfgSprgOnOff = new xLabel();
            fldCfgSPrgAckI = new xDropDown();
            lblCfgSPrgMaxT = new xLabel();
            fldCfgSPrgMaxT = new xDropDown();
            lblCfgSPrgAckI = new xLabel();
            fldCfgSPrgMaxI = new xDropDown();
            fldCfgTrackU = new xDropDown();
            grpTrack1Config.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpTrack1Config
            // 
            grpTrack1Config.Controls.Add(layoutControl);
            grpTrack1Config.Dock = System.Windows.Forms.DockStyle.Fill;
            grpTrack1Config.ForeColor = System.Drawing.Color.White;
            grpTrack1Config.Location = new System.Drawing.Point(0, 0);
            grpTrack1Config.Name = "grpTrack1Config";
            grpTrack1Config.Size = new System.Drawing.Size(343, 253);
            grpTrack1Config.TabIndex = 0;
            grpTrack1Config.TabStop = false;
            grpTrack1Config.Text = "ServProg Config";
            grpTrack1Config.xBorderRadius = 5;
            grpTrack1Config.xBorderWidth = 1;
            grpTrack1Config.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 3;
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Controls.Add(lblCfgTrackU, 0, 0);
            layoutControl.Controls.Add(fldfgSprgOnOff, 1, 4);
            layoutControl.Controls.Add(lblCfgSPrgMaxI, 0, 1);
            layoutControl.Controls.Add(lblCfgSprgOnOff, 0, 4);
            layoutControl.Controls.Add(fldCfgSPrgAckI, 1, 3);
            layoutControl.Controls.Add(lblCfgSPrgMaxT, 0, 2);
            layoutControl.Controls.Add(fldCfgSPrgMaxT, 1, 2);
            layoutControl.Controls.Add(lblCfgSPrgAckI, 0, 3);
            layoutControl.Controls.Add(fldCfgSPrgMaxI, 1, 1);
            layoutControl.Controls.Add(fldCfgTrackU, 1, 0);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(3, 32);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 6;
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Size = new System.Drawing.Size(337, 218);
            layoutControl.TabIndex = 11;
            // 
            // lblCfgTrackU
            // 
            lblCfgTrackU.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfgTrackU.ForeColor = System.Drawing.Color.White;
            lblCfgTrackU.Location = new System.Drawing.Point(3, 3);
            lblCfgTrackU.Margin = new System.Windows.Forms.Padding(3);
            lblCfgTrackU.Name = "lblCfgTrackU";
            lblCfgTrackU.Size = new System.Drawing.Size(194, 36);
            lblCfgTrackU.TabIndex = 1;
            lblCfgTrackU.Text = "ServPrg. Spannung:";
            lblCfgTrackU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldfgSprgOnOff
            // 
            fldfgSprgOnOff.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldfgSprgOnOff.Dock = System.Windows.Forms.DockStyle.Fill;
            fldfgSprgOnOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldfgSprgOnOff.FormattingEnabled = true;
            fldfgSprgOnOff.Location = new System.Drawing.Point(203, 171);
            fldfgSprgOnOff.Name = "fldfgSprgOnOff";
            fldfgSprgOnOff.Size = new System.Drawing.Size(121, 36);
            fldfgSprgOnOff.TabIndex = 10;
            fldfgSprgOnOff.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCfgSPrgMaxI
            // 
            lblCfgSPrgMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfgSPrgMaxI.ForeColor = System.Drawing.Color.White;
            lblCfgSPrgMaxI.Location = new System.Drawing.Point(3, 45);
            lblCfgSPrgMaxI.Margin = new System.Windows.Forms.Padding(3);
            lblCfgSPrgMaxI.Name = "lblCfgSPrgMaxI";
            lblCfgSPrgMaxI.Size = new System.Drawing.Size(194, 36);
            lblCfgSPrgMaxI.TabIndex = 3;
            lblCfgSPrgMaxI.Text = "ServPrg. Strom:";
            lblCfgSPrgMaxI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgSprgOnOff
            // 
            lblCfgSprgOnOff.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfgSprgOnOff.ForeColor = System.Drawing.Color.White;
            lblCfgSprgOnOff.Location = new System.Drawing.Point(3, 171);
            lblCfgSprgOnOff.Margin = new System.Windows.Forms.Padding(3);
            lblCfgSprgOnOff.Name = "lblCfgSprgOnOff";
            lblCfgSprgOnOff.Size = new System.Drawing.Size(194, 36);
            lblCfgSprgOnOff.TabIndex = 9;
            lblCfgSprgOnOff.Text = "Aus/Ein:";
            lblCfgSprgOnOff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfgSPrgAckI
            // 
            fldCfgSPrgAckI.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfgSPrgAckI.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfgSPrgAckI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCfgSPrgAckI.FormattingEnabled = true;
            fldCfgSPrgAckI.Location = new System.Drawing.Point(203, 129);
            fldCfgSPrgAckI.Name = "fldCfgSPrgAckI";
            fldCfgSPrgAckI.Size = new System.Drawing.Size(121, 36);
            fldCfgSPrgAckI.TabIndex = 8;
            fldCfgSPrgAckI.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCfgSPrgMaxT
            // 
            lblCfgSPrgMaxT.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfgSPrgMaxT.ForeColor = System.Drawing.Color.White;
            lblCfgSPrgMaxT.Location = new System.Drawing.Point(3, 87);
            lblCfgSPrgMaxT.Margin = new System.Windows.Forms.Padding(3);
            lblCfgSPrgMaxT.Name = "lblCfgSPrgMaxT";
            lblCfgSPrgMaxT.Size = new System.Drawing.Size(194, 36);
            lblCfgSPrgMaxT.TabIndex = 5;
            lblCfgSPrgMaxT.Text = "ServPrg. Zeit:";
            lblCfgSPrgMaxT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfgSPrgMaxT
            // 
            fldCfgSPrgMaxT.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfgSPrgMaxT.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfgSPrgMaxT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCfgSPrgMaxT.FormattingEnabled = true;
            fldCfgSPrgMaxT.Location = new System.Drawing.Point(203, 87);
            fldCfgSPrgMaxT.Name = "fldCfgSPrgMaxT";
            fldCfgSPrgMaxT.Size = new System.Drawing.Size(121, 36);
            fldCfgSPrgMaxT.TabIndex = 6;
            fldCfgSPrgMaxT.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblCfgSPrgAckI
            // 
            lblCfgSPrgAckI.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfgSPrgAckI.ForeColor = System.Drawing.Color.White;
            lblCfgSPrgAckI.Location = new System.Drawing.Point(3, 129);
            lblCfgSPrgAckI.Margin = new System.Windows.Forms.Padding(3);
            lblCfgSPrgAckI.Name = "lblCfgSPrgAckI";
            lblCfgSPrgAckI.Size = new System.Drawing.Size(194, 36);
            lblCfgSPrgAckI.TabIndex = 7;
            lblCfgSPrgAckI.Text = "Ack Strom:";
            lblCfgSPrgAckI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfgSPrgMaxI
            // 
            fldCfgSPrgMaxI.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfgSPrgMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfgSPrgMaxI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCfgSPrgMaxI.FormattingEnabled = true;
            fldCfgSPrgMaxI.Location = new System.Drawing.Point(203, 45);
            fldCfgSPrgMaxI.Name = "fldCfgSPrgMaxI";
            fldCfgSPrgMaxI.Size = new System.Drawing.Size(121, 36);
            fldCfgSPrgMaxI.TabIndex = 4;
            fldCfgSPrgMaxI.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldCfgTrackU
            // 
            fldCfgTrackU.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfgTrackU.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfgTrackU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCfgTrackU.FormattingEnabled = true;
            fldCfgTrackU.Location = new System.Drawing.Point(203, 3);
            fldCfgTrackU.Name = "fldCfgTrackU";
            fldCfgTrackU.Size = new System.Drawing.Size(121, 36);
            fldCfgTrackU.TabIndex = 2;
            fldCfgTrackU.xColorBack = System.Drawing.Color.Empty;
            // 
            // ZSysAppCtrlZs100CfgPowerSMP
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(13F, 28F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpTrack1Config);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.White;
            Name = "ZSysAppCtrlZs100CfgPowerSMP";
            Size = new System.Drawing.Size(343, 253);
            grpTrack1Config.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private xGroupBox grpTrack1Config;
        private xDropDown fldCfgSPrgMaxI;
        private xDropDown fldCfgTrackU;
        private xLabel lblCfgSPrgMaxI;
        private xLabel lblCfgSprgOnOff;
        private xLabel lblCfgSPrgAckI;
        private xLabel lblCfgSPrgMaxT;
        private xLabel lblCfgTrackU;
        private xDropDown fldCfgSPrgMaxT;
        private xDropDown fldfgSprgOnOff;
        private xDropDown fldCfgSPrgAckI;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
    }
}
