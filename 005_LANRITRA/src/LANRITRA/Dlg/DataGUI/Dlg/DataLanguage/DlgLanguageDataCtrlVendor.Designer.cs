namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    partial class DlgLanguageDataCtrlVendor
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
            this.layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            this.fldVendorNumHex = new Lib5GUI.xLabel();
            this.lblVendorNum = new Lib5GUI.xLabel();
            this.fldVendorNum = new Lib5GUI.xEditField();
            this.layoutEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 5;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.fldVendorNumHex, 3, 0);
            this.layoutEdit.Controls.Add(this.lblVendorNum, 0, 0);
            this.layoutEdit.Controls.Add(this.fldVendorNum, 1, 0);
            this.layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutEdit.Location = new System.Drawing.Point(0, 0);
            this.layoutEdit.Name = "layoutEdit";
            this.layoutEdit.Padding = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.layoutEdit.RowCount = 2;
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Size = new System.Drawing.Size(724, 174);
            this.layoutEdit.TabIndex = 47;
            // 
            // fldVendorNumHex
            // 
            this.fldVendorNumHex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldVendorNumHex.ForeColor = System.Drawing.Color.White;
            this.fldVendorNumHex.Location = new System.Drawing.Point(226, 13);
            this.fldVendorNumHex.Margin = new System.Windows.Forms.Padding(3);
            this.fldVendorNumHex.Name = "fldVendorNumHex";
            this.fldVendorNumHex.Size = new System.Drawing.Size(126, 32);
            this.fldVendorNumHex.TabIndex = 5;
            this.fldVendorNumHex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVendorNum
            // 
            this.lblVendorNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVendorNum.ForeColor = System.Drawing.Color.White;
            this.lblVendorNum.Location = new System.Drawing.Point(6, 13);
            this.lblVendorNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblVendorNum.Name = "lblVendorNum";
            this.lblVendorNum.Size = new System.Drawing.Size(134, 32);
            this.lblVendorNum.TabIndex = 3;
            this.lblVendorNum.Text = "NMRA Num.:";
            this.lblVendorNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldVendorNum
            // 
            this.fldVendorNum.BackColor = System.Drawing.Color.Silver;
            this.fldVendorNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldVendorNum.Location = new System.Drawing.Point(146, 13);
            this.fldVendorNum.Name = "fldVendorNum";
            this.fldVendorNum.Size = new System.Drawing.Size(54, 32);
            this.fldVendorNum.TabIndex = 4;
            this.fldVendorNum.Text = "0";
            this.fldVendorNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldVendorNum.xAutoSelect = false;
            this.fldVendorNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldVendorNum.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldVendorNum.xColorError = System.Drawing.Color.Empty;
            this.fldVendorNum.xStatusText = null;
            this.fldVendorNum.xTabOnReturn = false;
            this.fldVendorNum.TextChanged += new System.EventHandler(this.fldVendorNum_TextChanged);
            // 
            // DlgLanguageDataCtrlVendor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.layoutEdit);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "DlgLanguageDataCtrlVendor";
            this.Size = new System.Drawing.Size(724, 174);
            this.layoutEdit.ResumeLayout(false);
            this.layoutEdit.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xLabel lblVendorNum;
        private Lib5GUI.xEditField fldVendorNum;
        private Lib5GUI.xLabel fldVendorNumHex;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
    }
}
