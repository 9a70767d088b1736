/*
 * Holds the settings of a point draft and moves them between this object and an XML "Template"
 * element. Load first runs the base reader for number, name and info, then resolves the drive type
 * and the position logic. The drive type decides which child element is read: Power for coil and
 * motor drives, Servo for servo drives, and nothing for EPL. Test settings come from an optional
 * PosTest child. Save mirrors this: it builds a new Template element, lets one private helper per
 * drive type write the Engine attribute and its child, adds PosLogic and PosTest, and appends the
 * finished element to the given root last.
 */
using System;
using System.Xml;

using Lib5XML;

namespace LANRITRA.Data
{
    /// <summary>
    /// Daten für einen Entwurf (Herzstück)
    /// </summary>
    public class ZSysDataTypeDraftPoint : ZSysDataTypeDraft
    {
        #region Properties

        // Grunddaten


        public enum enumEngine
        {
            /// <summary>
            /// None is the field default and stays when the Engine attribute matches none of the
            /// names LoadEngine knows; with None, Load reads no drive data and Save writes neither
            /// an Engine attribute nor a drive child.
            /// </summary>
            None,
            Coil,
            DblCoil,
            Motor,
            EPL,
            Servo,
        }
        /// <summary>
        /// Set only by LoadEngine; Load and Save both switch on it to pick the drive-specific
        /// reader or writer, so it must be set before those switches run.
        /// </summary>
        public enumEngine eEngine = enumEngine.None;

        public enum enumPosLogic
        {
            None,
            LeftRight,
            RightLeft,
            StraightTurn,
            TurnStraight,
            StraightLeft,
            StraightRight,
            // Names of DraftCtrlPoint
            unknown = None,
            /// <summary>
            /// The lower-case names are aliases with the same underlying values as the names above,
            /// so left_right equals LeftRight and both names lead to the same member.
            /// </summary>
            left_right = LeftRight,
            right_left = RightLeft,
            straight_turn = StraightTurn,
            turn_straight = TurnStraight,
            straight_left = StraightLeft,
            straight_right = StraightRight,
        }
        /// <summary>
        /// LoadPosLogic sets this to LeftRight before it looks at the attribute; PosLogicCode and
        /// Save read it.
        /// </summary>
        public enumPosLogic ePosLogic = enumPosLogic.None;

        public enum enumHeartPol
        {
            None,
            Pin1,   // Herzstück bei Pin 1
            Pin2,   // Herzstück bei Pin 2
        }
        public enumHeartPol eHeartPol = enumHeartPol.None;

        // Antrieb Daten


        public int iCoilCycle = 0;          // Taktung (10ms)
        /// <summary>
        /// With iCoilCycle above, these map to the Cycle, ActivPWM and HoldPWM attributes of the
        /// Power child and are only read or written for Coil and DblCoil drives.
        /// </summary>
        public int iCoilActivPWM = 0;       // Einschalt PWM
        public int iCoilHoldPWM = 0;        // Halte PWM

        /// <summary>
        /// These map to MinI, MinT, MaxI and MaxT of the Power child and are used only for Motor
        /// drives; motor drives share the Power element name with coil drives but use different
        /// attributes.
        /// </summary>
        public int iMotorMinI = 0;          // [mA] min Strom zum ersten erkennen
        public int iMotorMinT = 0;          // [ms] zeitüberschreitung für min Strom
        public int iMotorMaxI = 0;          // [mA] Max Strom
        public int iMotorMaxT = 0;          // [ms] Zeitüberschreitung für Max Strom

        /// <summary>
        /// These map to Pos1, Pos2 and Time of the Servo child element and are used only for Servo
        /// drives.
        /// </summary>
        public int iServoPos1 = 0;          // [°] Endlage1
        public int iServoPos2 = 0;          // [°] Endlage2
        public int iServoTime = 0;          // [ms] Fahrzeit

        // Testdaten


        public int iTestCycle = 0;          // Zyklus
        /// <summary>
        /// With iTestCycle, these are filled from the optional PosTest child; if that child is
        /// absent they keep their earlier values.
        /// </summary>
        public int iTestInterval = 0;       // Intervall
        public int iTestPWM = 0;            // PWM
        #endregion


