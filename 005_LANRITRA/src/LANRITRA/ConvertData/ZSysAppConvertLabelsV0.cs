/*
 * Reads a .zsx XML file into a list of text entries grouped by base tag. ImportV0 checks the
 * extension, the list and the file, then accepts the first of three known root elements. It loads
 * the header from that root and rejects a header major version above 1. It then clears the list
 * and calls ImportV0Group once per list/item element pair. Each group merges its items into the
 * list, keyed on base tag and three numbers.
 */
using System;
using System.Collections.Generic;
using Lib5XML;
using System.Xml;
using System.IO;
using LANRITRA.Data;
using Lib5Util;

namespace LANRITRA.ConvertData
{
	public class ZSysAppConvertLabelsV0
	{
		public ZSysAppConvertLabelsV0()
		{
		}

		/// <summary>
		/// Returns the entry count on success or a negative code: -1 wrong extension, -2 null list,
		/// FileTest's own negative result, -10 no known root, -20 major version above 1.
		/// </summary>
		public Int32 ImportV0(String _sPathFile, ZsxTypeHeader _ZsxHeader, List<ZSysDataTypeText> _lstText)
		{
			// ToLower makes the extension check case-insensitive, so ".ZSX" also passes.
			if (Path.GetExtension(_sPathFile).ToLower() != ".zsx")
			{
				return -1;
			}
			if (_lstText == null)
			{
				return -2;
			}
			Int32 i32Ret = Lib5Util.Lib5Util.FileTest(_sPathFile);
			if (i32Ret < 0)
			{
				return i32Ret;
			}

			XmlDocument xdoc = new XmlDocument();
			xdoc.Load(_sPathFile);
			XmlNode ndRoot = xdoc.SelectSingleNode("ZIMOSYSAPP");
			if (ndRoot == null)
			{
				ndRoot = xdoc.SelectSingleNode("ZST02Data");
				if (ndRoot == null)
				{
					ndRoot = xdoc.SelectSingleNode("ZSA02Data");
					if (ndRoot == null)
					{
						// On -10 only the header name is set, as a marker; nothing is loaded into
						// the header.
						_ZsxHeader.strName = ">unuseable File<";
						return -10;
					}
				}
			}
			_ZsxHeader.Load(ndRoot);
			if (_ZsxHeader.u32Major > 1u)
			{
				return -20;
			}

			// The list is cleared only after every check passes, so any error return leaves the
			// caller's list as it was.
			_lstText.Clear();
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.SystemConfig, "ZsCfgList", "Docu");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eVendors, "VendorList", "Vendor");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eCountries, "CountryList", "Country");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eEpochs, "EpocheList", "Epoche");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eEngines, "LocoEngineList", "LocoEngine");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eGauges, "GaugeList", "Gauge");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eDecoderTyp, "DecoderNameList", "DecoderName");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eDecoderTopic, "DecoderTopicList", "DecoderTopic");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, "DecoderCfgList", "DecoderCfg");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eModulNames, "ModulNameList", "ModulName");
			ImportV0Group(_lstText, ndRoot, clsZSysDataTextLbl.enumBaseTag.eIconGroup, "IconGroupList", "IconGroup");
			return _lstText.Count;
		}

		private void ImportV0Group(List<ZSysDataTypeText> _lstText, XmlNode _ndRoot, clsZSysDataTextLbl.enumBaseTag _eBaseTag, String _sListName, String _sItemName)
		{
			// A missing list element adds nothing and raises no error.
			XmlNode ndList = _ndRoot.SelectSingleNode(_sListName);
			if (ndList == null)
			{
				return;
			}
			XmlNodeList xndItems = ndList.SelectNodes(_sItemName);
			foreach (XmlNode xndItem in xndItems)
			{
				ZSysDataTypeText tText = new ZSysDataTypeText(_eBaseTag, xndItem);
				ZSysDataTypeText tFound = null;
				try
				{
					// A match needs the same base tag and equal u32Num1, u32Num2 and u32Num3. For
					// example, a second Vendor item with the same numbers updates the first entry
					// instead of adding a new one.
					tFound = _lstText.Find(delegate (ZSysDataTypeText tFind)
					{
						return ((tFind.eTag0 == _eBaseTag) && (tFind.u32Num1 == tText.u32Num1) && (tFind.u32Num2 == tText.u32Num2) && (tFind.u32Num3 == tText.u32Num3));
					});
				}
				catch
				{ }
				if (tFound == null)
				{
					_lstText.Add(tText);
				}
				else
				{
					// Only index 0 of the system and app names is overwritten; this code leaves
					// the found entry's other fields unchanged.
					tFound.strNameSys[0] = tText.strNameSys[0];
					tFound.strNameApp[0] = tText.strNameApp[0];
				}
			}
		}



  }
}
