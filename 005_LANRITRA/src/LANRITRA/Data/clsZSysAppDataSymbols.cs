/*
 * Keeps the program's symbol catalogue: 32 group slots plus a list of symbol entries, each with
 * per-frame bitmap paths, images, SVG names and speeds. Load picks a reader by file extension: a
 * line-based ZSC reader or an XML ZSX reader. It then sorts the list by list sequence. Lookups
 * find entries by symbol number, and DefaultFxImgGet first maps a function number into the symbol
 * number range. Init must run before LoadZsx, the group lookups and the savers, because they all
 * dereference every tGroup slot. The ZSX header is shared by the public properties, both XML
 * writers and the XLS converter, and each XML write increments its build counter.
 */
using Lib5Log;
using Lib5Util;
using Lib5XML;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml;
using LANRITRA.ConvertData;

namespace LANRITRA.Data
{
    public class clsZSysAppDataSymbols
    {
        /// <summary>
        /// Set by LoadZsc only after the file opened and its header reported symbol content; a
        /// failed load leaves the previous path in place.
        /// </summary>
        public string sPathFileZSC { get; set; }  = string.Empty;
        /// <summary>
        /// Set by LoadZsx once the root node is found. The parameterless SaveZsx writes back to it,
        /// and LoadZsxSymbolFrames uses its folder to resolve bitmap names given without a
        /// directory; SaveZsx(path) does not change it.
        /// </summary>
        public string sPathFileZSX { get; set; }  = string.Empty;

        /// <summary>
        /// Slots are null until Init fills them. LoadGroups reorders the array by iSort, so after a
        /// ZSX load a slot's index no longer equals its group number; GroupNameGet and GroupNameSet
        /// therefore search by u32Num instead of indexing.
        /// </summary>
        public clsZSysAppDataSymbolGroup[] tGroup = new clsZSysAppDataSymbolGroup[32];
        /// <summary>
        /// Both loaders look an entry up by number before adding, so within one load each symbol
        /// number is added at most once. Sort orders this list by list sequence, while SaveZSC
        /// reorders it by number.
        /// </summary>
        public List<ZSysDataTypeSymbols> lstImg = new List<ZSysDataTypeSymbols>();
        /// <summary>
        /// Filled by LoadZsx and overwritten with fixed values by SaveZsx and SaveLabels, so the
        /// header a save writes is not the one that was loaded, apart from the build count.
        /// </summary>
        private ZsxTypeHeader ZsxHeader = new ZsxTypeHeader();
        private int iXlsColGroupNum = 3;
        private int iXlsColGroupNameDe = 1;
        private int iXlsColGroupNameEn = 2;
        private int iXlsColNameDe = 4;
        private int iXlsColNameEn = 5;
        private int iXlsColCode = 8;
        private int iXlsColType = 9;
        private int iXlsColMode = 12;
        private int iXlsColVal1 = 49;
        private int iXlsColAnimate = 50;
        private int iXlsColAutor = 51;
        private int iXlsColImage0 = 52;

        public uint u32Num
        {
            get => ZsxHeader.u32Num;
            set => ZsxHeader.u32Num = value;
        }
        public string sCode
        {
            get => ZsxHeader.strCode;
            set => ZsxHeader.strCode = value;
        }
        public string sName
        {
            get => ZsxHeader.strName;
            set => ZsxHeader.strName = value;
        }
        public DateTime dtCreate
        {
            get => ZsxHeader.dtCreate;
            set => ZsxHeader.dtCreate = value;
        }
        public string sPathZSC { get => Path.GetDirectoryName(sPathFileZSC); }
        public string sFileZSC { get => Path.GetFileName(sPathFileZSC); }

        /// <summary>
        /// Replaces every slot with a fresh group and names slots 0 to 10 in German and English
        /// with matching numbers. Slots 11 to 31 keep the group class defaults. Calling it again
        /// discards any names loaded from a ZSX file.
        /// </summary>
        public void Init()
        {
            for(int i = 0; i < tGroup.Length; i++)
            {
                tGroup[i] = new clsZSysAppDataSymbolGroup();
            }

            tGroup[0].u32Num = 0;
            tGroup[0].sNameDE = "Keine";
            tGroup[0].sNameEN = "None";

            tGroup[1].u32Num = 1;
            tGroup[1].sNameDE = "Funktion";
            tGroup[1].sNameEN = "Function";

            tGroup[2].u32Num = 2;
            tGroup[2].sNameDE = "LICHT HAUPT AUSSEN";
            tGroup[2].sNameEN = "Drive Light";

            tGroup[3].u32Num = 3;
            tGroup[3].sNameDE = "Licht allg.";
            tGroup[3].sNameEN = "Light gen.";

            tGroup[4].u32Num = 4;
            tGroup[4].sNameDE = "RAUCHERZEUGER";
            tGroup[4].sNameEN = "Steam Generator";

            tGroup[5].u32Num = 5;
            tGroup[5].sNameDE = "Fzg. Steuerung";
            tGroup[5].sNameEN = "Engine Control";

            tGroup[6].u32Num = 6;
            tGroup[6].sNameDE = "Sound";
            tGroup[6].sNameEN = "Sound";

            tGroup[7].u32Num = 7;
            tGroup[7].sNameDE = "Spezial Funkt.";
            tGroup[7].sNameEN = "Special Funct.";

            tGroup[8].u32Num = 8;
            tGroup[8].sNameDE = "Grp. 8";
            tGroup[8].sNameEN = "Grp. 8";

            tGroup[9].u32Num = 9;
            tGroup[9].sNameDE = "Mode";
            tGroup[9].sNameEN = "Mode";

            tGroup[10].u32Num = 10;
            tGroup[10].sNameDE = "Grp. 11";
            tGroup[10].sNameEN = "Grp. 11";
        }

