/*
 * Keeps an in-memory list of track layouts read from .zsx files, and writes a layout back when one
 * of its stations is saved. LoadDirectory clears the list and passes every .zsx file in the
 * configured RCC folder to LoadFile. LoadFile accepts only files whose header code is RCC and
 * builds one layout together with its stations. ZSysDataTypeDraftExcel maps one ExcelCol element
 * and its XLS, ZSA and Info attributes to and from properties.
 */
using Lib5Util;
using Lib5XML;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using static LANRITRA.Data.clsZSysAppDataGlobal;

namespace LANRITRA.Data
{
	public class ZSysDataLayoutDb
	{
		public List<ZSysDataTypeLayout>	lstLayout = new List<ZSysDataTypeLayout>();
		ZsxTypeHeader					ZsxHeader = new ZsxTypeHeader();

		public ZSysDataLayoutDb()
		{
			lstLayout = new List<ZSysDataTypeLayout>();
		}

		public void LoadDirectory()
		{
			string strDir = gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.RCC_Directory);
			// An empty configured path leaves the list as it was; only a non-empty path clears it.
			if (strDir == string.Empty)
				return;

			lstLayout.Clear();
			// Any exception, such as a missing folder or malformed XML, stops the scan but keeps
			// the layouts already added.
			try
			{
				DirectoryInfo rDir = new DirectoryInfo(strDir);
				foreach (FileInfo fi in rDir.GetFiles("*.zsx"))
				{
					LoadFile(fi.FullName);
				}
			}
			catch
			{ }
		}
		/// <summary>
		/// Returns -1 for a missing file, -2 when the root element is absent, -3 for a header code
		/// other than RCC, and 0 after the layout is added.
		/// </summary>
		public int LoadFile(string _strPathFile)
		{
			if (!File.Exists(_strPathFile) == true)
				return -1;

			XmlDocument xDoc = new XmlDocument();
			xDoc.Load(_strPathFile);
			XmlNode ndRoot = xDoc.SelectSingleNode("/" + gsRootNode);
			if (ndRoot == null)
				return -2;

			ZsxHeader.Load(ndRoot);

			if (ZsxHeader.strCode != "RCC") return -3;

			XmlNode ndLayout = ndRoot.SelectSingleNode("Layout");
			ZSysDataTypeLayout tDraft = new ZSysDataTypeLayout(_strPathFile, ndLayout);

			XmlNodeList ndStationList = ndLayout.SelectNodes("Station");
			foreach (XmlNode ndStation in ndStationList)
			{
				ZSysDataTypeStation ctStation = new ZSysDataTypeStation(ndStation);
				tDraft.lstStations.Add(ctStation);
			}

			lstLayout.Add(tDraft);

			return 0;
		}

		public void Save(ZSysDataTypeStation _tStation)
		{
			if (_tStation == null)
				return;

			foreach (ZSysDataTypeLayout tLayout in lstLayout)
			{
				foreach (ZSysDataTypeStation tStation in tLayout.lstStations)
				{
					// Stations are matched by reference, so only the exact instance held in a
					// layout triggers that layout's Save.
					if ((object)tStation == (object)_tStation)
					{
						tLayout.Save();
					}
				}
			}
		}
	}
	public class ZSysDataTypeDraftExcel
	{
		public string strXLS 
		{
			get; set;
		} = string.Empty;

		public string strZSA
		{
			get; set;
		} = string.Empty;

		public string strInfo
		{
			get; set;
		} = string.Empty;

		public ZSysDataTypeDraftExcel() { }
		public ZSysDataTypeDraftExcel(XmlNode _ndXls)
		{
			Load(_ndXls);
		}
		public virtual void Clear()
		{

		}
		public void Load(XmlNode _ndDraft)
		{
			string		x;

			LibXML.AttributeGetString(_ndDraft, "XLS", out x);
			strXLS = x;
			LibXML.AttributeGetString(_ndDraft, "ZSA", out x);
			strZSA = x;
			LibXML.AttributeGetString(_ndDraft, "Info", out x);
			strInfo = x;
		}
		public void Save(XmlDocument _xDoc, XmlNode _ndRoot)
		{
			XmlNode ndCol = _xDoc.CreateElement("ExcelCol");

			LibXML.AttributeSetString(_xDoc, ndCol, "XLS",	strXLS);
			LibXML.AttributeSetString(_xDoc, ndCol, "ZSA",	strZSA);
			LibXML.AttributeSetString(_xDoc, ndCol, "Info",	strInfo);

			_ndRoot.AppendChild(ndCol);
		}
	}
}
