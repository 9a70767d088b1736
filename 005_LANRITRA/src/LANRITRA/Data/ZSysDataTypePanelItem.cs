/*
 * Holds one panel item (index, name, object type, network id, app coordinates, symbol number, 16
 * pin slots, two alignments and a list of aspects) and moves it to and from an XML "Item" element.
 * LoadZsx reads the attributes and builds one ZSysDataTypePanelItemPos per child "Aspect" element.
 * SaveZsx writes the same data back: it writes the attributes, lets each aspect add its own child
 * element, and then appends the finished item to the given panel node. The pin array is turned
 * into a comma-separated list of its nonzero entries for display and storage, and loading parses
 * that list back into the array by position.
 */
using Lib5GUI;
using Lib5Util;
using Lib5Z20;
using Lib5XML;
using System;
using System.Collections.Generic;

namespace LANRITRA.Data
{
    public class ZSysDataTypePanelItem
    {
        /// <summary>
        /// Both alignment fields have no initializer, so they keep the enum's zero value until
        /// LoadZsx finds an alignment attribute or a caller sets them.
        /// </summary>
        public ZSysDataBase.enumLayoutFldAlign eAlignSys;
        public ZSysDataBase.enumLayoutFldAlign eAlignApp;

        public UInt32 u32Idx { get; set; } = 0;
        public string strName { get; set; } = String.Empty;
        public ZSysDataBase.enumObjType eType { get; set; } = ZSysDataBase.enumObjType.None;
        public UInt32 NetworkId { get; set; } = 0;
        public UInt32 u32AppX { get; set; } = 0;
        public UInt32 u32AppY { get; set; } = 0;
        public UInt32 u32Symbol { get; set; } = 0;
        /// <summary>
        /// A zero entry counts as an empty slot; PinListGet and SaveZsx skip zero entries.
        /// </summary>
        public UInt16 [] u16Pins { get; set; } = new UInt16[16];

        public List<ZSysDataTypePanelItemPos> lstAspect = new List<ZSysDataTypePanelItemPos>();

        public ZSysDataTypePanelItem()
        {
            lstAspect.Clear();
        }
        public ZSysDataTypePanelItem(UInt32 _u32Idx)
        {
            lstAspect.Clear();
            u32Idx = _u32Idx;
        }
        public ZSysDataTypePanelItem(UInt32 _u32Idx, UInt32 _u32NId, UInt32 _u32Symbol)
        {
            lstAspect.Clear();
            u32Idx = _u32Idx;
            NetworkId = _u32NId;
            u32Symbol = _u32Symbol;
        }
        /// <summary>
        /// The aspect list starts empty, so after loading it holds only the node's own "Aspect"
        /// children.
        /// </summary>
        public ZSysDataTypePanelItem(System.Xml.XmlNode _ndPanel)
        {
            lstAspect.Clear();
            LoadZsx(_ndPanel);
        }

        /// <summary>
        /// Treats u32Idx as a position on a grid three columns wide: index 7 gives X = 7 % 3 = 1
        /// and Y = 7 / 3 = 2.
        /// </summary>
        public void GetSysXY(out UInt32 _u32X, out UInt32 _u32Y)
        {
            _u32X = u32Idx % 3;
            _u32Y = u32Idx / 3;
        }

        /// <summary>
        /// Joins the nonzero pins with ", ". Pins {3, 0, 5, 0, ...} give "3, 5", and an all-zero
        /// array gives an empty string.
        /// </summary>
        public string PinListGet()
        {
            string s = String.Empty;
            for (UInt16 u16=0; u16 < u16Pins.Length; u16++)
            {
                if (u16Pins[u16] > 0)
                {
                    s += u16Pins[u16].ToString() + ", ";
                }    
            }

            if (s.Length > 0)
            {
                // Drops the final ", " that the loop leaves after the last pin.
                s = s.Remove(s.Length - 2);
            }

            return s;
        }

        public void LoadZsx(System.Xml.XmlNode _ndItem)
        {
            UInt32 u32;
            UInt32 u32Y = 0; 
            string s = String.Empty;

            LibXML.AttributeGetInt32U(_ndItem, clsZSysAppDataGlobal.gsZsxNum, out u32); u32Idx = u32;
            LibXML.AttributeGetString(_ndItem, clsZSysAppDataGlobal.gsZsxName, out s); strName = s;
            LibXML.AttributeGetString(_ndItem, "Type", out s);
            // The type falls back to None when the attribute is absent or does not name an enum
            // member.
            eType = ZSysDataBase.enumObjType.None;

            if (Enum.TryParse(s, out ZSysDataBase.enumObjType x))
            {
                eType = x;
            }
            LibXML.AttributeGetInt32U(_ndItem, clsZSysAppDataGlobal.gsZsxNId, out u32); NetworkId = u32;
            LibXML.AttributeGetInt32U(_ndItem, "AppX", out u32); u32AppX = u32;
            LibXML.AttributeGetInt32U(_ndItem, "AppY", out u32Y); u32AppY = u32Y;
            LibXML.AttributeGetInt32U(_ndItem, "Symbol", out u32); u32Symbol = u32;

            #region evaluate version 2
            // "Align" sets both alignments at once. "AlignSys" and "AlignApp" are read afterwards
            // and override it, so a node with Align and AlignApp gets the shared value for the
            // system side and its own value for the app side.
            LibXML.AttributeGetString(_ndItem, "Align", out s);
            if (Enum.TryParse(s, out ZSysDataBase.enumLayoutFldAlign xa))
            {
                eAlignSys = xa;
                eAlignApp = xa;
            }
            LibXML.AttributeGetString(_ndItem, "AlignSys", out s);
            if (Enum.TryParse(s, out ZSysDataBase.enumLayoutFldAlign xs))
            {
                eAlignSys = xs;
            }
            LibXML.AttributeGetString(_ndItem, "AlignApp", out s);
            if (Enum.TryParse(s, out ZSysDataBase.enumLayoutFldAlign xp))
            {
                eAlignApp = xp;
            }
            LibXML.AttributeGetString(_ndItem, "PinList", out s);
            // Pins are filled by position. "3, 5" splits into "3" and " 5", and TryParse accepts
            // the leading space, so slots 0 and 1 become 3 and 5. An entry that fails to parse,
            // such as the single empty string from a missing attribute, writes 0 into its slot.
            string[] strPins = s.Split(',');
            int i = 0;
            foreach (var y in strPins)
            {
                 UInt16.TryParse(y, out u16Pins[i++]);
            }
            // Aspects are appended in document order. A second LoadZsx call on the same object
            // adds to the existing list rather than replacing it.
            System.Xml.XmlNodeList ndA = _ndItem.SelectNodes("Aspect");
            foreach (System.Xml.XmlNode n in ndA)
            {
                lstAspect.Add(new ZSysDataTypePanelItemPos(n));
            }
            #endregion
        }

