/*
 * Holds the state of one locomotive. This includes a packed speed and direction word, BiDi
 * feedback bytes with their time stamps, DataX decoder values, app and system GUI caches, a
 * 256-entry function table, a speed table and sound file names. Network handlers (NetRx*, Upd*,
 * NetGUISet, NetSpeedTabSet) fill these fields and usually report whether anything changed. The
 * *Tx and *Set methods change local state first and then send a command through LibNetZ20. LoadXML
 * and SaveXML map the object to and from a "Loco" element. Tick drives a small state machine that
 * ends by reading decoder configuration numbers one at a time, using UpdCfgVal replies to release
 * each wait.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using static LANRITRA.Data.ZSysDataBase;
using Lib5Log;
using Lib5XML;
using Lib5Z20;
using LANRITRA.Util;
using LANRITRA.UtilZSC;

namespace LANRITRA.Data
{
    /// <summary>
    /// Structure for ZSysApp
    /// </summary>
    public class ZSysDataTypeLoco : typeZSysData
    {
        /// <summary>
        /// Enumerations for Engine Type
        /// </summary>
        public enum enumSysLoco : ushort
        {
            MikeSteam = 0x3FC0,
            MikeDiesel = 0x3FC1,
            MikeElectric = 0x3FC2,
            ZAS_Steam = 0x3FCA,
            ZAS_Diesel = 0x3FCB,
            ZAS_Electric = 0x3FCC
        };

        public enum enumRxModeGUI
        {
            None,
            UpdNew,
            UpdAll
        }

        /// <summary>
        /// Enumerations for Vendor Type
        /// </summary>
        public enum enumVendor
        {
            Any = 0,
            TALROTO = 0x91,
            ESU = 0x97
        }

        /// <summary>
        /// Enumerations for Function Modes
        /// </summary>
        public enum enumFxMode
        {
            Switch = 0,
            Moment = 1,
            AutoOff = 2,
            Task = 8
        }
        /// <summary>
        /// Each member's integer value is the index into strSndFiles. LoadXML_Sound parses the Type
        /// attribute by member name, and SaveZsxSoundInfo writes that name back, so renaming or
        /// reordering members changes both the file format and the slot used; all seven members fit
        /// in the 16-slot array.
        /// </summary>
        public enum enumSoundFiles {ZPR, ZPP, PDF, XLS, ZSX, Img1, Img2};
        /// <summary>
        /// Tick moves None to ReqGUI to ReqCfg on successive calls, and TickConfigRead sets Done
        /// after its last request; Tick's switch has no case for Done, so it is a resting state
        /// until TickStepSet changes it.
        /// </summary>
        public enum enumTickStep { None = 0, ReqGUI, ReqCfg, Done = 99};

        /// <summary>
        /// Set to true by UpdCfgVal, UpdBiDiSpeed and UpdBiDiDirection, and copied from the
        /// loco-state message in NetRxState; while false, TickConfigRead sends no configuration
        /// request.
        /// </summary>
        public bool bBiDi;

        /// <summary>
        /// Speed in Value Format
        /// </summary>
        public ushort uSpeed { get { return (ushort)(u16SpeedTSE & 0x03FF); } }
        /// <summary>
        /// Direction Command from Control to Loco
        /// </summary>
        public bool bDirCmd
        {
            // BitConverter.GetBytes returns the two bytes in machine order, so on a little-endian
            // machine BitArray index 10 is mask 0x0400, the bit that DirectionTx and SpeedTx write
            // as the direction command.
            get
            {
                BitArray ba = new BitArray(BitConverter.GetBytes(u16SpeedTSE));
                return ba[10]; 
            }
        }
        /// <summary>
        /// Direction Acknowledge from Loco to Control
        /// </summary>
        public bool bDirAck
        {
            // Index 11 is mask 0x0800; DirectionTx and DirSpeedGet use this acknowledged bit, not
            // the command bit, to decide the current direction.
            get
            {
                BitArray ba = new BitArray(BitConverter.GetBytes(u16SpeedTSE));
                return ba[11];
            }
        }
        /// <summary>
        /// E-Stop Indicator
        /// </summary>
        public bool bEStop
        {
            // Index 15 is mask 0x8000; when it is set, DirSpeedGet shows "E-Stop" instead of
            // direction and speed.
            get
            {
                BitArray ba = new BitArray(BitConverter.GetBytes(u16SpeedTSE));
                return ba[15];
            }
        }
        /// <summary>
        /// DataX Decoder: Vendor-ID
        /// </summary>
        public UInt16 u16VendorId { get; set; }
        /// <summary>
        /// DataX Decoder: Vendor-Date
        /// </summary>
        public System.DateTime dtVendor { get; set; }
        /// <summary>
        /// DataX Decoder: Decoder-ID
        /// </summary>
        public UInt32 u32DecoderId { get; set; }
        /// <summary>
        /// DataX Decoder: Decoder-Build
        /// </summary>
        public UInt32 u32DecoderBuild { get; set; }
        /// <summary>
        /// DataX Decoder: Decoder-Ticks for Alive-Check (not cleaned before Value-Refresh by Control)
        /// </summary>
        public System.DateTime dtDecoderTick { get; set; }
        /// <summary>
        /// DataX Decoder: Sound CRC
        /// </summary>
        public UInt32 u32SoundCRC { get; set; }
        /// <summary>
        /// DataX Decoder: Decoder type code
        /// </summary>
        public UInt16 u16TypeCode { get; set; }
        /// <summary>
        /// DataX Decoder: Owner NId
        /// </summary>
        public UInt16 u16OwnerNId { get; set; }
        /// <summary>
        /// DataX Decoder: Owner Ticks
        /// </summary>
        public UInt32 u32OwnerTick { get; set; }
        /// <summary>
        /// BiDi: Direction OK
        /// </summary>
        public bool bBiDiDirOk {
            // Tests bit 3 (0x08) of the BiDi byte; unlike the two enum getters below, this result
            // does not depend on dtBiDiEastWest having been stamped.
            get
            {
                if ((u08BiDiByteEW & 0x08) == 0x08)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// BiDi: Forward/Reverse
        /// </summary>
        public Lib5Z20.Lib5Z20Enums.enumBiDiFwdRev eBiDiFwdRev
        {
            // Stays None until UpdBiDiDirection has stamped dtBiDiEastWest; after that, bit 0
            // clear means Forward, so a byte of 0x09 gives Reverse and 0x08 gives Forward.
            get
            {
                Lib5Z20.Lib5Z20Enums.enumBiDiFwdRev eEnum = Lib5Z20Enums.enumBiDiFwdRev.None;

                if (dtBiDiEastWest != DateTime.MinValue)
                {
                    if ((u08BiDiByteEW & 0x01) == 0x00)
                        eEnum = Lib5Z20.Lib5Z20Enums.enumBiDiFwdRev.Forward;
                    else
                        eEnum = Lib5Z20.Lib5Z20Enums.enumBiDiFwdRev.Reverse;
                }
                return eEnum;
            }
        }
        /// <summary>
        /// BiDi: East/West
        /// </summary>
        public Lib5Z20.Lib5Z20Enums.enumBiDiEastWest eBiDiEastWest
        {
            // Uses the same time-stamp gate; bit 1 (0x02) set gives West and clear gives East, so
            // 0x02 reads West and 0x05 reads East.
            get
            {
                Lib5Z20.Lib5Z20Enums.enumBiDiEastWest eEnum = Lib5Z20Enums.enumBiDiEastWest.None;

                if (dtBiDiEastWest != DateTime.MinValue)
                {
                    if ((u08BiDiByteEW & 0x02) == 0x02)
                        eEnum = Lib5Z20.Lib5Z20Enums.enumBiDiEastWest.West;
                    else
                        eEnum = Lib5Z20.Lib5Z20Enums.enumBiDiEastWest.East;
                }
                return eEnum;
            }
        }
        /// <summary>
        /// BiDi: Direction Changed
        /// </summary>
        public bool bBiDiDirChange
        {
            // Tests bit 2 (0x04) of the same BiDi byte, again without checking the time stamp.
            get
            {
                if ((u08BiDiByteEW & 0x04) == 0x04)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Set by NetGUISet once a GUI message is accepted, so that NetGUIGet skips later requests
        /// unless forced; NetSpeedTabSet sets it and then clears it again, so it leaves the flag
        /// false.
        /// </summary>
        public bool bRxGUI
        {
            get; set;
        }
        public enumRxModeGUI eRxModeGUI
        {
            get; set;
        }
        /// <summary>
        /// Stamped with local time each time NetGUISet accepts a message.
        /// </summary>
        public System.DateTime dtRxGUI
        {
            get; set;
        }
        public UInt16 u16Group
        {
            get; set;
        }
        /// <summary>
        /// Defaults to DCC28, but Clear sets it to None, and LoadXML_Base, NetRxMode and
        /// NetRxDataValueX each overwrite it from their source.
        /// </summary>
        public Lib5Z20.Lib5Z20Enums.enumTrkFmt eTrackFmt
        {
            get; set;
        } = Lib5Z20Enums.enumTrkFmt.DCC28;
        /// <summary>
        /// Control or Track Speed Steps
        /// </summary>
        public Lib5Z20.Lib5Z20Enums.enumTrkSteps eTrackSteps
        {
            get; set;
        } = Lib5Z20Enums.enumTrkSteps.Steps128;
        /// <summary>
        /// Tracl Function Received Count
        /// </summary>
        public Byte u08TrackFxMax
        {
            get; set;
        } = 0;
        /// <summary>
        /// Tracl Analog Received Count
        /// </summary>
        public Byte u08TrackAxMax
        {
            get; set;
        } = 0;
        /// <summary>
        /// Track Speed Step and Direction (Fromat ZSx&Track)
        /// </summary>
        public UInt16 u16SpeedTSE
        {
            // Bit layout read by the getters above: bits 0-9 hold the speed (0x03FF), bit 10 the
            // direction command, bit 11 the direction acknowledge and bit 15 E-Stop.
            get;
            // Outside the assembly the word changes only through this class: UpdSpeed and
            // NetRxDataValueX store received words, and DirectionTx and the SpeedTx overloads edit
            // it before sending.
            internal set;
        } = 0;
        /// <summary>
        /// Time of Received Speed from Track
        /// </summary>
        public System.DateTime dtSpeedTSE = System.DateTime.MinValue;
        /// <summary>
        /// Display of Analog Values (0-99 Direct or 100-900 %)
        /// </summary>
        public Byte u08SxEW
        {
            // Updated only by NetRxState, which reports a change when the received value differs.
            get; set;
        } = 0;
        /// <summary>
        /// Filled together with u16TrackRxCnt from the DataX value message in NetRxDataValueX,
        /// which also logs both counters.
        /// </summary>
        public UInt32 u16TrackTxCnt
        {
            get; set;
        } = 0;
        public UInt32 u16TrackRxCnt
        {
            get; set;
        } = 0;
        /// <summary>
        /// BiDi Speed
        /// </summary>
        public UInt16 u16BiDiSpeed = 0;
        /// <summary>
        /// BiDi Speed Time-Tick
        /// </summary>
        public System.DateTime dtBiDiSpeed = System.DateTime.MinValue;
        /// <summary>
        /// BiDi Quality of Service
        /// </summary>
        public UInt16 u16BiDiQoS = 0;
        /// <summary>
        /// BiDi QoS Time-Tick
        /// </summary>
        public System.DateTime dtBiDiQoS = System.DateTime.MinValue;
        /// <summary>
        /// BiDi Tilt Curve
        /// </summary>
        public UInt16 u16BiDiTiltCurve = 0;
        /// <summary>
        /// BiDi Tilt Curve Time-Tick
        /// </summary>
        public System.DateTime dtBiDiTiltCurve = System.DateTime.MinValue;
        /// <summary>
        /// BiDi Track Voltage
        /// </summary>
        public UInt16 u16BiDiTrackVolt = 0;
        /// <summary>
        /// BiDi Track Voltage Time-Tick
        /// </summary>
        public System.DateTime dtBiDiTrackVolt = System.DateTime.MinValue;
        /// <summary>
        /// BiDi East/West Byte
        /// </summary>
        public Byte u08BiDiByteEW
        {
            // Written only by NetRxState; the four BiDi getters decode its bits, and the time in
            // dtBiDiEastWest is stamped separately by UpdBiDiDirection.
            get; set;
        } = 0;
        /// <summary>
        /// BiDi Time-Tick
        /// </summary>
        public System.DateTime dtBiDiEastWest = System.DateTime.MinValue;
        /// <summary>
        /// Temporary GUI Data (System Cache)
        /// </summary>
        public ZSysDataTypeLocoGUI tAppGUI = new ZSysDataTypeLocoGUI();
        /// <summary>
        /// Kept separate from tAppGUI. Network GUI data writes image and tacho here only when the
        /// current value is zero or the caller asks for replacement, and local setters fill it only
        /// while it is empty.
        /// </summary>
        public ZSysDataTypeLocoGUI tSysGUI = new ZSysDataTypeLocoGUI { eType = ZSysDataTypeLocoGUI.enumType.Sys };
        /// <summary>
        /// Step and speed pairs filled by SpeedTabReset, SpeedItemSet, NetSpeedTabSet and
        /// LoadXML_Speed, and saved under a "SpeedFwd" element.
        /// </summary>
        public ZSysDataTypeLocoSpeedTab tSpeedTab = new ZSysDataTypeLocoSpeedTab();
        /// <summary>
        /// Both constructors fill all 256 slots, so indexing needs only an upper bound check;
        /// NetGUISetFx touches the first 64 entries and NetRxDataValueX the first 32.
        /// </summary>
        public ZSysDataTypeLocoFx[] tLocoFx = new ZSysDataTypeLocoFx[256];
        /// <summary>
        /// Read from the Sound element's ProjectCode attribute and written back only when it is not
        /// empty.
        /// </summary>
        public string strSndProjectCode
        {
            get; set;
        } = string.Empty;
        public string strSndOrderCode
        {
            get; set;
        } = string.Empty;
        /// <summary>
        /// The array is created with null slots; both constructors replace them with empty strings
        /// so that the Length checks in SaveZsxSoundInfo can run on every slot.
        /// </summary>
        public string[] strSndFiles
        {
            get; set;
        } = new string[16];
        /// <summary>
        /// Cfg-Read: CfgNum-Offset for Index 31 and 32
        /// </summary>
        private UInt32 u32Cfg3132 = 0;
        /// <summary>
        /// Decoder entity including Configuration
        /// </summary>
        public clsZSysAppDataDecoder tDecoder = new clsZSysAppDataDecoder();

        /// <summary>
        /// Current step of the Tick state machine; TickStepSet can set it from outside.
        /// </summary>
        private enumTickStep eTickStep = enumTickStep.None;
        /// <summary>
        /// While true, Tick returns false and leaves the step unchanged.
        /// </summary>
        private bool bTickPause = false;
        /// <summary>
        /// True from the moment a configuration request is sent until UpdCfgVal receives a reply
        /// for the same number.
        /// </summary>
        private bool bTickCfgWait = false;
        /// <summary>
        /// DateTime ticks (100 ns units) when the last configuration request was sent; used for the
        /// 0.5 s wait in TickConfigRead.
        /// </summary>
        private long i64TickCfgReq = 0;
        /// <summary>
        /// Last configuration number requested; it is incremented before each request, so the first
        /// request is number 1, and nothing in this class resets it.
        /// </summary>
        private UInt32 u32TickCfgNum = 0;

        /// <summary>
        /// Standard Constructor
        /// </summary>
        public ZSysDataTypeLoco() : base()
        {
            this.eTrackFmt = Lib5Z20.Lib5Z20Enums.enumTrkFmt.DCC28;
            this.eTrackSteps = Lib5Z20.Lib5Z20Enums.enumTrkSteps.Steps128;

            // Each slot gets its own function object, built with its index as its number.
            for (ushort wI = 0; wI < this.tLocoFx.Length; wI++)
            {
                this.tLocoFx[wI] = new ZSysDataTypeLocoFx(wI);
            }

            this.tDecoder = new clsZSysAppDataDecoder();

            // Replaces the null slots of the new array with empty strings.
            for (int iI = 0; iI < this.strSndFiles.Length; iI++)
                this.strSndFiles[iI] = string.Empty;
        }
        /// <summary>
        /// Control Specific Constructor
        /// </summary>
        /// <param name="_u16NId"></param>
        public ZSysDataTypeLoco(UInt16 _u16NId) : base(_u16NId)
        {
            // Only this constructor sets eType to Loco; the parameterless one keeps whatever the
            // base constructor sets.
            this.eType = enumType.Loco;
            this.eTrackFmt = Lib5Z20.Lib5Z20Enums.enumTrkFmt.DCC28;
            this.eTrackSteps = Lib5Z20.Lib5Z20Enums.enumTrkSteps.Steps128;

            for (ushort wI = 0; wI < this.tLocoFx.Length; wI++)
            {
                this.tLocoFx[wI] = new ZSysDataTypeLocoFx(wI);
            }

            this.tDecoder = new clsZSysAppDataDecoder();

            for (int iI = 0; iI < this.strSndFiles.Length; iI++)
                this.strSndFiles[iI] = string.Empty;
        }

        /// <summary>
        /// After the base reset, this clears the speed word, FxMax, group and the system image and
        /// tacho ids. It sets format and steps to None, not to the constructor defaults, so
        /// FormatNameGet and SpeedStepNameGet then return "???". Names, function table, decoder and
        /// BiDi data are left as they are.
        /// </summary>
        public override void Clear()
        {
            base.Clear();

            this.u16SpeedTSE = 0;

            this.eTrackFmt = Lib5Z20.Lib5Z20Enums.enumTrkFmt.None;
            this.eTrackSteps = Lib5Z20.Lib5Z20Enums.enumTrkSteps.None;
            this.u08TrackFxMax = 0;

            this.u16Group = 0;
            this.tSysGUI.u16Image = 0;
            this.tSysGUI.u16Tacho = 0;
        }

        /// <summary>
        /// Delegates entirely to the base copy; none of the fields declared in this class are
        /// transferred by this method.
        /// </summary>
        public void Copy(ZSysDataTypeLoco _tLoco)
        {
            base.Copy(_tLoco);
        }

        /// <summary>
        /// Returns the low 10 bits of the speed word, the same value as the uSpeed property.
        /// </summary>
        public UInt16 SpeedGet()
        {
            return (UInt16)(this.u16SpeedTSE & 0x03FF);
        }

        /// <summary>
        /// Uses 160 as the top speed when no value is given.
        /// </summary>
        public void SpeedTabReset() { SpeedTabReset(160); }
        /// <summary>
        /// Writes four points at indices 1 to 4 using integer division and leaves index 0 as it
        /// was; with 160 the pairs are 31→32, 62→80, 93→128 and 126→160, and with 7 they are 31→1,
        /// 62→3, 93→6 and 126→7.
        /// </summary>
        public void SpeedTabReset(Int32 _iVMax)
        {
            this.tSpeedTab.u16Step[1] = 31;
            this.tSpeedTab.ForwardValues[1] = (UInt16)(_iVMax / 5);

            this.tSpeedTab.u16Step[2] = 62;
            this.tSpeedTab.ForwardValues[2] = (UInt16)(_iVMax / 2);

            this.tSpeedTab.u16Step[3] = 93;
            this.tSpeedTab.ForwardValues[3] = (UInt16)(_iVMax - (_iVMax / 5));

            this.tSpeedTab.u16Step[4] = 126;
            this.tSpeedTab.ForwardValues[4] = (UInt16)_iVMax;
        }

        /// <summary>
        /// A paused loco keeps its step and counter, so resuming continues where it stopped.
        /// </summary>
        public void TickPause(bool _bPause)
        {
            this.bTickPause = _bPause;
        }

        /// <summary>
        /// Changing the step does not reset u32TickCfgNum, so setting ReqCfg again continues from
        /// the last requested number.
        /// </summary>
        public void TickStepSet(enumTickStep _eTickStep)
        {
            this.eTickStep = _eTickStep;
        }

        /// <summary>
        /// The app name is always replaced. The system name is set only while it is shorter than 2
        /// characters, so tSysGUI.strName must not be null. The name is sent to the network only
        /// when _bSysTx is true and the connection is open, and the new name is sent even if the
        /// system name was kept.
        /// </summary>
        public void LocoNameSet(bool _bSysTx, string _strName)
        {
            tAppGUI.strName = _strName;
            if (tSysGUI.strName.Length < 2)
            {
                tSysGUI.strName = _strName;
            }
            if (_bSysTx && Lib5Z20.LibNetZ20.bIsOpen)
            {
                Lib5Z20.LibNetZ20.objDataTx.ItemNameXCmd(true, u16NetId, 0, 0, 0, 0, _strName);
            }
        }

        /// <summary>
        /// Same pattern as LocoNameSet: the app image is always set, the system image only while it
        /// is 0, and the 75x50 image command is sent only when requested and the network is open.
        /// </summary>
        public void LocoImgSet(bool _bSysTx, ushort _u16ImgId)
        {
            this.tAppGUI.u16Image = _u16ImgId;
            if (this.tSysGUI.u16Image == 0)
            {
                this.tSysGUI.u16Image = _u16ImgId;
            }

            if (_bSysTx && Lib5Z20.LibNetZ20.bIsOpen)
            {
                Lib5Z20.LibNetZ20.objDataTx.DataImageCmd(true, u16NetId, Lib5Z20Enums.enumImgType.Img75x50, _u16ImgId);
            }
        }

        /// <summary>
        /// Returns without sending anything when the index is at or beyond the table length or the
        /// symbol is unchanged, so repeated calls with the same symbol produce no network traffic;
        /// 0x10 is passed to DataFxPropCmd as given.
        /// </summary>
        public void FxSymbolSet(bool _bSysTx, int _iFxNum, UInt16 _u16Symbol)
        {
            if (this.tLocoFx.Length <= _iFxNum) return;

            if (this.tLocoFx[_iFxNum].u16Symbol == _u16Symbol) return;

            this.tLocoFx[_iFxNum].u16Symbol = _u16Symbol;

            if (_bSysTx && Lib5Z20.LibNetZ20.bIsOpen)
            {
                Lib5Z20.LibNetZ20.objDataTx.DataFxPropCmd(true, u16NetId, (UInt16)_iFxNum, 0x10, _u16Symbol);
            }
        }

        /// <summary>
        /// Returns false while the network is closed or the loco is paused. Each call advances one
        /// step: None to ReqGUI to ReqCfg. In ReqCfg it returns TickConfigRead's result, which is
        /// always true, and once the step is Done it returns false again. The ReqGUI step itself
        /// sends no request.
        /// </summary>
        public bool Tick()
        {
            bool bQuit = false;

            if (!LibNetZ20.bIsOpen || this.bTickPause)
            {
                return false;
            }

            switch (this.eTickStep)
            {
                case enumTickStep.None:
                    this.eTickStep = enumTickStep.ReqGUI;
                    break;
                case enumTickStep.ReqGUI:
                    this.eTickStep = enumTickStep.ReqCfg;
                    break;
                case enumTickStep.ReqCfg:
                    bQuit = TickConfigRead();
                    break;
            }

            return bQuit;
        }
        /// <summary>
        /// Returns true while the configuration read is still in progress. If a request is pending
        /// and less than 5,000,000 ticks (0.5 s) have passed, nothing is sent. Once the wait
        /// expires, the next number is requested whether or not a reply came. Without BiDi it
        /// returns true without sending, so the step stays ReqCfg.
        /// </summary>
        public bool TickConfigRead()
        {
            if (this.bTickCfgWait)
            {
                if ((DateTime.Now.Ticks - this.i64TickCfgReq) < 5000000)
                    return true;
            }
            if (this.bBiDi == false)
            {
                return true;
            }

            this.u32TickCfgNum++;

            // The status-bar text is updated only when a form named "ZSysAppDlg" is open.
            if (System.Windows.Forms.Application.OpenForms["ZSysAppDlg"] != null)
            {
                MainForm tAppDlg = System.Windows.Forms.Application.OpenForms["ZSysAppDlg"] as MainForm;
                tAppDlg.UpdateSBarInfo1("Cfg Read: " + this.u32TickCfgNum);
            }
            this.i64TickCfgReq = DateTime.Now.Ticks;
            this.bTickCfgWait = true;

            // Logging of each read request is controlled by the global bZ20LogCfgRd switch.
            if (clsZSysAppDataGlobal.gLog.bZ20LogCfgRd)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Read Cfg: " + this.u16NetId + ", " + this.u32TickCfgNum);
            }
            // The high bit 0x8000_0000 is added to the number sent; UpdCfgVal masks it off again
            // with 0x7FFFFFFF.
            LibNetZ20.objTrackTx.TrackCfgRdCmd(false, this.u16NetId, this.u32TickCfgNum | 0x8000_0000);

            // Because the increment happens first, numbers 1 to 1024 are requested: when the
            // counter is 1023 it becomes 1024, 1024 is sent, and since 1024 > 1023 the step
            // becomes Done.
            if (this.u32TickCfgNum > 1023)
            {
                this.eTickStep = enumTickStep.Done;
                MainForm tAppDlg = System.Windows.Forms.Application.OpenForms["ZSysAppDlg"] as MainForm;
                tAppDlg.UpdateSBarInfo1("Cfg Read Done");
            }
            return true;
        }

        /// <summary>
        /// Deleted and favourite are cleared first because LoadXML_Base only ever sets them to
        /// true. The order is base attributes, speed table, both GUI caches, decoder, function
        /// icons and then sound. The app name is copied from strName at the end, so it always
        /// matches the loaded name.
        /// </summary>
        public void LoadXML(XmlNode _ndLoco)
        {
            string strTmp = string.Empty;

            this.IsFromZsx = true;
            this.bDeleted = false;
            this.bFavorit = false;

            this.LoadXML_Base(_ndLoco);
            this.LoadXML_Speed(_ndLoco);
            this.tAppGUI.LoadFromXml(_ndLoco, ZSysDataTypeLocoGUI.enumType.App);
            this.tSysGUI.LoadFromXml(_ndLoco, ZSysDataTypeLocoGUI.enumType.Sys);
            this.tDecoder.LoadXML(_ndLoco);

            /// **********************************************************************
            /// Get GUI Function Icons
            /// **********************************************************************
            XmlNode ndGUIFunct = _ndLoco.SelectSingleNode("GUI-Fx");
            // A missing GUI-Fx element leaves the function table unchanged.
            if (ndGUIFunct != null)
            {
                UInt16 u16Num = 0;
                string strMode = string.Empty;
                UInt16 u16Symb = 0;

                XmlNodeList nlNiceFuncs = ndGUIFunct.SelectNodes("Fx");
                foreach (XmlNode ndFxInfo in nlNiceFuncs)
                {
                    // Entries whose Num cannot be read or is not below the table length (256) are
                    // skipped entirely; a non-empty Mode is passed to SetFxMode.
                    if (LibXML.AttributeGetInt16U(ndFxInfo, "Num", out u16Num) && u16Num < this.tLocoFx.Length)
                    {
                        LibXML.AttributeGetString(ndFxInfo, "Mode", out strMode);

                        if (strMode != string.Empty)
                        {
                            this.tLocoFx[u16Num].SetFxMode(strMode);
                        }

                        // Only icons of 700 or more are stored, so Num=5 with Icon=750 sets
                        // tLocoFx[5].u16Symbol to 750, while Icon=650 is ignored. SaveZsxFunctions
                        // writes an entry only for symbols 741 to 999 or when step text exists, so
                        // a loaded symbol from 700 to 740 is not written back unless step text
                        // exists.
                        if (LibXML.AttributeGetInt16U(ndFxInfo, "Icon", out u16Symb))
                        {
                            if (u16Num >= 0 && u16Num <= 999)
                            {
                                if (u16Symb >= 700)
                                {
                                    this.tLocoFx[u16Num].u16Num = u16Num;
                                    this.tLocoFx[u16Num].u16Symbol = u16Symb;
                                }
                            }
                        }
                    }
                }
            }

            this.LoadXML_Sound(_ndLoco);

            this.tAppGUI.strName = this.strName;
        }

        /// <summary>
        /// Reads name, deleted and favourite flags, track format, speed steps and FxMax from
        /// attributes of the Loco element; attributes that do not match leave the defaults
        /// described per step.
        /// </summary>
        private void LoadXML_Base(XmlNode _ndLoco)
        {
            UInt16 u16Dummy;
            string strValue = string.Empty;

            LibXML.AttributeGetString(_ndLoco, clsZSysAppDataGlobal.gsZsxName, out strValue);
            this.strName = strValue;

            LibXML.AttributeGetString(_ndLoco, "Delete", out strValue);
            // If "Delete" is not "true", strValue is overwritten with the "Deleted" attribute, so
            // a true "Delete" wins and "Deleted" is not read.
            if (strValue.ToLower() != "true")
                LibXML.AttributeGetString(_ndLoco, "Deleted", out strValue);
            // SaveZsxBase writes Deleted with AttributeSetBoolean, as "Yes" or "No".
            if (strValue.ToLower() == "true" || strValue == "Yes")
            {
                this.bDeleted = true;
            }

            // Accepts "true" in any letter case, or exactly "Yes" as written by
            // AttributeSetBoolean.
            LibXML.AttributeGetString(_ndLoco, "Favorit", out strValue);
            if (strValue.ToLower() == "true" || strValue == "Yes")
            {
                this.bFavorit = true;
            }

            // mm2 or any format name the save writes, in any case, selects that format. Anything else,
            // including a missing attribute, gives DCC28.
            LibXML.AttributeGetString(_ndLoco, "Format", out strValue);
            switch (strValue.ToLower())
            {
                case "mm2":
                    this.eTrackFmt = Lib5Z20.Lib5Z20Enums.enumTrkFmt.MM2;
                    break;
                default:
                    // Enum.TryParse with ignoreCase also accepts a numeric string, which yields
                    // that numeric value even when no member has it.
                    this.eTrackFmt = Enum.TryParse(strValue, true, out Lib5Z20.Lib5Z20Enums.enumTrkFmt eFmt) ? eFmt : Lib5Z20.Lib5Z20Enums.enumTrkFmt.DCC28;
                    break;
            }

            // Accepts both the "max00nn" and the "stepsnn" spellings, in any case; the save writes
            // eTrackSteps.ToString(), so "Steps1024" or "None" in a file reloads as Steps128, as
            // does a missing attribute.
            LibXML.AttributeGetString(_ndLoco, "Steps", out strValue);
            switch (strValue.ToLower())
            {
                case "max0014":
                case "steps14":
                    this.eTrackSteps = Lib5Z20.Lib5Z20Enums.enumTrkSteps.Steps14;
                    break;
                case "max0027":
                case "steps27":
                    this.eTrackSteps = Lib5Z20.Lib5Z20Enums.enumTrkSteps.Steps27;
                    break;
                case "max0028":
                case "steps28":
                    this.eTrackSteps = Lib5Z20.Lib5Z20Enums.enumTrkSteps.Steps28;
                    break;
                default:
                    this.eTrackSteps = Lib5Z20.Lib5Z20Enums.enumTrkSteps.Steps128;
                    break;
            }

            // The cast to Byte keeps only the low 8 bits, so a stored 300 becomes 44.
            LibXML.AttributeGetInt16U(_ndLoco, "FxMax", out u16Dummy);
            this.u08TrackFxMax = (Byte)u16Dummy;
        }
        /// <summary>
        /// Matches the exact, case-sensitive member name, so "steam" gives None while "Steam" gives
        /// Steam; an empty or unknown string gives None.
        /// </summary>
        private enumLocoEngine LoadXML_Engine(string _sEngine)
        {
            enumLocoEngine eEnum = enumLocoEngine.None;

            if (_sEngine == string.Empty)
                return eEnum;

            if (_sEngine == enumLocoEngine.Steam.ToString())
                eEnum = enumLocoEngine.Steam;
            if (_sEngine == enumLocoEngine.Diesel.ToString())
                eEnum = enumLocoEngine.Diesel;
            if (_sEngine == enumLocoEngine.Electric.ToString())
                eEnum = enumLocoEngine.Electric;

            return eEnum;
        }
        /// <summary>
        /// Same exact-name rule for Epoch01 to Epoch07; any other text, including an empty string,
        /// yields None.
        /// </summary>
        private enumLocoEpoche LoadXML_Epoche(string _sEpoche)
        {
            enumLocoEpoche eEnum = enumLocoEpoche.None;

            if (_sEpoche == string.Empty)
                return eEnum;

            if (_sEpoche == enumLocoEpoche.Epoch01.ToString())
                eEnum = enumLocoEpoche.Epoch01;
            if (_sEpoche == enumLocoEpoche.Epoch02.ToString())
                eEnum = enumLocoEpoche.Epoch02;
            if (_sEpoche == enumLocoEpoche.Epoch03.ToString())
                eEnum = enumLocoEpoche.Epoch03;
            if (_sEpoche == enumLocoEpoche.Epoch04.ToString())
                eEnum = enumLocoEpoche.Epoch04;
            if (_sEpoche == enumLocoEpoche.Epoch05.ToString())
                eEnum = enumLocoEpoche.Epoch05;
            if (_sEpoche == enumLocoEpoche.Epoch06.ToString())
                eEnum = enumLocoEpoche.Epoch06;
            if (_sEpoche == enumLocoEpoche.Epoch07.ToString())
                eEnum = enumLocoEpoche.Epoch07;

            return eEnum;
        }
        /// <summary>
        /// Only a non-zero numeric Country attribute is stored in tAppGUI.u16Country; zero or a
        /// value that cannot be read leaves the stored country unchanged.
        /// </summary>
        private void LoadXML_Country(XmlNode _ndGUI)
        {
            UInt16 u16ID = 0;
            string strValue = string.Empty;

            LibXML.AttributeGetInt16U(_ndGUI, "Country", out u16ID);
            if (u16ID != 0)
            {
                this.tAppGUI.u16Country = u16ID;
            }
            else
                LibXML.AttributeGetString(_ndGUI, "Country", out strValue);
        }

        /// <summary>
        /// Without a SpeedFwd child, the current speed table stays as it is.
        /// </summary>
        private void LoadXML_Speed(XmlNode _ndLoco)
        {
            XmlNode ndFwd = _ndLoco.SelectSingleNode("SpeedFwd");
            if (ndFwd != null)
                this.tSpeedTab.LoadFromXml(ndFwd);
        }

        /// <summary>
        /// Without a Sound element, the codes and file names stay unchanged. Each File entry needs
        /// both a non-empty Type and a non-empty File. Enum.Parse is case-sensitive here, and an
        /// unknown name, or a numeric Type such as "20" that indexes past 16 slots, throws and is
        /// swallowed, so the entry is skipped. A later entry with the same Type overwrites an
        /// earlier one.
        /// </summary>
        private void LoadXML_Sound(XmlNode _ndLoco)
        {
            XmlNode ndSound = _ndLoco.SelectSingleNode("Sound");
            if (ndSound == null)
                return;

            string strType, strFile;
            LibXML.AttributeGetString(ndSound, "ProjectCode", out strType);
            this.strSndProjectCode = strType;
            LibXML.AttributeGetString(ndSound, "OrderCode", out strType);
            this.strSndOrderCode = strType;

            XmlNodeList nlSndFiles = ndSound.SelectNodes("File");
            foreach (XmlNode ndSndFile in nlSndFiles)
            {
                LibXML.AttributeGetString(ndSndFile, "Type", out strType);
                LibXML.AttributeGetString(ndSndFile, "File", out strFile);

                if (strType != string.Empty && strFile != string.Empty)
                {
                    try
                    {
                        enumSoundFiles eType = (enumSoundFiles)Enum.Parse(typeof(enumSoundFiles), strType);
                        this.strSndFiles[(int)eType] = strFile;
                    }
                    catch
                    {
                    }
                }
            }

            return;
        }

        /// <summary>
        /// Builds the Loco element with children in a fixed order and attaches it to the root only
        /// at the end, so an exception while building leaves the root without a partial entry.
        /// </summary>
        public void SaveXML(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            XmlNode ndLoco = _xDoc.CreateElement("Loco");

            this.SaveZsxBase(_xDoc, ndLoco);
            this.SaveZsxSpeed(_xDoc, ndLoco);
            this.tAppGUI.SaveToXml(_xDoc, ndLoco);
            this.tSysGUI.SaveToXml(_xDoc, ndLoco);
            this.SaveZsxFunctions(_xDoc, ndLoco);
            this.tDecoder.SaveXML(_xDoc, ndLoco);
            this.SaveZsxSoundInfo(_xDoc, ndLoco);

            _ndRoot.AppendChild(ndLoco);
        }

        /// <summary>
        /// Format and Steps are written as enum member names, which LoadXML_Base reads back through
        /// its switches.
        /// </summary>
        private void SaveZsxBase(XmlDocument _xDoc, XmlNode _ndLoco)
        {
            LibXML.AttributeSetInt32U(_xDoc, _ndLoco, "Addr", this.u16NetId);
            LibXML.AttributeSetString(_xDoc, _ndLoco, "Format", this.eTrackFmt.ToString());
            LibXML.AttributeSetString(_xDoc, _ndLoco, "Steps", this.eTrackSteps.ToString());
            LibXML.AttributeSetInt(_xDoc, _ndLoco, "FxMax", this.u08TrackFxMax);
            LibXML.AttributeSetBoolean(_xDoc, _ndLoco, "Deleted", this.bDeleted);
            LibXML.AttributeSetBoolean(_xDoc, _ndLoco, "Favorit", this.bFavorit);
            LibXML.AttributeSetString(_xDoc, _ndLoco, clsZSysAppDataGlobal.gsZsxName, this.strName);
        }

        /// <summary>
        /// The speed table is always written, even when it is empty.
        /// </summary>
        private void SaveZsxSpeed(XmlDocument _xDoc, XmlNode _ndLoco)
        {
            XmlNode ndFwd = _xDoc.CreateElement("SpeedFwd");
            this.tSpeedTab.SaveToXml(_xDoc, ndFwd);

            _ndLoco.AppendChild(ndFwd);
        }
        /// <summary>
        /// The GUI-Fx element is always appended, even when empty. A function is written when its
        /// symbol is in 741 to 999 or any of its analog step strings is non-empty, so symbol 740
        /// alone is dropped and 741 is kept.
        /// </summary>
        private void SaveZsxFunctions(XmlDocument _xDoc, XmlNode _ndLoco)
        {
            XmlNode ndFunct = _xDoc.CreateElement("GUI-Fx");

            for (uint iI = 0; iI < this.tLocoFx.Length; iI++)
            {
                bool bStepTab = false;

                for (uint iJ = 0; iJ < this.tLocoFx[iI].sAxSteps.Length; iJ++)
                    if (this.tLocoFx[iI].sAxSteps[iJ] != string.Empty)
                        bStepTab = true;

                if ((this.tLocoFx[iI].u16Symbol > 740 && this.tLocoFx[iI].u16Symbol <= 999) || bStepTab)
                {
                    this.tLocoFx[iI].SaveToXml(_xDoc, ndFunct);
                }
            }

            _ndLoco.AppendChild(ndFunct);
        }
        /// <summary>
        /// The Sound element is always appended. Codes are written only when non-empty, and file
        /// entries follow enum order, skipping empty slots.
        /// </summary>
        private void SaveZsxSoundInfo(XmlDocument _xDoc, XmlNode _ndLoco)
        {
            XmlNode ndSound = _xDoc.CreateElement("Sound");

            if (this.strSndProjectCode.Length > 0)
            {
                LibXML.AttributeSetString(_xDoc, ndSound, "ProjectCode", this.strSndProjectCode);
            }
            if (this.strSndOrderCode.Length > 0)
            {
                LibXML.AttributeSetString(_xDoc, ndSound, "OrderCode", this.strSndOrderCode);
            }

            foreach (enumSoundFiles eSndFile in (enumSoundFiles[])Enum.GetValues(typeof(enumSoundFiles)))
            {
                if (this.strSndFiles[(int)eSndFile].Length > 0)
                {
                    XmlNode ndSndFile = _xDoc.CreateElement("File");
                    LibXML.AttributeSetString(_xDoc, ndSndFile, "Type", eSndFile.ToString());
                    LibXML.AttributeSetString(_xDoc, ndSndFile, "File", this.strSndFiles[(int)eSndFile]);

                    ndSound.AppendChild(ndSndFile);
                }
            }

            _ndLoco.AppendChild(ndSound);
        }

        /// <summary>
        /// Returns a short label for the track format; None and any value not listed give "???",
        /// and DCC28 shows as "DCC".
        /// </summary>
        public string FormatNameGet()
        {
            string strName = "???";

            switch (this.eTrackFmt)
            {
                case Lib5Z20Enums.enumTrkFmt.None: break;
                case Lib5Z20Enums.enumTrkFmt.DCC28:
                    strName = "DCC";
                    break;
                case Lib5Z20Enums.enumTrkFmt.MM1:
                    strName = "MM1";
                    break;
                case Lib5Z20Enums.enumTrkFmt.MM2:
                    strName = "MM2";
                    break;
                case Lib5Z20Enums.enumTrkFmt.SX:
                    strName = "SX";
                    break;
                case Lib5Z20Enums.enumTrkFmt.MFX:
                    strName = "mfx";
                    break;
                case Lib5Z20Enums.enumTrkFmt.System:
                    strName = "Sys";
                    break;
            }

            return strName;
        }
        /// <summary>
        /// Returns the step count as text; None and any value not listed give "???".
        /// </summary>
        public string SpeedStepNameGet()
        {
            string strName = "???";

            switch (this.eTrackSteps)
            {
                case Lib5Z20Enums.enumTrkSteps.None:
                    break;
                case Lib5Z20Enums.enumTrkSteps.Steps14:
                    strName = "14";
                    break;
                case Lib5Z20Enums.enumTrkSteps.Steps27:
                    strName = "27";
                    break;
                case Lib5Z20Enums.enumTrkSteps.Steps28:
                    strName = "28";
                    break;
                case Lib5Z20Enums.enumTrkSteps.Steps128:
                    strName = "128";
                    break;
                case Lib5Z20Enums.enumTrkSteps.Steps1024:
                    strName = "1024";
                    break;
            }

            return strName;
        }
        /// <summary>
        /// E-Stop takes priority. Otherwise the acknowledged direction bit chooses "r" (set) or "v"
        /// (clear), followed by the 10-bit speed: 0x0832 has bit 11 set and low bits 0x032, giving
        /// "r50".
        /// </summary>
        public string DirSpeedGet()
        {
            string strReturn = string.Empty;

            if (this.bEStop)
            {
                strReturn = "E-Stop";
            }
            else
            {
                if (this.bDirAck)
                    strReturn = "r";
                else
                    strReturn = "v";

                strReturn += this.u16SpeedTSE & 0x3FF;
            }

            return strReturn;
        }

        /// <summary>
        /// Data from Track via Network
        /// MSG = Loco-State (0x8006)
        /// </summary>
        /// <param name="_tLocoState"></param>
        /// <returns></returns>
        public bool NetRxState(typeZ20MsgLocoState _tLocoState)
        {
            // Copies the display byte, the BiDi flag, the BiDi byte and the owner id, and returns
            // true if any of them differed. The owner tick is refreshed on every call without
            // counting as a change; casting DateTime ticks to UInt32 keeps only the low 32 bits in
            // the default unchecked context.
            bool bReturn = false;

            if (this.u08SxEW != _tLocoState.u08SxEW)
            {
                this.u08SxEW = _tLocoState.u08SxEW;
                bReturn = true;
            }

            if (this.bBiDi != _tLocoState.bBiDi)
            {
                this.bBiDi = _tLocoState.bBiDi;
                bReturn = true;
            }

            if (this.u08BiDiByteEW != _tLocoState.u08BiDiEW)
            {
                this.u08BiDiByteEW = _tLocoState.u08BiDiEW;
                bReturn = true;
            }

            this.u32OwnerTick = (UInt32)DateTime.Now.Ticks;
            if (this.u16OwnerNId != _tLocoState.u16MasterNId)
            {
                this.u16OwnerNId = _tLocoState.u16MasterNId;
                bReturn = true;
            }

            return bReturn;
        }
        /// <summary>
        /// Data from Track via Network
        /// MSG = Mode (0xA021)
        /// </summary>
        /// <param name="_tMode"></param>
        /// <returns></returns>
        public bool NetRxMode(typeZ20MsgLocoMode _tMode)
        {
            // Takes format, steps and function count from the mode message and returns true when
            // at least one of them differed.
            bool bReturn = false;

            if (_tMode.eTrackFmt != this.eTrackFmt)
            {
                this.eTrackFmt = _tMode.eTrackFmt;
                bReturn = true;
            }
            if (_tMode.eTrackSteps != this.eTrackSteps)
            {
                this.eTrackSteps = _tMode.eTrackSteps;
                bReturn = true;
            }
            if (_tMode.u08MaxFx != this.u08TrackFxMax)
            {
                this.u08TrackFxMax = _tMode.u08MaxFx;
                bReturn = true;
            }

            return bReturn;
        }
        /// <summary>
        /// Data from Track via Network
        /// MSG = Speed-Ack (0x8005)
        /// </summary>
        /// <param name="_tSpeedAck"></param>
        /// <returns></returns>
        public bool UpdSpeed(typeZ20MsgLocoSpeed _tSpeedAck)
        {
            // Stores the whole received word, flags included, and stamps dtSpeedTSE on every call,
            // so the time shows the last reception even when nothing changed.
            bool bReturn = false;

            if (this.u16SpeedTSE != _tSpeedAck.u16SpeedFlags)
            {
                this.u16SpeedTSE = _tSpeedAck.u16SpeedFlags;
                bReturn = true;
            }

            this.dtSpeedTSE = System.DateTime.Now;
            return bReturn;
        }

        /// <summary>
        /// Returns early when the acknowledged bit already matches the request. Otherwise it clears
        /// bit 10 (mask 0xFBFF), sets it for true and sends the whole word: 0x0032 with true
        /// becomes 0x0432.
        /// </summary>
        public void DirectionTx(bool _bFwdRev)
        {
            if (_bFwdRev == this.bDirAck) return;

            int iMask = 0xFFFF - 0x0400;
            this.u16SpeedTSE &= (UInt16)iMask;
            if (_bFwdRev)
            {
                this.u16SpeedTSE |= 0x0400;
            }

            LibNetZ20.objLocoTx.LocoSpeedCmd(false, u16NetId, u16SpeedTSE);
        }

        /// <summary>
        /// Clamps to 1008 (0x3F0) and keeps the top six bits, so direction command, acknowledge and
        /// E-Stop survive: 0x0C10 with 2000 becomes 0x0C00 | 0x03F0 = 0x0FF0.
        /// </summary>
        public void SpeedTx(UInt16 _u16Speed)
        {
            if (_u16Speed > 1008)
                _u16Speed = 1008;

            this.u16SpeedTSE &= 0xFC00;
            this.u16SpeedTSE |= _u16Speed;

            LibNetZ20.objLocoTx.LocoSpeedCmd(false, u16NetId, u16SpeedTSE);
        }

        /// <summary>
        /// Mask 0xF800 clears the direction command along with the speed and keeps bits 11-15, then
        /// sets bit 10 for true: 0x0C10 with false and 100 becomes 0x0800 | 0x64 = 0x0864.
        /// </summary>
        public void SpeedTx(bool _bFwdRev, UInt16 _u16Speed)
        {
            if (_u16Speed > 1008)
                _u16Speed = 1008;

            this.u16SpeedTSE &= 0xF800;
            if (_bFwdRev)
            {
                this.u16SpeedTSE |= 0x0400;
            }
            this.u16SpeedTSE |= _u16Speed;

            LibNetZ20.objLocoTx.LocoSpeedCmd(false, u16NetId, u16SpeedTSE);
        }
        /// <summary>
        /// Any non-zero state becomes 0 and 0 becomes 1. The local state changes even when the
        /// network is closed; only the command is skipped then.
        /// </summary>
        public void FxToggle(UInt16 _uFxNum)
        {
            if (_uFxNum >= this.tLocoFx.Length) return;

            if (this.tLocoFx[_uFxNum].u16State > 0)
            {
                this.tLocoFx[_uFxNum].u16State = 0;
            }
            else
            {
                this.tLocoFx[_uFxNum].u16State = 1;
            }

            if (!Lib5Z20.LibNetZ20.bIsOpen) return;

            Lib5Z20.LibNetZ20.objLocoTx.LocoFxCmd(false, u16NetId, _uFxNum, this.tLocoFx[_uFxNum].u16State);
        }

        /// <summary>
        /// Rejects item indices outside the step array and returns false. Otherwise it stores the
        /// pair, casting each int to 16 bits (so 70000 becomes 4464), sends it with table index 0
        /// and returns true.
        /// </summary>
        public bool SpeedItemSet(int _iTab, int _iItem, int _iStep, int _ikmH)
        {
            if (_iItem < 0 || _iItem >= this.tSpeedTab.u16Step.Length) return false;

            this.tSpeedTab.u16Step[_iItem] = (UInt16)_iStep;
            this.tSpeedTab.ForwardValues[_iItem] = (UInt16)_ikmH;

            Lib5Z20.LibNetZ20.objDataTx.DataSpeedItemCmd(true, this.u16NetId, 0x00, (Byte)_iItem, (UInt16)_iStep, (UInt16)_ikmH);

            return true;
        }

        /// <summary>
        /// Once a GUI message has been received, requests are skipped unless _bAlways is true; the
        /// request is addressed from LibNetZ20.u16ZsNId for this loco's id.
        /// </summary>
        public void NetGUIGet(bool _bAlways)
        {
            if (!_bAlways && this.bRxGUI) return;

            LibNetZ20.objDataTx.ItemGUIXReq(Lib5Z20.LibNetZ20.u16ZsNId, this.u16NetId, 0);
            return;
        }

        /// <summary>
        /// Rejects messages for another loco id, or while bLockRx is set, with a log line and
        /// false. Empty names and zero ids never overwrite anything. Otherwise each value replaces
        /// the current one when _bReplace is true or the current value is empty: name shorter than
        /// 2 characters, id 0, or engine or epoch None. Engine and epoch numbers are cast straight
        /// to their enums.
        /// </summary>
        public bool NetGUISet(typeZ20MsgLocoGUI _tGUI, bool _bReplace)
        {
            if (_tGUI.u16LocoNId != this.u16NetId)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("NetGUISet: Illegal NId");
                return false;
            }
            if (this.bLockRx)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("NetGUISet: Rx Locked");
                return false;
            }

            if (clsZSysAppDataGlobal.gLog.bZ20LogRxSysGUI)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("NetRxDataGUIx: Type=" + _tGUI.u16ZCan20Type + ", Loco=" + _tGUI.u16LocoNId);
                clsZSysAppDataGlobal.gLog.AppLogWrite(" - Name   : " + _tGUI.strLocoName);
                clsZSysAppDataGlobal.gLog.AppLogWrite(" - ImgId  : " + _tGUI.u16ImageId.ToString("D4") + " - TachoId: " + _tGUI.u16TachoId.ToString("D4"));
            }

            this.bRxGUI = true;
            this.dtRxGUI = System.DateTime.Now;

            if (_tGUI.strLocoName.Length > 0)
            {
                if (_bReplace == true || this.strName.Length < 2)
                {
                    this.strName = _tGUI.strLocoName;
                }
            }
            if (_tGUI.u16ImageId != 0)
            {
                if (_bReplace || this.tSysGUI.u16Image == 0)
                {
                    this.tSysGUI.u16Image = _tGUI.u16ImageId;
                }
            }
            if (_tGUI.u16TachoId != 0)
            {
                if (_bReplace || this.tSysGUI.u16Tacho == 0)
                {
                    this.tSysGUI.u16Tacho = _tGUI.u16TachoId;
                }
            }

            if (_tGUI.u16Engine != 0)
            {
                if (_bReplace || this.tAppGUI.eEngine == enumLocoEngine.None)
                {
                    this.tAppGUI.eEngine = (enumLocoEngine)_tGUI.u16Engine;
                }
            }
            if (_tGUI.u16Epoche != 0)
            {
                if (_bReplace || this.tAppGUI.eEpoche == enumLocoEpoche.None)
                {
                    this.tAppGUI.eEpoche = (enumLocoEpoche)_tGUI.u16Epoche;
                }
            }
            if (_tGUI.u16Country != 0)
            {
                if (_bReplace || this.tAppGUI.u16Country == 0)
                {
                    this.tAppGUI.u16Country = (UInt16)_tGUI.u16Country;
                }
            }

            // Function icons follow the same replace-or-fill rule, handled by NetGUISetFx.
            this.NetGUISetFx(_tGUI, _bReplace);

            // An empty log line is written after every accepted message, whatever the log switch.
            clsZSysAppDataGlobal.gLog.AppLogWrite("");
            return true;
        }

        /// <summary>
        /// Covers only the first 64 functions, so the message's icon array needs at least 64
        /// entries. An icon is taken only if it is from 1 to 999 (0x03E8 is 1000). Without
        /// _bReplace it overwrites only symbols below 300, so a current 750 is kept when 120
        /// arrives.
        /// </summary>
        public void NetGUISetFx(typeZ20MsgLocoGUI _tGUI, bool _bReplace)
        {
            for (int iI = 0; iI < 64; iI++)
            {
                if (_tGUI.u16FxIcon[iI] > 0 && _tGUI.u16FxIcon[iI] < 0x03E8)
                {
                    if (_bReplace || this.tLocoFx[iI].u16Symbol < 300)
                    {
                        this.tLocoFx[iI].u16Symbol = _tGUI.u16FxIcon[iI];
                    }
                }
            }
        }

        /// <summary>
        /// The id and lock checks match NetGUISet. The logging reads indices 0 to 3 of both message
        /// arrays unconditionally, so each must hold at least four entries.
        /// </summary>
        public bool NetSpeedTabSet(typeZ20MsgDataSpeedTab _tDataSpeedTab)
        {
            if (_tDataSpeedTab.u16ObjNId != this.u16NetId)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("NetSpeedTabSet: Illegal NId");
                return false;
            }
            if (this.bLockRx)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("NetSpeedTabSet: Rx Locked");
                return false;
            }

            clsZSysAppDataGlobal.gLog.AppLogWrite("NetSpeedTabSet: Loco=" + _tDataSpeedTab.u16ObjNId);
            clsZSysAppDataGlobal.gLog.AppLogWrite("Tab=" + _tDataSpeedTab.u08TabIdx + ", Dummy=" + _tDataSpeedTab.u08Count);
            clsZSysAppDataGlobal.gLog.AppLogWrite(" - Speed 0: " + _tDataSpeedTab.u16Speed[0]);
            clsZSysAppDataGlobal.gLog.AppLogWrite(" - Track 0: " + _tDataSpeedTab.u16Level[0]);
            clsZSysAppDataGlobal.gLog.AppLogWrite(" - Speed 1: " + _tDataSpeedTab.u16Speed[1]);
            clsZSysAppDataGlobal.gLog.AppLogWrite(" - Track 1: " + _tDataSpeedTab.u16Level[1]);
            clsZSysAppDataGlobal.gLog.AppLogWrite(" - Speed 2: " + _tDataSpeedTab.u16Speed[2]);
            clsZSysAppDataGlobal.gLog.AppLogWrite(" - Track 2: " + _tDataSpeedTab.u16Level[2]);
            clsZSysAppDataGlobal.gLog.AppLogWrite(" - Speed 3: " + _tDataSpeedTab.u16Speed[3]);
            clsZSysAppDataGlobal.gLog.AppLogWrite(" - Track 3: " + _tDataSpeedTab.u16Level[3]);

            this.bRxGUI = true;

            // The copy count is the smallest of the message count, the local step array length and
            // both message array lengths; a count of 3 with larger arrays copies items 0 to 2 and
            // leaves the rest unchanged.
            int iCount = Math.Min((int)_tDataSpeedTab.u08Count, this.tSpeedTab.u16Step.Length);
            iCount = Math.Min(iCount, Math.Min(_tDataSpeedTab.u16Level.Length, _tDataSpeedTab.u16Speed.Length));

            for (int iI = 0; iI < iCount; iI++)
            {
                this.tSpeedTab.u16Step[iI] = (UInt16)_tDataSpeedTab.u16Level[iI];
                this.tSpeedTab.ForwardValues[iI] = (UInt16)_tDataSpeedTab.u16Speed[iI];
            }

            this.bRxGUI = false;

            clsZSysAppDataGlobal.gLog.AppLogWrite("");
            return true;
        }

        /// <summary>
        /// Stores a received function state as given, without sending anything; numbers at or
        /// beyond the table length are ignored.
        /// </summary>
        public void UpdFunction(UInt16 _u16Num, UInt16 _u16Val)
        {
            if (_u16Num >= this.tLocoFx.Length)
                return;

            this.tLocoFx[_u16Num].u16State = _u16Val;
            return;
        }

        /// <summary>
        /// Used only for BiDi Read
        /// </summary>
        public ZSysDataTypeDecoderConfig UpdCfgVal(ZSysDataTypeDecoderConfig.enumRdWr _eRdWr, UInt32 _u32CfgNum, UInt16 _u16CfgVal)
        {
            // Any configuration reply marks the loco as BiDi-capable, which TickConfigRead needs
            // before it sends requests.
            this.bBiDi = true;
            // Removes the high bit that TickConfigRead adds to each request number.
            _u32CfgNum &= 0x7FFFFFFF;

            // Number 31 sets the top byte of the offset and replaces any earlier offset, while
            // number 32 ORs in bits 16-23. With value 1 for 31 and 2 for 32 the offset is
            // 0x01020000. A value over 255 spills past its byte or past bit 31.
            if (_u32CfgNum == 31)
            {
                UInt32 u32Temp = _u16CfgVal;
                this.u32Cfg3132 = u32Temp << 24;
            }
            if (_u32CfgNum == 32)
            {
                UInt32 u32Temp = _u16CfgVal;
                this.u32Cfg3132 |= u32Temp << 16;
            }
            // Once the offset is non-zero, numbers below 1023, including 31 and 32 themselves, are
            // stored at offset plus number; with offset 0x01020000, number 5 is stored as
            // 0x01020005.
            if (_u32CfgNum < 1023 && this.u32Cfg3132 != 0)
            {
                _u32CfgNum += this.u32Cfg3132;
            }

            // The wait is released only when the adjusted number equals the last request, so with
            // a non-zero offset the waits end through TickConfigRead's 0.5 s timeout instead.
            if (_u32CfgNum == this.u32TickCfgNum)
            {
                this.bTickCfgWait = false;
            }

            // The value is stored in the decoder, and the decoder's entry for the same number is
            // read back and returned to the caller.
            this.tDecoder.CfgValueSet(_u32CfgNum, _u16CfgVal, true);

            ZSysDataTypeDecoderConfig tCfgData;
            this.tDecoder.CfgValueGet(_u32CfgNum, out tCfgData);

            return tCfgData;
        }

        /// <summary>
        /// Marks BiDi and stamps the time on every call; returns true only when the speed differs
        /// from the stored one.
        /// </summary>
        public bool UpdBiDiSpeed(UInt16 _u16BiDiSpeed)
        {
            this.bBiDi = true;
            bool bReturn = false;

            if (this.u16BiDiSpeed != _u16BiDiSpeed)
            {
                bReturn = true;
            }

            this.u16BiDiSpeed = _u16BiDiSpeed;
            this.dtBiDiSpeed = DateTime.Now;

            return bReturn;
        }
        /// <summary>
        /// False when no BiDi speed was ever received or the last one is more than 5 seconds old.
        /// </summary>
        public bool IsBiDiSpeedValid()
        {
            if (this.dtBiDiSpeed == DateTime.MinValue)
                return false;

            // Wert gilt nur noch 5 Sekunden
            TimeSpan tSpan = DateTime.Now - this.dtBiDiSpeed;
            if (tSpan.TotalSeconds > 5)
                return false;

            return true;
        }

        /// <summary>
        /// Only marks BiDi and stamps dtBiDiEastWest; that stamp is what lets eBiDiFwdRev and
        /// eBiDiEastWest report a direction instead of None.
        /// </summary>
        public void UpdBiDiDirection(UInt16 _u16BiDiEastWest)
        {
            this.bBiDi = true;
            this.dtBiDiEastWest = DateTime.Now;
        }

        /// <summary>
        /// Sets the owner and stamps the low 32 bits of the current DateTime ticks.
        /// </summary>
        public void UpdOwner(UInt16 _u16OwnerNId)
        {
            this.u16OwnerNId = _u16OwnerNId;
            this.u32OwnerTick = (UInt32)DateTime.Now.Ticks;
        }
        /// <summary>
        /// Ignores messages for another loco id, printing only to the debugger. Otherwise it
        /// overwrites decoder, owner, track and speed fields unconditionally and returns no change
        /// flag.
        /// </summary>
        public void NetRxDataValueX(typeZ20MsgDataValueX _tValX)
        {
            if (_tValX.u16DataNId != this.u16NetId)
            {
                System.Diagnostics.Debug.Print("DataX, Value: Illegal NId");
                return;
            }

            this.u16VendorId = _tValX.u16Vendor;
            this.u32DecoderId = _tValX.u32DecoderId;
            this.u16TypeCode = _tValX.u16DecoderTyp;
            this.u32SoundCRC = _tValX.u32SoundCode;
            this.u16OwnerNId = _tValX.u16OwnerNId;
            this.u32OwnerTick = _tValX.u32OwnerTick;

            // The format byte is split into nibbles: the high nibble is the format value and the
            // low nibble the step value, so 0x13 gives format 1 and steps 3.
            this.eTrackFmt = (Lib5Z20Enums.enumTrkFmt)((_tValX.u08TrackFmt >> 4) & 0x0F);
            this.eTrackSteps = (Lib5Z20Enums.enumTrkSteps)(_tValX.u08TrackFmt & 0x0F);
            this.u08TrackFxMax = _tValX.u08FxMax;
            this.u16TrackTxCnt = _tValX.u16TrkTxCnt;
            this.u16TrackRxCnt = _tValX.u16TrkRxCnt;

            this.u16SpeedTSE = _tValX.u16Speed;

            UInt32 u32FxVal = _tValX.u32FxVal;
            // The 32-bit function mask sets functions 0 to 31 from bit 0 upward, so 0x5 turns on
            // functions 0 and 2 and turns off the others in that range.
            for (int iI = 0; iI < 32; iI++)
            {
                this.tLocoFx[iI].u16State = (UInt16)(u32FxVal & 1);
                u32FxVal = u32FxVal >> 1;
            }

            clsZSysAppDataGlobal.gLog.AppLogWrite("Loco="+this.u16NetId+": "+ this.eTrackFmt.ToString() + ", " + this.eTrackSteps.ToString());
            clsZSysAppDataGlobal.gLog.AppLogWrite("TrackTxCnt=" + this.u16TrackTxCnt + ", TrackRxCnt=" + this.u16TrackRxCnt);
            clsZSysAppDataGlobal.gLog.AppLogWrite("OwnerNId=" + this.u16OwnerNId.ToString("X4") + ", OwnerTick=" + this.u32OwnerTick);
            clsZSysAppDataGlobal.gLog.AppLogWrite("Speed=" + this.u16SpeedTSE.ToString("X4") + ", Fx State: " + _tValX.u32FxVal.ToString("X8"));
        }

        /// <summary>
        /// File.GetAttributes throws when the path does not exist, so the path must name an
        /// existing file or directory; the result is only reported to the debugger.
        /// </summary>
        public void WriteRCN218GUI(string sPathFile)
        {
            FileAttributes attr = File.GetAttributes(sPathFile);

            if (attr.HasFlag(FileAttributes.Directory))
                System.Diagnostics.Debug.WriteLine("Directory Name");
            else
                System.Diagnostics.Debug.WriteLine("File Name");

            // Fields go into a 280-byte buffer: a leading 0x10 byte, then the system image id,
            // then the name written with 0x08; each Write's returned count is added to u32Position
            // to move past the field.
            Byte[] bTemp = new Byte[280];
            ZSysAppUtilFile tUtilFile = new ZSysAppUtilFile();
            UInt32 u32Position = 0;
            bTemp[u32Position++] = 0x10;
            u32Position += tUtilFile.Write(u32Position, bTemp, tSysGUI.u16Image);

            u32Position += tUtilFile.Write(u32Position, bTemp, 0x08, strName);

        }

        /// <summary>
        /// The helper must be initialised before the loco is written and saved last, since Save
        /// writes whatever the helper holds to _sPathFile.
        /// </summary>
        public void WriteZSysGUI(string _sPathFile)
        {
            LANRITRA.Util.ZSysAppUtilMxGUI_LocoDb ZSysGUIUtil = new LANRITRA.Util.ZSysAppUtilMxGUI_LocoDb();

            ZSysGUIUtil.InitData();
            ZSysGUIUtil.WriteLoco(ZSysAppUtilMxGUI_LocoDb.enumBuid.Build0103, this);
            ZSysGUIUtil.Save(_sPathFile);
        }
    }
}
