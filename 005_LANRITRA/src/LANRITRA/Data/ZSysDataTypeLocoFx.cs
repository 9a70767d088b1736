/*
 * Holds one locomotive function entry: its number, mode, a 16-step state word, 16 step symbol
 * names and an icon index. SetFxMode turns a mode name into the enum, and SaveToXml appends an
 * "Fx" element to the loco node. Only the number, the mode and the icon go into that element.
 */
using System;
using System.Xml;

namespace LANRITRA.Data
{
 //---------------------------------------------------------

 public class ZSysDataTypeLocoFx
 {
  public ushort u16Num      {get; set;}   //x99.9 Funktionsnummer
  public ZSysDataTypeLoco.enumFxMode eMode {get; set;}    //De-/-Inaktiv wird geschaltet
  public ushort u16State    {get; set;}   //16-Schritte bit-kodiert je Fx
  /// <summary>
  /// Fixed at 16 entries, one per step of u16State, and every constructor fills each entry with an
  /// empty string.
  /// </summary>
  public string[] sAxSteps = new string[16];  //utf16 Symbol-Namen
  public ushort u16Symbol   {get; set;}   //Index des Bildes

  //-------------------------------------------------------
  
  public ZSysDataTypeLocoFx()
  {
   u16Num = 0;
   u16Symbol = 0;
   for (int i = 0; i < sAxSteps.Length; i++) sAxSteps[i] = String.Empty;
  }
  //-------------------------------------------------------

  public ZSysDataTypeLocoFx(ushort _u16Num)
  {
   u16Num = _u16Num;
   u16Symbol = 0;
   for (int i = 0; i < sAxSteps.Length; i++) sAxSteps[i] = String.Empty;
  }
  //-------------------------------------------------------

  public ZSysDataTypeLocoFx(ushort _u16Num, ushort _u16Symbol)
  {
   u16Num = _u16Num;
   u16Symbol = _u16Symbol;
   for (int i = 0; i < sAxSteps.Length; i++) sAxSteps[i] = String.Empty;
  }
  //-------------------------------------------------------

  public void SetFxMode(string _sMode)
   {
    ZSysDataTypeLoco.enumFxMode eMode;
    // If the name does not parse, TryParse yields the enum's zero value, so the mode becomes that
    // value rather than keeping the old one.
    Enum.TryParse(_sMode, out eMode);
    this.eMode = eMode;
   }
  //------------------------------

  public void SaveToXml(XmlDocument _xDoc, XmlNode _ndLoco)
  {
   XmlNode xDef;
   xDef = _xDoc.CreateElement("Fx");
   Lib5XML.LibXML.AttributeSetInt32U(_xDoc, xDef, "Num", u16Num);
   // The mode is stored by its enum name, the form SetFxMode parses back.
   Lib5XML.LibXML.AttributeSetString(_xDoc, xDef, "Mode", eMode.ToString());
   Lib5XML.LibXML.AttributeSetInt32U(_xDoc, xDef, "Icon", u16Symbol);
   _ndLoco.AppendChild(xDef);
  }

 //-------------------------------------------------------
 }//class
//---------------------------------------------------------
}//ns
