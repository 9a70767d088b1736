using System;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Loco
{
    /// <summary>
    /// Picker for the loco picture and the function icons of the GUI page. A double-click on a loco
    /// image raises EventSelectImage; a function icon is dragged onto a function button, which
    /// takes it as the button's symbol.
    /// </summary>
    public partial class CtrlEditLocoImgFxIconSelect : UserControl
    {
        public delegate void delegateSelectImage(ZSysTypeDesignLocoImg _tImg);
        public event delegateSelectImage EventSelectImage;

        private ImageList LocoSymbolImages = new ImageList();

        public CtrlEditLocoImgFxIconSelect()
        {
            InitializeComponent();

            xgrdImages.View = View.LargeIcon;
            xgrdImages.LargeImageList = LocoSymbolImages;

            fldImageType.Items.Clear();
            fldImageType.xAddItem(0, "None");
            fldImageType.xAddItem(1, "Loco");
            fldImageType.xAddItem(10, "Icons");

            // Group numbers are shifted by 10 so they never clash with the fixed entries 0, 1 and
            // 10. Example: group 3 gets record id 13.
            foreach (clsZSysAppDataSymbolGroup o in clsZSysAppDataGlobal.gSymbols.tGroup)
            {
                if (o.u32Num > 0)
                    fldImageType.xAddItem((int)o.u32Num + 10, "Grp: " + o.sNameDE);
            }

            // Record id 0 is "None", which lists no images.
            fldImageType.xRecIdSet(0);
        }

        private void fldImageType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items, columns and the image list are all emptied before refilling, so no item
            // points at an image index of the previous type.
            xgrdImages.Items.Clear();
            xgrdImages.Clear();
            LocoSymbolImages.Images.Clear();

            int iType = fldImageType.xRecIdGet();

            switch (iType)
            {
                case 1: LocoImg2List(); break;
                default:
                    // "Icons" (10) lists every group, group 3 (13) lists group 3.
                    if (iType >= 10)
                        Icons2List(iType - 10);
                    break;
            }
        }

        void LocoImg2List()
        {
            LocoSymbolImages.ImageSize = new System.Drawing.Size(150, 50);
            int iItemCnt_i = 0;
            foreach (ZSysTypeDesignLocoImg img_it in clsZSysAppDataGlobal.gLocoImg.lstImg)
            {
                if (img_it.img150x050 != null)
                {
                    LocoSymbolImages.Images.Add(img_it.img150x050);
                    ListViewItem item_it = new ListViewItem(img_it.strNameS);
                    item_it.ImageIndex = iItemCnt_i;
                    item_it.Tag = img_it;
                    xgrdImages.Items.Add(item_it);
                    iItemCnt_i++;
                }
            }
        }

        void Icons2List(int _iIconGrp)
        {
            LocoSymbolImages.ImageSize = new System.Drawing.Size(50, 30);
            int iItemCnt_i = 0;
            foreach (ZSysDataTypeSymbols img_it in clsZSysAppDataGlobal.gSymbols.lstImg)
            {
                if (img_it.eType == ZSysDataTypeSymbols.enumType.LocoFx)
                {
                    // Group 0 lists the function icons of all groups. As in the sound page's icon
                    // list, a symbol without its 50x30 image (frame 9) is left out.
                    if (((_iIconGrp == 0) || (_iIconGrp == img_it.iGroup)) && (img_it.ImageGet(9) != null))
                    {
                        LocoSymbolImages.Images.Add(img_it.ImageGet(9));
                        ListViewItem item_it = new ListViewItem(img_it.strNameDeS);
                        item_it.ImageIndex = iItemCnt_i;
                        item_it.Tag = img_it;
                        xgrdImages.Items.Add(item_it);
                        iItemCnt_i++;
                    }
                }
            }
        }

        private void xgrdImages_DoubleClick(object sender, EventArgs e)
        {
            // Only a loco image is passed on; a double-click on an icon does nothing.
            if (xgrdImages.SelectedItems.Count > 0)
            {
                ZSysTypeDesignLocoImg xImg = xgrdImages.SelectedItems[0].Tag as ZSysTypeDesignLocoImg;

                if (xImg != null)
                {
                    EventSelectImage?.Invoke(xImg);
                }
            }
        }

        private void xgrdImages_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem xView = e.Item as ListViewItem;
            // The item's Tag is the drag payload. Buttons accept it only when it is a
            // ZSysDataTypeSymbols, so dragging a loco image onto them has no effect.
            DoDragDrop(xView.Tag, DragDropEffects.Copy);
        }
    }
}
