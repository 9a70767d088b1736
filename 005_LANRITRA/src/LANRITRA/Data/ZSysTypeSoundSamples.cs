/*
 * Holds the description of one sample of a sound project: number, name, sample rate, type, size,
 * loop data, icon, flash number, two events, hash and file path. LoadZSX reads 18 attributes of an
 * element, and SaveZSX writes the same 18 to a new "Sample" child. strInfo and u32Loop are in
 * neither list, so they are not kept through a save and load.
 */
using System.Xml;
using Lib5XML;


namespace LANRITRA.Data
{
    public class ZSysTypeSoundSamples
    {
        /// <summary>
        /// Saved under "PathFile", whereas ZSysDataTypeSoundSample uses "Path".
        /// </summary>
        public string strPathFile = string.Empty;
        public string strMd5Hash = string.Empty;
        public uint u32Num = 0;
        public string strName = string.Empty;
        /// <summary>
        /// Not saved or loaded, so it is empty after reading from XML.
        /// </summary>
        public string strInfo = string.Empty;
        public uint u32SampleRate = 0;
        public uint u32Type = 0;
        public uint u32Size = 0;
        public uint u32Loop1 = 0;
        public uint u32Loop2 = 0;
        public uint u32LoopCnt = 0;
        /// <summary>
        /// Not saved or loaded, unlike u32LoopCnt, so it is 0 after reading from XML.
        /// </summary>
        public uint u32Loop = 0;
        public uint u32Icon = 0;
        public uint u32FlashNum = 0;
        public uint u32Event1Pos = 0;
        public uint u32Event1Typ = 0;
        public uint u32Event1Act = 0;
        public uint u32Event2Pos = 0;
        public uint u32Event2Typ = 0;
        public uint u32Event2Act = 0;

        public ZSysTypeSoundSamples() { }
        /// <summary>
        /// Sets only the number and name. Every other field keeps its zero or empty start value.
        /// </summary>
        public ZSysTypeSoundSamples(uint _u32Num, string _sName)
        {
            u32Num = _u32Num;
            strName = _sName;
        }
        public ZSysTypeSoundSamples(System.Xml.XmlNode _ndSampel)
        {
            LoadZSX(_ndSampel);
        }

        /// <summary>
        /// Attribute names match SaveZSX one for one, so a saved sample reloads with the same 18
        /// values. A missing attribute leaves its field to whatever LibXML writes to the out
        /// argument.
        /// </summary>
        public void LoadZSX(System.Xml.XmlNode _ndSampel)
        {
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Num", out u32Num);
            Lib5XML.LibXML.AttributeGetString(_ndSampel, clsZSysAppDataGlobal.gsZsxName, out strName);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "SampleRate", out u32SampleRate);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Type", out u32Type);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Icon", out u32Icon);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Size", out u32Size);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Loop1", out u32Loop1);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Loop2", out u32Loop2);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "LoopCnt", out u32LoopCnt);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "FlashNum", out u32FlashNum);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Event1Pos", out u32Event1Pos);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Event1Typ", out u32Event1Typ);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Event1Act", out u32Event1Act);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Event2Pos", out u32Event2Pos);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Event2Typ", out u32Event2Typ);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSampel, "Event2Act", out u32Event2Act);
            Lib5XML.LibXML.AttributeGetString(_ndSampel, "Md5Hash", out strMd5Hash);
            Lib5XML.LibXML.AttributeGetString(_ndSampel, "PathFile", out strPathFile);
        }
        public void SaveZSX(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndRoot)
        {
            // The element is named "Sample", while ZSysDataTypeSoundSample.Save writes "Sampel".
            // The two formats are read by different element names.
            XmlNode ndNode = _xDoc.CreateElement("Sample");

            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Num", u32Num);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, clsZSysAppDataGlobal.gsZsxName, strName);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "SampleRate", u32SampleRate);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Type", u32Type);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Icon", u32Icon);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Size", u32Size);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Loop1", u32Loop1);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Loop2", u32Loop2);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "LoopCnt", u32LoopCnt);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "FlashNum", u32FlashNum);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Event1Pos", u32Event1Pos);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Event1Typ", u32Event1Typ);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Event1Act", u32Event1Act);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Event2Pos", u32Event2Pos);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Event2Typ", u32Event2Typ);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Event2Act", u32Event2Act);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "Md5Hash", strMd5Hash);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "PathFile", strPathFile);

            // Appended as the last child of _ndRoot. Each call adds another element, even for the
            // same object.
            _ndRoot.AppendChild(ndNode);
        }

    }
}
