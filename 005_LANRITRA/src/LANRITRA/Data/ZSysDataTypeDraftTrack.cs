/*
 * Holds a track section draft: control mode, occupancy detection thresholds and timing,
 * overcurrent protection, a fixed reduced-mode setting, and slow and fast power limits. Load reads
 * the base fields and the flat attributes from the draft element, then the Power and Fix children,
 * and finally replaces zero protection values with defaults. Save writes the same attribute names
 * and both children into a new Template element and appends it to the given root. LimitNameGet and
 * FunctionNameGet turn two of the fixed-mode numbers into display text.
 */
using System;
using System.Xml;

using Lib5XML;

namespace LANRITRA.Data
{
    /// <summary>
    /// Entwurf für den Gleisabschnitt
    /// </summary>
    public class ZSysDataTypeDraftTrack : ZSysDataTypeDraft
    {
        #region Variables

        /// <summary>
        /// Betriebsmodus des Gleisabschnittes
        /// </summary>
        public ZSysDataBase.enumControlMode eMode = ZSysDataBase.enumControlMode.None;

        // Belegtmelder
        public int iDetectWait = 0;     // [10ms] einschalten
        public int iDetectHold = 0;     // [10ms] ausschalten

        public int iDetect1 = 0;        // W1
        public int iDetect2 = 0;        // W2
        public int iDetect3 = 0;        // W3

        // Overcurrent
        public int iProtectI = 0;   
        /// <summary>
        /// Load replaces these two protection values with 8000 and 1000 when they read as zero; a
        /// draft built with the parameterless constructor keeps 0.
        /// </summary>
        public int iProtectT = 0;

        // reduzierter Betrieb

        public int iFixLimit = 0;
        public int iFixInput = 0;
        public int iFixFx = 0;

        // Slow Betrieb
        public int iSlowMaxI = 0;
        /// <summary>
        /// These are stored in the Power child under other names: SlowCurrent, SlowDelay, SlowPause
        /// and SlowRetry here, and FastCurrent, FastDelay, FastPause and FastRetry for the four
        /// fast values below.
        /// </summary>
        public int iSlowMaxT = 0;
        public int iSlowPause = 0;
        public int iSlowRetry = 0;

        // Fast Betrieb
        public int iFastMaxI = 0;
        public int iFastMaxT = 0;
        public int iFastPause = 0;
        public int iFastRetry = 0;

        #endregion


        #region Methoden

        /// <summary>
        /// The parameterless constructor sets no defaults: eType stays None and both protection
        /// values stay 0.
        /// </summary>
        public ZSysDataTypeDraftTrack()
        {

        }


        /// <summary>
        /// Daten aus der XML-Entwurf auslesen
        /// </summary>
        /// <param name="_ndDraft"></param>
        public ZSysDataTypeDraftTrack(XmlNode _ndDraft)
        {
            eType = enumDraftType.Track;
            Load(_ndDraft);
        }

        /// <summary>
        /// Only the even values 0 to 10 have a label: 0 gives "Aus", 2 "Halt", 4 "UL", 6 "L", 8
        /// "FL" and 10 "Fahrt". Any other value, such as 3 or 12, gives "??".
        /// </summary>
        public string LimitNameGet()
        {
            if(iFixLimit == 0)  return "Aus";
            if (iFixLimit == 2) return "Halt";
            if (iFixLimit == 4) return "UL";
            if (iFixLimit == 6) return "L";
            if (iFixLimit == 8) return "FL";
            if (iFixLimit == 10) return "Fahrt";

            // alle anderen
            return "??";
        }

        /// <summary>
        /// Zero is shown as "-" and any other value as its decimal text, so 12 gives "12" and -1
        /// gives "-1".
        /// </summary>
        public string FunctionNameGet()
        {
            if(iFixFx == 0)
            {
                return "-";
            }

            return iFixFx.ToString();
        }

        public override void Load(XmlNode _ndDraft)
        {
            base.Load(_ndDraft);

            int iValue;
            string strValue;

            LibXML.AttributeGetString(_ndDraft, "Mode", out strValue);
            // Enum.TryParse matches member names case-sensitively and also accepts numeric text,
            // so "2" succeeds even if no member has that value; unmatched text falls back to None.
            if (Enum.TryParse(strValue, out ZSysDataBase.enumControlMode tMode))
            {
                eMode = tMode;
            }
            else
            {
                eMode = ZSysDataBase.enumControlMode.None;
            }

            LibXML.AttributeGetInt(_ndDraft, "Detect1", out iValue);
            iDetect1 = iValue;

            LibXML.AttributeGetInt(_ndDraft, "Detect2", out iValue);
            iDetect2 = iValue;

            LibXML.AttributeGetInt(_ndDraft, "Detect3", out iValue);
            iDetect3 = iValue;

            LibXML.AttributeGetInt(_ndDraft, "DetectWait", out iValue);
            iDetectWait = iValue;

            LibXML.AttributeGetInt(_ndDraft, "DetectHold", out iValue);
            iDetectHold = iValue;

            LibXML.AttributeGetInt(_ndDraft, "ProtectI", out iValue);
            iProtectI = iValue;

            LibXML.AttributeGetInt(_ndDraft, "ProtectT", out iValue);
            iProtectT = iValue;


            LoadPower(_ndDraft);
            LoadFix(_ndDraft);

            // Defaults are applied after reading, so a zero in the file is replaced: ProtectI 0
            // becomes 8000 and ProtectT 0 becomes 1000, and a later Save writes these defaults
            // out.
            if (iProtectI == 0) iProtectI = 8000;
            if (iProtectT == 0) iProtectT = 1000;
        }

