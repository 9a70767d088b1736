/*
 * Holds a size, an aspect value and a field alignment as one object, set together by the
 * constructor and changeable later through internal setters.
 */
using static LANRITRA.Data.ZSysDataBase;

namespace LANRITRA.Dlg.DataGUI.DlgDataAccSymbolEdit
{
    internal class clsAccSymbolEditTag
    {
        internal int iSize { get; set; } = 7590;
        internal int iAspect { get; set; } = 0;
        internal enumLayoutFldAlign eAlign { get; set; } = enumLayoutFldAlign.AlignFixed;

        /// <summary>
        /// Values are stored exactly as passed, with no range checks.
        /// </summary>
        internal clsAccSymbolEditTag(int _iSize, int _iAspect, enumLayoutFldAlign _eAlign)
        {
            iSize = _iSize; 
            iAspect = _iAspect; 
            eAlign = _eAlign;
        }

    }
}
