/*
 * Holds the settings of one track section of a module: identity strings, control and track mode,
 * detection thresholds and timing, protection current and time, and slow and fast current limits
 * with pause and retry counts. It also carries runtime values such as state, limit, current and
 * eight loco slots. Settings arrive in one of three ways: the number constructor, LoadXml from an
 * element, or Template2Track copying a draft template. LoadXml replaces zero or out-of-range
 * values with fixed defaults after reading. SaveXml writes the settings back, under the same
 * attribute names, onto an element the caller supplies; runtime values are not part of the XML.
 */
using Lib5XML;
using System;
using System.Xml;

namespace LANRITRA.Data
{
    public class ZSysDataTypeModulTrack
    {
        /// <summary>
        /// Stored by member name in the TrackMode attribute.
        /// </summary>
        public enum enumTrackMode : ushort
        {
            None,
            Track,
            Loop
        }
        public enum enumTrackLimit : ushort
        {
            None,
            TrackOff,
            Speed01,
            SpeedH,
            Speed03,
            SpeedUH,
            Speed05,
            SpeedU,
            Speed06,
            SpeedLU,
            Speed08,
            SpeedL,
            Speed11,
            SpeedFL,
            Speed13,
            SpeedF
        }

        /// <summary>
        /// Only the number constructor sets this to None; the XML constructor leaves the enum
        /// default.
        /// </summary>
        public ZSysDataTypeModul.enumModulTrackStates eTrackState { get; set; }
        public enumTrackLimit eLimit { get; set; }
        public UInt16 u16Current { get; set; }

        /// <summary>
        /// Both constructors allocate eight slots, all zero; the array is never loaded or saved.
        /// </summary>
        public UInt16[] u16Locos { get; set; }

        /// <summary>
        /// Neither constructor allocates this array, so it is null until assigned.
        /// </summary>
        public DateTime[] dtLastChange { get; set; }

        public UInt16 u16Num { get; set; }
        public string strName { get; set; }
        public string strTemplate { get; set; }
        public string strSysCode { get; set; }
        /// <summary>
        /// Loaded and saved, but not copied by Template2Track.
        /// </summary>
        public string strPosCode { get; set; }

        public enumTrackMode eTrackMode { get; set; }

        public ZSysDataBase.enumControlMode eCtrlMode { get; set; }

        public UInt16 u16ProtectI { get; set; }
        public UInt16 u16ProtectT { get; set; }

        public UInt16 u16DetectWait { get; set; }
        public UInt16 u16DetectHold { get; set; }

        public UInt16 u16DetectL { get; set; }
        public UInt16 u16DetectN { get; set; }
        public UInt16 u16DetectH { get; set; }

        public UInt16 u16SlowMaxI { get; set; }
        public UInt16 u16SlowTime { get; set; }

        public UInt16 u16SlowPause { get; set; }
        public UInt16 u16SlowRetry { get; set; }

        public UInt16 u16FastMaxI { get; set; }
        public UInt16 u16FastTime { get; set; }

        public UInt16 u16FastPause { get; set; }
        public UInt16 u16FastRetry { get; set; }

        /// <summary>
        /// This property and the ones below it, down to ExtraValue, are neither loaded nor saved by
        /// this class.
        /// </summary>
        public string strTrackTyp { get; set; }

        public UInt16 u16LimitFix { get; set; }


        public UInt16 Input1NodeId { get; set; }
        public UInt16 u16Inp01Pin { get; set; }

        public UInt16 Input2NodeId { get; set; }
        public UInt16 u16Inp02Pin { get; set; }

        public UInt16 ExtraValue { get; set; }


        public ZSysDataTypeModulTrack(UInt16 _u16Num)
        {
            u16Num = _u16Num;
            this.eTrackState = ZSysDataTypeModul.enumModulTrackStates.None;
            this.u16Locos = new UInt16[8];
        }

        /// <summary>
        /// The loco array is allocated before LoadXml, so it exists whatever the element holds.
        /// </summary>
        public ZSysDataTypeModulTrack(XmlNode _ndTrack)
        {
            this.u16Locos = new UInt16[8];
            this.LoadXml(_ndTrack);
        }


