/*
 * Scans a folder's top level for .svg files, reads an icon number and a frame index from fixed
 * positions in each file name, and stores the file path in the matching symbol entry from the
 * global symbol store. Folder problems show a message box, log and stop; per-file problems are
 * only logged and that file is skipped.
 */
using System;
using System.Windows.Forms;
using System.IO;

using LANRITRA.Data;


namespace LANRITRA.ConvertData
{
    public class clsIconSVG2ZSx
    {

        public void Folder2IconDb(string _strFolder)
        {
            if (_strFolder == null)
            {
                MessageBox.Show("NO SVG Folder");
                clsZSysAppDataGlobal.gLog.AppLogWrite("NO SVG Folder");
                return;
            }
            if (!Path.Exists(_strFolder))
            {
                MessageBox.Show("SVG Folder does not exist");
                clsZSysAppDataGlobal.gLog.AppLogWrite("SVG Folder does not exist");
                return;
            }

            string[] astrFiles = Directory.GetFiles(_strFolder, "*.svg", SearchOption.TopDirectoryOnly);
            int iICount = astrFiles.Length;
            if (iICount == 0)
            {
                MessageBox.Show("Selected Folder has no SVG Files");
                clsZSysAppDataGlobal.gLog.AppLogWrite("Selected Folder has no SVG Files");
                return;
            }

            int iNum = 0;
            int iIdx = 0;

            foreach (string strFile in astrFiles)
            {
                ExtractIconNumFrame(strFile, out iNum, out iIdx);
                clsZSysAppDataGlobal.gLog.AppLogWrite("SVG: Num=" + iNum.ToString() + " . " + iIdx.ToString() + "\tFile="+ strFile);
                // Zero means the name was too short, not .svg, or its number part did not parse.
                if (iNum == 0)
                    continue;

                ZSysDataTypeSymbols? iData = clsZSysAppDataGlobal.gSymbols.DataGet( (UInt32) iNum, 9);
                if (iData == null)
                {
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Error: SVG Symbol Not Found");
                    continue;
                }
                // Frame 1 goes to slot 0 and frame 2 to slot 1; a later file with the same number
                // and frame overwrites the earlier path.
                if( (iIdx ==1 ) || (iIdx == 2) )
                    iData.strFilesSVG[iIdx - 1] = strFile;
                else
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Error: SVG Symbol Idx");
            }
        }


        private void ExtractIconNumFrame(string _strFile, out int _iIconNum,out int _iIconIdx)
        {
            _iIconNum=0;
            _iIconIdx=0;
            // The comparison is case-sensitive, so a ".SVG" extension yields zeros.
            if(Path.GetExtension(_strFile) != ".svg")
                return;
            _strFile = Path.GetFileName(_strFile);
            if (_strFile.Length < 13)
                return;
            // For "icon_x0123_02.svg", characters 6–9 give "0123" (icon 123) and characters 11–12
            // give "02" (frame 2).
            string strFile = _strFile.Substring(6,4);
            string strFrame = _strFile.Substring(11, 2);
            // A failed parse leaves the value at 0.
            int.TryParse(strFile, out _iIconNum);
            int.TryParse(strFrame,out _iIconIdx);
        }
    }
}
