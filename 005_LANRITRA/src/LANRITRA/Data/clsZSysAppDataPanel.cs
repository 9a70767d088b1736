/*
 * Holds the panel list read from one .zsx file and writes it back. Load and the parameterless
 * SaveZsx both use the PanelDbZsx path from gConfig. ZsxHeader keeps the header and the file path
 * of the last usable load, and it is written first on save.
 */
using Lib5Util;
using Lib5XML;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using static LANRITRA.Data.clsZSysAppDataGlobal;

namespace LANRITRA.Data
{
	public class clsZSysAppDataPanel
	{
		public List<ZSysDataTypePanel>	lstPanels { get; } = new List<ZSysDataTypePanel>();
		public Lib5XML.ZsxTypeHeader	ZsxHeader = new Lib5XML.ZsxTypeHeader();

		public clsZSysAppDataPanel()
		{

		}

		public int Load()
		{
			return LoadZsx(gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.PanelDbZsx), true);
		}
		public int LoadZsx(string _strPathFile, bool _bClear)
		{
			int iRes = -1;

			// Clearing happens before the path checks, so a rejected or missing file still empties
			// the list when _bClear is true.
			if (_bClear == true)
				lstPanels.Clear();

			if (Path.GetExtension(_strPathFile).ToLower() != ".zsx")
				return iRes;

			if (!File.Exists(_strPathFile))
			{
				return -1;
			}

			XmlDocument doc = new XmlDocument();

			// A load exception is swallowed and the header load then decides; a file it cannot use
			// is marked by name and still returns 0.
			try
			{
				doc.Load(_strPathFile);
			}
			catch
			{ }

			XmlNode ndRoot = ZsxHeader.Load(doc, clsZSysAppDataGlobal.gsRootNode);
			if (ndRoot == null)
			{
				ZsxHeader.strName = ">unuseable File<";
				return 0;
			}

			ZsxHeader.strPathFile = _strPathFile;

			XmlNodeList ndList = ndRoot.SelectNodes("Panel");
			foreach (XmlNode ndPanel in ndList)
			{
				lstPanels.Add(new ZSysDataTypePanel(ndPanel));
			}

			return 0;
		}
		public int SaveZsx()
		{
			return SaveZsx(gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.PanelDbZsx));
		}
		public int SaveZsx(string _strPathFile)
		{
			XmlDocument		xDoc;
			XmlNode			ndRoot;

			xDoc = new XmlDocument();

			ZsxHeader.Save(xDoc, gsRootNode);

			ndRoot = xDoc.SelectSingleNode(gsRootNode);

			foreach (ZSysDataTypePanel tPanel in lstPanels)
			{
				tPanel.SaveXml(xDoc, ndRoot);
			}

			xDoc.AppendChild(ndRoot);

			// The new document is written to a temporary file first; the old file is only replaced once that succeeded.
			string strPathTmp = _strPathFile + ".tmp";
			xDoc.Save(strPathTmp);

			// File.Move throws when the target exists, so the old file is deleted first.
			if (File.Exists(_strPathFile))
				File.Delete(_strPathFile);

			File.Move(strPathTmp, _strPathFile);

			return 0;
		}

		public enum eType
		{
			None,
			Switch,
			Task
		}
	}
}
