/*
 * Loads and saves an XML library of accessory symbols and looks up symbol images from it. Load
 * checks the file, the root node and the header code, then rebuilds the list from the "Accessory"
 * nodes. Save fills the header and writes fixed explanatory comments, then group elements,
 * image-size elements and finally the sorted symbols. The list and the file path are shared state:
 * a successful Load sets strPathFile, which the one-argument Save writes back to. FindAccImage
 * searches the same list by system number.
 */
using Lib5XML;
using System.Xml;
using static LANRITRA.Data.ZSysDataBase;
using static LANRITRA.Data.clsZSysAppDataConfig;
using LANRITRA.Data;
using Lib5Util;

namespace LANRITRA.Data
{
    public class clsZSysDesignAcc
    {
        /// <summary>
        /// Set only by a successful Load; Save(bool) relies on it to know where to write.
        /// </summary>
        public string strPathFile { get; set; }

        public ZsxTypeHeader ZsxHeader { get; } = new ZsxTypeHeader();

        /// <summary>
        /// Filled by LoadItems in file order; Save reorders it in place through Sort.
        /// </summary>
        public List<ZSysTypeDesignAcc> lstDesignAcc { get; } = new List<ZSysTypeDesignAcc>();

        public clsZSysDesignAcc()
        {
        }

        ~clsZSysDesignAcc()
        {
        }

        /// <summary>
        /// Returns null when no entry matches. The uint argument is compared with the entry's
        /// u16NumSys, so a number above 65535 never matches. Size, alignment and aspect go
        /// unchanged to the matched entry.
        /// </summary>
        public Image? FindAccImage(uint _u32SymbolNum, int _iSize, enumLayoutFldAlign _eAlign, uint _u32Aspect)
        {
            Image? img = null;

            ZSysTypeDesignAcc? tAcc = lstDesignAcc.Find(obj => obj.u16NumSys == _u32SymbolNum);
            if (tAcc == null)
                return img;
            img = tAcc.ImgByPosAlign(_iSize, _eAlign, _u32Aspect);
            return img;
        }

        public void Sort()
        {
            // Orders by group first, then by system number inside a group; e.g. (group 1, num 5)
            // sorts before (group 2, num 1).
            lstDesignAcc.Sort(delegate (ZSysTypeDesignAcc tSymbol1, ZSysTypeDesignAcc tSymbol2)
            {
                if (tSymbol1.u16Group != tSymbol2.u16Group)
                    return tSymbol1.u16Group.CompareTo(tSymbol2.u16Group);
                return tSymbol1.u16NumSys.CompareTo(tSymbol2.u16NumSys);
            });
        }

        public int Load() => Load(clsZSysAppDataGlobal.gConfig.PathFileGet(enumPathFile.DesignAccZSX));

        public int Load(string _strPathFile)
        {
            // Failures are negative so callers can tell them from a count: -1 missing file, -2 no
            // root node, -3 header code other than "DesignAcc".
            if (!File.Exists(_strPathFile))
                return -1;

            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(_strPathFile);
            XmlNode? ndRoot = xDoc.SelectSingleNode("/" + clsZSysAppDataGlobal.gsRootNode);
            if (ndRoot == null)
                return -2;

            // The header is read before the list is cleared, so on -3 the list and strPathFile
            // keep their previous values.
            ZsxHeader.Load(ndRoot);
            if(ZsxHeader.strCode != "DesignAcc")
                return -3;  // wrong library

            // Cleared only after every check has passed, so a reload replaces the entries instead
            // of appending to them.
            lstDesignAcc.Clear();
            strPathFile = _strPathFile;

            LoadInfo(ndRoot);
            LoadItems(ndRoot);

            // The result is the number of entries now held, which can be zero for a valid file
            // with no "Accessory" nodes.
            return lstDesignAcc.Count;
        }

        private void LoadInfo(XmlNode _ndRoot)
        {
            XmlNodeList? nlLst = _ndRoot.SelectNodes("Type");
        }

