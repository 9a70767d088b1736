/*
 * Reads a Latin-1 text file line by line and picks out lines that start with a function label from
 * "F0:" to "F28:". It strips each of these lines down to a bare sample name and stores the name
 * with its function number. After the file is closed, each stored name is mapped to an icon index
 * through the global sound database and written to the given loco with FxSymbolSet. It returns the
 * names one per line, or an empty string if the file test fails.
 */
using System.Text;
using System.Text.RegularExpressions;
using Lib5Util;
using LANRITRA.Data;

namespace LANRITRA.Util
{
    public class ZSysAppUtilZSndDocuFiles
    {
        /// <summary>
        /// Cleared at the start of each TextFileAnalyse call, then filled with one entry per
        /// matching label.
        /// </summary>
        internal List<ZSysAppUtilZSndDocuFileSampelName> lstSampelNames = new List<ZSysAppUtilZSndDocuFileSampelName>();

        public ZSysAppUtilZSndDocuFiles()
        {
        }

        public string TextFileAnalyse(ZSysDataTypeLoco _tLoco, string _strTextFile)
        {
            if (Lib5Util.Lib5Util.FileTest(_strTextFile) < 0)
                return string.Empty;

            string strRc = string.Empty;

            string strIdent = string.Empty;
            string strLine = string.Empty;
            lstSampelNames.Clear();


            FileStream tFileStream = new FileStream(_strTextFile, FileMode.Open, FileAccess.Read);
            var tStreamReader = new StreamReader(tFileStream, System.Text.Encoding.Latin1);

            tStreamReader.BaseStream.Seek(0, SeekOrigin.Begin);

            while (tStreamReader.Peek() > -1)
            {
                strLine = tStreamReader.ReadLine();

                strLine = Lib5Util.Lib5Util.RemoveQuote(strLine);

                for (int i = 0; i < 29; i++)
                {

                    strIdent = "F" + i.ToString() + ":";
                    if (strLine.StartsWith(strIdent))
                    {
                        strLine = strLine.Substring(strIdent.Length);
                        // Example: "F3:Sounds/Horn_Long.wav" becomes "HornLong" once the path,
                        // extension, spaces and underscores are removed.
                        strLine = Path.GetFileNameWithoutExtension(strLine);
                        strLine = strLine.Replace(" ", "");       // OEMWinZSys/AS555/Fahraufs.tone/AS555Fahraufs
                        strLine = strLine.Replace("_", "");

                        lstSampelNames.Add(new(i, strLine));

                        strRc += strLine + Environment.NewLine;
                    }
                }
            }
            tStreamReader.Close();
            tFileStream.Close();

            foreach (ZSysAppUtilZSndDocuFileSampelName tSmpName in lstSampelNames)
            {
                ushort u16Idx = FindSymbolByText(tSmpName.strName);
                _tLoco.FxSymbolSet(false, tSmpName.iNum, u16Idx);
            }
            return strRc;
        }


        // Find SymbolIdx by SampleName
        private ushort FindSymbolByText(string _strText)
        {
            // Names shorter than four characters skip the lookup and get index 0.
            if(_strText==string.Empty || _strText.Length < 4)
                   return 0;

            ushort u16Icon = (ushort)clsZSysAppDataGlobal.gSoundDb.FindIconByKeyWord(_strText);
            // A direct keyword hit is only used if it lies in 700 to 998; any other value falls
            // through to the regex pass.
            if(u16Icon >=700 && u16Icon < 999) 
                        return u16Icon;

            // With Regext findig
            _strText = _strText.ToLower();
                                    // Sample-Name :KeyWords
            foreach(ZSysDataTypeSoundKeyWords tWrd in clsZSysAppDataGlobal.gSoundDb.lstKeyWords) 
            {
                // The keyword must have at least one non-space character on each side: "horn"
                // matches "bighornlong" but not "hornlong".
                string strp = "^\\S+"+tWrd.strWord.ToLower()+"\\S+$";
                // If a keyword makes an invalid pattern, the exception is swallowed and that
                // keyword is skipped.
                try
                {
                     Match m = Regex.Match(_strText, strp);
                     if (m.Success)
                                 {
                               clsZSysAppDataGlobal.gLog.AppLogWrite("Found1: "+tWrd.strWord);
                               u16Icon = (ushort)tWrd.u32Icon;
                                break;
                                   }
                }
                catch {

                }
            }
            // If no regex matches, the value from the direct lookup is kept; an out-of-range
            // result is logged but still returned.
            if(u16Icon <700 || u16Icon > 999)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Snd KeyWord??: "+_strText);

            }

            return u16Icon;
        }
        // SampleName:KeyWord-Icon-Idx
    }
}
