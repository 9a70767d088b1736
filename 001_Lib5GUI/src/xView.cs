/*
 * A details-mode list view with grid lines and double buffering, plus helpers around it. Columns
 * come from xViewCol descriptors or single calls, each header Tag holding a key. Rows can be
 * padded with empty sub-items, added from any thread, and the selection stepped up or down one
 * row. xViewCol is a plain holder for one column's tag, caption, width and alignment.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Lib5GUI
{
    public class xView : ListView
    {
        public xView() : base()
        {
            ListViewMode();
            this.BackColor = SystemColors.AppWorkspace;
        }

        /// <summary>
        /// ListView.Clear removes columns as well as items, so this resets the view completely.
        /// </summary>
        public void ListViewMode()
        {
            View = View.Details;
            GridLines = true;
            DoubleBuffered = true;                            // NO FLICKER
            Items.Clear();
            Clear();
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs _e)
        {
            // Only takes effect when OwnerDraw is on; the system then draws each sub-item itself.
            _e.DrawDefault = true;
            base.OnDrawSubItem(_e);
        }

        protected override bool ProcessCmdKey(ref Message m, Keys k)
        {
            if (k == Keys.Enter)
            {
            }

            return base.ProcessCmdKey(ref m, k);
        }

        public void xCollumnInit(xViewCol[] _tColList)
        {
            // Replaces the column set; Clear also drops every existing row.
            Columns.Clear();
            Clear();
            xCollumnAdd(_tColList);
        }
        public void xCollumnAdd(string _sTag, string _sText, int _iWidth, HorizontalAlignment _eAlignH = HorizontalAlignment.Left)
        {
            ColumnHeader pColumn = new ColumnHeader();
            pColumn.Tag    = _sTag;
            pColumn.Text   = _sText;
            pColumn.Width  = _iWidth;
            pColumn.TextAlign = _eAlignH;
            this.Columns.Add(pColumn);
        }
        public void xCollumnAdd(int     _iTag, string _sText, int _iWidth, HorizontalAlignment _eAlignH)
        {
            ColumnHeader pColumn = new ColumnHeader();
            pColumn.Tag = _iTag;
            pColumn.Text = _sText;
            pColumn.Width = _iWidth;
            pColumn.TextAlign = _eAlignH;
            this.Columns.Add(pColumn);
        }
        public void xCollumnAdd(xViewCol[] _tColList)
        {
            foreach (xViewCol Col in _tColList)
            {
                ColumnHeader pColumn = new ColumnHeader();
                pColumn.Tag       = Col.strColTag;
                pColumn.Text      = Col.strColName;
                pColumn.Width     = Col.iColWidth;
                pColumn.TextAlign = Col.hlColAlign;
                this.Columns.Add(pColumn);
            }
        }
        public ListViewItem xNewEmptyRow()
        {
            // The item text already counts as sub-item 0, so with 3 columns the row ends with 4
            // sub-items.
            ListViewItem lviNewRow = new ListViewItem("");
            for (int i = 0; i < Columns.Count; i++)
            {
                lviNewRow.SubItems.Add("");
            }
            return lviNewRow;
        }
        public void xInitEmptyRow(ListViewItem _lviRow)
        {
            // Appends one empty sub-item per column to whatever the row already holds.
            for (int i = 0; i < Columns.Count; i++)
            {
                _lviRow.SubItems.Add("");
            }
        }

        //*******************************************************************************
        public void xItemAddInvoke(ListViewItem _lvItem)
        {
            if ( this == null) return; 

            // Off the UI thread the method re-enters itself through Invoke, which blocks until the
            // UI thread has run it.
            if (this.InvokeRequired)
            {
                xItemAddInvokeDelegate function = new xItemAddInvokeDelegate(xItemAddInvoke);

                this.Invoke(function, new object[] { _lvItem });
                return;
            }

            // On the owning thread Invoke runs the delegate directly, so the item is added
            // synchronously.
            Invoke(new Action(delegate ()
            {
                Items.Add(_lvItem);
            }));
        }
        private delegate void xItemAddInvokeDelegate(ListViewItem _lvItem);
//*******************************************************************************

        public int BorderWidthGet()
        {
            // Maps the border style to a width: 1 for FixedSingle, 2 for Fixed3D, 0 otherwise.
            if (BorderStyle == BorderStyle.FixedSingle) return 1;
            else if (BorderStyle == BorderStyle.Fixed3D) return 2;
            else return 0;
        }
        private ListViewItem.ListViewSubItem SubItemGet(int _iX, int _iY)
        {
            ListViewItem lvItem = GetItemAt(_iX, _iY);
            return null;
        }
        public int SelectedRow()
        {
            int iReturn = -1;
            return iReturn;
        }
        public bool xRowUp()
        {   // MOVE SELECTION ROW UP
            try
            {
                int iCount = this.Items.Count;
                // Only the first selected item moves. With no selection this indexer throws, the
                // catch swallows it and the method still returns true; false comes only when the
                // selection is already on row 0.
                int iIndex = SelectedItems[0].Index;
                if (iIndex < 1) return false;
                this.Items[iIndex].Selected = false;
                // Example: index 3 becomes unselected, index 2 selected and scrolled into view.
                this.Items[iIndex - 1].Selected = true;
                this.EnsureVisible(iIndex - 1);
            }
            catch
            {

            }
            return true;
        }
        public bool xRowDn()
        {  // MOVE SELECTION ROW DOWN
            try
            {
                int iCount = this.Items.Count;
                int iIndex = SelectedItems[0].Index;
                // With 5 items the last index is 4, so a selection on row 4 returns false.
                if (iIndex >= iCount - 1) return false;

                this.Items[iIndex].Selected = false;
                this.Items[iIndex + 1].Selected = true;
                this.EnsureVisible(iIndex + 1);
            }
            catch
            {

            }
            return true;
        }
    }

    /// <summary>
    /// Column descriptor consumed by xCollumnInit and xCollumnAdd; defaults give an empty tag and
    /// caption, zero width and left alignment.
    /// </summary>
    public class xViewCol
    {
        // Add properties
        public string strColTag { get; set; } = string.Empty;
        public string strColName { get; set; } = string.Empty;
        public int iColWidth { get; set; } = 0;
        public HorizontalAlignment hlColAlign { get; set; } = HorizontalAlignment.Left;

        // Parameterless constructor
        public xViewCol() { }

        // Parameterized constructor for easy initialization
        public xViewCol(string _strTag, string _strName, int _iWidth, HorizontalAlignment _Align)
        {
            strColTag = _strTag;
            strColName = _strName;
            iColWidth = _iWidth;
            hlColAlign = _Align;
        }
    }
}
