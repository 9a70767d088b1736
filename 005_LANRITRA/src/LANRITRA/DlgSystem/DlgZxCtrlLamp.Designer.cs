namespace LANRITRA.DlgSystem
{
    partial class DlgZxCtrlLamp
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
            tBarDialog = new System.Windows.Forms.ToolStrip();
            tBarDialogMnuFile = new System.Windows.Forms.ToolStripDropDownButton();
            tBarDialogMnuFileLoad = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogMnuFileSave = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogMnuFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            tBarDialogFileLoad = new System.Windows.Forms.ToolStripButton();
            tBarDialogFileSave = new System.Windows.Forms.ToolStripButton();
            splitDialog = new System.Windows.Forms.SplitContainer();
            ctrlDataSelect = new ZxModulCtrlSelect();
            layoutData = new System.Windows.Forms.TableLayoutPanel();
            tBarEdit = new System.Windows.Forms.ToolStrip();
            tBarEditNew = new System.Windows.Forms.ToolStripButton();
            toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            tBarDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            splitDialog.SuspendLayout();
            tBarEdit.SuspendLayout();
            SuspendLayout();
            // 
            // tBarDialog
            // 
            tBarDialog.AutoSize = false;
            tBarDialog.Font = new System.Drawing.Font("Tahoma", 10F);
            tBarDialog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tBarDialog.ImageScalingSize = new System.Drawing.Size(24, 24);
            tBarDialog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarDialogMnuFile, tBarDialogFileLoad, tBarDialogFileSave });
            tBarDialog.Location = new System.Drawing.Point(0, 0);
            tBarDialog.Name = "tBarDialog";
            tBarDialog.Size = new System.Drawing.Size(1935, 38);
            tBarDialog.TabIndex = 0;
            tBarDialog.Text = "toolStrip1";
            // 
            // tBarDialogMnuFile
            // 
            tBarDialogMnuFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tBarDialogMnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarDialogMnuFileLoad, tBarDialogMnuFileSave, tBarDialogMnuFileSaveAs });
            tBarDialogMnuFile.ForeColor = System.Drawing.Color.Black;
            tBarDialogMnuFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDialogMnuFile.Name = "tBarDialogMnuFile";
            tBarDialogMnuFile.Size = new System.Drawing.Size(113, 33);
            tBarDialogMnuFile.Text = "Database";
            // 
            // tBarDialogMnuFileLoad
            // 
            tBarDialogMnuFileLoad.Name = "tBarDialogMnuFileLoad";
            tBarDialogMnuFileLoad.Click += tBarDialogMnuFileLoad_Click;
            tBarDialogMnuFileLoad.Size = new System.Drawing.Size(180, 34);
            tBarDialogMnuFileLoad.Text = "Load";
            // 
            // tBarDialogMnuFileSave
            // 
            tBarDialogMnuFileSave.Name = "tBarDialogMnuFileSave";
            tBarDialogMnuFileSave.Click += tBarDialogMnuFileSave_Click;
            tBarDialogMnuFileSave.Size = new System.Drawing.Size(180, 34);
            tBarDialogMnuFileSave.Text = "Save";
            // 
            // tBarDialogMnuFileSaveAs
            // 
            tBarDialogMnuFileSaveAs.Name = "tBarDialogMnuFileSaveAs";
            tBarDialogMnuFileSaveAs.Click += tBarDialogMnuFileSaveAs_Click;
            tBarDialogMnuFileSaveAs.Size = new System.Drawing.Size(180, 34);
            tBarDialogMnuFileSaveAs.Text = "Save As";
            // 
            // tBarDialogFileLoad
            // 
            tBarDialogFileLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tBarDialogFileLoad.Image = Properties.Resources.FileOpen;
            tBarDialogFileLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDialogFileLoad.Name = "tBarDialogFileLoad";
            tBarDialogFileLoad.Click += tBarDialogMnuFileLoad_Click;
            tBarDialogFileLoad.Size = new System.Drawing.Size(34, 33);
            tBarDialogFileLoad.Text = "toolStripButton3";
            // 
            // tBarDialogFileSave
            // 
            tBarDialogFileSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tBarDialogFileSave.Image = Properties.Resources.FileSave1;
            tBarDialogFileSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDialogFileSave.Name = "tBarDialogFileSave";
            tBarDialogFileSave.Click += tBarDialogMnuFileSave_Click;
            tBarDialogFileSave.Size = new System.Drawing.Size(34, 33);
            tBarDialogFileSave.Text = "toolStripButton2";
            // 
            // splitDialog
            // 
            splitDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            splitDialog.Location = new System.Drawing.Point(0, 38);
            splitDialog.Name = "splitDialog";
            // 
            // splitDialog.Panel1
            // 
            splitDialog.Panel1.Controls.Add(ctrlDataSelect);
            // 
            // splitDialog.Panel2
            // 
            splitDialog.Panel2.Controls.Add(layoutData);
            splitDialog.Panel2.Controls.Add(tBarEdit);
            splitDialog.Size = new System.Drawing.Size(1935, 1321);
            splitDialog.SplitterDistance = 488;
            splitDialog.TabIndex = 1;
            // 
            // ctrlDataSelect
            // 
            ctrlDataSelect.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlDataSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlDataSelect.Font = new System.Drawing.Font("Tahoma", 10F);
            ctrlDataSelect.ForeColor = System.Drawing.Color.White;
            ctrlDataSelect.Location = new System.Drawing.Point(0, 0);
            ctrlDataSelect.Name = "ctrlDataSelect";
            ctrlDataSelect.Size = new System.Drawing.Size(488, 1321);
            ctrlDataSelect.TabIndex = 0;
            // 
            // layoutData
            // 
            layoutData.ColumnCount = 1;
            layoutData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutData.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutData.Location = new System.Drawing.Point(0, 38);
            layoutData.Name = "layoutData";
            layoutData.RowCount = 2;
            layoutData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            layoutData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutData.Size = new System.Drawing.Size(1443, 1283);
            layoutData.TabIndex = 2;
            // 
            // tBarEdit
            // 
            tBarEdit.AutoSize = false;
            tBarEdit.Font = new System.Drawing.Font("Tahoma", 10F);
            tBarEdit.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tBarEdit.ImageScalingSize = new System.Drawing.Size(24, 24);
            tBarEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarEditNew, toolStripButton1 });
            tBarEdit.Location = new System.Drawing.Point(0, 0);
            tBarEdit.Name = "tBarEdit";
            tBarEdit.Size = new System.Drawing.Size(1443, 38);
            tBarEdit.TabIndex = 0;
            tBarEdit.Text = "Edit Menu";
            // 
            // tBarEditNew
            // 
            tBarEditNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tBarEditNew.Image = Properties.Resources.ItemAdd;
            tBarEditNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarEditNew.Name = "tBarEditNew";
            tBarEditNew.Size = new System.Drawing.Size(34, 33);
            tBarEditNew.Text = "toolStripButton1";
            // 
            // toolStripButton1
            // 
            toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton1.Image = Properties.Resources.ItemDel_red_;
            toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Click += tBarEditDelete_Click;
            toolStripButton1.Size = new System.Drawing.Size(34, 33);
            toolStripButton1.Text = "toolStripButton1";
            // 
            // DlgZxCtrlLamp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1935, 1359);
            Controls.Add(splitDialog);
            Controls.Add(tBarDialog);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.White;
            Name = "DlgZxCtrlLamp";
            Text = "ZSx Lamp";
            tBarDialog.ResumeLayout(false);
            tBarDialog.PerformLayout();
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            tBarEdit.ResumeLayout(false);
            tBarEdit.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolStrip tBarDialog;
        private System.Windows.Forms.SplitContainer splitDialog;
        private ZxModulCtrlSelect ctrlDataSelect;
        private System.Windows.Forms.ToolStrip tBarEdit;
        private System.Windows.Forms.ToolStripButton tBarEditNew;
        private System.Windows.Forms.ToolStripDropDownButton tBarDialogMnuFile;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogMnuFileLoad;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogMnuFileSave;
        private System.Windows.Forms.ToolStripMenuItem tBarDialogMnuFileSaveAs;
        private System.Windows.Forms.ToolStripButton tBarDialogFileSave;
        private System.Windows.Forms.ToolStripButton tBarDialogFileLoad;
        private System.Windows.Forms.TableLayoutPanel layoutData;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
    }
}
