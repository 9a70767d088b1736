using System.IO;
using LANRITRA.Data;

namespace LANRITRA
{
  /// <summary>
  /// Start window. It stays on screen while AppInit loads the libraries and databases and while
  /// MainForm builds its pages; MainForm closes it on its first activation.
  /// </summary>
  public partial class ZSysAppDlgSplash : Form
  {
    public ZSysAppDlgSplash()
    {
      InitializeComponent();
    }

    /// <summary>
    /// No message loop runs yet during the start, so the window is repainted here at once; under
    /// Mono its labels paint only when their pending paint messages are handled.
    /// </summary>
    public void UpdSBar(string _strText)
    {
      sBarInfo.Text = _strText;
      Refresh();
      Application.DoEvents();
    }

    /// <summary>
    /// Opens the app log, applies the user's paths and default options, loads every library and
    /// database whose path the config holds, and starts the data thread. The dialog texts and label
    /// texts come first, because loco images resolve epoch and country names through the labels.
    /// The switch "-debug" sets app mode Debug (Convert menu for admins).
    /// </summary>
    public void AppInit(string[] strArgs)
    {
      foreach (string strArg in strArgs)
      {
        if (strArg.ToLower() == "-debug")
        {
          clsZSysAppDataGlobal.gConfig.eAppMode = clsZSysAppDataConfig.enumAppMode.Debug;
        }
      }

      UpdSBar("Open Log");
      clsZSysAppDataGlobal.gLog.LogAppOpen();
      clsZSysAppDataGlobal.gLog.AppLogWrite("Start (" + clsZSysAppDataGlobal.gConfig.strActivUserName.ToLower() + ", " + clsZSysAppDataGlobal.gConfig.eAppMode.ToString() + ")");

      UpdSBar("User Paths and Options");
      clsZSysAppDataGlobal.gConfig.UserPathFileSet();
      clsZSysAppDataGlobal.gConfig.DefaultOptions();
      clsZSysAppDataGlobal.gSymbols.Init();

      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.TextGUI, "Dialog Texts"))
        clsZSysAppDataGlobal.gDlgText.Load();
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.TextLbl, "Label Texts"))
        clsZSysAppDataGlobal.gTextLbl.Load(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TextLbl));
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.ImgLocoZSX, "Loco Images"))
        clsZSysAppDataGlobal.gLocoImg.Load();
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.ImgIconZSX, "Function Symbols"))
        clsZSysAppDataGlobal.gSymbols.Load(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconZSX));
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.DesignAccZSX, "Accessory Symbols"))
        clsZSysAppDataGlobal.gSymbolsAcc.Load();
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.LocoDbZSX, "Loco Database"))
        clsZSysAppDataGlobal.gZSysData.LoadZsx(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX), true);
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.ModulDbZSX, "Module Database"))
        clsZSysAppDataGlobal.gZSysData.LoadZsx(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX), true);
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.PanelDbZsx, "Panels"))
        clsZSysAppDataGlobal.gDataPanels.Load();
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.ModulDraft, "Object Templates"))
        clsZSysAppDataGlobal.gModulDraft.LoadZsx(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ModulDraft));
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.RCC_Design1, "RCC Design"))
        clsZSysAppDataGlobal.gDesignRCC.Load();
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.RCC_Directory, "RCC Layouts"))
        clsZSysAppDataGlobal.gLayoutDb.LoadDirectory();
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.SoundSamples, "Sound Samples"))
        clsZSysAppDataGlobal.gSoundDb.LoadSamplesZsx(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.SoundSamples));
      if (PathFileCheck(clsZSysAppDataConfig.enumPathFile.SoundProjects, "Sound Projects"))
        clsZSysAppDataGlobal.gSoundDb.LoadProjectsZsx(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.SoundProjects));

      UpdSBar("Start Data Thread");
      clsZSysAppDataGlobal.gZSysData.ThreadRun(true);
    }

    /// <summary>
    /// True when the path is set and names an existing file or folder. A path that is set but
    /// missing is logged as a warning and its load is skipped.
    /// </summary>
    private bool PathFileCheck(clsZSysAppDataConfig.enumPathFile _ePathFile, string _strStep)
    {
      if (!clsZSysAppDataGlobal.gConfig.PathFileExist(_ePathFile))
        return false;

      string strPathFile = clsZSysAppDataGlobal.gConfig.PathFileGet(_ePathFile);
      if (!File.Exists(strPathFile) && !Directory.Exists(strPathFile))
      {
        clsZSysAppDataGlobal.gLog.AppLogWarning("AppInit: " + _strStep + " not found: " + strPathFile);
        return false;
      }

      UpdSBar("Load " + _strStep);
      clsZSysAppDataGlobal.gLog.AppLogWrite("AppInit: Load " + _strStep + ": " + strPathFile);
      return true;
    }
  }
}
