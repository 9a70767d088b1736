/*
 * Holds the program's table of text labels and turns numeric codes from the rest of the program
 * into display names. Each label is keyed by a base tag plus up to three numbers. Labels come in
 * through Load, which reads a version-2 .zsx XML file, or through Import, which converts an older
 * .zsx or an .xls sheet; both end with SortItems so the list is ordered by its keys. Every name
 * and code helper goes through the Find overloads, which return the first matching entry in list
 * order. SaveZSX sorts again and writes the list back as XML, and the FillCbxField overloads feed
 * the same list into drop-downs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;

using System.Xml;
using System.Xml.Linq;

using System.Windows.Forms;

using Lib5Util;
using Lib5XML;
using Lib5GUI;

using LANRITRA.ConvertData;

namespace LANRITRA.Data
{
    /// <summary>
    /// Each instance owns its own header and label list. The first FillCbxField overload, however,
    /// reads its display names through the global instance clsZSysAppDataGlobal.gTextLbl rather
    /// than through this one.
    /// </summary>
    public class clsZSysDataTextLbl
    {
        /// <summary>
        /// Created by the constructor, filled from the file in LoadZSX, and overwritten by SaveZSX0
        /// or SaveZSX2 before every save. Its u32Major chooses both the loader (LoadZSX) and the
        /// writer (SaveZSX).
        /// </summary>
        public ZsxTypeHeader ZsxHeader { get; set; }
        
        /// <summary>
        /// Set in LoadZSX only after FileTest and the minimum-version check pass, so a file
        /// rejected there keeps the previous path. Import and the save methods never change it.
        /// </summary>
        public string strPathFile { get; set; }
        /// <summary>
        /// Directory part of strPathFile; while strPathFile is still null, Path.GetDirectoryName
        /// also returns null.
        /// </summary>
        public string strPath
        {
            get
            {
                return Path.GetDirectoryName(strPathFile);
            }
        }
        /// <summary>
        /// File name and extension of strPathFile without the directory; null while no file has
        /// been loaded.
        /// </summary>
        public string strFile
        {
            get
            {
                return Path.GetFileName(strPathFile);
            }
        }

        /// <summary>
        /// Order matters: SaveZSX0 and SaveZSX2 start a new group whenever eTag0 changes, and Find
        /// returns the first match. Both rely on the order produced by SortItems.
        /// </summary>
        public List<ZSysDataTypeText> lstText { get; set; } = new List<ZSysDataTypeText>();

        /// <summary>
        /// The values are not contiguous (0, 2 to 4, then 16 and 17), so casting a stored integer
        /// to this type can yield a value with no named member. Its ToString then gives the bare
        /// number.
        /// </summary>
        public enum enumTagMultiply : int
        {
            eNone = 0,
            eMult0010 = 2,
            eMult00100 = 3,
            eMult1000 = 4,
            eMult0060 = 16,
            eMult0360 = 17
        }

        /// <summary>
        /// EnumUnitGet turns these into short labels. eButton, eLine and eFlag have no case there
        /// and come out as their identifiers.
        /// </summary>
        public enum enumTagUnit : int
        {
            eNone = 0,
            eNum = 1,
            Millivolt = 2,
            Milliamp = 3,
            Milliwatt = 4,
            Millisiemens = 5,
            Microsiemens = 6,
            eList = 16,
            eItem = 17,
            eButton = 18,
            eLine = 19,
            eFlag = 20,
            Group0 = 32,
            Group1 = 33
        }
        /// <summary>
        /// First key (eTag0) of every label. SortItems compares the numeric values, so groups
        /// appear in ascending value order, not declared order: for example SystemUId (32600) comes
        /// before eSoundGrp (32736). SaveZSX2 casts values to UInt16 when writing group comments,
        /// so every value fits below 65536.
        /// </summary>
        public enum enumBaseTag : int
        {
            eNone = 0,
            SystemConfig = 32256,   // Config enumZSysConfigTag   ... ZSysConfigTag ... "" <=> 0
            eModulNames = 32400,    // Config enumZSysModuleLblTag... ZSysModuleTag...<txt>
            eTrackModes = 32401,    // TXT    Track Mode            ... TrackMode       "m0"
            Mx1Config = 32497,      // Config mx1_s88_recordtag    ... MX1_Tag          
            Mx8Config = 32504,      // Config mx8_s88_recordtag    ... MX8_Tag          
            Mx9Config = 32505,      // Config mx9s88_recordtag     ... MX9_Tag  
            NIdGroup = 32511,       // Network Device Groups
            eVendors = 32512,       // 0x7F00: Manufacturers      ... VendorCode
            eDecoderTyp = 32514,    // 0x7F02: DecoderName        ... DecoderCode
            eDecoderTopic = 32515,  // 0x7F03: DecoderTopic       ... TopicCode
            eDecoderCfg = 32516,    // 0x7F04: Decoder CV x       ... Cfg?, Name, Editor(n)
            eDriverI2C = 32520,     // 0x7F08: ChipName           ... ChipCode
            eIconGroup = 32528,     // 0x7F10:  Group - Name      ... G Buttons, Fx[33..68 - F0]
            eIconNames = 32529,     // 0x7F11:  Names (<> G Buttons)
            eAccSymbolGrp = 32532,  // 0x7F14:  Acc Symbols       ... F Help, Fx[33..68, Help]
            eCountries = 32544,     // 0x7F20: Country list       ... Code2, Name Sys/App
            eCompanies = 32545,     // 0x7F21: Company list       ... Code, Name Sys/App, LocoNr, 
            eGauges = 32546,        // 0x7F22: Gauge List         ... Name, DfltTrack, DfltDrive, ...
            eEpochs = 32547,        // 0x7F23: Epoch List         ... Abrev, Name, Start Year, Start Month, End Year
            eEngines = 32548,       // 0x7F24: Engines  List      ... Code, Name App/Sys, Fuel, FlowChainesis
            eLocoGrp = 32552,       // 0x7F28: Loco Group List    ... Code, Grp Name
            eSoundGrp = 32736,      // 0x7FE0: Sound Settings     ... Vol, 
            eSoundPrj = 32737,      // 0x7FE1: "Settings.zsd"     ...
            SystemUId = 32600,      // 0x7f58: UIds
            eTranslateMrZ = 32767
        }

        public clsZSysDataTextLbl()
        {
            ZsxHeader = new ZsxTypeHeader();
        }
        /// <summary>
        /// Returns -1 and leaves the list untouched when the extension, compared in lower case, is
        /// not .zsx. Otherwise the list is cleared before reading, so a failed LoadZSX leaves it
        /// empty. LoadZSX's result is passed through unchanged after sorting: a negative error code
        /// or the number of labels read.
        /// </summary>
        public int Load(string _sPathFile)   // from ZSX .xml
        {
            if (Path.GetExtension(_sPathFile).ToLower() != ".zsx")
                return -1;

            lstText.Clear();

            int iRet = LoadZSX(_sPathFile);

            // The loaders append entries in file order, while Find and both save writers depend on
            // the key order set here.
            SortItems();

            return iRet;
        }
        /// <summary>
        /// lstText is not cleared here, so imported entries join whatever the list already holds.
        /// iRet starts at -1 and only the .zsx branch assigns it. As a result, the .xls branch
        /// reports -1 even after LoadXls has filled the list.
        /// </summary>
        public int Import(string _strPathFile, MainForm _frmMain)
        {
            if (lstText == null)
                lstText = new List<ZSysDataTypeText>();

            ZSysAppConvertLabelsV0 cnvTextLabels = new();
            int iRet = -1;
            
            // The extension is lowercased, so ".XLS" and ".xls" take the same branch. Any
            // extension not listed falls through with -1, and only the sort below runs.
            switch(Path.GetExtension(_strPathFile).ToLower())
            {
                case ".zsc":
                    break;
                
                // ImportV0 receives the header object and the list itself, so it fills both in
                // place instead of returning new ones.
                case ".zsx":    // old V0.0 - convert
                    iRet = cnvTextLabels.ImportV0(_strPathFile, ZsxHeader, lstText);
                    break;

                case ".zsd":
                    break;

                case ".xls":
                    clsConvertTextLbl2XLS cnvXls = new clsConvertTextLbl2XLS();
                    cnvXls.LoadXls(_strPathFile, _frmMain, lstText);
                    break;
            }

            SortItems();

            return iRet;
        }
        public int LoadZSX(string _strPathFile)     // from ZSX .xml
        {
            // FileTest's negative code is returned as is, before any XML is parsed or any field is
            // changed.
            int iRet = Lib5Util.Lib5Util.FileTest(_strPathFile);
            if (iRet < 0)
            {
                return iRet;
            }

            // XmlDocument.Load is not wrapped in a try block, so malformed XML reaches the caller
            // as an XmlException. Load has already cleared the list by then.
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(_strPathFile);

            // Reads the header under the global root node name and returns that node; the labels
            // are later read from its children.
            XmlNode xRoot = ZsxHeader.Load(xDoc, clsZSysAppDataGlobal.gsRootNode);
            // Files whose major version is below 2 are rejected with -11, and strPathFile is left
            // unchanged.
            if (ZsxHeader.u32Major < 2)
            {
                return -11;  // ZSX sind alt
            }

            // The path is stored before the exact-version test, so a file with major version 3 or
            // higher still becomes strPathFile even though it returns -20 with no labels read.
            strPathFile = _strPathFile;

            if (ZsxHeader.u32Major == 2)
                return LoadZSX2(xRoot);

            return -20;
        }
        /// <summary>
        /// Each direct "Label" child of the root becomes one ZSysDataTypeText, built by its own
        /// XmlNode constructor. SelectNodes with a bare relative name looks only one level down.
        /// The return value is lstText.Count, which also counts entries already in the list when a
        /// caller has not cleared it first.
        /// </summary>
        public int LoadZSX2(XmlNode _ndRoot)
        {
            XmlNodeList ndItems = _ndRoot.SelectNodes("Label");

            foreach (XmlNode ndItem in  ndItems)
            {
                ZSysDataTypeText tLbl = new ZSysDataTypeText(ndItem);

                lstText.Add(tLbl);
            }
            return lstText.Count;
        }

        public int LoadZSD(string _sPathFile)
        {
            int iRet = Lib5Util.Lib5Util.FileTest(_sPathFile);
            if (iRet < 0)
            {
                return iRet;
            }

            return 0;
        }

        /// <summary>
        /// The target comes from the configured TextLbl path, not from strPathFile. A list loaded
        /// from another file is therefore written to the configured location.
        /// </summary>
        public void SaveZSX()   // Default path from global config
        {
            SaveZSX(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TextLbl));
        }
        /// <summary>
        /// An existing file is deleted before the new document is built. If an exception occurs
        /// between the delete and xDoc.Save, no file is left at that path.
        /// </summary>
        public void SaveZSX(string _sPathFile)
        {
            if(File.Exists(_sPathFile))
            {
                File.Delete(_sPathFile);
            }

            // Both writers emit a group comment each time eTag0 changes. Without this sort, one
            // tag could produce several scattered groups.
            SortItems();

            XmlDocument xDoc = new XmlDocument();
            // For a major version above 2 neither writer runs, and an empty document is handed to
            // Save.
            if (ZsxHeader.u32Major < 2)
                SaveZSX0(xDoc);
            else if (ZsxHeader.u32Major == 2)
                SaveZSX2(xDoc);

            xDoc.Save(_sPathFile);
        }
        /// <summary>
        /// Writes the grouped layout: a header with u32Num 1 and code "De", then, for each run of
        /// equal eTag0, a comment followed by one list element holding that run's entries. It sets
        /// u32Major to 2, so the next SaveZSX on this instance goes through SaveZSX2. Every call
        /// raises u32Build by one and stamps dtCreate with the local time.
        /// </summary>
        public void SaveZSX0(XmlDocument _xDoc)
        {
            ZsxHeader.u32Num = 1;
            ZsxHeader.strCode = "De";
            ZsxHeader.strName = "TALROTO Labels";
            ZsxHeader.u32Major = 2;
            ZsxHeader.u32Minor = 0;
            ZsxHeader.u32Build++;
            ZsxHeader.dtCreate = DateTime.Now;
            ZsxHeader.Save(_xDoc, clsZSysAppDataGlobal.gsRootNode);

            XmlNode ndConfigRoot = _xDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);
            enumBaseTag eBaseTag = enumBaseTag.eNone;
            string strNameItem = string.Empty;
            XmlNode? ndElm = null;

            // Because the list is sorted, each tag forms one contiguous run. When the tag changes,
            // the previous run's element is appended. SaveZSX_AddGroup then appends the new run's
            // comment and returns a detached element, which keeps each comment ahead of its
            // element. For example, tags SystemConfig, SystemConfig, eVendors produce a comment,
            // then ZsCfgList with two entries, then a comment, then VendorList with one entry.
            foreach (ZSysDataTypeText tLabel in lstText)
            {
                if (tLabel.eTag0 != eBaseTag)
                {
                    if (ndElm != null)
                        ndConfigRoot.AppendChild(ndElm);

                    ndElm = SaveZSX_AddGroup(_xDoc, ndConfigRoot, tLabel, out strNameItem);
                    eBaseTag = tLabel.eTag0;
                }

                // Leading entries whose eTag0 is eNone match the initial eBaseTag, so no group is
                // opened for them. ndElm stays null and those entries are not written.
                if (strNameItem != string.Empty)
                    if (ndElm != null)
                        tLabel.SaveGroupEntry(_xDoc, ndElm);
            }

            // Appends the final run's element; without this the last group would be missing from
            // the file.
            if (ndElm != null)
                ndConfigRoot.AppendChild(ndElm);
        }

        /// <summary>
        /// Maps a base tag to three strings: the list element name, the comment text, and the item
        /// name passed back through the out parameter. Only the comment is attached to _ndRoot
        /// here; the caller appends the returned element once the run is complete. Tags without a
        /// case, such as eCompanies, eAccSymbolGrp, NIdGroup or eTranslateMrZ, get an element named
        /// "Illegal" and their enum identifier as the comment.
        /// </summary>
        private XmlNode SaveZSX_AddGroup(XmlDocument _xDoc, XmlNode _ndRoot, ZSysDataTypeText _tLabel, out string _sNameItem)
        {
            string strNameElm = string.Empty;
            string strCommentTag = string.Empty;
            _sNameItem = string.Empty;

            switch (_tLabel.eTag0)
            {
                case enumBaseTag.SystemConfig:  // 0x7E00: 
                    strNameElm = "ZsCfgList";
                    strCommentTag = "0x7E00";
                    _sNameItem = "Docu";
                    break;


                case enumBaseTag.eVendors:      // 0x7F00
                    strNameElm = "VendorList";
                    strCommentTag = "0x7F00";
                    _sNameItem = "Vendor";
                    break;


                case enumBaseTag.eDecoderTyp:   // 0x7F02: DecoderName        ... DecoderCode
                    strNameElm = "DecoderNameList";
                    strCommentTag = "0x7F02";
                    _sNameItem = "DecoderName";
                    break;


                case enumBaseTag.eDecoderTopic: // 0x7F03: DecoderTopic       ... TopicCode
                    strNameElm = "DecoderTopicList";
                    strCommentTag = "0x7F03";
                    _sNameItem = "DecoderTopic";
                    break;


                case enumBaseTag.eDecoderCfg:   // 0x7F04: Decoder CV x       ... Cfg?, Name, Editor(n)
                    strNameElm = "DecoderCfgList";
                    strCommentTag = "0x7F04";
                    _sNameItem = "DecoderCfg";
                    break;


                case enumBaseTag.eDriverI2C:    // 0x7F08: ChipName           ... ChipCode
                    strNameElm = "ChipWireList";
                    strCommentTag = "0x7F08";
                    _sNameItem = "Chip";
                    break;


                case enumBaseTag.eIconGroup:    // 0x7F10:  Group - Name      ... G Buttons, Fx[33..68 - F0]
                    strNameElm = "IconGroupList";
                    strCommentTag = "0x7F10";
                    _sNameItem = "IconGroup";
                    break;

                case enumBaseTag.eIconNames:    // 0x7F11:  Names (<> G Buttons)  ... F Icon, F Help, Fx[33..68, Help]
                    strNameElm = "IconNameList";
                    strCommentTag = "0x7F11";
                    _sNameItem = "IconName";
                    break;


                case enumBaseTag.eCountries:    // 0x7F20: Country list       ... Code2, Name Sys/App
                    strNameElm = "CountryList";
                    strCommentTag = "0x7F20";
                    _sNameItem = "Country";
                    break;


                case enumBaseTag.eGauges:       // 0x7F22: Gauge List         ... Name, DfltTrack, DfltDrive, ...
                    strNameElm = "GaugeList";
                    strCommentTag = "0x7F22";
                    _sNameItem = "Gauge";
                    break;


                case enumBaseTag.eEpochs:       // 0x7F23: Epoch List         ... Abrev, Name, Start Year, Start Month, End Year
                    strNameElm = "EpocheList";
                    strCommentTag = "0x7F23";
                    _sNameItem = "Epoche";
                    break;


                case enumBaseTag.eEngines:      // 0x7F24: Engines  List      ... Code, Name App/Sys, Fuel, FlowChainesis
                    strNameElm = "LocoEngineList";
                    strCommentTag = "0x7F24";
                    _sNameItem = "LocoEngine";
                    break;


                case enumBaseTag.eLocoGrp:      // 0x7F28: Loco Group List    ... Code, Grp Name
                    strNameElm = "LocoGroupList";
                    strCommentTag = "0x7F28";
                    _sNameItem = "LocoGroup";
                    break;


                case enumBaseTag.eModulNames:   // Modul Names        ... Index, Name
                    strNameElm = "ModulNameList";
                    strCommentTag = "0x7F29";
                    _sNameItem = "ModulName";
                    break;


                case enumBaseTag.SystemUId:     // 0x7F58: UIds
                    strNameElm = "SysUIdList";
                    strCommentTag = "0x7F58";
                    _sNameItem = "SysUId";
                    break;


                case enumBaseTag.eTrackModes:   // Track Modes        ... Index, Name
                    strNameElm = "TrackModeList";
                    strCommentTag = "0x7FF0";
                    _sNameItem = "TrackMode";
                    break;


                case enumBaseTag.Mx1Config:
                    strNameElm = "Mx1CfgList";
                    strCommentTag = "0x7F81";
                    _sNameItem = "Mx1Cfg";
                    break;

                case enumBaseTag.Mx8Config:
                    strNameElm = "Mx8CfgList";
                    strCommentTag = "0x7F88";
                    _sNameItem = "Mx8Cfg";
                    break;

                case enumBaseTag.Mx9Config:
                    strNameElm = "Mx9CfgList";
                    strCommentTag = "0x7F89";
                    _sNameItem = "Mx9Cfg";
                    break;


                case enumBaseTag.eSoundGrp:     // 0x7FE0: Group settings
                    strNameElm = "SoundClassList";
                    strCommentTag = "0x7FE0";
                    _sNameItem = "SoundClass";
                    break;


                case enumBaseTag.eSoundPrj:     // 0x7FE1: Titles
                    strNameElm = "SoundProjectList";
                    strCommentTag = "0x7F91";
                    _sNameItem = "SoundProject";
                    break;


                default:       
                    strNameElm = "Illegal";
                    strCommentTag = _tLabel.eTag0.ToString();
                    _sNameItem = "Illegal";
                    break;
            }

            // CreateElement gives a node owned by _xDoc but not yet placed in the tree. It stays
            // detached until SaveZSX0 appends it.
            XmlNode xNode = _xDoc.CreateElement(strNameElm);

            _ndRoot.AppendChild(_xDoc.CreateComment(strCommentTag));

            return xNode;
        }

        /// <summary>
        /// Writes the flat layout: a header with u32Num 2 and code "Lbl", then every label written
        /// directly under the root by SaveLabelElement. A comment precedes each run of equal eTag0.
        /// Unlike SaveZSX0, entries tagged eNone are written too, though they get no comment
        /// because eBaseTag starts at eNone.
        /// </summary>
        public void SaveZSX2(XmlDocument _xDoc)
        {
            ZsxHeader.u32Num = 2;
            ZsxHeader.strCode = "Lbl";
            ZsxHeader.strName = "TALROTO System Texte";
            ZsxHeader.u32Major = 2;
            ZsxHeader.u32Minor = 0;
            ZsxHeader.u32Build++;
            ZsxHeader.dtCreate = DateTime.Now;
            ZsxHeader.Save(_xDoc, clsZSysAppDataGlobal.gsRootNode);

            XmlNode ndConfigRoot = _xDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);
            enumBaseTag eBaseTag = enumBaseTag.eNone;

            foreach (ZSysDataTypeText tLabel in lstText)
            {
                if (tLabel.eTag0 != eBaseTag)
                {
                    UInt16 u16Tag = (UInt16)tLabel.eTag0;
                    // The comment uses four hex digits followed by the EnumNameGet text. For
                    // example, eVendors (32512, hex 7F00) gives "0x7F00: Hersteller".
                    string strComment = "0x" + u16Tag.ToString("X4") + ": " + EnumNameGet(tLabel.eTag0);
                    ndConfigRoot.AppendChild(_xDoc.CreateComment(strComment));

                    eBaseTag = tLabel.eTag0;
                }

                tLabel.SaveLabelElement(_xDoc, ndConfigRoot);
            }
        }

        public void SaveZSD(string _strPathFile)
        {

        }

        /// <summary>
        /// Returns German display names for eleven tags; every other tag falls back to its
        /// identifier, so eEpochs gives "eEpochs". BaseTagText2UInt reverses exactly these eleven
        /// strings, so a round trip works only for them. The names from EnumNameGet differ for some
        /// tags: for example, eCountries gives "Land" there, and BaseTagText2UInt maps that to
        /// eNone.
        /// </summary>
        public string BaseTag2Name(enumBaseTag _eBaseTag)
        {
            string strName = _eBaseTag.ToString();

            switch (_eBaseTag)
            {
                case enumBaseTag.eCountries:
                    strName = "Länder";
                    break;
                case enumBaseTag.eCompanies:
                    strName = "Bahngesellschaften";
                    break;
                case enumBaseTag.eVendors:
                    strName = "Hersteller";
                    break;
                case enumBaseTag.eGauges:
                    strName = "Spurweite";
                    break;
                case enumBaseTag.eDecoderTyp:
                    strName = "Decoder Typ";
                    break;
                case enumBaseTag.eDecoderCfg:
                    strName = "Decoder CV";
                    break;
                case enumBaseTag.eDecoderTopic:
                    strName = "Decoder Topic";
                    break;
                case enumBaseTag.eIconGroup:
                    strName = "F-Symbol Gruppe";
                    break;
                case enumBaseTag.eModulNames:
                    strName = "Modul Bezeichnung";
                    break;
                case enumBaseTag.eSoundGrp:
                    strName = "Sound Group";
                    break;
                case enumBaseTag.SystemConfig:
                    strName = "System Config";
                    break;
            }

            return strName;
        }
        /// <summary>
        /// The string switch compares exactly and is case-sensitive. Any other text, including the
        /// identifiers BaseTag2Name returns for unlisted tags, yields eNone.
        /// </summary>
        public enumBaseTag BaseTagText2UInt(string _strBaseTagText)
        {
            enumBaseTag eBaseTag = enumBaseTag.eNone;

            switch (_strBaseTagText)
            {
                case "Länder":
                    eBaseTag = enumBaseTag.eCountries;
                    break;
                case "Bahngesellschaften":
                    eBaseTag= enumBaseTag.eCompanies;
                    break;
                case "Hersteller":
                    eBaseTag = enumBaseTag.eVendors;
                    break;
                case "Spurweite":
                    eBaseTag = enumBaseTag.eGauges;
                    break;
                case "Decoder Typ":
                    eBaseTag = enumBaseTag.eDecoderTyp;
                    break;
                case "Decoder CV":
                    eBaseTag = enumBaseTag.eDecoderCfg;
                    break;
                case "Decoder Topic":
                    eBaseTag = enumBaseTag.eDecoderTopic;
                    break;
                case "F-Symbol Gruppe":
                    eBaseTag = enumBaseTag.eIconGroup;
                    break;
                case "Modul Bezeichnung":
                    eBaseTag = enumBaseTag.eModulNames;
                    break;
                case "Sound Group":
                    eBaseTag = enumBaseTag.eSoundGrp;
                    break;
                case "System Config":
                    eBaseTag = enumBaseTag.SystemConfig;
                    break;
            }
            return eBaseTag;
        }

        /// <summary>
        /// Returns the first entry in list order whose eTag0 and u32Num1 match, ignoring u32Num2
        /// and u32Num3. After SortItems, this is the match with the smallest u32Num2, then u32Num3.
        /// An exception during the search is swallowed and reported as null, the same as no match.
        /// </summary>
        public ZSysDataTypeText? Find(enumBaseTag _eBaseTag, UInt32 _u32Tag1)
        {
            ZSysDataTypeText? tFound = null;

            if (lstText == null)
                return tFound;

            try
            {
                tFound = lstText.Find(tFind => tFind.eTag0 == _eBaseTag && tFind.u32Num1 == _u32Tag1); 
            }
            catch { }
            return tFound;
        }
        /// <summary>
        /// Also compares u32Num2, but still ignores u32Num3, so the first entry in sorted order
        /// among those differing only in u32Num3 wins.
        /// </summary>
        public ZSysDataTypeText? Find(enumBaseTag _eBaseTag, UInt32 _u32Tag1, UInt32 _u32Tag2)
        {
            ZSysDataTypeText? tFound = null;

            if (lstText == null)
                return tFound;

            try
            {
                tFound = lstText.Find(tFind => tFind.eTag0 == _eBaseTag && tFind.u32Num1 == _u32Tag1 && tFind.u32Num2 == _u32Tag2); 
            }
            catch { }
            return tFound;
        }
        /// <summary>
        /// Matches all three numbers. Entries that are fully equal on every key can still exist,
        /// and the first one in list order is returned.
        /// </summary>
        public ZSysDataTypeText? Find(enumBaseTag _eBaseTag, UInt32 _u32Tag1, UInt32 _u32Tag2, UInt32 _u32Tag3)
        {
            ZSysDataTypeText? tFound = null;

            if (lstText == null)
                return tFound;

            try
            {
                tFound = lstText.Find(tFind => tFind.eTag0 == _eBaseTag && tFind.u32Num1 == _u32Tag1 && tFind.u32Num2 == _u32Tag2 && tFind.u32Num3 == _u32Tag3); 
            }
            catch { }
            return tFound;
        }
        /// <summary>
        /// Compares strNameSys[0] with ==, which is exact and case-sensitive. If any entry checked
        /// along the way has an empty or null strNameSys, the lambda throws. The catch then makes
        /// the whole search return null, even when a later entry would have matched.
        /// </summary>
        public ZSysDataTypeText? Find(enumBaseTag _eBaseTag, string _strText)
        {
            ZSysDataTypeText? tFound = null;

            if (lstText == null)
                return tFound;

            try
            {
                tFound = lstText.Find(tFind => tFind.eTag0 == _eBaseTag && tFind.strNameSys[0] == _strText);
            }
            catch { }
            return tFound;
        }

        //
        // ModuleNames

        public string ModulNameGet(UInt32 _u32Code, string _strZero)
        {
            // A code of 0 returns the caller's _strZero text. An unknown code returns its decimal
            // form, e.g. 17 gives "17". For a found entry, strNameApp[0] is used only when it is
            // longer than two characters, so an app name "AB" falls back to the system name.
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eModulNames, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }
        /// <summary>
        /// Entries are looked up under SystemConfig with u32Num1 = _u32Tag1 and u32Num2 = _u32Tag2.
        /// If either number is 0, _strZero is returned without a search. When nothing is found,
        /// only _u32Tag2 appears in the fallback text, so entries from different modules with the
        /// same second number show the same digits.
        /// </summary>
        public string ModulConfigNameGet(UInt32 _u32Tag1, UInt32 _u32Tag2, string _strZero)
        {
            if (_u32Tag1 == 0 || _u32Tag2 == 0)
                return _strZero;

            string strName = _u32Tag2.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.SystemConfig, _u32Tag1, _u32Tag2);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }

        //
        // Decoder

        public string VendorNameGet(uint _u32Code, string _strZero)
        {
            // Uses the same zero, fallback and app-name-length rules as ModulNameGet, applied to
            // the eVendors group.
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eVendors, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }
        public string DecoderNameGet(uint _u32Vendor, uint _u32Code)
        {
            // This method has no zero check: code 0 is searched like any other code and gives "0"
            // when absent. The vendor goes into u32Num1 and the decoder code into u32Num2, which
            // is the same pairing DecoderCodeByName reads back.
            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eDecoderTyp, _u32Vendor, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }
        public UInt16 DecoderCodeByName(string _strName)
        {
            // Reverses DecoderNameGet by matching the system name, not the app name. Both null
            // input and no match return 0, which cannot be told apart from a real code 0. The cast
            // keeps only the low 16 bits in an unchecked context, so 0x10005 would come back as 5.
            if (_strName == null)
                return 0;

            ZSysDataTypeText? tFound = Find(enumBaseTag.eDecoderTyp, _strName);

            if (tFound == null)
                return 0;

            return (UInt16)tFound.u32Num2;        
        }

        //
        // Countries

        public string CountryCodeGet(uint _u32Code, string _strZero)
        {
            // strCode is returned as stored, without a length check. An entry with an empty code
            // therefore yields an empty string, unlike CompanyCodeGet, which falls back to the
            // name.
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eCountries, _u32Code);
            if (tFound != null)
            {
                strName = tFound.strCode;
            }

            return strName;
        }
        /// <summary>
        /// Uses the same zero, fallback and app-name-length rules as ModulNameGet, applied to
        /// eCountries.
        /// </summary>
        public string CountryNameGet(uint _u32Code, string _strZero)
        {
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eCountries, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }

        //
        // Companies

        public string CompanyCodeGet(uint _u32Code, string _strZero)
        {
            // Uses strCode when it is not empty; otherwise it takes at most the first eight
            // characters of the system name. A 12-character name gives its first 8, and a
            // 5-character name is returned whole because Math.Min keeps Substring within range.
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eCompanies, _u32Code);
            if (tFound != null)
            {
                if (tFound.strCode.Length > 0)
                    strName = tFound.strCode;
                else
                    strName = tFound.strNameSys[0].Substring(0, Math.Min(8, tFound.strNameSys[0].Length));
            }

            return strName;
        }
        /// <summary>
        /// Uses the same zero, fallback and app-name-length rules as ModulNameGet, applied to
        /// eCompanies.
        /// </summary>
        public string CompanyNameGet(uint _u32Code, string _strZero)
        {
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eCompanies, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }

        //
        // Accessory Symbols

        public string AccSymbolGroupCodeGet(uint _u32Code, string _strZero)
        {
            // Follows the same code-or-shortened-name rule as CompanyCodeGet, applied to
            // eAccSymbolGrp.
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eAccSymbolGrp, _u32Code);
            if (tFound != null)
            {
                if (tFound.strCode.Length > 0)
                    strName = tFound.strCode;
                else
                    strName = tFound.strNameSys[0].Substring(0, Math.Min(8, tFound.strNameSys[0].Length));
            }

            return strName;
        }
        /// <summary>
        /// Reads only strNameSys[0], never strNameApp. A found entry with an empty system name
        /// keeps the decimal code as its text.
        /// </summary>
        public string AccSymbolGroupNameGet(uint _u32Code, string _strZero)
        {
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eAccSymbolGrp, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameSys[0].Length > 0)
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }

        //
        // Epochs

        public string EpochNumGet(uint _u32Code, string _strZero)
        {
            // No table lookup happens here. The result is the code shifted right by four bits,
            // written in decimal: 0x23 (35) gives "2", 0x40 (64) gives "4", and codes 1 to 15 give
            // "0".
            if (_u32Code == 0)
                return _strZero;

            if ((_u32Code > 15) && ((_u32Code >> 4) == 0))
                return _strZero;

            string strName = (_u32Code >> 4).ToString();

            return strName;
        }
        public string EpochCodeGet(uint _u32Code, string _strZero)
        {
            // strCode is returned as stored, so a found entry with an empty code yields an empty
            // string.
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eEpochs, _u32Code);
            if (tFound != null)
            {
                strName = tFound.strCode;
            }

            return strName;
        }
        public string EpochNameGet(uint _u32Code)
        {
            // This method has no zero check: code 0 is looked up and returns "0" when no entry
            // uses it. Name selection follows ModulNameGet.
            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eEpochs, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }

        //
        // Engines

        public string EngineCodeGet(uint _u32Code)
        {
            // Zero gives the fixed text "--" rather than a caller-chosen one. If strCode is empty,
            // the full system name is returned without the eight-character shortening used for
            // companies.
            if (_u32Code == 0)
                return "--";

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eEngines, _u32Code);
            if (tFound != null)
            {
                if (tFound.strCode.Length > 0)
                    strName = tFound.strCode;
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }
        public string EngineNameGet(uint _u32Code)
        {
            // This method has no zero check. It uses the same app-name-longer-than-two rule as the
            // other name getters, applied to eEngines.
            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eEngines, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }

        //
        // Sounds

        public string SampleGroupNameGet(uint _u32Code, string _strZero)
        {
            // Uses the same zero, fallback and app-name-length rules as ModulNameGet, applied to
            // eSoundGrp.
            if (_u32Code == 0)
                return _strZero;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eSoundGrp, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }

        //
        // Gauge

        public string GaugeCodeGet(uint _u32Code)
        {
            // Shorthand for the overload below, with "--" as the text for code 0.
            return GaugeCodeGet(_u32Code, "--");
        }
        public string GaugeCodeGet(uint _u32Code, string _strEmpty)
        {
            // Same rule as EngineCodeGet: strCode when it is not empty, otherwise the full system
            // name, and the decimal code when nothing is found.
            if (_u32Code == 0)
                return _strEmpty;

            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eGauges, _u32Code);

            if (tFound != null)
            {
                if (tFound.strCode.Length > 0)
                    strName = tFound.strCode;
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }
        public string GaugeNameGet(uint _u32Code)
        {
            // This method has no zero check, so code 0 is searched and gives "0" when absent.
            string strName = _u32Code.ToString();

            ZSysDataTypeText? tFound = Find(enumBaseTag.eGauges, _u32Code);
            if (tFound != null)
            {
                if (tFound.strNameApp[0].Length > 2)
                    strName = tFound.strNameApp[0];
                else
                    strName = tFound.strNameSys[0];
            }

            return strName;
        }

        /// <summary>
        /// Orders by the numeric eTag0, then u32Num1, u32Num2 and u32Num3, which is the order Find
        /// and both save writers rely on. List&lt;T&gt;.Sort is not stable, so entries equal on all
        /// four keys may change places.
        /// </summary>
        public void SortItems()
        {
            if (lstText == null)
                return;

            lstText.Sort((tLbl1, tLbl2) =>
            {
                int iComp = tLbl1.eTag0.CompareTo(tLbl2.eTag0);
                if (iComp == 0)
                {
                    iComp = tLbl1.u32Num1.CompareTo(tLbl2.u32Num1);
                    if (iComp == 0)
                    {
                        iComp = tLbl1.u32Num2.CompareTo(tLbl2.u32Num2);
                        if (iComp == 0)
                        {
                            iComp = tLbl1.u32Num3.CompareTo(tLbl2.u32Num3);
                        }
                    }
                }
                return iComp;
            });
        }
        /// <summary>
        /// Keeps each tag's entries together, but within a tag orders them by u32Sort, then
        /// strCode, then u32Num1; string.CompareTo compares strCode culture-sensitively. Load,
        /// Import and SaveZSX all sort again with SortItems, so this order lasts only until the
        /// next of those calls.
        /// </summary>
        public void SortCompanies()
        {
            if (lstText == null)
                return;

            lstText.Sort((tLbl1, tLbl2) =>
            {
                int iComp = tLbl1.eTag0.CompareTo(tLbl2.eTag0);
                if (iComp == 0)
                {
                    iComp = tLbl1.u32Sort.CompareTo(tLbl2.u32Sort);
                    if (iComp == 0)
                    {
                        iComp = tLbl1.strCode.CompareTo(tLbl2.strCode);
                        if (iComp == 0)
                        {
                            iComp = tLbl1.u32Num1.CompareTo(tLbl2.u32Num1);
                        }
                    }
                }
                return iComp;
            });
        }
        /// <summary>
        /// Within a tag, entries are ordered by system name using a culture-sensitive compare, and
        /// the number keys are ignored. Until SortItems runs again, Find's first match is no longer
        /// the entry with the lowest u32Num2.
        /// </summary>
        public void SortDecoder()
        {
            if (lstText == null)
                return;

            lstText.Sort((tLbl1, tLbl2) =>
            {
                int iComp = tLbl1.eTag0.CompareTo(tLbl2.eTag0);
                if (iComp == 0)
                {
                    iComp = tLbl1.strNameSys[0].CompareTo(tLbl2.strNameSys[0]);
                }
                return iComp;
            });
        }

        /// <summary>
        /// Each pass finds the first entry with the tag and removes it, until no entry is left.
        /// Every pass scans from the start, so the work grows with the square of the group size. A
        /// null lstText makes Find throw; the catch turns that into null and the method returns.
        /// </summary>
        public void RemoveBaseTag(enumBaseTag _eBaseTag)
        {
            bool bFound = true;

            while (bFound)
            {
                ZSysDataTypeText? tFound = null;
                try
                {
                    tFound = lstText.Find(tFind => tFind.eTag0 == _eBaseTag);
                }
                catch { }

                if (tFound == null)
                {
                    bFound = false;
                    return;
                }

                lstText.Remove(tFound);
            }
        }
        /// <summary>
        /// Supplies the names used in SaveZSX2 comments and in the first FillCbxField overload.
        /// Several differ from BaseTag2Name: for example, eDecoderTopic gives "Decoder Thema" here
        /// but "Decoder Topic" there. Text from this method is therefore not reliably mapped back
        /// by BaseTagText2UInt. eIconNames and eTranslateMrZ fall to the default and show their
        /// identifiers.
        /// </summary>
        public string EnumNameGet(enumBaseTag _eBaseTag)
        {
            string strText = string.Empty;

            switch (_eBaseTag)
            {
                case enumBaseTag.eNone:
                    strText = "<Unbekannt>";
                    break;

                case enumBaseTag.SystemConfig:
                    strText = "System Config";
                    break;

                case enumBaseTag.NIdGroup:
                    strText = "NId Groups";
                    break;

                case enumBaseTag.eModulNames:
                    strText = "Modul Namen";
                    break;

                case enumBaseTag.eTrackModes:
                    strText = "Schienen Format";
                    break;

                case enumBaseTag.Mx1Config:
                    strText = "MX1 Config";
                    break;

                case enumBaseTag.Mx8Config:
                    strText = "MX8 Config";
                    break;

                case enumBaseTag.Mx9Config:
                    strText = "MX9 Config";
                    break;

                case enumBaseTag.eVendors:
                    strText = "Hersteller";
                    break;

                case enumBaseTag.eDecoderTyp:
                    strText = "Decoder Typ";
                    break;

                case enumBaseTag.eDecoderTopic:
                    strText = "Decoder Thema";
                    break;

                case enumBaseTag.eDecoderCfg:
                    strText = "Decoder CV";
                    break;

                case enumBaseTag.eIconGroup:
                    strText = "Icon Group";
                    break;

                case enumBaseTag.eAccSymbolGrp:
                    strText = "Accessory Symbols";
                    break;

                case enumBaseTag.eCountries:
                    strText = "Land";
                    break;

                case enumBaseTag.eCompanies:
                    strText = "Bahn Gesellschaften";
                    break;

                case enumBaseTag.eGauges:
                    strText = "Spurweite";
                    break;

                case enumBaseTag.eEpochs:
                    strText = "Epochen";
                    break;

                case enumBaseTag.eEngines:
                    strText = "Antriebe";
                    break;

                case enumBaseTag.eLocoGrp:
                    strText = "Fahrzeug Gruppen";
                    break;

                case enumBaseTag.eSoundGrp:
                    strText = "Sound Gruppen";
                    break;

                case enumBaseTag.eSoundPrj:
                    strText = "Sound Projects";
                    break;

                case enumBaseTag.SystemUId:
                    strText = "System UId";
                    break;

                default:
                    strText = _eBaseTag.ToString();
                    break;
            }

            return strText;
        }
        /// <summary>
        /// Maps each unit to a short label for display; members without a case, such as eButton,
        /// come out as their identifiers.
        /// </summary>
        public string EnumUnitGet(enumTagUnit _eUnit)
        {
            string strText = string.Empty;

            switch (_eUnit)
            {
                case enumTagUnit.eNone:
                    strText = "None";
                    break;

                case enumTagUnit.eNum:
                    strText = "Wert";
                    break;

                case enumTagUnit.eList:
                    strText = "Ausw.";
                    break;

                case enumTagUnit.eItem:
                    strText = "Item";
                    break;

                case enumTagUnit.Millivolt:
                    strText = "mV";
                    break;

                case enumTagUnit.Milliamp:
                    strText = "mA";
                    break;

                case enumTagUnit.Milliwatt:
                    strText = "mW";
                    break;

                case enumTagUnit.Millisiemens:
                    strText = "mS";
                    break;

                case enumTagUnit.Microsiemens:
                    strText = "µS";
                    break;

                case enumTagUnit.Group0:
                    strText = "Grp0";
                    break;

                case enumTagUnit.Group1:
                    strText = "Grp1";
                    break;

                default:
                    strText = _eUnit.ToString();
                    break;
            }

            return strText;
        }

        //
        // Combo Boxes

        public void FillCbxField(xDropDown _cbxField)
        {
            // Clears the drop-down, then adds a fixed set of base tags in a fixed order, each
            // keyed by its enum value. The names come from the global
            // clsZSysAppDataGlobal.gTextLbl, so that instance must exist before this runs.
            // NIdGroup, eIconNames, eAccSymbolGrp and eTranslateMrZ are not offered.
            _cbxField.Items.Clear();

            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eNone,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eNone));

            // 32256: Label data for config <clsZSonCFgV0Module>
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.SystemConfig,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.SystemConfig));

            // 32400: Module Names for "_Modul" list box and config text names
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eModulNames,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eModulNames));

            // 32401: Texts <clsZMsgNotifyInfoDigi.NotifyInfo_DigiTrack::s.a. SwitchSteering>
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eTrackModes,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eTrackModes));

            // 32497: MX1 Metatags<NotifyInfo_DevicePar==0x0009, Texts erst ab V3.20>
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.Mx1Config,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.Mx1Config));

            // 32504: MX8 Metatags<NotifyInfo_DevicePar==0x0080>
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.Mx8Config,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.Mx8Config));

            // 32505: MX9 Metatags<NotifyInfo_DevicePar==0x0081>
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.Mx9Config,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.Mx9Config));

            // 32512: Hersteller
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eVendors,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eVendors));

            // 32514: Decoder Typ
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eDecoderTyp,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eDecoderTyp));

            // 32515: Decoder Topic
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eDecoderTopic,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eDecoderTopic));

            // 32516: Decoder CV
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eDecoderCfg,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eDecoderCfg));

            // 32528: Icon groups for copy and move
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eIconGroup,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eIconGroup));

            // 32544: Land
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eCountries,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eCountries));

            // 32545: Bahn gesellschaft
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eCompanies,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eCompanies));

            // 32546: Spurweite
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eGauges,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eGauges));

            // 32547: Epochs
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eEpochs,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eEpochs));

            // 32548: Antriebe
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eEngines,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eEngines));

            // 32552: Fahrzeug Gruppen
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eLocoGrp,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eLocoGrp));

            // 32736: Sound Group
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eSoundGrp,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eSoundGrp));

            // 32737: Sound Projects
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.eSoundPrj,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.eSoundPrj));

            // 32600: System UId
            _cbxField.xAddItem((int) clsZSysDataTextLbl.enumBaseTag.SystemUId,
                clsZSysAppDataGlobal.gTextLbl.EnumNameGet(enumBaseTag.SystemUId));
        }

        public void FillCbxField(xDropDown _cbxField, enumBaseTag _eBaseTag)
        {
            // Adds one item per entry of the given tag, in lstText order. The key is u32Num1 cast
            // to int, so values above int.MaxValue become negative in an unchecked context.
            // Entries sharing u32Num1 but differing in u32Num2 appear as separate items with the
            // same key.
            _cbxField.Items.Clear();

            foreach (ZSysDataTypeText tLabel in lstText)
            {
                if (tLabel.eTag0 == _eBaseTag)
                {
                    _cbxField.xAddItem((int)tLabel.u32Num1, tLabel.strNameApp[0]);
                }
            }
        }
            /// <summary>
            /// Lists only entries of the tag whose u32Num2, masked by _u32Mask2, equals _u32Tag2.
            /// For example, with mask 0xFFF0 and _u32Tag2 0x0120, an entry with u32Num2 0x0123 is
            /// added.
            /// </summary>
            public void FillCbxField(xDropDown _cbxField, enumBaseTag _eBaseTag, uint _u32Tag2, uint _u32Mask2)
        {
            _cbxField.Items.Clear();

            foreach (ZSysDataTypeText tLabel in lstText)
            {
                if (tLabel.eTag0 == _eBaseTag)
                {
                    uint u32Code = tLabel.u32Num2 & _u32Mask2;
                    // The second test drops any entry whose u32Num2 has a low hex digit of 0. In
                    // the example above, 0x0120 passes the mask test but is skipped here.
                    if ((u32Code == _u32Tag2) && ((tLabel.u32Num2 & 0x0F) != 0))
                    {
                        _cbxField.xAddItem((int)tLabel.u32Num1, tLabel.strNameApp[0]);
                    }
                }
            }
        }
    }
}
