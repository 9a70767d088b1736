/*
 * Refills the drop-down with five fixed entries, each a numeric code and a label; clearing first
 * stops repeated xInit calls from duplicating them.
 */
using Lib5GUI;

namespace LANRITRA.LibLANRITRA.GUI
{
    public class LibZSA2DropDownModulCtrlMode : xDropDown
    {
        public void xInit()
        {
            Items.Clear();
            xAddItem(0xffff, "Unknown");
            xAddItem(0x0000, "Fix");
            xAddItem(0x0001, "Einfahrt");
            xAddItem(0x0003, "Extern Z20");
            xAddItem(0x0004, "Extern MX9");
        }
    }
}
