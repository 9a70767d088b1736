using System.Xml;
using Lib5XML;
using System.IO;
using static Lib5Util.Lib5Util;

namespace LANRITRA.Data {
/// <summary>
/// Dialog texts keyed by dialog name and tag, holding a German and a "MrZ" text set. The whole set
/// is loaded from and saved to one Zsx file.
/// </summary>
public class clsZSysAppDataDlgText {

	public enum EnumTextType {
		DeSys,
		DeApp,
		DeTip,
		EnSys,
		EnApp,
		EnTip,
		/// <summary>
		/// 99 selects the MrZ system text in GetText.
		/// </summary>
		TALROTO = 99,
	}

	public ZsxTypeHeader ZsxHeader { get; set; } = new ZsxTypeHeader();

	//Absoluter Dateiname inkl. Pfad für die Programmkonfiguration
	public string? strCfgPathFile { get; set; }

	public bool bTextChange = false;

	public List<clsZSysAppDataDlgTextItems> lstDlgText = new List<clsZSysAppDataDlgTextItems>();

	private string strDlgTextFile = "D:\\LANRITRA.Data\\Language\\ZSA2DlgText.Zsx";

	public clsZSysAppDataDlgText() {
	}

	/// <summary>
	/// FUNC: Get Dlg Text von einem bestimmten EnumTextType
	/// </summary>
	/// <param name="_eType"></param>
	/// <param name="_strDlg"></param>
	/// <param name="_objTag"></param>
	/// <returns></returns>
	public string GetText (EnumTextType _eType, string _strDlg, object? _objTag) {

		string strRes = string.Empty;
		// A null tag gives empty text. The tag is cast to string, so a non-string tag throws
		// InvalidCastException.
		if (_objTag == null)
			return strRes;

		clsZSysAppDataDlgTextItems? item = lstDlgText.Find(obj => (obj.strDlg == _strDlg) && (obj.strTag == (string)_objTag));
		// An unknown pair is added as an empty entry and flagged as a change, so the next Save
		// writes it out for translation.
		if( item == null ) {
			lstDlgText.Add(new clsZSysAppDataDlgTextItems( _strDlg, (string)_objTag ));
			bTextChange = true;
			return strRes;
		}

		// Only DeSys, DeTip and TALROTO return text. Every other type gives an empty string.
		switch( _eType ) {
			case EnumTextType.DeSys:
				strRes = item.strSys;
				break;
			case EnumTextType.DeTip:
				strRes = item.strTip;
				break;

			case EnumTextType.TALROTO:
				strRes = item.strMzS;
				break;
		}

		return strRes;	
	}

	/// <summary>
	/// FUNC: Get Dlg Text System als string
	/// </summary>
	/// <param name="_strDlg"></param>
	/// <param name="_objTag"></param>
	/// <returns></returns>
	public string GetTextSys (string _strDlg, object? _objTag) {
		if (_objTag == null)
			return string.Empty;

		return GetTextSys (_strDlg, (string)_objTag);
	}
	public string GetTextSys (string _strDlg, string _strTag) {

		clsZSysAppDataDlgTextItems? tItem = lstDlgText.Find(obj => (obj.strDlg == _strDlg) && (obj.strTag == _strTag));
		// A missing entry returns the tag itself, unlike GetText, which returns empty.
		if (tItem == null)
			return _strTag;
		return tItem.strSys;
	}

	/// <summary>
	/// FUNC: Get Dlg Text System als string
	/// </summary>
	/// <param name="_strDlg"></param>
	/// <param name="_objTag"></param>
	/// <returns></returns>
	public string GetTextMrZ (string _strDlg, object? _objTag) {
		if (_objTag == null)
			return string.Empty;

		return GetTextMrZ (_strDlg, (string)_objTag);
	}
	public string GetTextMrZ (string _strDlg, string _strTag) {

		clsZSysAppDataDlgTextItems? tItem = lstDlgText.Find(obj => (obj.strDlg == _strDlg) && (obj.strTag == _strTag));
		if (tItem == null)
			return _strTag;
		return tItem.strMzS;
	}

	/// <summary>
	/// FUNC: Get Tip Text für diese Dloag
	/// </summary>
	/// <param name="_strDlg"></param>
	/// <returns></returns>
	public string GetTip (string _strDlg, string _strTag) {

		clsZSysAppDataDlgTextItems? tItem = lstDlgText.Find(obj => (obj.strDlg == _strDlg) && (obj.strTag == _strTag));
		if (tItem == null)
			return _strTag;
		return tItem.strTip;
	}

	/// <summary>
	/// FUNC: Load XML File
	/// </summary>
	public void Load() {

		bTextChange = false;

		// Speicher-Dateiname ermitteln
		try {
			// Only the directory of the TextGUI path is used, and the file name is fixed. Any
			// exception here, including a null directory in Path.Combine, ends Load before the
			// list is cleared.
			string? strDir = Path.GetDirectoryName(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TextGUI));
			if (strDir != string.Empty)
				strDlgTextFile = Path.Combine(strDir, "ZSA2DlgText.Zsx");
		} catch (Exception) {
			return;
		}

		lstDlgText.Clear();

		//Abbruch falls nicht gesetzt oder nicht existent
		if (Lib5Util.Lib5Util.FileTest(strDlgTextFile) < 0)
			return;

		XmlDocument
			xDoc;

		xDoc = new XmlDocument();
		xDoc.Load(strDlgTextFile);

		XmlNode
			ndRoot = ZsxHeader.Load(xDoc, clsZSysAppDataGlobal.gsRootNode);
		// Only files with major version 2 are read. Any other version leaves the list empty.
		if (ZsxHeader.u32Major != 2)
			return;

		XmlNodeList
			lstNode = ndRoot.SelectNodes("Label");

		foreach (XmlNode ndLoad in lstNode) {
			clsZSysAppDataDlgTextItems tItem = new clsZSysAppDataDlgTextItems(ndLoad);
			lstDlgText.Add(tItem);
		}

	}

	/// <summary>
	/// FUNC: Config in XML file schreiben
	/// </summary>
	/// <returns></returns>
	public void Save () {

		// The change flag is cleared even when the save returns early.
		bTextChange = false;
		// Speicher-Dateiname ermitteln

		string? strDir = Path.GetDirectoryName(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TextGUI));
		if (!string.IsNullOrEmpty(strDir))
			strDlgTextFile = Path.Combine(strDir, "ZSA2DlgText.Zsx");
		//Abbruch falls nicht gesetzt oder nicht existent
		if (Lib5Util.Lib5Util.FileTest(strDlgTextFile) < 0)
			return;

		XmlDocument
			xDoc;
		xDoc = new XmlDocument();

		ZsxHeader.u32Num = 1;
		ZsxHeader.strName = "TALROTO Symbols";
		ZsxHeader.u32Major = 2;
		ZsxHeader.u32Minor = 0;
		// Major and minor stay 2.0, matching what Load accepts. Only the build counts up on each
		// save.
		ZsxHeader.u32Build += 1;
		ZsxHeader.dtCreate = DateTime.Now;
		ZsxHeader.Save(xDoc, clsZSysAppDataGlobal.gsRootNode);

		XmlNode
			xRoot = xDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);

		foreach (clsZSysAppDataDlgTextItems item in lstDlgText) {
			item.Save(xDoc, xRoot);
		}
		xDoc.Save(strDlgTextFile);
	}
}
}
