/*
 * Triggers menu and button handlers of the system pages against a loopback UDP socket that plays
 * the central. The constructor points LibNetZ20 at two loopback ports, opens the connection,
 * consumes the open request and sets the node id to 0xC000. Each test fires a handler and compares
 * the raw packets the central socket received byte for byte. In every expected array the first two
 * bytes equal the array's length, low byte first, and ids such as 0xC000 appear low byte first.
 * Dispose closes the connection, restores the node id and removes the data added through Add.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using App.Dialogs.Keyboard;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.DlgDb.Loco;
using LANRITRA.DlgSystem;
using LANRITRA.DlgSystemState;
using LANRITRA.DlgZSys900;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The joined handlers of the system pages, clicked as the user clicks them. What they send is
    /// read from a UDP socket on 127.0.0.1 that plays the central (node id 0xC000).
    /// </summary>
    [Collection("LibNetZ20 alone")]
    public class HandlerJoinSystemTests : IDisposable
    {
        /// <summary>
        /// Binding to port 0 lets the system pick a free port. The 2000 ms receive timeout makes
        /// Receive throw a SocketException instead of blocking forever.
        /// </summary>
        private readonly UdpClient udpCentral = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        private readonly IPEndPoint ipLink;
        private readonly ushort u16ZsNIdOld = LibNetZ20.u16ZsNId;
        private readonly List<typeZSysData> lstAdded = new List<typeZSysData>();
        /// <summary>
        /// GetUninitializedObject gives a MainForm whose constructor never ran, so all of its
        /// fields hold default values. It serves as the instance and owner passed to handlers and
        /// dialogs.
        /// </summary>
        private static readonly MainForm frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));

        public HandlerJoinSystemTests()
        {
            udpCentral.Client.ReceiveTimeout = 2000;
            int iPortRx;
            // A throwaway client is bound only to learn a free port number, and it is disposed
            // before LibNetZ20 uses that port as its receive port.
            using (var udpFree = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                iPortRx = ((IPEndPoint)udpFree.Client.LocalEndPoint).Port;
            ipLink = new IPEndPoint(IPAddress.Loopback, iPortRx);
            var xDoc = new XmlDocument();
            // PortTx is the central socket's port, so LibNetZ20 sends to udpCentral. PortRx is
            // where it receives, which the find test below answers to through ipLink.
            xDoc.LoadXml("<ZSysApp2><Connect IP=\"127.0.0.1\" PortRx=\"" + iPortRx + "\" PortTx=\""
                + ((IPEndPoint)udpCentral.Client.LocalEndPoint).Port + "\" /></ZSysApp2>");
            LibNetZ20.ConfigLoad(xDoc.DocumentElement);
            Assert.True(LibNetZ20.ConnectOpen());
            Receive(); // the open request
            // The node id is set after the open, so packets sent by the tests carry 0xC000 at
            // bytes 6 and 7.
            LibNetZ20.u16ZsNId = 0xC000;
            if (clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) clsZSysAppDataGlobal.gSymbols.Init();
        }

        public void Dispose()
        {
            LibNetZ20.ConnectClose();
            udpCentral.Close();
            LibNetZ20.u16ZsNId = u16ZsNIdOld;
            // Only data added through Add is removed, matched by reference.
            foreach (typeZSysData tData in lstAdded) clsZSysAppDataGlobal.gZSysData.lstData.Remove(tData);
            // The StEin page sets the tick priority to the module it selects.
            clsZSysAppDataGlobal.gZSysData.TickPriorityClr();
        }

        /// <summary>
        /// Blocks until a datagram arrives or the timeout throws. The sender's address is filled in
        /// but not used.
        /// </summary>
        private byte[] Receive()
        {
            IPEndPoint ipFrom = null;
            return udpCentral.Receive(ref ipFrom);
        }

        private T Add<T>(T _tData) where T : typeZSysData
        {
            clsZSysAppDataGlobal.gZSysData.lstData.Add(_tData);
            lstAdded.Add(_tData);
            return _tData;
        }

        /// <summary>
        /// Reads a private field declared on the object's runtime type. GetField with these flags
        /// does not see private fields declared in base classes.
        /// </summary>
        private static object Field(object _obj, string _strName)
        {
            return _obj.GetType().GetField(_strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_obj);
        }

        private static void ClickItem(object _obj, string _strName)
        {
            ((ToolStripItem)Field(_obj, _strName)).PerformClick();
        }

        /// <summary>
        /// The active central is swapped for one with id 0xC000 and restored in finally, even if
        /// the handler throws.
        /// </summary>
        [Fact]
        public void PowerMenu1Off_SendsTrackStateLanOffForTrack1()
        {
            ZSysDataTypeCentral tOld = clsZSysAppDataGlobal.gZSysData.tActivZs100;
            clsZSysAppDataGlobal.gZSysData.tActivZs100 = new ZSysDataTypeCentral(0xC000);
            try
            {
                // The handler is private, so it is invoked by reflection with a null sender.
                typeof(MainForm).GetMethod("ctxMnuPower1Off_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frmMain, new object[] { null, EventArgs.Empty });
            }
            finally
            {
                clsZSysAppDataGlobal.gZSysData.tActivZs100 = tOld;
            }
            // 00.01 command: central 0xC000, track 1, mode LanOff (4).
            Assert.Equal(new byte[] { 12, 0, 0x00, 0x01, 1, 0, 0x00, 0xC0, 0x00, 0xC0, 1, 4 }, Receive());
        }

        [Fact]
        public void SystemStateAllTracksOff_SendsTrackOffToEachTrackOfTheModul()
        {
            // Adds a StEin3 module, 0xD0A1, for the track info page to switch off.
            Add(new ZSysDataTypeModul(0xD0A1, ZSysDataBase.enumType.StEin3));
            ClickItem(new DlgSystemStatePg20TrackInfo(frmMain), "tBarDiealogAllTracksOff");

            // 01.06 command for each of the 8 tracks: module, type TrackLimit (2), track, TrackOff (1).
            var lstTx = new List<byte[]>();
            // Packets for other objects are skipped until eight for 0xD0A1 have been collected. If
            // fewer arrive, Receive times out and the test fails.
            for (byte[] u08Rx = Receive(); ; u08Rx = Receive())
            {
                // Bytes 8 and 9 hold the module id low byte first, so 0xA1, 0xD0 stands for
                // 0xD0A1.
                if (u08Rx[8] == 0xA1 && u08Rx[9] == 0xD0) lstTx.Add(u08Rx);
                if (lstTx.Count == 8) break;
            }
            Assert.Equal(new byte[] { 14, 0, 0x01, 0x06, 1, 0, 0x00, 0xC0, 0xA1, 0xD0, 2, 0, 1, 0 }, lstTx[0]);
            // Byte 11 is the track number, which must run 0 to 7 in send order.
            Assert.Equal(Enumerable.Range(0, 8).Select(i => (byte)i), lstTx.Select(u => u[11]));
        }

        [Fact]
        public void StEinPage_HostsTrackScriptPage_DeleteRemovesTheModul()
        {
            ZSysDataTypeModul tModul = Add(new ZSysDataTypeModul(0xD0A2, ZSysDataBase.enumType.StEin3));
            var dlg = new DlgZs900(frmMain);
            // Bringing the dialog to front places its pages. A non-null Parent shows the track
            // script page is hosted in it.
            dlg.xBringToFront(null);
            Assert.NotNull(((Control)Field(dlg, "dlgZs900CfgTrackScript")).Parent);

            // A list raises its selection only once it has a window handle.
            _ = dlg.Controls.Find("lstModuls", true)[0].Handle;
            ((Zs900CtrlSelect)Field(dlg, "ctrlSelect")).SelectNId(0xD0A2);
            // Selecting the node id makes the dialog hold this very module object.
            Assert.Same(tModul, Field(dlg, "tModul"));
            ClickItem(dlg, "mnuDataDelete");

            // The module is marked deleted locally, and a delete packet for 0xD0A2 is sent to the
            // central.
            Assert.True(tModul.bDeleted);
            // 07.09 command: central, object.
            Assert.Equal(new byte[] { 12, 0, 0x07, 0x09, 1, 0, 0x00, 0xC0, 0x00, 0xC0, 0xA2, 0xD0 }, Receive());
        }

        [Fact]
        public void TrackTemplateLoad_TakesTheValuesOfTheNamedTemplateOnly()
        {
            // The draft is added to the global drafts and removed in finally, so a failing load
            // does not leave it behind.
            var tDraft = new ZSysDataTypeDraftTrack { strName = "JoinTest", eType = ZSysDataTypeDraft.enumDraftType.Track, iDetect1 = 77 };
            clsZSysAppDataGlobal.gModulDraft.lstDrafts.Add(tDraft);
            var tModul = new ZSysDataTypeModul(0xD0A4, ZSysDataBase.enumType.StEin3);
            // Track 1 gets a distinct value, so the test can see whether loading the template for
            // track 0 touches other tracks.
            tModul.lstTrack[1].u16DetectL = 5;
            try
            {
                var pg = new ZSysAppZs900PgCfgTrack("CfgTrack");
                // Shows the module on the page with track 0 as the current track.
                pg.xDataSet(tModul, 0);
                // Vorlage chosen for track 0 on the one-track editor.
                ((xDropDown)Field(Field(pg, "ctrlTrack1"), "fldTemplate")).xRecIdSet("JoinTest");
                ClickItem(pg, "tBarTrackCfgTemplateLoad");
            }
            finally
            {
                clsZSysAppDataGlobal.gModulDraft.lstDrafts.Remove(tDraft);
            }
            // Only track 0 took iDetect1 = 77 from the template, and track 1 kept its 5.
            Assert.Equal((ushort)77, tModul.lstTrack[0].u16DetectL);
            Assert.Equal((ushort)5, tModul.lstTrack[1].u16DetectL);
        }

        [Fact]
        public void ZxServoPage_SaveWritesTheServoModul_DeleteSendsCmdDelete()
        {
            // Adds the servo module, then points the module database path at a temp file. The old
            // path is restored in finally.
            ZSysDataTypeModul tServo = Add(new ZSysDataTypeModul(0xD0A3, ZSysDataBase.enumType.ZxL432Servo));
            string strOld = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX);
            string strFile = Path.Combine(Path.GetTempPath(), "moduls_" + Guid.NewGuid().ToString("N") + ".zsx");
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX, strFile);
            var dlg = new DlgZxCtrlServo(frmMain);
            try
            {
                ClickItem(dlg, "tBarDialogFileSave");
            }
            finally
            {
                clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX, strOld);
            }
            string strSaved = File.ReadAllText(strFile);
            // The temp file is deleted before the assertion, so it does not stay behind when the
            // test fails.
            File.Delete(strFile);
            Assert.Contains("Type=\"ZxL432Servo\"", strSaved);

            xView grdSelect = (xView)dlg.Controls.Find("grdSelect", true)[0];
            _ = grdSelect.Handle;
            // The row is picked by reference on its Tag, so the delete acts on exactly this servo.
            grdSelect.Items.Cast<ListViewItem>().First(i => i.Tag == tServo).Selected = true;
            // Here the delete is toolStripButton1, as the delete packet for 0xD0A3 that follows
            // shows.
            ClickItem(dlg, "toolStripButton1");

            Assert.True(tServo.bDeleted);
            Assert.Equal(new byte[] { 12, 0, 0x07, 0x09, 1, 0, 0x00, 0xC0, 0x00, 0xC0, 0xA3, 0xD0 }, Receive());
        }

        [Fact]
        public void DriveNextAndPrev_StepThroughTheLocos()
        {
            // Add appends to the end of the global list, so B directly follows A and Next from A
            // must land on B.
            ZSysDataTypeLoco tLocoA = Add(new ZSysDataTypeLoco(0x0F01));
            ZSysDataTypeLoco tLocoB = Add(new ZSysDataTypeLoco(0x0F02));
            var dlg = new LANRITRA.DlgDrive.DlgDrive();
            // The current loco is set by reflection, because tLoco is a private field.
            typeof(LANRITRA.DlgDrive.DlgDrive).GetField("tLoco", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dlg, tLocoA);

            ClickItem(dlg, "btnLocoNext");
            Assert.Same(tLocoB, Field(dlg, "tLoco"));
            ClickItem(dlg, "btnLocoPrev");
            Assert.Same(tLocoA, Field(dlg, "tLoco"));
        }

        [Fact]
        public void TrackFindRcn218_EndsWhenTheCentralAnswersCountZero()
        {
            var eTalroto = clsZSysAppDataConfig.enumAppOption.eLocoFindTALROTO;
            var eRcn218 = clsZSysAppDataConfig.enumAppOption.eLocoFindRCN218;
            // OptionGet tells whether each option existed and gives its value, so the finally
            // block can restore exactly the earlier state.
            bool bTalroto = clsZSysAppDataGlobal.gConfig.OptionGet(eTalroto, out int iOldTalroto);
            bool bRcn218 = clsZSysAppDataGlobal.gConfig.OptionGet(eRcn218, out int iOldRcn218);
            var dlg = new ZSysAppDlgLocoEdit_TrkFind();
            ((xCheckBox)Field(dlg, "fldPwrOnFind")).xCheckSet(0);
            ((xCheckBox)Field(dlg, "fldFind218")).xCheckSet(1);
            byte[] u08Cmd = null;
            // The thread plays the central: it takes the find command and answers with count 0. A
            // SocketException from a timeout only ends the thread.
            var thCentral = new Thread(() =>
            {
                try
                {
                    u08Cmd = Receive();
                    // 06.10 answer: central, action One (2), count 0, ticks 0.
                    byte[] u08Ans = { 16, 0, 0x06, 0x10, 3, 0, 0x00, 0xC0, 0x00, 0xC0, 2, 0, 0, 0, 0, 0 };
                    // The answer goes to ipLink, the port LibNetZ20 receives on.
                    udpCentral.Send(u08Ans, u08Ans.Length, ipLink);
                }
                catch (SocketException) { }
            });
            thCentral.Start();
            try
            {
                // The click runs on the test thread and returns once the search has ended.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Field(dlg, "btnFind"), new object[] { EventArgs.Empty });
            }
            finally
            {
                // The search stores both check boxes as options; put back what was there.
                clsZSysAppDataGlobal.gConfig.lstOptions.RemoveAll(o => o.eOption == eTalroto || o.eOption == eRcn218);
                // Options that did not exist before are only removed, and options that did exist
                // are set back to their old values.
                if (bTalroto) clsZSysAppDataGlobal.gConfig.OptionSet(eTalroto, iOldTalroto);
                if (bRcn218) clsZSysAppDataGlobal.gConfig.OptionSet(eRcn218, iOldRcn218);
            }
            // Join makes sure u08Cmd has been written before it is compared.
            thCentral.Join();
            // 06.10 command: central, action One (2), count 100, ticks 100.
            Assert.Equal(new byte[] { 16, 0, 0x06, 0x10, 1, 0, 0x00, 0xC0, 0x00, 0xC0, 2, 0, 100, 0, 100, 0 }, u08Cmd);
            // The status label shows the count from the central's answer, 0.
            Assert.Equal("Count:0", ((ToolStripStatusLabel)Field(dlg, "sBarInfoFind")).Text);
        }
    }
}
