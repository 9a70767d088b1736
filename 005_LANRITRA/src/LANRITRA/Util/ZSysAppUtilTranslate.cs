/*
 * Walks a control tree and replaces label texts and list-view column header texts with entries
 * looked up in the global dialog text store, by text type and dialog name. The lookup key is the
 * control's string Tag, or its Name when the Tag is empty. A missing entry leaves the text
 * unchanged and writes a log line. Only exact container types are descended into.
 */
using LANRITRA.Data;

using System.Windows.Forms;

namespace LANRITRA.Util
{
    /// <summary>
    /// Application Utility, Dialog Translation
    /// </summary>
    public class ZSysAppUtilTranslate
    {
        public void Translate(clsZSysAppDataDlgText.EnumTextType _eType, string _strDialog, Control _ctrlBase)
        {
            string strTranslate = string.Empty;

            // Scan all Controls, search Label and Replace
            foreach (Control ctrlX in _ctrlBase.Controls)
            {
                // The type check is exact, so a class derived from Label is not translated unless
                // it is exactly the library label type.
                if ((ctrlX.GetType() == typeof(Label)) || (ctrlX.GetType() == typeof(Lib5GUI.xLabel)))
                {
                    strTranslate = TranslateGetText(_eType, _strDialog, ctrlX.Tag, ctrlX.Name);
                    if (strTranslate != string.Empty)
                    {
                        ctrlX.Text = strTranslate;
                    }
                }

                // Recursive Operation for Sub-Containers
                if ((ctrlX.GetType() == typeof(SplitContainer))
                 || (ctrlX.GetType() == typeof(SplitterPanel))
                 || (ctrlX.GetType() == typeof(TableLayoutPanel))
                 || (ctrlX.GetType() == typeof(Panel)))
                {
                    // Only these exact container types are searched; the labels of a derived panel
                    // or of another container keep their text.
                    Translate(_eType, _strDialog, ctrlX);
                }

                // Recursive Operation for Group Box
                if (ctrlX.GetType() == typeof(Lib5GUI.xGroupBox))
                {
                    Translate(_eType, _strDialog, ctrlX);
                }

                            // Special treatment for ListView-Header
                            if (ctrlX.GetType() == typeof(Lib5GUI.xView))
                            {
                                Lib5GUI.xView ctrlLV = (Lib5GUI.xView)ctrlX;

                                // Column headers are not in Controls, so they are walked
                                // separately with the same Tag-then-Name lookup.
                                foreach (ColumnHeader hdrLV in ctrlLV.Columns)
                                {
                                    strTranslate = TranslateGetText(_eType, _strDialog, hdrLV.Tag, hdrLV.Name);
                                    if (strTranslate != string.Empty)
                                    {
                                        hdrLV.Text = strTranslate;
                                    }
                                }
                            }
            } // foreach (Control ctrlX in _ctrlBase.Controls)
        }

        /// <summary>
        /// Resolves the lookup key and fetches the text; when both Tag and Name are empty, nothing
        /// is looked up or logged.
        /// </summary>
        private string TranslateGetText(clsZSysAppDataDlgText.EnumTextType _eType, string _strDialog, object _objTag, string _strName)
        {
            string strText = string.Empty;
            string strTag = string.Empty;

            // A null or non-string Tag is ignored rather than converted.
            if (_objTag is string) strTag = (string)_objTag;

            // Translate TAG prior to CONTROLNAME
            if (strTag == string.Empty) strTag = _strName;
            if (strTag == string.Empty) return strText; // no translation available...

            // Try to Get
            strText = clsZSysAppDataGlobal.gDlgText.GetText(_eType, _strDialog, strTag);

            // Check, if Translation exists
            if (strText == string.Empty)
            {
                // NO TRANSLATIOn FOUND: Debug different Languages...
                clsZSysAppDataGlobal.gLog.AppLogWrite("NO Translation: Dlg=" + _strDialog + ", Ctrl=" + strTag);
            }

            // An empty result tells the caller to keep the control's current text.
            return strText;
        }
    } // ZSysAppUtilTranslate
}
