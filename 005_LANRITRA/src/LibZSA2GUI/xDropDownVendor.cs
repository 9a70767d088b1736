using Lib5GUI;
using Lib5Log;

using LANRITRA.Data;

namespace LibZSA2GUI {
    /// <summary>
    /// DropDown with vendors
    /// </summary>
    public class xDropDownVendor : xDropDown {
        /// <summary>
        /// Set items of dropdown
        /// </summary>
        /// <param name="_eShow">Show as ..</param>
        /// <param name="_Labels">Label list</param>
        public void xInit (enumShow _eShow, clsZSysDataTextLbl _Labels) {
            if (_Labels == null) return;
            if (_Labels.lstText == null) return;
            // Only NameNMRA starts with an extra id-0 entry; the other views begin directly with
            // vendors.
            if (_eShow == enumShow.NameNMRA) {
                xAddItem(0, "NMRA/VHDM");
            }
            foreach (ZSysDataTypeText tLbl in _Labels.lstText) {
                if (tLbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.eVendors) {
                    // The list is neither sorted nor cleared, so vendors follow the shared list
                    // order and repeated calls append.
                    switch (_eShow) {
                        case enumShow.Code:
                            xAddItem ((int)tLbl.u32Num1, tLbl.strCode);
                            break;
                        case enumShow.Name:
                        case enumShow.NameNMRA:
                            xAddItem ((int)tLbl.u32Num1, tLbl.strNameApp[0]);
                            break;
                        case enumShow.CodeName:
                            xAddItem ((int)tLbl.u32Num1, tLbl.strCode + ", " + tLbl.strNameApp[0]);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Vendors dropdown display
        /// </summary>
        public enum enumShow {
            /// <summary>
            /// Code
            /// </summary>
            Code,
            /// <summary>
            /// Vendor name
            /// </summary>
            Name=2,
            /// <summary>
            /// Code, Vendor name 
            /// </summary>
            CodeName,
            /// <summary>
            /// Name is pinned to 2, so CodeName is 3 and this member is 4. Adding a member before
            /// it shifts its number. It shows names like Name, plus the leading id-0 entry.
            /// </summary>
            NameNMRA
        }
    }
}
