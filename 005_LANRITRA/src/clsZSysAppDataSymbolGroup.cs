/*
 * Holds one symbol group: a number, a sort value, and German and English names and texts. The
 * constructor runs Clear, so new and cleared objects match.
 */
using Lib5Util;

public class clsZSysAppDataSymbolGroup {
    public uint u32Num = 0;
    public int iSort = 0;
    public string sNameDE = string.Empty;
    public string sNameEN = string.Empty;
    public string sTextDE = string.Empty;
    public string sTextEN = string.Empty;

    public clsZSysAppDataSymbolGroup() {
        Clear();
    }

    public void Clear() {
        u32Num = 0;
        iSort = 0;
        sNameDE = string.Empty;
        sNameEN = string.Empty;
        sTextDE = string.Empty;
        sTextEN = string.Empty;
    }
}
