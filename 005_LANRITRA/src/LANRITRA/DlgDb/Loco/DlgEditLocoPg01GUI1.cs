/*
 * Drives one page of the loco edit dialog that shows the loco's function buttons. The constructor
 * collects the designer's sixty buttons into an array whose slot number becomes each button's Fx
 * number. A caller passes a loco to xDataShow or xDataUpdate, and DialogUpdateFx then loads two
 * state images and the current state into every button. A click on a button, or a symbol dropped
 * onto it, is passed to the subscribed delegate with that button's Fx number; the page does not
 * change the loco data itself.
 */
using System;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Log;
using LANRITRA.Data;
using LANRITRA.DlgDb.DbLoco;
using LANRITRA.Properties;

namespace LANRITRA.DlgDb.Loco
{
    public partial class DlgEditLocoPg01GUI1 : Lib5GUI.xDialogPage
    {
        /// <summary>
        /// Only slots 0 to 59 are filled by AssignFxAx2Array, and every loop in this class stops at
        /// 60.
        /// </summary>
        private xBtnMultiState[] xFxBtn = new xBtnMultiState[65];
        private ImageList imgListLocoImage = new ImageList();
        private ImageList imgListSymbolsFx = new ImageList();

        public DlgEditLocoPg01GUI1(MainForm _dlgMain)
        {
            // InitializeComponent creates the buttons, so it must run before AssignFxAx2Array;
            // otherwise the array would hold null references.
            InitializeComponent();
            base.xFrmMaster = (xDialogForm)_dlgMain;
            base.xImgPageActiv = Resources.Page_1_Cyan;
            base.xImgPageHidden = Resources.Page_1_Gray;

            AssignFxAx2Array();
            this.AllowDrop = true;
            this.layoutPgGUI1.AllowDrop = true;
            this.grpSimpelFx.AllowDrop = true;
        }

        /// <summary>
        /// Liest die 60 Btn für die Fx ein. 
        /// </summary>
        private void AssignFxAx2Array()
        {
            xFxBtn[0] = btnFx00;
            xFxBtn[1] = btnFx01;
            xFxBtn[2] = btnFx02;
            xFxBtn[3] = btnFx03;
            xFxBtn[4] = btnFx04;
            xFxBtn[5] = btnFx05;
            xFxBtn[6] = btnFx06;
            xFxBtn[7] = btnFx07;
            xFxBtn[8] = btnFx08;
            xFxBtn[9] = btnFx09;

            xFxBtn[10] = btnFx10;
            xFxBtn[11] = btnFx11;
            xFxBtn[12] = btnFx12;
            xFxBtn[13] = btnFx13;
            xFxBtn[14] = btnFx14;
            xFxBtn[15] = btnFx15;
            xFxBtn[16] = btnFx16;
            xFxBtn[17] = btnFx17;
            xFxBtn[18] = btnFx18;
            xFxBtn[19] = btnFx19;

            xFxBtn[20] = btnFx20;
            xFxBtn[21] = btnFx21;
            xFxBtn[22] = btnFx22;
            xFxBtn[23] = btnFx23;
            xFxBtn[24] = btnFx24;
            xFxBtn[25] = btnFx25;
            xFxBtn[26] = btnFx26;
            xFxBtn[27] = btnFx27;
            xFxBtn[28] = btnFx28;
            xFxBtn[29] = btnFx29;

            xFxBtn[30] = btnFx30;
            xFxBtn[31] = btnFx31;
            xFxBtn[32] = btnFx32;
            xFxBtn[33] = btnFx33;
            xFxBtn[34] = btnFx34;
            xFxBtn[35] = btnFx35;
            xFxBtn[36] = btnFx36;
            xFxBtn[37] = btnFx37;
            xFxBtn[38] = btnFx38;
            xFxBtn[39] = btnFx39;

            xFxBtn[40] = btnFx40;
            xFxBtn[41] = btnFx41;
            xFxBtn[42] = btnFx42;
            xFxBtn[43] = btnFx43;
            xFxBtn[44] = btnFx44;
            xFxBtn[45] = btnFx45;
            xFxBtn[46] = btnFx46;
            xFxBtn[47] = btnFx47;
            xFxBtn[48] = btnFx48;
            xFxBtn[49] = btnFx49;

            xFxBtn[50] = btnFx50;
            xFxBtn[51] = btnFx51;
            xFxBtn[52] = btnFx52;
            xFxBtn[53] = btnFx53;
            xFxBtn[54] = btnFx54;
            xFxBtn[55] = btnFx55;
            xFxBtn[56] = btnFx56;
            xFxBtn[57] = btnFx57;
            xFxBtn[58] = btnFx58;
            xFxBtn[59] = btnFx59;


            for (int u08Num = 0; u08Num < 60; u08Num++)
            {
                // The slot index is stored on the button, so the click and drop handlers can read
                // the Fx number from the sender without searching the array.
                xFxBtn[u08Num].xItemNum = (uint)u08Num;
                xFxBtn[u08Num].AllowDrop = true;
                xFxBtn[u08Num].Click += new EventHandler(this.btnFx_Click);
                // The group box's DragEnter handler is reused here, so a button accepts a drag
                // only when it carries a ZSysDataTypeSymbols object, and then only as a copy.
                xFxBtn[u08Num].DragEnter += new DragEventHandler(this.grpSimpelFx_DragEnter);
                xFxBtn[u08Num].DragDrop += new DragEventHandler(btnSimpelFx_DragDrop);
            }
        }