        /// <summary>
        /// Linear search on the stored number, so it still works after LoadGroups has reordered the
        /// slots. It returns the German short name of the first match, or an empty string if none
        /// matches.
        /// </summary>
        public string GroupNameGet(int _iGrpNum)
        {
            for(int i = 0;i < tGroup.Length;i++)
            {
                if (tGroup[i].u32Num == _iGrpNum)
                    return tGroup[i].sNameDE;
            }
            return string.Empty;
        }
        /// <summary>
        /// Changes only the German short name, and only of the first slot whose number matches; an
        /// unknown number is silently ignored.
        /// </summary>
        public void GroupNameSet(int _iGrpNum, string _strName)
        {
            for (int i = 0; i < tGroup.Length; i++)
            {
                if (tGroup[i].u32Num == _iGrpNum)
                {
                    tGroup[i].sNameDE = _strName;
                    return;
                }
            }
        }
        /// <summary>
        /// Orders ascending by u64ListSequence. List.Sort is not stable, so entries with equal
        /// sequence values may change their relative order on each call.
        /// </summary>
        public void Sort()
        {
            lstImg.Sort(delegate (ZSysDataTypeSymbols x, ZSysDataTypeSymbols y)
            {
                return x.u64ListSequence.CompareTo(y.u64ListSequence);
            });
        }
        /// <summary>
        /// Returns the first entry with the given number, or null when there is none; callers must
        /// check for null.
        /// </summary>
        public ZSysDataTypeSymbols DataGet(UInt32 _u32Num, int _iIdx)
        {
            ZSysDataTypeSymbols? tSymbol;

            tSymbol = lstImg.Find(obj => obj.u32Num == _u32Num);
            return tSymbol;
        }
        /// <summary>
        /// Detaches the given decoder configuration from every symbol that uses it by resetting its
        /// default configuration to 0.
        /// </summary>
        public void DecoderCfgClr(UInt32 _u32CfgNum)
        {
            foreach (ZSysDataTypeSymbols tSymbol in lstImg)
            {
                if (tSymbol.u32DecoderDefaultCfg == _u32CfgNum)
                    tSymbol.u32DecoderDefaultCfg = 0;
            }
        }
        /// <summary>
        /// Returns the number of the first symbol in current list order that uses the
        /// configuration, or 0 when no symbol does.
        /// </summary>
        public UInt32 DecoderCfgIconGet(UInt32 _u32CfgNum)
        {
            ZSysDataTypeSymbols? tSymbol;

            tSymbol = lstImg.Find(obj => obj.u32DecoderDefaultCfg == _u32CfgNum);
            if (tSymbol == null)
                return 0;
            else
                return tSymbol.u32Num;
        }
        /// <summary>
        /// A missing number is logged zero-padded to four digits with the frame index, so symbol 45
        /// frame 2 logs "0045.2", and null is returned. Otherwise the entry resolves the frame
        /// image itself.
        /// </summary>
        public Image ImageGet(UInt32 _u32Num, int _iIdx)
        {
            Image imgIcon = null;
            ZSysDataTypeSymbols tSymbol;


            tSymbol = lstImg.Find(obj => obj.u32Num == _u32Num);
            if (tSymbol == null)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Symbol not Found : " + _u32Num.ToString("D4") + "."+ _iIdx.ToString()    );
                return imgIcon;
            }

