/*
 * Shows the field records of the global RCC design as rows in a list view and reports the record
 * the user picks. The constructor builds columns for the current view mode, adds one row per
 * field, then hooks selection so each change passes the chosen record to xEventIndexChanged.
 * Choosing list mode on the toolbar clears and rebuilds both columns and rows. While a row is
 * being built its Tag holds the signal number; afterwards it holds the record itself.
 */
using Lib5GUI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;


namespace LANRITRA.Dlg.DataGUI.DlgDataSigBoxItemEdit
{
    public partial class CtrlSigBoxItemList : xControl
    {
        public CtrlSigBoxItemList()
        {
            InitializeComponent();

            GridSelectInit();
            GridSelectFill();

            // Subscribed once here, so the view mode can rebuild the grid without a second handler.
            this.lstSigBoxItems.SelectedIndexChanged += new EventHandler(GridSelect_SelectedIndexChanged);
        }

        public delegate void evtMinMax();
        public evtMinMax xEventMinMax;
        /// <summary>
        /// Subscribers receive the record stored in the Tag of the first selected row.
        /// </summary>
        public delegate void evtIndexChanged(ZSysTypeFieldRCC _tSymbol);
        public evtIndexChanged xEventIndexChanged;

        /// <summary>
        /// Values index a row's sub-items; GrpName is 2 because two blank columns come before
        /// Group: the one GridSelectInitList adds on its own and the zero-width first entry of
        /// viewSigBoxItemListCol.
        /// </summary>
        private enum enumSigBoxItemListCol
        {
            GrpName = 2,
            SysCode,
            SysName,
            Mode,
            AppCode,
            RCN218Code,
            mfxCode,
            Sort,
            Source,
            Animate,
            DefFxNum,
            S1Name,
            S2Name,
            ImgSvg1,
            ImgSvg2,
        };

        /// <summary>
        /// Column definitions for list mode in display order, each with key, header text, width in
        /// pixels and alignment.
        /// </summary>
        private xViewCol[] viewSigBoxItemListCol = {
            new xViewCol("",            "",     0,      HorizontalAlignment.Right),
            new xViewCol("Group",       "Group",180,    HorizontalAlignment.Left),
            new xViewCol("LstColNum",   "ZsN",  68,     HorizontalAlignment.Right),
            new xViewCol("LstColName",  "Name", 400,    HorizontalAlignment.Left),
            new xViewCol("Mode",        "Mode", 120,    HorizontalAlignment.Left),
            new xViewCol("LstColAppNum","App",  68,     HorizontalAlignment.Right),
            new xViewCol("LstColRCN218","218",  68,     HorizontalAlignment.Right),
            new xViewCol("LstColCs3",   "mfx",  100,    HorizontalAlignment.Right),
            new xViewCol("LstColSort",  "Sort", 80,     HorizontalAlignment.Right),
            new xViewCol("LstColSource","Source",150,   HorizontalAlignment.Left),
            new xViewCol("Animate",     "Ani.", 60,     HorizontalAlignment.Right),
        };

        private enum enumSigBoxViewMode
        {
            List,
            Icon,
        };
        private enumSigBoxViewMode eListViewMode = enumSigBoxViewMode.List;
        private int iGridFilter = -1;

        private void GridSelectInit()
        {
            if (eListViewMode == enumSigBoxViewMode.Icon)
            {
                GridSelectInitImage();
            }
            else
            {
                GridSelectInitList();
            }
        }



        private void GridSelectInitList()
        {
            this.lstSigBoxItems.Items.Clear();
            lstSigBoxItems.ListViewMode();
            // ListView
            this.lstSigBoxItems.View = View.Details;
            lstSigBoxItems.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
            lstSigBoxItems.xCollumnAdd(viewSigBoxItemListCol);
        }

        private ImageList imgListIcons = new ImageList();

        /// <summary>
        /// Icon size follows the control width: at 500 pixels only the first test passes, giving
        /// 75x45; at 800 both pass and the second wins, giving 100x60; at 400 or less it stays
        /// 50x30.
        /// </summary>
        private void GridSelectInitImage()
        {
            int iImageWidth = 50;
            int iImageHeight = 30;
            if (this.Width > 400)
            {
                iImageWidth = 75;
                iImageHeight = 45;
            }
            if (this.Width > 700)
            {
                iImageWidth = 100;
                iImageHeight = 60;
            }
            imgListIcons.Images.Clear();
            imgListIcons.ImageSize = new Size(iImageWidth, iImageHeight);

            this.lstSigBoxItems.Items.Clear();
            // ListView
            this.lstSigBoxItems.View = View.LargeIcon;
            this.lstSigBoxItems.LargeImageList = imgListIcons;
        }

        /// <summary>
        /// Init has to run before fill because init clears the items; in the other order the new
        /// rows would be wiped at once.
        /// </summary>
        private void tBarGridViewModeList_Click(object sender, EventArgs e)
        {
            eListViewMode = enumSigBoxViewMode.List;
            GridSelectInit();
            GridSelectFill();
        }

       private void GridSelectFill()
        {
            int iRow = 0;
            bool bAdd = false;
            // Each call reads the global design list afresh, so rows appear in that list's
            // enumeration order.
            foreach (ZSysTypeFieldRCC tFldRCC in clsZSysAppDataGlobal.gDesignRCC.lstField)
            {
                bAdd = false;
                if (this.iGridFilter < 0)
                {
                    bAdd = true;
                }
                else
                {
                    bAdd = true;
                }
                if (bAdd)
                {
                    if (eListViewMode == enumSigBoxViewMode.Icon)
                    {
                    }
                    else
                    {
                        // Tag first holds the boxed signal number so that DataGridUpdRow can check
                        // the row belongs to this record.
                        ListViewItem lviNewRow = this.lstSigBoxItems.xNewEmptyRow();
                        lviNewRow.Tag = tFldRCC.iSignal;

                        DataGridUpdRow(lviNewRow, tFldRCC);

                        this.lstSigBoxItems.Items.Add(lviNewRow);
                    }
                }
            }
        }

        /// <summary>
        /// The cast needs Tag to hold a boxed int, so this works only on a fresh row from
        /// GridSelectFill; once it runs, Tag holds the record, which the selection handler later
        /// reads back.
        /// </summary>
        private void DataGridUpdRow(ListViewItem _lviRow, ZSysTypeFieldRCC _tFldRCC)
        {
            if ((int)_lviRow.Tag != _tFldRCC.iSignal)
            {
                return;
            }
            _lviRow.Tag = _tFldRCC;

            _lviRow.SubItems[(int)enumSigBoxItemListCol.GrpName].Text = _tFldRCC.iSignal.ToString();
            _lviRow.SubItems[(int)enumSigBoxItemListCol.SysCode].Text = _tFldRCC.strCode;
            _lviRow.SubItems[(int)enumSigBoxItemListCol.SysName].Text = _tFldRCC.strName;
        }

        private void GridSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing is raised without a subscriber or when the selection is cleared, since the
            // count is then zero; with several rows selected, only the first is reported.
            if ((xEventIndexChanged != null) && (this.lstSigBoxItems.SelectedItems.Count > 0))
            {
                if (this.lstSigBoxItems.SelectedItems[0].Tag != null)
                {
                    ZSysTypeFieldRCC tSymbol = (ZSysTypeFieldRCC)this.lstSigBoxItems.SelectedItems[0].Tag;
                    xEventIndexChanged(tSymbol);
                }
            }
        }
    }
}
