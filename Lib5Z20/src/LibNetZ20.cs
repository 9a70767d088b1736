using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml;
using Lib5XML;
using static Lib5Z20.Lib5Z20Enums;

namespace Lib5Z20
{
    // =============================================================================================
    // Datagram layout of the link (one UDP datagram = one message), all numbers little-endian.
    // The PC sends to ipAddr:iPortTx and receives on iPortRx (any address).
    //
    //   Header, 8 bytes
    //     [0..1] length of the whole datagram, header included
    //     [2]    group   (Lib5Z20Enums.eNetGrp)
    //     [3]    command (low byte of Lib5Z20Enums.eNetCmd; its high byte is the group)
    //     [4]    mode: 0 request (PC asks), 1 command (PC sets), 2 event (central reports on its
    //            own), 3 answer (central answers a request or command)
    //     [5]    0
    //     [6..7] node id of the central: u16ZsNId when the PC sends, the sender's when it receives
    //   A datagram shorter than 8 bytes or whose length disagrees is dropped and counted (iCntRxErr).
    //
    //   Payload, per command; u8/u16/u32 = 1/2/4 bytes, str = UTF-8 text up to the end.
    //   PC -> central (mode 0 or 1), central -> PC (mode 3 answer, or 2 event):
    //   00.01 CmdSetId     cmd  NId u16, pin u8, state u8           | ans/evt same (SystemState)
    //   01.00 AccState                                              | evt NId u16
    //   01.01 AccMode                                               | evt NId u16, type u8, pin u8, mode1 u16, mode2 u16
    //   01.02 AccGPIO      req  NId u16, type u16                   | ans NId u16, type u16, data u32
    //   01.04 AccPin4      cmd  NId u16, pin u16, state u8          | ans NId u16, pin u8, value u8
    //   01.05 AccData      req  NId u16, pin u8, type u8            | ans NId u16, pin u8, type u8, val1 u16, val2 u16
    //   01.06 AccPin6      req  NId u16, type u8, pin u8            | ans NId u16, type u8, pin u8, val1 u16, val2 u16
    //                      cmd  NId u16, type u8, pin u8, val1 u16
    //   02.01 LocoState                                             | evt NId u16, master u16, SX-EW u8, BiDi u8 (0/1), BiDi-EW u8
    //   02.02 LocoMode                                              | evt NId u16, format u8, max functions u8
    //   02.03 LocoSpeed    cmd  NId u16, speed u16                  | ans NId u16, speed u16
    //   02.04 LocoFx       cmd  NId u16, function u16, state u16    | ans same
    //   02.05 LocoStateX                                            | evt loco u16, owner u16
    //   02.08 LocoStack    req  NId u16                             | ans NId u16, count u16, count x (loco u16, sec u16, cnt u16)
    //   02.10 LocoActiv                                             | evt loco u16, master u16
    //   06.01 TrackCfgRd   cmd  NId u16, cfg u32                    | ans (accepted) / evt (result): NId u16, cfg u32, value u16
    //   06.02 TrackCfgWr08 cmd  NId u16, cfg u32, value u16         | ans / evt same
    //   06.03 TrackCfgWr16 cmd  NId u16, cfg u32, value u16         | ans / evt same
    //   06.08 TrackFind    cmd  NId u16, mode u16                   | ans NId u16, loco u16, mode u16, tick u16
    //   06.10 RCN218Ctrl   cmd  NId u16, action u16, count u16, ticks u16 | ans same
    //   06.11 RCN218Logon                                           | evt NId u16, control u8, loco u16, vendor u16, decoder id u32
    //   06.12 RCN218Assign                                          | evt loco u16
    //   06.18 DecoderCtrlGUI                                        | evt NId u16, ctrl u8, chunk u16, chunks u8, crc u8
    //   06.19 DecoderInfoGUI                                        | evt NId u16, type u8, state u8, data u32
    //   06.1A DecoderGuiLog                                         | evt NId u16, index u16, state u16, data u32
    //   07.00 DataGrpCnt   req  NId u16, group u16                  | ans NId u16, group u16, count u16
    //   07.01 DataListIdx  req  NId u16, group u16, index u16       | ans NId u16, index u16, object u16, format u8, speed u16, BiDi-EW u8
    //   07.02 DataListNId  req  NId u16, object u16                 | ans NId u16, index u16, next object u16
    //   07.03 DataName     req  NId u16, index u16                  | ans NId u16, index u16, 3 x u16, str
    //                      cmd  NId u16, index u16, 3 x u16, str
    //   07.04 DataValue    req  NId u16, object u16, sub u16        | ans object u16, vendor u16, decoder id u32, decoder type u16,
    //                                                               |     sound code u32, owner u16, owner tick u32, format u8,
    //                                                               |     functions u8, track tx u16, track rx u16, speed u16, Fx bits u32
    //   07.05 DataGUI      req  NId u16, object u16, sub u16        | ans loco u16, type u16, build u32, image u16, tacho u16, engine u16,
    //                                                               |     epoch u16, country u16, 64 x icon u16, name str
    //   07.06 DataSpeedTab cmd  NId u16, table u8, item u8, step u16, km/h u16
    //                                                               | ans NId u16, table u8, count u8, count x (step u16, km/h u16)
    //   07.07 DataImage    cmd  NId u16, image type u8, image u16
    //   07.08 DataFxProp   cmd  NId u16, function u16, property u16, value u16
    //   07.09 DataDelete   cmd  NId u16, object u16                 | ans / evt NId u16, object u16 (object may be dropped)
    //   08.00 InfoPower                                             | evt NId u16, mode1 u16, U1 u16, I1 u16, mode2 u16, U2 u16, I2 u16,
    //                                                               |     I32V u16, I12V u16, supply U u16, temperature u16
    //   08.05 InfoBiDi                                              | evt NId u16, kind u16 (1 speed, 2 direction, 3 track U, 4 QoS), data u32
    //   08.08 InfoModul    req  NId u16, kind u16                   | ans NId u16, kind u16, data u32
    //                      cmd  NId u16, kind u16, data u32
    //   08.0A InfoConfig   req  NId u16, tag u32                    | ans NId u16, tag u32, value u16
    //                      cmd  NId u16, tag u32, value u16
    //   08.0C InfoDocu                                              | evt NId u16, data u16
    //   0A.00 NetPing      req  (empty)                             | ans NId u16, type u16, UId u32
    //   0A.06 NetOpen      req  (empty)                             | ans NId u16, UId u32, options u32, version u32, app code u32,
    //                                                               |     HW build u32, SW build u32, SW date u32, SW time u32,
    //                                                               |     MiWi HW u32, MiWi SW u32, MiWi channel u16,
    //                                                               |     clock date u32, clock time u32, tick u32, name str
    //   0A.07 NetClose     cmd  (empty)
    //   1E.01 FileNand     cmd  NId u16, file u16, records u32, index u32, label u16, 3 x value u32,
    //                           20 text bytes, min u16, max u16, unit u8
    //   1E.0F FileCloseLbl cmd  NId u16, file u16, size u32, crc u32, date u32, time u32, version u16
    //   2F.01 DebugTSE                                              | evt NId u16, tick u32, n x (loco u16, cnt u16)
    //   2F.05 DebugBiDiPreset cmd NId u16, val1 u16, val2 u16
    // Format byte: high nibble enumTrkFmt, low nibble enumTrkSteps. Speed word: bits 0-9 speed,
    // bit 10 direction command, bit 11 direction acknowledge, bit 15 E-Stop.
    // =============================================================================================

