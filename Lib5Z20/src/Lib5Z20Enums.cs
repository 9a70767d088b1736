namespace Lib5Z20
{
    /// <summary>
    /// Numbers of the command-station link: groups, commands, info kinds, node-id groups and the
    /// track format, speed step and search codes that travel in its messages.
    /// </summary>
    public static class Lib5Z20Enums
    {
        /// <summary>
        /// Message groups, the third byte of every datagram. Numbers without a name are free.
        /// </summary>
        public enum eNetGrp : byte
        {
            System = 0x00, Accessory = 0x01, Loco = 0x02, SubSystem = 0x03, UsbOverLan = 0x04,
            Config = 0x05, Track = 0x06, Data = 0x07, Info = 0x08, Net = 0x0A, File = 0x1E, Debug = 0x2F
        }

        /// <summary>
        /// Number of group numbers, 0x00 to 0x2F.
        /// </summary>
        public const uint uGrpMax = 0x30;

        /// <summary>
        /// The name of a group, or its number as two hex digits when it has none ("09").
        /// </summary>
        public static string GetGrpName(eNetGrp _eGrp)
        {
            return Enum.IsDefined(typeof(eNetGrp), _eGrp) ? _eGrp.ToString() : ((uint)_eGrp).ToString("X2");
        }

        /// <summary>
        /// Commands: the group in the high byte, the command (fourth datagram byte) in the low byte.
        /// </summary>
        public enum eNetCmd : ushort
        {
            CmdSetId = 0x0001,
            AccState = 0x0100, AccMode = 0x0101, AccGPIO = 0x0102, AccPin4 = 0x0104, AccData = 0x0105, AccPin6 = 0x0106,
            LocoState = 0x0201, LocoMode = 0x0202, LocoSpeed = 0x0203, LocoFx = 0x0204, LocoStateX = 0x0205,
            LocoStack = 0x0208, LocoActiv = 0x0210,
            TrackCfgRd = 0x0601, TrackCfgWr08 = 0x0602, TrackCfgWr16 = 0x0603, TrackFind = 0x0608,
            RCN218Ctrl = 0x0610, RCN218Logon = 0x0611, RCN218Assign = 0x0612,
            DecoderCtrlGUI = 0x0618, DecoderInfoGUI = 0x0619, DecoderGuiLog = 0x061A,
            DataGrpCnt = 0x0700, DataListIdx = 0x0701, DataListNId = 0x0702, DataName = 0x0703, DataValue = 0x0704,
            DataGUI = 0x0705, DataSpeedTab = 0x0706, DataImage = 0x0707, DataFxProp = 0x0708, DataDelete = 0x0709,
            InfoPower = 0x0800, InfoBiDi = 0x0805, InfoModul = 0x0808, InfoConfig = 0x080A, InfoDocu = 0x080C,
            NetPing = 0x0A00, NetOpen = 0x0A06, NetClose = 0x0A07,
            FileNand = 0x1E01, FileCloseLbl = 0x1E0F,
            DebugTSE = 0x2F01, DebugBiDiPreset = 0x2F05,
        }

        /// <summary>
        /// Kinds of module information (Info group, Modul command). Names that mean the same value
        /// are aliases.
        /// </summary>
        public enum eModulInfo : ushort
        {
            TypeVersion = 0x0001,
            HardWare = 0x0010, MOD_BUILD_HW = HardWare, HardWareBuild = HardWare, HwVersion = HardWare, HostHwVer = HardWare,
            SoftWare = 0x0011, MOD_BUILD_SW = SoftWare, SoftWareBuild = SoftWare, BuildVersion = SoftWare, HostFwVer = SoftWare,
            LoadDate = 0x0012, MOD_BUILD_DATE = LoadDate, SoftWareDate = LoadDate, BuildDate = LoadDate, HostDate = LoadDate,
            LoadTime = 0x0013, MOD_BUILD_TIME = LoadTime, SoftWareTime = LoadTime, BuildTime = LoadTime, HostTime = LoadTime,
            /// <summary>0x14 Modul-Nummer</summary>
            Code = 0x0014, MOD_CODE = Code,
            LK_CODE = 0x0015, LK_TYP = 0x0016,
            /// <summary>Year in bits 16-31, month in bits 8-15, day in bits 0-7.</summary>
            ClockDate = 0x0020, SysDate = ClockDate,
            /// <summary>Hour in bits 24-31, minute in bits 16-23, second in bits 8-15.</summary>
            ClockTime = 0x0021, SysTime = ClockTime, Z20InfoSystemTime = ClockTime,
            OpTime = 0x0022, SupplyU = 0x0023,
            MiWiChannel = 0x0030, MiWiHw = 0x0031, MiWiOnUpdHW = MiWiHw, MiWiSw = 0x0032, MiWiOnUpdSW = MiWiSw,
            Config = 0x0040, eTrkMode = 0x0041, ePntMode = 0x0042, CfgFix_TrackType = 0x0043, CfgFix_OutputType = 0x0044,
            CanDate = 0x0054, CanTime = 0x0055,
            DccHwVer = 0x0056, DccFwVer = 0x0057, DccTest = 0x0058, SerialNumber = 0x0059,
            WiFi_Ver1 = 0x005A, WiFi_Ver2 = 0x005B, WiFi_Ver3 = 0x005C, LocoNrLifetime1 = 0x005D, LocoNrLifetime2 = 0x005E,
            /// <summary>0x0100 outputs, 0x0101 inputs, 0x0102 track sections.</summary>
            MOD_PIN_MAX = 0x0100, MOD_MX_MDE = 0x0104,
            MOD_ACTIV_CFG_TRACK = 0x0200, MOD_ACTIV_CFG_PIN_OUT = 0x0202, MOD_ACTIV_CFG_SIG = 0x0203, MOD_ADD_IOB = 0x0210,
        }

        /// <summary>
        /// Node-id groups: the first node id of each group, used for the group counts and the walk
        /// through a group's objects. Locos 0x0001-0x28FF, DCC accessories 0x3000-0x3DFF, traffic
        /// 0x3E00-0x3FFF, centrals 0xC000, ZS2/3 controls 0xC300, boosters 0xCF00, modules 0xD000-0xDFFF.
        /// </summary>
        public enum eDataGrpNId : ushort
        {
            LocoNId = 0x0001, ObjTrkDcc = 0x3000, ObjVirtual = 0x3E00,
            Accessory = 0x4000, Chain = 0x4100, TrainConnection = 0x4200, Drive = 0x4300, DriveDecoder = 0x4400,
            Train = 0x4500, TrainConsist = 0x4600, Track = 0x4700, Turnout = 0x4800, Bridge = 0x4900, Buffer = 0x4A00,
            Tunnel = 0x4B00, Crossing = 0x4C00, Output = 0x4D00, Palette = 0x4E00,
            ModulMx1 = 0x5000, ModulMx8 = 0x5040, ModulMx9 = 0x5080, ModulMx31 = 0x5100,
            ModulPanel = 0x6000, ModulTask = 0x6800, SysLoco = 0x7000, ImageFile = 0x8000, ImageFolder = 0x8800,
            FileDecConfig = 0x9000, FilePtcData = 0x9400, FileDecUpdate = 0x9800, StrLabel = 0xA000,
            NetInterface = 0xB000, ObjMx10Lan = 0xB100,
            Mx10 = 0xC000, ObjMx10Info = 0xC300, ObjMx10Bstr = 0xCF00, ObjMx10StEin = 0xD000,
        }

        /// <summary>
        /// Track format, the high nibble of the format byte (0x23: format 2, steps 3).
        /// </summary>
        public enum enumTrkFmt : byte
        {
            None = 0, DCC28 = 1, DCC = DCC28, Fmt28 = DCC28, MM1 = 2, MM2 = 3, Mrklin = MM2, SX = 4, Selectrix = SX,
            MFX = 5, System = 6, SysAppCfg = System, Fmt14 = 7, BiDi = 8,
        }

        /// <summary>
        /// Speed steps, the low nibble of the format byte.
        /// </summary>
        public enum enumTrkSteps : byte
        {
            None = 0, Steps14 = 1, Steps27 = 2, Steps28 = 3, Steps128 = 4, Step128 = Steps128, Step126 = Steps128, Steps1024 = 5,
        }

        /// <summary>
        /// Modes of the track search (Track group, TrackFind command); any other mode in an answer
        /// reports one vehicle found.
        /// </summary>
        public enum enumLocoFind : ushort
        {
            Uninit = 0, Start = 1, eSearchStart = Start, Cyklic = 2, eSearchActive = Cyklic, Finish = 3, eSearchDone = Finish,
        }

        /// <summary>
        /// Actions of the RCN-218 search (Track group, RCN218Ctrl command).
        /// </summary>
        public enum enumFindRCN218 : ushort
        {
            Once = 1, One = 2, eRCN218StartFind = One, Complete = 3, Modified = 4,
        }

        /// <summary>BiDi byte bit 1: set West, clear East.</summary>
        public enum enumBiDiEastWest { None, East, West }

        /// <summary>BiDi byte bit 0: clear Forward, set Reverse.</summary>
        public enum enumBiDiFwdRev { None, Forward, Reverse }

        /// <summary>Image sizes of a loco image (Data group, Image command).</summary>
        public enum enumImgType : byte { Img75x50 = 1 }
    }

    /// <summary>
    /// Track formats as a sound project names them; the numbers are those of enumTrkFmt.
    /// </summary>
    public enum enumZ21Fmt
    {
        modDCC_NMRA = Lib5Z20Enums.enumTrkFmt.DCC, modMM_Old = Lib5Z20Enums.enumTrkFmt.MM1,
        modMM_New = Lib5Z20Enums.enumTrkFmt.MM2, modSX1 = Lib5Z20Enums.enumTrkFmt.SX,
        modMFX_Motorola = Lib5Z20Enums.enumTrkFmt.MFX, modSYS_Zscript = Lib5Z20Enums.enumTrkFmt.System,
    }

    /// <summary>
    /// Conversions of values carried in messages.
    /// </summary>
    public class Lib5Z20Util
    {
        /// <summary>
        /// Packs a time as eModulInfo.ClockTime carries it: 13:45:30 gives 0x0D2D1E00.
        /// </summary>
        public uint NetZ20Time2UInt32(int _iHour, int _iMin, int _iSec)
        {
            return ((uint)_iHour << 24) | ((uint)_iMin << 16) | ((uint)_iSec << 8);
        }
    }
}
