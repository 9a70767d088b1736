/*
 * Edits the panel database held in clsZSysAppDataGlobal.gDataPanels. The select control lists the
 * panels, and choosing one sets tEditPanel, which every handler reads. That panel is then shown in
 * the base and simulate controls. Clicking a simulated button shows that item, and its aspect pins
 * and images are looked up from the global symbol list by the item's symbol number. Dropping a
 * symbol on a button creates or updates the item. Edits from the item control are written straight
 * into the item found by index in tEditPanel, and the constructor must build the pin and image
 * controls before any show or clear method touches those arrays.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Panel
    {
    public partial class ZSysAppDlgPanelEdit : xDialogPage
        {                                          
        /// <summary>
        /// Column offset 1 keeps column 0 free for the "Anschl." row labels, so aspect column c
        /// lands under position label c+1.
        /// </summary>
        private int iAspectOffsetX = 1;
        /// <summary>
        /// Row offset 2 skips the "Aspects" title row and the position number row, so pin rows
        /// start at table row 2 beside "Anschl. 1:".
        /// </summary>
        private int iAspectOffsetY = 2;
        /// <summary>
        /// Rows 12, 13 and 14 of layoutPosImgages line up with the "Sys Panel:", "Sys Info:" and
        /// "App Panel:" labels set in the designer.
        /// </summary>
        private int iAspect2222OffsetY = 12;
        private int iAspect7590OffsetY = 13;
        private int iAspect9050OffsetY = 14;
        //                                                  row , col
        private readonly int[,]         iPos = new int[,]{{ 1,   0 },  // 1
                                                          { 3,   0 },  // 2
                                                          { 5,   0 },  // 3
                                                          { 2,   1 },  // 4
                                                          { 4,   1 },  // 5
                                                          { 6,   1 },  // 6
                                                          { 1,   2 },  // 7
                                                          { 3,   2 },  // 8
                                                          { 5,   2 },  // 9
                                                         };
        /// <summary>
        /// Indexed [column, row]: the first index is the aspect column, and the second is the pin
        /// row in layoutPosImgages.
        /// </summary>
        private xBtnMultiState[] picPnlSymbols         = new xBtnMultiState[81]; // 9x9

        // Aspects x, y
        private xBtnMultiState[,] picItemAspectPin = new xBtnMultiState[8, 8];   // 8x8

        // Panel <Aspect len>x<Aspect Height>
        private PictureBox[]            imgPos22x22     = new PictureBox[8];        
        /// <summary>
        /// The three image arrays hold one PictureBox per aspect column, one array for each image
        /// size.
        /// </summary>
        private PictureBox[]            imgPos75x90     = new PictureBox[8];        
        private PictureBox[]            imgPos90x75     = new PictureBox[8];        

        private ImageList       imgListFields   = new ImageList();
        /// <summary>
        /// This is the panel being edited, and it is null when nothing is selected; the handlers
        /// test it before calling ItemGet or changing its items.
        /// </summary>
        private LANRITRA.Data.ZSysDataTypePanel tEditPanel = null;
        
        public ZSysAppDlgPanelEdit(MainForm _dlgMain)
            {
            // InitializeComponent must run first, because every child control used below is
            // created there.
            InitializeComponent();
            xFrmMaster = _dlgMain;
            AllowDrop = true;
            xDialogColorSet(Color.White, BackColor);

            // This fills the header control from the current gDataPanels header before anything
            // else is shown.
            ctrlPanelDbHeader.xDataShow(); // init

            ctrlPanelBase.xDataClear();
            // Edits made in the base control come back through EventDataUpdateBase so the select
            // grid can refresh its row.
            ctrlPanelBase.xEventDataChanged += EventDataUpdateBase;

            ctrlItem.xDataClear();
            ctrlItem.xEventUpdateName       += EventUpdateName;
            ctrlItem.xEventUpdateObjType    += EventUpdateObjType;
            ctrlItem.xEventUpdateObjNId     += EventUpdateObjNId;
            ctrlItem.xEventUpdateAlignSys   += EventUpdateAlignSys;
            ctrlItem.xEventUpdateAlignApp   += EventUpdateAlignApp;

            // The pin buttons and image boxes are built here, once. PanelItemClear, AspectsClear
            // and AspectsShow index these arrays without null checks, so this must run before any
            // panel or item can be shown.
            CreateItemPosPin();
            CreateItemAspectImages ();

            ctrlSelect  .xGridFill  ();
            // The grid is filled before the selection handler is attached, so filling it does not
            // go through EventSelectPanel from here.
            ctrlSelect  .EventSelectPanel   += EventSelectPanel;

            ctrlSimulate.EventButtonClicked += EventSimulateBtnClicked;
            ctrlSimulate.EventButtonChanged += EventSimulateBtnChanged;
            

            // Drop is enabled on each container down the chain to Panel2, so drags can pass
            // through the layout to ctrlSimulate, which also allows drop.
            AllowDrop                   = true;
            layoutDialog.AllowDrop      = true;
            splitDialog.AllowDrop       = true;
            splitDialog.Panel2.AllowDrop= true;
            }

        #region private: Init Stuff

        /// <summary>
        /// Builds 64 pin buttons (8 columns by 8 rows). Each one starts with the gray free-pin
        /// image and registers four states, 0 to 3. The Location set here is overridden once the
        /// table layout places the control in its cell.
        /// </summary>
        private void CreateItemPosPin()
            {
            for (int c = 0; c < 8; c++)       // pins value
                {
                for (int z = 0; z < picItemAspectPin.GetLength(1); z++)       // position
                    {
                    picItemAspectPin[c, z] = new xBtnMultiState();
                    picItemAspectPin[c, z].ForeColor        = System.Drawing.Color.White;
                    picItemAspectPin[c, z].Location         = new System.Drawing.Point(183, 41);
                    picItemAspectPin[c, z].Margin           = new System.Windows.Forms.Padding(30, 0, 3, 0);
                    picItemAspectPin[c, z].Name             = "PosPin_" + c.ToString() + "_" + z.ToString();
                    picItemAspectPin[c, z].AutoSize         = false;
                    picItemAspectPin[c, z].Size             = new System.Drawing.Size(32, 32);
                    picItemAspectPin[c, z].Dock             = System.Windows.Forms.DockStyle.None;
                    picItemAspectPin[c, z].Padding          = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    picItemAspectPin[c, z].TabIndex         = 70;
                    picItemAspectPin[c, z].UseVisualStyleBackColor = true;
                    picItemAspectPin[c, z].BackgroundImage  = global::LANRITRA.Properties.Resources.PinFree_gray;

                    picItemAspectPin[c, z].xItemAdd(0, global::LANRITRA.Properties.Resources.PinFree_gray);
                    picItemAspectPin[c, z].xItemAdd(1, global::LANRITRA.Properties.Resources.PinSwitchOff_Gray);
                    picItemAspectPin[c, z].xItemAdd(2, global::LANRITRA.Properties.Resources.PinSwitchOn_Gray);
                    picItemAspectPin[c, z].xItemAdd(3, global::LANRITRA.Properties.Resources.PinBlocked_gray, string.Empty);

                    // Trace: c=0 and z=0 go to column 1, row 2, under position "1:" and beside
                    // "Anschl. 1:"; c=7 and z=7 go to column 8, row 9.
                    layoutPosImgages.Controls.Add (picItemAspectPin[c, z], c + iAspectOffsetX, z + iAspectOffsetY);
                    }
                }
            }
        
        /// <summary>
        /// Each of the 8 columns gets three image boxes, one each in table rows 12, 13 and 14.
        /// Column c goes to table column c+1, the same column as its pin buttons.
        /// </summary>
        private void CreateItemAspectImages()
            {
            for (int c = 0; c < 8; c++)
                {
                imgPos22x22[c]          = new PictureBox();
                imgPos22x22[c].Dock     = DockStyle.Fill;
                imgPos22x22[c].Image    = Properties.Resources.Panel_Item_Empty_1;
                imgPos22x22[c].Location = new System.Drawing.Point(183, 193);
                imgPos22x22[c].Name     = "imgPos" + c.ToString() + "22x22";
                imgPos22x22[c].Size     = new System.Drawing.Size(84, 38);
                imgPos22x22[c].SizeMode = PictureBoxSizeMode.Zoom;
                imgPos22x22[c].TabIndex = 49;
                imgPos22x22[c].TabStop  = false;
                layoutPosImgages.Controls.Add(imgPos22x22[c], c + iAspectOffsetX, iAspect2222OffsetY);

                imgPos75x90[c]          = new PictureBox();
                imgPos75x90[c].Dock     = DockStyle.Fill;
                imgPos75x90[c].Image    = Properties.Resources.Panel_Item_Empty_2;
                imgPos75x90[c].Location = new System.Drawing.Point(183, 237);
                imgPos75x90[c].Name     = "imgPos" + c.ToString() + "75x90";
                imgPos75x90[c].Size     = new System.Drawing.Size(84, 84);
                imgPos75x90[c].SizeMode = PictureBoxSizeMode.Zoom;
                imgPos75x90[c].TabIndex = 43;
                imgPos75x90[c].TabStop  = false;
                layoutPosImgages.Controls.Add(imgPos75x90[c], c + iAspectOffsetX, iAspect7590OffsetY);

                imgPos90x75[c]          = new System.Windows.Forms.PictureBox();
                imgPos90x75[c].Dock     = DockStyle.Fill;
                imgPos90x75[c].Image    = Properties.Resources.Panel_Item_Empty_3;
                imgPos90x75[c].Location = new System.Drawing.Point(183, 237);
                imgPos90x75[c].Name     = "imgPos" + c.ToString() + "90x75";
                imgPos90x75[c].Size     = new System.Drawing.Size(84, 84);
                imgPos90x75[c].SizeMode = PictureBoxSizeMode.Zoom;
                imgPos90x75[c].TabIndex = 43;
                imgPos90x75[c].TabStop  = false;
                layoutPosImgages.Controls.Add(imgPos90x75[c], c + iAspectOffsetX, iAspect9050OffsetY);
                }
            }

        #endregion
        
        #region xDialogExtern members
        /// <summary>
        /// Both overrides only pass the tag on to xDialogPage.
        /// </summary>
        public override void xBringToFront(object _Tag) { base.xBringToFront(_Tag); }
        public override void xSendBack    (object _Tag) { base.xSendBack(_Tag);     }

        #endregion
        
        #region private: Events

        /// <summary>
        /// The File menu entries and the toolbar buttons below lead to the same three methods.
        /// </summary>
        private void tbarDialogFileNew_Click    (object sender, EventArgs e)    { PanelDbNew (); }
        private void tbarDialogFileLoad_Click   (object sender, EventArgs e)    { PanelDbLoad(); }
        private void tbarDialogFileSave_Click   (object sender, EventArgs e)    { PanelDbSave(); }
        
        private void tbarDialogExportZSD_Click  (object sender, EventArgs e)
            {
            }
        private void tbarDialogExportXLS_Click  (object sender, EventArgs e)
            {
            }

        private void tbarDialogDbNew_Click      (object sender, EventArgs e) { PanelDbNew (); }
        private void tbarDialogDbLoad_Click     (object sender, EventArgs e) { PanelDbLoad(); }
        private void tbarDialogDbSave_Click     (object sender, EventArgs e) { PanelDbSave(); }

        /// <summary>
        /// This is the single place where tEditPanel changes. Add, delete and load also call it,
        /// passing null to empty the editor or a new panel to show it.
        /// </summary>
        private void EventSelectPanel(ZSysDataTypePanel _tPanel)
            {
            tEditPanel   = _tPanel;
            if (tEditPanel == null)
                {
                EditPanelClear();
                }
            else
                {
                EditPanelShow();
                }
            }
 
        /// <summary>
        /// The base fields and the item area are cleared; the simulate control is not touched here.
        /// </summary>
        private void EditPanelClear()
            {
            ctrlPanelBase.xDataClear();
            PanelItemClear();
            }
    
        private void EditPanelShow()
            {
            ctrlPanelBase.xDataShow(tEditPanel);
            ctrlSimulate.xPanelShow(tEditPanel);
            }

        /// <summary>
        /// Unlike AspectsClear, this hides all 64 pin buttons and puts the empty placeholder images
        /// back instead of leaving the boxes blank.
        /// </summary>
        private void PanelItemClear()
            {
            ctrlItem.xDataClear();
            for (int c = 0; c < 8; c++)     // pin 8
                {
                for (int z = 0; z < picItemAspectPin.GetLength(1); z++) // 1...8
                    {
                    picItemAspectPin[c, z].Visible = false;
                    }
                }

            for (int i = 0; i < 8; i++)
                {
                imgPos22x22[i].Image = Properties.Resources.Panel_Item_Empty_1;
                imgPos75x90[i].Image = Properties.Resources.Panel_Item_Empty_2;
                imgPos90x75[i].Image = Properties.Resources.Panel_Item_Empty_3;
                }
            }

        private void PanelItemShow(int _iBtnIdx)
            {
            // Returns when no panel is selected, because ItemGet is called on tEditPanel.
            if (tEditPanel == null)
                {
                return;
                }
            // The simulated button index is used directly as the item index inside the panel.
            ZSysDataTypePanelItem tItem = tEditPanel.ItemGet((uint)_iBtnIdx);
            if (tItem == null)
                {
                ctrlItem.xDataClear();
                AspectsClear();
                }
            else
                {
                ctrlItem.xDataShow(tItem);
                // The symbol is matched by comparing its u16NumSys with the item's u32Symbol. If
                // no symbol matches, the images are blanked, but the pin buttons keep whatever
                // visibility they had before.
                LANRITRA.Data.ZSysTypeDesignAcc tSymbol = clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc.Find(obj => obj.u16NumSys == tItem.u32Symbol);
                if (tSymbol == null) AspectsClear();
                else AspectsShow(tItem, tSymbol);
                }
            }
    
        private void AspectsClear()
            {
            for (int i = 0; i < 8; i++)
                {
                imgPos22x22[i].Image = null;
                imgPos75x90[i].Image = null;
                imgPos90x75[i].Image = null;
                }
            }
   
        private void AspectsShow(ZSysDataTypePanelItem _tItem, LANRITRA.Data.ZSysTypeDesignAcc _tSymbol)
            {
            // iMaxPins is the column count from the first dimension (8), and iMaxPinVal is the row
            // count from the second (8).
            int iMaxPins    = picItemAspectPin.GetLength(0);
            int iMaxPinVal  = picItemAspectPin.GetLength(1);

            // Trace: a symbol with 4 aspects gives iMaxPins = 3, so only columns 0 to 2 show pins;
            // with 8 or more aspects, all 8 columns stay enabled.
            if (_tSymbol.lstAspect.Count < iMaxPins) iMaxPins   = _tSymbol.lstAspect.Count - 1;
            // Trace: u16PinMax = 2 keeps only pin rows 0 and 1 visible in each enabled column.
            if (_tSymbol.u16PinMax < iMaxPinVal) iMaxPinVal     = _tSymbol.u16PinMax;

            for (int i = 0; i < 8; i++)
                {
                for (int k = 0; k < picItemAspectPin.GetLength(1); k++)
                    {
                    if (_tSymbol != null)
                        {
                        if (i < iMaxPins && k < iMaxPinVal)
                                picItemAspectPin[i, k].Visible = true;
                        else    picItemAspectPin[i, k].Visible = false;
                        // Every button is reset to state 1, including hidden ones, so a stale
                        // state is not shown when a button becomes visible again.
                        picItemAspectPin [i, k].xState = 1;
                        }
                    }

                // Images are fetched for all 8 columns whatever the limits above are. The size key
                // is 2222, 7590 or 9075, the alignment is Align04, and the aspect number is
                // 1-based (i+1).
                imgPos22x22[i].Image = LANRITRA.Data.clsZSysAppDataGlobal.gSymbolsAcc.FindAccImage(_tItem.u32Symbol, 2222, ZSysDataBase.enumLayoutFldAlign.Align04, (uint)(i+1));
                imgPos75x90[i].Image = LANRITRA.Data.clsZSysAppDataGlobal.gSymbolsAcc.FindAccImage(_tItem.u32Symbol, 7590, ZSysDataBase.enumLayoutFldAlign.Align04, (uint)(i+1));                
                imgPos90x75[i].Image = LANRITRA.Data.clsZSysAppDataGlobal.gSymbolsAcc.FindAccImage(_tItem.u32Symbol, 9075, ZSysDataBase.enumLayoutFldAlign.Align04, (uint)(i+1));   
                }
            }

        private void grdPanels_ItemDrag(object sender, ItemDragEventArgs e)
            {
            ListViewItem item = e.Item as ListViewItem;
            // The dragged list item's Tag is the drag payload, offered as a copy.
            DoDragDrop(item.Tag, DragDropEffects.Copy);
            }

        private void tbarEditItemAdd_Click(object sender, EventArgs e)
            {
            // Panels take node ids from 0x6000 (the system panel) up; a new one takes the next id.
            ushort u16NId = 24576;
            if (clsZSysAppDataGlobal.gDataPanels.lstPanels.Count > 0)
                {
                // Trace: panels with NodeId 24576 and 24580 give 24581. The cast to ushort wraps
                // any sum above 65535.
                u16NId = (ushort)(clsZSysAppDataGlobal.gDataPanels.lstPanels.Max(obj => obj.NodeId) + 1);
                }

            ZSysDataTypePanel tPanel = new ZSysDataTypePanel(u16NId, "Pnl", "Panel");
            // The panel is added to the global list before the grid is refilled, so it appears
            // there, and it is then selected so the editor shows it at once.
            clsZSysAppDataGlobal.gDataPanels.lstPanels.Add(tPanel);
            ctrlSelect.xGridFill();
            EventSelectPanel(tPanel);
            }

        private void tbarEditItemDel_Click(object sender, EventArgs e)
            {
            if (tEditPanel == null)
                {
                return;
                }

            // The panel is removed from the global list. Clearing the selection afterwards drops
            // tEditPanel, so no handler can still write into the removed panel.
            clsZSysAppDataGlobal.gDataPanels.lstPanels.Remove(tEditPanel);
            ctrlSelect.xGridFill();
            EventSelectPanel(null);
            }

        private void tbarEditMnuInitBasePanel_Click(object sender, EventArgs e)
            {
            BasisPanelInit();
            }

        private void EventSimulateBtnClicked(int _iBtnIdx)
            {
            // A click only shows the item; nothing is created until a symbol is dropped.
            PanelItemShow(_iBtnIdx);
            }

        /// <summary>
        /// Dropping a symbol on an empty button (no item, or the blank one LoadXml fills in) sets
        /// type DCCp and Align04 for both alignments, so the item is saved. On an existing item
        /// only the symbol is replaced, so its name, type and alignments are kept.
        /// </summary>
        private void EventSimulateBtnChanged(int _iBtnIdx, ushort _u16SymbolNum)
            {
            if (tEditPanel == null)
                {
                return;
                }

            ZSysDataTypePanelItem tItem = tEditPanel.ItemGet((uint)_iBtnIdx);
            if (tItem == null)
                {
                // The new item is keyed by the button index and appended to the panel's item list.
                tItem               = new LANRITRA.Data.ZSysDataTypePanelItem((uint)_iBtnIdx);
                tEditPanel.lstItems.Add(tItem);
                }
            if (tItem.eType == ZSysDataBase.enumObjType.None)
                {
                tItem.eType         = ZSysDataBase.enumObjType.DCCp;
                tItem.eAlignSys     = ZSysDataBase.enumLayoutFldAlign.Align04;
                tItem.eAlignApp     = ZSysDataBase.enumLayoutFldAlign.Align04;
                }
            tItem.u32Symbol = _u16SymbolNum;

            // The simulate control is redrawn from the panel so the dropped symbol appears on its
            // button.
            ctrlSimulate.xPanelShow(tEditPanel);
            }

        private void EventDataUpdateBase(ZSysDataTypePanel _tPanel)
            {
            if (_tPanel != null)
                {
                // The changed panel is passed on so the select grid can update its row, for
                // example after a name edit.
                ctrlSelect.xPanelDataUpdate(_tPanel);
                }
            }

        /// <summary>
        /// Writes the name into the item directly. An index with no item, such as an empty button,
        /// is ignored, so that edit is lost.
        /// </summary>
        public void EventUpdateName(uint _u32ItemIdx, string _strName)
            {
            if (tEditPanel == null)
                {
                return;
                }

            ZSysDataTypePanelItem tItem = tEditPanel.ItemGet(_u32ItemIdx);
            if (tItem == null)
                {
                return;
                }

            tItem.strName = _strName;
            }

        public void EventUpdateAlignSys(uint _u32ItemIdx, ZSysDataBase.enumLayoutFldAlign _eAlignSys)
            {
            if (tEditPanel == null)
                {
                return;
                }

            ZSysDataTypePanelItem tItem = tEditPanel.ItemGet(_u32ItemIdx);
            if (tItem == null)
                {
                return;
                }

            // Trace: if the app alignment is AlignFixed and the system alignment is set to X, the
            // app alignment becomes X too. After that it is no longer AlignFixed, so later system
            // changes no longer carry over to it.
            tItem.eAlignSys = _eAlignSys;
            if (tItem.eAlignApp == ZSysDataBase.enumLayoutFldAlign.AlignFixed)
                {
                tItem.eAlignApp = _eAlignSys;
                }
            }

        public void EventUpdateAlignApp(uint _u32ItemIdx, ZSysDataBase.enumLayoutFldAlign _eAlignApp)
            {
            if (tEditPanel == null)
                {
                return;
                }

            ZSysDataTypePanelItem tItem = tEditPanel.ItemGet(_u32ItemIdx);
            if (tItem == null)
                {
                return;
                }

            // Setting the app alignment never changes the system alignment.
            tItem.eAlignApp = _eAlignApp;
            }

        private void EventUpdateObjType(uint _u32ItemIdx, ushort _u16ObjType)
            {
            if (tEditPanel == null)
                {
                return;
                }

            ZSysDataTypePanelItem tItem = tEditPanel.ItemGet(_u32ItemIdx);
            if (tItem != null)
                {
                // The raw number is cast to the enum without a range check, so any ushort value is
                // stored as it is.
                tItem.eType = (ZSysDataBase.enumObjType)_u16ObjType;
                }
            }

        private void EventUpdateObjNId(uint _u32ItemIdx, ushort _u16ObjNId)
            {
            if (tEditPanel == null)
                {
                return;
                }

            ZSysDataTypePanelItem tItem = tEditPanel.ItemGet(_u32ItemIdx);
            if (tItem != null)
                {
                }
            }

        /// <summary>
        /// Writes the current header and panels to a new .zsx file, but only when the header number
        /// is non-zero and its code and name are non-empty. A cancelled dialog leaves everything as
        /// it was.
        /// </summary>
        private void PanelDbNew()
            {
            if ((clsZSysAppDataGlobal.gDataPanels.ZsxHeader.u32Num  == 0) ||
                (clsZSysAppDataGlobal.gDataPanels.ZsxHeader.strCode == string.Empty) ||
                (clsZSysAppDataGlobal.gDataPanels.ZsxHeader.strName == string.Empty))
                {
                System.Windows.Forms.MessageBox.Show("Bitte zuerst Nummer, Code und Name ausfüllen");
                return;
                }

            System.Windows.Forms.SaveFileDialog dlgSaveFile = new SaveFileDialog();
            dlgSaveFile.AddExtension = true;
            dlgSaveFile.DefaultExt = "zsx";

            if (dlgSaveFile.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                { return; }
            string strFileName = dlgSaveFile.FileName;
        
            clsZSysAppDataGlobal.gDataPanels.SaveZsx(strFileName);
            }

        private void PanelDbLoad()
            {
            OpenFileDialog open = new OpenFileDialog();
            open.Title = "Select Panel Database File";
            // Both .zsx and .zsd files can be picked, and the same loader receives either one.
            open.Filter = "ZSX files (*.ZSX)|*.Zsx|ZSD files (*.ZSD)|*.ZSD";
            open.RestoreDirectory = true;
            if (open.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                { return; }
            // The panel loader clears the list even when the file is refused, so the header and
            // the list are shown again either way.
            clsZSysAppDataGlobal.gDataPanels.LoadZsx(open.FileName, true);
            ctrlPanelDbHeader.xDataShow();
            ctrlSelect.xGridFill();
            // The selection is dropped because tEditPanel still points into the panel list from
            // before the load.
            EventSelectPanel(null);
            }
        
        private void PanelDbSave()
            {
            // No header check and no file dialog run here; the overload with no path argument is
            // used.
            clsZSysAppDataGlobal.gDataPanels.SaveZsx();
            }
        
        
        /// <summary>
        /// Makes sure a panel with NodeId 24576 exists, creating it when missing, and rebuilds its
        /// items as 20 switches. Running this again throws away any edits made to that panel's
        /// items.
        /// </summary>
        private void BasisPanelInit()
            {
            // create system panel

            ZSysDataTypePanel tSysPanel = null;
            // The first panel whose NodeId is 24576 is used; any later duplicates are left
            // untouched.
            foreach (ZSysDataTypePanel iPanel in clsZSysAppDataGlobal.gDataPanels.lstPanels)
                {
                if (iPanel.NodeId == 24576)
                    {
                    tSysPanel = iPanel;
                    break;
                    }
                }

            if (tSysPanel == null)
                {
                tSysPanel = new ZSysDataTypePanel((ushort)24576, "SysPnl", "System Panel");
                clsZSysAppDataGlobal.gDataPanels.lstPanels.Add(tSysPanel);
                }

            // The items are cleared, so the switches below replace the old ones instead of being
            // appended to them.
            tSysPanel.lstItems.Clear();

            // This start value is passed as the second argument of each switch item and goes up by
            // one after every five switches.
            uint u32Idx = 12298;
            ushort u16Val = 0;

            int iCountSwitches = 20;
            for (uint u32 = 0; u32 < iCountSwitches; u32++)
                {
                ZSysDataTypePanelItem tSwitch = new LANRITRA.Data.ZSysDataTypePanelItem(u32, u32Idx, 3);

                // Trace: switch 0 gets pins 0 and 1, switch 1 gets 2 and 3, and so on up to switch
                // 4, which gets 8 and 9. That leaves u16Val at 10, which is above 8.
                tSwitch.u16Pins[0] = u16Val++;
                tSwitch.u16Pins[1] = u16Val++;

                tSysPanel.lstItems.Add(tSwitch);
                // Past 8, the second argument moves to the next value and the pins restart at 0.
                // So switches 0 to 4 use 12298, 5 to 9 use 12299, 10 to 14 use 12300 and 15 to 19
                // use 12301, each group with pins 0 to 9.
                if (u16Val > 8) { u32Idx++; u16Val = 0; }

                }
            }

        #endregion

        }
    }
