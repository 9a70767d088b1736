/*
 * Holds one Fx entry of a sound project: set, number, mode, sample number, name, volume, loop and
 * short flags, and icon. LoadZSX reads these from the attributes of an element, and the XML
 * constructor simply calls it. SaveZSX writes them back as a new "Fx" child. u16State is neither
 * read nor written, so it keeps only in-memory state.
 */
using System;
using System.Xml;

namespace LANRITRA.Data
{
    public class ZSysTypeSoundProjectFx
    {
        /// <summary>
        /// Saved as its enum name. On load, a value that fails to parse becomes the enum's default
        /// value, 0.
        /// </summary>
        public ZSysDataTypeLoco.enumFxMode eMode { get; set; }
        public uint u32Set = 0;
        public uint u32Num = 0;
        public uint u32Snd = 0;
        public string sName = string.Empty;
        public uint u32Vol = 0;
        public bool bLoop = false;
        public bool bShrt = false;
        public uint u32Icon = 0;

        /// <summary>
        /// Neither LoadZSX nor SaveZSX touches this, so it is 0 after construction from XML.
        /// </summary>
        public ushort u16State = 0;

        public ZSysTypeSoundProjectFx() { }
        public ZSysTypeSoundProjectFx(uint _u32Num)
        {
            u32Num = _u32Num;
            u32Snd = 0;
        }
        public ZSysTypeSoundProjectFx(uint _u32Num, uint _u32Snd)
        {
            u32Num = _u32Num;
            u32Snd = _u32Snd;
        }
        public ZSysTypeSoundProjectFx(uint _u32Num, string _sName)
        {
            u32Num = _u32Num;
            sName = _sName;
        }
        public ZSysTypeSoundProjectFx(System.Xml.XmlNode _ndFx)
        {
            LoadZSX(_ndFx);
        }

        /// <summary>
        /// Overwrites every saved field from attributes. It does not reset u16State, so calling it
        /// on a live object keeps the earlier state.
        /// </summary>
        public void LoadZSX(System.Xml.XmlNode _ndFx)
        {
            Lib5XML.LibXML.AttributeGetInt32U(_ndFx, "Set", out u32Set);
            Lib5XML.LibXML.AttributeGetInt32U(_ndFx, "Num", out u32Num);
            string strHelp;
            Lib5XML.LibXML.AttributeGetString(_ndFx, "Mode", out strHelp);
            Enum.TryParse(strHelp, out ZSysDataTypeLoco.enumFxMode eMode);
            this.eMode = eMode;
            // The sample number is read from "Sampel", the same attribute name SaveZSX uses.
            Lib5XML.LibXML.AttributeGetInt32U(_ndFx, "Sampel", out u32Snd);
            Lib5XML.LibXML.AttributeGetString(_ndFx, clsZSysAppDataGlobal.gsZsxName, out sName);
            Lib5XML.LibXML.AttributeGetInt32U(_ndFx, "Volume", out u32Vol);
            // bool.TryParse accepts "True" and "False" in any case, as bool.ToString writes them.
            // A missing or other value yields false.
            Lib5XML.LibXML.AttributeGetString(_ndFx, "Loop", out strHelp); bool.TryParse(strHelp, out bLoop);
            Lib5XML.LibXML.AttributeGetString(_ndFx, "Shrt", out strHelp); bool.TryParse(strHelp, out bShrt);
            Lib5XML.LibXML.AttributeGetInt32U(_ndFx, "Icon", out u32Icon);
        }
        /// <summary>
        /// Appends a new "Fx" element as the last child of _ndRoot on each call, so saving the same
        /// object twice writes two elements.
        /// </summary>
        public void SaveZSX(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndRoot)
        {
            XmlNode ndNode = _xDoc.CreateElement("Fx");

            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Set", u32Set);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Num", u32Num);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "Mode", eMode.ToString());
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Icon", u32Icon);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Sampel", u32Snd);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, clsZSysAppDataGlobal.gsZsxName, sName);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Volume", u32Vol);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "Loop", bLoop.ToString());
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "Shrt", bShrt.ToString());



            _ndRoot.AppendChild(ndNode);
        }

    }
}