        /// <summary>
        /// Copies the draft's name into strTemplate, and its control mode, detection, protection,
        /// slow and fast values into this track; name, codes and track mode stay as they are. Each
        /// int is cast to UInt16, keeping the low 16 bits, so -1 becomes 65535. The draft's
        /// iDetect1 to iDetect3 map to DetectL, DetectN and DetectH, and iSlowMaxT and iFastMaxT
        /// map to the Time properties.
        /// </summary>
        public void Template2Track(ZSysDataTypeDraftTrack _tDraftTrack)
        {
            strTemplate = _tDraftTrack.strName;

            eCtrlMode = _tDraftTrack.eMode;

            u16DetectL = (UInt16)_tDraftTrack.iDetect1;
            u16DetectN = (UInt16)_tDraftTrack.iDetect2;
            u16DetectH = (UInt16)_tDraftTrack.iDetect3;
            u16DetectWait = (UInt16)_tDraftTrack.iDetectWait;
            u16DetectHold = (UInt16)_tDraftTrack.iDetectHold;

            u16ProtectI = (UInt16)_tDraftTrack.iProtectI;
            u16ProtectT = (UInt16)_tDraftTrack.iProtectT;

            u16SlowMaxI = (UInt16)_tDraftTrack.iSlowMaxI;
            u16SlowTime = (UInt16)_tDraftTrack.iSlowMaxT;
            u16SlowPause = (UInt16)_tDraftTrack.iSlowPause;
            u16SlowRetry = (UInt16)_tDraftTrack.iSlowRetry;

            u16FastMaxI = (UInt16)_tDraftTrack.iFastMaxI;
            u16FastTime = (UInt16)_tDraftTrack.iFastMaxT;
            u16FastPause = (UInt16)_tDraftTrack.iFastPause;
            u16FastRetry = (UInt16)_tDraftTrack.iFastRetry;

            // A hold shorter than the wait is replaced by 3000. For example, wait 500 with hold
            // 200 gives hold 3000, while wait 10 with hold 200 is kept.
            if (u16DetectHold < u16DetectWait)
            {
                u16DetectHold = 3000;
            }

        }

        /// <summary>
        /// Reads all attributes before applying the defaults at the end, so those checks act on the
        /// loaded values. Numbers are cast to ushort, keeping the low 16 bits.
        /// </summary>
        public void LoadXml(XmlNode _ndTrack)
        {
            uint u32Val;
            string strVal = string.Empty;

            LibXML.AttributeGetInt32U(_ndTrack, "Num", out u32Val);
            u16Num = (ushort)u32Val;

            LibXML.AttributeGetString(_ndTrack, clsZSysAppDataGlobal.gsZsxName, out strVal);
            strName = strVal;

            LibXML.AttributeGetString(_ndTrack, "Template", out strVal);
            strTemplate = strVal;

            LibXML.AttributeGetString(_ndTrack, "SysCode", out strVal);
            strSysCode = strVal;

            LibXML.AttributeGetString(_ndTrack, "PosCode", out strVal);
            strPosCode = strVal;

            LibXML.AttributeGetInt32U(_ndTrack, "ProtectI", out u32Val);
            u16ProtectI = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "ProtectT", out u32Val);
            u16ProtectT = (ushort)u32Val;

            // ExternZ20 is set before parsing, so a missing or unparsable CtrlMode falls back to
            // it. TryParse always overwrites its out variable, so that variable's initial value
            // has no effect.
            eCtrlMode = ZSysDataBase.enumControlMode.ExternZ20;
            ZSysDataBase.enumControlMode eCtrlDefault = ZSysDataBase.enumControlMode.ExternZ20;
            LibXML.AttributeGetString(_ndTrack, "CtrlMode", out strVal);
            if (Enum.TryParse(strVal, out eCtrlDefault))
            {
                this.eCtrlMode = (ZSysDataBase.enumControlMode)eCtrlDefault;
            }

            // TrackMode is read back by the name Save writes; a missing one leaves the mode as it is.
            LibXML.AttributeGetString(_ndTrack, "TrackMode", out strVal);
            if (Enum.TryParse(strVal, out enumTrackMode eTrackRead))
            {
                this.eTrackMode = eTrackRead;
            }

