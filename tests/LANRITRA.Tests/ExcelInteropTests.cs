/*
 * Exercises the program's spreadsheet export and import by writing or reading .xls workbooks with
 * NPOI and checking what the converters produce or build. The label test feeds two text labels
 * through SaveXls and reads back the "Identifier" sheet row by row. The Zs900 tests first write a
 * "Gleise" sheet with Zs900SheetWrite, then run ExcelImport and look up the modules and track
 * templates it placed in the global data. Each test works on uniquely named temporary files and
 * takes what it added out of the shared global lists, because later tests read the same lists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LANRITRA;
using LANRITRA.ConvertData;
using LANRITRA.Data;
using Lib5XML;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The Excel exports and imports through the stand-in of stubs/ExcelInterop, read and written here with NPOI.
    /// </summary>
    public class ExcelInteropTests
    {
        /// <summary>
        /// Each call gives a new name in the temp folder, made from a GUID without dashes, so tests
        /// that run after one another never reuse a file left behind.
        /// </summary>
        private static string TempXls() => Path.Combine(Path.GetTempPath(), "ExcelInteropTests_" + Guid.NewGuid().ToString("N") + ".xls");

        /// <summary>
        /// DataFormatter gives each cell's displayed text, so the numeric 5 becomes "5" and a
        /// missing cell becomes an empty string; a row can then be compared as a plain string array
        /// of _iCols entries.
        /// </summary>
        private static string[] RowText(ISheet _tSheet, int _iRow, int _iCols) =>
            Enumerable.Range(0, _iCols).Select(c => new DataFormatter().FormatCellValue(_tSheet.GetRow(_iRow).GetCell(c))).ToArray();

        [Fact]
        public void TextLblSaveXls_WritesHeaderAndLabelRows()
        {
            string strPath = TempXls();
            // The expected row 3 shows this label's code, German name, unit and minimum as "MXV",
            // "Spannung", "Millivolt" and "5", with the unset drop-down text and maximum left
            // empty.
            ZSysDataTypeText tCfg = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.SystemConfig, 0x1000, 0x10);
            tCfg.strCode = "MXV";
            tCfg.strNameSys[0] = "Spannung";
            tCfg.eUnit = clsZSysDataTextLbl.enumTagUnit.Millivolt;
            tCfg.u16MinVal = 5;
            // Only the German name is set here, so only the first five columns of its row are
            // checked.
            ZSysDataTypeText tVendor = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eVendors, 0x1A, 0x2);
            tVendor.strNameSys[0] = "Hersteller A";
            // SaveXls reaches only the form's progress bar and status text, so the form's constructor is not run.
            MainForm frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            // The constructor never ran, so the finalizer is suppressed and never runs on an
            // object whose fields were never set up.
            GC.SuppressFinalize(frmMain);
            typeof(MainForm).GetField("sBarProgress", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(frmMain, new ToolStripProgressBar());

            // The header code LBL1 passed here is expected back in row 1, column 2 of the written
            // sheet.
            int iRes = new clsConvertTextLbl2XLS().SaveXls(strPath, frmMain, new ZsxTypeHeader { strCode = "LBL1" },
                clsZSysDataTextLbl.enumBaseTag.eNone, new List<ZSysDataTypeText> { tCfg, tVendor });

            Assert.Equal(0, iRes);
            ISheet tSheet;
            // HSSF is NPOI's reader for the binary .xls format; the sheet is found by its name.
            using (FileStream fs = File.OpenRead(strPath)) tSheet = new HSSFWorkbook(fs).GetSheet("Identifier");
            Assert.Equal("TALROTO Identifier library", tSheet.GetRow(0).GetCell(0).StringCellValue);
            Assert.Equal("LBL1", tSheet.GetRow(1).GetCell(2).StringCellValue);
            // Row 2 holds the column heads, and rows 3 and 4 hold one label each, in list order.
            Assert.Equal(new[] { "Group", "ObjNId", "BinTag", "Code", "Name-DE", "DropDn-DE", "Unit", "Min.", "Max." }, RowText(tSheet, 2, 9));
            Assert.Equal(new[] { "System Config", "MX 10", "0x00000010", "MXV", "Spannung", "", "Millivolt", "5", "" }, RowText(tSheet, 3, 9));
            Assert.Equal(new[] { "Hersteller", "0x001A", "0x00000002", "", "Hersteller A" }, RowText(tSheet, 4, 5));
            File.Delete(strPath);
        }

        /// <summary>
        /// Column heads in column order, written as the first given row; NAME lands in column 0,
        /// MODULNR in 1, GATYP in 3, BESMNOR in 11 and KUSAMP in 24, which is where the test rows
        /// put their values.
        /// </summary>
        private static readonly string[] strZs900Header =
        {
            "NAME", "MODULNR", "OBJKL", "GATYP", "GASYSNR", "BEFORM", "HLUFIX", "PUFFIX", "FUNFIX", "POSFIX", "GLEINF",
            "BESMNOR", "BESMFEU", "BESMNAS", "GKMINZT", "GKPARAM", "UESLAMP", "UESLAZT", "UESLEZT", "UESLEAZ", "UESSAMP",
            "UESSAZT", "UESSEZT", "UESSEAZ", "KUSAMP", "KUSEZT", "ANSPRMX9", "APUGA", "APUGAV", "APUGK1", "APUGK2"
        };

        /// <summary>
        /// Points the template file and the log beside the sheet, and writes the rows from row 3 of
        /// sheet "Gleise" under a title; empty texts leave their cell out.
        /// </summary>
        private static void Zs900SheetWrite(string _strPath, string _strDraft, string[][] _strRows)
        {
            // The template file sits beside the sheet with the extension .zsx; the first import
            // test checks that the import created it.
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ModulDraft, _strDraft);
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.LogApp, Path.ChangeExtension(_strPath, ".log"));
            HSSFWorkbook tBook = new HSSFWorkbook();
            // Row 0 holds the title and row 1 stays empty, so _strRows[0], the header, becomes
            // sheet row 2.
            ISheet tSheet = tBook.CreateSheet("Gleise");
            tSheet.CreateRow(0).CreateCell(0).SetCellValue("Zs900 Gleise");
            for (int r = 0; r < _strRows.Length; r++)
            {
                IRow tRow = tSheet.CreateRow(r + 2);
                for (int c = 0; c < _strRows[r].Length; c++)
                    if (_strRows[r][c] != "") tRow.CreateCell(c).SetCellValue(_strRows[r][c]);
            }
            // The false argument leaves the stream open, and the using block closes it.
            using (FileStream fs = File.Create(_strPath)) tBook.Write(fs, false);
        }

        [Fact]
        public void Zs900ExcelImport_BuildsModuleTracksFromSheet()
        {
            string strPath = TempXls();
            string strDraft = Path.ChangeExtension(strPath, ".zsx");
            // The row without name or module number names template XLT1 with 100 in BESMNOR; the
            // asserts expect module 97 to get tracks 250, 300, 100 and module 7 tracks 400, 100.
            string[][] strRows =
            {
                strZs900Header,
                new[] { "", "", "GATYP", "XLT1", "", "", "", "", "", "", "", "100" },
                new[] { "Gleis 1", "97", "GA", "XLT1", "", "", "", "", "", "", "", "250" },
                new[] { "Gleis 1", "97", "GA", "XLT1", "", "", "", "", "", "", "", "300" },
                new[] { "Gleis 3", "7", "GA", "XLT1", "", "", "", "", "", "", "", "400" },
            };
            Zs900SheetWrite(strPath, strDraft, strRows);

            Assert.Equal(0, new ZSysDataZs900Excel().ExcelImport(strPath));
            // A one-character module number "7" gives net id 0xD007; its tracks take the template too.
            var tModul7 = (ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.ItemFind((ushort)0xD007);
            // Module 7 leaves the global data before its assert, so a failing assert doesn't leave
            // it behind for later tests.
            clsZSysAppDataGlobal.gZSysData.lstData.Remove(tModul7);
            Assert.Equal(("XLT1", 400, 100), (tModul7.lstTrack[0].strTemplate, (int)tModul7.lstTrack[0].u16DetectL, (int)tModul7.lstTrack[1].u16DetectL));

            // Module number "97" gives net id 0xD061; its tracks take template XLT1, and a detection value in the row wins.
            ZSysDataTypeModul tModul = (ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.ItemFind((ushort)0xD061);
            Assert.Equal("XLT1", tModul.lstTrack[0].strTemplate);
            // The module's second row is its second track.
            Assert.Equal(250, tModul.lstTrack[0].u16DetectL);
            Assert.Equal(300, tModul.lstTrack[1].u16DetectL);
            Assert.Equal(100, tModul.lstTrack[2].u16DetectL);
            // The import wrote its templates to the path set as ModulDraft.
            Assert.True(File.Exists(strDraft));
            // The imported module is a StEin3 that Database Save writes and Load reads back.
            string strModulDb = Path.ChangeExtension(strPath, ".modul.zsx");
            // Removing the module before LoadZsx makes the next ItemFind return the copy read from
            // the file, not the one still in memory.
            clsZSysAppDataGlobal.gZSysData.SaveModulZsx(strModulDb);
            clsZSysAppDataGlobal.gZSysData.lstData.Remove(tModul);
            clsZSysAppDataGlobal.gZSysData.LoadZsx(strModulDb, false);
            tModul = (ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.ItemFind((ushort)0xD061);
            Assert.Equal(300, tModul.lstTrack[1].u16DetectL);
            clsZSysAppDataGlobal.gZSysData.lstData.Remove(tModul);
            File.Delete(strModulDb);
            // The template XLT1 that the import added is removed so the global template list is as
            // it was.
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Remove(clsZSysAppDataGlobal.gModulDraft.TrackGet("XLT1"));
            File.Delete(strPath);
            File.Delete(strDraft);
        }

        [Fact]
        public void Zs900ExcelImport_SheetWithoutAColumn_ReadsItAsZeroAndBuildsTheTracks()
        {
            string strPath = TempXls();
            string strDraft = Path.ChangeExtension(strPath, ".zsx");
            // A module 0xD062 (98 is 0x62) and a template XLT2 left by an earlier run are removed
            // first, so the lookups below find only this run's results.
            clsZSysAppDataGlobal.gZSysData.lstData.Remove(clsZSysAppDataGlobal.gZSysData.ItemFind((ushort)0xD062));
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Remove(clsZSysAppDataGlobal.gModulDraft.TrackGet("XLT2"));
            // The header has no KUSEZT column.
            string[][] strRows =
            {
                strZs900Header.Where(obj => obj != "KUSEZT").ToArray(),
                new[] { "", "", "GATYP", "XLT2", "", "", "", "", "", "", "", "100", "", "", "", "", "", "", "", "", "", "", "", "", "1500" },
                new[] { "Gleis 2", "98", "GA", "XLT2", "", "", "", "", "", "", "", "250" },
                new[] { "Gleis 2", "98", "GA", "XLT2", "", "", "", "", "", "", "", "300" },
            };
            Zs900SheetWrite(strPath, strDraft, strRows);

            // Results are fetched and removed from the globals before any assert, so a failing
            // assert leaves no module, template or file behind.
            int iRet = new ZSysDataZs900Excel().ExcelImport(strPath);
            var tModul = (ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.ItemFind((ushort)0xD062);
            var tDraft = (ZSysDataTypeDraftTrack)clsZSysAppDataGlobal.gModulDraft.TrackGet("XLT2");
            clsZSysAppDataGlobal.gZSysData.lstData.Remove(tModul);
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Remove(tDraft);
            File.Delete(strPath);
            File.Delete(strDraft);

            Assert.Equal(0, iRet);
            // The template keeps KUSAMP and reads the missing KUSEZT as 0.
            Assert.Equal((1500, 0), (tDraft.iProtectI, tDraft.iProtectT));
            Assert.Equal(("XLT2", 250, 300), (tModul.lstTrack[0].strTemplate, (int)tModul.lstTrack[0].u16DetectL, (int)tModul.lstTrack[1].u16DetectL));
        }

        [Fact]
        public void Zs900ExcelImport_OtherExtension_ReturnsMinus1()
        {
            // The .csv path is never created; the test expects -1 for it.
            Assert.Equal(-1, new ZSysDataZs900Excel().ExcelImport(Path.Combine(Path.GetTempPath(), "Zs900Tracks.csv")));
        }
    }
}
