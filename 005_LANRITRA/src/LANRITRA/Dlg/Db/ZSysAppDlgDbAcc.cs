/*
 * Dialog page titled "Zubehör Liste" with a File menu of two items; the constructor builds these
 * controls and stores the given main form in xFrmMaster.
 */
using System.Windows.Forms;
using Lib5GUI;
using Application = System.Windows.Forms.Application;
using Control = System.Windows.Forms.Control;
using GroupBox = System.Windows.Forms.GroupBox;
using Label = System.Windows.Forms.Label;
using Lib5Log;

namespace LANRITRA.Dlg.Db
{
   public partial class ZSysAppDlgDbAcc : xDialogPage
   {
      public ZSysAppDlgDbAcc(MainForm _dlgMain)
      {
         InitializeComponent();

         xFrmMaster = _dlgMain;
      }
   }
}
