/*
 * Holds one sound sample entry: icon, type, name, hash, group, file path and a use counter. The
 * constructors fill this in by hand or from the attributes of an XML element. Save writes the same
 * seven attributes back as a child element of a sample list. Only entries with a non-empty name
 * are written, so reading and saving round-trip everything else unchanged.
 */
using System.Xml;

namespace LANRITRA.Data
{
    /// <summary>
    /// Datatype for Sample
    /// </summary>
    public class ZSysDataTypeSoundSample
    {
        public uint uIcon = 0;
        public uint uType = 0;
        public string sName = string.Empty;
        public string strMd5Hash = string.Empty;
        public string sGroup = string.Empty;
        public string sPathFile = string.Empty;
        /// <summary>
        /// Starts at 1 in every constructor that takes values and at 0 in the parameterless one.
        /// The XML constructor takes it from the UseCount attribute.
        /// </summary>
        public uint uUseCnt = 0;

        public ZSysDataTypeSoundSample() { }
        /// <summary>
        /// These value constructors reset the path and hash to empty. uType stays 0 in all of them
        /// except the one that takes _uType.
        /// </summary>
        public ZSysDataTypeSoundSample(uint _uCRC4k, string _sName, uint _uIcon)
        {
            sName = _sName;
            sGroup = string.Empty;
            uIcon = _uIcon;
            sPathFile = string.Empty;
            strMd5Hash = string.Empty;
            uUseCnt = 1u;
        }
        public ZSysDataTypeSoundSample(uint _uCRC4k, string _sGroup, string _sName, uint _uIcon)
        {
            sGroup = _sGroup;
            sName = _sName;
            uIcon = _uIcon;
            sPathFile = string.Empty;
            strMd5Hash = string.Empty;
            uUseCnt = 1u;
        }
        public ZSysDataTypeSoundSample(uint _uCRC4k, string _sGroup, string _sName, uint _uIcon, string _sPath)
        {
            sGroup = _sGroup;
            sName = _sName;
            uIcon = _uIcon;
            sPathFile = _sPath;
            strMd5Hash = string.Empty;
            uUseCnt = 1u;
        }
        /// <summary>
        /// Only this overload sets uType. It leaves sGroup empty.
        /// </summary>
        public ZSysDataTypeSoundSample(uint _uCRC4k, uint _uType, string _sName, uint _uIcon, string _sPath)
        {
            uType = _uType;
            sName = _sName;
            uIcon = _uIcon;
            sGroup = string.Empty;
            sPathFile = _sPath;
            strMd5Hash = string.Empty;
            uUseCnt = 1u;
        }
        /// <summary>
        /// Reads the same seven attribute names that Save writes, so a saved sample loads back with
        /// all of its fields.
        /// </summary>
        public ZSysDataTypeSoundSample(System.Xml.XmlNode _ndSample)
        {
            Lib5XML.LibXML.AttributeGetString(_ndSample, "Md5Hash", out strMd5Hash);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSample, "Type", out uType);
            Lib5XML.LibXML.AttributeGetString(_ndSample, "Group", out sGroup);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSample, "Icon", out uIcon);
            Lib5XML.LibXML.AttributeGetInt32U(_ndSample, "UseCount", out uUseCnt);

            Lib5XML.LibXML.AttributeGetString(_ndSample, clsZSysAppDataGlobal.gsZsxName, out sName);
            Lib5XML.LibXML.AttributeGetString(_ndSample, "Path", out sPathFile);

            // Debug.WriteLine is compiled in only when DEBUG is defined, so release builds print
            // nothing here.
            System.Diagnostics.Debug.WriteLine("Sample: " + sName + " => Icon: " + uIcon.ToString());
        }
        /// <summary>
        /// A sample with an empty name writes nothing. Otherwise one new element is appended as the
        /// last child of _ndSampleList on each call.
        /// </summary>
        public void Save(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndSampleList)
        {
            if (sName != string.Empty)
            {
                // The element is named "Sampel", as LoadSamples selects it.
                XmlNode ndNode = _xDoc.CreateElement("Sampel");

                Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "Md5Hash", strMd5Hash);
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Type", uType);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "Group", sGroup);
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "Icon", uIcon);
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndNode, "UseCount", uUseCnt);

                Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, clsZSysAppDataGlobal.gsZsxName, sName);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndNode, "Path", sPathFile);


                _ndSampleList.AppendChild(ndNode);
            }
        }
    }
}
