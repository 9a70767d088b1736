/*
 * Arranges dialog pages behind a column of image buttons: the left cell holds the dialog panel and
 * the right cell a fixed-width strip of group and page buttons. Each entry in lstPages is keyed by
 * a group number and a page number, where a negative page number marks a group button and zero or
 * above marks a page in that group. xPageActivate stores the chosen group and page and rebuilds
 * the strip when either changed. It then updates the button images, brings the matching dialog
 * page to the front and sends the others back, raising EventPageChanged for each. Button clicks
 * feed back into xPageActivate through the item stored in each button's Tag.
 */
using Lib5XML;
namespace Lib5GUI;

/// <summary>
/// Layout Panel with dynamic arranged Tab Pages. If user select a group button, 
/// tab locks navigate to group. If user select a Tab Page button, this page will
/// shown and group button is unactiv.
/// </summary>
public class xMultiPage : System.Windows.Forms.Panel
{
    /// <summary>
    /// Width of the button strip column; fltBtnHeight is the height given to every group and page
    /// button row.
    /// </summary>
    private const float fltBtnWidth = 96;
    private const float fltBtnHeight = 96;

    TableLayoutPanel layoutPageDialog = null!;
    Panel pnlDialog = null!;
    TableLayoutPanel layoutPageSelect = null!;
    Panel pnlSelect = null!;

    /// <summary>
    /// Insertion order sets the order of buttons in the strip; xPageAdd keeps at most one entry per
    /// group and page pair by updating a match instead of adding.
    /// </summary>
    readonly List<xMultiPageItem> lstPages = new();

    //
    int intActivGroup = -1;
    /// <summary>
    /// Together with intActivGroup, -1 means no selection; xClear returns both to this value.
    /// </summary>
    int intActivPage = -1;

    public delegate void delegateSelectLoco(int _intActivGroup, int _intActivPage, bool _bBringFront);

    /// <summary>
    /// Raised during ActivateDialog once for each entry that has a dialog page: true for the page
    /// brought to the front, false for every page sent back.
    /// </summary>
    public delegateSelectLoco? EventPageChanged;

    private readonly ToolTip ctrlTip = new();

