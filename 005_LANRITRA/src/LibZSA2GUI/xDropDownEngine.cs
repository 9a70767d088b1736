/*
 * Fills an engine dropdown from engine labels. A missing label object or list yields one ">NO
 * LABELS!<" entry with id -1. Otherwise an entry "--" with id 0 comes first, and each engine label
 * follows with u32Num1 as its id, in list order since no sort is done.
 */
using Lib5GUI;
using Lib5Log;

using LANRITRA.Data;

namespace LibZSA2GUI {
    public class xDropDownEngine : xDropDown {
        /// <summary>
        /// Set items of dropdown
        /// </summary>
        /// <param name="_eShow">Show as ..</param>
        /// <param name="_Labels">Label list</param>
        public void xInit (enumShow _eShow, clsZSysDataTextLbl _Labels) {
            // Items already present stay, and the error entry is appended after them.
            if (_Labels == null) {
                xAddItem (-1, ">NO LABELS!<"); return;
            }
            if (_Labels.lstText == null) {
                xAddItem (-1, ">NO LABELS!<"); return;
            }
            xAddItem (0, "--");
            foreach (ZSysDataTypeText tLbl in _Labels.lstText) {
                if (tLbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.eEngines) {
                    switch (_eShow) {
                        case enumShow.Code:
                            xAddItem ((int)tLbl.u32Num1, tLbl.strCode);
                            break;
                        case enumShow.Name:
                            xAddItem ((int)tLbl.u32Num1, tLbl.strNameApp[0]);
                            break;
                        case enumShow.CodeName:
                            // A code of one character or none falls back to the name alone: code
                            // "V" shows only the name, while code "V2" shows "V2 (name)".
                            if (tLbl.strCode.Length > 1) {
                                xAddItem ((int)tLbl.u32Num1, tLbl.strCode + " (" + tLbl.strNameApp[0] + ")");
                            }
                            else {
                                xAddItem ((int)tLbl.u32Num1, tLbl.strNameApp[0]);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Engines dropdown display
        /// </summary>
        public enum enumShow {
            Code,
            Name,
            CodeName
        }
    }
}
