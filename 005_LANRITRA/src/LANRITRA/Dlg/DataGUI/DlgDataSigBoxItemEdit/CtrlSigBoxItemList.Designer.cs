namespace LANRITRA.Dlg.DataGUI.DlgDataSigBoxItemEdit
{
    partial class CtrlSigBoxItemList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSigBoxItemList));
            this.tBarList = new System.Windows.Forms.ToolStrip();
            this.lstSigBoxItems = new Lib5GUI.xView();
            this.tBarGridViewMode = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarGridViewModeList = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarGridViewModeIcon = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarGridFilter = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarGridFilterSignals = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarGridFilterSignalBox = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarGridSort = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarList.SuspendLayout();
            this.SuspendLayout();
            // 
            // tBarList
            // 
            this.tBarList.AutoSize = false;
            this.tBarList.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tBarList.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tBarList.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tBarList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarGridViewMode,
            this.tBarGridFilter,
            this.tBarGridSort});
            this.tBarList.Location = new System.Drawing.Point(0, 0);
            this.tBarList.Name = "tBarList";
            this.tBarList.Size = new System.Drawing.Size(608, 38);
            this.tBarList.TabIndex = 0;
            this.tBarList.Text = "ToolBarList";
            // 
            // lstSigBoxItems
            // 
            this.lstSigBoxItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lstSigBoxItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSigBoxItems.ForeColor = System.Drawing.Color.White;
            this.lstSigBoxItems.FullRowSelect = true;
            this.lstSigBoxItems.GridLines = true;
            this.lstSigBoxItems.Location = new System.Drawing.Point(0, 38);
            this.lstSigBoxItems.Name = "lstSigBoxItems";
            this.lstSigBoxItems.Size = new System.Drawing.Size(608, 691);
            this.lstSigBoxItems.TabIndex = 1;
            this.lstSigBoxItems.UseCompatibleStateImageBehavior = false;
            this.lstSigBoxItems.View = System.Windows.Forms.View.Details;
            // 
            // tBarGridViewMode
            // 
            this.tBarGridViewMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarGridViewMode.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarGridViewModeList,
            this.tBarGridViewModeIcon});
            this.tBarGridViewMode.ForeColor = System.Drawing.Color.Black;
            this.tBarGridViewMode.Image = ((System.Drawing.Image)(resources.GetObject("tBarGridViewMode.Image")));
            this.tBarGridViewMode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarGridViewMode.Name = "tBarGridViewMode";
            this.tBarGridViewMode.Size = new System.Drawing.Size(92, 33);
            this.tBarGridViewMode.Text = "Ansicht";
            this.tBarGridViewMode.ToolTipText = "AnsichtSicgnal Box Item Auswahl per Liste oder Symbole";
            // 
            // tBarGridViewModeList
            // 
            this.tBarGridViewModeList.Name = "tBarGridViewModeList";
            this.tBarGridViewModeList.Size = new System.Drawing.Size(270, 34);
            this.tBarGridViewModeList.Text = "Liste";
            this.tBarGridViewModeList.Click += new System.EventHandler(this.tBarGridViewModeList_Click);
            // 
            // tBarGridViewModeIcon
            // 
            this.tBarGridViewModeIcon.Name = "tBarGridViewModeIcon";
            this.tBarGridViewModeIcon.Size = new System.Drawing.Size(270, 34);
            this.tBarGridViewModeIcon.Text = "Symbols";
            // 
            // tBarGridFilter
            // 
            this.tBarGridFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarGridFilter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarGridFilterSignals,
            this.tBarGridFilterSignalBox});
            this.tBarGridFilter.Image = global::LANRITRA.Properties.Resources.Filter;
            this.tBarGridFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarGridFilter.Name = "tBarGridFilter";
            this.tBarGridFilter.Size = new System.Drawing.Size(42, 33);
            this.tBarGridFilter.Text = "toolStripDropDownButton1";
            // 
            // tBarGridFilterSignals
            // 
            this.tBarGridFilterSignals.Name = "tBarGridFilterSignals";
            this.tBarGridFilterSignals.Size = new System.Drawing.Size(270, 34);
            this.tBarGridFilterSignals.Text = "Signale";
            // 
            // tBarGridFilterSignalBox
            // 
            this.tBarGridFilterSignalBox.Name = "tBarGridFilterSignalBox";
            this.tBarGridFilterSignalBox.Size = new System.Drawing.Size(270, 34);
            this.tBarGridFilterSignalBox.Text = "Stellwerk";
            // 
            // tBarGridSort
            // 
            this.tBarGridSort.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tBarGridSort.ForeColor = System.Drawing.Color.Black;
            this.tBarGridSort.Image = ((System.Drawing.Image)(resources.GetObject("tBarGridSort.Image")));
            this.tBarGridSort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarGridSort.Name = "tBarGridSort";
            this.tBarGridSort.Size = new System.Drawing.Size(64, 33);
            this.tBarGridSort.Text = "Sort";
            // 
            // CtrlSigBoxItemList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.lstSigBoxItems);
            this.Controls.Add(this.tBarList);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlSigBoxItemList";
            this.Size = new System.Drawing.Size(608, 729);
            this.tBarList.ResumeLayout(false);
            this.tBarList.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolStrip tBarList;
        private Lib5GUI.xView lstSigBoxItems;
        private System.Windows.Forms.ToolStripDropDownButton tBarGridViewMode;
        private System.Windows.Forms.ToolStripMenuItem tBarGridViewModeList;
        private System.Windows.Forms.ToolStripMenuItem tBarGridViewModeIcon;
        private System.Windows.Forms.ToolStripDropDownButton tBarGridFilter;
        private System.Windows.Forms.ToolStripMenuItem tBarGridFilterSignals;
        private System.Windows.Forms.ToolStripMenuItem tBarGridFilterSignalBox;
        private System.Windows.Forms.ToolStripDropDownButton tBarGridSort;
    }
}
