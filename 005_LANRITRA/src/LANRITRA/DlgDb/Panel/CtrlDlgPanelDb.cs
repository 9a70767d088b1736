using System;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Panel
{
    /// <summary>
    /// Number, code and name of the panel database header. PanelDbNew writes a new database only
    /// when all three are filled.
    /// </summary>
    public partial class CtrlDlgPanelDb : xControl
    {
        public CtrlDlgPanelDb()
        {
            InitializeComponent();
        }

        public void xDataShow()
        {
            // The lock keeps the fields' change handlers from writing the values back.
            xLockEdit = true;
            fldDbNum.xValueSet(clsZSysAppDataGlobal.gDataPanels.ZsxHeader.u32Num);
            fldDbCode.xValueSet(clsZSysAppDataGlobal.gDataPanels.ZsxHeader.strCode);
            fldDbName.xValueSet(clsZSysAppDataGlobal.gDataPanels.ZsxHeader.strName);
            xLockEdit = false;
        }

        private void fldDbNum_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
                return;

            clsZSysAppDataGlobal.gDataPanels.ZsxHeader.u32Num = fldDbNum.xInt32U;
        }

        private void fldDbCode_TextChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
                return;

            clsZSysAppDataGlobal.gDataPanels.ZsxHeader.strCode = fldDbCode.Text;
        }

        private void fldDbName_TextChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
                return;

            clsZSysAppDataGlobal.gDataPanels.ZsxHeader.strName = fldDbName.Text;
        }
    }
}
