/*
 * Saves and loads data, then checks that what comes back matches what went in. The data covers
 * draft points, decoder address CVs edited through the address control, symbol and label files, a
 * label sheet, sound samples, a layout and module files. Each test that writes files uses a fresh
 * temp folder. Tests that touch the shared clsZSysAppDataGlobal lists copy them first and put the
 * copy back after the calls and before the asserts, so later tests start from the old contents.
 */
using System.Reflection;
using System.Runtime.Serialization;
using Lib5GUI;
using Lib5XML;
using LANRITRA.ConvertData;
using LANRITRA.Data;
using LANRITRA.LibZSA2DecoderControl;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// Slips of the first commit that gave wrong results on a job's path: files that did not load
    /// back what was saved, CVs written where they are not read, rows not imported.
    /// </summary>
    public class SlipsTests
    {
        /// <summary>
        /// Gives each call its own empty folder, so a file name such as Drafts.zsx can be used
        /// again in other tests without clashes.
        /// </summary>
        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "slips_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void PointTemplate_SavesPosLogicAndTestData()
        {
            string file = Path.Combine(TempDir(), "Drafts.zsx");
            var tSaved = new clsZSysAppDataModulDraft();
            // Every field the asserts check gets a set value, so a field that the file does not
            // keep shows up as a mismatch after loading.
            tSaved.lstDrafts.Add(new ZSysDataTypeDraftPoint { eType = ZSysDataTypeDraft.enumDraftType.Point, u16Num = 3, strName = "W1",
                ePosLogic = ZSysDataTypeDraftPoint.enumPosLogic.RightLeft, iTestCycle = 5, iTestPWM = 80, eEngine = ZSysDataTypeDraftPoint.enumEngine.EPL });
            tSaved.Save(file);

            var tBack = new clsZSysAppDataModulDraft();
            // Loads into a fresh object, so the asserts see only what the file holds.
            tBack.LoadZsx(file);

            // Exactly one draft must come back, and it must still be a point, not just the base
            // draft type.
            var tPoint = Assert.IsType<ZSysDataTypeDraftPoint>(Assert.Single(tBack.lstDrafts));
            Assert.Equal(3, tPoint.u16Num);
            Assert.Equal(ZSysDataTypeDraftPoint.enumPosLogic.RightLeft, tPoint.ePosLogic);
            Assert.Equal(5, tPoint.iTestCycle);
            Assert.Equal(80, tPoint.iTestPWM);
            Assert.Equal(ZSysDataTypeDraftPoint.enumEngine.EPL, tPoint.eEngine);
        }

        [Fact]
        public void DecoderAddr_LongAddressAndActiveAddress_WriteTheCvsDataShowReads()
        {
            var tDecoder = new clsZSysAppDataDecoder();
            var ctrl = new CtrlDecoderCfgAddr();
            // Binds the control to the decoder. The second call, after the edits, reloads the
            // fields from the decoder's CVs, so the later field asserts check values read back and
            // not text left in the fields.
            ctrl.xDecoderSet(tDecoder);
            // Reads a private field of the control by name through reflection. If the name does
            // not match a field declared in CtrlDecoderCfgAddr, GetField returns null and the
            // GetValue call throws.
            Control Fld(string _strName) => (Control)typeof(CtrlDecoderCfgAddr).GetField(_strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ctrl);

            Fld("fldAddrLong").Text = "1000";
            ((xDropDown)Fld("fldAddrActiv")).xRecIdSet(1);
            ctrl.xDecoderSet(tDecoder);

            // Long address 1000 is 0x3E8. CV17 holds the high part 0x03 with its top two bits set
            // (0xC3), and CV18 holds the low byte 0xE8. CV29 0x20 is the bit that makes the long
            // address active, as in the DCC long-address layout.
            Assert.Equal(0xC3, tDecoder.CfgValueGet(17));
            Assert.Equal(0xE8, tDecoder.CfgValueGet(18));
            Assert.Equal(0x20, tDecoder.CfgValueGet(29));
            Assert.Equal("1000", Fld("fldAddrLong").Text);
            Assert.Equal(1, ((xDropDown)Fld("fldAddrActiv")).xRecIdGet());

            // The direction sets only bit 7 of CV19, a consist address keeps it; CVs read one by one
            // build the long address.
            tDecoder.CfgValueSet(19, 5, false);
            ((xDropDown)Fld("fldConsistDir")).xRecIdSet(1);
            // CV19 held 5, and picking the direction adds bit 7: 5 + 0x80 = 0x85.
            Assert.Equal(0x85, tDecoder.CfgValueGet(19));
            Fld("fldConsistAddr").Text = "3";
            // The two CV reads arrive one at a time, and the long address field is rebuilt from
            // both: (0xC2 & 0x3F) = 2, then 2 * 256 + 0x0A = 522.
            ctrl.xCfgSet(new ZSysDataTypeDecoderConfig { u32Num = 17, u16ValRd = 0xC2 });
            ctrl.xCfgSet(new ZSysDataTypeDecoderConfig { u32Num = 18, u16ValRd = 0x0A });
            // Bit 7 of CV19 is still set after the consist address and the two reads.
            Assert.Equal(0x80, tDecoder.CfgValueGet(19));
            Assert.Equal("522", Fld("fldAddrLong").Text);
        }

        [Fact]
        public void Symbols_ZscExportLoadsBack_LabelsGoToTheChosenFolder()
        {
            string dir = TempDir();
            string zsc = Path.Combine(dir, "Design.zsc");
            var tSymbols = new clsZSysAppDataSymbols();
            tSymbols.Init();
            var tSym = new ZSysDataTypeSymbols(701) { eType = ZSysDataTypeSymbols.enumType.LocoFx, strNameDeS = "Licht" };
            tSym.strFilesBMP[0] = Path.Combine(dir, "701.bmp");
            tSymbols.lstImg.Add(tSym);
            var tFlag = new ZSysDataTypeSymbols(1001) { eType = ZSysDataTypeSymbols.enumType.Flags, strNameDeS = "Flagge" };
            tFlag.strFilesBMP[0] = Path.Combine(dir, "1001.bmp");
            tSymbols.lstImg.Add(tFlag);
            // SaveZSC sorts the global symbol list.
            var lstOld = clsZSysAppDataGlobal.gSymbols.lstImg.ToList();
            tSymbols.SaveZSC(zsc, null);
            // The label file goes into the folder passed in, which the File.Exists assert checks.
            tSymbols.SaveLabels(Path.Combine(dir, "Test.zsx"));
            // Puts the global symbol list back in its order from before the saves.
            clsZSysAppDataGlobal.gSymbols.lstImg.Clear();
            clsZSysAppDataGlobal.gSymbols.lstImg.AddRange(lstOld);

            var tBack = new clsZSysAppDataSymbols();
            tBack.Init();
            // A fresh, initialised object reads the .zsc file, so both symbols must come from the
            // file: 701 with its name and 1001 with its Flags type.
            tBack.Load(zsc);

            Assert.Equal("Licht", tBack.DataGet(701, 0).strNameDeS);
            Assert.Equal(ZSysDataTypeSymbols.enumType.Flags, tBack.DataGet(1001, 0).eType);
            Assert.True(File.Exists(Path.Combine(dir, "Test.zsx")));
        }

        [Fact]
        public void LabelXlsImport_ReadsEveryRowOfAShortSheet()
        {
            string file = Path.Combine(TempDir(), "Labels.xls");
            // Creates a MainForm without running its constructor, so no window or startup code
            // runs. Only the progress bar field set below is filled in.
            MainForm frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            // The form was never constructed, so its finalizer is kept from running on it.
            GC.SuppressFinalize(frmMain);
            // SaveXls and LoadXls both get this form, and its private sBarProgress field gets a
            // real progress bar instead of null.
            typeof(MainForm).GetField("sBarProgress", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frmMain, new ToolStripProgressBar());
            var tVendor = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eVendors, 0x7A1, 0x2);
            tVendor.strNameSys[0] = "Hersteller Z";
            var cConvert = new clsConvertTextLbl2XLS();
            // Writes a sheet with a single vendor label, which is the short sheet of the test
            // name.
            cConvert.SaveXls(file, frmMain, new ZsxTypeHeader { strCode = "LBL1" }, clsZSysDataTextLbl.enumBaseTag.eNone, new List<ZSysDataTypeText> { tVendor });
            var lstOld = clsZSysAppDataGlobal.gTextLbl.lstText.ToList();

            // Loads the sheet into the global label list. A return of 0, and the vendor found
            // again by tag and numbers, show that the one row was imported.
            int iRet = cConvert.LoadXls(file, frmMain, clsZSysAppDataGlobal.gTextLbl.lstText);
            ZSysDataTypeText tBack = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eVendors, 0x7A1, 0x2);
            clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
            clsZSysAppDataGlobal.gTextLbl.lstText.AddRange(lstOld);

            Assert.Equal(0, iRet);
            Assert.NotNull(tBack);
        }

        [Fact]
        public void SoundSamples_SavedSampleLoadsBack()
        {
            string file = Path.Combine(TempDir(), "Samples.zsx");
            var tDb = new ZSysDataSoundDb();
            tDb.lstSamples.Add(new ZSysDataTypeSoundSample { sName = "pfiff", uUseCnt = 2 });
            tDb.SaveSamplesZsx(file);

            var tBack = new ZSysDataSoundDb();
            // LoadSamplesZsx must return 0, and exactly one sample named pfiff must come back.
            Assert.Equal(0, tBack.LoadSamplesZsx(file));
            Assert.Equal("pfiff", Assert.Single(tBack.lstSamples).sName);
        }

        [Fact]
        public void Layout_SavedCodeLoadsBack()
        {
            string file = Path.Combine(TempDir(), "Layout.zsx");
            // The layout saves itself to its own strPathFile, which is where LoadFile reads from.
            new ZSysDataTypeLayout { strPathFile = file, strCode = "ANL1", strName = "Anlage" }.Save();

            var tDb = new ZSysDataLayoutDb();
            Assert.Equal(0, tDb.LoadFile(file));
            Assert.Equal("ANL1", Assert.Single(tDb.lstLayout).strCode);
        }

        [Fact]
        public void ModulFile_KeepsServoValues_LoadAgainReplacesTheModules()
        {
            string file = Path.Combine(TempDir(), "Modul.zsx");
            ZSysDataBase tData = clsZSysAppDataGlobal.gZSysData;
            var lstOld = tData.lstData.ToList();
            var tStEin = new ZSysDataTypeModul(0xD0B1, ZSysDataBase.enumType.StEin3);
            // Output 0 is set to Servo, with a position and a test PWM value that the module file
            // must keep.
            tStEin.lstPinOut[0] = new ZSysDataTypeModulPinOut(0) { ePinOutType = ZSysDataTypeModulPinOut.enumPinOutType.Servo, u16ServoPos1 = 120, u16TestPWM = 70 };
            tData.lstData.Add(tStEin);
            tData.lstData.Add(new ZSysDataTypeModul(0xD0B2, ZSysDataBase.enumType.StEinGA));

            tData.SaveModulZsx(file);
            // Loads the file just written into a list that still holds both modules. With true,
            // the loaded modules must replace them, so 0xD0B2 is counted once, not twice.
            tData.LoadZsx(file, true);
            int iGA = tData.lstData.Count(x => x.u16NetId == 0xD0B2);
            // Finds the module again after the load, so its pin values are the ones read from the
            // file.
            ZSysDataTypeModulPinOut tPin = ((ZSysDataTypeModul)tData.ItemFind(0xD0B1)).lstPinOut[0];
            tData.lstData.Clear();
            tData.lstData.AddRange(lstOld);

            Assert.Equal(1, iGA);
            Assert.Equal(120, tPin.u16ServoPos1);
            Assert.Equal(70, tPin.u16TestPWM);
        }
    }
}
