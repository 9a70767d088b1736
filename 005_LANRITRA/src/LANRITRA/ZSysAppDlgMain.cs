using System.IO;
using System.Linq;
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
      DataShowRow("Dialog Texts", clsZSysAppDataConfig.enumPathFile.TextGUI, clsZSysAppDataGlobal.gDlgText.lstDlgText.Count);
      DataShowRow("Label Texts", clsZSysAppDataConfig.enumPathFile.TextLbl, clsZSysAppDataGlobal.gTextLbl.lstText.Count);
      DataShowRow("Loco Images", clsZSysAppDataConfig.enumPathFile.ImgLocoZSX, clsZSysAppDataGlobal.gLocoImg.lstImg.Count);
      DataShowRow("Function Symbols", clsZSysAppDataConfig.enumPathFile.ImgIconZSX, clsZSysAppDataGlobal.gSymbols.lstImg.Count);
      DataShowRow("Accessory Symbols", clsZSysAppDataConfig.enumPathFile.DesignAccZSX, clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc.Count);
      DataShowRow("Loco Database", clsZSysAppDataConfig.enumPathFile.LocoDbZSX,
        clsZSysAppDataGlobal.gZSysData.lstData.Count(obj => obj.TypeGet() == ZSysDataBase.enumType.Loco));
      DataShowRow("Module Database", clsZSysAppDataConfig.enumPathFile.ModulDbZSX,
        clsZSysAppDataGlobal.gZSysData.lstData.Count(obj => obj is ZSysDataTypeModul));
      DataShowRow("Panels", clsZSysAppDataConfig.enumPathFile.PanelDbZsx, clsZSysAppDataGlobal.gDataPanels.lstPanels.Count);
      DataShowRow("Object Templates", clsZSysAppDataConfig.enumPathFile.ModulDraft, clsZSysAppDataGlobal.gModulDraft.lstDrafts.Count);
      DataShowRow("RCC Design", clsZSysAppDataConfig.enumPathFile.RCC_Design1, clsZSysAppDataGlobal.gDesignRCC.lstField.Count);
      DataShowRow("RCC Layouts", clsZSysAppDataConfig.enumPathFile.RCC_Directory, clsZSysAppDataGlobal.gLayoutDb.lstLayout.Count);
      DataShowRow("Sound Samples", clsZSysAppDataConfig.enumPathFile.SoundSamples, clsZSysAppDataGlobal.gSoundDb.lstSamples.Count);
      DataShowRow("Sound Projects", clsZSysAppDataConfig.enumPathFile.SoundProjects, clsZSysAppDataGlobal.gSoundDb.lstProjects.Count);
      lstData.EndUpdate();
    }

    private void DataShowRow(string _strName, clsZSysAppDataConfig.enumPathFile _ePathFile, int _iCount)
    {
      string strPathFile = clsZSysAppDataGlobal.gConfig.PathFileGet(_ePathFile);
      string strState = _iCount.ToString();
      if (strPathFile == string.Empty)
        strState = "not configured";
      else if (!File.Exists(strPathFile) && !Directory.Exists(strPathFile))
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
