/*
 * Exports a list of sound projects to a new Excel workbook through Office interop, one worksheet
 * row per project. SaveXls drives the run: it creates the workbook, writes the title and column
 * captions through SaveXlsHdr, then calls SaveXlsProject for each project from row 4 on while
 * advancing the main form's progress bar and status text, and finally sizes the columns, saves,
 * closes and quits Excel. Header and data rows line up because both use the same column-index
 * fields. Pictures reach the sheet by placing them on the Windows clipboard and pasting them into
 * a cell.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Office.Interop.Excel;
using LANRITRA.Data;

namespace LANRITRA.ConvertData
{
    public class clsConvertSoundDb2XLS
    {
        /// <summary>
        /// One-based Excel column indexes shared by the header and the data rows. Columns 1 and 6
        /// get no caption and no data. Function icons take the 64 columns from iColFxIcon (16 to
        /// 79), and sample names follow from column 80.
        /// </summary>
        private int iColNum = 1;
        private int iColNameSys = 2;
        private int iColCodeSys = 3;
        private int iColVendor = 4;
        private int iColBuild = 5;
        private int iColPartNum = 6;
        private int iColSampleWidth = 7;
        private int iColNameGUI = 8;
        private int iColEngine = 9;
        private int iColEpoche = 10;
        private int iColCountry = 11;
        private int iColStandard = 12;
        private int iColOrderNum = 13;
        private int iColImageIdx = 14;
        private int iColTachoIdx = 15;
        private int iColFxIcon = 16;

        /// <summary>
        /// Always returns 0. Any existing file at the path is deleted first so SaveAs writes a new
        /// file. At most 397 projects are written.
        /// </summary>
        public int SaveXls(string _strPathFile, MainForm _frmMain, Lib5XML.ZsxTypeHeader _tHdr, List<ZSysDataSoundProject> _lstProjects)
        {
            if (File.Exists(_strPathFile))
            {
                File.Delete(_strPathFile);
            }

            _frmMain.ProgressBar.Visible = true;
            // The value is raised before each project, so it reaches Maximum only if no project is
            // cut off by the row limit.
            _frmMain.ProgressBar.Maximum = _lstProjects.Count;
            _frmMain.ProgressBar.Value = 0;

            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
            Workbook xlWorkbook = xlApp.Workbooks.Add(XlWBATemplate.xlWBATWorksheet);
            Worksheet xlSheet = (Worksheet)xlWorkbook.Worksheets[1];
            xlSheet.Name = "Sound Projects";

            SaveXlsHdr(xlSheet, _tHdr);

            // Rows 1 to 3 hold the title and captions, so data starts at row 4.
            int iRowXls = 4;
            foreach (ZSysDataSoundProject tProjct in _lstProjects)
            {
                _frmMain.ProgressBar.Value++;
                _frmMain.UpdateSBarInfo1(tProjct.strName);
                SaveXlsProject(xlSheet, iRowXls, tProjct);
                iRowXls++;

                // The check runs after the increment, so the last row written is 400. For example,
                // 500 projects fill rows 4 to 400 (397 projects) and the rest are skipped.
                if (iRowXls > 400)
                {
                    break;
                }
            }

            // AutoFit runs first so the fixed widths set next for the image column and the 64 icon
            // columns override it. Sample-name columns keep their auto-fitted width.
            xlSheet.Columns.AutoFit();
            ((Microsoft.Office.Interop.Excel.Range)xlSheet.Cells[1, iColImageIdx]).EntireColumn.ColumnWidth = 150;
            for (int iLp = 0; iLp < 64; iLp++)
            {
                ((Microsoft.Office.Interop.Excel.Range)xlSheet.Cells[1, iColFxIcon + iLp]).EntireColumn.ColumnWidth = 7;
            }
            ((_Workbook)xlWorkbook).SaveAs(_strPathFile, AccessMode: XlSaveAsAccessMode.xlNoChange);

            ((_Workbook)xlWorkbook).Close();
            // Quit runs after Close, so the workbook is already saved and closed when Excel shuts
            // down.
            xlApp.Quit();

            _frmMain.ProgressBar.Visible = false;
            return 0;
        }

        private void SaveXlsHdr(Worksheet _xlSheet, Lib5XML.ZsxTypeHeader _tHdr)
        {
            _xlSheet.Cells[1, iColNameSys] = "Datenbank Sound Projects";
            // The title spans columns 2 to 5 and is merged across them.
            _xlSheet.Range[_xlSheet.Cells[1, iColNameSys], _xlSheet.Cells[1, 5]].Style.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            _xlSheet.Range[_xlSheet.Cells[1, iColNameSys], _xlSheet.Cells[1, 5]].Merge(true);

            _xlSheet.Cells[3, iColNameSys] = "Project Name";
            _xlSheet.Cells[3, iColCodeSys] = "Code";
            _xlSheet.Cells[3, iColVendor] = "Hersteller";
            _xlSheet.Cells[3, iColBuild] = "Version";
            _xlSheet.Cells[3, iColSampleWidth] = "Bits";
            _xlSheet.Cells[3, iColNameGUI] = "Name GUI";
            _xlSheet.Cells[3, iColEngine] = "Antrieb";
            _xlSheet.Cells[3, iColEpoche] = "Epoche";
            _xlSheet.Cells[3, iColCountry] = "Land";
            _xlSheet.Cells[3, iColStandard] = "Std.";
            _xlSheet.Cells[3, iColOrderNum] = "OrderNum";
            _xlSheet.Cells[3, iColImageIdx] = "Fahrzeug Bild";
            _xlSheet.Cells[3, iColTachoIdx] = "Tacho";

            // Captions run from F00-Icon to F63-Icon. The number is padded to two digits, so 7
            // becomes F07-Icon.
            for (int iLp = 0; iLp < 64; iLp++)
            {
                _xlSheet.Cells[3, iColFxIcon + iLp] = "F" + iLp.ToString().PadLeft(2, '0') + "-Icon";

                _xlSheet.Cells[3, (iColFxIcon + iLp)].Font.Size = 9;
            }
        }

        private void SaveXlsProject(Worksheet _xlSheet, int _iRow, ZSysDataSoundProject tProjct)
        {
            _xlSheet.Cells[_iRow, iColNameSys].Value = tProjct.strName;
            _xlSheet.Cells[_iRow, iColCodeSys].Value = tProjct.strCode;
            _xlSheet.Cells[_iRow, iColVendor].Value = tProjct.strVendor;
            _xlSheet.Cells[_iRow, iColBuild].Value = tProjct.strVersion;
            _xlSheet.Cells[_iRow, iColSampleWidth].Value = tProjct.u16Bits;
            _xlSheet.Cells[_iRow, iColNameGUI].Value = tProjct.strLocoName;

            // The engine number is turned into display text by the global label table. The country
            // cell below is filled the same way.
            _xlSheet.Cells[_iRow, iColEngine].Value = clsZSysAppDataGlobal.gTextLbl.EngineNameGet(tProjct.u32GUI_Engine);

            // A zero epoch is written as "--". Any other value is divided by 16, so 48 gives 3.
            if (tProjct.u32GUI_Epoche == 0)
            {
                _xlSheet.Cells[_iRow, iColEpoche].Value = "--";
            }
            else
            {
                _xlSheet.Cells[_iRow, iColEpoche].Value = tProjct.u32GUI_Epoche / 16;
            }

            _xlSheet.Cells[_iRow, iColCountry].Value = clsZSysAppDataGlobal.gTextLbl.CountryNameGet(tProjct.u32GUI_Country, string.Empty);

            if (tProjct.eStandard == ZSysDataSoundProject.enumStandard.None)
            {
                _xlSheet.Cells[_iRow, iColStandard].Value = ">None<";
            }
            else
            {
                _xlSheet.Cells[_iRow, iColStandard].Value = tProjct.eStandard.ToString();
            }

            _xlSheet.Cells[_iRow, iColOrderNum].Value = tProjct.strOrderCode;

            // The alignment applies to columns 2 to 11 only, the text and number fields of the
            // row.
            _xlSheet.Range[_xlSheet.Cells[_iRow, iColNameSys], _xlSheet.Cells[_iRow, iColCountry]].Style.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            _xlSheet.Range[_xlSheet.Cells[_iRow, iColNameSys], _xlSheet.Cells[_iRow, iColCountry]].Style.VerticalAlignment = XlVAlign.xlVAlignCenter;

            // Image
            bool bImageOk = false;
            int iCol;

            // A zero image number means the project has no vehicle picture, so the cell stays
            // empty.
            if (tProjct.u32LocoImage != 0)
            {
                System.Drawing.Image? img;
                if (clsZSysAppDataGlobal.gLocoImg.ImageGet(tProjct.u32LocoImage , clsZSysDesignLocoImg.enumImgType.Png150x050 , out img))
                {
                    if (img != null)
                    {
                        Microsoft.Office.Interop.Excel.Range xlRange = (Microsoft.Office.Interop.Excel.Range)_xlSheet.Cells[_iRow, iColImageIdx];
                        float fLeft = (float)(double)xlRange.Left;
                        float fTop = (float)(double)xlRange.Top;

                        try
                        {
                            // The image is copied to the system clipboard and then pasted at the
                            // cell, which replaces whatever the user had on the clipboard. A
                            // failure is only logged, and the export goes on without the picture.
                            System.Windows.Forms.Clipboard.SetDataObject(img, true);

                            _xlSheet.Paste(xlRange, Type.Missing);
                            // A row with a pasted vehicle picture is set to height 52. bImageOk
                            // records this for the icon step further down.
                            xlRange.RowHeight = 52;
                            bImageOk = true;
                        }
                        catch (Exception e)
                        {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Export Sound Project: " + tProjct.strName + "\r\nError Image:" + tProjct.u32LocoImage.ToString() + "Exeption: " + e.Message);
                        }
                    }
                }
            }
            // The gauge is written as its number, not as a picture.
            if (tProjct.u32Gauge1Img != 0)
            {
                _xlSheet.Cells[_iRow, iColTachoIdx] = tProjct.u32Gauge1Img;
            }

            // fx icon
            for (int iLp = 0; iLp < tProjct.lstFx.Count; iLp++)
            {
                // The function number picks the column, so function 5 lands in column 21, under
                // the F05-Icon caption.
                iCol = iColFxIcon + (int)tProjct.lstFx[iLp].u32Num;

                bool bIconOk = false;
                // Only icon numbers from 700 to 998 are handled. Icons outside that range leave
                // the cell empty, with neither a picture nor a number.
                if (tProjct.lstFx[iLp].u32Icon >= 700 && tProjct.lstFx[iLp].u32Icon < 999)
                {
                    System.Drawing.Image img = clsZSysAppDataGlobal.gSymbols.ImageGet(tProjct.lstFx[iLp].u32Icon , 9);
                    if (img != null)
                    {
                        Microsoft.Office.Interop.Excel.Range xlRange = (Microsoft.Office.Interop.Excel.Range)_xlSheet.Cells[_iRow, iCol];
                        float fLeft = (float)xlRange.Left;
                        float fTop = (float)xlRange.Top;

                        try
                        {
                            System.Windows.Forms.Clipboard.SetDataObject(img, true);
                            _xlSheet.Paste(xlRange, Type.Missing);

                            // The row is only set to height 22 when no vehicle picture was pasted,
                            // so a 52-high row is not shrunk.
                            if (!bImageOk)
                            {
                                xlRange.RowHeight = 22;
                            }
                            bIconOk = true;
                        }
                        catch (Exception e)
                        {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Export Sound Project: " + tProjct.strName + "\r\nError Icon:" + tProjct.lstFx[iLp].u32Icon.ToString() + "Exeption: " + e.Message);
                        }
                    }

                    // If the icon could not be loaded or pasted, the icon number is written into
                    // the cell instead.
                    if (!bIconOk && tProjct.lstFx[iLp].u32Icon !=0)
                    {
                        _xlSheet.Cells[_iRow, iCol] = tProjct.lstFx[iLp].u32Icon;
                    }
                }
            }

            // sample
            iCol = iColFxIcon + 64;
            // Sample names are packed into consecutive columns from column 80 on. A sample is
            // listed only if its number is non-zero and at least one function refers to it through
            // u32Snd. For example, samples 3, 0 and 9 with only 9 referenced give a single name in
            // column 80.
            for (int iSample = 0; iSample < tProjct.lstSamples.Count; iSample++)
            {
                if (tProjct.lstSamples[iSample].u32Num != 0)
                {
                    ZSysTypeSoundProjectFx? tFx =  tProjct.lstFx.Find(obj => obj.u32Snd == tProjct.lstSamples[iSample].u32Num);
                    if (tFx != null)
                    {
                        _xlSheet.Cells[_iRow, iCol] = tProjct.lstSamples[iSample].strName;
                        iCol++;
                    }
                }
            }
        }
    }
}