        private void LoadPower(XmlNode _ndDraft)
        {
            int iValue;

            // Power must be a child element of the draft. Its attribute names differ from the
            // field names, for example SlowCurrent fills iSlowMaxI and SlowDelay fills iSlowMaxT.
            XmlNode ndPower = _ndDraft.SelectSingleNode("Power");

            LibXML.AttributeGetInt(ndPower, "SlowCurrent", out iValue);
            iSlowMaxI = iValue;

            LibXML.AttributeGetInt(ndPower, "SlowDelay", out iValue);
            iSlowMaxT = iValue;

            LibXML.AttributeGetInt(ndPower, "SlowPause", out iValue);
            iSlowPause = iValue;

            LibXML.AttributeGetInt(ndPower, "SlowRetry", out iValue);
            iSlowRetry = iValue;

            LibXML.AttributeGetInt(ndPower, "FastCurrent", out iValue);
            iFastMaxI = iValue;

            LibXML.AttributeGetInt(ndPower, "FastDelay", out iValue);
            iFastMaxT = iValue;

            LibXML.AttributeGetInt(ndPower, "FastPause", out iValue);
            iFastPause = iValue;

            LibXML.AttributeGetInt(ndPower, "FastRetry", out iValue);
            iFastRetry = iValue;

        }

        private void LoadFix(XmlNode _ndDraft)
        {
            int iValue;
            XmlNode ndFix = _ndDraft.SelectSingleNode("Fix");

            // Limit feeds LimitNameGet, and FxFix in the file fills iFixFx, which FunctionNameGet
            // shows.
            LibXML.AttributeGetInt(ndFix, "Limit", out iValue);
            iFixLimit = iValue;

            LibXML.AttributeGetInt(ndFix, "Input", out iValue);
            iFixInput = iValue;

            LibXML.AttributeGetInt(ndFix, "FxFix", out iValue);
            iFixFx = iValue;
        }


        /// <summary>
        /// Daten in den XmlNode speichern
        /// </summary>
        /// <param name="_xDoc"></param>
        /// <param name="_ndRoot"></param>
        public void Save(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            XmlNode ndDraft = _xDoc.CreateElement("Template");

            LibXML.AttributeSetString(_xDoc, ndDraft, "Type", "Track");
            LibXML.AttributeSetInt(_xDoc, ndDraft, "Num", u16Num);

            LibXML.AttributeSetString(_xDoc, ndDraft, clsZSysAppDataGlobal.gsZsxName, strName);

            // eMode is written by its member name, which Enum.TryParse in Load reads back to the
            // same member.
            LibXML.AttributeSetString(_xDoc, ndDraft, "Mode", eMode.ToString());

            LibXML.AttributeSetInt(_xDoc, ndDraft, "Detect1", iDetect1);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "Detect2", iDetect2);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "Detect3", iDetect3);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "DetectWait", iDetectWait);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "DetectHold", iDetectHold);

            LibXML.AttributeSetInt(_xDoc, ndDraft, "ProtectI", iProtectI);
            LibXML.AttributeSetInt(_xDoc, ndDraft, "ProtectT", iProtectT);
            LibXML.AttributeSetString(_xDoc, ndDraft, "Info", strInfo);

            // The Power and Fix children are added after all attributes, and the element is
            // attached to _ndRoot only once it is complete.
            SavePower(_xDoc, ndDraft);
            SaveFix(_xDoc, ndDraft);

            _ndRoot.AppendChild(ndDraft);
        }

        /// <summary>
        /// DigPower-Daten in den Knoten schreiben
        /// </summary>
        /// <param name="_xDoc"></param>
        /// <param name="_ndTrack"></param>
        private void SavePower(XmlDocument _xDoc, XmlNode _ndTrack)
        {
            XmlNode ndPower = _xDoc.CreateElement("Power");

            LibXML.AttributeSetInt(_xDoc, ndPower, "SlowCurrent", iSlowMaxI);
            LibXML.AttributeSetInt(_xDoc, ndPower, "SlowDelay", iSlowMaxT);
            LibXML.AttributeSetInt(_xDoc, ndPower, "SlowPause", iSlowPause);
            LibXML.AttributeSetInt(_xDoc, ndPower, "SlowRetry", iSlowRetry);

            LibXML.AttributeSetInt(_xDoc, ndPower, "FastCurrent", iFastMaxI);
            LibXML.AttributeSetInt(_xDoc, ndPower, "FastDelay", iFastMaxT);
            LibXML.AttributeSetInt(_xDoc, ndPower, "FastPause", iFastPause);
            LibXML.AttributeSetInt(_xDoc, ndPower, "FastRetry", iFastRetry);

            _ndTrack.AppendChild(ndPower);

        }

        /// <summary>
        /// Fix-Daten in den Knoten schreiben
        /// </summary>
        /// <param name="_xDoc"></param>
        /// <param name="_ndTrack"></param>
        private void SaveFix(XmlDocument _xDoc, XmlNode _ndTrack)
        {
            XmlNode ndFix = _xDoc.CreateElement("Fix");

            LibXML.AttributeSetInt(_xDoc, ndFix, "Limit", iFixLimit);
            LibXML.AttributeSetInt(_xDoc, ndFix, "Input", iFixInput);
            LibXML.AttributeSetInt(_xDoc, ndFix, "FxFix", iFixFx);

            _ndTrack.AppendChild(ndFix);
        }

        #endregion

    }


}
