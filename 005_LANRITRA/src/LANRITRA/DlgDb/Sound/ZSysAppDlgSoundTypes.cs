/*
 * Lets the user edit the sound groups ("types") and keywords held in clsZSysAppDataGlobal.gSoundDb
 * and pick icons for them from the LocoFx symbols in clsZSysAppDataGlobal.gSymbols. The two radio
 * buttons decide which collection ListItemsInit shows in the left list. Selecting a row stores it
 * in tSndTypeActiv or tKeyWordActiv; the edit field and icon button then work on that object.
 * Leaving the field writes the name back, double-click or drag-and-drop from the icon list sets a
 * keyword's icon, and the save button persists the sound database.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;
using LANRITRA.Properties;
using Lib5GUI;

namespace LANRITRA.DlgDb.Sound
{
    public partial class ZSysAppDlgSoundTypes : xDialogPage
    {

        /// <summary>
        /// Row currently being edited in "Sound Typen" mode; null when nothing is selected or after
        /// switching to keyword mode.
        /// </summary>
        ZSysDataTypeSoundGroup tSndTypeActiv = null;
        ZSysDataTypeSoundKeyWords tKeyWordActiv = null;

        public ZSysAppDlgSoundTypes(MainForm _dlgMain)
        {
            InitializeComponent();
            this.xFrmMaster = _dlgMain;

            // Setting Checked raises btnTypes_CheckedChanged, so the item list is already filled
            // in type mode when construction ends.
            btnTypes.Checked = true;
            xListIcons.LargeImageList = imgListSymbols;
        }

        /// <summary>
        /// Rebuilds the left list for whichever radio button is checked. Each row's Tag is the data
        /// object itself, and the sub-item positions set here are the ones UpdateActivType and
        /// UpdateActivKeyWord write to.
        /// </summary>
        private void ListItemsInit()
        {
            xListItems.Items.Clear();
            xListItems.ListViewMode();
            xListItems.View = View.Details;

            if (btnTypes.Checked)
            {
                // The first column has width 0 and empty text, so the visible data starts at
                // sub-item 1.
                xListItems.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
                xListItems.xCollumnAdd("Num", "Num", 60, HorizontalAlignment.Right);
                xListItems.xCollumnAdd("Type", "Type", 250, HorizontalAlignment.Left);
                xListItems.xCollumnAdd("Icon", "Icon", 90, HorizontalAlignment.Left);

                foreach (ZSysDataTypeSoundGroup tSndType in clsZSysAppDataGlobal.gSoundDb.arGroup)
                {
                    // Groups with a null or empty name are not listed at all.
                    if (tSndType.sName != null && tSndType.sName != string.Empty)
                    {
                        ListViewItem xNewItem = new ListViewItem("");
                        xNewItem.Tag = tSndType;
                        xNewItem.SubItems.Add(tSndType.uNum.ToString());
                        xNewItem.SubItems.Add(tSndType.sName);
                        xNewItem.SubItems.Add(tSndType.uIcon.ToString());
                        xListItems.Items.Add(xNewItem);
                    }
                }
            }

            if (btnKeyWords.Checked)
            {
                xListItems.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
                xListItems.xCollumnAdd("Keyword", "Keyword", 300, HorizontalAlignment.Right);
                xListItems.xCollumnAdd("Icon", "Icon", 100, HorizontalAlignment.Left);

                foreach (ZSysDataTypeSoundKeyWords key in clsZSysAppDataGlobal.gSoundDb.lstKeyWords)
                {
                    ListViewItem xNewItem = new ListViewItem("");
                    xNewItem.Tag = key;
                    xNewItem.SubItems.Add(key.strWord);
                    xNewItem.SubItems.Add(key.u32Icon.ToString());
                    xListItems.Items.Add(xNewItem);
                }
            }

        }

        /// <summary>
        /// Fills the icon list and imgListSymbols together. The counter only advances when an image
        /// is actually added, so each item's ImageIndex matches its slot; for example, if the first
        /// LocoFx symbol has no image, the second one gets index 0.
        /// </summary>
        private void ListIconsInit()
        {
            xListIcons.Items.Clear();
            xListIcons.Clear();
            xListIcons.View = View.LargeIcon;
            imgListSymbols.Images.Clear();
            imgListSymbols.ImageSize = new Size(50, 30);

            int uIndexListIcones = 0;
            foreach (ZSysDataTypeSymbols symb in clsZSysAppDataGlobal.gSymbols.lstImg)
            {
                if (symb.eType == ZSysDataTypeSymbols.enumType.LocoFx)
                {
                    Image xImg = symb.ImageGet(9);
                    if (xImg != null)
                    {
                        imgListSymbols.Images.Add(xImg);

                        ListViewItem xNewItem = new ListViewItem(symb.strNameDeS);
                        xNewItem.ImageIndex = uIndexListIcones;
                        xNewItem.Tag = symb;
                        xListIcons.Items.Add(xNewItem);

                        uIndexListIcones++;
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes only the row whose Tag is the same object as tSndTypeActiv, by reference; name
        /// is sub-item 2 and icon sub-item 3, matching the type columns.
        /// </summary>
        private void UpdateActivType()
        {
            foreach (ListViewItem itm in xListItems.Items)
            {
                if (itm.Tag == tSndTypeActiv)
                {
                    itm.SubItems[2].Text = tSndTypeActiv.sName;
                    itm.SubItems[3].Text = tSndTypeActiv.uIcon.ToString();
                }
            }
        }

        /// <summary>
        /// Same as UpdateActivType for keyword rows, where the word is sub-item 1 and the icon
        /// sub-item 2.
        /// </summary>
        private void UpdateActivKeyWord()
        {
            foreach (ListViewItem itm in xListItems.Items)
            {
                if (itm.Tag == tKeyWordActiv)
                {
                    itm.SubItems[1].Text = tKeyWordActiv.strWord;
                    itm.SubItems[2].Text = tKeyWordActiv.u32Icon.ToString();
                }
            }
        }

        /// <summary>
        /// Both lists are rebuilt each time the page is brought to front, so they reflect the
        /// current global data.
        /// </summary>
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            ListItemsInit();
            ListIconsInit();
        }

        private void xListItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores deselection and multi-selection; the active references keep their previous
            // value in that case.
            if (xListItems.SelectedItems.Count != 1)
                return;

            if (xListItems.SelectedItems[0].Tag is ZSysDataTypeSoundGroup)
            {
                tSndTypeActiv = (ZSysDataTypeSoundGroup)xListItems.SelectedItems[0].Tag;
                fldKeyWord.xValueSet(tSndTypeActiv.sName);
                ShowSymbol(tSndTypeActiv.uIcon);

            }

            if (xListItems.SelectedItems[0].Tag is ZSysDataTypeSoundKeyWords)
            {
                tKeyWordActiv = (ZSysDataTypeSoundKeyWords)xListItems.SelectedItems[0].Tag;
                fldKeyWord.xValueSet(tKeyWordActiv.strWord);
                ShowSymbol(tKeyWordActiv.u32Icon);
            }

        }

        /// <summary>
        /// Loads two images into the icon button for states 0 and 1. A symbol number of 0 shows the
        /// same placeholder in both states instead of looking it up.
        /// </summary>
        void ShowSymbol(UInt32 _u32Symbol)
        {
            if (_u32Symbol == 0)
            {
                btnIcon.xItemAdd(0, LANRITRA.Properties.Resources.New_Black2);
                btnIcon.xItemAdd(1, LANRITRA.Properties.Resources.New_Black2);
                return;
            }

            btnIcon.xItemAdd(0, clsZSysAppDataGlobal.gSymbols.ImageGet(_u32Symbol, 9));
            btnIcon.xItemAdd(1, clsZSysAppDataGlobal.gSymbols.ImageGet(_u32Symbol, 10));
        }


        private void tBarDlgSave_Click(object sender, EventArgs e)
        {
            clsZSysAppDataGlobal.gSoundDb.SaveSamplesZsx();
        }

        /// <summary>
        /// Toggling the radio pair raises CheckedChanged on both buttons, so together these
        /// handlers clear both active references and the edit field before the list is rebuilt.
        /// </summary>
        private void btnTypes_CheckedChanged(object sender, EventArgs e)
        {
            tKeyWordActiv = null;
            fldKeyWord.Text = string.Empty;
            ListItemsInit();
        }

        private void btnKeyWords_CheckedChanged(object sender, EventArgs e)
        {
            tSndTypeActiv = null;
            fldKeyWord.Text = string.Empty;
            ListItemsInit();
        }

        /// <summary>
        /// Writes the field text back only when it differs from the stored value, then updates just
        /// that row instead of rebuilding the list.
        /// </summary>
        private void fldKeyWord_Leave(object sender, EventArgs e)
        {

            if (tSndTypeActiv != null)
            {
                if (tSndTypeActiv.sName != fldKeyWord.Text)
                {
                    tSndTypeActiv.sName = fldKeyWord.Text;
                    UpdateActivType();
                }
            }

            if (tKeyWordActiv != null)
            {
                if (tKeyWordActiv.strWord != fldKeyWord.Text)
                {
                    tKeyWordActiv.strWord = fldKeyWord.Text;
                    UpdateActivKeyWord();
                }
            }
        }

        private void grpEdit_Leave(object sender, EventArgs e)
        {
        }

        private void xListIcons_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ListViewHitTestInfo hit = xListIcons.HitTest(e.X, e.Y);
            ListViewItem xViewItem = hit.Item;

            if (xViewItem == null)
                return;

            ZSysDataTypeSymbols tSymbol = xViewItem.Tag as ZSysDataTypeSymbols;

            if (tSymbol == null)
                return;

            // Only applies in keyword mode with a selected keyword; the list row is not refreshed
            // here, only the icon button.
            if (btnKeyWords.Checked && tKeyWordActiv != null)
            {
                tKeyWordActiv.u32Icon = tSymbol.u32Num;
                ShowSymbol(tKeyWordActiv.u32Icon);
            }
        }

        private void xListIcons_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem view = e.Item as ListViewItem;

            // The payload is the ZSysDataTypeSymbols stored in the item's Tag, which is what
            // btnIcon_DragEnter checks for.
            DoDragDrop(view.Tag, DragDropEffects.Copy);
        }

        private void btnIcon_DragEnter(object sender, DragEventArgs e)
        {
            // Without setting Effect, the drop is refused and btnIcon_DragDrop is not raised.
            if (e.Data.GetDataPresent(typeof(ZSysDataTypeSymbols)))
                e.Effect = DragDropEffects.Copy;
        }

        private void btnIcon_DragDrop(object sender, DragEventArgs e)
        {
            if (tKeyWordActiv == null)
                return;

            ZSysDataTypeSymbols symb = (ZSysDataTypeSymbols)e.Data.GetData(typeof(ZSysDataTypeSymbols));
            // Dropping the icon the keyword already has changes nothing.
            if (tKeyWordActiv.u32Icon == symb.u32Num)
                return;

            tKeyWordActiv.u32Icon = symb.u32Num;

            btnIcon.xItemAdd(0, symb.ImageGet(9));
            btnIcon.xItemAdd(1, symb.ImageGet(10));
            UpdateActivKeyWord();

        }
    }
}
