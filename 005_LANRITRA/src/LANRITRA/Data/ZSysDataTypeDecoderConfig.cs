/*
 * Holds one numbered configuration value of a decoder, with its stored, read and last values and
 * up to four per-set values that each carry an access flag, and moves it to and from a "Config"
 * XML element. Objects are built directly, through InitConfig, or from XML through LoadFromXml.
 * SaveToXml then appends a new element to a caller's decoder node. What it writes depends on state
 * left by the other paths: CfgValRd appears only after a Read or Write construction or when it was
 * loaded, and a set value appears only when its flag is not None.
 */
using System.Xml;
using Lib5XML;

namespace LANRITRA.Data
{
    public class ZSysDataTypeDecoderConfig
    {
        public ZSysDataTypeDecoderConfig()
        { 
        }
        /// <summary>
        /// Stores the value as the read value through InitConfig, so Access becomes Local and
        /// LastAccessTime stays at MinValue. SaveToXml therefore omits CfgValRd for such an object.
        /// </summary>
        public ZSysDataTypeDecoderConfig(uint _u32CfgSet, uint _u32CfgNum, ushort _u16CfgVal)
        {
            u32Set = _u32CfgSet;
            InitConfig(_u32CfgNum, _u16CfgVal);
        }
        /// <summary>
        /// The access kind decides where the value lands. Read or Write put it in u16ValRd and
        /// stamp the current local time, while None, Local or Edit put it in u16ValDb. u32Set is
        /// left at 0 here.
        /// </summary>
        public ZSysDataTypeDecoderConfig(ZSysDataTypeDecoderConfig.enumRdWr _eRdWr, uint _u32CfgNum, ushort _u16CfgVal)
        {
            Access = _eRdWr;
            u32Num = _u32CfgNum;
            if (_eRdWr == ZSysDataTypeDecoderConfig.enumRdWr.Read || _eRdWr == ZSysDataTypeDecoderConfig.enumRdWr.Write)
            {
                u16ValRd = _u16CfgVal;
                LastAccessTime = System.DateTime.Now;
            }
            else
            {
                u16ValDb = _u16CfgVal;
            }
        }
        /// <summary>
        /// u32Set is neither read by LoadFromXml nor written by SaveToXml, so it stays 0 on this
        /// path.
        /// </summary>
        public ZSysDataTypeDecoderConfig(XmlNode _ndCfg)
        {
            LoadFromXml(_ndCfg);
        }
        #region Interface
        public void InitConfig(uint _u32CfgNum, ushort _u16CfgVal)
        {
            Access = ZSysDataTypeDecoderConfig.enumRdWr.Local;
            u32Num = _u32CfgNum;
            u16ValRd = _u16CfgVal;
        }
        #endregion
        #region Methods
        #region Local Files
        /// <summary>
        /// Reads CfgNum and CfgValDb without checking whether they exist, and the Db value also
        /// seeds u16ValLast. Access is reset to Local whatever it was before.
        /// </summary>
        public void LoadFromXml(XmlNode _ndCfg)
        {
            uint u;
            LibXML.AttributeGetInt32U(_ndCfg, "CfgNum", out u);
            u32Num = u;
            ushort u16;
            LibXML.AttributeGetInt16U(_ndCfg, "CfgValDb", out u16);
            u16ValDb = u16;
            u16ValLast = u16;
            // Remembers whether CfgValRd was present, so SaveToXml can write it back even though
            // loading does not stamp LastAccessTime.
            bValRdLoaded = LibXML.AttributeGetInt16U(_ndCfg, "CfgValRd", out u16);
            u16ValRd = u16;
            Access = ZSysDataTypeDecoderConfig.enumRdWr.Local;

            // A set value is flagged Local only when its attribute is present and differs from the
            // Db value. For example, with CfgValDb=3, CfgSet1=3 leaves eRdWrSet1 at None, so the
            // value is kept but not saved again, while CfgSet1=5 sets Local and is written back.
            eRdWrSet1 = ZSysDataTypeDecoderConfig.enumRdWr.None;
            if (LibXML.AttributeGetInt16U(_ndCfg, "CfgSet1", out u16))
            {
                u16ValSet1 = u16;
                if (u16ValSet1 != u16ValDb)
                    eRdWrSet1 = ZSysDataTypeDecoderConfig.enumRdWr.Local;
            }
            eRdWrSet2 = ZSysDataTypeDecoderConfig.enumRdWr.None;
            if (LibXML.AttributeGetInt16U(_ndCfg, "CfgSet2", out u16))
            {
                u16ValSet2 = u16;
                if (u16ValSet2 != u16ValDb)
                    eRdWrSet2 = ZSysDataTypeDecoderConfig.enumRdWr.Local;
            }
            eRdWrSet3 = ZSysDataTypeDecoderConfig.enumRdWr.None;
            if (LibXML.AttributeGetInt16U(_ndCfg, "CfgSet3", out u16))
            {
                u16ValSet3 = u16;
                if (u16ValSet3 != u16ValDb)
                    eRdWrSet3 = ZSysDataTypeDecoderConfig.enumRdWr.Local;
            }
            eRdWrSet4 = ZSysDataTypeDecoderConfig.enumRdWr.None;
            if (LibXML.AttributeGetInt16U(_ndCfg, "CfgSet4", out u16))
            {
                u16ValSet4 = u16;
                if (u16ValSet4 != u16ValDb)
                    eRdWrSet4 = ZSysDataTypeDecoderConfig.enumRdWr.Local;
            }
        }
        /// <summary>
        /// Creates the element from _xDoc, which must own _ndDecoder for AppendChild to accept it,
        /// and adds it as the last child, so each call adds another Config element. The 16-bit
        /// values widen to uint for the 32-bit attribute writer.
        /// </summary>
        public void SaveToXml(XmlDocument _xDoc, XmlNode _ndDecoder)
        {
            XmlNode ndCfg = _xDoc.CreateElement("Config");
            LibXML.AttributeSetInt32U(_xDoc, ndCfg, "CfgNum", u32Num);
            LibXML.AttributeSetInt32U(_xDoc, ndCfg, "CfgValDb", u16ValDb);
            // CfgValRd is written after a Read or Write access has stamped LastAccessTime, or when
            // it was present in the loaded XML. Loading from XML or calling InitConfig does not stamp it.
            if (LastAccessTime != System.DateTime.MinValue || bValRdLoaded)
                LibXML.AttributeSetInt32U(_xDoc, ndCfg, "CfgValRd", u16ValRd);
            // Only sets whose flag is not None are written, so a loaded set equal to the Db value
            // is dropped on the next save.
            if (eRdWrSet1 != ZSysDataTypeDecoderConfig.enumRdWr.None)
                LibXML.AttributeSetInt32U(_xDoc, ndCfg, "CfgSet1", u16ValSet1);
            if (eRdWrSet2 != ZSysDataTypeDecoderConfig.enumRdWr.None)
                LibXML.AttributeSetInt32U(_xDoc, ndCfg, "CfgSet2", u16ValSet2);
            if (eRdWrSet3 != ZSysDataTypeDecoderConfig.enumRdWr.None)
                LibXML.AttributeSetInt32U(_xDoc, ndCfg, "CfgSet3", u16ValSet3);
            if (eRdWrSet4 != ZSysDataTypeDecoderConfig.enumRdWr.None)
                LibXML.AttributeSetInt32U(_xDoc, ndCfg, "CfgSet4", u16ValSet4);
            _ndDecoder.AppendChild(ndCfg);
        }
        #endregion
        #endregion

