using Lib5GUI;
using Lib5Log;

using LANRITRA.Data;

namespace LibZSA2GUI {
    /// <summary>
    /// Static helper that replaces the items of any given xDropDown with the icon groups.
    /// </summary>
    public class LibZSA2DropDownIconGroup {
        /// <summary>
        /// Fill IconGroup DropDown with Type given labels
        /// </summary>
        /// <param name="_DropDown">Dropdown to fill</param>
        /// <param name="_Labels">Source lables</param>
        static public void zsa2FillDropDownIconGroup (xDropDown _DropDown, clsZSysDataTextLbl _Labels) {
            if (_DropDown == null || _Labels == null || _Labels.lstText == null) return;
            _DropDown.Items.Clear ();
            foreach (ZSysDataTypeText Label1 in _Labels.lstText) {
                if (Label1.eTag0 != clsZSysDataTextLbl.enumBaseTag.eIconGroup) continue;
                // The text is the first system name followed by the id in brackets, e.g. id 7
                // gives "name [7]".
                _DropDown.xAddItem ((int)Label1.u32Num1, Label1.strNameSys[0] + " [" + Label1.u32Num1.ToString () + "]");
            }
        }
    }
}
