/*
 * Holds one label entry and moves it to and from XML: a base tag, up to three numeric tags, a
 * code, a sort key, a unit with a value range, and system and application names per language slot.
 * Load0 clears the entry, reads code and sort, then dispatches on the base tag to a reader for
 * that group's attribute layout. Most readers reject a node whose key number is 0 or whose first
 * system name is empty, and copy the system names over the application names when the first
 * application name is blank. Load2, used by the single-XmlNode constructor, reads the generic
 * Label layout that SaveLabelElement writes: Tag0 to Tag3 attributes plus one Text child per
 * language. SaveGroupEntry writes a compact per-group element for a subset of groups.
 */
using System;
using System.Text;
using System.Xml;

namespace LANRITRA.Data
{
    /// <summary>
    /// Label text with system and application names per language
    /// and optional unit, limits, code and tooltip
    /// </summary>
    public class ZSysDataTypeText
    {
        /// <summary>
        /// Base tag that selects the group this entry belongs to; Load0 and both save methods
        /// switch on it to choose the attribute layout.
        /// </summary>
        public clsZSysDataTextLbl.enumBaseTag eTag0 { get; set; }

        /// <summary>
        /// When true, SaveLabelElement logs the entry and skips it, so the entry exists only in
        /// memory.
        /// </summary>
        public bool bTemp { get; set; } = false;

        /// <summary>
        /// Indexed by language slot: Load2 and SaveLabelElement use 0 for De, 1 for En and 2 for
        /// Fr, while the group readers fill only slot 0. The constructors allocate 16 slots.
        /// </summary>
        public string[] strNameSys { get; set; }
        public string[] strNameApp { get; set; }

        /// <summary>
        /// u32Num1 and u32Vendor both read and write the backing field u32Tag1, so setting either
        /// one changes the other and also the value saved as Tag1 or Num.
        /// </summary>
        public uint u32Num1 { get { return u32Tag1; } set { u32Tag1 = value; } }
        public uint u32Vendor { get { return u32Tag1; } set { u32Tag1 = value; } }

        /// <summary>
        /// Alias for u32Tag2; for countries it holds the two code letters packed as a high byte and
        /// a low byte.
        /// </summary>
        public uint u32Num2 { get { return u32Tag2; } set { u32Tag2 = value; } }

        /// <summary>
        /// Alias for u32Tag3, which holds Group for countries and Base for decoder entries.
        /// </summary>
        public uint u32Num3 { get { return u32Tag3; } set { u32Tag3 = value; } }

        /// <summary>
        /// For countries this holds the two-letter code; LoadCountry derives the sort key from its
        /// first two bytes, and Load2 rebuilds it from u32Tag2.
        /// </summary>
        public string strCode = string.Empty;
        public clsZSysDataTextLbl.enumTagUnit eUnit = clsZSysDataTextLbl.enumTagUnit.eNone;
        /// <summary>
        /// The default range spans the whole ushort range, 0 to 65535, until LoadSysCfg or Load2
        /// reads Min and Max.
        /// </summary>
        public ushort u16MinVal = 0;
        public ushort u16MaxVal = 65535;
        /// <summary>
        /// Sort key read from the Sort attribute; for countries LoadCountry replaces it with the
        /// packed code bytes.
        /// </summary>
        public uint u32Sort { get; set; }

        /// <summary>
        /// Program default text; it is stored in a Text child with Lng set to ProgDef and written
        /// back only when non-empty.
        /// </summary>
        public string strPrgDef{ get; set; }
        /// <summary>
        /// Tooltip text; the loaders turn each "\n" into Environment.NewLine and fall back to the
        /// first system name when it is blank.
        /// </summary>
        public string strToolTip{ get; set; }

        /// <summary>
        /// Backing fields for the Num, Vendor, Num2 and Num3 aliases; the loaders write these
        /// fields directly.
        /// </summary>
        private uint u32Tag1 = 0;
        private uint u32Tag2 = 0;
        private uint u32Tag3 = 0;

