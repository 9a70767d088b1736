/*
 * Fills a company dropdown from the label list. Each xInit overload answers a missing list with a
 * single ">NO LABELS!<" entry of id -1. Otherwise it puts the list in the chosen order and hands
 * it to DropDownFill, which keeps only company labels and formats their captions to match that
 * order. The sort runs on the label list itself, so any later reader of the same list sees the new
 * order.
 */
using Lib5GUI;
using Lib5Log;

using LANRITRA.Data;

namespace LibZSA2GUI {
    /// <summary>
    /// DropDown with companies
    /// </summary>
    public class xDropDownCompany : xDropDown {
        /// <summary>
        /// Fill with default sort
        /// </summary>
        /// <param name="_Labels"></param>
        public void xInit (clsZSysDataTextLbl _Labels) {
            // A null list returns after adding the error entry, and items already in the dropdown
            // are not cleared.
            if (_Labels == null) {
                xAddItem (-1, ">NO LABELS!<"); return;
            }
            if (_Labels.lstText == null) {
                xAddItem (-1, ">NO LABELS!<"); return;
            }
            // The default order comes from SortCompanies on the label object, and the caption then
            // shows only the app name.
            _Labels.SortCompanies ();
            DropDownFill (enumCompanySort.Default, _Labels);
        }

        /// <summary>
        /// Fill with requested sort
        /// </summary>
        /// <param name="_eSort"></param>
        /// <param name="_Labels"></param>
        public void xInit (enumCompanySort _eSort, clsZSysDataTextLbl _Labels) {
            if (_Labels == null) {
                xAddItem (-1, ">NO LABELS!<"); return;
            }
            if (_Labels.lstText == null) {
                xAddItem (-1, ">NO LABELS!<"); return;
            }
            // Each comparator ranks by eTag0 first, so labels stay grouped by tag and companies
            // form one block, and ties fall to the next key. An enum value outside the four cases
            // skips sorting and fills the dropdown in the list's current order.
            switch (_eSort) {
                case enumCompanySort.Default:
                    _Labels.SortCompanies ();
                    break;
                case enumCompanySort.Name:
                    _Labels.lstText.Sort ((tLbl1, tLbl2) => {
                        int iRet = tLbl1.eTag0.CompareTo (tLbl2.eTag0);
                        if (iRet == 0) {
                            iRet = tLbl1.strNameSys[0].CompareTo (tLbl2.strNameSys[0]);
                            if (iRet == 0) {
                                iRet = tLbl1.u32Num1.CompareTo (tLbl2.u32Num1);
                            }
                        }
                        return iRet;
                    });
                    break;
                case enumCompanySort.Code:
                    _Labels.lstText.Sort ((tLbl1, tLbl2) => {
                        int iRet = tLbl1.eTag0.CompareTo (tLbl2.eTag0);
                        if (iRet == 0) {
                            iRet = tLbl1.strCode.CompareTo (tLbl2.strCode);
                            if (iRet == 0) {
                                iRet = tLbl1.u32Num1.CompareTo (tLbl2.u32Num1);
                            }
                        }
                        return iRet;
                    });
                    break;
                case enumCompanySort.Num:
                    _Labels.lstText.Sort ((tLbl1, tLbl2) => {
                        int iRet = tLbl1.eTag0.CompareTo (tLbl2.eTag0);
                        if (iRet == 0) {
                            // Num sorts on u32Sort and then strCode, although the caption in this
                            // mode shows u32Num1.
                            iRet = tLbl1.u32Sort.CompareTo (tLbl2.u32Sort);
                            if (iRet == 0) {
                                iRet = tLbl1.strCode.CompareTo (tLbl2.strCode);
                            }
                        }
                        return iRet;
                    });
                    break;
            }
            DropDownFill (_eSort, _Labels);
        }

        /// <summary>
        /// Clears the items and adds "&gt; -- &lt;" with id 0 before the companies, so id 0 means
        /// none chosen. Each company's id is u32Num1 cast to int. In Code mode a code "AB" becomes
        /// "      AB - " plus the name, and in Num mode number 7 becomes "   7 - " plus the name.
        /// </summary>
        private void DropDownFill (enumCompanySort _eSort, clsZSysDataTextLbl _Labels) {
            Items.Clear ();
            xAddItem (0, "> -- <");
            foreach (ZSysDataTypeText tLbl in _Labels.lstText) {
                if (tLbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCompanies) {
                    switch (_eSort) {
                        case enumCompanySort.Code:
                            xAddItem ((int)tLbl.u32Num1, tLbl.strCode.PadLeft (8) + " - " + tLbl.strNameApp[0]);
                            break;
                        case enumCompanySort.Num:
                            xAddItem ((int)tLbl.u32Num1, tLbl.u32Num1.ToString ().PadLeft (4) + " - " + tLbl.strNameApp[0]);
                            break;
                        default:
                            xAddItem ((int)tLbl.u32Num1, tLbl.strNameApp[0]);
                            break;
                    }
                }
            }
        }

        public enum enumCompanySort {
            Default,
            Name,
            Code,
            Num
        }
    }
}
