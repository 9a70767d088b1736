using Lib5GUI;
using Lib5Log;

using LANRITRA.Data;

namespace LibZSA2GUI {
    /// <summary>
    /// DropDown with countries
    /// </summary>
    public class xDropDownCountry : xDropDown {
        /// <summary>
        /// Set items of dropdown
        /// </summary>
        /// <param name="_eShow">Show as ..</param>
        /// <param name="_Labels">Label list</param>
        public void xInit (enumShow _eShow, clsZSysDataTextLbl _Labels) {
            // Null labels return with no items added at all, unlike the company dropdown's
            // placeholder.
            if (_Labels == null) return;
            if (_Labels.lstText == null) return;
            // Only the code-based views sort, and they do it in place on the shared list. Name
            // keeps whatever order the list already has.
            if (_eShow == enumShow.CodeISO_A || _eShow == enumShow.CodeName) {
                _Labels.lstText.Sort ((e1, e2) => e1.strCode.CompareTo (e2.strCode));
            }
            // Items are never cleared here, so each call appends another full set.
            xAddItem (0, ">--<");
            foreach (ZSysDataTypeText tLbl in _Labels.lstText) {
                if (tLbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCountries) {
                    // CodeISO_N has no case, so that view yields only the ">--<" item.
                    switch (_eShow) {
                        case enumShow.CodeISO_A:
                            xAddItem ((int)tLbl.u32Num1, tLbl.strCode);
                            break;
                        case enumShow.Name:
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
        /// Countries dropdown display
        /// </summary>
        public enum enumShow {
            /// <summary>
            /// ISO  3166-1 Alpha 2  - 2 Character Code 
            /// sample: CH für Switzerland
            /// </summary>
            CodeISO_A,
            /// <summary>
            /// ISO  3166-1 Numeric  - 3 Digit Code 
            /// sample: 756 für Switzerland
            /// </summary>
            CodeISO_N,
            /// <summary>
            /// Countr name
            /// </summary>
            Name,
            /// <summary>
            /// Country code, country name 
            /// </summary>
            CodeName,
        }
    }
}
