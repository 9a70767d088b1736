/*
 * Shows the first number of a text record as an editable decimal field beside a read-only hex
 * label. The caller passes the record to xDataShow, and a null record clears both fields. Text
 * changes notify the owner through EventTagUpdate, except when no record is set or xLockEdit is
 * on.
 */
using Lib5GUI;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    public partial class DlgLanguageDataCtrlVendor : xControl
    {
        public DlgLanguageData.delegateLangugeTagUpdate EventTagUpdate;
        private ZSysDataTypeText tActivLbl;

        public DlgLanguageDataCtrlVendor()
        {
            InitializeComponent();

            fldVendorNum.xDisplayZero = xEditField.enumShowZero.xShowZeroHide;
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
                DataShow(_tActivLbl);
            }
        }

        private void DataClear()
        {
            fldVendorNum.xValueSet(0);
            fldVendorNumHex.xValueSet("");
        }

        private void DataShow(ZSysDataTypeText _tActivLbl)
        {
            fldVendorNum.xValueSet(tActivLbl.u32Num1);
            // X4 pads to at least four hex digits, so 255 shows as "0x00FF", while 70000 keeps all
            // its digits as "0x11170".
            fldVendorNumHex.xValueSet("0x" + tActivLbl.u32Num1.ToString("X4"));
        }

        private void fldVendorNum_TextChanged(object sender, System.EventArgs e)
        {
            // With no record there is nothing to update, so the owner is not notified.
            if (tActivLbl is null)
                return;

            if (xLockEdit)
                return;

            if (EventTagUpdate is not null)
                EventTagUpdate();
        }
    }
}
