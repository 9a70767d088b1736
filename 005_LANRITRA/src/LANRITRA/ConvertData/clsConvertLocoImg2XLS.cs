/*
 * Exports locomotive image records to an Excel workbook through Office interop, and reads such a
 * workbook back to update records found through clsZSysAppDataGlobal.gLocoImg. Export writes two
 * info rows, then a heading row from strHdrCols starting at column 2, then one row per record
 * whose 280x92 image could be placed over column 1. Import finds the sheet by the same name and
 * locates the heading row by its first heading. It then maps each heading to its column and passes
 * every later row to LoadXlsRow. Column iColX on export carries heading strHdrCols[iColX - 2], and
 * the same index selects that heading's column in iImportCols on import. LoadXlsAssignColls must
 * run before LoadXlsRow, because it fills iImportHdrRow and iImportCols.
 */
using System;
using System.Collections.Generic;
using Lib5XML;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Core;
using LANRITRA.Util;
using LANRITRA.Data;
using System.Windows.Forms;
using System.IO;

namespace LANRITRA.ConvertData {
  /// <summary>
  /// Instance state is only the import header row and column map; each LoadXLS call rebuilds them
  /// before any row is read.
  /// </summary>
  public class clsConvertLocoImg2XLS {
    /// <summary>
    /// Sheet column numbers, 1-based. The heading loop puts strHdrCols[i] in column iColCode1 + i,
    /// so iColX minus 2 is both that heading's index and its slot in iImportCols.
    /// </summary>
    private int iColCode1 = 2; //in Class: Number from 1 to ...
    private int iColCode2 = 3; //Locomodel-Item "Fahrzeugnumer"
    private int iColName1 = 4;
    private int iColName2 = 5;
    private int iColName3 = 6;
    private int iColName4 = 7;
    private int iColCountry = 8;
    private int iColCompany = 9;
    private int iColEpoch = 10;
    private int iColGauge = 11;
    private int iColEngine = 12;
    private int iColCollection = 13;
    private int iColSource = 14;
    private int iColDesignImg = 15;
    private int iColDesignMeter = 16;
    private int iColLength = 17;
    private int iColWeight = 18;
    private int iColSpeedMax = 19;
    private int iColPartCode1 = 20;
    private int iColPartCode2 = 21;
    private int iColPartCode3 = 22;
    private int iColPartCode4 = 23;
    private int iColLastChange = 24;
    private int iColInfo = 25;
    private int iColImg150x50 = 26;
    private int iColImg280x92 = 27;

    /// <summary>
    /// 27 headings, written to columns 2 to 28. Import matches them by exact, case-sensitive text,
    /// and the first one also marks the heading row.
    /// </summary>
    private string[] strHdrCols = { "RSTNUSYS", "RSTNUAPP", "Baureihe", "Variante", "Zusatz",
                                    "Vulgoname", "Land", "Betreiber", "Epo", "Spur", "Art", 
                                    "Sammlung", "Autor", "Design", "Tacho", "Länge mm",
                                    "Gewicht T", "MaxKmh",
                                    "H1:Artnr", "H2:Artnr", "H3:Artnr", "H4:Artnr", "Letzte Änderung", "Info", "Path/File 150x50",
                                    "Path/File 279x92", "Path/File JPeg"};
    /// <summary>
    /// Heading row as an index into the Value2 array; -1 means not found. LoadXLS then advances it
    /// to the first data row.
    /// </summary>
    private int iImportHdrRow = -1;
    /// <summary>
    /// For each heading index, the Value2 array column holding that heading, or 0 when the sheet
    /// lacks it.
    /// </summary>
    private int[] iImportCols;