        /// <summary>
        /// Constructor
        /// </summary>
        public ZSysDataTypeText()
        {
            strCode = string.Empty;

            strPrgDef = string.Empty;

            strToolTip = string.Empty;

            // The slots are allocated but left null here; only the tag constructor and Clear fill
            // them with empty strings.
            strNameSys = new string[16];
            strNameApp = new string[16];
        }

        /// <summary>
        /// Constructor with base tag and tags
        /// </summary>
        /// <param name="_eBaseTag"></param>
        /// <param name="_u32Tag1"></param>
        /// <param name="_u32Tag2"></param>
        public ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag _eBaseTag, uint _u32Tag1, uint _u32Tag2)
        {
            // All other fields keep their initializers: u32Tag3 is 0, the unit is eNone and the
            // range is 0 to 65535.
            eTag0 = _eBaseTag;

            u32Tag1 = _u32Tag1;
            u32Tag2 = _u32Tag2;

            strCode = string.Empty;

            strPrgDef = string.Empty;

            strToolTip = string.Empty;

            strNameSys = new string[16];
            strNameApp = new string[16];
            // Filling all 16 slots makes each slot compare equal to string.Empty instead of being
            // null.
            for(int iI = 0; iI < 16; iI++)
            {
                strNameApp[iI] = string.Empty;
                strNameSys[iI] = string.Empty;
            }
        }

        /// <summary>
        /// Constructor with XmlPointer
        /// </summary>
        /// <param name="_ndText"></param>
        public ZSysDataTypeText(XmlNode _ndText)
        {
            strCode = string.Empty;

            strPrgDef = string.Empty;

            // The slots stay null until Load2 writes them, and Load2 fills only slots 0 to 2, and
            // only from De, En and Fr Text children.
            strNameSys = new string[16];
            strNameApp = new string[16];

            strToolTip = string.Empty;

            // Load2 runs without Clear, so any tag it skips stays 0 and any name slot it does not
            // reach stays null.
            Load2(_ndText);
        }

