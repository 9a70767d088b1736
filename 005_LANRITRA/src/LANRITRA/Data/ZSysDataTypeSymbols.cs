/*
 * Describes one symbol entry: its numbers and type, four generic values with typed views,
 * localized names, decoder codes, slider settings, and 16 frame slots, each with a BMP path, an
 * SVG path, a cached Image and a speed value. LoadXML reads the node's attributes, its name
 * children and its frame indices. SaveXML writes an "Icon" element with attributes that depend on
 * the type, name children through SaveZSxText, and one "Frame" per slot that has a file; SaveBMP
 * embeds BMP data as base64 PNG, and SVG markup is embedded for the first two slots. ImageGet
 * takes a 1-based frame number and loads BMP frames on first use into the imgSymbol cache. FindSVG
 * fills the first two SVG paths from the BMP file names.
 */
using Lib5Log;
using Lib5Util;
using Lib5XML;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml;

namespace LANRITRA.Data
{
    public class ZSysDataTypeSymbols
    {
        /// <summary>
        /// Values are explicit where the sequence jumps: None through Company are 0 to 5, then 10,
        /// 20, 21, 22, 28, 30 and 31. LoadXML maps only "TACHO" and "FX"; SaveXML writes names only
        /// for Tacho, LocoFx and LocoAx, and "Unknown" for every other value.
        /// </summary>
        public enum enumType
        {
            None = 0,
            SysIcon,
            Tacho,
            RailCom,
            Flags,
            Company,
            Accessory = 10,
            Keys = 20,
            LocoFx = 21,
            LocoAx = 22,
            Theme = 28,
            Panel = 30,
            Route = 31,
        }

        /// <summary>
        /// Stored numerically in u32Val3 through eMode: Dauer is 0, Moment is 1 and TimeOut is 2.
        /// </summary>
        public enum enumMode
        {
            Dauer = 0,
            Moment,
            TimeOut
        }

        public bool bMark { get; set; }
        public UInt32 u32Num { get; set; }
        public enumType eType { get; set; }
        /// <summary>
        /// u32Val1 to u32Val4 are the raw storage. iGroup, iAnimate, eMode and u32Time are views on
        /// the same values, so writing through either name changes both.
        /// </summary>
        public UInt32 u32Val1 { get; set; }
        public int iGroup { 
            get { return (int)u32Val1; } 
            set { u32Val1 = (uint)value; } 
        }
        public UInt32 u32Val2 { get; set; }
        public int iAnimate { 
            get { return (int)u32Val2; } 
            set { u32Val2 = (uint)value; } 
        }
        public UInt32 u32Val3 { get; set; }
        public enumMode eMode {
            get { return (enumMode)u32Val3; } 
            set { u32Val3 = (uint)value; }
        }
        public UInt32 u32Val4 { get; set; }
        public UInt32 u32Time {
            get { return u32Val4; } 
            set { u32Val4 = value; }
        }

        /// <summary>
        /// Packs group, sort and number into one key with 16 bits each, group in the highest part.
        /// Group 2, sort 5 and number 7 give 0x0000_0002_0005_0007, so ordering by this key orders
        /// by group, then sort, then number. Values above 0xFFFF keep only their low 16 bits.
        /// </summary>
        public UInt64 u64ListSequence
        {
            get
            {
                UInt64 u64;

                u64 = 0;
                u64 |= (UInt64)iGroup & (uint)0xFFFF; 
                u64 <<= 16;
                u64 |= u32Sort & (uint)0xFFFF;
                u64 <<= 16;
                u64 |= u32Num & (uint)0xFFFF;

                return u64;
            }
        }

        public string strNameDeS { get; set; }
        public string strNameEnS { get; set; }
        public string strNameFrS { get; set; } = "Waiting für Sam Doe";
        public string strSource { get; set; }

