using Lib5XML;
using System.Xml;

namespace LANRITRA.Data {

	/// <summary>
	/// One application option: an enumAppOption key with an integer value and an optional string
	/// code, written as an "Option" element.
	/// </summary>
	public class clsZSysAppDataConfigAppOption {

		/// <summary>
		/// PROP: Option
		/// </summary>
		public clsZSysAppDataConfig.enumAppOption eOption { get; set; }

		/// <summary>
		/// PROP: Wert
		/// </summary>
		public int iVal { get; set; } = 0;

		/// <summary>
		/// PROP: String Wert
		/// </summary>
		public string strVal { get; set; } = "";

		/// <summary>
		/// Construcktor
		/// </summary>
		public clsZSysAppDataConfigAppOption () {
		}

		/// <summary>
		/// Construcktor lt. XmlNode
		/// </summary>
		/// <param name="_ndLoad"></param>
		public clsZSysAppDataConfigAppOption( XmlNode _ndLoad ) {

			int
				iVal
				;
			string
				strVal
				;
			LibXML.AttributeGetString( _ndLoad, "Num", out strVal );
			// If Num does not parse, TryParse yields the enum's zero value and that becomes the
			// option.
			Enum.TryParse( strVal, out clsZSysAppDataConfig.enumAppOption _eOption );
			eOption = _eOption;

			LibXML.AttributeGetInt( _ndLoad, "Val", out iVal );
			this.iVal = iVal;
			
			LibXML.AttributeGetString( _ndLoad, clsZSysAppDataGlobal.gsZsxCode, out strVal );
			// A code of "0" or one shorter than three characters counts as no code and is kept as
			// empty.
			if( strVal == "0" || strVal.Length < 3 ) {
				strVal = "";
			}
			this.strVal = strVal;
		}

		/// <summary>
		/// Construcktor lt. eOption, iVal
		/// </summary>
		/// <param name="_eOption"></param>
		/// <param name="_iVal"></param>
		public clsZSysAppDataConfigAppOption ( clsZSysAppDataConfig.enumAppOption _eOption, int _iVal ) {
			eOption = _eOption;
			iVal = _iVal;
			strVal = string.Empty;
		}

		/// <summary>
		/// Construcktor lt. eOption, bVal
		/// </summary>
		/// <param name="_eOption"></param>
		/// <param name="_bVal"></param>
		public clsZSysAppDataConfigAppOption ( clsZSysAppDataConfig.enumAppOption _eOption, bool _bVal ) {
			eOption = _eOption;
			// A flag is stored as 1 for true and 0 for false.
			if( _bVal ) iVal = 1; else iVal = 0;
			strVal = string.Empty;
		}

		/// <summary>
		/// Construcktor lt. eOption, sVal
		/// </summary>
		/// <param name="_eOption"></param>
		/// <param name="_sVal"></param>
		public clsZSysAppDataConfigAppOption ( clsZSysAppDataConfig.enumAppOption _eOption, string _sVal ) {
			// iVal keeps its default of 0 for string options.
			eOption = _eOption;
			strVal = _sVal;
		}

		/// <summary>
		/// FUNC: Save as XmlNode
		/// </summary>
		/// <param name="_xDoc"></param>
		/// <param name="_ndRoot"></param>
		public void SaveZsx(XmlDocument _xDoc, XmlNode _ndRoot) {

			XmlNode
				nd = _xDoc.CreateElement("Option");

			LibXML.AttributeSetString(_xDoc, nd, "Num", eOption.ToString());
			LibXML.AttributeSetInt( _xDoc, nd, "Val", iVal );
			LibXML.AttributeSetString( _xDoc, nd, "Code", strVal );
			_ndRoot.AppendChild( nd );
		}
	}
}
