/*
 * These tests run the app's startup against a sample config and check what it leaves in the shared
 * static data. SampleConfigLoad must come first, because AppInitRun reads the paths it loads. Test
 * 2 changes one path between those two calls. Both tests share the global lists, which Dispose
 * trims after each test.
 */
using System;
using System.IO;
using System.Linq;
using LANRITRA;
using LANRITRA.Data;
using Lib5Log;
using Xunit;

namespace LANRITRA.Tests
{
  public class AppInitTests : IDisposable
  {
    /// <summary>
    /// Takes the sample locos and modules out of the shared data again, so pages built by later
    /// tests do not list them.
    /// </summary>
    public void Dispose()
    {
      // RemoveAll matches on u16NetId alone, so entries with other ids stay in the list.
      ushort[] u16Sample = { 3, 5, 16, 0xD003, 0xD004 };
      clsZSysAppDataGlobal.gZSysData.lstData.RemoveAll(obj => u16Sample.Contains(obj.u16NetId));
    }

    /// <summary>
    /// Loads the sample config of 005_LANRITRA/Data with @DATA@ replaced by that folder, as the
    /// README's start command does, and sends the app log to a temp file.
    /// </summary>
    private static void SampleConfigLoad()
    {
      string strDir = AppDomain.CurrentDomain.BaseDirectory;
      // Walks up the parent folders from the test binaries until one holds 005_LANRITRA, so the
      // tests must run from somewhere below the repository folder.
      while (!Directory.Exists(Path.Combine(strDir, "005_LANRITRA")))
        strDir = Path.GetDirectoryName(strDir);
      string strData = Path.Combine(strDir, "005_LANRITRA", "Data");
      string strCfg = Path.Combine(Path.GetTempPath(), "AppInitTests.Config.xml");
      // Writes the substituted config to a temp copy, which leaves the checked-in file and its
      // @DATA@ placeholder unchanged.
      File.WriteAllText(strCfg, File.ReadAllText(Path.Combine(strData, "ZSA.Config.xml")).Replace("@DATA@", strData));
      Assert.True(clsZSysAppDataGlobal.gConfig.Load(strCfg));
      clsZSysAppDataGlobal.gLog.ConfigAppSet(Path.Combine(Path.GetTempPath(), "AppInitTests.Log"));
    }

    private static void AppInitRun()
    {
      using (ZSysAppDlgSplash dlgSplash = new ZSysAppDlgSplash())
      {
        // An empty argument array starts the app with no command-line options.
        dlgSplash.AppInit(new string[0]);
      }
      clsZSysAppDataGlobal.gZSysData.ThreadRun(false);
    }

    [Fact]
    public void AppInit_SampleConfig_LoadsDatabasesAndLibraries()
    {
      SampleConfigLoad();
      AppInitRun();

      // Each expected count is the number of entries in the sample data files.
      Assert.Equal(3, clsZSysAppDataGlobal.gZSysData.lstData.Count(obj => obj.TypeGet() == ZSysDataBase.enumType.Loco));
      Assert.Equal(2, clsZSysAppDataGlobal.gZSysData.lstData.Count(obj => obj.TypeGet() == ZSysDataBase.enumType.StEin3));
      Assert.Equal(3, clsZSysAppDataGlobal.gDlgText.lstDlgText.Count);
      Assert.Equal(16, clsZSysAppDataGlobal.gTextLbl.lstText.Count);
      Assert.Equal(3, clsZSysAppDataGlobal.gLocoImg.lstImg.Count);
      Assert.Equal(6, clsZSysAppDataGlobal.gSymbols.lstImg.Count);
      Assert.Equal(2, clsZSysAppDataGlobal.gSymbolsAcc.lstDesignAcc.Count);
      Assert.Single(clsZSysAppDataGlobal.gDataPanels.lstPanels);
      Assert.Equal(3, clsZSysAppDataGlobal.gModulDraft.lstDrafts.Count);
      Assert.Equal(2, clsZSysAppDataGlobal.gDesignRCC.lstField.Count);
      Assert.Single(clsZSysAppDataGlobal.gLayoutDb.lstLayout);
      Assert.Equal(3, clsZSysAppDataGlobal.gSoundDb.lstSamples.Count);
      Assert.Equal(2, clsZSysAppDataGlobal.gSoundDb.lstProjects.Count);
    }

    [Fact]
    public void AppInit_PathWithoutFile_IsSkippedWithWarning()
    {
      SampleConfigLoad();
      // This is set after the config is loaded but before startup, so startup reads the missing
      // file's path instead of the sample one.
      clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.SoundSamples, Path.Combine(Path.GetTempPath(), "NoSuchSamples.zsx"));

      AppInitRun();

      Assert.Contains(clsZSysAppDataGlobal.gLog.lstAppLog,
        obj => obj.eType == clsLogItem.enumLogType.Warning && obj.strText != null && obj.strText.Contains("NoSuchSamples.zsx"));
    }
  }
}
