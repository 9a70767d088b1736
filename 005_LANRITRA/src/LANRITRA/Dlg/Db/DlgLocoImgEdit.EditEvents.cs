/*
 * Edits one locomotive image record at a time, held in tEditImg and drawn from the shared gLocoImg
 * list shown in the xGridData grid. EditDataShow copies the record into the detail fields, and
 * each field's change handler writes its value back, then stamps a change time, rebuilds the
 * preview label and refreshes the record's grid row. The xUpdateData flag stays raised while
 * EditDataShow fills the fields, so handlers fired by that filling do not stamp a new time. Column
 * clicks, the special sort and the type-ahead filter keys all rebuild the grid with DataListInit
 * followed by DataListShow.
 */
using LANRITRA.Data;
using LANRITRA.Dlg.DataGUI;
using LANRITRA.Dlg.DataGUI.Dlg.DataLocoImgList;
using Lib5GUI;
using Lib5Util;
using System;
using System.Windows.Forms;
using LANRITRA.Util;

namespace LANRITRA.Dlg.Db
{
    public partial class DlgLocoImgEdit
    {
        #region DATA

        /// <summary>
        /// Shows tEditImg in the detail panel, or clears the panel when no record is selected. Each
        /// xValueSet or xRecIdSet call can fire the matching change handler below, which writes the
        /// same value back into the record.
        /// </summary>
        private void EditDataShow()
        {
            if (tEditImg == null)
            {
                EditDataClear();
            }
            else
            {
                // Suppresses the change-time stamp in DataUpDateChange while the fields are being
                // filled. It is lowered again at the end of this branch, and every later edit
                // stamps the time.
                xUpdateData = true;
                fldImgNum.xValueSet(tEditImg.u32Num);
                fldImgName0.xValueSet(tEditImg.strNameS[0]);
                fldImgName1.xValueSet(tEditImg.strNameS[1]);
                fldImgName2.xValueSet(tEditImg.strNameS[2]);
                fldImgName3.xValueSet(tEditImg.strNameS[3]);
                fldImgCollection.xValueSet(tEditImg.strCollection);
                fldImgAuthor.xValueSet(tEditImg.strSource);
                fldImgEngine.xRecIdSet((int)tEditImg.eEngine);
                fldImgCountry.xRecIdSet((int)tEditImg.u32Country);
                fldImgCompany.xRecIdSet((int)tEditImg.u32Company);
                fldImgEpoche.xRecIdSet((int)tEditImg.uEpoche);
                fldImgGauge.xRecIdSet((int)tEditImg.eGauge);
                fldImgMfx.xValueSet(tEditImg.MfxNumber);
                fldTN218.xValueSet(tEditImg.u32TN218Num);
                fldImgSpeedMax.xValueSet((Int32)tEditImg.uSpeedFwd);
                fldImgOriginalLength.xValueSet(tEditImg.u32Length);
                fldImgOriginalWeight.xValueSet(tEditImg.u32Weight);
                // The model length field is blanked and not loaded from the record.
                fldImgModelLength.xValueSet("");
                fldImgPartNum1.xValueSet(tEditImg.strPartNum[0]);
                fldImgPartNum2.xValueSet(tEditImg.strPartNum[1]);
                fldImgPartNum3.xValueSet(tEditImg.strPartNum[2]);
                fldImgPartNum4.xValueSet(tEditImg.strPartNum[3]);
                fldZs300Grp.xValueSet(tEditImg.Zs300Group);
                fldImgDesign.xRecIdSet((int)tEditImg.eDesign);
                fldImgAlign.xRecIdSet((int)tEditImg.eAlign);
                fldImgInfo01.xValueSet(tEditImg.strInfo[0]);
                fldImgInfo02.xValueSet(tEditImg.strInfo[1]);

                // Rebuilt after all name and code fields are set, because the preview reads them
                // straight from the record.
                EditDataShowCabDemo();

                lblImgChanged.Text = tEditImg.dtChanged.ToString();

                // Shows the first image file entry longer than two characters, with its index. For
                // example, entry 0 empty and entry 1 "br01.png" gives "1: br01.png". If no entry
                // qualifies, the label keeps its previous text.
                for (int iFile = 0; iFile < tEditImg.strImageFile.Length; iFile++)
                {
                    if (tEditImg.strImageFile[iFile].Length > 2)
                    {
                        lblImgFile.Text = iFile.ToString() + ": " + tEditImg.strImageFile[iFile];
                        break;
                    }
                }

                CountZsGrp();

                // A failure while loading the image is only logged, so the rest of the record
                // stays displayed and xUpdateData is still lowered below.
                try
                {
                    picLocoImg.Image = tEditImg.ImageGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgType.Png280x092);
                }
                catch (Exception e)
                {
                    LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite(e.ToString());
                }

                xUpdateData = false;
            }
        }

