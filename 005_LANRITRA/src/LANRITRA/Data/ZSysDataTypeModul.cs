/*
 * Holds one module of the layout: its type, its counts of tracks, inputs and outputs, its track,
 * output-pin, signal and config lists, and the state of a stepwise network query. A module is
 * built either from its type, which InitType turns into counts, or from the receive side, and
 * LoadXML and SaveXML move it to and from a "Modul" element with Track and Output children. Tick
 * is called repeatedly and walks enumRequestTick from the code request through the build info to
 * per-track state, limit and loco requests, sending at most one request per call. The ReqBaseInfo
 * family sends a request and then blocks for up to 500 ms, pumping window messages, until lstInfo
 * holds the answer. The NetRx handlers write received values into the track and input lists and
 * report whether anything changed.
 */
using System;
using System.Xml;
using Lib5Z20;
using static Lib5Z20.Lib5Z20Enums;
using Lib5Util;
using Lib5XML;
using System.Collections.Generic;


namespace LANRITRA.Data
{
    /// <summary>
    /// Adds type-specific counts, lists, the Tick query state, XML load and save, and the receive
    /// and transmit handlers to typeZSysData.
    /// </summary>
    public class ZSysDataTypeModul : typeZSysData
    {
        #region "Definitions"

        /// <summary>
        /// There is one value per slot of eAddOnType, so a module has up to sixteen add-ons.
        /// LoadAddOnXML and SaveXML convert these values by member name, so renaming a member
        /// changes the XML text.
        /// </summary>
        public enum enumAddOnType : ushort
        {
            None = 0,
            StEinS = 144,
            PCA9685 = 38533,
            PCA9955 = 39253,
        };

        /// <summary>
        /// These are single-bit flags (1, 2, 4, 8), so they can be combined with | and tested with
        /// &amp;.
        /// </summary>
        public enum enumOutMode1 : byte
        {
            None = 0x00,
            SwitchOff = (1 << 0),
            SwitchGND = (1 << 1),
            Switch05V = (1 << 2),
            Switch20V = (1 << 3),
        }
        /// <summary>
        /// Multi and Matrix both contain the bits of Singel and Dual, so a test such as (mode &amp;
        /// Singel) != 0 is true for Singel, Multi and Matrix alike. Compare for equality to tell
        /// these modes apart.
        /// </summary>
        public enum enumOutMode2 : ushort
        {
            None = 0x00,            // 0     0
            Singel = (1 << 12),     // 1     4096 //Module Ausgänge einzeln schaltbar 
            Dual = (1 << 13),       // 2     8192 //Module Doppel-Ausgänge nebeneinander schaltbar (SCC 901)
            Multi = Singel | Dual,  // 3    12288 //Module Gruppe von Ausgänge nebeniander schaltbar
            Matrix = Multi | (1 << 8),//   012544 //Module Werden alternierend eingeschaltet
            Serial = (1 << 15) | (1 << 9),// 33280 //HO Raum Beleuchtungen z.B. Autogeber, Innenbeleuchtung ...
        }

        /// <summary>
        /// Matrix is 0x3100 = 12544, BaliseL is 0x5000 = 20480 and BaliseH is 0x5100 = 20736.
        /// Matrix and BaliseH both carry the DetectL bit, and BaliseH is BaliseL plus DetectL, so
        /// flag tests overlap here too.
        /// </summary>
        public enum enumInpMode2 : ushort
        {
            None = 0x00,
            DetectL = (1 << 8),
            DetectH = (1 << 9),
            Analog = (1 << 10),
            Matrix = (1 << 13) | (1 << 12) | (1 << 8),
            //Balisemelder ZS9xx Approach Sensor
            BaliseL = (1 << 14) | (1 << 12), 
            BaliseH = (1 << 14) | (1 << 12) | (1 << 8), 
        }

        /// <summary>
        /// NetRxMode casts the received type byte to this enum. None and TrackDetect share 0, so a
        /// 0 byte goes to the case written as None.
        /// </summary>
        public enum enumModeType : byte
        {
            None = 0,
            TrackDetect = 0,
            OutputGPIO = 0x10,
            InputGPIO = 0x20,
        }
        /// <summary>
        /// Uses the same 0x10 and 0x20 codes as OutputGPIO and InputGPIO in enumModeType.
        /// </summary>
        public enum enumZs900Pin6Type : byte
        {
            None = 0,
            Output = 0x10,
            Input = 0x20,
        }
        /// <summary>
        /// NetRxPin6 switches on this enum, and NetReqPinState and NetReqLimit send it as the type
        /// byte. TrackFxVal is 3, which equals TrackState | TrackLimit, so it is a separate code
        /// and not a flag combination.
        /// </summary>
        public enum enumModulPin6Type : byte
        {
            None = 0,
            TrackState = (1 << 0),
            TrackLimit = (1 << 1),
            TrackFxVal = 3,
            OutPin = (1 << 4),
            InpPin = (1 << 5),
            WireLED = (1 << 6),
        }
        /// <summary>
        /// NetRxPin6 casts the received value word straight to this enum. A value with no matching
        /// member is still stored, only without a name. None and TrackOffFree share 0.
        /// </summary>
        public enum enumModulTrackStates : ushort
        {
            None = 0,
            TrackOffFree = 0,
            TrackPwrFree = 0x0100,
            TrackOffBlocked = 0x1000,
            TrackPwrBlocked = 0x1100,
            TrackMaxLoadBlocked = 0x1201,
            TrackMaxLoadFree = 0x1202,
            TrackOvrLoadBlocked = 0x1203,
            TrackNoData = 0xffff,
        };

        /// <summary>
        /// For Loco, NetRxData clears every loco slot of a track. Loco1 to Loco4 each carry two
        /// loco numbers, written to slots (type - 0x11) * 2 and the slot after it.
        /// </summary>
        public enum enumModulDataType : byte
        {
            None = 0,
            Loco = 0x10,
            Loco1 = 0x11,
            Loco2 = 0x12,
            Loco3 = 0x13,
            Loco4 = 0x14,
        }

        /// <summary>
        /// PinInput is 0x0300, which contains both the TrackState and PinOutput bits. NetReqGPIO
        /// sends the value as a ushort.
        /// </summary>
        public enum enumModulPortType : ushort
        {
            None = 0,
            LocalKeys = (1 << 1),
            TrackState = (1 << 8),
            PinOutput = (1 << 9),
            PinInput = (1 << 9) | (1 << 8),
        };

        /// <summary>
        /// Each track block starts at 0x09010000 + (n - 1) * 0x1000 and has its fields at fixed low
        /// offsets. For example, Track03Mode = 0x09010000 + 2 * 0x1000 + 0x40 = 0x09012040.
        /// CfgLstInit creates one config entry per value, so adding a member here adds a config
        /// slot to every module.
        /// </summary>
        public enum enumCfgTag : uint
        {
            None= 0,
            Basic = 0x00000010,

            ModulNum = 0x00001040,
            ModulType = 0x00001060,

            Supply = 0x09001000,
            TrackMode = 0x09001010,
            TrackU = 0x09001020,
            TrackI = 0x09001030,


            AccMode = 0x09001110,
            AccU = 0x09001120,
            AccI = 0x09001130,

            /// <summary>
            /// Every track block repeats the same offsets: 0x10 to 0x60, then 0x100 to 0x140 for
            /// Detect, 0x200 to 0x230 for Slow, 0x280 to 0x2B0 for Fast, and 0x300 to 0x360 for the
            /// two connections.
            /// </summary>
            Track01 = 0x09010000,
            Track01SysCodeH = 0x09010010,
            Track01SysCodeL = 0x09010020,
            Track01Template = 0x09010030,
            Track01Mode = 0x09010040,
            Track01PowerI = 0x09010050,
            Track01PowerT = 0x09010060,
            Track01Detect1 = 0x09010100,
            Track01Detect2 = 0x09010110,
            Track01Detect3 = 0x09010120,
            Track01DetectT = 0x09010130,
            Track01DetectH = 0x09010140,
            Track01SlowMaxI = 0x09010200,
            Track01SlowTime = 0x09010210,
            Track01SlowWait = 0x09010220,
            Track01SlowRetry = 0x09010230,
            Track01FastMaxI = 0x09010280,
            Track01FastTime = 0x09010290,
            Track01FastWait = 0x090102A0,
            Track01FastRetry = 0x090102B0,
            Track01Connect1Num = 0x09010300,
            Track01Connect1NId = 0x09010310,
            Track01Connect1Pin = 0x09010320,
            Track01Connect2Num = 0x09010340,
            Track01Connect2NId = 0x09010350,
            Track01Connect2Pin = 0x09010360,

            Track02 = 0x09011000,
            Track02SysCodeH = 0x09011010,
            Track02SysCodeL = 0x09011020,
            Track02Template = 0x09011030,
            Track02Mode = 0x09011040,
            Track02PowerI = 0x09011050,
            Track02PowerT = 0x09011060,
            Track02Detect1 = 0x09011100,
            Track02Detect2 = 0x09011110,
            Track02Detect3 = 0x09011120,
            Track02DetectT = 0x09011130,
            Track02DetectH = 0x09011140,
            Track02SlowMaxI = 0x09011200,
            Track02SlowTime = 0x09011210,
            Track02SlowWait = 0x09011220,
            Track02SlowRetry = 0x09011230,
            Track02FastMaxI = 0x09011280,
            Track02FastTime = 0x09011290,
            Track02FastWait = 0x090112A0,
            Track02FastRetry = 0x090112B0,
            Track02Connect1Num = 0x09011300,
            Track02Connect1NId = 0x09011310,
            Track02Connect1Pin = 0x09011320,
            Track02Connect2Num = 0x09011340,
            Track02Connect2NId = 0x09011350,
            Track02Connect2Pin = 0x09011360,

