namespace LANRITRA.DlgSystem
{
    partial class DlgZxController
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

        private void InitializeComponent()
        {
            splitDialog = new System.Windows.Forms.SplitContainer();
            ctrlDataSelect = new ZxModulCtrlSelect();
            layoutData = new System.Windows.Forms.TableLayoutPanel();
            ctrlHeader = new ZxModulCtrlHdr();
            tabDialog = new Lib5GUI.xPageTab();
            tabPgItems = new System.Windows.Forms.TabPage();
            ctrlItems = new ZxModulCtrlItems();
            ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            splitDialog.SuspendLayout();
            layoutData.SuspendLayout();
            tabDialog.SuspendLayout();
            SuspendLayout();
            // 
            // splitDialog
            // 
            splitDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            splitDialog.Location = new System.Drawing.Point(0, 0);
            splitDialog.Name = "splitDialog";
            splitDialog.Panel1.Controls.Add(ctrlDataSelect);
            splitDialog.Panel2.Controls.Add(layoutData);
            splitDialog.Size = new System.Drawing.Size(1935, 1359);
            splitDialog.SplitterDistance = 488;
            splitDialog.TabIndex = 0;
            // 
            // ctrlDataSelect
            // 
            ctrlDataSelect.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlDataSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlDataSelect.Font = new System.Drawing.Font("Tahoma", 10F);
            ctrlDataSelect.ForeColor = System.Drawing.Color.White;
            ctrlDataSelect.Location = new System.Drawing.Point(0, 0);
            ctrlDataSelect.Name = "ctrlDataSelect";
            ctrlDataSelect.Size = new System.Drawing.Size(488, 1359);
            ctrlDataSelect.TabIndex = 0;
            // 
            // layoutData
            // 
            layoutData.ColumnCount = 1;
            layoutData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutData.Controls.Add(ctrlHeader, 0, 0);
            layoutData.Controls.Add(tabDialog, 0, 1);
            layoutData.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutData.Location = new System.Drawing.Point(0, 0);
            layoutData.Name = "layoutData";
            layoutData.RowCount = 2;
            layoutData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            layoutData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutData.Size = new System.Drawing.Size(1443, 1359);
            layoutData.TabIndex = 0;
            // 
            // ctrlHeader
            // 
            ctrlHeader.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlHeader.Font = new System.Drawing.Font("Tahoma", 10F);
            ctrlHeader.Location = new System.Drawing.Point(3, 3);
            ctrlHeader.Name = "ctrlHeader";
            ctrlHeader.Size = new System.Drawing.Size(1437, 118);
            ctrlHeader.TabIndex = 0;
            // 
            // tabDialog
            // 
            tabDialog.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            tabDialog.Controls.Add(tabPgItems);
            tabDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            tabDialog.Location = new System.Drawing.Point(3, 127);
            tabDialog.Name = "tabDialog";
            tabDialog.SelectedIndex = 0;
            tabDialog.Size = new System.Drawing.Size(1437, 1229);
            tabDialog.TabIndex = 1;
            // 
            // tabPgItems
            // 
            // The chip table is a control, not a page, so it sits on a tab page of its own.
            tabPgItems.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            tabPgItems.Controls.Add(ctrlItems);
            tabPgItems.Name = "tabPgItems";
            tabPgItems.TabIndex = 0;
            tabPgItems.Text = "Elemente";
            // 
            // ctrlItems
            // 
            ctrlItems.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlItems.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlItems.ForeColor = System.Drawing.Color.White;
            ctrlItems.Name = "ctrlItems";
            ctrlItems.TabIndex = 0;
            // 
            // DlgZxController
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1935, 1359);
            Controls.Add(splitDialog);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.White;
            Name = "DlgZxController";
            Text = "ZSx Controller";
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            layoutData.ResumeLayout(false);
            tabDialog.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitDialog;
        private ZxModulCtrlSelect ctrlDataSelect;
        private System.Windows.Forms.TableLayoutPanel layoutData;
        private ZxModulCtrlHdr ctrlHeader;
        private Lib5GUI.xPageTab tabDialog;
        private System.Windows.Forms.TabPage tabPgItems;
        private ZxModulCtrlItems ctrlItems;
    }
}
