using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA
{
  /// <summary>
  /// First tree node: program title and what the start loaded, one row per library or database
  /// with its item count, or whether its path is not configured or its file missing. MainForm
  /// builds this page first, right after AppInit, so the counts are those of the start.
  /// </summary>
  public partial class ZSysAppDlgMain : xDialogPage
  {
    public ZSysAppDlgMain(MainForm _dlgMain)
    {
      InitializeComponent();

      xFrmMaster = _dlgMain;

      lblInfo.Text = _dlgMain.Text + ", User: " + clsZSysAppDataGlobal.gConfig.strActivUserName
        + ", Mode: " + clsZSysAppDataGlobal.gConfig.eAppMode.ToString();
      DataShow();
    }

    private void DataShow()
    {
      lstData.BeginUpdate();
      lstData.Items.Clear();
      foreach (var tStep in ZSysAppDlgSplash.tLoadSteps)
        DataShowRow(tStep.strStep, tStep.ePathFile, tStep.Count());
      lstData.EndUpdate();
    }

    private void DataShowRow(string _strName, clsZSysAppDataConfig.enumPathFile _ePathFile, int _iCount)
    {
      string strPathFile = clsZSysAppDataGlobal.gConfig.PathFileGet(_ePathFile);
      string strState = _iCount.ToString();
      if (strPathFile == string.Empty)
        strState = "not configured";
      else if (!Path.Exists(strPathFile))
        strState = "missing";

      ListViewItem lvItem = new ListViewItem(_strName);
      lvItem.SubItems.Add(strState);
      lvItem.SubItems.Add(strPathFile);
      lstData.Items.Add(lvItem);
    }

    /// <summary>
    /// Opens a throttle; several can be open at once.
    /// </summary>
    private void btnDrive_Click(object sender, EventArgs e)
    {
      new DlgDrive.DlgDrive().Show(xFrmMaster);
    }

    private void btnTrackFind_Click(object sender, EventArgs e)
    {
      new DlgDb.Loco.ZSysAppDlgLocoEdit_TrkFind().ShowDialog(xFrmMaster);
    }
  }
}
