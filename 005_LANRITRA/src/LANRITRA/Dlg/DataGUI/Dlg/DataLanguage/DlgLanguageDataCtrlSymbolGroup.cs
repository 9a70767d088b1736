/*
 * Mirrors the u32Num1 value of one ZSysDataTypeText entry into fldIndex; each user edit is stored
 * back on that entry and announced through EventTagUpdate.
 */
using System;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    /// <summary>
    /// Edits the group index (Tag1) of an icon-group or accessory-symbol-group label.
    /// </summary>
    public partial class DlgLanguageDataCtrlSymbolGroup : xControl
    {
        public DlgLanguageData.delegateLangugeTagUpdate EventTagUpdate;
        private ZSysDataTypeText tActivLbl;

        public DlgLanguageDataCtrlSymbolGroup()
        {
            InitializeComponent();
        }

        public void xDataShow(ZSysDataTypeText _tActivLbl)
        {
            tActivLbl = _tActivLbl;

            xLockEdit = true;
            // With no entry, the field shows 0.
            fldIndex.xValueSet(tActivLbl is null ? 0u : tActivLbl.u32Num1);
            xLockEdit = false;
        }

        /// <summary>
        /// Runs only for user edits: with no entry shown, or while xDataShow holds xLockEdit,
        /// nothing is written or raised.
        /// </summary>
        private void fldIndex_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl is null || xLockEdit)
                return;

            tActivLbl.u32Num1 = fldIndex.xInt32U;
            EventTagUpdate?.Invoke();
        }
    }
}
