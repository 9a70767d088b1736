/*
 * Drives the static LibNetZ20 link over loopback UDP. The constructor points the link's send port
 * at a local socket playing the central and its receive port at a freshly found free port, then
 * opens the link and reads its open request. Tests send framed answers with Answer, collect the
 * link's events in a blocking queue through Next, and read what the link sends with Receive.
 * Counters are static, so each test compares them with values read before it acts.
 */
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml;
using Lib5Z20;
using Xunit;

namespace LANRITRA.Tests
{
    /// <summary>
    /// The command-station link against a UDP socket on 127.0.0.1 that plays the central. Each
    /// test opens the link through the config's Connect element and closes it again.
    /// </summary>
    public class Lib5Z20Tests : IDisposable
    {
        private readonly UdpClient udpCentral = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        private readonly IPEndPoint ipLink;
        /// <summary>
        /// Event handlers add their arguments here on the link's receiving thread; Next takes them
        /// in order.
        /// </summary>
        private readonly BlockingCollection<object> lstRx = new BlockingCollection<object>();

        public Lib5Z20Tests()
        {
            udpCentral.Client.ReceiveTimeout = 2000;
            int iPortRx;
            // Binding port 0 and disposing the socket yields a port that is free at that moment
            // for the link to receive on.
            using (var udpFree = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                iPortRx = ((IPEndPoint)udpFree.Client.LocalEndPoint).Port;
            ipLink = new IPEndPoint(IPAddress.Loopback, iPortRx);

            var xDoc = new XmlDocument();
            xDoc.LoadXml("<ZSysApp2><Connect IP=\"127.0.0.1\" PortRx=\"" + iPortRx + "\" PortTx=\""
                + ((IPEndPoint)udpCentral.Client.LocalEndPoint).Port + "\" /></ZSysApp2>");
            LibNetZ20.ConfigLoad(xDoc.DocumentElement);
            Assert.True(LibNetZ20.ConnectOpen());
            // The open request: 8 header bytes, group 0x0A, command 0x06, mode 0 (request).
            Assert.Equal(new byte[] { 8, 0, 0x0A, 0x06, 0 }, Receive().Take(5).ToArray());
        }

        public void Dispose()
        {
            LibNetZ20.ConnectClose();
            udpCentral.Close();
        }

        private byte[] Receive()
        {
            IPEndPoint ipFrom = null;
            return udpCentral.Receive(ref ipFrom);
        }

        private void Answer(byte _u08Grp, byte _u08Cmd, byte _u08Mode, byte[] _u08Payload)
        {
            // Byte 0 is the total length (8 + payload, low byte only), then group, command and
            // mode; bytes 6–7 are 00 C0, the little-endian header NId 0xC000. A 4-byte payload
            // gives length 12.
            byte[] u08Bfr = new byte[] { (byte)(8 + _u08Payload.Length), 0, _u08Grp, _u08Cmd, _u08Mode, 0, 0x00, 0xC0 }.Concat(_u08Payload).ToArray();
            udpCentral.Send(u08Bfr, u08Bfr.Length, ipLink);
        }

        private object Next()
        {
            // Waits up to 2 s, so a missing event fails with 'no event' instead of hanging the
            // test.
            Assert.True(lstRx.TryTake(out object oMsg, 2000), "no event");
            return oMsg;
        }

        [Fact]
        public void OpenAnswer_SetsCentralNId_ThatHeadsTheNextCommand()
        {
            LibNetZ20.EventRxNetOpenAck += lstRx.Add;
            var msPayload = new MemoryStream();
            var bw = new BinaryWriter(msPayload);
            // Layout: system NId, ten uints, a ushort, three uints, then the name. The asserts
            // read the tenth uint (9) as the build and the last of the three (14) as the tick.
            bw.Write((ushort)0xC012);
            for (int i = 0; i < 10; i++) bw.Write((uint)i);
            bw.Write((ushort)11);
            for (int i = 0; i < 3; i++) bw.Write(12u + (uint)i);
            bw.Write(Encoding.UTF8.GetBytes("MX10"));
            Answer(0x0A, 0x06, 3, msPayload.ToArray());

            var tOpen = (typeZ20MsgOpen)Next();
            Assert.Equal("MX10", tOpen.sSysName);
            Assert.Equal(9u, tOpen.u32MiWiBuildSw);
            Assert.Equal(14u, tOpen.u32SysTick);
            Assert.Equal((ushort)0xC012, LibNetZ20.u16ZsNId);

            int iTx = LibNetZ20.iCntTxMsg;
            // Sent with the new NId 0xC012 both in the header (bytes 6–7) and as the node (8–9),
            // tag 0x01001010 little-endian in bytes 10–13 and value 7 in 14–15.
            Assert.True(LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 0x01001010, 7));
            Assert.Equal(new byte[] { 16, 0, 0x08, 0x0A, 1, 0, 0x12, 0xC0, 0x12, 0xC0, 0x10, 0x10, 0x00, 0x01, 7, 0 }, Receive());
            Assert.Equal(iTx + 1, LibNetZ20.iCntTxMsg);
        }

