/*
 * Imports track settings from the first worksheet of an Excel workbook into the global track
 * drafts and module list. ExcelImport reads the sheet's used range into an array through Excel
 * interop, closes Excel, and hands the array to LoadTracks. FindTrackHdr matches header cells
 * against the enumCollsTrack names and stores their columns in iColTrack, which every later row
 * read depends on. LoadTrackTemplate then builds or updates one track draft per "GATYP" row, the
 * drafts are saved, and LoadTrackModul walks the "GA" rows, finding or creating a module per
 * module number and assigning drafts to its tracks in row order. Row values pass between these
 * steps through instance fields that LoadExcelTrackRow overwrites for each row.
 */
using System;
using LANRITRA.Util;
using System.IO;
using System.Runtime.InteropServices;

namespace LANRITRA.Data
{
    public class ZSysDataZs900Excel
    {
        /// <summary>
        /// Numbered from 100 upward, so WEITYP is 100 and APUHERZPOL is 123, all within the
        /// 256-entry column arrays.
        /// </summary>
        enum enumCollsPoint
        {
            WEITYP = 100, WEISYSNR, ANTRART, POSILOG, SCHIMPZT, SCHIMPPWM, REDAUPWM, SERVPOS1, 
            SERVPOS2, SERVUMLAU, STELLERK, TSTIMPLNG, TSTIMPINV, TSTIMPSPA, ZWAKOREF, 
            HERZPOLPWM, UMLAMINAMP, UMLAMAXAMP, UMLAMINZT, UMLAMAXZT, APUANTR, APUSTEKO, 
            APUZWAKO, APUHERZPOL
        }

        /// <summary>
        /// Each name is matched exactly against header cell text in FindTrackHdr, and each value is
        /// the index of that header's entry in iColTrack.
        /// </summary>
        enum enumCollsTrack
        {
            NAME = 0, MODULNR, OBJKL, GATYP, GASYSNR, BEFORM, HLUFIX, PUFFIX, FUNFIX, 
            POSFIX, GLEINF, BESMNOR, BESMFEU, BESMNAS, GKMINZT, GKPARAM, UESLAMP, UESLAZT, 
            UESLEZT, UESLEAZ, UESSAMP, UESSAZT, UESSEZT, UESSEAZ, KUSAMP, KUSEZT, ANSPRMX9, 
            APUGA, APUGAV, APUGK1, APUGK2
        }

        /// <summary>
        /// Holds the 1-based sheet column of each enumCollsTrack header, or -1 while that header
        /// has not been found.
        /// </summary>
        int[] iColTrack = new int[256];
        int[] iRowTrack = new int[256];
        int iRowTurnOutHdr = -1;
        int[] iColTurnOut = new int[256];
        int[] iRowTurnOut = new int[256];

        /// <summary>
        /// Text values of the row last passed to LoadExcelTrackRow; each call replaces them.
        /// </summary>
        string strModulNum = string.Empty;
        string strType = string.Empty;
        string strName = string.Empty;
        string strTemplate = string.Empty;
        string strSysCode = string.Empty;

        /// <summary>
        /// Numeric values of the row last read; a missing column or an unconvertible cell gives 0.
        /// </summary>
        uint u32Mode = 0;
        uint u32FixLimit = 0;
        uint u32FixTask = 0;
        uint u32FixFu = 0;
        uint u32FixPos = 0;

        uint u32Detect1 = 0;
        uint u32Detect2 = 0;
        uint u32Detect3 = 0;
        uint u32DetectT = 0;
        uint u32DetectP = 0;

        uint u32SlowMaxI = 0;
        uint u32SlowTime = 0;
        uint u32SlowRetry = 0;
        uint u32SlowPause = 0;

        uint u32FastMaxI = 0;
        uint u32FastTime = 0;
        uint u32FastRetry = 0;
        uint u32FastPause = 0;

        uint u32ProtectI = 0;
        uint u32ProtectT = 0;

        uint u32Mx009 = 0;