        /// <summary>
        /// Only Read and Write are handled differently by the constructor, and None on a set flag
        /// suppresses saving that set.
        /// </summary>
        public enum enumRdWr
        {
            None = 0,
            Local = 1,                  // Only local value
            Edit = 2,
            Read = 3,
            Write = 4,
        }
        /// <summary>
        /// Not referenced by this class; u32Num is a plain uint, so a member must be cast to
        /// compare with it or assign it.
        /// </summary>
        public enum enumCfgNum : uint 
        {
            SpeedMin = 2,
            SpeedMid = 6,
            SpeedMax = 5,
            SpeedAcc = 3,
            SpeedDec = 4,
            SpeedAccModify = 23,
            SpeedDecModify = 24,
            BuildMajor = 7,
            BuildMinor = 65,
            Vendor = 8,
            XtendedFx = 61,
            TrimmFwd = 66,
            TrimmRev = 95,
            PageIdxH = 31,
            PageIdxL = 32,
            MappingFx0v = 32,
            MappingFx0r = 33,
            SpeedRefU = 57,
            SpeedStopE = 111,
            SpeedAdaptivAccDec =    123,
            AnalogSpeedMin = 178,
            AnalogSpeedMax = 179,
            DecoderTyp = 250,
            Serial1 = 250,
            Serial2 = 251,
            Serial3 = 252,
            Serial4 = 253,
            SndBon1 = 260,
            SndBon2 = 261,
            SndBon3 = 262,
            SndBon4 = 263,
            SndFxCurve = 308,
            SndFxEngine = 310,
            SndFxMaster = 311,
            SndFxWatering = 312,
            SndRnd1DurationMin = 315,
            SndRnd1DurationMax = 316,
            SndGeneratorBreakFx = 380,
            SndGeneratorBreakSpeedMin = 381,
            SndGeneratorBreakSpeedMax = 382,
            SndGeneratorBreakSpeedFreq = 383,
            SndGeneratorBreakSpeedLimit = 384,
            SndSiedenSampel = 573,
            SndSiedenVolume = 574,
            SndBreakingSampel = 577,
            SndBreakingVolume = 578,
            SndDirChangeSampel = 575,
            SndDirChangeVolume = 576,
            SndWhistleSampel = 581,
            SndWhistleVolume = 582,
            SndWateringSampel = 583,
            SndWateringVolume = 584,
            SndGearBoxSampel = 589,
            SndGearBoxVolume = 590,
            SndPantoUpSampel = 593,
            SndPantoUpVolume = 594,
            SndPantoAirSampel = 595,
            SndPantoAirVolume = 596,
            SndPantoDnSampel = 597,
            SndPantoDnVolume = 598,
            SndCurveSampel = 603,
            SndCurveLaudness = 604,
            SndRnd1Sample = 744,
            SndRnd1Laudness = 745,
            SndRnd1Config = 746,
        }
        
