/*
 * Builds 81 multi-state image buttons, places buttons 1 to 63 into the designer's table in seven
 * groups of nine, and lets a caller fill them from a panel's items through xPanelShow. Each placed
 * button's Tag holds its array index. Clicks, and drops of a ZSysTypeDesignAcc object, report Tag
 * + 1 through the public delegate fields EventButtonChanged and EventButtonClicked. These fields
 * stay null until a caller assigns them. The constructor must run InitializeComponent first,
 * because the buttons are added to layoutKbd.
 */
using Lib5Log;
using System;
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Data;

namespace LANRITRA.DlgDb.Panel
{
    public partial class CtrlDlgPanelSimulate : xControl
    {
        //### Delegates

        public delegate void delegateButtonChanged(int _iBtnIdx,
                                                    ushort _u16SymbolNum);
        public delegate void delegateButtonClicked(int _iBtnIdx);

        //### Events

        public delegateButtonChanged EventButtonChanged = null;
        public delegateButtonClicked EventButtonClicked = null;

        //### Data
        private ImageList   imgListFields = new ImageList();
        /// <summary>
        /// Indexed by button number; CreatePanelSymbols places only indexes 1 to 63 in the layout.
        /// </summary>
        private xBtnMultiState[] btnPanel = new xBtnMultiState[81];
        /// <summary>
        /// Column and row offsets for the nine buttons of a group. The first and third rows use
        /// columns 1, 3 and 5, and the middle row uses 2, 4 and 6, giving a staggered pattern.
        /// Column 0 holds the group's label.
        /// </summary>
        private int[,]      iPos = new int[,] {{1,0},{3,0},{5,0},
                                               {2,1},{4,1},{6,1},
                                               {1,2},{3,2},{5,2}};

        public CtrlDlgPanelSimulate()
        {
            InitializeComponent();

            CreatePanelSymbols();
        }

        private void CreatePanelSymbols()
        {
            xBtnMultiState iBtnMResult = null;
            int x;
            int iCol;
            int iRow;
            int iSeq;

            for (x = 0; x < btnPanel.Length; x++)
            {
                iBtnMResult = new xBtnMultiState();
                iBtnMResult.Dock = DockStyle.Fill;

                // Both states start with the same empty image until xPanelShow replaces them.
                iBtnMResult.xItemAdd(
                    0,
                    LANRITRA.Properties.Resources.Panel_Item_Empty_1);
                iBtnMResult.xItemAdd(
                    1,
                    LANRITRA.Properties.Resources.Panel_Item_Empty_1);
                iBtnMResult.AllowDrop = true;
                iBtnMResult.Click += new EventHandler(PnlBtnClick);

                iBtnMResult.DragEnter += new DragEventHandler(
                                                    picBtnImg_DragEnter);
                iBtnMResult.DragDrop += new DragEventHandler(
                                                    picBtnImg_DragDrop);

                btnPanel[x] = iBtnMResult;
            }

            iCol = 0;
            iRow = 0;
            iSeq = 1;       // 1...63
         
            // iterate column/row POS coordinate array:
            for (int R = 0; R < 7; R++)
            {
                for (int P = 0; P < 9; P++)
                {
                    iCol = iPos[P, 0];
                    // Each group takes four table rows: three for buttons and then the 8% spacer
                    // row. Example: R = 2 and P = 4 read offsets {4,1}, so the button goes to
                    // column 4, row 9. iSeq there is 2*9+4+1 = 23, matching the label 19-27 beside
                    // rows 8 to 10.
                    iRow = R * 4;
                    iRow += iPos[P, 1];
                    // add instance in column/row:
                    btnPanel[iSeq].Tag = iSeq;
                    layoutKbd.Controls.Add(btnPanel[iSeq], iCol, iRow);
                    iSeq += 1;
                }
            }
            this.grpPnlKbd.AllowDrop = true;
        }

        /// <summary>
        /// Resets every button to state 0 and reloads both of its images from the panel. Button
        /// index i shows item i + 1.
        /// </summary>
        public void xPanelShow(ZSysDataTypePanel _tPanel)
        {
            for (int i = 0; i < btnPanel.Length; i++)
            {
                Image iBack = LANRITRA.Properties.Resources.Panel_Item_Empty_1;    // empty item
                Image iFront = LANRITRA.Properties.Resources.Panel_Item_Empty_2;   // empty item

                // check for item:
                ZSysDataTypePanelItem iItem = _tPanel.ItemGet((uint)(i + 1));

                // A missing item keeps the two empty images.
                if (iItem != null)
                {
                    // Fetches the images for states 1 and 2 of the item's symbol; the other
                    // arguments are the same for both calls.
                    Image iImgN = clsZSysAppDataGlobal.gSymbolsAcc.FindAccImage(iItem.u32Symbol,
                                                                    7590, ZSysDataBase.enumLayoutFldAlign.Align04, 1);
                    Image iImgP = clsZSysAppDataGlobal.gSymbolsAcc.FindAccImage(iItem.u32Symbol,
                                                                    7590, ZSysDataBase.enumLayoutFldAlign.Align04, 2);

                    // Both images must be found. If either is null the button keeps both empty
                    // images, so a button never mixes a symbol image with an empty one.
                    if ((iImgN != null)
                        && (iImgP != null))
                    {
                        iBack = iImgN;
                        iFront = iImgP;
                    }
                }
                btnPanel[i].xItemAdd(0, iBack);
                btnPanel[i].xItemAdd(1, iFront);

                btnPanel[i].xState = 0;
            }
        }

        //#### EVENTS ####

        // Drag'n'Drop hovering for image copy:
        private void picBtnImg_DragEnter(object sender, DragEventArgs e)
        {
            // Only a dragged ZSysTypeDesignAcc gets the Copy effect. Other data leaves the effect
            // at its default, and a drag whose effect stays None is not dropped.
            if (e.Data.GetDataPresent(typeof(ZSysTypeDesignAcc)))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        // Drag'n'Drop confirmed:
        private void picBtnImg_DragDrop(object _Sender,
                                        DragEventArgs _Event)
        {
            // GetData returns null when the drag holds no ZSysTypeDesignAcc, and the next check
            // catches that.
            ZSysTypeDesignAcc iDesign = (ZSysTypeDesignAcc)_Event.Data.GetData(typeof(ZSysTypeDesignAcc));

            if (iDesign == null)
            {
                return;
            }

            xBtnMultiState iBtnM = (xBtnMultiState)_Sender;

            if (iBtnM == null)
            {
                return;
            }

            // Tag was set to the button's array index when the button was placed in the layout.
            int iBtnIdx = (int)iBtnM.Tag;

            if (EventButtonChanged != null)
            {
                // Reports the item number the button shows (Tag + 1) together with the dragged
                // design's symbol number. The button's own images change only when xPanelShow runs
                // again.
                EventButtonChanged(iBtnIdx + 1,
                                    iDesign.u16NumSys);
            }
        }

        // Panel Symbol click:
        private void PnlBtnClick(object _sender,
                                  EventArgs _evt)
        {
            xBtnMultiState iBtnM = (xBtnMultiState)_sender;

            if (iBtnM == null)
            {
                return;
            }

            int iBtnIdx = (int)iBtnM.Tag;

            if (EventButtonClicked != null)
            {
                // Reports Tag + 1, the item the key shows and a drop on it sets.
                EventButtonClicked(iBtnIdx + 1);
            }
        }
    }
}
