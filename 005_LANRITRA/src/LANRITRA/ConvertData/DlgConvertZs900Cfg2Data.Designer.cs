namespace LANRITRA.ConvertData
{
    partial class DlgConvertZs900Cfg2Data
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.lblModul = new Lib5GUI.xLabel();
            this.lblModulName = new Lib5GUI.xLabel();
            this.grdConfig = new Lib5GUI.xView();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.layoutDialog.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 3;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.layoutDialog.Controls.Add(this.lblModul, 0, 0);
            this.layoutDialog.Controls.Add(this.lblModulName, 1, 0);
            this.layoutDialog.Controls.Add(this.grdConfig, 0, 1);
            this.layoutDialog.Controls.Add(this.btnCancel, 0, 2);
            this.layoutDialog.Controls.Add(this.btnOk, 2, 2);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 3;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.layoutDialog.Size = new System.Drawing.Size(1100, 700);
            this.layoutDialog.TabIndex = 0;
            // 
            // lblModul
            // 
            this.lblModul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModul.ForeColor = System.Drawing.Color.White;
            this.lblModul.Margin = new System.Windows.Forms.Padding(3);
            this.lblModul.Name = "lblModul";
            this.lblModul.TabIndex = 1;
            this.lblModul.Text = "Modul:";
            this.lblModul.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblModulName
            // 
            this.lblModulName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModulName.ForeColor = System.Drawing.Color.White;
            this.lblModulName.Margin = new System.Windows.Forms.Padding(3);
            this.lblModulName.Name = "lblModulName";
            this.lblModulName.TabIndex = 2;
            this.lblModulName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdConfig
            // 
            this.grdConfig.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutDialog.SetColumnSpan(this.grdConfig, 3);
            this.grdConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdConfig.FullRowSelect = true;
            this.grdConfig.GridLines = true;
            this.grdConfig.Name = "grdConfig";
            this.grdConfig.TabIndex = 3;
            this.grdConfig.UseCompatibleStateImageBehavior = false;
            this.grdConfig.View = System.Windows.Forms.View.Details;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.ForeColor = System.Drawing.Color.Red;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 34);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 34);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // DlgConvertZs900Cfg2Data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ForeColor = System.Drawing.Color.White;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgConvertZs900Cfg2Data";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "StEin Config in Gleise und Ausgänge übernehmen";
            this.layoutDialog.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private Lib5GUI.xLabel lblModul;
        private Lib5GUI.xLabel lblModulName;
        private Lib5GUI.xView grdConfig;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
    }
}
