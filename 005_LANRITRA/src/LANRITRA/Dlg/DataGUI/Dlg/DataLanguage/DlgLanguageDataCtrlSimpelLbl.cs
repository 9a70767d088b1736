/*
 * Shows the u32Num1 value of one ZSysDataTypeText entry in fldNum, writes user edits back to that
 * entry, then raises EventTagUpdate so the owner can refresh.
 */
using System;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    /// <summary>
    /// Edits the number (Tag1) of a gauge, epoch, engine or sound-group label.
    /// </summary>
    public partial class DlgLanguageDataCtrlSimpelLbl : xControl
    {
        public DlgLanguageData.delegateLangugeTagUpdate EventTagUpdate;
        private ZSysDataTypeText tActivLbl;

        public DlgLanguageDataCtrlSimpelLbl()
        {
            InitializeComponent();
        }

        public void xDataShow(ZSysDataTypeText _tActivLbl)
        {
            tActivLbl = _tActivLbl;

            // Locking around the programmatic set keeps fldNum_TextChanged from writing the shown
            // value back and raising EventTagUpdate.
            xLockEdit = true;
            fldNum.xValueSet(tActivLbl is null ? 0u : tActivLbl.u32Num1);
            xLockEdit = false;
        }

        private void fldNum_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl is null || xLockEdit)
                return;

            tActivLbl.u32Num1 = fldNum.xInt32U;
            EventTagUpdate?.Invoke();
        }
    }
}
