/*
 * Tests the configuration and data dialogs without showing them. Each test builds a dialog or
 * page, fills its named fields through Controls.Find and raises a button's Click by reflection. It
 * then checks either the files written or the shared data in clsZSysAppDataGlobal. Temporary files
 * go into a fresh folder under the system temp path. Tests that swap global state put it back
 * after the click. Others clear, add to or reload the global lists in place, so they share that
 * state with every test touching the same globals.
 */
using System.Reflection;
using System.Xml;
using Lib5GUI;
using LANRITRA.ConvertData;
using LANRITRA.Data;
using LANRITRA.Dialogs.Config;
using LANRITRA.Dlg.DataGUI.Dlg.DataLanguage;
using LANRITRA.Dlg.DataGUI.Dlg.DataLocoImgList;
using LANRITRA.DlgDbCfgDecoder.DlgDb.Sound;
using LANRITRA.DlgDbDraft;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The dialogs and controls of the pages, driven through their own fields and buttons.
    /// (The X-Pom write needs the stand-in command station and is not tested here.)
    /// </summary>
    public class DialogsTests
    {
        /// <summary>
        /// Each call creates a new empty folder named with a Guid in "N" form (32 hex digits, no
        /// dashes), so two calls never collide. The folders are left on disk afterwards.
        /// </summary>
        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "dialogs_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// The search goes through the whole control tree, because searchAllChildren is true, and
        /// takes the first match. An unknown name throws IndexOutOfRangeException, and a control of
        /// another type throws InvalidCastException.
        /// </summary>
        private static T Find<T>(Control _root, string _strName) where T : Control
        {
            return (T)_root.Controls.Find(_strName, true)[0];
        }

        /// <summary>
        /// Raises a button's Click as a user click does; PerformClick needs a shown form.
        /// </summary>
        private static void Click(Control _root, string _strName)
        {
            // Control.OnClick is protected, so it is looked up with NonPublic and Instance binding
            // and invoked on the button. This runs the Click handlers synchronously on the test
            // thread.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<Button>(_root, _strName), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Converts a ZSC design file with two images into a separate new ZSX file. It checks that
        /// the global library is unchanged and that the new file, read into its own library object,
        /// carries both names.
        /// </summary>
        [Fact]
        public void DesignZsc2Zsx_KeepsSymbols()
        {
            string dir = TempDir();
            string zsc = Path.Combine(dir, "Design.zsc");
            File.WriteAllLines(zsc, new[]
            {
                "[FileInfo]", "Content=Image.Design.1", "[/FileInfo]",
                "[Image]", "Id=701.1", "Type=LocoFx", "Name=Licht", "File=701.bmp", "[/Image]",
                "[Image]", "Id=702.1", "Type=LocoFx", "Name=Horn", "File=702.bmp", "[/Image]",
            });
            // Init runs only while the first group slot is still null, so a library already loaded
            // by another test is kept as it is.
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
            // ToList takes a snapshot, so the assertion after the click compares against the
            // entries as they were before the conversion.
            var lstOpen = clsZSysAppDataGlobal.gSymbols.lstImg.ToList();

            var dlg = new ZSysAppDlgDesignZSC2ZSX();
            Find<xEditField>(dlg, "fldFileZSC").Text = zsc;
            // The output goes to a file other than the open library's. This is the case in which
            // the global library must come out unchanged.
            Find<xEditField>(dlg, "fldFileZSX").Text = Path.Combine(dir, "Design.zsx");
            Click(dlg, "btnConvert");

            // The open symbol library is left as it was.
            Assert.Equal(lstOpen, clsZSysAppDataGlobal.gSymbols.lstImg);
            // A fresh library object reads the written file, so the check does not depend on the
            // global instance.
            var tBack = new clsZSysAppDataSymbols();
            tBack.Init();
            tBack.Load(Path.Combine(dir, "Design.zsx"));
            // The Name values of the ZSC images come back as the DE short names of icons 701 and
            // 702.
            Assert.Equal("Licht", tBack.DataGet(701, 0).strNameDeS);
            Assert.Equal("Horn", tBack.DataGet(702, 0).strNameDeS);
        }

        /// <summary>
        /// ZSC Design 2 ZSX onto the open library's file (the default output): the open library is
        /// loaded again, so it holds what the file holds.
        /// </summary>
        [Fact]
        public void DesignZsc2Zsx_OntoTheOpenLibrary_LoadsItAgain()
        {
            // Here the conversion target is the very file the global library is loaded from at the
            // Load call below.
            string dir = TempDir();
            string zsc = Path.Combine(dir, "Design.zsc");
            File.WriteAllLines(zsc, new[]
            {
                "[FileInfo]", "Content=Image.Design.1", "[/FileInfo]",
                "[Image]", "Id=701.1", "Type=LocoFx", "Name=Licht", "File=701.bmp", "[/Image]",
            });
            string zsx = Path.Combine(dir, "Open.zsx");
            // The minimal library file holds one icon, 700, named "Alt". The global list can
            // therefore be compared with whatever the file holds after the conversion.
            File.WriteAllText(zsx, "<?xml version=\"1.0\" encoding=\"utf-8\"?><ZSA02Data>"
                + "<FileInfo Num=\"1\" Code=\"Icons\" Name=\"Test\" Date=\"2025.01.01\" Version=\"02.00.0001\" />"
                + "<Icon Num=\"700\" Group=\"2\" Type=\"FX\"><Name Lng=\"DE\" TextShort=\"Alt\" /></Icon></ZSA02Data>");
            // Init before Load resets the global library, so it holds only the content of
            // Open.zsx.
            clsZSysAppDataGlobal.gSymbols.Init();
            clsZSysAppDataGlobal.gSymbols.Load(zsx);

            var dlg = new ZSysAppDlgDesignZSC2ZSX();
            Find<xEditField>(dlg, "fldFileZSC").Text = zsc;
            Find<xEditField>(dlg, "fldFileZSX").Text = zsx;
            Click(dlg, "btnConvert");

            // The written file is read into a separate object. Comparing the names in order passes
            // only if the global library now holds exactly what that file holds.
            var tBack = new clsZSysAppDataSymbols();
            tBack.Init();
            tBack.Load(zsx);
            Assert.Equal(tBack.lstImg.Select(obj => obj.strNameDeS), clsZSysAppDataGlobal.gSymbols.lstImg.Select(obj => obj.strNameDeS));
        }

        /// <summary>
        /// Two projects, one with 8 bits and one with 16, are written and reloaded through the
        /// global sound database. The GUI dialog then saves with the 8-bit filter and Save As with
        /// the 16-bit filter, and each output must hold only the matching project.
        /// </summary>
        [Fact]
        public void SoundProjectSaveGuiAndSaveAs_WriteOnlyTheFilteredBits_DbLoadsBack()
        {
            string file = Path.Combine(TempDir(), "Projects.zsx");
            // Clear makes the global project list hold exactly these two projects, whatever
            // earlier tests left in it.
            clsZSysAppDataGlobal.gSoundDb.lstProjects.Clear();
            clsZSysAppDataGlobal.gSoundDb.lstProjects.Add(new ZSysDataSoundProject("Dampf") { u16Bits = 8, strMD5Hash = "A1", u32LocoImage = 2001 });
            clsZSysAppDataGlobal.gSoundDb.lstProjects.Add(new ZSysDataSoundProject("Diesel") { u16Bits = 16, strMD5Hash = "B2", u32LocoImage = 2002 });
            clsZSysAppDataGlobal.gSoundDb.SaveProjectsZsx(file);
            // The list is reloaded after the save, so both dialogs start from the projects as read
            // back from the file.
            clsZSysAppDataGlobal.gSoundDb.LoadProjectsZsx(file);

            var dlgGui = new ZSysAppSoundProjectDlgSaveGUI();
            // The GUI export goes to a separate ".gui" file, so it does not touch Projects.zsx,
            // which Save As writes next.
            Find<xEditField>(dlgGui, "fldPathFile").Text = file + ".gui";
            // Selects the drop-down entry whose record id is 8, the u16Bits value of "Dampf".
            Find<xDropDown>(dlgGui, "fldFilterBits").xRecIdSet(8);
            Click(dlgGui, "btnSave");
            var xGui = new XmlDocument();
            xGui.Load(file + ".gui");
            // Assert.Single fails if both projects passed the filter. The single SoundGUI element
            // must be the 8-bit project.
            Assert.Equal("Dampf", Assert.Single(xGui.SelectNodes("//SoundGUI").Cast<XmlElement>()).GetAttribute("Name"));

            var dlg = new ZSysAppSoundProjectDlgSaveAs();
            Find<xEditField>(dlg, "fldPathFile").Text = file;
            Find<xDropDown>(dlg, "fldFilterBits").xRecIdSet(16);
            // Save As overwrites Projects.zsx itself with the 16-bit filter applied.
            Click(dlg, "btnSave");

            var back = new ZSysDataSoundDb();
            // LoadProjectsZsx returns the number of projects read. A result of 1 shows the 8-bit
            // project was left out of the file.
            Assert.Equal(1, back.LoadProjectsZsx(file));
            Assert.Equal("Diesel", back.lstProjects[0].strName);
        }

        /// <summary>
        /// Three wav files are scanned, two of them byte-identical in different folders. The scan
        /// must add one sample per distinct MD5 hash, list all three files, count two uses for the
        /// shared hash and list that hash once as a duplicate.
        /// </summary>
        [Fact]
        public void SndScan_AddsOneSamplePerHash_ListsTheDuplicate()
        {
            string dir = TempDir();
            byte[] abPfiff = { 0x52, 0x49, 0x46, 0x46, 1 };
            Directory.CreateDirectory(Path.Combine(dir, "Lok2"));
            // The same bytes are written in the root folder and in the subfolder Lok2. The three
            // listed files at the end show that the scan also covers subfolders.
            File.WriteAllBytes(Path.Combine(dir, "pfiff.wav"), abPfiff);
            File.WriteAllBytes(Path.Combine(dir, "Lok2", "pfiff.wav"), abPfiff);
            // This file differs only in its last byte, which is enough to give it its own hash.
            File.WriteAllBytes(Path.Combine(dir, "horn.wav"), new byte[] { 0x52, 0x49, 0x46, 0x46, 2 });
            // The global sound database is replaced by an empty one for the scan. The old one is
            // put back right after the click, while tDb keeps the scanned state for the
            // assertions.
            var tOld = clsZSysAppDataGlobal.gSoundDb;
            var tDb = clsZSysAppDataGlobal.gSoundDb = new ZSysDataSoundDb();
            // An empty Samples.zsx is written and read back first, so the scan starts from a
            // database that was loaded from a file.
            tDb.SaveSamplesZsx(Path.Combine(dir, "Samples.zsx"));
            tDb.LoadSamplesZsx(Path.Combine(dir, "Samples.zsx"));

            var dlg = new ZSysAppDlgSndScan();
            Find<xEditField>(dlg, "fldDirectory").Text = dir;
            Click(dlg, "btnScan");
            clsZSysAppDataGlobal.gSoundDb = tOld;

            // Builds the expected key as the scan stores it: BitConverter's "AA-BB-..." output
            // with the dashes removed and lower-cased, which gives 32 hex digits.
            string strHash = BitConverter.ToString(System.Security.Cryptography.MD5.Create().ComputeHash(abPfiff)).Replace("-", "").ToLower();
            Assert.Equal(2, tDb.lstSamples.Count);
            Assert.Equal(3, Find<ListView>(dlg, "grdScan").Items.Count);
            // Both copies of pfiff.wav are counted against the one sample that has their hash.
            Assert.Equal(2u, tDb.FindSampleByHash(strHash).uUseCnt);
            // 32 characters is the length of an MD5 hash in hex, 16 bytes at two digits each.
            Assert.Equal(32, tDb.lstSamples.Find(obj => obj.sName == "horn.wav").strMd5Hash.Length);
            // The duplicate grid has exactly one row. Its column 2 holds the hash and its column 1
            // the use count, "2".
            ListViewItem lviDup = Assert.Single(Find<ListView>(dlg, "grdDuplicate").Items.Cast<ListViewItem>());
            Assert.Equal(strHash, lviDup.SubItems[2].Text);
            Assert.Equal("2", lviDup.SubItems[1].Text);
        }

        [Fact]
        public void DraftDistributeTrack_AppliesTemplateToCheckedTracks()
        {
            // The module is put into the global data so the dialog's track list shows its tracks.
            // It is removed again right after the click.
            var tModul = new ZSysDataTypeModul(0x9A01, ZSysDataBase.enumType.StEin3);
            clsZSysAppDataGlobal.gZSysData.lstData.Add(tModul);
            var tDraft = new ZSysDataTypeDraftTrack { strName = "Bahnhof", iProtectI = 1500, iDetect1 = 12, iSlowRetry = 3 };

            var dlg = new ZSysAppDldDbDraftDistributeTrack();
            dlg.xDataInit(tDraft);
            // Each row is matched by reference on its Tag, so only the row of the third track,
            // index 2, ends up checked.
            foreach (ListViewItem lviRow in Find<ListView>(dlg, "grdTracks").Items)
                lviRow.Checked = (lviRow.Tag == tModul.lstTrack[2]);
            Click(dlg, "btnAssign");
            clsZSysAppDataGlobal.gZSysData.lstData.Remove(tModul);

            // The draft fields map onto the track: the name goes to strTemplate, iProtectI to
            // u16ProtectI, iDetect1 to u16DetectL and iSlowRetry to u16SlowRetry.
            Assert.Equal("Bahnhof", tModul.lstTrack[2].strTemplate);
            Assert.Equal(1500, tModul.lstTrack[2].u16ProtectI);
            Assert.Equal(12, tModul.lstTrack[2].u16DetectL);
            Assert.Equal(3, tModul.lstTrack[2].u16SlowRetry);
            // Track 1 was left unchecked, so it must not get the template.
            Assert.NotEqual("Bahnhof", tModul.lstTrack[1].strTemplate);
        }

        [Fact]
        public void LanguageCountry_EditedCode_KeepsTagsThroughSaveAndLoad()
        {
            // The third number carries the code: 0x4445 matches "DE" with 'D' (0x44) in the high
            // byte and 'E' (0x45) in the low byte, just as 0x4154 stands for "AT" below.
            var tLbl = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eCountries, 276, 0x4445) { strCode = "DE" };
            int iUpd = 0;
            var ctrl = new DlgLanguageDataCtrlCountry();
            // Counts each raising of EventTagUpdate. One edited field must raise it exactly once.
            ctrl.EventTagUpdate += () => iUpd++;
            ctrl.xDataShow(tLbl);
            // Only the field's Text is set and no button is clicked, so the label is updated by
            // the change of text itself.
            Find<xEditField>(ctrl, "fldIsoCode").Text = "AT";

            var xDoc = new XmlDocument();
            XmlNode ndList = xDoc.AppendChild(xDoc.CreateElement("List"));
            // SaveLabelElement appends one element under List. Building a new label from that node
            // gives a round trip through XML.
            tLbl.SaveLabelElement(xDoc, ndList);
            var tBack = new ZSysDataTypeText(ndList.FirstChild);

            Assert.Equal(1, iUpd);
            Assert.Equal(276u, tBack.u32Num1);
            Assert.Equal(0x4154u, tBack.u32Num2);
            Assert.Equal("AT", tBack.strCode);
        }

        /// <summary>
        /// Language Data, a system config label: the module picked in its drop-down and the index
        /// typed in are kept in the label through its save and load.
        /// </summary>
        [Fact]
        public void LanguageSystemCfg_EditedModuleAndIndex_KeptThroughSaveAndLoad()
        {
            // The second number starts as 0x00312345.
            var tLbl = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.SystemConfig, 0, 0x00312345);
            var ctrl = new DlgLanguageDataCtrlSystemCfg();
            ctrl.xDataShow(tLbl);
            // Selects module record 4096, which must come back as the first number.
            Find<xDropDown>(ctrl, "fldModul").xRecIdSet(4096);
            Find<xEditField>(ctrl, "fldIndex").Text = "7";

            var xDoc = new XmlDocument();
            XmlNode ndList = xDoc.AppendChild(xDoc.CreateElement("List"));
            tLbl.SaveLabelElement(xDoc, ndList);
            var tBack = new ZSysDataTypeText(ndList.FirstChild);

            Assert.Equal(4096u, tBack.u32Num1);
            // Typing index 7 turns 0x00312345 into 0x00312347. Only the low hex digit changes,
            // from 5 to 7, and the rest of the number is kept.
            Assert.Equal(0x00312347u, tBack.u32Num2);
        }

        /// <summary>
        /// App Config > Icon Groups on a loaded library whose groups sort apart from their numbers:
        /// a renamed group keeps its number (and so its icons), a name typed into an empty row takes
        /// a number no named group uses and is listed behind the named groups, through the page's Save
        /// and the library's SaveZsx.
        /// </summary>
        [Fact]
        public void IconGroups_RenameAndNewName_KeepEveryIconsGroup()
        {
            // The file lists group 5 with Sort 1 before group 2 with Sort 2, so list order and
            // group numbers disagree. Icon 700 belongs to group 2 and icon 701 to group 5.
            string file = Path.Combine(TempDir(), "Symbols.zsx");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><ZSA02Data>"
                + "<FileInfo Num=\"1\" Code=\"Icons\" Name=\"Test\" Date=\"2025.01.01\" Version=\"02.00.0001\" />"
                + "<Group Num=\"5\" Sort=\"1\"><Name Lng=\"DE\" TextShort=\"Funktion\" /></Group>"
                + "<Group Num=\"2\" Sort=\"2\"><Name Lng=\"DE\" TextShort=\"Licht\" /></Group>"
                + "<Icon Num=\"700\" Group=\"2\" Type=\"FX\"><Name Lng=\"DE\" TextShort=\"Licht\" /></Icon>"
                + "<Icon Num=\"701\" Group=\"5\" Type=\"FX\"><Name Lng=\"DE\" TextShort=\"Pfeife\" /></Icon>"
                + "</ZSA02Data>");
            // The page edits the global library, so the file is loaded into it.
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
            clsZSysAppDataGlobal.gSymbols.Load(file);

            // The page builds its rows from the global library when it is constructed.
            var page = new ZSysAppPgCfgIconGrp();
            // Field 0 is the row of the first-sorted group, 5 "Funktion", as the check on icon 701
            // shows. Field 2 is the empty row behind the two named groups.
            Control[] fldNames = page.Controls.Find("fldNameDe", true);
            fldNames[0].Text = "Funktionen";
            fldNames[2].Text = "Rauch";
            // Save writes the page into the global library. SaveZsx without a path then writes the
            // file the library was loaded from, as the reload from that file shows.
            Assert.True(page.Save());
            clsZSysAppDataGlobal.gSymbols.SaveZsx();

            var tBack = new clsZSysAppDataSymbols();
            tBack.Init();
            tBack.Load(file);
            Assert.Equal("Funktionen", tBack.GroupNameGet(tBack.DataGet(701, 0).iGroup));
            Assert.Equal("Licht", tBack.GroupNameGet(tBack.DataGet(700, 0).iGroup));
            // The new group "Rauch" must get a number other than the existing 2 and 5.
            Assert.DoesNotContain(tBack.tGroup.Single(obj => obj.sNameDE == "Rauch").u32Num, new[] { 2u, 5u });
            // Position 2 in tGroup means "Rauch" comes after both named groups.
            Assert.Equal(2, Array.FindIndex(tBack.tGroup, obj => obj.sNameDE == "Rauch"));
        }

        /// <summary>
        /// Loco image Export with only "Upload FTP" ticked puts the library file on the FTP root of
        /// App Config (here a file:// folder, which WebClient writes as it does an FTP server).
        /// </summary>
        [Fact]
        public void LocoImgExport_UploadFtp_PutsTheLibraryOnTheConfiguredRoot()
        {
            string dir = TempDir();
            string strRootDir = TempDir();
            // The library path and the FTP access read at FtpAccessGet are saved here and put back
            // after the click.
            string strPathOld = clsZSysAppDataGlobal.gLocoImg.strPathFile;
            clsZSysAppDataGlobal.gLocoImg.strPathFile = Path.Combine(dir, "Rolling.zsx");
            File.WriteAllText(clsZSysAppDataGlobal.gLocoImg.strPathFile, "<ZSA02Data />");
            clsZSysAppDataGlobal.gConfig.FtpAccessGet(out string strUser, out string strCode, out string strRoot);
            clsZSysAppDataGlobal.gConfig.FtpAccessSet("ftpuser", "ftppass", new Uri(strRootDir).AbsoluteUri);

            var dlg = new DlgLocoImgEditExport();
            // With both check boxes cleared and both paths empty, the upload is the only export
            // left to run.
            Find<xCheckBox>(dlg, "chkExcel").Checked = false;
            Find<xCheckBox>(dlg, "chkZs300").Checked = false;
            Find<xEditField>(dlg, "fldXlsPath").Text = string.Empty;
            Find<xEditField>(dlg, "fldZs3TxtPath").Text = string.Empty;
            Click(dlg, "btnExport");
            clsZSysAppDataGlobal.gConfig.FtpAccessSet(strUser, strCode, strRoot);
            clsZSysAppDataGlobal.gLocoImg.strPathFile = strPathOld;

            // The uploaded file keeps its file name and its exact content.
            Assert.Equal("<ZSA02Data />", File.ReadAllText(Path.Combine(strRootDir, "Rolling.zsx")));
        }
    }
}