            return tSymbol.ImageGet(_iIdx);
        }
        /// <summary>
        /// Translates a function number into a symbol number before the lookup, and returns null
        /// with a debug and log line when no entry exists.
        /// </summary>
        public Image DefaultFxImgGet(UInt32 _u32Num, int _iIdx)
        {
            Image imgIcon = null;
            ZSysDataTypeSymbols tSymbol;

            
            // Numbers up to 32 land in the 700 range and larger ones are shifted by 307: function
            // 5 becomes 705, 0 becomes 700, and 40 becomes 347.
            if (_u32Num <= 32) _u32Num += 700;
            else _u32Num += 307;

            tSymbol = lstImg.Find(obj => obj.u32Num == _u32Num);
            if (tSymbol == null)
            {
                Debug.WriteLine("Img Get Not Found: " + _u32Num.ToString() + "." + _iIdx.ToString()+ ": ");
                clsZSysAppDataGlobal.gLog.AppLogWrite("Symbol not Found : " + _u32Num.ToString("D4") + "." + _iIdx.ToString());
                return imgIcon;
            }

            return tSymbol.ImageGet(_iIdx);
        }
        /// <summary>
        /// The extension is lowercased, so ".ZSC" and ".zsc" both match. A ".zsd" or unknown
        /// extension loads nothing, and the return code of either reader is dropped; the list is
        /// sorted in every case.
        /// </summary>
        public void Load(string _sFileName)
        {
            int iRet = -1;

            switch (Path.GetExtension(_sFileName).ToLower())
            {
                case ".zsc":
                                                    iRet = LoadZsc(_sFileName);
                                                    break;
                case ".zsx":                        iRet = LoadZsx(_sFileName);
                                                    break;
                case ".zsd":
                                                    break;
            }

            Sort();
        }
        /// <summary>
        /// Returns -1 if the file cannot be opened, -2 if its header is not symbol content, and 0
        /// otherwise, whatever number of blocks was read. Each frame of a symbol is its own [Image]
        /// ... [/Image] block holding Key=Value lines. The first block for a number creates the
        /// entry, and later blocks only add a frame path.
        /// </summary>
        public int LoadZsc(string _sPathFile)
        {
            UInt32 u32Num;
            Lib5UtilZSC cZSC;
            string sLine;
            int iIdx;
            ZSysDataTypeSymbols.enumType eType;
            string sName;
            string sFileBMP;
            string sAutor;
            UInt32 u32Val1;
            UInt32 u32Val2;
            UInt32 u32Val3;
            UInt32 u32Val4;
            string sMain;
            bool fValid;

            cZSC = new Lib5UtilZSC();
            if (cZSC.OpenZCS(_sPathFile) < 0)
                return - 1;

            if (cZSC.LoadHeader() != Lib5UtilZSC.enumZSC_Content.Symbol)
                return - 2;

            sPathFileZSC = _sPathFile;

            u32Num = 0;
            iIdx = 0;
            eType = ZSysDataTypeSymbols.enumType.None;
            sName = string.Empty;
            sFileBMP = string.Empty;
            sAutor = string.Empty;
            u32Val1 = 0;
            u32Val2 = 0;
            u32Val3 = 0;
            u32Val4 = 0;


            sMain = Path.GetDirectoryName(_sPathFile);
            Debug.WriteLine("Symbol Main Path: " + sMain);
            fValid = false;
            // The loop reads line by line until Peek reports end of stream.
            while (cZSC.Reader.Peek() > -1)
            {
                sLine = cZSC.Reader.ReadLine();

                // Starting a block resets number, index, name, author and values, but not eType or
                // sFileBMP. A block without a Type or File line therefore reuses the previous
                // block's type or file name.
                if (sLine == "[Image]")
                {
                    fValid = true;
                    u32Num = 0;
                    iIdx = 0;
                    sName = string.Empty;
                    sAutor = string.Empty;
                    u32Val1 = 0;
                    u32Val2 = 0;
                    u32Val3 = 0;
                    u32Val4 = 0;
                    continue;
                }
                if (sLine == "[/Image]")
                {
                    fValid = false;
                    // A block is committed only with a nonzero number, a frame index of at least 1
                    // and a non-empty name. Otherwise it is dropped without a log entry; an Id
                    // that fails to parse leaves 0 and is dropped this way.
                    if ((u32Num != 0) &&
                        (iIdx > 0) &&
                        (sName != string.Empty))
                    {
                        ZSysDataTypeSymbols? tSymbol;

                        // The number decides between creating a new entry and adding a frame to an
                        // existing one. For an existing entry, the type, name, author and values
                        // of later blocks are ignored.
                        tSymbol = lstImg.Find(obj => obj.u32Num == u32Num);
                        if (tSymbol == null)
                        {
                            tSymbol = new ZSysDataTypeSymbols(u32Num);
                            tSymbol.eType = eType;
                            tSymbol.strNameDeS = sName;
                            // The author is taken only from frame 1. An empty author on a number
                            // from 700 to 999 gets a default source text, and an entry first seen
                            // through a later frame keeps the constructor's source.
                            if (iIdx == 1)
                            {
                                tSymbol.strSource = sAutor;
                                if ((tSymbol.strSource == String.Empty) && (u32Num >= 700) && (u32Num <= 999))
                                    tSymbol.strSource = "M.F.S.";
                            }
                            tSymbol.u32Val1 = u32Val1;
                            tSymbol.u32Val2 = u32Val2;
                            tSymbol.u32Val3 = u32Val3;
                            tSymbol.u32Val4 = u32Val4;
                            // The bitmap is looked for in the ZSC folder, then its Black
                            // subfolder, then its System subfolder. If none exists, the System
                            // path is stored anyway and logged.
                            string strFile = Path.Combine(sMain, sFileBMP);
                            if (!File.Exists(strFile))
                            {
                                strFile = Path.Combine(sMain, "Black", sFileBMP);
                                if (!File.Exists(strFile))
                                {
                                    strFile = Path.Combine(sMain, "System", sFileBMP);
                                    if (!File.Exists(strFile))
                                    {
                                        clsZSysAppDataGlobal.gLog.AppLogWrite("Symbol File??: " + strFile);
                                    }
                                }
                            }
                            // For Tacho symbols, Value 1 of the block becomes the speed of that
                            // frame, until the pass after the loop overwrites frames 1 to 7.
                            if (eType == ZSysDataTypeSymbols.enumType.Tacho)
                            {
                                tSymbol.u32Speed[iIdx - 1] = u32Val1;
                            }
                            // Frame numbers in the file are 1-based and the arrays 0-based, so
                            // Id=705.2 fills slot 1.
                            tSymbol.strFilesBMP[iIdx - 1] = strFile;
                            lstImg.Add(tSymbol);
                        }
                        else
                        {
                            //new File
                            string strFile = Path.Combine(sMain, sFileBMP);
                            // Same three-folder search as for a new entry, but a file missing from
                            // all of them is stored without a log line.
                            if (!File.Exists(strFile))
                            {
                                strFile = Path.Combine(sMain, "Black", sFileBMP);
                                if (!File.Exists(strFile))
                                {
                                    strFile = Path.Combine(sMain, "System", sFileBMP);
                                }
                            }
                            tSymbol.strFilesBMP[iIdx - 1] = strFile;
                        }
                    }
                    continue;
                }

                // Only the text between the first and a possible second '=' is used as the value.
                String[] args = sLine.Split('=');

                // Key lines outside a block, and lines without '=', such as comments, are skipped.
                if ((fValid) && (args.Length > 1))
                {
                    if (args[0] == "Id")
                    {
                        // The Id value holds number and frame separated by a dot, so "705.2" gives
                        // number 705 and frame 2.
                        string[] strings = args[1].Split('.');
                        UInt32.TryParse(strings[0], out u32Num);
                        Int32.TryParse(strings[1], out iIdx);
                    }
                    if (args[0] == "Type")
                    {
                        string[] strings = args[1].Split('.');
                        // Only the part before the first dot is used, lowercased, so ZCS2Enum sees
                        // "locofx" for "LocoFx".
                        eType = ZCS2Enum(strings[0].ToLower());
                    }
                    // The name key is not fixed here but comes from the global ZSX name constant,
                    // the same one the ZSX readers use.
                    if (args[0] == clsZSysAppDataGlobal.gsZsxName)
                    {
                        sName = args[1];
                    }
                    if (args[0] == "Autor")
                    {
                        sAutor = args[1];
                    }
                    // "Value=1:30" stores 30 as value 1. Indices outside 1 to 4 are parsed but
                    // have no effect.
                    if (args[0] == "Value")
                    {
                        string[] strings = args[1].Split(':');
                        UInt32 u32Idx = 0;
                        UInt32 u32Value = 0;
                        UInt32.TryParse(strings[0], out u32Idx);
                        UInt32.TryParse(strings[1], out u32Value);
                        switch (u32Idx)
                        {
                            case 1: u32Val1 = u32Value; break;
                            case 2: u32Val2 = u32Value; break;
                            case 3: u32Val3 = u32Value; break;
                            case 4: u32Val4 = u32Value; break;
                        }
                    }
                    if (args[0] == "File")
                    {
                        sFileBMP = args[1];
                    }
                }
            }

            // This runs after all blocks are read and goes over the symbol list. It
            // overwrites frames 1 to 7 of every Tacho symbol with the fixed steps 30, 60, 100,
            // 160, 200, 250 and 500, so a per-frame Value=1 read above does not last for those
            // frames.
            foreach(ZSysDataTypeSymbols tSym in lstImg)
            {
                if(tSym.eType == ZSysDataTypeSymbols.enumType.Tacho)
                {
                    tSym.u32Speed[0] = 30;
                    tSym.u32Speed[1] = 60;
                    tSym.u32Speed[2] = 100;
                    tSym.u32Speed[3] = 160;
                    tSym.u32Speed[4] = 200;
                    tSym.u32Speed[5] = 250;
                    tSym.u32Speed[6] = 500;
                }
            }

            // Reached only after the whole file has been read.
            cZSC.CloseZCS();

            return 0;
        }
        /// <summary>
        /// Expects lowercase text and maps several spellings to one type, such as "fx" and
        /// "locofx". Unknown text yields None and a debug line. Each type name SaveZSC writes with
        /// eType.ToString() and listed here, once lowercased, maps back to the same type, so those
        /// types survive a save and reload.
        /// </summary>
        private ZSysDataTypeSymbols.enumType ZCS2Enum(string _sTypeText)
        {
            ZSysDataTypeSymbols.enumType eType = ZSysDataTypeSymbols.enumType.None;

            switch (_sTypeText)
            {
                case "sysicon":                 eType = ZSysDataTypeSymbols.enumType.SysIcon;
                                                break;
                case "railcominfo":
                case "railcom":                 eType = ZSysDataTypeSymbols.enumType.RailCom;
                                                break;
                case "flag":
                case "flags":                   eType = ZSysDataTypeSymbols.enumType.Flags;
                                                break;
                case "company":                 eType = ZSysDataTypeSymbols.enumType.Company;
                                                break;
                case "tacho":                   eType = ZSysDataTypeSymbols.enumType.Tacho;
                                                break;
                case "accessory":               eType = ZSysDataTypeSymbols.enumType.Accessory;
                                                break;
                case "key":
                case "keys":                    eType = ZSysDataTypeSymbols.enumType.Keys;
                                                break;
                case "theme":                   eType = ZSysDataTypeSymbols.enumType.Theme;
                                                break;
                case "locofx":
                case "fx":                      eType = ZSysDataTypeSymbols.enumType.LocoFx;
                                                break;
                case "ax":
                case "locoax":                  eType = ZSysDataTypeSymbols.enumType.LocoAx;
                                                break;
                case "panel":                   eType = ZSysDataTypeSymbols.enumType.Panel;
                                                break;
                case "route":                   eType = ZSysDataTypeSymbols.enumType.Route;
                                                break;
                default: Debug.WriteLine("Type?? " + _sTypeText);
                                                break;
            }
            return eType;
        }
        /// <summary>
        /// Returns -1 for a missing file, -2 when the root node is absent, and otherwise the number
        /// of entries. Malformed XML makes XmlDocument.Load throw. The list is cleared only after
        /// both checks pass, so a failed load keeps the previous symbols.
        /// </summary>
        public int LoadZsx(string _sPathFile)
        {
            UInt32 u32Num;
            XmlDocument cXml;
            XmlNode ndRoot;
            XmlNodeList ndList;
            XmlNodeList ndList1;


            if (!File.Exists(_sPathFile))
                return -1;

            cXml = new XmlDocument();
            cXml.Load(_sPathFile);
            ndRoot = cXml.SelectSingleNode("/" + clsZSysAppDataGlobal.gsRootNode);
            if (ndRoot == null)
                return -2;

            // The header is read before the path is recorded and before the list is cleared.
            ZsxHeader.Load(ndRoot);

            sPathFileZSX = _sPathFile;
            lstImg.Clear();
            // Groups are loaded first; this needs Init to have filled every slot.
            LoadGroups(ndRoot);
            // Gauge elements are read before Icon elements. An Icon with the same number as a
            // Gauge merges into the same entry, with LoadXML and the frame reader applied a second
            // time.
            ndList = ndRoot.SelectNodes("Gauge");
            foreach (XmlNode ndIcon in ndList)
            {
                LibXML.AttributeGetInt32U(ndIcon, "Num", out u32Num);
                ZSysDataTypeSymbols? tSymbol = lstImg.Find(obj => obj.u32Num == u32Num);
                if (tSymbol == null)
                {
                    tSymbol = new ZSysDataTypeSymbols(u32Num);
                    lstImg.Add(tSymbol);
                }

                tSymbol.LoadXML(ndIcon);
                LoadZsxSymbolFrames(ndIcon, tSymbol);
            }

            ndList1 = ndRoot.SelectNodes("Icon");
            foreach (XmlNode ndIcon in ndList1)
            {
                LibXML.AttributeGetInt32U(ndIcon, "Num", out u32Num);
                ZSysDataTypeSymbols? tSymbol = lstImg.Find(obj => obj.u32Num == u32Num);
                if(tSymbol == null)
                {
                    tSymbol = new ZSysDataTypeSymbols(u32Num);
                    lstImg.Add(tSymbol);
                }

                tSymbol.LoadXML(ndIcon);
                LoadZsxSymbolFrames(ndIcon, tSymbol);
            }


            // Every entry, new or merged, then looks up its SVG files in the configured SVG icon
            // folder.
            foreach (ZSysDataTypeSymbols tSymbol in lstImg)
            {
                tSymbol.FindSVG(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconSVG));
            }

