/*
 * Shows the tasks held in the shared clsZSysAppDataGlobal.gDataTask as a grid and the first step
 * of one active task in a step control. Open loads a .zsx file into gDataTask, makes its first
 * task active, then refreshes the database field and the grid. Task List opens ZSysAppDlgTaskList
 * modally, reads its iTaskNum after the dialog closes and looks that number up with Find. The grid
 * columns are set up once in the constructor, and TaskGridShow rebuilds only the rows each time
 * the data or the active task changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.Properties;

namespace LANRITRA.Scripts
{
    public class ZSysAppDlgTask : xDialogPage
    {
        string[] sAction = { "Switch","Test Pin","Test Variable","Wait","Jump" };

        /// <summary>
        /// The active task whose first step is shown in ctrlStep. It is replaced by Open or by a
        /// choice in the task list, and TaskGridShow checks it for null before use.
        /// </summary>
        clsZSysAppDataTaskRecord objTask;

        //-------------------------------------------------

        private ToolStrip mnuPage;
        private ToolStripButton btnTaskOpen;
        private ToolStripButton btnTaskSave;
        private ToolStripSeparator separatorFileItem;
        private ToolStripButton btnAdd;
        private ToolStripButton toolStripButton1;
        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private xGroupBox grpHdr;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabDialog;
        private System.Windows.Forms.TabPage tabPage2;
        private ZSysAppCtrlTaskStep ctrlStep;
        private System.Windows.Forms.MenuStrip mnuEdit;
        private xEditField fldDataBase;
        private xLabel lblDataBase;
        private xView lstData;
        private ToolStrip mnuList;
        private ToolStripButton btnTaskList;
        private System.ComponentModel.IContainer components = null;

        //-------------------------------------------------

        public ZSysAppDlgTask(MainForm _dlgMain)
        {
            InitializeComponent();

            xFrmMaster = _dlgMain;

            // An empty record gives TaskGridShow an object to test before any file has been
            // opened.
            objTask = new clsZSysAppDataTaskRecord();

            // TaskGridShow clears only the rows, so the columns are added once here rather than on
            // every refresh.
            TaskGridInit();
        }

        //-------------------------------------------------

        public override void xBringToFront(object _Tag)
        {
            BringToFront();

            // The header and the grid are rebuilt from the shared gDataTask each time the page is
            // brought up, so they show whatever it holds at that moment.
            fldDataBase.Text = clsZSysAppDataGlobal.gDataTask.strDatabaseFile;

            TaskGridShow();
        }

        //-------------------------------------------------
        private void btnTaskOpen_Click(object sender, EventArgs e)
        {
            TaskOpen();
        }

        private void btnTaskSave_Click(object sender, EventArgs e)
        {
            TaskSave();
        }

        //-------------------------------------------------

        private void btnAdd_Click(object sender, EventArgs e)
        {
        }

        //-------------------------------------------------

        public void TaskOpen()
        {
            OpenFileDialog opendlg = new OpenFileDialog();

            opendlg.InitialDirectory = "C:\\";
            opendlg.Title = "Open TALROTO System Task";
            opendlg.Filter = "TALROTO Sys Files (*.zsx)|*.zsx|All files (*.*)|*.*";
            opendlg.CheckPathExists = true;
            opendlg.CheckFileExists = true;

            // Cancelling the file dialog leaves the loaded data and the active task unchanged.
            if (opendlg.ShowDialog() != DialogResult.OK) return;
            clsZSysAppDataGlobal.gDataTask.LoadZsx(opendlg.FileName, true);

            // The first loaded task becomes the active one until another is chosen from the list.
            if (clsZSysAppDataGlobal.gDataTask.lstTask.Count > 0)
                objTask = clsZSysAppDataGlobal.gDataTask.lstTask[0];
            fldDataBase.Text = clsZSysAppDataGlobal.gDataTask.strDatabaseFile;
            TaskGridShow();
        }

        //-------------------------------------------------

        public void TaskSave()
        {
            MessageBox.Show("Task Save");

        }

        //-------------------------------------------------

        private void btnTaskList_Click(object sender, EventArgs e)
        {
            ZSysAppDlgTaskList dlgSelect = new ZSysAppDlgTaskList();

            dlgSelect.ShowDialog();

            // iTaskNum stays -1 unless a row was double-clicked or saved, so Cancel and the close
            // box keep the current task. A task numbered 0 is also taken as no choice.
            if (dlgSelect.iTaskNum > 0)
            {
                // The found record replaces the active task. If Find returns null, TaskGridShow
                // skips the step display.
                objTask = clsZSysAppDataGlobal.gDataTask.Find(dlgSelect.iTaskNum);

                DoubleBuffered = true;

                TaskGridShow();
            }

        }

        //-------------------------------------------------

        public void EventItemDelete(object sender, EventArgs e)
        {
        }

        //-------------------------------------------------

        private void TaskGridInit()
        {
            // The column order here matches the order in which TaskGridShow fills each row:
            // number, then name, then step count.
            lstData.xCollumnAdd("Num", "Num.", 60, HorizontalAlignment.Center);
            lstData.xCollumnAdd("Name", "Name", 300, HorizontalAlignment.Left);
            lstData.xCollumnAdd("Steps", "Steps", 60, HorizontalAlignment.Center);
        }
        //-------------------------------------------------
        /// <summary>
        /// Lists the tasks of gDataTask and shows the first step of the active task.
        /// </summary>
        private void TaskGridShow()
        {
            lstData.Items.Clear();
            foreach (clsZSysAppDataTaskRecord tTask in clsZSysAppDataGlobal.gDataTask.lstTask)
            {
                ListViewItem lviRow = new ListViewItem(tTask.iNum.ToString());
                // The Tag holds the whole record, while the task list dialog stores only the task
                // number.
                lviRow.Tag = tTask;
                lviRow.SubItems.Add(tTask.strName);
                lviRow.SubItems.Add(tTask.lstStep.Count.ToString());
                lstData.Items.Add(lviRow);
            }

            // The step control is updated only when the active task has at least one step.
            // Otherwise it keeps showing the step it had before.
            if (objTask != null && objTask.lstStep.Count > 0)
            {
                ctrlStep.NumSet(objTask.lstStep[0].iNum);
                ctrlStep.xSetStepObj(objTask.lstStep[0]);
            }
        }

        //-------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //-------------------------------------------------

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ZSysAppDlgTask));

            mnuPage = new ToolStrip();
            btnTaskOpen = new ToolStripButton();
            btnTaskSave = new ToolStripButton();
            toolStripButton1 = new ToolStripButton();
            separatorFileItem = new ToolStripSeparator();
            btnAdd = new ToolStripButton();
            layoutDialog = new TableLayoutPanel();
            grpHdr = new xGroupBox();
            fldDataBase = new xEditField();
            lblDataBase = new xLabel();
            splitContainer1 = new SplitContainer();
            lstData = new xView();
            mnuList = new ToolStrip();
            btnTaskList = new ToolStripButton();
            tabDialog = new TabControl();
            tabPage2 = new TabPage();
            ctrlStep = new ZSysAppCtrlTaskStep();
            mnuEdit = new MenuStrip();
            mnuPage.SuspendLayout();
            layoutDialog.SuspendLayout();
            grpHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            tabDialog.SuspendLayout();
            SuspendLayout();
            // 
            // mnuPage
            // 
            mnuPage.AutoSize = false;
            mnuPage.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            mnuPage.GripStyle = ToolStripGripStyle.Hidden;
            mnuPage.ImageScalingSize = new Size(20, 20);
            mnuPage.Items.AddRange(new ToolStripItem[] { btnTaskOpen, btnTaskSave, toolStripButton1, separatorFileItem, btnAdd });
            mnuPage.Location = new Point(0, 0);
            mnuPage.Name = "mnuPage";
            mnuPage.Padding = new Padding(0, 0, 3, 0);
            mnuPage.Size = new Size(2055, 33);
            mnuPage.TabIndex = 3;
            mnuPage.Text = "toolStrip2";
            // 
            // btnTaskOpen
            // 
            btnTaskOpen.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnTaskOpen.Image = Properties.Resources.FileOpen;
            btnTaskOpen.ImageTransparentColor = Color.Magenta;
            btnTaskOpen.Name = "btnTaskOpen";
            btnTaskOpen.Size = new Size(34, 28);
            btnTaskOpen.Text = "Task Open";
            btnTaskOpen.ToolTipText = "Task Open";
            btnTaskOpen.Click += btnTaskOpen_Click;
            // 
            // btnTaskSave
            // 
            btnTaskSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btnTaskSave.Image = Properties.Resources.FileSave1;
            btnTaskSave.ImageTransparentColor = Color.Magenta;
            btnTaskSave.Name = "btnTaskSave";
            btnTaskSave.Size = new Size(34, 28);
            btnTaskSave.Text = "Task Save";
            btnTaskSave.Click += btnTaskSave_Click;
            // 
            // toolStripButton1
            // 
            toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton1.Image = Properties.Resources.FileNew;
            toolStripButton1.ImageTransparentColor = Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Size = new Size(34, 28);
            toolStripButton1.Text = "toolStripButton1";
            // 
            // separatorFileItem
            // 
            separatorFileItem.Name = "separatorFileItem";
            separatorFileItem.Size = new Size(6, 33);
            // 
            // btnAdd
            // 
            btnAdd.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnAdd.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnAdd.ForeColor = Color.Black;
            btnAdd.Image = (Image)resources.GetObject("btnAdd.Image");
            btnAdd.ImageTransparentColor = Color.Magenta;
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(48, 28);
            btnAdd.Text = "Add";
            btnAdd.Click += btnAdd_Click;
            // 
            // layoutDialog
            // 
            layoutDialog.ColumnCount = 1;
            layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutDialog.Controls.Add(grpHdr, 0, 0);
            layoutDialog.Controls.Add(splitContainer1, 0, 1);
            layoutDialog.Dock = DockStyle.Fill;
            layoutDialog.Font = new Font("Tahoma", 10F);
            layoutDialog.Location = new Point(0, 33);
            layoutDialog.Name = "layoutDialog";
            layoutDialog.RowCount = 2;
            layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 200F));
            layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutDialog.Size = new Size(2055, 1144);
            layoutDialog.TabIndex = 4;
            // 
            // grpHdr
            // 
            grpHdr.Controls.Add(fldDataBase);
            grpHdr.Controls.Add(lblDataBase);
            grpHdr.Dock = DockStyle.Fill;
            grpHdr.ForeColor = Color.White;
            grpHdr.Location = new Point(3, 3);
            grpHdr.Name = "grpHdr";
            grpHdr.Size = new Size(2049, 194);
            grpHdr.TabIndex = 0;
            grpHdr.TabStop = false;
            grpHdr.Text = "Activ Task";
            grpHdr.xBorderRadius = 5;
            grpHdr.xColorBorder = Color.Silver;
            // 
            // fldDataBase
            // 
            fldDataBase.Location = new Point(142, 31);
            fldDataBase.Name = "fldDataBase";
            fldDataBase.Size = new Size(397, 32);
            fldDataBase.TabIndex = 1;
            fldDataBase.Text = "0";
            fldDataBase.xAutoSelect = false;
            fldDataBase.xColorActiv = Color.Empty;
            fldDataBase.xColorBack = Color.Empty;
            fldDataBase.xColorError = Color.Empty;
            fldDataBase.xDisplayZero = xEditField.enumShowZero.HideZero;
            fldDataBase.xDouble = 0D;
            fldDataBase.xInt32S = 0;
            fldDataBase.xInt32U = 0U;
            fldDataBase.xInt64S = 0L;
            fldDataBase.xNumericFormat = "";
            fldDataBase.xStatusBar = null;
            fldDataBase.xStatusPnl = null;
            fldDataBase.xStatusText = null;
            fldDataBase.xTabOnReturn = false;
            // 
            // lblDataBase
            // 
            lblDataBase.Location = new Point(9, 31);
            lblDataBase.Name = "lblDataBase";
            lblDataBase.Size = new Size(127, 32);
            lblDataBase.TabIndex = 0;
            lblDataBase.Text = "DataBase:";
            lblDataBase.TextAlign = ContentAlignment.MiddleRight;
            lblDataBase.xFrameColor = Color.White;
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(3, 203);
            splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(lstData);
            splitContainer1.Panel1.Controls.Add(mnuList);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(tabDialog);
            splitContainer1.Panel2.Controls.Add(mnuEdit);
            splitContainer1.Size = new Size(2049, 938);
            splitContainer1.SplitterDistance = 683;
            splitContainer1.TabIndex = 1;
            // 
            // lstData
            // 
            lstData.BackColor = Color.FromArgb(64, 64, 64);
            lstData.Dock = DockStyle.Fill;
            lstData.GridLines = true;
            lstData.Location = new Point(0, 38);
            lstData.Name = "lstData";
            lstData.Size = new Size(683, 900);
            lstData.TabIndex = 1;
            lstData.UseCompatibleStateImageBehavior = false;
            lstData.View = View.Details;
            // 
            // mnuList
            // 
            mnuList.AutoSize = false;
            mnuList.Font = new Font("Tahoma", 10F);
            mnuList.ImageScalingSize = new Size(24, 24);
            mnuList.Items.AddRange(new ToolStripItem[] { btnTaskList });
            mnuList.Location = new Point(0, 0);
            mnuList.Name = "mnuList";
            mnuList.Size = new Size(683, 38);
            mnuList.TabIndex = 0;
            mnuList.Text = "toolStrip1";
            // 
            // btnTaskList
            // 
            btnTaskList.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnTaskList.ForeColor = Color.Black;
            btnTaskList.Name = "btnTaskList";
            btnTaskList.Text = "Task List";
            btnTaskList.Click += btnTaskList_Click;
            // 
            // tabDialog
            // 
            tabDialog.Alignment = TabAlignment.Bottom;
            tabDialog.Controls.Add(tabPage2);
            tabDialog.Dock = DockStyle.Fill;
            tabDialog.Location = new Point(0, 36);
            tabDialog.Name = "tabDialog";
            tabDialog.SelectedIndex = 0;
            tabDialog.Size = new Size(1362, 902);
            tabDialog.TabIndex = 1;
            // 
            // tabPage2
            // 
            tabPage2.BackColor = Color.FromArgb(64, 64, 64);
            tabPage2.Controls.Add(ctrlStep);
            tabPage2.Location = new Point(4, 4);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new Size(1354, 865);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Step";
            // 
            // ctrlStep
            // 
            ctrlStep.Dock = DockStyle.Top;
            ctrlStep.Name = "ctrlStep";
            ctrlStep.TabIndex = 0;
            // 
            // mnuEdit
            // 
            mnuEdit.AutoSize = false;
            mnuEdit.Font = new Font("Tahoma", 10F);
            mnuEdit.ImageScalingSize = new Size(24, 24);
            mnuEdit.Location = new Point(0, 0);
            mnuEdit.Name = "mnuEdit";
            mnuEdit.Size = new Size(1362, 36);
            mnuEdit.TabIndex = 0;
            mnuEdit.Text = "menuStrip1";
            // 
            // ZSysAppDlgTask
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(2055, 1177);
            Controls.Add(layoutDialog);
            Controls.Add(mnuPage);
            Font = new Font("Tahoma", 10F);
            Margin = new Padding(4, 5, 4, 5);
            Name = "ZSysAppDlgTask";
            Text = "Scripts";
            mnuPage.ResumeLayout(false);
            mnuPage.PerformLayout();
            layoutDialog.ResumeLayout(false);
            grpHdr.ResumeLayout(false);
            grpHdr.PerformLayout();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            tabDialog.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
