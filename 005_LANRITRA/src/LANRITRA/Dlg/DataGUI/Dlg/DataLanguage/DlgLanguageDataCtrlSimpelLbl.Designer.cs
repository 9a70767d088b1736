namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    partial class DlgLanguageDataCtrlSimpelLbl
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
            this.lblNum = new Lib5GUI.xLabel();
            this.fldNum = new Lib5GUI.xEditField();
            this.layoutEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 3;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.lblNum, 0, 0);
            this.layoutEdit.Controls.Add(this.fldNum, 1, 0);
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
            // lblNum
            // 
            this.lblNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNum.ForeColor = System.Drawing.Color.White;
            this.lblNum.Location = new System.Drawing.Point(6, 13);
            this.lblNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblNum.Name = "lblNum";
            this.lblNum.Size = new System.Drawing.Size(134, 32);
            this.lblNum.TabIndex = 3;
            this.lblNum.Text = "Num:";
            this.lblNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldNum
            // 
            this.fldNum.BackColor = System.Drawing.Color.Silver;
            this.fldNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldNum.Location = new System.Drawing.Point(146, 13);
            this.fldNum.Name = "fldNum";
            this.fldNum.Size = new System.Drawing.Size(54, 32);
            this.fldNum.TabIndex = 4;
            this.fldNum.Text = "0";
            this.fldNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldNum.xAutoSelect = false;
            this.fldNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldNum.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldNum.xColorError = System.Drawing.Color.Empty;
            this.fldNum.xStatusText = null;
            this.fldNum.xTabOnReturn = false;
            this.fldNum.TextChanged += new System.EventHandler(this.fldNum_TextChanged);
            // 
            // DlgLanguageDataCtrlSimpelLbl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.layoutEdit);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "DlgLanguageDataCtrlSimpelLbl";
            this.Size = new System.Drawing.Size(724, 174);
            this.layoutEdit.ResumeLayout(false);
            this.layoutEdit.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xLabel lblNum;
        private Lib5GUI.xEditField fldNum;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
    }
}