    /// <summary>
    /// The link to the command station: settings, UDP socket, receiver thread, counters and the
    /// senders and receivers of each group.
    /// </summary>
    public static class LibNetZ20
    {
        internal const int iHdrLen = 8;
        internal const byte MODE_REQ = 0, MODE_CMD = 1, MODE_EVT = 2;
        /// <summary>Pause after a send whose caller asks to wait, in ms.</summary>
        private const int iTxWaitMs = 10;

        public delegate void delegateMode(bool _bIsOpen);
        public delegate void delegateMsg(typeZ20Msg _tMsg);
        public delegate void delegateRxDbgTSE(typeZ20MsgDebugTSE _tDebugTSE);
        public delegate void delegateRxPing(typeZ20MsgPing _tPing);
        public delegate void delegateRxOpen(typeZ20MsgOpen _tOpen);

        /// <summary>Raised with true when the link opens and false when it closes.</summary>
        public static event delegateMode EventConnectChanged;
        /// <summary>Every message received, after it is counted (for the Z20 log and the counters).</summary>
        public static event delegateMsg EventRxMsg;
        /// <summary>Every message sent, after it is counted.</summary>
        public static event delegateMsg EventTxMsg;
        public static event delegateRxDbgTSE EventRxDebugTSE;
        public static event delegateRxPing EventRxNetPingAck;
        public static event delegateRxOpen EventRxNetOpenAck;