        private void LoadItems(XmlNode _ndRoot)
        {
            XmlNodeList? nlLst = _ndRoot.SelectNodes("Accessory");
            // Each "Accessory" child becomes one entry, which reads its own data from the node
            // passed in.
            foreach (XmlNode ndPart in nlLst)
            {
                ZSysTypeDesignAcc tDesignAcc = new ZSysTypeDesignAcc(ndPart);
                this.lstDesignAcc.Add(tDesignAcc);
            }
        }

        public int Save(bool _bBuildInc) => Save(_bBuildInc, this.strPathFile);

        public int Save(bool bBuildInc, string _strPathFile)
        {
            // check File
            int iRetC = Lib5Util.Lib5Util.FileTest(_strPathFile);
            // A file that does not exist yet can still be written, so FileTest's -3 is treated as
            // success; any other negative result is returned without writing.
            if (iRetC == -3)  // not existing
                iRetC = 0;
            if (iRetC < 0)  // -1: Datei ist schreibgeschützt!, -2: Datei kann nicht geschrieben werden!, 0: OK
                return iRetC;
            // Fill Header
            if (ZsxHeader.u32Major < 2)
            {
                ZsxHeader.u32Major = 2;
                ZsxHeader.u32Minor = 1;
                ZsxHeader.u32Build = 1;
            }
            if (bBuildInc)
            {
                ZsxHeader.u32Build += 1;
                // The change time is updated only together with the build number.
                ZsxHeader.dtChanged = DateTime.Now;
            }

            XmlDocument xDoc = new XmlDocument();
            // ZsxHeader.Save creates the root element, which the lookup on the next line finds by
            // name; the comments and elements below are appended to it.
            ZsxHeader.Save(xDoc, clsZSysAppDataGlobal.gsRootNode);
            XmlNode? ndRoot = xDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);

            ndRoot.AppendChild(xDoc.CreateComment("TALROTO Accessory Symbol Library"));
            ndRoot.AppendChild(xDoc.CreateComment("Groups [2025.09.18]: 'Not Assigned, Turnout, Signal'"));
            ndRoot.AppendChild(xDoc.CreateComment("History:"));
            ndRoot.AppendChild(xDoc.CreateComment("2025.09.10: First Test"));
            ndRoot.AppendChild(xDoc.CreateComment("Docu:"));
            ndRoot.AppendChild(xDoc.CreateComment("Jedes Accessory Symbol besteht aus einer Allgemeinen Info"));
            ndRoot.AppendChild(xDoc.CreateComment("Group: Unknown, Point, Signal [ACCSYGRU]"));
            ndRoot.AppendChild(xDoc.CreateComment("NumSys: Nummer für System [ACCSYNUSys]"));
            ndRoot.AppendChild(xDoc.CreateComment("NumApp: Nummer für Lan (Apps, PC, ...) [ACCSYNUAPP]"));
            ndRoot.AppendChild(xDoc.CreateComment("Code: Short Code"));
            ndRoot.AppendChild(xDoc.CreateComment("NameSys: Name für System [ACCSYNNA]"));
            ndRoot.AppendChild(xDoc.CreateComment("NameApp: Name für Lan (Apps, PC, ...)"));
            ndRoot.AppendChild(xDoc.CreateComment("Sort: Sortierfolge [ACCSYSF]"));
            ndRoot.AppendChild(xDoc.CreateComment("PinMax: Anzahl erforderlicher Anschluesse"));
            ndRoot.AppendChild(xDoc.CreateComment("CodeRCN: Nummer für Z21/Roco [ACCSYZ21]"));
            ndRoot.AppendChild(xDoc.CreateComment("CodeMFX: Nummer für CS/x Märklin [ACCSYCS3]"));
            ndRoot.AppendChild(xDoc.CreateComment("Num TN218: Nummer gem. TN-218 [ACCSYZN218]"));
            ndRoot.AppendChild(xDoc.CreateComment("Links: Sub Elements Aspect, Align, Image"));
            ndRoot.AppendChild(xDoc.CreateComment("___________________________________________________"));
            ndRoot.AppendChild(xDoc.CreateComment("Darunter befinden sich die jeweiligen Symbole"));
            ndRoot.AppendChild(xDoc.CreateComment("Fuer jede Ausrichtung und Stellung gibt es jeweils ein 'Bild'"));
            ndRoot.AppendChild(xDoc.CreateComment(""));
            ndRoot.AppendChild(xDoc.CreateComment("Alignment Graph:"));
            ndRoot.AppendChild(xDoc.CreateComment(" 7  0  1"));
            ndRoot.AppendChild(xDoc.CreateComment("  \\ | /"));
            ndRoot.AppendChild(xDoc.CreateComment(" 6 -x- 2"));
            ndRoot.AppendChild(xDoc.CreateComment("  / | \\"));
            ndRoot.AppendChild(xDoc.CreateComment(" 5  4  3"));
            ndRoot.AppendChild(xDoc.CreateComment("Allowed Alignments: 0->4, 1->5, 2->6, 3->7, 4->0, 5->1, 6->2, 7->3"));
            ndRoot.AppendChild(xDoc.CreateComment("Normal Signal Alignment: 0->4  Upright"));
            ndRoot.AppendChild(xDoc.CreateComment(""));

