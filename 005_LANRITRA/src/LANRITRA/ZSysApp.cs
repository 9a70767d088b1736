using System.Runtime.Versioning;

using Lib5Z20;

using LANRITRA.Data;
using LANRITRA.DlgAppCfg;

namespace LANRITRA {
    [SupportedOSPlatform ("windows")]
    internal static class ZSysApp {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        private static void Main(string [] strArgs) {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize ();

            // All three steps run before the splash screen appears. When Load returns false, the
            // init dialog runs modally to create the global config first.
            clsZSysAppDataGlobal.gConfig.CheckDrive ();
            // "-debug" sets app mode Debug (Convert menu for admins) before ActivUserNameSet, which
            // grants the rights of Debug mode.
            if (Array.Exists (strArgs, strArg => strArg.ToLower () == "-debug")) clsZSysAppDataGlobal.gConfig.eAppMode = clsZSysAppDataConfig.enumAppMode.Debug;
            clsZSysAppDataGlobal.gConfig.ActivUserNameSet ();
            if (!clsZSysAppDataGlobal.gConfig.Load ()) {
                ZSysAppDlgInitCfg dlgInit = new ();
                dlgInit.ShowDialog ();  // Init Global Config
            }

            clsZSysAppDataGlobal.dlgSplash = new ZSysAppDlgSplash ();
            clsZSysAppDataGlobal.dlgSplash.Show ();
            // Refresh paints the splash at once, because AppInit runs on this thread before any
            // message loop exists.
            clsZSysAppDataGlobal.dlgSplash.Refresh ();

            // init app data
            clsZSysAppDataGlobal.dlgSplash.AppInit (strArgs);

            // init dialogs
            clsZSysAppDataGlobal.dlgSplash.UpdSBar ("Create Dialogs");
            // Blocks until the main window closes; everything below is shutdown.
            Application.Run(new MainForm ());

            // Shutdown order stops the data thread first, then closes the network link and saves
            // changed texts. It writes the last log line before closing the log and saves the
            // config last.
            clsZSysAppDataGlobal.gZSysData.ThreadRun (false); // gracefully disable ZSysData Thread (ChangedDetect)
            clsZSysAppDataGlobal.gZSysData.ActivZs100Kill ();
            LibNetZ20.ConnectClose ();
            if(clsZSysAppDataGlobal.gDlgText.bTextChange) {
                clsZSysAppDataGlobal.gDlgText.Save ();
            }
            clsZSysAppDataGlobal.gLog.AppLogWrite ("Done (" + clsZSysAppDataGlobal.gConfig.strActivUserName.ToLower () + ")");
            clsZSysAppDataGlobal.gLog.LogClose ();
            clsZSysAppDataGlobal.gConfig.Save ();

            return;
        }
    }
}