        public UInt32 u32Num218 { get; set; }
        public UInt32 u32CodeNMRA { get; set; }
        public UInt32 u32CodeApp { get; set; }
        public UInt32 u32Sort { get; set; }
        /// <summary>
        /// Holds three byte fields in bits 16–23, 8–15 and 0–7, which MfxHighByte, MfxMidByte and
        /// MfxLowByte read and write.
        /// </summary>
        public UInt32 u32NumCs3 { get; set; }
        public UInt32 MfxHighByte
        {
            get { return (u32NumCs3 >> 16) & (uint)0xFF; }
            set 
            {
                // Keeps the low 16 bits, then puts the value's low byte at bits 16–23: 0x00123456
                // with 0xAB gives 0x00AB3456.
                u32NumCs3 &= (uint)0xFFFF;
                u32NumCs3 |= ((value & (uint)0xFF) << 16);
            }
        }
        public UInt32 MfxMidByte
        {
            get { return (u32NumCs3 >> 8) & (uint)0xFF; }
            set 
            { 
                // Keeps bits 0–7 and 16–23 and replaces bits 8–15: 0x00123456 with 0xAB gives
                // 0x0012AB56.
                u32NumCs3 &= (uint)0xFF00FF;
                u32NumCs3 |= ((value & (uint)0xFF) << 8);
            }
        }
        public UInt32 MfxLowByte
        {
            get { return u32NumCs3 & (uint)0xFF; }
            set 
            { 
                // Keeps bits 8–23 and replaces bits 0–7: 0x00123456 with 0xAB gives 0x001234AB.
                u32NumCs3 &= (uint)0xFFFF00;
                u32NumCs3 |= (value & (uint)0xFF);
            }
        }
        public UInt32 u32NumZ21 { get; set; }

        /// <summary>
        /// LoadXML sets this to UInt32.MaxValue when the attribute is missing, and SaveXML then
        /// leaves it out.
        /// </summary>
        public UInt32 DefaultFxNumber { get; set; }
        public UInt32 u32DecoderDefaultCfg { get; set; } = 0;
        /// <summary>
        /// One value per frame slot; SaveXML writes it as "VMax" only for Tacho frames.
        /// </summary>
        public UInt32[] u32Speed { get; set; }

        public string[] strSliderName { get; set; } = new String[2];
        public UInt32[] u32SliderAx { get; set; } = new UInt32[2];
        public UInt32[] u32SliderCfg { get; set; } = new UInt32[2];
        public int[] i32SliderVal1 { get; set; } = new int[2];

        public string[] strInfos { get; set; } = new String[4];
        public string[] strLinks { get; set; } = new String[4];

        public string[] strFilesBMP { get; set; } = new String[16];
        public string[] strFilesSVG { get; set; } = new String[16];

        /// <summary>
        /// A cache indexed 0 to 15 that ImageGet fills; a slot stays null until its BMP loads
        /// successfully.
        /// </summary>
        public Image[] imgSymbol { get; set; }

        private XmlDocument[] xDocSVG = new XmlDocument[16];

        /// <summary>
        /// Chains to the numbered constructor with 0, which already allocates the arrays and runs
        /// Clear; the body repeats that work, so the object ends in the same state.
        /// </summary>
        public ZSysDataTypeSymbols() : this(0)
        {
            u32Speed = new uint[16];
            imgSymbol = new Image[16];
            Clear();
        }

        public ZSysDataTypeSymbols(UInt32 _u32Num)
        {
            u32Speed = new uint[16];
            imgSymbol = new Image[16];
            Clear();
            u32Num = _u32Num;
        }

        /// <summary>
        /// The arrays are allocated and Clear runs before LoadXML, so the file paths are empty
        /// strings rather than null when loading starts.
        /// </summary>
        public ZSysDataTypeSymbols(XmlNode _ndLocoImg)
        {
            u32Speed = new uint[16];
            imgSymbol = new Image[16];
            Clear();
            LoadXML(_ndLocoImg);
        }

        /// <summary>
        /// Resets only the number, the German name and the 32 file paths; every other property
        /// keeps its value. SaveXML and FindSVG compare the paths with String.Empty, so these
        /// resets decide which frames count as present.
        /// </summary>
        public void Clear()
        {
            u32Num = 0;
            strNameDeS = String.Empty;
            for (int i = 0; i < 16; i++)
            {
                strFilesBMP[i] = String.Empty;
                strFilesSVG[i] = String.Empty;
            }
        }