        public static IPAddress ipAddr = IPAddress.None;
        public static int iPortRx = 14520;
        public static int iPortTx = 14521;
        public static bool bAutoConnect, bAutoLoadLocoList, bAutoLoadLocoData, bAutoLoadLocoGUI, bAutoLoadAccessoryList, bAutoLoadModulData;
        /// <summary>Node id of the central, taken from its answer to the open.</summary>
        public static ushort u16ZsNId;
        public static bool bIsOpen { get; private set; }
        public static int iCntRxMsg, iCntTxMsg, iCntRxErr;

        public static readonly LibNetZ20SysTx NetTxSys = new();
        public static readonly LibNetZ20SysRx objSysRx = new();
        public static readonly LibNetZ20AccTx objAccTx = new();
        public static readonly LibNetZ20AccRx objAccRx = new();
        public static readonly LibNetZ20LocoTx objLocoTx = new();
        public static readonly LibNetZ20LocoRx objLocoRx = new();
        public static readonly LibNetZ20TrackTx objTrackTx = new();
        public static readonly LibNetZ20TrackRx objTrackRx = new();
        public static readonly LibNetZ20DataTx objDataTx = new();
        public static readonly LibNetZ20DataRx objDataRx = new();
        public static readonly LibNetZ20InfoTx objInfoTx = new();
        public static readonly LibNetZ20InfoRx objInfoRx = new();
        public static readonly LibNetZ20FileTx objFileTx = new();
        public static readonly LibNetZ20DbgTx NetTxDbg = new();

        private static UdpClient udpNet;

        #region Config
        /// <summary>
        /// Reads the Connect element: IP, PortRx, PortTx and the Auto... flags. A missing element or
        /// attribute keeps the value in force.
        /// </summary>
        public static void ConfigLoad(XmlNode _ndRoot)
        {
            XmlNode ndConnect = _ndRoot.SelectSingleNode("Connect");
            if (ndConnect == null) return;
            if (LibXML.AttributeGetString(ndConnect, "IP", out string strIP) && IPAddress.TryParse(strIP, out IPAddress ipNew)) ipAddr = ipNew;
            if (LibXML.AttributeGetInt(ndConnect, "PortRx", out int iPort)) iPortRx = iPort;
            if (LibXML.AttributeGetInt(ndConnect, "PortTx", out iPort)) iPortTx = iPort;
            LibXML.AttributeGetBoolean(ndConnect, "AutoConnect", out bAutoConnect);
            LibXML.AttributeGetBoolean(ndConnect, "AutoLoadLocoList", out bAutoLoadLocoList);
            LibXML.AttributeGetBoolean(ndConnect, "AutoLoadLocoData", out bAutoLoadLocoData);
            LibXML.AttributeGetBoolean(ndConnect, "AutoLoadLocoGUI", out bAutoLoadLocoGUI);
            LibXML.AttributeGetBoolean(ndConnect, "AutoLoadAccessoryList", out bAutoLoadAccessoryList);
            LibXML.AttributeGetBoolean(ndConnect, "AutoLoadModulData", out bAutoLoadModulData);
        }

        /// <summary>
        /// Writes the Connect element; the IP is left out while it is not set.
        /// </summary>
        public static void ConfigSave(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            XmlNode ndConnect = _xDoc.CreateElement("Connect");
            if (!ipAddr.Equals(IPAddress.None)) LibXML.AttributeSetString(_xDoc, ndConnect, "IP", ipAddr.ToString());
            LibXML.AttributeSetInt(_xDoc, ndConnect, "PortRx", iPortRx);
            LibXML.AttributeSetInt(_xDoc, ndConnect, "PortTx", iPortTx);
            LibXML.AttributeSetBoolean(_xDoc, ndConnect, "AutoConnect", bAutoConnect);
            LibXML.AttributeSetBoolean(_xDoc, ndConnect, "AutoLoadLocoList", bAutoLoadLocoList);
            LibXML.AttributeSetBoolean(_xDoc, ndConnect, "AutoLoadLocoData", bAutoLoadLocoData);
            LibXML.AttributeSetBoolean(_xDoc, ndConnect, "AutoLoadLocoGUI", bAutoLoadLocoGUI);
            LibXML.AttributeSetBoolean(_xDoc, ndConnect, "AutoLoadAccessoryList", bAutoLoadAccessoryList);
            LibXML.AttributeSetBoolean(_xDoc, ndConnect, "AutoLoadModulData", bAutoLoadModulData);
            _ndRoot.AppendChild(ndConnect);
        }