        /// <summary>
        /// Assigned only in LoadFromXml, from whether the CfgValRd attribute existed; every other
        /// path leaves it false.
        /// </summary>
        private bool bValRdLoaded = false;
        public uint u32Set { get; set; }
        public enumRdWr Access { get; set; }
        public uint u32Num { get; set; }
        public ushort u16ValDb { get; set; } = 0;
        /// <summary>
        /// MinValue means no Read or Write access has been recorded; SaveToXml tests against it.
        /// </summary>
        public System.DateTime LastAccessTime { get; set; } = System.DateTime.MinValue;
        public ushort u16ValRd { get; set; } = 0;
        /// <summary>
        /// Within this class only LoadFromXml assigns it, copying the Db value.
        /// </summary>
        public ushort u16ValLast { get; set; } = 0;
        /// <summary>
        /// Each set value pairs with a flag, where None means the set was absent or equal to the Db
        /// value when loaded.
        /// </summary>
        public enumRdWr eRdWrSet1 { get; set; } = enumRdWr.None;
        public ushort u16ValSet1 { get; set; } = 0;
        public enumRdWr eRdWrSet2 { get; set; } = enumRdWr.None;
        public ushort u16ValSet2 { get; set; } = 0;
        public enumRdWr eRdWrSet3 { get; set; } = enumRdWr.None;
        public ushort u16ValSet3 { get; set; } = 0;
        public enumRdWr eRdWrSet4 { get; set; } = enumRdWr.None;
        public ushort u16ValSet4 { get; set; } = 0;
    }
}
