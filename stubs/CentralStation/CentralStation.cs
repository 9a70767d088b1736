// Stand-in for the command station, not a rebuild of the real device. A console program that
// speaks the datagram layout of Lib5Z20 (described at the top of Lib5Z20/src/LibNetZ20.cs) over UDP
// on 127.0.0.1: it listens on the PC's Tx port and answers to the PC's Rx port. Its state, the
// central with a few locos, accessories and modules, is read at start from central.xml beside it.
// It answers only what the program sends, each answer computed from the request and that state,
// applies the program's commands to the state and prints each change.
//   mono CentralStation.exe [ZSA.Config.xml | PortTx PortRx] [central.xml]
// Without arguments the ports come from the Connect element of ~/.config/ZSA/ZSA.Config.xml.
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml;
using Lib5XML;
using Lib5Z20;
using static Lib5Z20.Lib5Z20Enums;

namespace CentralStation
{
    /// <summary>
    /// One object of the stand-in: the central, a loco, an accessory or a module. Its numbers are the
    /// attributes of its element in central.xml (NId, Type, Fmt, Speed, ...), its tables the child
    /// elements (Info, Cfg, Cv, Fx, Icon, Rail, Pin4, Pin6, GPIO, Data, Speed): first attribute the
    /// key, second the value. Every attribute is kept as text too (HwVer, SwVer, Built).
    /// </summary>
    public class typeCsObj
    {
        public string strName = "";
        public readonly Dictionary<string, uint> dicVal = new();
        public readonly Dictionary<string, string> dicText = new();
        private readonly Dictionary<string, Dictionary<uint, uint>> dicTab = new();

        public ushort u16NId => (ushort)Val("NId");
        public uint Val(string _strKey) => dicVal.TryGetValue(_strKey, out uint u32) ? u32 : 0;
        public string Text(string _strKey) => dicText.TryGetValue(_strKey, out string str) ? str : "";
        public uint Val(string _strTab, uint _u32Key) => Tab(_strTab).TryGetValue(_u32Key, out uint u32) ? u32 : 0;
        public Dictionary<uint, uint> Tab(string _strTab)
        {
            if (!dicTab.TryGetValue(_strTab, out var dic)) dicTab[_strTab] = dic = new();
            return dic;
        }
    }

    public class Station
    {
        private const byte MODE_CMD = 1, MODE_EVT = 2, MODE_ANS = 3;
        /// <summary>First node ids of the groups, sorted; a group runs up to the next one.</summary>
        private static readonly ushort[] u16Grp = Enum.GetValues(typeof(eDataGrpNId)).Cast<ushort>().Distinct().OrderBy(u => u).ToArray();

        /// <summary>The objects by node id; the lock of the whole state.</summary>
        public readonly SortedDictionary<ushort, typeCsObj> dicObj = new();
        private readonly typeCsObj tCentral;
        private readonly Dictionary<ushort, string> dicLabel = new();
        private readonly UdpClient udp;
        private readonly int iPortRx;
        private readonly DateTime dtStart = DateTime.Now;
        /// <summary>The central's clock minus the host's, set by the program's clock commands.</summary>
        private TimeSpan tsClock;
        private IPEndPoint ipPC;
        private bool bOpen, bClosed;

