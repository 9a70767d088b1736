namespace LANRITRA.DlgDbDraft
{
    partial class ZSysAppDldDbDraftDistributePoint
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
            this.lblDraft = new Lib5GUI.xLabel();
            this.lblDraftName = new Lib5GUI.xLabel();
            this.grdOutputs = new Lib5GUI.xView();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAssign = new System.Windows.Forms.Button();
            this.layoutDialog.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 3;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.layoutDialog.Controls.Add(this.lblDraft, 0, 0);
            this.layoutDialog.Controls.Add(this.lblDraftName, 1, 0);
            this.layoutDialog.Controls.Add(this.grdOutputs, 0, 1);
            this.layoutDialog.Controls.Add(this.btnCancel, 0, 2);
            this.layoutDialog.Controls.Add(this.btnAssign, 2, 2);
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
            // lblDraft
            // 
            this.lblDraft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDraft.ForeColor = System.Drawing.Color.White;
            this.lblDraft.Margin = new System.Windows.Forms.Padding(3);
            this.lblDraft.Name = "lblDraft";
            this.lblDraft.TabIndex = 1;
            this.lblDraft.Text = "Vorlage:";
            this.lblDraft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDraftName
            // 
            this.lblDraftName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDraftName.ForeColor = System.Drawing.Color.White;
            this.lblDraftName.Margin = new System.Windows.Forms.Padding(3);
            this.lblDraftName.Name = "lblDraftName";
            this.lblDraftName.TabIndex = 2;
            this.lblDraftName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdOutputs
            // 
            this.grdOutputs.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.grdOutputs.CheckBoxes = true;
            this.layoutDialog.SetColumnSpan(this.grdOutputs, 3);
            this.grdOutputs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOutputs.FullRowSelect = true;
            this.grdOutputs.GridLines = true;
            this.grdOutputs.Name = "grdOutputs";
            this.grdOutputs.TabIndex = 3;
            this.grdOutputs.UseCompatibleStateImageBehavior = false;
            this.grdOutputs.View = System.Windows.Forms.View.Details;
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
            // btnAssign
            // 
            this.btnAssign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAssign.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnAssign.Name = "btnAssign";
            this.btnAssign.Size = new System.Drawing.Size(112, 34);
            this.btnAssign.TabIndex = 5;
            this.btnAssign.Text = "Assign";
            this.btnAssign.UseVisualStyleBackColor = true;
            this.btnAssign.Click += new System.EventHandler(this.btnAssign_Click);
            // 
            // ZSysAppDldDbDraftDistributePoint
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
            this.Name = "ZSysAppDldDbDraftDistributePoint";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Weichen-Vorlage zuweisen";
            this.layoutDialog.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private Lib5GUI.xLabel lblDraft;
        private Lib5GUI.xLabel lblDraftName;
        private Lib5GUI.xView grdOutputs;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAssign;
    }
}
