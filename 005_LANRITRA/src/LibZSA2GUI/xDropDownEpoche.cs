using Lib5GUI;
using Lib5Log;

using LANRITRA.Data;

namespace LibZSA2GUI {
    /// <summary>
    /// DropDown with epochs
    /// </summary>
    public class xDropDownEpoche:xDropDown{
        /// <summary>
        /// Set items of dropdown
        /// </summary>
        /// <param name="_eShow">Show as ..</param>
        /// <param name="_Labels">Label list</param>
        public void xInit (enumShow _eShow, clsZSysDataTextLbl _Labels) {
            if (_Labels == null) return;
            if (_Labels.lstText == null) return;
            // Sorts the whole shared list in place by u32Num1 across all tags, which changes the
            // order for other dropdowns filled later from it. List.Sort is not stable, so entries
            // with equal numbers may swap.
            _Labels.lstText.Sort ((e1, e2) => e1.u32Num1.CompareTo (e2.u32Num1));
            // No "none" item is added, so the lowest-numbered epoch is the first entry. The id is the
            // label number times 16, the value of enumLocoEpoche (Epoch03 = 48).
            foreach (ZSysDataTypeText tLbl in _Labels.lstText) {
                if (tLbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.eEpochs) {
                    switch (_eShow) {
                        case enumShow.Code:
                            xAddItem ((int)tLbl.u32Num1 * 16, tLbl.strCode);
                            break;
                        case enumShow.Name:
                            xAddItem ((int)tLbl.u32Num1 * 16, tLbl.strNameApp[0]);
                            break;
                        case enumShow.CodeName:
                            xAddItem ((int)tLbl.u32Num1 * 16, tLbl.strCode + ": " + tLbl.strNameApp[0]);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Epochs dropdown display
        /// </summary>
        public enum enumShow {
            /// <summary>
            /// Code
            /// </summary>
            Code,
            /// <summary>
            /// Epoch name
            /// </summary>
            Name,
            /// <summary>
            /// Code, Epoch name 
            /// </summary>
            CodeName
        }
    }
}
