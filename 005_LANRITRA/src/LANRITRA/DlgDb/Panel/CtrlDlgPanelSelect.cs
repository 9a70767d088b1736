/*
 * Lists either the global panels as detail rows or the design symbols as large icons, and the two
 * toolbar buttons switch between them. eListContent holds the current mode. Each button click sets
 * it, restyles both buttons, then calls SelectGridInit to reset the view and columns and xGridFill
 * to refill the rows, in that order. In panel mode, selecting a row raises EventSelectPanel with
 * that row's panel. In image mode, dragging an item starts a copy drag that carries its
 * ZSysTypeDesignAcc. Callers use xPanelDataUpdate to refresh one panel's row in place.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.Util;

namespace LANRITRA.DlgDb.Panel;

public partial class CtrlDlgPanelSelect : xControl
{
    #region Types
    /// <summary>
    /// The grid setup, fill and event handlers all branch on this value, but only Panel and Image
    /// have branches, so any other value leaves the grid empty.
    /// </summary>
    private enum enumListContent
    {
        None = 0,
        Panel,
        Image,
        Gauge,
    }
    /// <summary>
    /// Subitem indexes for panel rows. They start at 1 because subitem 0 is the row's own text,
    /// which is the zero-width first column, so GrpName 1 lands in "Group" and Items 5 lands in
    /// "Elements".
    /// </summary>
    private enum enumSigBoxItemListCol
    {
        GrpName = 1,
        SysCode,
        SysName,
        Mode,
        Items,
    }

    public delegate void delegateSelectPanel(ZSysDataTypePanel _tPanel);
    public delegate void delegateSelectSymbol(ZSysTypeDesignAcc _tSymbol);
    #endregion

    #region Variali
    /// <summary>
    /// Starts as Panel, which matches the designer showing the Panels button as the active one.
    /// </summary>
    private enumListContent eListContent = enumListContent.Panel;
    /// <summary>
    /// Holds one thumbnail per listed symbol, and xGridFillImage clears and refills it so each
    /// ImageIndex stays in step with the items.
    /// </summary>
    private ImageList imgListFields = new();

    /// <summary>
    /// The order of these six columns must match enumSigBoxItemListCol.
    /// </summary>
    private xViewCol[] viewPanelListCol = { new xViewCol("", "", 0, HorizontalAlignment.Right),
                                            new xViewCol("Group", "Group", 180, HorizontalAlignment.Left),
                                            new xViewCol("LstColNum", "ZsN", 68, HorizontalAlignment.Right),
                                            new xViewCol("LstColName", "Name", 400, HorizontalAlignment.Left),
                                            new xViewCol("Mode", "Mode", 120, HorizontalAlignment.Left),
                                            new xViewCol("Elements", "Elements", 70, HorizontalAlignment.Right) };
    #endregion

    #region Events

    public delegateSelectPanel EventSelectPanel;
    public delegateSelectSymbol EventSelectSymbol;
    #endregion

    #region Constructors

    public CtrlDlgPanelSelect()
    {
        InitializeComponent();
        this.AllowDrop = true;
        // Dragging is only acted on in image mode; see xGrdSelect_ItemDrag.
        xGridSelect.ItemDrag += xGrdSelect_ItemDrag;

        // Builds the view and columns only; rows appear once xGridFill is called.
        SelectGridInit();
    }

    private void SelectGridInit()
    {
        xGridSelect.Items.Clear();
        xGridSelect.LargeImageList = imgListFields;
        switch (eListContent)
        {
            case enumListContent.Panel:
                xGridSelect.ListViewMode();
                xGridSelect.View = View.Details;
                xGridSelect.xCollumnAdd(viewPanelListCol);
                break;

            case enumListContent.Image:
                xGridSelect.Items.Clear();

                xGridSelect.View = View.LargeIcon;

                // Symbol thumbnails are shown at 75 by 90 pixels.
                imgListFields.ImageSize = new Size(75, 90);

                break;
        }
    }

    /// <summary>
    /// Clears the rows first, so a refill after Add Panel or Delete lists each row once.
    /// </summary>
    public void xGridFill()
    {
        xGridSelect.Items.Clear();
        switch (eListContent)
        {
            case enumListContent.Panel:
                GridFillPanel();
                break;

            case enumListContent.Image:
                xGridFillImage();
                break;
        }
    }

    private void GridFillPanel()
    {
        foreach (ZSysDataTypePanel tPanel in clsZSysAppDataGlobal.gDataPanels.lstPanels)
        {
            ZSysAppUtilString strSymbol = new();
            // GridPanelUpdate writes SubItems 1 to 5 by index, so the row from xNewEmptyRow must
            // already carry them.
            ListViewItem lviItemRow = xGridSelect.xNewEmptyRow();

            xGridSelect.Items.Add(lviItemRow);

            GridPanelUpdate(tPanel, lviItemRow);
        }
    }

    private void GridPanelUpdate(ZSysDataTypePanel _tPanel, ListViewItem _lviRow)
    {
        // Tag holds the panel so that selection and xPanelDataUpdate can read it back; every row
        // gets the same placeholder group text.
        _lviRow.Tag = _tPanel;
        _lviRow.SubItems[(int)enumSigBoxItemListCol.GrpName].Text = ">No Group<";
        _lviRow.SubItems[(int)enumSigBoxItemListCol.SysCode].Text = _tPanel.u32Num.ToString();
        _lviRow.SubItems[(int)enumSigBoxItemListCol.SysName].Text = _tPanel.strName;
        _lviRow.SubItems[(int)enumSigBoxItemListCol.Items].Text = _tPanel.lstItems.Count.ToString();
    }

    private void xGridFillImage()
    {
        // iIdx counts only the images actually added, so skipped symbols leave no gap: if the
        // second of three symbols has no image, the third gets ImageIndex 1.
        int iIdx = 0;
        this.imgListFields.Images.Clear();

        foreach (ZSysTypeDesignAcc tDesignAcc in clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc)
        {
            Image? imgTmp = tDesignAcc.ImgByPosAlign(7590, ZSysDataBase.enumLayoutFldAlign.Align04, 0);
            // A symbol whose image lookup returns null is left out of the list.
            if (imgTmp == null)
                continue;

            imgListFields.Images.Add(imgTmp);

            ListViewItem vrstaFld = new(tDesignAcc.strNameSys);
            vrstaFld.Tag = tDesignAcc;
            vrstaFld.ImageIndex = iIdx++;
            xGridSelect.Items.Add(vrstaFld);
        }
    }
    #endregion

    #region Events
    private void tBarSelectPanels_Click(object? sender, EventArgs e)
    {
        eListContent = enumListContent.Panel;

        tBarSelectPanels.BackColor = Color.Green;
        tBarSelectPanels.ForeColor = Color.White;
        tBarSelectPanels.Font = new Font("Tahoma", 10, FontStyle.Bold, GraphicsUnit.Pixel);

        tBarSelectSymbols.BackColor = Color.Silver;
        tBarSelectSymbols.ForeColor = Color.Black;
        tBarSelectSymbols.Font = new Font("Tahoma", 10, FontStyle.Regular, GraphicsUnit.Pixel);

        // SelectGridInit must run before xGridFill so the view and columns fit the rows that
        // follow.
        SelectGridInit();
        xGridFill();
    }

    private void tBarSelectSymbols_Click(object? sender, EventArgs e)
    {
        eListContent = enumListContent.Image;

        tBarSelectPanels.BackColor = Color.Silver;
        tBarSelectPanels.ForeColor = Color.Black;
        tBarSelectPanels.Font = new Font("Tahoma", 10, FontStyle.Regular, GraphicsUnit.Pixel);

        tBarSelectSymbols.BackColor = Color.Green;
        tBarSelectSymbols.ForeColor = Color.White;
        tBarSelectSymbols.Font = new Font("Tahoma", 10, FontStyle.Bold, GraphicsUnit.Pixel);
        
        // Same order as for panels: reset the view to large icons, then load the symbols.
        SelectGridInit();
        xGridFill();
    }

    private void xGridSelect_SelectedIndexChanged(object? sender, EventArgs e)
    {
        // Selecting a symbol raises nothing here; only panel rows report a selection.
        if (eListContent != enumListContent.Panel)
            return;

        if (xGridSelect.SelectedItems.Count == 0)
            return;

        // The check also skips the call when no handler is attached.
        if (xGridSelect.SelectedItems[0].Tag != null && EventSelectPanel != null)
        {
            EventSelectPanel((ZSysDataTypePanel)xGridSelect.SelectedItems[0].Tag);
        }
    }

    private void xGrdSelect_ItemDrag(object? sender, ItemDragEventArgs e)
    {
        // Only symbols can be dragged, and the drag payload is the ZSysTypeDesignAcc stored in the
        // row's Tag.
        if (eListContent == enumListContent.Image)
        {
            var itemdrag = e.Item as ListViewItem;
            DoDragDrop(itemdrag.Tag, DragDropEffects.Copy);
        }
    }
    #endregion

    #region Public Functions

    /// <summary>
    /// Rewrites any row whose panel has the same NodeId as the given one and stores the new object
    /// in its Tag; it does nothing in image mode or when no row matches.
    /// </summary>
    public void xPanelDataUpdate(ZSysDataTypePanel _tPanel)
    {
        if (eListContent != enumListContent.Panel)
            return;

        foreach (ListViewItem lviRow in xGridSelect.Items)
        {
            if (lviRow.Tag != null)
            {
                ZSysDataTypePanel tPanel = (ZSysDataTypePanel)lviRow.Tag;
                if (tPanel.NodeId == _tPanel.NodeId)
                {
                    GridPanelUpdate(_tPanel, lviRow);
                }
            }
        }
    }
    #endregion
}