        #region Methods

        /// <summary>
        /// API für den Entwurfsdaten
        /// </summary>
        public ZSysDataTypeDraftPoint()
        {

        }


        /// <summary>
        /// Daten aus der XML-Entwurf auslesen
        /// </summary>
        /// <param name="_ndDraft"></param>
        public ZSysDataTypeDraftPoint(XmlNode _ndDraft)
        {
            // eType is set here because Load does not assign it; the parameterless constructor
            // leaves it at None.
            eType = enumDraftType.Point;

            // Load is virtual, so this runs the override below, which first calls the base Load.
            Load(_ndDraft);
        }
        /// <summary>
        /// Only two logic values have a label: LeftRight gives "L/R" and RightLeft gives "R/L".
        /// Every other value, None included, gives an empty string.
        /// </summary>
        public string PosLogicCode()
        {
            string strLge = string.Empty;

            switch (ePosLogic)
            {
                case enumPosLogic.LeftRight:
                    strLge = "L/R";
                    break;

                case enumPosLogic.RightLeft:
                    strLge = "R/L";
                    break;
            }

            return strLge;
        }

        public virtual void Copy(ZSysDataTypeDraftSignal _tData)
        {


        }

        /// <summary>
        /// Daten aus dem XmlNode laden
        /// </summary>
        /// <param name="_ndDraft"></param>
        public override void Load(XmlNode _ndDraft)
        {


            // The base part runs first, so Num, the name and Info are set whatever drive type
            // follows.
            base.Load(_ndDraft);

            // LoadEngine must come before the switch below, because eEngine chooses which child
            // element gets read.
            LoadEngine(_ndDraft);
            LoadPosLogic(_ndDraft);

            switch (eEngine)
            {
                case enumEngine.Coil:
                case enumEngine.DblCoil:
                    LoadCoil(_ndDraft);
                    break;

                case enumEngine.Motor:
                    LoadMotor(_ndDraft);
                    break;

                // An EPL drive has no extra data, so nothing beyond the Engine attribute is read.
                case enumEngine.EPL:
                    break;

                case enumEngine.Servo:
                    LoadServo(_ndDraft);
                    break;
            }

            // Test data is read for every drive type, None and EPL included.
            LoadTest(_ndDraft);
        }


        private void LoadEngine(XmlNode _ndDraft)
        {
            string strEngine;
            LibXML.AttributeGetString(_ndDraft, "Engine", out strEngine);

            // The text is lower-cased before matching, so "Motor", "MOT" and "motor" all give
            // Motor, and both "dospu" and "coil" give DblCoil. Text that matches no case leaves
            // eEngine unchanged.
            switch (strEngine.ToLower())
            {
                case "dospu":
                case "coil":
                    eEngine = enumEngine.DblCoil;
                    break;

                case "mot":
                case "motor":
                    eEngine = enumEngine.Motor;
                    break;

                case "epl":
                    eEngine = enumEngine.EPL;
                    break;

                case "servo":
                    eEngine = enumEngine.Servo;
                    break;
            }
        }

        private void LoadPosLogic(XmlNode _ndDraft)
        {
            // LeftRight is the fallback. It stays when the PosLogic attribute holds anything other
            // than exactly "LR" or "RL".
            ePosLogic = enumPosLogic.LeftRight;

            string strLge;
            LibXML.AttributeGetString(_ndDraft, "PosLogic", out strLge);

            // Unlike LoadEngine, this comparison is case-sensitive, so "rl" keeps the LeftRight
            // fallback.
            switch (strLge)
            {
                case "LR":
                    ePosLogic = enumPosLogic.LeftRight;
                    break;

                case "RL":
                    ePosLogic = enumPosLogic.RightLeft;
                    break;
            }
        }

        /// <summary>
        /// Einlesen von Coil[OsPu]-Daten
        /// </summary>
        /// <param name="_ndDraft"></param>
        public void LoadCoil(XmlNode _ndDraft)
        {
            int iValue;
            // The coil values live in the Power child, not on the draft element itself.
            XmlNode ndPwr = _ndDraft.SelectSingleNode("Power");

            LibXML.AttributeGetInt(ndPwr, "Cycle", out iValue);
            iCoilCycle = iValue;

            LibXML.AttributeGetInt(ndPwr, "ActivPWM", out iValue);
            iCoilActivPWM = iValue;

            LibXML.AttributeGetInt(ndPwr, "HoldPWM", out iValue);
            iCoilHoldPWM = iValue;
        }

