using Lib5GUI;
using Lib5XML;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Panel
{
    partial class CtrlDlgPanelBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            grpPanelConfig = new xGroupBox();
            layoutPanelCfg = new System.Windows.Forms.TableLayoutPanel();
            lblPanelNId = new xLabel();
            lblPnlGrp = new xLabel();
            lblPanelName = new xLabel();
            lblPnlNum = new xLabel();
            fldPnlNum = new xEditUpDn();
            fldPanelName = new xEditField();
            fldPnlGrp = new xDropDown();
            grpPanelConfig.SuspendLayout();
            layoutPanelCfg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldPnlNum).BeginInit();
            SuspendLayout();
            // 
            // grpPanelConfig
            // 
            grpPanelConfig.Controls.Add(layoutPanelCfg);
            grpPanelConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            grpPanelConfig.ForeColor = System.Drawing.Color.White;
            grpPanelConfig.Location = new System.Drawing.Point(0, 0);
            grpPanelConfig.Name = "grpPanelConfig";
            grpPanelConfig.Size = new System.Drawing.Size(1151, 74);
            grpPanelConfig.TabIndex = 2;
            grpPanelConfig.TabStop = false;
            grpPanelConfig.Text = "Panel Config";
            grpPanelConfig.xBorderRadius = 5;
            grpPanelConfig.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutPanelCfg
            // 
            layoutPanelCfg.ColumnCount = 8;
            layoutPanelCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 110F));
            layoutPanelCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 300F));
            layoutPanelCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 132F));
            layoutPanelCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            layoutPanelCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutPanelCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 110F));
            layoutPanelCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 300F));
            layoutPanelCfg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize, 100F));
            layoutPanelCfg.Controls.Add(lblPanelNId, 4, 0);
            layoutPanelCfg.Controls.Add(lblPnlGrp, 0, 0);
            layoutPanelCfg.Controls.Add(lblPanelName, 5, 0);
            layoutPanelCfg.Controls.Add(lblPnlNum, 2, 0);
            layoutPanelCfg.Controls.Add(fldPnlNum, 3, 0);
            layoutPanelCfg.Controls.Add(fldPanelName, 6, 0);
            layoutPanelCfg.Controls.Add(fldPnlGrp, 1, 0);
            layoutPanelCfg.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutPanelCfg.Location = new System.Drawing.Point(3, 28);
            layoutPanelCfg.Name = "layoutPanelCfg";
            layoutPanelCfg.RowCount = 2;
            layoutPanelCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38F));
            layoutPanelCfg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize, 100F));
            layoutPanelCfg.Size = new System.Drawing.Size(1145, 43);
            layoutPanelCfg.TabIndex = 0;
            // 
            // lblPanelNId
            // 
            lblPanelNId.AutoSize = true;
            lblPanelNId.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPanelNId.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblPanelNId.ForeColor = System.Drawing.Color.White;
            lblPanelNId.Location = new System.Drawing.Point(625, 3);
            lblPanelNId.Margin = new System.Windows.Forms.Padding(3);
            lblPanelNId.Name = "lblPanelNId";
            lblPanelNId.Size = new System.Drawing.Size(94, 32);
            lblPanelNId.TabIndex = 24;
            lblPanelNId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPnlGrp
            // 
            lblPnlGrp.AutoSize = true;
            lblPnlGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPnlGrp.ForeColor = System.Drawing.Color.White;
            lblPnlGrp.Location = new System.Drawing.Point(3, 3);
            lblPnlGrp.Margin = new System.Windows.Forms.Padding(3);
            lblPnlGrp.Name = "lblPnlGrp";
            lblPnlGrp.Size = new System.Drawing.Size(104, 32);
            lblPnlGrp.TabIndex = 22;
            lblPnlGrp.Text = "Group:";
            lblPnlGrp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPanelName
            // 
            lblPanelName.AutoSize = true;
            lblPanelName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPanelName.ForeColor = System.Drawing.Color.White;
            lblPanelName.Location = new System.Drawing.Point(725, 3);
            lblPanelName.Margin = new System.Windows.Forms.Padding(3);
            lblPanelName.Name = "lblPanelName";
            lblPanelName.Size = new System.Drawing.Size(104, 32);
            lblPanelName.TabIndex = 20;
            lblPanelName.Text = "Name:";
            lblPanelName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPnlNum
            // 
            lblPnlNum.AutoSize = true;
            lblPnlNum.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPnlNum.ForeColor = System.Drawing.Color.White;
            lblPnlNum.Location = new System.Drawing.Point(413, 3);
            lblPnlNum.Margin = new System.Windows.Forms.Padding(3);
            lblPnlNum.Name = "lblPnlNum";
            lblPnlNum.Size = new System.Drawing.Size(126, 32);
            lblPnlNum.TabIndex = 18;
            lblPnlNum.Text = "Pnl. Num.:";
            lblPnlNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPnlNum
            // 
            fldPnlNum.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldPnlNum.Dock = System.Windows.Forms.DockStyle.Fill;
            fldPnlNum.Location = new System.Drawing.Point(545, 3);
            fldPnlNum.Name = "fldPnlNum";
            fldPnlNum.Size = new System.Drawing.Size(74, 32);
            fldPnlNum.TabIndex = 19;
            fldPnlNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldPnlNum.xAutoSelect = false;
            fldPnlNum.xTabOnReturn = false;
            fldPnlNum.ValueChanged += fldPnlNum_ValueChanged;
            // 
            // fldPanelName
            // 
            fldPanelName.Dock = System.Windows.Forms.DockStyle.Fill;
            fldPanelName.Location = new System.Drawing.Point(835, 3);
            fldPanelName.Name = "fldPanelName";
            fldPanelName.Size = new System.Drawing.Size(294, 32);
            fldPanelName.TabIndex = 21;
            fldPanelName.xAutoSelect = false;
            fldPanelName.xColorActiv = System.Drawing.Color.Empty;
            fldPanelName.xColorBack = System.Drawing.Color.Empty;
            fldPanelName.xColorError = System.Drawing.Color.Empty;
            fldPanelName.xStatusText = null;
            fldPanelName.xTabOnReturn = false;
            fldPanelName.TextChanged += fldPanelName_TextChanged;
            // 
            // fldPnlGrp
            // 
            fldPnlGrp.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldPnlGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            fldPnlGrp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldPnlGrp.FormattingEnabled = true;
            fldPnlGrp.Location = new System.Drawing.Point(113, 3);
            fldPnlGrp.Name = "fldPnlGrp";
            fldPnlGrp.Size = new System.Drawing.Size(294, 32);
            fldPnlGrp.TabIndex = 23;
            fldPnlGrp.xColorBack = System.Drawing.Color.Empty;
            fldPnlGrp.SelectedIndexChanged += fldPnlGrp_SelectedIndexChanged;
            // 
            // CtrlDlgPanelBase
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpPanelConfig);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlDlgPanelBase";
            Size = new System.Drawing.Size(1151, 74);
            grpPanelConfig.ResumeLayout(false);
            layoutPanelCfg.ResumeLayout(false);
            layoutPanelCfg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fldPnlNum).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private xGroupBox grpPanelConfig;
        private System.Windows.Forms.TableLayoutPanel layoutPanelCfg;
        private xLabel lblPanelNId;
        private xLabel lblPnlGrp;
        private xLabel lblPanelName;
        private xLabel lblPnlNum;
        private xEditUpDn fldPnlNum;
        private xEditField fldPanelName;
        private xDropDown fldPnlGrp;
    }
}
