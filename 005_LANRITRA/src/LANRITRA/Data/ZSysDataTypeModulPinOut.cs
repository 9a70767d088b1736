/*
 * Models one output pin of a module: identity strings, output type, position logic, parameter
 * groups for coil, motor/EPL or servo outputs, and a test group shared by all types. Load reads
 * the common attributes and parses Type and PosLogic by enum name. It then uses the parsed type to
 * pick which group to read, and reads the test group last. SaveXml follows the same order and the
 * same switch, so each type stores and restores only its own group; Manual, Lamp and None carry
 * just the common and test attributes. Type must be parsed before the switch, because the switch
 * reads ePinOutType.
 */
using Lib5Log;
using Lib5XML;
using System;
using System.Xml;

namespace LANRITRA.Data
{
    public class ZSysDataTypeModulPinOut
    {
        /// <summary>
        /// Stored in XML by member name. Enum.TryParse also accepts a numeric string, so "16385"
        /// (0x4001) would load as Motor.
        /// </summary>
        public enum enumPinOutType : UInt16
        {
            None = 0x0000,
            Manual = 0x0001,

            Lamp = 0x2001,

            Coil = 0x4000,
            Motor = 0x4001,
            EPL = 0x4002,
            Servo = 0x4010,

        }

        public enum enumPosLogic : UInt16
        {
            None,
            LeftRight,
            RightLeft,
        }

        /// <summary>
        /// External switch of an output (Zs900CtrlCfgOut08).
        /// </summary>
        public enum enumSwitchType : UInt16
        {
            NoSwitch,
            SwitchMinus,
            SwitchPlus,
        }

        /// <summary>
        /// These defaults let a pin made from its number alone be saved with empty strings and
        /// zeros rather than nulls.
        /// </summary>
        public UInt16 u16Num { get; set; } = 0;
        public string strName { get; set; } = string.Empty;
        public string strSysCode { get; set; } = string.Empty;
        public string strTemplate { get; set; } = string.Empty;

        public UInt16 u16CtrlObjNum { get; set; } = 0;
        public UInt16 u16CtrlObjPin { get; set; } = 0;

        public enumPinOutType ePinOutType { get; set; } = enumPinOutType.None;
        public enumPosLogic ePosLogic { get; set; } = enumPosLogic.None;

        /// <summary>
        /// Coil group, stored under the attribute names PulsTime, PulsPWM and HoldPWM rather than
        /// names matching these properties.
        /// </summary>
        public UInt16 u16TourTime { get; set; } = 0;
        public UInt16 u16TourPWM { get; set; } = 0;
        public UInt16 u16HoldPWM { get; set; } = 0;

        /// <summary>
        /// Test group, read and written for every pin type.
        /// </summary>
        public UInt16 u16TestTime { get; set; } = 0;
        public UInt16 u16TestPWM { get; set; } = 0;
        public UInt16 u16TestPause { get; set; } = 0;

        /// <summary>
        /// Motor and EPL group, used for both types.
        /// </summary>
        public UInt16 u16PwrMinI { get; set; } = 0;
        public UInt16 u16PwrMinT { get; set; } = 0;
        public UInt16 u16PwrMaxI { get; set; } = 0;
        public UInt16 u16PwrMaxT { get; set; } = 0;

        public UInt16 u16ServoPos1 { get; set; } = 0;
        public UInt16 u16ServoPos2 { get; set; } = 0;
        public UInt16 u16ServoTime { get; set; } = 0;

        /// <summary>
        /// Neither Load nor SaveXml touches u16State.
        /// </summary>
        public UInt16 u16State { get; set; } = 0;

        public ZSysDataTypeModulPinOut() { }

        public ZSysDataTypeModulPinOut(UInt16 _u16Num)
        {
            u16Num = _u16Num;
        }

        public ZSysDataTypeModulPinOut(XmlNode _ndPin)
        {
            Load(_ndPin);
        }


        /// <summary>
        /// Type and PosLogic are parsed with the case-sensitive Enum.TryParse; on a failed parse
        /// the property keeps its current value, which is None on a fresh instance. Numeric
        /// attributes are cast to ushort, keeping the low 16 bits.
        /// </summary>
        public void Load(XmlNode _ndPin)
        {
            uint u32Val;
            string strVal = string.Empty;

            LibXML.AttributeGetInt32U(_ndPin, "Num", out u32Val);
            u16Num = (ushort)u32Val;

            LibXML.AttributeGetString(_ndPin, clsZSysAppDataGlobal.gsZsxName, out strVal);
            strName = strVal;

            LibXML.AttributeGetString(_ndPin, "SysCode", out strVal);
            strSysCode = strVal;

            LibXML.AttributeGetString(_ndPin, "Template", out strVal);
            strTemplate = strVal;

            LibXML.AttributeGetString(_ndPin, "Type", out strVal);
            if (Enum.TryParse(strVal, out enumPinOutType eType))
            {
                ePinOutType = eType;
            }

            LibXML.AttributeGetString(_ndPin, "PosLogic", out strVal);
            if (Enum.TryParse(strVal, out enumPosLogic ePosLog))
            {
                ePosLogic = ePosLog;
            }

            // Lamp and None match no case, so only the common and test attributes are read for
            // them.
            switch (ePinOutType)
            {
                case enumPinOutType.Manual:
                    break;

                case enumPinOutType.Coil:
                    LoadCoil(_ndPin);
                    break;

                case enumPinOutType.Motor:
                case enumPinOutType.EPL:
                    LoadMotor(_ndPin);
                    break;

                case enumPinOutType.Servo:
                    LoadServo(_ndPin);
                    break;

            }

            LoadPosTest(_ndPin);
        }

