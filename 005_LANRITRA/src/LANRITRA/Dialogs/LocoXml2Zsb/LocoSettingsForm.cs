/*
 * A Windows Forms dialog for editing one loco record at a time from the global ZSys data. Choosing
 * a loco in fldAddrName, or in the xgrdInfo grid that forwards to it, first calls Dlg2Loco while
 * u16LocoNId still names the previous loco, and then loads the new one. Symbols and loco pictures
 * from xgrdImages are dragged onto the function buttons or onto picLoco. A dropped symbol's number
 * is kept in the button's Tag and handed on at once through Dlg2Loco. The number-indexed arrays
 * filled in the constructor let handlers reach a control from a button's xItemNum: 0–59 for simple
 * functions and 128–137 for analog ones. Menus open or save a database or export the selected
 * loco's function symbols to an .MxGUI file.
 */
using System;
using System.Windows.Forms;
using Lib5XML;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dialogs.LocoXml2Zsb
{
    public partial class LocoSettingsForm : Form
    {
        private MenuStrip mnuDlg;
        private StatusStrip sBarDlg;
        private ToolStripMenuItem mnuOpen;
        /// <summary>
        /// The simple-function buttons btnFx00 to btnFx59 are also reached by number through
        /// FxButtons, where btnFxNN sits at index NN.
        /// </summary>
        private xBtnMultiState btnFx01;
        private ContextMenuStrip ctxMenuIcon;
        private ToolStripMenuItem ctxMnuIconEdit;
        private xBtnMultiState btnFx02;
        private xBtnMultiState btnFx00;
        private xBtnMultiState btnFx04;
        private xBtnMultiState btnFx05;
        private xBtnMultiState btnFx03;
        private xBtnMultiState btnFx07;
        private xBtnMultiState btnFx08;
        private xBtnMultiState btnFx06;
        private GroupBox grpSimpelFx;
        private xBtnMultiState btnFx39;
        private xBtnMultiState btnFx36;
        private xBtnMultiState btnFx38;
        private xBtnMultiState btnFx37;
        private xBtnMultiState btnFx33;
        private xBtnMultiState btnFx35;
        private xBtnMultiState btnFx34;
        private xBtnMultiState btnFx30;
        private xBtnMultiState btnFx32;
        private xBtnMultiState btnFx31;
        private xBtnMultiState btnFx29;
        private xBtnMultiState btnFx26;
        private xBtnMultiState btnFx28;
        private xBtnMultiState btnFx27;
        private xBtnMultiState btnFx23;
        private xBtnMultiState btnFx25;
        private xBtnMultiState btnFx24;
        private xBtnMultiState btnFx20;
        private xBtnMultiState btnFx22;
        private xBtnMultiState btnFx21;
        private xBtnMultiState btnFx19;
        private xBtnMultiState btnFx16;
        private xBtnMultiState btnFx18;
        private xBtnMultiState btnFx17;
        private xBtnMultiState btnFx13;
        private xBtnMultiState btnFx15;
        private xBtnMultiState btnFx14;
        private xBtnMultiState btnFx10;
        private xBtnMultiState btnFx12;
        private xBtnMultiState btnFx11;
        private xBtnMultiState btnFx09;
        private xLabel lblAddrName;
        private Button btnCancel;
        private xView xgrdInfo;
        private Button btnSave;
        private xDropDown fldAddrName;
        private xBtnMultiState btnThemeLight2;
        private xBtnMultiState btnThemeSound;
        private xBtnMultiState btnThemeLight;
        private xBtnMultiState btnThemeLightA01;
        private xBtnMultiState btnThemeLightA02;
        private xBtnMultiState btnThemeLightA00;
        private xBtnMultiState xPictureMultiState39;
        private xBtnMultiState xPictureMultiState38;
        private xBtnMultiState xPictureMultiState37;
        private xBtnMultiState xPictureMultiState36;
        private xBtnMultiState xPictureMultiState35;
        private xBtnMultiState xPictureMultiState34;
        private xBtnMultiState xPictureMultiState33;
        private xBtnMultiState xPictureMultiState32;
        private xBtnMultiState xPictureMultiState31;
        private xBtnMultiState xPictureMultiState30;
        private xBtnMultiState xPictureMultiState29;
        private xBtnMultiState xPictureMultiState28;
        private xBtnMultiState xPictureMultiState27;
        private xBtnMultiState xPictureMultiState26;
        private xBtnMultiState xPictureMultiState25;
        private xBtnMultiState xPictureMultiState24;
        private xBtnMultiState xPictureMultiState3;
        private GroupBox grpThemeGUI;
        private TableLayoutPanel tableLayoutPanel1;
        private xDropDown fldImageType;
        private Panel panel2;
        private xView xgrdImages;
        private RadioButton radioMax60;
        private RadioButton radioMax50;
        private RadioButton radioMax40;
        private RadioButton radioMax30;
        private RadioButton radioMax28;
        private RadioButton radioMax12;
        private GroupBox grpNameImageSpeed;
        private xBtnMultiState btnFx49;
        private xBtnMultiState btnFx46;
        private xBtnMultiState btnFx48;
        private xBtnMultiState btnFx47;
        private xBtnMultiState btnFx43;
        private xBtnMultiState btnFx45;
        private xBtnMultiState btnFx44;
        private xBtnMultiState btnFx40;
        private xBtnMultiState btnFx42;
        private xBtnMultiState btnFx41;
        private ToolStripStatusLabel sBarFile;
        /// <summary>
        /// The count radios show imgShift2 to imgShift5 one by one as the function count grows;
        /// imgShift1 is set by none of them.
        /// </summary>
        private PictureBox imgShift3;
        private PictureBox imgShift2;
        private PictureBox imgShift1;
        private PictureBox imgShift4;
        private PictureBox imgShift5;
        private xBtnMultiState btnFx59;
        private xBtnMultiState btnFx56;
        private xBtnMultiState btnFx58;
        private xBtnMultiState btnFx57;
        private xBtnMultiState btnFx53;
        private xBtnMultiState btnFx55;
        private xBtnMultiState btnFx54;
        private xBtnMultiState btnFx50;
        private xBtnMultiState btnFx52;
        private xBtnMultiState btnFx51;
        private ToolStripMenuItem mnuSave;
        private ToolStripMenuItem MnuDecoder;
        private ToolStripMenuItem mnuDecoderMxGUI;
        private xEditField fldName;
        private xEditUpDn fldAddr;
        private xLabel xLabel1;
        private xLabel lblAddr;
        private xEditUpDn fldSpeedMax;
        private xLabel lblSpeedMax;
        private PictureBox picSpeedoMeter;
        private PictureBox picLoco;
        private GroupBox grpAnalogFx;
        private RadioButton radioAFx10;
        private RadioButton radioAxNone;
        /// <summary>
        /// Ten analog rows, each made of an icon button, a number field, a max field and a switch
        /// button, joined by index in the four arrays declared below.
        /// </summary>
        private xBtnMultiState btnAx09;
        private xBtnMultiState btnAx06;
        private xBtnMultiState btnAx08;
        private xBtnMultiState btnAx07;
        private xBtnMultiState btnAx03;
        private xBtnMultiState btnAx05;
        private xBtnMultiState btnAx04;
        private xBtnMultiState btnAx00;
        private xBtnMultiState btnAx02;
        private xBtnMultiState btnAx01;
        private xEditUpDn fldAxMax02;
        private xEditUpDn fldAxNum02;
        private xEditUpDn fldAxMax01;
        private xEditUpDn fldAxNum01;
        private xEditUpDn fldAxMax00;
        private xLabel lblAxNum;
        private xEditUpDn fldAxNum00;
        private xLabel lblSpeedBiDi;
        private xLabel lblStep;
        private xEditUpDn xEditUpDn14;
        private xEditUpDn xEditUpDn15;
        private xEditUpDn xEditUpDn16;
        private xEditUpDn xEditUpDn17;
        private xEditUpDn xEditUpDn10;
        private xEditUpDn xEditUpDn11;
        private xEditUpDn xEditUpDn12;
        private xEditUpDn xEditUpDn13;
        private xEditUpDn xEditUpDn9;
        private xEditUpDn xEditUpDn8;
        private xEditUpDn xEditUpDn7;
        private xEditUpDn xEditUpDn6;
        private xEditUpDn fldAxMax07;
        private xEditUpDn fldAxNum07;
        private xEditUpDn fldAxMax06;
        private xEditUpDn fldAxNum06;
        private xEditUpDn fldAxMax05;
        private xEditUpDn fldAxNum05;
        private xEditUpDn fldAxMax04;
        private xEditUpDn fldAxNum04;
        private xEditUpDn fldAxMax03;
        private xEditUpDn fldAxNum03;
        private xEditUpDn fldAxMax09;
        private xEditUpDn fldAxNum09;
        private xEditUpDn fldAxMax08;
        private xEditUpDn fldAxNum08;
        private xLabel lblAxMax;
        private ToolStripMenuItem ctxMnuSwitchTact;
        /// <summary>
        /// The switch buttons share btnAxSwitch_Click, which the constructor attaches to each of
        /// them.
        /// </summary>
        private Button btnAxSwitch09;
        private Button btnAxSwitch08;
        private Button btnAxSwitch07;
        private Button btnAxSwitch06;
        private Button btnAxSwitch05;
        private Button btnAxSwitch04;
        private Button btnAxSwitch03;
        private Button btnAxSwitch02;
        private Button btnAxSwitch01;
        private Button btnAxSwitch00;

        private ZsxTypeHeader ZsxHeader = new ZsxTypeHeader();

        /// <summary>
        /// The constructor fills slots 0 to 59; slots 60 to 64 stay null, so any loop over the
        /// whole array must skip them.
        /// </summary>
        private xBtnMultiState[] FxButtons = new xBtnMultiState[65];
        /// <summary>
        /// Row i of these four parallel arrays belongs to analog function 128 + i; a button's
        /// xItemNum minus 128 gives i.
        /// </summary>
        private xBtnMultiState[] AnalogButtons = new xBtnMultiState[10];
        private xEditUpDn[] AnalogNumbers = new xEditUpDn[10];
        private xEditUpDn[] xAxMax = new xEditUpDn[10];
        private Button[] xAxSwitch = new Button[10];

        /// <summary>
        /// Backs xgrdImages in large-icon view, and is emptied whenever the image type changes,
        /// before the new entries are listed.
        /// </summary>
        private ImageList LocoSymbolImages = new ImageList();

        /// <summary>
        /// Id of the loco the dialog shows, 0 until one is picked. It is replaced only after
        /// Dlg2Loco has run, and ctxMnuIconEdit_Click and btnAxSwitch_Click look the loco up by it.
        /// </summary>
        private UInt16 u16LocoNId = 0;

        private System.ComponentModel.IContainer components = null;
        
      
        public LocoSettingsForm()
        {
            // Must come first, because every control field stays null until it has run.
            InitializeComponent();

            xgrdImages.View = View.LargeIcon;
            xgrdImages.LargeImageList = LocoSymbolImages;

            // The ids are what xRecIdGet returns later: 1 lists loco pictures, and 10 and up list
            // icons, where 10 is the general set and symbol group n gets 10 + n, so group 3
            // becomes 13.
            fldImageType.Items.Clear();
            fldImageType.xAddItem(0, "None");
            fldImageType.xAddItem(1, "Loco");
            fldImageType.xAddItem(2, "Tacho");
            fldImageType.xAddItem(10, "Icons");

            foreach (clsZSysAppDataSymbolGroup o in clsZSysAppDataGlobal.gSymbols.tGroup)
            {
                // Groups numbered 0 are left out, because 0 + 10 would repeat the id of the Icons
                // entry.
                if (o.u32Num > 0)
                    fldImageType.xAddItem((int)o.u32Num + 10, "Grp: " + o.sNameDE);
            }

            // The dialog starts with None selected, so xgrdImages starts empty.
            fldImageType.xRecIdSet(0);

            clsZSysAppDataGlobal.gLocoImg.Load();

            // Address and name are only displayed here; the loco is chosen through fldAddrName or
            // the grid.
            fldAddr.Enabled = false;
            fldName.Enabled = false;

            // picLoco_DragEnter then accepts only ZSysTypeDesignLocoImg data.
            picLoco.AllowDrop = true;

            // Each button goes into the slot of its own number, and that number must equal its
            // xItemNum, because btnSimpelFx_DragDrop indexes FxButtons by xItemNum.
            FxButtons[00] = btnFx00;
            FxButtons[01] = btnFx01;
            FxButtons[02] = btnFx02;
            FxButtons[03] = btnFx03;
            FxButtons[04] = btnFx04;
            FxButtons[05] = btnFx05;
            FxButtons[06] = btnFx06;
            FxButtons[07] = btnFx07;
            FxButtons[08] = btnFx08;
            FxButtons[09] = btnFx09;
            FxButtons[10] = btnFx10;
            FxButtons[11] = btnFx11;
            FxButtons[12] = btnFx12;
            FxButtons[13] = btnFx13;
            FxButtons[14] = btnFx14;
            FxButtons[15] = btnFx15;
            FxButtons[16] = btnFx16;
            FxButtons[17] = btnFx17;
            FxButtons[18] = btnFx18;
            FxButtons[19] = btnFx19;
            FxButtons[20] = btnFx20;
            FxButtons[21] = btnFx21;
            FxButtons[22] = btnFx22;
            FxButtons[23] = btnFx23;
            FxButtons[24] = btnFx24;
            FxButtons[25] = btnFx25;
            FxButtons[26] = btnFx26;
            FxButtons[27] = btnFx27;
            FxButtons[28] = btnFx28;
            FxButtons[29] = btnFx29;
            FxButtons[30] = btnFx30;
            FxButtons[31] = btnFx31;
            FxButtons[32] = btnFx32;
            FxButtons[33] = btnFx33;
            FxButtons[34] = btnFx34;
            FxButtons[35] = btnFx35;
            FxButtons[36] = btnFx36;
            FxButtons[37] = btnFx37;
            FxButtons[38] = btnFx38;
            FxButtons[39] = btnFx39;
            FxButtons[40] = btnFx40;
            FxButtons[41] = btnFx41;
            FxButtons[42] = btnFx42;
            FxButtons[43] = btnFx43;
            FxButtons[44] = btnFx44;
            FxButtons[45] = btnFx45;
            FxButtons[46] = btnFx46;
            FxButtons[47] = btnFx47;
            FxButtons[48] = btnFx48;
            FxButtons[49] = btnFx49;
            FxButtons[50] = btnFx50;
            FxButtons[51] = btnFx51;
            FxButtons[52] = btnFx52;
            FxButtons[53] = btnFx53;
            FxButtons[54] = btnFx54;
            FxButtons[55] = btnFx55;
            FxButtons[56] = btnFx56;
            FxButtons[57] = btnFx57;
            FxButtons[58] = btnFx58;
            FxButtons[59] = btnFx59;

            // Index i of the four arrays is one analog row; btnAnalogFx_DragDrop reaches it as
            // xItemNum - 128.
            AnalogButtons[00] = btnAx00;
            AnalogNumbers[00] = fldAxNum00;
            xAxMax[00] = fldAxMax00;
            xAxSwitch[0] = btnAxSwitch00;

            AnalogButtons[01] = btnAx01;
            AnalogNumbers[01] = fldAxNum01;
            xAxMax[01] = fldAxMax01;
            xAxSwitch[1] = btnAxSwitch01;

            AnalogButtons[02] = btnAx02;
            AnalogNumbers[02] = fldAxNum02;
            xAxMax[02] = fldAxMax02;
            xAxSwitch[2] = btnAxSwitch02;

            AnalogButtons[03] = btnAx03;
            AnalogNumbers[03] = fldAxNum03;
            xAxMax[03] = fldAxMax03;
            xAxSwitch[3] = btnAxSwitch03;

            AnalogButtons[04] = btnAx04;
            AnalogNumbers[04] = fldAxNum04;
            xAxMax[04] = fldAxMax04;
            xAxSwitch[4] = btnAxSwitch04;

            AnalogButtons[05] = btnAx05;
            AnalogNumbers[05] = fldAxNum05;
            xAxMax[05] = fldAxMax05;
            xAxSwitch[5] = btnAxSwitch05;

            AnalogButtons[06] = btnAx06;
            AnalogNumbers[06] = fldAxNum06;
            xAxMax[06] = fldAxMax06;
            xAxSwitch[6] = btnAxSwitch06;

            AnalogButtons[07] = btnAx07;
            AnalogNumbers[07] = fldAxNum07;
            xAxMax[07] = fldAxMax07;
            xAxSwitch[7] = btnAxSwitch07;

            AnalogButtons[08] = btnAx08;
            AnalogNumbers[08] = fldAxNum08;
            xAxMax[08] = fldAxMax08;
            xAxSwitch[8] = btnAxSwitch08;

            AnalogButtons[09] = btnAx09;
            AnalogNumbers[09] = fldAxNum09;
            xAxMax[09] = fldAxMax09;
            xAxSwitch[9] = btnAxSwitch09;

            // btnAxSwitch_Click finds the row from the sender's position in xAxSwitch, so one
            // handler serves all ten rows.
            for (int i = 0; i < 10; i++)
            {
                xAxSwitch[i].Click += new EventHandler(btnAxSwitch_Click);
            }

            // If the radio handlers are wired to these buttons, setting Checked runs them, and
            // they walk the arrays filled above, which is why this comes after the filling.
            radioMax28.Checked = true;
            radioAxNone.Checked = true;

            fldAddrName.Items.Clear();

            // ResetFxImages and LocoDb2List run last, once all the arrays and default selections
            // are in place.
            ResetFxImages();
            LocoDb2List();

            // The status bar shows the configured LocoDbZSX path.
            sBarFile.Text = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX);
        }

        //------------------------------------------
        // Menu Functions
        //------------------------------------------
        private void mnuOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgOpen = new OpenFileDialog();
            dlgOpen.Title = "Select Loco Database File";
            // Whatever extension the chosen file has, it is passed to LoadZsx.
            dlgOpen.Filter = "ZSX files (*.ZSX)|*.zsx|XML files (*.XML)|*.XML|ZSD files (*.ZSD)|*.Zsd|All files (*.*)|*.*";
            dlgOpen.RestoreDirectory = true;
            dlgOpen.ShowDialog();

            // A cancelled dialog leaves FileName empty, and then the lists stay as they are.
            if (dlgOpen.FileName == string.Empty)
                return;

            // The dropdown and the grid are emptied before the load, so entries from the old
            // database do not stay behind.
            fldAddrName.Items.Clear();
            xGridInfoInitAddr();
            clsZSysAppDataGlobal.gZSysData.LoadZsx(dlgOpen.FileName, true);
            // Refilled from the data, loaded or kept.
            LocoDb2List();
        }

        private void mnuSave_Click(object sender, EventArgs e)
        {
            // Dlg2Loco is called before SaveLocoZsx, the same order
            // fldAddrName_SelectedIndexChanged keeps before it leaves a loco.
            Dlg2Loco();
            clsZSysAppDataGlobal.gZSysData.SaveLocoZsx();

        }

        private void mnuDecoderMxGUI_Click(object sender, EventArgs e)
        {
            // The loco comes from the dropdown's selected record id, not from u16LocoNId; the two
            // agree once fldAddrName_SelectedIndexChanged has run.
            UInt16 u16NId = (UInt16)fldAddrName.xRecIdGet();
            typeZSysData x = clsZSysAppDataGlobal.gZSysData.ItemFind(u16NId);

            // No loco, or a record of another type, ends the export before any file dialog opens.
            if (x == null) return;
            if (x.TypeGet() != ZSysDataBase.enumType.Loco) return;
            ZSysDataTypeLoco xLoco = (ZSysDataTypeLoco)x;

            SaveFileDialog dlgOpen = new SaveFileDialog();
            dlgOpen.Title = "Select TALROTO MX-GUI File";
            dlgOpen.Filter = "MXGUI files (*.MXGUI)|*.MxGUI|All files (*.*)|*.*";
            dlgOpen.RestoreDirectory = true;
            dlgOpen.ShowDialog();

            if (dlgOpen.FileName == string.Empty)
                return;


            UInt16 u16Symbol = 0;

            // Only the first 40 function buttons are exported. A button's symbol replaces
            // tLocoFx[i].u16Symbol only when its Tag is in 700..998, the range the buttons show.
            // Buttons without a Tag keep the loco's stored symbol.
            for (int i=00; i<40; i++)
            {

                if(FxButtons[i].Tag != null)
                {
                    // The Tag holds an int, ushort or uint symbol number, so it is converted, not unboxed.
                    u16Symbol = Convert.ToUInt16(FxButtons[i].Tag);

                    // For example, a Tag of 705 writes 705, while 0 or 1200 keep the stored
                    // symbol; a Tag above 65535 makes Convert.ToUInt16 throw OverflowException.
                    if((u16Symbol >= 700) && (u16Symbol < 999))
                    {
                        xLoco.tLocoFx[i].u16Symbol = u16Symbol;
                    }
                }

            }

            // The file is written with the symbols applied by the loop above.
            xLoco.WriteZSysGUI(dlgOpen.FileName);

        }
        //------------------------------------------
        // Context Menu Methods
        //------------------------------------------
        private void ctxMnuIconEdit_Click(object sender, EventArgs e)
        {
            // -1 means no button was found, and it stays -1 when the menu was opened over any
            // control that is not an xBtnMultiState.
            int iButton = -1;
            ToolStripMenuItem xSender = sender as ToolStripMenuItem;

            if (xSender != null)
            {
                ContextMenuStrip CustomOwner = xSender.Owner as ContextMenuStrip;
                if (CustomOwner != null)
                {
                    // The exact type is compared, so a control derived from xBtnMultiState does
                    // not count as a button.
                    if(CustomOwner.SourceControl.GetType() == typeof(xBtnMultiState))
                    {
                        xBtnMultiState xButton = (xBtnMultiState)CustomOwner.SourceControl;

                        // Simple buttons carry 0 to 59 and analog buttons 128 to 137.
                        iButton = (int)xButton.xItemNum;
                    }
                }
            }
            if (iButton < 0) return;

            typeZSysData x;
            ZSysDataTypeLoco xLoco;

            // The loco is the one on screen, looked up through u16LocoNId.
            x = clsZSysAppDataGlobal.gZSysData.ItemFind(u16LocoNId);

            if (x == null) return;
            if (x.TypeGet() != ZSysDataBase.enumType.Loco) return;
            xLoco = (ZSysDataTypeLoco)x;

            // Analog numbers open the analog editor for that function, so btnAx02 opens it for
            // 130; a simple button only shows its number in a message box.
            if(iButton >= 128)
            {
                ZSysAppDlgLocoZsx2MX_Analog dlg = new ZSysAppDlgLocoZsx2MX_Analog(xLoco,iButton);
                dlg.ShowDialog();
            }
            else
                MessageBox.Show("CtxMnu Btn: " + iButton.ToString());
        }


        //------------------------------------------
        // GUI Methods
        //------------------------------------------
        private void fldImageType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items, columns and images are all removed so nothing from the previous type stays in
            // the list.
            xgrdImages.Items.Clear();
            xgrdImages.Clear();
            LocoSymbolImages.Images.Clear();

            int iType = fldImageType.xRecIdGet();

            // For example, Icons gives 10 and Icons2List(0), and a group numbered 3 gives 13 and
            // Icons2List(3); None (0) and Tacho (2) leave the list empty.
            switch (iType)
            {
                case 1: LocoImg2List(); break;
                default:
                    if (iType >= 10)
                        Icons2List(iType - 10);
                    break;
            }

        }
        private void fldAddrName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Save Previos Chage if necessary
            Dlg2Loco();

            // u16LocoNId changes only after Dlg2Loco, so that call still sees the id of the loco
            // being left.
            u16LocoNId = (UInt16)fldAddrName.xRecIdGet();
            xGridInfoInitData();
            // The new loco's data is loaded only after the grid has been set up again for it.
            LocoDb2Dlg(u16LocoNId);

        }
        private void xgrdInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            UInt16 u16SelNextId;
            // A ListView also raises this event when its selection becomes empty, and in that case
            // nothing happens.
            if (xgrdInfo.SelectedItems.Count > 0)
            {
                if (xgrdInfo.SelectedItems[0].Tag != null)
                {
                    // The Tag is unboxed straight to UInt16, which works because xGridInfoAddrAdd
                    // stores a UInt16; a Tag of any other boxed type would throw
                    // InvalidCastException.
                    u16SelNextId = (UInt16)xgrdInfo.SelectedItems[0].Tag;
                    // The grid does not load the loco itself; it selects the same record in
                    // fldAddrName.
                    fldAddrName.xRecIdSet(u16SelNextId);
                }
            }
        }
        /// <summary>
        /// Each count radio passes a number to MaxSimpelFxSet and shows the shift images for that
        /// count. Nothing here reads Checked, so the body runs whenever the handler is raised.
        /// </summary>
        private void radioMax12_CheckedChanged(object sender, EventArgs e)
        {
            MaxSimpelFxSet(12);
            imgShift2.Visible = false;
            imgShift3.Visible = false;
            imgShift4.Visible = false;
            imgShift5.Visible = false;
        }

        private void radioMax28_CheckedChanged(object sender, EventArgs e)
        {
            MaxSimpelFxSet(28);
            imgShift2.Visible = true;
            imgShift3.Visible = false;
            imgShift4.Visible = false;
            imgShift5.Visible = false;
        }

        private void radioMax30_CheckedChanged(object sender, EventArgs e)
        {
            // This radio passes 29, and the 40, 50 and 60 radios pass 39, 49 and 59; the 12 and 28
            // radios pass 12 and 28.
            MaxSimpelFxSet(29);
            imgShift2.Visible = true;
            imgShift3.Visible = false;
            imgShift4.Visible = false;
            imgShift5.Visible = false;
        }

        private void radioMax40_CheckedChanged(object sender, EventArgs e)
        {
            MaxSimpelFxSet(39);
            imgShift2.Visible = true;
            imgShift3.Visible = true;
            imgShift4.Visible = false;
            imgShift5.Visible = false;
        }

        private void radioMax50_CheckedChanged(object sender, EventArgs e)
        {
            MaxSimpelFxSet(49);
            imgShift2.Visible = true;
            imgShift3.Visible = true;
            imgShift4.Visible = true;
            imgShift5.Visible = false;
        }

        private void radioMax60_CheckedChanged(object sender, EventArgs e)
        {
            MaxSimpelFxSet(59);
            imgShift2.Visible = true;
            imgShift3.Visible = true;
            imgShift4.Visible = true;
            imgShift5.Visible = true;
        }

        private void radioNone_CheckedChanged(object sender, EventArgs e)
        {
            // Hides both column labels and every control of all ten analog rows.
            lblAxNum.Visible = false;
            lblAxMax.Visible = false;
            for (int i=0; i<10; i++)
            {
                AnalogButtons[i].Visible = false;
                AnalogNumbers[i].Visible = false;
                xAxMax[i].Visible = false;
                xAxSwitch[i].Visible = false;
            }
        }

        private void radioAFx10_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the same set of controls that radioNone_CheckedChanged hides, all ten rows at
            // once.
            lblAxNum.Visible = true;
            lblAxMax.Visible = true;
            for (int i = 0; i < 10; i++)
            {
                AnalogButtons[i].Visible = true;
                AnalogNumbers[i].Visible = true;
                xAxMax[i].Visible = true;
                xAxSwitch[i].Visible = true;
            }
        }

        private void xgrdImages_DoubleClick(object sender, EventArgs e)
        {
            // Acts only while the Loco entry (id 1) is selected. The as-cast leaves xImg null for
            // a Tag of any other type, and then the picture does not change.
            if (fldImageType.xRecIdGet() == 1)
            {
                if (xgrdImages.SelectedItems.Count > 0)
                {
                    // load symbol
                    ZSysTypeDesignLocoImg xImg = xgrdImages.SelectedItems[0].Tag as ZSysTypeDesignLocoImg;

                    if (xImg != null)
                    {
                        picLoco.Image = xImg.img280x092;
                    }                }
            }

        }

        private void xgrdImages_ItemDrag(object sender, ItemDragEventArgs e)
        {

            // The item's Tag itself is the drag data, so its type decides the target: picLoco
            // takes ZSysTypeDesignLocoImg and the function buttons take ZSysDataTypeSymbols.
            ListViewItem xView = e.Item as ListViewItem;
            DoDragDrop(xView.Tag, DragDropEffects.Copy);

        }

        private void btnSimpelFx_DragEnter(object sender, DragEventArgs e)
        {
            // Without ZSysDataTypeSymbols data, Effect stays None and the drop is refused, so a
            // drop that passes this check carries a symbol.
            if (e.Data.GetDataPresent(typeof(ZSysDataTypeSymbols)))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void picLoco_DragEnter(object sender, DragEventArgs e)
        {
            // Any other payload leaves Effect at None, so picLoco refuses it.
            if (e.Data.GetDataPresent(typeof(ZSysTypeDesignLocoImg)))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }
        private void picLoco_DragDrop(object sender, DragEventArgs e)
        {
            // A loco image dragged from the list shows as a double-click on it does.
            ZSysTypeDesignLocoImg xImg = e.Data.GetData(typeof(ZSysTypeDesignLocoImg)) as ZSysTypeDesignLocoImg;
            if (xImg != null)
            {
                picLoco.Image = xImg.img280x092;
            }
        }
        private void btnSimpelFx_DragDrop(object sender, DragEventArgs e)
        {
            // Holt den Datentyp vom Drag Objekt.
            ZSysDataTypeSymbols _Symbols = (ZSysDataTypeSymbols)e.Data.GetData(typeof(ZSysDataTypeSymbols));
            // xItemNum is used as the FxButtons index, so it must be the button's slot number, 0
            // to 59.
            xBtnMultiState xButton = sender as xBtnMultiState;

            // Tag receives the symbol number as a uint, which mnuDecoderMxGUI_Click later reads
            // with Convert.ToUInt16. Images 9 and 10 of the symbol become states 0 and 1 of the
            // button.
            FxButtons[xButton.xItemNum].Tag = _Symbols.u32Num;
            FxButtons[xButton.xItemNum].xItemAdd(0, _Symbols.ImageGet(9));
            FxButtons[xButton.xItemNum].xItemAdd(1, _Symbols.ImageGet(10));

            // Dlg2Loco runs right after each drop, without waiting for a loco change or a save.
            Dlg2Loco();
        }

        private void btnAnalogFx_DragDrop(object sender, DragEventArgs e)
        {

            // Holt den Datentyp vom Drag Objekt.
            ZSysDataTypeSymbols _Symbols = (ZSysDataTypeSymbols)e.Data.GetData(typeof(ZSysDataTypeSymbols));
            xBtnMultiState xButton = sender as xBtnMultiState;

            // The analog buttons carry the numbers 128 to 137.
            AnalogButtons[xButton.xItemNum - 128].Tag = _Symbols.u32Num;
            // For example, xItemNum 131 gives row 3, which is btnAx03.
            AnalogButtons[xButton.xItemNum - 128].xItemAdd(0, _Symbols.ImageGet(9));
            AnalogButtons[xButton.xItemNum - 128].xItemAdd(1, _Symbols.ImageGet(10));

            Dlg2Loco();
        }

        private void btnAxSwitch_Click(object sender, EventArgs e)
        {
            // LocoFind is used here, while ctxMnuIconEdit_Click uses ItemFind with a type check;
            // both look up u16LocoNId and stop on null.
            ZSysDataTypeLoco xLoco = clsZSysAppDataGlobal.gZSysData.LocoFind(u16LocoNId);

            if (xLoco == null) return;

            // Row i is the analog function 128 + i, as on the buttons' context menu.
            ZSysAppDlgLocoZsx2MX_Analog dlg = new ZSysAppDlgLocoZsx2MX_Analog(xLoco, 128 + Array.IndexOf(xAxSwitch, sender));
            // For example, btnAxSwitch04 sits at index 4 in xAxSwitch, so the dialog opens for
            // 132.
            dlg.ShowDialog();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without calling Dlg2Loco or a save.
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Closes the form just as btnCancel does; within this code, SaveLocoZsx is called only
            // from mnuSave_Click.
            Close();
        }

        private void xGridInfoInitAddr()
        {
            // Items and columns are cleared, and then the Addr and Name columns are set up for the
            // loco list.
            xgrdInfo.Items.Clear();
            xgrdInfo.Clear();
            xgrdInfo.xCollumnAdd("Addr", "Addr", 100, HorizontalAlignment.Right);
            xgrdInfo.xCollumnAdd("Name", "Name", 300, HorizontalAlignment.Left);
        }

        private void xGridInfoAddrAdd(UInt16 _u16NId, string _sName)
        {
            // The row text is the id in decimal, while the Tag keeps the UInt16 itself for the
            // (UInt16) unboxing in xgrdInfo_SelectedIndexChanged; a value of another type there
            // would break that cast.
            ListViewItem xRow = new ListViewItem(_u16NId.ToString());
            xRow.Tag = _u16NId;
            xRow.SubItems.Add(_sName);

            xgrdInfo.Items.Add(xRow);

        }

    }
}