        uint u32Device1 = 0;
        uint u32Device2 = 0;

        public ZSysDataZs900Excel()
        {

        }

        ~ZSysDataZs900Excel()
        {

        }

        /// <summary>
        /// Returns -1 for an extension other than .xls or .xlsx (compared in lower case), -2 for a
        /// missing file, -3 for a sheet under 5 used rows or 3 used columns, and 0 otherwise,
        /// including when no track header is found.
        /// </summary>
        public int ExcelImport(string _sPathFile)
        {
            int iRes = 0;

            if(Path.GetExtension(_sPathFile).ToLower() != ".xls" && Path.GetExtension(_sPathFile).ToLower() != ".xlsx") return -1;
            if(!File.Exists(_sPathFile)) return -2;

            // FindTrackHdr only writes columns it finds, so the map is reset first; otherwise
            // columns from an earlier import would remain.
            ClearRowColAssignment();

            Logging.cLogging LogZSA2Data = new Logging.cLogging();
            LogZSA2Data.SetPathDirName(clsZSysAppDataGlobal.cPathLogZSA2Data, true);

            // Excel Instanz erzeugen
            Microsoft.Office.Interop.Excel.Application ExcelObj = new Microsoft.Office.Interop.Excel.Application();

            // Arbeitsmappe (Datei) öffnen
            LogZSA2Data.LogWrite("Datei Öffnen: '" + _sPathFile + "'", LogZSA2Data.eLogLevelInfo);
            Microsoft.Office.Interop.Excel.Workbook ExcelWorkbook = ExcelObj.Workbooks.Open(_sPathFile);

            // Tabelle für den Zugriff Bestimmen 
            Microsoft.Office.Interop.Excel.Worksheet ExcelSheet = (Microsoft.Office.Interop.Excel.Worksheet)ExcelWorkbook.Worksheets[1];
            LogZSA2Data.LogWrite("ExcelSheet: TabIdx=" + 1 + ", Name='" + ExcelSheet.Name + "'", LogZSA2Data.eLogLevelInfo);

            // Dimension feststellen
            int iRow = ExcelSheet.UsedRange.Rows.Count;
            int iCol = ExcelSheet.UsedRange.Columns.Count;
            LogZSA2Data.LogWrite("ExcelSheet: " + iRow + " Zeilen " + iCol + " Spalten", LogZSA2Data.eLogLevelInfo);

            // Array erzeugen mit Tabellen Inhalt für schnellen Zugriff
            object[,] xlCellWerte = ExcelSheet.UsedRange.Value2;

            // Excel Instanz schließen
            ((Microsoft.Office.Interop.Excel._Workbook)ExcelWorkbook).Close();
            // Everything after this works only on the array already read, so Excel is closed
            // before parsing, and the -3 return below does not leave it running.
            ExcelObj.Quit();
            LogZSA2Data.LogWrite("ExcelObj.Quit()", LogZSA2Data.eLogLevelInfo);

            // Verwendung der Arrays mit den Werten am Ende der Funktion
            // damit zeitaufwendige Aufgaben oder hier
            // min. 5 Zeilen ist das Excelfile
            if(iRow <= 4 || iCol <= 2 ) return -3;

            // A 4-row sheet never gets here; 5 rows and 3 columns is the smallest size passed on.
            LoadTracks(xlCellWerte);

            return iRes;
        }

        private void ClearRowColAssignment()
        {
            for (int iCnt = 0; iCnt < iColTrack.Length; iCnt++) iColTrack[iCnt] = -1;
            for (int iCnt = 0; iCnt < iRowTrack.Length; iCnt++) iRowTrack[iCnt] = -1;

            for (int iCnt = 0; iCnt < iColTurnOut.Length; iCnt++) iColTurnOut[iCnt] = -1;
            for (int iCnt = 0; iCnt < iRowTurnOut.Length; iCnt++) iRowTurnOut[iCnt] = -1;
        }