        /// <summary>
        /// Builds the three-line preview text from tEditImg, so it needs a non-null record. Line
        /// one joins the names: name 0 always, names 1 to 3 only when non-empty, separated by two
        /// spaces. For example, "BR 01", "", "DB", "" gives "BR 01  DB". Line two pads the country,
        /// company, epoch and gauge codes to 7, 9, 2 and 7 characters, then appends the engine
        /// code. PadRight never shortens, so a longer code shifts the later columns right. Line
        /// three is the collection code, the source and fixed text.
        /// </summary>
        private void EditDataShowCabDemo()
        {
            var ZSystemLists = new ZSysAppUtilElvirio();

            string sName = tEditImg.strNameS[0];
            for (int i = 1; i < 4; i++)
            {
                if (tEditImg.strNameS[i].Length > 0)
                {
                    sName += "  " + tEditImg.strNameS[i];
                }

            }

            string s52 = clsZSysAppDataGlobal.gTextLbl.CountryCodeGet(tEditImg.u32Country, "--").PadRight(7);
            s52 += clsZSysAppDataGlobal.gTextLbl.CompanyCodeGet(tEditImg.u32Company, "--").PadRight(9);
            s52 += ZSystemLists.ZiegerEpoche(tEditImg.uEpoche).PadRight(2);
            s52 += ZSystemLists.ZiegerGauge((UInt32)tEditImg.eGauge).PadRight(7);
            s52 += clsZSysAppDataGlobal.gTextLbl.EngineCodeGet((UInt32)tEditImg.eEngine);

            string sNr = clsZSysAppDataGlobal.gLocoImg.sCode;
            sNr += "  " + tEditImg.strSource;
            sNr += "  GCOB";
            sNr += "  kmGEoR";

            lblDisplayDemo.Text = sName + Environment.NewLine + s52 + Environment.NewLine + sNr;
        }

        /// <summary>
        /// Stamps the record with the current time and shows it, except while EditDataShow is
        /// filling fields. Callers must have checked tEditImg for null first.
        /// </summary>
        private void DataUpDateChange()
        {
            if (xUpdateData == false)
            {
                tEditImg.dtChanged = DateTime.Now;
                lblImgChanged.Text = tEditImg.dtChanged.ToString();
            }
        }

        #endregion

        #region EVENTMETH

        /// <summary>
        /// The file menu and grid menu items forward to the same collection actions.
        /// </summary>
        private void mnuGridFileCollectionNew_Click(object sender, EventArgs e)
        {
            CollectionNew();
        }

        private void mnuGridFileCollectionOpen_Click(object sender, EventArgs e)
        {
            CollectionOpen();
        }

        private void mnuGridFileCollectionSave_Click(object sender, EventArgs e)
        {
            CollectionSave();
        }

        private void mnuGridFileCollectionSaveAs_Click(object sender, EventArgs e)
        {
            CollectionSaveAs();
        }

        private void mnuGridFileCollectionSaveZSD_Click(object sender, EventArgs e)
        {
            CollectionSaveZSD();
        }

        private void mnuGridFileCollectionExport_Click(object sender, EventArgs e)
        {
            // Opens the export dialog modally; its result is not checked.
            var locoImgEditExport = new DlgLocoImgEditExport();
            locoImgEditExport.ShowDialog();
        }

        private void mnuGridFileXLS2Collection_Click(object sender, EventArgs e)
        {
            ImportXls();
            return;
        }

        private void mnuGridCollectionNew_Click(object sender, EventArgs e)
        {
            CollectionNew();
        }

        private void mnuGridCollectionOpen_Click(object sender, EventArgs e)
        {
            CollectionOpen();
        }

        private void mnuGridCollectionSave_Click(object sender, EventArgs e)
        {
            CollectionSave();
        }

