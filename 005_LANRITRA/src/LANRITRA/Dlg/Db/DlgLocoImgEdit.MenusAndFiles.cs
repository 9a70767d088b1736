/*
 * Handles the loco image editing dialog's field edits, image drops, context-menu commands,
 * collection files and helper actions, all working on the shared collection
 * clsZSysAppDataGlobal.gLocoImg and the image being edited, tEditImg. After a change to the data,
 * handlers call DataListInit, then DataListShow and, where the current row should stay selected,
 * DataListReselect, always in that order. The copy and drop-down commands are shared by several
 * context menus: they find the field to act on from the Tag of the control that opened the menu,
 * compared against eFldTag values. Both image drops and the load-file menu go through DropImage,
 * which opens a separate add dialog and then selects the new image in the grid.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Lib5GUI;
using LibZSA2GUI;
using LANRITRA.ConvertData;
using LANRITRA.Data;
using LANRITRA.Util;

namespace LANRITRA.Dlg.Db
{
    public partial class DlgLocoImgEdit : xDialogPage
    {
        #region Loco Img Field Events

        private void fldImgInfo02_TextChanged(object sender, EventArgs e)
        {
            // Edits are ignored while no image is loaded for editing.
            if (tEditImg == null) return;
            // Writes into the second slot of strInfo (index 1), then pushes the change to the list
            // row through DataListUpdImg.
            tEditImg.strInfo[1] = fldImgInfo02.Text;
            DataListUpdImg();
        }

        #endregion Loco Img Field Events

        #region Picture box Event

        private void picLocoImg_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are marked as Copy; for any other data the Effect is left unchanged.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void picLocoImg_DragDrop(object sender, DragEventArgs e)
        {
            string [] strPictures = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (strPictures != null && strPictures.Length > 0)
            {
                // Only the first dropped file is used; any further files are ignored.
                DropImage(strPictures[0]);
            }
        }

        #endregion Picture box Event

        #region Context Menu Left (Group, Link)

        private void ctxMnuImageLoadFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog()
            {
                Title = "Select Loco Image",
                RestoreDirectory = true
            };
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The same path as an image file dropped on the picture.
                DropImage(openFileDialog1.FileName);
            }
        }

        #endregion Context Menu Left (Group, Link)

        #region Context Menu Right Image

        private void ctxMnuImgSortEngineName_Click(object sender, EventArgs e)
        {
            // Sorts the shared collection in place, so the list is rebuilt and the former
            // selection restored afterwards.
            clsZSysAppDataGlobal.gLocoImg.SortEngineEpocheCountryName();
            DataListInit();
            DataListShow();
            DataListReselect();

        }
        private void ctxMnuImgNumAuto_Click(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            // The edited image is passed so AutoNum can number relative to it; without an edited
            // image nothing happens.
            clsZSysAppDataGlobal.gLocoImg.AutoNum(tEditImg);
            DataListInit();
            DataListShow();
            DataListReselect();
        }
        /// <summary>
        /// Copy Field from current image to all images
        /// </summary>
        private void ctxMnuImgEditFld2All_Click(object sender, EventArgs e)
        {
            // true means every grid row receives the field, checked or not.
            CopyField2Images(true, (ToolStripMenuItem)sender);
            return;
        }

        /// <summary>
        /// Copy the field from current image to selected images
        /// </summary>
        private void ctxMnuImgEditFld2Selcted_Click(object sender, EventArgs e)
        {
            // false limits the copy to rows whose check box is ticked.
            CopyField2Images(false, (ToolStripMenuItem)sender);
        }

        private void ctxMnuImgEditDropDn_Click(object sender, EventArgs e)
        {
            EditDropDownItems((ToolStripMenuItem)sender);
        }

        #endregion Context Menu Right Image

        #region Context Menu Right Company

        private void ctxMnuCompanyFld2Selcted_Click(object sender, EventArgs e)
        {
            // The same helper as the image menu; which field is copied depends only on the Tag of
            // the control that opened this menu.
            CopyField2Images(false, (ToolStripMenuItem)sender);
        }

        private void ctxMnuCompanyFld2All_Click(object sender, EventArgs e)
        {
            CopyField2Images(true, (ToolStripMenuItem)sender);
        }
        private void ctxMnuCompanyEdit_Click(object sender, EventArgs e)
        {
            CompanyEditAdd();
            return;
        }

        private void ctxMnuCompanySortName_Click(object sender, EventArgs e)
        {
            // Rebuilds the company drop-down with the chosen sort order; the sort handlers below
            // differ only in the enum value.
            fldImgCompany.xInit(xDropDownCompany.enumCompanySort.Name, clsZSysAppDataGlobal.gTextLbl);
        }

        private void ctxMnuCompanySortCode_Click(object sender, EventArgs e)
        {
            fldImgCompany.xInit(xDropDownCompany.enumCompanySort.Code, clsZSysAppDataGlobal.gTextLbl);
        }


        private void ctxMnuCompanySortNum_Click(object sender, EventArgs e)
        {
            fldImgCompany.xInit(xDropDownCompany.enumCompanySort.Num, clsZSysAppDataGlobal.gTextLbl);
        }
        #endregion Context Menu Right Company

        #region Private Methodes
        // Drop Image
        // ******************************************

        private void DropImage(string _strPathFile)
        {
            // Missing files and unlisted extensions return silently with no message.
            if (!File.Exists(_strPathFile)) return;
            // The extension keeps its dot and is upper-cased, so "photo.png" is looked up as
            // ".PNG"; the list must hold entries in that form to match.
            if (!clsZSysAppDataGlobal.lstImageExtensions.Contains(Path.GetExtension(_strPathFile).ToUpperInvariant()))
            {
                return;
            }

            DlgLocoImgEditAdd dlg = new DlgLocoImgEditAdd();

            // The add dialog is shown only when it accepts the image and file; otherwise it is
            // just disposed.
            if (dlg.xImageAndFileSet(tEditImg, _strPathFile))
            {
                // User press OK New-Export in GUI
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    //-----------------------------------
                    // New Image Exported insert and show
                    //-----------------------------------
                    DataListInit();
                    DataListShow();
                    // Select new Image
                    int i = 0;
                    // Looks for the row whose second sub-item Tag holds the new image number; the
                    // Tag is unboxed as uint, so it must hold a boxed uint. The counter i tracks
                    // the row index for EnsureVisible, and only the first match is selected.
                    foreach (ListViewItem item in xGridData.Items)
                    {
                        if ((uint)item.SubItems[1].Tag == dlg.u32ImgNum)
                        {
                            item.Selected = true;
                            xGridData.EnsureVisible(i);
                            break;
                        }
                        i++;
                    };
                }

            }
            // Reached on both the accepted and the rejected path, so the dialog is released either
            // way.
            dlg.Dispose();
        }

        /// <summary>
        /// Counts the images that share the edited image's ZS300 group and shows the count against
        /// a limit of 100, coloured by how full the group is.
        /// </summary>
        private void CountZsGrp()
        {

            if (tEditImg == null) return;

            // Group 0 is treated as no group: the label is cleared and nothing is counted.
            if (tEditImg.Zs300Group == 0)
            {
                lblZs300GrpCnt.xValueSet(string.Empty);
                return;
            }

            uint u32ZsgGrpCnt = 0;
            // Count ZS Group
            foreach (ZSysTypeDesignLocoImg data in 
                    clsZSysAppDataGlobal.gLocoImg.lstImg)
            {
                // Images flagged for deletion do not count toward the group.
                if (data.bDelete) continue;
                if (data.Zs300Group == tEditImg.Zs300Group)
                {
                    u32ZsgGrpCnt++;
                }
            }
            lblZs300GrpCnt.xValueSet(u32ZsgGrpCnt.ToString() + "/100");

            // Below 80 is green, 80 to 99 dark grey and 100 or more red; for example 85 members
            // show "85/100" on dark grey.
            if (u32ZsgGrpCnt < 80)
            {
                lblZs300GrpCnt.ForeColor = Color.White;
                lblZs300GrpCnt.BackColor = Color.Green;
            }
            else if (u32ZsgGrpCnt < 100)
            {
                lblZs300GrpCnt.ForeColor = Color.White;
                lblZs300GrpCnt.BackColor = Color.FromArgb(64, 64, 64);
            }
            else
            {
                lblZs300GrpCnt.ForeColor = Color.Black;
                lblZs300GrpCnt.BackColor = Color.Red;
            }
        }

        #region Dateien ZSX ZSD XLS

        private void CollectionNew()
        {
            // An empty collection without a file; Save As gives it one.
            clsZSysAppDataGlobal.gLocoImg.Clear();
            // The database information is shown again before the list is rebuilt from the now
            // empty collection.
            DataBaseShow();
            DataListInit();
            DataListShow();
        }
        private void CollectionOpen()
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog()
            {
                Title = "Select Loco Image Database",
                Filter = "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*",
                RestoreDirectory = true
            };
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen path is stored in the config as the ImgLocoZSX file only after Load
                // returns; on Cancel the collection and config are left as they were.
                clsZSysAppDataGlobal.gLocoImg.Load(openFileDialog1.FileName);
                clsZSysAppDataGlobal.gConfig
                    .PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgLocoZSX, openFileDialog1.FileName);
                DataBaseShow();
                DataListInit();
                DataListShow();
            }
        }
        private void CollectionSave()
        {
            // The collection is sorted by number before every save, so the order in memory changes
            // as well.
            clsZSysAppDataGlobal.gLocoImg.SortNum();
            clsZSysAppDataGlobal.gLocoImg.Save();
        }

        private void CollectionSaveAs()
        {
            SaveFileDialog openFileDialog1 = new SaveFileDialog()
            {
                DefaultExt = "zsx",
                Filter = "ZSX files (*.zsx)|*.zsx|All files (*.*)|*.*"
            };
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                clsZSysAppDataGlobal.gLocoImg.SortNum();
                // Same sort as a plain save, but written to the chosen file name.
                clsZSysAppDataGlobal.gLocoImg.Save(openFileDialog1.FileName);
            }
        }

        private void CollectionSaveZSD()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog()
            {
                DefaultExt = "zsd",
                Filter = "ZSD files (*.zsd)|*.zsd|All files (*.*)|*.*"
            };
            // Cancel leaves without exporting anything.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
            string s = saveFileDialog1.FileName;

            clsExportLocoImg2ZSD _cExportZsd = new clsExportLocoImg2ZSD();
            // xFrmMaster is cast to MainForm, so the export throws InvalidCastException if the
            // master form is of another type. The whole lstImg list is handed to the exporter.
            _cExportZsd.ExportZSD((MainForm)xFrmMaster, s, clsZSysAppDataGlobal.gLocoImg.lstImg);
        }

        private void ImportXls()
        {
            OpenFileDialog openFileDialog1 = new()
            {
                Title = "Select Input File",
                Filter = "Excel files (*.xls)|*.xls",
                RestoreDirectory = true
            };
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                clsConvertLocoImg2XLS _cXlsLocoDB = new();
                // The wait cursor and the status bar text bracket the import, and the list is
                // rebuilt once LoadXLS returns.
                Application.UseWaitCursor = true;

                ((MainForm)base.xFrmMaster).UpdateSBarInfo1("Importing");
                _cXlsLocoDB.LoadXLS(openFileDialog1.FileName, (MainForm)xFrmMaster);
                DataListInit();
                DataListShow();
                ((MainForm)base.xFrmMaster).UpdateSBarInfo1("Import Done");
                Application.UseWaitCursor = false;
            }
        }

        #endregion Dateien ZSX ZSD XLS

        #region Diverses

        private void LabelTextSet(clsZSysAppDataDlgText.EnumTextType _eType)
        {
            ZSysAppUtilTranslate _util = new();

            // Passes the dialog's Name so the translator can find this dialog's texts, and the
            // dialog itself so it can set them on its controls.
            _util.Translate(_eType, this.Name, this);
        }

        /// <summary>
        /// Uebertragen des Edit-Image in die anderen Informationen der Fahrzeuge
        /// </summary>
        /// <param name="_bAll">true: all false: selcted images</param>
        /// <param name="_tMnuItem">Context Menu Item</param>
        private void CopyField2Images(bool _bAll, ToolStripMenuItem? _tMnuItem)
        {
            // Nothing is copied without an edited image to take values from or without a menu
            // item.
            if (tEditImg == null) return;

           if (_tMnuItem == null) return;

            // SourceControl is the control the context menu was opened on; its Tag picks the
            // field, so one helper serves both the image and the company menus.
            ContextMenuStrip menu = _tMnuItem.Owner as ContextMenuStrip;
            Control source = menu.SourceControl;
            
            foreach (ListViewItem item in this.xGridData.Items)
            {
                // With _bAll false, unchecked rows are skipped.
                if (!_bAll && !item.Checked) continue;
                ZSysTypeDesignLocoImg data = item.Tag as ZSysTypeDesignLocoImg;
                // Rows whose Tag is not a ZSysTypeDesignLocoImg are skipped.
                if (data == null) continue;

                // For example, opening the menu on the country field and choosing the all command
                // sets u32Country of every row to the edited image's value. A Tag with no case
                // copies nothing, yet the list is still rebuilt below.
                switch (source.Tag)
                {
                    case eFldTag.Autor:
                        data.strSource = this.tEditImg.strSource;
                        break;
                    case eFldTag.Country:
                        data.u32Country = this.tEditImg.u32Country;
                        break;
                    case eFldTag.Company:
                        data.u32Company = this.tEditImg.u32Company;
                        break;
                    case eFldTag.Epoche:
                        data.uEpoche = this.tEditImg.uEpoche;
                        break;
                    case eFldTag.Engine:
                            data.eEngine = this.tEditImg.eEngine;
                        break;
                    case eFldTag.Gauge:
                            data.eGauge = this.tEditImg.eGauge;
                        break;
                    case eFldTag.Design:
                            data.eDesign = this.tEditImg.eDesign;
                        break;
                    case eFldTag.Align:
                            data.eAlign = this.tEditImg.eAlign;
                        break;
                    case eFldTag.ZsGrp:
                        data.Zs300Group = this.tEditImg.Zs300Group;
                        break;
                    default:
                        break;
                }
            }
            DataListInit();
            DataListShow();
            DataListReselect();
        }
        /// <summary>
        /// Bearbeiten des Dropdowns
        /// </summary>
        /// <param name="_tMnuItem">Context Menu Item</param>
        private void EditDropDownItems(ToolStripMenuItem? _tMnuItem)
        {
            // Like the copy helper, the field is found from the Tag of the control that opened the
            // menu.
            if (tEditImg == null) return;

            if (_tMnuItem == null) return;

            ContextMenuStrip menu = _tMnuItem.Owner as ContextMenuStrip;
            Control source = menu.SourceControl;

            // Only Country, Company and Engine open an editor; Epoche and Gauge show a message
            // only, and any other Tag reports that the field has no user-editable list.
            switch (source.Tag)
            {
                case eFldTag.Country:
                    LANRITRA.LibLANRITRA.GUI.LibZSA2DlgCountry _dlgCountry = new LANRITRA.LibLANRITRA.GUI.LibZSA2DlgCountry();
                    _dlgCountry.ShowDialog();
                    // The country list is emptied and reloaded whatever the dialog returned, and the entry shown again.
                    fldImgCountry.Items.Clear();
                    fldImgCountry.xInit(xDropDownCountry.enumShow.CodeName, clsZSysAppDataGlobal.gTextLbl);
                    EditDataShow();
                    break;
                case eFldTag.Company:
                    CompanyEditAdd();
                    break;
                case eFldTag.Epoche:
                    MessageBox.Show("Epochen");
                    break;
                case eFldTag.Engine:
                    LANRITRA.LibLANRITRA.GUI.LibZSA2DlgEngine _dlgEngine = new LANRITRA.LibLANRITRA.GUI.LibZSA2DlgEngine();
                    _dlgEngine.ShowDialog();
                    // The engine list is emptied and reloaded whatever the dialog returned, and the entry shown again.
                    fldImgEngine.Items.Clear();
                    fldImgEngine.xInit(xDropDownEngine.enumShow.Name, clsZSysAppDataGlobal.gTextLbl);
                    EditDataShow();
                    break;
                case eFldTag.Gauge:
                    MessageBox.Show("Spurweiten");
                    break;
                default:
                    MessageBox.Show("Kein Anwender Dropdown Feld");
                    break;
            }
        }
        /// <summary>
        /// Firma hinzufügen
        /// </summary>
        private void CompanyEditAdd()
        {
            LANRITRA.LibLANRITRA.GUI.LibZSA2DlgRRCompany _dlgComapny = new LANRITRA.LibLANRITRA.GUI.LibZSA2DlgRRCompany();
            _dlgComapny.ShowDialog();
            // Reloads the company drop-down with the text labels only; unlike the sort handlers,
            // no sort order is passed.
            fldImgCompany.xInit(clsZSysAppDataGlobal.gTextLbl);
        }

        private void BrowserSearchPartNum(string _strPartNum)
        {
            // The browser program path comes from the settings; an empty path stops here with a
            // request to set one.
            string strFile = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.FilePrgBrowser);

            if (strFile == string.Empty)
            {
                MessageBox.Show("Bitte in den Einstellungen den gewünschten Browser hinterlegen.");
                return;
            }
            _strPartNum = _strPartNum.Replace("R:", "Roco+");
            _strPartNum = _strPartNum.Replace("M:", "Märklin+");
            _strPartNum = _strPartNum.Replace("B:", "Brawa+");
            //Google
            string strAdress = "https://www.google.com/search?q=" + _strPartNum;
            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo(strFile);
                // ArgumentList hands the address to the browser as one argument, so it is quoted
                // as needed and not split at spaces.
                startInfo.ArgumentList.Add(strAdress);
                System.Diagnostics.Process.Start(startInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
                clsZSysAppDataGlobal.gLog.AppLogWrite(ex.ToString());
            }
        }
        #endregion Diverses

        #endregion Private Methodes

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer, before the base class disposes the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
