namespace LANRITRA.LibLANRITRA.GUI
{
    partial class LibZSA2SelectModul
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
            this.mnuSelect = new System.Windows.Forms.ToolStrip();
            this.mnuSelectMinMax = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lstModuls = new Lib5GUI.xView();
            this.pnlSelect = new System.Windows.Forms.Panel();
            this.fldFilter = new LibZSA2GUI.xDropDownCountry();
            this.lblFilter = new Lib5GUI.xLabel();
            this.mnuSelect.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuSelect
            // 
            this.mnuSelect.AutoSize = false;
            this.mnuSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mnuSelect.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.mnuSelect.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.mnuSelect.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.mnuSelect.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSelectMinMax});
            this.mnuSelect.Location = new System.Drawing.Point(0, 0);
            this.mnuSelect.Name = "mnuSelect";
            this.mnuSelect.Size = new System.Drawing.Size(354, 38);
            this.mnuSelect.TabIndex = 0;
            this.mnuSelect.Text = "toolStrip1";
            // 
            // mnuSelectMinMax
            // 
            this.mnuSelectMinMax.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.mnuSelectMinMax.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.mnuSelectMinMax.Image = global::LANRITRA.Properties.Resources.ArrowRight;
            this.mnuSelectMinMax.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuSelectMinMax.Name = "mnuSelectMinMax";
            this.mnuSelectMinMax.Size = new System.Drawing.Size(34, 33);
            this.mnuSelectMinMax.Text = "mnuSelectMinMax";
            this.mnuSelectMinMax.Click += new System.EventHandler(this.mnuSelectMinMax_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lstModuls, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlSelect, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 38);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(354, 1277);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // lstModuls
            // 
            this.lstModuls.BackColor = System.Drawing.Color.Gray;
            this.lstModuls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstModuls.ForeColor = System.Drawing.Color.White;
            this.lstModuls.FullRowSelect = true;
            this.lstModuls.GridLines = true;
            this.lstModuls.Location = new System.Drawing.Point(3, 94);
            this.lstModuls.Name = "lstModuls";
            this.lstModuls.Size = new System.Drawing.Size(348, 1180);
            this.lstModuls.TabIndex = 0;
            this.lstModuls.UseCompatibleStateImageBehavior = false;
            this.lstModuls.View = System.Windows.Forms.View.Details;
            this.lstModuls.SelectedIndexChanged += new System.EventHandler(this.lstModuls_SelectedIndexChanged);
            // 
            // pnlSelect
            // 
            this.pnlSelect.Controls.Add(this.fldFilter);
            this.pnlSelect.Controls.Add(this.lblFilter);
            this.pnlSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSelect.Location = new System.Drawing.Point(3, 3);
            this.pnlSelect.Name = "pnlSelect";
            this.pnlSelect.Size = new System.Drawing.Size(348, 85);
            this.pnlSelect.TabIndex = 1;
            // 
            // fldFilter
            // 
            this.fldFilter.BackColor = System.Drawing.Color.Silver;
            this.fldFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldFilter.FormattingEnabled = true;
            this.fldFilter.Location = new System.Drawing.Point(3, 35);
            this.fldFilter.Name = "fldFilter";
            this.fldFilter.Size = new System.Drawing.Size(342, 32);
            this.fldFilter.TabIndex = 55;
            this.fldFilter.xColorActiv = System.Drawing.Color.Cyan;
            this.fldFilter.xColorBack = System.Drawing.Color.Silver;
            this.fldFilter.xColorError = System.Drawing.Color.Red;
            this.fldFilter.xRecId = ((uint)(0u));
            // 
            // lblFilter
            // 
            this.lblFilter.ForeColor = System.Drawing.Color.White;
            this.lblFilter.Location = new System.Drawing.Point(3, 0);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new System.Drawing.Size(100, 32);
            this.lblFilter.TabIndex = 54;
            this.lblFilter.Text = "Filter";
            this.lblFilter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFilter.xFrameColor = System.Drawing.Color.White;
            // 
            // LibZSA2SelectModul
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.mnuSelect);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Name = "LibZSA2SelectModul";
            this.Size = new System.Drawing.Size(354, 1315);
            this.mnuSelect.ResumeLayout(false);
            this.mnuSelect.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlSelect.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion
    }
}