        /// <summary>
        /// _iIdx is 1-based: ImageGet(1) returns slot 0, and 0 or anything above 16 returns null. A
        /// cached image is returned directly. Otherwise the BMP is loaded, cached and returned. A
        /// load error is logged and returns null. A missing file returns null without caching, so a
        /// later call tries again.
        /// </summary>
        public Image ImageGet(int _iIdx)
        {
            _iIdx--;

            Image imgOut = null;
            if (_iIdx < 0 || _iIdx >= imgSymbol.Count())
            {
                return imgOut;
            }

            if (imgSymbol[_iIdx] != null)
            {
                return imgSymbol[_iIdx];
            }
            else if (File.Exists(strFilesBMP[_iIdx]))
            {
                try
                {
                    imgSymbol[_iIdx] = Image.FromFile(strFilesBMP[_iIdx]);
                    imgOut = imgSymbol[_iIdx];
                }
                catch (Exception e)
                {
                    clsZSysAppDataGlobal.gLog.AppLogWrite("ImageGet ERROR!: " + e.ToString());
                }

                return imgOut;
            }
            else 
            {
                return imgOut;
            }
        }
        public void LoadXML(System.Xml.XmlNode _ndSymbol)
        {
            UInt32 U32;
            string s = String.Empty;

            LibXML.AttributeGetInt32U(_ndSymbol, clsZSysAppDataGlobal.gsZsxNum, out U32); u32Num = U32;
            // "Group" is stored in u32Val1 and read back through iGroup.
            LibXML.AttributeGetInt32U(_ndSymbol, "Group", out U32); u32Val1 = U32;

            #region determine Code Number
            // CodeApp defaults to the symbol number, and only a present, nonzero attribute
            // overrides it. With Num 12, CodeApp="0" gives 12 and CodeApp="40" gives 40.
            bool bCodeExist;
            bCodeExist = LibXML.AttributeGetInt32U(_ndSymbol, "CodeApp", out U32);
            u32CodeApp = u32Num;
            if (bCodeExist && U32 != 0)
            {
                u32CodeApp = U32;
            }
            #endregion determine CodeNumber

            LibXML.AttributeGetInt32U(_ndSymbol, clsZSysAppDataGlobal.gsZsxSort, out U32); u32Sort = U32;

            LibXML.AttributeGetString(_ndSymbol, "Author", out s); strSource = s;
            LibXML.AttributeGetString(_ndSymbol, "Type", out s);
            // The type match ignores case, and only "TACHO" and "FX" change eType; any other value
            // leaves eType as it was. "Mode" is read only for FX, and an unknown mode leaves eMode
            // unchanged.
            switch(s.ToUpper())
            {
                case "TACHO": eType = enumType.Tacho; break;
                case "FX":
                {
                    eType = enumType.LocoFx; 
                    LibXML.AttributeGetString(_ndSymbol, "Mode", out s);
                    switch(s.ToLower())
                    {
                        case "dauer": eMode = enumMode.Dauer; break;
                        case "moment": eMode = enumMode.Moment; break;
                    }
                    break;
                }
            }

            LibXML.AttributeGetInt32U(_ndSymbol, clsZSysAppDataGlobal.gsZsxIconRCN218, out U32); u32Num218 = U32;
            LibXML.AttributeGetInt32U(_ndSymbol, clsZSysAppDataGlobal.gsZsxIconMfxNum, out U32); u32NumCs3 = U32;
            
            DefaultFxNumber = UInt32.MaxValue;
            if(LibXML.AttributeGetInt32U(_ndSymbol, clsZSysAppDataGlobal.gsZsxIconDefaultFx, out U32))
            {
                DefaultFxNumber = U32;
            }

            LibXML.AttributeGetInt32U(_ndSymbol, clsZSysAppDataGlobal.gsZsxIconDecoderCfg, out U32); u32DecoderDefaultCfg = U32;

            // Slider slot 0 is filled from the slider-1 attributes. The stored value is cast to
            // int, so its bits are reinterpreted as a signed number.
            LibXML.AttributeGetString(_ndSymbol, clsZSysAppDataGlobal.gsZsxIconSlider1Name, out s); strSliderName[0] = s;
            LibXML.AttributeGetInt32U(_ndSymbol, clsZSysAppDataGlobal.gsZsxIconSlider1Ax, out U32); u32SliderAx[0] = U32;
            LibXML.AttributeGetInt32U(_ndSymbol, clsZSysAppDataGlobal.gsZsxIconSlider1Cfg, out U32); u32SliderCfg[0] = U32;
            LibXML.AttributeGetInt32U(_ndSymbol, clsZSysAppDataGlobal.gsZsxIconSlider1Value, out U32); i32SliderVal1[0] = (int)U32;

            // Each name child with a non-empty language key and text sets the German or English
            // name; the key match ignores case. Other languages and empty entries are skipped.
            XmlNodeList ndFx = _ndSymbol.SelectNodes(clsZSysAppDataGlobal.gsZsxName);
            foreach (XmlNode ndN in ndFx)
            {
                string strLngKey = String.Empty;
                string strText = String.Empty;

                LibXML.AttributeGetString(ndN, clsZSysAppDataGlobal.gsZsxLngKey, out strLngKey);
                LibXML.AttributeGetString(ndN, clsZSysAppDataGlobal.gsZsxTextShort, out strText);

                if (strLngKey != String.Empty && strText != String.Empty)
                {
                    switch (strLngKey.ToUpper())
                    {
                        case "DE": 
                        {
                            strNameDeS = strText;
                            break;
                        }
                        case "EN": 
                        {
                            strNameEnS = strText;
                            break;
                        }
                    }
                }
            }

            // Frame children only feed iAnimate, and only after eType has been set above. For
            // LocoFx, Idx 13 gives iAnimate 3, an Idx of 10 or less changes nothing, and with
            // several frames the last one above 10 wins. The frame file paths are not read here,
            // so strFilesBMP and strFilesSVG stay as Clear left them.
            XmlNodeList ndIcon = _ndSymbol.SelectNodes(clsZSysAppDataGlobal.gsZsxIconFrame);
            foreach (XmlNode ndI in ndIcon)
            {
                LibXML.AttributeGetInt32U(ndI, "Idx", out U32);

                if (eType == enumType.LocoFx)
                {
                    if (U32 > 10)
                    {
                        iAnimate = (int)U32 - 10;
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new "Icon" element, fills it, and appends it to _ndRoot only after all frames
        /// are added.
        /// </summary>
        public void SaveXML(XmlDocument _xDoc, System.Xml.XmlNode _ndRoot)
        {
            XmlNode ndL = _xDoc.CreateElement("Icon");

            switch(eType)
            {
                case enumType.Tacho: LibXML.AttributeSetString(_xDoc, ndL, "Type", "Tacho"); break;
                case enumType.LocoFx: LibXML.AttributeSetString(_xDoc, ndL, "Type", "Fx"); break;
                case enumType.LocoAx: LibXML.AttributeSetString(_xDoc, ndL, "Type", "Ax"); break;
                default: LibXML.AttributeSetString(_xDoc, ndL, "Type", "Unknown"); break;
            }

            LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxNum, u32Num);
            LibXML.AttributeSetInt32U(_xDoc, ndL, "CodeApp", u32CodeApp);
            LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxSort, u32Sort);

            // Group and Mode are written only for the LocoFx and LocoAx types.
            if (eType == enumType.LocoFx || eType == enumType.LocoAx)
            {
                LibXML.AttributeSetInt(_xDoc, ndL, "Group", iGroup);
                LibXML.AttributeSetString(_xDoc, ndL, "Mode", eMode.ToString());
            }
            // The Author attribute gets a constant value, not the strSource that LoadXML read.
            LibXML.AttributeSetString(_xDoc, ndL, "Author", "X.Y.Z.");
            SaveZSxText(_xDoc, ndL);

            if (eType == enumType.LocoFx || eType == enumType.LocoAx)
            {
                LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconRCN218, u32Num218);
                LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconMfxNum, u32NumCs3);
                if (DefaultFxNumber != uint.MaxValue)
                {
                    LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconDefaultFx, DefaultFxNumber);
                }
                LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconDecoderCfg, u32DecoderDefaultCfg);
                LibXML.AttributeSetInt32U(_xDoc, ndL, "CodeApp", u32CodeApp);
                // A slider block is written only when that slider has a name or a nonzero axis.
                if (strSliderName[0] != String.Empty || u32SliderAx[0] != 0)
                {
                    LibXML.AttributeSetString(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconSlider1Name, strSliderName[0]);
                    LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconSlider1Ax, u32SliderAx[0]);
                    LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconSlider1Cfg, u32SliderCfg[0]);
                    LibXML.AttributeSetInt32S(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconSlider1Value, i32SliderVal1[0]);
                }
                if (strSliderName[1] != String.Empty || u32SliderAx[1] != 0)
                {
                    LibXML.AttributeSetString(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconSlider2Name, strSliderName[1]);
                    LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconSlider2Ax, u32SliderAx[1]);
                    LibXML.AttributeSetInt32U(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconSlider2Cfg, u32SliderCfg[1]);
                    LibXML.AttributeSetInt32S(_xDoc, ndL, clsZSysAppDataGlobal.gsZsxIconSlider2Value, i32SliderVal1[1]);
                }
            }

            #region BMP Files
            // Each of the 16 slots can produce one "Frame" with Idx = slot + 1, the same 1-based
            // numbering that ImageGet uses. A Tacho symbol embeds the BMP data for every slot with
            // a file. Other types embed it only for slots 7 to 15 (Idx 8 to 16); the earlier slots
            // keep just the file name.
            for (int i=0; i<16; i++)
            {
                XmlNode ndF = _xDoc.CreateElement("Frame");
                
                if (strFilesBMP[i] != String.Empty)
                {
                    LibXML.AttributeSetInt(_xDoc, ndF, "Idx", i + 1);
                    if (eType == enumType.Tacho) LibXML.AttributeSetInt32U(_xDoc, ndF, "VMax", u32Speed[i]);

                    XmlNode ndIconFile = _xDoc.CreateElement(clsZSysAppDataGlobal.gsZsxFile);
                    LibXML.AttributeSetString(_xDoc, ndIconFile, "Type", "BMP");
                    LibXML.AttributeSetString(_xDoc, ndIconFile, clsZSysAppDataGlobal.gsZsxName, strFilesBMP[i]);

                    if (eType == enumType.Tacho)
                    {
                        SaveBMP(_xDoc, ndIconFile, strFilesBMP[i]);
                    }

                    if (eType != ZSysDataTypeSymbols.enumType.Tacho)
                    {
                        if (i > 6)
                            SaveBMP(_xDoc, ndIconFile, strFilesBMP[i]);
                    }

                    ndF.AppendChild(ndIconFile);
                }

                if (strFilesSVG[i] != String.Empty)
                {
                    LibXML.AttributeSetInt(_xDoc, ndF, "Idx", i + 1);

                    XmlNode ndIconSvg = _xDoc.CreateElement(clsZSysAppDataGlobal.gsZsxFile);
                    LibXML.AttributeSetString(_xDoc, ndIconSvg, "Type", "SVG");
                    LibXML.AttributeSetString(_xDoc, ndIconSvg, clsZSysAppDataGlobal.gsZsxName, strFilesSVG[i]);

                    // Embed SVG in XML
                    if (i == 0 || i == 1)
                    {
                        // The SVG root element is cloned and imported into _xDoc, because a node
                        // from another document cannot be appended directly. It is then wrapped in
                        // an "Image" element.
                        if (System.IO.File.Exists(strFilesSVG[i]))
                        {
                            XmlDocument xDocSvgFile = new XmlDocument();
                            xDocSvgFile.Load(strFilesSVG[i]);

                            XmlElement ndXMlRoot = xDocSvgFile.DocumentElement;
                            XmlNode ndXMLXmlImg = ndXMlRoot.Clone();

                            if (ndXMLXmlImg != null)
                            {
                                XmlNode ndXmlNew = _xDoc.ImportNode(ndXMLXmlImg, true);
                                XmlNode ndXmlImage = _xDoc.CreateElement("Image");
                                ndXmlImage.AppendChild(ndXmlNew);
                                ndIconSvg.AppendChild(ndXmlImage);
                            }
                        }
                    }
                    ndF.AppendChild(ndIconSvg);
                }

                // A slot with neither a BMP nor an SVG path has no children, so it produces no
                // Frame element.
                if (ndF.ChildNodes.Count > 0)
                {
                    ndL.AppendChild(ndF);
                }
            }
            #endregion evaluate BMP Files
            _ndRoot.AppendChild(ndL);
        }

        /// <summary>
        /// The German name is always written, even when it is empty; the English and French names
        /// are written only when they are not empty.
        /// </summary>
        public void SaveZSxText(XmlDocument _xDoc, XmlNode _ndIcon)
        {
            XmlNode ndName = _xDoc.CreateElement(clsZSysAppDataGlobal.gsZsxName);
            LibXML.AttributeSetString(_xDoc, ndName, clsZSysAppDataGlobal.gsZsxLngKey, "DE");
            LibXML.AttributeSetString(_xDoc, ndName, clsZSysAppDataGlobal.gsZsxTextShort, strNameDeS);
            _ndIcon.AppendChild(ndName);

            if (strNameEnS != String.Empty)
            {
                XmlNode ndNameEn = _xDoc.CreateElement(clsZSysAppDataGlobal.gsZsxName);
                LibXML.AttributeSetString(_xDoc, ndNameEn, clsZSysAppDataGlobal.gsZsxLngKey, "EN");
                LibXML.AttributeSetString(_xDoc, ndNameEn, clsZSysAppDataGlobal.gsZsxTextShort, strNameEnS);
                _ndIcon.AppendChild(ndNameEn);
            }
            
            if (strNameFrS != String.Empty)
            {
                XmlNode ndNameFr = _xDoc.CreateElement(clsZSysAppDataGlobal.gsZsxName);
                LibXML.AttributeSetString(_xDoc, ndNameFr, clsZSysAppDataGlobal.gsZsxLngKey, "FR");
                LibXML.AttributeSetString(_xDoc, ndNameFr, clsZSysAppDataGlobal.gsZsxTextShort, strNameFrS);
                _ndIcon.AppendChild(ndNameFr);
            }
        }

        /// <summary>
        /// Returns without adding anything when the file is missing or cannot be decoded. Otherwise
        /// it copies the image into a Bitmap, re-encodes it as PNG whatever the source format, and
        /// stores the bytes as base64 in an attribute of a new "Image" child.
        /// </summary>
        private void SaveBMP(XmlDocument _xDoc, XmlNode _ndImage, string _sPathFile)
        {
            Bitmap bmpImage = null;

            if (!System.IO.File.Exists(_sPathFile))
            {
                return;
            }

            try
            {
                Image ImgTmp = Image.FromFile(_sPathFile);
                bmpImage = new Bitmap(ImgTmp);
            }
            catch { };

            if (bmpImage == null)
            {
                return;
            }

            MemoryStream ms = new MemoryStream();
            bmpImage.Save(ms, System.Drawing.Imaging.ImageFormat.Png);

            string strBase64 = Convert.ToBase64String(ms.ToArray());

            XmlNode ndPng64 = _xDoc.CreateElement("Image");
            LibXML.AttributeSetString(_xDoc, ndPng64, clsZSysAppDataGlobal.gsZsxPng64, strBase64);
            _ndImage.AppendChild(ndPng64);
        }
        /// <summary>
        /// Returns "-" when no number is set; otherwise it returns the decimal value.
        /// </summary>
        public string GetStringRCN()
        {
            string s = "-";

            if (u32Num218 != 0)
            {
                s = u32Num218.ToString();
            }

            return s;
        }

        /// <summary>
        /// Returns "-.-.-" when the value is zero. Otherwise it prints the three bytes, high to
        /// low, in decimal: 0x00123456 gives "18.52.86".
        /// </summary>
        public string GetStringMfx()
        {
            string s = "-.-.-";

            if (u32NumCs3 != 0)
            {
                s = MfxHighByte.ToString() + "." + MfxMidByte.ToString() + "." + MfxLowByte.ToString();
            }

            return s;
        }

        /// <summary>
        /// Only for LocoFx, and only in slots 0 and 1, builds a path from the folder, the BMP base
        /// name and ".svg": folder "svg" with BMP "img\horn.bmp" gives "svg\horn.svg". A found SVG
        /// is stored in strFilesSVG. The return value reflects the last slot that has a BMP, so
        /// slot 1 can reset it to false even after slot 0 set a path.
        /// </summary>
        public bool FindSVG(string _sPathSVG)
        {
            bool bOut = false;

            for (int i = 0; i < 2; i++)
            {
                if (eType == enumType.LocoFx)
                {
                    if (strFilesBMP[i] != String.Empty)
                    {
                        string strPathSVG = _sPathSVG + @"\" + System.IO.Path.GetFileNameWithoutExtension(strFilesBMP[i]) + ".svg";
                        if (System.IO.File.Exists(strPathSVG))
                        {
                            strFilesSVG[i] = strPathSVG;
                            bOut = true;
                        }
                        else
                        {
                            bOut = false;
                        }
                    }
                }
            }

            return bOut;
        }
    }
}