        /// <summary>
        /// The new element is filled with attributes and aspect children first and appended to
        /// _ndPanel only at the end.
        /// </summary>
        public void SaveZsx(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndPanel)
        {
            System.Xml.XmlNode ndItem = _xDoc.CreateElement("Item");

            LibXML.AttributeSetInt32U(_xDoc, ndItem, clsZSysAppDataGlobal.gsZsxNum, u32Idx);
            LibXML.AttributeSetString(_xDoc, ndItem, clsZSysAppDataGlobal.gsZsxName, strName);
            LibXML.AttributeSetString(_xDoc, ndItem, "Type", eType.ToString());
            LibXML.AttributeSetInt32U(_xDoc, ndItem, clsZSysAppDataGlobal.gsZsxNId, NetworkId, "X4");
            LibXML.AttributeSetString(_xDoc, ndItem, "AlignSys", eAlignSys.ToString());
            LibXML.AttributeSetString(_xDoc, ndItem, "AlignApp", eAlignApp.ToString());
            LibXML.AttributeSetInt32U(_xDoc, ndItem, "AppX", u32AppX);
            LibXML.AttributeSetInt32U(_xDoc, ndItem, "AppY", u32AppY);
            LibXML.AttributeSetInt32U(_xDoc, ndItem, "Symbol", u32Symbol);

            string strPinList = String.Empty;
            for (ushort u16 = 0; u16 < u16Pins.Length; u16++)
            {
                if (u16Pins[u16] > 0)
                {
                    strPinList += u16Pins[u16].ToString() + ", ";
                }
            }

            // Removes the trailing ", " so the stored list matches the format that LoadZsx splits
            // on commas.
            if (strPinList.Length > 2)
            {
                strPinList = strPinList.Remove(strPinList.Length - 2);
            }
            LibXML.AttributeSetString(_xDoc, ndItem, "PinList", strPinList);

            // Each aspect creates its own "Aspect" child under this item.
            foreach(ZSysDataTypePanelItemPos pPos in lstAspect)
            {
                pPos.SaveZsx(_xDoc, ndItem);
            }

            _ndPanel.AppendChild(ndItem);
        }

    }

    /// <summary>
    /// One aspect entry of a panel item: a number and two pin values. In XML, the attribute
    /// "PinActiv" maps to u32PinSet1 and "PinClear" maps to u32PinSet0, in both LoadZsx and
    /// SaveZsx.
    /// </summary>
    public class ZSysDataTypePanelItemPos
    {
        public UInt32 u32Aspect { get; set; } = 0;
        public UInt32 u32PinSet1 { get; set; } = 0;
        public UInt32 u32PinSet0 { get; set; } = 0;

        public ZSysDataTypePanelItemPos()
        {
        }

        public ZSysDataTypePanelItemPos(System.Xml.XmlNode _ndPanel)
        {
            LoadZsx(_ndPanel);
        }

        public void LoadZsx(System.Xml.XmlNode _ndItem)
        {
            UInt32 U32;
            string s = String.Empty;

            LibXML.AttributeGetInt32U(_ndItem, clsZSysAppDataGlobal.gsZsxNum, out U32);u32Aspect= U32;
            LibXML.AttributeGetInt32U(_ndItem, "PinActiv", out U32); u32PinSet1 = U32;
            LibXML.AttributeGetInt32U(_ndItem, "PinClear", out U32); u32PinSet0 = U32;
        }

        /// <summary>
        /// Writes the same three attributes that LoadZsx reads and appends the element to the given
        /// item node.
        /// </summary>
        public void SaveZsx(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndItem)
        {
            System.Xml.XmlNode ndAspect = _xDoc.CreateElement("Aspect");

            LibXML.AttributeSetInt32U(_xDoc, ndAspect, clsZSysAppDataGlobal.gsZsxNum, u32Aspect);
            LibXML.AttributeSetInt32U(_xDoc, ndAspect, "PinActiv", u32PinSet1);
            LibXML.AttributeSetInt32U(_xDoc, ndAspect, "PinClear", u32PinSet0);

            _ndItem.AppendChild(ndAspect);
        }
    }
}
