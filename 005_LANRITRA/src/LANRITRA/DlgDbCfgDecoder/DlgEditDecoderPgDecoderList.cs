/*
 * Shows a loco decoder's configuration entries in a details list, one row per config number.
 * xLocoSet rebuilds the whole list from the loco's decoder config list, sorted by number. xCfgSet
 * refreshes or appends the single row that matches an incoming config. Both pass the row work to
 * CfgListShowRow, which finds a row by number, creates one if none exists, and fills its cells.
 * Each row's Tag holds the config object it shows, and later lookups match on that Tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgDbCfgDecoder
{
	public class DlgEditDecoderPgDecoderList : xDialogPage
	{
        private TableLayoutPanel layoutDialog;
        private xView grdCfgList;
        private xGroupBox grpCfgEdit;
        private xGroupBox grpCfgList;
        private System.ComponentModel.IContainer components = null;

        bool bFirstShow = false;
        /// <summary>
        /// Values are list column indices. They start at 1 because column 0 of grdColDecoderConfig
        /// is an empty zero-width column.
        /// </summary>
        private enum enumDecoderCfgCol
        {
            Page = 1,
            Num = 2,
            Name = 3,
            Project = 4,
            Local = 5,
            Actual = 6,
            Info = 7
        }
        ZSysDataTypeLoco tLoco = null;

        /// <summary>
        /// Column order here must match enumDecoderCfgCol, because cells are written by those
        /// indices.
        /// </summary>
        private xViewCol[] grdColDecoderConfig = new xViewCol[]
        {
            new ("", "", 0, HorizontalAlignment.Right),
            new ("Page", "Page", 80, HorizontalAlignment.Right),
            new ("Nr.", "Nr.", 80, HorizontalAlignment.Right),
            new ("Name", "Name", 350, HorizontalAlignment.Left),
            new ("Project", "Project", 200, HorizontalAlignment.Left),
            new ("Local", "Local", 80, HorizontalAlignment.Right),
            new ("Actual", "Actual", 80, HorizontalAlignment.Right),
            new ("Info", "Info", 300, HorizontalAlignment.Left)
        };

        public DlgEditDecoderPgDecoderList(MainForm _dlgMain)
        {
			this.InitializeComponent();
			this.xFrmMaster = _dlgMain;

            this.CfgListInit();
		}
		/// <summary>
		/// Empties the list and re-adds the columns, so each call starts from a blank table. It
		/// runs from the constructor and on every xLocoSet.
		/// </summary>
		private void CfgListInit()
		{
			grdCfgList.Items.Clear();
			grdCfgList.Clear();

            grdCfgList.ListViewMode();
            grdCfgList.View = View.Details;
            grdCfgList.xCollumnAdd(this.grdColDecoderConfig);
        }
        public void xMemorySet(ZSysDataBase.enumLocoMemory _eMemory)
        {
        }
        /// <summary>
        /// Stores the loco and then rebuilds the list. When called off the UI thread, it only
        /// stores the loco and returns without redrawing.
        /// </summary>
        public void xLocoSet(ZSysDataTypeLoco _tLoco)
        {
            tLoco = _tLoco;


            if (
                this.InvokeRequired ||
                this.grdCfgList.InvokeRequired
                ) {
                return;
            }

            this.CfgListInit();

            if (tLoco != null)
            {
                // Sorts the decoder's own list in place by config number. The rows appear in
                // ascending order, and the shared list stays sorted afterwards.
                tLoco.tDecoder.lstCfg.Sort((ZSysDataTypeDecoderConfig e1, ZSysDataTypeDecoderConfig e2)
                    => e1.u32Num.CompareTo(e2.u32Num));

                foreach (ZSysDataTypeDecoderConfig tCfg in tLoco.tDecoder.lstCfg)
                {
                    // Passing null makes CfgListShowRow search for an existing row or add a new
                    // one.
                    this.CfgListShowRow(null, tCfg);
                }
            }

            
		}
		/// <summary>
		/// Updates the row for one config, matched by u32Num through each row's Tag. If several
		/// rows match, the last one wins; with no match, CfgListShowRow adds a row. Called off the
		/// UI thread, it does nothing.
		/// </summary>
		public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
		{
            if (
                this.InvokeRequired || 
                this.grdCfgList.InvokeRequired) {
                return;
            }

            ListViewItem? lviRow = null;

            foreach (ListViewItem lvi in this.grdCfgList.Items)
            {
                ZSysDataTypeDecoderConfig ? tCfg = (ZSysDataTypeDecoderConfig)lvi.Tag;
                if (tCfg != null)
                {
                    if (tCfg.u32Num == _tCfg.u32Num)
                    {
                        lviRow = lvi;
                    }
                }
            }

            this.CfgListShowRow(lviRow, _tCfg);

		}
		/// <summary>
		/// Writes one config into a row, locating or creating the row when _lviRow is null. It
		/// replaces the row's Tag with _tCfg, so later lookups see the newest object.
		/// </summary>
		private void CfgListShowRow(ListViewItem? _lviRow, ZSysDataTypeDecoderConfig _tCfg)
		{
            if (this.InvokeRequired || this.grdCfgList.InvokeRequired)
            {
                this.Invoke(
                    new System.Action<ListViewItem, ZSysDataTypeDecoderConfig>(CfgListShowRow),
                    _lviRow, _tCfg);
            }
            if (_lviRow == null)
            {
                // If scanning or adding throws, the method returns and the row is left unwritten.
                try
                {
                    foreach (ListViewItem lvi in this.grdCfgList.Items)
                    {
                        ZSysDataTypeDecoderConfig tRow = (ZSysDataTypeDecoderConfig)lvi.Tag;
                        if (tRow.u32Num == _tCfg.u32Num)
                        {
                            _lviRow = lvi;
                        }
                    }

                    if (_lviRow == null)
                    {
                        _lviRow = this.grdCfgList.xNewEmptyRow();
                        this.grdCfgList.Items.Add(_lviRow);
                    }
                }
                catch { return; }
            }
            _lviRow.Tag = _tCfg;

            _lviRow.SubItems[(int)enumDecoderCfgCol.Num].Text = _tCfg.u32Num.ToString();

            // The name comes from the global text labels, keyed by the decoder-config tag and the
            // config number. A missing label shows "??".
            ZSysDataTypeText? tTxt = clsZSysAppDataGlobal.gTextLbl.Find(
                clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 0, _tCfg.u32Num);

            if (tTxt == null)
            {
                _lviRow.SubItems[(int)enumDecoderCfgCol.Name].Text = "??";
            }
            else
            {
                _lviRow.SubItems[(int)enumDecoderCfgCol.Name].Text = tTxt.strNameApp[0];
            }

            _lviRow.SubItems[(int)enumDecoderCfgCol.Local].Text = _tCfg.u16ValDb.ToString();
            // Actual and Info are written only once the config has a read time. For example,
            // config 29 with database value 6 and no read yet gets Num 29 and Local 6, and Actual
            // and Info keep whatever they held.
            if (_tCfg.LastAccessTime != DateTime.MinValue)
            {
                _lviRow.SubItems[(int)enumDecoderCfgCol.Actual].Text = _tCfg.u16ValRd.ToString();
                _lviRow.SubItems[(int)enumDecoderCfgCol.Info].Text= "Rd: " + _tCfg.LastAccessTime.ToString();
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

        /// <summary>
        /// Places the config list in the left column, spanning both percent rows, and the empty
        /// Details group at top right.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutDialog = new TableLayoutPanel();
            this.grpCfgEdit = new xGroupBox();
            this.grpCfgList = new xGroupBox();
            this.grdCfgList = new xView();
            this.layoutDialog.SuspendLayout();
            this.grpCfgList.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65.121414F));
            this.layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34.878586F));
            this.layoutDialog.Controls.Add(this.grpCfgEdit, 1, 0);
            this.layoutDialog.Controls.Add(this.grpCfgList, 0, 0);
            this.layoutDialog.Dock = DockStyle.Fill;
            this.layoutDialog.Location = new Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutDialog.Size = new Size(1359, 972);
            this.layoutDialog.TabIndex = 0;
            // 
            // grpCfgEdit
            // 
            this.grpCfgEdit.Dock = DockStyle.Fill;
            this.grpCfgEdit.ForeColor = Color.White;
            this.grpCfgEdit.Location = new Point(888, 3);
            this.grpCfgEdit.Name = "grpCfgEdit";
            this.grpCfgEdit.Size = new Size(468, 480);
            this.grpCfgEdit.TabIndex = 1;
            this.grpCfgEdit.TabStop = false;
            this.grpCfgEdit.Text = "Details";
            this.grpCfgEdit.xBorderRadius = 5;
            this.grpCfgEdit.xColorBorder = Color.Silver;
            // 
            // grpCfgList
            // 
            this.grpCfgList.Controls.Add(this.grdCfgList);
            this.grpCfgList.Dock = DockStyle.Fill;
            this.grpCfgList.ForeColor = Color.White;
            this.grpCfgList.Location = new Point(3, 3);
            this.grpCfgList.Name = "grpCfgList";
            this.layoutDialog.SetRowSpan(this.grpCfgList, 2);
            this.grpCfgList.Size = new Size(879, 966);
            this.grpCfgList.TabIndex = 2;
            this.grpCfgList.TabStop = false;
            this.grpCfgList.Text = "Config Liste";
            this.grpCfgList.xBorderRadius = 5;
            this.grpCfgList.xColorBorder = Color.Silver;
            // 
            // grdCfgList
            // 
            this.grdCfgList.BackColor = Color.FromArgb(64, 64, 64);
            this.grdCfgList.Dock = DockStyle.Fill;
            this.grdCfgList.ForeColor = Color.White;
            this.grdCfgList.FullRowSelect = true;
            this.grdCfgList.GridLines = true;
            this.grdCfgList.Location = new Point(3, 28);
            this.grdCfgList.Name = "grdCfgList";
            this.grdCfgList.Size = new Size(873, 935);
            this.grdCfgList.TabIndex = 0;
            this.grdCfgList.UseCompatibleStateImageBehavior = false;
            this.grdCfgList.View = View.Details;
            // 
            // DlgEditDecoderPgDecoderList
            // 
            this.AutoScaleDimensions = new SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.ClientSize = new Size(1359, 972);
            this.Controls.Add(this.layoutDialog);
            this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ForeColor = Color.White;
            this.Name = "ZSysAppDlgLocoEditPgDecoderList";
            this.Text = "Config Liste";
            this.layoutDialog.ResumeLayout(false);
            this.grpCfgList.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