        /// <summary>
        /// Toggles the dialog text language between the two types. Any value other than DeSys
        /// switches to DeSys. The choice is stored as a config option before the labels are
        /// redrawn.
        /// </summary>
        private void mnuTranslate_Click(object sender, EventArgs e)
        {
            if (eDlgLng == clsZSysAppDataDlgText.EnumTextType.DeSys)
            {
                eDlgLng = clsZSysAppDataDlgText.EnumTextType.TALROTO;
            }
            else
            {
                eDlgLng = clsZSysAppDataDlgText.EnumTextType.DeSys;
            }
            LANRITRA.Data.clsZSysAppDataGlobal.gConfig.OptionSet(LANRITRA.Data.clsZSysAppDataConfig.enumAppOption.eDlgLanguageLocoImg, (int)eDlgLng);
            LabelTextSet(eDlgLng);
        }

        /// <summary>
        /// eGridSort becomes SpecialSort, so a following click on any column header differs from it
        /// and re-sorts.
        /// </summary>
        private void tBarListSortEngineEpocheCountryName_Click(object sender, EventArgs e)
        {
            clsZSysAppDataGlobal.gLocoImg.SortEngineEpocheCountryName();
            eGridSort = eColFld.SpecialSort;
            DataListInit();
            DataListShow();
        }

        /// <summary>
        /// Switches the Engine, Country and Company columns between full names and short codes
        /// while a column is dragged. The list is cleared and refilled only when the flag actually
        /// flips, not on every pixel of the drag. For example, narrowing Company from 250 to 199
        /// sets bCompanyName false and refills once, and further narrowing does nothing more.
        /// </summary>
        private void xGridData_ColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
        {
            int iIndex = e.ColumnIndex;
            eColFld eCol = eColFld.None;
            // A column without an eColFld tag leaves eCol at None, and no case acts on None.
            try
            {
                eCol = (eColFld)xGridData.Columns[iIndex].Tag;
            }
            catch { }

            switch (eCol)
            {
                case eColFld.ImgId: break;
                case eColFld.Name: break;
                case eColFld.Engine:
                    // Engine and Country use a 60-pixel threshold; Company uses 200 below.
                    if (xGridData.Columns[iIndex].Width < 60)
                    {
                        if (bEngineName)
                        {
                            bEngineName = false;
                            xGridData.Items.Clear();
                            DataListShow();
                        }
                    }
                    else
                    {
                        if (bEngineName == false)
                        {
                            bEngineName = true;
                            xGridData.Items.Clear();
                            DataListShow();
                        }
                    }
                    break;
                case eColFld.Epoche: break;
                case eColFld.Country:
                    if (xGridData.Columns[iIndex].Width < 60)
                    {
                        if (bCountryName)
                        {
                            bCountryName = false;
                            xGridData.Items.Clear();
                            DataListShow();
                        }
                    }
                    else
                    {
                        if (bCountryName == false)
                        {
                            bCountryName = true;
                            xGridData.Items.Clear();
                            DataListShow();
                        }
                    }
                    break;
                case eColFld.Company:
                    if (xGridData.Columns[iIndex].Width < 200)
                    {
                        if (bCompanyName)
                        {
                            bCompanyName = false;
                            xGridData.Items.Clear();
                            DataListShow();
                        }
                    }
                    else
                    {
                        if (bCompanyName == false)
                        {
                            bCompanyName = true;
                            xGridData.Items.Clear();
                            DataListShow();
                        }
                    }
                    break;
                case eColFld.Source: break;
                case eColFld.PartNum: break;
            }
        }