        public static void Main(string[] _args)
        {
            int iArg = 0;
            if (_args.Length >= 2 && int.TryParse(_args[0], out int iTx) && int.TryParse(_args[1], out int iRx))
            {
                LibNetZ20.iPortTx = iTx;
                LibNetZ20.iPortRx = iRx;
                iArg = 2;
            }
            else
            {
                string strCfg = _args.Length > 0 ? _args[iArg++] : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ZSA", "ZSA.Config.xml");
                XmlDocument xCfg = new XmlDocument();
                if (File.Exists(strCfg)) { xCfg.Load(strCfg); LibNetZ20.ConfigLoad(xCfg.DocumentElement); }
            }
            new Station(LibNetZ20.iPortTx, LibNetZ20.iPortRx, _args.Length > iArg ? _args[iArg] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "central.xml"));
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Reads the data file and starts listening on 127.0.0.1:_iPortTx (the PC's Tx port); the
        /// answers go to the PC's address on _iPortRx.
        /// </summary>
        public Station(int _iPortTx, int _iPortRx, string _strDataFile)
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(_strDataFile);
            tCentral = ObjLoad(xDoc.DocumentElement);
            foreach (XmlNode nd in xDoc.DocumentElement.ChildNodes)
                if (nd.Attributes?["NId"] != null) ObjLoad(nd);
            iPortRx = _iPortRx;
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, _iPortTx));
            new Thread(RxThread) { IsBackground = true }.Start();
            new Thread(PowerThread) { IsBackground = true }.Start();
            Print("stand-in command station " + tCentral.strName + ": " + dicObj.Count + " objects from " + _strDataFile
                  + ", listening on 127.0.0.1:" + _iPortTx + ", answering to port " + _iPortRx);
        }

        public void Close()
        {
            bClosed = true;
            udp.Close();
        }

        private typeCsObj ObjLoad(XmlNode _nd)
        {
            typeCsObj t = new typeCsObj();
            foreach (XmlAttribute xa in _nd.Attributes)
            {
                t.dicText[xa.Name] = xa.Value;
                if (xa.Name == "Name") t.strName = xa.Value;
                else if (LibXML.AttributeGetInt32U(_nd, xa.Name, out uint u32)) t.dicVal[xa.Name] = u32;
            }
            foreach (XmlNode ndTab in _nd.ChildNodes)
                if (ndTab.Attributes?.Count == 2 && ndTab.Attributes["NId"] == null
                    && LibXML.AttributeGetInt32U(ndTab, ndTab.Attributes[0].Name, out uint u32Key)
                    && LibXML.AttributeGetInt32U(ndTab, ndTab.Attributes[1].Name, out uint u32Val))
                    t.Tab(ndTab.Name)[u32Key] = u32Val;
            dicObj[t.u16NId] = t;
            return t;
        }

        private static void Print(string _strText) => Console.WriteLine(DateTime.Now.ToString("HH:mm:ss ") + _strText);

        #region Link
        private void RxThread()
        {
            IPEndPoint ipFrom = null;
            while (!bClosed)
            {
                byte[] u08Bfr;
                try { u08Bfr = udp.Receive(ref ipFrom); }
                catch (Exception) { continue; }
                typeZ20Msg tMsg = typeZ20Msg.Create(u08Bfr, false);
                if (tMsg == null) continue;
                lock (dicObj)
                {
                    ipPC = new IPEndPoint(ipFrom.Address, iPortRx);
                    try { MsgRx(tMsg.eCmd, tMsg.u08Mode, new BinaryReader(new MemoryStream(tMsg.u08Data))); }
                    catch (Exception ex) when (ex is EndOfStreamException || ex is ArgumentException) { Print("dropped " + tMsg.eCmd + ": " + ex.Message); }
                }
            }
        }

        /// <summary>Reports the power of both rails once a second while the link is open.</summary>
        private void PowerThread()
        {
            while (!bClosed)
            {
                Thread.Sleep(1000);
                lock (dicObj) PowerTx();
            }
        }

        /// <summary>Sends one message: header with the central's node id, then the fields in order.</summary>
        private void Tx(eNetCmd _eCmd, byte _u08Mode, params object[] _oFields)
        {
            byte[] u08Bfr = LibNetZ20.MsgPack(_eCmd, _u08Mode, tCentral.u16NId, _oFields);
            try { udp.Send(u08Bfr, u08Bfr.Length, ipPC); }
            catch (Exception ex) when (ex is SocketException || ex is ObjectDisposedException) { }
        }
        #endregion

        #region State
        private typeCsObj Find(ushort _u16NId) => dicObj.TryGetValue(_u16NId, out typeCsObj t) ? t : null;

        /// <summary>The loco; a loco address the central does not hold yet is added, as on a first drive command.</summary>
        private typeCsObj Loco(ushort _u16NId)
        {
            typeCsObj t = Find(_u16NId);
            if (t != null || _u16NId < 1 || _u16NId > 0x28FF) return t;
            t = new typeCsObj { strName = "Loco " + _u16NId };
            t.dicVal["NId"] = _u16NId;
            t.dicVal["Fmt"] = 0x14;     // DCC, 128 steps
            dicObj[_u16NId] = t;
            Print("loco " + _u16NId + " added");
            return t;
        }

        /// <summary>A command went to the loco on the track: counted for the stack and the track counter.</summary>
        private void Drive(typeCsObj _t)
        {
            _t.dicVal["Cnt"] = _t.Val("Cnt") + 1;
            _t.dicVal["Sec"] = (uint)(DateTime.Now - dtStart).TotalSeconds;
            _t.dicVal["TrkTx"] = _t.Val("TrkTx") + 1;
        }

        /// <summary>
        /// The objects of the group that holds the node id (group 0 names the locos, as the loco list
        /// asks), in node-id order.
        /// </summary>
        private List<typeCsObj> Group(ushort _u16NId)
        {
            ushort u16Lo = u16Grp.Last(u => u <= Math.Max(_u16NId, (ushort)1));
            int iHi = u16Grp.Where(u => u > u16Lo).Select(u => (int)u).DefaultIfEmpty(0x10000).First();
            return dicObj.Values.Where(t => t.u16NId >= u16Lo && t.u16NId < iHi).ToList();
        }

        /// <summary>CVs 257-512 lie on the page that CV31 and CV32 select (RCN-225).</summary>
        private static uint CvKey(typeCsObj _t, uint _u32Cv)
            => _u32Cv >= 257 && _u32Cv <= 512 ? (_t.Val("Cv", 31) << 24) | (_t.Val("Cv", 32) << 16) | _u32Cv : _u32Cv;

        private void CvSet(typeCsObj _t, uint _u32Cv, byte _u08Val)
        {
            uint u32Key = CvKey(_t, _u32Cv);
            _t.Tab("Cv")[u32Key] = _u08Val;
            _t.dicVal["TrkTx"] = _t.Val("TrkTx") + 1;
            Print("CV " + _u32Cv + " = " + _u08Val + " on loco " + _t.u16NId + (u32Key != _u32Cv ? " (page CV31=" + _t.Val("Cv", 31) + ", CV32=" + _t.Val("Cv", 32) + ")" : ""));
        }

        /// <summary>Module information of a kind, null when the object has none of that kind.</summary>
        private uint? InfoGet(typeCsObj _t, ushort _u16Kind)
        {
            DateTime dtClock = DateTime.Now + tsClock;
            bool bCentral = _t == tCentral;
            switch ((eModulInfo)_u16Kind)
            {
                case eModulInfo.TypeVersion: return _t.Val("Type");
                // Versions major << 24 | minor << 16 | build, from HwVer, SwVer ("1.0.2"); the build date
                // and time from Built.
                case eModulInfo.HardWare or eModulInfo.SoftWare when Version.TryParse(_t.Text(_u16Kind == (ushort)eModulInfo.HardWare ? "HwVer" : "SwVer"), out Version ver):
                    return ((uint)ver.Major << 24) | ((uint)ver.Minor << 16) | (uint)ver.Build;
                case eModulInfo.LoadDate when DateTime.TryParse(_t.Text("Built"), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dtBuilt):
                    return Date2UInt32(dtBuilt);
                case eModulInfo.LoadTime when DateTime.TryParse(_t.Text("Built"), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dtBuilt):
                    return Time2UInt32(dtBuilt);
                case eModulInfo.ClockDate when bCentral: return Date2UInt32(dtClock);
                case eModulInfo.ClockTime when bCentral: return Time2UInt32(dtClock);
                case eModulInfo.OpTime when bCentral: return (uint)(DateTime.Now - dtStart).TotalSeconds;
                case eModulInfo.SupplyU when bCentral: return _t.Val("SupplyU");
            }
            return _t.Tab("Info").TryGetValue(_u16Kind, out uint u32) ? u32 : null;
        }

        /// <summary>A date as the info kinds carry it: year in bits 16-31, month in bits 8-15, day in bits 0-7 (as the program's BuildDate2String reads it).</summary>
        private static uint Date2UInt32(DateTime _dt) => ((uint)_dt.Year << 16) | ((uint)_dt.Month << 8) | (uint)_dt.Day;

        /// <summary>A time as the info kinds carry it: hour in bits 24-31, minute in bits 16-23, second in bits 8-15.</summary>
        private static uint Time2UInt32(DateTime _dt) => new Lib5Z20Util().NetZ20Time2UInt32(_dt.Hour, _dt.Minute, _dt.Second);

        private void InfoSet(typeCsObj _t, ushort _u16Kind, uint _u32Data)
        {
            DateTime dtClock = DateTime.Now + tsClock;
            if (_t == tCentral && (eModulInfo)_u16Kind == eModulInfo.ClockDate)
                tsClock = new DateTime((int)(_u32Data >> 16), (int)(_u32Data >> 8) & 0xFF, (int)_u32Data & 0xFF) + dtClock.TimeOfDay - DateTime.Now;
            else if (_t == tCentral && (eModulInfo)_u16Kind == eModulInfo.ClockTime)
                tsClock = dtClock.Date + new TimeSpan((int)(_u32Data >> 24), (int)(_u32Data >> 16) & 0xFF, (int)(_u32Data >> 8) & 0xFF) - DateTime.Now;
            else
            {
                _t.Tab("Info")[_u16Kind] = _u32Data;
                Print("info " + (eModulInfo)_u16Kind + " = 0x" + _u32Data.ToString("X8") + " on " + _t.u16NId.ToString("X4"));
                return;
            }
            Print("clock " + (DateTime.Now + tsClock).ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// InfoPower of both rails: mode flags (mode - 1) << 4, voltage from the rail's config tag while
        /// the rail carries the signal, current the idle current plus that of each loco driving on it.
        /// </summary>
        private void PowerTx()
        {
            if (!bOpen) return;
            ushort[] u16Rail = new ushort[6];
            for (uint i = 0; i < 2; i++)
            {
                uint u32Mode = tCentral.Val("Rail", i + 1);
                bool bSignal = u32Mode is 1 or 2 or 3 or 5;     // Run, SSP0, SSPe, SMP
                uint u32I = tCentral.Val("IdleI");
                if (u32Mode == 1)
                    u32I += (uint)dicObj.Values.Where(t => t.Val("Rail") == i + 1 && (t.Val("Speed") & 0x3FF) != 0).Sum(t => t.Val("I"));
                u16Rail[i * 3] = (ushort)((Math.Max(u32Mode, 1) - 1) << 4);
                u16Rail[i * 3 + 1] = bSignal ? (ushort)tCentral.Val("Cfg", 0x01200010 + i * 0x1000) : (ushort)0;
                u16Rail[i * 3 + 2] = bSignal ? (ushort)u32I : (ushort)0;
            }
            Tx(eNetCmd.InfoPower, MODE_EVT, tCentral.u16NId, u16Rail, (ushort)(u16Rail[2] + u16Rail[5]), (ushort)0,
               (ushort)tCentral.Val("SupplyU"), (ushort)tCentral.Val("Temp"));
        }

        private void GuiTx(typeCsObj _t, byte _u08Mode)
        {
            ushort[] u16Icon = new ushort[64];
            foreach (var kv in _t.Tab("Icon").Where(kv => kv.Key < 64)) u16Icon[kv.Key] = (ushort)kv.Value;
            Tx(eNetCmd.DataGUI, _u08Mode, _t.u16NId, (ushort)_t.Val("GuiType"), _t.Val("Build"), (ushort)_t.Val("Image"), (ushort)_t.Val("Tacho"),
               (ushort)_t.Val("Engine"), (ushort)_t.Val("Epoch"), (ushort)_t.Val("Country"), u16Icon, _t.strName);
        }
        #endregion

        #region Messages
        /// <summary>One message of the PC: applied to the state and answered as the program waits for it.</summary>
        private void MsgRx(eNetCmd _eCmd, byte _u08Mode, BinaryReader _rd)
        {
            ushort u16C = tCentral.u16NId;
            switch (_eCmd)
            {
                // ---- Net and System ----
                case eNetCmd.NetPing:
                    Tx(_eCmd, MODE_ANS, u16C, (ushort)tCentral.Val("Type"), tCentral.Val("UId"));
                    break;
                case eNetCmd.NetOpen:
                {
                    bOpen = true;
                    Print("link opened by " + ipPC.Address);
                    uint Info(eModulInfo _e) => InfoGet(tCentral, (ushort)_e) ?? 0;
                    Tx(_eCmd, MODE_ANS, u16C, tCentral.Val("UId"), tCentral.Val("Options"), tCentral.Val("Version"), tCentral.Val("AppCode"),
                       Info(eModulInfo.HardWare), Info(eModulInfo.SoftWare), Info(eModulInfo.LoadDate), Info(eModulInfo.LoadTime),
                       Info(eModulInfo.MiWiHw), Info(eModulInfo.MiWiSw), (ushort)Info(eModulInfo.MiWiChannel),
                       Info(eModulInfo.ClockDate), Info(eModulInfo.ClockTime), (uint)(DateTime.Now - dtStart).TotalMilliseconds, tCentral.strName);
                    foreach (var kv in tCentral.Tab("Rail")) Tx(eNetCmd.CmdSetId, MODE_EVT, u16C, (byte)kv.Key, (byte)kv.Value);
                    PowerTx();
                    break;
                }
                case eNetCmd.NetClose:
                    bOpen = false;
                    Print("link closed");
                    break;
                case eNetCmd.CmdSetId:
                {
                    _rd.ReadUInt16();
                    byte u08Pin = _rd.ReadByte(), u08State = _rd.ReadByte();
                    if (!tCentral.Tab("Rail").ContainsKey(u08Pin)) break;
                    tCentral.Tab("Rail")[u08Pin] = u08State;
                    Print("track " + u08Pin + " " + (typeZ20MsgSystemState.enumState)u08State);
                    Tx(_eCmd, MODE_ANS, u16C, u08Pin, u08State);
                    PowerTx();
                    break;
                }

                // ---- Accessory ----
                case eNetCmd.AccGPIO:
                {
                    typeCsObj t = Find(_rd.ReadUInt16());
                    ushort u16Type = _rd.ReadUInt16();
                    if (t != null) Tx(_eCmd, MODE_ANS, t.u16NId, u16Type, t.Val("GPIO", u16Type));
                    break;
                }
                case eNetCmd.AccPin4:
                {
                    typeCsObj t = Find(_rd.ReadUInt16());
                    ushort u16Pin = _rd.ReadUInt16();
                    byte u08State = _rd.ReadByte();
                    if (t == null) break;
                    t.Tab("Pin4")[u16Pin] = u08State;
                    Print("accessory " + t.u16NId.ToString("X4") + " pin " + u16Pin + " = " + u08State);
                    Tx(_eCmd, MODE_ANS, t.u16NId, (byte)u16Pin, u08State);
                    break;
                }
                case eNetCmd.AccData:
                {
                    typeCsObj t = Find(_rd.ReadUInt16());
                    byte u08Pin = _rd.ReadByte(), u08Type = _rd.ReadByte();
                    uint u32Val = t?.Val("Data", (uint)(u08Type << 8) | u08Pin) ?? 0;
                    if (t != null) Tx(_eCmd, MODE_ANS, t.u16NId, u08Pin, u08Type, (ushort)u32Val, (ushort)(u32Val >> 16));
                    break;
                }
                case eNetCmd.AccPin6:
                {
                    typeCsObj t = Find(_rd.ReadUInt16());
                    byte u08Type = _rd.ReadByte(), u08Pin = _rd.ReadByte();
                    if (t == null) break;
                    uint u32Key = (uint)(u08Type << 8) | u08Pin;
                    if (_u08Mode == MODE_CMD)
                    {
                        t.Tab("Pin6")[u32Key] = (t.Val("Pin6", u32Key) & 0xFFFF0000) | _rd.ReadUInt16();
                        Print("module " + t.u16NId.ToString("X4") + " type " + u08Type + " pin " + u08Pin + " = " + (ushort)t.Val("Pin6", u32Key));
                    }
                    uint u32Val = t.Val("Pin6", u32Key);
                    Tx(_eCmd, MODE_ANS, t.u16NId, u08Type, u08Pin, (ushort)u32Val, (ushort)(u32Val >> 16));
                    break;
                }

                // ---- Loco ----
                case eNetCmd.LocoSpeed:
                {
                    typeCsObj t = Loco(_rd.ReadUInt16());
                    ushort u16Speed = _rd.ReadUInt16();
                    if (t == null) break;
                    // The loco acknowledges the commanded direction (bit 10 to bit 11); E-Stop drops the speed.
                    u16Speed = (ushort)((u16Speed & 0xF7FF) | ((u16Speed & 0x0400) << 1));
                    if ((u16Speed & 0x8000) != 0) u16Speed &= 0xFC00;
                    t.dicVal["Speed"] = u16Speed;
                    Drive(t);
                    Print("loco " + t.u16NId + " speed " + (u16Speed & 0x3FF) + ", direction " + ((u16Speed >> 11) & 1) + ((u16Speed & 0x8000) != 0 ? ", E-Stop" : ""));
                    Tx(_eCmd, MODE_ANS, t.u16NId, u16Speed);
                    break;
                }
                case eNetCmd.LocoFx:
                {
                    typeCsObj t = Loco(_rd.ReadUInt16());
                    ushort u16Fx = _rd.ReadUInt16(), u16State = _rd.ReadUInt16();
                    if (t == null) break;
                    t.Tab("Fx")[u16Fx] = u16State;
                    Drive(t);
                    Print("loco " + t.u16NId + " F" + u16Fx + (u16State != 0 ? " on" : " off"));
                    Tx(_eCmd, MODE_ANS, t.u16NId, u16Fx, u16State);
                    break;
                }
                case eNetCmd.LocoStack:
                {
                    List<object> lstField = new List<object> { u16C, (ushort)0 };
                    foreach (typeCsObj t in dicObj.Values.Where(t => t.Val("Cnt") > 0))
                        lstField.AddRange(new object[] { t.u16NId, (ushort)((uint)(DateTime.Now - dtStart).TotalSeconds - t.Val("Sec")), (ushort)t.Val("Cnt") });
                    lstField[1] = (ushort)((lstField.Count - 2) / 3);
                    Tx(_eCmd, MODE_ANS, lstField.ToArray());
                    break;
                }

                // ---- Track: CVs on the main track; bit 31 of the number marks a BiDi read ----
                case eNetCmd.TrackCfgRd:
                {
                    typeCsObj t = Loco(_rd.ReadUInt16());
                    uint u32Cfg = _rd.ReadUInt32();
                    if (t == null) break;
                    t.dicVal["TrkTx"] = t.Val("TrkTx") + 1;
                    bool bHeld = t.Tab("Cv").TryGetValue(CvKey(t, u32Cfg & 0x7FFFFFFF), out uint u32Val);
                    Tx(_eCmd, MODE_ANS, t.u16NId, u32Cfg, (ushort)u32Val);
                    if (!bHeld) break;
                    t.dicVal["TrkRx"] = t.Val("TrkRx") + 1;
                    Tx(_eCmd, MODE_EVT, t.u16NId, u32Cfg, (ushort)u32Val);
                    break;
                }
                case eNetCmd.TrackCfgWr08:
                case eNetCmd.TrackCfgWr16:
                {
                    typeCsObj t = Loco(_rd.ReadUInt16());
                    uint u32Cfg = _rd.ReadUInt32();
                    ushort u16Val = _rd.ReadUInt16();
                    if (t == null) break;
                    if (_eCmd == eNetCmd.TrackCfgWr08) CvSet(t, u32Cfg & 0x7FFFFFFF, (byte)u16Val);
                    else
                    {
                        // A 16-bit write names a CV pair: 1718 the long address (CV17 = 0xC0 + high byte), 3132 the page.
                        uint u32Hi = u32Cfg / 100, u32Lo = u32Cfg % 100;
                        if (u32Lo != u32Hi + 1) break;
                        CvSet(t, u32Hi, (byte)((u16Val >> 8) | (u32Hi == 17 ? 0xC0 : 0)));
                        CvSet(t, u32Lo, (byte)u16Val);
                    }
                    Tx(_eCmd, MODE_ANS, t.u16NId, u32Cfg, u16Val);
                    Tx(_eCmd, MODE_EVT, t.u16NId, u32Cfg, u16Val);
                    break;
                }

                case eNetCmd.TrackFind:
                {
                    _rd.ReadUInt16();
                    // A started search finds each loco the central holds, reported as put on the
                    // track (mode 0x1100) with the seconds since its last command; then it ends.
                    if (_rd.ReadUInt16() == (ushort)enumLocoFind.Start)
                        foreach (typeCsObj t in Group((ushort)eDataGrpNId.LocoNId))
                        {
                            Print("track search found loco " + t.u16NId);
                            Tx(_eCmd, MODE_EVT, u16C, t.u16NId, (ushort)0x1100, (ushort)((uint)(DateTime.Now - dtStart).TotalSeconds - t.Val("Sec")));
                        }
                    Tx(_eCmd, MODE_ANS, u16C, (ushort)0, (ushort)enumLocoFind.Finish, (ushort)0);
                    break;
                }
                case eNetCmd.RCN218Ctrl:
                {
                    _rd.ReadUInt16();
                    // Every decoder of the state already has its address, so none logs on: count 0.
                    Tx(_eCmd, MODE_ANS, u16C, _rd.ReadUInt16(), (ushort)0, (ushort)0);
                    break;
                }

                // ---- Data: lists, names, values, GUI ----
                case eNetCmd.DataGrpCnt:
                {
                    _rd.ReadUInt16();
                    ushort u16Grp = _rd.ReadUInt16();
                    Tx(_eCmd, MODE_ANS, u16C, u16Grp, (ushort)Group(u16Grp).Count);
                    break;
                }
                case eNetCmd.DataListIdx:
                {
                    _rd.ReadUInt16();
                    List<typeCsObj> lst = Group(_rd.ReadUInt16());
                    ushort u16Idx = _rd.ReadUInt16();
                    typeCsObj t = u16Idx >= 1 && u16Idx <= lst.Count ? lst[u16Idx - 1] : null;
                    Tx(_eCmd, MODE_ANS, u16C, u16Idx, t?.u16NId ?? (ushort)0xFFFF, (byte)(t?.Val("Fmt") ?? 0), (ushort)(t?.Val("Speed") ?? 0), (byte)0);
                    break;
                }
                case eNetCmd.DataListNId:
                {
                    _rd.ReadUInt16();
                    ushort u16Obj = _rd.ReadUInt16();
                    List<typeCsObj> lst = Group(u16Obj);
                    int i = lst.FindIndex(t => t.u16NId > u16Obj);
                    Tx(_eCmd, MODE_ANS, u16C, (ushort)(i < 0 ? 0xFFFF : i + 1), i < 0 ? (ushort)0xFFFF : lst[i].u16NId);
                    break;
                }
                case eNetCmd.DataName:
                {
                    typeCsObj t = Find(_rd.ReadUInt16());
                    ushort u16Idx = _rd.ReadUInt16();
                    if (t == null) break;
                    if (_u08Mode == MODE_CMD)
                    {
                        for (int i = 1; i <= 3; i++) t.dicVal["NameVal" + i] = _rd.ReadUInt16();
                        t.strName = Encoding.UTF8.GetString(_rd.ReadBytes((int)(_rd.BaseStream.Length - _rd.BaseStream.Position))).TrimEnd('\0');
                        Print("name of " + t.u16NId.ToString("X4") + " = '" + t.strName + "'");
                    }
                    Tx(_eCmd, MODE_ANS, t.u16NId, u16Idx, (ushort)t.Val("NameVal1"), (ushort)t.Val("NameVal2"), (ushort)t.Val("NameVal3"), t.strName);
                    break;
                }
                case eNetCmd.DataValue:
                {
                    _rd.ReadUInt16();
                    typeCsObj t = Find(_rd.ReadUInt16());
                    if (t == null) break;
                    uint u32Fx = 0;
                    foreach (var kv in t.Tab("Fx").Where(kv => kv.Key < 32 && kv.Value != 0)) u32Fx |= 1u << (int)kv.Key;
                    // Owner 0: no handheld holds the loco.
                    Tx(_eCmd, MODE_ANS, t.u16NId, (ushort)t.Val("Vendor"), t.Val("Decoder"), (ushort)t.Val("DecType"), t.Val("Sound"), (ushort)0, 0u,
                       (byte)t.Val("Fmt"), (byte)t.Val("FxMax"), (ushort)t.Val("TrkTx"), (ushort)t.Val("TrkRx"), (ushort)t.Val("Speed"), u32Fx);
                    break;
                }
                case eNetCmd.DataGUI:
                {
                    _rd.ReadUInt16();
                    typeCsObj t = Find(_rd.ReadUInt16());
                    if (t != null) GuiTx(t, MODE_ANS);
                    break;
                }
                case eNetCmd.DataSpeedTab:
                {
                    typeCsObj t = Loco(_rd.ReadUInt16());
                    byte u08Tab = _rd.ReadByte(), u08Item = _rd.ReadByte();
                    ushort u16Step = _rd.ReadUInt16(), u16kmH = _rd.ReadUInt16();
                    if (t == null) break;
                    t.Tab("Speed")[(uint)(u08Tab << 8) | u08Item] = u16Step | ((uint)u16kmH << 16);
                    Print("loco " + t.u16NId + " speed table " + u08Tab + " item " + u08Item + ": step " + u16Step + " = " + u16kmH + " km/h");
                    int iCount = (int)t.Tab("Speed").Keys.Where(u => u >> 8 == u08Tab).Max(u => u & 0xFF) + 1;
                    List<object> lstField = new List<object> { t.u16NId, u08Tab, (byte)iCount };
                    for (uint i = 0; i < iCount; i++)
                    {
                        uint u32Item = t.Val("Speed", ((uint)u08Tab << 8) | i);
                        lstField.AddRange(new object[] { (ushort)u32Item, (ushort)(u32Item >> 16) });
                    }
                    Tx(_eCmd, MODE_ANS, lstField.ToArray());
                    break;
                }
                case eNetCmd.DataImage:
                {
                    typeCsObj t = Find(_rd.ReadUInt16());
                    _rd.ReadByte();
                    ushort u16Img = _rd.ReadUInt16();
                    if (t == null) break;
                    t.dicVal["Image"] = u16Img;
                    Print("loco " + t.u16NId + " image " + u16Img);
                    GuiTx(t, MODE_EVT);
                    break;
                }
                case eNetCmd.DataFxProp:
                {
                    typeCsObj t = Find(_rd.ReadUInt16());
                    ushort u16Fx = _rd.ReadUInt16(), u16Prop = _rd.ReadUInt16(), u16Val = _rd.ReadUInt16();
                    // Property 0x10 is the function's icon.
                    if (t == null || u16Prop != 0x10) break;
                    t.Tab("Icon")[u16Fx] = u16Val;
                    Print("loco " + t.u16NId + " F" + u16Fx + " icon " + u16Val);
                    GuiTx(t, MODE_EVT);
                    break;
                }
                case eNetCmd.DataDelete:
                {
                    _rd.ReadUInt16();
                    ushort u16Obj = _rd.ReadUInt16();
                    if (u16Obj == u16C || !dicObj.Remove(u16Obj)) break;
                    Print("object " + u16Obj.ToString("X4") + " deleted");
                    Tx(_eCmd, MODE_ANS, u16C, u16Obj);
                    break;
                }

                // ---- Info: module information and config values ----
                case eNetCmd.InfoModul:
                {
                    typeCsObj t = Find(_rd.ReadUInt16());
                    ushort u16Kind = _rd.ReadUInt16();
                    if (t == null) break;
                    if (_u08Mode == MODE_CMD) InfoSet(t, u16Kind, _rd.ReadUInt32());
                    uint? u32Val = InfoGet(t, u16Kind);
                    if (u32Val != null) Tx(_eCmd, MODE_ANS, t.u16NId, u16Kind, u32Val.Value);
                    break;
                }
                case eNetCmd.InfoConfig:
                {
                    typeCsObj t = Find(_rd.ReadUInt16());
                    uint u32Tag = _rd.ReadUInt32();
                    if (t == null) break;
                    if (_u08Mode == MODE_CMD)
                    {
                        t.Tab("Cfg")[u32Tag] = _rd.ReadUInt16();
                        Print("config 0x" + u32Tag.ToString("X8") + " = " + t.Val("Cfg", u32Tag) + " on " + t.u16NId.ToString("X4"));
                    }
                    if (t.Tab("Cfg").TryGetValue(u32Tag, out uint u32Val)) Tx(_eCmd, MODE_ANS, t.u16NId, u32Tag, (ushort)u32Val);
                    if (_u08Mode == MODE_CMD && t == tCentral) PowerTx();
                    break;
                }

                // ---- File: the label upload ----
                case eNetCmd.FileNand:
                {
                    _rd.ReadUInt16();
                    ushort u16File = _rd.ReadUInt16();
                    uint u32Records = _rd.ReadUInt32(), u32Idx = _rd.ReadUInt32();
                    ushort u16Lbl = _rd.ReadUInt16();
                    _rd.ReadBytes(12);
                    dicLabel[u16Lbl] = Encoding.UTF8.GetString(_rd.ReadBytes(20)).TrimEnd('\0');
                    Print("label " + u16Lbl + " = '" + dicLabel[u16Lbl] + "' (" + (u32Idx + 1) + "/" + u32Records + ", file " + u16File + ")");
                    break;
                }
                case eNetCmd.FileCloseLbl:
                {
                    _rd.ReadBytes(20);
                    Print("label file closed: " + dicLabel.Count + " labels, version " + _rd.ReadUInt16());
                    break;
                }
            }
        }
        #endregion
    }
}