    /// <summary>
    /// Create (Export) Loc Image DB to XLS
    /// </summary>
    public  int SaveXls(string _strPathFile, MainForm _frmMain, ZsxTypeHeader _tHdr, List<ZSysTypeDesignLocoImg> _lstImg)
    {
      // Reset for each record; set only once the picture has been added to the sheet.
      bool bPictExist;
      if (File.Exists(_strPathFile))
        File.Delete(_strPathFile);

      Microsoft.Office.Interop.Excel.Application pApp = new Microsoft.Office.Interop.Excel.Application();
      // The xlWBATWorksheet template gives a workbook with a single sheet, so Worksheets[1] below
      // is the export sheet.
      Microsoft.Office.Interop.Excel.Workbook pBook = pApp.Workbooks.Add(XlWBATemplate.xlWBATWorksheet);

      Microsoft.Office.Interop.Excel.Worksheet pSheet = ((dynamic)pBook.Worksheets[1]);
      // The sheet name LoadXLS looks for, so an exported sheet can be imported again.
      pSheet.Name = "TALROTO Rolling stock library";
      Microsoft.Office.Interop.Excel.Range pRange;
      // Current sheet row, 1-based; advanced after each info row and after each record written.
      int cy = 1;
                        // Several row-1 cells are written twice and the later value stands: column
                        // 2 ends with strCode, column 4 with strName, column 5 with "Date:" and
                        // column 6 with the creation date.
                        pSheet.Cells[cy, iColCode1].Value = "Collection:";
                        pRange = pSheet.Range[pSheet.Cells[cy, 1], pSheet.Cells[cy, 1]];
                        pRange.Style.HorizontalAlignment = XlHAlign.xlHAlignRight;

                        pSheet.Cells[cy, 2].Value = _tHdr.strCode;
                        pSheet.Cells[cy, iColName1].Value = "Name:";
                        pSheet.Cells[cy, iColName1].HorizontalAlignment = XlHAlign.xlHAlignLeft;

                        pSheet.Cells[cy, 4].Value = _tHdr.strName;
                        pSheet.Cells[cy, 5].Value = "Vers.:";

                        pSheet.Cells[cy, 6].Value = _tHdr.VersionGet();
                        pSheet.Cells[cy, 5].Value = "Date:";

                        pSheet.Cells[cy, 6].Value = _tHdr.dtCreate.ToShortDateString();

                        cy++;
                        // Row 2 merges columns 1 to 6 and shows the export path.
                        pRange = pSheet.Range[pSheet.Cells[cy, 1], pSheet.Cells[cy, 6]];
                        pRange.Merge(Type.Missing);
                        pSheet.Cells[cy, 1].Value = _strPathFile;
                        cy++;

                        // Row 3 holds the headings; the import finds this row again by its
                        // RSTNUSYS text.
                        for (int i = 0; i < strHdrCols.Length; i++)
                        {
                          pSheet.Cells[cy, iColCode1 + i].Value = strHdrCols[i];
                          pSheet.Cells[cy, iColCode1 + i].HorizontalAlignment = XlHAlign.xlHAlignLeft;
                        }//for *

                        // The maximum counts every record, including records skipped below for
                        // having no picture.
                        _frmMain.ProgressBar.Visible = true;
                        _frmMain.ProgressBar.Maximum = _lstImg.Count;
                        _frmMain.ProgressBar.Value = 0;
                        string strImgPath;
                        // One temporary bitmap beside the output file is rewritten for each
                        // record. AddPicture is called with SaveWithDocument true, which stores a
                        // copy in the workbook, so overwriting the file does not change pictures
                        // already added. A root path gives a null directory, and the file name
                        // then stands alone.
                        strImgPath = Path.Combine(Path.GetDirectoryName(_strPathFile) ?? string.Empty, "ExcelImg.bmp");

                        // First record row is 4.
                        cy++;
                        #region BODY
                        foreach (ZSysTypeDesignLocoImg tImg in _lstImg)
                        {
                          _frmMain.ProgressBar.Value++;
                          _frmMain.UpdateSBarInfo1(tImg.strNameS[0]);
                          //Picture in Cell
                          bPictExist = false;
                          System.Drawing.Image _Img = tImg.ImageGet(clsZSysDesignLocoImg.enumImgType.Png280x092);
                          if (_Img != null)
                          {
                            _Img.Save(strImgPath);
                            if (File.Exists(strImgPath))
                            {
                              Microsoft.Office.Interop.Excel.Range rng = pSheet.Cells[cy, 1];
                              // Left and Top come back as boxed doubles in points, so they are
                              // unboxed to double before narrowing to float for AddPicture.
                              float xPos = (float)(double)rng.Left;
                              float yPos = (float)(double)rng.Top;
                              // The picture is 150x50 points at the cell's top-left; a 54-point
                              // row height gives it room, and width 30 is in character units.
                              pSheet.Shapes.AddPicture(strImgPath, MsoTriState.msoFalse, MsoTriState.msoCTrue, xPos, yPos, 150, 50);
                              rng.RowHeight = 54;
                              rng.ColumnWidth = 30;
                              bPictExist = true;
                            }
                          }
                          // A record without a placed picture gets no row: cy is not advanced, so
                          // the next record uses the same row.
                          if (bPictExist)
                          {
                            // This number under RSTNUSYS is the key the import passes to
                            // FindImage.
                            pSheet.Cells[cy, iColCode1].Value = tImg.u32Num;
                            pSheet.Cells[cy, iColName1].Value = tImg.strNameS;
                            pSheet.Cells[cy, iColEngine].Value = cElvirio.ZiegerEngine(tImg.eEngine);
                            pSheet.Cells[cy, iColCountry].Value = clsZSysAppDataGlobal.gTextLbl.CountryCodeGet(tImg.u32Country, "---");
                            // An empty string from CompanyCodeGet means no code, so the company
                            // name is tried next, and "----" is used when both are missing.
                            string strC = clsZSysAppDataGlobal.gTextLbl.CompanyCodeGet(tImg.u32Company, string.Empty);
                            if (strC == string.Empty)
                            {
                              strC = clsZSysAppDataGlobal.gTextLbl.CompanyNameGet(tImg.u32Company, "----");
                            }
                            pSheet.Cells[cy, iColCompany].Value = strC;
                            pSheet.Cells[cy, iColGauge].Value = Gauge2String(tImg.eGauge);
                            pSheet.Cells[cy, iColEpoch].Value = Epoche2String(tImg.uEpoche);
                            pSheet.Cells[cy, iColSource].Value = tImg.strSource;
                            // SG and SP are written by name, as the import reads them; no design is "-".
                            pSheet.Cells[cy, iColDesignImg].Value = (tImg.eDesign == clsZSysDesignLocoImg.enumImgDesign.None) ? "-" : tImg.eDesign.ToString();

                            pSheet.Cells[cy, iColPartCode1].Value = tImg.strPartNum;
                            // Zero speed and length stay blank; the import reads a blank cell as
                            // null and keeps the record's current value.
                            if (tImg.uSpeedFwd != 0)
                              pSheet.Cells[cy, iColSpeedMax].Value = tImg.uSpeedFwd;
                            if (tImg.u32Length != 0)
                              pSheet.Cells[cy, iColLength].Value = tImg.u32Length;
                            // The weight in kg goes out in tonnes, as text with one decimal and
                            // at least three digits ("05.0"), which the import scales back to kg.
                            if (tImg.u32Weight != 0)
                              pSheet.Cells[cy, iColWeight].Value = "'" + (tImg.u32Weight / 1000.0).ToString("00.0");
                            pSheet.Cells[cy, iColLastChange].Value = tImg.dtChanged.ToString();
                            pSheet.Cells[cy, iColInfo].Value = tImg.strInfo;
                            // strImageFile[1] and [2] fill the 150x50 and 279x92 path columns; the
                            // JPeg column is left empty.
                            pSheet.Cells[cy, iColImg150x50].Value = tImg.strImageFile[1];
                            pSheet.Cells[cy, iColImg280x92].Value = tImg.strImageFile[2];

                            pRange = pSheet.Range[pSheet.Cells[cy, 1], pSheet.Cells[cy, 17]];
                            pRange.Style.HorizontalAlignment = XlHAlign.xlHAlignLeft;
                            pRange.Style.VerticalAlignment = XlVAlign.xlVAlignCenter;

                            cy++;
                          }//pict
                        }//for *
                        #endregion BODY
                        #region AutoSize
                        // AutoFit covers columns 2 to 26; column 1 keeps the width 30 set for the
                        // pictures.
                        for (int cx = 2; cx <= iColImg150x50; cx++)
                          pSheet.Columns[cx].AutoFit();
                        #endregion

        pBook.SaveAs(_strPathFile);
        pBook.Close();
        pApp.Quit();
      // There is no error return; 0 means the workbook was saved and Excel closed.
      return 0;
    }//fn *

