/*
 * Holds a 16-step speed table in parallel arrays, where index i of each array belongs to step i.
 * LoadFromXml fills step numbers and forward values from child elements carrying Idx, Step and Fwd
 * attributes. SaveToXml writes entry 0 first, then further entries until it meets a zero forward
 * value. BidirectionalValues and dtLastChange are sized and reset by the constructor but are not
 * read or written by either XML method.
 */
using Lib5XML;
using System;
using System.Xml;

namespace LANRITRA.Data
{
 public class ZSysDataTypeLocoSpeedTab
  {
  public ushort[] u16Step { get; set; }
  public ushort[] ForwardValues { get; set; }
  public ushort[] BidirectionalValues { get; set; }
  public DateTime[] dtLastChange { get; set; }
  /// <summary>
  /// Sets the length of all four arrays, so valid indices are 0..15.
  /// </summary>
  private const int mc_Steps = 16;
  //-------------------------------

  public ZSysDataTypeLocoSpeedTab()
  {
   u16Step = new ushort[mc_Steps];
   ForwardValues = new ushort[mc_Steps];
   BidirectionalValues = new ushort[mc_Steps];
   dtLastChange = new DateTime[mc_Steps];

   for (int i = 0; i < u16Step.Length; i++)
   {
    u16Step[i] = 0;
    ForwardValues[i] = 0;
    BidirectionalValues[i] = 0;
    dtLastChange[i] = DateTime.MinValue;
   }
  }
  //-------------------------------

  public void LoadFromXml(XmlNode _ndSpeed)
  {
   ushort u16Idx, u16Step, u16Fwd;

   // Both "SpeedTab" and "Fx" child elements are read as table entries.
   XmlNodeList xList = _ndSpeed.SelectNodes("SpeedTab | Fx");

   foreach(XmlNode xDef in xList)
    {
     // An entry is applied only when Idx, Step and Fwd all read successfully, and Idx is then used
     // directly as the array index.
     if (LibXML.AttributeGetInt16U(xDef, "Idx", out u16Idx))
      if(LibXML.AttributeGetInt16U(xDef, "Step", out u16Step))
       if(LibXML.AttributeGetInt16U(xDef, "Fwd", out u16Fwd))
        {
         this.u16Step[u16Idx] = u16Step;
         this.ForwardValues[u16Idx] = u16Fwd;
        }
    }//for

  }
  //-------------------------------

  public void SaveToXml(XmlDocument _xDoc, XmlNode _ndLoco)
  {
   XmlNode xDef = _xDoc.CreateElement("SpeedTab");
   // Entry 0 is always written with Step 0, whatever u16Step[0] holds.
   LibXML.AttributeSetInt32U(_xDoc, xDef, "Idx", 0);
   LibXML.AttributeSetInt32U(_xDoc, xDef, "Step", 0);
   LibXML.AttributeSetInt32U(_xDoc, xDef, "Fwd", ForwardValues[0]);
   _ndLoco.AppendChild(xDef);

   for (int i = 1; i < this.u16Step.Length; i++)
    {
     // Writing stops at the first zero forward value: with Fwd 10, 20, 0, 40, entries 0 and 1 are
     // written and entries 2 and 3 are not.
     if (this.ForwardValues[i] == 0) return;
     xDef = _xDoc.CreateElement("SpeedTab");
     LibXML.AttributeSetInt32U(_xDoc, xDef, "Idx", (uint)i);
     LibXML.AttributeSetInt32U(_xDoc, xDef, "Step", u16Step[i]);
     LibXML.AttributeSetInt32U(_xDoc, xDef, "Fwd", ForwardValues[i]);
     _ndLoco.AppendChild(xDef);
    }//for
  }
  //-------------------------------

 //-------------------------------
 }//class
//-------------------------------
}
