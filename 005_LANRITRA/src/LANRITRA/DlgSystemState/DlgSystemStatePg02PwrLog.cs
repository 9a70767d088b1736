/*
 * Shows a central station's power log as a table and as a scatter graph on one dialog page.
 * xDataSet stores the central data object, creates one empty row per power log entry and calls
 * xDataUpd, which fills the rows through listData.Invoke so it can be driven from another thread.
 * The graph is drawn only in the paint handler, using sizes that the resize handler computes
 * first. The selected data type decides what both list and graph show, and only type 1 (power)
 * fills or draws anything. The xUpdateData flag makes list updates return early while an update or
 * a plot is running.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lib5Log;
using Lib5GUI;
using Lib5Util;

using LANRITRA.Data;

namespace LANRITRA.DlgSystemState {

    public class DlgSystemStatePg02PwrLog : xDialogPage {

        /// <summary>
        /// Sub-item indices of the power list; they start at 1 because column 0 of viewPowerListCol
        /// is a zero-width column.
        /// </summary>
        private enum enumPowerListCol {
            Num     = 1,
            TrackN  = 2,
            TrackU  = 3,
            TrackI  = 4,
            Upd     = 5,
        }

        private TableLayoutPanel layoutDialog;
        private xGroupBox grpDataSelect;
        private xGroupBox grpDataList;
        private xView listData;
        private xGroupBox grpGraph;
        private TableLayoutPanel layoutDataSelect;
        private xLabel lblDataType;
        private xDropDown fldDataType;
        private xLabel lblDataIntervall;
        private Button btnRefresh;
        private xDropDown fldLocoNId;
        private xLabel lblLocoNId;

        /// <summary>
        /// Central data object whose lstPowerLog feeds both list and graph; it is null until
        /// xDataSet, and list updates and plotting return early while it is null.
        /// </summary>
        internal ZSysDataTypeCentral tZs100 = null;
        /// <summary>
        /// Selected data type, 0 to 3 as in fldDataType; it starts at 1 to match the drop-down's
        /// default selection.
        /// </summary>
        internal int iDataType = 1;

        /// <summary>
        /// Graph client size and the plot area inside the margins, set by grpGraph_Resize; paint
        /// draws nothing while either size is 0.
        /// </summary>
        internal int iGraphSizeX = 0;
        internal int iGraphSizeY = 0;
        internal int iGraphDataX = 0;
        internal int iGraphDataY = 0;
        /// <summary>
        /// Plot margins: X1 leaves room for the y-axis labels, X2 is the right margin, Y1 and Y2
        /// are the top and bottom margins.
        /// </summary>
        internal int iGraphOffsetX1 = 50;
        internal int iGraphOffsetY1 = 40;
        internal int iGraphOffsetX2 = 10;
        internal int iGraphOffsetY2 = 40;

        /// <summary>
        /// Pixel spacing of the x ticks and of the 16 y steps, plus the tick count, all derived in
        /// grpGraph_Resize.
        /// </summary>
        internal int iPwrStepX = 0;
        internal int iPwrStepY = 0;
        internal int iPwrTicks = 0;

        private Pen penWhite = new Pen(Color.White,3f);
        private Pen penGray =  new Pen(Color.Gray, 1f);
        private Pen penRed =   new Pen(Color.Red, 2f);
        private Pen penCyan =  new Pen(Color.Cyan, 2f);

        private Font Fnt12 = new Font("Tahoma",12);
        private Font Fnt10 = new Font("Tahoma",10);

        /// <summary>
        /// Column 0 has width 0 and no header; the last column is headed Upd and holds the tick
        /// count.
        /// </summary>
        private xViewCol[] viewPowerListCol = new xViewCol[] {
            new xViewCol("",    "",     0, HorizontalAlignment.Right),
            new xViewCol("Num", "Num",  60, HorizontalAlignment.Right),
            new xViewCol("Track","Track",60, HorizontalAlignment.Right),
            new xViewCol("mV",  "mV",   80, HorizontalAlignment.Right),
            new xViewCol("mA",  "mA",   80, HorizontalAlignment.Right),
            new xViewCol("dt",  "Upd",  120, HorizontalAlignment.Right)
        };

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Loads the page images and data-type choices, then the loco list and the list columns;
        /// fldDataType starts on 1 (power), which matches iDataType.
        /// </summary>
        public DlgSystemStatePg02PwrLog() {

            InitializeComponent();

                xImgPageActiv = Properties.Resources.PageApp_Graph_Cyan;
                xImgPageHidden = Properties.Resources.PageApp_Graph_White;

                // Populate Data Type Selection
        
                fldDataType.Items.Clear();
                fldDataType.xAddItem(0,"Stop");
                fldDataType.xAddItem(1,"Power");
                fldDataType.xAddItem(2,"Rx/Tx");
                fldDataType.xAddItem(3,"RailCom");
                fldDataType.xRecIdSet(1);       // Power Log Default Selection

            InitBiDiLoco();

            DataListInit();

        }

        /// <summary>
        /// Adds every non-deleted loco entry with bBiDi set, keyed by u16NetId and shown as the id
        /// padded to 5 characters, plus the name in parentheses when the name is not empty. When no
        /// entry qualifies, one placeholder with id 0 is added and selected.
        /// </summary>
        private void InitBiDiLoco() {

            fldLocoNId.Items.Clear();

            foreach (typeZSysData tData in clsZSysAppDataGlobal.gZSysData.lstData)   {

                if (!(tData.bDeleted)) { 

                    if (tData.TypeGet() == LANRITRA.Data.ZSysDataBase.enumType.Loco) {

                        ZSysDataTypeLoco tDataLoco = (ZSysDataTypeLoco)tData;

                        if (tDataLoco.bBiDi) {

                            if (tDataLoco.strName != string.Empty) {
                                fldLocoNId.xAddItem(tDataLoco.u16NetId,tDataLoco.u16NetId.ToString().PadLeft(5) + " (" + tDataLoco.strName + ")");
                            }
                            else { 
                                fldLocoNId.xAddItem(tDataLoco.u16NetId,tDataLoco.u16NetId.ToString().PadLeft(5));
                            }
                        }
                    }
                }
            }

            if (fldLocoNId.Items.Count==0) {
                fldLocoNId.xAddItem(0,">No RailCom Loco<");
                fldLocoNId.xRecIdSet(0);
            }
        }


        /// <summary>
        /// Builds list columns for the current data type; only type 1 has a layout, and the other
        /// types leave the list untouched.
        /// </summary>
        private void DataListInit() {
        
            switch (iDataType)   {

                case 0:     // 0=stop

                    break;

                case 1:     // 1=power

                    PowerListInit();

                    break;

                case 2:     // 2=comm

                    break;

                case 3:     // Railcom

                    break;

            }
        }

        private void PowerListInit() {
        
            listData.ListViewMode();
            listData.View = View.Details;
            listData.Items.Clear();

            listData.xCollumnAdd(viewPowerListCol);

        }

  
        /// <summary>
        /// Replaces the central data object and rebuilds the list with one empty row per power log
        /// entry, with Tag holding its index, then fills the rows. Passing null leaves the list
        /// emptied. Rows are created only here, so xDataUpd expects at least one row per log entry.
        /// </summary>
        public void xDataSet(ZSysDataTypeCentral _tZs100) {

            tZs100 = _tZs100;

            PowerListInit();

            if (tZs100 == null)  {
                return;
            }

            for (int i1=0; i1<tZs100.lstPowerLog.Count; i1++) {

                ListViewItem vi = listData.xNewEmptyRow();
                vi.Tag = i1;
                listData.Items.Add(vi);


            }

            xDataUpd();

        }

        public void xDataUpd() {

            if (tZs100 == null)  {
                return;
            }

            // Re-entry guard: a call made while a list update or plot has the flag set returns
            // without doing anything.
            if (xUpdateData)    {
                return;
            }
            xUpdateData = true;

            try {

                switch (iDataType) {

                    case 0:     // 0=stop
                        break;

                    case 1:     // 1=power
                        
                        for (int i1=0; i1<tZs100.lstPowerLog.Count; i1++) {
                            ZSysDataTypeSysPowerLog t2 = tZs100.lstPowerLog[i1];
                            // Invoke runs DataUpdRow on the list's UI thread and waits for it, so
                            // each row is written before the next entry is read.
                            listData.Invoke(new Action<int,ZSysDataTypeSysPowerLog>(DataUpdRow),i1,t2);
                        }
                        break;

                    case 2:     // 2=rxtx
                        break;

                    case 3:     // 3=railcom

                        break;

                }

            }
            catch {
            }

            // The empty catch above swallows any failure, such as a log entry without a matching
            // row, and the flag is still cleared here so later updates can run.
            xUpdateData = false;

        }

        /// <summary>
        /// Writes one log entry into the row at _iRow; the Upd column shows the raw u32Ticks value.
        /// </summary>
        private void DataUpdRow(int _iRow, ZSysDataTypeSysPowerLog _tItem) {

            ListViewItem vi = listData.Items[_iRow];

            vi.SubItems[(int)enumPowerListCol.Num].Text = _tItem.u16ItemNum.ToString();
            vi.SubItems[(int)enumPowerListCol.TrackN].Text = _tItem.u16Track.ToString();
            vi.SubItems[(int)enumPowerListCol.TrackU].Text = _tItem.u16TrackU.ToString();
            vi.SubItems[(int)enumPowerListCol.TrackI].Text = _tItem.u16TrackI.ToString();
            vi.SubItems[(int)enumPowerListCol.Upd].Text = _tItem.u32Ticks.ToString();
 
        }



        private void grpGraph_Paint(object sender, PaintEventArgs e) {
        
            // Sizes stay 0 until the first resize, so nothing is drawn before grpGraph_Resize has
            // run.
            if (iGraphSizeX == 0 ||  iGraphSizeY == 0) {
                return;
            }
        
            switch (iDataType) {

                case 0:     // 0=stop
                    break;

                case 1:     // 1=power
                    grpGraph_PaintPower(e.Graphics);
                    break;

                case 2:     // 2=comm
                    break;

                case 3:     // 3=railcom
                    break;

            }

            // Clears the update guard after every paint, whatever type was drawn.
            xUpdateData = false;
        }


        /// <summary>
        /// Draws axes, grid and labels, then plots one 2-pixel ellipse per log entry with nonzero
        /// current. With a 1200x1000 graph, iPwrStepY is 57, so the y axis runs from 40 down to
        /// iTop = 40 + 57*16 = 952. Screen y grows downward, so iTop is the lower end of the axis,
        /// where the x axis is drawn.
        /// </summary>
        private void grpGraph_PaintPower(Graphics _grfPower) {

            Brush bWhite = new SolidBrush(Color.FromArgb(0, 195, 255));

            int i1;
            int y1;

            int iTop = iGraphOffsetY1 + iPwrStepY * 16;

            _grfPower.DrawLine(penWhite, iGraphOffsetX1,iGraphOffsetY1, iGraphOffsetX1,iTop);

            for (int i2=0; i2<16; i2++) {
                // Label 0 sits lowest: in the example i2=0 gives y1=952 and i2=15 gives 40+57=97.
                y1 = iGraphOffsetY1 + ((16-i2) * iPwrStepY);
                _grfPower.DrawLine(penWhite, iGraphOffsetX1,y1, iGraphOffsetX1,y1);
                _grfPower.DrawLine(penGray,  iGraphOffsetX1+2,y1, iGraphDataX,y1);
                SizeF sizeText = _grfPower.MeasureString(i2.ToString(),Fnt12);
                _grfPower.DrawString(i2.ToString(), Fnt12, bWhite, iGraphOffsetX1-(sizeText.Width+5),y1-(sizeText.Height/2));
            }

            _grfPower.DrawLine(penWhite, iGraphOffsetX1,iTop, iGraphDataX,iTop);

            for (int i2=0; i2<iPwrTicks; i2++) {
                // Tick i2 lies i2*iPwrStepX right of the y axis, for example 50+3*19=107; each
                // tick also gets a gray vertical grid line over the full axis height.
                i1 = iGraphOffsetX1 + (i2 * iPwrStepX);
                _grfPower.DrawLine(penWhite,i1,iTop, i1,iTop+8);
                _grfPower.DrawLine(penGray, i1,iGraphOffsetY1, i1,iGraphOffsetY1+(iPwrStepY*16));
                SizeF sizeText = _grfPower.MeasureString(i2.ToString(), Fnt10);
                _grfPower.DrawString(i2.ToString(),Fnt10,bWhite,i1-(sizeText.Width/2),iTop+5);
            }

            if (tZs100 == null)   {
                return;
            }

            // Set while plotting so that xDataUpd calls made during the plot return early.
            xUpdateData = true;

            // kx scales item numbers so that 1000 items span the plot width; ky scales current so
            // that 16384 spans the plot height.
            float kx = iGraphDataX;
            kx = kx / 1000;

            float ky = iGraphDataY;
            ky = ky / 16384;


            for (int i2=0; i2<tZs100.lstPowerLog.Count; i2++)     {

                if (tZs100.lstPowerLog[i2].u16TrackI>0) {

                    // Example: item 500 with kx=1140/1000 gives about 570, so x is about 620;
                    // current 8192 with ky=920/16384 gives o2 = 460+1 = 461, so y = 1000-(40+461)
                    // = 499.
                    float o1 = tZs100.lstPowerLog[i2].u16ItemNum;
                    o1 = o1 * kx;
                    i1 = iGraphOffsetX1 + (int)o1;

                    float o2 = tZs100.lstPowerLog[i2].u16TrackI;
                    o2 = o2 * ky;
                    o2 = o2 + 1;

                    y1 = iGraphSizeY - (iGraphOffsetY1 + (int)o2);

                    // Points for track 1 are red, and points for any other track are cyan.
                    if (tZs100.lstPowerLog[i2].u16Track==1)   {
                        _grfPower.DrawEllipse(penRed,i1,y1,2,2);
                     }
                     else   {
                        _grfPower.DrawEllipse(penCyan,i1,y1,2,2);
                     }
                }
            }

            xUpdateData = false;
        }


        /// <summary>
        /// Recomputes plot geometry from the group box's visible client area. Example: 1200x1000
        /// gives a plot area of 1200-(50+10)=1140 by 1000-(40+40)=920, iPwrStepY=920/16=57, 60
        /// ticks because 1140&gt;1000 (otherwise 30), and iPwrStepX=1140/60=19.
        /// </summary>
        private void grpGraph_Resize(object sender, EventArgs e) {

            Graphics grfGraphScreen = grpGraph.CreateGraphics();

            iGraphSizeX = (int)grfGraphScreen.VisibleClipBounds.Width;
            iGraphSizeY = (int)grfGraphScreen.VisibleClipBounds.Height;

            iGraphDataX = iGraphSizeX - (iGraphOffsetX1 + iGraphOffsetX2); 
            iGraphDataY = iGraphSizeY - (iGraphOffsetY1 + iGraphOffsetY2); 

            iPwrStepY = iGraphDataY / 16;

            iPwrTicks = 30;

            if (iGraphDataX>1000) {
                iPwrTicks = 60;
            }

            iPwrStepX = iGraphDataX / iPwrTicks;
        }

        /// <summary>
        /// Switches the data type and repaints the graph; the list's rows and columns are not
        /// rebuilt here.
        /// </summary>
        private void fldDataType_SelectedIndexChanged(object sender, EventArgs e) {
            iDataType = fldDataType.xRecIdGet();
            grpGraph.Refresh();
        }

        /// <summary>
        /// Repaints the graph from the current log data.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e) {
            grpGraph.Refresh();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.layoutDialog = new TableLayoutPanel();
            this.grpDataSelect = new xGroupBox();
            this.layoutDataSelect = new TableLayoutPanel();
            this.fldLocoNId = new xDropDown();
            this.lblLocoNId = new xLabel();
            this.lblDataIntervall = new xLabel();
            this.lblDataType = new xLabel();
            this.fldDataType = new xDropDown();
            this.btnRefresh = new Button();
            this.grpDataList = new xGroupBox();
            this.listData = new xView();
            this.grpGraph = new xGroupBox();
            this.layoutDialog.SuspendLayout();
            this.grpDataSelect.SuspendLayout();
            this.layoutDataSelect.SuspendLayout();
            this.grpDataList.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 500F));
            this.layoutDialog.Controls.Add(this.grpDataSelect, 0, 0);
            this.layoutDialog.Controls.Add(this.grpDataList, 1, 1);
            this.layoutDialog.Controls.Add(this.grpGraph, 0, 1);
            this.layoutDialog.Dock = DockStyle.Fill;
            this.layoutDialog.Location = new Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 121F));
            this.layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutDialog.Size = new Size(1713, 1333);
            this.layoutDialog.TabIndex = 0;
            // 
            // grpDataSelect
            // 
            this.layoutDialog.SetColumnSpan(this.grpDataSelect, 2);
            this.grpDataSelect.Controls.Add(this.layoutDataSelect);
            this.grpDataSelect.Dock = DockStyle.Fill;
            this.grpDataSelect.ForeColor = Color.White;
            this.grpDataSelect.Location = new Point(3, 3);
            this.grpDataSelect.Name = "grpDataSelect";
            this.grpDataSelect.Size = new Size(1707, 115);
            this.grpDataSelect.TabIndex = 0;
            this.grpDataSelect.TabStop = false;
            this.grpDataSelect.Text = "Data Select";
            this.grpDataSelect.xBorderRadius = 5;
            this.grpDataSelect.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // layoutDataSelect
            // 
            this.layoutDataSelect.ColumnCount = 7;
            this.layoutDataSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            this.layoutDataSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            this.layoutDataSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            this.layoutDataSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            this.layoutDataSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 326F));
            this.layoutDataSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.layoutDataSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.layoutDataSelect.Controls.Add(this.fldLocoNId, 1, 1);
            this.layoutDataSelect.Controls.Add(this.lblLocoNId, 0, 1);
            this.layoutDataSelect.Controls.Add(this.lblDataIntervall, 2, 0);
            this.layoutDataSelect.Controls.Add(this.lblDataType, 0, 0);
            this.layoutDataSelect.Controls.Add(this.fldDataType, 1, 0);
            this.layoutDataSelect.Controls.Add(this.btnRefresh, 5, 0);
            this.layoutDataSelect.Dock = DockStyle.Fill;
            this.layoutDataSelect.Location = new Point(3, 28);
            this.layoutDataSelect.Name = "layoutDataSelect";
            this.layoutDataSelect.RowCount = 3;
            this.layoutDataSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutDataSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.layoutDataSelect.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutDataSelect.Size = new Size(1701, 84);
            this.layoutDataSelect.TabIndex = 0;
            // 
            // fldLocoNId
            // 
            this.fldLocoNId.BackColor = Color.Silver;
            this.fldLocoNId.Dock = DockStyle.Fill;
            this.fldLocoNId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldLocoNId.DropDownWidth = 300;
            this.fldLocoNId.FormattingEnabled = true;
            this.fldLocoNId.Location = new Point(163, 41);
            this.fldLocoNId.MaxDropDownItems = 16;
            this.fldLocoNId.Name = "fldLocoNId";
            this.fldLocoNId.Size = new Size(194, 32);
            this.fldLocoNId.TabIndex = 5;
            this.fldLocoNId.xColorBack = Color.Empty;
            // 
            // lblLocoNId
            // 
            this.lblLocoNId.AutoSize = true;
            this.lblLocoNId.Dock = DockStyle.Fill;
            this.lblLocoNId.ForeColor = Color.White;
            this.lblLocoNId.Location = new Point(3, 41);
            this.lblLocoNId.Margin = new Padding(3);
            this.lblLocoNId.Name = "lblLocoNId";
            this.lblLocoNId.Size = new Size(154, 32);
            this.lblLocoNId.TabIndex = 4;
            this.lblLocoNId.Text = "RailCom Loco:";
            this.lblLocoNId.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDataIntervall
            // 
            this.lblDataIntervall.AutoSize = true;
            this.lblDataIntervall.Dock = DockStyle.Fill;
            this.lblDataIntervall.ForeColor = Color.White;
            this.lblDataIntervall.Location = new Point(363, 3);
            this.lblDataIntervall.Margin = new Padding(3);
            this.lblDataIntervall.Name = "lblDataIntervall";
            this.lblDataIntervall.Size = new Size(154, 32);
            this.lblDataIntervall.TabIndex = 2;
            this.lblDataIntervall.Text = "Data Intervall:";
            this.lblDataIntervall.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDataType
            // 
            this.lblDataType.AutoSize = true;
            this.lblDataType.Dock = DockStyle.Fill;
            this.lblDataType.ForeColor = Color.White;
            this.lblDataType.Location = new Point(3, 3);
            this.lblDataType.Margin = new Padding(3);
            this.lblDataType.Name = "lblDataType";
            this.lblDataType.Size = new Size(154, 32);
            this.lblDataType.TabIndex = 0;
            this.lblDataType.Text = "Data Type:";
            this.lblDataType.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fldDataType
            // 
            this.fldDataType.BackColor = Color.Silver;
            this.fldDataType.Dock = DockStyle.Fill;
            this.fldDataType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.fldDataType.FormattingEnabled = true;
            this.fldDataType.Location = new Point(163, 3);
            this.fldDataType.Name = "fldDataType";
            this.fldDataType.Size = new Size(194, 32);
            this.fldDataType.TabIndex = 1;
            this.fldDataType.xColorBack = Color.Empty;
            this.fldDataType.SelectedIndexChanged += new EventHandler(this.fldDataType_SelectedIndexChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImage = Properties.Resources.Refresh;
            this.btnRefresh.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnRefresh.Dock = DockStyle.Fill;
            this.btnRefresh.ForeColor = Color.Black;
            this.btnRefresh.Location = new Point(1049, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(34, 32);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // grpDataList
            // 
            this.grpDataList.Controls.Add(this.listData);
            this.grpDataList.Dock = DockStyle.Fill;
            this.grpDataList.ForeColor = Color.White;
            this.grpDataList.Location = new Point(1216, 124);
            this.grpDataList.Name = "grpDataList";
            this.grpDataList.Size = new Size(494, 1206);
            this.grpDataList.TabIndex = 1;
            this.grpDataList.TabStop = false;
            this.grpDataList.Text = "DataList";
            this.grpDataList.xBorderRadius = 5;
            this.grpDataList.xColorBorder = Color.Silver;
            // 
            // listData
            // 
            this.listData.BackColor = Color.FromArgb(64, 64, 64);
            this.listData.Dock = DockStyle.Fill;
            this.listData.ForeColor = Color.White;
            this.listData.GridLines = true;
            this.listData.Location = new Point(3, 28);
            this.listData.Name = "listData";
            this.listData.Size = new Size(488, 1175);
            this.listData.TabIndex = 0;
            this.listData.UseCompatibleStateImageBehavior = false;
            this.listData.View = View.Details;
            // 
            // grpGraph
            // 
            this.grpGraph.Dock = DockStyle.Fill;
            this.grpGraph.ForeColor = Color.White;
            this.grpGraph.Location = new Point(3, 124);
            this.grpGraph.Name = "grpGraph";
            this.grpGraph.Size = new Size(1207, 1206);
            this.grpGraph.TabIndex = 2;
            this.grpGraph.TabStop = false;
            this.grpGraph.Text = "Graph";
            this.grpGraph.xBorderRadius = 5;
            this.grpGraph.xColorBorder = Color.FromArgb(224, 224, 224);
            this.grpGraph.Paint += new PaintEventHandler(this.grpGraph_Paint);
            this.grpGraph.Resize += new EventHandler(this.grpGraph_Resize);
            // 
            // DlgSystemStatePg02PwrLog
            // 
            this.AutoScaleDimensions = new SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1713, 1333);
            this.Controls.Add(this.layoutDialog);
            this.DoubleBuffered = true;
            this.Name = "DlgSystemStatePg02PwrLog";
            this.Text = "DlgSystemStatePg01PwrLog";
            this.layoutDialog.ResumeLayout(false);
            this.grpDataSelect.ResumeLayout(false);
            this.layoutDataSelect.ResumeLayout(false);
            this.layoutDataSelect.PerformLayout();
            this.grpDataList.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
