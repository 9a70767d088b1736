/*
 * Log dialog page that keeps the main form as its master and opens a modal group/command filter
 * window from its button.
 */
using Lib5GUI;
using LANRITRA;

namespace ZSysApp.Dlg.Log
{
    public partial class ZSysAppDlgLog : xDialogPage
    {
        public ZSysAppDlgLog(MainForm _dlgMain)
        {
            InitializeComponent();

            xFrmMaster = _dlgMain;
        }

        private void btnZ20GrpCmd_Click(object sender, EventArgs e)
        {
            ZSysAppDlgLogGrpCmd frm = new ZSysAppDlgLogGrpCmd();
            frm.ShowDialog();
        }
    }
}
