/*
 * Shows a servo-module editor page: a selection list on the left and, on the right, a header above
 * a tab that holds the servo control page. The constructor sets the list up for the ZxL432Servo
 * type and routes its index-changed event to EventSelectIndexChanged. That handler keeps the
 * chosen module in tModul, passes it to the header and moves the global tick priority to that
 * module's net id. The database menu items and toolbar buttons share the same load, save and
 * save-as handlers. Bringing the page to the front resizes the control page and shows the list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Util;
using LANRITRA.Data;




namespace LANRITRA.DlgSystem
{
    public class DlgZxCtrlServo : xDialogPage
    {

        /// <summary>
        /// Module last reported by the selection list, or null when nothing is selected; it is
        /// compared by reference to detect a change.
        /// </summary>
        private ZSysDataTypeModul tModul;


        private DlgZxCtrlServoPg00 dlgPgCtrl;




        private ToolStrip tBarDialog;
        private SplitContainer splitDialog;
        private ZxModulCtrlSelect ctrlDataSelect;
        private ToolStrip tBarEdit;
        private ToolStripButton tBarEditNew;
        private ToolStripDropDownButton tBarDialogMnuFile;
        private ToolStripMenuItem tBarDialogMnuFileLoad;
        private ToolStripMenuItem tBarDialogMnuFileSave;
        private ToolStripMenuItem tBarDialogMnuFileSaveAs;
        private ToolStripButton tBarDialogFileSave;
        private ToolStripButton tBarDialogFileLoad;
        private TableLayoutPanel layoutData;
        private ToolStripButton toolStripButton1;
        private ZxModulCtrlHdr ctrlHeader;
        private xPageTab tabDialog;
        private IContainer components = null;




        public DlgZxCtrlServo(MainForm _dlgMain)
        {
            InitializeComponent();
            xFrmMaster = _dlgMain;
            // Any index change raised inside xInit happens before the handler below is attached,
            // so it is not seen here.
            ctrlDataSelect.xInit(ZSysDataBase.enumType.ZxL432Servo);
            ctrlDataSelect.EventIndexChanged += EventSelectIndexChanged;

            dlgPgCtrl = new DlgZxCtrlServoPg00();
            dlgPgCtrl.xPageMaster = this;
            tabDialog.xPageAdd(dlgPgCtrl);




        }


        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            // The control page recomputes its column widths from its current width each time this
            // page comes forward.
            dlgPgCtrl.xResize();
            ctrlDataSelect.xShow();

        }


        public override void xSendBack(object _Tag)
        {
            base.xSendBack(_Tag);





        }


        private void EventSelectIndexChanged(ZSysDataTypeModul _tModul)
        {
            // Priority is cleared only when the module really changes, so reselecting the same
            // module keeps it, and going from null to null clears nothing.
            if (tModul != _tModul)
            {
                clsZSysAppDataGlobal.gZSysData.TickPriorityClr();
            }

            tModul = _tModul;
            ctrlHeader.xDataSet(tModul);

            // With a null selection no new priority is set, so after a change away from a module
            // nothing is favoured.
            if (tModul != null)
            {
                clsZSysAppDataGlobal.gZSysData.TickPrioritySet(tModul.u16NetId);
            }
        }


        private void tBarDialogMnuFileLoad_Click(object sender, System.EventArgs e) => ctrlDataSelect.xDataBaseLoad();

        private void tBarDialogMnuFileSave_Click(object sender, System.EventArgs e) => clsZSysAppDataGlobal.gZSysData.SaveModulZsx();

        private void tBarDialogMnuFileSaveAs_Click(object sender, System.EventArgs e) => ctrlDataSelect.xDataBaseSaveAs();

        private void tBarEditDelete_Click(object sender, System.EventArgs e)
        {
            ctrlDataSelect.xDeleteSelected();
            // The list is refilled with nothing selected, so the header is cleared as well.
            EventSelectIndexChanged(null);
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
            tBarDialog = new ToolStrip();
            tBarDialogMnuFile = new ToolStripDropDownButton();
            tBarDialogMnuFileLoad = new ToolStripMenuItem();
            tBarDialogMnuFileSave = new ToolStripMenuItem();
            tBarDialogMnuFileSaveAs = new ToolStripMenuItem();
            tBarDialogFileLoad = new ToolStripButton();
            tBarDialogFileSave = new ToolStripButton();
            splitDialog = new SplitContainer();
            ctrlDataSelect = new ZxModulCtrlSelect();
            layoutData = new TableLayoutPanel();
            ctrlHeader = new ZxModulCtrlHdr();
            tBarEdit = new ToolStrip();
            tBarEditNew = new ToolStripButton();
            toolStripButton1 = new ToolStripButton();
            tabDialog = new xPageTab();
            tBarDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            splitDialog.SuspendLayout();
            layoutData.SuspendLayout();
            tBarEdit.SuspendLayout();
            SuspendLayout();


            tBarDialog.AutoSize = false;
            tBarDialog.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            tBarDialog.GripStyle = ToolStripGripStyle.Hidden;
            tBarDialog.ImageScalingSize = new Size(24, 24);
            tBarDialog.Items.AddRange(new ToolStripItem[] { tBarDialogMnuFile, tBarDialogFileLoad, tBarDialogFileSave });
            tBarDialog.Location = new Point(0, 0);
            tBarDialog.Name = "tBarDialog";
            tBarDialog.Size = new Size(1935, 38);
            tBarDialog.TabIndex = 0;
            tBarDialog.Text = "toolStrip1";

            tBarDialogMnuFile.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tBarDialogMnuFile.DropDownItems.AddRange(new ToolStripItem[] { tBarDialogMnuFileLoad, tBarDialogMnuFileSave, tBarDialogMnuFileSaveAs });
            tBarDialogMnuFile.ForeColor = Color.Black;
            tBarDialogMnuFile.ImageTransparentColor = Color.Magenta;
            tBarDialogMnuFile.Name = "tBarDialogMnuFile";
            tBarDialogMnuFile.Size = new Size(113, 33);
            tBarDialogMnuFile.Text = "Database";

            tBarDialogMnuFileLoad.Name = "tBarDialogMnuFileLoad";
            tBarDialogMnuFileLoad.Click += tBarDialogMnuFileLoad_Click;
            tBarDialogMnuFileLoad.Size = new Size(180, 34);
            tBarDialogMnuFileLoad.Text = "Load";


            tBarDialogMnuFileSave.Name = "tBarDialogMnuFileSave";
            tBarDialogMnuFileSave.Click += tBarDialogMnuFileSave_Click;
            tBarDialogMnuFileSave.Size = new Size(180, 34);
            tBarDialogMnuFileSave.Text = "Save";
            tBarDialogMnuFileSaveAs.Name = "tBarDialogMnuFileSaveAs";
            tBarDialogMnuFileSaveAs.Click += tBarDialogMnuFileSaveAs_Click;
            tBarDialogMnuFileSaveAs.Size = new Size(180, 34);
            tBarDialogMnuFileSaveAs.Text = "Save As";


            tBarDialogFileLoad.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarDialogFileLoad.Image = Properties.Resources.FileOpen;
            tBarDialogFileLoad.ImageTransparentColor = Color.Magenta;
            tBarDialogFileLoad.Name = "tBarDialogFileLoad";
            tBarDialogFileLoad.Click += tBarDialogMnuFileLoad_Click;
            tBarDialogFileLoad.Size = new Size(34, 33);
            tBarDialogFileLoad.Text = "toolStripButton3";

            tBarDialogFileSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarDialogFileSave.Image = Properties.Resources.FileSave1;
            tBarDialogFileSave.ImageTransparentColor = Color.Magenta;
            tBarDialogFileSave.Name = "tBarDialogFileSave";
            tBarDialogFileSave.Click += tBarDialogMnuFileSave_Click;
            tBarDialogFileSave.Size = new Size(34, 33);
            tBarDialogFileSave.Text = "toolStripButton2";

            splitDialog.Dock = DockStyle.Fill;
            splitDialog.Location = new Point(0, 38);
            splitDialog.Name = "splitDialog";


            splitDialog.Panel1.Controls.Add(ctrlDataSelect);


            splitDialog.Panel2.Controls.Add(layoutData);
            splitDialog.Panel2.Controls.Add(tBarEdit);
            splitDialog.Size = new Size(1935, 1321);
            splitDialog.SplitterDistance = 488;
            splitDialog.TabIndex = 1;


            ctrlDataSelect.BackColor = Color.FromArgb(64, 64, 64);
            ctrlDataSelect.Dock = DockStyle.Fill;
            ctrlDataSelect.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ctrlDataSelect.ForeColor = Color.White;
            ctrlDataSelect.Location = new Point(0, 0);
            ctrlDataSelect.Name = "ctrlDataSelect";
            ctrlDataSelect.Size = new Size(488, 1321);
            ctrlDataSelect.TabIndex = 0;


            layoutData.ColumnCount = 1;
            layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            layoutData.Controls.Add(ctrlHeader, 0, 0);
            layoutData.Controls.Add(tabDialog, 0, 1);
            layoutData.Dock = DockStyle.Fill;
            layoutData.Location = new Point(0, 38);
            layoutData.Name = "layoutData";
            layoutData.RowCount = 2;
            layoutData.RowStyles.Add(new RowStyle(SizeType.Absolute, 124F));
            layoutData.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutData.Size = new Size(1443, 1283);
            layoutData.TabIndex = 2;

            ctrlHeader.BackColor = Color.FromArgb(64, 64, 64);
            ctrlHeader.Dock = DockStyle.Fill;
            ctrlHeader.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ctrlHeader.Location = new Point(3, 3);
            ctrlHeader.Name = "ctrlHeader";
            ctrlHeader.Size = new Size(1437, 118);
            ctrlHeader.TabIndex = 0;

            tBarEdit.AutoSize = false;
            tBarEdit.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            tBarEdit.GripStyle = ToolStripGripStyle.Hidden;
            tBarEdit.ImageScalingSize = new Size(24, 24);
            tBarEdit.Items.AddRange(new ToolStripItem[] { tBarEditNew, toolStripButton1 });
            tBarEdit.Location = new Point(0, 0);
            tBarEdit.Name = "tBarEdit";
            tBarEdit.Size = new Size(1443, 38);
            tBarEdit.TabIndex = 0;
            tBarEdit.Text = "Edit Menu";

            tBarEditNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarEditNew.Image = Properties.Resources.ItemAdd;
            tBarEditNew.ImageTransparentColor = Color.Magenta;
            tBarEditNew.Name = "tBarEditNew";
            tBarEditNew.Size = new Size(34, 33);
            tBarEditNew.Text = "toolStripButton1";

            toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton1.Image = Properties.Resources.ItemDel_red_;
            toolStripButton1.ImageTransparentColor = Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Click += tBarEditDelete_Click;
            toolStripButton1.Size = new Size(34, 33);
            toolStripButton1.Text = "toolStripButton1";

            tabDialog.Alignment = TabAlignment.Bottom;
            tabDialog.Dock = DockStyle.Fill;
            tabDialog.Location = new Point(3, 127);
            tabDialog.Name = "tabDialog";
            tabDialog.SelectedIndex = 0;
            tabDialog.Size = new Size(1437, 1153);
            tabDialog.TabIndex = 1;


            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(1935, 1359);
            Controls.Add(splitDialog);
            Controls.Add(tBarDialog);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = Color.White;
            Name = "DlgZxCtrlServo";
            Text = "ZSx Servo";
            tBarDialog.ResumeLayout(false);
            tBarDialog.PerformLayout();
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            layoutData.ResumeLayout(false);
            tBarEdit.ResumeLayout(false);
            tBarEdit.PerformLayout();
            ResumeLayout(false);
        }
    }
}
