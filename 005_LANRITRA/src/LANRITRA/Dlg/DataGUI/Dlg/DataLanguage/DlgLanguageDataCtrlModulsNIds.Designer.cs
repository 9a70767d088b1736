namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    partial class DlgLanguageDataCtrlModulsNIds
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
            this.lblTag1 = new Lib5GUI.xLabel();
            this.fldTag1 = new Lib5GUI.xEditField();
            this.lblTag2 = new Lib5GUI.xLabel();
            this.fldTag2 = new Lib5GUI.xEditField();
            this.layoutEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 3;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.lblTag1, 0, 0);
            this.layoutEdit.Controls.Add(this.fldTag1, 1, 0);
            this.layoutEdit.Controls.Add(this.lblTag2, 0, 1);
            this.layoutEdit.Controls.Add(this.fldTag2, 1, 1);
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
            // lblTag1
            // 
            this.lblTag1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTag1.ForeColor = System.Drawing.Color.White;
            this.lblTag1.Location = new System.Drawing.Point(6, 13);
            this.lblTag1.Margin = new System.Windows.Forms.Padding(3);
            this.lblTag1.Name = "lblTag1";
            this.lblTag1.Size = new System.Drawing.Size(134, 32);
            this.lblTag1.TabIndex = 3;
            this.lblTag1.Text = "Tag 1:";
            this.lblTag1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTag1
            // 
            this.fldTag1.BackColor = System.Drawing.Color.Silver;
            this.fldTag1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTag1.Location = new System.Drawing.Point(146, 13);
            this.fldTag1.Name = "fldTag1";
            this.fldTag1.Size = new System.Drawing.Size(94, 32);
            this.fldTag1.TabIndex = 4;
            this.fldTag1.Text = "0";
            this.fldTag1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldTag1.xAutoSelect = false;
            this.fldTag1.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTag1.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldTag1.xColorError = System.Drawing.Color.Empty;
            this.fldTag1.xStatusText = null;
            this.fldTag1.xTabOnReturn = false;
            this.fldTag1.TextChanged += new System.EventHandler(this.fldTag1_TextChanged);
            // 
            // lblTag2
            // 
            this.lblTag2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTag2.ForeColor = System.Drawing.Color.White;
            this.lblTag2.Location = new System.Drawing.Point(6, 51);
            this.lblTag2.Margin = new System.Windows.Forms.Padding(3);
            this.lblTag2.Name = "lblTag2";
            this.lblTag2.Size = new System.Drawing.Size(134, 32);
            this.lblTag2.TabIndex = 5;
            this.lblTag2.Text = "Tag 2:";
            this.lblTag2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTag2
            // 
            this.fldTag2.BackColor = System.Drawing.Color.Silver;
            this.fldTag2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTag2.Location = new System.Drawing.Point(146, 51);
            this.fldTag2.Name = "fldTag2";
            this.fldTag2.Size = new System.Drawing.Size(94, 32);
            this.fldTag2.TabIndex = 6;
            this.fldTag2.Text = "0";
            this.fldTag2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldTag2.xAutoSelect = false;
            this.fldTag2.xColorActiv = System.Drawing.Color.Cyan;
            this.fldTag2.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldTag2.xColorError = System.Drawing.Color.Empty;
            this.fldTag2.xStatusText = null;
            this.fldTag2.xTabOnReturn = false;
            this.fldTag2.TextChanged += new System.EventHandler(this.fldTag2_TextChanged);
            // 
            // DlgLanguageDataCtrlModulsNIds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.layoutEdit);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "DlgLanguageDataCtrlModulsNIds";
            this.Size = new System.Drawing.Size(724, 174);
            this.layoutEdit.ResumeLayout(false);
            this.layoutEdit.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xLabel lblTag1;
        private Lib5GUI.xEditField fldTag1;
        private Lib5GUI.xLabel lblTag2;
        private Lib5GUI.xEditField fldTag2;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
    }
}
