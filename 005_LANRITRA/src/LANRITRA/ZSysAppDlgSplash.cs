using System.Linq;
using LANRITRA.Data;
using static LANRITRA.Data.clsZSysAppDataGlobal;

namespace LANRITRA
{
  /// <summary>
  /// Start window. It stays on screen while AppInit loads the libraries and databases and while
  /// MainForm builds its pages; MainForm closes it on its first activation.
  /// </summary>
  public partial class ZSysAppDlgSplash : Form
  {
    /// <summary>
    /// The libraries and databases the start loads, in this order, and the home page lists: step
    /// name, configured path, load (given that path) and item count. The dialog texts and label
    /// texts come first, because loco images resolve epoch and country names through the labels.
    /// </summary>
    internal static readonly (string strStep, clsZSysAppDataConfig.enumPathFile ePathFile, Action<string> Load, Func<int> Count)[] tLoadSteps =
    {
      ("Dialog Texts", clsZSysAppDataConfig.enumPathFile.TextGUI, _ => gDlgText.Load(), () => gDlgText.lstDlgText.Count),
      ("Label Texts", clsZSysAppDataConfig.enumPathFile.TextLbl, strPathFile => gTextLbl.Load(strPathFile), () => gTextLbl.lstText.Count),
      ("Loco Images", clsZSysAppDataConfig.enumPathFile.ImgLocoZSX, _ => gLocoImg.Load(), () => gLocoImg.lstImg.Count),
      ("Function Symbols", clsZSysAppDataConfig.enumPathFile.ImgIconZSX, strPathFile => gSymbols.Load(strPathFile), () => gSymbols.lstImg.Count),
      ("Accessory Symbols", clsZSysAppDataConfig.enumPathFile.DesignAccZSX, _ => gSymbolsAcc.Load(), () => gSymbolsAcc.lstDesignAcc.Count),
      ("Loco Database", clsZSysAppDataConfig.enumPathFile.LocoDbZSX, strPathFile => gZSysData.LoadZsx(strPathFile, true),
        () => gZSysData.lstData.Count(obj => obj.TypeGet() == ZSysDataBase.enumType.Loco)),
      ("Module Database", clsZSysAppDataConfig.enumPathFile.ModulDbZSX, strPathFile => gZSysData.LoadZsx(strPathFile, true),
        () => gZSysData.lstData.Count(obj => obj is ZSysDataTypeModul)),
      ("Panels", clsZSysAppDataConfig.enumPathFile.PanelDbZsx, _ => gDataPanels.Load(), () => gDataPanels.lstPanels.Count),
      ("Object Templates", clsZSysAppDataConfig.enumPathFile.ModulDraft, strPathFile => gModulDraft.LoadZsx(strPathFile), () => gModulDraft.lstDrafts.Count),
      ("RCC Design", clsZSysAppDataConfig.enumPathFile.RCC_Design1, _ => gDesignRCC.Load(), () => gDesignRCC.lstField.Count),
      ("RCC Layouts", clsZSysAppDataConfig.enumPathFile.RCC_Directory, _ => gLayoutDb.LoadDirectory(), () => gLayoutDb.lstLayout.Count),
      ("Sound Samples", clsZSysAppDataConfig.enumPathFile.SoundSamples, strPathFile => gSoundDb.LoadSamplesZsx(strPathFile), () => gSoundDb.lstSamples.Count),
      ("Sound Projects", clsZSysAppDataConfig.enumPathFile.SoundProjects, strPathFile => gSoundDb.LoadProjectsZsx(strPathFile), () => gSoundDb.lstProjects.Count),
    };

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
    /// database of tLoadSteps whose path the config holds, and starts the data thread. The switch
    /// "-debug" is read by ZSysApp.Main, before the user's rights are set.
    /// </summary>
    public void AppInit(string[] strArgs)
    {
      UpdSBar("Open Log");
      clsZSysAppDataGlobal.gLog.LogAppOpen();
      clsZSysAppDataGlobal.gLog.AppLogWrite("Start (" + clsZSysAppDataGlobal.gConfig.strActivUserName.ToLower() + ", " + clsZSysAppDataGlobal.gConfig.eAppMode.ToString() + ")");

      UpdSBar("User Paths and Options");
      clsZSysAppDataGlobal.gConfig.UserPathFileSet();
      clsZSysAppDataGlobal.gConfig.DefaultOptions();
      clsZSysAppDataGlobal.gSymbols.Init();

      foreach (var tStep in tLoadSteps)
      {
        if (PathFileCheck(tStep.ePathFile, tStep.strStep))
          tStep.Load(clsZSysAppDataGlobal.gConfig.PathFileGet(tStep.ePathFile));
      }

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
      if (!Path.Exists(strPathFile))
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