        #region GUI FX Control ausfüllen

        internal void xDataUpdate(ZSysDataTypeLoco _tLoco)
        {
            DialogDataUpdate(_tLoco);
        }

        internal void xDataShow(ZSysDataTypeLoco _tLoco)
        {
            // The Ax control gets the loco even when it is null, before the null check below.
            ctrlLocoAx.LocoSet(_tLoco);

            if (_tLoco == null)
            {
                // DialogDataClear has an empty body, so with a null loco the Fx buttons keep the
                // images and states they already show.
                DialogDataClear();
            }
            else
            {
                DialogDataUpdate(_tLoco);
            }
        }

        #region Interne Methoden ========================================================================================
        private void DialogDataClear()
        {
        }

        /// <summary>
        /// Unlike xDataShow, this path does not refresh ctrlLocoAx and has no null branch.
        /// </summary>
        private void DialogDataUpdate(ZSysDataTypeLoco _tLoco)
        {
            DialogUpdateFx(_tLoco);
        }

        private void DialogUpdateFx(ZSysDataTypeLoco _tLoco) //Fahrzeug
        {
            uint u32Symbol;

            // The number of buttons that get a symbol is u08TrackFxMax plus one when it is above
            // 1. For example, 12 gives buttons 0 to 12, while 1 stays 1 and gives only button 0,
            // and 0 gives none.
            int u08TrackFx = _tLoco.u08TrackFxMax;
            if (u08TrackFx > 1)
                u08TrackFx += 1;  // eine zusätzliche Fx fuer Info Motor läuft

            for (int i = 0; i < 60; i++)
            {
                u32Symbol = 0;
                if (_tLoco != null  && xFxBtn[i] != null)
                {
                    if (i < u08TrackFx)
                    {
                        // The default number depends on the slot: i = 5 gives 705, i = 33 gives
                        // 340, and i = 40 gives 347.
                        if (_tLoco.tLocoFx[i].u16Symbol == 0)  // wenn Fx.u16Symbol == 0 default fuer Symbol waehlen
                        {
                            if (i < 33)
                                u32Symbol = (uint)(700 + i);
                            else
                                u32Symbol = (uint)(340 + (i - 33));
                        }
                        else // sonst wenn Fx gueltig:  Fx.u16Symbol
                            u32Symbol = _tLoco.tLocoFx[i].u16Symbol;
                    }
                }

                // This branch covers buttons at or past the track count and any symbol that ends
                // up 0. Both states get the empty image, so no state shows an old picture.
                if (u32Symbol == 0)  // Fallback Default wenn weder Fx.Symbol noch default fuer Symbol gesetzt
                {
                    xFxBtn[i].xItemAdd(0, Resources.BlackEmpty);
                    xFxBtn[i].xItemAdd(1, Resources.BlackEmpty);
                }
                else
                {
                    // Variant 9 of the symbol serves state 0 and variant 10 serves state 1.
                    xFxBtn[i].xItemAdd(0, clsZSysAppDataGlobal.gSymbols.ImageGet(u32Symbol, 9));
                    xFxBtn[i].xItemAdd(1, clsZSysAppDataGlobal.gSymbols.ImageGet(u32Symbol, 10));
                }
                // The state is copied for all sixty buttons, including those without a symbol.
                // This requires tLocoFx to hold at least sixty entries.
                xFxBtn[i].xState = _tLoco.tLocoFx[i].u16State;
            }
        }