        /// <summary>
        /// Einlesen Daten für eine Stellmotor
        /// </summary>
        /// <param name="_ndDraft"></param>
        public void LoadMotor(XmlNode _ndDraft)
        {
            int iValue;
            // Motor data uses the same Power child name as coil data; only eEngine decides which
            // attributes are read from it.
            XmlNode ndPwr = _ndDraft.SelectSingleNode("Power");

            LibXML.AttributeGetInt(ndPwr, "MinI", out iValue);
            iMotorMinI = iValue;

            LibXML.AttributeGetInt(ndPwr, "MinT", out iValue);
            iMotorMinT = iValue;

            LibXML.AttributeGetInt(ndPwr, "MaxI", out iValue);
            iMotorMaxI = iValue;

            LibXML.AttributeGetInt(ndPwr, "MaxT", out iValue);
            iMotorMaxT = iValue;
        }

        /// <summary>
        /// Einlesen Daten für Servo
        /// </summary>
        /// <param name="_ndDraft"></param>
        public void LoadServo(XmlNode _ndDraft)
        {
            int iValue;
            // Servo data comes from a child named Servo, the same element name that SaveServo
            // writes.
            XmlNode ndPwr = _ndDraft.SelectSingleNode("Servo");

            LibXML.AttributeGetInt(ndPwr, "Pos1", out iValue);
            iServoPos1 = iValue;

            LibXML.AttributeGetInt(ndPwr, "Pos2", out iValue);
            iServoPos2 = iValue;

            LibXML.AttributeGetInt(ndPwr, "Time", out iValue);
            iServoTime = iValue;
        }

        /// <summary>
        /// Einlesen Testdaten
        /// </summary>
        /// <param name="_ndDraft"></param>
        public void LoadTest(XmlNode _ndDraft)
        {
            int iValue;
            XmlNode ndTest;

            ndTest = _ndDraft.SelectSingleNode("PosTest");
            // PosTest is optional. Without it the method returns before touching any test field,
            // so those fields keep their earlier values, which are zero on a new object.
            if (ndTest == null)
            {
                return;
            }

            LibXML.AttributeGetInt(ndTest, "Cycle", out iValue);
            iTestCycle = iValue;

            LibXML.AttributeGetInt(ndTest, "Interval", out iValue);
            iTestInterval = iValue;

            LibXML.AttributeGetInt(ndTest, "PWM", out iValue);
            iTestPWM = iValue;
        }

        /// <summary>
        /// Entwurfsdaten aus dem Objekt in den XmlNode übertragen
        /// </summary>
        /// <param name="_xDoc"></param>
        /// <param name="_ndRoot"></param>
        public void Save(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            // The element is filled completely before it is attached to _ndRoot at the end of the
            // method.
            XmlNode ndDraft = _xDoc.CreateElement("Template");

            // Type is written as the fixed text "Point"; Load does not read it back, because the
            // class already fixes the type through eType.
            LibXML.AttributeSetString(_xDoc, ndDraft, "Type", "Point");
            LibXML.AttributeSetInt(_xDoc, ndDraft, "Num", u16Num);

            LibXML.AttributeSetString(_xDoc, ndDraft, clsZSysAppDataGlobal.gsZsxName, strName);

            // The Engine attribute and the drive child come from the helpers below; when eEngine
            // is None neither is written, and a later Load then leaves eEngine at None.
            switch (eEngine)
            {
                case enumEngine.Coil:
                case enumEngine.DblCoil:
                    SaveCoil(_xDoc, ndDraft);
                    break;

                case enumEngine.Motor:
                    SaveMotor(_xDoc, ndDraft);
                    break;

                case enumEngine.EPL:
                    SaveEPL(_xDoc, ndDraft);
                    break;

                case enumEngine.Servo:
                    SaveServo(_xDoc, ndDraft);
                    break;
            }

            LibXML.AttributeSetString(_xDoc, ndDraft, "Info", strInfo);

            // LoadPosLogic knows only "LR" and "RL"; LoadTest reads the PosTest child.
            LibXML.AttributeSetString(_xDoc, ndDraft, "PosLogic", ePosLogic == enumPosLogic.RightLeft ? "RL" : "LR");
            // PosTest is always written, even if the loaded element had none, so zero test values
            // then appear in the saved file.
            XmlNode ndTest = _xDoc.CreateElement("PosTest");
            LibXML.AttributeSetInt(_xDoc, ndTest, "Cycle", iTestCycle);
            LibXML.AttributeSetInt(_xDoc, ndTest, "Interval", iTestInterval);
            LibXML.AttributeSetInt(_xDoc, ndTest, "PWM", iTestPWM);
            ndDraft.AppendChild(ndTest);

            _ndRoot.AppendChild(ndDraft);
        }