            LibXML.AttributeGetInt32U(_ndTrack, "DetectL", out u32Val);
            u16DetectL = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "DetectN", out u32Val);
            u16DetectN = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "DetectH", out u32Val);
            u16DetectH = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "DetectWait", out u32Val);
            u16DetectWait = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "DetectHold", out u32Val);
            u16DetectHold = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "SlowMaxI", out u32Val);
            u16SlowMaxI = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "SlowTime", out u32Val);
            u16SlowTime = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "SlowPause", out u32Val);
            u16SlowPause = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "SlowRetry", out u32Val);
            u16SlowRetry = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "FastMaxI", out u32Val);
            u16FastMaxI = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "FastTime", out u32Val);
            u16FastTime = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "FastPause", out u32Val);
            u16FastPause = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndTrack, "FastRetry", out u32Val);
            u16FastRetry = (ushort)u32Val;

            // A protection current above 8000 drops to 4000. This check runs before the zero check
            // below, which turns 0 into 5000, so 9000 loads as 4000 and 0 loads as 5000.
            if (this.u16ProtectI > 8000) { this.u16ProtectI = 4000; }

            // A detect wait below 5 becomes 10 (for example, 3 becomes 10), and a hold of exactly
            // 0 becomes 3000. Unlike in Template2Track, hold is not compared with wait here.
            if (this.u16DetectWait < 5) { this.u16DetectWait = 10; }
            if (this.u16DetectHold == 0) { this.u16DetectHold = 3000; }

            // Zero retry counts become 15 for slow and 10 for fast.
            if (this.u16SlowRetry < 1) { this.u16SlowRetry = 15; }
            if (this.u16FastRetry < 1) { this.u16FastRetry = 10; }

            if (this.u16ProtectI < 1) { this.u16ProtectI = 5000; }

            // A zero protection time becomes 100. Because of all these defaults, saving zeros and
            // loading them back does not give zeros.
            if (this.u16ProtectT < 1) { this.u16ProtectT = 100; }

        }

        /// <summary>
        /// Writes onto the element the caller passes in instead of creating one. Modes go out as
        /// member names and numbers are widened to uint, under the same attribute names LoadXml
        /// reads.
        /// </summary>
        public void SaveXml(XmlDocument _xDoc, XmlNode _ndTrack)
        {
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "Num", (uint)this.u16Num);

            LibXML.AttributeSetString(_xDoc, _ndTrack, clsZSysAppDataGlobal.gsZsxName, this.strName);
            LibXML.AttributeSetString(_xDoc, _ndTrack, "SysCode", this.strSysCode);
            LibXML.AttributeSetString(_xDoc, _ndTrack, "PosCode", this.strPosCode);
            LibXML.AttributeSetString(_xDoc, _ndTrack, "Template", this.strTemplate);
            LibXML.AttributeSetString(_xDoc, _ndTrack, "CtrlMode", this.eCtrlMode.ToString());
            LibXML.AttributeSetString(_xDoc, _ndTrack, "TrackMode", this.eTrackMode.ToString());

            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "ProtectI", (uint)this.u16ProtectI);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "ProtectT", (uint)this.u16ProtectT);

            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "DetectWait", (uint)this.u16DetectWait);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "DetectHold", (uint)this.u16DetectHold);

            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "DetectL", (uint)this.u16DetectL);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "DetectN", (uint)this.u16DetectN);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "DetectH", (uint)this.u16DetectH);

            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "SlowMaxI", (uint)this.u16SlowMaxI);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "SlowTime", (uint)this.u16SlowTime);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "SlowPause", (uint)this.u16SlowPause);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "SlowRetry", (uint)this.u16SlowRetry);

            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "FastMaxI", (uint)this.u16FastMaxI);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "FastTime", (uint)this.u16FastTime);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "FastPause", (uint)this.u16FastPause);
            LibXML.AttributeSetInt32U(_xDoc, _ndTrack, "FastRetry", (uint)this.u16FastRetry);

        }


    }
}