            Track03 = 0x09012000,
            Track03SysCodeH = 0x09012010,
            Track03SysCodeL = 0x09012020,
            Track03Template = 0x09012030,
            Track03Mode = 0x09012040,
            Track03PowerI = 0x09012050,
            Track03PowerT = 0x09012060,
            Track03Detect1 = 0x09012100,
            Track03Detect2 = 0x09012110,
            Track03Detect3 = 0x09012120,
            Track03DetectT = 0x09012130,
            Track03DetectH = 0x09012140,
            Track03SlowMaxI = 0x09012200,
            Track03SlowTime = 0x09012210,
            Track03SlowWait = 0x09012220,
            Track03SlowRetry = 0x09012230,
            Track03FastMaxI = 0x09012280,
            Track03FastTime = 0x09012290,
            Track03FastWait = 0x090122A0,
            Track03FastRetry = 0x090122B0,
            Track03Connect1Num = 0x09012300,
            Track03Connect1NId = 0x09012310,
            Track03Connect1Pin = 0x09012320,
            Track03Connect2Num = 0x09012340,
            Track03Connect2NId = 0x09012350,
            Track03Connect2Pin = 0x09012360,

            Track04 = 0x09013000,
            Track04SysCodeH = 0x09013010,
            Track04SysCodeL = 0x09013020,
            Track04Template = 0x09013030,
            Track04Mode = 0x09013040,
            Track04PowerI = 0x09013050,
            Track04PowerT = 0x09013060,
            Track04Detect1 = 0x09013100,
            Track04Detect2 = 0x09013110,
            Track04Detect3 = 0x09013120,
            Track04DetectT = 0x09013130,
            Track04DetectH = 0x09013140,
            Track04SlowMaxI = 0x09013200,
            Track04SlowTime = 0x09013210,
            Track04SlowWait = 0x09013220,
            Track04SlowRetry = 0x09013230,
            Track04FastMaxI = 0x09013280,
            Track04FastTime = 0x09013290,
            Track04FastWait = 0x090132A0,
            Track04FastRetry = 0x090132B0,
            Track04Connect1Num = 0x09013300,
            Track04Connect1NId = 0x09013310,
            Track04Connect1Pin = 0x09013320,
            Track04Connect2Num = 0x09013340,
            Track04Connect2NId = 0x09013350,
            Track04Connect2Pin = 0x09013360,

            Track05 = 0x09014000,
            Track05SysCodeH = 0x09014010,
            Track05SysCodeL = 0x09014020,
            Track05Template = 0x09014030,
            Track05Mode = 0x09014040,
            Track05PowerI = 0x09014050,
            Track05PowerT = 0x09014060,
            Track05Detect1 = 0x09014100,
            Track05Detect2 = 0x09014110,
            Track05Detect3 = 0x09014120,
            Track05DetectT = 0x09014130,
            Track05DetectH = 0x09014140,
            Track05SlowMaxI = 0x09014200,
            Track05SlowTime = 0x09014210,
            Track05SlowWait = 0x09014220,
            Track05SlowRetry = 0x09014230,
            Track05FastMaxI = 0x09014280,
            Track05FastTime = 0x09014290,
            Track05FastWait = 0x090142A0,
            Track05FastRetry = 0x090142B0,
            Track05Connect1Num = 0x09014300,
            Track05Connect1NId = 0x09014310,
            Track05Connect1Pin = 0x09014320,
            Track05Connect2Num = 0x09014340,
            Track05Connect2NId = 0x09014350,
            Track05Connect2Pin = 0x09014360,

            Track06 = 0x09015000,
            Track06SysCodeH = 0x09015010,
            Track06SysCodeL = 0x09015020,
            Track06Template = 0x09015030,
            Track06Mode = 0x09015040,
            Track06PowerI = 0x09015050,
            Track06PowerT = 0x09015060,
            Track06Detect1 = 0x09015100,
            Track06Detect2 = 0x09015110,
            Track06Detect3 = 0x09015120,
            Track06DetectT = 0x09015130,
            Track06DetectH = 0x09015140,
            Track06SlowMaxI = 0x09015200,
            Track06SlowTime = 0x09015210,
            Track06SlowWait = 0x09015220,
            Track06SlowRetry = 0x09015230,
            Track06FastMaxI = 0x09015280,
            Track06FastTime = 0x09015290,
            Track06FastWait = 0x090152A0,
            Track06FastRetry = 0x090152B0,
            Track06Connect1Num = 0x09015300,
            Track06Connect1NId = 0x09015310,
            Track06Connect1Pin = 0x09015320,
            Track06Connect2Num = 0x09015340,
            Track06Connect2NId = 0x09015350,
            Track06Connect2Pin = 0x09015360,

            Track07 = 0x09016000,
            Track07SysCodeH = 0x09016010,
            Track07SysCodeL = 0x09016020,
            Track07Template = 0x09016030,
            Track07Mode = 0x09016040,
            Track07PowerI = 0x09016050,
            Track07PowerT = 0x09016060,
            Track07Detect1 = 0x09016100,
            Track07Detect2 = 0x09016110,
            Track07Detect3 = 0x09016120,
            Track07DetectT = 0x09016130,
            Track07DetectH = 0x09016140,
            Track07SlowMaxI = 0x09016200,
            Track07SlowTime = 0x09016210,
            Track07SlowWait = 0x09016220,
            Track07SlowRetry = 0x09016230,
            Track07FastMaxI = 0x09016280,
            Track07FastTime = 0x09016290,
            Track07FastWait = 0x090162A0,
            Track07FastRetry = 0x090162B0,
            Track07Connect1Num = 0x09016300,
            Track07Connect1NId = 0x09016310,
            Track07Connect1Pin = 0x09016320,
            Track07Connect2Num = 0x09016340,
            Track07Connect2NId = 0x09016350,
            Track07Connect2Pin = 0x09016360,

            Track08 = 0x09017000,
            Track08SysCodeH = 0x09017010,
            Track08SysCodeL = 0x09017020,
            Track08Template = 0x09017030,
            Track08Mode = 0x09017040,
            Track08PowerI = 0x09017050,
            Track08PowerT = 0x09017060,
            Track08Detect1 = 0x09017100,
            Track08Detect2 = 0x09017110,
            Track08Detect3 = 0x09017120,
            Track08DetectT = 0x09017130,
            Track08DetectH = 0x09017140,
            Track08SlowMaxI = 0x09017200,
            Track08SlowTime = 0x09017210,
            Track08SlowWait = 0x09017220,
            Track08SlowRetry = 0x09017230,
            Track08FastMaxI = 0x09017280,
            Track08FastTime = 0x09017290,
            Track08FastWait = 0x090172A0,
            Track08FastRetry = 0x090172B0,
            Track08Connect1Num = 0x09017300,
            Track08Connect1NId = 0x09017310,
            Track08Connect1Pin = 0x09017320,
            Track08Connect2Num = 0x09017340,
            Track08Connect2NId = 0x09017350,
            Track08Connect2Pin = 0x09017360,

            PinOutTag = 0x90200000,
            PinOutTagEngine = 0x90200040,
            PinOutTagTourTime = 0x90200050,
            PinOutTagTourPWM = 0x90200060,
            PinOutTagHoldTime = 0x90200070,
            PinOutTagHoldPWM = 0x90200080,

            PinOut01 = 0x90200000,
            PinOut01CodeH = 0x09200010,
            PinOut01CodeL = 0x09200020,
            PinOut01Template = 0x09200030,
            PinOut01Engine = 0x09200040,
            PinOut01PulsTime = 0x09200050,
            PinOut01PulsPWM = 0x09200060,
            PinOut01HoldPWM = 0x09200070,
            PinOut01MinI = 0x09200080,
            PinOut01MinTime = 0x09200090,
            PinOut01MaxI = 0x092000A0,
            PinOut01MaxTime = 0x092000B0,
            PinOut01ServoTime = 0x09200100,
            PinOut01ServoPos1 = 0x09200110,
            PinOut01ServoTime1 = 0x09200120,
            PinOut01ServoPos2 = 0x09200130,
            PinOut01ServoTime2 = 0x09200140,
            PinOut01ServoPos3 = 0x09200150,
            PinOut01ServoTime3 = 0x09200160,
            PinOut01ServoPos4 = 0x09200170,
            PinOut01ServoTime4 = 0x09200180,

            /// <summary>
            /// The output blocks use the same 0x1000 step, starting at 0x09201000 for PinOut02, and
            /// repeat the offsets 0x10 to 0x180. For example, PinOut02PulsTime = 0x09201000 + 0x50
            /// = 0x09201050.
            /// </summary>
            PinOut02 = 0x09201000,
            PinOut02CodeH = 0x09201010,
            PinOut02CodeL = 0x09201020,
            PinOut02Template = 0x09201030,
            PinOut02Engine = 0x09201040,
            PinOut02PulsTime = 0x09201050,
            PinOut02PulsPWM = 0x09201060,
            PinOut02HoldPWM = 0x09201070,
            PinOut02MinI = 0x09201080,
            PinOut02MinTime = 0x09201090,
            PinOut02MaxI = 0x092010A0,
            PinOut02MaxTime = 0x092010B0,
            PinOut02ServoTime = 0x09201100,
            PinOut02ServoPos1 = 0x09201110,
            PinOut02ServoTime1 = 0x09201120,
            PinOut02ServoPos2 = 0x09201130,
            PinOut02ServoTime2 = 0x09201140,
            PinOut02ServoPos3 = 0x09201150,
            PinOut02ServoTime3 = 0x09201160,
            PinOut02ServoPos4 = 0x09201170,
            PinOut02ServoTime4 = 0x09201180,