        /// <summary>
        /// Drafts are built and saved before modules are loaded, because module tracks fetch their
        /// drafts by name.
        /// </summary>
        private void LoadTracks(object[,] _xlCells)
        {
            int iRes = FindTrackHdr(_xlCells);
            // The header row found is not used further; later loops scan from row 1 and pick rows
            // by their OBJKL text.
            if(iRes < 1) return;

            LoadTrackTemplate(_xlCells);
            clsZSysAppDataGlobal.gModulDraft.Save();

            LoadTrackModul(_xlCells);
        }

        private int FindTrackHdr(object[,] _xlCells)
        {
            string sCell;

            int iRowHdr = -1;
            // Value2 of a multi-cell range is a 1-based array, so rows and columns run from 1 to
            // GetLength inclusive.
            for (int iRow = 1; iRow <= _xlCells.GetLength(0); iRow++)
            {
                for (int iCol = 1; iCol <= _xlCells.GetLength(1); iCol++)
                {
                    ZSysAppUtilXLS.Obj2String(_xlCells[iRow, iCol], out sCell);
                    foreach(int iColPos in Enum.GetValues(typeof(enumCollsTrack)))
                    {
                        if (sCell == Enum.GetName(typeof(enumCollsTrack), iColPos))
                        {
                            // Columns found in earlier rows are kept, so the required headers may
                            // lie on different rows; a repeated name later in the same row
                            // overwrites the earlier column.
                            if(iRowHdr < 0) iColTrack[iColPos] = iCol;
                        }
                    }
                }
                // The map holds 1-based columns and -1 for missing, so > 0 means found. If the
                // last of NAME, MODULNR, OBJKL and GATYP appears on row 3, the result is 4.
                if (iColTrack[(int)enumCollsTrack.NAME] > 0 &&
                    iColTrack[(int)enumCollsTrack.MODULNR] > 0 &&
                    iColTrack[(int)enumCollsTrack.OBJKL] > 0 &&
                    iColTrack[(int)enumCollsTrack.GATYP] > 0 &&
                    iRowHdr < 1) {
                    iRowHdr = iRow + 1;
                    break;
                }
            }
            // Stays -1 when no row completes the four required columns, and LoadTracks then stops.
            return iRowHdr;
        }

        /// <summary>
        /// Rows marked "GATYP" in the OBJKL column define templates; the GATYP column of such a row
        /// names the draft. Rows before the header are scanned too.
        /// </summary>
        private void LoadTrackTemplate(object[,] _xlCells)
        {
            string sCell = string.Empty;

            for (int iRow = 1; iRow <= _xlCells.GetLength(0); iRow++)
            {
                ZSysAppUtilXLS.Obj2String(_xlCells[iRow, iColTrack[(int)enumCollsTrack.OBJKL]], out sCell);
                if (sCell == "GATYP")
                {
                    LoadExcelTrackRow(_xlCells, iRow);

                    // Two template rows with the same name update one draft, so the later row's
                    // values win.
                    ZSysDataTypeDraftTrack objTrackDraft = (ZSysDataTypeDraftTrack)clsZSysAppDataGlobal.gModulDraft.TrackGet(strTemplate);
                    if (objTrackDraft == null)
                    {
                        objTrackDraft = new ZSysDataTypeDraftTrack();
                        objTrackDraft.eType = ZSysDataTypeDraft.enumDraftType.Track;
                        clsZSysAppDataGlobal.gModulDraft.lstDrafts.Add(objTrackDraft);
                    }

                    objTrackDraft.strName = strTemplate;
                    // BEFORM is cast to the control mode enum without a range check.
                    objTrackDraft.eMode = (ZSysDataBase.enumControlMode)u32Mode;
                    objTrackDraft.iDetect1 = (int)u32Detect1;
                    objTrackDraft.iDetect2 = (int)u32Detect2;
                    objTrackDraft.iDetect3 = (int)u32Detect3;
                    objTrackDraft.iDetectWait = (int)u32DetectT;
                    objTrackDraft.iDetectHold = (int)u32DetectP;
                    objTrackDraft.iSlowMaxI = (int)u32SlowMaxI;
                    objTrackDraft.iSlowMaxT = (int)u32SlowTime;
                    objTrackDraft.iSlowPause = (int)u32SlowPause;
                    objTrackDraft.iSlowRetry = (int)u32SlowRetry;
                    objTrackDraft.iFastMaxI = (int)u32FastMaxI;
                    objTrackDraft.iFastMaxT = (int)u32FastTime;
                    objTrackDraft.iFastPause = (int)u32FastPause;
                    objTrackDraft.iFastRetry = (int)u32FastRetry;
                    objTrackDraft.iProtectI = (int)u32ProtectI;
                    objTrackDraft.iProtectT = (int)u32ProtectT;
                }
            }
            return;
        }