        /// <summary>
        /// Takes the settings of the Connection page; they apply from the next open.
        /// </summary>
        public static void ConfigSet(IPAddress _ipAddr, int _iPortRx, int _iPortTx, bool _bAutoConnect, bool _bAutoLoadLocoList,
                                     bool _bAutoLoadLocoGUI, bool _bAutoLoadAccessoryList, bool _bAutoLoadModulData)
        {
            ipAddr = _ipAddr;
            iPortRx = _iPortRx;
            iPortTx = _iPortTx;
            bAutoConnect = _bAutoConnect;
            bAutoLoadLocoList = _bAutoLoadLocoList;
            bAutoLoadLocoGUI = _bAutoLoadLocoGUI;
            bAutoLoadAccessoryList = _bAutoLoadAccessoryList;
            bAutoLoadModulData = _bAutoLoadModulData;
        }

        /// <summary>
        /// The name of a node-id group, or its number when it has none.
        /// </summary>
        public static string NIdGrpNameGet(ushort _u16GrpNId)
        {
            return ((eDataGrpNId)_u16GrpNId).ToString();
        }
        #endregion

        #region Connect
        /// <summary>
        /// Opens the socket and pings the central; true when any answer comes within one second.
        /// Without an answer the socket is closed again, so the port is free for the next try.
        /// MsgRx counts a message after its handlers have run, so the answering central is in the
        /// data lists before the caller goes on to ConnectOpen and its EventConnectChanged.
        /// </summary>
        public static bool ConnectTest()
        {
            if (!SocketOpen()) return false;
            int iRx = iCntRxMsg;
            MsgTx(false, eNetCmd.NetPing, MODE_REQ);
            Stopwatch swWait = Stopwatch.StartNew();
            while (iCntRxMsg == iRx && swWait.ElapsedMilliseconds < 1000)
                Thread.Sleep(10);
            if (iCntRxMsg != iRx) return true;
            ConnectClose();
            return false;
        }

        /// <summary>
        /// Opens the socket and sends the open request; the central's answer arrives as
        /// EventRxNetOpenAck. False when no address is set or the receive port cannot be bound.
        /// EventConnectChanged runs before the request goes out, so its handlers don't read the
        /// data lists while the receiver adds the answering central to them.
        /// </summary>
        public static bool ConnectOpen()
        {
            if (!SocketOpen()) return false;
            bIsOpen = true;
            EventConnectChanged?.Invoke(true);
            MsgTx(false, eNetCmd.NetOpen, MODE_REQ);
            return true;
        }

        /// <summary>
        /// Tells the central that the link closes, then closes the socket and ends the receiver.
        /// </summary>
        public static void ConnectClose()
        {
            bool bWasOpen = bIsOpen;
            if (bIsOpen) MsgTx(false, eNetCmd.NetClose, MODE_CMD);
            bIsOpen = false;
            UdpClient udp = udpNet;
            udpNet = null;
            udp?.Close();
            if (bWasOpen) EventConnectChanged?.Invoke(false);
        }

        private static bool SocketOpen()
        {
            if (udpNet != null) return true;
            if (ipAddr == null || ipAddr.Equals(IPAddress.None)) return false;
            try
            {
                UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Any, iPortRx));
                udp.Client.ReceiveTimeout = 250;
                udpNet = udp;
                new Thread(RxThread) { IsBackground = true, Name = "LibNetZ20 Rx" }.Start(udp);
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// Receives until its socket is closed; each datagram is handed to MsgRx. Timeouts, socket
        /// errors and exceptions of event handlers are dropped so the receiver goes on.
        /// </summary>
        private static void RxThread(object _oUdp)
        {
            UdpClient udp = (UdpClient)_oUdp;
            IPEndPoint ipFrom = null;
            while (udpNet == udp)
            {
                byte[] u08Bfr;
                try { u08Bfr = udp.Receive(ref ipFrom); }
                catch (Exception) { continue; }
                try { MsgRx(u08Bfr); }
                catch (Exception) { }
            }
        }
        #endregion

