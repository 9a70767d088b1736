/*
 * Binds one label object to the two edit fields. xDataShow stores the label and fills the fields
 * while xLockEdit is set, and each TextChanged handler writes its field back into the label and
 * raises EventTagUpdate. With no label bound, the fields show 0 and an empty code.
 */
using System;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    /// <summary>
    /// Edits the number (Tag1) and the code of a railway-company label.
    /// </summary>
    public partial class DlgLanguageDataCtrlCompany : xControl
    {
        public DlgLanguageData.delegateLangugeTagUpdate EventTagUpdate;
        private ZSysDataTypeText tActivLbl;

        public DlgLanguageDataCtrlCompany()
        {
            InitializeComponent();
        }

        public void xDataShow(ZSysDataTypeText _tActivLbl)
        {
            tActivLbl = _tActivLbl;

            // The lock makes the TextChanged handlers return early, so loading a label does not
            // write its own values back or raise EventTagUpdate.
            xLockEdit = true;
            if (tActivLbl is null)
            {
                fldNum.xValueSet(0u);
                fldCode.xValueSet(string.Empty);
            }
            else
            {
                fldNum.xValueSet(tActivLbl.u32Num1);
                fldCode.xValueSet(tActivLbl.strCode);
            }
            xLockEdit = false;
        }

        private void fldNum_TextChanged(object sender, EventArgs e)
        {
            // Edits are ignored while no label is bound or while xDataShow is filling the fields.
            if (tActivLbl is null || xLockEdit)
                return;

            tActivLbl.u32Num1 = fldNum.xInt32U;
            EventTagUpdate?.Invoke();
        }

        private void fldCode_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl is null || xLockEdit)
                return;

            tActivLbl.strCode = fldCode.Text;
            EventTagUpdate?.Invoke();
        }
    }
}
