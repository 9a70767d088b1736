/*
 * Adds one entry per decoder type label to a dropdown, without clearing it first and without a
 * placeholder entry. Nothing is added when the label object or its list is null.
 */
using Lib5GUI;
using Lib5Log;

using LANRITRA.Data;

namespace LibZSA2GUI {
    public class xDropDownDecoderTyp : xDropDown {
        public void xInit (enumShow _eShow, clsZSysDataTextLbl _Labels) {
            if (_Labels == null) return;
            if (_Labels.lstText == null) return;
            foreach (ZSysDataTypeText tLbl in _Labels.lstText) {
                if (tLbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.eDecoderTyp) {
                    // Name keys items by u32Num1, while CodeName keys them by u32Num2 and shows
                    // that number before the name. Code has no case here and adds nothing.
                    switch (_eShow) {
                        case enumShow.Name:
                            xAddItem ((int)tLbl.u32Num1, tLbl.strNameApp[0]);
                            break;
                        case enumShow.CodeName:
                            xAddItem ((int)tLbl.u32Num2, tLbl.u32Num2 + ", " + tLbl.strNameApp[0]);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Decoder typ dropdown display
        /// </summary>
        public enum enumShow {
            /// <summary>
            /// Code
            /// </summary>
            Code,
            /// <summary>
            /// Decoder typ name
            /// </summary>
            Name = 2,
            /// <summary>
            /// Code, Name 
            /// </summary>
            CodeName
        }
    }
}
