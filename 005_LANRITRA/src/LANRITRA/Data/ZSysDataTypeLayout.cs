/*
 * Holds one layout with its number, code, name, file path and list of stations, and writes it to
 * its own XML file. The XML constructor reads only the Num, code and name attributes, so the
 * station list starts empty there. Save rebuilds the whole file: it writes a header under the root
 * node, then a Layout element that holds each station's data.
 */
using Lib5XML;
using System;
using System.Collections.Generic;
using System.Xml;

namespace LANRITRA.Data
{
    /// <summary>
    /// Informationen zu einer Anlage
    /// </summary>
    public class ZSysDataTypeLayout
    {
        public int iNum { get; set; }

        public string strCode { get; set; } = string.Empty;

        public string strName { get; set; } = string.Empty;

        public string strPathFile { get; set; } = string.Empty;

        /// <summary>
        /// Liste der Plätze in der Anlage
        /// </summary>
        public List<ZSysDataTypeStation> lstStations = new List<ZSysDataTypeStation>();

        /// <summary>
        /// Name, Daten, Datum der Datei
        /// </summary>
        private ZsxTypeHeader ZsxHeader = new ZsxTypeHeader();

        /// <summary>
        /// Initialisiere Liste für die Plätze in der Anlage
        /// </summary>
        public ZSysDataTypeLayout()
        {
            lstStations = new List<ZSysDataTypeStation>();
        }

        /// <summary>
        /// Num is read as an unsigned value and cast to int; station entries are not read from the
        /// node here.
        /// </summary>
        public ZSysDataTypeLayout(string _strPathFile, XmlNode _ndStation)
        {
            lstStations = new List<ZSysDataTypeStation>();

            strPathFile = _strPathFile;

            uint iValue;

            LibXML.AttributeGetInt32U(_ndStation, "Num", out iValue);
            iNum = (int)iValue;

            string strValue;

            LibXML.AttributeGetString(_ndStation, clsZSysAppDataGlobal.gsZsxCode, out strValue);
            strCode = strValue;

            LibXML.AttributeGetString(_ndStation, clsZSysAppDataGlobal.gsZsxName, out strValue);
            strName = strValue;
        }

        /// <summary>
        /// speichern der Daten
        /// </summary>
        public void Save()
        {
            // Any existing file is deleted and written anew, so nothing from the old file is kept.
            if (System.IO.File.Exists(strPathFile))
            {
                System.IO.File.Delete(strPathFile);
            }

            XmlDocument xDoc = new XmlDocument();

            ZsxHeader.u32Num = 1;
            ZsxHeader.strCode = "RCC";
            ZsxHeader.strName = "Railway Control Center";
            ZsxHeader.u32Major = 2;
            ZsxHeader.u32Minor = 0;
            // The build count grows with each Save on this object. It is not read back from the
            // file, so it lasts only as long as this instance.
            ZsxHeader.u32Build += 1;
            ZsxHeader.dtCreate = DateTime.Now;

            ZsxHeader.Save(xDoc, clsZSysAppDataGlobal.gsRootNode);

            // The root node is looked up after ZsxHeader.Save, which was given the same root name.
            XmlNode ndRoot = xDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);

            XmlNode ndStation = xDoc.CreateElement("Layout");
            LibXML.AttributeSetInt(xDoc, ndStation, "Num", iNum);
            LibXML.AttributeSetString(xDoc, ndStation, clsZSysAppDataGlobal.gsZsxCode, strCode);
            LibXML.AttributeSetString(xDoc, ndStation, clsZSysAppDataGlobal.gsZsxName, strName);


            // Each station appends its own content to the Layout element before that element is
            // attached to the root.
            foreach (ZSysDataTypeStation tStation in lstStations)
            {
                tStation.Save(xDoc, ndStation);
            }

            ndRoot.AppendChild(ndStation);

            xDoc.Save(strPathFile);
        }


    }
}
