namespace ZSysApp.Dlg.Log
{
    partial class ZSysAppDlgLog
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
            tableLayoutPanel1 = new TableLayoutPanel();
            xGrid1 = new Lib5GUI.xView();
            grpFilter = new GroupBox();
            btnZ20GrpCmd = new Button();
            tableLayoutPanel1.SuspendLayout();
            grpFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 89.66767F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10.33233F));
            tableLayoutPanel1.Controls.Add(xGrid1, 0, 1);
            tableLayoutPanel1.Controls.Add(grpFilter, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 14.59958F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 85.40043F));
            tableLayoutPanel1.Size = new Size(2278, 1411);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // xGrid1
            // 
            xGrid1.BackColor = SystemColors.AppWorkspace;
            xGrid1.Dock = DockStyle.Fill;
            xGrid1.FullRowSelect = true;
            xGrid1.GridLines = true;
            xGrid1.HideSelection = false;
            xGrid1.Location = new Point(3, 209);
            xGrid1.Name = "xGrid1";
            xGrid1.Size = new Size(2036, 1199);
            xGrid1.TabIndex = 0;
            xGrid1.UseCompatibleStateImageBehavior = false;
            xGrid1.View = View.Details;
            // 
            // grpFilter
            // 
            grpFilter.Controls.Add(btnZ20GrpCmd);
            grpFilter.Dock = DockStyle.Fill;
            grpFilter.Location = new Point(3, 3);
            grpFilter.Name = "grpFilter";
            grpFilter.Size = new Size(2036, 200);
            grpFilter.TabIndex = 1;
            grpFilter.TabStop = false;
            grpFilter.Text = "Filter";
            // 
            // btnZ20GrpCmd
            // 
            btnZ20GrpCmd.FlatStyle = FlatStyle.Popup;
            btnZ20GrpCmd.Location = new Point(9, 45);
            btnZ20GrpCmd.Name = "btnZ20GrpCmd";
            btnZ20GrpCmd.Size = new Size(390, 34);
            btnZ20GrpCmd.TabIndex = 0;
            btnZ20GrpCmd.Text = "Z20 Group/Command";
            btnZ20GrpCmd.UseVisualStyleBackColor = true;
            btnZ20GrpCmd.Click += btnZ20GrpCmd_Click;
            // 
            // ZSysAppDlgLog
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.DarkGray;
            ClientSize = new Size(2278, 1411);
            Controls.Add(tableLayoutPanel1);
            DoubleBuffered = true;
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            Name = "ZSysAppDlgLog";
            Text = "ZCan 2.x Log";
            tableLayoutPanel1.ResumeLayout(false);
            grpFilter.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xView xGrid1;
        private GroupBox grpFilter;
        private Button btnZ20GrpCmd;
    }
}
