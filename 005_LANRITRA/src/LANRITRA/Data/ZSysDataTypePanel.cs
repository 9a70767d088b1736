/*
 * Holds one panel with its node id, number, code, name and a list of items. LoadXml rebuilds the
 * list from the Item children, then pads it so every index from 0 to 63 has an item that ItemGet
 * can find. SaveXml builds a Panel element, writes the attributes and only those items that have
 * both a type and a symbol, then appends the element to the given root.
 */
using Lib5XML;
using System;
using System.Collections.Generic;
using System.Xml;

namespace LANRITRA.Data
{
    public class ZSysDataTypePanel
    {
        public UInt16 NodeId { get; set; } = 0;
        public UInt32 u32Num { get; set; } = 0;

        public UInt16 Group { get; set; } = 0;
        public string strCode { get; set; } = string.Empty;
        public string strName { get; set; } = string.Empty;

        /// <summary>
        /// Items from the XML come first and padding follows in index order; the list is not sorted
        /// by index.
        /// </summary>
        public List<ZSysDataTypePanelItem> lstItems = new List<ZSysDataTypePanelItem>();


        public ZSysDataTypePanel() { }

        /// <summary>
        /// Starts with an empty item list; only LoadXml adds padding.
        /// </summary>
        public ZSysDataTypePanel(UInt16 _u16NId, string _strCode, string _strName)
        {
            this.NodeId = _u16NId;
            this.strCode = _strCode;
            this.strName = _strName;
        }

        public ZSysDataTypePanel(XmlNode _ndPanel)
        {
            this.LoadXml(_ndPanel);
        }

        /// <summary>
        /// List.Find scans in order and returns the first item with the index, or null when no item
        /// has it. With duplicate indexes, the earlier item wins.
        /// </summary>
        public ZSysDataTypePanelItem ItemGet(UInt32 _u32Idx)
        {
            ZSysDataTypePanelItem item;

            item = this.lstItems.Find(obj => obj.u32Idx == _u32Idx);

            return item;
        }


        public void LoadXml(XmlNode _ndPanel)
        {
            uint u32Val = 0;
            string strVal = string.Empty;

            LibXML.AttributeGetInt32U(_ndPanel, clsZSysAppDataGlobal.gsZsxNId, out u32Val);
            NodeId = (UInt16)u32Val;

            LibXML.AttributeGetInt32U(_ndPanel, clsZSysAppDataGlobal.gsZsxNum, out u32Val);
            u32Num = u32Val;

            LibXML.AttributeGetString(_ndPanel, clsZSysAppDataGlobal.gsZsxCode, out strVal);
            this.strCode = strVal;

            LibXML.AttributeGetString(_ndPanel, clsZSysAppDataGlobal.gsZsxName, out strVal);
            this.strName = strVal;

            // Cleared first so that loading again replaces the items instead of adding to them.
            this.lstItems.Clear();
            XmlNodeList ndList = _ndPanel.SelectNodes("Item");
            foreach (XmlNode node in ndList)
            {
                this.lstItems.Add(new ZSysDataTypePanelItem(node));
            }

            // For example, an element with items 0 and 5 gets 62 blank items for the other
            // indexes, 64 in all. Items from the XML with an index of 64 or above stay in the
            // list.
            for (UInt32 u32Idx = 0; u32Idx < 64u; u32Idx++)
            {
                ZSysDataTypePanelItem item = this.ItemGet(u32Idx);
                if (item == null)
                {
                    this.lstItems.Add(new ZSysDataTypePanelItem(u32Idx));
                }
            }

        }

        internal void SaveXml(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            XmlNode ndNode = _xDoc.CreateElement("Panel");

            // NodeId gets the X4 format string, which is four-digit uppercase hex in .NET
            // notation.
            LibXML.AttributeSetInt32U(_xDoc, ndNode, clsZSysAppDataGlobal.gsZsxNId, this.NodeId, "X4");
            LibXML.AttributeSetInt32U(_xDoc, ndNode, clsZSysAppDataGlobal.gsZsxNum, this.u32Num);
            LibXML.AttributeSetString(_xDoc, ndNode, clsZSysAppDataGlobal.gsZsxCode, this.strCode);
            LibXML.AttributeSetString(_xDoc, ndNode, clsZSysAppDataGlobal.gsZsxName, this.strName);

            foreach(ZSysDataTypePanelItem item in lstItems)
            {
                // Items whose type is None or whose symbol is 0 are not written. If such an item's
                // index is below 64, LoadXml later puts a blank item back in its place.
                if((item.eType!= ZSysDataBase.enumObjType.None)
                    && (item.u32Symbol != 0))
                {
                    item.SaveZsx(_xDoc, ndNode);
                }
            }

            _ndRoot.AppendChild(ndNode);
        }
    }
}
