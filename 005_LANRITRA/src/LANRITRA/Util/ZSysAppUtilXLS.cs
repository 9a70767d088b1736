/*
 * Converts cells of an object grid, such as a worksheet value range, to strings or unsigned
 * integers, and returns false when no value can be taken. The grid overloads check one-based
 * bounds and then pass the cell to the single-object versions.
 */
using System;

namespace LANRITRA.Util
{
    /// <summary>
    /// XLS Utilities
    /// </summary>
    public class ZSysAppUtilXLS
    {
        public static bool Obj2String(object _obj, out string _sText)
        {
            _sText = string.Empty;
            if (_obj == null) return false;

            _sText = _obj.ToString();
            return true;
        }

        public static bool Obj2String(int iX, int iY, object[,] _obj, out string _sText)
        {
            _sText = string.Empty;

            if (_obj == null) return false;
            // Indices are one-based and checked against the length of each dimension, so iX must
            // lie between 1 and GetLength(0).
            if (iX < 1 || iX > _obj.GetLength(0)) return false;
            if (iY < 1 || iY > _obj.GetLength(1)) return false;

            return (Obj2String(_obj[iX, iY], out _sText));
        }

        public static bool Obj2UInt32(object _obj, out uint _u32Val)
        {
            _u32Val = 0;

            if (_obj == null) return false;

            string strNum = _obj.ToString();

            // clean-Up string, remove unnecessary
            string strNumRaw = string.Empty;
            // Keeps leading digits and whitespace and stops at the first other character, so "650
            // mm" is reduced to "650 " and parses as 650.
            for (int i = 0; i < strNum.Length; i++)
            {
                if (Char.IsDigit(strNum[i]) || Char.IsWhiteSpace(strNum[i]))
                {
                    strNumRaw += strNum[i];
                }
                else
                {
                    // Unit for Wheel diameter appended after number...
                    break;
                }
            }

            if (strNumRaw.Length == 0) return false;

            // True is returned whenever at least one digit or whitespace character was kept; if
            // parsing fails, as for "1 2" or an overflowing number, the value stays 0.
            UInt32.TryParse(strNumRaw, out _u32Val);
            return true;
        }

        public static bool Obj2UInt32(int iX, int iY, object[,] _obj, out uint _u32Val)
        {
            _u32Val = 0;

            if (_obj == null) return false;
            if (iX < 1 || iX > _obj.GetLength(0)) return false;
            if (iY < 1 || iY > _obj.GetLength(1)) return false;

            return (Obj2UInt32(_obj[iX, iY], out _u32Val));
        }

    } // ZSysAppUtilXLS
}
