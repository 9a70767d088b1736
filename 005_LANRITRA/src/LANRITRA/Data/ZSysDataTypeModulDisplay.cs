/*
 * Describes one display entry of a module. It is created either from its number alone or from an
 * XML element through LoadXml, which fills the number, the name, the system code, and the linked
 * object id and pin.
 */
using Lib5XML;
using System;
using System.Xml;

namespace LANRITRA.Data
{
    public class ZSysDataTypeModulDisplay
    {
        public UInt16 u16Num { get; set; }
        public string strName { get; set; }
        public string strCode { get; set; }
        public UInt16 u16ObjNId { get; set; }
        public UInt16 u16ObjPin { get; set; }

        public DateTime[] dtLastChange { get; set; }

        public ZSysDataTypeModulDisplay(UInt16 _u16Num)
        {
            u16Num = _u16Num;
        }

        public ZSysDataTypeModulDisplay(XmlNode _ndDisplay)
        {
            LoadXml(_ndDisplay);
        }

        /// <summary>
        /// Numeric attributes are read as 32-bit unsigned values and cast to ushort, which keeps
        /// the low 16 bits in the default unchecked context; for example, 70000 loads as 4464.
        /// </summary>
        public void LoadXml(XmlNode _ndDisplay)
        {
            uint u32Val;
            string strVal = string.Empty;

            LibXML.AttributeGetInt32U(_ndDisplay, "Num", out u32Val);
            u16Num = (ushort)u32Val;

            LibXML.AttributeGetString(_ndDisplay, clsZSysAppDataGlobal.gsZsxName, out strVal);
            strName = strVal;

            LibXML.AttributeGetString(_ndDisplay, "SysCode", out strVal);
            strCode = strVal;

            LibXML.AttributeGetInt32U(_ndDisplay, "ObjNId", out u32Val);
            u16ObjNId = (ushort)u32Val;

            LibXML.AttributeGetInt32U(_ndDisplay, "ObjPin", out u32Val);
            u16ObjPin = (ushort)u32Val;

        }

        public void SaveXml(XmlDocument _xDoc, XmlNode _ndDisplay)
        {

        }

    }
}
