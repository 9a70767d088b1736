using System.Drawing;
using System.Windows.Forms;
using LANRITRA;
using LANRITRA.Dlg;

namespace App.Dialogs.Keyboard
{
    partial class DlgZs900
    {
        /// <summary> Required designer variable. </summary>
        private System.ComponentModel.IContainer? components = null;

        /// <summary> Clean up any resources being used. </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgZs900));
            mnuDialog = new ToolStrip();
            mnuDataBase = new ToolStripDropDownButton();
            mnuDataBaseNew = new ToolStripMenuItem();
            mnuDataBaseLoad = new ToolStripMenuItem();
            mnuDataBaseSave = new ToolStripMenuItem();
            mnuDataBaseSaveAs = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripSeparator();
            mnuDataBaseExcelImport = new ToolStripMenuItem();
            mnuFileOpen = new ToolStripButton();
            mnuFileSave = new ToolStripButton();
            mnuTextZsaXls = new ToolStripDropDownButton();
            mnuTextZSA = new ToolStripMenuItem();
            mnuTextXLS = new ToolStripMenuItem();
            splitDialog = new SplitContainer();
            ctrlSelect = new Zs900CtrlSelect();
            layoutData = new TableLayoutPanel();
            ctrlHdr = new LANRITRA.DlgZSys900.Zs900CtrlHdr();
            ctrlPages = new Lib5GUI.xMultiPage();
            mnuModul = new ToolStrip();
            mnuDataNew = new ToolStripButton();
            mnuDataDelete = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            mnuDataExcel = new ToolStripDropDownButton();
            mnuDataExcelLoad = new ToolStripMenuItem();
            mnuDataExcelSave = new ToolStripMenuItem();
            toolStripMenuItem2 = new ToolStripSeparator();
            mnuDataImportCFM = new ToolStripMenuItem();
            mnuDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            splitDialog.SuspendLayout();
            layoutData.SuspendLayout();
            mnuModul.SuspendLayout();
            SuspendLayout();
            // 
            // mnuDialog
            // 
            mnuDialog.AutoSize = false;
            mnuDialog.BackColor = Color.FromArgb(224, 224, 224);
            mnuDialog.Font = new Font("Tahoma", 9F);
            mnuDialog.GripStyle = ToolStripGripStyle.Hidden;
            mnuDialog.ImageScalingSize = new Size(24, 24);
            mnuDialog.Items.AddRange(new ToolStripItem[] { mnuDataBase, mnuFileOpen, mnuFileSave, mnuTextZsaXls });
            mnuDialog.Location = new Point(0, 0);
            mnuDialog.Name = "mnuDialog";
            mnuDialog.Size = new Size(2090, 38);
            mnuDialog.TabIndex = 0;
            mnuDialog.Text = "Modul Menu";
            // 
            // mnuDataBase
            // 
            mnuDataBase.BackColor = Color.FromArgb(224, 224, 224);
            mnuDataBase.DisplayStyle = ToolStripItemDisplayStyle.Text;
            mnuDataBase.DropDownItems.AddRange(new ToolStripItem[] { mnuDataBaseNew, mnuDataBaseLoad, mnuDataBaseSave, mnuDataBaseSaveAs, toolStripMenuItem1, mnuDataBaseExcelImport });
            mnuDataBase.Font = new Font("Tahoma", 10F);
            mnuDataBase.ForeColor = Color.Black;
            mnuDataBase.Image = (Image)resources.GetObject("mnuDataBase.Image");
            mnuDataBase.ImageTransparentColor = Color.Magenta;
            mnuDataBase.Name = "mnuDataBase";
            mnuDataBase.Size = new Size(113, 33);
            mnuDataBase.Text = "Database";
            // 
            // mnuDataBaseNew
            // 
            mnuDataBaseNew.Name = "mnuDataBaseNew";
            mnuDataBaseNew.Size = new Size(295, 34);
            mnuDataBaseNew.Text = "Database New";
            mnuDataBaseNew.Click += mnuDataBaseNew_Click;
            // 
            // mnuDataBaseLoad
            // 
            mnuDataBaseLoad.Image = LANRITRA.Properties.Resources.FileOpen;
            mnuDataBaseLoad.Name = "mnuDataBaseLoad";
            mnuDataBaseLoad.Size = new Size(295, 34);
            mnuDataBaseLoad.Text = "Database Load";
            mnuDataBaseLoad.Click += mnuDataBaseLoad_Click;
            // 
            // mnuDataBaseSave
            // 
            mnuDataBaseSave.Image = LANRITRA.Properties.Resources.FileSave1;
            mnuDataBaseSave.Name = "mnuDataBaseSave";
            mnuDataBaseSave.Size = new Size(295, 34);
            mnuDataBaseSave.Text = "Database Save";
            mnuDataBaseSave.Click += mnuDataBaseSave_Click;
            // 
            // mnuDataBaseSaveAs
            // 
            mnuDataBaseSaveAs.Name = "mnuDataBaseSaveAs";
            mnuDataBaseSaveAs.Size = new Size(295, 34);
            mnuDataBaseSaveAs.Text = "Database Save As ...";
            mnuDataBaseSaveAs.Click += mnuDataBaseSaveAs_Click;
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(292, 6);
            // 
            // mnuDataBaseExcelImport
            // 
            mnuDataBaseExcelImport.Image = LANRITRA.Properties.Resources.excel;
            mnuDataBaseExcelImport.Name = "mnuDataBaseExcelImport";
            mnuDataBaseExcelImport.Size = new Size(295, 34);
            mnuDataBaseExcelImport.Text = "Import Excel";
            mnuDataBaseExcelImport.Click += mnuDataBaseExcelImport_Click;
            // 
            // mnuFileOpen
            // 
            mnuFileOpen.DisplayStyle = ToolStripItemDisplayStyle.Image;
            mnuFileOpen.Image = LANRITRA.Properties.Resources.FileOpen;
            mnuFileOpen.ImageTransparentColor = Color.Magenta;
            mnuFileOpen.Name = "mnuFileOpen";
            mnuFileOpen.Size = new Size(34, 33);
            mnuFileOpen.Text = "toolStripButton1";
            mnuFileOpen.Click += mnuFileOpen_Click;
            // 
            // mnuFileSave
            // 
            mnuFileSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            mnuFileSave.Image = LANRITRA.Properties.Resources.FileSave1;
            mnuFileSave.ImageTransparentColor = Color.Magenta;
            mnuFileSave.Name = "mnuFileSave";
            mnuFileSave.Size = new Size(34, 33);
            mnuFileSave.Text = "Datenbank Speichern";
            mnuFileSave.Click += mnuFileSave_Click;
            // 
            // mnuTextZsaXls
            // 
            mnuTextZsaXls.Alignment = ToolStripItemAlignment.Right;
            mnuTextZsaXls.DisplayStyle = ToolStripItemDisplayStyle.Text;
            mnuTextZsaXls.DropDownItems.AddRange(new ToolStripItem[] { mnuTextZSA, mnuTextXLS });
            mnuTextZsaXls.ForeColor = Color.Black;
            mnuTextZsaXls.Image = (Image)resources.GetObject("mnuTextZsaXls.Image");
            mnuTextZsaXls.ImageTransparentColor = Color.Magenta;
            mnuTextZsaXls.Name = "mnuTextZsaXls";
            mnuTextZsaXls.Size = new Size(106, 33);
            mnuTextZsaXls.Text = "Excel/ZSA";
            mnuTextZsaXls.ToolTipText = "Dialog Beschriftung ZSA oder Excel";
            // 
            // mnuTextZSA
            // 
            mnuTextZSA.Name = "mnuTextZSA";
            mnuTextZSA.Size = new Size(254, 34);
            mnuTextZSA.Text = "Beschriftung ZSA";
            mnuTextZSA.ToolTipText = "ZSA Beschriftung aktivieren";
            mnuTextZSA.Click += mnuTextZSA_Click;
            // 
            // mnuTextXLS
            // 
            mnuTextXLS.Name = "mnuTextXLS";
            mnuTextXLS.Size = new Size(254, 34);
            mnuTextXLS.Text = "Beschriftung Excel";
            mnuTextXLS.ToolTipText = "Excel Beschriftung aktivieren";
            mnuTextXLS.Click += mnuTextXLS_Click;
            // 
            // splitDialog
            // 
            splitDialog.Dock = DockStyle.Fill;
            splitDialog.Location = new Point(0, 38);
            splitDialog.Name = "splitDialog";
            // 
            // splitDialog.Panel1
            // 
            splitDialog.Panel1.Controls.Add(ctrlSelect);
            // 
            // splitDialog.Panel2
            // 
            splitDialog.Panel2.Controls.Add(layoutData);
            splitDialog.Panel2.Controls.Add(mnuModul);
            splitDialog.Size = new Size(2090, 1479);
            splitDialog.SplitterDistance = 431;
            splitDialog.TabIndex = 1;
            splitDialog.SplitterMoved += splitDialog_SplitterMoved;
            // 
            // ctrlSelect
            // 
            ctrlSelect.BackColor = Color.FromArgb(64, 64, 64);
            ctrlSelect.Dock = DockStyle.Fill;
            ctrlSelect.Font = new Font("Tahoma", 10F);
            ctrlSelect.ForeColor = Color.White;
            ctrlSelect.Location = new Point(0, 0);
            ctrlSelect.Name = "ctrlSelect";
            ctrlSelect.Size = new Size(431, 1479);
            ctrlSelect.TabIndex = 0;
            // 
            // layoutData
            // 
            layoutData.BackColor = Color.FromArgb(64, 64, 64);
            layoutData.ColumnCount = 1;
            layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutData.Controls.Add(ctrlHdr, 0, 0);
            layoutData.Controls.Add(ctrlPages, 0, 1);
            layoutData.Dock = DockStyle.Fill;
            layoutData.Location = new Point(0, 38);
            layoutData.Name = "layoutData";
            layoutData.RowCount = 2;
            layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 232F));
            layoutData.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutData.Size = new Size(1655, 1441);
            layoutData.TabIndex = 1;
            // 
            // ctrlHdr
            // 
            ctrlHdr.BackColor = Color.FromArgb(64, 64, 64);
            ctrlHdr.Dock = DockStyle.Fill;
            ctrlHdr.Font = new Font("Tahoma", 10F);
            ctrlHdr.ForeColor = Color.White;
            ctrlHdr.Location = new Point(3, 3);
            ctrlHdr.Name = "ctrlHdr";
            ctrlHdr.Size = new Size(1649, 226);
            ctrlHdr.TabIndex = 2;
            // 
            // ctrlPages
            // 
            ctrlPages.Dock = DockStyle.Fill;
            ctrlPages.Location = new Point(3, 235);
            ctrlPages.Name = "ctrlPages";
            ctrlPages.Size = new Size(1649, 1203);
            ctrlPages.TabIndex = 3;
            // 
            // mnuModul
            // 
            mnuModul.AutoSize = false;
            mnuModul.BackColor = Color.FromArgb(224, 224, 224);
            mnuModul.Font = new Font("Tahoma", 10F);
            mnuModul.GripStyle = ToolStripGripStyle.Hidden;
            mnuModul.ImageScalingSize = new Size(24, 24);
            mnuModul.Items.AddRange(new ToolStripItem[] { mnuDataNew, mnuDataDelete, toolStripSeparator1, mnuDataExcel });
            mnuModul.Location = new Point(0, 0);
            mnuModul.Name = "mnuModul";
            mnuModul.Size = new Size(1655, 38);
            mnuModul.TabIndex = 0;
            mnuModul.Text = "Modul Menu";
            // 
            // mnuDataNew
            // 
            mnuDataNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
            mnuDataNew.Image = LANRITRA.Properties.Resources.Document_New;
            mnuDataNew.ImageTransparentColor = Color.Magenta;
            mnuDataNew.Name = "mnuDataNew";
            mnuDataNew.Size = new Size(34, 33);
            mnuDataNew.Text = "Neues Modul Anlegen";
            mnuDataNew.Click += mnuDataNew_Click;
            // 
            // mnuDataDelete
            // 
            mnuDataDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            mnuDataDelete.Image = LANRITRA.Properties.Resources.Item_Delete__red_;
            mnuDataDelete.ImageTransparentColor = Color.Magenta;
            mnuDataDelete.Name = "mnuDataDelete";
            mnuDataDelete.Size = new Size(34, 33);
            mnuDataDelete.Text = "toolStripButton1";
            mnuDataDelete.Click += mnuDataDelete_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 38);
            // 
            // mnuDataExcel
            // 
            mnuDataExcel.DisplayStyle = ToolStripItemDisplayStyle.Image;
            mnuDataExcel.DropDownItems.AddRange(new ToolStripItem[] { mnuDataExcelLoad, mnuDataExcelSave, toolStripMenuItem2, mnuDataImportCFM });
            mnuDataExcel.Image = LANRITRA.Properties.Resources.excel;
            mnuDataExcel.ImageTransparentColor = Color.Magenta;
            mnuDataExcel.Name = "mnuDataExcel";
            mnuDataExcel.Size = new Size(42, 33);
            mnuDataExcel.Text = "Export to Excel";
            // 
            // mnuDataExcelLoad
            // 
            mnuDataExcelLoad.Name = "mnuDataExcelLoad";
            mnuDataExcelLoad.Size = new Size(270, 34);
            mnuDataExcelLoad.Text = "Excel Import";
            mnuDataExcelLoad.Click += mnuDataExcelLoad_Click;
            // 
            // mnuDataExcelSave
            // 
            mnuDataExcelSave.Name = "mnuDataExcelSave";
            mnuDataExcelSave.Size = new Size(270, 34);
            mnuDataExcelSave.Text = "Excel Export";
            // 
            // toolStripMenuItem2
            // 
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new Size(267, 6);
            // 
            // mnuDataImportCFM
            // 
            mnuDataImportCFM.Name = "mnuDataImportCFM";
            mnuDataImportCFM.Size = new Size(270, 34);
            mnuDataImportCFM.Text = "Import StEin.Cfm";
            mnuDataImportCFM.Click += mnuDataImportCFM_Click;
            // 
            // DlgZs900
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(2090, 1517);
            Controls.Add(splitDialog);
            Controls.Add(mnuDialog);
            Font = new Font("Tahoma", 10F);
            Name = "DlgZs900";
            Text = "StEin(e)";
            mnuDialog.ResumeLayout(false);
            mnuDialog.PerformLayout();
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            layoutData.ResumeLayout(false);
            mnuModul.ResumeLayout(false);
            mnuModul.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private ToolStrip mnuDialog;
        private SplitContainer splitDialog;
        private ToolStripDropDownButton mnuDataBase;
        private ToolStripButton mnuFileOpen;
        private ToolStripButton mnuFileSave;
        private ToolStrip mnuModul;
        private TableLayoutPanel layoutData;
        private ToolStripMenuItem mnuDataBaseNew;
        private ToolStripMenuItem mnuDataBaseLoad;
        private ToolStripMenuItem mnuDataBaseSave;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem mnuDataBaseExcelImport;
        private ToolStripButton mnuDataNew;
        private LANRITRA.DlgZSys900.Zs900CtrlHdr ctrlHdr;
        private Zs900CtrlSelect ctrlSelect;
        private ToolStripDropDownButton mnuDataExcel;
        private ToolStripMenuItem mnuDataExcelLoad;
        private ToolStripMenuItem mnuDataExcelSave;
        private ToolStripDropDownButton mnuTextZsaXls;
        private ToolStripMenuItem mnuTextZSA;
        private ToolStripMenuItem mnuTextXLS;
        private ToolStripMenuItem mnuDataBaseSaveAs;
        private Lib5GUI.xMultiPage ctrlPages;
        private ToolStripButton mnuDataDelete;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem mnuDataImportCFM;
    }
}
