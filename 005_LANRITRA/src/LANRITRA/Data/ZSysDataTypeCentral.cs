/*
 * Holds the live state of one central or booster module on the Z20 network and turns its incoming
 * messages into that state. The receive handlers fill shared collections: NetRxOpen fills the
 * connection flag and base info, NetRxPower fills the track modes and a ring-buffer power log,
 * NetRxPin6 fills input values, NetRxCfgVal fills a tag/value config list, and GroupCountSet fills
 * group counts. The send methods go out through LibNetZ20: track state, clock date and time,
 * object counts, and info requests. A caller-driven Tick state machine runs only while the network
 * is open, and then requests every enumCfgTag value, one per call, in ascending numeric order.
 * ReqBaseInfo and SysGrpCntReq block, polling those shared collections for a reply. Config2File
 * reads the collected values through ConfigGet and ConfigGetValName and writes them as a text
 * report.
 */
namespace LANRITRA.Data
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.IO;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using System.Diagnostics;

    using Lib5Z20;
    using Lib5Log;

    /// <summary>
    /// ZSysAppDataZs100
    ///     Daten-Container für ein Modul vom Typ Zentrale
    ///     (Zusatzdaten zum ZSysData Standard-Daten)
    /// </summary>
    public class ZSysDataTypeCentral : typeZSysData
    {
        /// <summary>
        /// NetRxPower decodes a track status word into this type by shifting it right four bits and
        /// adding one. A raw state of 0 becomes Run, 1 becomes SSP0, and so on. Bit 0 of the word
        /// overrides the result with ErrorSPrg. The error values start at 0x0A, so the numbers 8
        /// and 9 have no name here.
        /// </summary>
        public enum enumTrackMode
        {
            None = 0,
            Run,
            SSP0,
            SSPe,
            LanOff,
            SMP,
            Upd,
            Snd,
            /// <summary>
            /// ErrorMaxI is the only error value that TrackStateGet gives its own text ("UES").
            /// ErrorMinU and the 0x0C value both fall to "OFF".
            /// </summary>
            ErrorMaxI = 0x0A,
            ErrorMinU,
            ErrorSPrg,
            /// <summary>
            /// Off has the same number, 0x0C, as ErrorSPrg. A track that NetRxPower flags with
            /// ErrorSPrg therefore also compares equal to Off, and SysPowerTx sends either one as
            /// 12.
            /// </summary>
            Off = 0x0C,
        }
        /// <summary>
        /// Picks the track for TrackStateGet. Only Track2 selects track 2; any other value,
        /// including an undefined one, reads track 1.
        /// </summary>
        public enum enumTrackNum
        {
            Track1 = 1,
            Track2,
        }
        /// <summary>
        /// These are the steps of the Tick state machine, in order None, Date, Time, Config. The
        /// machine stays in Config while tags remain to request. Done (99) parks it, and after that
        /// Tick does nothing and returns false.
        /// </summary>
        public enum enumTickStep
        {
            None = 0,
            Date,
            Time,
            Config,
            Done = 99,
        }
        /// <summary>
        /// These tags are requested from the module and stored in lstConfig. Each group value has
        /// clear low bits (for example Track1 0x01200000), and its items follow 0x10 apart. Tracks,
        /// inputs and outputs repeat the same item offsets in blocks 0x1000 apart: Track1Volt is
        /// 0x01200010 and Track2Volt is 0x01201010. TickReqConfig walks the values through
        /// Enum.GetValues, which orders them by unsigned magnitude, not by declaration. So
        /// TrackSignal (0x01000000) is requested before Supply (0x01100000).
        /// </summary>
        public enum enumCfgTag : uint
        {
            /// <summary>
            /// None (0) is the smallest value, so it is the first tag TickReqConfig requests.
            /// </summary>
            None                      = 0x00000000,
            Basic                     = 0x00000010,
        ModulNum                  = 0x00001040,
        ModulType                 = 0x00001060,
        Language                  = 0x00001100,
        MiWiChannel               = 0x00002010,
        ModeKnob                  = 0x00002020,
            /// <summary>
            /// The Supply group and its items use the 0x011 prefix. Because of that, all
            /// TrackSignal tags (0x010 prefix) sort before them when TickReqConfig walks the list.
            /// </summary>
            Supply                    = 0x01100000,
        SupplyU                   = 0x01100010,
        SupplyI                   = 0x01100020,
        SupplyP                   = 0x01100030,
        SupplyMode                = 0x01100080,
            Track1                    = 0x01200000,
        Track1Volt                = 0x01200010,
        Track1MaxI                = 0x01200020,
        Track1MaxT                = 0x01200030,
        Track1InitI               = 0x01200110,
        Track1InitT               = 0x01200120,
        Track1PulsI               = 0x01200130,
        Track1PulsT               = 0x01200140,
        Track1AdaptivI            = 0x01200150,
        Track1AdaptivT            = 0x01200160,
        Track1SparkMode           = 0x01200170,
        Track1AutoStart           = 0x01200F00,
            Track2                    = 0x01201000,
        Track2Volt                = 0x01201010,
        Track2MaxI                = 0x01201020,
        Track2MaxT                = 0x01201030,
        Track2InitI               = 0x01201110,
        Track2InitT               = 0x01201120,
        Track2PulsI               = 0x01201130,
        Track2PulsT               = 0x01201140,
        Track2AdaptivI            = 0x01201150,
        Track2AdaptivT            = 0x01201160,
        Track2SparkMode           = 0x01201170,
        Track2AutoStart           = 0x01201F00,
            /// <summary>
            /// TrackSignal is declared after the tracks, but it has the lowest group prefix, so its
            /// tags are requested first of all groups.
            /// </summary>
            TrackSignal               = 0x01000000,
        TrackSignal_InitTrk       = 0x01001000,
        TrackSignal_InitTrkSpeed  = 0x01001010,
        TrackSignal_InitTrkLimit  = 0x01001020,
        TrackSignal_InitTrkFx     = 0x01001030,
        TrackSignal_InitTrkTrain  = 0x01001040,
        TrackSignal_InitTrkAcc    = 0x01001050,
        TrackSignal_ModeTrkSync   = 0x01004100,
        TrackSignalBoosterNum     = 0x01004110,
        TrackSignalBoosterCtrl    = 0x01004000,
        TrackSignalBoosterSignal  = 0x01004010,
        TrackSignalBoosterError   = 0x01004020,
        TrackSignal_Loco          = 0x01008000,
        TrackSignal_LocoAnalog    = 0x01008010,
        TrackSignal_LocoSound     = 0x01008020,
        TrackSignal_LocoTasks     = 0x01008030,
            Group_DCC                 = 0x01400000,
        TSE_DCC_Enable            = 0x01400010,
        TSE_DCC_PreAmbel          = 0x01400020,
        TSE_DCC_Bit0T             = 0x01400030,
        TSE_DCC_Bit1T             = 0x01400040,
        TSE_DCC_FxMax             = 0x01400100,
        TSE_DCC_PulsFx            = 0x01400110,
        TSE_DCC_ManMode           = 0x01400120,
        TSE_DCC_ZACK              = 0x01400130,
        TSE_BiDi_Enable           = 0x01400140,
        TSE_BiDi_Track1Min        = 0x01400150,
        TSE_BiDi_Track2Min        = 0x01400160,
        TSE_BiDi_Power            = 0x01400170,
        TSE_BiDi_EastWest         = 0x01400200,
        TSE_DCC_SysUId            = 0x01400210,
        TSE_DCC_SysTime           = 0x01400220,
        TSE_DCC_LogonEnable       = 0x01400230,
        TSE_DCC_LogonAssign       = 0x01400240,
        TSE_DCC_LogonRepeat       = 0x01400250,
        TSE_DCC_LogonIntervall    = 0x01400260,
        TSE_BiDi_GUI_Retries      = 0x01400270,
        TSE_BiDi_GUI_WaitMax      = 0x01400280,
        TSE_BiDi_Track1Noise      = 0x01400800,
        TSE_BiDi_Track2Noise      = 0x01400810,
            Group_SPrg                = 0x01401000,
        SPrg_Volt                 = 0x01401010,
        SPrg_MaxI                 = 0x01401020,
        SPrg_MaxT                 = 0x01401030,
        SPrg_PreAmbel             = 0x01401100,
        SPrg_OffInit              = 0x01401110,
        SPrg_OffExit              = 0x01401120,
        SPrg_AckI                 = 0x01401130,   
        SPrg_AckT                 = 0x01401140,
            Group_MMx                 = 0x01410000,
        MMx_Enable                = 0x01410010,
        MMx_Pause1                = 0x01410020,
        MMx_Pause2                = 0x01410030,
        MMx_Pause3                = 0x01410040,
        MM1_BitTimeH              = 0x01410050,
        MM1_BitTimeL              = 0x01410060,
        MM2_SpeedMax              = 0x01410100,
        MM2_FxMax                 = 0x01410110,
        MM2_BitTimeH              = 0x01410150,
        MM2_BitTimeL              = 0x01410160,
            Group_mfx                 = 0x01430000,
        mfx_Enable                = 0x01430010,
            Interface_Group           = 0x01600000,
        Interface_CAN1Mode        = 0x01600010,
        Interface_CAN2Mode        = 0x01600020,
        Interface_XNet1Mode       = 0x01601000,
        Interface_XNet2Mode       = 0x01601100,
        Interface_XNetMan         = 0x01601200,
        Interface_LNetMode        = 0x01601300,
        Interface_LanMode         = 0x01610010,
        Interface_LanIp01         = 0x01610020,
        Interface_LanIp02         = 0x01610030,
        Interface_LanIp03         = 0x01610040,
        Interface_LanIp04         = 0x01610050,
        Interface_LanZCanRx       = 0x01610100,
        Interface_LanZCanTx       = 0x01610110,
        Interface_LanRoCo         = 0x01610120,
        Interface_LanCSxRx        = 0x01610130,
        Interface_LanCSxTx        = 0x01610140,
        Interface_LanVirtTurn     = 0x01610200,
        Interface_LanVirtLimit    = 0x01610210,
            Group_Input               = 0x01800000,
        /// <summary>
        /// Each input block is 0x1000 above the previous one. The five tags of input n sit at
        /// 0x01800010 + (n-1)*0x1000 onward; for example, GroupInput03 is 0x01802010.
        /// </summary>
        GroupInput01              = 0x01800010,
        Input01ModeDn             = 0x01800020,
        Input01MaxDn              = 0x01800030,
        Input01ModeUp             = 0x01800040,
        Input01MinUp              = 0x01800050,
        GroupInput02              = 0x01801010,
        Input02ModeDn             = 0x01801020,
        Input02MaxDn              = 0x01801030,
        Input02ModeUp             = 0x01801040,
        Input02MinUp              = 0x01801050,
        GroupInput03              = 0x01802010,
        Input03ModeDn             = 0x01802020,
        Input03MaxDn              = 0x01802030,
        Input03ModeUp             = 0x01802040,
        Input03MinUp              = 0x01802050,
        GroupInput04              = 0x01803010,
        Input04ModeDn             = 0x01803020,
        Input04MaxDn              = 0x01803030,
        Input04ModeUp             = 0x01803040,
        Input04MinUp              = 0x01803050,
        GroupInput05              = 0x01804010,
        Input05ModeDn             = 0x01804020,
        Input05MaxDn              = 0x01804030,
        Input05ModeUp             = 0x01804040,
        Input05MinUp              = 0x01804050,
        GroupInput06              = 0x01805010,
        Input06ModeDn             = 0x01805020,
        Input06MaxDn              = 0x01805030,
        Input06ModeUp             = 0x01805040,
        Input06MinUp              = 0x01805050,
        GroupInput07              = 0x01806010,
        Input07ModeDn             = 0x01806020,
        Input07MaxDn              = 0x01806030,
        Input07ModeUp             = 0x01806040,
        Input07MinUp              = 0x01806050,
        GroupInput08              = 0x01807010,
        Input08ModeDn             = 0x01807020,
        Input08MaxDn              = 0x01807030,
        Input08ModeUp             = 0x01807040,
        Input08MinUp              = 0x01807050,
            /// <summary>
            /// Output modes also step by 0x1000 per output, from 0x01900010 for output 1.
            /// </summary>
            Group_Output              = 0x01900000,
        Output01Mode              = 0x01900010,
        Output02Mode              = 0x01901010,
        Output03Mode              = 0x01902010,
        Output04Mode              = 0x01903010,
        Output05Mode              = 0x01904010,
        Output06Mode              = 0x01905010,

            /// <summary>
            /// LastCfgTag must stay the largest value. TickReqConfig stops when it reads 0xFFFFFFFF
            /// and does not advance the index past it, so the index never runs off the end of the
            /// sorted array.
            /// </summary>
            LastCfgTag                = 0xFFFFFFFF,
        }

        // ------------------------------------------------------------------------
        public uint        u32TickCount { get; internal set; }
        /// <summary>
        /// u32ActivTag holds the tag that TickReqConfig took last. u32TickCount, just above, is the
        /// index of the next tag in the sorted enumCfgTag values; InitData resets it to 0.
        /// </summary>
        public uint        u32ActivTag  { get; internal set; }

        // ------------------------------------------------------------------------
        // SysFile
        // ------------------------------------------------------------------------
        private FileStream   fsZs100  = null;
        /// <summary>
        /// fsZs100 and wrZs100 are open only while Config2File runs. The Config2File* helpers write
        /// through wrZs100, so they must only be called from inside Config2File, after it opens the
        /// file.
        /// </summary>
        private StreamWriter wrZs100  = null;

        // ------------------------------------------------------------------------
        // First Step System-Data
        // ------------------------------------------------------------------------
        public UInt32      u32SysTick      { get; set; } = 0;

        // ------------------------------------------------------------------------
        // GroupCount
        // ------------------------------------------------------------------------
        public ConcurrentDictionary<ushort, typeGroupCount> lstGrpCnt { get; private set; }

        // ------------------------------------------------------------------------
        // Power-Data from 'AKTUELL' 
        // ------------------------------------------------------------------------
        public DateTime dtStateRx = DateTime.MinValue;
        /// <summary>
        /// Each full NetRxPower call overwrites this mode. It starts as Run, so TrackStateGet shows
        /// "Run" before any power report arrives.
        /// </summary>
        public enumTrackMode eTrack1Mode { get; set; } = enumTrackMode.Run;
        /// <summary>
        /// The report prints the track values with mV and mA units. NetRxPower copies them
        /// unchanged from the message.
        /// </summary>
        public ushort u16Track1U { get; internal set; } = 0;
        public ushort u16Track1I { get; internal set; } = 0;
        public enumTrackMode eTrack2Mode { get; set; } = enumTrackMode.Run;
        public ushort u16Track2U { get; internal set; } = 0;
        public ushort u16Track2I { get; internal set; } = 0;
        /// <summary>
        /// NetRxPower stores both supply currents unscaled.
        /// </summary>
        public ushort Power32Current  { get; internal set; } = 0;
        public ushort Power12Current  { get; internal set; } = 0;
        public ushort u16SrcU    { get; internal set; } = 0;
        public ushort u16Temp    { get; internal set; } = 0;
        /// <summary>
        /// This array is indexed by input pin 0 to 7. NetRxPin6 writes it and rejects pins of 8 or
        /// more, so the array must keep eight entries.
        /// </summary>
        public ushort[] u16InputVal { get; set; } = new ushort[8] { 0, 0, 0, 0, 0, 0, 0, 0, };
        // ------------------------------------------------------------------------
        // Config-Data
        // ------------------------------------------------------------------------
        private bool            bIsConnected = false;
        /// <summary>
        /// The list keeps one ZSysDataTypeModulConfig per tag that the module reported. NetRxCfgVal
        /// adds or updates entries, and the ConfigGet variants search them with a linear Find.
        /// </summary>
        public List<ZSysDataTypeModulConfig>  lstConfig    { get; set; }

        // ------------------------------------------------------------------------
        // ------------------------------------------------------------------------
        private enumTickStep eTickStep = enumTickStep.None;
        private long iReqDateTime = 0L;

        /// <summary>
        /// This is the size of the power log ring. InitData creates this many entries, and
        /// NetRxPower wraps on the list's Count.
        /// </summary>
        private int iPowerLogMax = 1000;
        /// <summary>
        /// This is the slot NetRxPower overwrites next. It advances by two per report, one slot per
        /// track.
        /// </summary>
        private int iPowerLogPush = 0;
        private int iPowerLogPull = 0;

        /// <summary>
        /// The power log is a fixed ring of pre-created entries. NetRxPower only overwrites entries
        /// in place and never adds to it.
        /// </summary>
        public List<ZSysDataTypeSysPowerLog> lstPowerLog { get; set; }
        // ************************************************************************
        // Constructor:
        // ************************************************************************
        public ZSysDataTypeCentral(ushort _u16NId) : base(_u16NId)
        {
            // A NId from 0xC000 to 0xC0FF makes the object a central (SysZs100); any other NId
            // makes it a booster. For example, 0xC001 gives SysZs100 and 0xC100 gives
            // SysZsBooster.
            if (_u16NId >= 0x0C000 && _u16NId <= 0x0C0FF)
            {
                eType = ZSysDataBase.enumType.SysZs100;
            }
            else
            {
                eType = ZSysDataBase.enumType.SysZsBooster;
            }
            // ----------------------------------------------------------------
            InitData();
        }
        /// <summary>
        /// Type selection works the same as in the one-argument constructor. _bRx is only passed on
        /// to the base constructor.
        /// </summary>
        public ZSysDataTypeCentral(ushort _u16NId, bool _bRx) : base(_u16NId, _bRx)
        {
            if (_u16NId >= 0x0C000 && _u16NId <= 0x0C0FF)
            {
                eType = ZSysDataBase.enumType.SysZs100;
            }
            else
            {
                eType = ZSysDataBase.enumType.SysZsBooster;
            }
            // ----------------------------------------------------------------
            InitData();
        }
        /// <summary>
        /// If no group-count dictionary exists, this creates one and seeds it with group 0 at count
        /// 0. An existing dictionary, with whatever counts it holds, is left unchanged.
        /// </summary>
        public void Init()
        {
            if (lstGrpCnt == null)
            {
                lstGrpCnt = new();
                lstGrpCnt.TryAdd(0, new typeGroupCount(0, 0));
            }
        }
        public void Kill()
        {
        }
        // ************************************************************************
        // Initialisiere Daten
        // ************************************************************************
        private void InitData()
        {
            // Both constructors call this. It replaces every collection, so any group counts,
            // config values and power log entries held before are discarded.
            u32TickCount = 0;
            iReqDateTime = DateTime.Now.Ticks + 1000;
            lstGrpCnt = new ConcurrentDictionary<ushort, typeGroupCount>();
            // ------------------------------------
            lstConfig = new List<ZSysDataTypeModulConfig>();
            lstConfig.Clear();
            // ------------------------------------
            lstPowerLog = new List<ZSysDataTypeSysPowerLog>();
            // Pre-fills the ring with iPowerLogMax entries, each built from its own index.
            // NetRxPower can then write by index without ever growing the list.
            for (ushort l=0; l<iPowerLogMax; l++) 
            {
                lstPowerLog.Add(new(l));
            }
        }
        // ************************************************************************
        // Rückmeldung über die Anzahl der Gruppen-Elemente
        // ************************************************************************
        public void GroupCountSet(ushort _u16GrpNId, ushort _u16Count)
        {
            // Every reported count is logged, with the group NId as four hex digits.
            clsZSysAppDataGlobal.gLog.AppLogWrite("GroupCountSet: " + _u16GrpNId.ToString("X4") + "=" + _u16Count.ToString());
            // A known group is updated in place with the new count and a fresh timestamp; an
            // unknown group is added. SysGrpCntReq stops waiting as soon as the group's key
            // appears here.
            if (lstGrpCnt.ContainsKey(_u16GrpNId))
            {
                lstGrpCnt[_u16GrpNId].dtTimeStamp = DateTime.Now;
                lstGrpCnt[_u16GrpNId].u16Count = _u16Count;
            }
            else
            {
                lstGrpCnt.TryAdd(_u16GrpNId, new typeGroupCount(_u16GrpNId, _u16Count));
            }
        }
        /// <summary>
        /// This overload separates a group never reported (returns false, _tCount null) from a
        /// reported count of 0 (returns true).
        /// </summary>
        public bool GroupCountGet(ushort _u16GrpNId, out typeGroupCount _tCount)
        {
            lstGrpCnt.TryGetValue(_u16GrpNId, out _tCount);
            if (_tCount == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Returns 0 both for an unknown group and for a reported count of 0. Use the out overload
        /// when the two must be told apart.
        /// </summary>
        public int GroupCountGet(ushort _u16GrpNId)
        {
            lstGrpCnt.TryGetValue(_u16GrpNId, out var val);
            if (val == null)
            {
                return 0;
            }
            else
            {
                return val.u16Count;
            }
        }
        // ************************************************************************
        // Gib den Track-Status
        // ************************************************************************
        public string TrackStateGet(enumTrackNum _eTrackNum)
        {
            string strVal = String.Empty;
            // Track 1 is the default; only an explicit Track2 switches to track 2.
            enumTrackMode eMode = eTrack1Mode;
            if (_eTrackNum == enumTrackNum.Track2) 
            {
                eMode = eTrack2Mode;
            }

            // None and Run both show "Run", ErrorMaxI shows "UES", and SMP shows "S.Prg.". Every
            // other mode shows "OFF", including LanOff, Upd, Snd, ErrorMinU, the 0x0C value and
            // unnamed numbers from NetRxPower.
            switch (eMode)
            {
                case enumTrackMode.None:
                case enumTrackMode.Run:     strVal = "Run";      break;
                case enumTrackMode.SSP0:    strVal = "SSP0";     break;
                case enumTrackMode.SSPe:    strVal = "SSPe";     break;
                case enumTrackMode.ErrorMaxI: strVal = "UES";    break;
                case enumTrackMode.SMP:     strVal = "S.Prg.";   break;
                default: strVal = "OFF"; break;
            }
            return strVal;
        }
        // ************************************************************************
        // Lese Datum und Zeit des Centralen Systems
        // ************************************************************************
        public string ClockDateGet()
        {
            string strVal = string.Empty;

            // The text is whatever the ClockDate info entry's ToString yields. It is empty until
            // NetRxOpen, UpdBaseInfo or a ReqBaseInfo reply has stored that entry.
            if (lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.ClockDate))
            {
                strVal = lstInfo[Lib5Z20Enums.eModulInfo.ClockDate].ToString();
            }
            return strVal;
        }
        public string ClockTimeGet()
        {
            string strVal = string.Empty;

            // Works like ClockDateGet, but for the ClockTime info entry.
            if (lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.ClockTime))
            {
                strVal = lstInfo[Lib5Z20Enums.eModulInfo.ClockTime].ToString();
            }
            return strVal;
        }
        // ************************************************************************
        // Speichere die aktuellen Daten in eine Text-Datei
        // ************************************************************************
        public void Config2File(string _strPathFile)
        {
            // The old report is deleted first and delete errors are ignored. If the file is still
            // there, the FileMode.CreateNew open below throws, the error is logged, and no report
            // is written.
            if (File.Exists(_strPathFile))
            {
                try
                {
                    File.Delete(_strPathFile);
                }
                catch
                {
                }
            }

            // Both the stream and the writer must open before any section is written; on failure
            // the method returns before calling any helper.
            try
            {
                // ---------------------------------------------------------------------------
                fsZs100 = new FileStream(_strPathFile, FileMode.CreateNew, FileAccess.Write);
                // ---------------------------------------------------------------------------
                wrZs100 = new StreamWriter(fsZs100, Encoding.Default);
                // ---------------------------------------------------------------------------
            }
            catch (Exception ex)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite(ex.ToString());
                return;
            }
            // ---------------------------------------------------------------------------
            Config2FileHeader();
            // ---------------------------------------------------------------------------
            Config2FilePower();
            // The sections are written in a fixed order through the shared writer. ConfigGet lines
            // show raw numbers, and ConfigGetValName lines show label text or "N.A. 2" for tags
            // not yet received.
            Config2FileBooster();
            Config2FileSignalRestore();
            Config2FileSignalDCC();
            Config2FileSignalMMx();
            Config2FileSystemLocos();
            // ---------------------------------------------------------------------------
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            // The RailCom and logon lines are written here directly, not through a helper; they
            // mix label text and raw values.
            wrZs100.WriteLine("RailCom       :" + ConfigGetValName(enumCfgTag.TSE_BiDi_Enable).ToString().PadLeft(10));
            wrZs100.WriteLine("RC Ost/West   :" + ConfigGetValName(enumCfgTag.TSE_BiDi_EastWest).ToString().PadLeft(10));
            wrZs100.WriteLine("RailCom Min.  :" + ConfigGet(enumCfgTag.TSE_BiDi_Track1Min).ToString().PadLeft(10) + "\t\tRailCom Max.:" + ConfigGet(enumCfgTag.TSE_BiDi_Track2Min).ToString().PadLeft(10));
            wrZs100.WriteLine("Track 1 Noise :" + ConfigGet(enumCfgTag.TSE_BiDi_Track1Noise).ToString().PadLeft(10) + "\t\tTrack 2 Noise:" + ConfigGet(enumCfgTag.TSE_BiDi_Track2Noise).ToString().PadLeft(10));
            wrZs100.WriteLine("Logon Enable    :" + ConfigGet(enumCfgTag.TSE_DCC_LogonEnable).ToString().PadLeft(10) + "\t\tLogon Assign   :" + ConfigGet(enumCfgTag.TSE_DCC_LogonAssign).ToString().PadLeft(10));
            wrZs100.WriteLine("Logon Repeat  :" + ConfigGet(enumCfgTag.TSE_DCC_LogonRepeat).ToString().PadLeft(10) + "\t\tLogon Intervall:" + ConfigGet(enumCfgTag.TSE_DCC_LogonIntervall).ToString().PadLeft(10));
            wrZs100.WriteLine("");
            Config2FileBusInterface();
            Config2FileLanInterface();
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("Eingangs Config:");
            Config2FileInput(1, enumCfgTag.Input01ModeDn, enumCfgTag.Input01ModeUp);
            Config2FileInput(2, enumCfgTag.Input02ModeDn, enumCfgTag.Input02ModeUp);
            Config2FileInput(3, enumCfgTag.Input03ModeDn, enumCfgTag.Input03ModeUp);
            Config2FileInput(4, enumCfgTag.Input04ModeDn, enumCfgTag.Input04ModeUp);
            Config2FileInput(5, enumCfgTag.Input05ModeDn, enumCfgTag.Input05ModeUp);
            Config2FileInput(6, enumCfgTag.Input06ModeDn, enumCfgTag.Input06ModeUp);
            Config2FileInput(7, enumCfgTag.Input07ModeDn, enumCfgTag.Input07ModeUp);
            Config2FileInput(8, enumCfgTag.Input08ModeDn, enumCfgTag.Input08ModeUp);
            wrZs100.WriteLine("");
            // ---------------------------------------------------------------------------
            try
            {
                // Closing the writer flushes its buffered text to the file; errors on close are
                // ignored.
                wrZs100.Close();
                fsZs100.Close();
            }
            catch 
            {
            }
        }
        /// <summary>
        /// The header shows the NId as four hex digits and the UId as eight. It then gives software
        /// and hardware build and compile date and time from the base-class formatters, followed by
        /// language, MiWi channel and knob mode as raw numbers.
        /// </summary>
        private void Config2FileHeader()
        {
            wrZs100.WriteLine("\t\t\tMX10 Einstellungen");
            wrZs100.WriteLine("MX10: NId  =" + u16NetId.ToString("X4") + "\tUId=" + u32ObjUId.ToString("X8"));
            wrZs100.WriteLine("Version    =" + BuildSoftWare2String() + "\tHardware=" + BuildHardWare2String());
            wrZs100.WriteLine("Comp. Date =" + BuildDate2String() + "\tTime=" + BuildTime2String());
            wrZs100.WriteLine("");
            wrZs100.WriteLine("Language    =" + ConfigGet(enumCfgTag.Language).ToString().PadLeft(10));
            wrZs100.WriteLine("MiWi Channel=" + ConfigGet(enumCfgTag.MiWiChannel).ToString().PadLeft(10));
            wrZs100.WriteLine("Knob Mode   =" + ConfigGet(enumCfgTag.ModeKnob).ToString().PadLeft(10));
        }
        /// <summary>
        /// The voltage and current lines come from the last NetRxPower report, so they show live
        /// readings at write time, not stored configuration. The lines after them are per-track
        /// configuration values and the service-mode programming settings.
        /// </summary>
        private void Config2FilePower()
        {
            wrZs100.WriteLine("Netzteil:     " + ConfigGetValName(enumCfgTag.SupplyU).PadLeft(6));
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("\t\tSchiene 1\t\t\tSchiene 2");
            wrZs100.WriteLine("\t\tEIN\t\t\t\t\tEIN");
            wrZs100.WriteLine("Spannung:     " + u16Track1U.ToString().PadLeft(10) + "mV\t\t" + u16Track2U.ToString().PadLeft(10) + "mV");
            wrZs100.WriteLine("Strom:        " + u16Track1I.ToString().PadLeft(10) + "mA\t\t" + u16Track2I.ToString().PadLeft(10) + "mA");
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("");
            wrZs100.WriteLine("Hochfahrstrom:" + ConfigGetValName(enumCfgTag.Track1InitI).PadLeft(10) + "mA\t\t" + ConfigGetValName(enumCfgTag.Track2InitI).PadLeft(10) + "mA");
            wrZs100.WriteLine("Hochfahrzeit :" + ConfigGet(enumCfgTag.Track1InitT).ToString().PadLeft(10) + "mS\t\t" + ConfigGet(enumCfgTag.Track2InitT).ToString().PadLeft(10) + "mS");
            wrZs100.WriteLine("UES Schwelle :" + ConfigGet(enumCfgTag.Track1MaxI).ToString().PadLeft(10) + "mA\t\t" + ConfigGet(enumCfgTag.Track2MaxI).ToString().PadLeft(10) + "mA");
            wrZs100.WriteLine("UES Zeit     :" + ConfigGet(enumCfgTag.Track1MaxT).ToString().PadLeft(10) + "mS\t\t" + ConfigGetValName(enumCfgTag.Track2MaxT).ToString().PadLeft(10) + "mS");
            wrZs100.WriteLine("Anti-Spark   :" + ConfigGetValName(enumCfgTag.Track1SparkMode).PadLeft(10) + "\t\t" + ConfigGetValName(enumCfgTag.Track2SparkMode).PadLeft(10));
            wrZs100.WriteLine("Auto Start   :" + ConfigGetValName(enumCfgTag.Track1AutoStart).PadLeft(10) + "\t\t" + ConfigGetValName(enumCfgTag.Track2AutoStart).PadLeft(10));
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("Service Mode Programming");
            wrZs100.WriteLine("S-Prg Spannung :" + ConfigGetValName(enumCfgTag.SPrg_Volt).PadLeft(10) + "mV");
            wrZs100.WriteLine("S-Prg UES      :" + ConfigGet(enumCfgTag.SPrg_MaxI).ToString().PadLeft(10) + "mA\t\tS-Prg UES-T:" + ConfigGet(enumCfgTag.SPrg_MaxT).ToString().PadLeft(10) + "mS");
            wrZs100.WriteLine("Preambel       :" + ConfigGet(enumCfgTag.SPrg_PreAmbel).ToString().PadLeft(10));
            wrZs100.WriteLine("S-Prg ACK-I    :" + ConfigGet(enumCfgTag.SPrg_AckI).ToString().PadLeft(10) + "mA\t\tS-Prg ACK-T:" + ConfigGet(enumCfgTag.SPrg_AckT).ToString().PadLeft(10) + "mS");
            wrZs100.WriteLine("");
        }
        /// <summary>
        /// Booster sync mode, number, signal and error are all printed as raw numbers.
        /// </summary>
        private void Config2FileBooster()
        {
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("Booster");
            wrZs100.WriteLine("Sync. Mode   :" + ConfigGet(enumCfgTag.TrackSignal_ModeTrkSync).ToString().PadLeft(10));
            wrZs100.WriteLine("Booster Num. :" + ConfigGet(enumCfgTag.TrackSignalBoosterNum).ToString().PadLeft(10));
            wrZs100.WriteLine("Booster Sig. :" + ConfigGet(enumCfgTag.TrackSignalBoosterSignal).ToString().PadLeft(10) + "\t\tError:" + ConfigGet(enumCfgTag.TrackSignalBoosterError).ToString().PadLeft(10));
            wrZs100.WriteLine("");
        }
        /// <summary>
        /// The signal-restore settings are printed through ConfigGetValName, so each shows its
        /// label text when one exists.
        /// </summary>
        private void Config2FileSignalRestore()
        {
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("Signal Restore:");
            wrZs100.WriteLine("Speed Restore: " + ConfigGetValName(enumCfgTag.TrackSignal_InitTrkSpeed).PadLeft(10) + "\t\tLimit: " + ConfigGetValName(enumCfgTag.TrackSignal_InitTrkLimit).PadLeft(10));
            wrZs100.WriteLine("Function Rest: " + ConfigGetValName(enumCfgTag.TrackSignal_InitTrkFx).PadLeft(10));
            wrZs100.WriteLine("Train Restore: " + ConfigGetValName(enumCfgTag.TrackSignal_InitTrkTrain).PadLeft(10));
            wrZs100.WriteLine("Acc's Restore: " + ConfigGetValName(enumCfgTag.TrackSignal_InitTrkAcc).PadLeft(10));
            wrZs100.WriteLine("");
        }
        /// <summary>
        /// DCC bit times are printed with a µS suffix; ManMode and ZACK are shown as labels.
        /// </summary>
        private void Config2FileSignalDCC()
        {
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("DCC Settings:");
            wrZs100.WriteLine("DCC Enabled   :" + ConfigGet(enumCfgTag.TSE_DCC_Enable).ToString().PadLeft(10));
            wrZs100.WriteLine("Preeamble Bits:" + ConfigGet(enumCfgTag.TSE_DCC_PreAmbel).ToString().PadLeft(10));
            wrZs100.WriteLine("DCC '0' Bit   :" + ConfigGet(enumCfgTag.TSE_DCC_Bit0T).ToString().PadLeft(10) + "µS\t\tDCC '1' Bit    :" + ConfigGet(enumCfgTag.TSE_DCC_Bit1T).ToString().PadLeft(10) + "µS");
            wrZs100.WriteLine("Max Func.     :" + ConfigGet(enumCfgTag.TSE_DCC_FxMax).ToString().PadLeft(10) + "\t\tMan Mode  :" + ConfigGetValName(enumCfgTag.TSE_DCC_ManMode).ToString().PadLeft(10));
            wrZs100.WriteLine("ZACK          :" + ConfigGetValName(enumCfgTag.TSE_DCC_ZACK).ToString().PadLeft(10));
            wrZs100.WriteLine("");
        }
        /// <summary>
        /// Only the MMx enable flag is shown as a label; the pauses and bit times are raw numbers
        /// with a µS suffix.
        /// </summary>
        private void Config2FileSignalMMx()
        {
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("MMx Settings:");
            wrZs100.WriteLine("MMx Enabled   :" + ConfigGetValName(enumCfgTag.MMx_Enable).ToString().PadLeft(10));
            wrZs100.WriteLine("Pause 1       :" + ConfigGet(enumCfgTag.MMx_Pause1).ToString().PadLeft(10) + "µS\t\tPause 2   :" + ConfigGet(enumCfgTag.MMx_Pause2).ToString().PadLeft(10) + "µS");
            wrZs100.WriteLine("Pause 3       :" + ConfigGet(enumCfgTag.MMx_Pause3).ToString().PadLeft(10) + "µS");
            wrZs100.WriteLine("MM1 Lowtime   :" + ConfigGet(enumCfgTag.MM1_BitTimeL).ToString().PadLeft(10) + "µS\t\tMM1 Hightime :" + ConfigGet(enumCfgTag.MM1_BitTimeH).ToString().PadLeft(10) + "µS");
            wrZs100.WriteLine("MM2 Lowtime   :" + ConfigGet(enumCfgTag.MM2_BitTimeL).ToString().PadLeft(10) + "µS\t\tMM2 Hightime :" + ConfigGet(enumCfgTag.MM2_BitTimeH).ToString().PadLeft(10) + "µS");
            wrZs100.WriteLine("");
        }
        /// <summary>
        /// The system loco settings are printed as raw numbers.
        /// </summary>
        private void Config2FileSystemLocos()
        {
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("System Loco's");
            wrZs100.WriteLine("Analog Loco  :" + ConfigGet(enumCfgTag.TrackSignal_LocoAnalog).ToString().PadLeft(10));
            wrZs100.WriteLine("System Sound :" + ConfigGet(enumCfgTag.TrackSignal_LocoSound).ToString().PadLeft(10));
            wrZs100.WriteLine("System Tasks :" + ConfigGet(enumCfgTag.TrackSignal_LocoTasks).ToString().PadLeft(10));
            wrZs100.WriteLine("");
        }
        /// <summary>
        /// CAN and X-Net modes are shown as labels; the X-Net value printed after them is raw.
        /// </summary>
        private void Config2FileBusInterface()
        {
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("Bus Interface:");
            wrZs100.WriteLine("CAN 1 Mode :" + ConfigGetValName(enumCfgTag.Interface_CAN1Mode).ToString().PadLeft(10) + "\t\tCAN 2 Mode:" + ConfigGetValName(enumCfgTag.Interface_CAN2Mode).ToString().PadLeft(10));
            wrZs100.WriteLine("X-Net 1 Mode :" + ConfigGetValName(enumCfgTag.Interface_XNet1Mode).ToString().PadLeft(10) + "\t\tX-Net 2 Mode:" + ConfigGetValName(enumCfgTag.Interface_XNet2Mode).ToString().PadLeft(10));
            wrZs100.WriteLine("X-Net MN-Fu:" + ConfigGet(enumCfgTag.Interface_XNetMan).ToString().PadLeft(10));
            wrZs100.WriteLine("");
        }
        /// <summary>
        /// Writes the PC/LAN section: mode, IP address parts and the UDP port values, all as raw
        /// numbers.
        /// </summary>
        private void Config2FileLanInterface()
        {
            wrZs100.WriteLine("---------------------------------------------------------------------------------");
            wrZs100.WriteLine("");
            wrZs100.WriteLine("PC Interface:" + ConfigGet(enumCfgTag.Interface_LanMode).ToString().PadLeft(10));
            // Each of the first three address parts is padded to three characters and the last to
            // four, so a part value of 5 prints as "  5".
            wrZs100.WriteLine("IP-Addresse :" + ConfigGet(enumCfgTag.Interface_LanIp01).ToString().PadLeft(3)
                + "." + ConfigGet(enumCfgTag.Interface_LanIp02).ToString().PadLeft(3)
                + "." + ConfigGet(enumCfgTag.Interface_LanIp03).ToString().PadLeft(3)
                + "." + ConfigGet(enumCfgTag.Interface_LanIp04).ToString().PadLeft(4));
            wrZs100.WriteLine("UDP Z20 Rx :" + ConfigGet(enumCfgTag.Interface_LanZCanRx).ToString().PadLeft(10) + "\t\tUDP Z20 Tx:" + ConfigGet(enumCfgTag.Interface_LanZCanTx).ToString().PadLeft(10));
            wrZs100.WriteLine("Märklin Rx :" + ConfigGet(enumCfgTag.Interface_LanCSxRx).ToString().PadLeft(10) + "\t\tMärklin Tx:" + ConfigGet(enumCfgTag.Interface_LanCSxTx).ToString().PadLeft(10));
            wrZs100.WriteLine("RoCo UDP Prt.:" + ConfigGet(enumCfgTag.Interface_LanRoCo).ToString().PadLeft(10));
        }
        /// <summary>
        /// Writes two lines per input, one for the falling (Dn) mode tag and one for the rising
        /// (Up) mode tag, each through ConfigGetValName.
        /// </summary>
        private void Config2FileInput(int _iNum, enumCfgTag _eModeDn, enumCfgTag _eModeUp)
        {
            wrZs100.WriteLine("Eingang " + _iNum.ToString() + ": Mode-Dn:" + ConfigGetValName(_eModeDn).PadLeft(10) +
                                                    "\t  Val-Dn:" + ConfigGetValName(_eModeDn).PadLeft(10));
            wrZs100.WriteLine("          Mode-Up:" + ConfigGetValName(_eModeUp).PadLeft(10) +
                                                    "\t  Val-Up:" + ConfigGetValName(_eModeUp).PadLeft(10));

        }
        // ************************************************************************
        // Cyclischer Aufruf Systemzeit, Datum und Zeit, Anfordern
        // ************************************************************************
        public Boolean Tick()
        {
            // The return value is true only on a call that actually sent a config request.
            bool bVal = false;

            // While the network is closed nothing happens and eTickStep is kept, so the sequence
            // resumes at the same step once the network opens.
            if (LibNetZ20.bIsOpen == false)
            {
                return bVal;
            }
            else
            {
                // Each call advances exactly one step. The first call only moves None to Date, and
                // the Date and Time calls each move on without sending anything. From the fourth
                // call on, each call requests one tag: index 0 (None), then the next, until
                // LastCfgTag parks the machine.
                switch (eTickStep)
                {
                    case enumTickStep.None:
                        eTickStep = enumTickStep.Date;
                        break;
                    case enumTickStep.Date:
                        bVal = TickReqDate();
                        break;
                    case enumTickStep.Time:
                        bVal = TickReqTime();
                        break;
                    case enumTickStep.Config:
                        bVal = TickReqConfig();
                        break;
                    default:
                        break;
                }
            }
            return bVal;
        }
        /// <summary>
        /// Only advances the machine to Time and returns false; no date request is sent here.
        /// </summary>
        public Boolean TickReqDate()
        {
            Boolean bVal = false;

            eTickStep = enumTickStep.Time;

            return bVal;
        }
        /// <summary>
        /// Only advances the machine to Config and returns false; no time request is sent here.
        /// </summary>
        public Boolean TickReqTime()
        {
            Boolean bVal = false;

            eTickStep = enumTickStep.Config;
            return bVal;
        }
        /// <summary>
        /// Sends the value request for one configuration tag per call and advances the index.
        /// </summary>
        public Boolean TickReqConfig()
        {
            Boolean bVal = false;
            // Done is set before anything else, so the LastCfgTag branch leaves the machine
            // parked. The send branch puts it back to Config.
            eTickStep = enumTickStep.Done;
            // Enum.GetValues returns the values sorted by unsigned magnitude, and the cast to
            // uint[] works because enumCfgTag is based on uint. The array is rebuilt on every
            // call.
            uint[] u32Tags = (uint[])Enum.GetValues(typeof(enumCfgTag));
            u32ActivTag = u32Tags[u32TickCount];
            // At the end tag, u32TickCount is not incremented. Any later call that reaches this
            // point would read the same end tag instead of indexing past the array.
            if (u32ActivTag == 0xFFFFFFFF)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Zs100 Tick: " + u32TickCount.ToString() + ", Config Request Done");
                return bVal;
            }
            else
            {
                // The request is sent without waiting for an answer. A value reaches lstConfig
                // only when NetRxCfgVal is called for that tag.
                clsZSysAppDataGlobal.gLog.AppLogWrite("Zs100 Tick: " + u32TickCount.ToString() + ", Tag=" + u32ActivTag.ToString("X8") + ", " + ((enumCfgTag)u32ActivTag).ToString());
                // ------------------------------------------------------------
                LibNetZ20.objInfoTx.InfoValueReq(false, u16NetId, u32ActivTag);
                // ------------------------------------------------------------
                u32TickCount++;
                // Returning true tells the caller that a request went out on this call.
                bVal = true;
                eTickStep = enumTickStep.Config;
            }

            return bVal;
        }
        /// <summary>
        /// Requests, one after another, each of the ten base info items still missing from lstInfo.
        /// Each missing item can block for up to 500 ms in the single-type overload, so the whole
        /// call can take about five seconds if the module never answers. Thread.Yield lets other
        /// threads run between requests.
        /// </summary>
        public void ReqBaseInfo()
        {
            Thread.Yield();
            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.HardWareBuild))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.HardWareBuild);
                Thread.Yield();
            }

            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.SoftWareBuild))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.SoftWareBuild);
                Thread.Yield();
            }
            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.SoftWareDate))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.SoftWareDate);
                Thread.Yield();
            }
            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.SoftWareTime))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.SoftWareTime);
                Thread.Yield();
            }
            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.ClockDate))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.ClockDate);
                Thread.Yield();
            }
            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.ClockTime))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.ClockTime);
                Thread.Yield();
            }
            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.MiWiOnUpdHW))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.MiWiOnUpdHW);
                Thread.Yield();
            }
            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.MiWiOnUpdSW))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.MiWiOnUpdSW);
                Thread.Yield();
            }
            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.MiWiChannel))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.MiWiChannel);
                Thread.Yield();
            }
            if (!lstInfo.ContainsKey(Lib5Z20Enums.eModulInfo.SupplyU))
            {
                ReqBaseInfo(Lib5Z20Enums.eModulInfo.SupplyU);
                Thread.Yield();
            }
        }
        /// <summary>
        /// Sends one info request and waits up to 500 ms for the answer. Nothing is returned, so
        /// the caller has to check lstInfo afterwards.
        /// </summary>
        public void ReqBaseInfo(Lib5Z20Enums.eModulInfo _eType)
        {
            // Any entry already present ends the call at once, even one whose timestamp is still
            // DateTime.MinValue.
            if (lstInfo.ContainsKey(_eType))
            {
                return;
            }
            // Requests the single info item whose number is the eModulInfo value.
            LibNetZ20.objInfoTx.InfoModulReq(true, u16NetId, (ushort)_eType);
            // -------------------------------------------------------------
            // TimeOut-Daten-Abfrage
            System.Diagnostics.Stopwatch oWatch = new System.Diagnostics.Stopwatch();
            oWatch.Start();
            // Polls with Thread.Yield and never sleeps, so the calling thread stays busy until the
            // answer arrives or 500 ms pass.
            while (oWatch.ElapsedMilliseconds < 500)
            {
                Thread.Yield();

                // An empty info list cannot hold the answer, so polling continues.
                if (lstInfo.Count <= 0)
                {
                    continue;
                }
                // -------------------------------------
                try
                {
                    // Any exception while reading lstInfo is swallowed, and polling goes on until
                    // the deadline.
                    if (lstInfo.ContainsKey(_eType))
                    {
                        // An entry whose timestamp is still DateTime.MinValue counts as not yet
                        // answered. The first entry with a real timestamp ends the wait.
                        if (lstInfo[_eType].dtTimeStamp == DateTime.MinValue)
                        {
                            continue;
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                catch
                {
                }
            }
        }
        // ************************************************************************
        // Gib zurück ob das System verbunden ist
        // ************************************************************************
        public Boolean IsConnected()
        {
            // Only NetRxOpen sets this flag, and only for an ack from a matching NId; nothing in
            // this class sets it back to false.
            return bIsConnected;
        }

        // ************************************************************************
        // Eine Nachricht wurde empfangen
        // ************************************************************************
        public void MsgRx(typeZ20Msg _tMsg)
        {
            // Only SubSystem and UsbOverLan messages are handled. They make the header NId this
            // object's u16NetId, which NetRxPin6 and NetRxOpen compare against; all other groups
            // are ignored.
            switch (_tMsg.eGrp)
            {
                // ---------------------------------------------------------
                case Lib5Z20Enums.eNetGrp.SubSystem:
                    this.u16NetId = _tMsg.u16HdrNId;
                    // -----------------------------------------------------
                    break;
                case Lib5Z20Enums.eNetGrp.UsbOverLan:
                    this.u16NetId = _tMsg.u16HdrNId;
                    // -----------------------------------------------------
                    break;
            }
        }
        /// <summary>
        /// A state report only produces debug output; no field is changed.
        /// </summary>
        public void NetRxState(byte _u08Pin, byte _u08State)
        {
            Debug.WriteLine("System State=" + _u08Pin.ToString() + ", S=" + _u08State.ToString("X2"));
        }
        public void NetRxPower(byte _u08Pin, ushort _u16Flag, ushort _u16TrackU, ushort _u16TrackI)
        {
        }
        /// <summary>
        /// Handles the full power report for both tracks plus supply currents, source voltage and
        /// temperature, and logs one ring entry per track.
        /// </summary>
        public void NetRxPower(UInt16 _u16Flag1, UInt16 _u16Track1U, UInt16 _u16Track1I,
                                UInt16 _u16Flag2, UInt16 _u16Track2U, UInt16 _u16Track2I,
                                UInt16 _u16Pwr32I, UInt16 _u16Pwr12I, UInt16 _u16SrcU,
                                UInt16 _u16Temp)
        {
            // The cast applies to the shifted value, and adding 1 to the enum gives the mode. A
            // flag of 0x0000 gives Run, 0x0010 gives SSP0 (1+1=2), and 0x0090 gives 10, which is
            // ErrorMaxI.
            eTrack1Mode = (enumTrackMode)(_u16Flag1 >> 4)+1;
            // Bit 0 overrides the decoded state. For example, 0x0011 gives ErrorSPrg instead of
            // SSP0.
            if ((_u16Flag1 & 0x0001) == 0x0001)
                eTrack1Mode = enumTrackMode.ErrorSPrg;
            u16Track1U = _u16Track1U;
            u16Track1I = _u16Track1I;

            // The track 2 mode is decoded the same way, but its voltage and current are stored
            // only after the track 1 log entry has been written.
            eTrack2Mode = (enumTrackMode)(_u16Flag2 >> 4)+1;
            if ((_u16Flag2 & 0x0001) == 0x0001)
                eTrack2Mode = enumTrackMode.ErrorSPrg;

            // The cast keeps the low 32 bits of the 100-nanosecond tick count in an unchecked
            // context, so the stamp wraps about every 429 seconds (2^32 × 100 ns).
            lstPowerLog[iPowerLogPush].u32Ticks = (uint)DateTime.Now.Ticks;
            lstPowerLog[iPowerLogPush].u16Track = 1;
            lstPowerLog[iPowerLogPush].u16TrackU = _u16Track1U;
            lstPowerLog[iPowerLogPush].u16TrackI = _u16Track1I;

            // The index wraps on the list's Count, not on iPowerLogMax. While the count stays
            // even, track 1 entries always land in even slots and track 2 entries in odd ones, and
            // 1000 slots hold the last 500 reports.
            if (++iPowerLogPush >= lstPowerLog.Count)
            {
                iPowerLogPush = 0;
            }

            u16Track2U = _u16Track2U;
            u16Track2I = _u16Track2I;

            // The second slot of the same report holds track 2 with its own timestamp.
            lstPowerLog[iPowerLogPush].u32Ticks = (uint)DateTime.Now.Ticks;
            lstPowerLog[iPowerLogPush].u16Track = 2;
            lstPowerLog[iPowerLogPush].u16TrackU = _u16Track2U;
            lstPowerLog[iPowerLogPush].u16TrackI = _u16Track2I;

            if (++iPowerLogPush >= lstPowerLog.Count)
            {
                iPowerLogPush = 0;
            }
            // Supply currents, source voltage and temperature are stored exactly as received.
            Power32Current = _u16Pwr32I;
            Power12Current = _u16Pwr12I;
            u16SrcU = _u16SrcU;
            u16Temp = _u16Temp;
        }
        /// <summary>
        /// Accepts an input value only for this module. A null message, a different NId or a pin of
        /// 8 or more returns false and stores nothing.
        /// </summary>
        public bool NetRxPin6(Lib5Z20.typeZ20MsgModulPin6 _tPin6)
        {
            if (_tPin6 == null)
            {
                return false;
            }
            // This compares against u16NetId, which MsgRx may have replaced with a header NId.
            if (_tPin6.u16NId != u16NetId)
            {
                return false;
            }
            if (_tPin6.u08Pin >= 8)
            {
                return false;
            }
            // Only the message's first value, u16Val1, is kept for the pin.
            u16InputVal[_tPin6.u08Pin] = _tPin6.u16Val1;
            return true;
        }
        /// <summary>
        /// Adds the tag with its value if unknown, or overwrites the stored value if known.
        /// </summary>
        public void NetRxCfgVal(UInt32 _u32Tag, UInt16 _u16Val)
        {
            ZSysDataTypeModulConfig tItem = null;
            try
            {
                // If Find throws, the error is logged and tItem stays null. The value is then
                // appended as a new entry even if the tag already exists, and Find always returns
                // the first entry for a tag.
                tItem = lstConfig.Find(obj => obj.u32Tag == _u32Tag);
            }
            catch (Exception ex)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Config Val Find ERROR: " + ex.ToString());
            }
            if (tItem == null)
            {
                // New entries are built with 0 as their first argument, whatever the sender was.
                lstConfig.Add(new ZSysDataTypeModulConfig(0, _u32Tag, _u16Val));
            }
            else
            {
                tItem.u16Value = _u16Val;
            }
        }
        /// <summary>
        /// Handles the open acknowledgement: marks the module connected and copies its identity,
        /// system tick and base info from the ack.
        /// </summary>
        public void NetRxOpen(typeZ20MsgOpen _tRxOpenAck)
        {
            // An ack for another system NId is logged and dropped. The connection flag and all
            // data stay as they were.
            if (_tRxOpenAck.u16SysNId != u16NetId)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Illegal System NId");
                return;
            }
            // --------------------------------------------------------
            bIsConnected = true;
            // The ack contents are formatted for debug output only; they are not logged to the
            // application log.
            string strVal =
                "\r\nZSysAppDataZs100: Open Ack:\r\n"                   +
                "NId ="          + _tRxOpenAck.u16SysNId.ToString("X4")     + "\r\n"      +
                                   _tRxOpenAck.sSysName                     + "\r\n"      +
                "O="             + _tRxOpenAck.u32Options.ToString("X8")    + "\r\n"      +
                "Version="       + _tRxOpenAck.u32Verion.ToString()         + "\r\n"      +
                "AppCode="       + _tRxOpenAck.u32AppCode.ToString("X8")    + "\r\n"      +
                "Hardware="      + _tRxOpenAck.u32HardWareBuild.ToString("X8") + "\r\n"      +
                "Software="      + _tRxOpenAck.u32SoftWareBuild.ToString("X8");
            Debug.WriteLine(strVal);
            // --------------------------------------------------------
            u32ObjUId = _tRxOpenAck.u32SysUId;
            // Name, UId and system tick come from the ack and replace any earlier values.
            strName = _tRxOpenAck.sSysName;
            // --------------------------------------------------------
            u32SysTick = _tRxOpenAck.u32SysTick;
            // --------------------------------------------------------
            InfoAddUpd(Lib5Z20Enums.eModulInfo.HardWareBuild, _tRxOpenAck.u32HardWareBuild);
            // Storing these info entries here means a later ReqBaseInfo skips them, because it
            // only requests types missing from lstInfo.
            InfoAddUpd(Lib5Z20Enums.eModulInfo.SoftWareBuild, _tRxOpenAck.u32SoftWareBuild);
            InfoAddUpd(Lib5Z20Enums.eModulInfo.SoftWareDate, _tRxOpenAck.u32SoftWareDate);
            InfoAddUpd(Lib5Z20Enums.eModulInfo.SoftWareTime, _tRxOpenAck.u32SoftWareTime);
            // --------------------------------------------------------
            InfoAddUpd(Lib5Z20Enums.eModulInfo.MiWiOnUpdHW, _tRxOpenAck.u32MiWiBuildHw);
            InfoAddUpd(Lib5Z20Enums.eModulInfo.MiWiOnUpdSW, _tRxOpenAck.u32MiWiBuildSw);
            InfoAddUpd(Lib5Z20Enums.eModulInfo.MiWiChannel, _tRxOpenAck.u16MiWiChannel);
            // --------------------------------------------------------
            InfoAddUpd(Lib5Z20Enums.eModulInfo.ClockDate, _tRxOpenAck.u32ClockDate);
            InfoAddUpd(Lib5Z20Enums.eModulInfo.ClockTime, _tRxOpenAck.u32ClockTime);
            u32SysTick = _tRxOpenAck.u32SysTick;
        }

        // ************************************************************************
        // Modul-Konfiguration: Netz-Track ein-ausschalten
        // ************************************************************************
        public void SysPowerTx(ushort _u32Pin, enumTrackMode _eMode)
        {
            // The command is addressed to LibNetZ20.u16ZsNId, not to this object's u16NetId. The
            // mode is sent as its number, for example Run as 1 and Off as 12.
            LibNetZ20.NetTxSys.CmdTrackState(true, LibNetZ20.u16ZsNId, _u32Pin, (ushort)_eMode);
        }
        // ************************************************************************
        // Abfrage des Anzahl der Elemente
        // ************************************************************************
        public void SysGrpCntReq(Lib5Z20Enums.eDataGrpNId _eNIdGrp)
        {
            // Requests the object count of one data group, then waits up to 200 ms for
            // GroupCountSet to record it.
            LibNetZ20.objDataTx.ObjCountReq(true, u16NetId, (ushort)_eNIdGrp);
            // ------------------------------------------
            System.Diagnostics.Stopwatch oWatch = new System.Diagnostics.Stopwatch();
            oWatch.Start();
            // Polls with Thread.Yield until the deadline. A timeout gives no signal, so callers
            // read the result through GroupCountGet.
            while (oWatch.ElapsedMilliseconds < 200)
            {

                Thread.Yield();

                // An empty dictionary cannot hold the reply, so polling continues.
                if (lstGrpCnt.Count <= 0)
                {
                    continue;
                }
                // -------------------------------------
                try
                {
                    // The wait ends as soon as the key exists. Nothing in this class removes
                    // entries, so a count left from an earlier reply ends the wait at once, and
                    // the value read afterwards may still be that older count.
                    if (lstGrpCnt.ContainsKey((ushort)_eNIdGrp))
                    {
                        return;
                    }
                }
                catch
                {
                }
            }
        }
        // ************************************************************************
        // Modul-Konfiguration: Sende Datum
        // ************************************************************************
        public void SysInfoDateTx(DateTime _dtSysDate)
        {

            // Year, month and day are widened to uint before being shifted into one packed value.
            uint u32Year = (uint)_dtSysDate.Year;
            uint u32Month = (uint)_dtSysDate.Month;
            uint u32Day = (uint)_dtSysDate.Day;

            // The year fills the upper 16 bits, the month bits 8 to 15 and the day bits 0 to 7.
            // For example, month 12 and day 31 give 0x0C1F in the low 16 bits.
            uint u32Data = (u32Year << 16) | (u32Month << 8) | (u32Day);

            // The date is sent to LibNetZ20.u16ZsNId, not to this object's u16NetId.
            LibNetZ20.objInfoTx.InfoModulCmd(false, LibNetZ20.u16ZsNId, Lib5Z20Enums.eModulInfo.ClockDate, u32Data);
        }
        // ************************************************************************
        // Modul-Konfiguration: Sende Zeit
        // ************************************************************************
        public void SysInfoTimeTx(DateTime _dtSysTime)
        {

            // The date part of the argument is ignored; only hour, minute and second are packed.
            uint u32Hour = (uint)_dtSysTime.Hour;
            uint u32Min = (uint)_dtSysTime.Minute;
            uint u32Sec = (uint)_dtSysTime.Second;

            // The hour goes in bits 24 to 31, the minute in 16 to 23 and the second in 8 to 15,
            // and the low byte is always 0. For example, 13:45:30 gives 0x0D2D1E00.
            UInt32 u32Data = (u32Hour << 24) | (u32Min << 16) | (u32Sec << 8);

            // Like the date, the time is sent to LibNetZ20.u16ZsNId.
            LibNetZ20.objInfoTx.InfoModulCmd(false, LibNetZ20.u16ZsNId, Lib5Z20Enums.eModulInfo.ClockTime, u32Data);
        }
        // ************************************************************************
        // Update Series und Build-Numbers der HW und SW
        // ************************************************************************
        public void UpdBaseInfo(ushort _u16Type, uint _u32Value)
        {
            // The raw type number is cast to eModulInfo without a range check, so unknown numbers
            // are stored and logged as they are.
            Lib5Z20Enums.eModulInfo eTyp = (Lib5Z20Enums.eModulInfo)_u16Type;
            InfoAddUpd(eTyp, _u32Value);
            clsZSysAppDataGlobal.gLog.AppLogWrite("UpdBaseInfo: " + u16NetId.ToString("X4") + ", T=" + eTyp.ToString() +", Val=" + _u32Value.ToString("X8"));
        }
        // ************************************************************************
        // Gib den Konfigurations-Wert
        // ************************************************************************
        public uint ConfigGet(enumCfgTag _eCfgTag)
        {
            // Returns 0 for a tag never received, the same as a stored value of 0. The stored
            // 16-bit value is widened to uint.
            uint u32Val = 0;
            ZSysDataTypeModulConfig tItem = null;
            try
            {
                // Any exception from Find is logged, and the method then returns 0 as if the tag
                // were missing.
                tItem = lstConfig.Find(obj => obj.u32Tag == (uint)_eCfgTag);
            }
            catch (Exception ex)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Config Val Find ERROR: " + ex.ToString());
            }
            if (tItem != null)
            {
                u32Val = tItem.u16Value;
            }
            return u32Val;
        }
        /// <summary>
        /// Returns false with _u32CfgVal set to 0 when the tag has no entry, so a missing tag can
        /// be told apart from a real 0.
        /// </summary>
        public bool ConfigGet(enumCfgTag _eCfgTag, out uint _u32CfgVal)
        {
            bool bVal = false;
            _u32CfgVal = 0;
            ZSysDataTypeModulConfig tItem = null;
            try
            {
                tItem = lstConfig.Find(obj => obj.u32Tag == (uint)_eCfgTag);
            }
            catch (Exception ex)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Config Val Find ERROR: " + ex.ToString());
            }
            if (tItem != null)
            {
                _u32CfgVal = tItem.u16Value;
                bVal = true;

            }
            return bVal;
        }
        /// <summary>
        /// Gives the display text for a tag's current value: "N.A. 2" when the tag is absent, the
        /// label text when one exists, and otherwise the number as a string.
        /// </summary>
        public string ConfigGetValName(enumCfgTag _eCfgTag)
        {
            string strVal = String.Empty;
            uint u32Tag = 0;
            ZSysDataTypeModulConfig tItem = null;
            try
            {
                tItem = lstConfig.Find(obj => obj.u32Tag == (uint)_eCfgTag);
            }
            catch (Exception ex)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Config Val Find ERROR: " + ex.ToString());
                // tItem is still null after this, so the check below replaces "N.A. 1" with "N.A.
                // 2".
                strVal = "N.A. 1";
            }
            if (tItem == null)
            {
                strVal = "N.A. 2";
            }
            else
            {
                // The numeric text is kept as the fallback in case no label is found.
                strVal = tItem.u16Value.ToString();
                // The value is added to the tag to find its label. For example, Track1SparkMode
                // 0x01200170 with a value of 2 gives 0x01200172, and the lookup below uses
                // 0x01200173.
                u32Tag = (uint)_eCfgTag + tItem.u16Value;
                // The lookup searches the SystemConfig label base with the fixed argument 0x1000
                // and the computed tag plus one.
                ZSysDataTypeText textItem = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.SystemConfig, 0x1000, 1+u32Tag);
                if (textItem != null)
                {
                    // Only the first application name of the label is used.
                    strVal = textItem.strNameApp[0];
                }
                else
                {
                    // A missing label is logged with the tag, the value and the computed key, and
                    // the numeric text is returned.
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Unknown Text: " + ((uint)_eCfgTag).ToString("X8") + "Val= " + tItem.u16Value.ToString() + "Tag=" + u32Tag.ToString("X8"));
                }
            }
            return strVal;
        }
    }
}
