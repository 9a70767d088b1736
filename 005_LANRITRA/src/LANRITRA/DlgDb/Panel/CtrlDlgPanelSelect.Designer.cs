namespace LANRITRA.DlgDb.Panel
{
    partial class CtrlDlgPanelSelect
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDlgPanelSelect));
            tBarSelect = new System.Windows.Forms.ToolStrip();
            tBarSelectPanels = new System.Windows.Forms.ToolStripButton();
            tBarSelectSymbols = new System.Windows.Forms.ToolStripButton();
            xGridSelect = new Lib5GUI.xView();
            tBarSelect.SuspendLayout();
            SuspendLayout();
            // 
            // tBarSelect
            // 
            tBarSelect.AutoSize = false;
            tBarSelect.BackColor = System.Drawing.Color.Silver;
            tBarSelect.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            tBarSelect.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tBarSelect.ImageScalingSize = new System.Drawing.Size(24, 24);
            tBarSelect.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarSelectPanels, tBarSelectSymbols });
            tBarSelect.Location = new System.Drawing.Point(0, 0);
            tBarSelect.Name = "tBarSelect";
            tBarSelect.Size = new System.Drawing.Size(529, 38);
            tBarSelect.TabIndex = 0;
            tBarSelect.Text = "Toolbar Select";
            // 
            // tBarSelectPanels
            // 
            tBarSelectPanels.BackColor = System.Drawing.Color.Green;
            tBarSelectPanels.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tBarSelectPanels.ForeColor = System.Drawing.Color.White;
            tBarSelectPanels.Image = (System.Drawing.Image)resources.GetObject("tBarSelectPanels.Image");
            tBarSelectPanels.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarSelectPanels.Name = "tBarSelectPanels";
            tBarSelectPanels.Size = new System.Drawing.Size(72, 33);
            tBarSelectPanels.Text = "Panels";
            tBarSelectPanels.Click += tBarSelectPanels_Click;
            // 
            // tBarSelectSymbols
            // 
            tBarSelectSymbols.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tBarSelectSymbols.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            tBarSelectSymbols.ForeColor = System.Drawing.Color.Black;
            tBarSelectSymbols.Image = (System.Drawing.Image)resources.GetObject("tBarSelectSymbols.Image");
            tBarSelectSymbols.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarSelectSymbols.Name = "tBarSelectSymbols";
            tBarSelectSymbols.Size = new System.Drawing.Size(59, 33);
            tBarSelectSymbols.Text = "Parts";
            tBarSelectSymbols.Click += tBarSelectSymbols_Click;
            // 
            // xGridSelect
            // 
            xGridSelect.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xGridSelect.Dock = System.Windows.Forms.DockStyle.Bottom;
            xGridSelect.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            xGridSelect.ForeColor = System.Drawing.Color.White;
            xGridSelect.FullRowSelect = true;
            xGridSelect.GridLines = true;
            xGridSelect.Location = new System.Drawing.Point(0, 38);
            xGridSelect.Name = "xGridSelect";
            xGridSelect.Size = new System.Drawing.Size(529, 864);
            xGridSelect.TabIndex = 1;
            xGridSelect.UseCompatibleStateImageBehavior = false;
            xGridSelect.View = System.Windows.Forms.View.Details;
            xGridSelect.SelectedIndexChanged += xGridSelect_SelectedIndexChanged;
            // 
            // CtrlDlgPanelSelect
            // 
            AllowDrop = true;
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(xGridSelect);
            Controls.Add(tBarSelect);
            Name = "CtrlDlgPanelSelect";
            Size = new System.Drawing.Size(529, 902);
            tBarSelect.ResumeLayout(false);
            tBarSelect.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolStrip tBarSelect;
        private Lib5GUI.xView xGridSelect;
        private System.Windows.Forms.ToolStripButton tBarSelectPanels;
        private System.Windows.Forms.ToolStripButton tBarSelectSymbols;
    }
}