    /// <summary>
    /// Normal and Wide get German words and any other gauge prints its enum name. The import does
    /// not read this column.
    /// </summary>
    private string Gauge2String(clsZSysDesignLocoImg.enumImgGauge _eGauge)
    {
      string strRet = string.Empty;
      switch (_eGauge)
      {
        case clsZSysDesignLocoImg.enumImgGauge.Normal: strRet = "Norm"; break;
        case clsZSysDesignLocoImg.enumImgGauge.Wide: strRet = "Breit"; break;
        default: strRet = _eGauge.ToString(); break;
      }//case *
      return strRet;
    }

    /// <summary>
    /// Eras are stored in steps of 16, e.g. 48 gives "3" and 112 gives "7". Any other value
    /// prints as its number.
    /// </summary>
    private string Epoche2String(ushort _uEpoche)
    {
      string strRet = string.Empty;
      switch (_uEpoche)
      {
        case 0: strRet = "-"; break;
        case 16: strRet = "1"; break;
        case 32: strRet = "2"; break;
        case 48: strRet = "3"; break;
        case 64: strRet = "4"; break;
        case 80: strRet = "5"; break;
        case 96: strRet = "6"; break;
        case 112: strRet = "7"; break;
        // A stored value such as 5 prints "5", and on import 1 to 7 are multiplied by 16, so it
        // comes back as 80.
        default: strRet =_uEpoche.ToString(); break;
      }//case *
      return strRet;
    }

