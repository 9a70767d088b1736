namespace App.Dialogs.Keyboard
{
    partial class ZSysAppDlgZs100
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZSysAppDlgZs100));
            this.splitDialog = new System.Windows.Forms.SplitContainer();
            this.grdZs100 = new Lib5GUI.xView();
            this.tBarList = new System.Windows.Forms.ToolStrip();
            this.tBarListExpand = new System.Windows.Forms.ToolStripButton();
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.ctrlZs100Hdr = new ZSysAppCtrlZs100Hdr();
            this.ctrlPages = new Lib5GUI.xMultiPage();
            this.tBarEdit = new System.Windows.Forms.ToolStrip();
            this.tBarEditUnit = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarEditUnitSys = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditUnitSys1000 = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarEditPrint = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitDialog)).BeginInit();
            this.splitDialog.Panel1.SuspendLayout();
            this.splitDialog.Panel2.SuspendLayout();
            this.splitDialog.SuspendLayout();
            this.tBarList.SuspendLayout();
            this.layoutDialog.SuspendLayout();
            this.tBarEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitDialog
            // 
            this.splitDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitDialog.Location = new System.Drawing.Point(0, 0);
            this.splitDialog.Name = "splitDialog";
            // 
            // splitDialog.Panel1
            // 
            this.splitDialog.Panel1.Controls.Add(this.grdZs100);
            this.splitDialog.Panel1.Controls.Add(this.tBarList);
            // 
            // splitDialog.Panel2
            // 
            this.splitDialog.Panel2.Controls.Add(this.layoutDialog);
            this.splitDialog.Panel2.Controls.Add(this.tBarEdit);
            this.splitDialog.Size = new System.Drawing.Size(2001, 1415);
            this.splitDialog.SplitterDistance = 625;
            this.splitDialog.TabIndex = 1;
            this.splitDialog.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitDialog_SplitterMoved);
            // 
            // grdZs100
            // 
            this.grdZs100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.grdZs100.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdZs100.ForeColor = System.Drawing.Color.White;
            this.grdZs100.FullRowSelect = true;
            this.grdZs100.GridLines = true;
            this.grdZs100.Location = new System.Drawing.Point(0, 33);
            this.grdZs100.Name = "grdZs100";
            this.grdZs100.Size = new System.Drawing.Size(625, 1382);
            this.grdZs100.TabIndex = 1;
            this.grdZs100.UseCompatibleStateImageBehavior = false;
            this.grdZs100.View = System.Windows.Forms.View.Details;
            this.grdZs100.SelectedIndexChanged += new System.EventHandler(this.grdZs100_SelectedIndexChanged);
            // 
            // tBarList
            // 
            this.tBarList.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tBarList.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarList.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarListExpand});
            this.tBarList.Location = new System.Drawing.Point(0, 0);
            this.tBarList.Name = "tBarList";
            this.tBarList.Size = new System.Drawing.Size(625, 33);
            this.tBarList.TabIndex = 0;
            this.tBarList.Text = "toolStrip1";
            // 
            // tBarListExpand
            // 
            this.tBarListExpand.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tBarListExpand.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarListExpand.Image = LANRITRA.Properties.Resources.ArrowRight;
            this.tBarListExpand.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarListExpand.Name = "tBarListExpand";
            this.tBarListExpand.Size = new System.Drawing.Size(34, 28);
            this.tBarListExpand.Text = "Liste Erweitern";
            this.tBarListExpand.Click += new System.EventHandler(this.tBarListExpand_Click);
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 1;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.ctrlZs100Hdr, 0, 0);
            this.layoutDialog.Controls.Add(this.ctrlPages, 0, 1);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 33);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(1372, 1382);
            this.layoutDialog.TabIndex = 3;
            // 
            // ctrlZs100Hdr
            // 
            this.ctrlZs100Hdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlZs100Hdr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlZs100Hdr.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlZs100Hdr.ForeColor = System.Drawing.Color.White;
            this.ctrlZs100Hdr.Location = new System.Drawing.Point(3, 3);
            this.ctrlZs100Hdr.Name = "ctrlZs100Hdr";
            this.ctrlZs100Hdr.Size = new System.Drawing.Size(1366, 114);
            this.ctrlZs100Hdr.TabIndex = 2;
            // 
            // ctrlPages
            // 
            this.ctrlPages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPages.Location = new System.Drawing.Point(3, 123);
            this.ctrlPages.Name = "ctrlPages";
            this.ctrlPages.Size = new System.Drawing.Size(1366, 1256);
            this.ctrlPages.TabIndex = 3;
            // 
            // tBarEdit
            // 
            this.tBarEdit.AutoSize = false;
            this.tBarEdit.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tBarEdit.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarEdit.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditUnit,
            this.tBarEditPrint});
            this.tBarEdit.Location = new System.Drawing.Point(0, 0);
            this.tBarEdit.Name = "tBarEdit";
            this.tBarEdit.Size = new System.Drawing.Size(1372, 33);
            this.tBarEdit.TabIndex = 0;
            this.tBarEdit.Text = "toolStrip2";
            // 
            // tBarEditUnit
            // 
            this.tBarEditUnit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarEditUnit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarEditUnitSys,
            this.tBarEditUnitSys1000});
            this.tBarEditUnit.ForeColor = System.Drawing.Color.Black;
            this.tBarEditUnit.Image = ((System.Drawing.Image)(resources.GetObject("tBarEditUnit.Image")));
            this.tBarEditUnit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarEditUnit.Name = "tBarEditUnit";
            this.tBarEditUnit.Size = new System.Drawing.Size(89, 28);
            this.tBarEditUnit.Text = "Einheit";
            // 
            // tBarEditUnitSys
            // 
            this.tBarEditUnitSys.Name = "tBarEditUnitSys";
            this.tBarEditUnitSys.Size = new System.Drawing.Size(276, 34);
            this.tBarEditUnitSys.Text = "mA, mV, mS";
            this.tBarEditUnitSys.Click += new System.EventHandler(this.tBarEditUnitSys_Click);
            // 
            // tBarEditUnitSys1000
            // 
            this.tBarEditUnitSys1000.Name = "tBarEditUnitSys1000";
            this.tBarEditUnitSys1000.Size = new System.Drawing.Size(276, 34);
            this.tBarEditUnitSys1000.Text = "Ampere, Volt, Sek.";
            this.tBarEditUnitSys1000.Click += new System.EventHandler(this.tBarEditUnitSys1000_Click);
            // 
            // tBarEditPrint
            // 
            this.tBarEditPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarEditPrint.Image = LANRITRA.Properties.Resources.printer;
            this.tBarEditPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarEditPrint.Name = "tBarEditPrint";
            this.tBarEditPrint.Size = new System.Drawing.Size(34, 28);
            this.tBarEditPrint.Text = "toolStripButton1";
            this.tBarEditPrint.Click += new System.EventHandler(this.tBarEditPrint_Click);
            // 
            // ZSysAppDlgZs100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(2001, 1415);
            this.Controls.Add(this.splitDialog);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "ZSysAppDlgZs100";
            this.Text = "MX 10";
            this.splitDialog.Panel1.ResumeLayout(false);
            this.splitDialog.Panel1.PerformLayout();
            this.splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitDialog)).EndInit();
            this.splitDialog.ResumeLayout(false);
            this.tBarList.ResumeLayout(false);
            this.tBarList.PerformLayout();
            this.layoutDialog.ResumeLayout(false);
            this.tBarEdit.ResumeLayout(false);
            this.tBarEdit.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitDialog;
        private System.Windows.Forms.ToolStrip tBarList;
        private System.Windows.Forms.ToolStripButton tBarListExpand;
        private System.Windows.Forms.ToolStrip tBarEdit;
        private Lib5GUI.xView grdZs100;
        private System.Windows.Forms.ToolStripDropDownButton tBarEditUnit;
        private System.Windows.Forms.ToolStripMenuItem tBarEditUnitSys;
        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private ZSysAppCtrlZs100Hdr ctrlZs100Hdr;
        private System.Windows.Forms.ToolStripButton tBarEditPrint;
        private Lib5GUI.xMultiPage ctrlPages;
        private System.Windows.Forms.ToolStripMenuItem tBarEditUnitSys1000;
    }
}
