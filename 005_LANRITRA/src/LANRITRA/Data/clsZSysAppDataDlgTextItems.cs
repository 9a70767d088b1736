/*
 * Holds one dialog label's texts. It loads them from a "Label" element, whose Dlg, Tag and Tip
 * attributes sit beside "Text" children keyed by language, and Save writes them back in the same
 * shape. clsZSysAppDataDlgText selects these "Label" nodes when loading and looks items up by the
 * strDlg and strTag pair.
 */
using Lib5XML;
using System.Xml;
using static Lib5Util.Lib5Util;

namespace LANRITRA.Data {

	public class clsZSysAppDataDlgTextItems {

		public string strDlg { get; set; } = string.Empty;
		public string strTag { get; set; } = string.Empty;
		public string strTip { get; set; } = string.Empty;

		public string strSys { get; set; } = string.Empty;
		public string strApp { get; set; } = string.Empty;

		public string strMzS { get; set; } = string.Empty;
		public string strMzA { get; set; } = string.Empty;

		//--------------------------------------------------------------------
		// Öffentliche Funktionen
		//--------------------------------------------------------------------
		/// <summary>
		/// Tag einfügen
		/// </summary>
		/// <param name="_strDlg"></param>
		/// <param name="_strTag"></param>
		public clsZSysAppDataDlgTextItems(string _strDlg, string _strTag) {
			// GetText creates items this way when no entry exists for a dialog and tag pair, so
			// every text field stays empty until it is edited or reloaded.
			strDlg = _strDlg;
			strTag = _strTag;
		}

		//--------------------------------------------------------------------
		// Öffentliche Funktionen
		//--------------------------------------------------------------------
		public clsZSysAppDataDlgTextItems(XmlNode _ndLoad) {

			string
				sVal;

			LibXML.AttributeGetString(_ndLoad, "Dlg", out sVal);
			strDlg = sVal;
			LibXML.AttributeGetString(_ndLoad, "Tag", out sVal);
			strTag = sVal;
			LibXML.AttributeGetString(_ndLoad, "Tip", out sVal);
			strTip = sVal;

			// Child XmlNodes da drin ???
			XmlNodeList
				lstNode = _ndLoad.SelectNodes ("Text");

			// A "De" child fills strSys and strApp, and a "MrZ" child fills strMzS and strMzA.
			// Children with any other Lng value are skipped. If two children share a language, the
			// later one wins.
			foreach (XmlNode ndItem in lstNode) {
				LibXML.AttributeGetString (ndItem, "Lng", out sVal);
				switch (sVal) {
					case "De":
						LibXML.AttributeGetString (ndItem, "TextSys", out sVal);
						strSys = sVal;
						LibXML.AttributeGetString (ndItem, "TextApp", out sVal);
						strApp = sVal;
						break;

					case "MrZ":
						LibXML.AttributeGetString (ndItem, "TextSys", out sVal);
						strMzS = sVal;
						LibXML.AttributeGetString (ndItem, "TextApp", out sVal);
						strMzA = sVal;
						break;
				}
			}
		}

		/// <summary>
		/// Item Save
		/// </summary>
		/// <param name="_xDoc"></param>
		/// <param name="_ndRoot"></param>
		public void Save(XmlDocument _xDoc, XmlNode _ndRoot) {

			XmlNode
				nd,
				ndItem
				;
			nd = _xDoc.CreateElement("Label");

			LibXML.AttributeSetString(_xDoc, nd, "Dlg", strDlg);
			LibXML.AttributeSetString(_xDoc, nd, "Tag", strTag);
			LibXML.AttributeSetString(_xDoc, nd, "Tip", strTip);

			// Both language children are always written, even when their texts are empty. Children
			// with other languages that were skipped on load are therefore not written back.
			ndItem = _xDoc.CreateElement("Text");
			LibXML.AttributeSetString (_xDoc, ndItem, "Lng", "De");
			LibXML.AttributeSetString (_xDoc, ndItem, "TextSys", strSys);
			LibXML.AttributeSetString (_xDoc, ndItem, "TextApp", strApp);
			nd.AppendChild (ndItem);

			ndItem = _xDoc.CreateElement("Text");
			LibXML.AttributeSetString (_xDoc, ndItem, "Lng", "MrZ");
			LibXML.AttributeSetString (_xDoc, ndItem, "TextSys", strMzS);
			LibXML.AttributeSetString (_xDoc, ndItem, "TextApp", strMzA);
			nd.AppendChild (ndItem);

			_ndRoot.AppendChild(nd);
		}
	}
}