            return lstImg.Count;
        }
        /// <summary>
        /// Every slot is cleared and given sort key 99, so groups absent from the file end up
        /// behind all listed ones. Names are written into the slot indexed by the group number, and
        /// the sort runs only afterwards.
        /// </summary>
        private void LoadGroups(XmlNode _ndRoot)
        {
            for (int i = 0; i < tGroup.Length; i++)
            {
                tGroup[i].Clear();
                tGroup[i].iSort = 99;
            }
            //Group
            XmlNodeList ndList = _ndRoot.SelectNodes("Group");
            foreach (XmlNode ndGroup in ndList)
            {
                UInt32 u32Num;
                LibXML.AttributeGetInt32U(ndGroup, "Num", out u32Num);
                LibXML.AttributeGetInt(ndGroup, "Sort", out int iSort);
                // Group numbers outside the 32 slots are ignored.
                if ((u32Num >= 0) && (u32Num < tGroup.Length))
                {
                    XmlNodeList ndGroupNames = ndGroup.SelectNodes(clsZSysAppDataGlobal.gsZsxName);
                    foreach (XmlNode ndName in ndGroupNames)
                    {
                        string sKey = string.Empty;
                        string sName = string.Empty;
                        LibXML.AttributeGetString(ndName, clsZSysAppDataGlobal.gsZsxLngKey, out sKey);
                        LibXML.AttributeGetString(ndName, "TextShort", out sName);
                        // TextShort sets the short name and, with it, the number and sort key; the
                        // language key is compared case-insensitively and only DE and EN are used.
                        if (sKey != string.Empty && sName != string.Empty)
                        {
                            tGroup[u32Num].u32Num = u32Num;
                            tGroup[u32Num].iSort = iSort;
                            switch (sKey.ToUpper())
                            {
                                case "DE": tGroup[u32Num].sNameDE = sName; break;
                                case "EN": tGroup[u32Num].sNameEN = sName; break;
                            }
                        }

                        // TextLong fills the long text for the same language; an element with only
                        // TextLong keeps sort key 99.
                        LibXML.AttributeGetString(ndName, "TextLong", out sName);
                        if (sKey != string.Empty && sName != string.Empty)
                        {
                            tGroup[u32Num].u32Num = u32Num;
                            switch (sKey.ToUpper())
                            {
                                case "DE": tGroup[u32Num].sTextDE = sName; break;
                                case "EN": tGroup[u32Num].sTextEN = sName; break;
                            }
                        }
                    }
                }
            }

            // Array.Sort is not stable. With Group Num=4 Sort=1 and Num=2 Sort=5, slot 0 holds
            // group 4, slot 1 holds group 2, and the sort-99 slots follow in no fixed order.
            Array.Sort(tGroup,
                        delegate (clsZSysAppDataSymbolGroup x, clsZSysAppDataSymbolGroup y)
                        {
                            return x.iSort.CompareTo(y.iSort);
                        }
            );
        }
        /// <summary>
        /// Reads the Frame children of one symbol element. Idx values 1 to 16 are accepted and
        /// turned into 0-based slots, while 0 and values above 16 skip the frame. VMax is stored as
        /// the frame speed for every symbol type, not only Tacho.
        /// </summary>
        private void LoadZsxSymbolFrames(XmlNode _ndIcon, ZSysDataTypeSymbols _tSymbol)
        {
            XmlNodeList ndNames;
            string sType;
            UInt32 u32Frame;
            UInt32 u32VFak;

            ndNames = _ndIcon.SelectNodes("Frame");
            foreach (XmlNode ndFrame in ndNames)
            {
                string sPathFile = string.Empty;
                string sName = string.Empty;
                string strImgB64 = string.Empty;

                sType = string.Empty;

                LibXML.AttributeGetInt32U(ndFrame, "Idx", out u32Frame);
                if ((u32Frame <= 0) || (u32Frame > 16))
                    continue;
                u32Frame--;
                LibXML.AttributeGetInt32U(ndFrame, "VMax", out u32VFak);
                _tSymbol.u32Speed[u32Frame] = u32VFak;

                XmlNodeList ndFiles = ndFrame.SelectNodes("File");
                foreach (XmlNode ndFile in ndFiles)
                {
                    LibXML.AttributeGetString(ndFile, "Type", out sType);
                    LibXML.AttributeGetString(ndFile, clsZSysAppDataGlobal.gsZsxName, out sName);

                    // Type names are compared case-sensitively. A BMP is taken only while the slot
                    // is still empty, so the first BMP for a frame wins. SVG names, in contrast,
                    // always overwrite and are stored as given, without joining a folder.
                    if ((sType == "BMP")&&(_tSymbol.strFilesBMP[u32Frame] == string.Empty))
                    {
                        // A bare file name is joined with the ZSX file's folder, so "f705.bmp"
                        // next to "Sym.zsx" becomes a full path in that folder.
                        if (Path.GetDirectoryName(sName) == string.Empty)
                            sName = Path.Combine(Path.GetDirectoryName(sPathFileZSX), sName);
                        _tSymbol.strFilesBMP[u32Frame] = sName;
                        XmlNode ndImage = ndFile.SelectSingleNode("Image");
                        LibXML.AttributeGetString(ndImage, clsZSysAppDataGlobal.gsZsxPng64, out strImgB64);
                        if (strImgB64.Length > 0)
                        {
                            // An embedded Base64 PNG is decoded into the frame image. The stream
                            // stays open because a Bitmap built from a stream needs it for the
                            // image's lifetime.
                            byte[] aB64 = Convert.FromBase64String(strImgB64);
                            var ms = new MemoryStream(aB64);
                            {
                                Image image = new Bitmap(ms);
                                _tSymbol.imgSymbol[u32Frame] = image;
                            }
                        }
                    }
                    if (sType == "SVG")
                    {
                        _tSymbol.strFilesSVG[u32Frame] = sName;
                    }
                }
            }
        }

        /// <summary>
        /// Writes only when a ZSX path is known from a load and the list has entries; otherwise it
        /// returns 0 without touching any file.
        /// </summary>
        public int SaveZsx()
        {
            if ((sPathFileZSX != String.Empty) && (lstImg.Count > 0))
                return SaveZsx(sPathFileZSX);

            return 0;
        }
        /// <summary>
        /// The target is deleted first. The header is then set to fixed name and version values and
        /// its build count incremented, so repeated saves count up from the loaded build. Only
        /// entries of type Tacho or LocoFx are written; other types loaded into the list are not
        /// part of the file.
        /// </summary>
        public int SaveZsx(string _sPathFile)
        {
            if (File.Exists(_sPathFile))
                File.Delete(_sPathFile);

            XmlDocument cXml = new XmlDocument();

            ZsxHeader.u32Num = 1;
            ZsxHeader.strName = "TALROTO Symbols";
            ZsxHeader.u32Major = 2;
            ZsxHeader.u32Minor = 0;
            ZsxHeader.u32Build += 1;
            ZsxHeader.dtCreate = DateTime.Now;
            ZsxHeader.Save(cXml, clsZSysAppDataGlobal.gsRootNode);
            XmlNode ndRoot = cXml.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);

            SaveZSX_Groups(cXml, ndRoot);

            XmlNode ndPath = cXml.CreateElement("Path");
            LibXML.AttributeSetString(cXml, ndPath, "BMP", Path.GetDirectoryName(_sPathFile));


            //Image
            SaveZSX_ImagesGauge(cXml, ndRoot);
            SaveZSX_ImagesLocoFx(cXml, ndRoot);

            cXml.Save(_sPathFile);

            return 0;
        }
        /// <summary>
        /// Writes the groups with a non-empty German name in current array order, which after a ZSX
        /// load is sort order. The English element carries only the short name.
        /// </summary>
        private void SaveZSX_Groups(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            _ndRoot.AppendChild(_xDoc.CreateComment("Symbol Gruppen"));
            for (int i = 0; i < tGroup.Length; i++)
            {
                if (tGroup[i].sNameDE != string.Empty)
                {
                    XmlNode ndElement = _xDoc.CreateElement("Group");
                    LibXML.AttributeSetInt32U(_xDoc, ndElement, "Num", tGroup[i].u32Num);
                    LibXML.AttributeSetInt(_xDoc, ndElement, "Sort", tGroup[i].iSort);

                    XmlNode ndDE = _xDoc.CreateElement(clsZSysAppDataGlobal.gsZsxName);
                    LibXML.AttributeSetString(_xDoc, ndDE, clsZSysAppDataGlobal.gsZsxLngKey, "DE");
                    LibXML.AttributeSetString(_xDoc, ndDE, "TextShort", tGroup[i].sNameDE);
                    LibXML.AttributeSetString(_xDoc, ndDE, "TextLong", tGroup[i].sTextDE);
                    ndElement.AppendChild(ndDE);

                    XmlNode ndEN = _xDoc.CreateElement(clsZSysAppDataGlobal.gsZsxName);
                    LibXML.AttributeSetString(_xDoc, ndEN, clsZSysAppDataGlobal.gsZsxLngKey, "EN");
                    LibXML.AttributeSetString(_xDoc, ndEN, "TextShort", tGroup[i].sNameEN);
                    ndElement.AppendChild(ndEN);

                    _ndRoot.AppendChild(ndElement);
                }
            }
        }
        /// <summary>
        /// Emits descriptive XML comments, then lets each Tacho entry append itself under the root.
        /// </summary>
        private void SaveZSX_ImagesGauge(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            _ndRoot.AppendChild(_xDoc.CreateComment("TALROTO System Fahrzeug Tacho's"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Icon (Range 200 ... 299)"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Same Number = Same Design"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx: Different Speed Max"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '1': 30kmH"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '2': 60kmH"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '3': 100kmH"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '4': 160kmH"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '5': 200kmH"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '6': 250kmH"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '7': 500kmH"));

            foreach (ZSysDataTypeSymbols tSym in lstImg)
            {
                if (tSym.eType == ZSysDataTypeSymbols.enumType.Tacho)
                {
                    tSym.SaveXML(_xDoc, _ndRoot);
                }
            }
        }
        /// <summary>
        /// Same as the Tacho block for LocoFx entries; the comment texts only annotate the file and
        /// are not read back by LoadZsx.
        /// </summary>
        private void SaveZSX_ImagesLocoFx(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            _ndRoot.AppendChild(_xDoc.CreateComment("TALROTO System Fahrzeug Funktionen"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Icon (Range 700 ... 999)"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Same Number = Same Design"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx: Different States/Animation"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '1': Small Normal Image [30x18]"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '2': Small Activ Image [30x18]"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '1': Small Normal Image [30x18]"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '8': Big Normale Image [50x30]"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '9': Big Activ Image [50x30]"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Idx = '10..': Big Animation Image [50x30]"));
            _ndRoot.AppendChild(_xDoc.CreateComment("............................................."));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUSYNUSYS:\t\t\tNum"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUSYNUAPP:\t\tCodeApp"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUGNU:\t\t\tGroup Number"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUGNA:\t\t\tGroup Name"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUNAM:\t\t\tSymbol Name"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUSYID:\t\t\tHash/CRC32"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUZ21\t\t\tRocoNum"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUCS3:\t\t\tmfxNum"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUTN218:\t\tRCN218Code"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUTN218N:\t\tRCN218Name"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUNMRA"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUNMRAN"));
            _ndRoot.AppendChild(_xDoc.CreateComment("DFUNR:\t\t\tDefaultFx"));
            _ndRoot.AppendChild(_xDoc.CreateComment("DFDMZ:\t\t\tMode (Toggle/Moment/Timeout)"));
            _ndRoot.AppendChild(_xDoc.CreateComment("DFZEIT"));
            _ndRoot.AppendChild(_xDoc.CreateComment("DFMS1NAM:\t\tSlider1Name"));
            _ndRoot.AppendChild(_xDoc.CreateComment("DFMS1POS:\t\tSlider1Pos"));
            _ndRoot.AppendChild(_xDoc.CreateComment("DFMS1AFCV:\t\tSlider1AnalogFx/Slider1CfgNum"));
            _ndRoot.AppendChild(_xDoc.CreateComment("DFMS2NAM:\t\tSlider2Name"));
            _ndRoot.AppendChild(_xDoc.CreateComment("DFMS2POS:\t\tSlider2Pos"));
            _ndRoot.AppendChild(_xDoc.CreateComment("DFMS2AFCV:\t\tSlider2AnalogFx/Slider2CfgNum"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUSYLANA\tInfo"));
            _ndRoot.AppendChild(_xDoc.CreateComment("FUSYLINKS\tLink"));

            foreach (ZSysDataTypeSymbols tSym in lstImg)
            {
                if (tSym.eType == ZSysDataTypeSymbols.enumType.LocoFx)
                {
                    tSym.SaveXML(_xDoc, _ndRoot);
                }
            }
        }
        /// <summary>
        /// Returns 1 both for an empty path, which writes nothing, and after a completed write. The
        /// list held by the global symbol object is sorted by number first; the loop then walks
        /// this instance's list.
        /// </summary>
        public int SaveZSC(string _strPathFile, MainForm _frmMain)
        {
            int iRet = 1;


            if (_strPathFile == String.Empty)
                return iRet;

            clsZSysAppDataGlobal.gSymbols.lstImg.Sort(delegate (ZSysDataTypeSymbols tIcon1, ZSysDataTypeSymbols tIcon2)
            {
                return tIcon1.u32Num.CompareTo(tIcon2.u32Num);
            });

            Lib5UtilZSC cZSC = new Lib5UtilZSC();
            cZSC.CreateZCS(_strPathFile);
            cZSC.SaveHeader(Lib5UtilZSC.enumZSC_Content.Symbol);
            foreach (ZSysDataTypeSymbols tSym in lstImg)
            {
                // An entry with no first-frame bitmap is skipped entirely, even if later frames
                // have files.
                if (tSym.strFilesBMP[0] != string.Empty)
                {
                    cZSC.Writer.WriteLine("//");
                    cZSC.Writer.WriteLine("//-------------------------------------\t" + tSym.strNameDeS);
                    cZSC.Writer.WriteLine("[Image]");
                    // Symbol 705 with bitmaps in slots 0 and 1 produces the blocks Id=705.1 and
                    // Id=705.2. The first block carries all non-zero values, later blocks only
                    // value 1.
                    cZSC.Writer.WriteLine("Id=" + tSym.u32Num.ToString() + ".1");
                    cZSC.Writer.WriteLine("Type=" + tSym.eType.ToString());
                    cZSC.Writer.WriteLine("Name=" + tSym.strNameDeS);
                    cZSC.Writer.WriteLine("Autor=" + tSym.strSource);
                    if (tSym.u32Val1 != 0)
                        cZSC.Writer.WriteLine("Value=1:" + tSym.u32Val1.ToString());
                    if (tSym.u32Val2 != 0)
                        cZSC.Writer.WriteLine("Value=2:" + tSym.u32Val2.ToString());
                    if (tSym.u32Val3 != 0)
                        cZSC.Writer.WriteLine("Value=3:" + tSym.u32Val3.ToString());
                    if (tSym.u32Val4 != 0)
                        cZSC.Writer.WriteLine("Value=4:" + tSym.u32Val4.ToString());
                    // Only the file name is written; LoadZsc finds it again in the ZSC folder or
                    // its Black or System subfolder.
                    cZSC.Writer.WriteLine("File=" + Path.GetFileName(tSym.strFilesBMP[0]));

                    cZSC.Writer.WriteLine("[/Image]");
                    for (int i = 1; i < tSym.strFilesBMP.Length; i++)
                    {
                        if (tSym.strFilesBMP[i] != string.Empty)
                        {
                            cZSC.Writer.WriteLine("//");
                            cZSC.Writer.WriteLine("[Image]");
                            cZSC.Writer.WriteLine("Id=" + tSym.u32Num.ToString() + "." + (i + 1).ToString());
                            cZSC.Writer.WriteLine("Type=" + tSym.eType.ToString());
                            cZSC.Writer.WriteLine("Name=" + tSym.strNameDeS);
                            cZSC.Writer.WriteLine("Autor=" + tSym.strSource);
                            if (tSym.u32Val1 != 0)
                                cZSC.Writer.WriteLine("Value=1:" + tSym.u32Val1.ToString());
                            cZSC.Writer.WriteLine("File=" + Path.GetFileName(tSym.strFilesBMP[i]));
                            cZSC.Writer.WriteLine("[/Image]");
                        }
                    }
                }
            }

            cZSC.CloseZCS();
            return iRet;
        }
        /// <summary>
        /// Writes to a fixed file named Test.zsx in the folder of the given path, not to the given
        /// file, and replaces any existing one. It changes the shared header the same way SaveZsx
        /// does, including the build increment.
        /// </summary>
        public void SaveLabels(string _sPathFile)
        {
            string sPathFile = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(_sPathFile)), "Test.zsx");
            if (File.Exists(sPathFile))
                File.Delete(sPathFile);

            XmlDocument cXml = new XmlDocument();

            ZsxHeader.u32Num = 1;
            ZsxHeader.strName = "TALROTO Labels";
            ZsxHeader.u32Major = 2;
            ZsxHeader.u32Minor = 0;
            ZsxHeader.u32Build += 1;
            ZsxHeader.dtCreate = DateTime.Now;
            ZsxHeader.Save(cXml, clsZSysAppDataGlobal.gsRootNode);
            XmlNode ndRoot = cXml.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);

            ndRoot.AppendChild(cXml.CreateComment("NId=7F10"));

            XmlNode ndGroupList = cXml.CreateElement("IconGroupList");
            // Only the first 16 slots in current array order are considered, and both name
            // attributes get the German name.
            for (int i = 0; i < 16; i++)
            {
                if (tGroup[i].sNameDE != string.Empty)
                {
                    XmlNode ndGroup = cXml.CreateElement("IconGroup");
                    LibXML.AttributeSetInt32U(cXml, ndGroup, "Num", tGroup[i].u32Num);
                    LibXML.AttributeSetString(cXml, ndGroup, "NameApp", tGroup[i].sNameDE);
                    LibXML.AttributeSetString(cXml, ndGroup, "NameSys", tGroup[i].sNameDE);
                    ndGroupList.AppendChild(ndGroup);
                }
            }

            ndRoot.AppendChild(ndGroupList);

            XmlNode ndNameList = cXml.CreateElement("IconNameList");
            // Icon names come from the global symbol list, limited to LocoFx entries, again using
            // the German name for both attributes.
            foreach (ZSysDataTypeSymbols tIcon in clsZSysAppDataGlobal.gSymbols.lstImg)
            {
                if (tIcon.eType == ZSysDataTypeSymbols.enumType.LocoFx)
                {
                    XmlNode ndName = cXml.CreateElement("IconName");
                    LibXML.AttributeSetInt32U(cXml, ndName, "Num", tIcon.u32Num);
                    LibXML.AttributeSetInt(cXml, ndName, "Group", tIcon.iGroup);
                    LibXML.AttributeSetString(cXml, ndName, "NameApp", tIcon.strNameDeS);
                    LibXML.AttributeSetString(cXml, ndName, "NameSys", tIcon.strNameDeS);
                    ndNameList.AppendChild(ndName);
                }
            }

            ndRoot.AppendChild(ndNameList);

            cXml.Save(sPathFile);
        }

        /// <summary>
        /// Hands this instance's header and list to the XLS converter, which writes the file in the
        /// requested sort order.
        /// </summary>
        public void SaveXLS(clsConvertIcon2XLS.enumSortXLS _eSort, string _strPathFile, MainForm _frmMain)
        {
            clsConvertIcon2XLS cConvert = new clsConvertIcon2XLS();
            cConvert.SaveXls(_eSort, _frmMain, ZsxHeader, lstImg, _strPathFile);
        }
        /// <summary>
        /// The converter reads into this instance's header and list; the list is not sorted again
        /// here afterwards.
        /// </summary>
        public void LoadXLS(string _strPathFile, MainForm _frmMain)
        {
            clsConvertIcon2XLS cConvert = new clsConvertIcon2XLS();
            cConvert.LoadXls(_strPathFile, _frmMain, ZsxHeader, lstImg);
        }
    }
}
