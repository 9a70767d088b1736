/*
 * Exports a list of accessory symbol records to a new Excel workbook through Office COM interop,
 * with one worksheet row per record. SaveXls deletes any existing target file, starts Excel, and
 * has SaveXlsHdr write the title in row 1 and the column captions in row 3. It then fills data
 * from row 4 on, calling SaveXlsImg for each record to embed up to ten images. The images go
 * through a temporary file beside the target file. The field strTempPath must therefore be set by
 * SaveXls before SaveXlsImg runs. SaveXls also drives the main form's progress bar and status
 * text, and hides or clears them when it finishes.
 */
using System.IO;
using System.Runtime.InteropServices;

using LANRITRA.Data;

using Microsoft.Office.Interop.Excel;
using Application = Microsoft.Office.Interop.Excel.Application;
using Excel = Microsoft.Office.Interop.Excel;
using System;

namespace LANRITRA.ConvertData
{
    public class clsConvertDesignAcc2XLS
    {
        
        
        
        /// <summary>
        /// Set by SaveXls to the directory of the target file; SaveXlsImg builds its temporary
        /// image path from it, so it is empty until a save starts.
        /// </summary>
        private string strTempPath      = string.Empty;
        /// <summary>
        /// Scratch buffer reused by the three per-row loops in SaveXls; each loop resets it before
        /// it builds a newline-separated cell text.
        /// </summary>
        private string strAspectNames   = string.Empty;

        /// <summary>
        /// The title in row 1 is merged across columns 2 through 12.
        /// </summary>
        private readonly int iColHdrName1   = 2;
        private readonly int iColHdrName2   = 12;

        /// <summary>
        /// Column 1 is the left edge of the title, caption and value font ranges; it is the same
        /// column as iColNumSys.
        /// </summary>
        private readonly int iColLabel      = 1;

        private readonly int iColNumSys     = 1;

        /// <summary>
        /// Image columns: base image in column 2, aspect names in column 3, then aspect images 1 to
        /// 9 in columns 4 to 12.
        /// </summary>
        private readonly int iColAspect00   = 2;
        private readonly int iColAspectName = 3;
        private readonly int iColAspect01   = 4;
        private readonly int iColAspect02   = 5;
        private readonly int iColAspect03   = 6;
        private readonly int iColAspect04   = 7;
        private readonly int iColAspect05   = 8;
        private readonly int iColAspect06   = 9;
        private readonly int iColAspect07   = 10;
        private readonly int iColAspect08   = 11;
        private readonly int iColAspect09   = 12;

        /// <summary>
        /// Only a caption is written to this column, but it is the first column of the AutoFit
        /// range that ends at iColSort.
        /// </summary>
        private readonly int iColStEinCode  = 13;

        private readonly int iColGroup      = 14;

        private readonly int iColNumLan     = 15;
        private readonly int iColCode       = 16;
        private readonly int iColName       = 17;

        private readonly int iColSort       = 18;

        private readonly int iColCRC32      = 19;

        private readonly int iColAspects    = 20;

        private readonly int iColNumZ21     = 21;

        private readonly int iColNumCSx     = 22;
        private readonly int iColNum218     = 23;

        private readonly int iColNumNMRA    = 24;

        /// <summary>
        /// The two Roco columns come after iColLink, so iColLast equals iColRocoCmdX and the font
        /// ranges reach the last Roco column.
        /// </summary>
        private readonly int iColRocoCmdB   = 26;
        private readonly int iColRocoCmdX   = 27;

        private readonly int iColLink       = 25;
        private readonly int iColLast       = 27;



        /// <summary>
        /// Maps an image position (0 to 9) to its worksheet column, so SaveXlsImg can place the
        /// picture for position i by index.
        /// </summary>
        private readonly int[]    iColImg       = new int[10];