        /// <summary>
        /// Saves every column width as a config option and writes the config. Column iCol maps to
        /// the option eDlgLocoImgLstColMark + iCol, so the options after that mark must run in
        /// column order, one per column. The iShown guard skips widths changed before the dialog
        /// has been shown.
        /// </summary>
        private void xGridData_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if (iShown > 0)
            {
                LANRITRA.Data.clsZSysAppDataConfig.enumAppOption eOption = LANRITRA.Data.clsZSysAppDataConfig.enumAppOption.eDlgLocoImgLstColMark;
                for (int iCol = 0; iCol < xGridData.Columns.Count; iCol++)
                {
                    LANRITRA.Data.clsZSysAppDataGlobal.gConfig.OptionSet((LANRITRA.Data.clsZSysAppDataConfig.enumAppOption)(eOption + iCol), xGridData.Columns[iCol].Width);
                }
                LANRITRA.Data.clsZSysAppDataGlobal.gConfig.Save();
            }
        }

        /// <summary>
        /// The column index is cast directly to eColFld, so the enum values must match the column
        /// order. Clicking the column that is already sorted does nothing; there is no reverse
        /// order. A column with no case below still becomes eGridSort and rebuilds the list without
        /// re-sorting.
        /// </summary>
        private void xGridData_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            eColFld eNewSort = (eColFld)e.Column;
            if (eNewSort == eGridSort) return;

            switch (eNewSort)
            {
                case eColFld.ImgId: clsZSysAppDataGlobal.gLocoImg.SortNum(); break;
                case eColFld.Name: clsZSysAppDataGlobal.gLocoImg.SortName(); break;
                case eColFld.Engine: clsZSysAppDataGlobal.gLocoImg.SortEngine(); break;
                case eColFld.Epoche: clsZSysAppDataGlobal.gLocoImg.SortEpoche(); break;
                case eColFld.Country: clsZSysAppDataGlobal.gLocoImg.SortCountry(); break;
                case eColFld.Company: clsZSysAppDataGlobal.gLocoImg.SortCompany(); break;
                case eColFld.Source: clsZSysAppDataGlobal.gLocoImg.SortSource(); break;
                case eColFld.PartNum: clsZSysAppDataGlobal.gLocoImg.SortPartNum(); break;
            }
            eGridSort = eNewSort;
            DataListInit();
            DataListShow();
        }

        /// <summary>
        /// An empty selection or an untagged row keeps the previous tEditImg, which is then shown
        /// again.
        /// </summary>
        private void xGridData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (xGridData.SelectedItems.Count > 0)
            {
                ZSysTypeDesignLocoImg tImg = (ZSysTypeDesignLocoImg)xGridData.SelectedItems[0].Tag;
                if (tImg != null)
                {
                    tEditImg = tImg;
                }
            }
            EditDataShow();
        }

        private void xGridData_DoubleClick(object sender, EventArgs e)
        {
            if (xGridData.SelectedItems.Count > 0)
            {
                var tImg = (ZSysTypeDesignLocoImg)xGridData.SelectedItems[0].Tag;
                if (tImg != null)
                {
                    tEditImg = tImg;
                }
            }
            EditDataShow();
        }

        /// <summary>
        /// Builds a type-ahead filter string for the list, and every change rebuilds it. Delete
        /// clears the filter and Space appends a space. Top-row digit keys append their digit:
        /// Keys.D7 is 55, and 55 - 48 = 7. Letter keys append their key name, always uppercase.
        /// Each of these is marked handled; navigation and the other listed keys fall through to
        /// the grid's default handling.
        /// </summary>
        private void xGridData_KeyDown(object _Sender, KeyEventArgs _evtData)
        {
            switch (_evtData.KeyCode)
            {
                case Keys.Enter: break;
                case Keys.Delete:
                    strFilter = string.Empty;
                    tBarListFilterString.Text = strFilter;
                    DataListInit();
                    DataListShow();
                    _evtData.Handled = true;
                    break;
                case Keys.Space:
                    strFilter += " ";
                    tBarListFilterString.Text = strFilter;
                    DataListInit();
                    DataListShow();
                    _evtData.Handled = true;
                    break;
                case Keys.D0:
                case Keys.D1:
                case Keys.D2:
                case Keys.D3:
                case Keys.D4:
                case Keys.D5:
                case Keys.D6:
                case Keys.D7:
                case Keys.D8:
                case Keys.D9:
                    strFilter += ((int)_evtData.KeyCode - 48).ToString();
                    tBarListFilterString.Text = strFilter;
                    DataListInit();
                    DataListShow();
                    _evtData.Handled = true;
                    break;
                case Keys.A:
                case Keys.B:
                case Keys.C:
                case Keys.D:
                case Keys.E:
                case Keys.F:
                case Keys.G:
                case Keys.H:
                case Keys.I:
                case Keys.J:
                case Keys.K:
                case Keys.L:
                case Keys.M:
                case Keys.N:
                case Keys.O:
                case Keys.P:
                case Keys.Q:
                case Keys.R:
                case Keys.S:
                case Keys.T:
                case Keys.U:
                case Keys.V:
                case Keys.W:
                case Keys.X:
                case Keys.Y:
                case Keys.Z:
                    strFilter += _evtData.KeyCode.ToString();
                    tBarListFilterString.Text = strFilter;
                    DataListInit();
                    DataListShow();
                    _evtData.Handled = true;
                    break;
                case Keys.PageUp: break;
                case Keys.PageDown: break;
                case Keys.End: break;
                case Keys.Home: break;
                case Keys.Left: break;
                case Keys.Up: break;
                case Keys.Right: break;
                case Keys.Down: break;
                case Keys.Select: break;
                case Keys.Print: break;
                case Keys.Execute: break;
                case Keys.Snapshot: break;
                case Keys.Insert: break;
                case Keys.Help: break;
            }
        }

        /// <summary>
        /// Ctrl+PageUp and Ctrl+PageDown move the grid selection up or down one row, and the
        /// selection change drives the detail view. With no selection, or at the first or last row,
        /// nothing moves but the key is still consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.PageUp))
            {   //  CTRL+PAGEUP
                int iSelIx = xGridData.SelectedItems.Count > 0 ? xGridData.SelectedItems[0].Index : -1;
                if (iSelIx > 0)
                {
                    xGridData.Items[iSelIx].Selected = false;
                    xGridData.Items[iSelIx - 1].Selected = true;
                }
                return true;    // mark as handled so control will not be further processed
            }
            else if (keyData == (Keys.Control | Keys.PageDown))
            {   // CTRL+PAGEDOWN
                int iSelIx = xGridData.SelectedItems.Count > 0 ? xGridData.SelectedItems[0].Index : -1;
                if (iSelIx >= 0 && iSelIx < xGridData.Items.Count - 1)
                {
                    xGridData.Items[iSelIx].Selected = false;
                    xGridData.Items[iSelIx + 1].Selected = true;
                }
                return true;
            }
            else return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region TOOLBAR IMAGES

        /// <summary>
        /// Picks a number for a new record just past the first gap above 1000. The scan relies on
        /// lstImg being in ascending number order and ignores numbers up to 1000. For example,
        /// 1001, 1002, 1005 stops at 1005 because 1005 - 1002 &gt; 1, giving 1003. With no number
        /// above 1000 the result is 1001.
        /// </summary>
        private void tBarImgNew_Click(object sender, EventArgs e)
        {
            uint uNumMax = 1000;
            foreach (ZSysTypeDesignLocoImg tImg in clsZSysAppDataGlobal.gLocoImg.lstImg)
            {
                if (tImg.u32Num > 1000)
                {
                    if ((tImg.u32Num - uNumMax) > 1)
                    {
                        break;
                    }
                    uNumMax = tImg.u32Num;
                }
            }
            uNumMax++;

            // The new record is added to the shared list and becomes the edited record. The number
            // field is then unlocked and focused so it can be changed at once; fldImgNum_Leave
            // checks the new value.
            tEditImg = new ZSysTypeDesignLocoImg(uNumMax);
            clsZSysAppDataGlobal.gLocoImg.lstImg.Add(tEditImg);

            DataListInit();
            DataListShow();
            DataListReselect();

            fldImgNum.ReadOnly = false;
            fldImgNum.Focus();
            fldImgNum.SelectAll();
        }

        /// <summary>
        /// Only marks the record with bDelete; it stays in lstImg.
        /// </summary>
        private void tBarImgDelete_Click(object sender, EventArgs e)
        {
            if (tEditImg == null)
            {
                MessageBox.Show("Kein Fahrzeugbild Ausgewählt, Löschein nicht möglich","DELETE??", MessageBoxButtons.OK);
            }
            else if (MessageBox.Show("Fahrzeugbild tatsächlich löschen??", "DELETE??", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                tEditImg.bDelete = true;

                // Afterwards the same row index is reselected, but only when it is within the
                // refilled list and not its last row.
                int iSelIx = xGridData.SelectedItems.Count > 0 ? xGridData.SelectedItems[0].Index : -1;
                xGridData.Items.Clear();
                DataListShow();

                if (iSelIx >= 0 && iSelIx < xGridData.Items.Count-1)
                {
                    xGridData.Items[iSelIx].Selected = true;
                    xGridData.Select();
                    xGridData.Items[iSelIx].EnsureVisible();
                }
            }
        }

        #endregion
        #region DETAILS

        /// <summary>
        /// Unlocks the number field for editing; leaving the field locks it again.
        /// </summary>
        private void lblImgId_DoubleClick(object sender, EventArgs e)
        {
            fldImgNum.ReadOnly = false;
            fldImgNum.Focus();
        }

        /// <summary>
        /// Accepts a new number only from 1 to 32766, and only when it differs from the current one
        /// and no record in gLocoImg already has it. An accepted number re-sorts the list by number
        /// and rebuilds it with the record selected. A value out of range is ignored without a
        /// message, and the field keeps its text.
        /// </summary>
        private void fldImgNum_Leave(object sender, EventArgs e)
        {
            if (tEditImg == null) return;

            fldImgNum.ReadOnly = true;
            UInt32 uVal = fldImgNum.xInt32U;

            if (uVal > 0 && uVal < 32767)
            {
                if (uVal != tEditImg.u32Num)
                {
                    ZSysTypeDesignLocoImg tImg = clsZSysAppDataGlobal.gLocoImg.FindImage(uVal);
                    if (tImg == null)
                    {
                        tEditImg.u32Num = uVal;
                        clsZSysAppDataGlobal.gLocoImg.SortNum();
                        DataListInit();
                        DataListShow();
                        DataListReselect();
                    }
                    else
                    {
                        MessageBox.Show("Error", "Die Nummer ist schon vergeben");
                    }
                }
            }
        }

        /// <summary>
        /// Opens the configured browser on a web search for "wiki" plus the first name, with spaces
        /// turned into plus signs. For example, "BR 01" gives "q=wiki+BR+01". Without a configured
        /// browser only a hint is shown, and a launch failure is reported in a message box.
        /// </summary>
        private void picLocoImg_DoubleClick(object sender, EventArgs e)
        {
            string sBrowser = LANRITRA.Data.clsZSysAppDataGlobal.gConfig.PathFileGet(LANRITRA.Data.clsZSysAppDataConfig.enumPathFile.FilePrgBrowser);
            if (sBrowser == string.Empty)
            {
                MessageBox.Show("Bitte in den Einstellungen den gewünschten Browser hinterlegen.");
            }
            else
            {
                string sSearch = "https://www.google.com/search?q=wiki+" + fldImgName0.Text;
                sSearch = sSearch.Replace(" ", "+");
                try
                {
                    System.Diagnostics.Process.Start(sBrowser, sSearch);
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Searches part number 1, as the field's double-click does.
        /// </summary>
        private void lblPartNum_DoubleClick(object sender, EventArgs e)
        {
            BrowserSearchPartNum(fldImgPartNum1.Text);
        }

        private void fldImgPartNum_DoubleClick(object sender, EventArgs e)
        {
            BrowserSearchPartNum(fldImgPartNum1.Text);
        }

        /// <summary>
        /// Caps the name at 23 characters: reaching 24 cuts the text back to 23. Assigning Text
        /// raises this handler again, and that second pass sees 23 characters and stores them. Then
        /// the record is written, stamped, and the preview and grid row are refreshed. Names 1 to
        /// 3, collection and source below follow the same pattern.
        /// </summary>
        private void fldImgName0_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgName0.Text.Length >= 24)
            {
                fldImgName0.Text = fldImgName0.Text.Substring(0, 23);
            }
            tEditImg.strNameS[0] = fldImgName0.Text;
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        private void fldImgName1_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgName1.Text.Length >= 24)
            {
                fldImgName1.Text = fldImgName1.Text.Substring(0, 23);
            }
            tEditImg.strNameS[1] = fldImgName1.Text;
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        private void fldImgName2_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgName2.Text.Length >= 24)
            {
                fldImgName2.Text = fldImgName2.Text.Substring(0, 23);
            }
            tEditImg.strNameS[2] = fldImgName2.Text;
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        private void fldImgName3_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgName3.Text.Length >= 24)
            {
                fldImgName3.Text = fldImgName3.Text.Substring(0, 23);
            }
            tEditImg.strNameS[3] = fldImgName3.Text;
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        private void fldImgCollection_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgCollection.Text.Length >= 24)
            {
                fldImgCollection.Text = fldImgCollection.Text.Substring(0, 23);
            }
            tEditImg.strCollection = fldImgCollection.Text;
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        /// <summary>
        /// The author field writes into strSource.
        /// </summary>
        private void fldImgAuthor_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgAuthor.Text.Length >= 24)
            {
                fldImgAuthor.Text = fldImgAuthor.Text.Substring(0, 23);
            }
            tEditImg.strSource = fldImgAuthor.Text;
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        /// <summary>
        /// The combo's record id is cast straight to the enum. Engine, gauge, epoch, country and
        /// company also rebuild the preview because it shows their codes.
        /// </summary>
        private void fldImgEngine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.eEngine = (clsZSysDesignLocoImg.enumImgEngine)fldImgEngine.xRecIdGet();
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        private void fldImgGauge_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.eGauge = (clsZSysDesignLocoImg.enumImgGauge)fldImgGauge.xRecIdGet();
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        private void fldImgEpoche_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.uEpoche = (ushort)fldImgEpoche.xRecIdGet();
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        private void fldImgCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.u32Country = (UInt32)fldImgCountry.xRecIdGet();
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        private void fldImgCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.u32Company = (UInt32)fldImgCompany.xRecIdGet();
            DataUpDateChange();
            EditDataShowCabDemo();
            DataListUpdImg();
        }

        /// <summary>
        /// The numeric fields are not part of the preview, so only the stamp and the grid row are
        /// refreshed.
        /// </summary>
        private void fldTN218_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.u32TN218Num = fldTN218.xInt32U;
            DataUpDateChange();
            DataListUpdImg();
        }

        private void btnCompany_Click(object sender, EventArgs e)
        {
            CompanyEditAdd();
        }

        private void fldImgSpeedMax_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            // The cast keeps only the low 16 bits, so for example 70000 is stored as 4464.
            tEditImg.uSpeedFwd = (ushort)fldImgSpeedMax.xInt32S;
            DataUpDateChange();
            DataListUpdImg();
        }

        private void fldImgOriginalLength_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            // A negative entry wraps when cast to UInt32, so for example -1 becomes 4294967295.
            tEditImg.u32Length = (UInt32)fldImgOriginalLength.xInt32S;
            DataUpDateChange();
            DataListUpdImg();
        }

        private void fldImgOriginalWeight_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.u32Weight = (uint)fldImgOriginalWeight.xInt32S;
            DataUpDateChange();
            DataListUpdImg();
        }

        /// <summary>
        /// Part numbers are capped at 16 characters, unlike the 23 for names; pasting 20 characters
        /// leaves the first 16.
        /// </summary>
        private void fldImgPartNum1_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgPartNum1.Text.Length >= 16)
            {
                fldImgPartNum1.Text = fldImgPartNum1.Text.Substring(0, 16);
            }
            tEditImg.strPartNum[0] = fldImgPartNum1.Text;
            DataUpDateChange();
            DataListUpdImg();
        }

        private void fldImgPartNum2_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgPartNum2.Text.Length >= 16)
            {
                fldImgPartNum2.Text = fldImgPartNum2.Text.Substring(0, 16);
            }
            tEditImg.strPartNum[1] = fldImgPartNum2.Text;
            DataUpDateChange();
            DataListUpdImg();
        }

        private void fldImgPartNum3_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgPartNum3.Text.Length >= 16)
            {
                fldImgPartNum3.Text = fldImgPartNum3.Text.Substring(0, 16);
            }
            tEditImg.strPartNum[2] = fldImgPartNum3.Text;
            DataUpDateChange();
            DataListUpdImg();
        }

        private void fldImgPartNum4_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            if (fldImgPartNum4.Text.Length >= 16)
            {
                fldImgPartNum4.Text = fldImgPartNum4.Text.Substring(0, 16);
            }
            tEditImg.strPartNum[3] = fldImgPartNum4.Text;
            DataUpDateChange();
            DataListUpdImg();
        }

        /// <summary>
        /// Also recounts the groups after the group number changes.
        /// </summary>
        private void fldZs300Grp_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.Zs300Group = fldZs300Grp.xInt32U;
            DataUpDateChange();
            DataListUpdImg();
            CountZsGrp();
        }

        /// <summary>
        /// Design and alignment are not in the preview, so it is not rebuilt for them.
        /// </summary>
        private void fldImgDesign_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.eDesign = (clsZSysDesignLocoImg.enumImgDesign)fldImgDesign.xRecIdGet();
            DataUpDateChange();
            DataListUpdImg();
        }

        private void fldImgAlign_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.eAlign = (clsZSysDesignLocoImg.enumImgAlign)fldImgAlign.xRecIdGet();
            DataUpDateChange();
            DataListUpdImg();
        }

        private void fldImgInfo01_TextChanged(object sender, EventArgs e)
        {
            if (tEditImg == null) return;
            tEditImg.strInfo[0] = fldImgInfo01.Text;
            DataListUpdImg();
        }

        #endregion
    }
}
