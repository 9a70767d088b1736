/*
 * Keeps a locomotive's display and catalogue data: label, image, tacho symbol, info text, engine,
 * epoch, country and three speeds. It exists in two variants, App and Sys, each stored in its own
 * child element of the loco node. LoadFromXml picks that child by type, keeps image and tacho only
 * inside fixed ranges, and gives an App entry default speeds when the forward speed is zero.
 * SaveToXml writes the same attributes back under the element named by eType, but skips a Sys
 * entry that carries no data.
 */
using System;
using System.Xml;
//----------------------------------------------------------


namespace LANRITRA.Data
{

 public class ZSysDataTypeLocoGUI
  {                                                   //Loco-GUI-App+Sys
  public enum enumType { App = 0, Sys };
  public ZSysDataTypeLocoGUI.enumType eType = ZSysDataTypeLocoGUI.enumType.App;
  public string strName { get; set; } = string.Empty;  //Beschriftung
  public ushort u16Image { get; set; } = 0;            //Index Bild (Push- Icon)
  public uint u32ImgCRC { get; set; } = 0;
  public ushort u16Tacho { get; set; } = 0;            //Index Symbol Tacho
  public string strInfo { get; set; } = string.Empty;  //Kürzel, etc
  public ZSysDataBase.enumLocoEngine eEngine { get; set; }
  public ZSysDataBase.enumLocoEpoche eEpoche { get; set; }
  public ushort u16Country { get; set; }
  public ushort u16SpeedFwd { get; set; } = 0;         //Vmax = 160km/h
  public ushort u16SpeedRev { get; set; } = 0;         //Vmax
  public ushort u16SpeedRng { get; set; } = 0;         //Rangiergeschw.
  public bool IsGuiReceived { get; set; }
  public DateTime GuiReceivedTime { get; set; }
  /// <summary>
  /// Indexed by (int)eType, so the order must match enumType: App=0 gives "GUI-App" and Sys=1 gives
  /// "GUI-Sys".
  /// </summary>
  private string[] strNodeName = new string[] { "GUI-App", "GUI-Sys" };
  //------------------------------------------------------

  public ZSysDataTypeLocoGUI()
  {
   strName = String.Empty;
   u16Image = 0;
   u16Tacho = 0;
  }
  //------------------------------------------------------

  public ZSysDataTypeLocoGUI(string _strName)
  {
   strName = _strName;
   u16Image = 0;
   u16Tacho = 0;
  }
  //------------------------------------------------------

  public ZSysDataTypeLocoGUI(string _strName, ushort _u16Image, ushort _u16Tacho)
  {
   strName = _strName;
   u16Image = _u16Image;
   u16Tacho = _u16Tacho;
  }
  //------------------------------------------------------
  //Loco einlesen:

  public void LoadFromXml(XmlNode _ndLoco, ZSysDataTypeLocoGUI.enumType _eType)
  {
   string sVal = string.Empty;
   ushort u16Val = 0;
   // eType is set before the lookup, so even if the element is missing a later SaveToXml writes
   // under the requested variant's name.
   eType = _eType;
   XmlNode xDef = _ndLoco.SelectSingleNode(this.strNodeName[(int)_eType]);
   // A missing element leaves every other field as it was.
   if (xDef == null) return;
   //------------------------
 
   Lib5XML.LibXML.AttributeGetString(xDef, clsZSysAppDataGlobal.gsZsxName, out sVal);
   // An empty attribute keeps the current name instead of blanking it.
   if (sVal != string.Empty) strName = sVal;
   //------------------------

   Lib5XML.LibXML.AttributeGetInt16U(xDef, "Image", out u16Val);
   // Image indices are taken only in 10..9998; a value such as 5 or 9999 keeps the previous
   // u16Image.
   if (u16Val >= 10) if (u16Val < 9999) u16Image = u16Val;
   //------------------------

   Lib5XML.LibXML.AttributeGetInt16U(xDef, "Tacho", out u16Val);
   // Tacho indices are taken only in 200..298; for example 150 or 299 leaves u16Tacho unchanged.
   if (u16Val >= 200) if (u16Val < 299) u16Tacho = u16Val;
   //------------------------

   Lib5XML.LibXML.AttributeGetString(xDef, "Info", out sVal);
   if (sVal != string.Empty) strInfo = sVal;
   //------------------------

   ZSysDataBase.enumLocoEngine eEngine = ZSysDataBase.enumLocoEngine.None;
   Lib5XML.LibXML.AttributeGetString(xDef, "Engine", out sVal);
   // An empty or unknown name gives the enum's zero value through TryParse, replacing the None set
   // above.
   Enum.TryParse(sVal, out eEngine);
   this.eEngine = eEngine;
   //---------------

   ZSysDataBase.enumLocoEpoche eEpoche = ZSysDataBase.enumLocoEpoche.None;
   Lib5XML.LibXML.AttributeGetString(xDef, "Epoche", out sVal);
   Enum.TryParse(sVal, out eEpoche);
   this.eEpoche = eEpoche;
   //---------------

   Lib5XML.LibXML.AttributeGetInt16U(xDef, "Country", out u16Val);
   // Unlike image and tacho, country and the speeds are assigned with no range check.
   u16Country = u16Val;
   //---------------

   Lib5XML.LibXML.AttributeGetInt16U(xDef, "SpeedFwd", out u16Val);
   Lib5XML.LibXML.AttributeGetInt16U(xDef, "SpeedFwd", out u16Val);
   u16SpeedFwd = u16Val;
   //---------------

   Lib5XML.LibXML.AttributeGetInt16U(xDef, "SpeedRev", out u16Val);
   u16SpeedRev = u16Val;
   //---------------

   Lib5XML.LibXML.AttributeGetInt16U(xDef, "SpeedRng", out u16Val);
   // Next, an App entry whose forward speed is still 0 gets 160 forward, 160 reverse and 80
   // shunting, which overwrites any reverse and shunting values just read.
   u16SpeedRng = u16Val;
   //---------------

   if ((int)eType == 0)
    if (u16SpeedFwd < 1) { u16SpeedFwd = 160; u16SpeedRev = 160; u16SpeedRng = 80; }
   //---------------

  }
  //----------------------------------------------------------
  //Loco in XML schreiben:

  public void SaveToXml(XmlDocument _xDoc, XmlNode _ndLoco)
  {
   // A Sys entry is written only if some field differs from empty: zero image, tacho, engine,
   // epoch, country and speeds plus an Info shorter than 2 characters means nothing is appended.
   // strName is not part of this test.
   if ((int)eType == (int)enumType.Sys)
    if (u16Image == 0 && u16Tacho == 0 && (int)eEngine == 0 && (int)eEpoche == 0 && u16Country == 0 
        && strInfo.Length < 2 && u16SpeedFwd == 0 && u16SpeedRev == 0 && u16SpeedRng == 0) return;

   // The element name comes from eType, matching the node that LoadFromXml looks up.
   XmlNode xDef = _xDoc.CreateElement(strNodeName[(int)eType]);
   // The name attribute uses the same global key that LoadFromXml reads.
   Lib5XML.LibXML.AttributeSetString(_xDoc, xDef, clsZSysAppDataGlobal.gsZsxName, strName);
   Lib5XML.LibXML.AttributeSetInt32U(_xDoc, xDef, "Image", u16Image);
   Lib5XML.LibXML.AttributeSetInt32U(_xDoc, xDef, "Tacho", u16Tacho);
   Lib5XML.LibXML.AttributeSetString(_xDoc, xDef, "Engine", eEngine.ToString());
   Lib5XML.LibXML.AttributeSetString(_xDoc, xDef, "Epoche", eEpoche.ToString());
   Lib5XML.LibXML.AttributeSetInt32U(_xDoc, xDef, "Country", u16Country);
   Lib5XML.LibXML.AttributeSetString(_xDoc, xDef, "Info", strInfo);
   Lib5XML.LibXML.AttributeSetInt32U(_xDoc, xDef, "SpeedFwd", u16SpeedFwd);
   Lib5XML.LibXML.AttributeSetInt32U(_xDoc, xDef, "SpeedRev", u16SpeedRev);
   Lib5XML.LibXML.AttributeSetInt32U(_xDoc, xDef, "SpeedRng", u16SpeedRng);
   _ndLoco.AppendChild(xDef);
  }

 //-------------------------------------
 }//class
//-------------------------------------------------------
}//ns