    #region Import

    /// <summary>
    /// Returns -1 for a missing file, -2 when no sheet has the export name, -3 for too small a used
    /// range, -4 when no heading row is found, and 0 after all rows have been read.
    /// </summary>
    public int LoadXLS(string _strPathFile, MainForm _frmMain)
    {
      if (!File.Exists(_strPathFile))
      {
        _frmMain.UpdateSBarInfo1("File Not Exist"); ;
        return -1;//FILE
      }
      Microsoft.Office.Interop.Excel.Application pApp = new Microsoft.Office.Interop.Excel.Application();
      Microsoft.Office.Interop.Excel.Workbook pBook = pApp.Workbooks.Open(_strPathFile);
      Microsoft.Office.Interop.Excel.Worksheet pSheet;
      int iSheet = -1, j;
      #region OPEN and Find Import-WorkSheet

      j = 1;
      // Worksheets enumerate in order, so j is the 1-based index that Worksheets[iSheet] expects.
      foreach (Worksheet tSheet in pBook.Worksheets)
      {
        if (tSheet.Name == "TALROTO Rolling stock library")
        {
          iSheet = j;
          break;
        }
        j++;
      }

      if (iSheet <0)
      {
        return -2;//Record
      }
      #endregion OPEN

      pSheet = ((dynamic)pBook.Worksheets[iSheet]);
      int iSum_Rows = pSheet.UsedRange.Rows.Count;
      int iSum_Cols = pSheet.UsedRange.Columns.Count;
      // Four rows covers the export's two info rows, the heading row and one record. The check
      // also ensures the used range has more than one cell, so Value2 below is a 2-D array and not
      // a single value.
      if (iSum_Rows < 4 || iSum_Cols < 10)
      {
        return -3;//Nothing
      }//if *

      // One slot per heading plus a spare; every slot starts at 0, meaning no column.
      iImportCols = new int[strHdrCols.Length + 1];
      for (j = 0; j < (strHdrCols.Length + 1); j++)
        iImportCols[j] = 0;

      object[,] tXlCells;
      // Value2 gives a 1-based array covering UsedRange, so array row 1 is the first used sheet
      // row. iSum_Rows matches its first dimension.
      tXlCells = pSheet.UsedRange.Value2;
      LoadXlsAssignColls(tXlCells);
      if (iImportHdrRow <1)
        return -4;

      // Data starts on the row after the headings and runs through the last used row, blank rows
      // included.
      iImportHdrRow++;
      for (int i = iImportHdrRow; i <= iSum_Rows; i++)
      {
        LoadXlsRow(i, tXlCells);

      }//for * Row

      pBook.Close();
      pApp.Quit();
      return 0;
    }

