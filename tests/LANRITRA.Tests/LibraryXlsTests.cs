/*
 * Checks the Excel import and export of the loco image and function symbol libraries, and the loco
 * image ZSC files, by writing data out and reading it back into the same objects. Tests put their
 * entries into the shared libraries of clsZSysAppDataGlobal and run the converter. They then
 * remove those entries or restore a copied list before asserting, so that other tests see the
 * libraries unchanged. The converters receive a MainForm from FrmMain, and files go to GUID-named
 * temp paths that are deleted after each run.
 */
using System.Reflection;
using System.Runtime.Serialization;
using LANRITRA.ConvertData;
using LANRITRA.Data;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The Excel imports of the GUI libraries (loco images, function symbols), read through the
    /// stand-in of stubs/ExcelInterop.
    /// </summary>
    public class LibraryXlsTests
    {
        /// <summary>
        /// Each call gives a fresh path, so tests never share a workbook.
        /// </summary>
        private static string TempXls() => Path.Combine(Path.GetTempPath(), "LibraryXlsTests_" + Guid.NewGuid().ToString("N") + ".xls");

        /// <summary> A bitmap read from PNG, as the library's images are (a new Bitmap has no resolution under Mono). </summary>
        private static Image Png(int _iWidth, int _iHeight)
        {
            // The stream is not disposed, because an Image loaded by Image.FromStream needs its
            // stream open for as long as the image lives.
            MemoryStream ms = new MemoryStream();
            new Bitmap(_iWidth, _iHeight).Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            return Image.FromStream(ms);
        }

        private static MainForm FrmMain()
        {
            // GetUninitializedObject skips the Form constructor, so no window or handle is made.
            // SuppressFinalize keeps the finalizer from running on this half-built object.
            MainForm frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            GC.SuppressFinalize(frmMain);
            // Only the private progress bar is set, so that code reaching for it finds a control.
            // Every other field keeps its default.
            typeof(MainForm).GetField("sBarProgress", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frmMain, new ToolStripProgressBar());
            return frmMain;
        }

        [Theory]
        [InlineData("")]
        // A sheet without one of the base headings leaves that field empty and applies the rest of the row.
        [InlineData("Variante")]
        public void LocoImgXlsImport_ReadsEveryRowAndColumnOfAShortSheet(string _strNoHdr)
        {
            string strPath = TempXls();
            // The first row holds the headings, with the one named by _strNoHdr blanked. An empty
            // _strNoHdr matches no heading, so every heading stays.
            string[][] strRows =
            {
                new[] { "RSTNUSYS", "RSTNUAPP", "Baureihe", "Variante", "Zusatz", "Vulgoname", "Land", "Betreiber", "Epo", "MaxKmh" }.Select(s => s == _strNoHdr ? "" : s).ToArray(),
                new[] { "4801", "", "BR 01", "V1", "Schnellzug", "", "", "", "", "130" },
                new[] { "4802", "", "Rh 1044", "", "Universal", "", "", "", "", "160" },
            };
            HSSFWorkbook tBook = new HSSFWorkbook();
            ISheet tSheet = tBook.CreateSheet("TALROTO Rolling stock library");
            // Row 0 holds only a title cell, and the table starts one row down, so every sheet row
            // is r + 1.
            tSheet.CreateRow(0).CreateCell(0).SetCellValue("Rolling stock");
            for (int r = 0; r < strRows.Length; r++)
                for (int c = 0; c < strRows[r].Length; c++)
                    if (strRows[r][c] != "") (tSheet.GetRow(r + 1) ?? tSheet.CreateRow(r + 1)).CreateCell(c).SetCellValue(strRows[r][c]);
            using (FileStream fs = File.Create(strPath)) tBook.Write(fs, false);
            // The numbers 4801 and 4802 match the sheet's RSTNUSYS column, so the asserts read
            // these very objects after the import.
            var tFirst = new ZSysTypeDesignLocoImg(4801);
            var tLast = new ZSysTypeDesignLocoImg(4802);
            // Ahead of any image a failed run left with the same numbers.
            clsZSysAppDataGlobal.gLocoImg.lstImg.InsertRange(0, new[] { tFirst, tLast });

            int iRet = new clsConvertLocoImg2XLS().LoadXLS(strPath, FrmMain());
            // The entries are removed before the asserts, so a failing assert cannot leave them in
            // the global list.
            clsZSysAppDataGlobal.gLocoImg.lstImg.Remove(tFirst);
            clsZSysAppDataGlobal.gLocoImg.lstImg.Remove(tLast);
            File.Delete(strPath);

            Assert.Equal(0, iRet);
            // With all headings present, V1 lands in strNameS[1]. With the Variante heading
            // blanked, strNameS[1] stays "", yet MaxKmh 130 still reaches uSpeedFwd.
            Assert.Equal((130, _strNoHdr == "" ? "V1" : ""), (tFirst.uSpeedFwd, tFirst.strNameS[1]));
            // The Zusatz column feeds strNameS[2].
            Assert.Equal("Universal", tLast.strNameS[2]);
            Assert.Equal(160, tLast.uSpeedFwd);
        }

        [Fact]
        public void SymbolXls_ExportedSymbolsReadBackByTheImport()
        {
            string strPath = TempXls();
            // The symbol groups are set up only if they are not yet filled.
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
            var lstOld = clsZSysAppDataGlobal.gSymbols.lstImg.ToList();
            var tLicht = new ZSysDataTypeSymbols(750) { strNameDeS = "Licht", eMode = ZSysDataTypeSymbols.enumMode.Dauer };
            var tPfeife = new ZSysDataTypeSymbols(751) { strNameDeS = "Pfeife", eMode = ZSysDataTypeSymbols.enumMode.Moment };
            // The list then holds just the two symbols, so the export carries only them.
            clsZSysAppDataGlobal.gSymbols.lstImg.Clear();
            clsZSysAppDataGlobal.gSymbols.lstImg.AddRange(new[] { tLicht, tPfeife });
            MainForm frmMain = FrmMain();

            clsZSysAppDataGlobal.gSymbols.SaveXLS(clsConvertIcon2XLS.enumSortXLS.Code, strPath, frmMain);
            // The names and modes are changed after the export, so the asserts can pass only if
            // the import writes the exported values back.
            tLicht.strNameDeS = tPfeife.strNameDeS = "?";
            tLicht.eMode = tPfeife.eMode = ZSysDataTypeSymbols.enumMode.TimeOut;
            // The import updates the entries already in the list, which are the same objects that
            // the asserts read.
            clsZSysAppDataGlobal.gSymbols.LoadXLS(strPath, frmMain);
            clsZSysAppDataGlobal.gSymbols.lstImg.Clear();
            clsZSysAppDataGlobal.gSymbols.lstImg.AddRange(lstOld);
            File.Delete(strPath);

            Assert.Equal(("Licht", ZSysDataTypeSymbols.enumMode.Dauer), (tLicht.strNameDeS, tLicht.eMode));
            Assert.Equal(("Pfeife", ZSysDataTypeSymbols.enumMode.Moment), (tPfeife.strNameDeS, tPfeife.eMode));
        }

        [Fact]
        public void LocoImgXls_ExportedEpochsAndDesignReadBackByTheImport()
        {
            string strPath = TempXls();
            // The three entries are inserted at the front of the global list. tMid keeps its
            // default epoch and design, and each has a 279x92 image.
            var tFirst = new ZSysTypeDesignLocoImg(4803) { uEpoche = 16, eDesign = clsZSysDesignLocoImg.enumImgDesign.SP, u32Weight = 85000, img280x092 = new Bitmap(279, 92) };
            var tMid = new ZSysTypeDesignLocoImg(4805) { u32Weight = 500, img280x092 = new Bitmap(279, 92) };
            var tLast = new ZSysTypeDesignLocoImg(4804) { uEpoche = 112, u32Weight = 120000, img280x092 = new Bitmap(279, 92) };
            clsZSysAppDataGlobal.gLocoImg.lstImg.InsertRange(0, new[] { tFirst, tMid, tLast });
            MainForm frmMain = FrmMain();

            // The export covers the whole global list, these three entries included.
            clsZSysAppDataGlobal.gLocoImg.SaveXls(strPath, frmMain);
            // Epoch, weight and design are cleared before the import, so each value that is read
            // back must come from the file.
            tFirst.uEpoche = tLast.uEpoche = 0;
            tFirst.u32Weight = tMid.u32Weight = tLast.u32Weight = 0;
            tFirst.eDesign = clsZSysDesignLocoImg.enumImgDesign.None;
            int iRet = new clsConvertLocoImg2XLS().LoadXLS(strPath, frmMain);
            clsZSysAppDataGlobal.gLocoImg.lstImg.Remove(tFirst);
            clsZSysAppDataGlobal.gLocoImg.lstImg.Remove(tMid);
            clsZSysAppDataGlobal.gLocoImg.lstImg.Remove(tLast);
            File.Delete(strPath);

            Assert.Equal(0, iRet);
            Assert.Equal((16, 112), (tFirst.uEpoche, tLast.uEpoche));
            // The weight in kg goes out in tonnes under "Gewicht T" and reads back unchanged.
            Assert.Equal((85000u, 500u, 120000u), (tFirst.u32Weight, tMid.u32Weight, tLast.u32Weight));
            // SP is restored from the file after being set to None before the import.
            Assert.Equal(clsZSysDesignLocoImg.enumImgDesign.SP, tFirst.eDesign);
        }

        [Fact]
        public void LocoImgZsc_ExportedImageReadBackByTheConverter()
        {
            // A directory per run takes whatever files the ZSC save writes, and is deleted
            // recursively at the end.
            string strDir = Path.Combine(Path.GetTempPath(), "LibraryXlsTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            var lstOld = clsZSysAppDataGlobal.gTextLbl.lstText.ToList();
            // The text labels are cut down to one country (2) and two companies (1 and 3),
            // matching the entry's country 2 and company 3. The original list is put back after
            // loading.
            clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
            clsZSysAppDataGlobal.gTextLbl.lstText.Add(new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eCountries, 2, 0x4154) { strCode = "AT" });
            clsZSysAppDataGlobal.gTextLbl.lstText.Add(new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eCompanies, 1, 0) { strCode = "DB" });
            clsZSysAppDataGlobal.gTextLbl.lstText.Add(new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eCompanies, 3, 0) { strCode = "ÖBB" });
            var tLib = new clsZSysDesignLocoImg();
            tLib.lstImg.Add(new ZSysTypeDesignLocoImg(2003)
            {
                eEngine = clsZSysDesignLocoImg.enumImgEngine.Electric, uEpoche = 112, u32Country = 2, u32Company = 3,
                eGauge = clsZSysDesignLocoImg.enumImgGauge.Normal, img150x050 = Png(150, 50), img280x092 = Png(279, 92)
            });

            // The file is written by the library's own SaveZSC and read by the
            // ZSysAppUtilZcsImgLoco converter into a fresh library, so both paths must agree on
            // the format.
            tLib.SaveZSC(FrmMain(), Path.Combine(strDir, "Loco.zsc"));
            var tBack = new clsZSysDesignLocoImg();
            new LANRITRA.Util.ZSysAppUtilZcsImgLoco().LoadZSC(Path.Combine(strDir, "Loco.zsc"), tBack);
            clsZSysAppDataGlobal.gTextLbl.lstText.Clear();
            clsZSysAppDataGlobal.gTextLbl.lstText.AddRange(lstOld);
            Directory.Delete(strDir, true);

            // Exactly one entry must come back, with engine, epoch, country, company and gauge
            // unchanged.
            ZSysTypeDesignLocoImg tImg = Assert.Single(tBack.lstImg);
            Assert.Equal((clsZSysDesignLocoImg.enumImgEngine.Electric, (ushort)112, 2u, 3u, clsZSysDesignLocoImg.enumImgGauge.Normal),
                         (tImg.eEngine, tImg.uEpoche, tImg.u32Country, tImg.u32Company, tImg.eGauge));
        }

        [Fact]
        public void LocoImgZsc_SavedByTheConverterReadBackByIt()
        {
            string strDir = Path.Combine(Path.GetTempPath(), "LibraryXlsTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            var tImg = new ZSysTypeDesignLocoImg(2004) { uEpoche = 112, img150x050 = Png(150, 50), img280x092 = Png(279, 92) };
            tImg.strNameS[0] = "BR 01";
            // The image file names are set before the save.
            tImg.ImageFile150x050Set("2004_1.bmp");
            tImg.ImageFile280x092Set("2004_2.bmp");
            var lstOld = clsZSysAppDataGlobal.gLocoImg.lstImg.ToList();
            // The global list holds only tImg while SaveZCS runs. The library passed in is empty,
            // so the one entry expected back comes from the global list.
            clsZSysAppDataGlobal.gLocoImg.lstImg.Clear();
            clsZSysAppDataGlobal.gLocoImg.lstImg.Add(tImg);

            var tUtil = new LANRITRA.Util.ZSysAppUtilZcsImgLoco();
            tUtil.SaveZCS("Loco.zsc", strDir, new clsZSysDesignLocoImg());
            clsZSysAppDataGlobal.gLocoImg.lstImg.Clear();
            clsZSysAppDataGlobal.gLocoImg.lstImg.AddRange(lstOld);
            var tBack = new clsZSysDesignLocoImg();
            tUtil.LoadZSC(Path.Combine(strDir, "Loco.zsc"), tBack);
            Directory.Delete(strDir, true);

            ZSysTypeDesignLocoImg tImgBack = Assert.Single(tBack.lstImg);
            // The first name and the epoch 112 must survive the save and the load.
            Assert.Equal(("BR 01", (ushort)112), (tImgBack.strNameS[0], tImgBack.uEpoche));
        }
    }
}
