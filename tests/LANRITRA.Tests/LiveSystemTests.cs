using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using App.Dialogs.Keyboard;
using LANRITRA.Data;
using LANRITRA.Dlg.ZSys100;
using LANRITRA.DlgSystemState;
using LANRITRA.LibZSA2SystemControl;
using Lib5GUI;
using Lib5Z20;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The live pages of a connected central: System Status and the MX 10 settings, over the link
    /// on 127.0.0.1.
    /// </summary>
    [Collection("LibNetZ20 alone")]
    public class LiveSystemTests
    {
        private static object Field(object _obj, string _strName)
            => _obj.GetType().GetField(_strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_obj);

        [Fact]
        public void AccessoryPage_PinClick_SwitchesTheAccessoryOfTheStandIn()
        {
            var tStation = CentralStationTests.StationStart();
            // As the connect makes it from the central's accessory list.
            var tAcc = new typeZSysDataTrkAcc(0x3001);
            clsZSysAppDataGlobal.gZSysData.lstData.Add(tAcc);
            try
            {
                Assert.True(LibNetZ20.ConnectOpen());
                var pg = new DlgSystemStatePg10ObjAccBasic();
                pg.xBringToFront(null);
                int iPanel = ((List<ushort>)Field(pg, "lstModulNId")).IndexOf(0x3001);
                var btnPin0 = ((xBtnMultiState[])Field(((CtrlAccBasic[])Field(pg, "ctrlAccBasic"))[iPanel], "btnPin"))[0];
                // Paired mode: the first click sets the first pair's red output 0 (off in central.xml).
                typeof(xBtnMultiState).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(btnPin0, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });

                for (int i = 0; i < 40 && tStation.dicObj[0x3001].Val("Pin4", 0) == 0; i++) Thread.Sleep(50);
                Assert.Equal(1u, tStation.dicObj[0x3001].Val("Pin4", 0));
            }
            finally
            {
                clsZSysAppDataGlobal.gZSysData.lstData.Remove(tAcc);
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }

        [Fact]
        public void AccessoryPage_PinClickedPastGreen_SwitchesTheRedOutputAgain()
        {
            var tStation = CentralStationTests.StationStart();
            var tAcc = new typeZSysDataTrkAcc(0x3001);
            clsZSysAppDataGlobal.gZSysData.lstData.Add(tAcc);
            try
            {
                Assert.True(LibNetZ20.ConnectOpen());
                var pg = new DlgSystemStatePg10ObjAccBasic();
                pg.xBringToFront(null);
                int iPanel = ((List<ushort>)Field(pg, "lstModulNId")).IndexOf(0x3001);
                var btnPin0 = ((xBtnMultiState[])Field(((CtrlAccBasic[])Field(pg, "ctrlAccBasic"))[iPanel], "btnPin"))[0];
                void Click() => typeof(xBtnMultiState).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(btnPin0, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
                // Red (output 0), then green (output 1).
                Click();
                Click();
                Assert.True(SpinWait.SpinUntil(() => tStation.dicObj[0x3001].Val("Pin4", 1) == 1, 2000));
                tStation.dicObj[0x3001].Tab("Pin4")[0] = 0;

                // The third click wraps past green back to red: output 0 again.
                Click();
                Assert.True(SpinWait.SpinUntil(() => tStation.dicObj[0x3001].Val("Pin4", 0) == 1, 2000));
            }
            finally
            {
                clsZSysAppDataGlobal.gZSysData.lstData.Remove(tAcc);
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }

        [Fact]
        public void ClockOfTheOpenAnswer_ReadsAsDateAndTime()
        {
            var tZs100 = new ZSysDataTypeCentral(0xC000);
            tZs100.NetRxOpen(new typeZ20MsgOpen { u16SysNId = 0xC000, u32ClockDate = 0x07EA0C0D, u32ClockTime = 0x0D2D1E00 });
            Assert.Equal(("2026-12-13", "13:45:30"), (tZs100.ClockDateGet(), tZs100.ClockTimeGet()));
        }

        [Fact]
        public void Mx10Clock_FilledFromThePcAndSent_SendsThePcTime()
        {
            using var udpCentral = CentralSocketLinked(2000);
            IPEndPoint ipFrom = null;
            try
            {
                udpCentral.Receive(ref ipFrom); // the open request
                var pg = new ZSysAppPg01Zs100();
                pg.xDataSet(new ZSysDataTypeCentral(0xC000));
                // "PC" fills both fields and sends the time; "Senden" sends the fields' date and time.
                foreach (string strHandler in new[] { "btnDateTimePC_Click", "btnDateTimeTx_Click" })
                    typeof(ZSysAppPg01Zs100).GetMethod(strHandler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pg, new object[] { null, EventArgs.Empty });

                // 08 08 module info commands of type ClockTime (0x21): node, type, time.
                var lstTime = new List<uint>();
                while (lstTime.Count < 2)
                {
                    byte[] u08Tx = udpCentral.Receive(ref ipFrom);
                    if (u08Tx.Length == 16 && u08Tx[2] == 0x08 && u08Tx[3] == 0x08 && BitConverter.ToUInt16(u08Tx, 10) == 0x21)
                        lstTime.Add(BitConverter.ToUInt32(u08Tx, 12));
                }
                TimeSpan Time(uint _u32) => new TimeSpan((int)(_u32 >> 24), (int)(_u32 >> 16) & 0xff, (int)(_u32 >> 8) & 0xff);
                Assert.InRange(Math.Abs((Time(lstTime[1]) - Time(lstTime[0])).TotalSeconds), 0, 1);
            }
            finally
            {
                LibNetZ20.ConnectClose();
            }
        }

        /// <summary>
        /// A socket in the central's place, with the link pointed at it and opened.
        /// </summary>
        private static UdpClient CentralSocketLinked(int _iTimeout)
        {
            var udpCentral = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            udpCentral.Client.ReceiveTimeout = _iTimeout;
            CentralStationTests.LinkConfig(CentralStationTests.FreePort(), ((IPEndPoint)udpCentral.Client.LocalEndPoint).Port);
            Assert.True(LibNetZ20.ConnectOpen());
            return udpCentral;
        }

        [Fact]
        public void DccSettings_OpenedAndShown_SendNothing()
        {
            using var udpCentral = CentralSocketLinked(500);
            IPEndPoint ipFrom = null;
            try
            {
                udpCentral.Receive(ref ipFrom); // the open request
                var ctrl = new ZSysAppCtrlZs100CfgSignalDCC();
                ctrl.xDataSet(new ZSysDataTypeCentral(0xC000));
                ctrl.xDataShow();
                Assert.Throws<SocketException>(() => udpCentral.Receive(ref ipFrom));
            }
            finally
            {
                LibNetZ20.ConnectClose();
            }
        }

        [Fact]
        public void DccSettings_EditWithTheCentralsValues_ShowsThemAndSendsThatSettingOnly()
        {
            using var udpCentral = CentralSocketLinked(500);
            IPEndPoint ipFrom = null;
            try
            {
                udpCentral.Receive(ref ipFrom); // the open request
                // The central holds the DCC signal off (1, as in central.xml) and 20 preamble bits.
                var tZs100 = new ZSysDataTypeCentral(0xC000);
                tZs100.NetRxCfgVal((uint)ZSysDataTypeCentral.enumCfgTag.TSE_DCC_Enable, 1);
                tZs100.NetRxCfgVal((uint)ZSysDataTypeCentral.enumCfgTag.TSE_DCC_PreAmbel, 20);
                // As the MX 10 page hands its central to the settings page when it opens.
                var pg = new PowerVoltagePage();
                pg.xDataSet(tZs100);
                object ctrl = Field(pg, "ctrlZs100CfgSignalDCC");
                Assert.Equal(1, ((xDropDown)Field(ctrl, "fldSignalDCC")).xRecIdGet());

                ((xDropDown)Field(ctrl, "fldDCC_PreAmbelBits")).xRecIdSet(28);
                // The central's echo, as the MX 10 page passes it on.
                tZs100.NetRxCfgVal((uint)ZSysDataTypeCentral.enumCfgTag.TSE_DCC_PreAmbel, 28);
                pg.xDataShow(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_PreAmbel);

                // 08 config command: node, tag, value.
                byte[] u08Tx = udpCentral.Receive(ref ipFrom);
                Assert.Equal((0x01400020u, (ushort)28), (BitConverter.ToUInt32(u08Tx, 10), BitConverter.ToUInt16(u08Tx, 14)));
                Assert.Throws<SocketException>(() => udpCentral.Receive(ref ipFrom));
            }
            finally
            {
                LibNetZ20.ConnectClose();
            }
        }

        [Fact]
        public void TrackPowerToleranceTime_ReadsTenths_AsItIsSent()
        {
            using var udpCentral = CentralSocketLinked(2000);
            IPEndPoint ipFrom = null;
            try
            {
                udpCentral.Receive(ref ipFrom); // the open request
                var ctrl = new ZSysAppCtrlZs100CfgPower();
                ctrl.xDataSet(0, new ZSysDataTypeCentral(0xC000));
                var fldTolT = (xDropDown)Field(ctrl, "fldCfgTrackPwrTolT");
                fldTolT.xRecIdSet(5);
                Assert.Equal("0.5 Sec.", fldTolT.SelectedItem.ToString());
                // 08 config command: node, tag, value in ms.
                byte[] u08Tx = udpCentral.Receive(ref ipFrom);
                Assert.Equal(((uint)ZSysDataTypeCentral.enumCfgTag.Track1PulsT, (ushort)500), (BitConverter.ToUInt32(u08Tx, 10), BitConverter.ToUInt16(u08Tx, 14)));
            }
            finally
            {
                LibNetZ20.ConnectClose();
            }
        }

        [Fact]
        public void DccSettings_CentralInZackSearchMode_ShowsSuchen()
        {
            // The central holds ZACK in its search mode (3).
            var tZs100 = new ZSysDataTypeCentral(0xC000);
            tZs100.NetRxCfgVal((uint)ZSysDataTypeCentral.enumCfgTag.TSE_DCC_ZACK, 3);
            var ctrl = new ZSysAppCtrlZs100CfgSignalDCC();
            ctrl.xDataSet(tZs100);
            ctrl.xDataShow();
            Assert.Equal("Suchen", ((xDropDown)Field(ctrl, "fldZACK")).SelectedItem.ToString());
        }

        [Fact]
        public void BiDiSettings_Opened_ShowTheCentralsRailComAndSendNothing()
        {
            using var udpCentral = CentralSocketLinked(500);
            IPEndPoint ipFrom = null;
            try
            {
                udpCentral.Receive(ref ipFrom); // the open request
                // The central holds RailCom on (1).
                var tZs100 = new ZSysDataTypeCentral(0xC000);
                tZs100.NetRxCfgVal((uint)ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_Enable, 1);
                // As the MX 10 page hands its central to the settings page when it opens.
                var pg = new PowerVoltagePage();
                pg.xDataSet(tZs100);
                var fldBiDi = (xDropDown)Field(Field(pg, "ctrlZs100CfgSignalBiDi"), "fldBiDi");
                Assert.Equal(1, fldBiDi.xRecIdGet());

                // A later answer, as the MX 10 page passes it on.
                tZs100.NetRxCfgVal((uint)ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_Enable, 2);
                pg.xDataShow(ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_Enable);
                Assert.Equal(2, fldBiDi.xRecIdGet());
                Assert.Throws<SocketException>(() => udpCentral.Receive(ref ipFrom));
            }
            finally
            {
                LibNetZ20.ConnectClose();
            }
        }

        /// <summary>
        /// Interface page: a start-up config tag arriving before a central is set leaves the
        /// start-up settings disabled.
        /// </summary>
        [Fact]
        public void InterfacePage_StartTagBeforeACentral_LeavesTheStartSettingsDisabled()
        {
            var pg = new InterfacePage();
            pg.xDataShow(ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkSpeed);
            Assert.False(((xDropDown)Field(Field(pg, "ctrlCfgSignalStart"), "fldCfgRestartSpeed")).Enabled);
        }

        [Fact]
        public void IoPage_OpenedAndChanged_ShowsTheValuesTheCentralHolds()
        {
            using var udpCentral = CentralSocketLinked(2000);
            IPEndPoint ipFrom = null;
            // The central, alone in the list, holds output 5 as Wire Clock (3).
            var lstOld = clsZSysAppDataGlobal.gZSysData.lstData.ToList();
            clsZSysAppDataGlobal.gZSysData.lstData.RemoveAll(tData => tData is ZSysDataTypeCentral);
            var tZs100 = new ZSysDataTypeCentral(0xC000);
            tZs100.NetRxCfgVal((uint)ZSysDataTypeCentral.enumCfgTag.Output05Mode, 3);
            clsZSysAppDataGlobal.gZSysData.lstData.Add(tZs100);
            var frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            GC.SuppressFinalize(frmMain);
            ZSysAppDlgZs100 dlg = null;
            try
            {
                udpCentral.Receive(ref ipFrom); // the open request
                dlg = new ZSysAppDlgZs100(frmMain);
                dlg.xBringToFront(null);
                // In the program the main window is the page's master.
                dlg.xFrmMaster = frmMain;
                var pg = (IoSettingsPage)Field(dlg, "dlgZs100Pg04");
                pg.xBringToFront(null);
                Assert.Equal(3, ((xDropDown)Field(Field(pg, "ctrlCfgPinOut5"), "fldOut01Mode")).xRecIdGet());

                var fldInp1Up = (xDropDown)Field(((ZSysAppCtrlZs100CfgPinInp[])Field(pg, "ctrlCfgInput"))[0], "fldInpCfgUp");
                fldInp1Up.xRecIdSet(3); // S1: AUS
                // 08 config command for input 1 (a request has no value), among the page's polling requests.
                byte[] u08Tx;
                do u08Tx = udpCentral.Receive(ref ipFrom);
                while (u08Tx.Length < 16 || BitConverter.ToUInt32(u08Tx, 10) != 0x01800040u);
                Assert.Equal((ushort)3, BitConverter.ToUInt16(u08Tx, 14));

                // The central's answer, through the handler the data layer joins to it.
                typeof(ZSysDataBase).GetMethod("ZSysEventRxInfoCfg", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(clsZSysAppDataGlobal.gZSysData,
                    new object[] { new typeZ20MsgInfoCfgValue { u16NId = 0xC000, u32Tag = 0x01800040u, u16Val = 3 } });
                Assert.Equal(3, fldInp1Up.xRecIdGet());
                // The user leaves the page and comes back to it.
                pg.xBringToFront(null);
                Assert.Equal(3, fldInp1Up.xRecIdGet());
            }
            finally
            {
                LibNetZ20.ConnectClose();
                clsZSysAppDataGlobal.gZSysData.TickPriorityClr();
                // Its finalizer leaves the data layer's events.
                if (dlg != null) typeof(ZSysAppDlgZs100).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, null);
                clsZSysAppDataGlobal.gZSysData.lstData.Clear();
                clsZSysAppDataGlobal.gZSysData.lstData.AddRange(lstOld);
            }
        }

        [Fact]
        public void Mx10List_UnitWithPower_ShowsTheCurrentUnderTheMaHeader()
        {
            var frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            GC.SuppressFinalize(frmMain);
            var dlg = new ZSysAppDlgZs100(frmMain);
            try
            {
                // Track 1 at 16000 mV and 250 mA.
                var tZs100 = new ZSysDataTypeCentral(0xC000);
                tZs100.NetRxPower(0, 16000, 250, 0, 0, 0, 0, 0, 0, 0);
                typeof(ZSysAppDlgZs100).GetMethod("GridShowSystem", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, new object[] { null, tZs100 });
                var grd = (ListView)Field(dlg, "grdZs100");
                int iCol = grd.Columns.Cast<ColumnHeader>().ToList().FindIndex(c => c.Text == "T1: mA");
                Assert.Equal("250", grd.Items[0].SubItems[iCol].Text);
            }
            finally
            {
                // Its finalizer leaves the data layer's events.
                typeof(ZSysAppDlgZs100).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dlg, null);
            }
        }

        [Fact]
        public void TrackInfo_LeftAndShownAgain_PlacesTheModuleTilesAgain_SevenColumnsGetTheirTiles()
        {
            var frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            GC.SuppressFinalize(frmMain);
            var pg = new DlgSystemStatePg20TrackInfo(frmMain) { Size = new Size(1700, 1200) };
            pg.xBringToFront(null);
            pg.xSendBack(null);
            pg.xBringToFront(null);
            var pnl = (Panel)Field(pg, "pnlDialog");
            Assert.NotEmpty(pnl.Controls);
            // Ansicht > 7 Spalten: more tiles than the first show made.
            ((ToolStripMenuItem)Field(pg, "tBarDialog7Col")).PerformClick();
            Assert.Equal(7 * (int)Field(pg, "iCtrlRows"), pnl.Controls.Count);
        }

        [Fact]
        public void TrackInfo_TwentyModules_PagingDownReachesTheLastRow_ASmallPanelStillGetsATile()
        {
            var lstOld = clsZSysAppDataGlobal.gZSysData.lstData.ToList();
            clsZSysAppDataGlobal.gZSysData.lstData.Clear();
            for (int i = 1; i <= 20; i++)
                clsZSysAppDataGlobal.gZSysData.lstData.Add(new ZSysDataTypeModul((ushort)(0xD000 + i), ZSysDataBase.enumType.StEin3));
            var frmMain = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            GC.SuppressFinalize(frmMain);
            try
            {
                // 2 columns by 3 rows; the arrow down pages a row at a time, past cols * rows, up
                // to the row of modules 19 and 20, and stays there.
                var pg = new DlgSystemStatePg20TrackInfo(frmMain) { Size = new Size(1700, 1300) };
                pg.xBringToFront(null);
                Assert.Equal((2, 3), ((int)Field(pg, "iCtrlCols"), (int)Field(pg, "iCtrlRows")));
                for (int i = 0; i < 12; i++) ((ToolStripButton)Field(pg, "tBarObjRowInc")).PerformClick();
                var lstTiles = (List<CtrlSystemTrack>)Field(pg, "lstCtrlTrack");
                Assert.Equal((0xD013, 0xD014), (lstTiles[0].xModulNId, lstTiles[1].xModulNId));

                // A panel narrower than one tile and lower than one row shows one tile: module 1.
                var pgSmall = new DlgSystemStatePg20TrackInfo(frmMain) { Size = new Size(400, 200) };
                pgSmall.xBringToFront(null);
                var pnl = (Panel)Field(pgSmall, "pnlDialog");
                Assert.Equal(0xD001, ((CtrlSystemTrack)Assert.Single(pnl.Controls)).xModulNId);
            }
            finally
            {
                clsZSysAppDataGlobal.gZSysData.lstData.Clear();
                clsZSysAppDataGlobal.gZSysData.lstData.AddRange(lstOld);
            }
        }

        [Fact]
        public void ConnectTest_WithoutAnswer_FreesItsPort_TheNextTryOpensAnew()
        {
            CentralStationTests.LinkConfig(CentralStationTests.FreePort(), CentralStationTests.FreePort());
            Assert.False(LibNetZ20.ConnectTest());
            // The user mends the ports and tries again: the stand-in answers to the new receive port.
            var tStation = CentralStationTests.StationStart();
            try
            {
                Assert.True(LibNetZ20.ConnectTest());
            }
            finally
            {
                LibNetZ20.ConnectClose();
                tStation.Close();
            }
        }
    }
}
