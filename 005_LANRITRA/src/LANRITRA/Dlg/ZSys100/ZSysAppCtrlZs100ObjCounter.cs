/*
 * Shows one list row per data group with the object count a central reports for it. The
 * constructor builds the columns and eighteen fixed rows, each tagged with its group id. xDataShow
 * walks the rows and hands each one to DataUpdRow. DataUpdRow reads the group's count from the
 * passed central, requests it over an open connection when it is missing, and writes either the
 * number or a red status text into the Count and Info cells.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Z20;

namespace LANRITRA.Dlg.ZSys100
{
    public class ZSysAppCtrlZs100ObjCounter : xControl
    {
        private xGroupBox grbCounter;
        private xView lstCounter;
        /// <summary>
        /// Column definitions in display order. Their positions must match eCounterListCol, because
        /// row cells are indexed by those values. The first column has width 0, so the Mark column
        /// is not visible.
        /// </summary>
        private xViewCol[] viewCounterListCol = new xViewCol[]
            {
                new xViewCol("","",0,HorizontalAlignment.Center),
                new xViewCol("Name","Name",200,HorizontalAlignment.Center),
                new xViewCol("Count","Anzahl",80,HorizontalAlignment.Center),
                new xViewCol("Info","Info",200,HorizontalAlignment.Left),
            };
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ZSysAppCtrlZs100ObjCounter()
        {
            InitializeComponent();
            lstCounter.ListViewMode();
            lstCounter.View = View.Details;
            lstCounter.xCollumnAdd(viewCounterListCol);

            // The order of these calls is the order of the rows on screen. A group left out here
            // never appears, since rows are created only in this constructor.
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Accessory);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Chain);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.TrainConnection);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Drive);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.ImageFile);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.ImageFolder);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.NetInterface);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.DriveDecoder);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Train);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.TrainConsist);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Track);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Turnout);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Bridge);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Buffer);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Tunnel);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Crossing);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Output);
            InitObjCntRow(Lib5Z20Enums.eDataGrpNId.Palette);

        }

        /// <summary>
        /// Adds one row for a group. The enum value goes into Tag, which DataUpdRow later unboxes
        /// to know which group to ask for, and the Name cell gets the name looked up by the group's
        /// ushort id. Indexing SubItems by eCounterListCol assumes the new row already has a cell
        /// for every column.
        /// </summary>
        private void InitObjCntRow(Lib5Z20Enums.eDataGrpNId _eGrpNId)
        {
            ListViewItem tNewRow = lstCounter.xNewEmptyRow();
            tNewRow.Tag = _eGrpNId;
            tNewRow.SubItems[(int)eCounterListCol.Name].Text = Lib5Z20.LibNetZ20.NIdGrpNameGet((ushort)_eGrpNId);
            lstCounter.Items.Add(tNewRow);
        }

        #region [ Aktion ]

        #region [ DataService ]

        /// <summary>
        /// With a null central, each row gets an empty Count and "N.A." in Info, and no count is
        /// read or requested. Otherwise each row goes to DataUpdRow.
        /// </summary>
        public void xDataShow(Data.ZSysDataTypeCentral _tSystem)
        {
            foreach (ListViewItem tRow in lstCounter.Items)
            {
                if (_tSystem == null)
                {
                    tRow.SubItems[(int)eCounterListCol.Count].Text = "";
                    tRow.SubItems[(int)eCounterListCol.Info].Text = "N.A.";
                    continue;
                }

                DataUpdRow(_tSystem, tRow);
            }
        }

        private void DataUpdRow(Data.ZSysDataTypeCentral _tSystem, ListViewItem _lviRow)
        {
            if (_tSystem == null)
                return;

            if (_lviRow == null)
                return;

            // Rows without a Tag have no group to ask for and are left unchanged.
            if (_lviRow.Tag == null) return;

            // This is needed for the per-cell ForeColor set below to be drawn. With the item style
            // in force, the red or black Info colour would be ignored.
            _lviRow.UseItemStyleForSubItems = false;
            Data.typeGroupCount tData;
            Lib5Z20Enums.eDataGrpNId eGrpNId = (Lib5Z20Enums.eDataGrpNId)_lviRow.Tag;
            // A group not counted yet is asked for, as the connect asks for its groups; the answer
            // is stored where GroupCountGet reads it. If it still cannot be read, the row shows
            // "N.R." in red.
            if (!_tSystem.GroupCountGet((ushort)eGrpNId, out tData) && LibNetZ20.bIsOpen) _tSystem.SysGrpCntReq(eGrpNId);
            // When the connection is not open, no request is sent, so a group missing from the
            // central goes straight to this red state.
            if (!_tSystem.GroupCountGet((ushort)eGrpNId, out tData)) 
            {
                _lviRow.SubItems[(int)eCounterListCol.Count].Text = "";
                _lviRow.SubItems[(int)eCounterListCol.Info].Text = "N.R.";
                _lviRow.SubItems[(int)eCounterListCol.Info].ForeColor = Color.Red;
                return;
            }

            // The three highest 16-bit values are handled as status codes and shown as red text
            // with an empty Count. For example, 0xFFFD shows "Timeout". Any other value, zero
            // included, is shown as a count.
            switch (tData.u16Count)
            {
                case (int)0xFFFF:
                    _lviRow.SubItems[(int)eCounterListCol.Count].Text = "";
                    _lviRow.SubItems[(int)eCounterListCol.Info].Text = "Error";
                    _lviRow.SubItems[(int)eCounterListCol.Info].ForeColor = Color.Red;
                    return;
                case (int)0xFFFE:
                    _lviRow.SubItems[(int)eCounterListCol.Count].Text = "";
                    _lviRow.SubItems[(int)eCounterListCol.Info].Text = "No Z10 Available";
                    _lviRow.SubItems[(int)eCounterListCol.Info].ForeColor = Color.Red;
                    return;
                case (int)0xFFFD:
                    _lviRow.SubItems[(int)eCounterListCol.Count].Text = "";
                    _lviRow.SubItems[(int)eCounterListCol.Info].Text = "Timeout";
                    _lviRow.SubItems[(int)eCounterListCol.Info].ForeColor = Color.Red;
                    return;
            }

            // Info is cleared and set back to black, so a row that earlier showed a red status
            // looks normal again once a count is read.
            _lviRow.SubItems[(int)eCounterListCol.Count].Text = tData.u16Count.ToString();
            _lviRow.SubItems[(int)eCounterListCol.Info].Text = "";
            _lviRow.SubItems[(int)eCounterListCol.Info].ForeColor = Color.Black;
        }
        #endregion

        #endregion

        #region [ ctl ]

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

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grbCounter = new Lib5GUI.xGroupBox();
            this.lstCounter = new Lib5GUI.xView();
            this.grbCounter.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbCounter
            // 
            this.grbCounter.Controls.Add(this.lstCounter);
            this.grbCounter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbCounter.ForeColor = System.Drawing.Color.White;
            this.grbCounter.Location = new System.Drawing.Point(0, 0);
            this.grbCounter.Name = "grbCounter";
            this.grbCounter.Size = new System.Drawing.Size(395, 561);
            this.grbCounter.TabIndex = 18;
            this.grbCounter.TabStop = false;
            this.grbCounter.Text = "Zähler";
            this.grbCounter.xBorderRadius = 5;
            this.grbCounter.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // lstCounter
            // 
            this.lstCounter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lstCounter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCounter.ForeColor = System.Drawing.Color.White;
            this.lstCounter.FullRowSelect = true;
            this.lstCounter.GridLines = true;
            this.lstCounter.Location = new System.Drawing.Point(3, 28);
            this.lstCounter.Name = "lstCounter";
            this.lstCounter.Size = new System.Drawing.Size(389, 530);
            this.lstCounter.TabIndex = 0;
            this.lstCounter.UseCompatibleStateImageBehavior = false;
            this.lstCounter.View = System.Windows.Forms.View.Details;
            // 
            // ZSysAppCtrlZs100ObjCounter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grbCounter);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Millimeter, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppCtrlZs100ObjCounter";
            this.Size = new System.Drawing.Size(395, 561);
            this.grbCounter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region [ class & struct ]


        /// <summary>
        /// Indexes into each row's SubItems. The values must stay equal to the column positions in
        /// viewCounterListCol.
        /// </summary>
        private enum eCounterListCol
        {
            Mark = 0,
            Name = 1,
            Count = 2,
            Info = 3,
        }


        #endregion
    }
}