        /// <summary>
        /// Tracks of one module must be on consecutive "GA" rows; the first row of a module fills
        /// track 0, the next track 1, and so on.
        /// </summary>
        private void LoadTrackModul(object[,] _xlCells)
        {
            ZSysDataTypeModul objModul = null;
            string sModulNrPrev = string.Empty;
            int iTrackIdx = -1;
            for (int iRow = 1; iRow <= _xlCells.GetLength(0); iRow++)
            {
                LoadExcelTrackRow(_xlCells, iRow);
                if (strType != "GA") continue;

                // A module number that reappears after another module starts again at track 0 and
                // reapplies the first row's template to all tracks. A GA row with an empty MODULNR
                // before any module has started matches the initial empty text, so objModul stays
                // null and the row is only counted.
                if (sModulNrPrev != strName)
                {
                    objModul = ModulInit(strName);
                    sModulNrPrev = strName;
                    iTrackIdx = 0;

                    clsZSysAppDataGlobal.gLog.AppLogWrite("ModulInit: Row=" + iRow.ToString().PadLeft(3, ' ') + ", MODULNR=" + strName + " ==> NId=" + objModul.u16NetId.ToString("X4"));

                    if (objModul != null)
                    {
                        objModul.strName = strName;
                        objModul.strTemplate = strTemplate;
                        // These limits are set on every new run of a module's rows, whether the
                        // module was found or created.
                        objModul.u32MaxTrack = 8;
                        objModul.u32MaxOutput = 16;
                        objModul.u32MaxInput = 16;
                    }
                }

                if (objModul != null)
                {
                    // ModulInit already applied this row's template to every track, so a draft is
                    // applied again only when a later row names a different template.
                    if (objModul.lstTrack[iTrackIdx].strTemplate != strTemplate)
                    {
                        ZSysDataTypeDraftTrack objTrackDraft = (ZSysDataTypeDraftTrack)clsZSysAppDataGlobal.gModulDraft.TrackGet(strTemplate);
                        objModul.lstTrack[iTrackIdx].Template2Track(objTrackDraft);
                    }

                    // A nonzero BESMNOR in a module row overrides the detection value for that
                    // single track; 0 leaves what the template gave.
                    if(u32Detect1 != 0) objModul.lstTrack[iTrackIdx].u16DetectL = (UInt16)u32Detect1;
                }

                // Counts only "GA" rows, since other rows skip past this with continue.
                iTrackIdx++;
            }
        }

