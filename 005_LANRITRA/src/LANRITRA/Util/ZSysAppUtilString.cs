/*
 * Stateless string helpers: fixed-point display of milli-unit integers, umlaut transliteration,
 * leading-digit extraction, delimiter-joined list building, file extension swapping, and wildcard
 * matching. The two-argument AddWithDelimiter goes through the three-argument overload with ", "
 * as the delimiter. PrepareWildChart2RegEx builds an anchored pattern that FindWildChart can take,
 * and FindWildChart gives -1 for no match or an invalid pattern.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LANRITRA.Util
{
    /// <summary>
    /// Application Utility, String Operations
    /// </summary>
    public class ZSysAppUtilString
    {
        public string FormatVolt(uint _u32Value, bool _bVolt)
        {
            if (!_bVolt) return (_u32Value.ToString() + " mV");

            // Integer division splits the milli value: 12345 gives 12 and 345, shown as 12.345V,
            // and 5007 shows as 5.007V because the remainder is zero-padded to three digits.
            uint u32V = _u32Value / 1000;
            uint u32mV = _u32Value - (u32V * 1000);

            return (u32V.ToString() + "." + u32mV.ToString("000") + "V");
        }

        public string FormatCurrent(uint _u32Value, bool _bScale)
        {
            if (!_bScale) return (_u32Value.ToString() + " mA");

            // Same split as FormatVolt with an A suffix, so 1500 becomes 1.500A.
            uint u32V = _u32Value / 1000;
            uint u32mV = _u32Value - (u32V * 1000);

            return (u32V.ToString() + "." + u32mV.ToString("000") + "A");
        }

        public string ReplaceUmlaut(string _strUmlaut)
        {
            _strUmlaut = _strUmlaut.Replace("Ä", "Ae");
            _strUmlaut = _strUmlaut.Replace("Ö", "Oe");
            _strUmlaut = _strUmlaut.Replace("Ü", "Ue");
            _strUmlaut = _strUmlaut.Replace("ä", "ae");
            _strUmlaut = _strUmlaut.Replace("ö", "oe");
            _strUmlaut = _strUmlaut.Replace("ü", "ue");
            return _strUmlaut;
        }

        public string NumFromString(string _strNum)
        {
            string strN = string.Empty;
            string strX = _strNum;
            // Keeps only the leading run of digits and stops at the first non-digit, so "42abc7"
            // gives "42" and "x42" gives an empty string.
            for (int i = 0; i < strX.Length; i++)
            {
                if (Char.IsDigit(strX[i]))
                {
                    strN += strX[i];
                }
                else
                {
                    break;
                }
            }
            return strN;
        }

        public string AddWithDelimiter(string _strString, string _strDelimit, string _strAdd)
        {
            // abort, if nothing to do / invalid input
            if ((_strDelimit == null) || (_strAdd == null)) return _strString;

            // first string element => no delimiter at start
            if (_strString == string.Empty) return _strAdd;

            // abort, if delimiter or adding string is empty => not adding anything
            if ((_strDelimit == string.Empty) || (_strAdd == string.Empty)) return _strString;

            _strString += _strDelimit;
            _strString += _strAdd;
            return _strString;
        }

        public string AddWithDelimiter(string _strString, string _strAdd)
        {
            // abort, if nothing to do / invalid input
            if (_strAdd == null) return _strString;

            return (AddWithDelimiter(_strString, ", ", _strAdd));
        }

        public string FileXtensionChange(string _strFileName, string _strNewExtension)
        {
            string strDir = System.IO.Path.GetDirectoryName(_strFileName);
            // For a bare file name GetDirectoryName returns an empty string, so Combine yields
            // just the new name; the new extension must carry its dot, e.g. "a\b.txt" with ".xml"
            // gives "a\b.xml".
            strDir = System.IO.Path.Combine(strDir, System.IO.Path.GetFileNameWithoutExtension(_strFileName) + _strNewExtension);

            return strDir;
        }

        public string PrepareWildChart2RegEx(string _strPattern)
        {
            // Escapes the pattern, then turns the escaped * and ? back into .* and ., anchored at
            // both ends: "A*.?" becomes "^A.*\..$".
            string strRegEx = "^" + Regex.Escape(_strPattern).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return strRegEx;
        }

        public int FindWildChart(string _strFind, string _strPattern)
        {
            // take default: compare complete
            int iStart = -1;

            // use REGEX Find, no Exception => success or not
            try
            {
                // The pattern is used as a regex exactly as given; if it is unanchored it can
                // match anywhere, and the index of the first match is returned.
                Regex rgxRail = new Regex(_strPattern, RegexOptions.IgnoreCase);

                Match matchRail = rgxRail.Match(_strFind);
                if (matchRail.Success)
                {
                    iStart = matchRail.Index;
                }
            }
            catch
            {
                // sorry, invalid REGEX? compare complete => No
            }

            return iStart;
        }
    } // ZSysAppUtilString
}