    //------------------------------------------------------------------------
    public xMultiPage()
    {
        // set double buffering
        DoubleBuffered = true;

        SuspendLayout();

        pnlSelect = new Panel{
            Dock = DockStyle.Fill,
            BackColor = Color.FromArgb(64, 64, 64)
        };
        layoutPageSelect = new TableLayoutPanel
        {
            Name = "layoutPageSelect",
            TabIndex = 0,
            AllowDrop = false,
            ColumnCount = 1,
            Dock = DockStyle.Fill,
            Location = new Point(0, 36),
            RowCount = 1,
            BackColor = Color.FromArgb(64, 64, 64),
            // Group and page buttons taller than the strip scroll.
            AutoScroll = true
        };
        layoutPageSelect.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        // Starting row only; UpdateSideBar clears and rebuilds all row styles.
        layoutPageSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, fltBtnHeight));

        pnlDialog = new Panel{
            Dock = DockStyle.Fill,
            BackColor = Color.FromArgb(64, 64, 64),
            // A page taller than the panel scrolls (see ActivateDialog).
            AutoScroll = true
        };
        layoutPageDialog = new TableLayoutPanel
        {
            Name = "layoutMultiPage",
            AllowDrop = true,
            TabIndex = 0,
            ColumnCount = 2,
            Dock = DockStyle.Fill,
            Location = new Point(0, 36),
            RowCount = 1
        };
        layoutPageDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        // Column 0 (the dialog panel) takes the remaining width, column 1 (the button strip) stays
        // 96 pixels wide.
        layoutPageDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, fltBtnWidth));
        layoutPageDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        layoutPageDialog.Controls.Add(pnlDialog, 0, 0);
        layoutPageDialog.Controls.Add(layoutPageSelect, 1, 0);
        Controls.Add(layoutPageDialog);

        PerformLayout();
        ResumeLayout(false);
    }

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }

    /// <summary>
    /// Only the entry list and the active indices are reset; pages already added to pnlDialog and
    /// buttons in the strip remain until UpdateSideBar rebuilds the strip.
    /// </summary>
    public void xClear()
    {
        intActivGroup = -1;
        intActivPage = -1;
        lstPages.Clear();
    }

    public void xGroupAdd(int _intGroup, string _strPgName, Image _imgPageActiv, Image _imgPageNormal)
    {
        // A group entry has no dialog page, and detail -1 marks it as a group button.
        xPageAdd(_intGroup, -1, null!, _strPgName, _imgPageActiv, _imgPageNormal);
    }

    public void xPageAdd(int _intGroup, int _intDetail, xDialogPage _pgDlg)
    {
        // Name and both images are taken from the page itself.
        xPageAdd(_intGroup, _intDetail, _pgDlg, _pgDlg.Text, _pgDlg.xImgPageActiv!, _pgDlg.xImgPageHidden!);
    }

    public void xPageAdd(int _intGroup, int _intDetail, xDialogPage _pgDlg, string _strPgName, Image _imgActiv, Image _imgHiden)
    {
        // Check if added item exists
        foreach (xMultiPageItem item in lstPages)
        {
            // When an entry already exists, it keeps its button and images and only the page and
            // name are replaced; that page is not added to pnlDialog on this path.
            if (item.intGrp == _intGroup & item.intPage == _intDetail)
            {
                // Update item
                item.dlgPage = _pgDlg;
                item.strName = _strPgName;
                item.intGrp = _intGroup;
                return;
            }
        }

        // update dialog page
        if (_pgDlg is not null)
        {
            // New pages start hidden and fill the panel; ActivateDialog decides which one is
            // shown.
            _pgDlg.Visible = false;
            _pgDlg.Dock = DockStyle.Fill;
            pnlDialog.Controls.Add(_pgDlg);
        }

        // define new item
        xMultiPageItem item1 = new(_intGroup, _intDetail, _pgDlg, _strPgName, _imgActiv, _imgHiden);
        // A negative detail number makes a group button, otherwise a page button, each with its
        // own click handler.
        if (_intDetail < 0)
        {
            item1.btnPage.Name = "Grp" + _intGroup;
            item1.btnPage.Click += btnGroupPage_Click;
        }
        else
        {
            item1.btnPage.Name = "Page" + _intGroup;
            item1.btnPage.Click += btnDetailPage_Click;
        }

        lstPages.Add(item1);

        PerformLayout();
        ResumeLayout(false);
    }

    public void xPageVisible(int _intGroup, int _intDetail, bool _bVisible)
    {
        // Check if added item exists
        foreach (xMultiPageItem item in lstPages)
        {
            // Applies to every entry matching both numbers, changing only the button's visibility.
            if (item.intGrp == _intGroup & item.intPage == _intDetail)
            {
                item.btnPage.Visible = _bVisible;
            }
        }
    }

    /// <summary>
    /// The strip is rebuilt and the scroll reset only when the selection changes, but images and
    /// dialog pages are refreshed on every call. Example: active (1,3), call (2,0): the strip then
    /// shows all group buttons and group 2's pages, and page 0 of group 2 is shown.
    /// </summary>
    public void xPageActivate(int _intGroup, int _intPage)
    {
        // check if group changed
        if (_intGroup != intActivGroup || _intPage != intActivPage)
        {
            // update icons
            intActivGroup = _intGroup;
            intActivPage = _intPage;
            UpdateSideBar();
            // A newly chosen page opens at its top, not where the previous page was scrolled to.
            pnlDialog.AutoScrollPosition = new Point(0, 0);
        }

        // process groups
        ActivateGroup();

        // process pages
        ActivateDialog();
    }

    void ActivateGroup()
    {
        foreach (xMultiPageItem item in lstPages)
        {
            // A group entry's own page is its negative number, so UpdateImage picks the active
            // image only for the entry whose group equals intActivGroup.
            if (item.intPage < 0)
            {
                item.UpdateImage(intActivGroup, item.intPage);
                item.btnPage.Refresh();
            }
        }
    }

    private void ActivateDialog()
    {
        bool bBf;

        // process pages
        foreach (xMultiPageItem item in lstPages)
        {
            bBf = false;
            // Only pages of the active group get their images updated; among them, the one equal
            // to intActivPage shows its active image.
            if (item.intGrp == intActivGroup && item.intPage >= 0)
            {
                item.UpdateImage(intActivGroup, intActivPage);
                item.btnPage.Refresh();
                if (item.intPage == intActivPage)
                {
                    if (item.dlgPage is not null)
                    {
                        // The panel scrolls down to the height the page's content needs (Mono's
                        // panel does not count a filled page itself).
                        pnlDialog.AutoScrollMinSize = new Size(0, item.dlgPage.Controls.Cast<Control>().Select(c => c.PreferredSize.Height).DefaultIfEmpty(0).Max());
                        item.dlgPage.xBringToFront(item);
                        bBf = true;
                        EventPageChanged?.Invoke(item.intGrp, item.intPage, bBf);
                    }
                }
            }

            // bring back unselected page
            if (!bBf)
            {
                // Every entry not brought forward, pages of other groups included, is sent back
                // with false, so one call can raise the event many times.
                if (item.dlgPage is not null)
                {
                    item.dlgPage.xSendBack(item);
                    EventPageChanged?.Invoke(item.intGrp, item.intPage, bBf);
                }
            }
        }
    }

    /// <summary>
    /// Rows are laid out as all group buttons, a 32-pixel gap, the active group's page buttons,
    /// then a filling spacer panel.
    /// </summary>
    public void UpdateSideBar()
    {
        // idx offset
        int y = 0;

        // remove tooltip
        ctrlTip.RemoveAll();

        // reinit layout
        layoutPageSelect.Controls.Clear();
        layoutPageSelect.RowStyles.Clear();

        // process group buttons
        foreach (xMultiPageItem item in lstPages)
        {
            if (item.intPage < 0)
            {
                // Passing the entry's own numbers selects its active image; ActivateGroup, run
                // later in xPageActivate, sets the final image.
                item.UpdateImage(item.intGrp, item.intPage);
                layoutPageSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, fltBtnHeight));
                layoutPageSelect.Controls.Add(item.btnPage, 0, y++);
                if (item.strName != string.Empty)
                {
                    ctrlTip.SetToolTip(item.btnPage, item.strName);
                }
            }
        }

        // space
        layoutPageSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, 32));
        // Skips the index of the gap row, which holds no control.
        y++;

        // process page buttons
        foreach (xMultiPageItem item in lstPages)
        {
            if (item.intGrp == intActivGroup && item.intPage >= 0)
            {
                item.UpdateImage(item.intGrp, item.intPage);
                layoutPageSelect.RowStyles.Add(new RowStyle(SizeType.Absolute, fltBtnHeight));
                layoutPageSelect.Controls.Add(item.btnPage, 0, y++);
            }
        }

        // spacer
        layoutPageSelect.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        // The spacer takes the remaining percent row. Example: three groups and two pages give a
        // scroll height of 5 × 96 + 32 = 512 pixels.
        layoutPageSelect.Controls.Add(pnlSelect, 0, y++);
        // The fixed rows give the scroll height (Mono's table does not compute one itself).
        layoutPageSelect.AutoScrollMinSize = new Size(0, (int)layoutPageSelect.RowStyles.Cast<RowStyle>().Where(r => r.SizeType == SizeType.Absolute).Sum(r => r.Height));
    }

    private void btnGroupPage_Click(object? sender, EventArgs e)
    {
        Button btn = (Button)sender!;
        xMultiPageItem xPageInfo = (xMultiPageItem)btn.Tag!;
        // Clicking the already active group does nothing; another group opens with its page 0.
        if (xPageInfo.intGrp != intActivGroup)
        {
            intActivPage = -1;
            xPageActivate(xPageInfo.intGrp, 0);
        }
    }

    private void btnDetailPage_Click(object? sender, EventArgs e)
    {
        Button btn = (Button)sender!;
        xMultiPageItem xPageInfo = (xMultiPageItem)btn.Tag!;
        // Activates the page's own group and number, recovered from the button's Tag.
        xPageActivate(xPageInfo.intGrp, xPageInfo.intPage);
    }

}
    
