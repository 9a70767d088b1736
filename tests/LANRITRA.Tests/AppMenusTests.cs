using System.Reflection;
using System.Runtime.Serialization;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.Data.Util;
using LANRITRA.DlgAppCfg;
using LANRITRA.DlgUpdate;
using LANRITRA.Dialogs.Config;
using LANRITRA.Util;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The start and App menus: FTP settings, Download Updates and FTP-UpLoad against an FTP root
    /// (here a file:// folder, which WebClient reads and writes as it does an FTP server), the
    /// first-run config dialog and the icon group page.
    /// </summary>
    public class AppMenusTests
    {
        /// <summary>The sample update index and the file it lists (005_LANRITRA/Data/FTP).</summary>
        private static string SampleFtpDir()
        {
            string strDir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(strDir, "005_LANRITRA")))
                strDir = Path.GetDirectoryName(strDir);
            return Path.Combine(strDir, "005_LANRITRA", "Data", "FTP");
        }

        private static T Find<T>(Control _root, string _strName) where T : Control
        {
            return (T)_root.Controls.Find(_strName, true)[0];
        }

        /// <summary>Runs _job with the global FTP root set to _strRoot, then restores the values.</summary>
        private static void WithFtpRoot(string _strRoot, Action _job)
        {
            clsZSysAppDataGlobal.gConfig.FtpAccessGet(out string strUser, out string strCode, out string strRoot);
            clsZSysAppDataGlobal.gConfig.FtpAccessSet("ftpuser", "ftppass", _strRoot);
            try { _job(); }
            finally { clsZSysAppDataGlobal.gConfig.FtpAccessSet(strUser, strCode, strRoot); }
        }

        /// <summary>
        /// App Config > Save (here with the Verbindung page never opened) and Exit write the FTP
        /// values; the next start reads them back.
        /// </summary>
        [Fact]
        public void FtpAccess_SurvivesConfigSaveAndLoad()
        {
            string strFile = Path.Combine(Path.GetTempPath(), "Ftp_" + Guid.NewGuid().ToString("N") + ".xml");
            WithFtpRoot("ftp://127.0.0.1:2121", () =>
            {
                new ZSysAppPgCfgNet().Save();
                clsZSysAppDataGlobal.gConfig.Save(strFile);
            });

            var cfgLoad = new clsZSysAppDataConfig();
            Assert.True(cfgLoad.Load(strFile));
            cfgLoad.FtpAccessGet(out string strUser, out string strCode, out string strRoot);
            Assert.Equal(("ftpuser", "ftppass", "ftp://127.0.0.1:2121"), (strUser, strCode, strRoot));
        }

        [Fact]
        public void DownloadUpdates_ListsTheIndexOfTheConfiguredRoot()
        {
            WithFtpRoot(new Uri(SampleFtpDir()).AbsoluteUri, () =>
            {
                var dlg = new ZSAppDlgUpdate();
                ListView grdUpdate = Find<xView>(dlg, "grdUpdate");
                Assert.Equal(new[] { "LANRITRA Program", "Dialog Texts" }, grdUpdate.Items.Cast<ListViewItem>().Select(obj => obj.SubItems[2].Text));
            });
        }

        /// <summary>
        /// Download of a checked entry asks the FTP server for TLS before it sends the user name
        /// (here to a listener on 127.0.0.1 that takes the first command and refuses it).
        /// </summary>
        [Fact]
        public void DownloadUpdates_DownloadAsksForTlsBeforeTheLogin()
        {
            var tListener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            tListener.Start();
            Task<string> tFirstCmd = Task.Run(() =>
            {
                using var tClient = tListener.AcceptTcpClient();
                var tWriter = new StreamWriter(tClient.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                tWriter.WriteLine("220 ready");
                string strCmd = new StreamReader(tClient.GetStream()).ReadLine();
                tWriter.WriteLine("500 no");
                return strCmd;
            });
            string strUpdOld = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.UpdSysPath);
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.UpdSysPath, Path.GetTempPath());
            ZSAppDlgUpdate dlg = null;
            WithFtpRoot(new Uri(SampleFtpDir()).AbsoluteUri, () => dlg = new ZSAppDlgUpdate());
            Find<xView>(dlg, "grdUpdate").Items.Cast<ListViewItem>().Single(obj => obj.SubItems[2].Text == "Dialog Texts").Checked = true;
            WithFtpRoot("ftp://127.0.0.1:" + ((System.Net.IPEndPoint)tListener.LocalEndpoint).Port, () =>
                typeof(ZSAppDlgUpdate).GetMethod("btnDownLoad_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, EventArgs.Empty }));
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.UpdSysPath, strUpdOld);
            tListener.Stop();

            Assert.Equal("AUTH TLS", tFirstCmd.Result);
        }

        [Fact]
        public void FtpUpLoad_PutsTheZipAndTheReDatedIndexOnTheRoot()
        {
            string strDir = Path.Combine(Path.GetTempPath(), "ftproot_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            File.Copy(Path.Combine(SampleFtpDir(), "ZsUpd-Info.zsx"), Path.Combine(strDir, "ZsUpd-Info.zsx"));
            string[] strZipsBefore = Directory.GetFiles(Path.GetTempPath(), "ZSA2Prog-*.zip");
            MainForm frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            GC.SuppressFinalize(frmMain);

            var http = new clsDataUtilHTTP();
            WithFtpRoot(new Uri(strDir).AbsoluteUri, () =>
            {
                typeof(MainForm).GetMethod("mnuUpLoadApp_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frmMain, new object[] { null, EventArgs.Empty });
                Assert.Equal(0, http.TestUpd());
            });

            Assert.True(new FileInfo(Path.Combine(strDir, "ZSA2Prog.zip")).Length > 0);
            Assert.Equal(clsZSysAppDataGlobal.gConfig.dtBuild.ToString("yyyy.MM.dd"), http.lstUpdate[0].strDate);
            Assert.Equal("2025.01.01", http.lstUpdate[1].strDate);
            Directory.Delete(strDir, true);
            foreach (string strZip in Directory.GetFiles(Path.GetTempPath(), "ZSA2Prog-*.zip").Except(strZipsBefore)) File.Delete(strZip);
        }

        /// <summary>
        /// An update list saved as UTF-8 with a byte order mark loads with its umlauts, and a second
        /// load (here the one FTP-UpLoad makes after an earlier load) replaces the entries, so the
        /// index put back on the root lists each file once.
        /// </summary>
        [Fact]
        public void FtpUpdateList_Utf8WithBom_LoadedAgain_KeepsEachEntryOnce()
        {
            string strDir = Path.Combine(Path.GetTempPath(), "ftproot_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            string strIndex = File.ReadAllText(Path.Combine(SampleFtpDir(), "ZsUpd-Info.zsx")).Replace("File=\"ZSA2DlgText.Zsx\"", "File=\"ZSA2Dlg\u00dcbersicht.Zsx\"");
            File.WriteAllText(Path.Combine(strDir, "ZsUpd-Info.zsx"), strIndex, new System.Text.UTF8Encoding(true));
            string strZip = Path.Combine(strDir, "Prog.zip");
            File.WriteAllBytes(strZip, new byte[] { 1, 2, 3 });

            var ftp = new ZSysAppUtilFTP();
            WithFtpRoot(new Uri(strDir).AbsoluteUri, () =>
            {
                ftp.UpDateInfoLoad();
                ftp.UpLoadFile(strZip);
            });

            Assert.Equal(new[] { "ZSA2Prog.zip", "ZSA2Dlg\u00dcbersicht.Zsx" }, ftp.lstFiles.Select(obj => obj.strFile));
            var xSaved = new System.Xml.XmlDocument();
            xSaved.Load(Path.Combine(strDir, "ZsUpd-Info.zsx"));
            Assert.Equal(new[] { "ZSA2Prog.zip", "ZSA2Dlg\u00dcbersicht.Zsx" }, xSaved.SelectNodes("//File").Cast<System.Xml.XmlNode>().Select(obj => obj.Attributes["File"].Value));
            Directory.Delete(strDir, true);
        }

        [Fact]
        public void FirstRunConfig_PathsStartAtTheDriveRoot()
        {
            string strRoot = DriveInfo.GetDrives().First(obj => obj.DriveType == DriveType.Fixed).Name;
            var dlg = new ZSysAppDlgInitCfg();
            Find<xDropDown>(dlg, "fldDataDrive").xRecIdSet(0);

            Assert.Equal(Path.Combine(strRoot, "LANRITRA.Data", "DataBase", "DbLoco.Zsx"), Find<xEditField>(dlg, "fldLocoDb").Text);
        }

        [Fact]
        public void IconGroup_NameTypedIntoAnEmptyRow_TakesTheRowNumber()
        {
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
            clsZSysAppDataGlobal.gSymbols.tGroup[12].Clear();
            var ctrl = new ZSysAppCtrlCfgIconGrp(12);
            Find<xEditField>(ctrl, "fldNameDe").Text = "Rauch";

            Assert.True(ctrl.Save());
            Assert.Equal(12u, clsZSysAppDataGlobal.gSymbols.tGroup[12].u32Num);
            clsZSysAppDataGlobal.gSymbols.tGroup[12].Clear();
        }
    }
}
