/*
 * Downloads an update index from the configured root, parses it as XML and turns each listed file
 * element into a typeUpdateEntry kept in lstUpdate. TestUpd reads the credentials and root from
 * the global configuration and fetches the index as one string. It then finds the root element by
 * the global root name and loads the header from it, and only after that rebuilds the list.
 * typeUpdateEntry copies the attributes of one element into string properties and one enum value.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Xml;
using Lib5XML;


namespace LANRITRA.Data.Util
{
    public class clsDataUtilHTTP
    {
        /// <summary>
        /// TestUpd fills this with one entry per matching child of the index root. It keeps its old
        /// contents when TestUpd returns -2 or throws before the Clear.
        /// </summary>
        public List<typeUpdateEntry> lstUpdate = new();
        /// <summary>
        /// TestUpd reloads this from the index root element each time it finds that root.
        /// </summary>
        ZsxTypeHeader ZsxHeader = new();

        /// <summary>
        /// Returns 0 after filling lstUpdate, or -2 if the root element is missing. Download and
        /// XML parse errors are not caught here and reach the caller as exceptions. The index is
        /// read from the configured FTP root with the configured user and password, as the
        /// downloads of the update dialog are.
        /// </summary>
        public int TestUpd()
        {
            clsZSysAppDataGlobal.gConfig.FtpAccessGet(out string strUser, out string strCode, out string strRoot);
            using (WebClient wcClient = new LANRITRA.Util.ZSysAppUtilFtpClient())
            {
                wcClient.Credentials = new NetworkCredential(strUser, strCode);
                // Path.Combine appends the file name directly when strRoot ends in '/'; otherwise
                // it inserts the platform directory separator.
                string strData = wcClient.DownloadString(Path.Combine(strRoot, "ZsUpd-Info.zsx"));
                XmlDocument xDoc = new XmlDocument();
                xDoc.LoadXml(strData);
                // The leading "/" makes this an absolute path, so only a document element with the
                // configured root name matches, not a nested one.
                XmlNode ndRootNode = xDoc.SelectSingleNode("/" + clsZSysAppDataGlobal.gsRootNode);
                if (ndRootNode == null)
                {
                    return -2;
                }
                ZsxHeader.Load(ndRootNode);
                // The list is cleared only after the root has been found. A -2 return therefore
                // leaves the earlier entries in place.
                lstUpdate.Clear();
                // Only direct children whose element name is gsZsxFile become entries. The entry
                // constructor also reads the same name as an attribute for strFile.
                XmlNodeList ndUpdateList = ndRootNode.SelectNodes(clsZSysAppDataGlobal.gsZsxFile);
                foreach (XmlNode ndUpdate in ndUpdateList)
                {
                    typeUpdateEntry Update = new typeUpdateEntry(ndUpdate);
                    lstUpdate.Add(Update);
                }
                return 0;
            }
        }
    }

    /// <summary>
    /// One row of the update index, built from the attributes of a single element.
    /// </summary>
    public class typeUpdateEntry
    {
        /// <summary>
        /// Values are explicit and have gaps (6, 8 and 9 are absent). Enum.TryParse in the
        /// constructor accepts a member name or a number, and a number outside this list still
        /// parses to that undefined value.
        /// </summary>
        public enum enumUpdType : int
        {
            SysUpd = 1,     //Update Data
            SysIcon = 2,    //Loco-Icons
            ImgLoco = 3,    //Loco-Image
            ImgAcc = 4,     //Acc-Image
            LngData = 5,    //Language
            DotNet7 = 7,
            ZSA2Prg = 10,    //LANRITRA Programm
            ZSA2Dat = 11,    //LANRITRA Daten
            TALROTO_App = 12,    //TALROTO Applikationen
        }

        public enumUpdType eType
        { get; set; }
        public string strName
        { get; set; }
        public string strDate
        { get; set; }
        public string strBuild
        { get; set; }
        public string strFile
        { get; set; }
        public string strLink
        { get; set; }

        /// <summary>
        /// Leaves eType at 0 and every string property null.
        /// </summary>
        public typeUpdateEntry()
        {
            ;
        }

        /// <summary>
        /// Each attribute is read into the one helper string and then copied to its property before
        /// the next read.
        /// </summary>
        public typeUpdateEntry(XmlNode _ndUpdate)
        {
            string strHelp = string.Empty;
            LibXML.AttributeGetString(_ndUpdate, "Type", out strHelp);
            // If Type does not parse, eType becomes 0, which matches no listed member because they
            // start at 1.
            Enum.TryParse(strHelp, out enumUpdType eType);
            this.eType = eType;
            LibXML.AttributeGetString(_ndUpdate, clsZSysAppDataGlobal.gsZsxName, out strHelp);
            strName = strHelp;
            LibXML.AttributeGetString(_ndUpdate, "Date", out strHelp);
            strDate = strHelp;
            LibXML.AttributeGetString(_ndUpdate, "Build", out strHelp);
            strBuild = strHelp;
            LibXML.AttributeGetString(_ndUpdate, clsZSysAppDataGlobal.gsZsxFile, out strHelp);
            strFile = strHelp;
            LibXML.AttributeGetString(_ndUpdate, "URL", out strHelp);
            strLink = strHelp;
        }
    }
}