            PinOut03 = 0x09202000,
            PinOut03CodeH = 0x09202010,
            PinOut03CodeL = 0x09202020,
            PinOut03Template = 0x09202030,
            PinOut03Engine = 0x09202040,
            PinOut03PulsTime = 0x09202050,
            PinOut03PulsPWM = 0x09202060,
            PinOut03HoldPWM = 0x09202070,
            PinOut03MinI = 0x09202080,
            PinOut03MinTime = 0x09202090,
            PinOut03MaxI = 0x092020A0,
            PinOut03MaxTime = 0x092020B0,
            PinOut03ServoTime = 0x09202100,
            PinOut03ServoPos1 = 0x09202110,
            PinOut03ServoTime1 = 0x09202120,
            PinOut03ServoPos2 = 0x09202130,
            PinOut03ServoTime2 = 0x09202140,
            PinOut03ServoPos3 = 0x09202150,
            PinOut03ServoTime3 = 0x09202160,
            PinOut03ServoPos4 = 0x09202170,
            PinOut03ServoTime4 = 0x09202180,

            PinOut04 = 0x09203000,
            PinOut04CodeH = 0x09203010,
            PinOut04CodeL = 0x09203020,
            PinOut04Template = 0x09203030,
            PinOut04Engine = 0x09203040,
            PinOut04PulsTime = 0x09203050,
            PinOut04PulsPWM = 0x09203060,
            PinOut04HoldPWM = 0x09203070,
            PinOut04MinI = 0x09203080,
            PinOut04MinTime = 0x09203090,
            PinOut04MaxI = 0x092030A0,
            PinOut04MaxTime = 0x092030B0,
            PinOut04ServoTime = 0x09203100,
            PinOut04ServoPos1 = 0x09203110,
            PinOut04ServoTime1 = 0x09203120,
            PinOut04ServoPos2 = 0x09203130,
            PinOut04ServoTime2 = 0x09203140,
            PinOut04ServoPos3 = 0x09203150,
            PinOut04ServoTime3 = 0x09203160,
            PinOut04ServoPos4 = 0x09203170,
            PinOut04ServoTime4 = 0x09203180,

            PinOut05 = 0x09204000,
            PinOut05CodeH = 0x09204010,
            PinOut05CodeL = 0x09204020,
            PinOut05Template = 0x09204030,
            PinOut05Engine = 0x09204040,
            PinOut05PulsTime = 0x09204050,
            PinOut05PulsPWM = 0x09204060,
            PinOut05HoldPWM = 0x09204070,
            PinOut05MinI = 0x09204080,
            PinOut05MinTime = 0x09204090,
            PinOut05MaxI = 0x092040A0,
            PinOut05MaxTime = 0x092040B0,
            PinOut05ServoTime = 0x09204100,
            PinOut05ServoPos1 = 0x09204110,
            PinOut05ServoTime1 = 0x09204120,
            PinOut05ServoPos2 = 0x09204130,
            PinOut05ServoTime2 = 0x09204140,
            PinOut05ServoPos3 = 0x09204150,
            PinOut05ServoTime3 = 0x09204160,
            PinOut05ServoPos4 = 0x09204170,
            PinOut05ServoTime4 = 0x09204180,

            PinOut06 = 0x09205000,
            PinOut06CodeH = 0x09205010,
            PinOut06CodeL = 0x09205020,
            PinOut06Template = 0x09205030,
            PinOut06Engine = 0x09205040,
            PinOut06PulsTime = 0x09205050,
            PinOut06PulsPWM = 0x09205060,
            PinOut06HoldPWM = 0x09205070,
            PinOut06MinI = 0x09205080,
            PinOut06MinTime = 0x09205090,
            PinOut06MaxI = 0x092050A0,
            PinOut06MaxTime = 0x092050B0,
            PinOut06ServoTime = 0x09205100,
            PinOut06ServoPos1 = 0x09205110,
            PinOut06ServoTime1 = 0x09205120,
            PinOut06ServoPos2 = 0x09205130,
            PinOut06ServoTime2 = 0x09205140,
            PinOut06ServoPos3 = 0x09205150,
            PinOut06ServoTime3 = 0x09205160,
            PinOut06ServoPos4 = 0x09205170,
            PinOut06ServoTime4 = 0x09205180,

            PinOut07 = 0x09206000,
            PinOut07CodeH = 0x09206010,
            PinOut07CodeL = 0x09206020,
            PinOut07Template = 0x09206030,
            PinOut07Engine = 0x09206040,
            PinOut07PulsTime = 0x09206050,
            PinOut07PulsPWM = 0x09206060,
            PinOut07HoldPWM = 0x09206070,
            PinOut07MinI = 0x09206080,
            PinOut07MinTime = 0x09206090,
            PinOut07MaxI = 0x092060A0,
            PinOut07MaxTime = 0x092060B0,
            PinOut07ServoTime = 0x09206100,
            PinOut07ServoPos1 = 0x09206110,
            PinOut07ServoTime1 = 0x09206120,
            PinOut07ServoPos2 = 0x09206130,
            PinOut07ServoTime2 = 0x09206140,
            PinOut07ServoPos3 = 0x09206150,
            PinOut07ServoTime3 = 0x09206160,
            PinOut07ServoPos4 = 0x09206170,
            PinOut07ServoTime4 = 0x09206180,

            PinOut08 = 0x09207000,
            PinOut08CodeH = 0x09207010,
            PinOut08CodeL = 0x09207020,
            PinOut08Template = 0x09207030,
            PinOut08Engine = 0x09207040,
            PinOut08PulsTime = 0x09207050,
            PinOut08PulsPWM = 0x09207060,
            PinOut08HoldPWM = 0x09207070,
            PinOut08MinI = 0x09207080,
            PinOut08MinTime = 0x09207090,
            PinOut08MaxI = 0x092070A0,
            PinOut08MaxTime = 0x092070B0,
            PinOut08ServoTime = 0x09207100,
            PinOut08ServoPos1 = 0x09207110,
            PinOut08ServoTime1 = 0x09207120,
            PinOut08ServoPos2 = 0x09207130,
            PinOut08ServoTime2 = 0x09207140,
            PinOut08ServoPos3 = 0x09207150,
            PinOut08ServoTime3 = 0x09207160,
            PinOut08ServoPos4 = 0x09207170,
            PinOut08ServoTime4 = 0x09207180,
        }

        /// <summary>
        /// Output and LED share 1 &lt;&lt; 14 = 16384, so a value cast to this enum cannot tell
        /// them apart. DualCoil is 0x4800 = 18432. Motor, EPL and the four servo kinds add a small
        /// low code to it, for example Motor = 18433 and ServoMoveP = 18448. Match these with
        /// equality, because all of them contain the Output bits.
        /// </summary>
        public enum enumPinType : ushort
        {
            None = 0x00,

            Manual = 0x01,   
            
            Track = 1 << 12,
            
            Input = 1 << 13,
            
            Output = 1 << 14,
            
            LED = 1 << 14,

            DualCoil = (1 << 14) | (1 << 11),

            Motor = (1 << 14) | (1 << 11) | 1,

            EPL = (1 << 14) | (1 << 11) | 2,

            ServoMoveP = (1 << 14) | (1 << 11) | 16,

            ServoMoveM = (1 << 14) | (1 << 11) | 17,

            ServoAlwaysP = (1 << 14) | (1 << 11) | 18,

            ServoAlwaysM = (1 << 14) | (1 << 11) | 19,
        };

        /// <summary>
        /// Members are grouped in blocks of sixteen: value / 16 gives the group and value % 16 the
        /// member within it. For example, NatriumLamp = 2 * 16 + 1 = 33, TrafficLightAT = 32 * 16 +
        /// 1 = 513 and RR_CrossingRedYe = 256 * 16 + 2 = 4098, which still fits a ushort.
        /// </summary>
        public enum enumPCA9955PinFunction : ushort
        {
            None = 0x00,

            OnOff = 0x01,
            DimmUp = 0x02,
            DimmDn = 0x03,
            DimmUpDn = 0x04,
            RandomOnOff = 0x05,
            RandomFader = 0x06,
            Blinker = 0x07,
            Rotating = 0x08,
            Alternating = 0x09,

            //Street Light
            GasLamp = (2 * 16 + 0),
            NatriumLamp = (2 * 16 + 1),
            Fluorescent = (2 * 16 + 2),

            
            RunnigLightOnOff = (16 * 16 + 0),
            RunnigLightFading = (16 * 16 + 1),
            RunnigLightning = (16 * 16 + 2),

            //Led Light
            BarGrowing = (17 * 16 + 0),
            BarMoving = (17 * 16 + 1),
            BarFwdRev = (17 * 16 + 2),

            RoadLampGas = (18 * 16 + 0),
            RoadNatrium = (18 * 16 + 1),
            RoadLampTube = (18 * 16 + 2),

            TrafficLightInt = (32 * 16 + 0),
            TrafficLightAT = (32 * 16 + 1),
            TrafficIntRight = (32 * 16 + 2),
            TraffictATRight = (32 * 16 + 3),


            RR_Crossing2xRed = (256 * 16 + 0),
            RR_CrossingRedYe = (256 * 16 + 2),

        };

        /// <summary>
        /// Tick moves between these steps by explicit assignment, not by incrementing, so the
        /// numbers can change without changing the order.
        /// </summary>
        public enum enumRequestTick : ushort
        {
            None = 0,
            Num = 1,
            BuildHW = 2,
            BuildSW = 3,
            BuildDate = 4,
            BuildTime = 5,
            TestBaseCfg = 6,
            TrackStates = 10,
            TrackLimit = 11,
            TrackLoco = 12,
            ReqTickDone = 99,
            ReqTickKilled = 9999,
        }
        #endregion


        #region "Properties & ..."

        public uint u32TickCount { get; internal set; }
        /// <summary>
        /// This is the current step of Tick. Setting it to None restarts the walk. ReqTickDone and
        /// ReqTickKilled match no case in Tick, so the module stays idle until the value is set
        /// back to None.
        /// </summary>
        public enumRequestTick eReqTick { get; internal set; }
        /// <summary>
        /// Counts failed code checks in the TestBaseCfg step. It is reset when Tick passes through
        /// None.
        /// </summary>
        public int iReqRetry { get; internal set; }
        /// <summary>
        /// Holds the pin index, 0 to 8, during the three per-track stages of Tick. It is reset to 0
        /// between stages and whenever Tick exits early.
        /// </summary>
        public int iReqPart { get; internal set; }

