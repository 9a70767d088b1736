/*
 * Shows Tag1 and Tag2 of a label and writes every user edit straight back into it. xDataShow picks
 * DataClear or DataShow. Both set the fields under xLockEdit, so the TextChanged handlers skip
 * that load. Each handler stores its field's unsigned value in u32Num1 or u32Num2 and then raises
 * EventTagUpdate so the owner can refresh.
 */
using System;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    /// <summary>
    /// Edits Tag1 (hex) and Tag2 of a module-name or network-group label. Group labels are saved
    /// with Tag1 only, so Tag2 is hidden for them.
    /// </summary>
    public partial class DlgLanguageDataCtrlModulsNIds : xControl
    {
        public DlgLanguageData.delegateLangugeTagUpdate EventTagUpdate;
        private ZSysDataTypeText tActivLbl;

        public DlgLanguageDataCtrlModulsNIds()
        {
            InitializeComponent();

            // Tag1 is entered and shown as unsigned hex. This is set after InitializeComponent, so
            // it overrides the designer settings.
            fldTag1.xFieldType = xEditField.eFieldType.HexU;
            fldTag1.xNumericFormat = "0xX4";
        }

        public void xDataShow(ZSysDataTypeText _tActivLbl)
        {
            tActivLbl = _tActivLbl;

            if (tActivLbl is null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }

        /// <summary>
        /// Leaves the Tag2 visibility as the last DataShow set it.
        /// </summary>
        private void DataClear()
        {
            xLockEdit = true;
            fldTag1.xValueSet(0u);
            fldTag2.xValueSet(0u);
            xLockEdit = false;
        }

        private void DataShow()
        {
            xLockEdit = true;
            fldTag1.xValueSet(tActivLbl.u32Num1);
            fldTag2.xValueSet(tActivLbl.u32Num2);
            // Tag2 is still loaded for group labels but hidden, so the user cannot edit it.
            lblTag2.Visible = (tActivLbl.eTag0 != clsZSysDataTextLbl.enumBaseTag.NIdGroup);
            fldTag2.Visible = lblTag2.Visible;
            xLockEdit = false;
        }

        private void fldTag1_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl is null || xLockEdit)
                return;

            tActivLbl.u32Num1 = fldTag1.xInt32U;
            EventTagUpdate?.Invoke();
        }

        private void fldTag2_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl is null || xLockEdit)
                return;

            tActivLbl.u32Num2 = fldTag2.xInt32U;
            EventTagUpdate?.Invoke();
        }
    }
}