    /// <summary>
    /// detect header row and columns of import
    /// </summary>
    private void LoadXlsAssignColls(object[,] _xlCells)
    {
      // The break leaves only the column loop, so the scan goes on through later rows, and a later
      // row holding "RSTNUSYS" replaces an earlier one.
      iImportHdrRow = -1;
      for (int iRow = 1; iRow <= _xlCells.GetLength(0); iRow++)
      {
        for (int iCol = 1; iCol <= _xlCells.GetLength(1); iCol++)
        {
          if (_xlCells[iRow, iCol] != null)
          {
            if (_xlCells[iRow, iCol].ToString() == strHdrCols[0])
            {//start
              iImportHdrRow = iRow;
              break;
            }//if *
          }
        }
      }
      if (iImportHdrRow < 1)
        return;

      //Get Cols with ColumnHeadings
      for (int iCol = 1; iCol <= _xlCells.GetLength(1); iCol++)
      {
        if (_xlCells[iImportHdrRow, iCol] != null)
        {
          // Each heading cell is compared with every heading; if one heading appears twice, the
          // column further right wins.
          for (int i =0; i <strHdrCols.Length; i++)
          {
            if (_xlCells[iImportHdrRow, iCol].ToString() == strHdrCols[i])
            {
              iImportCols[i] = iCol;
            }//if ==
          }
        }
      }
    }//fn *

    /// <summary>
    /// A field initializer, so it is ready in SaveXls for the engine text even though it is
    /// declared here.
    /// </summary>
    private ZSysAppUtilElvirio cElvirio = new ZSysAppUtilElvirio();