        public string strTemplate { get; set; } = string.Empty;
        public string strExcelCode { get; set; } = string.Empty;

        /// <summary>
        /// These counts come from InitType or from the XML. LoadXML and SaveXML skip the Track,
        /// Input or Output section when its count is zero.
        /// </summary>
        public uint u32MaxTrack { get; set; } = 0;
        public uint u32MaxOutput { get; set; } = 0;
        public uint u32MaxInput { get; set; } = 0;


        /// <summary>
        /// Slot i is written as the XML attribute "AddOn" + (i + 1), so the sixteen slots map to
        /// AddOn1 to AddOn16.
        /// </summary>
        public enumAddOnType[] eAddOnType { get; set; } = new enumAddOnType[16];

        public bool bHasWire { get; set; } = false;

        /// <summary>
        /// Once this is true, both ReqBaseInfo overloads and ReqTrkObjInfo return at once without
        /// sending anything.
        /// </summary>
        public bool bRxBaseCfgDone { get; set; } = false;
        public bool bRxTrackStateDone { get; set; } = false;
        public bool bRxBlockInfoDone { get; set; } = false;

        public List<ushort> lstOccopied = new List<ushort>();

        /// <summary>
        /// Holds one state word per input pin, written by NetRxPin6. InitInput sizes it to 255
        /// entries, indices 0 to 254.
        /// </summary>
        public List<ushort> lstInputState { get; set; }

        /// <summary>
        /// The list index is the pin number carried in network messages. The receive handlers check
        /// it against Count before indexing.
        /// </summary>
        public List<ZSysDataTypeModulTrack> lstTrack { get; set; } = new List<ZSysDataTypeModulTrack>();

        public List<ZSysDataTypeModulPinOut> lstPinOut { get; set; } = new List<ZSysDataTypeModulPinOut>();

        public List<ZSysDataTypeModulSignal> lstSignal { get; set; } = new List<ZSysDataTypeModulSignal>();

        /// <summary>
        /// Holds one entry per config tag. UpdConfig appends entries for tags that are not in
        /// enumCfgTag.
        /// </summary>
        public List<ZSysDataTypeModulConfig> lstConfig { get; set; }

        #endregion

        #region "Constructor"
        /// <summary>
        /// Builds a module of a given type: counts from InitType, 32 default tracks, 255 input
        /// states, u32MaxOutput default outputs and one config entry per enumCfgTag member.
        /// </summary>
        public ZSysDataTypeModul(
                ushort _u16NId,
                ZSysDataBase.enumType _eType) : base(_u16NId)
        {
            // eType has to be set before InitType runs, because InitType derives the counts from
            // it.
            this.eType = _eType;

            lstInputState = new List<ushort>();

            lstConfig = new List<ZSysDataTypeModulConfig>();

            for (int i = 0; i < eAddOnType.Length; i++)
                eAddOnType[i] = enumAddOnType.None;

            iReqRetry = 0;

            // InitType must run before the output loop below, which reads u32MaxOutput. For
            // example, StEin2 gives 16 default output pins numbered 0 to 15, while a type not
            // named in InitType gets none.
            this.InitType();

            // InitTracks always creates 32 tracks, more than the 8 that InitType sets for any
            // type, so a message for a track index up to 31 finds an entry.
            this.InitTracks();
            this.InitInput();

            // A new module gets its default outputs up to u32MaxOutput, as LoadXML gives a loaded one.
            for (ushort i = 0; i < this.u32MaxOutput; i++)
            {
                this.lstPinOut.Add(new ZSysDataTypeModulPinOut(i));
            }

            this.CfgLstInit();
        }

        /// <summary>
        /// Builds a module from the receive side. eType is not set here and InitType is not called,
        /// so the three counts stay 0 from their initializers and no output pins are created.
        /// Tracks, input states and config slots are set up as in the other constructor.
        /// </summary>
        public ZSysDataTypeModul(ushort _u16NId, bool _bRx) : base(_u16NId, _bRx)
        {
            lstInputState = new List<ushort>();

            lstConfig = new List<ZSysDataTypeModulConfig>();

            for (int i = 0; i < eAddOnType.Length; i++)
                eAddOnType[i] = enumAddOnType.None;

            this.InitTracks();
            this.InitInput();

            this.CfgLstInit();
        }
        #endregion

        #region "Object Methodes"
        /// <summary>
        /// Resets all three counts and then sets them by type. StEin1 to StEin3 get 8 tracks, 16
        /// inputs and 16 outputs. StEinGA and R10808 get 8 tracks only. Every other type ends with
        /// all zeros. Only the counts change here, not the lists.
        /// </summary>
        public void InitType()
        {
            this.u32MaxTrack = 0;
            this.u32MaxInput = 0;
            this.u32MaxOutput = 0;

            if ((this.eType == ZSysDataBase.enumType.StEin1)
                    || (this.eType == ZSysDataBase.enumType.StEin2)
                    || (this.eType == ZSysDataBase.enumType.StEin3)
                    || (this.eType == ZSysDataBase.enumType.StEinGA)
                    || (this.eType == ZSysDataBase.enumType.R10808)
                    )
            {
                this.u32MaxTrack = 8;
            }

            if ((this.eType == ZSysDataBase.enumType.StEin1)
                    || (this.eType == ZSysDataBase.enumType.StEin2)
                    || (this.eType == ZSysDataBase.enumType.StEin3)
                    )
            {
                this.u32MaxInput = 16;
                this.u32MaxOutput = 16;
            }
        }

        /// <summary>
        /// Replaces the track list with 32 default tracks numbered 0 to 31.
        /// </summary>
        private void InitTracks()
        {
            this.lstTrack.Clear();
            for (ushort i = 0; i < 32; i++)
            {
                this.lstTrack.Add(new ZSysDataTypeModulTrack(i));
            }
        }

        /// <summary>
        /// Fills the list with 255 zero states, so a byte pin of 255 fails the Count check in
        /// NetRxPin6.
        /// </summary>
        private void InitInput()
        {
            lstInputState.Clear();
            for (ushort i = 0; i < 255; i++)
            {
                lstInputState.Add(0);
            }

        }

        /// <summary>
        /// Rebuilds lstConfig with one entry for each value that Enum.GetValues returns, in
        /// ascending unsigned order. Each entry gets the tag value and the name produced by the
        /// tag's ToString.
        /// </summary>
        private void CfgLstInit()
        {
            this.lstConfig.Clear();
            foreach (enumCfgTag tag in System.Enum.GetValues(typeof(enumCfgTag)))
            {
                this.lstConfig.Add(new ZSysDataTypeModulConfig(0, (uint)tag, tag.ToString()));
            }
        }

        /// <summary>
        /// Copies the type, the counts, the Excel code and twelve settings of the first eight
        /// tracks from another module. The module's own name, pin outputs, signals, config and the
        /// remaining track fields stay as they are. Both modules need at least eight track entries,
        /// otherwise the list indexer throws.
        /// </summary>
        public void Paste(ZSysDataTypeModul _tSource)
        {
            this.strExcelCode = _tSource.strExcelCode;
            this.eType = _tSource.eType;
            this.u32MaxTrack = _tSource.u32MaxTrack;
            this.u32MaxOutput = _tSource.u32MaxOutput;
            this.u32MaxInput = _tSource.u32MaxInput;

            for (int i = 0; i < 8; i++)
            {
                lstTrack[i].strName = _tSource.lstTrack[i].strName;
                lstTrack[i].strTrackTyp = _tSource.lstTrack[i].strTrackTyp;
                lstTrack[i].u16LimitFix = _tSource.lstTrack[i].u16LimitFix;
                lstTrack[i].u16ProtectI = _tSource.lstTrack[i].u16ProtectI;
                lstTrack[i].u16ProtectT = _tSource.lstTrack[i].u16ProtectT;
                lstTrack[i].u16DetectWait = _tSource.lstTrack[i].u16DetectWait;
                lstTrack[i].u16DetectHold = _tSource.lstTrack[i].u16DetectHold;
                lstTrack[i].u16DetectL = _tSource.lstTrack[i].u16DetectL;
                lstTrack[i].u16DetectN = _tSource.lstTrack[i].u16DetectN;
                lstTrack[i].u16DetectH = _tSource.lstTrack[i].u16DetectH;
                lstTrack[i].u16SlowMaxI = _tSource.lstTrack[i].u16SlowMaxI;
                lstTrack[i].u16SlowTime = _tSource.lstTrack[i].u16SlowTime;
            }
        }

