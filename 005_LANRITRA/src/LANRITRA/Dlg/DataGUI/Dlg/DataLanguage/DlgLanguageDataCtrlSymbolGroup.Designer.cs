namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    partial class DlgLanguageDataCtrlSymbolGroup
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
            this.lblIndex = new Lib5GUI.xLabel();
            this.fldIndex = new Lib5GUI.xEditField();
            this.layoutEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutEdit
            // 
            this.layoutEdit.ColumnCount = 3;
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutEdit.Controls.Add(this.lblIndex, 0, 0);
            this.layoutEdit.Controls.Add(this.fldIndex, 1, 0);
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
            // lblIndex
            // 
            this.lblIndex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIndex.ForeColor = System.Drawing.Color.White;
            this.lblIndex.Location = new System.Drawing.Point(6, 13);
            this.lblIndex.Margin = new System.Windows.Forms.Padding(3);
            this.lblIndex.Name = "lblIndex";
            this.lblIndex.Size = new System.Drawing.Size(134, 32);
            this.lblIndex.TabIndex = 3;
            this.lblIndex.Text = "Index:";
            this.lblIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldIndex
            // 
            this.fldIndex.BackColor = System.Drawing.Color.Silver;
            this.fldIndex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldIndex.Location = new System.Drawing.Point(146, 13);
            this.fldIndex.Name = "fldIndex";
            this.fldIndex.Size = new System.Drawing.Size(54, 32);
            this.fldIndex.TabIndex = 4;
            this.fldIndex.Text = "0";
            this.fldIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldIndex.xAutoSelect = false;
            this.fldIndex.xColorActiv = System.Drawing.Color.Cyan;
            this.fldIndex.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldIndex.xColorError = System.Drawing.Color.Empty;
            this.fldIndex.xStatusText = null;
            this.fldIndex.xTabOnReturn = false;
            this.fldIndex.TextChanged += new System.EventHandler(this.fldIndex_TextChanged);
            // 
            // DlgLanguageDataCtrlSymbolGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.layoutEdit);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "DlgLanguageDataCtrlSymbolGroup";
            this.Size = new System.Drawing.Size(724, 174);
            this.layoutEdit.ResumeLayout(false);
            this.layoutEdit.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xLabel lblIndex;
        private Lib5GUI.xEditField fldIndex;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
    }
}
