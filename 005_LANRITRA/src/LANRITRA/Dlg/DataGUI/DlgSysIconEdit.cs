using System;
using System.IO;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.ConvertData;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI
{
    /// <summary>
    /// Editor page for the global function symbol library, clsZSysAppDataGlobal.gSymbols. The list
    /// on the left selects a symbol. The fields on the right write every change straight into that
    /// symbol object. Nothing reaches disk until Save.
    /// </summary>
    public partial class DlgSysIconEdit : xDialogPage
    {
        /// <summary>
        /// Widths the list switches between when its min/max button is pressed.
        /// </summary>
        private const int iListMin = 200;
        private const int iListMax = 900;

        private ZSysDataTypeSymbols tActivSymbol = null;

        public DlgSysIconEdit(MainForm _dlgMain)
        {
            InitializeComponent();
            xFrmMaster = _dlgMain;

            fldMode.Items.Clear();
            fldMode.xAddItem((int)ZSysDataTypeSymbols.enumMode.Dauer, "Dauer");
            fldMode.xAddItem((int)ZSysDataTypeSymbols.enumMode.Moment, "Moment");
            fldMode.xAddItem((int)ZSysDataTypeSymbols.enumMode.TimeOut, "TimeOut");

            // The XLS export offers the three sort orders of the converter.
            tBarDialogFileExportXLSCode.Tag = clsConvertIcon2XLS.enumSortXLS.Code;
            tBarDialogFileExportXLSName.Tag = clsConvertIcon2XLS.enumSortXLS.Name;
            tBarDialogFileExportXLSGrpCode.Tag = clsConvertIcon2XLS.enumSortXLS.GrpCode;

            ctrlList.EventIndexChanged += SymbolListSelectChanged;
            ctrlList.EventMinMax += SymbolListMinMax;
        }

        #region Anzeige Methoden....................................

        /// <summary>
        /// Refreshes the library header and rebuilds the list, as the accessory library page does.
        /// </summary>
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            ShowDataBase();
            ListRebuild();
        }

        private void ShowDataBase()
        {
            fldDbNum.xValueSet(clsZSysAppDataGlobal.gSymbols.u32Num.ToString());
            fldDbName.xValueSet(clsZSysAppDataGlobal.gSymbols.sName);
            fldDbDateCreate.xValueSet(clsZSysAppDataGlobal.gSymbols.dtCreate.ToString("yyyy.MM.dd HH:mm"));
            fldDbPathFile.xValueSet(clsZSysAppDataGlobal.gSymbols.sPathFileZSX);
        }

        /// <summary>
        /// The list fills itself once, on its first VisibleChanged, so a changed library needs a
        /// new list. Hiding the new list before it is added raises that event. The selection is
        /// cleared with it.
        /// </summary>
        private void ListRebuild()
        {
            CtrlIconLocoList ctrlNew = new CtrlIconLocoList();
            ctrlNew.BackColor = ctrlList.BackColor;
            ctrlNew.Dock = DockStyle.Fill;
            ctrlNew.Font = ctrlList.Font;
            ctrlNew.ForeColor = ctrlList.ForeColor;
            ctrlNew.Name = ctrlList.Name;
            ctrlNew.EventIndexChanged += SymbolListSelectChanged;
            ctrlNew.EventMinMax += SymbolListMinMax;
            ctrlNew.Visible = false;

            splitDialog.Panel1.Controls.Remove(ctrlList);
            ctrlList.Dispose();
            ctrlList = ctrlNew;
            splitDialog.Panel1.Controls.Add(ctrlList);
            ctrlList.Visible = true;

            SymbolListSelectChanged(null);
        }

        /// <summary>
        /// The groups offered are those with a German name; after a library load the array index
        /// is no longer the group number, so entries carry the number as their record id.
        /// </summary>
        private void GroupListFill()
        {
            fldGroup.Items.Clear();
            foreach (clsZSysAppDataSymbolGroup tGrp in clsZSysAppDataGlobal.gSymbols.tGroup)
            {
                if ((tGrp == null) || (tGrp.sNameDE == string.Empty)) continue;
                fldGroup.xAddItem(tGrp.u32Num, tGrp.u32Num.ToString() + ": " + tGrp.sNameDE);
            }
        }

        /// <summary>
        /// Copies the selected symbol into the fields. With none selected, the fields are emptied.
        /// The guard flag keeps the change handlers from writing the shown values back.
        /// </summary>
        private void DataShow()
        {
            xUpdateData = true;
            GroupListFill();

            if (tActivSymbol == null)
            {
                fldNum.xValueSet("--");
                fldNameDe.xValueSet(string.Empty);
                fldNameEn.xValueSet(string.Empty);
                fldGroup.SelectedIndex = -1;
                fldGroupName.xValueSet(string.Empty);
                fldSort.xValueSet(0);
                fldCodeApp.xValueSet(0);
                fldNum218.xValueSet(0);
                fldMfxHigh.xValueSet(0);
                fldMfxMid.xValueSet(0);
                fldMfxLow.xValueSet(0);
                fldMode.SelectedIndex = -1;
                fldDefaultFx.xValueSet(string.Empty);
                fldSlider1.xValueSet(string.Empty);
                fldSlider2.xValueSet(string.Empty);
                picImg01.Image = null;
                picImg02.Image = null;
                picImg09.Image = null;
                picImg10.Image = null;
                grpSymbol.Enabled = false;
            }
            else
            {
                grpSymbol.Enabled = true;
                fldNum.xValueSet(tActivSymbol.u32Num);
                fldNameDe.xValueSet(tActivSymbol.strNameDeS);
                fldNameEn.xValueSet(tActivSymbol.strNameEnS);
                fldGroup.xRecIdSet(tActivSymbol.iGroup);
                fldGroupName.xValueSet(clsZSysAppDataGlobal.gSymbols.GroupNameGet(tActivSymbol.iGroup));
                fldSort.xValueSet(tActivSymbol.u32Sort);
                fldCodeApp.xValueSet(tActivSymbol.u32CodeApp);
                fldNum218.xValueSet(tActivSymbol.u32Num218);
                fldMfxHigh.xValueSet(tActivSymbol.MfxHighByte);
                fldMfxMid.xValueSet(tActivSymbol.MfxMidByte);
                fldMfxLow.xValueSet(tActivSymbol.MfxLowByte);
                fldMode.xRecIdSet((int)tActivSymbol.eMode);
                // UInt32.MaxValue marks a symbol without a default function; its field stays empty.
                if (tActivSymbol.DefaultFxNumber == UInt32.MaxValue)
                {
                    fldDefaultFx.xValueSet(string.Empty);
                }
                else
                {
                    fldDefaultFx.xValueSet(tActivSymbol.DefaultFxNumber.ToString());
                }
                fldSlider1.xValueSet(tActivSymbol.strSliderName[0]);
                fldSlider2.xValueSet(tActivSymbol.strSliderName[1]);
                // Frames 1 and 2 are the small images, 9 and 10 the images of the function keys.
                picImg01.Image = tActivSymbol.ImageGet(1);
                picImg02.Image = tActivSymbol.ImageGet(2);
                picImg09.Image = tActivSymbol.ImageGet(9);
                picImg10.Image = tActivSymbol.ImageGet(10);
            }
            xUpdateData = false;
        }

        /// <summary>
        /// _tSymbol may be null. DataShow then empties the fields.
        /// </summary>
        private void SymbolListSelectChanged(ZSysDataTypeSymbols _tSymbol)
        {
            tActivSymbol = _tSymbol;
            DataShow();
        }

        /// <summary>
        /// The list does not resize itself; it switches between a narrow and a wide column here.
        /// </summary>
        private void SymbolListMinMax()
        {
            if (splitDialog.SplitterDistance > iListMin)
            {
                splitDialog.SplitterDistance = iListMin;
            }
            else
            {
                splitDialog.SplitterDistance = iListMax;
            }
        }

        private void StatusShow(string _strText)
        {
            if (xFrmMaster != null)
            {
                ((MainForm)xFrmMaster).UpdateSBarInfo1(_strText);
            }
        }

        #endregion...................................................

        #region----- Button behandlung -----------------------------

        /// <summary>
        /// A .zsx library replaces the symbols and becomes the configured library; a .zsc catalogue
        /// adds its symbols to the loaded ones.
        /// </summary>
        private void tBarDialogFileOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog tDlg = new OpenFileDialog();
            tDlg.Title = "Select Function Symbol Library";
            tDlg.Filter = "Symbol Library (*.zsx;*.zsc)|*.zsx;*.zsc|All files (*.*)|*.*";
            tDlg.RestoreDirectory = true;
            if (tDlg.ShowDialog() != DialogResult.OK) return;

            clsZSysAppDataGlobal.gSymbols.Load(tDlg.FileName);
            if (Path.GetExtension(tDlg.FileName).ToLower() == ".zsx")
            {
                clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgIconZSX, tDlg.FileName);
            }
            StatusShow("Symbols Loaded: " + clsZSysAppDataGlobal.gSymbols.lstImg.Count.ToString());
            ShowDataBase();
            ListRebuild();
        }

        /// <summary>
        /// Writes to the file the library was loaded from. The data class saves nothing while no
        /// .zsx file is loaded or the list is empty.
        /// </summary>
        private void tBarDialogFileSave_Click(object sender, EventArgs e)
        {
            clsZSysAppDataGlobal.gSymbols.SaveZsx();
            StatusShow("Symbols Saved: " + clsZSysAppDataGlobal.gSymbols.sPathFileZSX);
            ShowDataBase();
        }

        private void tBarDialogFileSaveAs_Click(object sender, EventArgs e)
        {
            SaveFileDialog tDlg = new SaveFileDialog();
            tDlg.DefaultExt = "zsx";
            tDlg.Filter = "ZSX files (*.zsx)|*.zsx|All files (*.*)|*.*";
            if (tDlg.ShowDialog() != DialogResult.OK) return;

            clsZSysAppDataGlobal.gSymbols.SaveZsx(tDlg.FileName);
            StatusShow("Symbols Saved: " + tDlg.FileName);
            ShowDataBase();
        }

        private void tBarDialogFileImportXLS_Click(object sender, EventArgs e)
        {
            OpenFileDialog tDlg = new OpenFileDialog();
            tDlg.Title = "Select Input File";
            tDlg.Filter = "Excel files (*.xls)|*.xls";
            tDlg.RestoreDirectory = true;
            if (tDlg.ShowDialog() != DialogResult.OK) return;

            StatusShow("Importing");
            clsZSysAppDataGlobal.gSymbols.LoadXLS(tDlg.FileName, (MainForm)xFrmMaster);
            StatusShow("Import Done");
            ListRebuild();
        }

        /// <summary>
        /// The file name is the library name plus ", " and a timestamp, in the folder of the
        /// configured XLS file; the menu item's Tag gives the sort order.
        /// </summary>
        private void tBarDialogFileExportXLS_Click(object sender, EventArgs e)
        {
            SaveFileDialog tDlg = new SaveFileDialog();
            string strXls = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconXLS);
            if (strXls != string.Empty)
            {
                tDlg.InitialDirectory = Path.GetDirectoryName(strXls);
            }
            tDlg.FileName = clsZSysAppDataGlobal.gsFileIcon2XLS + ", " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
            tDlg.Filter = "Excel files (*.xls)|*.xls";
            tDlg.RestoreDirectory = true;
            if (tDlg.ShowDialog() != DialogResult.OK) return;

            clsConvertIcon2XLS.enumSortXLS eSort = (clsConvertIcon2XLS.enumSortXLS)((ToolStripItem)sender).Tag;
            clsZSysAppDataGlobal.gSymbols.SaveXLS(eSort, tDlg.FileName, (MainForm)xFrmMaster);
        }

        /// <summary>
        /// The data class writes the label file into the chosen folder.
        /// </summary>
        private void tBarDialogFileSaveLabels_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog tDlg = new FolderBrowserDialog();
            if (tDlg.ShowDialog() != DialogResult.OK) return;

            clsZSysAppDataGlobal.gSymbols.SaveLabels(Path.Combine(tDlg.SelectedPath, "Test.zsx"));
            StatusShow("Labels Saved: " + tDlg.SelectedPath);
        }

        private void tBarDialogFileExportZSC_Click(object sender, EventArgs e)
        {
            SaveFileDialog tDlg = new SaveFileDialog();
            tDlg.FileName = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconZSC);
            tDlg.DefaultExt = "zsc";
            tDlg.Filter = "ZSC files (*.zsc)|*.zsc|All files (*.*)|*.*";
            if (tDlg.ShowDialog() != DialogResult.OK) return;

            clsZSysAppDataGlobal.gSymbols.SaveZSC(tDlg.FileName, (MainForm)xFrmMaster);
            StatusShow("ZSC Saved: " + tDlg.FileName);
            // The export sorts the library by number.
            ListRebuild();
        }

        /// <summary>
        /// Attaches the SVG files of the chosen folder to their symbols. The folder becomes the
        /// configured SVG folder, which a library load searches as well.
        /// </summary>
        private void tBarDialogFileUpdSVG_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog tDlg = new FolderBrowserDialog();
            tDlg.SelectedPath = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconSVG);
            if (tDlg.ShowDialog() != DialogResult.OK) return;

            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgIconSVG, tDlg.SelectedPath);
            new clsIconSVG2ZSx().Folder2IconDb(tDlg.SelectedPath);
            ListRebuild();
        }

        /// <summary>
        /// Sorts by group, sort value and number, the order the library is kept in after a load.
        /// </summary>
        private void tBarDialogFileSort_Click(object sender, EventArgs e)
        {
            clsZSysAppDataGlobal.gSymbols.Sort();
            ListRebuild();
        }

        #endregion

        #region----- Feld behandlung -----------------------------

        /// <summary>
        /// Each field handler below follows the same pattern. It checks for a selected symbol,
        /// honours the guard flag, writes the value into the symbol and refreshes its row in the
        /// list.
        /// </summary>
        private void fldNameDe_TextChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.strNameDeS = fldNameDe.Text;
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        private void fldNameEn_TextChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.strNameEnS = fldNameEn.Text;
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        private void fldGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.iGroup = fldGroup.xRecIdGet();
            xUpdateData = true;
            fldGroupName.xValueSet(clsZSysAppDataGlobal.gSymbols.GroupNameGet(tActivSymbol.iGroup));
            xUpdateData = false;
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        /// <summary>
        /// Renames the group of the selected symbol (German name) for every symbol of that group.
        /// </summary>
        private void fldGroupName_TextChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            clsZSysAppDataGlobal.gSymbols.GroupNameSet(tActivSymbol.iGroup, fldGroupName.Text);
        }

        private void fldSort_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.u32Sort = fldSort.xInt32U;
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        private void fldCodeApp_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.u32CodeApp = fldCodeApp.xInt32U;
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        private void fldNum218_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.u32Num218 = fldNum218.xInt32U;
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        /// <summary>
        /// The three mfx fields share this handler; each writes its own byte of the mfx number.
        /// </summary>
        private void fldMfx_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.MfxHighByte = fldMfxHigh.xInt32U;
            tActivSymbol.MfxMidByte = fldMfxMid.xInt32U;
            tActivSymbol.MfxLowByte = fldMfxLow.xInt32U;
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        private void fldMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.eMode = (ZSysDataTypeSymbols.enumMode)fldMode.xRecIdGet();
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        /// <summary>
        /// An empty field means no default function (UInt32.MaxValue); text that is no number is
        /// not taken.
        /// </summary>
        private void fldDefaultFx_TextChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            if (fldDefaultFx.Text.Trim() == string.Empty)
            {
                tActivSymbol.DefaultFxNumber = UInt32.MaxValue;
            }
            else if (UInt32.TryParse(fldDefaultFx.Text.Trim(), out UInt32 u32Fx))
            {
                tActivSymbol.DefaultFxNumber = u32Fx;
            }
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        private void fldSlider1_TextChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.strSliderName[0] = fldSlider1.Text;
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        private void fldSlider2_TextChanged(object sender, EventArgs e)
        {
            if (tActivSymbol == null) return;
            if (xUpdateData) return;

            tActivSymbol.strSliderName[1] = fldSlider2.Text;
            ctrlList.xUpdateSymbol(tActivSymbol);
        }

        #endregion
    }
}