        /// <summary>
        /// Reads a Modul element in the shape SaveXML writes it: attributes first, then the child
        /// lists, sized by the counts just read.
        /// </summary>
        public void LoadXML(XmlNode _ndModul)
        {
            uint u32Val;
            string str;

            // These flags are reset before reading, so a module that is loaded again does not keep
            // an earlier Delete or wire state.
            this.IsFromZsx = true;
            this.bDeleted = false;
            this.bHasWire = false;

            LibXML.AttributeGetString(_ndModul, "Delete", out str);
            // The comparison is case-insensitive, so "True" and "TRUE" both mark the module
            // deleted. Any other text leaves it false.
            if (str.ToLower() == "true") this.bDeleted = true;

            LibXML.AttributeGetInt32U(_ndModul, "NId", out u32Val);
            // Only ids strictly between 0xD000 and 0xDFFF are taken. For example, 0xD012 is
            // stored, while 0xD000, 0xDFFF and 0xE001 leave u16NetId as it was.
            if (u32Val > 0xD000 && u32Val < 0xDFFF) this.u16NetId = (ushort)u32Val;

            LibXML.AttributeGetString(_ndModul, "Type", out str);
            // An unknown or empty Type text leaves eType unchanged. Enum.TryParse also accepts a
            // numeric string here.
            if (Enum.TryParse<ZSysDataBase.enumType>(str, out ZSysDataBase.enumType type))
            {
                this.eType = type;
            }

            LibXML.AttributeGetString(_ndModul, clsZSysAppDataGlobal.gsZsxName, out str);
            this.strName = str;

            // The three counts are taken as read, zero included, and they then decide which lists
            // are rebuilt below.
            LibXML.AttributeGetInt32U(_ndModul, "Tracks", out u32Val);
            this.u32MaxTrack = u32Val;

            LibXML.AttributeGetInt32U(_ndModul, "Inputs", out u32Val);
            this.u32MaxInput = u32Val;

            LibXML.AttributeGetInt32U(_ndModul, "Outputs", out u32Val);
            this.u32MaxOutput = u32Val;

            // All sixteen slots are rewritten, so a slot without an attribute in the XML becomes
            // None.
            for (int i = 0; i < this.eAddOnType.Length; i++)
                this.LoadAddOnXML(_ndModul, i);

            // When the count is 0, the 32 tracks from the constructor stay. Otherwise the list
            // holds the XML pins in document order, padded with defaults up to the count. For
            // example, Tracks=8 with 3 Pin nodes gives 3 loaded tracks plus defaults numbered 3 to
            // 7. If there are more pins than the count, all of them are kept.
            if (this.u32MaxTrack != 0)
            {
                this.lstTrack.Clear();
                this.LoadTrackXML(_ndModul);
                for (ushort i = (ushort)this.lstTrack.Count; i < this.u32MaxTrack; i++)
                {
                    this.lstTrack.Add(new ZSysDataTypeModulTrack(i));
                }
            }

            if (this.u32MaxInput != 0)
            {
            }


            if (this.u32MaxOutput != 0)
            {
                // The output list is emptied first. Only the types named in the switch can add
                // Output pins to it, and any other type gets only the default pins from the
                // padding loop.
                this.lstPinOut.Clear();              
                switch (eType)
                {
                    case ZSysDataBase.enumType.StEin1:
                    case ZSysDataBase.enumType.StEin2:
                    case ZSysDataBase.enumType.StEin3:
                    case ZSysDataBase.enumType.AccTrkDCC:
                    case ZSysDataBase.enumType.AccTrkMM1:
                        LoadOutputXML(_ndModul);
                        break;

                    case ZSysDataBase.enumType.ZxCtrlESP32:
                        LoadWireXML(_ndModul);
                        break;

                    case ZSysDataBase.enumType.ZxL432Servo:
                        LoadWireXML(_ndModul);
                        break;

                }

                // Pads with default pins numbered from the current list length up to the count.
                // For example, 5 loaded pins and Outputs=16 add pins 5 to 15.
                for (ushort i = (ushort)this.lstPinOut.Count; i < this.u32MaxOutput; i++)
                {
                    this.lstPinOut.Add(new ZSysDataTypeModulPinOut(i));
                }
            }
            
            // Signals are read whatever the counts are, and they replace the current list.
            this.LoadSignalXML(_ndModul);
        }

        /// <summary>
        /// Slot 0 reads attribute AddOn1, slot 1 reads AddOn2, and so on. The text must match a
        /// member name exactly, including case, and any other text gives None.
        /// </summary>
        private void LoadAddOnXML(XmlNode _ndModul, int _iNum)
        {
            string str = string.Empty;
            LibXML.AttributeGetString(_ndModul, "AddOn" + (_iNum + 1).ToString(), out str);
            if (str == enumAddOnType.StEinS.ToString())
                this.eAddOnType[_iNum] = enumAddOnType.StEinS;
            else if (str == enumAddOnType.PCA9685.ToString())
                this.eAddOnType[_iNum] = enumAddOnType.PCA9685;
            else if (str == enumAddOnType.PCA9955.ToString())
                this.eAddOnType[_iNum] = enumAddOnType.PCA9955;
            else
                this.eAddOnType[_iNum] = enumAddOnType.None;
        }

        /// <summary>
        /// Appends one track for each Pin under the first Track child, and nothing when that child
        /// is absent. The caller clears the list first, so the loaded tracks start at index 0.
        /// </summary>
        private void LoadTrackXML(XmlNode _ndModul)
        {
            XmlNode ndOut = _ndModul.SelectSingleNode("Track");
            if (ndOut == null)
            {

            }
            else
            {
                XmlNodeList ndPins = ndOut.SelectNodes("Pin");
                XmlNode ndPin;
                for (int iPin = 0; iPin < ndPins.Count; iPin++)
                {
                    ndPin = ndPins[iPin];
                    ZSysDataTypeModulTrack x = new(ndPin);
                    this.lstTrack.Add(x);
                }
            }
        }

        /// <summary>
        /// Clears the list again on its own, then appends one pin output for each Pin under the
        /// first Output child.
        /// </summary>
        private void LoadOutputXML(XmlNode _ndModul)
        {
            this.lstPinOut.Clear();

            XmlNode ndOut = _ndModul.SelectSingleNode("Output");
            if (ndOut == null)
            {

            }
            else
            {
                XmlNodeList ndPins = ndOut.SelectNodes("Pin");

                XmlNode ndPin;
                for (int iPin = 0; iPin < ndPins.Count; iPin++)
                {
                    ndPin = ndPins[iPin];
                    ZSysDataTypeModulPinOut x = new(ndPin);
                    this.lstPinOut.Add(x);
                }
            }
        }

        /// <summary>
        /// Signal elements sit directly under the module node, not inside a wrapper element as the
        /// track and output pins do.
        /// </summary>
        private void LoadSignalXML(XmlNode _ndModul)
        {
            this.lstSignal.Clear();

            XmlNodeList ndSignals = _ndModul.SelectNodes("Signal");
            if (ndSignals == null)
            {

            }
            else
            {
                foreach (XmlNode ndSignal in ndSignals)
                {
                    ZSysDataTypeModulSignal x = new ZSysDataTypeModulSignal(ndSignal);
                    this.lstSignal.Add(x);
                }
            }
        }
        private void LoadWireXML(XmlNode _ndModul)
        {
        }

        /// <summary>
        /// Writes one Modul element under _ndRoot. NId is passed to LibXML with the format "X4".
        /// The Track, Output and Input sections are written only when their count is non-zero,
        /// which matches the zero checks in LoadXML.
        /// </summary>
        public void SaveXML(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            XmlNode ndModul = _xDoc.CreateElement("Modul");

            LibXML.AttributeSetInt32U(_xDoc, ndModul, "NId", this.u16NetId, "X4");
            LibXML.AttributeSetString(_xDoc, ndModul, "Type", this.eType.ToString());
            LibXML.AttributeSetString(_xDoc, ndModul, clsZSysAppDataGlobal.gsZsxName, this.strName);
            LibXML.AttributeSetInt32U(_xDoc, ndModul, "Tracks", this.u32MaxTrack);
            LibXML.AttributeSetInt32U(_xDoc, ndModul, "Inputs", this.u32MaxInput);
            LibXML.AttributeSetInt32U(_xDoc, ndModul, "Outputs", this.u32MaxOutput);

            // Only slots that are not None get an AddOn attribute, and LoadXML turns the missing
            // ones back into None.
            for (int i = 0; i < this.eAddOnType.Length; i++)
            {
                if (eAddOnType[i] != enumAddOnType.None)
                {
                    LibXML.AttributeSetString(_xDoc, ndModul, "AddOn" + (i + 1).ToString(), this.eAddOnType[i].ToString());
                }
            }
            switch (eType)
            {
                case ZSysDataBase.enumType.StEin1:
                case ZSysDataBase.enumType.StEin2:
                case ZSysDataBase.enumType.StEin3:
                    LibXML.AttributeSetString(_xDoc, ndModul, "Wire", "Yes");
                    break;
            }

            // Every entry in lstTrack is written, even when the list is longer than u32MaxTrack.
            // For example, a new StEin1 with a count of 8 still holds its 32 constructor tracks.
            if (this.u32MaxTrack != 0)
            {
                this.SaveZsxTracks(_xDoc, ndModul);
            }
            if (this.u32MaxOutput != 0)
            {
                this.SaveZsxOutputs(_xDoc, ndModul);
            }
            if (this.u32MaxInput != 0)
            {
                this.SaveZsxInputs(_xDoc, ndModul);
            }

            _ndRoot.AppendChild(ndModul);
        }

        /// <summary>
        /// Wraps each track in a Pin element inside one Track element, which is the shape
        /// LoadTrackXML reads back.
        /// </summary>
        private void SaveZsxTracks(XmlDocument _xDoc, XmlNode _ndModul)
        {
            XmlNode ndTrack = _xDoc.CreateElement("Track");

            foreach (ZSysDataTypeModulTrack tTrack in this.lstTrack)
            {
                XmlNode ndPin = _xDoc.CreateElement("Pin");
                tTrack.SaveXml(_xDoc, ndPin);

                ndTrack.AppendChild(ndPin);
            }

            _ndModul.AppendChild(ndTrack);
        }

        /// <summary>
        /// Wraps each pin output in a Pin element inside one Output element, which is the shape
        /// LoadOutputXML reads back.
        /// </summary>
        private void SaveZsxOutputs(XmlDocument _xDoc, XmlNode _ndModul)
        {
            XmlNode ndOutput = _xDoc.CreateElement("Output");

            foreach (ZSysDataTypeModulPinOut tOut in this.lstPinOut)
            {
                XmlNode ndPin = _xDoc.CreateElement("Pin");
                tOut.SaveXml(_xDoc, ndPin);

                ndOutput.AppendChild(ndPin);
            }

            _ndModul.AppendChild(ndOutput);
        }

        private void SaveZsxInputs(XmlDocument _xDoc, XmlNode _ndModul)
        {
        }

