using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using Lib5Z20;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>Runs alone: the link of Lib5Z20 is static, and other tests open it on their own ports.</summary>
    [CollectionDefinition("LibNetZ20 alone", DisableParallelization = true)]
    public class LibNetZ20AloneCollection { }

    /// <summary>
    /// The stand-in command station in-process, reached through Lib5Z20 on 127.0.0.1 on free ports.
    /// </summary>
    [Collection("LibNetZ20 alone")]
    public class CentralStationTests
    {
        internal static int FreePort()
        {
            using var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            return ((IPEndPoint)udp.Client.LocalEndPoint).Port;
        }

        internal static void LinkConfig(int _iPortRx, int _iPortTx)
        {
            var xDoc = new XmlDocument();
            xDoc.LoadXml("<ZSysApp2><Connect IP=\"127.0.0.1\" PortRx=\"" + _iPortRx + "\" PortTx=\"" + _iPortTx + "\" /></ZSysApp2>");
            LibNetZ20.ConfigLoad(xDoc.DocumentElement);
        }

        /// <summary>
        /// Starts the stand-in on two free ports and points the link's config at it.
        /// </summary>
        internal static CentralStation.Station StationStart()
        {
            int iPortTx = FreePort(), iPortRx = FreePort();
            LinkConfig(iPortRx, iPortTx);
            return new CentralStation.Station(iPortTx, iPortRx, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "central.xml"));
        }

        [Fact]
        public void Link_OpenAndPingAnswered_LocoFunctionAndCvWriteChangeTheState()
        {
            var tStation = StationStart();
            var lstRx = new BlockingCollection<object>();
            LibNetZ20.delegateRxOpen dOpen = lstRx.Add;
            delegateRx<typeZ20MsgLocoFx> dFx = lstRx.Add;
            delegateRx<typeZ20MsgTrackCfgVal> dCfg = lstRx.Add;
            delegateRx<typeZ20MsgDataNameX> dName = lstRx.Add;
            LibNetZ20.EventRxNetOpenAck += dOpen;
            LibNetZ20.objLocoRx.EventRxLocoFxAck += dFx;
            LibNetZ20.objTrackRx.EventRxTSE_CfgResultAck += dCfg;
            LibNetZ20.objDataRx.EventRxDataNameAck += dName;
            object Next()
            {
                Assert.True(lstRx.TryTake(out object oMsg, 2000), "no answer");
                return oMsg;
            }
            try
            {
                Assert.True(LibNetZ20.ConnectTest());
                Assert.True(LibNetZ20.ConnectOpen());
                Assert.Equal("MX10 Stand-in", ((typeZ20MsgOpen)Next()).sSysName);
                Assert.Equal((ushort)0xC000, LibNetZ20.u16ZsNId);

                LibNetZ20.objLocoTx.LocoFxCmd(false, 3, 1, 1);
                Assert.Equal((ushort)1, ((typeZ20MsgLocoFx)Next()).u16Val);
                Assert.Equal(1u, tStation.dicObj[3].Val("Fx", 1));

                // CV 29 of loco 3 starts at 2 in central.xml.
                LibNetZ20.objTrackTx.TrackCfgWr08Cmd(false, 3, 29, 6);
                Assert.Equal((ushort)6, ((typeZ20MsgTrackCfgVal)Next()).u16CfgVal);
                LibNetZ20.objTrackTx.TrackCfgRdCmd(false, 3, 29);
                var tCfg = (typeZ20MsgTrackCfgVal)Next();
                Assert.Equal((29u, (ushort)6), (tCfg.u32CfgNum, tCfg.u16CfgVal));

                // The name answer carries index and three values before the text.
                LibNetZ20.objDataTx.ItemNameXReq(false, 3, 0);
                Assert.Equal("BR 01", ((typeZ20MsgDataNameX)Next()).strName);
            }
            finally
            {
                LibNetZ20.EventRxNetOpenAck -= dOpen;
                LibNetZ20.objLocoRx.EventRxLocoFxAck -= dFx;
                LibNetZ20.objTrackRx.EventRxTSE_CfgResultAck -= dCfg;
                LibNetZ20.objDataRx.EventRxDataNameAck -= dName;
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }

        /// <summary>
        /// A ZS-2/3 unit (NId 0xC300) answers the open while no central is active: the data layer
        /// takes it without an error, so the open reaches the link's later handlers, and no
        /// central becomes the active one.
        /// </summary>
        [Fact]
        public void Link_OpenAnsweredByAZs3Unit_ReachesTheLaterHandlers_NoActiveCentral()
        {
            var tData = LANRITRA.Data.clsZSysAppDataGlobal.gZSysData;
            var lstOld = tData.lstData.ToList();
            var tActivOld = tData.tActivZs100;
            tData.lstData.Clear();
            tData.tActivZs100 = null;
            // The stand-in as a ZS-2/3 unit: central.xml with the root's NId 0xC300.
            var xDoc = new XmlDocument();
            xDoc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "central.xml"));
            xDoc.DocumentElement.SetAttribute("NId", "0xC300");
            string strFile = Path.GetTempFileName();
            xDoc.Save(strFile);
            int iPortTx = FreePort(), iPortRx = FreePort();
            LinkConfig(iPortRx, iPortTx);
            var tStation = new CentralStation.Station(iPortTx, iPortRx, strFile);
            // Joined after the data layer, which joined at its start.
            var lstRx = new BlockingCollection<typeZ20MsgOpen>();
            LibNetZ20.delegateRxOpen dOpen = lstRx.Add;
            LibNetZ20.EventRxNetOpenAck += dOpen;
            try
            {
                Assert.True(LibNetZ20.ConnectOpen());
                Assert.True(lstRx.TryTake(out typeZ20MsgOpen tOpen, 2000), "the open stopped at the data layer");
                Assert.Equal((ushort)0xC300, tOpen.u16SysNId);
                Assert.Null(tData.tActivZs100);
            }
            finally
            {
                LibNetZ20.EventRxNetOpenAck -= dOpen;
                LibNetZ20.ConnectClose();
                tStation.Close();
                File.Delete(strFile);
                tData.tActivZs100 = tActivOld;
                tData.lstData.Clear();
                tData.lstData.AddRange(lstOld);
            }
        }

        [Fact]
        public void XPomWrite_ReachesTheStandInAndTheDecoderSet()
        {
            var tStation = StationStart();
            try
            {
                Assert.True(LibNetZ20.ConnectOpen());
                var tDecoder = new LANRITRA.Data.clsZSysAppDataDecoder();
                using var dlg = new LANRITRA.DlgDbCfgDecoder.DlgDecoderCfgWrX(3, "BR 01", tDecoder);
                void Set(string _strFld, int _iVal) => ((Lib5GUI.xEditUpDn)typeof(LANRITRA.DlgDbCfgDecoder.DlgDecoderCfgWrX)
                    .GetField(_strFld, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dlg)).xValueSet(_iVal);
                Set("fldPage31", 8); Set("fldPage32", 2); Set("fldCfgNum", 300); Set("fldCfgVal", 7);
                typeof(LANRITRA.DlgDbCfgDecoder.DlgDecoderCfgWrX).GetMethod("btnWrite_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(dlg, new object[] { null, EventArgs.Empty });

                // CV 300 lies in the paged range: the stand-in keys it by the page CV31/CV32.
                uint u32Key = (8u << 24) | (2u << 16) | 300u;
                for (int i = 0; i < 40 && tStation.dicObj[3].Val("Cv", u32Key) != 7; i++) Thread.Sleep(50);
                Assert.Equal((8u, 2u, 7u), (tStation.dicObj[3].Val("Cv", 31), tStation.dicObj[3].Val("Cv", 32), tStation.dicObj[3].Val("Cv", u32Key)));
                Assert.Equal((ushort)7, tDecoder.CfgValueGet(300u));
            }
            finally
            {
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }

        /// <summary>
        /// Each click on the throttle's direction button sends the other direction: three clicks
        /// reach the stand-in as three direction changes of loco 3.
        /// </summary>
        [Fact]
        public void Throttle_ThreeDirectionClicks_ThreeDirectionChangesAtTheStandIn()
        {
            var tStation = StationStart();
            // First in the data list, so the speed answers for loco 3 update this loco.
            var tLoco = new LANRITRA.Data.ZSysDataTypeLoco(3);
            LANRITRA.Data.clsZSysAppDataGlobal.gZSysData.lstData.Insert(0, tLoco);
            var lstDir = new List<uint>();
            try
            {
                Assert.True(LibNetZ20.ConnectOpen());
                var dlg = new LANRITRA.DlgDrive.DlgDrive();
                typeof(LANRITRA.DlgDrive.DlgDrive).GetField("tLoco", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(dlg, tLoco);
                object oBtn = typeof(LANRITRA.DlgDrive.DlgDrive).GetField("btnDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dlg);
                for (int iClick = 0; iClick < 3; iClick++)
                {
                    bool bAckOld = tLoco.bDirAck;
                    typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(oBtn, new object[] { EventArgs.Empty });
                    // The next click waits for the loco's answer, as a user does.
                    for (int i = 0; i < 40 && tLoco.bDirAck == bAckOld; i++) { Application.DoEvents(); Thread.Sleep(50); }
                    lstDir.Add((tStation.dicObj[3].Val("Speed") >> 11) & 1);
                }
            }
            finally
            {
                LANRITRA.Data.clsZSysAppDataGlobal.gZSysData.lstData.Remove(tLoco);
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
            Assert.Equal(new uint[] { 1, 0, 1 }, lstDir);
        }

        /// <summary>
        /// After the throttle's loco selection was opened and closed, Fahrzeug Suche (Aufgleissuche
        /// only) lists the locos the stand-in reports, each with its mode from the first search.
        /// </summary>
        [Fact]
        public void TrackSearch_AfterTheThrottlesLocoSelection_ListsTheStandInsLocosWithTheirMode()
        {
            var eTalroto = LANRITRA.Data.clsZSysAppDataConfig.enumAppOption.eLocoFindTALROTO;
            var eRcn218 = LANRITRA.Data.clsZSysAppDataConfig.enumAppOption.eLocoFindRCN218;
            var tConfig = LANRITRA.Data.clsZSysAppDataGlobal.gConfig;
            bool bTalroto = tConfig.OptionGet(eTalroto, out int iOldTalroto);
            bool bRcn218 = tConfig.OptionGet(eRcn218, out int iOldRcn218);
            var tStation = StationStart();
            // A loco for the selection's list.
            var tLoco = new LANRITRA.Data.ZSysDataTypeLoco(3);
            LANRITRA.Data.clsZSysAppDataGlobal.gZSysData.lstData.Insert(0, tLoco);
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            List<(string, string)> lstRows;
            try
            {
                Assert.True(LibNetZ20.ConnectOpen());
                // A double click on the throttle's loco panel opens the selection; Drive closes it.
                var dlgDrive = new LANRITRA.DlgDrive.DlgDrive();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    Form dlgSel = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (dlgSel == null) return;
                    timer.Stop();
                    ((Button)dlgSel.Controls.Find("btnDrive", true)[0]).PerformClick();
                };
                timer.Start();
                typeof(LANRITRA.DlgDrive.DlgDrive).GetMethod("pnlLocoData_DoubleClick", flags).Invoke(dlgDrive, new object[] { null, EventArgs.Empty });
                timer.Dispose();

                var dlgFind = new LANRITRA.DlgDb.Loco.ZSysAppDlgLocoEdit_TrkFind();
                object Fld(string _strName) => typeof(LANRITRA.DlgDb.Loco.ZSysAppDlgLocoEdit_TrkFind).GetField(_strName, flags).GetValue(dlgFind);
                ((Lib5GUI.xCheckBox)Fld("fldPwrOnFind")).xCheckSet(1);
                ((Lib5GUI.xCheckBox)Fld("fldFind218")).xCheckSet(0);
                typeof(Control).GetMethod("OnClick", flags).Invoke(Fld("btnFind"), new object[] { EventArgs.Empty });
                lstRows = ((ListView)Fld("viewFoundLocos")).Items.Cast<ListViewItem>().Select(r => (r.SubItems[2].Text, r.SubItems[3].Text)).ToList();
            }
            finally
            {
                LANRITRA.Data.clsZSysAppDataGlobal.gZSysData.lstData.Remove(tLoco);
                // The search stores both check boxes as options; put back what was there.
                tConfig.lstOptions.RemoveAll(o => o.eOption == eTalroto || o.eOption == eRcn218);
                if (bTalroto) tConfig.OptionSet(eTalroto, iOldTalroto);
                if (bRcn218) tConfig.OptionSet(eRcn218, iOldRcn218);
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
            // Mode 0x1100 (found on the track) shows as "Aufg.".
            Assert.Equal(new List<(string, string)> { ("Aufg.", "3"), ("Aufg.", "5"), ("Aufg.", "1234") }, lstRows);
        }

        /// <summary>
        /// The loco page, shown before the connect, lists the loco that the central's loco list
        /// (Connect with "Fahrzeugliste") brought when it is shown again, without a Sort.
        /// </summary>
        [Fact]
        public void LocoPage_ShownAgainAfterTheCentralsLocoList_ListsTheCentralsLoco()
        {
            var tData = LANRITRA.Data.clsZSysAppDataGlobal.gZSysData;
            tData.lstData.RemoveAll(t => t.u16NetId == 1234);
            if (LANRITRA.Data.clsZSysAppDataGlobal.gSymbols.tGroup[0] == null) LANRITRA.Data.clsZSysAppDataGlobal.gSymbols.Init();
            var page = new LANRITRA.DlgDb.Loco.DlgEditLoco(null);
            var tStation = StationStart();
            List<string> lstAddr;
            try
            {
                page.xBringToFront(null);
                Assert.True(LibNetZ20.ConnectOpen());
                // The connect's loco list asks the central by index; 1234 is its third loco.
                for (ushort u16Idx = 1; u16Idx <= 3; u16Idx++) LibNetZ20.objDataTx.ObjByIdxReq(false, 0xC000, 0x0000, u16Idx);
                for (int i = 0; i < 40 && tData.ItemFind(1234) == null; i++) Thread.Sleep(50);
                page.xBringToFront(null);
                var ctrlSelect = typeof(LANRITRA.DlgDb.Loco.DlgEditLoco).GetField("ctrlLocoSelect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(page);
                var grid = (ListView)ctrlSelect.GetType().GetField("gridData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ctrlSelect);
                lstAddr = grid.Items.Cast<ListViewItem>().Select(r => r.SubItems[2].Text).ToList();
            }
            finally
            {
                tData.lstData.RemoveAll(t => t.u16NetId == 1234);
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
            Assert.Contains("1234", lstAddr);
        }

        /// <summary>
        /// ConnectTest returns once the ping answer has been handled, so the loco page that
        /// EventConnectChanged refreshes next doesn't read the data list while the receiver adds
        /// the answering central to it.
        /// </summary>
        [Fact]
        public void ConnectTest_ReturnsOnceThePingAnswerIsHandled()
        {
            var tStation = StationStart();
            bool bHandled = false;
            // A handler slower than the poll of ConnectTest.
            LibNetZ20.delegateRxPing dPing = _tPing => { Thread.Sleep(300); bHandled = true; };
            LibNetZ20.EventRxNetPingAck += dPing;
            try
            {
                Assert.True(LibNetZ20.ConnectTest());
                Assert.True(bHandled);
            }
            finally
            {
                LibNetZ20.EventRxNetPingAck -= dPing;
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }
    }
}
