/*
 * A modal picker that lists every task in gDataTask with its number, name, panel name and panel
 * position, and returns the chosen number in iTaskNum. The number starts at -1. Save or a
 * double-click on a row sets it from the selected row's Tag and closes the dialog, while Cancel
 * closes it without setting anything. The caller reads iTaskNum after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using System.ComponentModel;
using LANRITRA.Data;

namespace LANRITRA.Scripts
{
    public class ZSysAppDlgTaskList : xDialogForm
    {
        //---------------------------------------------------------
    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int iTaskNum { get;  set; }

        private TableLayoutPanel tableLayoutPanel1;
        private xView xgrdTasks;
        private Panel panel1;
        private Button btnSave;
        private Button btnCancel;
        private System.ComponentModel.IContainer components = null;

        //---------------------------------------------------------

        public ZSysAppDlgTaskList()
        {
            InitializeComponent();

            // -1 stands for no choice. The caller treats any value that is not above zero as no
            // selection.
            iTaskNum = -1;

            FillGrid();
        }

        //---------------------------------------------------------

        private void FillGrid()
        {
            // Clearing first means the grid starts empty before the four columns and the rows are
            // added.
            xgrdTasks.Clear();
            xgrdTasks.Columns.Add("Num.", 50, HorizontalAlignment.Center);
            xgrdTasks.Columns.Add("Name", 100, HorizontalAlignment.Left);
            xgrdTasks.Columns.Add("Panel", 100, HorizontalAlignment.Left);
            xgrdTasks.Columns.Add("Pos", 50, HorizontalAlignment.Center);

            foreach (clsZSysAppDataTaskRecord objTask in clsZSysAppDataGlobal.gDataTask.lstTask)
            {
                ListViewItem item1 = new ListViewItem(objTask.iNum.ToString());
                // The Tag holds the task number as an int. Both btnSave_Click and the double-click
                // handler cast it back with (int), so the Tag must stay an int.
                item1.Tag = objTask.iNum;
                item1.SubItems.Add(objTask.strName);
                item1.SubItems.Add(objTask.strPanelName);
                item1.SubItems.Add(objTask.iPanelPos.ToString());

                xgrdTasks.Items.Add(item1);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // With no row selected iTaskNum stays -1, the same as after Cancel.
            if (xgrdTasks.SelectedItems.Count > 0)
                iTaskNum = (int)xgrdTasks.SelectedItems[0].Tag;
            Close();
        }

        private void xgrdTasks_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void xgrdTasks_DoubleClick(object sender, EventArgs e)
        {
            // Because FullRowSelect is on, a double-click anywhere on a row selects that row. A
            // double-click on empty space selects nothing, so the dialog stays open.
            if (xgrdTasks.SelectedItems.Count > 0)
            {
                iTaskNum = (int)xgrdTasks.SelectedItems[0].Tag;
                Close();
            }

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            xgrdTasks = new xView();
            panel1 = new Panel();
            btnSave = new Button();
            btnCancel = new Button();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(xgrdTasks, 0, 0);
            tableLayoutPanel1.Controls.Add(panel1, 0, 1);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 46F));
            tableLayoutPanel1.Size = new Size(566, 397);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // xgrdTasks
            // 
            xgrdTasks.BackColor = Color.Gray;
            xgrdTasks.Dock = DockStyle.Fill;
            xgrdTasks.ForeColor = Color.White;
            xgrdTasks.FullRowSelect = true;
            xgrdTasks.GridLines = true;
            xgrdTasks.HideSelection = false;
            xgrdTasks.Location = new Point(3, 3);
            xgrdTasks.Name = "xgrdTasks";
            xgrdTasks.Size = new Size(560, 345);
            xgrdTasks.TabIndex = 0;
            xgrdTasks.UseCompatibleStateImageBehavior = false;
            xgrdTasks.View = View.Details;
            xgrdTasks.SelectedIndexChanged += xgrdTasks_SelectedIndexChanged;
            xgrdTasks.DoubleClick += xgrdTasks_DoubleClick;
            // 
            // panel1
            // 
            panel1.Controls.Add(btnSave);
            panel1.Controls.Add(btnCancel);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(3, 354);
            panel1.Name = "panel1";
            panel1.Size = new Size(560, 40);
            panel1.TabIndex = 1;
            // 
            // btnSave
            // 
            btnSave.Font = new Font("Tahoma", 12F);
            btnSave.ForeColor = Color.Black;
            btnSave.Location = new Point(476, 3);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(75, 33);
            btnSave.TabIndex = 1;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // 
            // btnCancel
            // 
            btnCancel.Font = new Font("Tahoma", 12F);
            btnCancel.ForeColor = Color.Black;
            btnCancel.Location = new Point(9, 3);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 33);
            btnCancel.TabIndex = 0;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // ZSysAppDlgTaskList
            // 
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(566, 397);
            Controls.Add(tableLayoutPanel1);
            Font = new Font("Tahoma", 9.75F);
            ForeColor = Color.White;
            Name = "ZSysAppDlgTaskList";
            Text = "Task Auswahl";
            tableLayoutPanel1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
