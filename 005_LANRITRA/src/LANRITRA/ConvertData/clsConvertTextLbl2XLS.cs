/*
 * Exports text label entries to an Excel workbook through Office interop, and reads such a
 * workbook back into the global label list. SaveXls writes a title block and a header row of names
 * taken from strColNames. It then writes one row per selected entry, handing SystemConfig and
 * country entries to their own row writers. LoadXls checks the title cell, finds the header row
 * and each known column by its header text, and passes every later row to LoadXlsIdentifierRow,
 * which finds or creates the matching entry. Object names, hex text and blank range cells written
 * by the export are turned back into the same numbers by ObjName2Tag1 and the row reader.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Lib5Log;
using Lib5Util;
using Lib5XML;
using LANRITRA.Data;
using Microsoft.Office.Interop.Excel;

namespace LANRITRA.ConvertData
{
	/// <summary>
	/// Keeps no state beyond fixed column numbers. strColNames index i is both the header text
	/// written to column i and the key the import uses to find that column again.
	/// </summary>
	public class clsConvertTextLbl2XLS
	{
		/******************************************************/
		public static readonly string[]	strColNames = 
		{
			string.Empty,
			"Group",
			"ObjNId",
			"BinTag",
			"Code",
      "Name-DE",
      "DropDn-DE",
      "Unit", "Min.", "Max.",
      "Name-EN", "Name-Fr"
    };

    /// <summary>
    /// These are 1-based Excel column numbers for the export and match strColNames positions 1 to
    /// 11. Column 12 gets data but no header text, so the import, which finds columns only by
    /// header text, never reads it.
    /// </summary>
    private int iColGroup       = 1;
    private int iColObjNId      = 2;
    private int iColBinTag      = 3;
    private int iColXlsCode     = 4;
    private int iColNameDe      = 5;
    private int iColDropDe      = 6;
    private int iColUnit        = 7;
    private int iColMinVal      = 8;
    private int iColMaxVal      = 9;
    private int iColNameEn      = 10;
    private int iColNameFr      = 11;
    private int iColNameAppDe   = 12;




    /******************************************************/
    public int SaveXls(string _strPathFile, MainForm _frmMain,
      ZsxTypeHeader _tHdr,
      clsZSysDataTextLbl.enumBaseTag _eBaseTag,
      List<ZSysDataTypeText> _lstLbl)
    {
      //============================================
      //delete new file if exist
      if (System.IO.File.Exists(_strPathFile) == true)
      {
        // The old file is removed first, so SaveAs writes a new file at this path instead of
        // meeting an existing one.
        System.IO.File.Delete(_strPathFile);
      }
      //============================================

      _frmMain.ProgressBar.Visible  = true;
      // The maximum counts all entries, including any that the tag filter skips.
      _frmMain.ProgressBar.Maximum  = _lstLbl.Count;
      _frmMain.ProgressBar.Value    = 0;


      Microsoft.Office.Interop.Excel.Application xlApp =
        new Microsoft.Office.Interop.Excel.Application();

      // xlWBATWorksheet creates a workbook with a single worksheet, which index 1 then picks.
      Workbook xlWorkBook = xlApp.Workbooks.Add(XlWBATemplate.xlWBATWorksheet);

      Worksheet xlWorkSheet = (Worksheet)xlWorkBook.Worksheets[1];
      // LoadXls looks the sheet up by this exact name.
      xlWorkSheet.Name = "Identifier";


      //============================================
      SaveXlsHdr(xlWorkSheet, _tHdr);
      //============================================
      int iRow = 4; //stArts with line 4
      // Rows 1 to 3 hold the title, the identifier code and the column names, so data starts at
      // row 4.
      foreach (ZSysDataTypeText _tText in _lstLbl)
      {
        // eNone exports every entry. Any other tag exports only entries with that tag, and skipped
        // entries use no row.
        if ((_eBaseTag != clsZSysDataTextLbl.enumBaseTag.eNone) &&
          (_eBaseTag != _tText.eTag0)) continue;

        _frmMain.UpdateSBarInfo1(_tText.strNameSys[0]);

        // The Group column gets the tag's name text, which LoadXlsIdentifierRow turns back into a
        // tag with BaseTagText2UInt.
        xlWorkSheet.Cells[iRow, iColGroup].Value =
          clsZSysAppDataGlobal.gTextLbl.BaseTag2Name(_tText.eTag0);
        xlWorkSheet.Cells[iRow, iColGroup].HorizontalAlignment =
          XlHAlign.xlHAlignLeft;

        //..........................................
        switch (_tText.eTag0)
        {
          case clsZSysDataTextLbl.enumBaseTag.SystemConfig:
            SaveXlsSysCfg(xlWorkSheet, iRow, _tText);
            break;
          case clsZSysDataTextLbl.enumBaseTag.eCountries:
            SaveXlsCountry(xlWorkSheet, iRow, _tText);
            break;
          // Other tags write the object number as 4-digit hex and the binary tag as 8-digit hex.
          // The leading apostrophe makes Excel store the cell as text, so u32Num1 26 becomes
          // "0x001A" as a string and is not read as a number.
          default:
            xlWorkSheet.Cells[iRow, iColObjNId].Value =
              "'0x" + _tText.u32Num1.ToString("X4");
            xlWorkSheet.Cells[iRow, iColObjNId].HorizontalAlignment =
              XlHAlign.xlHAlignRight;

            xlWorkSheet.Cells[iRow, iColBinTag].Value =
              "'0x" + _tText.u32Num2.ToString("X8");
            xlWorkSheet.Cells[iRow, iColBinTag].HorizontalAlignment =
              XlHAlign.xlHAlignRight;

            xlWorkSheet.Cells[iRow, iColNameDe].Value = 
              _tText.strNameSys[0];
            xlWorkSheet.Cells[iRow, iColNameDe].HorizontalAlignment =
              XlHAlign.xlHAlignLeft;

            // This lands in column 6, headed "DropDn-DE", with no "0x" prefix. The import uses
            // that column only as a name, and only for SystemConfig rows, so this value is not
            // loaded back.
            xlWorkSheet.Cells[iRow, iColNameDe + 1].Value =
              _tText.u32Num3.ToString("X8");
            break;
        }
        //..........................................
        _frmMain.ProgressBar.Value++;

        iRow ++;
      }


      // Only the file name and the access mode are given; every other SaveAs option keeps Excel's
      // default.
      xlWorkBook.SaveAs(_strPathFile,
        Type.Missing,
        Type.Missing,
        Type.Missing,
        Type.Missing,
        Type.Missing,
        XlSaveAsAccessMode.xlNoChange,
        Type.Missing,
        Type.Missing,
        Type.Missing,
        Type.Missing,
        Type.Missing);

      xlWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
      xlApp.Quit();

      _frmMain.ProgressBar.Visible = false;

      // Always returns 0; failures inside Excel surface as exceptions from the interop calls.
      return 0;
    } // SaveXls()

    /******************************************************/
    private void SaveXlsHdr(Worksheet _xlSheet, ZsxTypeHeader _tHdr)
    {
      // LoadXls checks for this title text in cell [1,1]. Here it is merged across columns 1 to 8.
      _xlSheet.Cells[1, 1] = "TALROTO Identifier library";
      _xlSheet.Range[_xlSheet.Cells[1, 1], _xlSheet.Cells[1, 8]].Style.HorizontalAlignment =
        XlHAlign.xlHAlignCenter;
      _xlSheet.Range[_xlSheet.Cells[1, 1], _xlSheet.Cells[1, 8]].Merge(true);
      _xlSheet.Range[_xlSheet.Cells[1, 1], _xlSheet.Cells[1, 8]].Font.Size = 16;

      // Row 2 holds a label in merged columns 1 and 2 and the header code in column 3; the import
      // does not read row 2.
      _xlSheet.Cells[2, 1].Value = "Identifier:";
      _xlSheet.Range[_xlSheet.Cells[2, 1], _xlSheet.Cells[2, 2]].Style.HorizontalAlignment =
        XlHAlign.xlHAlignCenter;
      _xlSheet.Range[_xlSheet.Cells[2, 1], _xlSheet.Cells[2, 2]].Merge(true);

      _xlSheet.Cells[2, 3].Value = _tHdr.strCode;

      //..........................................
      for (int c = 1; c < strColNames.Length; c++)
      {
        // Index 0 is empty and skipped, so column c gets strColNames[c] for columns 1 to 11.
        _xlSheet.Cells[3, c] = strColNames[c];
        _xlSheet.Cells[3, c].Font.Size = 12;
      }

      // The alignment covers 18 columns, more than the 11 header names.
      for (int c = 1; c <= 18; c++)
      {
        _xlSheet.Cells[3, c].HorizontalAlignment =
          XlHAlign.xlHAlignLeft;
      }
    } // SaveXlsHdr()

    /******************************************************/
    private void SaveXlsSysCfg(Worksheet _xlSheet, int _iRow,
      ZSysDataTypeText _tText)
    {
      // Four known object numbers are written as names, which ObjName2Tag1 maps back to the same
      // numbers; any other number is written as hex text.
      switch (_tText.u32Num1)
      {
        //.................................
        case 0x1000:
          _xlSheet.Cells[_iRow, iColObjNId].Value       = "MX 10";
          _xlSheet.Cells[_iRow, iColObjNId].HorizontalAlignment =
            XlHAlign.xlHAlignLeft;
          break;
        //.................................
        case 0x3000:
          _xlSheet.Cells[_iRow, iColObjNId].Value       = "MX 32/33";
          _xlSheet.Cells[_iRow, iColObjNId].HorizontalAlignment =
            XlHAlign.xlHAlignLeft;
          break;
        //.................................
        case 0x9003:
          _xlSheet.Cells[_iRow, iColObjNId].Value       = "StEin";
          _xlSheet.Cells[_iRow, iColObjNId].HorizontalAlignment =
            XlHAlign.xlHAlignLeft;
          break;
        //.................................
        case 0x9201:
          _xlSheet.Cells[_iRow, iColObjNId].Value       = "R10808";
          _xlSheet.Cells[_iRow, iColObjNId].HorizontalAlignment =
            XlHAlign.xlHAlignLeft;
          break;
        //.................................
        default:
          _xlSheet.Cells[_iRow, iColObjNId].Value =
            "'0x" + _tText.u32Num1.ToString("X4");
          _xlSheet.Cells[_iRow, iColObjNId].HorizontalAlignment =
            XlHAlign.xlHAlignRight;
          break;
      }

      _xlSheet.Cells[_iRow, iColBinTag].Value =
        "'0x" + _tText.u32Num2.ToString("X8");
      _xlSheet.Cells[_iRow, iColBinTag].HorizontalAlignment =
        XlHAlign.xlHAlignRight;

      // The Code column is filled only for SystemConfig rows.
      _xlSheet.Cells[_iRow, iColXlsCode].Value = _tText.strCode;
      _xlSheet.Cells[_iRow, iColXlsCode].HorizontalAlignment =
        XlHAlign.xlHAlignLeft;

      //.........................................
      if (_tText.u32Num1 < 0x1000)
      {
        // Object numbers below 0x1000 get only the system and app names, with no unit or range.
        _xlSheet.Cells[_iRow, iColNameDe].Value   = _tText.strNameSys[0];
        _xlSheet.Cells[_iRow, iColNameDe].HorizontalAlignment =
          XlHAlign.xlHAlignLeft;

        _xlSheet.Cells[_iRow, iColNameAppDe].Value = _tText.strNameApp[0];
        _xlSheet.Cells[_iRow, iColNameAppDe].HorizontalAlignment =
          XlHAlign.xlHAlignLeft;
      }
      else
      {
        // The low four bits of the binary tag pick the layout. Zero means a main entry with name,
        // unit and range; nonzero means an item written to the drop-down column. For example,
        // 0x00010020 gives a main row and 0x00010021 gives a drop-down row.
        if ((_tText.u32Num2 & 15) == 0)
        {
          _xlSheet.Cells[_iRow, iColNameDe].Value   = _tText.strNameSys[0];
          _xlSheet.Cells[_iRow, iColNameDe].HorizontalAlignment =
            XlHAlign.xlHAlignLeft;

          _xlSheet.Cells[_iRow, iColUnit].Value     = _tText.eUnit.ToString();
          _xlSheet.Cells[_iRow, iColUnit].HorizontalAlignment =
            XlHAlign.xlHAlignLeft;

          _xlSheet.Cells[_iRow, iColNameAppDe].Value = _tText.strNameApp[0];
          _xlSheet.Cells[_iRow, iColNameAppDe].HorizontalAlignment =
            XlHAlign.xlHAlignLeft;

          // A min of 0 and a max of 0xFFFF leave their cells blank. The import uses exactly these
          // values when the cells are empty, so the range comes back unchanged.
          if (_tText.u16MinVal > 0)
          {
            _xlSheet.Cells[_iRow, iColMinVal].Value   = _tText.u16MinVal;
            _xlSheet.Cells[_iRow, iColMinVal].HorizontalAlignment =
              XlHAlign.xlHAlignRight;
          }

          if (_tText.u16MaxVal < 0xFFFF)
          {
            _xlSheet.Cells[_iRow, iColMaxVal].Value   = _tText.u16MaxVal;
            _xlSheet.Cells[_iRow, iColMaxVal].HorizontalAlignment =
              XlHAlign.xlHAlignRight;
          }
        }
        else
        {
          // Drop-down items keep their name in column 6; the import falls back to this column when
          // Name-DE is empty.
          _xlSheet.Cells[_iRow, iColDropDe].Value   = _tText.strNameSys[0];
          _xlSheet.Cells[_iRow, iColDropDe].HorizontalAlignment =
            XlHAlign.xlHAlignLeft;
        }
      }
      //.........................................
    } // SaveXlsSysCfg()

    /******************************************************/
    private void SaveXlsCountry(Worksheet _xlSheet, int _iRow,
      ZSysDataTypeText _tText)
    {
      // Country rows write the object number as hex with no alignment set. The second system name
      // goes into Name-EN, which the import does not read.
      _xlSheet.Cells[_iRow, iColObjNId].Value   =
        "'0x" + _tText.u32Num1.ToString("X4");

      _xlSheet.Cells[_iRow, iColBinTag].Value   =
        "'0x" + _tText.u32Num2.ToString("X8");
      _xlSheet.Cells[_iRow, iColBinTag].HorizontalAlignment =
        XlHAlign.xlHAlignRight;

      _xlSheet.Cells[_iRow, iColNameDe].Value   = _tText.strNameSys[0];
      _xlSheet.Cells[_iRow, iColNameDe].HorizontalAlignment =
        XlHAlign.xlHAlignLeft;

      _xlSheet.Cells[_iRow, iColNameEn].Value   = _tText.strNameSys[1];
      _xlSheet.Cells[_iRow, iColNameEn].HorizontalAlignment =
        XlHAlign.xlHAlignLeft;
    }
    /******************************************************/
    public int LoadXls(string _strPathFile,
      MainForm _frmMain,
      List<ZSysDataTypeText> _lstLbl)
    {
      //============================================
      if (File.Exists(_strPathFile) == false)
      {
        // The return codes are -1 for no file, -2 for no sheet, -3 for a wrong title, -4 for no
        // usable header row, and 0 when the import completes.
        _frmMain.UpdateSBarInfo1("File Not Exist");
        return -1;
      }
      //============================================
      int[] _iColImportIdx = new int[strColNames.Length];
      //============================================
      Microsoft.Office.Interop.Excel.Application xlApp =
        new Microsoft.Office.Interop.Excel.Application();

      Workbook xlWorkBook = xlApp.Workbooks.Open(_strPathFile,
        Type.Missing, Type.Missing, Type.Missing, Type.Missing,
        Type.Missing, Type.Missing, Type.Missing, Type.Missing,
        Type.Missing, Type.Missing, Type.Missing, Type.Missing,
        Type.Missing, Type.Missing);

      Worksheet xlWorkSheet = null;
      try
      {
        // Indexing Worksheets by a missing name throws instead of returning null. Both the catch
        // and the null check below therefore end with -2.
        xlWorkSheet = xlWorkBook.Worksheets["Identifier"];
        if (xlWorkSheet == null)
        {
          _frmMain.UpdateSBarInfo1("Worksheet 'Identifier' missing");
          xlApp.Quit();
          return -2;
        }
      }
      catch
      {
        _frmMain.UpdateSBarInfo1("Worksheet Load Error!!");
      }

      if (xlWorkSheet == null)
      {
        _frmMain.UpdateSBarInfo1("Worksheet 'Identifier' missing");
        xlApp.Quit();
        return -2;
      }
      int _iRowMax = xlWorkSheet.UsedRange.Rows.Count;
      int _iColMax = xlWorkSheet.UsedRange.Columns.Count;

      // Value2 gives a 1-based array that starts at the first used cell. With the layout SaveXls
      // writes, [1,1] is the title cell.
      object[,] _xlCells = xlWorkSheet.UsedRange.Value2;

      if (_xlCells[1, 1].ToString() != "TALROTO Identifier library")
      {
        _frmMain.UpdateSBarInfo1("Sheet Header Error!");
        xlApp.Quit();
        return -3;
      }
      //.........................
      int _iCellBase = LoadXlsFindCollums(_xlCells, _iColImportIdx);
      // A header row below 2 covers both -1, meaning Group was not found, and row 1, which holds
      // the title.
      if (_iCellBase < 2)
      {
        _frmMain.UpdateSBarInfo1("Sheet Spalten Bezeichnungen unbrauchbar!");
        xlApp.Quit();
        return -4;
      }
      // Data rows start directly after the header row and run to the last used row.
      int _iRowAct = _iCellBase + 1;
      //.........................
      for (int i = _iRowAct; i <= _iRowMax; i++)
      {
        _frmMain.UpdateSBarInfo1("Importing Row: " + i.ToString());
        // The row reader skips any row that lacks a Group, ObjNId or BinTag value.
        LoadXlsIdentifierRow(i, _xlCells, _iColImportIdx);
      }

      // Imported rows are merged into the global gTextLbl list, not into _lstLbl.
      xlApp.Quit();
      _frmMain.UpdateSBarInfo1("Import Done");
      return 0;
    } // LoadXls()

    /******************************************************/
    private int LoadXlsFindCollums(object[,] _xlCells, int[] _iColImportIdx)
    {
      string[] _strColNames = strColNames;

      //find the rowbase (Group)
      int _iRowBase = -1;
      // Only rows 1 to 9 (or fewer on a shorter sheet) are searched. When "Group" appears in
      // several rows, the last one wins, because continue only leaves the inner loop.
      for (int r = 1; r < 10 && r <= _xlCells.GetLength(0); r++)
      {
        for (int c = 1; c < _xlCells.GetLength(1); c++)
        {
          if (_xlCells[r, c] != null)
          {
            //find base
            if (_xlCells[r, c].ToString() == _strColNames[1])//eBaseTag
            {
              clsZSysAppDataGlobal.gLog.AppLogWrite(
                "XLS Identifier Import, Found Group: " +
                r.ToString() + " / " +
                c.ToString());

              _iRowBase = r;
              continue;
            }
          }
        }
      }
      // Returns -1 when no Group header was found, and _iColImportIdx stays unchanged.
      if (_iRowBase < 1) return _iRowBase;
      //..........................................
      for (int c = 1; c < _xlCells.GetLength(1); c++)
      {

        if (_xlCells[_iRowBase, c] != null)
        {
          // Each header cell is compared with every name in strColNames. A match stores the column
          // under that name's index, so _iColImportIdx[3] holds the BinTag column. Names that are
          // not found keep 0.
          for (int i = 0; i < _strColNames.Length; i++)
          {
            if (_xlCells[_iRowBase, c].ToString() == _strColNames[i])
            {
              _iColImportIdx[i] = c;

              clsZSysAppDataGlobal.gLog.AppLogWrite(
                "XLS Identifier Import, Found Col: " +
                c.ToString() + " ==> " + _strColNames[i]);
            }
          }
        }
      }
      //..........................................
      return _iRowBase;
    } // LoadXlsFindCollums()

    /******************************************************/
    private int LoadXlsIdentifierRow(int iRow, object[,] _xlCells, int[] _iColImportIdx)
    {
      string _strLog = iRow.ToString().PadLeft(4) + ": ";

      // Group, ObjNId and BinTag are required; a row missing any of them returns -1 and changes
      // nothing.
      if (_xlCells[iRow, _iColImportIdx[1]] == null ||
        _xlCells[iRow, _iColImportIdx[2]] == null ||
        _xlCells[iRow, _iColImportIdx[3]] == null)
      {
        return -1;
      }
      //..........................................
      string _strBaseTag = _xlCells[iRow, _iColImportIdx[1]].ToString();
      string _strObjNId  = _xlCells[iRow, _iColImportIdx[2]].ToString();
      string _strBinTag  = _xlCells[iRow, _iColImportIdx[3]].ToString();

      string _strCode    = string.Empty;
      string _strName_De = string.Empty;
      string _strUnit    = string.Empty;
      string _strMinVal  = string.Empty;
      string _strMaxVal  = string.Empty;
      //..........................................
      if (_iColImportIdx[4] > 0 && _iColImportIdx[4] < _xlCells.GetLength(1))
      {
        if (_xlCells[iRow, _iColImportIdx[4]] != null)
        {
          _strCode = _xlCells[iRow, _iColImportIdx[4]].ToString();
        }
      }
      // Each optional column is read only when its index is above 0 and below the array's column
      // count. Name-DE falls back to DropDn-DE when its own cell is empty, matching how
      // SaveXlsSysCfg writes drop-down items.
      if (_iColImportIdx[5] > 0 && _iColImportIdx[5] < _xlCells.GetLength(1))
      {
        if (_xlCells[iRow, _iColImportIdx[5]] != null)
        {
          _strName_De = _xlCells[iRow, _iColImportIdx[5]].ToString();
        }
        else if (_iColImportIdx[6] > 0 &&
          _iColImportIdx[6] < _xlCells.GetLength(1))
        {
          if (_xlCells[iRow, _iColImportIdx[6]] != null)
          {
            _strName_De = _xlCells[iRow, _iColImportIdx[6]].ToString();
          }
        }
      }
      if (_iColImportIdx[7] > 0 && _iColImportIdx[7] < _xlCells.GetLength(1))
      {
        if (_xlCells[iRow, _iColImportIdx[7]] != null)
        {
          _strUnit = _xlCells[iRow, _iColImportIdx[7]].ToString();
        }
      }
      if (_iColImportIdx[8] > 0 && _iColImportIdx[8] < _xlCells.GetLength(1))
      {
        if (_xlCells[iRow, _iColImportIdx[8]] != null)
        {
          _strMinVal = _xlCells[iRow, _iColImportIdx[8]].ToString();
        }
      }
      if (_iColImportIdx[9] > 0 && _iColImportIdx[9] < _xlCells.GetLength(1))
      {
        if (_xlCells[iRow, _iColImportIdx[9]] != null)
        {
          _strMaxVal = _xlCells[iRow, _iColImportIdx[9]].ToString();
        }
      }
      //..........................................
      uint _u32BaseTag  = 0;
      uint _u32ObjNId   = 0;
      uint _u32BinTag   = 0;
      ushort _u16MinVal = 0;
      // These defaults match the blank min and max cells that SaveXlsSysCfg leaves.
      ushort _u16MaxVal = 0xFFFF;
      clsZSysDataTextLbl.enumBaseTag _eBaseTag = clsZSysDataTextLbl.enumBaseTag.eNone;

      //..........................................
      //hex format is given as "0x0000"
      if (_strBaseTag.IndexOf("0x") == 0)
      {
        // In hex form, "0x0010" parses to 16 and is cast to the enum as it is. Otherwise, the name
        // written by SaveXls is looked up.
        _strBaseTag = _strBaseTag.Replace("0x", "");
        uint.TryParse(_strBaseTag,
          System.Globalization.NumberStyles.HexNumber, null, out _u32BaseTag);

        _eBaseTag = (clsZSysDataTextLbl.enumBaseTag)_u32BaseTag;
      }
      else
      {
        _eBaseTag = clsZSysAppDataGlobal.gTextLbl.BaseTagText2UInt(_strBaseTag);
        _u32BaseTag = (uint)_eBaseTag;
      }

      //..........................................
      _u32ObjNId = ObjName2Tag1(_strObjNId);

      // If the hex parse fails, the binary tag stays 0, since TryParse sets its out value to 0 on
      // failure.
      _strBinTag = _strBinTag.Replace("0x", "");
      uint.TryParse(_strBinTag,
          System.Globalization.NumberStyles.HexNumber, null, out _u32BinTag);

      //..........................................
      if (_strMinVal != string.Empty)
      {
        ushort.TryParse(_strMinVal, out _u16MinVal);
      }

      if (_strMaxVal != string.Empty)
      {
        // TryParse sets the out value to 0 on failure, so an unreadable Max. gives 0 rather than
        // 0xFFFF.
        ushort.TryParse(_strMaxVal, out _u16MaxVal);
      }
      //..........................................
      _strLog += 
        _strBaseTag + 
        ", " + _u32BaseTag.ToString("X8") +
        ", " + _strObjNId + " (" + _u32ObjNId.ToString("X8") + ")" +
        ", " + _strBinTag;

      clsZSysAppDataGlobal.gLog.AppLogWrite(_strLog);
      //..........................................
      ZSysDataTypeText _tText = null;
      // The lookup is skipped for a base tag of 0, so such rows always create a new entry.
      if (_u32BaseTag != 0)
      {
        _tText = clsZSysAppDataGlobal.gTextLbl.Find(
          _eBaseTag, _u32ObjNId, _u32BinTag);
      }

      if (_tText == null)
      {
        clsZSysAppDataGlobal.gLog.AppLogWrite("Text not Found");

        // New entries are appended to the global list with "XLS IMPORT" as their name until the
        // SystemConfig branch below replaces it.
        _tText = new ZSysDataTypeText(_eBaseTag, _u32ObjNId, _u32BinTag);
        clsZSysAppDataGlobal.gTextLbl.lstText.Add(_tText);

        _tText.strNameSys[0] = "XLS IMPORT";
      }

      // Only SystemConfig rows take name, unit and range from the sheet. Other tags keep their
      // existing text, or the "XLS IMPORT" name if they are new.
      if (_eBaseTag == clsZSysDataTextLbl.enumBaseTag.SystemConfig)
      {
        _tText.strNameSys[0] = _strName_De;

        // The unit text is parsed as an enum member name, as written by eUnit.ToString(); unknown
        // or empty text gives eNone.
        if (! Enum.TryParse( _strUnit, out _tText.eUnit))
        {
          _tText.eUnit = clsZSysDataTextLbl.enumTagUnit.eNone;
        }

        _tText.u16MinVal = _u16MinVal;
        _tText.u16MaxVal = _u16MaxVal;
      }
      //..........................................
      return 0;
    } // LoadXlsIdentifierRow()

    /******************************************************/
    private uint ObjName2Tag1(string _strTag1)
    {
      uint _u32Val = 0;

      // Reverses the four names that SaveXlsSysCfg writes. Anything else is read as hex with "0x"
      // removed, so "0x001A" gives 26, and unparsable text gives 0.
      switch (_strTag1)
      {
        //.................................
        case "MX 10":
          _u32Val = 0x1000;
          break;
        //.................................
        case "MX 32/33":
          _u32Val = 0x3000;
          break;
        //.................................
        case "StEin":
          _u32Val = 0x9003;
          break;
        //.................................
        case "R10808":
          _u32Val = 0x9201;
          break;
        //.................................
        default:
          _strTag1 = _strTag1.Replace("0x", "");
          uint.TryParse(_strTag1,
            System.Globalization.NumberStyles.HexNumber, null, out _u32Val);
          break;
      }
      //................................. 

      return _u32Val;
    } // ObjName2Tag1()
  }
}
