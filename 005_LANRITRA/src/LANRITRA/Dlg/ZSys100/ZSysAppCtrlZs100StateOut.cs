namespace LANRITRA.Dlg.ZSys100
    {
    using System.Windows.Forms;
    using Lib5GUI;

    public partial class ZSysAppCtrlZs100StateOut : UserControl
        {
        /// <summary>
        /// Layout only: one indicator per output 1..6. The central holds no output state to show.
        /// </summary>
        public ZSysAppCtrlZs100StateOut()
            {
            this.InitializeComponent();
            }
        }
    }
