/*
 * Holds one locomotive picture record and moves it to and from an XML element. LoadZSX clears the
 * record, reads the main attributes and the Names, PartNums, Data, Info and Image children, and
 * decodes embedded Base64 PNG text into cached Image objects. SaveZSX writes the same layout back
 * and uses SaveBMP to re-encode any cached image. The country, company and epoch lookups search
 * the shared text list in clsZSysAppDataGlobal.gTextLbl by tag and number. Every constructor runs
 * Clear, directly or through LoadZSX, so the name, part number, image and info arrays hold empty
 * strings before any Length check reads them.
 */
using Lib5XML;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Xml;
using LANRITRA.Util;

namespace LANRITRA.Data
{
    public class ZSysTypeDesignLocoImg
    {
        public bool bMark { get; set; }
        public bool bDelete { get; set; }
        public uint u32Num { get; set; }
        /// <summary>
        /// Slot 0 holds the main name, which is read from and written to the name attribute of the
        /// element. Slots 1 to 3 come from Names children and are only kept when their text has at
        /// least two characters.
        /// </summary>
        public string[] strNameS { get; set; } = new string[4];
        public string strCollection { get; set; }
        public string strSource { get; set; }
        /// <summary>
        /// Holds eight part numbers. LoadZSX first seeds slot 0 from the PartNum attribute, and a
        /// PartNums child whose Num is 0 to 7 can then fill any slot.
        /// </summary>
        public string[] strPartNum { get; set; } = new string[8];
        public uint MfxNumber { get; set; }
        public uint u32TN218Num { get; set; }
        public ushort uGroup { get; set; }
        public ushort uSpeedFwd { get; set; }
        public clsZSysDesignLocoImg.enumImgEngine eEngine { get; set; }
        public uint u32Country { get; set; }
        public uint u32Company { get; set; }
        //  Spurweite
        public clsZSysDesignLocoImg.enumImgGauge eGauge { get; set; }
        public ushort uEpoche { get; set; }
        public clsZSysDesignLocoImg.enumImgApplication eApplication { get; set; }
        public uint u32Length { get; set; }
        public uint u32Weight { get; set; }
        public uint Zs300Group { get; set; }
        /// <summary>
        /// Holds a file name for each image slot. LoadZSX and the two setters use slot 1 for the
        /// 150x050 image and slot 2 for the 280x092 image. ImageGet and SaveBMP index this array by
        /// the numeric value of enumImgType.
        /// </summary>
        public string[] strImageFile { get; set; } = new string[8];
        /// <summary>
        /// Holds the Base64 PNG text of each slot as it was read from or will be written to the
        /// element. An empty string means the slot has no embedded image.
        /// </summary>
        public string[] strImageData { get; set; } = new string[8];
        public clsZSysDesignLocoImg.enumImgDesign eDesign { get; set; }
        public clsZSysDesignLocoImg.enumImgAlign eAlign { get; set; }
        public string strTacho { get; set; }
        public DateTime dtCreated { get; set; }
        public DateTime dtChanged { get; set; }
        /// <summary>
        /// Clear and Copy set this to seventeen entries. The entries are stored zero based, but the
        /// Info children number them from 1.
        /// </summary>
        public string[] strInfo { get; set; }
        /// <summary>
        /// These two fields cache the decoded images. LoadZSX and ImageGet fill them, and SaveBMP
        /// re-encodes a set image, so an Image assigned here wins over the Base64 text already held
        /// in strImageData.
        /// </summary>
        public Image img150x050 { get; set; }
        public Image img280x092 { get; set; }
        public ZSysTypeDesignLocoImg()
        {
            Clear();
        }
        /// <summary>
        /// Starts from a cleared record and only assigns the number. Nothing is read from the text
        /// list or from XML.
        /// </summary>
        public ZSysTypeDesignLocoImg(uint _u32Num)
        {
            Clear();
            u32Num = _u32Num;
        }
        /// <summary>
        /// LoadZSX clears and fills the record, and its result is dropped. A node with a Num of 0
        /// or no main name therefore yields an object that holds only the values read before that
        /// check.
        /// </summary>
        public ZSysTypeDesignLocoImg(XmlNode _ndLocoImg)
        {
            LoadZSX(_ndLocoImg);
        }
        /// <summary>
        /// Resets the number, the names, the source, the part numbers, the engine, the country, the
        /// company, the gauge, the epoch, the image names and the Base64 text. It also puts a fresh
        /// 17-entry strInfo in place. The flags, the collection, the group, speed, length and
        /// weight numbers, the dates, design, alignment and cached images keep their current
        /// values.
        /// </summary>
        public void Clear()
        {
            u32Num = 0;
            strNameS[0] = string.Empty;
            strNameS[1] = string.Empty;
            strNameS[2] = string.Empty;
            strNameS[3] = string.Empty;
            strSource = string.Empty;
            for (int i = 0; i < strPartNum.Length; i++)
            {
                strPartNum[i] = string.Empty;
            }
            eEngine = clsZSysDesignLocoImg.enumImgEngine.None;
            u32Country = 0;
            u32Company = 0;
            eGauge = clsZSysDesignLocoImg.enumImgGauge.None;
            uEpoche = 0;
            for (int i = 0; i < strImageFile.Length; i++)
            {
                strImageFile[i] = string.Empty;
                strImageData[i] = string.Empty;
            }
            strInfo = new string[17];
            for (int i = 0; i < 17; i++)
            {
                strInfo[i] = string.Empty;
            }
        }
        /// <summary>
        /// Only the file name part of the path is kept, so a path ending in loco.png stores just
        /// loco.png. The Base64 text and the cached Image for this slot are not changed.
        /// </summary>
        public void ImageFile150x050Set(string _sPathFile)
        {
            strImageFile[1] = Path.GetFileName(_sPathFile);
        }

