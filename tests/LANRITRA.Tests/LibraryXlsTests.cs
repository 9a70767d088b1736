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
        private static string TempXls() => Path.Combine(Path.GetTempPath(), "LibraryXlsTests_" + Guid.NewGuid().ToString("N") + ".xls");

        private static MainForm FrmMain()
        {
            MainForm frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            GC.SuppressFinalize(frmMain);
            typeof(MainForm).GetField("sBarProgress", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frmMain, new ToolStripProgressBar());
            return frmMain;
        }

        [Fact]
        public void LocoImgXlsImport_ReadsEveryRowAndColumnOfAShortSheet()
        {
            string strPath = TempXls();
            string[][] strRows =
            {
                new[] { "RSTNUSYS", "RSTNUAPP", "Baureihe", "Variante", "Zusatz", "Vulgoname", "Land", "Betreiber", "Epo", "MaxKmh" },
                new[] { "4801", "", "BR 01", "", "Schnellzug", "", "", "", "", "130" },
                new[] { "4802", "", "Rh 1044", "", "Universal", "", "", "", "", "160" },
            };
            HSSFWorkbook tBook = new HSSFWorkbook();
            ISheet tSheet = tBook.CreateSheet("TALROTO Rolling stock library");
            tSheet.CreateRow(0).CreateCell(0).SetCellValue("Rolling stock");
            for (int r = 0; r < strRows.Length; r++)
                for (int c = 0; c < strRows[r].Length; c++)
                    if (strRows[r][c] != "") (tSheet.GetRow(r + 1) ?? tSheet.CreateRow(r + 1)).CreateCell(c).SetCellValue(strRows[r][c]);
            using (FileStream fs = File.Create(strPath)) tBook.Write(fs, false);
            var tFirst = new ZSysTypeDesignLocoImg(4801);
            var tLast = new ZSysTypeDesignLocoImg(4802);
            clsZSysAppDataGlobal.gLocoImg.lstImg.AddRange(new[] { tFirst, tLast });

            int iRet = new clsConvertLocoImg2XLS().LoadXLS(strPath, FrmMain());
            clsZSysAppDataGlobal.gLocoImg.lstImg.Remove(tFirst);
            clsZSysAppDataGlobal.gLocoImg.lstImg.Remove(tLast);
            File.Delete(strPath);

            Assert.Equal(0, iRet);
            Assert.Equal(130, tFirst.uSpeedFwd);
            Assert.Equal("Universal", tLast.strNameS[2]);
            Assert.Equal(160, tLast.uSpeedFwd);
        }

        [Fact]
        public void SymbolXls_ExportedSymbolsReadBackByTheImport()
        {
            string strPath = TempXls();
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
            var lstOld = clsZSysAppDataGlobal.gSymbols.lstImg.ToList();
            var tLicht = new ZSysDataTypeSymbols(750) { strNameDeS = "Licht", eMode = ZSysDataTypeSymbols.enumMode.Dauer };
            var tPfeife = new ZSysDataTypeSymbols(751) { strNameDeS = "Pfeife", eMode = ZSysDataTypeSymbols.enumMode.Moment };
            clsZSysAppDataGlobal.gSymbols.lstImg.Clear();
            clsZSysAppDataGlobal.gSymbols.lstImg.AddRange(new[] { tLicht, tPfeife });
            MainForm frmMain = FrmMain();

            clsZSysAppDataGlobal.gSymbols.SaveXLS(clsConvertIcon2XLS.enumSortXLS.Code, strPath, frmMain);
            tLicht.strNameDeS = tPfeife.strNameDeS = "?";
            tLicht.eMode = tPfeife.eMode = ZSysDataTypeSymbols.enumMode.TimeOut;
            clsZSysAppDataGlobal.gSymbols.LoadXLS(strPath, frmMain);
            clsZSysAppDataGlobal.gSymbols.lstImg.Clear();
            clsZSysAppDataGlobal.gSymbols.lstImg.AddRange(lstOld);
            File.Delete(strPath);

            Assert.Equal(("Licht", ZSysDataTypeSymbols.enumMode.Dauer), (tLicht.strNameDeS, tLicht.eMode));
            Assert.Equal(("Pfeife", ZSysDataTypeSymbols.enumMode.Moment), (tPfeife.strNameDeS, tPfeife.eMode));
        }
    }
}