        private void xGrdData_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem lvi = e.Item as ListViewItem;

            // The list item's Tag is the dragged payload. The drop handlers accept it only if it
            // is a ZSysDataTypeSymbols.
            DoDragDrop(lvi.Tag, DragDropEffects.Copy);
        }

        private void btnSimpelFx_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(ZSysDataTypeSymbols)) == true)
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void grpSimpelFx_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(ZSysDataTypeSymbols)) == true)
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Übernimmt das zugeordnete Symbol für die Fx
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSimpelFx_DragDrop(object sender, DragEventArgs e)
        {
            // GetData yields null when the drag holds no symbol object, and that case ends at the
            // check below.
            ZSysDataTypeSymbols tSymbol = (ZSysDataTypeSymbols)e.Data.GetData(typeof(ZSysDataTypeSymbols));
            xBtnMultiState btn = sender as xBtnMultiState;
            if (tSymbol == null || btn == null)
                return;

            // Without a subscriber the drop is ignored, and the button's images stay unchanged.
            if (EventLocoFxIconDrop == null)
                    return;

            ushort u16FxNum = (ushort)btn.xItemNum;

            // The cast to ushort keeps only the low 16 bits of the symbol number. Any change of
            // the displayed icon is left to the subscriber, which can call xDataUpdate afterwards.
            EventLocoFxIconDrop(u16FxNum, (ushort)tSymbol.u32Num);
        }

        /// <summary>
        /// Auswahl der Fx-Schaltfläche
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFx_Click(object sender, EventArgs e)
        {
            xBtnMultiState btn = sender as xBtnMultiState;
            // The Fx number is the slot index set in AssignFxAx2Array, so btnFx00 reports 0 and
            // btnFx59 reports 59.
            ushort u16FxNum = (ushort)btn.xItemNum;

            if (EventLocoFxClick != null)
                EventLocoFxClick(u16FxNum);
        }
        #endregion

        #endregion

        #region DlgPage Events definieren

        public delegate void delegateFileZprChanged(string _strInfo);
        public delegate void delegateFileZsxChanged(string _strInfo);
        public delegate void delegateFileZppChanged(string _strInfo);

        public delegate void delegateInfoChanged(string _strInfo);
        public delegate void delegateDecoderNameChanged(string _strInfo);
        public delegate void delegateDecoderBuildChanged(string _strInfo);

        public delegate void delegateLocoFxClick(ushort _u16FxNum);
        public delegate void delegateLocoFxIconDrop(ushort _u16FxNum, ushort _u16IconNum);

        /// <summary>
        /// These are plain public delegate fields rather than events. Of all the delegate fields
        /// here, this class invokes only EventLocoFxClick and EventLocoFxIconDrop, and both calls
        /// skip when the field is null.
        /// </summary>
        public delegateLocoFxClick EventLocoFxClick;
        public delegateLocoFxIconDrop EventLocoFxIconDrop;

        public delegateInfoChanged EventLocoInfoChanged;
        public delegateDecoderNameChanged EventLocoDecoderNameChanged;
        public delegateDecoderBuildChanged EventLocoDecoderBuildChanged;

        public delegateFileZsxChanged EventLocoFileZsxChanged;
        public delegateFileZprChanged EventLocoFileZprChanged;
        public delegateFileZppChanged EventLocoFileZppChanged;

        #endregion

    }
}
