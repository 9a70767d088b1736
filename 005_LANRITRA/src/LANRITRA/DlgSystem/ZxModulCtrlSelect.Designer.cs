namespace LANRITRA.DlgSystem
{
    partial class ZxModulCtrlSelect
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
            this.tbarSelect = new System.Windows.Forms.ToolStrip();
            this.tBarSelectFilter = new System.Windows.Forms.ToolStripDropDownButton();
            this.tBarSelectFilterLED = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarSelectFilterPWM500 = new System.Windows.Forms.ToolStripMenuItem();
            this.tBarSelectFilterDrv72 = new System.Windows.Forms.ToolStripMenuItem();
            this.grdSelect = new Lib5GUI.xView();
            this.tbarSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbarSelect
            // 
            this.tbarSelect.AutoSize = false;
            this.tbarSelect.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.tbarSelect.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tbarSelect.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tbarSelect.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarSelectFilter});
            this.tbarSelect.Location = new System.Drawing.Point(0, 0);
            this.tbarSelect.Name = "tbarSelect";
            this.tbarSelect.Size = new System.Drawing.Size(468, 38);
            this.tbarSelect.TabIndex = 0;
            this.tbarSelect.Text = "toolStrip1";
            // 
            // tBarSelectFilter
            // 
            this.tBarSelectFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tBarSelectFilter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tBarSelectFilterLED,
            this.tBarSelectFilterPWM500,
            this.tBarSelectFilterDrv72});
            this.tBarSelectFilter.Image = global::LANRITRA.Properties.Resources.Filter;
            this.tBarSelectFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tBarSelectFilter.Name = "tBarSelectFilter";
            this.tBarSelectFilter.Size = new System.Drawing.Size(42, 33);
            this.tBarSelectFilter.Text = "Filter";
            // 
            // tBarSelectFilterLED
            // 
            this.tBarSelectFilterLED.Name = "tBarSelectFilterLED";
            this.tBarSelectFilterLED.Size = new System.Drawing.Size(222, 34);
            this.tBarSelectFilterLED.Text = "Light/Signal";
            // 
            // tBarSelectFilterPWM500
            // 
            this.tBarSelectFilterPWM500.Name = "tBarSelectFilterPWM500";
            this.tBarSelectFilterPWM500.Size = new System.Drawing.Size(222, 34);
            this.tBarSelectFilterPWM500.Text = "500mA PWM";
            // 
            // tBarSelectFilterDrv72
            // 
            this.tBarSelectFilterDrv72.Name = "tBarSelectFilterDrv72";
            this.tBarSelectFilterDrv72.Size = new System.Drawing.Size(222, 34);
            this.tBarSelectFilterDrv72.Text = "Motor Driver";
            // 
            // grdSelect
            // 
            this.grdSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.grdSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSelect.ForeColor = System.Drawing.Color.White;
            this.grdSelect.FullRowSelect = true;
            this.grdSelect.GridLines = true;
            this.grdSelect.Location = new System.Drawing.Point(0, 38);
            this.grdSelect.Name = "grdSelect";
            this.grdSelect.Size = new System.Drawing.Size(468, 816);
            this.grdSelect.TabIndex = 1;
            this.grdSelect.UseCompatibleStateImageBehavior = false;
            this.grdSelect.View = System.Windows.Forms.View.Details;
            this.grdSelect.SelectedIndexChanged += new System.EventHandler(this.grdSelect_SelectedIndexChanged);
            // 
            // ZxModulCtrlSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grdSelect);
            this.Controls.Add(this.tbarSelect);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZxModulCtrlSelect";
            this.Size = new System.Drawing.Size(468, 854);
            this.tbarSelect.ResumeLayout(false);
            this.tbarSelect.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tbarSelect;
        private Lib5GUI.xView grdSelect;
        private System.Windows.Forms.ToolStripDropDownButton tBarSelectFilter;
        private System.Windows.Forms.ToolStripMenuItem tBarSelectFilterLED;
        private System.Windows.Forms.ToolStripMenuItem tBarSelectFilterPWM500;
        private System.Windows.Forms.ToolStripMenuItem tBarSelectFilterDrv72;
    }
}