        public void ImageFile280x092Set(string _sPathFile)
        {
            strImageFile[2] = Path.GetFileName(_sPathFile);
        }

        /// <summary>
        /// Returns the cached image for the two known sizes when one is present. Otherwise it
        /// decodes the slot's Base64 text into a new Bitmap and stores that Bitmap in the matching
        /// cache, so later calls skip the decoding. It returns null when the slot holds no text.
        /// </summary>
        public Image ImageGet(clsZSysDesignLocoImg.enumImgType _eType)
        {
            if (_eType == clsZSysDesignLocoImg.enumImgType.Png150x050 && img150x050 != null)
            {
                return img150x050;
            }
            if (_eType == clsZSysDesignLocoImg.enumImgType.Png280x092 && img280x092 != null)
            {
                return img280x092;
            }
            // Any other type value skips both cache checks and decodes its slot again on every
            // call. Text that is not valid Base64 makes Convert.FromBase64String throw a
            // FormatException, which ImageGet does not catch.
            if (strImageData[(int)_eType].Length > 0)
            {
                byte[] arrPngData = Convert.FromBase64String(strImageData[(int)_eType]);
                // The stream stays open because a Bitmap built from a stream needs that stream for
                // as long as the image is used.
                MemoryStream stream = new MemoryStream(arrPngData);
                {
                    Image imgResult = new Bitmap(stream);
                    switch (_eType)
                    {
                        case clsZSysDesignLocoImg.enumImgType.Png150x050: img150x050 = imgResult; break;
                        case clsZSysDesignLocoImg.enumImgType.Png280x092: img280x092 = imgResult; break;
                    }
                    return imgResult;
                }
            }
            return null;
        }