        /// <summary>
        /// Always returns a module: it finds one by net id or by module number, or creates and
        /// registers a new one. strTemplate must already hold the current row's template, as
        /// LoadTrackModul ensures.
        /// </summary>
        private ZSysDataTypeModul ModulInit(string _strModulNum)
        {
            UInt16 u16NetId = 0;
            // The first two characters of the module number are parsed as a decimal number and
            // OR-ed into 0xD000. For example, "07" gives 0xD007. A shorter string is parsed as
            // it stands ("7" gives 0xD007), and a failed parse leaves 0.
            UInt16.TryParse(_strModulNum.Substring(0, Math.Min(2, _strModulNum.Length)), out u16NetId);
            u16NetId |= 0xD000;

            ZSysDataTypeModul objModul = null;
            // A failed parse or "00" gives exactly 0xD000, which fails this test and leads to
            // lookup by the module number text; two decimal digits reach at most 0xD063, below the
            // upper bound.
            if (u16NetId > 0xD000 && u16NetId < 0xDFFF)
            {
                // When the text lookup finds nothing, the module created below gets net id 0xD000.
                objModul = (ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.ItemFind(u16NetId);
            }
            else
            {
                objModul = (ZSysDataTypeModul)clsZSysAppDataGlobal.gZSysData.ItemFind(_strModulNum);
            }

            // A new module is a StEin3, the type the StEin page makes by default, so Database Save
            // writes it.
            if (objModul == null)
            {
                objModul = new ZSysDataTypeModul(u16NetId, ZSysDataBase.enumType.StEin3);
                clsZSysAppDataGlobal.gZSysData.lstData.Add(objModul);
            }

            // Applies the template named in the module's first row to all 8 tracks. This matches
            // u32MaxTrack = 8.
            for (UInt16 u16TrackIdx = 0; u16TrackIdx < 8; u16TrackIdx++)
            {
                ZSysDataTypeDraftTrack objTrackDraft = (ZSysDataTypeDraftTrack)clsZSysAppDataGlobal.gModulDraft.TrackGet(strTemplate);
                objModul.lstTrack[u16TrackIdx].Template2Track(objTrackDraft);
            }

            return objModul;
        }

        /// <summary>
        /// A column the header row lacks keeps index -1, and the bounds-checked reads give an empty
        /// text or 0 for it. Each call overwrites the shared row fields that LoadTrackTemplate and
        /// LoadTrackModul read afterwards.
        /// </summary>
        private void LoadExcelTrackRow(object[,] _xlCells, int _iRow)
        {
            // MODULNR is read into strName, which LoadTrackModul compares between rows and
            // ModulInit parses for the net id.
            ZSysAppUtilXLS.Obj2String(_iRow, iColTrack[(int)enumCollsTrack.MODULNR], _xlCells, out strName);
            ZSysAppUtilXLS.Obj2String(_iRow, iColTrack[(int)enumCollsTrack.OBJKL], _xlCells, out strType);
            ZSysAppUtilXLS.Obj2String(_iRow, iColTrack[(int)enumCollsTrack.GATYP], _xlCells, out strTemplate);
            ZSysAppUtilXLS.Obj2String(_iRow, iColTrack[(int)enumCollsTrack.GASYSNR], _xlCells, out strSysCode);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.BEFORM], _xlCells, out u32Mode);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.HLUFIX], _xlCells, out u32FixLimit);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.PUFFIX], _xlCells, out u32FixTask);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.FUNFIX], _xlCells, out u32FixFu);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.POSFIX], _xlCells, out u32FixPos);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.BESMNOR], _xlCells, out u32Detect1);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.BESMFEU], _xlCells, out u32Detect2);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.BESMNAS], _xlCells, out u32Detect3);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.GKMINZT], _xlCells, out u32DetectT);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.GKPARAM], _xlCells, out u32DetectP);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.UESLAMP], _xlCells, out u32SlowMaxI);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.UESLAZT], _xlCells, out u32SlowTime);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.UESLEZT], _xlCells, out u32SlowPause);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.UESLEAZ], _xlCells, out u32SlowRetry);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.UESSAMP], _xlCells, out u32FastMaxI);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.UESSAZT], _xlCells, out u32FastTime);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.UESSEZT], _xlCells, out u32FastPause);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.UESSEAZ], _xlCells, out u32FastRetry);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.KUSAMP], _xlCells, out u32ProtectI);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.KUSEZT], _xlCells, out u32ProtectT);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.ANSPRMX9], _xlCells, out u32Mx009);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.APUGK1], _xlCells, out u32Device1);
            ZSysAppUtilXLS.Obj2UInt32(_iRow, iColTrack[(int)enumCollsTrack.APUGK2], _xlCells, out u32Device2);
        }

    }
}
