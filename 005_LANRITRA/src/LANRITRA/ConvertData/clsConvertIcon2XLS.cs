/*
 * Exports a list of function symbol records to an Excel workbook through COM interop, and reads
 * such a workbook back to update symbols that already exist. SaveXls builds four sheets: two
 * symbol tables, a Groups sheet and a Legend sheet. It sorts the caller's list once by group and
 * once by code, and writes one table after each sort with SaveXlsHdr and SaveXlsIconList. LoadXls
 * copies the "ICON's" sheet into an array and closes Excel. LoadXlsHdr then maps header names to
 * array columns in iColImportIdx, and LoadXlsIcon reads each data row through that map, so
 * LoadXlsHdr has to run first. Both directions share the column constants and strColNames, whose
 * index is the column number.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.IO;

using System.Runtime.InteropServices;       // for xls

using Microsoft.Office.Interop.Excel;       // set reference: add COM, Microsoft Excel 16.0 Object Library

using Lib5XML;

using LANRITRA.Util;
using LANRITRA.Data;

namespace LANRITRA.ConvertData
{

    /// <summary>
    /// Holds the column layout and the import column map as instance state, so one instance carries
    /// the map from LoadXlsHdr on to the LoadXlsIcon calls that follow it.
    /// </summary>
    public class clsConvertIcon2XLS
    {
        /// <summary>
        /// Only selects the caption that SaveXlsHdr writes in row 2. The actual row order comes
        /// from the fixed sorts in SaveXls, and None leaves row 2 without text.
        /// </summary>
        public enum enumSortXLS
        {
            None,
            Code,
            Name,
            GrpCode
        }

        // col index (Export=Basis):
        int iColCodeSys     = 2;
        /// <summary>
        /// Each constant is a 1-based Excel column and also the index of its label in strColNames;
        /// for example, iColNameSys = 5 pairs with strColNames[5]. Export writes directly to these
        /// columns, while import reaches them through iColImportIdx.
        /// </summary>
        int iColCodeApp     = 3;
        int iColGrpName     = 4;    // index group name

        int iColNameSys     = 5;
        int iColSortGrp     = 6;
        int iColSortSym     = 7;

        int iColCRC32       = 8;
        int iColCodeZ21     = 9;
        int iColCodeCs3     = 10;
        int iColTN218Code   = 11;
        int iColTN218Name   = 12;
        int iColNMRACode    = 13;
        int iColNMRAName    = 14;

        int iColDefaultFx       = 15;
        int iColDefaultMode     = 16;
        int iColDefaultTime     = 17;
        int iColDefaultDirection = 18;
        int iColDefaultLeftRight = 19;
        int iColDefaultSlider1Name = 20;
        int iColDefaultSlider1Pos = 21;
        int iColDefaultSlider1Cmd = 22;
        int iColDefaultSlider2Name = 23;
        int iColDefaultSlider2Pos = 24;
        int iColDefaultSlider2Cmd = 25;

        int iColFullName    = 26;
        int iColInfos       = 27;
        int iColLinks       = 28;
        int iColSource      = 29;

        /// <summary>
        /// The picture columns are 31 to 43. Column 30 has an empty label and is never written.
        /// </summary>
        int iColImgIdx01    = 31;
        int iColImgIdx02    = 32;
        int iColImgIdx08    = 33;
        int iColImgIdx09    = 34;
        int iColImgIdx10    = 35;
        int iColImgIdx11    = 36;
        int iColImgIdx12    = 37;
        int iColImgIdx13    = 38;
        int iColImgIdx14    = 39;
        int iColImgIdx15    = 40;
        int iColImgIdx16    = 41;
        int iColImgSVG1     = 42;
        int iColImgSVG2     = 43;

        /// <summary>
        /// strColNames ends at index 43, so the header row leaves column 44 without a label even
        /// though the export fills it.
        /// </summary>
        int iColGrpCode     = 44;   // index group code   

        /// <summary>
        /// LoadXlsIcon indexes this with a column constant and passes the result as the column to
        /// the cell-reading helpers. One entry more than strColNames, for iColGrpCode.
        /// </summary>
        int[] iColImportIdx = new int[strColNames.Length + 1];

        /// <summary>
        /// SaveXlsHdr writes entries 1 onward into header row 3, and LoadXlsHdr searches this array
        /// to find columns. Renaming an entry therefore changes both the export and the columns an
        /// import recognises. Entries 0, 1 and 30 are empty.
        /// </summary>
        public static readonly string[] strColNames = new string[] {    // display
                        "",
                        "",
                        "FUSYNUSYS",
                        "FUSYNUAPP",
                        "FUGRU",
                        "FUSYNA",
                        "FUSYGRUSF",
                        "FUSYSF",
                        "FUSYID",
                        "FUSYZ21",
                        "FUSYCS3",
                        "FUSYTN218",
                        "FUSYNATN218",
                        "FUSYNMRA",
                        "FUSYNAMNRA",
                        "DFUNR",
                        "DFDMZ",
                        "DFZEIT",
                        "DFRIVR",
                        "DFTILR",
                        "DFMS1NAM",
                        "DFMS1POS",
                        "DFMS1AFCV",
                        "DFMS2NAM",
                        "DFMS2POS",
                        "DFMS2AFCV",
                        "FUSYLANA",
                        "FUSYINFO",
                        "FUSYLINKS",
                        "Source",

                        "",
                        "Klein-N",
                        "Klein-A",
                        "Normal",
                        "Aktiv",
                        "Animate 1",
                        "Animate 2",
                        "Animate 3",
                        "Animate 4",
                        "Animate 5",
                        "Animate 6",
                        "Animate 7",
                        "SVG-N",
                        "SVG-A",
        };

        /// <summary>
        /// Legend descriptions matched by index to strColNames. With 29 entries, the Legend sheet
        /// covers names 0 to 28 and has no text for Source or the picture columns.
        /// </summary>
        public static readonly string[] strColInfo = new string[] {     // display
                        "– Überarbeitung 18.2.2024, 20.2.2024, Überarbeitung 24.11.2024, 4.2.2025 zur Angleichung an App-Entwürfe",      // 1a
                        "P:\\Systemkonzepte Ersatzordner\\TALROTO LIBRARIES - ROLLING STOCK, ACCESSORIES, FUNCTION SYMBOLS, etc\\TALROTO Rolling stock library, Function symbol library", // 1b
                        "Bild-Nummer des Funktionssymbols im MX32, MX33,  (z.B. 700, 701, …)",
                        "Bild-Nummer des Funktionssymbols in TALROTO APP, möglichst identisch mit SYMBNUMX",
                        "Name der Funktionsgruppe in TALROTO Produkten MX32, MX33, App, … ..  z.B. „AUSSENLICHT“,",
                        "Name des Funktionssymbols innerhalb der Funktionsgruppe (Name allein mehrfach möglich)",
                        "Sortierfolge der Gruppe für Auswahldarstellung in MX32, MX33, APP, …",
                        "Sortierfolge des Symbols innerhalb der eigenen Gruppe für Darstellung in MX32, APP , …",
                        "32-bit-ID des Funktionssymbol in TALROTO Produkten (gleich wie bisher 16-bit-ID MX32, 33)",
                        "Nummer eines gleichbedeutenden Icons in ROCO Z21 App ",
                        "Nummer eines gleichbedeutenden Icons in MÄRKLIN CS3 ", 
                        "Nummer eines gleichbedeutenden Icons in TN-218 (Technische Notiz der Railcommuniy) ", 
                        "Name („Bedeutung“) eines gleichbedeutenden Icons in TN-218 (der Railcommuniy)", 
                        "… falls es in der NMRA-Normung auch eine „TN-218 gibt (geben wird)", 
                        "… falls es in der NMRA-Normung auch eine „TN-218 gibt (geben wird)", 
                        "Default für Fu-Nummer (nur für einige Symbole sinnvoll, typ F0, F8, wenn nicht „100“)", 
                        "Default für Dauer/Moment/Zeit)",
                        "Default für Zeit-Intervall in sec, hauptsächlich im Falle, wen DMZ = Z (egal ob auch Def)",  
                        "Default für Richtung Vorwärts-Rückwärts (unklar. ob und wann genbraucht)",
                        "Default für Richtung Links-Rechts (unklar. ob und wann genbraucht)",
                        "Defaultname für Mini-Slider (Regler 1 - Unten) – wenn keiner zugeordnet: „0“", 
                        "Defaultposition für Mini-Slider (Regler 1 - Unten) – wenn keiner zugeordnet: „0“", 
                        "Default Analogfunktion oder CV zur Einstellung des Mini-Sliders 1 ", 
                        "Defaultname für Mini-Slider (Regler 2 - Oben) – wenn keiner zugeordnet: „0“ ",
                        "Defaultposition für Mini-Slider (Regler 2 - Oben) – wenn keiner zugeordnet: „0“",
                        "Default Analogfunktion oder CV zur Einstellung des Mini-Sliders 2", 
                        "Langname zum Funktionssymbol für Doku, ev. Kommentar in App, und ev. direkter  ",
                        "(Link)\tVerschiedene Info, ev. Teile der Betriebsanleitung, usw.",
                        "Link to picture in table (only to show it in column 1)\nLink zu: Hochauflösende Bilder (ein/aus oder diverse Stellungen) oder Vektorgrafik,\nLink zu: Hochauflösende Bilder (animiert-ein/aus o div. Anim. Stellungen) o. Vektorgrafiken,\nLink zu: Bitmaps (ein/aus oder diverse Stellungen) in Format für MX32/MX33",
        };


        #region SAVE

        // ----------------------------------------------------------------------------
        public int SaveXls(enumSortXLS _eSort, MainForm _frmMain, ZsxTypeHeader _tHdr, List<ZSysDataTypeSymbols> _lstIcon, string _strPathFile)
        {
            // Clears the target first so that SaveAs is handed a path where no file exists.
            if (File.Exists(_strPathFile))
            {
                File.Delete(_strPathFile);
            }

            _frmMain.ProgressBar.Visible = true;
            // SaveXlsIconList runs twice and steps the bar once per exported symbol each time.
            // Skipped symbols never step it, so Value stays within Maximum.
            _frmMain.ProgressBar.Maximum = _lstIcon.Count * 2;
            _frmMain.ProgressBar.Value = 0;

            _frmMain.UpdateSBarInfo1("Excel Init ...");

            // Starts an Excel instance through COM, which requires Excel on the machine. The
            // instance is closed by Quit once the workbook has been saved.
            Microsoft.Office.Interop.Excel.Application oXLApp = new Microsoft.Office.Interop.Excel.Application();
            Workbook xlWorkBook = oXLApp.Workbooks.Add(XlWBATemplate.xlWBATWorksheet);

            // LoadXls finds its data by this sheet name, so changing it breaks re-import.
            Worksheet xlSheet1 = (Worksheet)xlWorkBook.Worksheets[1];
            xlSheet1.Name = "ICON's";

            // The Groups and Legend sheets are filled as soon as they are added, while the "Icons,
            // SortNm" sheet is filled after the second sort.
            Worksheet xlSheet2 = xlWorkBook.Worksheets.Add(System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
            xlSheet2.Name = "Icons, SortNm";
            Worksheet xlSheetGrp = xlWorkBook.Worksheets.Add(System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
            SaveXlsGrp(xlSheetGrp);
            Worksheet xlSheetLgd = xlWorkBook.Worksheets.Add(System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
            SaveXlsLegend(xlSheetLgd);

            // 1 sort symbols
            _frmMain.UpdateSBarInfo1("Sorting ...");
            // Sorts in place by group and then by u32Sort within a group. For example, (group 2,
            // sort 7) comes after (group 2, sort 5) but before (group 3, sort 1).
            _lstIcon.Sort(delegate (ZSysDataTypeSymbols tIcon1, ZSysDataTypeSymbols tIcon2)
            {
                if (tIcon1.iGroup == tIcon2.iGroup)
                {
                    return (tIcon1.u32Sort.CompareTo(tIcon2.u32Sort));
                }

                return (tIcon1.iGroup.CompareTo(tIcon2.iGroup));
            });

            // 2
            SaveXlsHdr(xlSheet1, _tHdr, _eSort);
            SaveXlsIconList(_frmMain, _lstIcon, xlSheet1);

            // 2 sort Code
            _frmMain.UpdateSBarInfo1("Sorting ...");
            // Resorts the caller's list by code, which is the order the list keeps after SaveXls
            // returns.
            _lstIcon.Sort(delegate (ZSysDataTypeSymbols tIcon1, ZSysDataTypeSymbols tIcon2)
            {
                return (tIcon1.u32Num.CompareTo(tIcon2.u32Num));
            });

            // 2
            SaveXlsHdr(xlSheet2, _tHdr, enumSortXLS.Code);
            SaveXlsIconList(_frmMain, _lstIcon, xlSheet2);

            // Missing leaves the format and other options at Excel's defaults, and xlNoChange
            // keeps the workbook's access mode.
            xlWorkBook.SaveAs(_strPathFile, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, XlSaveAsAccessMode.xlNoChange, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
            xlWorkBook.Close(System.Type.Missing, System.Type.Missing, System.Type.Missing);
            oXLApp.Quit();

            _frmMain.ProgressBar.Visible = false;

            // Returns 0 on every path that completes.
            return 0;
        }

        // ----------------------------------------------------------------------------
        private void SaveXlsIconList(MainForm _frmMain, List<ZSysDataTypeSymbols> _lstIcon, Worksheet _xlSheet)
        {
            // Rows 1 to 3 hold the title, the sort caption and the column names written by
            // SaveXlsHdr.
            int iRow = 4;

            foreach (ZSysDataTypeSymbols tIcon in _lstIcon)
            {
                // Symbols with codes below 740 get no row and no progress step.
                if (tIcon.u32Num < 740)
                {
                    continue;
                }

                _frmMain.ProgressBar.Value++;
                _frmMain.UpdateSBarInfo1(tIcon.strNameDeS);

                // Embeds bitmap index 9 over column 1 of this row. LinkToFile false together with
                // SaveWithDocument true stores a copy of the picture in the workbook.
                if ((tIcon.u32Num >= 700) && (tIcon.strFilesBMP[9] != string.Empty))
                {
                    Microsoft.Office.Interop.Excel.Range xlCell01 = _xlSheet.Cells[iRow, 1];
                    float fLeft = (float)xlCell01.Left;
                    float fTop = (float)xlCell01.Top;

                    _xlSheet.Shapes.AddPicture(tIcon.strFilesBMP[9], Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoCTrue, fLeft, fTop, 30, 20);
                    // A row height of 22 points holds the 20-point-high picture.
                    xlCell01.RowHeight = 22;
                }

                _xlSheet.Cells[iRow, iColCodeSys] = tIcon.u32Num;
                _xlSheet.Cells[iRow, iColCodeApp] = tIcon.u32CodeApp;
                // The group number goes into both the group code column and the group sort column.
                _xlSheet.Cells[iRow, iColGrpCode] = tIcon.iGroup;

                // Looks up the group's label by its number. If none is found, the group name cell
                // stays blank.
                ZSysDataTypeText tGrp = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eIconGroup, (uint)tIcon.iGroup);
                if (tGrp != null)
                {
                    _xlSheet.Cells[iRow, iColGrpName] = tGrp.strNameSys[0];
                }

                _xlSheet.Cells[iRow, iColSortGrp] = tIcon.iGroup;
                _xlSheet.Cells[iRow, iColSortSym] = tIcon.u32Sort;

                _xlSheet.Cells[iRow, iColNameSys] = tIcon.strNameDeS;

                // The CRC32 column always receives a dash.
                _xlSheet.Cells[iRow, iColCRC32] = "-";

                // A zero Z21 code leaves the cell blank. The TN218 code below follows the same
                // rule.
                if (tIcon.u32NumZ21 != 0)
                {
                    _xlSheet.Cells[iRow, iColCodeZ21] = tIcon.u32NumZ21;
                }
                // The leading apostrophe makes Excel keep the value as text, so bytes 3 and 14
                // give "3.14" rather than the number 3.14.
                _xlSheet.Cells[iRow, iColCodeCs3] = "'" + tIcon.MfxHighByte.ToString() + "." + tIcon.MfxMidByte.ToString();

                if (tIcon.u32Num218 != 0)
                {
                    _xlSheet.Cells[iRow, iColTN218Code] = tIcon.u32Num218;
                }

                // UInt32.MaxValue marks "no default function", which leaves the cell blank.
                if (tIcon.DefaultFxNumber != UInt32.MaxValue)
                {
                    _xlSheet.Cells[iRow, iColDefaultFx] = tIcon.DefaultFxNumber;
                }

                // Maps 0, 1 and 2 to the letters that LoadXlsIcon turns back into eMode. Any other
                // value is written as its number and is ignored on import.
                switch (tIcon.u32Val3)
                {
                    case 0:
                        _xlSheet.Cells[iRow, iColDefaultMode] = "D";
                        break;
                    case 1:
                        _xlSheet.Cells[iRow, iColDefaultMode] = "M";
                        break;
                    case 2:
                        _xlSheet.Cells[iRow, iColDefaultMode] = "Z";
                        break;
                    default:
                        _xlSheet.Cells[iRow, iColDefaultMode] = tIcon.u32Val3.ToString();
                        break;
                }

                // The slider name is always written, but the command only when it is nonzero.
                _xlSheet.Cells[iRow, iColDefaultSlider1Name] = tIcon.strSliderName[0];
                if (tIcon.u32SliderAx[0] != 0)
                {
                    _xlSheet.Cells[iRow, iColDefaultSlider1Cmd] = tIcon.u32SliderAx[0];
                }

                // Writes bitmap indexes 0, 1 and 8 to 15 as file names into the picture columns 31
                // to 40.
                SaveImgLink(_xlSheet, iRow, iColImgIdx01, tIcon, 0);
                SaveImgLink(_xlSheet, iRow, iColImgIdx02, tIcon, 1);
                SaveImgLink(_xlSheet, iRow, iColImgIdx08, tIcon, 8);
                SaveImgLink(_xlSheet, iRow, iColImgIdx09, tIcon, 9);
                SaveImgLink(_xlSheet, iRow, iColImgIdx10, tIcon, 10);
                SaveImgLink(_xlSheet, iRow, iColImgIdx11, tIcon, 11);
                SaveImgLink(_xlSheet, iRow, iColImgIdx12, tIcon, 12);
                SaveImgLink(_xlSheet, iRow, iColImgIdx13, tIcon, 13);
                SaveImgLink(_xlSheet, iRow, iColImgIdx14, tIcon, 14);
                SaveImgLink(_xlSheet, iRow, iColImgIdx15, tIcon, 15);

                // Only a marker text is written for each SVG file that is present, not its path.
                if (tIcon.strFilesSVG[0] != string.Empty)
                {
                    _xlSheet.Cells[iRow, iColImgSVG1] = "SVG1";
                }
                if (tIcon.strFilesSVG[1] != string.Empty)
                {
                    _xlSheet.Cells[iRow, iColImgSVG2] = "SVG2";
                }

                _xlSheet.Cells[iRow, iColSource] = tIcon.strSource;

                // Left-aligns columns 1 to 17 of this row.
                _xlSheet.Range[_xlSheet.Cells[iRow, 1], _xlSheet.Cells[iRow, 17]].Style.HorizontalAlignment = XlHAlign.xlHAlignLeft;

                iRow++;
            }

            // Sizes every column to its content once all rows exist.
            _xlSheet.Columns.AutoFit();
        }

        // ----------------------------------------------------------------------------
        private void SaveXlsHdr(Worksheet _xlSheet, ZsxTypeHeader _tHdr, enumSortXLS _eSort)
        {
            // The title and the caption below it are each merged over columns 2 to 5 of their row.
            _xlSheet.Cells[1, iColCodeSys] = "TALROTO  Function symbol library";
            _xlSheet.Range[_xlSheet.Cells[1, iColCodeSys], _xlSheet.Cells[1, 5]].Style.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _xlSheet.Range[_xlSheet.Cells[1, iColCodeSys], _xlSheet.Cells[1, 5]].Merge(true);
            _xlSheet.Range[_xlSheet.Cells[1, iColCodeSys], _xlSheet.Cells[1, 5]].Font.Size = 16;

            // enumSortXLS.None matches no case, so row 2 stays empty but is still merged.
            switch (_eSort)
            {
                case enumSortXLS.Code:
                    _xlSheet.Cells[2, iColCodeSys] = "Sortiert nach FUSYNUSYS";
                    break;
                case enumSortXLS.Name:
                    _xlSheet.Cells[2, iColCodeSys] = "Sortiert nach FUSYNA";
                    break;
                case enumSortXLS.GrpCode:
                    _xlSheet.Cells[2, iColCodeSys] = "Sortiert nach FUSYGRUSF dann FUSYSF";
                    break;
            }

            _xlSheet.Range[_xlSheet.Cells[2, iColCodeSys], _xlSheet.Cells[2, 5]].Style.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _xlSheet.Range[_xlSheet.Cells[2, iColCodeSys], _xlSheet.Cells[2, 5]].Merge(true);
            _xlSheet.Range[_xlSheet.Cells[2, iColCodeSys], _xlSheet.Cells[2, 5]].Font.Size = 8;

            // Starts at 1 because Excel columns are 1-based, and stops at the last label (43).
            for (int iCol = 1; iCol < strColNames.Length; iCol++)
            {
                _xlSheet.Cells[3, iCol] = strColNames[iCol];
                _xlSheet.Cells[3, iCol].Font.Size = 7;
            }

            // Left-aligns the first 18 header cells. The remaining labels keep Excel's default
            // alignment.
            for (int iCol = 1; iCol <= 18; iCol++)
            {
                _xlSheet.Cells[3, iCol].HorizontalAlignment = XlHAlign.xlHAlignLeft;
            }
        }

        // ----------------------------------------------------------------------------
        private void SaveImgLink(Worksheet _xlSheet, int _iRow, int _iCol, ZSysDataTypeSymbols _tIcon, int _iIdx)
        {
            // A null entry writes nothing, while an empty string gives an empty file name and is
            // skipped below.
            if (_tIcon.strFilesBMP[_iIdx] == null)
            {
                return;
            }

            // Keeps only the file name and places it under a fixed base folder. For example,
            // "C:\a\b\x.bmp" becomes "x.bmp" joined to that folder.
            string strFile = System.IO.Path.GetFileName(_tIcon.strFilesBMP[_iIdx]);
            if (strFile != string.Empty)
            {
                strFile = Path.Combine(@"P:\TalrotoSystemEntwicklung\Container.Data\Design\Black", strFile);
                _xlSheet.Cells[_iRow, _iCol] = strFile;
            }
        }

        // ----------------------------------------------------------------------------
        private void SaveXlsGrp(Worksheet _xlGrp)
        {
            // Row 1 holds the captions and one row follows per icon group label, starting at row
            // 2.
            _xlGrp.Name = "Groups";

            _xlGrp.Cells[1, 1] = "Num";
            _xlGrp.Cells[1, 2] = "Name (Sys-De)";
            _xlGrp.Cells[1, 3] = "Name (App-De)";
            _xlGrp.Cells[1, 4] = "Name (Sys-En)";
            _xlGrp.Cells[1, 5] = "Name (App-En)";

            // Sorts the global label list in place before it is read.
            clsZSysAppDataGlobal.gTextLbl.SortItems();
            int iRow = 2;

            foreach (ZSysDataTypeText tGrp in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                // Only labels tagged as icon groups are listed. Index 0 of the name arrays fills
                // the "De" columns and index 1 fills the "En" columns.
                if (tGrp.eTag0 == clsZSysDataTextLbl.enumBaseTag.eIconGroup)
                {
                    _xlGrp.Cells[iRow, 1] = tGrp.u32Num1.ToString();
                    _xlGrp.Cells[iRow, 2] = tGrp.strNameSys[0];
                    _xlGrp.Cells[iRow, 3] = tGrp.strNameApp[0];
                    _xlGrp.Cells[iRow, 4] = tGrp.strNameSys[1];
                    _xlGrp.Cells[iRow, 5] = tGrp.strNameApp[1];

                    iRow++;
                }
            }

            _xlGrp.Columns.AutoFit();
        }

        // ----------------------------------------------------------------------------
        private void SaveXlsLegend(Worksheet _xlLegend)
        {
            _xlLegend.Name = "Legend";

            _xlLegend.Cells[1, 1] = "Legende";
            _xlLegend.Cells[2, 1] = "Abk.";
            _xlLegend.Cells[2, 2] = "Beschreibung";

            // Writes each name with its description from row 3 onward, so strColInfo[0] lands in
            // row 3.
            for (int s = 0; s < strColInfo.Length; s++)
            {
                _xlLegend.Cells[s + 3, 1] = strColNames[s];
                _xlLegend.Cells[s + 3, 2] = strColInfo[s];
            }

            _xlLegend.Columns.AutoFit();
        }

        #endregion


        #region LOAD

        // ----------------------------------------------------------------------------
        public int LoadXls(string _strPathFile, MainForm _frmMain, ZsxTypeHeader _tHdr, List<ZSysDataTypeSymbols> _lstIcon)
        {
            // Returns -1 when the file is missing, -2 when the sheet is too small, -3 when no
            // header row is found, and 0 otherwise. The per-row results from LoadXlsIcon are not
            // passed on.
            if (!File.Exists(_strPathFile))
            {
                _frmMain.UpdateSBarInfo1("File Not Exist");
                return -1;
            }

            Microsoft.Office.Interop.Excel.Application oXLApp = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook xlWorkBook = oXLApp.Workbooks.Open(_strPathFile);

            // Reads only the sheet named "ICON's", as written by SaveXls.
            Worksheet xlSheet = (Worksheet)xlWorkBook.Worksheets["ICON's"];
            int iRows = xlSheet.UsedRange.Rows.Count;
            int iCols = xlSheet.UsedRange.Columns.Count;

            // Value2 of a multi-cell range is a 1-based object array that covers the used range.
            // Its indexes are relative to that range, and LoadXlsHdr maps names to these same
            // indexes.
            object[,] xlCells = (object[,])xlSheet.UsedRange.Value2;

            #region close
            // Excel can be closed here because every value needed below has already been copied
            // into xlCells.
            xlWorkBook.Close(System.Type.Missing, System.Type.Missing, System.Type.Missing);
            oXLApp.Quit();
            #endregion

            // Requires more than four used rows and more than two used columns.
            if ((iRows <= 4) || (iCols <= 2))
            {
                _frmMain.UpdateSBarInfo1("Too less Rows/Cols");
                return -2;
            }

            // A non-negative result is the first data row, which the loop then reads through to
            // the last used row.
            int iErr = LoadXlsHdr(iRows, iCols, xlCells);
            if (iErr < 0)
            {
                return -3;
            }

            // Each row is handled independently, so an unreadable or unknown code skips only that
            // row.
            for (int iRow = iErr; iRow <= iRows; iRow++)
            {
                LoadXlsIcon(iRow, iCols, xlCells);
            }

            return 0;
        }

        // ----------------------------------------------------------------------------
        public int LoadXlsHdr(int _iRows, int _iCols, object[,] _xlCells)
        {
            // The header row is the row of strColNames that SaveXlsHdr writes; each name gives the
            // column of its constant. The data rows follow it.
            for (int iRow = 1; iRow <= _iRows; iRow++)
            {
                for (int iCol = 1; iCol <= _iCols; iCol++)
                {
                    ZSysAppUtilXLS.Obj2String(iRow, iCol, _xlCells, out string str);
                    // A cell reading "FUSYNA" in array column 5 gives index 5 and sets
                    // iColImportIdx[5] = 5. Entries are only ever overwritten and never cleared,
                    // so mappings from earlier rows or earlier calls remain.
                    int iName = (str.Length > 0) ? Array.IndexOf(strColNames, str) : -1;
                    if (iName > 0) iColImportIdx[iName] = iCol;
                }
                // The first row containing the code column's name is taken as the header row.
                if (iColImportIdx[iColCodeSys] > 0) return iRow + 1;
            }
            return -1;
        }

        // ----------------------------------------------------------------------------
        public int LoadXlsIcon(int _iRow, int _iColMax, object[,] _xlCells)
        {
            UInt32 u32Tmp = 0;
            string str = "";

            // A row whose code cell does not convert to a number, such as a blank row, is rejected
            // before any symbol is touched.
            if (!ZSysAppUtilXLS.Obj2UInt32(_iRow, iColImportIdx[iColCodeSys], _xlCells, out u32Tmp))
            {
                return -1;
            }

            // Only symbols already present in gSymbols are updated, and no new symbol is created
            // from a row.
            ZSysDataTypeSymbols tSym = clsZSysAppDataGlobal.gSymbols.DataGet(u32Tmp, 1);
            if (tSym == null)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("UNKNOWN Symbol:" + u32Tmp);
                return -2;
            }

            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColImportIdx[iColCodeApp], _xlCells, out u32Tmp);

            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColImportIdx[iColGrpCode], _xlCells, out u32Tmp);
            string strGrp;
            ZSysAppUtilXLS.Obj2String(_iRow, iColImportIdx[iColGrpName], _xlCells, out strGrp);

            // A nonzero group number takes precedence, and the group name is used for the lookup
            // only when the number is zero.
            ZSysDataTypeText tGrp = null;
            if (u32Tmp != 0)
            {
                tGrp = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eIconGroup, u32Tmp);
            }
            else
            {
                tGrp = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eIconGroup, strGrp);
            }

            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColImportIdx[iColSortSym], _xlCells, out u32Tmp);

            // The name is overwritten only when the cell converts to a string.
            if (ZSysAppUtilXLS.Obj2String(_iRow, iColImportIdx[iColNameSys], _xlCells, out str))
            {
                tSym.strNameDeS = str;
            }

            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColImportIdx[iColCRC32], _xlCells, out u32Tmp);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColImportIdx[iColCodeZ21], _xlCells, out u32Tmp);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColImportIdx[iColCodeCs3], _xlCells, out u32Tmp);

            // Accepts D, M or Z in either case, while any other text leaves eMode unchanged.
            if (ZSysAppUtilXLS.Obj2String(_iRow, iColImportIdx[iColDefaultMode], _xlCells, out str))
            {
                switch (str.ToUpper())
                {
                    case "D":
                        tSym.eMode = ZSysDataTypeSymbols.enumMode.Dauer;
                        break;
                    case "M":
                        tSym.eMode = ZSysDataTypeSymbols.enumMode.Moment;
                        break;
                    case "Z":
                        tSym.eMode = ZSysDataTypeSymbols.enumMode.TimeOut;
                        break;
                }
            }

            // Logs the symbol's current field values together with the group name read from the
            // sheet.
            clsZSysAppDataGlobal.gLog.AppLogWrite("CodeSys=" + tSym.u32Num + ", CodeApp=" + tSym.u32CodeApp + ", GrpCode=" + tSym.iGroup + ", GrpName=" + strGrp + ", Sort=" + tSym.u32Sort + ", Name=" + tSym.strNameDeS + ", Z21=" + tSym.u32NumZ21);

            return 0;
        }

        #endregion
    }
}
