using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Xml;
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
        public void ClockOfTheOpenAnswer_ReadsAsDateAndTime()
        {
            var tZs100 = new ZSysDataTypeCentral(0xC000);
            tZs100.NetRxOpen(new typeZ20MsgOpen { u16SysNId = 0xC000, u32ClockDate = 0x07EA0C0D, u32ClockTime = 0x0D2D1E00 });
            Assert.Equal(("2026-12-13", "13:45:30"), (tZs100.ClockDateGet(), tZs100.ClockTimeGet()));
        }

        [Fact]
        public void DccSettings_OpenedAndShown_SendNothing()
        {
            using var udpCentral = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            udpCentral.Client.ReceiveTimeout = 500;
            CentralStationTests.LinkConfig(CentralStationTests.FreePort(), ((IPEndPoint)udpCentral.Client.LocalEndPoint).Port);
            Assert.True(LibNetZ20.ConnectOpen());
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