        /// <summary>
        /// Advances the query by at most one step per call. The caller keeps calling it until
        /// eReqTick reaches ReqTickDone or ReqTickKilled.
        /// </summary>
        public bool Tick()
        {
            bool bDone = false;

            // When the network is closed, the walk is marked done and the pin counter reset.
            // Restarting it later needs eReqTick set back to None.
            if (!LibNetZ20.bIsOpen)
            {
                this.iReqPart = 0;
                this.eReqTick = enumRequestTick.ReqTickDone;
                return bDone;
            }

            // bSourceSys is set by UpdBaseInfo when a code arrives. Until then the walk ends here
            // in the same way as with the network closed.
            if (!this.bSourceSys)
            {
                this.iReqPart = 0;
                this.eReqTick = enumRequestTick.ReqTickDone;
                return bDone;
            }

            switch (this.eReqTick)
            {
                // None starts a fresh walk and clears the retry counter.
                case enumRequestTick.None:
                    iReqRetry = 0;

                    this.eReqTick = enumRequestTick.Num;
                    break;

                // Each helper sends at most one request, and Tick then assigns the next step
                // itself, overriding what the helper set. So the build steps advance one per call
                // whether or not an answer has arrived.
                case enumRequestTick.Num:
                    this.TickReqNum();
                    this.eReqTick = enumRequestTick.BuildHW;
                    break;

                case enumRequestTick.BuildHW:
                    this.TickReqBuildHW();
                    this.eReqTick = enumRequestTick.BuildSW;
                    break;

                case enumRequestTick.BuildSW:
                    this.TickReqBuildSW();
                    this.eReqTick = enumRequestTick.BuildDate;
                    break;

                case enumRequestTick.BuildDate:
                    this.TickReqBuildDate();
                    this.eReqTick = enumRequestTick.BuildTime;
                    break;

                case enumRequestTick.BuildTime:
                    this.TickReqBuildTime();
                    this.eReqTick = enumRequestTick.TestBaseCfg;
                    break;

                case enumRequestTick.TestBaseCfg:
                    // Writes the seconds, milliseconds and net id to the debug output.
                    // Debug.WriteLine runs only in builds with DEBUG defined.
                    System.Diagnostics.Debug.WriteLine(System.DateTime.Now.ToString("ss:fff") + " TestBaseCfg: " + u16NetId.ToString("X4"));
                    // R10808 is treated as already having its code, so it never enters the retry
                    // branch.
                    if (eType == ZSysDataBase.enumType.R10808)
                        this.bRxCode = true;// 8-fach Schaltdecoder hat keinen Code

                    if (this.bRxCode)
                    {
                        this.iReqPart = 0;
                        this.eReqTick = enumRequestTick.TrackStates;
                    }
                    else
                    {
                        // The first and second failures go back to Num, and the third, with
                        // iReqRetry at 3, ends in ReqTickKilled. So the code is requested up to
                        // three times in one walk.
                        this.iReqRetry++;
                        if (this.iReqRetry < 3)
                        {
                            this.eReqTick = enumRequestTick.Num;
                            clsZSysAppDataGlobal.gLog.AppLogWrite("BaseCfgReq Retry: " + u16NetId.ToString("X4"));
                        }
                        else
                        {
                            this.eReqTick = enumRequestTick.ReqTickKilled;
                            clsZSysAppDataGlobal.gLog.AppLogWrite("BaseCfgReq Retry Canceld: " + u16NetId.ToString("X4"));
                        }
                    }
                    break;

                // Each of the three track stages requests pins 0 to 7, one per call, and moves on
                // when its helper returns true on the ninth call.
                case enumRequestTick.TrackStates:
                    if (this.TickReqTrackState())
                    {
                        this.iReqPart = 0;
                        this.eReqTick = enumRequestTick.TrackLimit;
                    }
                    break;

                case enumRequestTick.TrackLimit:
                    if (this.TickReqTrackLimit())
                    {
                        this.iReqPart = 0;
                        this.eReqTick = enumRequestTick.TrackLoco;
                    }
                    break;

                case enumRequestTick.TrackLoco:
                    if (this.TickReqTrackLoco())
                    {
                        this.iReqPart = 0;
                        this.eReqTick = enumRequestTick.ReqTickDone;
                    }
                    break;
            }

            return bDone;

        }
        /// <summary>
        /// Sends the code request only while no code has been received.
        /// </summary>
        private void TickReqNum()
        {
            if (this.bRxCode)
            {
                this.eReqTick = enumRequestTick.BuildHW;
            }
            else
            {
                LibNetZ20.objInfoTx.InfoModulReq(false, this.u16NetId, (ushort)eModulInfo.MOD_CODE);
                clsZSysAppDataGlobal.gLog.AppLogWrite("BaseCfgReq: " + u16NetId.ToString("X4") + ", Code");

            }
        }

