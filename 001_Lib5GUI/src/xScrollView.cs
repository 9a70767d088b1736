/*
 * Shows a vertically scrolling list of caller-supplied controls by attaching only the items from a
 * top index downward to an inner panel, rather than scrolling one large surface. Callers change
 * the list through xAdd, xRemove, xRemoveAt and xClear, and each of these ends in Rebuild or a
 * selection. Rebuild lays out the visible slice again whenever the size, the wheel or a scroll bar
 * moves the top index. Clicks on an item or any nested child go to SelectControl, which scrolls
 * the item into view and raises OnControlSelected. Batch changes belong between xUpdateInit and
 * xUpdateExit, which hold off rebuilding and selection until the outermost exit.
 */
namespace Lib5GUI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class xScrollView : UserControl
    {
        private HScrollBar ctrlScrollX;
        private VScrollBar ctrlScrollY;
        private Panel pnlControls;

        public delegate void xScrollViewSelected(Control Control);
        /// <summary>
        /// Raised by SelectControl, first with the previously selected control (possibly null) and
        /// then with the newly selected item.
        /// </summary>
        public event xScrollViewSelected OnControlSelected;

        /// <summary>
        /// Pixel gap that Rebuild adds below each item before placing the next one.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Category("xLibGUI")]
        [System.ComponentModel.Description("Spacing Vertical")]
        public int xSpacingVertical { get; set; } = 4;

        /// <summary>
        /// Full ordered list of items; only the slice starting at iTopCtrl is attached to the panel
        /// at any time.
        /// </summary>
        public List<Control> ListItems { get; } = new List<Control>();
        /// <summary>
        /// Index in ListItems of the item drawn at the top of the panel.
        /// </summary>
        private int iTopCtrl = 0;
        /// <summary>
        /// Nesting depth of xUpdateInit calls; while it is above zero, Rebuild and SelectControl
        /// return at once.
        /// </summary>
        private int iUpdActiv = 0;
        /// <summary>
        /// Visible-row estimate based on the first item's height, used as the scroll bar's page
        /// size.
        /// </summary>
        private int iRows = 1;
        private IComparer<Control> comparer = null;
        private Control CtrlSelected = null;
        private IContainer components = null;

        public xScrollView()
        {
            InitializeComponent();

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            ctrlScrollY.Minimum = 0;
            ctrlScrollY.Maximum = 0;
            ctrlScrollX.Minimum = 0;
            ctrlScrollX.Maximum = 0;
            // The control handles wheel scrolling itself, one item per wheel event.
            MouseWheel += xScrollViewMouseWheel;

            Rebuild();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Rebuild();
        }

        /// <summary>
        /// Moves the top index by exactly one item per wheel event whatever the size of Delta: up
        /// for positive deltas, down for negative ones, stopping at the first and last item.
        /// </summary>
        private void xScrollViewMouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                if (iTopCtrl > 0)
                {
                    iTopCtrl--;
                    Rebuild();
                }
            }

            if (e.Delta < 0)
            {
                if (iTopCtrl < ListItems.Count - 1)
                {
                    iTopCtrl++;
                    Rebuild();
                }
            }
        }

        /// <summary>
        /// Detaches everything from the panel, then stacks items downward from iTopCtrl until the
        /// running y passes the control's height or the list ends. It does nothing while a batch is
        /// open or while the panel has no area.
        /// </summary>
        public void Rebuild()
        {
            if (iUpdActiv > 0) // Update in progress, so cancel construction
                return;

            if (!Visible || pnlControls.Width < 1 || pnlControls.Height < 1)
                return;

            pnlControls.SuspendLayout();
            // Clearing detaches items from the panel without disposing them; ListItems still holds
            // them.
            pnlControls.Controls.Clear();
            ctrlScrollX.Visible = false;
            ctrlScrollY.Visible = true;
            VScroll = HScroll = false;

            // Scroll Bar Vertical
            iRows = 1;
            ctrlScrollY.Maximum = 0;
            if (ListItems.Count > 0)
            {
                // Assumes every item shares the first item's height; for example, a 320-pixel
                // panel with 40-pixel items gives 8 rows, which becomes LargeChange below.
                iRows = pnlControls.Height / ListItems[0].Height;
                // There is one scroll step per item, so scroll bar values map directly to item
                // indices in the scroll handlers.
                ctrlScrollY.Maximum = ListItems.Count;
            }

            // Fill control
            int y = 0;
            int n = iTopCtrl;
            // Example: with 40-pixel items and spacing 4, items land at y 0, 44, 88 and so on.
            while (y < Height && n < ListItems.Count)
            {
                var ctrl = ListItems[n];
                ctrl.Location = new Point(0, y);
                if (ctrl.Parent != pnlControls)
                {
                    pnlControls.Controls.Add(ctrl);
                }

                // Brings each item placed in this pass to the front.
                ctrl.BringToFront();
                y += ctrl.Height + xSpacingVertical;
                n++;
            }

            if (iRows > 0)
                ctrlScrollY.LargeChange = iRows;

            pnlControls.ResumeLayout();
        }

        /// <summary>
        /// Both scroll handlers take the new bar value as the top item index and rebuild only when
        /// that index lies within ListItems.
        /// </summary>
        private void ctrlScrollX_Scroll(object sender, ScrollEventArgs e)
        {
            if (iTopCtrl == e.NewValue)
                return;

            iTopCtrl = e.NewValue;
            if (iTopCtrl > -1 && iTopCtrl < ListItems.Count)
            {
                Rebuild();
            }

        }

        private void ctrlScrollY_Scroll(object sender, ScrollEventArgs e)
        {
            if (iTopCtrl == e.NewValue)
                return;

            iTopCtrl = e.NewValue;
            if (iTopCtrl > -1 && iTopCtrl < ListItems.Count)
            {
                Rebuild();
            }
        }

        /// <summary>
        /// Opens a nestable batch update and shows the wait cursor application-wide; each call must
        /// be matched by xUpdateExit.
        /// </summary>
        public void xUpdateInit()
        {
            iUpdActiv++;
            Application.UseWaitCursor = true;
        }

        /// <summary>
        /// Closes one batch level; only the outermost exit rebuilds and restores the cursor.
        /// </summary>
        public void xUpdateExit()
        {
            iUpdActiv--;
            if (iUpdActiv == 0)
            {
                Rebuild();
                Application.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Appends the item, hooks Click on it and on every descendant, and re-sorts if a comparer
        /// is set. Outside a batch it selects the new item, which scrolls it into view; inside a
        /// batch the display waits for xUpdateExit.
        /// </summary>
        public void xAdd(Control Control)
        {
            ListItems.Add(Control);
            AttachClickEvents(Control);

            if (comparer != null)
            {
                ListItems.Sort(comparer);
            }

            if (iUpdActiv == 0)
                SelectControl(Control);
        }

        /// <summary>
        /// Unhooks clicks recursively, detaches the item from the panel and drops it from the list,
        /// then re-sorts and rebuilds.
        /// </summary>
        public void xRemove(Control Control)
        {
            DetachClickEvents(Control);
            pnlControls.Controls.Remove(Control);
            ListItems.Remove(Control);

            if (comparer != null)
            {
                ListItems.Sort(comparer);
            }
            Rebuild();
        }

        /// <summary>
        /// Works like xRemove but by position; Index must lie within ListItems or the list indexer
        /// throws.
        /// </summary>
        public void xRemoveAt(int Index)
        {
            DetachClickEvents(ListItems[Index]);
            pnlControls.Controls.Remove(ListItems[Index]);
            ListItems.RemoveAt(Index);

            if (comparer != null)
            {
                ListItems.Sort(comparer);
            }
            Rebuild();
        }

        public void xClear()
        {
            DetachAllClickEvents();
            ListItems.Clear();
            Rebuild();
        }

        /// <summary>
        /// The recursion covers nested children, so a click anywhere inside an item reaches
        /// Control_Click; children added to an item later are not hooked.
        /// </summary>
        private void AttachClickEvents(Control Control)
        {
            Control.Click += Control_Click;
            if (Control.Controls != null)
            {
                foreach (Control control in Control.Controls)
                {
                    AttachClickEvents(control);
                }
            }
        }

        private void DetachClickEvents(Control Control)
        {
            Control.Click -= Control_Click;
            if (Control.Controls != null)
            {
                foreach (Control control in Control.Controls)
                {
                    DetachClickEvents(control);
                }
            }
        }

        /// <summary>
        /// Removes every item one at a time through xRemoveAt inside a batch, so only the closing
        /// xUpdateExit rebuilds.
        /// </summary>
        private void DetachAllClickEvents()
        {
            this.xUpdateInit();
            while (ListItems.Count > 0)
            {
                this.xRemoveAt(0);
            }
            this.xUpdateExit();
        }

        private void Control_Click(object sender, EventArgs e)
        {
            Control xCtrl = sender as Control;
            SelectControl(xCtrl);
        }

        /// <summary>
        /// Notifies listeners with the old selection, resolves the clicked control up to its owning
        /// item, scrolls that item into view if it is not on the panel, syncs the vertical bar,
        /// then notifies listeners with the new item.
        /// </summary>
        public void SelectControl(Control Ctrl)
        {
            if (iUpdActiv > 0)
                return;

            if (OnControlSelected != null)
            {
                OnControlSelected(CtrlSelected);
            }

            if (Ctrl != null)
            {
                // Climbs the parent chain because the sender may be a nested child; if no ancestor
                // is in ListItems, Ctrl ends as null and no scrolling happens.
                while (Ctrl != null && ListItems.Contains(Ctrl) == false)
                {
                    Ctrl = Ctrl.Parent;
                }

                if (Ctrl != null)
                {
                    int iOffset = this.ListItems.IndexOf(Ctrl);

                    if (pnlControls.Contains(Ctrl) == false)
                    {
                        // An item above the visible slice becomes the new top.
                        if (iTopCtrl > iOffset)
                        {
                            iTopCtrl = iOffset;
                        }
                        else
                        {
                            // Find number of controls required on last page
                            int iHeight = 0;
                            // Walks backward summing item heights so the item ends up near the
                            // bottom. With panel height 100, 40-pixel items and iOffset 5, the
                            // sums are 40, 80 and 120 while the top drops to 2, and the increment
                            // then sets the top to 3, showing items 3 to 5.
                            iTopCtrl = iOffset;
                            while (iHeight < pnlControls.Height && iTopCtrl >= 0)
                            {
                                iHeight += ListItems[iTopCtrl].Height;
                                iTopCtrl--;
                            }
                            iTopCtrl++;
                        }

                        this.Rebuild();
                    }


                    // Value must stay between Minimum and Maximum or the scroll bar throws, so the
                    // range is widened first.
                    if (iOffset >= ctrlScrollY.Maximum)
                    {
                        ctrlScrollY.Maximum = iOffset + 1;
                    }
                    ctrlScrollY.Value = iOffset;
                }

                if (OnControlSelected != null)
                    OnControlSelected(Ctrl);
            }

            // Stored even when null, so the next selection reports null as the previous one.
            CtrlSelected = Ctrl;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking runs in reverse add order, so the bottom and right bars take their 24-pixel
        /// edges before the panel fills the remaining 380 by 320 area of the 404 by 344 control.
        /// </summary>
        private void InitializeComponent()
        {
            ctrlScrollX = new HScrollBar();
            ctrlScrollY = new VScrollBar();
            pnlControls = new Panel();
            SuspendLayout();

            // ctrlScrollX
            ctrlScrollX.Dock = DockStyle.Bottom;
            ctrlScrollX.Location = new Point(0, 320);
            ctrlScrollX.Name = "ctrlScrollX";
            ctrlScrollX.Size = new Size(404, 24);
            ctrlScrollX.TabIndex = 0;
            ctrlScrollX.Scroll += ctrlScrollX_Scroll;

            // ctrlScrollY
            ctrlScrollY.Dock = DockStyle.Right;
            ctrlScrollY.Location = new Point(380, 0);
            ctrlScrollY.Name = "ctrlScrollY";
            ctrlScrollY.Size = new Size(24, 320);
            ctrlScrollY.TabIndex = 1;
            ctrlScrollY.Scroll += ctrlScrollY_Scroll;

            // pnlControls
            pnlControls.Dock = DockStyle.Fill;
            pnlControls.Font = new Font("Tahoma", 9.857143f, FontStyle.Regular, GraphicsUnit.Point);
            pnlControls.Location = new Point(0, 0);
            pnlControls.Name = "pnlControls";
            pnlControls.Size = new Size(380, 320);
            pnlControls.TabIndex = 2;

            // xScrollView
            AutoScaleDimensions = new SizeF(12f, 30f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(pnlControls);
            Controls.Add(ctrlScrollY);
            Controls.Add(ctrlScrollX);
            Name = "xScrollView";
            Size = new Size(404, 344);
            ResumeLayout(false);
        }
    }
}