        /// <summary>
        /// Entwurf mit DosPu in den Knoten übertragen
        /// </summary>
        /// <param name="_xDoc"></param>
        /// <param name="_ndDraft"></param>
        private void SaveCoil(XmlDocument _xDoc, XmlNode _ndDraft)
        {
            // Coil and DblCoil drives are both written with the Engine text "Coil".
            LibXML.AttributeSetString(_xDoc, _ndDraft, "Engine", "Coil");

            XmlNode ndPower = _xDoc.CreateElement("Power");

            LibXML.AttributeSetInt(_xDoc, ndPower, "Cycle", iCoilCycle);
            LibXML.AttributeSetInt(_xDoc, ndPower, "ActivPWM", iCoilActivPWM);
            LibXML.AttributeSetInt(_xDoc, ndPower, "HoldPWM", iCoilHoldPWM);

            _ndDraft.AppendChild(ndPower);
        }

        /// <summary>
        /// Entwurf mit Motor in den Knoten übertragen
        /// </summary>
        /// <param name="_xDoc"></param>
        /// <param name="_ndDraft"></param>
        private void SaveMotor(XmlDocument _xDoc, XmlNode _ndDraft)
        {
            LibXML.AttributeSetString(_xDoc, _ndDraft, "Engine", "Motor");

            XmlNode ndPower = _xDoc.CreateElement("Power");

            LibXML.AttributeSetInt(_xDoc, ndPower, "MinI", iMotorMinI);
            LibXML.AttributeSetInt(_xDoc, ndPower, "MinT", iMotorMinT);
            LibXML.AttributeSetInt(_xDoc, ndPower, "MaxI", iMotorMaxI);
            LibXML.AttributeSetInt(_xDoc, ndPower, "MaxT", iMotorMaxT);

            _ndDraft.AppendChild(ndPower);
        }

        /// <summary>
        /// Entwurf mit EPL in den Knoten übertragen
        /// </summary>
        /// <param name="_xDoc"></param>
        /// <param name="_ndDraft"></param>
        private void SaveEPL(XmlDocument _xDoc, XmlNode _ndDraft)
        {
            // EPL carries no child data; only the Engine attribute is set.
            LibXML.AttributeSetString(_xDoc, _ndDraft, "Engine", "EPL");
        }

        /// <summary>
        /// Entwurf mit Servo in den Knoten übertragen
        /// </summary>
        /// <param name="_xDoc"></param>
        /// <param name="_ndDraft"></param>
        private void SaveServo(XmlDocument _xDoc, XmlNode _ndDraft)
        {
            LibXML.AttributeSetString(_xDoc, _ndDraft, "Engine", "Servo");

            // The child name is "Servo" rather than "Power", because that is the element LoadServo
            // selects.
            XmlNode ndPower = _xDoc.CreateElement("Servo");

            LibXML.AttributeSetInt(_xDoc, ndPower, "Pos1", iServoPos1);
            LibXML.AttributeSetInt(_xDoc, ndPower, "Pos2", iServoPos2);
            LibXML.AttributeSetInt(_xDoc, ndPower, "Time", iServoTime);

            _ndDraft.AppendChild(ndPower);
        }

        #endregion


    }


}
