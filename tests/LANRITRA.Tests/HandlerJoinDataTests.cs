/*
 * Drives the program's data pages through their toolbar and menu items as a user clicks them, and
 * checks what reaches the global data: loco database, object templates, labels and loco images.
 * Item and Controls walk a page's control tree to find a control or item by name. ClickModal
 * clicks an item while a 50 ms WinForms timer waits for the modal dialog that the click opens and
 * hands it to an answer, such as FileAnswer, which types a path and presses Open or Save. Because
 * ShowDialog blocks until that dialog closes, the click returns only after the answer is done.
 * Tests save the global lists they touch and put them back; Unhook takes a page's handlers off the
 * global events.
 */
using System.Reflection;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.Dlg.DataGUI.Dlg.DataLanguage;
using LANRITRA.Dlg.Db;
using LANRITRA.DlgDb.Loco;
using LANRITRA.DlgDbDraft;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The joined handlers of the data pages, clicked as the user clicks them. A modal dialog they
    /// open is answered from a timer tick inside its own message loop.
    /// </summary>
    public class HandlerJoinDataTests
    {
        /// <summary>
        /// Each call makes a new folder named with a GUID, so saved files never meet those of
        /// another test.
        /// </summary>
        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "joindata_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Searches every ToolStrip under the root, drop-down items included; First throws when no
        /// item has the name, so a renamed item fails the test right here.
        /// </summary>
        internal static ToolStripItem Item(Control _root, string _strName)
        {
            return Controls(_root).OfType<ToolStrip>().SelectMany(t => Items(t.Items)).First(i => i.Name == _strName);
        }

        /// <summary>
        /// Depth first: each item comes before the items of its drop-down, so menus at any depth
        /// are searched.
        /// </summary>
        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection _items)
        {
            foreach (ToolStripItem i in _items)
            {
                yield return i;
                if (i is ToolStripDropDownItem dd)
                    foreach (ToolStripItem k in Items(dd.DropDownItems)) yield return k;
            }
        }

        /// <summary>
        /// Yields every control below the root, each parent before its children; the root itself is
        /// not yielded.
        /// </summary>
        internal static IEnumerable<Control> Controls(Control _root)
        {
            foreach (Control c in _root.Controls)
            {
                yield return c;
                foreach (Control k in Controls(c)) yield return k;
            }
        }

        /// <summary>
        /// Clicks the item; the modal form it opens goes to _answer.
        /// </summary>
        internal static void ClickModal(Control _root, string _strItem, Action<Form> _answer)
        {
            // The timer belongs to the test thread, so its ticks run in that thread's message
            // loop, which during ShowDialog is the modal dialog's loop.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The first open modal form is taken as the dialog the click opened; stopping the
                // timer before answering keeps a later tick from answering it a second time.
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dlg == null) return;
                timer.Stop();
                _answer(dlg);
            };
            timer.Start();
            Item(_root, _strItem).PerformClick();
            timer.Dispose();
        }

        /// <summary>
        /// Types the path into a file dialog's name box and presses Open or Save.
        /// </summary>
        internal static Action<Form> FileAnswer(string _strPathFile)
        {
            return dlg =>
            {
                // The exact type check picks a plain ComboBox in drop-down style as the name box
                // and skips derived combo boxes of the same style.
                dlg.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = _strPathFile;
                dlg.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        /// <summary>
        /// Takes the page's handlers off the global data and link events it subscribed to.
        /// </summary>
        private static void Unhook(object _page)
        {
            // Pairs each instance field of ZSysDataBase with the global data object and each
            // static non-public field of LibNetZ20 with null; a field that holds a delegate, such
            // as an event's backing field, may hold a handler of the page.
            var fields = typeof(ZSysDataBase).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Select(f => (f, (object)clsZSysAppDataGlobal.gZSysData))
                .Concat(typeof(LibNetZ20).GetFields(BindingFlags.NonPublic | BindingFlags.Static).Select(f => (f, (object)null)));
            // Rebuilds each delegate without the handlers whose target is the page; Aggregate from
            // null with Delegate.Combine gives null when no handler remains, so an event with only
            // the page's handler ends up empty.
            foreach (var (fi, owner) in fields)
                if (fi.GetValue(owner) is Delegate d)
                    fi.SetValue(owner, d.GetInvocationList().Where(h => h.Target != _page).Aggregate((Delegate)null, Delegate.Combine));
        }

        [Fact]
        public void LocoDb_NewVehicle_IsInTheSavedDatabase_AnAddressInUseIsRefused()
        {
            string file = Path.Combine(TempDir(), "LocoDb.zsx");
            // The symbols are set up only when the first group is still null, so an earlier test's
            // setup is kept.
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
            string strPathOld = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX);
            // The loco database path points at the temp file, so the page's Save writes there; the
            // old path comes back after Save.
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX, file);
            var page = new DlgEditLoco(null);

            // The first dialog enters address 9876 and name Testlok and presses the action button
            // to create the vehicle.
            ClickModal(page, "tBarEditDlgLocoNew", dlg =>
            {
                Controls(dlg).First(c => c.Name == "fldAddr").Text = "9876";
                Controls(dlg).First(c => c.Name == "fldName").Text = "Testlok";
                ((Button)Controls(dlg).First(c => c.Name == "btnAction")).PerformClick();
            });
            // The same address again is refused; Anlegen leaves the dialog open and Cancel closes it.
            ClickModal(page, "tBarEditDlgLocoNew", dlg =>
            {
                Controls(dlg).First(c => c.Name == "fldAddr").Text = "9876";
                Controls(dlg).First(c => c.Name == "fldName").Text = "Doppelt";
                ((Button)Controls(dlg).First(c => c.Name == "btnAction")).PerformClick();
                ((Button)Controls(dlg).First(c => c.Name == "btnCancel")).PerformClick();
            });
            Item(page, "tBarDialogSave").PerformClick();
            // The page's handlers come off the global events before the next steps, so later
            // changes to the data don't reach this page.
            Unhook(page);
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX, strPathOld);
            // The loco 9876 leaves memory before LoadZsx, so the loco found next comes from the
            // saved file.
            clsZSysAppDataGlobal.gZSysData.lstData.Remove(clsZSysAppDataGlobal.gZSysData.ItemFind(9876));

            clsZSysAppDataGlobal.gZSysData.LoadZsx(file, false);
            ZSysDataTypeLoco tLoco = clsZSysAppDataGlobal.gZSysData.LocoFind(9876);
            clsZSysAppDataGlobal.gZSysData.lstData.Remove(tLoco);
            // Testlok, not Doppelt, shows that the refused second entry did not replace the saved
            // loco.
            Assert.Equal("Testlok", tLoco.strName);
        }

        [Fact]
        public void ObjectTemplates_SaveAs_WritesAFileThatLoadReadsBack()
        {
            string file = Path.Combine(TempDir(), "Drafts.zsx");
            var lstOld = clsZSysAppDataGlobal.gModulDraft.lstDrafts.ToList();
            // The list holds just one track template, so Assert.Single shows that the file round
            // trip added nothing.
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Clear();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Add(new ZSysDataTypeDraftTrack { eType = ZSysDataTypeDraft.enumDraftType.Track, strName = "Bahnhof", iProtectI = 1500 });
            var page = new ZSysAppDlgDbDraft(null);

            ClickModal(page, "tBarSelectFileSaveAs", FileAnswer(file));
            // The list is emptied between Save As and Load, so whatever is in it afterwards came
            // from the file.
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Clear();
            ClickModal(page, "tBarSelectFileLoad", FileAnswer(file));
            var lstBack = clsZSysAppDataGlobal.gModulDraft.lstDrafts.ToList();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Clear();
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.AddRange(lstOld);

            var tBack = Assert.IsType<ZSysDataTypeDraftTrack>(Assert.Single(lstBack));
            Assert.Equal("Bahnhof", tBack.strName);
            Assert.Equal(1500, tBack.iProtectI);
        }

        [Fact]
        public void LanguageData_Load_ReadsASavedLabelFile()
        {
            string file = Path.Combine(TempDir(), "Labels.zsx");
            var lstOld = clsZSysAppDataGlobal.gTextLbl.lstText.ToList();
            // A label library apart from the global one, with major version 2 and one country
            // label, is saved to the temp file.
            var tSaved = new clsZSysDataTextLbl();
            tSaved.ZsxHeader.u32Major = 2;
            tSaved.lstText.Add(new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eCountries, 276, 0x4445) { strCode = "DE" });
            tSaved.SaveZSX(file);
            var page = new DlgLanguageData(null);

            // The test expects the global list to hold the file's one label after the load.
            ClickModal(page, "mnuFileLoad", FileAnswer(file));
            var lstBack = clsZSysAppDataGlobal.gTextLbl.lstText.ToList();
            clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
            clsZSysAppDataGlobal.gTextLbl.lstText.AddRange(lstOld);

            Assert.Equal("DE", Assert.Single(lstBack).strCode);
        }

        [Fact]
        public void LanguageData_ImportOfAnOldFileWithOnlyCountries_ReadsTheCountries()
        {
            string file = Path.Combine(TempDir(), "Old.zsx");
            // A file with a ZSA02Data root, a FileInfo and a CountryList of one country, with no
            // other label lists.
            File.WriteAllText(file, "<ZSA02Data><FileInfo Num=\"1\" Code=\"LBL\" Name=\"Alt\"/>"
                + "<CountryList><Country Code=\"DE\" Num=\"276\"/></CountryList></ZSA02Data>");
            var lstOld = clsZSysAppDataGlobal.gTextLbl.lstText.ToList();
            var page = new DlgLanguageData(null);
            List<ZSysDataTypeText> lstBack;
            try
            {
                // Inside try, so the global label list is restored even when the import throws.
                ClickModal(page, "mnuFileImport", FileAnswer(file));
                lstBack = clsZSysAppDataGlobal.gTextLbl.lstText.ToList();
            }
            finally
            {
                clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
                clsZSysAppDataGlobal.gTextLbl.lstText.AddRange(lstOld);
            }

            Assert.Equal("DE", Assert.Single(lstBack).strCode);
        }

        [Fact]
        public void LanguageData_ShownTwice_ListsEachLabelOnce_SelectingLabelsOneAfterAnother_LeavesTheirAppTextsAsTheyWere()
        {
            var lstOld = clsZSysAppDataGlobal.gTextLbl.lstText.ToList();
            // DE has no French texts, while FR has its own system and app text at language index
            // 2.
            var tNoFr = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eCountries, 1, 0x4445) { strCode = "DE" };
            var tOwnFr = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eCountries, 2, 0x4652) { strCode = "FR" };
            tOwnFr.strNameSys[2] = "France";
            tOwnFr.strNameApp[2] = "FR";
            clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
            clsZSysAppDataGlobal.gTextLbl.lstText.AddRange(new[] { tNoFr, tOwnFr });
            var page = new DlgLanguageData(null);
            page.xBringToFront(null);
            // Brought to the front a second time, the page lists each label once.
            page.xBringToFront(null);
            var lstLabels = Controls(page).OfType<ListView>().Single(c => c.Name == "xLstLanguage");
            // Reading Handle creates the native list view, so the selections below raise the
            // list's selection events as they would on screen.
            _ = lstLabels.Handle;
            int iRows = lstLabels.Items.Count;

            // The selection moves from the label without French text to the one with it; FR's app
            // text must still be "FR" afterwards.
            lstLabels.Items[0].Selected = true;
            lstLabels.Items[1].Selected = true;
            clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
            clsZSysAppDataGlobal.gTextLbl.lstText.AddRange(lstOld);

            // Two rows show that the second bring to front did not list the labels again.
            Assert.Equal(2, iRows);
            Assert.Equal("FR", tOwnFr.strNameApp[2]);
        }

        [Fact]
        public void LanguageData_BinTagViewThenNoFilter_ShowsAConfigGroupInThePlainColumns()
        {
            var lstOld = clsZSysAppDataGlobal.gTextLbl.lstText.ToList();
            // A system config label with unit Group0 and tag 0x01000000, named "Gruppe".
            var tGroup = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.SystemConfig, 0x1000, 0x01000000) { eUnit = clsZSysDataTextLbl.enumTagUnit.Group0 };
            tGroup.strNameSys[0] = "Gruppe";
            clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
            clsZSysAppDataGlobal.gTextLbl.lstText.Add(tGroup);
            var page = new DlgLanguageData(null);
            page.xBringToFront(null);
            var lstLabels = Controls(page).OfType<ListView>().Single(c => c.Name == "xLstLanguage");
            _ = lstLabels.Handle;
            try
            {
                Item(page, "tbarListBinTag").PerformClick();
                // No filter loads the plain column set; the BinTag view stays chosen.
                Item(page, "tbarListFilterNone").PerformClick();
            }
            finally
            {
                clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
                clsZSysAppDataGlobal.gTextLbl.lstText.AddRange(lstOld);
            }

            // Column 11 of the plain column set is expected to show the group's name.
            Assert.Equal("Gruppe", Assert.Single(lstLabels.Items.Cast<ListViewItem>()).SubItems[11].Text);
        }

        [Fact]
        public void LocoImages_CollectionNew_EmptiesTheLibrary()
        {
            var lstOld = clsZSysAppDataGlobal.gLocoImg.lstImg.ToList();
            string strPathOld = clsZSysAppDataGlobal.gLocoImg.strPathFile;
            clsZSysAppDataGlobal.gLocoImg.lstImg.Add(new ZSysTypeDesignLocoImg(4711));
            var page = new DlgLocoImgEdit(null);

            // The counts and path are read before the old images and path are put back.
            Item(page, "mnuGridFileCollectionNew").PerformClick();
            int iCount = clsZSysAppDataGlobal.gLocoImg.lstImg.Count;
            string strPath = clsZSysAppDataGlobal.gLocoImg.strPathFile;
            clsZSysAppDataGlobal.gLocoImg.lstImg.AddRange(lstOld);
            clsZSysAppDataGlobal.gLocoImg.strPathFile = strPathOld;

            Assert.Equal(0, iCount);
            Assert.Equal(string.Empty, strPath);
        }

        /// <summary>
        /// Loco image list, New image while 1001 and 1002 are taken: the new image gets 1003.
        /// </summary>
        [Fact]
        public void LocoImages_NewImage_TakesTheNextFreeNumber()
        {
            var lstOld = clsZSysAppDataGlobal.gLocoImg.lstImg.ToList();
            // Only 1001 and 1002 are present, so the next free number is 1003.
            clsZSysAppDataGlobal.gLocoImg.lstImg.Clear();
            clsZSysAppDataGlobal.gLocoImg.lstImg.Add(new ZSysTypeDesignLocoImg(1001));
            clsZSysAppDataGlobal.gLocoImg.lstImg.Add(new ZSysTypeDesignLocoImg(1002));
            var page = new DlgLocoImgEdit(null);

            Item(page, "tBarImgNew").PerformClick();
            var lstNums = clsZSysAppDataGlobal.gLocoImg.lstImg.Select(obj => obj.u32Num).ToList();
            clsZSysAppDataGlobal.gLocoImg.lstImg.Clear();
            clsZSysAppDataGlobal.gLocoImg.lstImg.AddRange(lstOld);

            Assert.Equal(new uint[] { 1001, 1002, 1003 }, lstNums);
        }

        /// <summary>
        /// A dropped loco image saved with Replace under a taken number takes that number's place:
        /// the library holds one image with the number, the new one.
        /// </summary>
        [Fact]
        public void LocoImageAdd_Replace_LeavesOneImageUnderTheNumber()
        {
            // No 1 or 2 in the folder name, so its path holds no 150, 279 or 280 the dialog looks for.
            string dir = Path.Combine(Path.GetTempPath(), "locoimgadd_" + Guid.NewGuid().ToString("N").Replace('1', 'g').Replace('2', 'h'));
            Directory.CreateDirectory(dir);
            // Two 8 by 8 images whose names end in _280 and _150, the sizes the dialog looks for
            // in a path.
            foreach (string strSize in new[] { "280", "150" })
                using (var bmp = new System.Drawing.Bitmap(8, 8))
                    bmp.Save(Path.Combine(dir, "BR01_" + strSize + ".png"), System.Drawing.Imaging.ImageFormat.Png);
            var lstOld = clsZSysAppDataGlobal.gLocoImg.lstImg.ToList();
            var tOld = new ZSysTypeDesignLocoImg(4712);
            clsZSysAppDataGlobal.gLocoImg.lstImg.Add(tOld);

            var dlg = new DlgLocoImgEditAdd();
            // The dialog gets the image already stored under 4712 and the 280 file; the test
            // expects true.
            bool bSet = dlg.xImageAndFileSet(tOld, Path.Combine(dir, "BR01_280.png"));
            Controls(dlg).OfType<Lib5GUI.xDropDown>().Single(c => c.Name == "fldAddReplace").xRecIdSet(2);
            // The image number is set to 4712, which tOld already holds.
            Controls(dlg).OfType<Lib5GUI.xEditUpDn>().Single(c => c.Name == "fldImgNum").Value = 4712;
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Controls(dlg).OfType<Button>().Single(c => c.Name == "btnSave"), new object[] { EventArgs.Empty });
            var lstBack = clsZSysAppDataGlobal.gLocoImg.lstImg.Where(obj => obj.u32Num == 4712).ToList();
            clsZSysAppDataGlobal.gLocoImg.lstImg.Clear();
            clsZSysAppDataGlobal.gLocoImg.lstImg.AddRange(lstOld);

            Assert.True(bSet);
            // One image stays under 4712 and it is the dialog's own tImgDlg, so tOld is gone from
            // the library.
            Assert.Same(dlg.tImgDlg, Assert.Single(lstBack));
        }

        /// <summary>
        /// Accessory parts: a symbol with aspects 0 to 2, chosen in the list, shows 2 aspects.
        /// </summary>
        [Fact]
        public void AccessoryParts_SymbolChosen_ShowsItsAspectCount()
        {
            var tSymbol = new ZSysTypeDesignAcc();
            // Three aspects, numbered 0 to 2; the field is expected to show the highest number, 2.
            foreach (uint u32Aspect in new uint[] { 0, 1, 2 })
                tSymbol.lstAspect.Add(new ZSysTypeDesignAccAspect { u32Num = u32Aspect });
            var page = new LANRITRA.Dlg.DataGUI.DlgDataAccSymbolEdit.DlgDataAccSymbolEdit(null);

            // The handler is called directly with the symbol, as a change of selection in the list
            // would call it.
            typeof(LANRITRA.Dlg.DataGUI.DlgDataAccSymbolEdit.DlgDataAccSymbolEdit).GetMethod("SymbolListSelectChanged", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(page, new object[] { tSymbol });

            Assert.Equal(2, Controls(page).OfType<Lib5GUI.xEditUpDn>().Single(c => c.Name == "fldAspectMax").Value);
        }

        /// <summary>
        /// An image held only as Base64 text (its decode failed on load) keeps that text when the
        /// library is saved.
        /// </summary>
        [Fact]
        public void LocoImages_Save_KeepsAnImageHeldOnlyAsBase64()
        {
            string file = Path.Combine(TempDir(), "Rolling.zsx");
            var tLib = new clsZSysDesignLocoImg();
            tLib.lstImg.Add(new ZSysTypeDesignLocoImg(4713));
            tLib.lstImg[0].strNameS[0] = "BR 01";
            // The image has only Base64 text in slot 1 and no decoded image.
            tLib.lstImg[0].strImageData[1] = "QUJD";
            tLib.SaveZSX(file);

            var tBack = new clsZSysDesignLocoImg();
            // A fresh library reads the file, so the text can only come from what SaveZSX wrote.
            tBack.Load(file);

            Assert.Equal("QUJD", Assert.Single(tBack.lstImg).strImageData[1]);
        }
    }
}