        public string EpochNameGet()
        {
            string s = string.Empty;
            // The result is the name of the eEpochs entry whose number times 16 is uEpoche, the id
            // xDropDownEpoche gives it (Epoch III = 48). The result is empty when none matches.
            foreach (ZSysDataTypeText tTextSrc in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                if (tTextSrc.eTag0 == clsZSysDataTextLbl.enumBaseTag.eEpochs && tTextSrc.u32Num1 * 16 == uEpoche)
                {
                    s = tTextSrc.strNameApp[0];
                    break;
                }
            }
            return s;
        }
        /// <summary>
        /// None and any other gauge value give an empty string.
        /// </summary>
        public string Gauge2CodeZSC()
        {
            string s = string.Empty;
            switch (eGauge)
            {
                case clsZSysDesignLocoImg.enumImgGauge.Normal: s = "N"; break;
                case clsZSysDesignLocoImg.enumImgGauge.Wide: s = "B"; break;
                case clsZSysDesignLocoImg.enumImgGauge.Small: s = "S"; break;
            }
            return s;
        }
        /// <summary>
        /// Returns the code text of the first eCountries entry whose number equals u32Country. With
        /// no matching entry the result is an empty string.
        /// </summary>
        public string CountryAlphaISOGet()
        {
            string s = string.Empty;
            foreach (ZSysDataTypeText tTextSrc in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                if (tTextSrc.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCountries)
                {
                    if (tTextSrc.u32Num1 == u32Country)
                    {
                        s = tTextSrc.strCode;
                        break;
                    }
                }
            }
            return s;
        }
        /// <summary>
        /// Runs the same search as CountryAlphaISOGet but returns the entry's first system name
        /// instead of its code.
        /// </summary>
        public string CountryName()
        {
            string s = string.Empty;
            foreach (ZSysDataTypeText tTextSrc in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                if (tTextSrc.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCountries)
                {
                    if (tTextSrc.u32Num1 == u32Country)
                    {
                        s = tTextSrc.strNameSys[0];
                        break;
                    }
                }
            }
            return s;
        }
        /// <summary>
        /// Returns the code text, not a name field, of the first eCompanies entry numbered
        /// u32Company, or an empty string when no entry matches.
        /// </summary>
        public string CompanyNameGet()
        {
            string s = string.Empty;
            foreach (ZSysDataTypeText tTextSrc in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                if (tTextSrc.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCompanies)
                {
                    if (tTextSrc.u32Num1 == u32Company)
                    {
                        s = tTextSrc.strCode;
                        break;
                    }
                }
            }
            return s;
        }
        /// <summary>
        /// The bMark and bDelete flags are not copied. The loops below read 8 image slots and 17
        /// info entries from the source, so a source with shorter arrays throws an
        /// IndexOutOfRangeException.
        /// </summary>
        public void Copy(ZSysTypeDesignLocoImg _tSrc)
        {
            u32Num = _tSrc.u32Num;
            // strNameS and strPartNum are cloned, so source and target do not share these
            // arrays afterwards. The image arrays and strInfo are copied element by element.
            strNameS = (string[])_tSrc.strNameS.Clone();
            strSource = _tSrc.strSource;
            strPartNum = (string[])_tSrc.strPartNum.Clone();
            eEngine = _tSrc.eEngine;
            u32Country = _tSrc.u32Country;
            u32Company = _tSrc.u32Company;
            eGauge = _tSrc.eGauge;
            uEpoche = _tSrc.uEpoche;
            strCollection = _tSrc.strCollection;
            MfxNumber = _tSrc.MfxNumber;
            u32TN218Num = _tSrc.u32TN218Num;
            uGroup = _tSrc.uGroup;
            uSpeedFwd = _tSrc.uSpeedFwd;
            u32Length = _tSrc.u32Length;
            u32Weight = _tSrc.u32Weight;
            Zs300Group = _tSrc.Zs300Group;
            eDesign = _tSrc.eDesign;
            eAlign = _tSrc.eAlign;
            strTacho = _tSrc.strTacho;
            dtCreated = _tSrc.dtCreated;
            dtChanged = _tSrc.dtChanged;
            // These are reference copies, so both records share the same Image instances for
            // drawing and saving.
            img150x050 = _tSrc.img150x050;
            img280x092 = _tSrc.img280x092;
            for (int i = 0; i < strImageFile.Length; i++)
            {
                strImageFile[i] = _tSrc.strImageFile[i];
                strImageData[i] = _tSrc.strImageData[i];
            }
            strInfo = new string[17];
            for (int i = 0; i < 17; i++)
            {
                strInfo[i] = _tSrc.strInfo[i];
            }
        }
        /// <summary>
        /// Fills the record from one picture element and returns false when the element has no
        /// number or no main name. The helpers run in a set order: LoadZsxData must set dtCreated
        /// before the default check at the end, and Clear must first provide the 17 strInfo entries
        /// that LoadZsxInfo fills.
        /// </summary>
        public bool LoadZSX(XmlNode _ndLocoImg)
        {
            Clear();
            uint u32Dummy;

            LibXML.AttributeGetInt32U(_ndLocoImg, "Num", out u32Dummy);
            u32Num = u32Dummy;
            LibXML.AttributeGetString(_ndLocoImg, clsZSysAppDataGlobal.gsZsxName, out string sDummy);
            strNameS[0] = sDummy;
            // The values read up to this point stay set, and all later fields keep their cleared
            // values.
            if (u32Num == 0 || strNameS[0] == string.Empty)
            {
                return false;
            }
            XmlNodeList xNodes = _ndLocoImg.SelectNodes("Names");
            foreach (XmlNode ndLocImg in xNodes)
            {
                LibXML.AttributeGetInt32U(ndLocImg, "Num", out u32Dummy);
                // Lng and Text are read into the same variable, so only Text is kept. For Num=2
                // and Text="Ae 6/6", slot 2 gets "Ae 6/6", while a Num of 0 or 4 is dropped.
                LibXML.AttributeGetString(ndLocImg, "Lng", out sDummy);
                LibXML.AttributeGetString(ndLocImg, "Text", out sDummy);
                if (u32Dummy > 0 && u32Dummy < 4 && sDummy.Length > 1)
                {
                    strNameS[u32Dummy] = sDummy;
                }
            }
            uEpoche = LoadZsxEpoche(_ndLocoImg);
            eEngine = LoadZsxEngine(_ndLocoImg);
            u32Country = LoadZsxCountry(_ndLocoImg);

            LibXML.AttributeGetInt32U(_ndLocoImg, "Company", out u32Dummy);
            u32Company = u32Dummy;
            eGauge = LoadZsxGauge(_ndLocoImg);

            LibXML.AttributeGetInt32U(_ndLocoImg, "Weight", out u32Dummy);
            u32Weight = u32Dummy;
            LibXML.AttributeGetInt32U(_ndLocoImg, "Length", out u32Dummy);
            u32Length = u32Dummy;
            LibXML.AttributeGetString(_ndLocoImg, "PartNum", out sDummy);
            strPartNum[0] = sDummy;
            // A PartNums child with Num 0 replaces the PartNum attribute value read just above.
            // SaveZSX writes slot 0 only as such a child, so the value survives a save and a load.
            xNodes = _ndLocoImg.SelectNodes("PartNums");
            foreach (XmlNode ndLoc in xNodes)
            {
                LibXML.AttributeGetInt32U(ndLoc, "Num", out u32Dummy);
                LibXML.AttributeGetString(ndLoc, "Text", out sDummy);
                // Text of one character or less is skipped, and the slot keeps its earlier value.
                if (u32Dummy >= 0 && u32Dummy < 8 && sDummy.Length > 1)
                {
                    strPartNum[u32Dummy] = sDummy;
                }
            }
            LibXML.AttributeGetString(_ndLocoImg, "Collection", out sDummy);
            strCollection = sDummy;
            LibXML.AttributeGetString(_ndLocoImg, "Source", out sDummy);
            strSource = sDummy;
            LibXML.AttributeGetInt32U(_ndLocoImg, "mfxCode", out u32Dummy);
            MfxNumber = u32Dummy;
            LibXML.AttributeGetInt32U(_ndLocoImg, "TN218", out u32Dummy);
            u32TN218Num = u32Dummy;
            LibXML.AttributeGetInt32U(_ndLocoImg, "V.Max.", out u32Dummy);
            // The value is cut to 16 bits, so 70000 becomes 4464. The Group value below is cut the
            // same way.
            uSpeedFwd = (ushort)u32Dummy;
            LibXML.AttributeGetInt32U(_ndLocoImg, "ZsGrp", out u32Dummy);
            Zs300Group = u32Dummy;
            LibXML.AttributeGetInt32U(_ndLocoImg, "Group", out u32Dummy);
            uGroup = (ushort)u32Dummy;

            LoadZsxData(_ndLocoImg);
            LoadZsxInfo(_ndLocoImg);

            string sType;
            string sFile;
            string sBase64;

            // Only the Types Png150x050 and Png280x092 are used. Each one sets the file name and
            // Base64 text of its fixed slot and decodes that text into the matching cache.
            XmlNodeList xImgNodes = _ndLocoImg.SelectNodes("Image");
            foreach (XmlNode ndImage in xImgNodes)
            {
                LibXML.AttributeGetString(ndImage, "Type", out sType);
                LibXML.AttributeGetString(ndImage, clsZSysAppDataGlobal.gsZsxFile, out sFile);
                LibXML.AttributeGetString(ndImage, clsZSysAppDataGlobal.gsZsxPng64, out sBase64);
                switch (sType)
                {
                    case "Png150x050":
                        {
                            strImageFile[1] = sFile;
                            strImageData[1] = sBase64;
                            if (sBase64.Length > 0)
                            {
                                // Decoding errors are swallowed. The Base64 text stays in
                                // strImageData while the cache stays null, so ImageGet will try to
                                // decode the same text again and throws if it is not valid Base64.
                                try
                                {
                                    byte[] arrPngData = Convert.FromBase64String(sBase64);
                                    MemoryStream stream = new MemoryStream(arrPngData);
                                    {
                                        img150x050 = Image.FromStream(stream);
                                    }
                                }
                                catch { }
                            }
                        }
                        break;
                    case "Png280x092":
                        {
                            strImageFile[2] = sFile;
                            strImageData[2] = sBase64;
                            if (sBase64.Length > 0)
                            {
                                try
                                {
                                    byte[] arrPngData = Convert.FromBase64String(sBase64);
                                    MemoryStream stream = new MemoryStream(arrPngData);
                                    {
                                        img280x092 = Image.FromStream(stream);
                                    }
                                }
                                catch { }
                            }
                        }
                        break;
                    default: break;
                }
            }
            // LoadZsxData leaves MinValue when DateCreated is missing or cannot be parsed, so the
            // load time is used instead. dtChanged gets no such default.
            if (dtCreated == DateTime.MinValue)
            {
                dtCreated = DateTime.Now;
            }
            return true;
        }
        /// <summary>
        /// Text that starts with a digit is parsed as a number. Any other text is matched against
        /// the app names of the eEpochs entries in list order. An empty or missing attribute gives
        /// 0.
        /// </summary>
        private ushort LoadZsxEpoche(XmlNode _ndLocoImg)
        {
            ushort u16Val = 0;
            string sDummy = string.Empty;

            LibXML.AttributeGetString(_ndLocoImg, "Epoche", out sDummy);
            if (sDummy != string.Empty)
            {
                if (sDummy[0] >= '0' && sDummy[0] <= '9')
                {
                    // A failed parse leaves 0, so "4a" and "70000" both give 0, while "48" gives
                    // 48.
                    ushort.TryParse(sDummy, out u16Val);
                }
                else
                {
                    // The result is the zero-based position of the first matching eEpochs entry,
                    // so a match on the third such entry gives 2. When nothing matches, the count
                    // ends at the number of eEpochs entries.
                    u16Val = 0;
                    foreach (ZSysDataTypeText tTextSrc in clsZSysAppDataGlobal.gTextLbl.lstText)
                    {
                        if (tTextSrc.eTag0 == clsZSysDataTextLbl.enumBaseTag.eEpochs)
                        {
                            if (tTextSrc.strNameApp[0] == sDummy)
                            {
                                break;
                            }
                            u16Val++;
                        }
                    }
                }
            }
            return u16Val;
        }
        private clsZSysDesignLocoImg.enumImgEngine LoadZsxEngine(XmlNode _ndLocoImg)
        {
            clsZSysDesignLocoImg.enumImgEngine enEngine = clsZSysDesignLocoImg.enumImgEngine.None;
            string sDummy = string.Empty;

            //  Antrieb
            LibXML.AttributeGetString(_ndLocoImg, "Engine", out sDummy);
            // Enum.TryParse accepts enum names and numeric text. When it fails it sets enEngine to
            // the enum's zero value, not the None initializer above, and that value is returned if
            // none of the short codes below match.
            if (Enum.TryParse(sDummy, out enEngine))
            {
                return enEngine;
            }
            switch (sDummy)
            {
                // S, D and E, as well as DA, DI and EL, are short codes for the same three engine
                // kinds. DA, DI and EL are the codes SaveZSX writes into the Art attribute.
                case "S": enEngine = clsZSysDesignLocoImg.enumImgEngine.Steam; break;
                case "D": enEngine = clsZSysDesignLocoImg.enumImgEngine.Diesel; break;
                case "E": enEngine = clsZSysDesignLocoImg.enumImgEngine.Electric; break;
                case "DA": enEngine = clsZSysDesignLocoImg.enumImgEngine.Steam; break;
                case "DI": enEngine = clsZSysDesignLocoImg.enumImgEngine.Diesel; break;
                case "EL": enEngine = clsZSysDesignLocoImg.enumImgEngine.Electric; break;
            }
            return enEngine;
        }
        private clsZSysDesignLocoImg.enumImgGauge LoadZsxGauge(XmlNode _ndLocoImg)
        {
            string sDummy = string.Empty;
            //  Spur (Gauge)
            clsZSysDesignLocoImg.enumImgGauge enGauge = clsZSysDesignLocoImg.enumImgGauge.None;
            LibXML.AttributeGetString(_ndLocoImg, "Gauge", out sDummy);
            // The return value of TryParse is ignored, so unparsable text gives the enum's zero
            // value.
            Enum.TryParse(sDummy, out enGauge);
            return enGauge;
        }
        /// <summary>
        /// Text that starts with a digit is parsed as a 16-bit number, and a failed parse gives 0.
        /// Any other text is looked up as a country code. The result widens into u32Country.
        /// </summary>
        private ushort LoadZsxCountry(XmlNode _ndLocoImg)
        {
            ushort u16Val = 0;
            string sDummy = string.Empty;

            LibXML.AttributeGetString(_ndLocoImg, "Country", out sDummy);
            if (sDummy == string.Empty)
            {
                return u16Val;
            }
            if (sDummy[0] >= '0' && sDummy[0] <= '9')
            {
                ushort.TryParse(sDummy, out u16Val);
                return u16Val;
            }
            foreach (ZSysDataTypeText tTextSrc in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                // Only country entries whose u32Num2 is below 9 are matched by code. The first
                // such entry with equal code text supplies its number, cut to 16 bits.
                if (tTextSrc.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCountries && tTextSrc.u32Num2 < 9)
                {
                    if (sDummy == tTextSrc.strCode)
                    {
                        u16Val = (ushort)tTextSrc.u32Num1;
                        break;
                    }
                }
            }
            return u16Val;
        }

