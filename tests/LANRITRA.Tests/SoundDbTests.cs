/*
 * Drives the sound database pages and dialogs by setting their fields the way a user would. The
 * tests check that the values land in the project's CVs and properties and show again when the
 * project is shown again. Many tests switch a page to another project and back, so the fields are
 * reloaded from the project rather than kept. Other tests save and load project, sample and GUI
 * files, import ZPR files, and send functions to a test station in Live mode. Tests that replace
 * clsZSysAppDataGlobal data keep the old value and put it back before the asserts.
 */
using System.Reflection;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.DlgDb.Sound;
using LANRITRA.Util;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The sound database: edits on its pages kept in the project, Live Test, the ZPR import and
    /// reader, the GUI file.
    /// </summary>
    public class SoundDbTests
    {
        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "sounddb_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Finds a control by name anywhere below _root, since true makes Find search nested
        /// children. If no control has that name, [0] throws and the test fails at once.
        /// </summary>
        private static T Find<T>(Control _root, string _strName) where T : Control
        {
            return (T)_root.Controls.Find(_strName, true)[0];
        }

        /// <summary>
        /// A ZPR as the reader reads it: address, one sample with flash number 7, CV 310 = 5.
        /// </summary>
        private static string ZprWrite(string _strDir, string _strName, int _iAddr)
        {
            string file = Path.Combine(_strDir, _strName + ".zpr");
            // Each line is one entry, and blocks open with a tag and close with the same tag after
            // a slash. The last line sets CV 310 to 5, which the reader test ties to a symbol.
            File.WriteAllLines(file, new[] { "Adresse", "LokAdr," + _iAddr, "/Adresse",
                "Sample", "Nummer,1", "Name,pfiff.wav", "Art,1", "Size,12000", "FNR,7", "/Sample", "CV,310,5" });
            return file;
        }

        [Fact]
        public void RandomSound_SampleAndVolume_WrittenToTheCvsTheControlShowsAgain()
        {
            var tProject = new ZSysDataSoundProject("BR 01");
            tProject.lstSamples.Add(new ZSysTypeSoundSamples(1, "pfiff.wav") { u32FlashNum = 7 });
            var ctrl = new CtrlSoundRandom8();
            ctrl.xProjectSet(tProject);
            // Before any edit, CV 743 is not in the project's decoder, so showing the control
            // writes nothing.
            Assert.False(tProject.tDecoder.CfgValueGet(743, out ushort _));

            // Picks flash number 7, which is the sample added above, for random sound 2 and sets
            // its volume to 40.
            Find<xDropDown>(ctrl, "fldRnd2Sample").xRecIdSet(7);
            Find<xEditUpDn>(ctrl, "fldRnd2Laudness").xValueSet(40);
            // Showing a different project and then this one again reloads both fields from the
            // CVs. The later asserts therefore prove the values were stored and not just left in
            // the fields.
            ctrl.xProjectSet(new ZSysDataSoundProject("V 200"));
            ctrl.xProjectSet(tProject);

            // Random sound 2 keeps its sample in CV747 and its volume in CV748.
            Assert.Equal((7, 40), (tProject.tDecoder.CfgValueGet(747), tProject.tDecoder.CfgValueGet(748)));
            Assert.Equal(7, Find<xDropDown>(ctrl, "fldRnd2Sample").xRecIdGet());
            Assert.Equal(40m, Find<xEditUpDn>(ctrl, "fldRnd2Laudness").Value);
        }

        [Fact]
        public void GuiAndSound1Pages_KeepTestAddressKeyAndVolumeInTheProject()
        {
            // u16AddrDefault and CV310 get starting values, so both the read when the page is
            // shown and the write on editing can be seen.
            var tProject = new ZSysDataSoundProject("BR 01") { u16AddrDefault = 3 };
            tProject.tDecoder.CfgValueSet(310, 4, false);
            var pgGui = new SoundDbPage();
            pgGui.xProjectSet(tProject);
            // The test address typed on the GUI page goes into the project's u16AddrDefault, so 3
            // becomes 44.
            Find<xEditField>(pgGui, "fldTestAddr").Text = "44";
            var pgSnd = new ZSysAppDlgDbSoundPg02Snd00Basic();
            pgSnd.xProjectSet(tProject);
            // CV310 = 4 shows as engine sound effect choice 4.
            Assert.Equal(4, Find<xDropDown>(pgSnd, "fldEngineSoundFx").xRecIdGet());

            Find<xDropDown>(pgSnd, "fldEngineSoundFx").xRecIdSet(6);
            Find<xEditUpDn>(pgSnd, "fldCfg266").xValueSet(90);

            Assert.Equal(44, tProject.u16AddrDefault);
            // The engine sound pick lands in CV310, and field fldCfg266 lands in CV266.
            Assert.Equal((6, 90), (tProject.tDecoder.CfgValueGet(310), tProject.tDecoder.CfgValueGet(266)));
        }

        [Fact]
        public void Sound1Page_ShowsEachCvOfTheProjectInItsOwnRow()
        {
            var tProject = new ZSysDataSoundProject("BR 01");
            tProject.tDecoder.CfgValueSet(282, 12, false);
            tProject.tDecoder.CfgValueSet(283, 13, false);
            tProject.tDecoder.CfgValueSet(284, 14, false);
            tProject.tDecoder.CfgValueSet(285, 15, false);
            tProject.tDecoder.CfgValueSet(286, 16, false);
            // CVs 282 to 286 hold the different values 12 to 16, so a field bound to the wrong CV
            // shows the wrong number.
            var pgSnd = new ZSysAppDlgDbSoundPg02Snd00Basic();
            pgSnd.xProjectSet(tProject);

            // Fields for 282, 283 and 286 show 12, 13 and 16, one value per field.
            Assert.Equal(new decimal[] { 12, 13, 16 }, new[] { "fldSoundCfg282", "fldCfg283", "fldCfg286" }.Select(n => Find<xEditUpDn>(pgSnd, n).Value));
        }

        /// <summary>
        /// The control of function _iFxNum on the Functionszuordnung page.
        /// </summary>
        private static CtrlDbSoundFunction FxCtrl(ZSysAppDlgDbSoundPgFx2Out _page, int _iFxNum)
        {
            // Takes element _iFxNum of the page's private array of per-function controls.
            return ((CtrlDbSoundFunction[])typeof(ZSysAppDlgDbSoundPgFx2Out)
                .GetField("ctrlFx2SndWav", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_page))[_iFxNum];
        }

        [Fact]
        public void Functionszuordnung_VolumeInItsCvSurvivesSwitchAndSave_ListHoldsOnlyTheProjectsSamples()
        {
            string file = Path.Combine(TempDir(), "Projects.zsx");
            // Two projects with different hashes and one sample each, so one project's samples
            // must not show up on the other's page.
            var tDb = new ZSysDataSoundDb();
            tDb.lstProjects.Add(new ZSysDataSoundProject("BR 218") { strMD5Hash = "A1" });
            tDb.lstProjects.Add(new ZSysDataSoundProject("Re 460") { strMD5Hash = "B2" });
            tDb.lstProjects[0].lstSamples.Add(new ZSysTypeSoundSamples(1, "pfiff.wav"));
            tDb.lstProjects[1].lstSamples.Add(new ZSysTypeSoundSamples(1, "horn.wav"));
            var page = new ZSysAppDlgDbSoundPgFx2Out(null);
            // Shows Re 460 first and then BR 218, so the page has already held another project
            // before the edit.
            page.xProjectSet(tDb.lstProjects[1]);
            page.xProjectSet(tDb.lstProjects[0]);
            // Sets volume 40 for function 5 of BR 218. Switching to Re 460 next must store it in
            // BR 218 and not carry it over.
            Find<xEditUpDn>(FxCtrl(page, 5), "fldLoudnes").xValueSet(40);
            page.xProjectSet(tDb.lstProjects[1]);
            // Function 5's sample list now holds only the dash entry and Re 460's own horn, not BR
            // 218's pfiff.
            Assert.Equal(new[] { "-", "horn" }, Find<xDropDown>(FxCtrl(page, 5), "fldSample").Items.Cast<object>().Select(obj => obj.ToString()));
            // Saves both projects after the switch, and the file is loaded into a new database and
            // page below.
            tDb.SaveProjectsZsx(file);

            var tBack = new ZSysDataSoundDb();
            tBack.LoadProjectsZsx(file);
            var pageBack = new ZSysAppDlgDbSoundPgFx2Out(null);
            pageBack.xProjectSet(tBack.lstProjects.Find(obj => obj.strName == "BR 218"));
            // Volume 40 comes back from the file into function 5 of BR 218.
            Assert.Equal(40m, Find<xEditUpDn>(FxCtrl(pageBack, 5), "fldLoudnes").Value);
            // Re 460 was only shown and never edited, so it has no CVs at all after the round
            // trip.
            Assert.Equal(0, tBack.lstProjects.Find(obj => obj.strName == "Re 460").tDecoder.lstCfg.Count);
        }

        [Fact]
        public void Functionszuordnung_Function0LightsTheOutputsOfCv33And34()
        {
            var tProject = new ZSysDataSoundProject("BR 01");
            tProject.tDecoder.CfgValueSet(32, 0x01, false);
            tProject.tDecoder.CfgValueSet(34, 0x04, false);
            var page = new ZSysAppDlgDbSoundPgFx2Out(null);
            page.xProjectSet(tProject);

            CtrlDbSoundFunction ctrlFx0 = FxCtrl(page, 0);
            // Out03 is on from bit 2 (0x04) of CV34, while Out01 stays off even though CV32 holds
            // 0x01.
            Assert.Equal((0u, 1u), (Find<xBtnMultiState>(ctrlFx0, "btnOut01").xState, Find<xBtnMultiState>(ctrlFx0, "btnOut03").xState));
        }

        [Fact]
        public void Functionszuordnung_PickedOutputShiftIsKeptInConfig66_ShowingWritesNothing()
        {
            var tBR01 = new ZSysDataSoundProject("BR 01");
            var tV200 = new ZSysDataSoundProject("V 200");
            var page = new ZSysAppDlgDbSoundPgFx2Out(null);
            page.xProjectSet(tBR01);
            // Picks 0x61 as the output shift while BR 01 is shown.
            Find<xDropDown>(page, "fldOutShift").xRecIdSet(0x61);
            // Showing V 200 keeps the pick in BR 01 and must not write any CV for V 200.
            page.xProjectSet(tV200);

            // CV66 of BR 01 holds 0x61, and V 200's CV list is still empty.
            Assert.Equal((0x61, 0), (tBR01.tDecoder.CfgValueGet(66), tV200.tDecoder.lstCfg.Count));
        }

        [Fact]
        public void SoundDb_PickedDecoderTypeIsKeptInTheProject_AnUnlistedTypeStaysWhenShown()
        {
            var tOldDb = clsZSysAppDataGlobal.gSoundDb;
            var lstOldLbl = clsZSysAppDataGlobal.gTextLbl.lstText.ToList();
            // A decoder type label with number 5 named MS450 lets the type drop-down list type 5.
            // Type 7 of V 200 gets no label.
            var tLbl = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eDecoderTyp, 0, 5);
            tLbl.strNameSys[0] = tLbl.strNameApp[0] = "MS450";
            clsZSysAppDataGlobal.gTextLbl.lstText.Add(tLbl);
            // The dialog takes its projects from the global sound database, so a new database with
            // only these two projects replaces it during the test.
            clsZSysAppDataGlobal.gSoundDb = new ZSysDataSoundDb();
            var tBR01 = new ZSysDataSoundProject("BR 01");
            var tV200 = new ZSysDataSoundProject("V 200");
            tV200.tDecoder.u16Type = 7;
            clsZSysAppDataGlobal.gSoundDb.lstProjects.Add(tBR01);
            clsZSysAppDataGlobal.gSoundDb.lstProjects.Add(tV200);
            var dlg = new ZSysAppDlgDbSound(null);
            ListView grid = Find<ListView>(dlg, "viewSoundDb");
            // Reading Handle creates the native list view, so setting Selected on its items acts
            // on the list as it is shown.
            _ = grid.Handle;
            // Finds a project's row by the project kept in its Tag.
            ListViewItem Row(ZSysDataSoundProject _tProject) => grid.Items.Cast<ListViewItem>().First(obj => obj.Tag == _tProject);

            dlg.xBringToFront(null);
            Row(tBR01).Selected = true;
            Find<xDropDown>(dlg, "fldDecoderType").xRecIdSet(5);
            // Moving the selection from BR 01 to V 200 keeps the type 5 pick in BR 01 and shows V
            // 200, whose unlabelled type 7 must stay 7.
            Row(tBR01).Selected = false;
            Row(tV200).Selected = true;
            // The globals go back before the asserts, so a failing assert does not leave test data
            // in them.
            clsZSysAppDataGlobal.gSoundDb = tOldDb;
            clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
            clsZSysAppDataGlobal.gTextLbl.lstText.AddRange(lstOldLbl);

            Assert.Equal((5, 7), (tBR01.tDecoder.u16Type, tV200.tDecoder.u16Type));
        }

        [Fact]
        public void SoundDb_PantoServoAndServoConfigEdits_AreKeptInTheProjectsCvs()
        {
            var tOldDb = clsZSysAppDataGlobal.gSoundDb;
            clsZSysAppDataGlobal.gSoundDb = new ZSysDataSoundDb();
            var tBR01 = new ZSysDataSoundProject("BR 01");
            // Bit 3 of value 161 is not on the page and must stay.
            tBR01.tDecoder.CfgValueSet(161, 8, false);
            clsZSysAppDataGlobal.gSoundDb.lstProjects.Add(tBR01);
            var dlg = new ZSysAppDlgDbSound(null);
            ListView grid = Find<ListView>(dlg, "viewSoundDb");
            _ = grid.Handle;

            dlg.xBringToFront(null);
            grid.Items.Cast<ListViewItem>().First(obj => obj.Tag == tBR01).Selected = true;
            Find<xDropDown>(Find<Control>(dlg, "ctrlPanto2"), "fldFxCmd").xRecIdSet(5);
            Find<NumericUpDown>(Find<Control>(dlg, "ctrlDecoderFxServo1"), "fldServoPos1").Value = 100;
            Find<xDropDown>(dlg, "fldServoEndOff").xRecIdSet(1);
            clsZSysAppDataGlobal.gSoundDb = tOldDb;

            // Panto 2 command 5 goes to CV187 and servo 1 position 100 goes to CV162. The end-off
            // pick sets bit 1 of CV161, so 8 + 2 = 10 with bit 3 kept.
            Assert.Equal((5, 100, 10), (tBR01.tDecoder.CfgValueGet(187), tBR01.tDecoder.CfgValueGet(162), tBR01.tDecoder.CfgValueGet(161)));
        }

        [Fact]
        public void SoundTypes_RenamedGroupShowsNumAndNameInTheirColumns()
        {
            var tOld = clsZSysAppDataGlobal.gSoundDb;
            clsZSysAppDataGlobal.gSoundDb = new ZSysDataSoundDb();
            clsZSysAppDataGlobal.gSoundDb.arGroup[3] = new ZSysDataTypeSoundGroup(3, "Pfiff", 705);
            // The dialog reads the group while it is being constructed, so the old database can go
            // back on the next line and the list still shows group 3.
            var dlg = new ZSysAppDlgSoundTypes(null);
            clsZSysAppDataGlobal.gSoundDb = tOld;
            ListView lstItems = Find<ListView>(dlg, "xListItems");
            _ = lstItems.Handle;
            ListViewItem lviGroup = Assert.Single(lstItems.Items.Cast<ListViewItem>());
            lviGroup.Selected = true;
            Find<xEditField>(dlg, "fldKeyWord").Text = "Horn";
            // The rename is applied by fldKeyWord_Leave, called through reflection the way it runs
            // when the field loses focus.
            typeof(ZSysAppDlgSoundTypes).GetMethod("fldKeyWord_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, EventArgs.Empty });

            // The columns after the first hold the group number, the new name and 705, in that
            // order.
            Assert.Equal(new[] { "3", "Horn", "705" }, lviGroup.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(obj => obj.Text));
        }

        [Fact]
        public void LiveTest_F1SendsOnThenOff_OfflineSendsNothing()
        {
            var tStation = CentralStationTests.StationStart();
            var tProject = new ZSysDataSoundProject("BR 01") { u16AddrDefault = 3 };
            tProject.FunctionSetIcon(1, 701);
            var page = new SoundDbPage();
            page.xProjectSet(tProject);
            var btnF1 = Find<xBtnMultiState>(page, "btnFx01");
            MethodInfo miClick = typeof(xBtnMultiState).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // Clicks F1 through the protected OnMouseClick, then waits up to _iWait ms until the
            // station shows Fx 1 of address 3 at _u32Val. Returns false on timeout.
            bool F1Becomes(uint _u32Val, int _iWait)
            {
                miClick.Invoke(btnF1, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                return SpinWait.SpinUntil(() => tStation.dicObj[3].Val("Fx", 1) == _u32Val, _iWait);
            }
            try
            {
                // Opening the connection must succeed before Live mode can send anything.
                Assert.True(LibNetZ20.ConnectOpen());
                // Sets the page's private Live flag directly.
                typeof(SoundDbPage).GetField("bModeLive", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, true);
                Assert.True(F1Becomes(1, 2000));
                // The second click turns F1 off again.
                Assert.True(F1Becomes(0, 2000));
                typeof(SoundDbPage).GetField("bModeLive", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, false);
                // With Live off, a click must not reach the station within 500 ms, so F1 stays 0.
                Assert.False(F1Becomes(1, 500));
            }
            finally
            {
                // Runs even when an assert fails, so the connection and the station are closed for
                // later tests.
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }

        [Fact]
        public void ZprImport_SecondProjectSurvivesSaveAndLoad_WithItsAddress()
        {
            string dir = TempDir();
            string file = Path.Combine(dir, "Projects.zsx");
            var tDb = new ZSysDataSoundDb();
            tDb.lstProjects.Add(new ZSysDataSoundProject("BR 01") { strMD5Hash = "A1" });
            // Saving and then loading ties the database to this file, and the two ZPR imports
            // below are expected to land in it.
            tDb.SaveProjectsZsx(file);
            tDb.LoadProjectsZsx(file);
            tDb.ImportZPR(ZprWrite(dir, "E 44", 44), (Action<string, string, string>)null);
            tDb.ImportZPR(ZprWrite(dir, "V 100", 100), (Action<string, string, string>)null);

            var tBack = new ZSysDataSoundDb();
            // A new database must load three projects from the file: BR 01 and both imports, with
            // the second import keeping address 100.
            Assert.Equal(3, tBack.LoadProjectsZsx(file));
            Assert.Equal(100, tBack.lstProjects.Find(obj => obj.strName == "V 100").u16AddrDefault);
        }

        [Fact]
        public void ZprReader_TakesTheFlashNumber_KeyCvGivesItsFunctionTheIcon()
        {
            // Symbol 777 has default config 310, the CV the ZPR sets to 5. The asserts expect
            // function 5 to get icon 777 from that.
            var tSymbol = new ZSysDataTypeSymbols(777) { u32DecoderDefaultCfg = 310 };
            clsZSysAppDataGlobal.gSymbols.lstImg.Add(tSymbol);
            string dir = TempDir();
            string fileFx = Path.Combine(dir, "V 100.zpr");
            File.WriteAllLines(fileFx, new[] { "Func", "Nummer,2", "Sample,1", "/Func" });
            var cZPR = new ZprImporter();
            // The same importer read a file with a function before; its slot must not come along.
            cZPR.LoadZPR(fileFx, null);
            // The second file on the same importer has address 44, a sample with flash number 7,
            // and CV 310 = 5.
            cZPR.LoadZPR(ZprWrite(dir, "E 44", 44), null);
            var tProject = new ZSysDataSoundProject("E 44");
            cZPR.ZPR2Project(tProject);
            // Takes the test symbol out of the global list before the asserts.
            clsZSysAppDataGlobal.gSymbols.lstImg.Remove(tSymbol);

            Assert.Equal(7u, Assert.Single(tProject.lstSamples).u32FlashNum);
            Assert.Equal(777u, tProject.FunctionGet(5)?.u32Icon);
            // No function slot numbered uint.MaxValue may come over from the first file.
            Assert.DoesNotContain(tProject.lstFx, obj => obj.u32Num == uint.MaxValue);
        }

        [Fact]
        public void MxGui_FileEndsWithItsLastDataByte()
        {
            string file = Path.Combine(TempDir(), "BR01.zsd");
            var cUtil = new ZSysAppUtilMxGUI_SndProj();
            cUtil.InitData();
            cUtil.Write(new ZSysDataSoundProject("BR 01"));

            // Save returns a byte count that must equal the file's size, so no bytes follow the
            // last data byte.
            Assert.Equal(cUtil.Save(file), (uint)new FileInfo(file).Length);
        }

        [Fact]
        public void SoundProjects_WebTextAndTxtWikiFilesLoadBack_ProjectWithoutGuiLoads()
        {
            string file = Path.Combine(TempDir(), "Projects.zsx");
            var tDb = new ZSysDataSoundDb();
            // The web text and the Txt and WiKi file names are the three values checked after the
            // load.
            var tProject = new ZSysDataSoundProject("BR 01") { strMD5Hash = "A1", strWebText = "Sound by Zimo" };
            tProject.FileSet(ZSysDataSoundProject.enumFileType.Txt, "br01.txt");
            tProject.FileSet(ZSysDataSoundProject.enumFileType.WiKi, "br01.wiki");
            tDb.lstProjects.Add(tProject);
            tDb.SaveProjectsZsx(file);
            // A project node of an older file: no GUI child.
            var xDoc = System.Xml.Linq.XDocument.Load(file);
            xDoc.Descendants("GUI").ToList().ForEach(nd => nd.Remove());
            xDoc.Save(file);

            var tBack = new ZSysDataSoundDb();
            tBack.LoadProjectsZsx(file);

            // The project still loads without its GUI element, and its web text and file names
            // come back.
            ZSysDataSoundProject tLoaded = Assert.Single(tBack.lstProjects);
            Assert.Equal("Sound by Zimo", tLoaded.strWebText);
            Assert.Equal(("br01.txt", "br01.wiki"), (tLoaded.FileGet(ZSysDataSoundProject.enumFileType.Txt), tLoaded.FileGet(ZSysDataSoundProject.enumFileType.WiKi)));
        }

        [Fact]
        public void SoundProjects_ScriptNumberLoadsBack()
        {
            string file = Path.Combine(TempDir(), "Projects.zsx");
            var tDb = new ZSysDataSoundDb();
            var tProject = new ZSysDataSoundProject("BR 01") { strMD5Hash = "A1" };
            // Script number 3 with one command; only the number is checked after the load.
            var tScript = new ZSysTypeSoundProjectScript(3);
            tScript.lstScript.Add(new ZSysTypeSoundProjectScriptCmd(1, 1));
            tProject.lstScript.Add(tScript);
            tDb.lstProjects.Add(tProject);
            tDb.SaveProjectsZsx(file);

            var tBack = new ZSysDataSoundDb();
            tBack.LoadProjectsZsx(file);

            Assert.Equal(3u, Assert.Single(Assert.Single(tBack.lstProjects).lstScript).u32Num);
        }
    }
}
