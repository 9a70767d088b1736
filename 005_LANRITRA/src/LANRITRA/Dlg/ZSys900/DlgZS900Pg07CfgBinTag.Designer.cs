namespace LANRITRA.Dlg.ZSys900
{
    partial class DlgZs900Pg07CfgBinTag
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
            layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            lblEditName = new Lib5GUI.xLabel();
            pnlSelect = new System.Windows.Forms.Panel();
            lstBinTag = new Lib5GUI.xView();
            mnuList = new System.Windows.Forms.ToolStrip();
            tBarListRequest = new System.Windows.Forms.ToolStripButton();
            lblEditTag1 = new Lib5GUI.xLabel();
            lblEditValue = new Lib5GUI.xLabel();
            pnlValue = new System.Windows.Forms.Panel();
            fldValueSelect = new Lib5GUI.xDropDown();
            fldValueEdit = new Lib5GUI.xEditField();
            lblEditUnit = new Lib5GUI.xLabel();
            layoutDialog.SuspendLayout();
            pnlSelect.SuspendLayout();
            mnuList.SuspendLayout();
            pnlValue.SuspendLayout();
            SuspendLayout();
            // 
            // layoutDialog
            // 
            layoutDialog.ColumnCount = 4;
            layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 291F));
            layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            layoutDialog.Controls.Add(lblEditName, 1, 1);
            layoutDialog.Controls.Add(pnlSelect, 0, 0);
            layoutDialog.Controls.Add(lblEditTag1, 1, 0);
            layoutDialog.Controls.Add(lblEditValue, 1, 3);
            layoutDialog.Controls.Add(pnlValue, 2, 3);
            layoutDialog.Controls.Add(lblEditUnit, 3, 3);
            layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutDialog.Location = new System.Drawing.Point(0, 0);
            layoutDialog.Name = "layoutDialog";
            layoutDialog.RowCount = 6;
            layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutDialog.Size = new System.Drawing.Size(1400, 1359);
            layoutDialog.TabIndex = 0;
            // 
            // lblEditName
            // 
            lblEditName.AutoSize = true;
            layoutDialog.SetColumnSpan(lblEditName, 3);
            lblEditName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEditName.Font = new System.Drawing.Font("Tahoma", 12F);
            lblEditName.ForeColor = System.Drawing.Color.White;
            lblEditName.Location = new System.Drawing.Point(883, 41);
            lblEditName.Margin = new System.Windows.Forms.Padding(3);
            lblEditName.Name = "lblEditName";
            lblEditName.Size = new System.Drawing.Size(514, 32);
            lblEditName.TabIndex = 4;
            lblEditName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSelect
            // 
            pnlSelect.Controls.Add(lstBinTag);
            pnlSelect.Controls.Add(mnuList);
            pnlSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlSelect.Location = new System.Drawing.Point(3, 3);
            pnlSelect.Name = "pnlSelect";
            layoutDialog.SetRowSpan(pnlSelect, 6);
            pnlSelect.Size = new System.Drawing.Size(874, 1353);
            pnlSelect.TabIndex = 2;
            // 
            // lstBinTag
            // 
            lstBinTag.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lstBinTag.Dock = System.Windows.Forms.DockStyle.Fill;
            lstBinTag.ForeColor = System.Drawing.Color.White;
            lstBinTag.FullRowSelect = true;
            lstBinTag.GridLines = true;
            lstBinTag.Location = new System.Drawing.Point(0, 38);
            lstBinTag.Name = "lstBinTag";
            lstBinTag.Size = new System.Drawing.Size(874, 1315);
            lstBinTag.TabIndex = 1;
            lstBinTag.UseCompatibleStateImageBehavior = false;
            lstBinTag.View = System.Windows.Forms.View.Details;
            lstBinTag.SelectedIndexChanged += lstBinTag_SelectedIndexChanged;
            // 
            // mnuList
            // 
            mnuList.AutoSize = false;
            mnuList.Font = new System.Drawing.Font("Tahoma", 10F);
            mnuList.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            mnuList.ImageScalingSize = new System.Drawing.Size(24, 24);
            mnuList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarListRequest });
            mnuList.Location = new System.Drawing.Point(0, 0);
            mnuList.Name = "mnuList";
            mnuList.Size = new System.Drawing.Size(874, 38);
            mnuList.TabIndex = 0;
            mnuList.Text = "toolStrip1";
            // 
            // tBarListRequest
            // 
            tBarListRequest.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tBarListRequest.Image = Properties.Resources._8542038_download_data_icon;
            tBarListRequest.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarListRequest.Name = "tBarListRequest";
            tBarListRequest.Size = new System.Drawing.Size(34, 33);
            tBarListRequest.Text = "toolStripButton1";
            tBarListRequest.Click += tBarListRequest_Click;
            // 
            // lblEditTag1
            // 
            lblEditTag1.AutoSize = true;
            layoutDialog.SetColumnSpan(lblEditTag1, 3);
            lblEditTag1.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEditTag1.Font = new System.Drawing.Font("Tahoma", 12F);
            lblEditTag1.ForeColor = System.Drawing.Color.White;
            lblEditTag1.Location = new System.Drawing.Point(883, 3);
            lblEditTag1.Margin = new System.Windows.Forms.Padding(3);
            lblEditTag1.Name = "lblEditTag1";
            lblEditTag1.Size = new System.Drawing.Size(514, 32);
            lblEditTag1.TabIndex = 3;
            lblEditTag1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEditValue
            // 
            lblEditValue.AutoSize = true;
            lblEditValue.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEditValue.ForeColor = System.Drawing.Color.White;
            lblEditValue.Location = new System.Drawing.Point(883, 117);
            lblEditValue.Margin = new System.Windows.Forms.Padding(3);
            lblEditValue.Name = "lblEditValue";
            lblEditValue.Size = new System.Drawing.Size(91, 32);
            lblEditValue.TabIndex = 5;
            lblEditValue.Text = "Wert:";
            lblEditValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlValue
            // 
            pnlValue.Controls.Add(fldValueSelect);
            pnlValue.Controls.Add(fldValueEdit);
            pnlValue.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlValue.Location = new System.Drawing.Point(980, 117);
            pnlValue.Name = "pnlValue";
            pnlValue.Size = new System.Drawing.Size(285, 32);
            pnlValue.TabIndex = 8;
            // 
            // fldValueSelect
            // 
            fldValueSelect.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldValueSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            fldValueSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldValueSelect.FormattingEnabled = true;
            fldValueSelect.Location = new System.Drawing.Point(0, 0);
            fldValueSelect.Name = "fldValueSelect";
            fldValueSelect.Size = new System.Drawing.Size(285, 32);
            fldValueSelect.TabIndex = 6;
            fldValueSelect.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldValueEdit
            // 
            fldValueEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            fldValueEdit.Location = new System.Drawing.Point(0, 0);
            fldValueEdit.Name = "fldValueEdit";
            fldValueEdit.Size = new System.Drawing.Size(285, 32);
            fldValueEdit.TabIndex = 7;
            fldValueEdit.Text = "0";
            fldValueEdit.xAutoSelect = false;
            fldValueEdit.xColorActiv = System.Drawing.Color.Empty;
            fldValueEdit.xColorBack = System.Drawing.Color.Empty;
            fldValueEdit.xColorError = System.Drawing.Color.Empty;
            fldValueEdit.xStatusText = null;
            fldValueEdit.xTabOnReturn = false;
            // 
            // lblEditUnit
            // 
            lblEditUnit.AutoSize = true;
            lblEditUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            lblEditUnit.ForeColor = System.Drawing.Color.White;
            lblEditUnit.Location = new System.Drawing.Point(1271, 117);
            lblEditUnit.Margin = new System.Windows.Forms.Padding(3);
            lblEditUnit.Name = "lblEditUnit";
            lblEditUnit.Size = new System.Drawing.Size(126, 32);
            lblEditUnit.TabIndex = 9;
            lblEditUnit.Text = "unit";
            lblEditUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgZs900Pg07CfgBinTag
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1400, 1359);
            Controls.Add(layoutDialog);
            Font = new System.Drawing.Font("Tahoma", 10F);
            Name = "DlgZs900Pg07CfgBinTag";
            Text = "Bin Tags";
            layoutDialog.ResumeLayout(false);
            layoutDialog.PerformLayout();
            pnlSelect.ResumeLayout(false);
            mnuList.ResumeLayout(false);
            mnuList.PerformLayout();
            pnlValue.ResumeLayout(false);
            pnlValue.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private System.Windows.Forms.Panel pnlSelect;
        private Lib5GUI.xView lstBinTag;
        private System.Windows.Forms.ToolStrip mnuList;
        private System.Windows.Forms.ToolStripButton tBarListRequest;
        private Lib5GUI.xLabel lblEditTag1;
        private Lib5GUI.xLabel lblEditName;
        private Lib5GUI.xEditField fldValueEdit;
        private Lib5GUI.xDropDown fldValueSelect;
        private Lib5GUI.xLabel lblEditValue;
        private System.Windows.Forms.Panel pnlValue;
        private Lib5GUI.xLabel lblEditUnit;
    }
}