        //  Design
        private clsZSysDesignLocoImg.enumImgDesign LoadZsxDesign(XmlNode _ndLocoImg)
        {
            string sDummy = string.Empty;
            clsZSysDesignLocoImg.enumImgDesign enDesign = clsZSysDesignLocoImg.enumImgDesign.None;
            LibXML.AttributeGetString(_ndLocoImg, "Design", out sDummy);
            Enum.TryParse(sDummy, out enDesign);
            return enDesign;
        }
        /// <summary>
        /// As with LoadZsxGauge and LoadZsxDesign, unparsable Align text gives the enum's zero
        /// value, not None.
        /// </summary>
        private clsZSysDesignLocoImg.enumImgAlign LoadZsxAlign(XmlNode _ndLocoImg)
        {
            clsZSysDesignLocoImg.enumImgAlign enAlign = clsZSysDesignLocoImg.enumImgAlign.None;
            string sDummy = string.Empty;
            LibXML.AttributeGetString(_ndLocoImg, "Align", out sDummy);
            Enum.TryParse(sDummy, out enAlign);
            return enAlign;
        }
        /// <summary>
        /// Reads design, alignment and the two dates from a Data child. When there is no Data
        /// child, it reads the same attributes from the picture element itself.
        /// </summary>
        public void LoadZsxData(XmlNode _ndLocoImg)
        {
            string strDummy = string.Empty;
            DateTime dtDummy = DateTime.MinValue;
            XmlNode ndColl = _ndLocoImg.SelectSingleNode("Data");
            if (ndColl == null)
            {
                ndColl = _ndLocoImg;
            }

            eDesign = LoadZsxDesign(ndColl);
            eAlign = LoadZsxAlign(ndColl);

            LibXML.AttributeGetString(ndColl, "DateCreated", out strDummy);
            // DateTime.TryParse uses the current culture and gives MinValue on failure. SaveZSX
            // writes the dates with ToString, so a round trip needs the same culture on both
            // sides.
            DateTime.TryParse(strDummy, out dtDummy);
            dtCreated = dtDummy;

            LibXML.AttributeGetString(ndColl, "DateChanged", out strDummy);
            DateTime.TryParse(strDummy, out dtDummy);
            dtChanged = dtDummy;
        }
        /// <summary>
        /// Copies the Text of each Info child into strInfo. The 1-based Num of the child becomes a
        /// zero-based index.
        /// </summary>
        public void LoadZsxInfo(XmlNode _ndLocoImg)
        {
            string strDummy = string.Empty;
            int i;
            XmlNodeList ndEntry = _ndLocoImg.SelectNodes("Info");
            if (ndEntry == null)
            {
                return;
            }
            foreach (XmlNode ndIdx in ndEntry)
            {
                LibXML.AttributeGetString(ndIdx, "Num", out strDummy);
                if (int.TryParse(strDummy, out i))
                {
                    // With Num="3" the text goes to strInfo[2]. A Num below 1 or above the array
                    // length is ignored, and so is text that is not a number.
                    i--;
                    LibXML.AttributeGetString(ndIdx, "Text", out strDummy);
                    if (i >= 0 && i < strInfo.Length)
                    {
                        strInfo[i] = strDummy;
                    }
                }
            }

        }
        /// <summary>
        /// Builds a complete picture element and appends it to _ndRoot only after all children are
        /// added. It returns false only when the document or the root is null.
        /// </summary>
        public bool SaveZSX(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            if (_xDoc == null || _ndRoot == null)
            {
                return false;
            }

            string sDummy = string.Empty;

            // Writes an empty comment and then a comment with the main name, both ahead of the
            // element.
            LibXML.CommentSet(_xDoc, _ndRoot, "");
            LibXML.CommentSet(_xDoc, _ndRoot, "Fahrzeug: " + strNameS[0]);
            XmlNode ndLocoImg = _xDoc.CreateElement(clsZSysAppDataGlobal.gsNodeImgLoco);
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "Num", u32Num);
            LibXML.AttributeSetString(_xDoc, ndLocoImg, clsZSysAppDataGlobal.gsZsxName, strNameS[0]);

