/*
 * Keeps a set of object drafts (tracks, points and signals) together with Excel column mappings,
 * and moves them between memory and a ZSX XML file. LoadZsx reads the header through ZsxHeader,
 * then the ExcelCol nodes, then each Template node, which it turns into a typed draft according to
 * its Type attribute. Save builds a new document from the same header object, then writes the
 * Excel columns and the drafts grouped by type. Because ZsxHeader is shared, the build number read
 * by a load feeds the next save. TrackGet looks up loaded track drafts by name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using static Lib5Util.Lib5Util;
using static Lib5XML.LibXML;
using System.IO;
using Lib5XML;

namespace LANRITRA.Data
{
    public class clsZSysAppDataModulDraft
    {
        public string strPathFileZSX = string.Empty;
        public List<ZSysDataTypeDraftExcel> lstXls = new List<ZSysDataTypeDraftExcel>();
        public List<ZSysDataTypeDraft> lstDrafts = new List<ZSysDataTypeDraft>();
        /// <summary>
        /// Filled by LoadZsx and written back by Save, so header values read from a file carry over
        /// into the next save.
        /// </summary>
        ZsxTypeHeader ZsxHeader = new ZsxTypeHeader();

        #region Construct/Dispose

        public clsZSysAppDataModulDraft()
        {
            if (lstDrafts == null)
            {
                lstDrafts = new List<ZSysDataTypeDraft>();
            }
        }

        ~clsZSysAppDataModulDraft()
        {
        }

        #endregion

        #region Track
        /// <summary>
        /// Returns the first draft whose strName equals _strCode and whose type is Track, or null
        /// when none matches. Any exception thrown during the search is swallowed, and null is
        /// returned.
        /// </summary>
        public ZSysDataTypeDraftTrack TrackGet(string _strCode)
        {
            if (null == lstDrafts)
                return null;
            ZSysDataTypeDraft vFind = null;
            try
            {
                vFind = lstDrafts.Find((ZSysDataTypeDraft tFind) => (tFind.strName == _strCode && tFind.eType == ZSysDataTypeDraft.enumDraftType.Track));
            }
            catch { }
            return (ZSysDataTypeDraftTrack)vFind;
        }


        #endregion


        #region Load Zsx
        /// <summary>
        /// Convenience overload that always discards the current drafts and Excel columns before
        /// loading.
        /// </summary>
        public int LoadZsx(string _sPathFile)
        {
            return LoadZsx(_sPathFile, true);
        }

        public int LoadZsx(string _sPathFile, bool _bClear)
        {
            // Clearing happens before the file check, so a failed load with _bClear still leaves
            // the draft list and the Excel columns empty.
            if (_bClear)
            {
                lstDrafts.Clear();
                lstXls.Clear();
            }

            // Check file exits
            int iReturn = 0;
            // A negative result from FileTest is passed straight back to the caller. The method's
            // own code for a missing root node is -10. On success it returns the draft count.
            iReturn = FileTest(_sPathFile);
            if (iReturn < 0)
                return iReturn;

            // Load file and some preparation
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(_sPathFile);
            // Reads the header and returns the root node named gsRootNode, or null when the
            // document has no such root.
            XmlNode ndRoot = ZsxHeader.Load(xmlDoc, clsZSysAppDataGlobal.gsRootNode);
            if (null == ndRoot)
                return -10;
            // The path is stored only once the root is found, so a failed load keeps the previous
            // path.
            strPathFileZSX = _sPathFile; // OK, file and node found and loaded, so asign class member and proceed...

            // load excel
            LoadZsxXls(ndRoot);

            // load the "Template" elements
            string strTyp;
            XmlNodeList lstLoad = ndRoot.SelectNodes("Template");
            foreach (XmlNode ndTmplt in lstLoad)
            {
                AttributeGetString(ndTmplt, "Type", out strTyp);

                // The match ignores case, and each draft kind accepts two spellings, so "Track"
                // and "GATYP" both produce a track draft. Templates of any other type are skipped
                // without notice.
                switch (strTyp.ToLower())
                {
                    case "gatyp":
                    case "track":
                        lstDrafts.Add(new ZSysDataTypeDraftTrack(ndTmplt));
                        break;
                    case "weityp":
                    case "point":
                        lstDrafts.Add(new ZSysDataTypeDraftPoint(ndTmplt));
                        break;
                    case "sigtyp":
                    case "signal":
                        lstDrafts.Add(new ZSysDataTypeDraftSignal(ndTmplt));
                        break;
                    default:
                        break;
                }
            }
            // When _bClear is false, the count includes drafts that were already held. For
            // example, 3 existing drafts plus 2 loaded ones return 5.
            return lstDrafts.Count;
        }

        /// <summary>
        /// Erzeugt aus einem XML-Knoten die Excel-Tabelle (Mapping-Tabelle)
        /// </summary>
        /// <param name="_ndRoot"></param>
        public void LoadZsxXls(XmlNode _ndRoot)
        {
            // Selects only direct ExcelCol children of the root. The new columns are appended to
            // whatever lstXls already holds.
            XmlNodeList lstLoad = _ndRoot.SelectNodes("ExcelCol");
            foreach (XmlNode ndXls in lstLoad)
            {
                lstXls.Add(new ZSysDataTypeDraftExcel(ndXls));
            }
        }
        #endregion

        public void Save()
        {
            // Writes to the draft path taken from the global configuration.
            Save(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ModulDraft));
        }


        /// <summary>
        /// Speichert die Daten als XML-Datei
        /// </summary>
        /// <param name="_strPathFile"></param>
        public void Save(string _strPathFile)
        {
            if (null == _strPathFile)
                return;
            if (String.Empty == _strPathFile)
                return;

            // The existing file is removed before the new document is built and saved.
            if (File.Exists(_strPathFile))
                File.Delete(_strPathFile);

            XmlDocument XmlDoc = new XmlDocument();
            ZsxHeader.u32Num = 1;
            ZsxHeader.strCode = "DraftDb";
            ZsxHeader.strName = "Object Drafts";
            ZsxHeader.u32Major = 2;
            ZsxHeader.u32Minor = 0;
            // Raises the build by one from the value held in the header. For example, a file
            // loaded with build 7 is saved as build 8.
            ZsxHeader.u32Build = ZsxHeader.u32Build + 1; // only increment, name per se not relevant
            ZsxHeader.dtCreate = DateTime.Now;
            ZsxHeader.Save(XmlDoc, clsZSysAppDataGlobal.gsRootNode);
            // The root node was created by ZsxHeader.Save. Everything below is appended to it.
            XmlNode ndRoot = XmlDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);

            ndRoot.AppendChild(XmlDoc.CreateComment("Excel Translate"));

            foreach (ZSysDataTypeDraftExcel dataXls in lstXls)
            {
                dataXls.Save(XmlDoc, ndRoot);
            }

            ndRoot.AppendChild(XmlDoc.CreateComment("Tracks"));

            // Three separate passes group the file as tracks, then points, then signals, whatever
            // the order in lstDrafts. A later load therefore reads the drafts back in that grouped
            // order.
            foreach (ZSysDataTypeDraft data in lstDrafts)
            {
                if (data.eType == ZSysDataTypeDraft.enumDraftType.Track)
                {
                    ZSysDataTypeDraftTrack dataAct = (ZSysDataTypeDraftTrack)data;
                    dataAct.Save(XmlDoc, ndRoot);
                }
            }


            ndRoot.AppendChild(XmlDoc.CreateComment("Points"));

            foreach (ZSysDataTypeDraft data in lstDrafts)
            {
                if (data.eType == ZSysDataTypeDraft.enumDraftType.Point)
                {
                    ZSysDataTypeDraftPoint dataAct = (ZSysDataTypeDraftPoint)data;
                    dataAct.Save(XmlDoc, ndRoot);
                }
            }


            ndRoot.AppendChild(XmlDoc.CreateComment("Signale"));

            foreach (ZSysDataTypeDraft data in lstDrafts)
            {
                if (data.eType == ZSysDataTypeDraft.enumDraftType.Signal)
                {
                    ZSysDataTypeDraftSignal dataAct = (ZSysDataTypeDraftSignal)data;
                    dataAct.Save(XmlDoc, ndRoot);
                }
            }

            // Nothing reaches the disk until this call. The file is written only after the whole
            // document has been built.
            XmlDoc.Save(_strPathFile);
        }

        public void XlsImport(string _strPathFileXls)
        {
        }


        public void XlsExport(string _strPathFileXls)
        {
        }

        public void CsvExport(string _strPathFileXls)
        {
        }
    }
}