        #region Messages
        /// <summary>
        /// Decodes one datagram, raises EventRxMsg and the event of its command, then counts it.
        /// </summary>
        internal static void MsgRx(byte[] _u08Bfr)
        {
            typeZ20Msg tMsg;
            try { tMsg = typeZ20Msg.Create(_u08Bfr, true); }
            catch (IndexOutOfRangeException) { tMsg = null; }
            if (tMsg == null)
            {
                Interlocked.Increment(ref iCntRxErr);
                return;
            }
            EventRxMsg?.Invoke(tMsg);

            switch (tMsg)
            {
                case typeZ20MsgPing tPing: EventRxNetPingAck?.Invoke(tPing); break;
                case typeZ20MsgOpen tOpen:
                    u16ZsNId = tOpen.u16SysNId;
                    EventRxNetOpenAck?.Invoke(tOpen);
                    break;
                case typeZ20MsgDebugTSE tDebug: EventRxDebugTSE?.Invoke(tDebug); break;
                default:
                    switch (tMsg.eGrp)
                    {
                        case eNetGrp.System: objSysRx.MsgRx(tMsg); break;
                        case eNetGrp.Accessory: objAccRx.MsgRx(tMsg); break;
                        case eNetGrp.Loco: objLocoRx.MsgRx(tMsg); break;
                        case eNetGrp.Track: objTrackRx.MsgRx(tMsg); break;
                        case eNetGrp.Data: objDataRx.MsgRx(tMsg); break;
                        case eNetGrp.Info: objInfoRx.MsgRx(tMsg); break;
                    }
                    break;
            }
            Interlocked.Increment(ref iCntRxMsg);
        }

        /// <summary>
        /// One datagram: header with the node id _u16NId, then the fields in order (byte, ushort,
        /// uint, string, byte[], ushort[]); another field type throws ArgumentException.
        /// </summary>
        internal static byte[] MsgPack(eNetCmd _eCmd, byte _u08Mode, ushort _u16NId, object[] _oFields)
        {
            List<byte> lstBfr = new List<byte>(new byte[iHdrLen]);
            foreach (object oField in _oFields)
            {
                switch (oField)
                {
                    case byte u08: lstBfr.Add(u08); break;
                    case ushort u16: lstBfr.Add((byte)u16); lstBfr.Add((byte)(u16 >> 8)); break;
                    case uint u32: lstBfr.AddRange(BitConverter.GetBytes(u32)); break;
                    case string str: lstBfr.AddRange(Encoding.UTF8.GetBytes(str)); break;
                    case byte[] u08s: lstBfr.AddRange(u08s); break;
                    case ushort[] u16s: foreach (ushort u16 in u16s) { lstBfr.Add((byte)u16); lstBfr.Add((byte)(u16 >> 8)); } break;
                    default: throw new ArgumentException("no field type " + oField.GetType());
                }
            }
            byte[] u08Bfr = lstBfr.ToArray();
            u08Bfr[0] = (byte)u08Bfr.Length;
            u08Bfr[1] = (byte)(u08Bfr.Length >> 8);
            u08Bfr[2] = (byte)((ushort)_eCmd >> 8);
            u08Bfr[3] = (byte)_eCmd;
            u08Bfr[4] = _u08Mode;
            u08Bfr[6] = (byte)_u16NId;
            u08Bfr[7] = (byte)(_u16NId >> 8);
            return u08Bfr;
        }

        /// <summary>
        /// Sends one message (MsgPack) to the central's node id.
        /// False when the socket is not open or the send fails.
        /// </summary>
        internal static bool MsgTx(bool _bWait, eNetCmd _eCmd, byte _u08Mode, params object[] _oFields)
        {
            UdpClient udp = udpNet;
            if (udp == null) return false;

            byte[] u08Bfr = MsgPack(_eCmd, _u08Mode, u16ZsNId, _oFields);
            try
            {
                udp.Send(u08Bfr, u08Bfr.Length, new IPEndPoint(ipAddr, iPortTx));
            }
            catch (Exception ex) when (ex is SocketException || ex is ObjectDisposedException)
            {
                return false;
            }
            Interlocked.Increment(ref iCntTxMsg);
            EventTxMsg?.Invoke(typeZ20Msg.Create(u08Bfr, false));
            if (_bWait) Thread.Sleep(iTxWaitMs);
            return true;
        }
        #endregion
    }

