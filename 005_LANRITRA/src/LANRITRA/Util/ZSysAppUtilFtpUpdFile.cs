/*
 * Holds one File entry of the update index read by ZSysAppUtilFTP. UpDateInfoLoad builds one entry
 * per File node through the XmlNode constructor, and UpDateInfoSave calls Save on each entry. Save
 * writes the same six attribute names the constructor reads, with URL mapped to strLink.
 */
using System;
using System.Xml;
using Lib5XML;

namespace LANRITRA.Util;

public class ZSysAppUtilFtpUpdFile
{
    public string strType { get; set; }
    public string strName { get; set; }
    public string strDate { get; set; }
    public string strBuild { get; set; }
    public string strFile { get; set; }
    public string strLink { get; set; }
    public string strZip { get; set; }

    public ZSysAppUtilFtpUpdFile()
    {
        
    }

    /// <summary>
    /// Each attribute is fetched through LibXML.AttributeGetString into one shared out variable and
    /// then copied to its property, in the order Type, Name, Date, Build, File, URL.
    /// </summary>
    public ZSysAppUtilFtpUpdFile(XmlNode _ndFile)
    {
        string strText;

        LibXML.AttributeGetString( _ndFile, "Type", out strText);
        strType = strText;

        LibXML.AttributeGetString(_ndFile, "Name", out strText);
        strName = strText;

        LibXML.AttributeGetString(_ndFile, "Date", out strText);
        strDate = strText;

        LibXML.AttributeGetString(_ndFile, "Build", out strText);
        strBuild = strText;

        LibXML.AttributeGetString(_ndFile, "File", out strText);
        strFile = strText;


        LibXML.AttributeGetString(_ndFile, "URL", out strText);
        strLink = strText;
    }

    /// <summary>
    /// Appends a File element with the attributes the constructor reads.
    /// </summary>
    public void Save(XmlDocument _xDoc, XmlNode _ndRoot)
    {
        XmlNode ndFile = _xDoc.CreateElement("File");
        LibXML.AttributeSetString(_xDoc, ndFile, "Type", strType);
        LibXML.AttributeSetString(_xDoc, ndFile, "Name", strName);
        LibXML.AttributeSetString(_xDoc, ndFile, "Date", strDate);
        LibXML.AttributeSetString(_xDoc, ndFile, "Build", strBuild);
        LibXML.AttributeSetString(_xDoc, ndFile, "File", strFile);
        LibXML.AttributeSetString(_xDoc, ndFile, "URL", strLink);
        _ndRoot.AppendChild(ndFile);
    }
}
