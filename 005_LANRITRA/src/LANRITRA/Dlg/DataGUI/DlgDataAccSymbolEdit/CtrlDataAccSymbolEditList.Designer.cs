namespace LANRITRA.Dlg.DataGUI.DlgDataAccSymbolEdit
{
    partial class CtrlDataAccSymbolEditList
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDataAccSymbolEditList));
            this.tBarList = new System.Windows.Forms.ToolStrip();
            this.tBarListView = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarListViewList = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarListViewLIcon = new System.Windows.Forms.ToolStripMenuItem();
            this.xGrdData = new Lib5GUI.xView();
            this.tBarListSort = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarListSortGrpSys = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarList.SuspendLayout();
            this.SuspendLayout();
            // 
            // tBarList
            // 
            this.tBarList.AutoSize = false;
            this.tBarList.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tBarList.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarList.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarListView,
            this.tBarListSort});
            this.tBarList.Location = new System.Drawing.Point(0, 0);
            this.tBarList.Name = "tBarList";
            this.tBarList.Size = new System.Drawing.Size(454, 38);
            this.tBarList.TabIndex = 0;
            this.tBarList.Text = "toolStrip1";
            // 
            // tBarListView
            // 
            this.tBarListView.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarListView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarListViewList,
            this.tBarListViewLIcon});
            this.tBarListView.ForeColor = System.Drawing.Color.Black;
            this.tBarListView.Image = ((System.Drawing.Image)(resources.GetObject("tBarListView.Image")));
            this.tBarListView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarListView.Name = "tBarListView";
            this.tBarListView.Size = new System.Drawing.Size(92, 33);
            this.tBarListView.Text = "Ansicht";
            // 
            // tBarListViewList
            // 
            this.tBarListViewList.Name = "tBarListViewList";
            this.tBarListViewList.Size = new System.Drawing.Size(270, 34);
            this.tBarListViewList.Text = "Liste";
            this.tBarListViewList.Click += new System.EventHandler(this.tBarListViewList_Click);
            // 
            // tBarListViewLIcon
            // 
            this.tBarListViewLIcon.Name = "tBarListViewLIcon";
            this.tBarListViewLIcon.Size = new System.Drawing.Size(270, 34);
            this.tBarListViewLIcon.Text = "Symbols";
            this.tBarListViewLIcon.Click += new System.EventHandler(this.tBarListViewLIcon_Click);
            // 
            // xGrdData
            // 
            this.xGrdData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xGrdData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xGrdData.ForeColor = System.Drawing.Color.White;
            this.xGrdData.FullRowSelect = true;
            this.xGrdData.GridLines = true;
            this.xGrdData.Location = new System.Drawing.Point(0, 38);
            this.xGrdData.Name = "xGrdData";
            this.xGrdData.Size = new System.Drawing.Size(454, 898);
            this.xGrdData.TabIndex = 1;
            this.xGrdData.UseCompatibleStateImageBehavior = false;
            this.xGrdData.View = System.Windows.Forms.View.Details;
            this.xGrdData.SelectedIndexChanged += new System.EventHandler(this.GridSelect_SelectedIndexChanged);
            // 
            // tBarListSort
            // 
            this.tBarListSort.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarListSort.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarListSortGrpSys});
            this.tBarListSort.ForeColor = System.Drawing.Color.Black;
            this.tBarListSort.Image = ((System.Drawing.Image)(resources.GetObject("tBarListSort.Image")));
            this.tBarListSort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarListSort.Name = "tBarListSort";
            this.tBarListSort.Size = new System.Drawing.Size(64, 33);
            this.tBarListSort.Text = "Sort";
            // 
            // tBarListSortGrpSys
            // 
            this.tBarListSortGrpSys.Name = "tBarListSortGrpSys";
            this.tBarListSortGrpSys.Size = new System.Drawing.Size(270, 34);
            this.tBarListSortGrpSys.Text = "Gruppe, SysNum";
            this.tBarListSortGrpSys.Click += new System.EventHandler(this.tBarListSortGrpSys_Click);
            // 
            // CtrlDataAccSymbolEditList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.xGrdData);
            this.Controls.Add(this.tBarList);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDataAccSymbolEditList";
            this.Size = new System.Drawing.Size(454, 936);
            this.tBarList.ResumeLayout(false);
            this.tBarList.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ToolStrip tBarList;
        private Lib5GUI.xView xGrdData;
        private System.Windows.Forms.ToolStripDropDownButton tBarListView;
        private System.Windows.Forms.ToolStripMenuItem tBarListViewList;
        private System.Windows.Forms.ToolStripMenuItem tBarListViewLIcon;
        private System.Windows.Forms.ToolStripDropDownButton tBarListSort;
        private System.Windows.Forms.ToolStripMenuItem tBarListSortGrpSys;
    }
}