        /// <summary>
        /// Constructor with XmlPointer
        /// </summary>
        /// <param name="_ndText"></param>
        public ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag _eBaseTag, XmlNode _ndText)
        {
            strCode = string.Empty;

            strPrgDef = string.Empty;

            strNameSys = new string[16];
            strNameApp = new string[16];

            strToolTip = string.Empty;

            // Load0 calls Clear first, so every name slot is empty before the group reader runs.
            // The constructor discards the Load0 result, so an entry the reader rejects is still
            // constructed.
            Load0(_eBaseTag, _ndText);
        }

        /// <summary>
        /// Resets the base tag, the first two tags, the code and all 16 name slots. u32Tag3, sort,
        /// unit, range, program default and tooltip keep their values. It needs the name arrays to
        /// be allocated, which every constructor does.
        /// </summary>
        public void Clear()
        {
            eTag0 = clsZSysDataTextLbl.enumBaseTag.eNone;

            u32Tag1 = 0;
            u32Tag2 = 0;

            strCode = string.Empty;

            for (int iI = 0; iI < 16; iI++)
            {
                strNameApp[iI] = string.Empty;
                strNameSys[iI] = string.Empty;
            }
        }

        /// <summary>
        /// Read single Xml-Node for ZSys-LabelDefinition
        /// </summary>
        /// <param name="_eBaseTag"></param>
        /// <param name="_ndText"></param>
        /// <returns></returns>
        public bool Load0(clsZSysDataTextLbl.enumBaseTag _eBaseTag, XmlNode _ndText)
        {
            // Clearing first gives each reader empty name slots and zero for tags 1 and 2, so an
            // attribute a reader does not find, such as Id2 in LoadTag12Text, starts from 0.
            Clear();
            eTag0 = _eBaseTag;

            uint u32Val;

            bool bRetVal = false;

            // Code and Sort are read for every group before the dispatch; LoadCountry reads Sort
            // again and may then overwrite it from the code.
            Lib5XML.LibXML.AttributeGetString(_ndText, clsZSysAppDataGlobal.gsZsxCode, out strCode);

            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Sort", out u32Val);
            u32Sort = u32Val;

            // A base tag with no case here, such as eIconNames or eLocoGrp, loads only code and
            // sort, and Load0 then returns false.
            switch (eTag0)
            {
            case clsZSysDataTextLbl.enumBaseTag.SystemConfig:
                bRetVal = LoadSysCfg(_eBaseTag, _ndText);
                break;

            case clsZSysDataTextLbl.enumBaseTag.eCountries:
                bRetVal = LoadCountry(_eBaseTag, _ndText);
                break;

            case clsZSysDataTextLbl.enumBaseTag.eDecoderTyp:
                bRetVal = LoadDecoderName(_eBaseTag, _ndText);
                break;

            case clsZSysDataTextLbl.enumBaseTag.eDecoderCfg:
                bRetVal = LoadLoadTag123Text(_eBaseTag, _ndText);
                break;

            // These groups share the simple Num, Id2, NameSys and NameApp layout.
            case clsZSysDataTextLbl.enumBaseTag.eModulNames:
            case clsZSysDataTextLbl.enumBaseTag.eTrackModes:
            case clsZSysDataTextLbl.enumBaseTag.Mx1Config:
            case clsZSysDataTextLbl.enumBaseTag.Mx8Config:
            case clsZSysDataTextLbl.enumBaseTag.Mx9Config:
            case clsZSysDataTextLbl.enumBaseTag.eVendors:
            case clsZSysDataTextLbl.enumBaseTag.eDecoderTopic:
            case clsZSysDataTextLbl.enumBaseTag.eIconGroup:
            case clsZSysDataTextLbl.enumBaseTag.eGauges:
            case clsZSysDataTextLbl.enumBaseTag.eEpochs:
            case clsZSysDataTextLbl.enumBaseTag.eEngines:
            case clsZSysDataTextLbl.enumBaseTag.eSoundGrp:
                bRetVal = LoadTag12Text(_ndText, "Id2");
                break;

            }
            return bRetVal;
        }

        /// <summary>
        /// Reads Num into u32Tag1, and reads the named attribute into u32Tag2 only when it is
        /// present. The node is rejected only when Num is 0 and NameSys is also empty, so an entry
        /// numbered 0 that has a name is accepted, and so is a nameless entry that has a number.
        /// </summary>
        private bool LoadTag12Text(XmlNode _ndText, string _sTag2Name)
        {
            uint u32Val;

            u32Tag2 = 0;

            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Num", out u32Val);
            u32Tag1 = u32Val;
            if (Lib5XML.LibXML.AttributeGetInt32U(_ndText, _sTag2Name, out u32Val))
            {
                u32Tag2 = u32Val;
            }

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameSys", out string sTmp);
            strNameSys[0] = sTmp;

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameApp", out sTmp);
            strNameApp[0] = sTmp;

            if (u32Num1 == 0 && strNameSys[0] == string.Empty)
            {
                return false;
            }
            else
            {
                // A blank application name falls back to the system names.
                if (strNameApp[0] == string.Empty)
                {
                    // This copies the system names, so both properties keep separate arrays,
                    // and writing a slot of one does not change the other.
                    strNameApp = (string[])strNameSys.Clone();
                }
            }
            return true;
        }

        /// <summary>
        /// Decoder configuration reader. u32Tag2 comes from Id2 if present, otherwise from the Id2H
        /// and Id2L pair. Example: Id2H=0x12 and Id2L=0x3456 give 0x12 &lt;&lt; 16 = 0x120000,
        /// which or-ed with 0x3456 gives 0x123456. The mask keeps only the low 16 bits of Id2L, and
        /// any bits of Id2H above bit 15 are shifted out of the 32-bit value.
        /// </summary>
        private bool LoadLoadTag123Text(clsZSysDataTextLbl.enumBaseTag _eBaseTag, XmlNode _ndText)
        {
            uint u32Val;
            u32Tag2 = 0;

            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Num", out u32Val);
            u32Tag1 = u32Val;
            if (Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Id2", out u32Val))
            {
                u32Tag2 = u32Val;
            }
            else if (Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Id2H", out u32Val))
            {
                u32Tag2 = u32Val << 16;
                if (Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Id2L", out u32Val))
                {
                    u32Tag2 |= u32Val & 0xFFFF;
                }
            }
            else if (Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Base", out u32Val))
            {
                u32Tag3 = u32Val;
            }

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameSys", out string sTmp);
            strNameSys[0] = sTmp;

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameApp", out sTmp);
            strNameApp[0] = sTmp;

            Lib5XML.LibXML.AttributeGetString(_ndText, "ToolTip", out sTmp);
            strToolTip = sTmp;

            // Unlike LoadTag12Text, a zero Num or an empty NameSys on its own is enough to reject
            // the node.
            if (u32Num1 == 0 || strNameSys[0] == string.Empty)
            {
                return false;
            }
            else
            {
                if (strNameApp[0] == string.Empty)
                {
                    strNameApp = (string[])strNameSys.Clone();
                }

                // The tooltip defaults to the first system name. Literal line feeds then become
                // the platform newline, which on Windows turns "\n" into "\r\n".
                if (strToolTip == string.Empty)
                {
                    strToolTip = strNameSys[0];
                }
                strToolTip = strToolTip.Replace("\n", System.Environment.NewLine);
            }
            return true;
        }

        /// <summary>
        /// Country reader. Num is the key, ISO3166 (or the code attribute when ISO3166 is missing)
        /// is packed into u32Tag2, Group goes into u32Tag3, and Sort is read again.
        /// </summary>
        private bool LoadCountry(clsZSysDataTextLbl.enumBaseTag _eBaseTag, XmlNode _ndText)
        {
            uint u32Val;
            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Num", out u32Val);
            u32Tag1 = u32Val;

            string sVal = string.Empty;

            if(!Lib5XML.LibXML.AttributeGetString(_ndText, "ISO3166", out sVal))
            {
                Lib5XML.LibXML.AttributeGetString(_ndText, clsZSysAppDataGlobal.gsZsxCode, out sVal);
            }

            // Only a code of exactly two ASCII bytes is packed, with the first letter in the high
            // byte: "DE" gives 0x44 << 8 | 0x45 = 0x4445. A code of any other length leaves
            // u32Tag2 at the 0 set by Clear.
            if (sVal != string.Empty)
            {
                byte[] u8Buf = Encoding.ASCII.GetBytes(sVal);
                if (u8Buf.Length == 2)
                {
                    u32Tag2 = u8Buf[0];
                    u32Tag2 <<= 8;
                    u32Tag2 |= u8Buf[1];
                }
            }

            bool bRetVal = Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Group", out u32Val);
            u32Tag3 = u32Val;

            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Sort", out u32Val);
            u32Sort = u32Val;

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameSys", out sVal);
            strNameSys[0] = sVal;

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameApp", out sVal);
            strNameApp[0] = sVal;

            if (u32Num1 == 0 || strNameSys[0] == string.Empty)
            {
                return false;
            }
            else
            {
                if (strNameApp[0] == string.Empty)
                {
                    strNameApp = (string[])strNameSys.Clone();
                }

                // On success the sort key becomes the first two bytes of strCode, which Load0 read
                // from the code attribute rather than from ISO3166, so countries sort by their
                // code letters; "AT" gives 0x41 << 8 | 0x54 = 0x4154. A code shorter than two
                // bytes keeps the Sort attribute value.
                byte[] u8Buf = Encoding.ASCII.GetBytes(strCode);
                if (u8Buf.Length >= 2)
                {
                    u32Sort = (uint)(u8Buf[0] << 8 | u8Buf[1]);
                }
            }
            return true;
        }

        /// <summary>
        /// Decoder type reader: Num, Id2 and Base go straight into the three tags; the node is
        /// rejected when Num is 0 or NameSys is empty.
        /// </summary>
        private bool LoadDecoderName(clsZSysDataTextLbl.enumBaseTag _eBaseTag, XmlNode _ndText)
        {
            uint u32Val;
            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Num", out u32Val);
            u32Tag1 = u32Val;
            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Id2", out u32Val);
            u32Tag2 = u32Val;
            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Base", out u32Val);
            u32Tag3 = u32Val;

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameSys", out string sTmp);
            strNameSys[0] = sTmp;

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameApp", out sTmp);
            strNameApp[0] = sTmp;

            if (u32Num1 == 0  || strNameSys[0] == string.Empty)
            {
                return false;
            }
            else
            {
                if (strNameApp[0] == string.Empty)
                {
                    strNameApp = (string[])strNameSys.Clone();
                }
            }
            return true;
        }

        /// <summary>
        /// System configuration reader: Obj and Item form the key in u32Tag1 and u32Tag2, and the
        /// unit and the Min and Max range are read along with the names.
        /// </summary>
        private bool LoadSysCfg(clsZSysDataTextLbl.enumBaseTag _eBaseTag, XmlNode _ndText)
        {
            uint u32Val;
            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Obj", out u32Val);
            u32Tag1 = u32Val;

            bool bRetVal = Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Item", out u32Val);
            u32Tag2 = u32Val;

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameSys", out string sTmp);
            strNameSys[0] = sTmp;

            Lib5XML.LibXML.AttributeGetString(_ndText, "Unit", out sTmp);
            // Enum.TryParse accepts member names (case-sensitive) and numeric strings, and a
            // numeric string parses even when no member has that value; anything else, including
            // an empty Unit, yields eNone.
            if (!Enum.TryParse(sTmp, out eUnit))
            {
                eUnit = clsZSysDataTextLbl.enumTagUnit.eNone;
            }

            Lib5XML.LibXML.AttributeGetInt16U(_ndText, "Min", out ushort u16Val);
            u16MinVal = u16Val;

            Lib5XML.LibXML.AttributeGetInt16U(_ndText, "Max", out u16Val);
            u16MaxVal = u16Val;

            Lib5XML.LibXML.AttributeGetString(_ndText, "NameApp", out sTmp);
            strNameApp[0] = sTmp;

            // The rejection check uses u32Tag1, which holds the Obj value.
            if (u32Tag1 == 0 || strNameSys[0] == string.Empty)
            {
                return false;
            }
            else
            {
                if (strNameApp[0] == string.Empty)
                {
                    strNameApp = (string[])strNameSys.Clone();
                }

                // ProgDef is read only for accepted nodes.
                Lib5XML.LibXML.AttributeGetString(_ndText, "ProgDef", out sTmp);
                strPrgDef = sTmp;
            }

            return true;
        }

        /// <summary>
        /// Read single Xml-Node for label text
        /// </summary>
        private void Load2(XmlNode _ndText)
        {
            // Reads the Label element written by SaveLabelElement: the tag attributes, the code,
            // Sort, Unit, Min, Max, and then the Text children.
            uint u32Val;
            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Tag0", out u32Val);
            // The numeric Tag0 is cast directly to the enum, so a value with no matching member is
            // kept as it is and matches no case in the switches.
            eTag0 = (clsZSysDataTextLbl.enumBaseTag)u32Val;

            string sVal;
            // These nested reads mirror the default case of SaveLabelElement: Tag2 is read only if
            // Tag1 exists, and Tag3 only if Tag2 exists; missing tags stay 0.
            if (Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Tag1", out u32Val))
            {
                u32Tag1 = u32Val;
                if (Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Tag2", out u32Val))
                {
                    u32Tag2 = u32Val;
                    if (Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Tag3", out u32Val))
                    {
                        u32Tag3 = u32Val;
                    }
                }
            }

            // Countries rebuild the code from u32Tag2, high byte first, which reverses the packing
            // in LoadCountry: 0x4445 gives bytes 0x44 and 0x45, that is "DE". The code attribute
            // is ignored for countries.
            if (eTag0 == clsZSysDataTextLbl.enumBaseTag.eCountries)
            {
                byte[] u8Cnt = new byte[2];
                u8Cnt[0] = (byte)((u32Num2 >> 8) & 0xFF);
                u8Cnt[1] = (byte)(u32Num2 & 0xFF);
                strCode = Encoding.Default.GetString(u8Cnt);
            }
            else
            {
                if (Lib5XML.LibXML.AttributeGetString(_ndText, clsZSysAppDataGlobal.gsZsxCode, out sVal))
                {
                    strCode = sVal;
                }
            }

            Lib5XML.LibXML.AttributeGetInt32U(_ndText, "Sort", out u32Val);
            u32Sort = u32Val;

            Lib5XML.LibXML.AttributeGetString(_ndText, "Unit", out sVal);
            if (!Enum.TryParse(sVal, out eUnit))
            {
                eUnit = clsZSysDataTextLbl.enumTagUnit.eNone;
            }

            Lib5XML.LibXML.AttributeGetInt16U(_ndText, "Min", out ushort u16Val);
            u16MinVal = u16Val;

            Lib5XML.LibXML.AttributeGetInt16U(_ndText, "Max", out u16Val);
            u16MaxVal = u16Val;

            int iLngId = 0;
            // Text children are read only when eTag0 is not the enum value 0.
            if (eTag0 != 0)
            {
                XmlNodeList ndLngList = _ndText.SelectNodes("Text");
                foreach (XmlNode ndLng in ndLngList)
                {
                    // Reset for each child, so ProgDef, ToolTip, unknown languages and a missing
                    // Lng attribute write no name slot.
                    iLngId = -1;

                    if (Lib5XML.LibXML.AttributeGetString(ndLng, "Lng", out sVal))
                    {
                        switch (sVal)
                        {
                        case "De": iLngId = 0; break;
                        case "En": iLngId = 1; break;
                        case "Fr": iLngId = 2; break;

                        case "ProgDef":
                            Lib5XML.LibXML.AttributeGetString(ndLng, "TextSys", out sVal);
                            strPrgDef = sVal;
                            break;

                        case "ToolTip":
                            Lib5XML.LibXML.AttributeGetString(ndLng, "TextSys", out sVal);
                            strToolTip = sVal;
                            if (strToolTip == string.Empty)
                            {
                                // The fallback uses slot 0 as filled so far, so it sees the De
                                // text only when the De Text child comes before the ToolTip child,
                                // which is the order SaveLabelElement writes.
                                strToolTip = strNameSys[0];
                            }
                            strToolTip = strToolTip.Replace("\n", System.Environment.NewLine);
                            break;
                        }
                    }
                    if (iLngId >= 0)
                    {
                        Lib5XML.LibXML.AttributeGetString(ndLng, "TextSys", out sVal);
                        strNameSys[iLngId] = sVal;

                        Lib5XML.LibXML.AttributeGetString(ndLng, "TextApp", out sVal);
                        strNameApp[iLngId] = sVal;
                    }
                }
            }
        }

        /// <summary>
        /// Appends a compact per-group element with Num and the slot-0 names to _ndLblGrp. Only
        /// vendors, icon groups, icon names, countries, gauges, epochs and engines produce an
        /// element; every other base tag writes nothing.
        /// </summary>
        public void SaveGroupEntry(XmlDocument _xDoc, XmlNode _ndLblGrp)
        {
            switch (eTag0)
            {
            case clsZSysDataTextLbl.enumBaseTag.SystemConfig:
                break;

            case clsZSysDataTextLbl.enumBaseTag.eVendors:
                XmlNode ndVendor = _xDoc.CreateElement("Vendor");
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndVendor, "Num", u32Num1);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndVendor, "NameSys", strNameSys[0]);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndVendor, "NameApp", strNameApp[0]);
                _ndLblGrp.AppendChild(ndVendor);
                break;

            case clsZSysDataTextLbl.enumBaseTag.eDecoderTyp:
                break;
            case clsZSysDataTextLbl.enumBaseTag.eDecoderTopic:
                break;
            case clsZSysDataTextLbl.enumBaseTag.eDecoderCfg:
                break;

            case clsZSysDataTextLbl.enumBaseTag.eDriverI2C:
                break;

            case clsZSysDataTextLbl.enumBaseTag.eIconGroup:
                XmlNode ndIGroup = _xDoc.CreateElement("IconGroup");
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndIGroup, "Num", u32Num1);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndIGroup, "NameSys", strNameSys[0]);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndIGroup, "NameApp", strNameApp[0]);
                _ndLblGrp.AppendChild(ndIGroup);
                break;

            case clsZSysDataTextLbl.enumBaseTag.eIconNames:
                XmlNode ndLineIcon = _xDoc.CreateElement("IconName");
                // Icon names keep their group in u32Tag2, whereas countries keep theirs in
                // u32Tag3.
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLineIcon, "Num", u32Tag1);
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLineIcon, "Group", u32Tag2);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLineIcon, "NameSys", strNameSys[0]);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLineIcon, "NameApp", strNameApp[0]);
                _ndLblGrp.AppendChild(ndLineIcon);
                break;
            case clsZSysDataTextLbl.enumBaseTag.eCountries:
                // The country element carries the attributes LoadCountry reads: Num, Group,
                // ISO3166 taken from strCode, NameSys and NameApp.
                XmlNode ndCountry = _xDoc.CreateElement("Country");
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndCountry, "Num", u32Tag1);
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndCountry, "Group", u32Tag3);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndCountry, "ISO3166", strCode);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndCountry, "NameSys", strNameSys[0]);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndCountry, "NameApp", strNameApp[0]);
                _ndLblGrp.AppendChild(ndCountry);
                break;

            case clsZSysDataTextLbl.enumBaseTag.eGauges:
                XmlNode ndGauge = _xDoc.CreateElement("Gauge");
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndGauge, "Num", u32Num1);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndGauge, "NameSys", strNameSys[0]);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndGauge, "NameApp", strNameApp[0]);
                _ndLblGrp.AppendChild(ndGauge);
                break;

            case clsZSysDataTextLbl.enumBaseTag.eEpochs:
                XmlNode ndEpoch = _xDoc.CreateElement("Epoche");
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndEpoch, "Num", u32Num1);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndEpoch, "NameSys", strNameSys[0]);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndEpoch, "NameApp", strNameApp[0]);
                _ndLblGrp.AppendChild(ndEpoch);
                break;

            case clsZSysDataTextLbl.enumBaseTag.eEngines:
                XmlNode ndLocoEng = _xDoc.CreateElement("LocoEngine");
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLocoEng, "Num", u32Num1);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLocoEng, "NameSys", strNameSys[0]);
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLocoEng, "NameApp", strNameApp[0]);
                _ndLblGrp.AppendChild(ndLocoEng);
                break;

            case clsZSysDataTextLbl.enumBaseTag.eLocoGrp:
                break;
            case clsZSysDataTextLbl.enumBaseTag.eModulNames:
                break;
            case clsZSysDataTextLbl.enumBaseTag.SystemUId:
                break;
            case clsZSysDataTextLbl.enumBaseTag.eTrackModes:
                break;
            case clsZSysDataTextLbl.enumBaseTag.Mx1Config:
                break;
            case clsZSysDataTextLbl.enumBaseTag.Mx8Config:
                break;
            case clsZSysDataTextLbl.enumBaseTag.Mx9Config:
                break;
            case clsZSysDataTextLbl.enumBaseTag.eSoundGrp:
                break;
            case clsZSysDataTextLbl.enumBaseTag.eSoundPrj:
                break;
            }

        }

        /// <summary>
        /// Appends one Label element to _ndList in the layout Load2 reads: Tag0 and the
        /// group-dependent tags, the code, an optional unit and range, Sort, and then Text children
        /// for De, En, Fr, ProgDef and ToolTip.
        /// </summary>
        public void SaveLabelElement(XmlDocument _xDoc, XmlNode _ndList)
        {
            if (bTemp)
            {
                // Entries marked temporary are logged with their first tag and left out of the
                // list.
                clsZSysAppDataGlobal.gLog.AppLogWrite("Lbl not Saved: Temp=" + bTemp.ToString() + ", Tag1=" + u32Num1.ToString());
                return; // not saved
            }

            XmlNode ndLabel = _xDoc.CreateElement("Label");

            // The extra "X4" and "X8" arguments pass a format string, which in .NET means
            // four-digit or eight-digit upper-case hex; the default case writes tags without one.
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag0", (uint)eTag0, "X4");

            switch (eTag0)
            {
            case clsZSysDataTextLbl.enumBaseTag.SystemConfig:
            case clsZSysDataTextLbl.enumBaseTag.eModulNames:
                // Config and module labels write all three tags, but only when u32Tag1 is nonzero.
                if (u32Tag1 != 0)
                {
                    Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag1", u32Tag1, "X4");
                    Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag2", u32Tag2, "X8");
                    Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag3", u32Tag3, "X4");
                }
                break;
            case clsZSysDataTextLbl.enumBaseTag.eCountries:
                // Countries always write all three tags, so Load2 can rebuild the code from Tag2
                // even when a lower tag is 0.
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag1", u32Tag1, "X4");
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag2", u32Tag2, "X8");
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag3", u32Tag3, "X4");
                break;

            case clsZSysDataTextLbl.enumBaseTag.eDecoderCfg:
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag1", u32Tag1);
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag2", u32Tag2);
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag3", u32Tag3);
                break;

            case clsZSysDataTextLbl.enumBaseTag.NIdGroup:
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag1", u32Tag1, "X4");
                break;

            default:
                // A tag is written only when it and every lower tag are nonzero, matching the
                // nested reads in Load2; Tag1=5, Tag2=0, Tag3=7 writes only Tag1, so Tag3 reloads
                // as 0.
                if (u32Tag1 != 0)
                {
                    Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag1", u32Tag1);
                    if (u32Tag2 != 0)
                    {
                        Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag2", u32Tag2);
                        if (u32Tag3 != 0)
                        {
                            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Tag3", u32Tag3);
                        }
                    }
                }
                break;
            }

            // An empty code is omitted.
            if (strCode != string.Empty)
            {
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLabel, clsZSysAppDataGlobal.gsZsxCode, strCode);
            }

            // Unit and range are saved only for SystemConfig, although Load2 reads them for every
            // base tag.
            if (eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig)
            {
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLabel, "Unit", eUnit.ToString());
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Min", u16MinVal);
                Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Max", u16MaxVal);
            }

            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndLabel, "Sort", u32Sort);
           
            // Slots 0, 1 and 2 are written for De, En and Fr in that order, even when empty; slots
            // 3 and above are never saved.
            XmlNode ndLng = _xDoc.CreateElement("Text");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "Lng", "De");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "TextSys", strNameSys[0]);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "TextApp", strNameApp[0]);
            ndLabel.AppendChild(ndLng);

            ndLng = _xDoc.CreateElement("Text");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "Lng", "En");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "TextSys", strNameSys[1]);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "TextApp", strNameApp[1]);
            ndLabel.AppendChild(ndLng);

            ndLng = _xDoc.CreateElement("Text");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "Lng", "Fr");
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "TextSys", strNameSys[2]);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "TextApp", strNameApp[2]);
            ndLabel.AppendChild(ndLng);

            // ProgDef and ToolTip are written after the language texts and only when non-empty, so
            // the tooltip fallback in Load2 can already see the De name.
            if (strPrgDef != string.Empty)
            {
                ndLng = _xDoc.CreateElement("Text");
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "Lng", "ProgDef");
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "TextSys", strPrgDef);
                ndLabel.AppendChild(ndLng);
            }

            if (strToolTip != string.Empty)
            {
                ndLng = _xDoc.CreateElement("Text");
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "Lng", "ToolTip");
                Lib5XML.LibXML.AttributeSetString(_xDoc, ndLng, "TextSys", strToolTip);
                ndLabel.AppendChild(ndLng);
            }

            _ndList.AppendChild(ndLabel);
        }
    }
}
