namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    partial class DlgLanguageDataCtrlCountry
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
            this.lblIsoNum = new Lib5GUI.xLabel();
            this.fldIsoNum = new Lib5GUI.xEditField();
            this.lblIsoCode = new Lib5GUI.xLabel();
            this.fldIsoCode = new Lib5GUI.xEditField();
            this.layoutEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 3;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.lblIsoNum, 0, 0);
            this.layoutEdit.Controls.Add(this.fldIsoNum, 1, 0);
            this.layoutEdit.Controls.Add(this.lblIsoCode, 0, 1);
            this.layoutEdit.Controls.Add(this.fldIsoCode, 1, 1);
            this.layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutEdit.Location = new System.Drawing.Point(0, 0);
            this.layoutEdit.Name = "layoutEdit";
            this.layoutEdit.Padding = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.layoutEdit.RowCount = 3;
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Size = new System.Drawing.Size(724, 174);
            this.layoutEdit.TabIndex = 47;
            // 
            // lblIsoNum
            // 
            this.lblIsoNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIsoNum.ForeColor = System.Drawing.Color.White;
            this.lblIsoNum.Location = new System.Drawing.Point(6, 13);
            this.lblIsoNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblIsoNum.Name = "lblIsoNum";
            this.lblIsoNum.Size = new System.Drawing.Size(134, 32);
            this.lblIsoNum.TabIndex = 3;
            this.lblIsoNum.Text = "ISO Num:";
            this.lblIsoNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldIsoNum
            // 
            this.fldIsoNum.BackColor = System.Drawing.Color.Silver;
            this.fldIsoNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldIsoNum.Location = new System.Drawing.Point(146, 13);
            this.fldIsoNum.Name = "fldIsoNum";
            this.fldIsoNum.Size = new System.Drawing.Size(54, 32);
            this.fldIsoNum.TabIndex = 4;
            this.fldIsoNum.Text = "0";
            this.fldIsoNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldIsoNum.xAutoSelect = false;
            this.fldIsoNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldIsoNum.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldIsoNum.xColorError = System.Drawing.Color.Empty;
            this.fldIsoNum.xStatusText = null;
            this.fldIsoNum.xTabOnReturn = false;
            this.fldIsoNum.TextChanged += new System.EventHandler(this.fldIsoNum_TextChanged);
            // 
            // lblIsoCode
            // 
            this.lblIsoCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIsoCode.ForeColor = System.Drawing.Color.White;
            this.lblIsoCode.Location = new System.Drawing.Point(6, 51);
            this.lblIsoCode.Margin = new System.Windows.Forms.Padding(3);
            this.lblIsoCode.Name = "lblIsoCode";
            this.lblIsoCode.Size = new System.Drawing.Size(134, 32);
            this.lblIsoCode.TabIndex = 5;
            this.lblIsoCode.Text = "ISO Code:";
            this.lblIsoCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldIsoCode
            // 
            this.fldIsoCode.BackColor = System.Drawing.Color.Silver;
            this.fldIsoCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldIsoCode.Location = new System.Drawing.Point(146, 51);
            this.fldIsoCode.Name = "fldIsoCode";
            this.fldIsoCode.Size = new System.Drawing.Size(54, 32);
            this.fldIsoCode.TabIndex = 6;
            this.fldIsoCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fldIsoCode.xCaseConvert = Lib5GUI.xEditField.enumTextCase.UCase;
            this.fldIsoCode.xFieldLength = 2;
            this.fldIsoCode.xAutoSelect = false;
            this.fldIsoCode.xColorActiv = System.Drawing.Color.Cyan;
            this.fldIsoCode.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldIsoCode.xColorError = System.Drawing.Color.Empty;
            this.fldIsoCode.xStatusText = null;
            this.fldIsoCode.xTabOnReturn = false;
            this.fldIsoCode.TextChanged += new System.EventHandler(this.fldIsoCode_TextChanged);
            // 
            // DlgLanguageDataCtrlCountry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.layoutEdit);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "DlgLanguageDataCtrlCountry";
            this.Size = new System.Drawing.Size(724, 174);
            this.layoutEdit.ResumeLayout(false);
            this.layoutEdit.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xLabel lblIsoNum;
        private Lib5GUI.xEditField fldIsoNum;
        private Lib5GUI.xLabel lblIsoCode;
        private Lib5GUI.xEditField fldIsoCode;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
    }
}
