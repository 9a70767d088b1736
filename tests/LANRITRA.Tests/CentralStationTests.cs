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
    }
}