    // ---- Senders; each returns true when its message went out ---------------------------------

    /// <summary>Group 0x00 System.</summary>
    public class LibNetZ20SysTx
    {
        public bool CmdTrackState(bool _bWait, ushort _u16NId, ushort _u16Pin, ushort _u16Mode)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.CmdSetId, LibNetZ20.MODE_CMD, _u16NId, (byte)_u16Pin, (byte)_u16Mode);
    }

    /// <summary>Group 0x01 Accessory.</summary>
    public class LibNetZ20AccTx
    {
        public bool AccPortReq(bool _bWait, ushort _u16NId, ushort _u16Type)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.AccGPIO, LibNetZ20.MODE_REQ, _u16NId, _u16Type);
        public bool AccPin4Cmd(bool _bWait, ushort _u16NId, ushort _u16Pin, ushort _u16State)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.AccPin4, LibNetZ20.MODE_CMD, _u16NId, _u16Pin, (byte)_u16State);
        public bool AccDataReq(bool _bWait, ushort _u16NId, ushort _u16Pin, ushort _u16Type)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.AccData, LibNetZ20.MODE_REQ, _u16NId, (byte)_u16Pin, (byte)_u16Type);
        public bool ReqAccPort6(bool _bWait, ushort _u16NId, byte _u08Type, byte _u08Pin)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.AccPin6, LibNetZ20.MODE_REQ, _u16NId, _u08Type, _u08Pin);
        public bool AccPort6Cmd(bool _bWait, ushort _u16NId, uint _u32Type, uint _u32Pin, uint _u32Val)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.AccPin6, LibNetZ20.MODE_CMD, _u16NId, (byte)_u32Type, (byte)_u32Pin, (ushort)_u32Val);
    }

    /// <summary>Group 0x02 Loco.</summary>
    public class LibNetZ20LocoTx
    {
        public bool LocoSpeedCmd(bool _bWait, ushort _u16NId, ushort _u16Speed)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.LocoSpeed, LibNetZ20.MODE_CMD, _u16NId, _u16Speed);
        public bool LocoFxCmd(bool _bWait, ushort _u16NId, ushort _u16FxNum, ushort _u16State)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.LocoFx, LibNetZ20.MODE_CMD, _u16NId, _u16FxNum, _u16State);
        public bool LocoStackReq(bool _bWait, ushort _u16NId)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.LocoStack, LibNetZ20.MODE_REQ, _u16NId);
    }

    /// <summary>Group 0x06 Track.</summary>
    public class LibNetZ20TrackTx
    {
        public bool TrackCfgRdCmd(bool _bWait, ushort _u16NId, uint _u32CfgNum)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.TrackCfgRd, LibNetZ20.MODE_CMD, _u16NId, _u32CfgNum);
        public bool TrackCfgWr08Cmd(bool _bWait, ushort _u16NId, uint _u32CfgNum, ushort _u16CfgVal)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.TrackCfgWr08, LibNetZ20.MODE_CMD, _u16NId, _u32CfgNum, _u16CfgVal);
        public bool TrackCfgWr16Cmd(bool _bWait, ushort _u16NId, uint _u32CfgNum, ushort _u16CfgVal)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.TrackCfgWr16, LibNetZ20.MODE_CMD, _u16NId, _u32CfgNum, _u16CfgVal);
        public bool TrackFindCmd(bool _bWait, ushort _u16NId, enumLocoFind _eMode)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.TrackFind, LibNetZ20.MODE_CMD, _u16NId, (ushort)_eMode);
        public bool RCN218CtrlCmd(bool _bWait, enumFindRCN218 _eAction, ushort _u16Count, ushort _u16Ticks)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.RCN218Ctrl, LibNetZ20.MODE_CMD, LibNetZ20.u16ZsNId, (ushort)_eAction, _u16Count, _u16Ticks);
    }

    /// <summary>Group 0x07 Data.</summary>
    public class LibNetZ20DataTx
    {
        public bool ObjCountReq(bool _bWait, ushort _u16NId, ushort _u16GrpNId)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataGrpCnt, LibNetZ20.MODE_REQ, _u16NId, _u16GrpNId);
        public bool ObjByIdxReq(bool _bWait, ushort _u16NId, ushort _u16GrpNId, ushort _u16Idx)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataListIdx, LibNetZ20.MODE_REQ, _u16NId, _u16GrpNId, _u16Idx);
        public bool ObjByNIdReq(bool _bWait, ushort _u16NId, ushort _u16ObjNId)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataListNId, LibNetZ20.MODE_REQ, _u16NId, _u16ObjNId);
        public bool ItemNameXReq(bool _bWait, ushort _u16NId, ushort _u16Idx)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataName, LibNetZ20.MODE_REQ, _u16NId, _u16Idx);
        public bool ItemNameXCmd(bool _bWait, ushort _u16NId, ushort _u16Idx, ushort _u16Val1, ushort _u16Val2, ushort _u16Val3, string _strName)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataName, LibNetZ20.MODE_CMD, _u16NId, _u16Idx, _u16Val1, _u16Val2, _u16Val3, _strName);
        public bool ItemDataXReg(bool _bWait, ushort _u16NId, ushort _u16ObjNId, ushort _u16Sub)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataValue, LibNetZ20.MODE_REQ, _u16NId, _u16ObjNId, _u16Sub);
        public bool ItemGUIXReq(bool _bWait, ushort _u16NId, ushort _u16ObjNId, ushort _u16Sub)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataGUI, LibNetZ20.MODE_REQ, _u16NId, _u16ObjNId, _u16Sub);
        public bool ItemGUIXReq(ushort _u16NId, ushort _u16ObjNId, ushort _u16Sub)
            => ItemGUIXReq(false, _u16NId, _u16ObjNId, _u16Sub);
        public bool DataSpeedItemCmd(bool _bWait, ushort _u16NId, byte _u08Tab, byte _u08Item, ushort _u16Step, ushort _u16kmH)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataSpeedTab, LibNetZ20.MODE_CMD, _u16NId, _u08Tab, _u08Item, _u16Step, _u16kmH);
        public bool DataImageCmd(bool _bWait, ushort _u16NId, enumImgType _eType, ushort _u16ImgId)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataImage, LibNetZ20.MODE_CMD, _u16NId, (byte)_eType, _u16ImgId);
        public bool DataFxPropCmd(bool _bWait, ushort _u16NId, ushort _u16FxNum, ushort _u16Prop, ushort _u16Val)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataFxProp, LibNetZ20.MODE_CMD, _u16NId, _u16FxNum, _u16Prop, _u16Val);
        public bool CmdDelete(bool _bWait, ushort _u16NId, ushort _u16ObjNId)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DataDelete, LibNetZ20.MODE_CMD, _u16NId, _u16ObjNId);
    }

    /// <summary>Group 0x08 Info.</summary>
    public class LibNetZ20InfoTx
    {
        public bool InfoModulReq(bool _bWait, ushort _u16NId, ushort _u16Type)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.InfoModul, LibNetZ20.MODE_REQ, _u16NId, _u16Type);
        public bool InfoModulCmd(bool _bWait, ushort _u16NId, eModulInfo _eType, uint _u32Data)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.InfoModul, LibNetZ20.MODE_CMD, _u16NId, (ushort)_eType, _u32Data);
        public bool InfoValueReq(bool _bWait, ushort _u16NId, uint _u32Tag)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.InfoConfig, LibNetZ20.MODE_REQ, _u16NId, _u32Tag);
        public bool InfoValueCmd(bool _bWait, ushort _u16NId, uint _u32Tag, ushort _u16Val)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.InfoConfig, LibNetZ20.MODE_CMD, _u16NId, _u32Tag, _u16Val);
    }

    /// <summary>Group 0x2F Debug.</summary>
    public class LibNetZ20DbgTx
    {
        public bool DebugBiDiPreset(bool _bWait, ushort _u16NId, ushort _u16Val1, ushort _u16Val2)
            => LibNetZ20.MsgTx(_bWait, eNetCmd.DebugBiDiPreset, LibNetZ20.MODE_CMD, _u16NId, _u16Val1, _u16Val2);
    }
}