            XmlNode ndLoco;
            // Names children are written for slots 1 to 3 when the text is longer than one
            // character, always with the language De. LoadZSX reads these children back by Num.
            for (int i = 1; i < 4; i++)
            {
                if (strNameS[i].Length > 1)
                {
                    ndLoco = _xDoc.CreateElement("Names");
                    LibXML.AttributeSetInt32S(_xDoc, ndLoco, "Num", i);
                    LibXML.AttributeSetString(_xDoc, ndLoco, "Lng", "De");
                    LibXML.AttributeSetString(_xDoc, ndLoco, "Text", strNameS[i]);
                    ndLocoImg.AppendChild(ndLoco);
                }
            }
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "Group", uGroup);
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "Epoche", uEpoche);
            LibXML.AttributeSetString(_xDoc, ndLocoImg, "Engine", eEngine.ToString());
            // The engine goes out twice: as the enum name in Engine and, for three kinds, as a
            // short code in Art. LoadZsxEngine reads only the Engine attribute.
            switch (eEngine)
            {
                case clsZSysDesignLocoImg.enumImgEngine.Steam: LibXML.AttributeSetString(_xDoc, ndLocoImg, "Art", "DA"); break;
                case clsZSysDesignLocoImg.enumImgEngine.Diesel: LibXML.AttributeSetString(_xDoc, ndLocoImg, "Art", "DI"); break;
                case clsZSysDesignLocoImg.enumImgEngine.Electric: LibXML.AttributeSetString(_xDoc, ndLocoImg, "Art", "EL"); break;
            }
            LibXML.AttributeSetString(_xDoc, ndLocoImg, "Gauge", eGauge.ToString());
            switch (eGauge)
            {
                // Spur=Norm is written only for the Normal gauge.
                case clsZSysDesignLocoImg.enumImgGauge.Normal: LibXML.AttributeSetString(_xDoc, ndLocoImg, "Spur", "Norm"); break;
            }
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "Country", u32Country);
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "Company", u32Company);
            // The company code is resolved through the shared text labels and stored next to the
            // company number.
            sDummy = clsZSysAppDataGlobal.gTextLbl.CompanyCodeGet((uint)u32Company, string.Empty);
            LibXML.AttributeSetString(_xDoc, ndLocoImg, "CompanyName", sDummy);

            // All eight part number slots, slot 0 included, are written as numbered children when
            // their text is longer than one character.
            for (int i = 0; i < strPartNum.Length; i++)
            {
                if (strPartNum[i].Length > 1)
                {
                    XmlNode ndPartNum = _xDoc.CreateElement("PartNums");
                    LibXML.AttributeSetInt32S(_xDoc, ndPartNum, "Num", i);
                    LibXML.AttributeSetString(_xDoc, ndPartNum, "Text", strPartNum[i]);
                    ndLocoImg.AppendChild(ndPartNum);
                }
            }
            LibXML.AttributeSetString(_xDoc, ndLocoImg, "Collection", strCollection);
            LibXML.AttributeSetString(_xDoc, ndLocoImg, "Source", strSource);
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "mfxCode", MfxNumber);
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "TN218", u32TN218Num);
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "V.Max.", uSpeedFwd);
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "Weight", u32Weight);
            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "Length", u32Length);

            LibXML.AttributeSetInt32U(_xDoc, ndLocoImg, "ZsGrp", Zs300Group);

            // Tacho is always written as an empty string, and LoadZsxData does not read it back.
            ndLoco = _xDoc.CreateElement("Data");
            LibXML.AttributeSetString(_xDoc, ndLoco, "Design", eDesign.ToString());
            LibXML.AttributeSetString(_xDoc, ndLoco, "Align", eAlign.ToString());
            LibXML.AttributeSetString(_xDoc, ndLoco, "Tacho", "");

            LibXML.AttributeSetString(_xDoc, ndLoco, "DateCreated", dtCreated.ToString());
            LibXML.AttributeSetString(_xDoc, ndLoco, "DateChanged", dtChanged.ToString());
            ndLocoImg.AppendChild(ndLoco);

            // Only the first two info entries are written, as Num 1 and Num 2. Entries 3 to 17 are
            // not saved.
            SaveInfoZSX(_xDoc, ndLocoImg, 0);
            SaveInfoZSX(_xDoc, ndLocoImg, 1);


            SaveBMP(_xDoc, ndLocoImg, clsZSysDesignLocoImg.enumImgType.Png150x050);
            SaveBMP(_xDoc, ndLocoImg, clsZSysDesignLocoImg.enumImgType.Png280x092);


            _ndRoot.AppendChild(ndLocoImg);
            return true;
        }
        /// <summary>
        /// Writes an entry only when it is non-empty, using the 1-based number that LoadZsxInfo
        /// converts back to an index.
        /// </summary>
        private void SaveInfoZSX(XmlDocument _xDoc, XmlNode _ndLocoImg, int _iIdx)
        {
            if (strInfo[_iIdx].Length > 0)
            {
                XmlNode ndDummy = _xDoc.CreateElement("Info");
                LibXML.AttributeSetInt(_xDoc, ndDummy, "Num", _iIdx + 1);
                LibXML.AttributeSetString(_xDoc, ndDummy, "Text", strInfo[_iIdx]);
                _ndLocoImg.AppendChild(ndDummy);
            }
        }
        /// <summary>
        /// Writes one Image child for the given type. The File attribute holds the current file
        /// name, and the Base64 attribute holds the current text or the freshly encoded cached
        /// image.
        /// </summary>
        private void SaveBMP(XmlDocument _xDoc, XmlNode _ndImage, clsZSysDesignLocoImg.enumImgType _eType)
        {
            ZSysAppUtilString clsAUS = new ZSysAppUtilString();
            XmlNode ndBmp = _xDoc.CreateElement("Image");
            LibXML.AttributeSetString(_xDoc, ndBmp, "Type", _eType.ToString());
            // The File attribute gets the name before the umlaut replacement below, so the
            // replaced name in strImageFile only shows up in later saves.
            LibXML.AttributeSetString(_xDoc, ndBmp, clsZSysAppDataGlobal.gsZsxFile, Path.GetFileName(strImageFile[(int)_eType]));
            //  Convert image to Base64
            strImageFile[(int)_eType] = clsAUS.ReplaceUmlaut(strImageFile[(int)_eType]);
            // The Base64 text is regenerated from the cached image. When no image is cached, the
            // Base64 text held in strImageData is written as it is.
            if (strImageData[(int)_eType].Length > 0)
                LibXML.AttributeSetString(_xDoc, ndBmp, clsZSysAppDataGlobal.gsZsxPng64, strImageData[(int)_eType]);
            // Encoding the cached image as PNG also refreshes strImageData, which keeps the text
            // in step with the image that was written.
            if (_eType == clsZSysDesignLocoImg.enumImgType.Png150x050 && img150x050 != null)
            {
                MemoryStream stream = new MemoryStream();
                img150x050.Save(stream, ImageFormat.Png);
                strImageData[(int)_eType] = Convert.ToBase64String(stream.ToArray());
                LibXML.AttributeSetString(_xDoc, ndBmp, clsZSysAppDataGlobal.gsZsxPng64, strImageData[(int)_eType]);
            }
            if (_eType == clsZSysDesignLocoImg.enumImgType.Png280x092 && img280x092 != null)
            {
                MemoryStream stream = new MemoryStream();
                img280x092.Save(stream, ImageFormat.Png);
                strImageData[(int)_eType] = Convert.ToBase64String(stream.ToArray());
                LibXML.AttributeSetString(_xDoc, ndBmp, clsZSysAppDataGlobal.gsZsxPng64, strImageData[(int)_eType]);
            }
            // The Image child is appended even when the slot has neither a file name nor data.
            _ndImage.AppendChild(ndBmp);
        }
    }
}