        [Fact]
        public void Answer_ComesBackAsTheEventOfItsCommand()
        {
            LibNetZ20.EventRxMsg += lstRx.Add;
            LibNetZ20.objLocoRx.EventRxLocoSpeedAck += lstRx.Add;
            int iRx = LibNetZ20.iCntRxMsg;
            Answer(0x02, 0x03, 3, new byte[] { 3, 0, 0x05, 0x0C });

            Assert.IsType<typeZ20MsgLocoSpeed>(Next());
            // Payload reads little-endian: 03 00 is NId 3, and 05 0C is 0x0C05.
            var tSpeed = (typeZ20MsgLocoSpeed)Next();
            Assert.Equal((ushort)3, tSpeed.u16NId);
            Assert.Equal((ushort)0x0C05, tSpeed.u16SpeedFlags);
            Assert.Equal((ushort)0xC000, tSpeed.u16HdrNId);
            // The message is counted after its handlers ran, on the receiver's thread.
            SpinWait.SpinUntil(() => LibNetZ20.iCntRxMsg > iRx, 1000);
            Assert.Equal(iRx + 1, LibNetZ20.iCntRxMsg);
        }

        [Fact]
        public void TrackConfig_AnswerIsAccepted_EventIsTheResult()
        {
            LibNetZ20.objTrackRx.EventRxTSE_CfgCommandAck += t => lstRx.Add("Cmd");
            LibNetZ20.objTrackRx.EventRxTSE_CfgResultAck += lstRx.Add;
            // NId 3 in bytes 0–1, config number 29 in 2–5, value 6 in 6–7. The same payload goes
            // out with mode 3, then mode 2, and the command handler's marker is expected before
            // the result.
            byte[] u08Payload = { 3, 0, 29, 0, 0, 0, 6, 0 };
            Answer(0x06, 0x01, 3, u08Payload);
            Answer(0x06, 0x01, 2, u08Payload);

            Assert.Equal("Cmd", Next());
            var tCfg = (typeZ20MsgTrackCfgVal)Next();
            Assert.Equal(29u, tCfg.u32CfgNum);
            Assert.Equal((ushort)6, tCfg.u16CfgVal);
        }

        [Fact]
        public void ShortDatagram_IsDroppedAndCounted_ReceiverGoesOn()
        {
            LibNetZ20.EventRxMsg += lstRx.Add;
            int iErr = LibNetZ20.iCntRxErr, iRx = LibNetZ20.iCntRxMsg;
            // Length 5 is below the 8-byte header, and the next answer has one payload byte where
            // a speed answer carries four. The test expects both to add to iCntRxErr and only the
            // NetClose after them to reach EventRxMsg.
            udpCentral.Send(new byte[] { 5, 0, 2, 3, 3 }, 5, ipLink);
            Answer(0x02, 0x03, 3, new byte[] { 3 });
            Answer(0x0A, 0x07, 3, new byte[0]);

            Assert.Equal(Lib5Z20Enums.eNetCmd.NetClose, ((typeZ20Msg)Next()).eCmd);
            SpinWait.SpinUntil(() => LibNetZ20.iCntRxMsg > iRx, 1000);
            Assert.Equal(iErr + 2, LibNetZ20.iCntRxErr);
            Assert.Equal(iRx + 1, LibNetZ20.iCntRxMsg);
        }
    }
}
