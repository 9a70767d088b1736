using Lib5GUI;

namespace LANRITRA.DlgDb.Panel
{
    partial class CtrlDlgPanelDb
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
            grpPanelDb = new xGroupBox();
            layoutPanelDb = new System.Windows.Forms.TableLayoutPanel();
            lblDbNum = new xLabel();
            fldDbNum = new xEditUpDn();
            lblDbCode = new xLabel();
            fldDbCode = new xEditField();
            lblDbName = new xLabel();
            fldDbName = new xEditField();
            grpPanelDb.SuspendLayout();
            layoutPanelDb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldDbNum).BeginInit();
            SuspendLayout();
            // 
            // grpPanelDb
            // 
            grpPanelDb.Controls.Add(layoutPanelDb);
            grpPanelDb.Dock = System.Windows.Forms.DockStyle.Fill;
            grpPanelDb.ForeColor = System.Drawing.Color.White;
            grpPanelDb.Location = new System.Drawing.Point(0, 0);
            grpPanelDb.Name = "grpPanelDb";
            grpPanelDb.Size = new System.Drawing.Size(1151, 74);
            grpPanelDb.TabIndex = 0;
            grpPanelDb.TabStop = false;
            grpPanelDb.Text = "Panel Database";
            grpPanelDb.xBorderRadius = 5;
            grpPanelDb.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutPanelDb
            // 
            layoutPanelDb.ColumnCount = 7;
            layoutPanelDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            layoutPanelDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            layoutPanelDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            layoutPanelDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            layoutPanelDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            layoutPanelDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            layoutPanelDb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutPanelDb.Controls.Add(lblDbNum, 0, 0);
            layoutPanelDb.Controls.Add(fldDbNum, 1, 0);
            layoutPanelDb.Controls.Add(lblDbCode, 2, 0);
            layoutPanelDb.Controls.Add(fldDbCode, 3, 0);
            layoutPanelDb.Controls.Add(lblDbName, 4, 0);
            layoutPanelDb.Controls.Add(fldDbName, 5, 0);
            layoutPanelDb.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutPanelDb.Location = new System.Drawing.Point(3, 28);
            layoutPanelDb.Name = "layoutPanelDb";
            layoutPanelDb.RowCount = 2;
            layoutPanelDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutPanelDb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutPanelDb.Size = new System.Drawing.Size(1145, 43);
            layoutPanelDb.TabIndex = 0;
            // 
            // lblDbNum
            // 
            lblDbNum.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDbNum.ForeColor = System.Drawing.Color.White;
            lblDbNum.Margin = new System.Windows.Forms.Padding(3);
            lblDbNum.Name = "lblDbNum";
            lblDbNum.TabIndex = 1;
            lblDbNum.Text = "Nummer:";
            lblDbNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbNum
            // 
            fldDbNum.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldDbNum.Dock = System.Windows.Forms.DockStyle.Fill;
            fldDbNum.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            fldDbNum.Name = "fldDbNum";
            fldDbNum.TabIndex = 2;
            fldDbNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldDbNum.xAutoSelect = false;
            fldDbNum.xTabOnReturn = false;
            fldDbNum.ValueChanged += fldDbNum_ValueChanged;
            // 
            // lblDbCode
            // 
            lblDbCode.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDbCode.ForeColor = System.Drawing.Color.White;
            lblDbCode.Margin = new System.Windows.Forms.Padding(3);
            lblDbCode.Name = "lblDbCode";
            lblDbCode.TabIndex = 3;
            lblDbCode.Text = "Code:";
            lblDbCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbCode
            // 
            fldDbCode.Dock = System.Windows.Forms.DockStyle.Fill;
            fldDbCode.Name = "fldDbCode";
            fldDbCode.TabIndex = 4;
            fldDbCode.xAutoSelect = false;
            fldDbCode.xColorActiv = System.Drawing.Color.Empty;
            fldDbCode.xColorBack = System.Drawing.Color.Empty;
            fldDbCode.xColorError = System.Drawing.Color.Empty;
            fldDbCode.xStatusText = null;
            fldDbCode.xTabOnReturn = false;
            fldDbCode.TextChanged += fldDbCode_TextChanged;
            // 
            // lblDbName
            // 
            lblDbName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDbName.ForeColor = System.Drawing.Color.White;
            lblDbName.Margin = new System.Windows.Forms.Padding(3);
            lblDbName.Name = "lblDbName";
            lblDbName.TabIndex = 5;
            lblDbName.Text = "Name:";
            lblDbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDbName
            // 
            fldDbName.Dock = System.Windows.Forms.DockStyle.Fill;
            fldDbName.Name = "fldDbName";
            fldDbName.TabIndex = 6;
            fldDbName.xAutoSelect = false;
            fldDbName.xColorActiv = System.Drawing.Color.Empty;
            fldDbName.xColorBack = System.Drawing.Color.Empty;
            fldDbName.xColorError = System.Drawing.Color.Empty;
            fldDbName.xStatusText = null;
            fldDbName.xTabOnReturn = false;
            fldDbName.TextChanged += fldDbName_TextChanged;
            // 
            // CtrlDlgPanelDb
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpPanelDb);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlDlgPanelDb";
            Size = new System.Drawing.Size(1151, 74);
            grpPanelDb.ResumeLayout(false);
            layoutPanelDb.ResumeLayout(false);
            layoutPanelDb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fldDbNum).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private xGroupBox grpPanelDb;
        private System.Windows.Forms.TableLayoutPanel layoutPanelDb;
        private xLabel lblDbNum;
        private xEditUpDn fldDbNum;
        private xLabel lblDbCode;
        private xEditField fldDbCode;
        private xLabel lblDbName;
        private xEditField fldDbName;
    }
}