/// <summary>
/// Holds one strip entry: its numbers, optional dialog page, name, two images and the button built
/// for it.
/// </summary>
public class xMultiPageItem
{
    internal Button btnPage = null!;
    internal xDialogPage dlgPage = null!;
    internal Image imgPageActiv = null!;
    internal Image imgPageHiden = null!;
    internal int intGrp = -1;
    internal int intPage = -1;
    internal string strName = string.Empty;

    public xMultiPageItem()
    {
    }

    public xMultiPageItem(int _intGroup, int _intPage, xDialogPage _dlgPage, string _strName, Image _imgPageActiv, Image _imgPageHiden)
    {
        intGrp = _intGroup;
        intPage = _intPage;
        dlgPage = _dlgPage;
        strName = _strName;
        imgPageActiv = _imgPageActiv;
        imgPageHiden = _imgPageHiden;
        // Without a hidden image, the active image is used for both states.
        if (imgPageHiden is null)
        {
            imgPageHiden = imgPageActiv;
        }

        btnPage = new Button
        {
            Dock = DockStyle.Fill,
            FlatStyle = FlatStyle.Flat,
            BackColor = Color.FromArgb(64, 64, 64),
            ForeColor = Color.White,
            Location = new Point(1, 1),
            Margin = new Padding(1),
            Size = new Size(62, 62),
            Font = new Font("Tahoma", 10F, FontStyle.Regular),
            BackgroundImageLayout = ImageLayout.Zoom,
            BackgroundImage = _imgPageActiv
        };
        // Without an active image, the button shows the name as text instead.
        if (_imgPageActiv is null)
        {
            btnPage.TextImageRelation = TextImageRelation.TextBeforeImage;
            btnPage.Text = _strName;
        }
        else
        {
            btnPage.TextImageRelation = TextImageRelation.ImageAboveText;
            btnPage.Text = string.Empty;
        }

        btnPage.UseVisualStyleBackColor = true;
        // Tag points back to this entry so the click handlers can recover group and page.
        btnPage.Tag = this;
    }

    internal void UpdateImage(int _intGrp, int _intPage)
    {
        // Shows the active image only when both numbers match this entry's; any other pair shows
        // the hidden image.
        if (_intGrp == intGrp && _intPage == intPage)
        {
            btnPage.BackgroundImage = imgPageActiv;
        }
        else
        {
            btnPage.BackgroundImage = imgPageHiden;
        }
    }
}
