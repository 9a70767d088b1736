/*
 * Edits the accessory symbol library held in clsZSysAppDataGlobal.gSymbolsAcc. The header of the
 * library is shown at the top, the symbol list on the left and an editor for one symbol on the
 * right. Picking a row in ctrlList sets tActivSymbol, and DataShow then copies that symbol into
 * the controls while xUpdateData is set. Every change handler writes its control's value straight
 * into the active symbol, so there is no separate apply step; header-level edits also refresh the
 * symbol's list row. Per-aspect fields and pictures are built in code into the layoutAccAspects
 * grid, and loading and saving go through gSymbolsAcc.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Util;
using System.Data.Common;
using System.Drawing.Drawing2D;
using System.Net.Http.Headers;
using System.Security.Claims;
using LANRITRA.ConvertData;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.DlgDataAccSymbolEdit
{
    /// <summary>
    /// Derives from xDialogPage, which supplies xFrmMaster, the xUpdateData flag and the
    /// xBringToFront hook overridden below; xFrmMaster is cast to MainForm for the status bar and
    /// the XLS export.
    /// </summary>
    public class DlgDataAccSymbolEdit: xDialogPage
    {
        /// <summary>
        /// The symbol the editor shows and changes. Every change handler returns at once while it
        /// is null, and DataShow blanks the header fields for that case. It is set only through the
        /// list selection event.
        /// </summary>
        private ZSysTypeDesignAcc tActivSymbol;
        private ToolStrip tBarDialog;
        private TableLayoutPanel layoutDialog;
        private xGroupBox grpDataBase;
        private SplitContainer splitDialog;
        private TableLayoutPanel layoutDatabase;
        private xLabel fldDbBiuld;
        private xLabel fldDbDateCreate;
        private xLabel fldDbName;
        private xLabel lblDbBiuld;
        private xLabel lblDbDateCreate;
        private xLabel lblDbNum;
        private xLabel lblDbName;
        private CtrlDataAccSymbolEditList ctrlList;
        private xLabel fldDbNum;
        private TableLayoutPanel layoutEdit;
        private ToolStrip tBarEdit;
        private ToolStripDropDownButton tBarDialogFile;
        private ToolStripMenuItem tBarDialogFileSave;
        private xGroupBox grpConfig;
        private ToolStripSeparator tBarDialogSep1;
        private ToolStripButton tBarDialogDatabaseLoad;
        private ToolStripButton tBarDialogDatabaseSave;
        private xGroupBox grpAccIcon;
        private TableLayoutPanel tableLayoutPanel1;
        private xLabel lblAccIconCode;
        private xLabel lblAccIconCName;
        private xLabel lblAccIconNumSys;
        private xLabel xLabel8;
        private xLabel lblDbPathFile;
        private xLabel fldDbPathFile;
        private xEditField fldAccIconName;
        private xEditField fldAccIconCode;
        private xEditUpDn fldAccIconNumSys;
        private xGroupBox grpAccImg;
        private TableLayoutPanel layoutAccAspects;
        private xLabel lblAspectName;
        /// <summary>
        /// One name field for each aspect index 0 to 9; unlike the command arrays below, index 0 is
        /// created and filled as well.
        /// </summary>
        private xEditField[] fldAspectName = new xEditField[10];
        private xEditUpDn fldAccIconNumApp;
        private xLabel lblAccIconNumApp;
        private xEditUpDn fldAccIconSort;
        private xLabel lblAccIconGroup;
        private xLabel lblAccIconSort;
        private xDropDown fldAccIconGroup;
        /// <summary>
        /// StEin code fields for aspects 1 to 9; element 0 is never created, so any loop over this
        /// array must start at 1, as DataShow does.
        /// </summary>
        private xEditField[] fldAspectZs900 = new xEditField[10];
        private xLabel lblAspectZs900;
        private xLabel lblAccIconNumRCN;
        private xEditUpDn fldAspectMax;
        private xLabel lblAspectMax;
        /// <summary>
        /// Large picture for each aspect 0 to 9, tagged with size code 7590; the two arrays below
        /// are indexed by aspect and by alignment index 0 to 3, and their row 0 stays null.
        /// </summary>
        private PictureBox[] imgActiv75x90 = new PictureBox[10];
        private PictureBox[,] imgActiv22x22 = new PictureBox[10, 4];
        private PictureBox[,] imgActiv64x40 = new PictureBox[10, 4];
        private xLabel lblAlign04;
        private xLabel lblAlign62;
        private xLabel lblAlign40;
        private xLabel lblAlign26;
        /// <summary>
        /// Mx820 pair per aspect: the X edit holds a number and the B dropdown one of eight output
        /// choices; element 0 of both stays null.
        /// </summary>
        private xEditField[] fldAspectMx820X = new xEditField[10];
        private xDropDown[] fldAspectMx820B = new xDropDown[10];
        /// <summary>
        /// Maps alignment index 0 to 3 of the small picture arrays to an alignment. The order
        /// matches the label rows 6 to 9 and the Align04, Align26, Align40, Align62 order in
        /// DataShow, so reordering it would put images in the wrong row.
        /// </summary>
        private ZSysDataBase.enumLayoutFldAlign[] eAlignUsedConst = new ZSysDataBase.enumLayoutFldAlign[] 
        {   ZSysDataBase.enumLayoutFldAlign.Align04, 
            ZSysDataBase.enumLayoutFldAlign.Align26,
            ZSysDataBase.enumLayoutFldAlign.Align40,
            ZSysDataBase.enumLayoutFldAlign.Align62,
        };
        private xEditUpDn fldAccIconNumMx3;
        private xLabel lblAccIconNumMx3;
        /// <summary>
        /// Roco pair laid out like the Mx820 pair but in grid row 3; element 0 stays null.
        /// </summary>
        private xDropDown[] fldAspectRocoB = new xDropDown[10];
        private xEditField[] fldAspectRoCoX = new xEditField[10];
        private xEditUpDn fldAccIconNumRCN;
        private ToolStripSeparator tBarDialogFileSep1;
        private ToolStripMenuItem tBarDialogFileExportXLS;
        private ToolStripMenuItem tBarDialogFileUpdBMP;
        private ToolStripMenuItem tBarDialogFileUpdSVG;
        private xDropDown fldImageSize;
        private xEditUpDn fldAccIconRocoId;
        private xLabel lblAccIconRocoId;
        private xLabel lblRoCoCmd;
        private xLabel lblMx820;
        private ToolStripButton tBarEditItemNew;
        private ToolStripMenuItem tBarDialogFileNew;
        private ToolStripMenuItem tBarDialogFileLoad;
        private ToolStripMenuItem tBarDialogFileUpLoadFTP;
        private ToolStripSeparator toolStripMenuItem1;
        private xLabel fldDbDateChanged;
        private xLabel lbdDbDateChanged;
        private ToolTip tipDialog;
        private ContextMenuStrip ctxMnuMX820;
        private ToolStripMenuItem ctxMnuMX820DefaultDccX;
        private TableLayoutPanel layoutGrpConfig;
        private xEditUpDn fldR10867Cfg;
        private xLabel lblCfgMx820;
        private xLabel lblR10867Cfg;
        private ContextMenuStrip ctxMnuAspectImage;
        private ToolStripMenuItem ctxMnuAspectImgBrowse;
        private ToolStripMenuItem ctxMnuAspectImageInc;
        private ToolStripMenuItem ctxMnuAspectImageDec;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem ctxMnuAspectClear;
        private xEditUpDn fldAspectPins;
        private xLabel lblAspectPins;
        private ToolStripDropDownButton tBarEditItemDecoder;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tBarEditItemDecoderMX820;
        private ToolStripMenuItem tBarEditItemDecoderR10867;
        private xDropDown fldZs900Fix;
        private xLabel lblZs900Fix;
        private xEditField fldZs900ICA;
        private xLabel lblZs900ICA;
        private System.ComponentModel.IContainer components = null;

        public DlgDataAccSymbolEdit(MainForm _dlgMain) 
        {
            // InitializeComponent must run first because every control used below, including
            // layoutAccAspects and ctrlList, is created there.
            InitializeComponent();
            xFrmMaster = _dlgMain;

            fldAccIconGroup.Items.Clear();
            // The record ids of these group entries are what fldAccIconGroup_SelectedIndexChanged
            // stores as u16Group and what tBarEditItemNew_Click reads back.
            clsZSysAppDataGlobal.gTextLbl.FillCbxField(fldAccIconGroup, clsZSysDataTextLbl.enumBaseTag.eAccSymbolGrp);

            //Zs900Fix 
            fldZs900Fix.Items.Clear();
            // Record ids are the values stored in Zs900ConfigFix, with 0 meaning none; 61 is only
            // preselected until DataShow sets the active symbol's value.
            fldZs900Fix.xAddItem(0, "None");
            fldZs900Fix.xAddItem(61, "61: DEHV (einfache deutsche HV-Signale)");
            fldZs900Fix.xAddItem(62, "62: DEHVXL (voll-ausgebaute deutsche HV-Signale)");
            fldZs900Fix.xAddItem(63, "63: CHTYP1 (Schweizer Signale, Typ L)");
            fldZs900Fix.xRecIdSet(61);

            //Image Size
            fldImageSize.Items.Clear();
            // Record ids use the same size codes as the picture tags, so 2222 stands for the 22x22
            // images.
            fldImageSize.xAddItem(2222, "22x22");
            fldImageSize.xAddItem(6440, "64x40");
            fldImageSize.xRecIdSet(2222);


            // The designer holds only the row labels, so the per-aspect controls are built here;
            // they must exist before the first DataShow, which indexes straight into these arrays.
            CreateFldsAspectName();
            CreateFldsZs900Cmd();
            CreateMx820CmdFlds();
            CreateRocoCmdFlds();
            CreateAccPicture();

            // Subscribed last, so no selection can reach DataShow before all control arrays are
            // filled.
            ctrlList.xEventIndexChanged += SymbolListSelectChanged;
        }

        /// <summary>
        /// Each name field carries its aspect index as a boxed uint in Tag;
        /// fldAspectName_TextChanged unboxes it with (uint), so the Tag must stay a uint or that
        /// cast throws.
        /// </summary>
        private void CreateFldsAspectName()
        {
            for (uint i = 0; i < fldAspectName.Length; i++)
            {
                fldAspectName[i] = new xEditField();
                fldAspectName[i].BackColor = Color.Silver;
                fldAspectName[i].Name = "fldAspect" + i.ToString() + "Name";
                fldAspectName[i].Size = new Size(128, 32);
                fldAspectName[i].TabIndex = 1;
                fldAspectName[i].xAutoSelect = false;
                fldAspectName[i].xColorActiv = Color.Cyan;
                fldAspectName[i].xColorBack = Color.FromArgb(224, 224, 224);
                fldAspectName[i].xColorError = Color.Empty;
                fldAspectName[i].xStatusText = null;
                fldAspectName[i].xTabOnReturn = true;

                fldAspectName[i].Dock = DockStyle.Fill;
                fldAspectName[i].Location = new Point(1091, 3);
                layoutAccAspects.SetColumnSpan(fldAspectName[i], 2);
                layoutAccAspects.Controls.Add(fldAspectName[i], (int)i + 1, 0);
                fldAspectName[i].Tag = i;
                fldAspectName[i].TextChanged += new EventHandler(fldAspectName_TextChanged);
            }
        }

        /// <summary>
        /// Aspect i goes to column 2i+1 of row 1, e.g. aspect 1 to column 3 and aspect 9 to column
        /// 19; column 0 holds the row label and columns 1 and 2 belong to aspect 0.
        /// </summary>
        private void CreateFldsZs900Cmd()
        {
            uint col = 0;
            for (uint i = 1; i < fldAspectZs900.Length; i++)
            {
                col = i * 2;
                col++;

                fldAspectZs900[i] = new xEditField();
                fldAspectZs900[i].BackColor = Color.Silver;
                fldAspectZs900[i].Name = "fldZs900" + i.ToString() + "Cmd";
                fldAspectZs900[i].Size = new Size(58, 32);
                fldAspectZs900[i].TabIndex = 2;
                fldAspectZs900[i].xAutoSelect = false;
                fldAspectZs900[i].xColorActiv = Color.Cyan;
                fldAspectZs900[i].xColorBack = Color.FromArgb(224, 224, 224);
                fldAspectZs900[i].xColorError = Color.Empty;
                fldAspectZs900[i].xStatusText = null;
                fldAspectZs900[i].xTabOnReturn = true;

                fldAspectZs900[i].Dock = DockStyle.Fill;
                fldAspectZs900[i].Location = new Point(1091, 3);
                layoutAccAspects.Controls.Add(fldAspectZs900[i], (int)col, 1);
                fldAspectZs900[i].Tag = i;
                fldAspectZs900[i].TextChanged += new EventHandler(fldAspectZs9000_TextChanged);
            }
        }

        /// <summary>
        /// Aspect i gets its dropdown in column 2i+1 and its number edit in column 2i+2 of row 2,
        /// e.g. aspect 4 uses columns 9 and 10; the loop starts at 1, so no Mx820 controls exist
        /// for aspect 0.
        /// </summary>
        private void CreateMx820CmdFlds()
        {
            int col = 0;
            for (int i = 1; i < fldAspectMx820B.Length; i++)
            {
                col = i * 2;
                col++;

                fldAspectMx820B[i] = new xDropDown();
                fldAspectMx820B[i].BackColor = Color.Silver;
                fldAspectMx820B[i].Name = "fldMx820X" + i.ToString() + "Cmd";
                fldAspectMx820B[i].TabIndex = 2;
                fldAspectMx820B[i].DropDownStyle = ComboBoxStyle.DropDownList;
                fldAspectMx820B[i].FormattingEnabled = true;
                fldAspectMx820B[i].xColorBack = Color.Empty;
                fldAspectMx820B[i].Size = new Size(58, 32);
                fldAspectMx820B[i].Location = new Point(287, 79);
                fldAspectMx820B[i].Dock = DockStyle.Fill;

                layoutAccAspects.Controls.Add(fldAspectMx820B[i], col, 2);
                // Wired to TextChanged, so the handler runs whenever the shown item text changes,
                // including when DataShow sets it through xRecIdSet.
                fldAspectMx820B[i].TextChanged += new EventHandler(fldAspectMx820B_SelectedIndexChanged);
                // Cast to uint before boxing because the handler unboxes with (uint); a boxed int
                // here would make that cast throw.
                fldAspectMx820B[i].Tag = (uint)i;

                fldAspectMx820B[i].Items.Clear();
                // Record id 0 is the empty choice "--" and ids 1 to 8 are the eight outputs;
                // DataShow selects by these ids.
                fldAspectMx820B[i].xAddItem(0, "--");
                fldAspectMx820B[i].xAddItem(1, "1G");
                fldAspectMx820B[i].xAddItem(2, "1A");
                fldAspectMx820B[i].xAddItem(3, "2G");
                fldAspectMx820B[i].xAddItem(4, "2A");
                fldAspectMx820B[i].xAddItem(5, "3G");
                fldAspectMx820B[i].xAddItem(6, "3A");
                fldAspectMx820B[i].xAddItem(7, "4G");
                fldAspectMx820B[i].xAddItem(8, "4A");
                fldAspectMx820B[i].xRecIdSet(0);



                fldAspectMx820X[i] = new xEditField();
                fldAspectMx820X[i].BackColor = Color.Silver;
                fldAspectMx820X[i].Name = "fldMx820X" + i.ToString() + "Cmd";
                fldAspectMx820X[i].Size = new Size(64, 32);
                fldAspectMx820X[i].TabIndex = 2;
                fldAspectMx820X[i].xAutoSelect = false;
                fldAspectMx820X[i].xColorActiv = Color.Cyan;
                fldAspectMx820X[i].xColorBack = Color.FromArgb(224, 224, 224);
                fldAspectMx820X[i].xColorError = Color.Empty;
                fldAspectMx820X[i].xStatusText = null;
                fldAspectMx820X[i].xTabOnReturn = false;

                fldAspectMx820X[i].Dock = DockStyle.Fill;
                fldAspectMx820X[i].Location = new Point(351, 79);

                layoutAccAspects.Controls.Add(fldAspectMx820X[i], col + 1, 2);
                fldAspectMx820X[i].Tag = (uint)i;
                fldAspectMx820X[i].TextAlign = HorizontalAlignment.Right;
                // With eBlank a value of zero shows as an empty field instead of "0".
                fldAspectMx820X[i].xDisplayZero = xEditField.enumShowZero.eBlank;

                fldAspectMx820X[i].TextChanged += new EventHandler(fldAspectMx820X_TextChanged);

                // Right-click on a number field offers ctxMnuMX820DefaultDccX, which fills all
                // Mx820 numbers at once.
                fldAspectMx820X[i].ContextMenuStrip = ctxMnuMX820;
            }

        }

        /// <summary>
        /// Same layout as the Mx820 controls but in row 3, with G/R labels on the eight outputs
        /// instead of G/A.
        /// </summary>
        private void CreateRocoCmdFlds()
        {
            int col = 0;
            for (int i = 1; i < fldAspectRocoB.Length; i++)
            {
                col = i * 2;
                col++;

                fldAspectRocoB[i] = new xDropDown();
                fldAspectRocoB[i].BackColor = Color.Silver;
                fldAspectRocoB[i].Name = "fldMx820X" + i.ToString() + "Cmd";
                fldAspectRocoB[i].TabIndex = 2;
                fldAspectRocoB[i].DropDownStyle = ComboBoxStyle.DropDownList;
                fldAspectRocoB[i].FormattingEnabled = true;
                fldAspectRocoB[i].xColorBack = Color.Empty;
                fldAspectRocoB[i].Size = new Size(58, 32);
                fldAspectRocoB[i].Location = new Point(287, 79);
                fldAspectRocoB[i].Dock = DockStyle.Fill;

                layoutAccAspects.Controls.Add(fldAspectRocoB[i], col, 3);
                fldAspectRocoB[i].TextChanged += new EventHandler(fldAspectRocoB_SelectedIndexChanged);
                fldAspectRocoB[i].Tag = (uint)i;

                fldAspectRocoB[i].Items.Clear();
                fldAspectRocoB[i].xAddItem(0, "--");
                fldAspectRocoB[i].xAddItem(1, "1G");
                fldAspectRocoB[i].xAddItem(2, "1R");
                fldAspectRocoB[i].xAddItem(3, "2G");
                fldAspectRocoB[i].xAddItem(4, "2R");
                fldAspectRocoB[i].xAddItem(5, "3G");
                fldAspectRocoB[i].xAddItem(6, "3R");
                fldAspectRocoB[i].xAddItem(7, "4G");
                fldAspectRocoB[i].xAddItem(8, "4R");
                fldAspectRocoB[i].xRecIdSet(0);


                fldAspectRoCoX[i] = new xEditField();
                fldAspectRoCoX[i].BackColor = Color.Silver;
                fldAspectRoCoX[i].Name = "fldMx820X" + i.ToString() + "Cmd";
                fldAspectRoCoX[i].Size = new Size(64, 32);
                fldAspectRoCoX[i].TabIndex = 2;
                fldAspectRoCoX[i].xAutoSelect = false;
                fldAspectRoCoX[i].xColorActiv = Color.Cyan;
                fldAspectRoCoX[i].xColorBack = Color.FromArgb(224, 224, 224);
                fldAspectRoCoX[i].xColorError = Color.Empty;
                fldAspectRoCoX[i].xStatusText = null;
                fldAspectRoCoX[i].xTabOnReturn = false;

                fldAspectRoCoX[i].Dock = DockStyle.Fill;
                fldAspectRoCoX[i].Location = new Point(351, 79);

                layoutAccAspects.Controls.Add(fldAspectRoCoX[i], col + 1, 3);
                fldAspectRoCoX[i].Tag = (uint)i;
                fldAspectRoCoX[i].TextAlign = HorizontalAlignment.Right;
                fldAspectRoCoX[i].xDisplayZero = xEditField.enumShowZero.eBlank;

                fldAspectRoCoX[i].TextChanged += new EventHandler(fldAspectRocoX_TextChanged);

                fldAspectMx820X[i].ContextMenuStrip = ctxMnuMX820;
            }

        }

        /// <summary>
        /// Aspect iImg owns columns 2i+1 and 2i+2: the large picture spans both in row 4, and for
        /// aspects 1 to 9 the 22x22 boxes sit in the left column and the 64x40 boxes in the right
        /// column of rows 6 to 9, one row per alignment. Example: aspect 2, alignment index 1 goes
        /// to column 5, row 7 for 22x22 and column 6, row 7 for 64x40.
        /// </summary>
        private void CreateAccPicture()
        {
            int col = 0;
            for (int iImg=0; iImg<imgActiv75x90.Length; iImg++)
            {
                col = iImg * 2;
                col++;

                imgActiv75x90[iImg] = new PictureBox();
                // The tag tells ctxMnuAspectImgBrowse_Click which image slot to set; large
                // pictures always use Align04, matching the lookup in DataShow.
                imgActiv75x90[iImg].Tag = new clsAccSymbolEditTag(7590, iImg, ZSysDataBase.enumLayoutFldAlign.Align04);
                imgActiv75x90[iImg].ContextMenuStrip = ctxMnuAspectImage;

                ((System.ComponentModel.ISupportInitialize)imgActiv75x90[iImg]).BeginInit();
                imgActiv75x90[iImg].BorderStyle = BorderStyle.FixedSingle;
                imgActiv75x90[iImg].Dock = DockStyle.Fill;
                imgActiv75x90[iImg].Location = new Point(823, 155);
                imgActiv75x90[iImg].Name = "imgAspect06";
                imgActiv75x90[iImg].Size = new Size(128, 138);
                imgActiv75x90[iImg].SizeMode = PictureBoxSizeMode.Zoom;
                imgActiv75x90[iImg].TabIndex = 14;
                imgActiv75x90[iImg].TabStop = false;
                layoutAccAspects.SetColumnSpan(imgActiv75x90[iImg], 2);
                layoutAccAspects.Controls.Add(imgActiv75x90[iImg], col, 4);
                ((System.ComponentModel.ISupportInitialize)imgActiv75x90[iImg]).EndInit();

                // Aspect 0 gets only the large picture, so imgActiv22x22 and imgActiv64x40 stay
                // null in row 0, and DataShow checks iAspect > 0 before touching them.
                if (iImg> 0)
                {
                    for (int iAlign = 0; iAlign < 4; iAlign++)
                    {
                        imgActiv22x22[iImg, iAlign] = new PictureBox();
                        imgActiv22x22[iImg, iAlign].Tag = new clsAccSymbolEditTag(2222, iImg, eAlignUsedConst[iAlign]);
                        imgActiv22x22[iImg, iAlign].ContextMenuStrip = ctxMnuAspectImage;

                        ((System.ComponentModel.ISupportInitialize)imgActiv22x22[iImg, iAlign]).BeginInit();
                        imgActiv22x22[iImg, iAlign].BorderStyle = BorderStyle.FixedSingle;
                        imgActiv22x22[iImg, iAlign].Anchor = AnchorStyles.None;
                        imgActiv22x22[iImg, iAlign].Location = new Point(193, 225);
                        imgActiv22x22[iImg, iAlign].Name = "img22x22Aspect" + iImg.ToString() + "Align" + iAlign.ToString();
                        imgActiv22x22[iImg, iAlign].Size = new Size(44, 44);
                        imgActiv22x22[iImg, iAlign].SizeMode = PictureBoxSizeMode.Zoom;
                        imgActiv22x22[iImg, iAlign].TabIndex = 19;
                        imgActiv22x22[iImg, iAlign].TabStop = false;
                        layoutAccAspects.Controls.Add(imgActiv22x22[iImg, iAlign], col, iAlign + 6);
                        ((System.ComponentModel.ISupportInitialize)imgActiv22x22[iImg, iAlign]).EndInit();

                        // Only the 75x90 and 22x22 boxes get a tag and the image context menu; the
                        // 64x40 boxes only display what DataShow assigns.
                        imgActiv64x40[iImg, iAlign] = new PictureBox();
                        ((System.ComponentModel.ISupportInitialize)imgActiv64x40[iImg, iAlign]).BeginInit();
                        imgActiv64x40[iImg, iAlign].Anchor = AnchorStyles.None;
                        imgActiv64x40[iImg, iAlign].Location = new Point(193, 225);
                        imgActiv64x40[iImg, iAlign].Name = "img64x40Aspect" + iImg.ToString() + "Align" + iAlign.ToString();
                        imgActiv64x40[iImg, iAlign].BorderStyle = BorderStyle.FixedSingle;
                        imgActiv64x40[iImg, iAlign].Size = new Size(64, 40);
                        imgActiv64x40[iImg, iAlign].SizeMode = PictureBoxSizeMode.Zoom;
                        imgActiv64x40[iImg, iAlign].TabIndex = 19;
                        imgActiv64x40[iImg, iAlign].TabStop = false;
                        layoutAccAspects.Controls.Add(imgActiv64x40[iImg, iAlign], col + 1, iAlign + 6);
                        ((System.ComponentModel.ISupportInitialize)imgActiv64x40[iImg, iAlign]).EndInit();
                    }
                }
            }
        }


        #region Anzeige Methoden....................................


        /// <summary>
        /// Each time the page comes to the front, the header labels are refreshed from the global
        /// library and the symbol list is rebuilt.
        /// </summary>
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            ShowDataBase();

            ctrlList.Init();
        }

        /// <summary>
        /// Copies the library header and file path into the read-only labels; it is called on show,
        /// after load and after save.
        /// </summary>
        private void ShowDataBase()
        {
            fldDbNum.xValueSet(clsZSysAppDataGlobal.gSymbolsAcc.ZsxHeader.u32Num.ToString());
            fldDbName.xValueSet(clsZSysAppDataGlobal.gSymbolsAcc.ZsxHeader.strName);
            fldDbBiuld.xValueSet(clsZSysAppDataGlobal.gSymbolsAcc.ZsxHeader.VersionGet());
            fldDbDateCreate.xValueSet(clsZSysAppDataGlobal.gSymbolsAcc.ZsxHeader.DateCreateGet());
            fldDbDateChanged.xValueSet(clsZSysAppDataGlobal.gSymbolsAcc.ZsxHeader.DateChangedGet());
            fldDbPathFile.xValueSet(clsZSysAppDataGlobal.gSymbolsAcc.strPathFile);
        }

        #endregion...................................................

        #region----- Button behandlung -----------------------------


        private void tBarDialogFileNew_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Not Implemented Yet");
        }

        /// <summary>
        /// The File menu entry and the toolbar button both go to DataBaseLoad; the Save pair below
        /// shares DataBaseSave the same way.
        /// </summary>
        private void tBarDialogFileLoad_Click(object sender, EventArgs e)
        {
            DataBaseLoad();
        }

        private void tBarDialogDatabaseLoad_Click(object sender, EventArgs e)
        {
            DataBaseLoad();
        }

        private void tBarDialogDatabaseSave_Click(object sender, EventArgs e)
        {
            DataBaseSave();
        }

        private void tBarDialogFileSave_Click(object sender, EventArgs e)
        {
            DataBaseSave();
        }

        private void tBarDialogFileUpLoadFTP_Click(object sender, EventArgs e)
        {
            UpLoadFTP();
        }

        private void tBarDialogFileExportXLS_Click(object sender, EventArgs e)
        {
            string strDir = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.DesignAccXLs);
            // The configured value is a file path, and only its directory is kept as the starting
            // folder; an empty setting leaves InitialDirectory empty.
            if (strDir != string.Empty) strDir = Path.GetDirectoryName(strDir);
            // The time stamp uses hyphens between hours, minutes and seconds, which keeps the
            // proposed name free of colons that Windows file names cannot contain.
            string strFile = clsZSysAppDataGlobal.gsFileSesignAccXLS 
                + ", " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
            SaveFileDialog tDlg = new SaveFileDialog();
            tDlg.InitialDirectory = strDir;
            tDlg.FileName = strFile;
            tDlg.Filter = "Excel files (*.xls)|*.xls";
            tDlg.RestoreDirectory = true;

            // A cancelled dialog returns before any converter is created, so nothing is written.
            if (tDlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            clsConvertDesignAcc2XLS tack2XLS = new clsConvertDesignAcc2XLS();
            // The converter receives the file chosen by the user, the main form, the header and
            // the whole symbol list, not only the shown symbol.
            tack2XLS.SaveXls(tDlg.FileName, (MainForm)xFrmMaster, clsZSysAppDataGlobal.gSymbolsAcc.ZsxHeader, clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc);


        }

        /// <summary>
        /// The loop variable has the same name as the tActivSymbol field but is a local, so the
        /// edited symbol reference stays as it was and the pictures on screen are not redrawn here.
        /// </summary>
        private void tBarDialogFileUpdBMP_Click(object sender, EventArgs e)
        {
            // jedes einzelne Symbol in der Schleife mit ImageCacheClear() löschen:
            foreach (ZSysTypeDesignAcc tActivSymbol in clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc)
            {
                tActivSymbol.ImageCacheClear();
            }

        }

        private void tBarDialogFileUpdSVG_Click(object sender, EventArgs e)
        {
        }




        private void DataShow()
        {
            // The flag guards against re-entry and, while set, makes every change handler return
            // early, so values written into controls here are not written back into the symbol.
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            // With no symbol the header fields and all pictures are blanked; the aspect name and
            // command fields are not touched in this branch.
            if (tActivSymbol == null)
            {
                fldAccIconGroup.xRecIdSet(0);
                fldAccIconNumSys.xValueSet(0);
                fldAccIconCode.xValueSet(String.Empty);
                fldAccIconName.xValueSet(String.Empty);
                fldAccIconNumApp.xValueSet(0);
                fldAccIconSort.xValueSet(0);

                fldAspectPins.xValueSet(0);
                fldAspectMax.xValueSet(0);
                fldAccIconNumMx3.xValueSet(0);
                fldAccIconNumRCN.xValueSet(0);

                fldZs900Fix.xRecIdSet(0);
                fldZs900ICA.xValueSet(string.Empty);


                // Row 0 of the small picture arrays is null, hence the iAspect > 0 check before
                // clearing them.
                for (int iAspect = 0; iAspect < imgActiv75x90.Length; iAspect++)
                {
                    if (iAspect > 0)
                    {
                        imgActiv22x22[iAspect, 0].Image = null;
                        imgActiv22x22[iAspect, 1].Image = null;
                        imgActiv22x22[iAspect, 2].Image = null;
                        imgActiv22x22[iAspect, 3].Image = null;
                        imgActiv64x40[iAspect, 0].Image = null;
                        imgActiv64x40[iAspect, 1].Image = null;
                        imgActiv64x40[iAspect, 2].Image = null;
                        imgActiv64x40[iAspect, 3].Image = null;
                    }
                    imgActiv75x90[iAspect].Image = null;
                }
            }
            else
            {
                fldAccIconGroup.xRecIdSet(tActivSymbol.u16Group);
                fldAccIconNumSys.xValueSet(tActivSymbol.u16NumSys);
                fldAccIconCode.xValueSet(tActivSymbol.strCode);
                fldAccIconName.xValueSet(tActivSymbol.strNameSys);
                fldAccIconNumApp.xValueSet(tActivSymbol.u16NumApp);
                fldAccIconNumMx3.xValueSet(tActivSymbol.u16NumMx3);
                fldAccIconSort.xValueSet(tActivSymbol.u16Sort);

                fldAspectPins.xValueSet(tActivSymbol.u16PinMax);
                fldAccIconNumRCN.xValueSet(tActivSymbol.u16CodeRCN);
                fldAccIconRocoId.xValueSet(tActivSymbol.u16CodeRoco);
                fldR10867Cfg.xValueSet(tActivSymbol.R10867Config);

                fldZs900Fix.xRecIdSet(tActivSymbol.Zs900ConfigFix);
                fldZs900ICA.xValueSet(tActivSymbol.strZs900CfgICA);

                // Starts at 0, so a symbol with none of aspects 1 to 9 in lstAspect shows 0
                // aspects.
                int iAspMax = 0;
                for (int iAspect = 0; iAspect < imgActiv75x90.Length; iAspect++)
                {
                    // All ten aspect names, index 0 included, are filled from the symbol; the
                    // large picture is fetched with size code 7590 and Align04, the same slot the
                    // picture tag names.
                    fldAspectName[iAspect].xValueSet(tActivSymbol.AspectNameGet((uint)iAspect));
                    ImageShow(7590, iAspect, ZSysDataBase.enumLayoutFldAlign.Align04, imgActiv75x90[iAspect]);



                    if (iAspect >0)
                    {
                        // The count is the highest aspect number the symbol holds.
                        if (tActivSymbol.lstAspect.Exists(obj => obj.u32Num == (uint)iAspect)) iAspMax = iAspect;
                        // The dropdowns are set by record id, so the symbol's stored values must
                        // fall in the ids 0 to 8 created in CreateMx820CmdFlds and
                        // CreateRocoCmdFlds.
                        fldAspectZs900[iAspect].xValueSet(tActivSymbol.AspectCodeStEinGet((uint)iAspect));
                        fldAspectMx820B[iAspect].xRecIdSet(tActivSymbol.AspectMx820DccBGet((uint)iAspect));
                        fldAspectMx820X[iAspect].xValueSet(tActivSymbol.AspectMx820DccXGet((uint)iAspect));
                        fldAspectRocoB[iAspect].xRecIdSet(tActivSymbol.AspectCodeRoCoGet((uint)iAspect));
                        fldAspectRoCoX[iAspect].xValueSet(tActivSymbol.AspectRocoDccXGet((uint)iAspect));

                        ImageShow(2222, iAspect, ZSysDataBase.enumLayoutFldAlign.Align04, imgActiv22x22[iAspect, 0]);
                        ImageShow(2222, iAspect, ZSysDataBase.enumLayoutFldAlign.Align26, imgActiv22x22[iAspect, 1]);
                        ImageShow(2222, iAspect, ZSysDataBase.enumLayoutFldAlign.Align40, imgActiv22x22[iAspect, 2]);
                        ImageShow(2222, iAspect, ZSysDataBase.enumLayoutFldAlign.Align62, imgActiv22x22[iAspect, 3]);

                        // The 64x40 images are assigned directly instead of through ImageShow, so
                        // their border stays FixedSingle whether or not an image exists.
                        imgActiv64x40[iAspect, 0].Image = tActivSymbol.ImgByPosAlign(6440, ZSysDataBase.enumLayoutFldAlign.Align04, (uint)iAspect);
                        imgActiv64x40[iAspect, 1].Image = tActivSymbol.ImgByPosAlign(6440, ZSysDataBase.enumLayoutFldAlign.Align26, (uint)iAspect);
                        imgActiv64x40[iAspect, 2].Image = tActivSymbol.ImgByPosAlign(6440, ZSysDataBase.enumLayoutFldAlign.Align40, (uint)iAspect);
                        imgActiv64x40[iAspect, 3].Image = tActivSymbol.ImgByPosAlign(6440, ZSysDataBase.enumLayoutFldAlign.Align62, (uint)iAspect);
                    }
                }
                // Gaps are not counted: a symbol holding aspects 1, 2 and 5 shows 5.
                fldAspectMax.xValueSet(iAspMax);
            }
            // Cleared only at the end, so handlers fired by any of the xValueSet calls above have
            // all been suppressed.
            xUpdateData = false;
        }

        /// <summary>
        /// Reads from tActivSymbol without a null check, so it may only be called while a symbol is
        /// active, as in DataShow's else branch.
        /// </summary>
        private void ImageShow(int _iSize , int _iAspect , ZSysDataBase.enumLayoutFldAlign _eAlign, PictureBox _picBox)
        {
            _picBox.Image = tActivSymbol.ImgByPosAlign(_iSize, _eAlign, (uint)_iAspect);
            if (_picBox.Image == null)
            {
                // An empty slot keeps a visible frame so the user can still find and right-click
                // it; a filled slot drops the frame.
                _picBox.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                _picBox.BorderStyle = BorderStyle.None;
            }
        }


        /// <summary>
        /// Receives the list's selection; a null symbol leaves the editor with blank header fields
        /// and pictures.
        /// </summary>
        private void SymbolListSelectChanged(ZSysTypeDesignAcc _tSymbol)
        {
            tActivSymbol = _tSymbol;
            DataShow();
        }
        #endregion

        /// <summary>
        /// The new symbol gets the next free system number in the group chosen in the dropdown,
        /// e.g. existing NumSys values 3 and 7 in that group give 8, and an empty group gives 1.
        /// The (ushort) cast wraps 65535 + 1 to 0.
        /// </summary>
        private void tBarEditItemNew_Click(object sender, EventArgs e)
        {
            ZSysTypeDesignAcc tAccInsert = new ZSysTypeDesignAcc();

            ushort u16Group = (ushort)fldAccIconGroup.xRecIdGet();
            ushort u16NumSys = 0;

            foreach (ZSysTypeDesignAcc tAcc in clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc)
            {
                if (tAcc.u16Group==u16Group)
                {
                    if (tAcc.u16NumSys > u16NumSys)
                    {
                        u16NumSys = tAcc.u16NumSys;
                    }
                }
            }
            tAccInsert.u16NumSys = (ushort)(u16NumSys + 1);
            // The group comes from the active symbol when there is one and from the dropdown only
            // when nothing is selected.
            tAccInsert.u16Group = tActivSymbol?.u16Group ?? u16Group;
            tAccInsert.strCode = "New";

            clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc.Add(tAccInsert);
            // The list is sorted after the insert, and then the grid is asked to select the
            // inserted object so that it becomes the edited symbol.
            clsZSysAppDataGlobal.gSymbolsAcc.Sort();

            ctrlList.xGridSelect(true, tAccInsert);
        }

        /// <summary>
        /// Numbers each aspect 1 to 9 for which the symbol returns an image for size code 0 and
        /// Align04 with aspect − 1, e.g. images on aspects 1, 2 and 4 give 0, 1 and 3; aspects
        /// without an image keep their value. Because xUpdateData is set,
        /// fldAspectMx820X_TextChanged returns early, so the symbol is written here directly as
        /// well.
        /// </summary>
        private void ctxMnuMX820DefaultDccX_Click(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            for (ushort i = 1; i < imgActiv75x90.Length; i++)
            {
                Image img = tActivSymbol.ImgByPosAlign(0, ZSysDataBase.enumLayoutFldAlign.Align04, i);
                if (img != null)
                {
                    fldAspectMx820X[i].xValueSet(i - 1);
                    tActivSymbol.AspectMx820DccXSet(i, (ushort)(i - 1));
                }
            }
            xUpdateData = false;
        }

        private void ctxMnuAspectImgBrowse_Click(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher

            ToolStripMenuItem? item = sender as ToolStripMenuItem;
            if (item == null) return;

            ContextMenuStrip? cms = item.Owner as ContextMenuStrip;
            if (cms == null) return;

            // SourceControl is the control the menu was opened on; the direct cast expects that to
            // be one of the picture boxes the menu is attached to.
            PictureBox picBox = (PictureBox)cms.SourceControl;
            if (picBox == null) return;

            if (picBox.Tag == null) return;
            clsAccSymbolEditTag texTag = (clsAccSymbolEditTag)picBox.Tag;

            // The flag is set only after all early returns, so none of them can leave it set; the
            // cancel path below clears it again.
            xUpdateData = true;         // vorher

            OpenFileDialog fileDlg = new OpenFileDialog();
            fileDlg.Title = "Select Accessory Parts Image (Size= " + texTag.iSize.ToString() + ", Aspect=" + texTag.iAspect.ToString() + ", Align=" + texTag.eAlign.ToString() + ")";
            fileDlg.Filter = "Images Files (*.bmp, *.png)|*.bmp;*.png";
            fileDlg.RestoreDirectory = true;
            fileDlg.CheckFileExists = true;
            fileDlg.CheckPathExists = true;
            if (fileDlg.ShowDialog() != DialogResult.OK)
            {
                xUpdateData = false;
                return;
            }

            string strFileimg = fileDlg.FileName;
            // The picture box shows the file at once, and the symbol stores the chosen path for
            // the size code, aspect and alignment taken from the box's tag.
            picBox.Load(strFileimg);
            tActivSymbol.ImgAspectAlignSet(texTag.iSize, (uint)texTag.iAspect, texTag.eAlign, strFileimg);
            xUpdateData = false;
        }



        /// <summary>
        /// Stores the record id of the chosen group and refreshes the symbol's row in the list so
        /// the change shows there at once; the numeric and text handlers below follow the same
        /// pattern.
        /// </summary>
        private void fldAccIconGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.u16Group = (ushort)fldAccIconGroup.xRecIdGet();
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }



        /// <summary>
        /// The designer limits this control to a maximum of 9999, so the ushort cast cannot wrap.
        /// </summary>
        private void fldAccIconNumSys_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.u16NumSys = (ushort)fldAccIconNumSys.xInt32U;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }

        private void fldAccIconNumApp_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.u16NumApp = (ushort)fldAccIconNumApp.xInt32U;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }


        /// <summary>
        /// The designer limits this control to 499 through 599.
        /// </summary>
        private void fldAccIconNumMx3_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.u16NumMx3 = (ushort)fldAccIconNumMx3.xInt32U;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }

        private void fldAccIconSort_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.u16Sort = (ushort)fldAccIconSort.xInt32U;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }

        /// <summary>
        /// While the system and app names are equal, both follow the edit: with both "Signal",
        /// typing "Signal2" sets both; once they differ, only the system name changes.
        /// </summary>
        private void fldAccIconName_TextChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            if (tActivSymbol.strNameSys == tActivSymbol.strNameApp)
            {
                tActivSymbol.strNameSys = fldAccIconName.Text;
                tActivSymbol.strNameApp = tActivSymbol.strNameSys;
            }
            else
            {
                tActivSymbol.strNameSys = fldAccIconName.Text;
            }
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }

        private void fldAccIconCode_TextChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.strCode = fldAccIconCode.Text;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }


        /// <summary>
        /// Stores the record id of the chosen entry, i.e. 0, 61, 62 or 63 from the constructor's
        /// list.
        /// </summary>
        private void fldZs900Fix_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.Zs900ConfigFix = (ushort)fldZs900Fix.xRecIdGet();
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }

        private void fldZs900ICA_TextChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.strZs900CfgICA = fldZs900ICA.Text;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }

        private void fldAspectMax_ValueChanged(object sender, EventArgs e)
        {

        }

        private void fldAspectPins_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.u16PinMax = (ushort)fldAspectPins.xInt32U;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }

        private void fldAccIconNumRCN_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.u16CodeRCN = (ushort)fldAccIconNumRCN.xInt32U;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }

        private void fldAccIconRocoId_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.u16CodeRoco = (ushort)fldAccIconRocoId.xInt32U;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }

        /// <summary>
        /// The designer caps this value at 255.
        /// </summary>
        private void fldR10867Cfg_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            tActivSymbol.R10867Config = (ushort)fldR10867Cfg.xInt32U;
            ctrlList.xUpdateRow(tActivSymbol);

            xUpdateData = false;
        }


        /// <summary>
        /// The aspect index comes from the field's Tag, set in CreateFldsAspectName; unlike the
        /// header handlers, the aspect handlers do not refresh the list row.
        /// </summary>
        private void fldAspectName_TextChanged(object sender, EventArgs e)
        {
            xEditField? fldTmp = (xEditField)sender;
            if (tActivSymbol == null || fldTmp == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            uint u32Tag = (uint)fldTmp.Tag;

            tActivSymbol.AspectNameSet(u32Tag, fldTmp.Text);

            xUpdateData = false;
        }

        private void fldAspectZs9000_TextChanged(object sender, EventArgs e)
        {
            xEditField? fldTmp = (xEditField)sender;
            if (tActivSymbol == null || fldTmp == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            uint u32Tag = (uint)fldTmp.Tag;

            tActivSymbol.AspectCodeStEinSet(u32Tag, fldTmp.Text);

            xUpdateData = false;
        }

        private void fldAspectZs9000_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The symbol receives the shown item text, such as "2A", not the record id that DataShow
        /// uses to select the item.
        /// </summary>
        private void fldAspectMx820B_SelectedIndexChanged(object sender, EventArgs e)
        {
            xDropDown? fldTmp = (xDropDown)sender;
            if (tActivSymbol == null || fldTmp == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher
            uint u32Tag = (uint)fldTmp.Tag;

            tActivSymbol.AspectMx820DccBSet(u32Tag, fldTmp.Text);

            xUpdateData = false;
        }


        /// <summary>
        /// The aspect index comes from Tag; xInt32U goes through int to ushort, which keeps only
        /// the low 16 bits of larger values.
        /// </summary>
        private void fldAspectMx820X_TextChanged(object sender, EventArgs e)
        {
            xEditField? fldTmp = (xEditField)sender;
            if (tActivSymbol == null || fldTmp == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            uint u32Tag = (uint)fldTmp.Tag;
            int iValue = (int)fldTmp.xInt32U;

            tActivSymbol.AspectMx820DccXSet(u32Tag, (ushort)iValue);

            xUpdateData = false;
        }


        private void fldAspectRocoB_SelectedIndexChanged(object sender, EventArgs e)
        {
            xDropDown? fldTmp = (xDropDown)sender;
            if (tActivSymbol == null || fldTmp == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher
            uint u32Tag = (uint)fldTmp.Tag;

            tActivSymbol.AspectCodeRoCoSet(u32Tag, fldTmp.Text);

            xUpdateData = false;
        }


        /// <summary>
        /// Same pattern as the Mx820 number handler, writing to the Roco value of the tagged
        /// aspect.
        /// </summary>
        private void fldAspectRocoX_TextChanged(object sender, EventArgs e)
        {
            xEditField? fldTmp = (xEditField)sender;
            if (tActivSymbol == null || fldTmp == null) return;
            if (xUpdateData) return; // vorher
            xUpdateData = true;         // vorher

            uint u32Tag = (uint)fldTmp.Tag;
            int iValue = (int)fldTmp.xInt32U;

            tActivSymbol.AspectRocoDccXSet(u32Tag, (ushort)iValue);

            xUpdateData = false;
        }




        #region DataBase.................

        /// <summary>
        /// A cancelled dialog leaves the loaded library unchanged; after a load the header labels
        /// and the list are rebuilt from the new data.
        /// </summary>
        private void DataBaseLoad()
        {
            OpenFileDialog openFileDlg = new OpenFileDialog();
            openFileDlg.Title = "Select Accessory Library";
            openFileDlg.Filter = "ZSX files (*.zsx)|*.zsx|All files (*.*)|*.*";
            openFileDlg.RestoreDirectory = true;
            if (openFileDlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Save writes back to the file loaded here.
            clsZSysAppDataGlobal.gSymbolsAcc.Load(openFileDlg.FileName);
            ShowDataBase();
            ctrlList.Init();
        }
  
        /// <summary>
        /// The status bar shows the element count before and after the save, and the header labels
        /// are refreshed afterwards so they show whatever Save changed in the header.
        /// </summary>
        private void DataBaseSave()
        {
            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).UpdateSBarInfo1("DataBase Saing: " + clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc.Count.ToString());
            }

            clsZSysAppDataGlobal.gSymbolsAcc.Save(true);
            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).UpdateSBarInfo1("DataBase Saved: " + clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc.Count.ToString() + " Elements");
            }
            ShowDataBase();
        }

   
        private void UpLoadFTP()
        {
            MessageBox.Show("Not Implemented Yet");
        }
        #endregion

        /// <summary>
        /// components owns the tool tip and both context menus, which are disposed with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the static layout. layoutAccAspects has 22 columns (a label column, ten pairs of
        /// 64 and 70 pixels and a filler) and rows for names, StEin codes, Mx820, Roco, the large
        /// picture, the size dropdown and the four alignments; the Create methods rely on that
        /// grid.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgDataAccSymbolEdit));
            tBarDialog = new ToolStrip();
            tBarDialogFile = new ToolStripDropDownButton();
            tBarDialogFileNew = new ToolStripMenuItem();
            tBarDialogFileLoad = new ToolStripMenuItem();
            tBarDialogFileSave = new ToolStripMenuItem();
            tBarDialogFileSep1 = new ToolStripSeparator();
            tBarDialogFileExportXLS = new ToolStripMenuItem();
            tBarDialogFileUpLoadFTP = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripSeparator();
            tBarDialogFileUpdBMP = new ToolStripMenuItem();
            tBarDialogFileUpdSVG = new ToolStripMenuItem();
            tBarDialogSep1 = new ToolStripSeparator();
            tBarDialogDatabaseLoad = new ToolStripButton();
            tBarDialogDatabaseSave = new ToolStripButton();
            layoutDialog = new TableLayoutPanel();
            grpDataBase = new xGroupBox();
            layoutDatabase = new TableLayoutPanel();
            fldDbDateChanged = new xLabel();
            lbdDbDateChanged = new xLabel();
            fldDbPathFile = new xLabel();
            lblDbPathFile = new xLabel();
            fldDbBiuld = new xLabel();
            fldDbDateCreate = new xLabel();
            fldDbName = new xLabel();
            lblDbBiuld = new xLabel();
            lblDbDateCreate = new xLabel();
            lblDbNum = new xLabel();
            lblDbName = new xLabel();
            fldDbNum = new xLabel();
            splitDialog = new SplitContainer();
            ctrlList = new CtrlDataAccSymbolEditList();
            layoutEdit = new TableLayoutPanel();
            grpAccIcon = new xGroupBox();
            tableLayoutPanel1 = new TableLayoutPanel();
            fldAspectPins = new xEditUpDn();
            lblAspectPins = new xLabel();
            fldAccIconRocoId = new xEditUpDn();
            lblAccIconRocoId = new xLabel();
            fldAccIconNumRCN = new xEditUpDn();
            fldAccIconNumMx3 = new xEditUpDn();
            lblAccIconNumMx3 = new xLabel();
            fldAspectMax = new xEditUpDn();
            lblAspectMax = new xLabel();
            lblAccIconNumRCN = new xLabel();
            lblAccIconCName = new xLabel();
            fldAccIconName = new xEditField();
            lblAccIconGroup = new xLabel();
            lblAccIconNumSys = new xLabel();
            fldAccIconNumSys = new xEditUpDn();
            lblAccIconNumApp = new xLabel();
            fldAccIconNumApp = new xEditUpDn();
            fldAccIconGroup = new xDropDown();
            lblAccIconCode = new xLabel();
            fldAccIconCode = new xEditField();
            lblAccIconSort = new xLabel();
            fldAccIconSort = new xEditUpDn();
            grpAccImg = new xGroupBox();
            layoutAccAspects = new TableLayoutPanel();
            lblMx820 = new xLabel();
            lblRoCoCmd = new xLabel();
            lblAspectZs900 = new xLabel();
            lblAlign62 = new xLabel();
            lblAlign40 = new xLabel();
            lblAlign26 = new xLabel();
            lblAspectName = new xLabel();
            lblAlign04 = new xLabel();
            fldImageSize = new xDropDown();
            grpConfig = new xGroupBox();
            layoutGrpConfig = new TableLayoutPanel();
            lblZs900ICA = new xLabel();
            lblZs900Fix = new xLabel();
            lblCfgMx820 = new xLabel();
            fldR10867Cfg = new xEditUpDn();
            lblR10867Cfg = new xLabel();
            fldZs900Fix = new xDropDown();
            fldZs900ICA = new xEditField();
            tBarEdit = new ToolStrip();
            tBarEditItemNew = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            tBarEditItemDecoder = new ToolStripDropDownButton();
            tBarEditItemDecoderMX820 = new ToolStripMenuItem();
            tBarEditItemDecoderR10867 = new ToolStripMenuItem();
            ctxMnuMX820 = new ContextMenuStrip(components);
            ctxMnuMX820DefaultDccX = new ToolStripMenuItem();
            ctxMnuAspectImage = new ContextMenuStrip(components);
            ctxMnuAspectImgBrowse = new ToolStripMenuItem();
            ctxMnuAspectImageInc = new ToolStripMenuItem();
            ctxMnuAspectImageDec = new ToolStripMenuItem();
            toolStripMenuItem2 = new ToolStripSeparator();
            ctxMnuAspectClear = new ToolStripMenuItem();
            tipDialog = new ToolTip(components);
            tBarDialog.SuspendLayout();
            layoutDialog.SuspendLayout();
            grpDataBase.SuspendLayout();
            layoutDatabase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            splitDialog.SuspendLayout();
            layoutEdit.SuspendLayout();
            grpAccIcon.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldAspectPins).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconRocoId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconNumRCN).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconNumMx3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldAspectMax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconNumSys).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconNumApp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconSort).BeginInit();
            grpAccImg.SuspendLayout();
            layoutAccAspects.SuspendLayout();
            grpConfig.SuspendLayout();
            layoutGrpConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldR10867Cfg).BeginInit();
            tBarEdit.SuspendLayout();
            ctxMnuMX820.SuspendLayout();
            ctxMnuAspectImage.SuspendLayout();
            SuspendLayout();
            // 
            // tBarDialog
            // 
            tBarDialog.AutoSize = false;
            tBarDialog.GripStyle = ToolStripGripStyle.Hidden;
            tBarDialog.ImageScalingSize = new Size(24, 24);
            tBarDialog.Items.AddRange(new ToolStripItem[] { tBarDialogFile, tBarDialogSep1, tBarDialogDatabaseLoad, tBarDialogDatabaseSave });
            tBarDialog.Location = new Point(0, 0);
            tBarDialog.Name = "tBarDialog";
            tBarDialog.Size = new Size(2257, 38);
            tBarDialog.TabIndex = 0;
            tBarDialog.Text = "toolStrip1";
            // 
            // tBarDialogFile
            // 
            tBarDialogFile.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tBarDialogFile.DropDownItems.AddRange(new ToolStripItem[] { tBarDialogFileNew, tBarDialogFileLoad, tBarDialogFileSave, tBarDialogFileSep1, tBarDialogFileExportXLS, tBarDialogFileUpLoadFTP, toolStripMenuItem1, tBarDialogFileUpdBMP, tBarDialogFileUpdSVG });
            tBarDialogFile.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tBarDialogFile.ForeColor = Color.Black;
            tBarDialogFile.Image = (Image)resources.GetObject("tBarDialogFile.Image");
            tBarDialogFile.ImageTransparentColor = Color.Magenta;
            tBarDialogFile.Name = "tBarDialogFile";
            tBarDialogFile.Size = new Size(59, 33);
            tBarDialogFile.Text = "File";
            // 
            // tBarDialogFileNew
            // 
            tBarDialogFileNew.Name = "tBarDialogFileNew";
            tBarDialogFileNew.Size = new Size(231, 34);
            tBarDialogFileNew.Text = "New";
            tBarDialogFileNew.Click += new EventHandler(tBarDialogFileNew_Click);
            // 
            // tBarDialogFileLoad
            // 
            tBarDialogFileLoad.Name = "tBarDialogFileLoad";
            tBarDialogFileLoad.Size = new Size(231, 34);
            tBarDialogFileLoad.Text = "Load";
            tBarDialogFileLoad.Click += new EventHandler(tBarDialogFileLoad_Click);
            // 
            // tBarDialogFileSave
            // 
            tBarDialogFileSave.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tBarDialogFileSave.Name = "tBarDialogFileSave";
            tBarDialogFileSave.Size = new Size(231, 34);
            tBarDialogFileSave.Text = "Save";
            tBarDialogFileSave.Click += new EventHandler(tBarDialogFileSave_Click);
            // 
            // tBarDialogFileSep1
            // 
            tBarDialogFileSep1.Name = "tBarDialogFileSep1";
            tBarDialogFileSep1.Size = new Size(228, 6);
            // 
            // tBarDialogFileExportXLS
            // 
            tBarDialogFileExportXLS.Name = "tBarDialogFileExportXLS";
            tBarDialogFileExportXLS.Size = new Size(231, 34);
            tBarDialogFileExportXLS.Text = "Generate XLS";
            tBarDialogFileExportXLS.Click += new EventHandler(tBarDialogFileExportXLS_Click);
            // 
            // tBarDialogFileUpLoadFTP
            // 
            tBarDialogFileUpLoadFTP.Name = "tBarDialogFileUpLoadFTP";
            tBarDialogFileUpLoadFTP.Size = new Size(231, 34);
            tBarDialogFileUpLoadFTP.Text = "FTP Upload";
            tBarDialogFileUpLoadFTP.Click += new EventHandler(tBarDialogFileUpLoadFTP_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(228, 6);
            // 
            // tBarDialogFileUpdBMP
            // 
            tBarDialogFileUpdBMP.Name = "tBarDialogFileUpdBMP";
            tBarDialogFileUpdBMP.Size = new Size(231, 34);
            tBarDialogFileUpdBMP.Text = "Upd BMP";
            tBarDialogFileUpdBMP.Click += new EventHandler(tBarDialogFileUpdBMP_Click);
            // 
            // tBarDialogFileUpdSVG
            // 
            tBarDialogFileUpdSVG.Name = "tBarDialogFileUpdSVG";
            tBarDialogFileUpdSVG.Size = new Size(231, 34);
            tBarDialogFileUpdSVG.Text = "Upd SVG";
            tBarDialogFileUpdSVG.Click += new EventHandler(tBarDialogFileUpdSVG_Click);
            // 
            // tBarDialogSep1
            // 
            tBarDialogSep1.Name = "tBarDialogSep1";
            tBarDialogSep1.Size = new Size(6, 38);
            // 
            // tBarDialogDatabaseLoad
            // 
            tBarDialogDatabaseLoad.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarDialogDatabaseLoad.Image = global::LANRITRA.Properties.Resources.FileOpen;
            tBarDialogDatabaseLoad.ImageTransparentColor = Color.Magenta;
            tBarDialogDatabaseLoad.Name = "tBarDialogDatabaseLoad";
            tBarDialogDatabaseLoad.Size = new Size(34, 33);
            tBarDialogDatabaseLoad.Text = "toolStripButton1";
            tBarDialogDatabaseLoad.Click += new EventHandler(tBarDialogDatabaseLoad_Click);
            // 
            // tBarDialogDatabaseSave
            // 
            tBarDialogDatabaseSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarDialogDatabaseSave.Image = global::LANRITRA.Properties.Resources.FileSave1;
            tBarDialogDatabaseSave.ImageTransparentColor = Color.Magenta;
            tBarDialogDatabaseSave.Name = "tBarDialogDatabaseSave";
            tBarDialogDatabaseSave.Size = new Size(34, 33);
            tBarDialogDatabaseSave.Text = "Save Database";
            tBarDialogDatabaseSave.Click += new EventHandler(tBarDialogDatabaseSave_Click);
            // 
            // layoutDialog
            // 
            layoutDialog.ColumnCount = 1;
            layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutDialog.Controls.Add(grpDataBase, 0, 0);
            layoutDialog.Controls.Add(splitDialog, 0, 1);
            layoutDialog.Dock = DockStyle.Fill;
            layoutDialog.Location = new Point(0, 38);
            layoutDialog.Name = "layoutDialog";
            layoutDialog.RowCount = 2;
            layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 111F));
            layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutDialog.Size = new Size(2257, 1321);
            layoutDialog.TabIndex = 1;
            // 
            // grpDataBase
            // 
            grpDataBase.Controls.Add(layoutDatabase);
            grpDataBase.Dock = DockStyle.Fill;
            grpDataBase.ForeColor = Color.White;
            grpDataBase.Location = new Point(3, 3);
            grpDataBase.Name = "grpDataBase";
            grpDataBase.Size = new Size(2251, 105);
            grpDataBase.TabIndex = 0;
            grpDataBase.TabStop = false;
            grpDataBase.Text = "Accessory Symbol Library";
            grpDataBase.xBorderRadius = 5;
            grpDataBase.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // layoutDatabase
            // 
            layoutDatabase.ColumnCount = 11;
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 96F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 400F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 148F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 96F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 148F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            layoutDatabase.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutDatabase.Controls.Add(fldDbDateChanged, 9, 0);
            layoutDatabase.Controls.Add(lbdDbDateChanged, 8, 0);
            layoutDatabase.Controls.Add(fldDbPathFile, 1, 1);
            layoutDatabase.Controls.Add(lblDbPathFile, 0, 1);
            layoutDatabase.Controls.Add(fldDbBiuld, 7, 0);
            layoutDatabase.Controls.Add(fldDbDateCreate, 5, 0);
            layoutDatabase.Controls.Add(fldDbName, 3, 0);
            layoutDatabase.Controls.Add(lblDbBiuld, 6, 0);
            layoutDatabase.Controls.Add(lblDbDateCreate, 4, 0);
            layoutDatabase.Controls.Add(lblDbNum, 0, 0);
            layoutDatabase.Controls.Add(lblDbName, 2, 0);
            layoutDatabase.Controls.Add(fldDbNum, 1, 0);
            layoutDatabase.Dock = DockStyle.Fill;
            layoutDatabase.Location = new Point(3, 28);
            layoutDatabase.Name = "layoutDatabase";
            layoutDatabase.RowCount = 3;
            layoutDatabase.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutDatabase.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            layoutDatabase.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutDatabase.Size = new Size(2245, 74);
            layoutDatabase.TabIndex = 8;
            // 
            // fldDbDateChanged
            // 
            fldDbDateChanged.AutoSize = true;
            fldDbDateChanged.BackColor = Color.Gray;
            fldDbDateChanged.Dock = DockStyle.Fill;
            fldDbDateChanged.ForeColor = Color.White;
            fldDbDateChanged.Location = new Point(1371, 3);
            fldDbDateChanged.Margin = new Padding(3);
            fldDbDateChanged.Name = "fldDbDateChanged";
            fldDbDateChanged.Size = new Size(134, 32);
            fldDbDateChanged.TabIndex = 10;
            fldDbDateChanged.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbdDbDateChanged
            // 
            lbdDbDateChanged.Dock = DockStyle.Fill;
            lbdDbDateChanged.ForeColor = Color.White;
            lbdDbDateChanged.Location = new Point(1223, 3);
            lbdDbDateChanged.Margin = new Padding(3);
            lbdDbDateChanged.Name = "lbdDbDateChanged";
            lbdDbDateChanged.Size = new Size(142, 32);
            lbdDbDateChanged.TabIndex = 9;
            lbdDbDateChanged.Text = "Change Date:";
            lbdDbDateChanged.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldDbPathFile
            // 
            layoutDatabase.SetColumnSpan(fldDbPathFile, 5);
            fldDbPathFile.Dock = DockStyle.Fill;
            fldDbPathFile.Font = new Font("Tahoma", 6F, FontStyle.Regular, GraphicsUnit.Point, 0);
            fldDbPathFile.ForeColor = Color.White;
            fldDbPathFile.Location = new Point(113, 41);
            fldDbPathFile.Margin = new Padding(3);
            fldDbPathFile.Name = "fldDbPathFile";
            fldDbPathFile.Size = new Size(868, 22);
            fldDbPathFile.TabIndex = 12;
            fldDbPathFile.Text = "Please Load";
            fldDbPathFile.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDbPathFile
            // 
            lblDbPathFile.Dock = DockStyle.Fill;
            lblDbPathFile.Font = new Font("Tahoma", 6F);
            lblDbPathFile.ForeColor = Color.White;
            lblDbPathFile.Location = new Point(3, 41);
            lblDbPathFile.Margin = new Padding(3);
            lblDbPathFile.Name = "lblDbPathFile";
            lblDbPathFile.Size = new Size(104, 22);
            lblDbPathFile.TabIndex = 11;
            lblDbPathFile.Text = "Path/File:";
            lblDbPathFile.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldDbBiuld
            // 
            fldDbBiuld.AutoSize = true;
            fldDbBiuld.BackColor = Color.Gray;
            fldDbBiuld.Dock = DockStyle.Fill;
            fldDbBiuld.ForeColor = Color.White;
            fldDbBiuld.Location = new Point(1083, 3);
            fldDbBiuld.Margin = new Padding(3);
            fldDbBiuld.Name = "fldDbBiuld";
            fldDbBiuld.Size = new Size(134, 32);
            fldDbBiuld.TabIndex = 8;
            fldDbBiuld.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldDbDateCreate
            // 
            fldDbDateCreate.AutoSize = true;
            fldDbDateCreate.BackColor = Color.Gray;
            fldDbDateCreate.Dock = DockStyle.Fill;
            fldDbDateCreate.ForeColor = Color.White;
            fldDbDateCreate.Location = new Point(847, 3);
            fldDbDateCreate.Margin = new Padding(3);
            fldDbDateCreate.Name = "fldDbDateCreate";
            fldDbDateCreate.Size = new Size(134, 32);
            fldDbDateCreate.TabIndex = 6;
            fldDbDateCreate.TextAlign = ContentAlignment.MiddleRight;
            tipDialog.SetToolTip(fldDbDateCreate, "Erstell Datum der Datenbank");
            // 
            // fldDbName
            // 
            fldDbName.AutoSize = true;
            fldDbName.BackColor = Color.Gray;
            fldDbName.Dock = DockStyle.Fill;
            fldDbName.ForeColor = Color.White;
            fldDbName.Location = new Point(299, 3);
            fldDbName.Margin = new Padding(3);
            fldDbName.Name = "fldDbName";
            fldDbName.Size = new Size(394, 32);
            fldDbName.TabIndex = 4;
            fldDbName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDbBiuld
            // 
            lblDbBiuld.Dock = DockStyle.Fill;
            lblDbBiuld.ForeColor = Color.White;
            lblDbBiuld.Location = new Point(987, 3);
            lblDbBiuld.Margin = new Padding(3);
            lblDbBiuld.Name = "lblDbBiuld";
            lblDbBiuld.Size = new Size(90, 32);
            lblDbBiuld.TabIndex = 7;
            lblDbBiuld.Text = "Version:";
            lblDbBiuld.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblDbDateCreate
            // 
            lblDbDateCreate.Dock = DockStyle.Fill;
            lblDbDateCreate.ForeColor = Color.White;
            lblDbDateCreate.Location = new Point(699, 3);
            lblDbDateCreate.Margin = new Padding(3);
            lblDbDateCreate.Name = "lblDbDateCreate";
            lblDbDateCreate.Size = new Size(142, 32);
            lblDbDateCreate.TabIndex = 5;
            lblDbDateCreate.Text = "Create Date:";
            lblDbDateCreate.TextAlign = ContentAlignment.MiddleRight;
            tipDialog.SetToolTip(lblDbDateCreate, "Erstell Datum der Datenbank");
            // 
            // lblDbNum
            // 
            lblDbNum.Dock = DockStyle.Fill;
            lblDbNum.ForeColor = Color.White;
            lblDbNum.Location = new Point(3, 3);
            lblDbNum.Margin = new Padding(3);
            lblDbNum.Name = "lblDbNum";
            lblDbNum.Size = new Size(104, 32);
            lblDbNum.TabIndex = 1;
            lblDbNum.Text = "Nummer:";
            lblDbNum.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblDbName
            // 
            lblDbName.Dock = DockStyle.Fill;
            lblDbName.ForeColor = Color.White;
            lblDbName.Location = new Point(203, 3);
            lblDbName.Margin = new Padding(3);
            lblDbName.Name = "lblDbName";
            lblDbName.Size = new Size(90, 32);
            lblDbName.TabIndex = 3;
            lblDbName.Text = "Name:";
            lblDbName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldDbNum
            // 
            fldDbNum.AutoSize = true;
            fldDbNum.BackColor = Color.Gray;
            fldDbNum.Dock = DockStyle.Fill;
            fldDbNum.ForeColor = Color.White;
            fldDbNum.Location = new Point(113, 3);
            fldDbNum.Margin = new Padding(3);
            fldDbNum.Name = "fldDbNum";
            fldDbNum.Size = new Size(84, 32);
            fldDbNum.TabIndex = 2;
            fldDbNum.TextAlign = ContentAlignment.MiddleRight;
            // 
            // splitDialog
            // 
            splitDialog.Dock = DockStyle.Fill;
            splitDialog.Location = new Point(3, 114);
            splitDialog.Name = "splitDialog";
            splitDialog.Panel1.Controls.Add(ctrlList);
            splitDialog.Panel2.Controls.Add(layoutEdit);
            splitDialog.Panel2.Controls.Add(tBarEdit);
            splitDialog.Size = new Size(2251, 1204);
            splitDialog.SplitterDistance = 600;
            splitDialog.TabIndex = 1;
            // 
            // ctrlList
            // 
            ctrlList.BackColor = Color.FromArgb(64, 64, 64);
            ctrlList.Dock = DockStyle.Fill;
            ctrlList.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ctrlList.ForeColor = Color.White;
            ctrlList.Location = new Point(0, 0);
            ctrlList.Name = "ctrlList";
            ctrlList.Size = new Size(600, 1204);
            ctrlList.TabIndex = 0;
            // 
            // layoutEdit
            // 
            layoutEdit.ColumnCount = 1;
            layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutEdit.Controls.Add(grpAccIcon, 0, 0);
            layoutEdit.Controls.Add(grpAccImg, 0, 2);
            layoutEdit.Controls.Add(grpConfig, 0, 1);
            layoutEdit.Dock = DockStyle.Fill;
            layoutEdit.Location = new Point(0, 38);
            layoutEdit.Name = "layoutEdit";
            layoutEdit.RowCount = 4;
            layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 165F));
            layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 124F));
            layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 691F));
            layoutEdit.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutEdit.Size = new Size(1647, 1166);
            layoutEdit.TabIndex = 1;
            // 
            // grpAccIcon
            // 
            grpAccIcon.Controls.Add(tableLayoutPanel1);
            grpAccIcon.Dock = DockStyle.Fill;
            grpAccIcon.ForeColor = Color.White;
            grpAccIcon.Location = new Point(3, 3);
            grpAccIcon.Name = "grpAccIcon";
            grpAccIcon.Size = new Size(1641, 159);
            grpAccIcon.TabIndex = 0;
            grpAccIcon.TabStop = false;
            grpAccIcon.Text = "Accessoty Item";
            grpAccIcon.xBorderRadius = 5;
            grpAccIcon.xColorBorder = Color.Silver;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 9;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 240F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 86F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(fldAspectPins, 7, 2);
            tableLayoutPanel1.Controls.Add(lblAspectPins, 6, 2);
            tableLayoutPanel1.Controls.Add(fldAccIconRocoId, 5, 2);
            tableLayoutPanel1.Controls.Add(lblAccIconRocoId, 4, 2);
            tableLayoutPanel1.Controls.Add(fldAccIconNumRCN, 3, 2);
            tableLayoutPanel1.Controls.Add(fldAccIconNumMx3, 7, 0);
            tableLayoutPanel1.Controls.Add(lblAccIconNumMx3, 6, 0);
            tableLayoutPanel1.Controls.Add(fldAspectMax, 7, 1);
            tableLayoutPanel1.Controls.Add(lblAspectMax, 6, 1);
            tableLayoutPanel1.Controls.Add(lblAccIconNumRCN, 2, 2);
            tableLayoutPanel1.Controls.Add(lblAccIconCName, 0, 1);
            tableLayoutPanel1.Controls.Add(fldAccIconName, 1, 1);
            tableLayoutPanel1.Controls.Add(lblAccIconGroup, 0, 0);
            tableLayoutPanel1.Controls.Add(lblAccIconNumSys, 2, 0);
            tableLayoutPanel1.Controls.Add(fldAccIconNumSys, 3, 0);
            tableLayoutPanel1.Controls.Add(lblAccIconNumApp, 4, 0);
            tableLayoutPanel1.Controls.Add(fldAccIconNumApp, 5, 0);
            tableLayoutPanel1.Controls.Add(fldAccIconGroup, 1, 0);
            tableLayoutPanel1.Controls.Add(lblAccIconCode, 0, 2);
            tableLayoutPanel1.Controls.Add(fldAccIconCode, 1, 2);
            tableLayoutPanel1.Controls.Add(lblAccIconSort, 4, 1);
            tableLayoutPanel1.Controls.Add(fldAccIconSort, 5, 1);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(3, 28);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(1635, 128);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // fldAspectPins
            // 
            fldAspectPins.BackColor = Color.Silver;
            fldAspectPins.Location = new Point(919, 79);
            fldAspectPins.Name = "fldAspectPins";
            fldAspectPins.Size = new Size(74, 32);
            fldAspectPins.TabIndex = 22;
            fldAspectPins.TextAlign = HorizontalAlignment.Right;
            fldAspectPins.xAutoSelect = false;
            fldAspectPins.xTabOnReturn = false;
            fldAspectPins.ValueChanged += new EventHandler(fldAspectPins_ValueChanged);
            // 
            // lblAspectPins
            // 
            lblAspectPins.ForeColor = Color.White;
            lblAspectPins.Location = new Point(799, 79);
            lblAspectPins.Margin = new Padding(3);
            lblAspectPins.Name = "lblAspectPins";
            lblAspectPins.Size = new Size(114, 32);
            lblAspectPins.TabIndex = 21;
            lblAspectPins.Text = "Anschl.:";
            lblAspectPins.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAccIconRocoId
            // 
            fldAccIconRocoId.BackColor = Color.Silver;
            fldAccIconRocoId.Dock = DockStyle.Fill;
            fldAccIconRocoId.Location = new Point(719, 79);
            fldAccIconRocoId.Name = "fldAccIconRocoId";
            fldAccIconRocoId.Size = new Size(74, 32);
            fldAccIconRocoId.TabIndex = 20;
            fldAccIconRocoId.TextAlign = HorizontalAlignment.Right;
            fldAccIconRocoId.xAutoSelect = false;
            fldAccIconRocoId.xTabOnReturn = false;
            fldAccIconRocoId.ValueChanged += new EventHandler(fldAccIconRocoId_ValueChanged);
            // 
            // lblAccIconRocoId
            // 
            lblAccIconRocoId.ForeColor = Color.White;
            lblAccIconRocoId.Location = new Point(599, 79);
            lblAccIconRocoId.Margin = new Padding(3);
            lblAccIconRocoId.Name = "lblAccIconRocoId";
            lblAccIconRocoId.Size = new Size(114, 32);
            lblAccIconRocoId.TabIndex = 19;
            lblAccIconRocoId.Text = "Roco-ID:";
            lblAccIconRocoId.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAccIconNumRCN
            // 
            fldAccIconNumRCN.BackColor = Color.Silver;
            fldAccIconNumRCN.Dock = DockStyle.Fill;
            fldAccIconNumRCN.Location = new Point(513, 79);
            fldAccIconNumRCN.Name = "fldAccIconNumRCN";
            fldAccIconNumRCN.Size = new Size(80, 32);
            fldAccIconNumRCN.TabIndex = 18;
            fldAccIconNumRCN.TextAlign = HorizontalAlignment.Right;
            fldAccIconNumRCN.xAutoSelect = false;
            fldAccIconNumRCN.xTabOnReturn = false;
            fldAccIconNumRCN.ValueChanged += new EventHandler(fldAccIconNumRCN_ValueChanged);
            // 
            // fldAccIconNumMx3
            // 
            fldAccIconNumMx3.BackColor = Color.Silver;
            fldAccIconNumMx3.Dock = DockStyle.Fill;
            fldAccIconNumMx3.Location = new Point(919, 3);
            fldAccIconNumMx3.Maximum = new decimal(new int[] { 599, 0, 0, 0 });
            fldAccIconNumMx3.Minimum = new decimal(new int[] { 499, 0, 0, 0 });
            fldAccIconNumMx3.Name = "fldAccIconNumMx3";
            fldAccIconNumMx3.Size = new Size(74, 32);
            fldAccIconNumMx3.TabIndex = 8;
            fldAccIconNumMx3.TextAlign = HorizontalAlignment.Right;
            fldAccIconNumMx3.Value = new decimal(new int[] { 500, 0, 0, 0 });
            fldAccIconNumMx3.xAutoSelect = false;
            fldAccIconNumMx3.xTabOnReturn = false;
            fldAccIconNumMx3.ValueChanged += new EventHandler(fldAccIconNumMx3_ValueChanged);
            // 
            // lblAccIconNumMx3
            // 
            lblAccIconNumMx3.Dock = DockStyle.Fill;
            lblAccIconNumMx3.ForeColor = Color.White;
            lblAccIconNumMx3.Location = new Point(799, 3);
            lblAccIconNumMx3.Margin = new Padding(3);
            lblAccIconNumMx3.Name = "lblAccIconNumMx3";
            lblAccIconNumMx3.Size = new Size(114, 32);
            lblAccIconNumMx3.TabIndex = 7;
            lblAccIconNumMx3.Text = "MX32/33:";
            lblAccIconNumMx3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAspectMax
            // 
            fldAspectMax.BackColor = Color.Silver;
            fldAspectMax.Location = new Point(919, 41);
            fldAspectMax.Name = "fldAspectMax";
            fldAspectMax.Size = new Size(74, 32);
            fldAspectMax.TabIndex = 14;
            fldAspectMax.TextAlign = HorizontalAlignment.Right;
            fldAspectMax.xAutoSelect = false;
            fldAspectMax.xTabOnReturn = false;
            fldAspectMax.ValueChanged += new EventHandler(fldAspectMax_ValueChanged);
            // 
            // lblAspectMax
            // 
            lblAspectMax.ForeColor = Color.White;
            lblAspectMax.Location = new Point(799, 41);
            lblAspectMax.Margin = new Padding(3);
            lblAspectMax.Name = "lblAspectMax";
            lblAspectMax.Size = new Size(114, 32);
            lblAspectMax.TabIndex = 13;
            lblAspectMax.Text = "Aspects:";
            lblAspectMax.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAccIconNumRCN
            // 
            lblAccIconNumRCN.ForeColor = Color.White;
            lblAccIconNumRCN.Location = new Point(393, 79);
            lblAccIconNumRCN.Margin = new Padding(3);
            lblAccIconNumRCN.Name = "lblAccIconNumRCN";
            lblAccIconNumRCN.Size = new Size(114, 32);
            lblAccIconNumRCN.TabIndex = 17;
            lblAccIconNumRCN.Text = "RCN 218:";
            lblAccIconNumRCN.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAccIconCName
            // 
            lblAccIconCName.Dock = DockStyle.Fill;
            lblAccIconCName.ForeColor = Color.White;
            lblAccIconCName.Location = new Point(3, 41);
            lblAccIconCName.Margin = new Padding(3);
            lblAccIconCName.Name = "lblAccIconCName";
            lblAccIconCName.Size = new Size(144, 32);
            lblAccIconCName.TabIndex = 9;
            lblAccIconCName.Text = "Bezeichnung:";
            lblAccIconCName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAccIconName
            // 
            fldAccIconName.BackColor = Color.Silver;
            tableLayoutPanel1.SetColumnSpan(fldAccIconName, 3);
            fldAccIconName.Dock = DockStyle.Fill;
            fldAccIconName.Location = new Point(153, 41);
            fldAccIconName.Name = "fldAccIconName";
            fldAccIconName.Size = new Size(440, 32);
            fldAccIconName.TabIndex = 10;
            fldAccIconName.xAutoSelect = false;
            fldAccIconName.xColorActiv = Color.Cyan;
            fldAccIconName.xColorBack = Color.Silver;
            fldAccIconName.xColorError = Color.Empty;
            fldAccIconName.xStatusText = null;
            fldAccIconName.xTabOnReturn = false;
            fldAccIconName.TextChanged += new EventHandler(fldAccIconName_TextChanged);
            // 
            // lblAccIconGroup
            // 
            lblAccIconGroup.Dock = DockStyle.Fill;
            lblAccIconGroup.ForeColor = Color.White;
            lblAccIconGroup.Location = new Point(3, 3);
            lblAccIconGroup.Margin = new Padding(3);
            lblAccIconGroup.Name = "lblAccIconGroup";
            lblAccIconGroup.Size = new Size(144, 32);
            lblAccIconGroup.TabIndex = 1;
            lblAccIconGroup.Text = "Gruppe:";
            lblAccIconGroup.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAccIconNumSys
            // 
            lblAccIconNumSys.Dock = DockStyle.Fill;
            lblAccIconNumSys.ForeColor = Color.White;
            lblAccIconNumSys.Location = new Point(393, 3);
            lblAccIconNumSys.Margin = new Padding(3);
            lblAccIconNumSys.Name = "lblAccIconNumSys";
            lblAccIconNumSys.Size = new Size(114, 32);
            lblAccIconNumSys.TabIndex = 3;
            lblAccIconNumSys.Text = "Num.Sys.:";
            lblAccIconNumSys.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAccIconNumSys
            // 
            fldAccIconNumSys.BackColor = Color.Silver;
            fldAccIconNumSys.Dock = DockStyle.Fill;
            fldAccIconNumSys.Location = new Point(513, 3);
            fldAccIconNumSys.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            fldAccIconNumSys.Name = "fldAccIconNumSys";
            fldAccIconNumSys.Size = new Size(80, 32);
            fldAccIconNumSys.TabIndex = 4;
            fldAccIconNumSys.TextAlign = HorizontalAlignment.Right;
            fldAccIconNumSys.xAutoSelect = false;
            fldAccIconNumSys.xTabOnReturn = false;
            fldAccIconNumSys.ValueChanged += new EventHandler(fldAccIconNumSys_ValueChanged);
            // 
            // lblAccIconNumApp
            // 
            lblAccIconNumApp.Dock = DockStyle.Fill;
            lblAccIconNumApp.ForeColor = Color.White;
            lblAccIconNumApp.Location = new Point(599, 3);
            lblAccIconNumApp.Margin = new Padding(3);
            lblAccIconNumApp.Name = "lblAccIconNumApp";
            lblAccIconNumApp.Size = new Size(114, 32);
            lblAccIconNumApp.TabIndex = 5;
            lblAccIconNumApp.Text = "Num.App:";
            lblAccIconNumApp.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAccIconNumApp
            // 
            fldAccIconNumApp.BackColor = Color.Silver;
            fldAccIconNumApp.Dock = DockStyle.Fill;
            fldAccIconNumApp.Location = new Point(719, 3);
            fldAccIconNumApp.Name = "fldAccIconNumApp";
            fldAccIconNumApp.Size = new Size(74, 32);
            fldAccIconNumApp.TabIndex = 6;
            fldAccIconNumApp.TextAlign = HorizontalAlignment.Right;
            fldAccIconNumApp.xAutoSelect = false;
            fldAccIconNumApp.xTabOnReturn = false;
            fldAccIconNumApp.ValueChanged += new EventHandler(fldAccIconNumApp_ValueChanged);
            // 
            // fldAccIconGroup
            // 
            fldAccIconGroup.BackColor = SystemColors.AppWorkspace;
            fldAccIconGroup.Dock = DockStyle.Fill;
            fldAccIconGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            fldAccIconGroup.FormattingEnabled = true;
            fldAccIconGroup.Location = new Point(153, 3);
            fldAccIconGroup.Name = "fldAccIconGroup";
            fldAccIconGroup.Size = new Size(234, 32);
            fldAccIconGroup.TabIndex = 2;
            fldAccIconGroup.xColorBack = Color.Empty;
            fldAccIconGroup.SelectedIndexChanged += new EventHandler(fldAccIconGroup_SelectedIndexChanged);
            // 
            // lblAccIconCode
            // 
            lblAccIconCode.Dock = DockStyle.Fill;
            lblAccIconCode.ForeColor = Color.White;
            lblAccIconCode.Location = new Point(3, 79);
            lblAccIconCode.Margin = new Padding(3);
            lblAccIconCode.Name = "lblAccIconCode";
            lblAccIconCode.Size = new Size(144, 32);
            lblAccIconCode.TabIndex = 15;
            lblAccIconCode.Text = "Kurz Bez.:";
            lblAccIconCode.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAccIconCode
            // 
            fldAccIconCode.BackColor = Color.Silver;
            fldAccIconCode.Dock = DockStyle.Fill;
            fldAccIconCode.Location = new Point(153, 79);
            fldAccIconCode.Name = "fldAccIconCode";
            fldAccIconCode.Size = new Size(234, 32);
            fldAccIconCode.TabIndex = 16;
            fldAccIconCode.xAutoSelect = false;
            fldAccIconCode.xColorActiv = Color.Cyan;
            fldAccIconCode.xColorBack = Color.Silver;
            fldAccIconCode.xColorError = Color.Empty;
            fldAccIconCode.xStatusText = null;
            fldAccIconCode.xTabOnReturn = false;
            fldAccIconCode.TextChanged += new EventHandler(fldAccIconCode_TextChanged);
            // 
            // lblAccIconSort
            // 
            lblAccIconSort.Dock = DockStyle.Fill;
            lblAccIconSort.ForeColor = Color.White;
            lblAccIconSort.Location = new Point(599, 41);
            lblAccIconSort.Margin = new Padding(3);
            lblAccIconSort.Name = "lblAccIconSort";
            lblAccIconSort.Size = new Size(114, 32);
            lblAccIconSort.TabIndex = 11;
            lblAccIconSort.Text = "Sort:";
            lblAccIconSort.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAccIconSort
            // 
            fldAccIconSort.BackColor = Color.Silver;
            fldAccIconSort.Dock = DockStyle.Fill;
            fldAccIconSort.Location = new Point(719, 41);
            fldAccIconSort.Name = "fldAccIconSort";
            fldAccIconSort.Size = new Size(74, 32);
            fldAccIconSort.TabIndex = 12;
            fldAccIconSort.TextAlign = HorizontalAlignment.Right;
            fldAccIconSort.xAutoSelect = false;
            fldAccIconSort.xTabOnReturn = false;
            fldAccIconSort.ValueChanged += new EventHandler(fldAccIconSort_ValueChanged);
            // 
            // grpAccImg
            // 
            grpAccImg.Controls.Add(layoutAccAspects);
            grpAccImg.Dock = DockStyle.Fill;
            grpAccImg.ForeColor = Color.White;
            grpAccImg.Location = new Point(3, 292);
            grpAccImg.Name = "grpAccImg";
            grpAccImg.Size = new Size(1641, 685);
            grpAccImg.TabIndex = 1;
            grpAccImg.TabStop = false;
            grpAccImg.Text = "Aspects";
            grpAccImg.xBorderRadius = 5;
            grpAccImg.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // layoutAccAspects
            // 
            layoutAccAspects.ColumnCount = 22;
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            layoutAccAspects.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutAccAspects.Controls.Add(lblMx820, 0, 2);
            layoutAccAspects.Controls.Add(lblRoCoCmd, 0, 3);
            layoutAccAspects.Controls.Add(lblAspectZs900, 0, 1);
            layoutAccAspects.Controls.Add(lblAlign62, 0, 9);
            layoutAccAspects.Controls.Add(lblAlign40, 0, 8);
            layoutAccAspects.Controls.Add(lblAlign26, 0, 7);
            layoutAccAspects.Controls.Add(lblAspectName, 0, 0);
            layoutAccAspects.Controls.Add(lblAlign04, 0, 6);
            layoutAccAspects.Controls.Add(fldImageSize, 0, 5);
            layoutAccAspects.Dock = DockStyle.Fill;
            layoutAccAspects.Location = new Point(3, 28);
            layoutAccAspects.Margin = new Padding(1);
            layoutAccAspects.Name = "layoutAccAspects";
            layoutAccAspects.RowCount = 11;
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 144F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            layoutAccAspects.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutAccAspects.Size = new Size(1635, 654);
            layoutAccAspects.TabIndex = 0;
            // 
            // lblMx820
            // 
            lblMx820.AutoSize = true;
            lblMx820.Dock = DockStyle.Fill;
            lblMx820.ForeColor = Color.White;
            lblMx820.Location = new Point(3, 79);
            lblMx820.Margin = new Padding(3);
            lblMx820.Name = "lblMx820";
            lblMx820.Size = new Size(144, 32);
            lblMx820.TabIndex = 18;
            lblMx820.Text = "MX 820:";
            lblMx820.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblRoCoCmd
            // 
            lblRoCoCmd.AutoSize = true;
            lblRoCoCmd.Dock = DockStyle.Fill;
            lblRoCoCmd.ForeColor = Color.White;
            lblRoCoCmd.Location = new Point(3, 117);
            lblRoCoCmd.Margin = new Padding(3);
            lblRoCoCmd.Name = "lblRoCoCmd";
            lblRoCoCmd.Size = new Size(144, 32);
            lblRoCoCmd.TabIndex = 33;
            lblRoCoCmd.Text = "Roco Cmd:";
            lblRoCoCmd.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAspectZs900
            // 
            lblAspectZs900.AutoSize = true;
            lblAspectZs900.Dock = DockStyle.Fill;
            lblAspectZs900.ForeColor = Color.White;
            lblAspectZs900.Location = new Point(3, 41);
            lblAspectZs900.Margin = new Padding(3);
            lblAspectZs900.Name = "lblAspectZs900";
            lblAspectZs900.Size = new Size(144, 32);
            lblAspectZs900.TabIndex = 10;
            lblAspectZs900.Text = "StEin Code:";
            lblAspectZs900.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAlign62
            // 
            lblAlign62.AutoSize = true;
            lblAlign62.Dock = DockStyle.Fill;
            lblAlign62.ForeColor = Color.White;
            lblAlign62.Location = new Point(3, 491);
            lblAlign62.Margin = new Padding(3);
            lblAlign62.Name = "lblAlign62";
            lblAlign62.Size = new Size(144, 42);
            lblAlign62.TabIndex = 38;
            lblAlign62.Text = "Align 6->2:";
            lblAlign62.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAlign40
            // 
            lblAlign40.AutoSize = true;
            lblAlign40.Dock = DockStyle.Fill;
            lblAlign40.ForeColor = Color.White;
            lblAlign40.Location = new Point(3, 443);
            lblAlign40.Margin = new Padding(3);
            lblAlign40.Name = "lblAlign40";
            lblAlign40.Size = new Size(144, 42);
            lblAlign40.TabIndex = 37;
            lblAlign40.Text = "Align 4->0:";
            lblAlign40.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAlign26
            // 
            lblAlign26.AutoSize = true;
            lblAlign26.Dock = DockStyle.Fill;
            lblAlign26.ForeColor = Color.White;
            lblAlign26.Location = new Point(3, 395);
            lblAlign26.Margin = new Padding(3);
            lblAlign26.Name = "lblAlign26";
            lblAlign26.Size = new Size(144, 42);
            lblAlign26.TabIndex = 36;
            lblAlign26.Text = "Align 2->6:";
            lblAlign26.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAspectName
            // 
            lblAspectName.AutoSize = true;
            lblAspectName.Dock = DockStyle.Fill;
            lblAspectName.ForeColor = Color.White;
            lblAspectName.Location = new Point(3, 3);
            lblAspectName.Margin = new Padding(3);
            lblAspectName.Name = "lblAspectName";
            lblAspectName.Size = new Size(144, 32);
            lblAspectName.TabIndex = 1;
            lblAspectName.Text = "Aspect Name:";
            lblAspectName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAlign04
            // 
            lblAlign04.AutoSize = true;
            lblAlign04.Dock = DockStyle.Fill;
            lblAlign04.ForeColor = Color.White;
            lblAlign04.Location = new Point(3, 347);
            lblAlign04.Margin = new Padding(3);
            lblAlign04.Name = "lblAlign04";
            lblAlign04.Size = new Size(144, 42);
            lblAlign04.TabIndex = 35;
            lblAlign04.Text = "Align 0->4:";
            lblAlign04.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldImageSize
            // 
            fldImageSize.BackColor = SystemColors.AppWorkspace;
            fldImageSize.Dock = DockStyle.Fill;
            fldImageSize.DropDownStyle = ComboBoxStyle.DropDownList;
            fldImageSize.FormattingEnabled = true;
            fldImageSize.Location = new Point(3, 299);
            fldImageSize.Name = "fldImageSize";
            fldImageSize.Size = new Size(144, 32);
            fldImageSize.TabIndex = 47;
            fldImageSize.xColorBack = Color.Empty;
            // 
            // grpConfig
            // 
            grpConfig.Controls.Add(layoutGrpConfig);
            grpConfig.Dock = DockStyle.Fill;
            grpConfig.ForeColor = Color.White;
            grpConfig.Location = new Point(3, 168);
            grpConfig.Name = "grpConfig";
            grpConfig.Size = new Size(1641, 118);
            grpConfig.TabIndex = 2;
            grpConfig.TabStop = false;
            grpConfig.Text = "Config Parameter";
            grpConfig.xBorderRadius = 5;
            grpConfig.xColorBorder = Color.Silver;
            // 
            // layoutGrpConfig
            // 
            layoutGrpConfig.ColumnCount = 5;
            layoutGrpConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            layoutGrpConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 91F));
            layoutGrpConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            layoutGrpConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 440F));
            layoutGrpConfig.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutGrpConfig.Controls.Add(lblZs900ICA, 2, 1);
            layoutGrpConfig.Controls.Add(lblZs900Fix, 2, 0);
            layoutGrpConfig.Controls.Add(lblCfgMx820, 0, 0);
            layoutGrpConfig.Controls.Add(fldR10867Cfg, 1, 1);
            layoutGrpConfig.Controls.Add(lblR10867Cfg, 0, 1);
            layoutGrpConfig.Controls.Add(fldZs900Fix, 3, 0);
            layoutGrpConfig.Controls.Add(fldZs900ICA, 3, 1);
            layoutGrpConfig.Dock = DockStyle.Fill;
            layoutGrpConfig.Location = new Point(3, 28);
            layoutGrpConfig.Name = "layoutGrpConfig";
            layoutGrpConfig.RowCount = 3;
            layoutGrpConfig.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutGrpConfig.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutGrpConfig.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutGrpConfig.Size = new Size(1635, 87);
            layoutGrpConfig.TabIndex = 0;
            // 
            // lblZs900ICA
            // 
            lblZs900ICA.Dock = DockStyle.Fill;
            lblZs900ICA.ForeColor = Color.White;
            lblZs900ICA.Location = new Point(274, 41);
            lblZs900ICA.Margin = new Padding(3);
            lblZs900ICA.Name = "lblZs900ICA";
            lblZs900ICA.Size = new Size(174, 32);
            lblZs900ICA.TabIndex = 26;
            lblZs900ICA.Text = "ICA Adressen:";
            lblZs900ICA.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblZs900Fix
            // 
            lblZs900Fix.Dock = DockStyle.Fill;
            lblZs900Fix.ForeColor = Color.White;
            lblZs900Fix.Location = new Point(274, 3);
            lblZs900Fix.Margin = new Padding(3);
            lblZs900Fix.Name = "lblZs900Fix";
            lblZs900Fix.Size = new Size(174, 32);
            lblZs900Fix.TabIndex = 24;
            lblZs900Fix.Text = "StEin Fix Config:";
            lblZs900Fix.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCfgMx820
            // 
            lblCfgMx820.Dock = DockStyle.Fill;
            lblCfgMx820.ForeColor = Color.White;
            lblCfgMx820.Location = new Point(3, 3);
            lblCfgMx820.Margin = new Padding(3);
            lblCfgMx820.Name = "lblCfgMx820";
            lblCfgMx820.Size = new Size(174, 32);
            lblCfgMx820.TabIndex = 23;
            lblCfgMx820.Text = "MX820 Cfg:";
            lblCfgMx820.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldR10867Cfg
            // 
            fldR10867Cfg.BackColor = Color.Silver;
            fldR10867Cfg.Dock = DockStyle.Fill;
            fldR10867Cfg.Location = new Point(183, 41);
            fldR10867Cfg.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldR10867Cfg.Name = "fldR10867Cfg";
            fldR10867Cfg.Size = new Size(85, 32);
            fldR10867Cfg.TabIndex = 22;
            fldR10867Cfg.TextAlign = HorizontalAlignment.Right;
            fldR10867Cfg.xAutoSelect = false;
            fldR10867Cfg.xTabOnReturn = false;
            fldR10867Cfg.ValueChanged += new EventHandler(fldR10867Cfg_ValueChanged);
            // 
            // lblR10867Cfg
            // 
            lblR10867Cfg.Dock = DockStyle.Fill;
            lblR10867Cfg.ForeColor = Color.White;
            lblR10867Cfg.Location = new Point(3, 41);
            lblR10867Cfg.Margin = new Padding(3);
            lblR10867Cfg.Name = "lblR10867Cfg";
            lblR10867Cfg.Size = new Size(174, 32);
            lblR10867Cfg.TabIndex = 21;
            lblR10867Cfg.Text = "Roco 10867 Cfg:";
            lblR10867Cfg.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldZs900Fix
            // 
            fldZs900Fix.BackColor = SystemColors.AppWorkspace;
            fldZs900Fix.Dock = DockStyle.Fill;
            fldZs900Fix.DropDownStyle = ComboBoxStyle.DropDownList;
            fldZs900Fix.FormattingEnabled = true;
            fldZs900Fix.Location = new Point(454, 3);
            fldZs900Fix.Name = "fldZs900Fix";
            fldZs900Fix.Size = new Size(434, 32);
            fldZs900Fix.TabIndex = 25;
            fldZs900Fix.xColorBack = Color.Empty;
            fldZs900Fix.SelectedIndexChanged += new EventHandler(fldZs900Fix_SelectedIndexChanged);
            // 
            // fldZs900ICA
            // 
            fldZs900ICA.Dock = DockStyle.Fill;
            fldZs900ICA.Location = new Point(454, 41);
            fldZs900ICA.Name = "fldZs900ICA";
            fldZs900ICA.Size = new Size(434, 32);
            fldZs900ICA.TabIndex = 27;
            fldZs900ICA.xAutoSelect = false;
            fldZs900ICA.xColorActiv = Color.Empty;
            fldZs900ICA.xColorBack = Color.Empty;
            fldZs900ICA.xColorError = Color.Empty;
            fldZs900ICA.xStatusText = null;
            fldZs900ICA.xTabOnReturn = false;
            fldZs900ICA.TextChanged += new EventHandler(fldZs900ICA_TextChanged);
            // 
            // tBarEdit
            // 
            tBarEdit.AutoSize = false;
            tBarEdit.GripStyle = ToolStripGripStyle.Hidden;
            tBarEdit.ImageScalingSize = new Size(24, 24);
            tBarEdit.Items.AddRange(new ToolStripItem[] { tBarEditItemNew, toolStripSeparator1, tBarEditItemDecoder });
            tBarEdit.Location = new Point(0, 0);
            tBarEdit.Name = "tBarEdit";
            tBarEdit.Size = new Size(1647, 38);
            tBarEdit.TabIndex = 0;
            tBarEdit.Text = "toolStrip1";
            // 
            // tBarEditItemNew
            // 
            tBarEditItemNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarEditItemNew.Image = global::LANRITRA.Properties.Resources.ItemAdd;
            tBarEditItemNew.ImageTransparentColor = Color.Magenta;
            tBarEditItemNew.Name = "tBarEditItemNew";
            tBarEditItemNew.Size = new Size(34, 33);
            tBarEditItemNew.Text = "toolStripButton1";
            tBarEditItemNew.Click += new EventHandler(tBarEditItemNew_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 38);
            // 
            // tBarEditItemDecoder
            // 
            tBarEditItemDecoder.DisplayStyle = ToolStripItemDisplayStyle.Text;
            tBarEditItemDecoder.DropDownItems.AddRange(new ToolStripItem[] { tBarEditItemDecoderMX820, tBarEditItemDecoderR10867 });
            tBarEditItemDecoder.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tBarEditItemDecoder.ForeColor = Color.Black;
            tBarEditItemDecoder.Image = (Image)resources.GetObject("tBarEditItemDecoder.Image");
            tBarEditItemDecoder.ImageTransparentColor = Color.Magenta;
            tBarEditItemDecoder.Name = "tBarEditItemDecoder";
            tBarEditItemDecoder.Size = new Size(102, 33);
            tBarEditItemDecoder.Text = "Decoder";
            // 
            // tBarEditItemDecoderMX820
            // 
            tBarEditItemDecoderMX820.Name = "tBarEditItemDecoderMX820";
            tBarEditItemDecoderMX820.Size = new Size(183, 34);
            tBarEditItemDecoderMX820.Text = "MX 820";
            // 
            // tBarEditItemDecoderR10867
            // 
            tBarEditItemDecoderR10867.Name = "tBarEditItemDecoderR10867";
            tBarEditItemDecoderR10867.Size = new Size(183, 34);
            tBarEditItemDecoderR10867.Text = "R 10867";
            // 
            // ctxMnuMX820
            // 
            ctxMnuMX820.ImageScalingSize = new Size(24, 24);
            ctxMnuMX820.Items.AddRange(new ToolStripItem[] { ctxMnuMX820DefaultDccX });
            ctxMnuMX820.Name = "ctxMnuMX820";
            ctxMnuMX820.Size = new Size(398, 36);
            // 
            // ctxMnuMX820DefaultDccX
            // 
            ctxMnuMX820DefaultDccX.Name = "ctxMnuMX820DefaultDccX";
            ctxMnuMX820DefaultDccX.Size = new Size(397, 32);
            ctxMnuMX820DefaultDccX.Text = "Default DCC eXtendend Nummerierung";
            ctxMnuMX820DefaultDccX.Click += new EventHandler(ctxMnuMX820DefaultDccX_Click);
            // 
            // ctxMnuAspectImage
            // 
            ctxMnuAspectImage.ImageScalingSize = new Size(24, 24);
            ctxMnuAspectImage.Items.AddRange(new ToolStripItem[] { ctxMnuAspectImgBrowse, ctxMnuAspectImageInc, ctxMnuAspectImageDec, toolStripMenuItem2, ctxMnuAspectClear });
            ctxMnuAspectImage.Name = "ctxMnuAspectImage";
            ctxMnuAspectImage.Size = new Size(218, 138);
            // 
            // ctxMnuAspectImgBrowse
            // 
            ctxMnuAspectImgBrowse.Name = "ctxMnuAspectImgBrowse";
            ctxMnuAspectImgBrowse.Size = new Size(217, 32);
            ctxMnuAspectImgBrowse.Text = "Image Zuweisen";
            ctxMnuAspectImgBrowse.Click += new EventHandler(ctxMnuAspectImgBrowse_Click);
            // 
            // ctxMnuAspectImageInc
            // 
            ctxMnuAspectImageInc.Name = "ctxMnuAspectImageInc";
            ctxMnuAspectImageInc.Size = new Size(217, 32);
            ctxMnuAspectImageInc.Text = "Image Aspect++";
            // 
            // ctxMnuAspectImageDec
            // 
            ctxMnuAspectImageDec.Name = "ctxMnuAspectImageDec";
            ctxMnuAspectImageDec.Size = new Size(217, 32);
            ctxMnuAspectImageDec.Text = "Image Aspect--";
            // 
            // toolStripMenuItem2
            // 
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new Size(214, 6);
            // 
            // ctxMnuAspectClear
            // 
            ctxMnuAspectClear.Name = "ctxMnuAspectClear";
            ctxMnuAspectClear.Size = new Size(217, 32);
            ctxMnuAspectClear.Text = "Aspect Löschen";
            // 
            // DlgDataAccSymbolEdit
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(2257, 1359);
            Controls.Add(layoutDialog);
            Controls.Add(tBarDialog);
            Name = "DlgDataAccSymbolEdit";
            Text = "Accessory Parts Library";
            tBarDialog.ResumeLayout(false);
            tBarDialog.PerformLayout();
            layoutDialog.ResumeLayout(false);
            grpDataBase.ResumeLayout(false);
            layoutDatabase.ResumeLayout(false);
            layoutDatabase.PerformLayout();
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            layoutEdit.ResumeLayout(false);
            grpAccIcon.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fldAspectPins).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconRocoId).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconNumRCN).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconNumMx3).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldAspectMax).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconNumSys).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconNumApp).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldAccIconSort).EndInit();
            grpAccImg.ResumeLayout(false);
            layoutAccAspects.ResumeLayout(false);
            layoutAccAspects.PerformLayout();
            grpConfig.ResumeLayout(false);
            layoutGrpConfig.ResumeLayout(false);
            layoutGrpConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fldR10867Cfg).EndInit();
            tBarEdit.ResumeLayout(false);
            tBarEdit.PerformLayout();
            ctxMnuMX820.ResumeLayout(false);
            ctxMnuAspectImage.ResumeLayout(false);
            ResumeLayout(false);
        }

    }
}
