/*
 * A dialog page shows the header data of one module, chosen in a selection control on the left
 * side of a split view. Each time the page is shown, xBringToFront resets the splitter,
 * initializes the selection control and selects the first entry if nothing is shown yet. When the
 * selection control reports a new module, EventSelectIndexChanged moves the tick priority in the
 * global data object to that module and calls DataShow to fill or clear the header fields.
 * EventSelectMinMax toggles the splitter between an expanded and a default position and passes
 * that state back to the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;

namespace LANRITRA.Dlg.ZSxBlockInfo
{
    #region Class Dialog

    /// <summary>
    /// Holds the current module and splitter state, which are shared by the selection handlers,
    /// xBringToFront and DataShow.
    /// </summary>
    public class ZSysAppDlgBlockInfo : xDialogPage
    {
        
        /// <summary>
        /// Module shown at the moment; it stays null until the selection control reports one, and
        /// xBringToFront uses null to decide whether to select the first entry.
        /// </summary>
        private ZSysDataTypeModul
                                                tModul                      = null;
        /// <summary>
        /// Flipped on every min/max event; true means the splitter sits at the expanded position of
        /// 2000.
        /// </summary>
        private bool                            bSelectMinMax               = false;
        /// <summary>
        /// Default splitter distance in pixels; it replaces the designer's 479 on each show and
        /// when leaving the expanded state.
        /// </summary>
        private int                             iSplitterMin                = 500;

        #region > Component Designer

        private ToolStrip mnuDialog;
        private SplitContainer splitDialog;
        private TableLayoutPanel tableLayoutPanel1;
        private xGroupBox xgrpHdr;
        private xEditField fldName;
        private xEditField fldNId;
        private xLabel xLabel2;
        private xLabel xLabel1;
        private xGroupBox xGroupBox1;
        private xEditField xEditField4;
        private xLabel xLabel4;
        private xEditField xEditField3;
        private xLabel xLabel3;
        private xGroupBox xGroupBox2;
        private xEditField xEditField5;
        private xLabel xLabel5;
        private xEditField xEditField6;
        private xLabel xLabel6;
        private xGroupBox xGroupBox3;
        private xEditField xEditField11;
        private xLabel xLabel11;
        private xEditField xEditField12;
        private xLabel xLabel12;
        private xGroupBox xGroupBox4;
        private xEditField xEditField15;
        private xLabel xLabel15;
        private xEditField xEditField16;
        private xLabel xLabel16;
        private xGroupBox xGroupBox5;
        private xEditField xEditField7;
        private xLabel xLabel7;
        private xEditField xEditField8;
        private xLabel xLabel8;
        private xGroupBox xGroupBox6;
        private xEditField xEditField9;
        private xLabel xLabel9;
        private xEditField xEditField10;
        private xLabel xLabel10;
        private xGroupBox xGroupBox7;
        private xEditField xEditField13;
        private xLabel xLabel13;
        private xEditField xEditField14;
        private xLabel xLabel14;
        private xGroupBox xGroupBox8;
        private xEditField xEditField17;
        private xLabel xLabel17;
        private xEditField xEditField18;
        private xLabel xLabel18;
        private ToolStrip mnuBar;
        private ZSysAppCtrlBlockInfoSelect ctrlSelect;
        private xEditField fldCompileTime;
        private xEditField fldCompileDate;
        private xEditField fldBuildSoftWare;
        private xEditField fldBuildHardWare;
        private xLabel lblCompileDate;
        private xLabel lblCompileTime;
        private xLabel lblBuildHardWare;
        private xLabel lblBuildSoftWare;
        private IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls, stores the main form in xFrmMaster and subscribes to both selection
        /// events, so the handlers work on this page's fields.
        /// </summary>
        public ZSysAppDlgBlockInfo(MainForm _dlgMain)
        {

            InitializeComponent();

            //Link
            this.xFrmMaster = _dlgMain;

            //Select Event
            ctrlSelect.EventMinMax += EventSelectMinMax;
            ctrlSelect.EventIndexChanged += EventSelectIndexChanged;

        }
       
        /// <summary>
        /// Detaches both handlers from ctrlSelect when the object is finalized.
        /// </summary>
        ~ZSysAppDlgBlockInfo()
        {
            ctrlSelect.EventMinMax -= EventSelectMinMax;
            ctrlSelect.EventIndexChanged -= EventSelectIndexChanged;
        }
        
        #endregion

        #region Init

        /// <summary>
        /// The splitter always returns to iSplitterMin here, but bSelectMinMax keeps its value, so
        /// the next min/max event toggles from the stored state.
        /// </summary>
        public override void xBringToFront(object _Tag)
        {

            //Do Base
            base.xBringToFront(_Tag);

            //Set Default Splitter
            splitDialog.SplitterDistance = iSplitterMin;

            //Init Controller
            ctrlSelect.Init();

            //Select First
            if (tModul == null)
            {
                // Only runs while nothing has been shown yet; on later visits the previous tModul
                // remains selected.
                ctrlSelect.SelectFirst();
            }

        }

        #endregion

        #region Select Control

        //.....................................................................
        private void EventSelectMinMax()
        {

            //Change State
            bSelectMinMax = !bSelectMinMax;

            //?
            if (bSelectMinMax)
            {
                // A large distance widens the selection panel so it takes most of the width.
                splitDialog.SplitterDistance = 2000;
            }
            else
            {
                splitDialog.SplitterDistance = iSplitterMin;
            }

            //Pass State
            ctrlSelect.MinMaxSet(bSelectMinMax);
            
        }

        //.....................................................................
        private void EventSelectIndexChanged(ZSysDataTypeModul _tModul)
        {

            //?
            if (tModul != null && _tModul != null && tModul != _tModul)
            {
                // Clears the old priority only when switching between two different modules. For
                // example, going from A to B clears it and then sets it for B, while reselecting A
                // or going from null to A clears nothing.
                clsZSysAppDataGlobal.gZSysData.TickPriorityClr();
            }
           
            //Set
            tModul = _tModul;

            //Set Priority
            if (tModul != null)
            {
                // The priority is keyed by the module's network id.
                clsZSysAppDataGlobal.gZSysData.TickPrioritySet(tModul.u16NetId);
            }
           
            //Show data
            DataShow();

        }

        #endregion

        #region Datas

        //.....................................................................
        private void DataShow() 
        {
            //Init
            if (tModul == null)
            {

                //Clear
                fldNId.xValueSet(string.Empty);
                // With no module selected, all six header fields are blanked so nothing stale
                // stays on screen.
                fldName.xValueSet(string.Empty);
                fldBuildHardWare.xValueSet(string.Empty);
                fldBuildSoftWare.xValueSet(string.Empty);
                fldCompileDate.xValueSet(string.Empty);
                fldCompileTime.xValueSet(string.Empty);

                //Return
                return;

            }
            else
            {
                //Show
                fldNId.xValueSet(tModul.u16NetId.ToString("X4"));
                // The id above is shown as four uppercase hex digits, so 26 becomes "001A"; the
                // name and build fields use the module's own text conversions.
                fldName.xValueSet(tModul.strName);
                fldBuildHardWare.xValueSet(tModul.BuildHardWare2String());
                fldBuildSoftWare.xValueSet(tModul.BuildSoftWare2String());
                fldCompileDate.xValueSet(tModul.BuildDate2String());
                fldCompileTime.xValueSet(tModul.BuildTime2String());
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Follows the designer dispose pattern: the components container is released only on
            // an explicit dispose, not during finalization.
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
            mnuDialog = new ToolStrip();
            splitDialog = new SplitContainer();
            ctrlSelect = new ZSysAppCtrlBlockInfoSelect();
            tableLayoutPanel1 = new TableLayoutPanel();
            xgrpHdr = new xGroupBox();
            fldCompileTime = new xEditField();
            fldCompileDate = new xEditField();
            fldBuildSoftWare = new xEditField();
            fldBuildHardWare = new xEditField();
            lblCompileDate = new xLabel();
            lblCompileTime = new xLabel();
            lblBuildHardWare = new xLabel();
            lblBuildSoftWare = new xLabel();
            fldName = new xEditField();
            fldNId = new xEditField();
            xLabel2 = new xLabel();
            xLabel1 = new xLabel();
            xGroupBox1 = new xGroupBox();
            xEditField4 = new xEditField();
            xLabel4 = new xLabel();
            xEditField3 = new xEditField();
            xLabel3 = new xLabel();
            xGroupBox2 = new xGroupBox();
            xEditField5 = new xEditField();
            xLabel5 = new xLabel();
            xEditField6 = new xEditField();
            xLabel6 = new xLabel();
            xGroupBox3 = new xGroupBox();
            xEditField11 = new xEditField();
            xLabel11 = new xLabel();
            xEditField12 = new xEditField();
            xLabel12 = new xLabel();
            xGroupBox4 = new xGroupBox();
            xEditField15 = new xEditField();
            xLabel15 = new xLabel();
            xEditField16 = new xEditField();
            xLabel16 = new xLabel();
            xGroupBox5 = new xGroupBox();
            xEditField7 = new xEditField();
            xLabel7 = new xLabel();
            xEditField8 = new xEditField();
            xLabel8 = new xLabel();
            xGroupBox6 = new xGroupBox();
            xEditField9 = new xEditField();
            xLabel9 = new xLabel();
            xEditField10 = new xEditField();
            xLabel10 = new xLabel();
            xGroupBox7 = new xGroupBox();
            xEditField13 = new xEditField();
            xLabel13 = new xLabel();
            xEditField14 = new xEditField();
            xLabel14 = new xLabel();
            xGroupBox8 = new xGroupBox();
            xEditField17 = new xEditField();
            xLabel17 = new xLabel();
            xEditField18 = new xEditField();
            xLabel18 = new xLabel();
            mnuBar = new ToolStrip();
            ((ISupportInitialize)splitDialog).BeginInit();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            splitDialog.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            xgrpHdr.SuspendLayout();
            xGroupBox1.SuspendLayout();
            xGroupBox2.SuspendLayout();
            xGroupBox3.SuspendLayout();
            xGroupBox4.SuspendLayout();
            xGroupBox5.SuspendLayout();
            xGroupBox6.SuspendLayout();
            xGroupBox7.SuspendLayout();
            xGroupBox8.SuspendLayout();
            SuspendLayout();
            // 
            // mnuDialog
            // 
            mnuDialog.AutoSize = false;
            mnuDialog.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            mnuDialog.GripStyle = ToolStripGripStyle.Hidden;
            mnuDialog.ImageScalingSize = new Size(24, 24);
            mnuDialog.Location = new Point(0, 0);
            mnuDialog.Name = "mnuDialog";
            mnuDialog.Size = new Size(1437, 38);
            mnuDialog.TabIndex = 0;
            mnuDialog.Text = "toolStrip1";
            // 
            // splitDialog
            // 
            splitDialog.Dock = DockStyle.Fill;
            splitDialog.Location = new Point(0, 38);
            splitDialog.Name = "splitDialog";
            // 
            // splitDialog.Panel1
            // 
            splitDialog.Panel1.Controls.Add(ctrlSelect);
            // 
            // splitDialog.Panel2
            // 
            splitDialog.Panel2.Controls.Add(tableLayoutPanel1);
            splitDialog.Panel2.Controls.Add(mnuBar);
            splitDialog.Size = new Size(1437, 1126);
            splitDialog.SplitterDistance = 479;
            splitDialog.TabIndex = 1;
            // 
            // ctrlSelect
            // 
            ctrlSelect.BackColor = Color.Gray;
            ctrlSelect.Dock = DockStyle.Fill;
            ctrlSelect.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ctrlSelect.ForeColor = Color.Black;
            ctrlSelect.Location = new Point(0, 0);
            ctrlSelect.Name = "ctrlSelect";
            ctrlSelect.Size = new Size(479, 1126);
            ctrlSelect.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(xgrpHdr, 0, 0);
            tableLayoutPanel1.Controls.Add(xGroupBox1, 0, 1);
            tableLayoutPanel1.Controls.Add(xGroupBox2, 0, 2);
            tableLayoutPanel1.Controls.Add(xGroupBox3, 0, 3);
            tableLayoutPanel1.Controls.Add(xGroupBox4, 0, 4);
            tableLayoutPanel1.Controls.Add(xGroupBox5, 1, 1);
            tableLayoutPanel1.Controls.Add(xGroupBox6, 1, 2);
            tableLayoutPanel1.Controls.Add(xGroupBox7, 1, 3);
            tableLayoutPanel1.Controls.Add(xGroupBox8, 1, 4);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 38);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 6;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 170F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 180F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 150F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 150F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 150F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(954, 1088);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // xgrpHdr
            // 
            tableLayoutPanel1.SetColumnSpan(xgrpHdr, 2);
            xgrpHdr.Controls.Add(fldCompileTime);
            xgrpHdr.Controls.Add(fldCompileDate);
            xgrpHdr.Controls.Add(fldBuildSoftWare);
            xgrpHdr.Controls.Add(fldBuildHardWare);
            xgrpHdr.Controls.Add(lblCompileDate);
            xgrpHdr.Controls.Add(lblCompileTime);
            xgrpHdr.Controls.Add(lblBuildHardWare);
            xgrpHdr.Controls.Add(lblBuildSoftWare);
            xgrpHdr.Controls.Add(fldName);
            xgrpHdr.Controls.Add(fldNId);
            xgrpHdr.Controls.Add(xLabel2);
            xgrpHdr.Controls.Add(xLabel1);
            xgrpHdr.Dock = DockStyle.Fill;
            xgrpHdr.ForeColor = Color.White;
            xgrpHdr.Location = new Point(3, 3);
            xgrpHdr.Name = "xgrpHdr";
            xgrpHdr.Size = new Size(948, 164);
            xgrpHdr.TabIndex = 0;
            xgrpHdr.TabStop = false;
            xgrpHdr.Text = "Display Controller";
            xgrpHdr.xBorderRadius = 5;
            xgrpHdr.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // fldCompileTime
            // 
            fldCompileTime.Enabled = false;
            fldCompileTime.Location = new Point(525, 108);
            fldCompileTime.Name = "fldCompileTime";
            fldCompileTime.Size = new Size(121, 32);
            fldCompileTime.TabIndex = 26;
            fldCompileTime.Text = "0";
            fldCompileTime.TextAlign = HorizontalAlignment.Right;
            fldCompileTime.xAutoSelect = false;
            fldCompileTime.xColorActiv = Color.Empty;
            fldCompileTime.xColorBack = Color.Empty;
            fldCompileTime.xColorError = Color.Empty;
            fldCompileTime.xDouble = 0D;
            fldCompileTime.xInt32S = 0;
            fldCompileTime.xInt32U = 0U;
            fldCompileTime.xInt64S = 0L;
            fldCompileTime.xNumericFormat = "";
            fldCompileTime.xStatusBar = null;
            fldCompileTime.xStatusPnl = null;
            fldCompileTime.xStatusText = null;
            fldCompileTime.xTabOnReturn = false;
            // 
            // fldCompileDate
            // 
            fldCompileDate.Enabled = false;
            fldCompileDate.Location = new Point(213, 107);
            fldCompileDate.Name = "fldCompileDate";
            fldCompileDate.Size = new Size(120, 32);
            fldCompileDate.TabIndex = 25;
            fldCompileDate.Text = "0";
            fldCompileDate.TextAlign = HorizontalAlignment.Right;
            fldCompileDate.xAutoSelect = false;
            fldCompileDate.xColorActiv = Color.Empty;
            fldCompileDate.xColorBack = Color.Empty;
            fldCompileDate.xColorError = Color.Empty;
            fldCompileDate.xDouble = 0D;
            fldCompileDate.xInt32S = 0;
            fldCompileDate.xInt32U = 0U;
            fldCompileDate.xInt64S = 0L;
            fldCompileDate.xNumericFormat = "";
            fldCompileDate.xStatusBar = null;
            fldCompileDate.xStatusPnl = null;
            fldCompileDate.xStatusText = null;
            fldCompileDate.xTabOnReturn = false;
            // 
            // fldBuildSoftWare
            // 
            fldBuildSoftWare.Enabled = false;
            fldBuildSoftWare.Location = new Point(525, 69);
            fldBuildSoftWare.Name = "fldBuildSoftWare";
            fldBuildSoftWare.Size = new Size(121, 32);
            fldBuildSoftWare.TabIndex = 24;
            fldBuildSoftWare.Text = "0";
            fldBuildSoftWare.TextAlign = HorizontalAlignment.Right;
            fldBuildSoftWare.xAutoSelect = false;
            fldBuildSoftWare.xColorActiv = Color.Empty;
            fldBuildSoftWare.xColorBack = Color.Empty;
            fldBuildSoftWare.xColorError = Color.Empty;
            fldBuildSoftWare.xDouble = 0D;
            fldBuildSoftWare.xInt32S = 0;
            fldBuildSoftWare.xInt32U = 0U;
            fldBuildSoftWare.xInt64S = 0L;
            fldBuildSoftWare.xNumericFormat = "";
            fldBuildSoftWare.xStatusBar = null;
            fldBuildSoftWare.xStatusPnl = null;
            fldBuildSoftWare.xStatusText = null;
            fldBuildSoftWare.xTabOnReturn = false;
            // 
            // fldBuildHardWare
            // 
            fldBuildHardWare.Enabled = false;
            fldBuildHardWare.Location = new Point(213, 69);
            fldBuildHardWare.Name = "fldBuildHardWare";
            fldBuildHardWare.Size = new Size(120, 32);
            fldBuildHardWare.TabIndex = 23;
            fldBuildHardWare.Text = "0";
            fldBuildHardWare.TextAlign = HorizontalAlignment.Right;
            fldBuildHardWare.xAutoSelect = false;
            fldBuildHardWare.xColorActiv = Color.Empty;
            fldBuildHardWare.xColorBack = Color.Empty;
            fldBuildHardWare.xColorError = Color.Empty;
            fldBuildHardWare.xDouble = 0D;
            fldBuildHardWare.xInt32S = 0;
            fldBuildHardWare.xInt32U = 0U;
            fldBuildHardWare.xInt64S = 0L;
            fldBuildHardWare.xNumericFormat = "";
            fldBuildHardWare.xStatusBar = null;
            fldBuildHardWare.xStatusPnl = null;
            fldBuildHardWare.xStatusText = null;
            fldBuildHardWare.xTabOnReturn = false;
            // 
            // lblCompileDate
            // 
            lblCompileDate.Location = new Point(9, 107);
            lblCompileDate.Name = "lblCompileDate";
            lblCompileDate.Size = new Size(198, 31);
            lblCompileDate.TabIndex = 22;
            lblCompileDate.Text = "Compile Date:";
            lblCompileDate.TextAlign = ContentAlignment.MiddleRight;
            lblCompileDate.xFrameColor = Color.White;
            // 
            // lblCompileTime
            // 
            lblCompileTime.Location = new Point(339, 108);
            lblCompileTime.Name = "lblCompileTime";
            lblCompileTime.Size = new Size(180, 31);
            lblCompileTime.TabIndex = 21;
            lblCompileTime.Text = "Compile Time:";
            lblCompileTime.TextAlign = ContentAlignment.MiddleRight;
            lblCompileTime.xFrameColor = Color.White;
            // 
            // lblBuildHardWare
            // 
            lblBuildHardWare.Location = new Point(11, 70);
            lblBuildHardWare.Name = "lblBuildHardWare";
            lblBuildHardWare.Size = new Size(196, 31);
            lblBuildHardWare.TabIndex = 20;
            lblBuildHardWare.Text = "Hardware Version:";
            lblBuildHardWare.TextAlign = ContentAlignment.MiddleRight;
            lblBuildHardWare.xFrameColor = Color.White;
            // 
            // lblBuildSoftWare
            // 
            lblBuildSoftWare.Location = new Point(339, 70);
            lblBuildSoftWare.Name = "lblBuildSoftWare";
            lblBuildSoftWare.Size = new Size(180, 31);
            lblBuildSoftWare.TabIndex = 19;
            lblBuildSoftWare.Text = "Firmware Version:";
            lblBuildSoftWare.TextAlign = ContentAlignment.MiddleRight;
            lblBuildSoftWare.xFrameColor = Color.White;
            // 
            // fldName
            // 
            fldName.Location = new Point(451, 28);
            fldName.Name = "fldName";
            fldName.Size = new Size(347, 32);
            fldName.TabIndex = 3;
            fldName.Text = "0";
            fldName.xAutoSelect = false;
            fldName.xColorActiv = Color.Empty;
            fldName.xColorBack = Color.Empty;
            fldName.xColorError = Color.Empty;
            fldName.xDouble = 0D;
            fldName.xInt32S = 0;
            fldName.xInt32U = 0U;
            fldName.xInt64S = 0L;
            fldName.xNumericFormat = "";
            fldName.xStatusBar = null;
            fldName.xStatusPnl = null;
            fldName.xStatusText = null;
            fldName.xTabOnReturn = false;
            // 
            // fldNId
            // 
            fldNId.Location = new Point(63, 31);
            fldNId.Name = "fldNId";
            fldNId.Size = new Size(86, 32);
            fldNId.TabIndex = 2;
            fldNId.Text = "0";
            fldNId.TextAlign = HorizontalAlignment.Right;
            fldNId.xAutoSelect = false;
            fldNId.xColorActiv = Color.Empty;
            fldNId.xColorBack = Color.Empty;
            fldNId.xColorError = Color.Empty;
            fldNId.xDouble = 0D;
            fldNId.xInt32S = 0;
            fldNId.xInt32U = 0U;
            fldNId.xInt64S = 0L;
            fldNId.xNumericFormat = "";
            fldNId.xStatusBar = null;
            fldNId.xStatusPnl = null;
            fldNId.xStatusText = null;
            fldNId.xTabOnReturn = false;
            // 
            // xLabel2
            // 
            xLabel2.Location = new Point(339, 28);
            xLabel2.Name = "xLabel2";
            xLabel2.Size = new Size(106, 31);
            xLabel2.TabIndex = 1;
            xLabel2.Text = "Name:";
            xLabel2.TextAlign = ContentAlignment.MiddleRight;
            xLabel2.xFrameColor = Color.White;
            // 
            // xLabel1
            // 
            xLabel1.Location = new Point(9, 32);
            xLabel1.Name = "xLabel1";
            xLabel1.Size = new Size(48, 31);
            xLabel1.TabIndex = 0;
            xLabel1.Text = "NId:";
            xLabel1.TextAlign = ContentAlignment.MiddleRight;
            xLabel1.xFrameColor = Color.White;
            // 
            // xGroupBox1
            // 
            xGroupBox1.Controls.Add(xEditField4);
            xGroupBox1.Controls.Add(xLabel4);
            xGroupBox1.Controls.Add(xEditField3);
            xGroupBox1.Controls.Add(xLabel3);
            xGroupBox1.Dock = DockStyle.Fill;
            xGroupBox1.ForeColor = Color.White;
            xGroupBox1.Location = new Point(3, 173);
            xGroupBox1.Name = "xGroupBox1";
            xGroupBox1.Size = new Size(471, 174);
            xGroupBox1.TabIndex = 1;
            xGroupBox1.TabStop = false;
            xGroupBox1.Text = "Dsiplay 1";
            xGroupBox1.xBorderRadius = 5;
            xGroupBox1.xColorBorder = Color.Silver;
            // 
            // xEditField4
            // 
            xEditField4.Location = new Point(358, 39);
            xEditField4.Name = "xEditField4";
            xEditField4.Size = new Size(50, 32);
            xEditField4.TabIndex = 6;
            xEditField4.Text = "0";
            xEditField4.TextAlign = HorizontalAlignment.Right;
            xEditField4.xAutoSelect = false;
            xEditField4.xColorActiv = Color.Empty;
            xEditField4.xColorBack = Color.Empty;
            xEditField4.xColorError = Color.Empty;
            xEditField4.xDouble = 0D;
            xEditField4.xInt32S = 0;
            xEditField4.xInt32U = 0U;
            xEditField4.xInt64S = 0L;
            xEditField4.xNumericFormat = "";
            xEditField4.xStatusBar = null;
            xEditField4.xStatusPnl = null;
            xEditField4.xStatusText = null;
            xEditField4.xTabOnReturn = false;
            // 
            // xLabel4
            // 
            xLabel4.Location = new Point(232, 39);
            xLabel4.Name = "xLabel4";
            xLabel4.Size = new Size(120, 31);
            xLabel4.TabIndex = 5;
            xLabel4.Text = "Source Pin:";
            xLabel4.TextAlign = ContentAlignment.MiddleRight;
            xLabel4.xFrameColor = Color.White;
            // 
            // xEditField3
            // 
            xEditField3.Location = new Point(140, 39);
            xEditField3.Name = "xEditField3";
            xEditField3.Size = new Size(86, 32);
            xEditField3.TabIndex = 4;
            xEditField3.Text = "0";
            xEditField3.TextAlign = HorizontalAlignment.Right;
            xEditField3.xAutoSelect = false;
            xEditField3.xColorActiv = Color.Empty;
            xEditField3.xColorBack = Color.Empty;
            xEditField3.xColorError = Color.Empty;
            xEditField3.xDouble = 0D;
            xEditField3.xInt32S = 0;
            xEditField3.xInt32U = 0U;
            xEditField3.xInt64S = 0L;
            xEditField3.xNumericFormat = "";
            xEditField3.xStatusBar = null;
            xEditField3.xStatusPnl = null;
            xEditField3.xStatusText = null;
            xEditField3.xTabOnReturn = false;
            // 
            // xLabel3
            // 
            xLabel3.Location = new Point(11, 39);
            xLabel3.Name = "xLabel3";
            xLabel3.Size = new Size(123, 31);
            xLabel3.TabIndex = 3;
            xLabel3.Text = "Source NId:";
            xLabel3.TextAlign = ContentAlignment.MiddleRight;
            xLabel3.xFrameColor = Color.White;
            // 
            // xGroupBox2
            // 
            xGroupBox2.Controls.Add(xEditField5);
            xGroupBox2.Controls.Add(xLabel5);
            xGroupBox2.Controls.Add(xEditField6);
            xGroupBox2.Controls.Add(xLabel6);
            xGroupBox2.Dock = DockStyle.Fill;
            xGroupBox2.ForeColor = Color.White;
            xGroupBox2.Location = new Point(3, 353);
            xGroupBox2.Name = "xGroupBox2";
            xGroupBox2.Size = new Size(471, 144);
            xGroupBox2.TabIndex = 2;
            xGroupBox2.TabStop = false;
            xGroupBox2.Text = "Display 3";
            xGroupBox2.xBorderRadius = 5;
            xGroupBox2.xColorBorder = Color.Silver;
            // 
            // xEditField5
            // 
            xEditField5.Location = new Point(358, 31);
            xEditField5.Name = "xEditField5";
            xEditField5.Size = new Size(50, 32);
            xEditField5.TabIndex = 10;
            xEditField5.Text = "0";
            xEditField5.TextAlign = HorizontalAlignment.Right;
            xEditField5.xAutoSelect = false;
            xEditField5.xColorActiv = Color.Empty;
            xEditField5.xColorBack = Color.Empty;
            xEditField5.xColorError = Color.Empty;
            xEditField5.xDouble = 0D;
            xEditField5.xInt32S = 0;
            xEditField5.xInt32U = 0U;
            xEditField5.xInt64S = 0L;
            xEditField5.xNumericFormat = "";
            xEditField5.xStatusBar = null;
            xEditField5.xStatusPnl = null;
            xEditField5.xStatusText = null;
            xEditField5.xTabOnReturn = false;
            // 
            // xLabel5
            // 
            xLabel5.Location = new Point(232, 31);
            xLabel5.Name = "xLabel5";
            xLabel5.Size = new Size(120, 31);
            xLabel5.TabIndex = 9;
            xLabel5.Text = "Source Pin:";
            xLabel5.TextAlign = ContentAlignment.MiddleRight;
            xLabel5.xFrameColor = Color.White;
            // 
            // xEditField6
            // 
            xEditField6.Location = new Point(140, 31);
            xEditField6.Name = "xEditField6";
            xEditField6.Size = new Size(86, 32);
            xEditField6.TabIndex = 8;
            xEditField6.Text = "0";
            xEditField6.TextAlign = HorizontalAlignment.Right;
            xEditField6.xAutoSelect = false;
            xEditField6.xColorActiv = Color.Empty;
            xEditField6.xColorBack = Color.Empty;
            xEditField6.xColorError = Color.Empty;
            xEditField6.xDouble = 0D;
            xEditField6.xInt32S = 0;
            xEditField6.xInt32U = 0U;
            xEditField6.xInt64S = 0L;
            xEditField6.xNumericFormat = "";
            xEditField6.xStatusBar = null;
            xEditField6.xStatusPnl = null;
            xEditField6.xStatusText = null;
            xEditField6.xTabOnReturn = false;
            // 
            // xLabel6
            // 
            xLabel6.Location = new Point(11, 31);
            xLabel6.Name = "xLabel6";
            xLabel6.Size = new Size(123, 31);
            xLabel6.TabIndex = 7;
            xLabel6.Text = "Source NId:";
            xLabel6.TextAlign = ContentAlignment.MiddleRight;
            xLabel6.xFrameColor = Color.White;
            // 
            // xGroupBox3
            // 
            xGroupBox3.Controls.Add(xEditField11);
            xGroupBox3.Controls.Add(xLabel11);
            xGroupBox3.Controls.Add(xEditField12);
            xGroupBox3.Controls.Add(xLabel12);
            xGroupBox3.Dock = DockStyle.Fill;
            xGroupBox3.ForeColor = Color.White;
            xGroupBox3.Location = new Point(3, 503);
            xGroupBox3.Name = "xGroupBox3";
            xGroupBox3.Size = new Size(471, 144);
            xGroupBox3.TabIndex = 3;
            xGroupBox3.TabStop = false;
            xGroupBox3.Text = "Display 5";
            xGroupBox3.xBorderRadius = 5;
            xGroupBox3.xColorBorder = Color.Silver;
            // 
            // xEditField11
            // 
            xEditField11.Location = new Point(358, 31);
            xEditField11.Name = "xEditField11";
            xEditField11.Size = new Size(50, 32);
            xEditField11.TabIndex = 10;
            xEditField11.Text = "0";
            xEditField11.TextAlign = HorizontalAlignment.Right;
            xEditField11.xAutoSelect = false;
            xEditField11.xColorActiv = Color.Empty;
            xEditField11.xColorBack = Color.Empty;
            xEditField11.xColorError = Color.Empty;
            xEditField11.xDouble = 0D;
            xEditField11.xInt32S = 0;
            xEditField11.xInt32U = 0U;
            xEditField11.xInt64S = 0L;
            xEditField11.xNumericFormat = "";
            xEditField11.xStatusBar = null;
            xEditField11.xStatusPnl = null;
            xEditField11.xStatusText = null;
            xEditField11.xTabOnReturn = false;
            // 
            // xLabel11
            // 
            xLabel11.Location = new Point(232, 31);
            xLabel11.Name = "xLabel11";
            xLabel11.Size = new Size(120, 31);
            xLabel11.TabIndex = 9;
            xLabel11.Text = "Source Pin:";
            xLabel11.TextAlign = ContentAlignment.MiddleRight;
            xLabel11.xFrameColor = Color.White;
            // 
            // xEditField12
            // 
            xEditField12.Location = new Point(140, 31);
            xEditField12.Name = "xEditField12";
            xEditField12.Size = new Size(86, 32);
            xEditField12.TabIndex = 8;
            xEditField12.Text = "0";
            xEditField12.TextAlign = HorizontalAlignment.Right;
            xEditField12.xAutoSelect = false;
            xEditField12.xColorActiv = Color.Empty;
            xEditField12.xColorBack = Color.Empty;
            xEditField12.xColorError = Color.Empty;
            xEditField12.xDouble = 0D;
            xEditField12.xInt32S = 0;
            xEditField12.xInt32U = 0U;
            xEditField12.xInt64S = 0L;
            xEditField12.xNumericFormat = "";
            xEditField12.xStatusBar = null;
            xEditField12.xStatusPnl = null;
            xEditField12.xStatusText = null;
            xEditField12.xTabOnReturn = false;
            // 
            // xLabel12
            // 
            xLabel12.Location = new Point(11, 31);
            xLabel12.Name = "xLabel12";
            xLabel12.Size = new Size(123, 31);
            xLabel12.TabIndex = 7;
            xLabel12.Text = "Source NId:";
            xLabel12.TextAlign = ContentAlignment.MiddleRight;
            xLabel12.xFrameColor = Color.White;
            // 
            // xGroupBox4
            // 
            xGroupBox4.Controls.Add(xEditField15);
            xGroupBox4.Controls.Add(xLabel15);
            xGroupBox4.Controls.Add(xEditField16);
            xGroupBox4.Controls.Add(xLabel16);
            xGroupBox4.Dock = DockStyle.Fill;
            xGroupBox4.ForeColor = Color.White;
            xGroupBox4.Location = new Point(3, 653);
            xGroupBox4.Name = "xGroupBox4";
            xGroupBox4.Size = new Size(471, 144);
            xGroupBox4.TabIndex = 4;
            xGroupBox4.TabStop = false;
            xGroupBox4.Text = "Display 7";
            xGroupBox4.xBorderRadius = 5;
            xGroupBox4.xColorBorder = Color.Silver;
            // 
            // xEditField15
            // 
            xEditField15.Location = new Point(358, 31);
            xEditField15.Name = "xEditField15";
            xEditField15.Size = new Size(50, 32);
            xEditField15.TabIndex = 10;
            xEditField15.Text = "0";
            xEditField15.TextAlign = HorizontalAlignment.Right;
            xEditField15.xAutoSelect = false;
            xEditField15.xColorActiv = Color.Empty;
            xEditField15.xColorBack = Color.Empty;
            xEditField15.xColorError = Color.Empty;
            xEditField15.xDouble = 0D;
            xEditField15.xInt32S = 0;
            xEditField15.xInt32U = 0U;
            xEditField15.xInt64S = 0L;
            xEditField15.xNumericFormat = "";
            xEditField15.xStatusBar = null;
            xEditField15.xStatusPnl = null;
            xEditField15.xStatusText = null;
            xEditField15.xTabOnReturn = false;
            // 
            // xLabel15
            // 
            xLabel15.Location = new Point(232, 31);
            xLabel15.Name = "xLabel15";
            xLabel15.Size = new Size(120, 31);
            xLabel15.TabIndex = 9;
            xLabel15.Text = "Source Pin:";
            xLabel15.TextAlign = ContentAlignment.MiddleRight;
            xLabel15.xFrameColor = Color.White;
            // 
            // xEditField16
            // 
            xEditField16.Location = new Point(140, 31);
            xEditField16.Name = "xEditField16";
            xEditField16.Size = new Size(86, 32);
            xEditField16.TabIndex = 8;
            xEditField16.Text = "0";
            xEditField16.TextAlign = HorizontalAlignment.Right;
            xEditField16.xAutoSelect = false;
            xEditField16.xColorActiv = Color.Empty;
            xEditField16.xColorBack = Color.Empty;
            xEditField16.xColorError = Color.Empty;
            xEditField16.xDouble = 0D;
            xEditField16.xInt32S = 0;
            xEditField16.xInt32U = 0U;
            xEditField16.xInt64S = 0L;
            xEditField16.xNumericFormat = "";
            xEditField16.xStatusBar = null;
            xEditField16.xStatusPnl = null;
            xEditField16.xStatusText = null;
            xEditField16.xTabOnReturn = false;
            // 
            // xLabel16
            // 
            xLabel16.Location = new Point(11, 31);
            xLabel16.Name = "xLabel16";
            xLabel16.Size = new Size(123, 31);
            xLabel16.TabIndex = 7;
            xLabel16.Text = "Source NId:";
            xLabel16.TextAlign = ContentAlignment.MiddleRight;
            xLabel16.xFrameColor = Color.White;
            // 
            // xGroupBox5
            // 
            xGroupBox5.Controls.Add(xEditField7);
            xGroupBox5.Controls.Add(xLabel7);
            xGroupBox5.Controls.Add(xEditField8);
            xGroupBox5.Controls.Add(xLabel8);
            xGroupBox5.Dock = DockStyle.Fill;
            xGroupBox5.ForeColor = Color.White;
            xGroupBox5.Location = new Point(480, 173);
            xGroupBox5.Name = "xGroupBox5";
            xGroupBox5.Size = new Size(471, 174);
            xGroupBox5.TabIndex = 5;
            xGroupBox5.TabStop = false;
            xGroupBox5.Text = "Display 2";
            xGroupBox5.xBorderRadius = 5;
            xGroupBox5.xColorBorder = Color.Silver;
            // 
            // xEditField7
            // 
            xEditField7.Location = new Point(358, 31);
            xEditField7.Name = "xEditField7";
            xEditField7.Size = new Size(50, 32);
            xEditField7.TabIndex = 10;
            xEditField7.Text = "0";
            xEditField7.TextAlign = HorizontalAlignment.Right;
            xEditField7.xAutoSelect = false;
            xEditField7.xColorActiv = Color.Empty;
            xEditField7.xColorBack = Color.Empty;
            xEditField7.xColorError = Color.Empty;
            xEditField7.xDouble = 0D;
            xEditField7.xInt32S = 0;
            xEditField7.xInt32U = 0U;
            xEditField7.xInt64S = 0L;
            xEditField7.xNumericFormat = "";
            xEditField7.xStatusBar = null;
            xEditField7.xStatusPnl = null;
            xEditField7.xStatusText = null;
            xEditField7.xTabOnReturn = false;
            // 
            // xLabel7
            // 
            xLabel7.Location = new Point(232, 31);
            xLabel7.Name = "xLabel7";
            xLabel7.Size = new Size(120, 31);
            xLabel7.TabIndex = 9;
            xLabel7.Text = "Source Pin:";
            xLabel7.TextAlign = ContentAlignment.MiddleRight;
            xLabel7.xFrameColor = Color.White;
            // 
            // xEditField8
            // 
            xEditField8.Location = new Point(140, 31);
            xEditField8.Name = "xEditField8";
            xEditField8.Size = new Size(86, 32);
            xEditField8.TabIndex = 8;
            xEditField8.Text = "0";
            xEditField8.TextAlign = HorizontalAlignment.Right;
            xEditField8.xAutoSelect = false;
            xEditField8.xColorActiv = Color.Empty;
            xEditField8.xColorBack = Color.Empty;
            xEditField8.xColorError = Color.Empty;
            xEditField8.xDouble = 0D;
            xEditField8.xInt32S = 0;
            xEditField8.xInt32U = 0U;
            xEditField8.xInt64S = 0L;
            xEditField8.xNumericFormat = "";
            xEditField8.xStatusBar = null;
            xEditField8.xStatusPnl = null;
            xEditField8.xStatusText = null;
            xEditField8.xTabOnReturn = false;
            // 
            // xLabel8
            // 
            xLabel8.Location = new Point(11, 31);
            xLabel8.Name = "xLabel8";
            xLabel8.Size = new Size(123, 31);
            xLabel8.TabIndex = 7;
            xLabel8.Text = "Source NId:";
            xLabel8.TextAlign = ContentAlignment.MiddleRight;
            xLabel8.xFrameColor = Color.White;
            // 
            // xGroupBox6
            // 
            xGroupBox6.Controls.Add(xEditField9);
            xGroupBox6.Controls.Add(xLabel9);
            xGroupBox6.Controls.Add(xEditField10);
            xGroupBox6.Controls.Add(xLabel10);
            xGroupBox6.Dock = DockStyle.Fill;
            xGroupBox6.ForeColor = Color.White;
            xGroupBox6.Location = new Point(480, 353);
            xGroupBox6.Name = "xGroupBox6";
            xGroupBox6.Size = new Size(471, 144);
            xGroupBox6.TabIndex = 6;
            xGroupBox6.TabStop = false;
            xGroupBox6.Text = "Display 4";
            xGroupBox6.xBorderRadius = 5;
            xGroupBox6.xColorBorder = Color.Silver;
            // 
            // xEditField9
            // 
            xEditField9.Location = new Point(358, 31);
            xEditField9.Name = "xEditField9";
            xEditField9.Size = new Size(50, 32);
            xEditField9.TabIndex = 10;
            xEditField9.Text = "0";
            xEditField9.TextAlign = HorizontalAlignment.Right;
            xEditField9.xAutoSelect = false;
            xEditField9.xColorActiv = Color.Empty;
            xEditField9.xColorBack = Color.Empty;
            xEditField9.xColorError = Color.Empty;
            xEditField9.xDouble = 0D;
            xEditField9.xInt32S = 0;
            xEditField9.xInt32U = 0U;
            xEditField9.xInt64S = 0L;
            xEditField9.xNumericFormat = "";
            xEditField9.xStatusBar = null;
            xEditField9.xStatusPnl = null;
            xEditField9.xStatusText = null;
            xEditField9.xTabOnReturn = false;
            // 
            // xLabel9
            // 
            xLabel9.Location = new Point(232, 31);
            xLabel9.Name = "xLabel9";
            xLabel9.Size = new Size(120, 31);
            xLabel9.TabIndex = 9;
            xLabel9.Text = "Source Pin:";
            xLabel9.TextAlign = ContentAlignment.MiddleRight;
            xLabel9.xFrameColor = Color.White;
            // 
            // xEditField10
            // 
            xEditField10.Location = new Point(140, 31);
            xEditField10.Name = "xEditField10";
            xEditField10.Size = new Size(86, 32);
            xEditField10.TabIndex = 8;
            xEditField10.Text = "0";
            xEditField10.TextAlign = HorizontalAlignment.Right;
            xEditField10.xAutoSelect = false;
            xEditField10.xColorActiv = Color.Empty;
            xEditField10.xColorBack = Color.Empty;
            xEditField10.xColorError = Color.Empty;
            xEditField10.xDouble = 0D;
            xEditField10.xInt32S = 0;
            xEditField10.xInt32U = 0U;
            xEditField10.xInt64S = 0L;
            xEditField10.xNumericFormat = "";
            xEditField10.xStatusBar = null;
            xEditField10.xStatusPnl = null;
            xEditField10.xStatusText = null;
            xEditField10.xTabOnReturn = false;
            // 
            // xLabel10
            // 
            xLabel10.Location = new Point(11, 31);
            xLabel10.Name = "xLabel10";
            xLabel10.Size = new Size(123, 31);
            xLabel10.TabIndex = 7;
            xLabel10.Text = "Source NId:";
            xLabel10.TextAlign = ContentAlignment.MiddleRight;
            xLabel10.xFrameColor = Color.White;
            // 
            // xGroupBox7
            // 
            xGroupBox7.Controls.Add(xEditField13);
            xGroupBox7.Controls.Add(xLabel13);
            xGroupBox7.Controls.Add(xEditField14);
            xGroupBox7.Controls.Add(xLabel14);
            xGroupBox7.Dock = DockStyle.Fill;
            xGroupBox7.ForeColor = Color.White;
            xGroupBox7.Location = new Point(480, 503);
            xGroupBox7.Name = "xGroupBox7";
            xGroupBox7.Size = new Size(471, 144);
            xGroupBox7.TabIndex = 7;
            xGroupBox7.TabStop = false;
            xGroupBox7.Text = "Display 6";
            xGroupBox7.xBorderRadius = 5;
            xGroupBox7.xColorBorder = Color.Silver;
            // 
            // xEditField13
            // 
            xEditField13.Location = new Point(358, 31);
            xEditField13.Name = "xEditField13";
            xEditField13.Size = new Size(50, 32);
            xEditField13.TabIndex = 10;
            xEditField13.Text = "0";
            xEditField13.TextAlign = HorizontalAlignment.Right;
            xEditField13.xAutoSelect = false;
            xEditField13.xColorActiv = Color.Empty;
            xEditField13.xColorBack = Color.Empty;
            xEditField13.xColorError = Color.Empty;
            xEditField13.xDouble = 0D;
            xEditField13.xInt32S = 0;
            xEditField13.xInt32U = 0U;
            xEditField13.xInt64S = 0L;
            xEditField13.xNumericFormat = "";
            xEditField13.xStatusBar = null;
            xEditField13.xStatusPnl = null;
            xEditField13.xStatusText = null;
            xEditField13.xTabOnReturn = false;
            // 
            // xLabel13
            // 
            xLabel13.Location = new Point(232, 31);
            xLabel13.Name = "xLabel13";
            xLabel13.Size = new Size(120, 31);
            xLabel13.TabIndex = 9;
            xLabel13.Text = "Source Pin:";
            xLabel13.TextAlign = ContentAlignment.MiddleRight;
            xLabel13.xFrameColor = Color.White;
            // 
            // xEditField14
            // 
            xEditField14.Location = new Point(140, 31);
            xEditField14.Name = "xEditField14";
            xEditField14.Size = new Size(86, 32);
            xEditField14.TabIndex = 8;
            xEditField14.Text = "0";
            xEditField14.TextAlign = HorizontalAlignment.Right;
            xEditField14.xAutoSelect = false;
            xEditField14.xColorActiv = Color.Empty;
            xEditField14.xColorBack = Color.Empty;
            xEditField14.xColorError = Color.Empty;
            xEditField14.xDouble = 0D;
            xEditField14.xInt32S = 0;
            xEditField14.xInt32U = 0U;
            xEditField14.xInt64S = 0L;
            xEditField14.xNumericFormat = "";
            xEditField14.xStatusBar = null;
            xEditField14.xStatusPnl = null;
            xEditField14.xStatusText = null;
            xEditField14.xTabOnReturn = false;
            // 
            // xLabel14
            // 
            xLabel14.Location = new Point(11, 31);
            xLabel14.Name = "xLabel14";
            xLabel14.Size = new Size(123, 31);
            xLabel14.TabIndex = 7;
            xLabel14.Text = "Source NId:";
            xLabel14.TextAlign = ContentAlignment.MiddleRight;
            xLabel14.xFrameColor = Color.White;
            // 
            // xGroupBox8
            // 
            xGroupBox8.Controls.Add(xEditField17);
            xGroupBox8.Controls.Add(xLabel17);
            xGroupBox8.Controls.Add(xEditField18);
            xGroupBox8.Controls.Add(xLabel18);
            xGroupBox8.Dock = DockStyle.Fill;
            xGroupBox8.ForeColor = Color.White;
            xGroupBox8.Location = new Point(480, 653);
            xGroupBox8.Name = "xGroupBox8";
            xGroupBox8.Size = new Size(471, 144);
            xGroupBox8.TabIndex = 8;
            xGroupBox8.TabStop = false;
            xGroupBox8.Text = "Display 8";
            xGroupBox8.xBorderRadius = 5;
            xGroupBox8.xColorBorder = Color.Silver;
            // 
            // xEditField17
            // 
            xEditField17.Location = new Point(358, 31);
            xEditField17.Name = "xEditField17";
            xEditField17.Size = new Size(50, 32);
            xEditField17.TabIndex = 10;
            xEditField17.Text = "0";
            xEditField17.TextAlign = HorizontalAlignment.Right;
            xEditField17.xAutoSelect = false;
            xEditField17.xColorActiv = Color.Empty;
            xEditField17.xColorBack = Color.Empty;
            xEditField17.xColorError = Color.Empty;
            xEditField17.xDouble = 0D;
            xEditField17.xInt32S = 0;
            xEditField17.xInt32U = 0U;
            xEditField17.xInt64S = 0L;
            xEditField17.xNumericFormat = "";
            xEditField17.xStatusBar = null;
            xEditField17.xStatusPnl = null;
            xEditField17.xStatusText = null;
            xEditField17.xTabOnReturn = false;
            // 
            // xLabel17
            // 
            xLabel17.Location = new Point(232, 31);
            xLabel17.Name = "xLabel17";
            xLabel17.Size = new Size(120, 31);
            xLabel17.TabIndex = 9;
            xLabel17.Text = "Source Pin:";
            xLabel17.TextAlign = ContentAlignment.MiddleRight;
            xLabel17.xFrameColor = Color.White;
            // 
            // xEditField18
            // 
            xEditField18.Location = new Point(140, 31);
            xEditField18.Name = "xEditField18";
            xEditField18.Size = new Size(86, 32);
            xEditField18.TabIndex = 8;
            xEditField18.Text = "0";
            xEditField18.TextAlign = HorizontalAlignment.Right;
            xEditField18.xAutoSelect = false;
            xEditField18.xColorActiv = Color.Empty;
            xEditField18.xColorBack = Color.Empty;
            xEditField18.xColorError = Color.Empty;
            xEditField18.xDouble = 0D;
            xEditField18.xInt32S = 0;
            xEditField18.xInt32U = 0U;
            xEditField18.xInt64S = 0L;
            xEditField18.xNumericFormat = "";
            xEditField18.xStatusBar = null;
            xEditField18.xStatusPnl = null;
            xEditField18.xStatusText = null;
            xEditField18.xTabOnReturn = false;
            // 
            // xLabel18
            // 
            xLabel18.Location = new Point(11, 31);
            xLabel18.Name = "xLabel18";
            xLabel18.Size = new Size(123, 31);
            xLabel18.TabIndex = 7;
            xLabel18.Text = "Source NId:";
            xLabel18.TextAlign = ContentAlignment.MiddleRight;
            xLabel18.xFrameColor = Color.White;
            // 
            // mnuBar
            // 
            mnuBar.AutoSize = false;
            mnuBar.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            mnuBar.GripStyle = ToolStripGripStyle.Hidden;
            mnuBar.ImageScalingSize = new Size(24, 24);
            mnuBar.Location = new Point(0, 0);
            mnuBar.Name = "mnuBar";
            mnuBar.Size = new Size(954, 38);
            mnuBar.TabIndex = 0;
            mnuBar.Text = "toolStrip1";
            // 
            // ZSysAppDlgBlockInfo
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Gray;
            ClientSize = new Size(1437, 1164);
            Controls.Add(splitDialog);
            Controls.Add(mnuDialog);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = Color.White;
            Name = "ZSysAppDlgBlockInfo";
            Text = "Block Info";
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            xgrpHdr.ResumeLayout(false);
            xgrpHdr.PerformLayout();
            xGroupBox1.ResumeLayout(false);
            xGroupBox1.PerformLayout();
            xGroupBox2.ResumeLayout(false);
            xGroupBox2.PerformLayout();
            xGroupBox3.ResumeLayout(false);
            xGroupBox3.PerformLayout();
            xGroupBox4.ResumeLayout(false);
            xGroupBox4.PerformLayout();
            xGroupBox5.ResumeLayout(false);
            xGroupBox5.PerformLayout();
            xGroupBox6.ResumeLayout(false);
            xGroupBox6.PerformLayout();
            xGroupBox7.ResumeLayout(false);
            xGroupBox7.PerformLayout();
            xGroupBox8.ResumeLayout(false);
            xGroupBox8.PerformLayout();
            ResumeLayout(false);
        }
        #endregion

        #endregion

    }

    #endregion

}