        /// <summary>
        /// Fills iColImg in position order; for example, position 3 maps to column 6.
        /// </summary>
        public clsConvertDesignAcc2XLS()
        {
            this.iColImg[0] = this.iColAspect00;
            this.iColImg[1] = this.iColAspect01;
            this.iColImg[2] = this.iColAspect02;
            this.iColImg[3] = this.iColAspect03;
            this.iColImg[4] = this.iColAspect04;
            this.iColImg[5] = this.iColAspect05;
            this.iColImg[6] = this.iColAspect06;
            this.iColImg[7] = this.iColAspect07;
            this.iColImg[8] = this.iColAspect08;
            this.iColImg[9] = this.iColAspect09;
        }

        
        
        
        /// <summary>
        /// Writes every record and saves the workbook to _strPathFile in Excel's default format,
        /// then closes Excel; the return value is always 0.
        /// </summary>
        public int SaveXls(string _strPathFile, MainForm _frmMain, Lib5XML.ZsxTypeHeader _tHdr, System.Collections.Generic.List<ZSysTypeDesignAcc> _lstDesignAcc)
        {
            _frmMain.ProgressBar.Visible  = true;
            // Maximum equals the record count and Value is raised once per record, so the bar is
            // full after the last row.
            _frmMain.ProgressBar.Maximum  = _lstDesignAcc.Count;
            _frmMain.ProgressBar.Value    = 0;
            _frmMain.UpdateSBarInfo1("Excel Export");
            // The old file is removed first so SaveAs writes a new file rather than meeting an
            // existing one.
            if (File.Exists(_strPathFile))
            {
                File.Delete(_strPathFile);
            }
            this.strTempPath        = Path.GetDirectoryName(_strPathFile);
            Application xlApp;
            _Workbook   xlWorkBook;
            int         iSheet;

            xlApp       = new Application();
            // The xlWBATWorksheet template creates a workbook with a single sheet, which is then
            // addressed as sheet 1.
            xlWorkBook  = xlApp.Workbooks.Add(XlWBATemplate.xlWBATWorksheet);
            iSheet      = 1;
            
            Worksheet xlSheet       = (Worksheet) xlWorkBook.Worksheets[iSheet];
            xlSheet.Name            = "Accessory Symbols";

            this.SaveXlsHdr(xlSheet, _tHdr);

            // Rows 1 and 3 hold the title and captions, so the data starts at row 4.
            int iRow    = 4;

            foreach (var _tSymbolAcc in _lstDesignAcc)
            {
                _frmMain.ProgressBar.Value++;
                _frmMain.UpdateSBarInfo1(_tSymbolAcc.strNameSys);
                xlSheet.Cells[iRow, this.iColNumSys].Value              = _tSymbolAcc.u16NumSys.ToString();
                xlSheet.Cells[iRow, this.iColNumSys].VerticalAlignment  = XlVAlign.xlVAlignCenter;
                xlSheet.Cells[iRow, this.iColNumSys].HorizontalAlignment= XlHAlign.xlHAlignRight;
                this.SaveXlsImg(xlSheet, iRow, _tSymbolAcc);

                xlSheet.Cells[iRow, this.iColGroup].Value               = clsZSysAppDataGlobal.gTextLbl.AccSymbolGroupNameGet(_tSymbolAcc.u16Group, "----");
                xlSheet.Cells[iRow, this.iColGroup].VerticalAlignment   = XlVAlign.xlVAlignCenter;
                xlSheet.Cells[iRow, this.iColGroup].HorizontalAlignment = XlHAlign.xlHAlignLeft;

                xlSheet.Cells[iRow, this.iColCode].Value                = _tSymbolAcc.strCode;
                xlSheet.Cells[iRow, this.iColCode].VerticalAlignment    = XlVAlign.xlVAlignCenter;
                xlSheet.Cells[iRow, this.iColCode].HorizontalAlignment  = XlHAlign.xlHAlignLeft;

                xlSheet.Cells[iRow, this.iColName].Value                = _tSymbolAcc.strNameSys;
                xlSheet.Cells[iRow, this.iColName].VerticalAlignment    = XlVAlign.xlVAlignCenter;
                xlSheet.Cells[iRow, this.iColName].HorizontalAlignment  = XlHAlign.xlHAlignLeft;

                xlSheet.Cells[iRow, this.iColSort].Value                = _tSymbolAcc.u16Sort.ToString();
                xlSheet.Cells[iRow, this.iColSort].VerticalAlignment    = XlVAlign.xlVAlignCenter;
                xlSheet.Cells[iRow, this.iColSort].HorizontalAlignment  = XlHAlign.xlHAlignRight;

                // Aspect names come from indexes 1 to Count-1, so index 0 is skipped. Names of
                // length 0 or 1 are dropped. For example, "Hp0", "", "Hp1" give "Hp0" and "Hp1" on
                // two lines.
                this.strAspectNames = string.Empty;
                for (int i = 1; i < _tSymbolAcc.lstAspect.Count; i++)
                {
                    string sAspectName = _tSymbolAcc.AspectNameGet((uint)i);
                    if (sAspectName.Length > 1)
                    {
                        // A newline is added only once the buffer already holds text, so the cell
                        // has no leading line break.
                        if (this.strAspectNames.Length > 1)
                        {
                            this.strAspectNames += Environment.NewLine;
                        }
                        this.strAspectNames += sAspectName;
                    }
                }
                xlSheet.Cells[iRow, this.iColAspectName].Value  = this.strAspectNames;
                xlSheet.Cells[iRow, this.iColAspectName].VerticalAlignment  = XlVAlign.xlVAlignCenter;
                xlSheet.Cells[iRow, this.iColAspectName].HorizontalAlignment= XlHAlign.xlHAlignLeft;

                // Same rule as the name loop, but it collects the Roco command codes for column
                // 26.
                this.strAspectNames = string.Empty;
                for (int i = 1; i < _tSymbolAcc.lstAspect.Count; i++)
                {
                    string sAspectName = _tSymbolAcc.AspectCodeRoCoGet((uint)i);
                    if (sAspectName.Length > 1)
                    {
                        if (this.strAspectNames.Length > 1)
                        {
                            this.strAspectNames += Environment.NewLine;
                        }
                        this.strAspectNames += sAspectName;
                    }
                }
                xlSheet.Cells[iRow, this.iColRocoCmdB].Value                = this.strAspectNames;
                xlSheet.Cells[iRow, this.iColRocoCmdB].VerticalAlignment    = XlVAlign.xlVAlignCenter;
                xlSheet.Cells[iRow, this.iColRocoCmdB].HorizontalAlignment  = XlHAlign.xlHAlignLeft;

                // Here every index yields text. A zero value at index 1 prints as "0", and a zero
                // at later indexes prints as "-". For example, values 5, 0, 7 give "5", "-", "7"
                // on three lines.
                this.strAspectNames = string.Empty;
                for (int i = 1; i < _tSymbolAcc.lstAspect.Count; i++)
                {
                    ushort u16AspectDccX = _tSymbolAcc.AspectRocoDccXGet((uint)i);
                    string sAspectName;
                    if ((i > 1) && (u16AspectDccX == 0))
                    {
                        sAspectName =   "-";
                    }
                    else
                    {
                        sAspectName =   u16AspectDccX.ToString();
                    }
                    if (sAspectName.Length > 0)
                    {
                        if (this.strAspectNames.Length > 0)
                        {
                            this.strAspectNames += Environment.NewLine;
                        }
                        this.strAspectNames += sAspectName;
                    }
                }
                xlSheet.Cells[iRow, this.iColRocoCmdX].Value                = this.strAspectNames;
                xlSheet.Cells[iRow, this.iColRocoCmdX].VerticalAlignment    = XlVAlign.xlVAlignCenter;
                xlSheet.Cells[iRow, this.iColRocoCmdX].HorizontalAlignment  = XlHAlign.xlHAlignLeft;
                
                iRow++;
            }            
            // Image columns get a fixed width of 8. Columns 13 to 18 are auto-fitted to their
            // text.
            xlSheet.Columns[this.iColNumSys].AutoFit();
            for (int i=0; i < this.iColImg.Length; i++)
            {
                xlSheet.Columns[this.iColImg[i]].ColumnWidth    =   8;
            }
            for (int i=this.iColStEinCode; i <= this.iColSort; i++)
            {
                xlSheet.Columns[i].AutoFit();
            }
            Excel.Range rTitle  = xlSheet.Range[xlSheet.Cells[1, this.iColLabel], xlSheet.Cells[1, 7]];
            rTitle.Font.Size    = 20;
            // Font sizes are 20 for the title, 10 for the captions in row 3, and 9 for rows 4
            // through iRow, across columns 1 to 27.
            Excel.Range rInfo   = xlSheet.Range[xlSheet.Cells[3, this.iColLabel], xlSheet.Cells[3, this.iColLast]];
            rInfo.Font.Size     =   10;
            Excel.Range rValues = xlSheet.Range[xlSheet.Cells[4, this.iColLabel], xlSheet.Cells[iRow, this.iColLast]];
            rValues.Font.Size   =   9;

            // Only the access mode is given; every other SaveAs argument is left at Excel's
            // default through Type.Missing.
            xlWorkBook.SaveAs(_strPathFile, 
                System.Type.Missing, 
                System.Type.Missing, 
                System.Type.Missing, 
                System.Type.Missing, 
                System.Type.Missing, 
                Excel.XlSaveAsAccessMode.xlNoChange, 
                System.Type.Missing, 
                System.Type.Missing, 
                System.Type.Missing, 
                System.Type.Missing, 
                System.Type.Missing);
            // The workbook is closed and Excel is quit before the progress bar is hidden and the
            // status text is cleared.
            xlWorkBook.Close(System.Type.Missing, System.Type.Missing, System.Type.Missing);
            xlApp.Quit();
            
            _frmMain.ProgressBar.Visible    = false;
            _frmMain.UpdateSBarInfo1(string.Empty);
            return 0;
        }

