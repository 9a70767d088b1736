using System;
using System.Text;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    /// <summary>
    /// Edits the ISO number (Tag1) and the two-letter ISO code of a country label. A country's
    /// code is rebuilt from Tag2 on load (two packed bytes, "DE" = 0x4445), so Tag2 follows every
    /// change of the code.
    /// </summary>
    public partial class DlgLanguageDataCtrlCountry : xControl
    {
        public DlgLanguageData.delegateLangugeTagUpdate EventTagUpdate;
        private ZSysDataTypeText tActivLbl;

        public DlgLanguageDataCtrlCountry()
        {
            InitializeComponent();
        }

        public void xDataShow(ZSysDataTypeText _tActivLbl)
        {
            tActivLbl = _tActivLbl;

            xLockEdit = true;
            if (tActivLbl is null)
            {
                fldIsoNum.xValueSet(0u);
                fldIsoCode.xValueSet(string.Empty);
            }
            else
            {
                fldIsoNum.xValueSet(tActivLbl.u32Num1);
                fldIsoCode.xValueSet(tActivLbl.strCode);
            }
            xLockEdit = false;
        }

        private void fldIsoNum_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl is null || xLockEdit)
                return;

            tActivLbl.u32Num1 = fldIsoNum.xInt32U;
            EventTagUpdate?.Invoke();
        }

        private void fldIsoCode_TextChanged(object sender, EventArgs e)
        {
            if (tActivLbl is null || xLockEdit)
                return;

            tActivLbl.strCode = fldIsoCode.Text;
            // The reverse of the load rule: the first two bytes of the code, a missing one as 0.
            byte[] u8Cnt = Encoding.Default.GetBytes(fldIsoCode.Text + "\0\0");
            tActivLbl.u32Num2 = (uint)((u8Cnt[0] << 8) | u8Cnt[1]);
            EventTagUpdate?.Invoke();
        }
    }
}
