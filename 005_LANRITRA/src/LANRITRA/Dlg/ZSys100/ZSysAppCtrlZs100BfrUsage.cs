/*
 * User control that only builds its designer layout: four labelled progress bars with Max
 * captions.
 */
namespace LANRITRA.Dlg.ZSys100
    {
    using System.Windows.Forms;
    using Lib5GUI;

    public partial class ZSysAppCtrlZs100BfrUsage : UserControl
        {
        public ZSysAppCtrlZs100BfrUsage()
            {
            this.InitializeComponent();
            }
        }
    }