        /// <summary>
        /// Writes the title in row 1 and a caption in row 3 for each column. Captions built with
        /// Environment.NewLine show as two lines, and AutoFit on row 3 sizes the row to fit them.
        /// </summary>
        private void SaveXlsHdr(Worksheet _xlSheet, Lib5XML.ZsxTypeHeader _tHdr)
        {
            _xlSheet.Cells[1, this.iColHdrName1]                    = "TALROTO Accessory Parts Library";
            _xlSheet.Range[_xlSheet.Cells[1, this.iColHdrName1], _xlSheet.Cells[1, this.iColHdrName2]].Style.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            // Merge(true) merges each row of the range on its own; since the range is only row 1,
            // this makes one merged title cell over columns 2 to 12.
            _xlSheet.Range[_xlSheet.Cells[1, this.iColHdrName1], _xlSheet.Cells[1, this.iColHdrName2]].Merge(true);
            _xlSheet.Cells[3, this.iColNumSys]                      = "ACCSY"       + Environment.NewLine + "NUSYS";

            _xlSheet.Cells[3, this.iColAspect00]                    = "Basis";
            _xlSheet.Cells[3, this.iColAspectName]                  = "Aspect"      + Environment.NewLine + "Bez.";
            _xlSheet.Cells[3, this.iColAspect01]                    = "Aspect 1";
            _xlSheet.Cells[3, this.iColAspect02]                    = "Aspect 2";
            _xlSheet.Cells[3, this.iColAspect03]                    = "Aspect 3";
            _xlSheet.Cells[3, this.iColAspect04]                    = "Aspect 4";
            _xlSheet.Cells[3, this.iColAspect05]                    = "Aspect 5";
            _xlSheet.Cells[3, this.iColAspect06]                    = "Aspect 6";
            _xlSheet.Cells[3, this.iColAspect07]                    = "Aspect 7";
            _xlSheet.Cells[3, this.iColAspect08]                    = "Aspect 8";
            _xlSheet.Cells[3, this.iColAspect09]                    = "Aspect 9";

            _xlSheet.Cells[3, this.iColStEinCode]                   = "StEin"       + Environment.NewLine + "Command";

            _xlSheet.Cells[3, this.iColGroup]                       = "ACCSYGRU";

            _xlSheet.Cells[3, this.iColNumLan]                      = "ACCSY"       + Environment.NewLine + "NUAPP";
            _xlSheet.Cells[3, this.iColCode]                        = "ACCSYSF";
            _xlSheet.Cells[3, this.iColName]                        = "ACCSYNAME";

            _xlSheet.Cells[3, this.iColSort]                        = "ACCSY"       + Environment.NewLine + "Sort";

            _xlSheet.Cells[3, this.iColCRC32]                       = "ACCSYID";

            _xlSheet.Cells[3, this.iColAspects]                     = "ACCAZSTL";

            _xlSheet.Cells[3, this.iColNumZ21]                      = "ACCSYZ21";
            _xlSheet.Cells[3, this.iColNumCSx]                      = "ACCSYCS3";
            _xlSheet.Cells[3, this.iColNum218]                      = "ACCTN218";
            _xlSheet.Cells[3, this.iColNumNMRA]                     = "ACCNMRA";

            _xlSheet.Cells[3, this.iColRocoCmdB]                    = "Roco"        + Environment.NewLine + "CmdB";
            _xlSheet.Cells[3, this.iColRocoCmdX]                    = "Roco"        + Environment.NewLine + "CmdX";

            _xlSheet.Cells[3, this.iColLink]                        = "ACCLINKS";
            
            _xlSheet.Rows[3].AutoFit();
            // Vertical centering runs over columns 1 to 25 (iColLink), so the Roco captions in
            // columns 26 and 27 keep Excel's default alignment.
            for (int i=this.iColNumSys; i <= this.iColLink; i++)
            {
                _xlSheet.Cells[3, i].VerticalAlignment  = XlVAlign.xlVAlignCenter;
            }
        }
        
