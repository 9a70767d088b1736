using Lib5GUI;

namespace LANRITRA
{
  /// <summary>
  /// Stands in the tree for the loco page while no loco database path is configured, and says
  /// where to set it.
  /// </summary>
  public partial class ZSysAppDlgInfoNoDb : xDialogPage
  {
    public ZSysAppDlgInfoNoDb()
    {
      InitializeComponent();
    }
  }
}