            // The order of calls fixes the order of children in the file: groups, then image
            // sizes, then symbols.
            SaveZSX_Group(xDoc, ndRoot);

            ndRoot.AppendChild(xDoc.CreateComment("Image Sizes:"));
            // Each size number joins its width and height: 2222 for 22x22, 7590 for 75x90.
            SaveZSX_ImgSizes(xDoc, ndRoot, 2222, 22, 22, "D:\\ZSA.Data\\Design.Acc\\");
            SaveZSX_ImgSizes(xDoc, ndRoot, 7590, 75, 90, "D:\\ZSA.Data\\Design.Acc\\");

            // Sortieren
            Sort();

            ndRoot.AppendChild(xDoc.CreateComment("Accessory Symbols"));
            foreach (ZSysTypeDesignAcc item in lstDesignAcc)
            {
                item.Save(xDoc, ndRoot);
            }
            xDoc.Save(_strPathFile);
            // Returns the number of symbols written, matching what a later Load of this file would
            // count.
            return lstDesignAcc.Count;
        }

        private void SaveZSX_Group(XmlDocument _xDoc, XmlNode _ndRoot)
        {
            _ndRoot.AppendChild(_xDoc.CreateComment("Accessory Parts Grouping"));
            _ndRoot.AppendChild(_xDoc.CreateComment("Elemts are READONLY, just for conviniet Information!!"));

            // Sorts the global text list in place before reading it, so other users of that list
            // see the new order too.
            clsZSysAppDataGlobal.gTextLbl.SortItems();
            foreach (ZSysDataTypeText item in clsZSysAppDataGlobal.gTextLbl.lstText)
            {
                // Only entries tagged as accessory symbol groups are written, using their first
                // system name; the file's own comment marks these elements as information only.
                if(item.eTag0 == clsZSysDataTextLbl.enumBaseTag.eAccSymbolGrp)
                {
                    XmlNode? ndGroup = _xDoc.CreateElement("Group");
                    Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndGroup, "Num", item.u32Num1);
                    Lib5XML.LibXML.AttributeSetString(_xDoc, ndGroup, clsZSysAppDataGlobal.gsZsxName, item.strNameSys[0]);

                    _ndRoot.AppendChild(ndGroup);
                }
            }
        }

        private void SaveZSX_ImgSizes(XmlDocument _xDoc, XmlNode _ndRoot, uint _u32Num, uint _u32SizeX, uint _u32SizeY, string _strPath)
        {
            // One "Size" element holds number, width, height and image path as attributes.
            XmlNode? ndSize = _xDoc.CreateElement("Size");
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndSize, "Num", _u32Num);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndSize, "SizeX", _u32SizeX);
            Lib5XML.LibXML.AttributeSetInt32U(_xDoc, ndSize, "SizeY", _u32SizeY);
            Lib5XML.LibXML.AttributeSetString(_xDoc, ndSize, "ImgPath", _strPath);

            _ndRoot.AppendChild(ndSize);
        }

    }
}