        /// <summary>
        /// Embeds the images of one record into row _iRow, then writes how many aspect images were
        /// placed into the iColAspects column.
        /// </summary>
        private void SaveXlsImg(Worksheet _xlSheet, int _iRow, ZSysTypeDesignAcc _tSymbolAcc)
        {
            // Every image is saved to this same path in the target file's directory, so each image
            // overwrites the one before it.
            string  strPathTemp =   Path.Combine(this.strTempPath, "ImgXls");
            int     iAspects    =   0;
            // Positions 0 to 9 are read, so up to nine aspects are counted, one per image
            // column.
            for (uint i =   0; i <= 9; i++)
            {
                // A null result means that position has no image: its column stays empty and the
                // aspect count does not change.
                System.Drawing.Image imgY   = _tSymbolAcc.ImgByPosAlign(7590, ZSysDataBase.enumLayoutFldAlign.Align04, i);
                
                if (imgY != null)
                {
                    imgY.Save(strPathTemp);
                    if (File.Exists(strPathTemp))
                    {
                        Excel.Range     rngTarget   =   (Excel.Range)_xlSheet.Cells[_iRow, this.iColImg[i]];

                        // Left and Top come back from COM as boxed values, so they are cast to
                        // double before being narrowed to float for AddPicture.
                        float nLeft =   (float) ((double)rngTarget.Left);
                        float nTop  =   (float) ((double)rngTarget.Top);

                        // The picture is embedded rather than linked, so the temporary file can be
                        // overwritten for the next image. It is 37 by 42 points and placed 2
                        // points below the cell top.
                        _ = _xlSheet.Shapes.AddPicture(strPathTemp, Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoCTrue, nLeft, (nTop + 2), 37, 42);
                        // A row height of 46 points leaves room for the 42-point picture plus its
                        // 2-point offset.
                        rngTarget.RowHeight     =   46;
                        rngTarget.ColumnWidth   =   8;

                        // Position 0 is the base image and is not counted, so a record with a base
                        // image and three aspect images writes 3.
                        if (i > 0)
                        {
                            iAspects++;
                        }
                    }
                }
            }
            _xlSheet.Cells[_iRow, this.iColAspects]         =   iAspects.ToString();
        }
    }
}