    private void LoadXlsRow(int _iRow, object[,] _xlCells)
    {
      string strBuffer;
      // Stays 0 when the RSTNUSYS cell is empty or not an unsigned number.
      uint u32Code = 0;
      string strRSTNUSYS = string.Empty;
      string strRSTNUAPP = string.Empty;
      string strDlgName = string.Empty;
      string strDlgVariant = string.Empty;
      string strDlgCountry = string.Empty;
      string strDlgCompany = string.Empty;
      #region 1Base-Data
      // Each field is read from the column whose heading is strHdrCols[iColX - 2]. Value2 arrays
      // are 1-based, like sheet columns; the bounds-checked reads leave a field empty when the
      // sheet lacks its heading (column 0).
      if (_xlCells[_iRow, iImportCols[iColCode1 - 2]] != null)
      {
        // The heading row was found by its RSTNUSYS text, so this column index is never 0 and the
        // direct array read stays in range.
        strBuffer = _xlCells[_iRow, iImportCols[iColCode1 - 2]].ToString();
        uint.TryParse(strBuffer, out u32Code);
      }

      // These read the Baureihe, Variante, Zusatz, Vulgoname, Land and Betreiber columns in turn
      // (heading indexes 2 to 7).
      ZSysAppUtilXLS.Obj2String(_iRow, iImportCols[iColName1 - 2], _xlCells, out strRSTNUSYS);
      ZSysAppUtilXLS.Obj2String(_iRow, iImportCols[iColName2 - 2], _xlCells, out strRSTNUAPP);
      ZSysAppUtilXLS.Obj2String(_iRow, iImportCols[iColName3 - 2], _xlCells, out strDlgName);
      ZSysAppUtilXLS.Obj2String(_iRow, iImportCols[iColName4 - 2], _xlCells, out strDlgVariant);
      ZSysAppUtilXLS.Obj2String(_iRow, iImportCols[iColCountry - 2], _xlCells, out strDlgCountry);
      ZSysAppUtilXLS.Obj2String(_iRow, iImportCols[iColCompany - 2], _xlCells, out strDlgCompany);
      #endregion
      clsZSysAppDataGlobal.gLog.AppLogWrite("Row: " + _iRow.ToString() + ", Num=" + u32Code.ToString() + ", Country=" + strDlgCountry
        + ", Company=" + strDlgCompany);
      // Rows whose number matches no record change nothing; the import creates no records.
      ZSysTypeDesignLocoImg tImg = clsZSysAppDataGlobal.gLocoImg.FindImage(u32Code);
      if (tImg == null)
      {//not found
      }//if *
      else
      {//found
        //Update not empty fields
        if (tImg.strNameS[1] == string.Empty)
        { tImg.strNameS[1] = strRSTNUAPP; }
        // Name slots 1 to 3 take the Variante, Zusatz and Vulgoname text only while they are
        // empty; slot 0 is not written here.
        if (tImg.strNameS[2] == string.Empty)
        { tImg.strNameS[2] = strDlgName; }
        if (tImg.strNameS[3] == string.Empty)
        { tImg.strNameS[3] = strDlgVariant; }

        ushort u16Buf;
        // Without a heading, the column index is 0, which lies outside the 1-based array. The read
        // throws and the empty catch leaves the field unchanged; the blocks below behave the same
        // way.
        try
        {
          if (_xlCells[_iRow, iImportCols[iColEpoch - 2]] != null)
          {
            strBuffer = _xlCells[_iRow, iImportCols[iColEpoch - 2]].ToString();
            ushort.TryParse(strBuffer, out u16Buf);
            // The reverse of Epoche2String: 1..7 are stored in steps of 16, any other number as it
            // stands, and unparsable text ("-") stores 0.
            if ((u16Buf >= 1) && (u16Buf <= 7)) { u16Buf *= 16; }
            // For example, "3" stores 48, while "20" stores 20 as it stands.
            tImg.uEpoche = u16Buf;
          }
        }
        catch { }

        try
        {
          if (_xlCells[_iRow, iImportCols[iColDesignImg - 2]] != null)
          {
            strBuffer = _xlCells[_iRow, iImportCols[iColDesignImg - 2]].ToString();
            // The match ignores case; "-" or any other text leaves eDesign as it was, so the sheet
            // cannot reset a design to None.
            switch (strBuffer.ToUpper())
            {
              case "SG": tImg.eDesign = clsZSysDesignLocoImg.enumImgDesign.SG; break;
              case "SP": tImg.eDesign = clsZSysDesignLocoImg.enumImgDesign.SP; break;
            }//case *
          }
        }
        catch { }

        try
        {
          if (_xlCells[_iRow, iImportCols[iColSpeedMax - 2]] != null)
          {
            strBuffer = _xlCells[_iRow, iImportCols[iColSpeedMax - 2]].ToString();
            // TryParse leaves 0 for text that is not a number or exceeds 65535, and that 0 is
            // stored.
            ushort.TryParse(strBuffer, out u16Buf);
            tImg.uSpeedFwd = u16Buf;
          }
        }
        catch { }

        try
        {
          if (_xlCells[_iRow, iImportCols[iColLength - 2]] != null)
          {
            strBuffer = _xlCells[_iRow, iImportCols[iColLength - 2]].ToString();
            ushort.TryParse(strBuffer, out u16Buf);
            // Parsed as ushort, so a length over 65535 mm stores 0.
            tImg.u32Length = u16Buf;
          }
        }
        catch { }

        try
        {
          if (_xlCells[_iRow, iImportCols[iColWeight - 2]] != null)
          {
            strBuffer = _xlCells[_iRow, iImportCols[iColWeight - 2]].ToString();
            // Dropping both separators accepts the export's one-decimal text under either decimal
            // mark; the leading apostrophe is not part of the cell value.
            strBuffer = strBuffer.Replace(".", "");
            strBuffer = strBuffer.Replace(",", "");
            ushort.TryParse(strBuffer, out u16Buf);
            tImg.u32Weight = u16Buf;
            //Ajust Weight (convertiert)
            if (strBuffer.Length == 2)
            { tImg.u32Weight *= 1000; }
            // The digit count sets the scale: "05.0" becomes "050", so 50 * 100 = 5000 kg; "12"
            // gives 12 * 1000 = 12000 kg; a single digit such as "7" stays 7. Digits above 65535,
            // such as "6553.6", fail to parse and store 0.
            if (strBuffer.Length >= 3)
            { tImg.u32Weight *= 100; }
          }
        }
        catch { }
      }//else *
    }//fn *
    #endregion
  }//cls *
}//ns *