        /// <summary>
        /// Public, so a caller can read the coil group on its own; it does not check that the pin
        /// is a coil.
        /// </summary>
        public void LoadCoil(XmlNode _ndPin)
        {
            uint u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "PulsTime", out u32Val);
            u16TourTime = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "PulsPWM", out u32Val);
            u16TourPWM = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "HoldPWM", out u32Val);
            u16HoldPWM = (ushort)u32Val;
        }

        /// <summary>
        /// Shared by Motor and EPL pins, which both store the same four power attributes.
        /// </summary>
        public void LoadMotor(System.Xml.XmlNode _ndPin)
        {
            uint u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "PwrMinI", out u32Val);
            u16PwrMinI = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "PwrMinT", out u32Val);
            u16PwrMinT = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "PwrMaxI", out u32Val);
            u16PwrMaxI = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "PwrMaxT", out u32Val);
            u16PwrMaxT = (ushort)u32Val;

        }

        /// <summary>
        /// Reads the servo group under the attribute names that SaveXml writes inline in its Servo
        /// case.
        /// </summary>
        public void LoadServo(System.Xml.XmlNode _ndPin)
        {
            uint u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "ServoPos1", out u32Val);
            u16ServoPos1 = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "ServoPos2", out u32Val);
            u16ServoPos2 = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "ServoTime", out u32Val);
            u16ServoTime = (ushort)u32Val;

        }

        /// <summary>
        /// Load calls this for every type, after the type group.
        /// </summary>
        public void LoadPosTest(System.Xml.XmlNode _ndPin)
        {
            uint u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "TestTime", out u32Val);
            u16TestTime = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "TestPWM", out u32Val);
            u16TestPWM = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndPin, "TestPause", out u32Val);
            u16TestPause = (ushort)u32Val;

        }

        /// <summary>
        /// Writes attributes onto the element the caller passes in rather than creating a child, so
        /// the caller owns that element and decides where it sits. Type and PosLogic are written
        /// with ToString, giving the member names that Load parses back.
        /// </summary>
        public void SaveXml(XmlDocument _xDoc, XmlNode _ndPin)
        {
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "Num", u16Num);
            LibXML.AttributeSetString(_xDoc, _ndPin, clsZSysAppDataGlobal.gsZsxName, strName);
            LibXML.AttributeSetString(_xDoc, _ndPin, "SysCode", strSysCode);
            LibXML.AttributeSetString(_xDoc, _ndPin, "Template", strTemplate);

            LibXML.AttributeSetString(_xDoc, _ndPin, "Type", ePinOutType.ToString());
            LibXML.AttributeSetString(_xDoc, _ndPin, "PosLogic", ePosLogic.ToString());

            switch (ePinOutType)
            {
                case enumPinOutType.Manual:
                    break;

                case enumPinOutType.Coil:
                    SaveCoilZSX(_xDoc, _ndPin);
                    break;

                case enumPinOutType.Motor:
                case enumPinOutType.EPL:
                    SaveMotorZSX(_xDoc, _ndPin);
                    break;

                // The servo group is written inline, but under the same attribute names that
                // LoadServo reads.
                case enumPinOutType.Servo:
                    LibXML.AttributeSetInt32U(_xDoc, _ndPin, "ServoPos1", u16ServoPos1);
                    LibXML.AttributeSetInt32U(_xDoc, _ndPin, "ServoPos2", u16ServoPos2);
                    LibXML.AttributeSetInt32U(_xDoc, _ndPin, "ServoTime", u16ServoTime);
                    break;

            }

            // Test attributes are written last for every type, matching LoadPosTest.
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "TestTime", u16TestTime);
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "TestPWM", u16TestPWM);
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "TestPause", u16TestPause);


        }

        /// <summary>
        /// Writes the coil group; these attribute names must stay equal to those in LoadCoil for a
        /// round trip to work.
        /// </summary>
        public void SaveCoilZSX(XmlDocument _xDoc, XmlNode _ndPin)
        {
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "PulsTime", u16TourTime);
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "PulsPWM", u16TourPWM);
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "HoldPWM", u16HoldPWM);

        }

        /// <summary>
        /// Writes the motor/EPL group under the names LoadMotor reads.
        /// </summary>
        public void SaveMotorZSX(XmlDocument _xDoc, XmlNode _ndPin)
        {
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "PwrMinI", u16PwrMinI);
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "PwrMinT", u16PwrMinT);
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "PwrMaxI", u16PwrMaxI);
            LibXML.AttributeSetInt32U(_xDoc, _ndPin, "PwrMaxT", u16PwrMaxT);

        }

    }
}