        /// <summary>
        /// Skips the request when the hardware build is already in lstInfo or bSourceSys is false.
        /// </summary>
        private void TickReqBuildHW()
        {
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_BUILD_HW) == true || this.bSourceSys == false)
            {
                this.eReqTick = enumRequestTick.BuildSW;
            }
            else
            {
                LibNetZ20.objInfoTx.InfoModulReq(false, this.u16NetId, (ushort)eModulInfo.MOD_BUILD_HW);
                clsZSysAppDataGlobal.gLog.AppLogWrite("BaseCfgReq: " + u16NetId.ToString("X4") + ", VersionHW");
            }
        }

        private void TickReqBuildSW()
        {
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_BUILD_SW) == true || this.bSourceSys == false)
            {
                this.eReqTick = enumRequestTick.BuildDate;
            }
            else
            {
                LibNetZ20.objInfoTx.InfoModulReq(false, this.u16NetId, (ushort)eModulInfo.MOD_BUILD_SW);
                clsZSysAppDataGlobal.gLog.AppLogWrite("BaseCfgReq: " + u16NetId.ToString("X4") + ", VersionSW");
            }
        }
        /// <summary>
        /// This helper has no bSourceSys test, because Tick returns before reaching any helper when
        /// it is false.
        /// </summary>
        private void TickReqBuildDate()
        {
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_BUILD_DATE) == true)
            {
                this.eReqTick = enumRequestTick.BuildTime;
            }
            else
            {
                LibNetZ20.objInfoTx.InfoModulReq(false, this.u16NetId, (ushort)eModulInfo.MOD_BUILD_DATE);
                clsZSysAppDataGlobal.gLog.AppLogWrite("BaseCfgReq: " + u16NetId.ToString("X4") + ", BuildDate");
            }
        }
        private void TickReqBuildTime()
        {
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_BUILD_TIME) == true)
            {
                this.eReqTick = enumRequestTick.BuildTime;
            }
            else
            {
                LibNetZ20.objInfoTx.InfoModulReq(false, this.u16NetId, (ushort)eModulInfo.MOD_BUILD_TIME);
                clsZSysAppDataGlobal.gLog.AppLogWrite("BaseCfgReq: " + u16NetId.ToString("X4") + ", BuildTime");
            }
        }

        /// <summary>
        /// Uses iReqPart as the pin. With iReqPart at 7 it requests pin 7 and returns false, and
        /// the next call finds 8 and returns true without sending. Only pins 0 to 7 are queried,
        /// whatever the track count is.
        /// </summary>
        private bool TickReqTrackState()
        {
            if (this.iReqPart < 8)
            {
                this.NetReqPinState((ushort)this.iReqPart, false);
                this.iReqPart++;
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Follows the same pin 0 to 7 pattern as TickReqTrackState, but requests the track limit.
        /// </summary>
        private bool TickReqTrackLimit()
        {
            if (this.iReqPart < 8)
            {
                this.NetReqLimit((ushort)this.iReqPart, false);
                this.iReqPart++;
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Follows the same pin 0 to 7 pattern, logging each pin before requesting its loco
        /// numbers.
        /// </summary>
        private bool TickReqTrackLoco()
        {
            if (this.iReqPart < 8)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Modul.ReqLoco: NId=" + u16NetId.ToString("X4") + ", Pin=" + iReqPart.ToString());
        
                this.NetReqLoco((ushort)this.iReqPart, false);
                this.iReqPart++;
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Unless the base config is done, sets u32Code from the low 12 bits of the net id without
        /// sending anything. For example, 0xD123 gives 0x123.
        /// </summary>
        public void ReqTrkObjInfo()
        {
            if (this.bRxBaseCfgDone == true)
            {
                return;
            }
            System.Threading.Thread.Yield();


            this.u32Code = (uint)(this.u16NetId & 0x0FFF);
        }

        /// <summary>
        /// This is the blocking counterpart to Tick. Each missing item goes through
        /// ReqBaseInfo(eModulInfo), which can wait 500 ms, so a module that never answers costs
        /// about half a second for every item asked.
        /// </summary>
        public void ReqBaseInfo()
        {
            if (this.bRxBaseCfgDone == true)
            {
                return;
            }
            System.Threading.Thread.Yield();
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_CODE) == false)
            {
                this.ReqBaseInfo(eModulInfo.MOD_CODE);
                System.Threading.Thread.Yield();
            }

            // ReqBaseBuid checks the code again, so without a reply the code request is made twice
            // before the check below returns.
            this.ReqBaseBuid();

            if (this.lstInfo.ContainsKey(eModulInfo.MOD_CODE) == false)
            {
                return;// es sind keine Modulinfo Anfragen zulässig wenn der Modultyp nicht bekannt ist
            }
            // SCC901 and the StEin family ask for the active configs, and ZxL432Servo asks for its
            // pin limits. Every other type goes straight to the LK items.
            switch (eType)
            {
                case ZSysDataBase.enumType.SCC901:
                case ZSysDataBase.enumType.StEin1:
                case ZSysDataBase.enumType.StEin2:
                case ZSysDataBase.enumType.StEin3:
                case ZSysDataBase.enumType.StEinGA:
                    this.ReqActivConfig();
                    break;
                case ZSysDataBase.enumType.ZxL432Servo:
                    this.ReqBaseInfoPinMax();
                    break;
                
            }

            if (this.lstInfo.ContainsKey(eModulInfo.LK_CODE) == false)
            {
                this.ReqBaseInfo(eModulInfo.LK_CODE);
                System.Threading.Thread.Yield();
            }
            if (this.lstInfo.ContainsKey(eModulInfo.LK_TYP) == false)
            {
                this.ReqBaseInfo(eModulInfo.LK_TYP);
                System.Threading.Thread.Yield();
            }

        }

        /// <summary>
        /// Asks for the code and then the four build items in turn, each only when it is missing
        /// from lstInfo.
        /// </summary>
        public void ReqBaseBuid()
        {
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_CODE) == false)
            {
                this.ReqBaseInfo(eModulInfo.MOD_CODE);
                System.Threading.Thread.Yield();
            }

            if (this.lstInfo.ContainsKey(eModulInfo.MOD_BUILD_HW) == false)
            {
                this.ReqBaseInfo(eModulInfo.MOD_BUILD_HW);
                System.Threading.Thread.Yield();
            }

            if (this.lstInfo.ContainsKey(eModulInfo.MOD_BUILD_SW) == false)
            {
                this.ReqBaseInfo(eModulInfo.MOD_BUILD_SW);
                System.Threading.Thread.Yield();
            }

            if (this.lstInfo.ContainsKey(eModulInfo.MOD_BUILD_DATE) == false)
            {
                this.ReqBaseInfo(eModulInfo.MOD_BUILD_DATE);
                System.Threading.Thread.Yield();
            }

            if (this.lstInfo.ContainsKey(eModulInfo.MOD_BUILD_TIME) == false)
            {
                this.ReqBaseInfo(eModulInfo.MOD_BUILD_TIME);
                System.Threading.Thread.Yield();
            }
        }

        /// <summary>
        /// Logs each of the three active-config requests before sending it.
        /// </summary>
        public void ReqActivConfig()
        {
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_ACTIV_CFG_TRACK) == false)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Reqest 0x" + this.u16NetId.ToString("X4") + " Activ Cfg Trk");
                this.ReqBaseInfo(eModulInfo.MOD_ACTIV_CFG_TRACK);
                System.Threading.Thread.Yield();
            }
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_ACTIV_CFG_PIN_OUT) == false)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Reqest 0x" + this.u16NetId.ToString("X4") + " Activ Cfg Pnt");
                this.ReqBaseInfo(eModulInfo.MOD_ACTIV_CFG_PIN_OUT);
                System.Threading.Thread.Yield();
            }
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_ACTIV_CFG_SIG) == false)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Reqest 0x" + this.u16NetId.ToString("X4") + " Activ Cfg Sig");
                this.ReqBaseInfo(eModulInfo.MOD_ACTIV_CFG_SIG);
                System.Threading.Thread.Yield();
            }

        }

        /// <summary>
        /// Asks for three items in turn, each only when it is missing.
        /// </summary>
        public void ReqBaseInfoPinMax()
        {
            if (this.lstInfo.ContainsKey(eModulInfo.MOD_PIN_MAX) == false)
            {
                this.ReqBaseInfo(eModulInfo.MOD_PIN_MAX);
                System.Threading.Thread.Yield();
            }

            if (this.lstInfo.ContainsKey(eModulInfo.MOD_MX_MDE) == false)
            {
                this.ReqBaseInfo(eModulInfo.MOD_MX_MDE);
                System.Threading.Thread.Yield();
            }

            if (this.lstInfo.ContainsKey(eModulInfo.MOD_ADD_IOB) == false)
            {
                this.ReqBaseInfo(eModulInfo.MOD_ADD_IOB);
                System.Threading.Thread.Yield();
            }
        }

        /// <summary>
        /// Sends one module info request and polls for up to 500 ms, yielding and calling
        /// Application.DoEvents so window messages are processed while it waits. It returns early
        /// only when the entry exists with a timestamp other than DateTime.MinValue. Otherwise it
        /// returns at the timeout with nothing reported, so callers check lstInfo again.
        /// </summary>
        public void ReqBaseInfo(Lib5Z20.Lib5Z20Enums.eModulInfo _eType)
        {
            if (this.bRxBaseCfgDone == true)
                return;

            if (this.lstInfo.ContainsKey(_eType) == true)
                return;

            LibNetZ20.objInfoTx.InfoModulReq(true, this.u16NetId, (ushort)_eType);
            System.Threading.Thread.Yield();
            System.Windows.Forms.Application.DoEvents();
            System.Diagnostics.Stopwatch stopwatch = new();
            stopwatch.Start();
            while (stopwatch.ElapsedMilliseconds < 500)
            {
                System.Threading.Thread.Yield();
                System.Windows.Forms.Application.DoEvents();
                if (this.lstInfo.Count > 0)
                {
                    // Any exception from the lookup is swallowed, and polling continues until the
                    // timeout.
                    try
                    {
                        if (this.lstInfo.ContainsKey(_eType))
                            if (this.lstInfo[_eType].dtTimeStamp != DateTime.MinValue)
                                return;
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Marks the cached entry None, sends a value request and waits up to 500 ms for the
        /// entry's state to change, which UpdConfig does by setting Read. When the tag has no entry
        /// there is nothing to watch, and the loop always runs the full 500 ms.
        /// </summary>
        public void ReqConfigItem(uint _u32Tag)
        {
            System.Threading.Thread.Yield();
            clsZSysAppDataGlobal.gLog.AppLogWrite("ReqConfigItem: " + _u32Tag.ToString("X8") + ", " + clsZSysAppDataGlobal.gTextLbl.ModulConfigNameGet(0x9003, _u32Tag, "?"));
            ZSysDataTypeModulConfig outItem = lstConfig.Find(delegate (ZSysDataTypeModulConfig obj) { return obj.u32Tag == _u32Tag; });
            if (outItem != null) outItem.eState = ZSysDataTypeModulConfig.enumState.None;
            else clsZSysAppDataGlobal.gLog.AppLogWrite("ReqConfigItem: Not in Memory, Tx Req");
            LibNetZ20.objInfoTx.InfoValueReq(
                true
                , this.u16NetId
                , _u32Tag);
            System.Diagnostics.Stopwatch stopwatch = new();
            stopwatch.Start();
            while (stopwatch.ElapsedMilliseconds < 500)
            {
                System.Threading.Thread.Yield();
                System.Windows.Forms.Application.DoEvents();
                if (outItem != null)
                {
                    if (outItem.eState != ZSysDataTypeModulConfig.enumState.None)
                    {
                        clsZSysAppDataGlobal.gLog.AppLogWrite("ConfigItemAck: " + outItem.u16Value.ToString());
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The local eType hides the module's own eType inside this method. LK_CODE and MOD_CODE
        /// both store the value as u32Code and set bRxCode and bSourceSys, which lets Tick get past
        /// its early exit and the TestBaseCfg step. Every other kind goes to InfoAddUpd.
        /// </summary>
        public void UpdBaseInfo(ushort _u16Type, uint _u32Value)
        {
            eModulInfo eType = (eModulInfo)_u16Type;

            switch (eType)
            {
                case eModulInfo.LK_CODE:
                case eModulInfo.MOD_CODE:    // 0x14 Modul-Nummer
                    this.u32Code = _u32Value;
                    this.bRxCode = true;
                    this.bSourceSys = true;
                    clsZSysAppDataGlobal.gLog.AppLogWrite("UpdBaseInfo: " + u16NetId.ToString("X4") + ", ModulNum=" + _u32Value.ToString("X8"));
                    break;
                default:
                    this.InfoAddUpd(eType, _u32Value);
                    clsZSysAppDataGlobal.gLog.AppLogWrite("UpdBaseInfo: " + this.u16NetId.ToString("X4") + ", T=" + _u16Type.ToString() + ", Val=" + _u32Value.ToString("X8"));
                    break;
            }
        }

        /// <summary>
        /// Returns the first entry with that tag, or null.
        /// </summary>
        public ZSysDataTypeModulConfig ConfigFind(uint _u32Tag1)
        {
            ZSysDataTypeModulConfig outItem = lstConfig.Find(delegate (ZSysDataTypeModulConfig obj) { return obj.u32Tag == _u32Tag1; });
            return outItem;
        }

        /// <summary>
        /// Stores a received config value and marks it Read, which ends the wait in ReqConfigItem.
        /// A tag that is not in the list gets a new entry. An exception from Find is logged, and
        /// the tag is then handled as not found.
        /// </summary>
        public void UpdConfig(uint _u32Tag, UInt16 _u16Val)
        {
            ZSysDataTypeModulConfig outItem = null;
            try
            {
                outItem = lstConfig.Find(delegate (ZSysDataTypeModulConfig obj) { return obj.u32Tag == _u32Tag; });
            }
            catch (Exception e)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Config Val Find ERROR: " + e.ToString());
            }
            if (outItem == null)
            {
                outItem = new ZSysDataTypeModulConfig(0, _u32Tag, _u16Val);
                outItem.eState = ZSysDataTypeModulConfig.enumState.Read;
                lstConfig.Add(outItem);
            }
            else
            {
                outItem.u16Value = _u16Val;
                outItem.eState = ZSysDataTypeModulConfig.enumState.Read;
            }
        }


        #endregion

        #region "Message RX Handlers"
        /// <summary>
        /// Only type 0 changes data: Mode1 goes to the track's DetectL and Mode2 to its DetectWait,
        /// and only when the pin is below the track count. Input and output modes are just logged,
        /// and other types are ignored without a log line.
        /// </summary>
        public bool NetRxMode(typeZ20MsgModulMode _tMode)
        {
            bool ret = false;

            switch ((enumModeType)_tMode.u08Typ)
            {
                case enumModeType.None:
                    if (_tMode.u08Pin < lstTrack.Count)
                    {
                        lstTrack[_tMode.u08Pin].u16DetectL = _tMode.u16Mode1;
                        lstTrack[_tMode.u08Pin].u16DetectWait = _tMode.u16Mode2;
                    }
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Modul Track RxMode : " + _tMode.u16NId.ToString("X4") + ", Pin=" + _tMode.u08Pin.ToString() + ", Mode1=" + _tMode.u16Mode1.ToString() + ", Mode2=" + _tMode.u16Mode2.ToString());
                    break;

                case enumModeType.InputGPIO:
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Modul Input RxMode: " + _tMode.u16NId.ToString("X4") + ", Grp=" + _tMode.u08Pin.ToString() + ", Mode1=" + _tMode.u16Mode1.ToString() + ", Mode2=" + _tMode.u16Mode2.ToString());
                    break;

                case enumModeType.OutputGPIO:
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Modul Output RxMode: " + _tMode.u16NId.ToString("X4") + ", Pin=" + _tMode.u08Pin.ToString() + ", Mode1=" + _tMode.u16Mode1.ToString() + ", Mode2=" + _tMode.u16Mode2.ToString());
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Logs every received GPIO message with its data in hex.
        /// </summary>
        public bool NetRxGPIO(typeZ20MsgModulGPIO _tGPIO)
        {
            bool ret = false;

            switch ((enumModulPortType)_tGPIO.u16Typ)
            {
                case enumModulPortType.LocalKeys:
                    {
                        
                    }
                    break;
            }

            clsZSysAppDataGlobal.gLog.AppLogWrite("Modul RxGPIO: " + _tGPIO.u16NId.ToString("X4") + ", Data=" + _tGPIO.u32Data.ToString("X8"));

            return ret;
        }

        /// <summary>
        /// Returns true only when a stored value changed, so callers can skip a refresh when it is
        /// false. Pins at or above a list's Count are dropped without an error, but every message
        /// is logged at the end.
        /// </summary>
        public bool NetRxPin6(typeZ20MsgModulPin6 _tPin6)
        {
            bool ret = false;

            switch ((enumModulPin6Type)_tPin6.u08Typ)
            {
                case enumModulPin6Type.TrackState:
                    if (_tPin6.u08Pin < lstTrack.Count
                        && lstTrack[_tPin6.u08Pin].eTrackState != (enumModulTrackStates)_tPin6.u16Val1)
                    {
                        lstTrack[_tPin6.u08Pin].eTrackState = (enumModulTrackStates)_tPin6.u16Val1;
                        ret = true;
                    }
                    break;

                case enumModulPin6Type.TrackLimit:
                    // The value word packs four fields. For example, 0x00B5 (1011 0101 in binary)
                    // gives a limit of 5, an increment of 3, a previous bit of 0 and a high bit of
                    // 1.
                    ushort u16Lmt = (ushort)(_tPin6.u16Val1 & 0x000F);
                    ushort u16Inc =(ushort)((_tPin6.u16Val1 >> 4) & 0x0003);
                    ushort u16Prev =(ushort)((_tPin6.u16Val1 >> 6) & 0x0001);
                    ushort u16HB = (ushort)((_tPin6.u16Val1 >> 7) & 0x0001);

                    // Only the limit field is compared and stored.
                    if (_tPin6.u08Pin < lstTrack.Count
                        && lstTrack[_tPin6.u08Pin].eLimit != (ZSysDataTypeModulTrack.enumTrackLimit)u16Lmt)
                    {
                        lstTrack[_tPin6.u08Pin].eLimit = (ZSysDataTypeModulTrack.enumTrackLimit)u16Lmt;
                        ret = true;
                    }
                    break;

                case enumModulPin6Type.TrackFxVal:
                    break;

                case enumModulPin6Type.OutPin:
                    break;

                case enumModulPin6Type.InpPin:
                    // Pins are checked against the 255 input states, so pin 255 is dropped.
                    if (_tPin6.u08Pin < lstInputState.Count
                        && lstInputState[_tPin6.u08Pin] != _tPin6.u16Val1)
                    {
                        lstInputState[_tPin6.u08Pin] = _tPin6.u16Val1;
                        ret = true;
                    }
                    break;
            }

            clsZSysAppDataGlobal.gLog.AppLogWrite("Modul RxPin6: " + _tPin6.u16NId.ToString("X4") + ", Type=" + _tPin6.u08Typ.ToString("X2") + ", Pin=" + _tPin6.u08Pin.ToString() + ", Val1=" + _tPin6.u16Val1.ToString("X4") + ", Val2=" + _tPin6.u16Val2.ToString("X4"));

            return ret;
        }

        /// <summary>
        /// Loco clears every loco slot of the track and always reports a change, even when the
        /// slots were already zero. Loco1 to Loco4 each fill a pair of slots.
        /// </summary>
        public  bool NetRxData(typeZ20MsgModulData _tData)
        {
            bool  ret = false;

            switch ((enumModulDataType)_tData.u08Typ)
            {
                case enumModulDataType.Loco:
                    if (_tData.u08Pin >= this.lstTrack.Count)
                        break;
                    for (int i = 0; i < this.lstTrack[_tData.u08Pin].u16Locos.Length; i++)
                    {
                        this.lstTrack[_tData.u08Pin].u16Locos[i] = 0;
                    }
                    ret = true;
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Zugnummern: Modul=" + this.u16NetId.ToString("X4") + ", Pin=" + _tData.u08Pin.ToString() + ", Clear");
                    break;

                case enumModulDataType.Loco1:
                case enumModulDataType.Loco2:
                case enumModulDataType.Loco3:
                case enumModulDataType.Loco4:
                    // For example, Loco3 gives (0x13 - 0x11) * 2 = 4, so it fills slots 4 and 5.
                    // Both numbers keep their low 14 bits only, so 0xC123 becomes 0x0123.
                    byte u08Ndx = (byte)((_tData.u08Typ - (byte)enumModulDataType.Loco1) * 2);
                    ushort u16Loco1 = (ushort)(_tData.u16Val1 & 0x3FFF);
                    ushort u16Loco2 = (ushort)(_tData.u16Val2 & 0x3FFF);

                    clsZSysAppDataGlobal.gLog.AppLogWrite("Zugnummern: Modul=" + this.u16NetId.ToString("X4") + ", Pin=" + _tData.u08Pin.ToString() + ", L1=" + u16Loco1.ToString());
                    // The pair is dropped when its second slot would lie past the array. For
                    // example, Loco4 fills slots 6 and 7 and needs an array of at least 8 slots.
                    if (_tData.u08Pin >= this.lstTrack.Count
                        || u08Ndx + 1 >= this.lstTrack[_tData.u08Pin].u16Locos.Length)
                        break;
                    if (this.lstTrack[_tData.u08Pin].u16Locos[u08Ndx] != u16Loco1)
                    {
                        this.lstTrack[_tData.u08Pin].u16Locos[u08Ndx] = u16Loco1;
                        ret = true;
                    }
                    if (this.lstTrack[_tData.u08Pin].u16Locos[u08Ndx + 1] != u16Loco2)
                    {
                        this.lstTrack[_tData.u08Pin].u16Locos[u08Ndx + 1] = u16Loco2;
                        ret = true;
                    }
                    break;
            }

            return ret;
        }
        #endregion

        #region "TX Requests"
        /// <summary>
        /// This and the other Net* request methods send only while the network is open, and
        /// otherwise do nothing without an error.
        /// </summary>
        public void NetReqGPIO(enumModulPortType _eType, bool _bWait)
        {
            if (LibNetZ20.bIsOpen == true)
            {
                LibNetZ20.objAccTx.AccPortReq(_bWait, u16NetId, (ushort)_eType);
            }
        }

        public void NetReqPinState(ushort _u16Pin, bool _bWait)
        {
            if (LibNetZ20.bIsOpen == true)
            {
                LibNetZ20.objAccTx.ReqAccPort6(_bWait, u16NetId, (byte)enumModulPin6Type.TrackState, (byte)_u16Pin);
            }
        }

        public void NetReqLimit(ushort _u16Pin, bool _bWait)
        {
            if (LibNetZ20.bIsOpen == true)
            {
                LibNetZ20.objAccTx.ReqAccPort6(_bWait, u16NetId, (byte)enumModulPin6Type.TrackLimit, (byte)_u16Pin);
            }
        }

        /// <summary>
        /// Sends only when the wanted limit differs from the cached one. The cached eLimit is not
        /// changed here; only NetRxPin6 updates it. _u16Pin must be below lstTrack.Count.
        /// </summary>
        public void NetCmdLimit(ushort _u16Pin, ushort _u16Limit)
        {
            if (this.lstTrack[_u16Pin].eLimit == (ZSysDataTypeModulTrack.enumTrackLimit)_u16Limit) return;

            if (LibNetZ20.bIsOpen == true)
            {
                LibNetZ20.objAccTx.AccPort6Cmd(true, u16NetId, (uint)enumModulPin6Type.TrackLimit, (uint)_u16Pin, (uint)_u16Limit);
            }
        }

        /// <summary>
        /// Requests the pin's loco data with type Loco1.
        /// </summary>
        public void NetReqLoco(ushort _u16Pin, bool _bWait)
        {
            if (LibNetZ20.bIsOpen == true)
            {
                LibNetZ20.objAccTx.AccDataReq(_bWait, u16NetId, (ushort)_u16Pin, (ushort)enumModulDataType.Loco1);
            }
        }

        /// <summary>
        /// The request type is 0xD000 plus the pin, so pin 3 gives 0xD003.
        /// </summary>
        public void NetReqBlockInfoDisplayModul(ushort _u16Pin)
        {
            if (LibNetZ20.bIsOpen == true)
            {
                ushort u16Type = 0xD000;
                u16Type += _u16Pin;
                LibNetZ20.objInfoTx.InfoModulReq(
                    true
                    , this.u16NetId
                    , u16Type);
            }
        }

        public void NetReqBlockInfoDisplayName(ushort _u16Num)
        {
            if (LibNetZ20.bIsOpen == true)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Display Name Req: " + _u16Num.ToString());
            }
        }

        #endregion
    }
}
