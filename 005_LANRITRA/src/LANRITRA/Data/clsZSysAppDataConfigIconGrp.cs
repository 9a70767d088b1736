using System.Xml;
using Lib5XML;
using static Lib5Util.Lib5Util;

namespace LANRITRA.Data {
	/// <summary>
	/// One icon group with a number and a display name. The name is read from the shared gsZsxName
	/// attribute, the number from "Num".
	/// </summary>
	public class clsZSysAppDataConfigIconGrp {

		public int iNum { get; set; }
		public string sName { get; set; }

		/// <summary>
		/// Construcktor
		/// </summary>
		public clsZSysAppDataConfigIconGrp() { }

		/// <summary>
		/// Construcktor lt. XmlNode
		/// </summary>
		/// <param name="_ndLoad"></param>
		public clsZSysAppDataConfigIconGrp( XmlNode _ndLoad ) {

			int 
				iVal;
			string
				sVal;

			LibXML.AttributeGetInt( _ndLoad, "Num", out iVal );
			this.iNum = iVal;

			LibXML.AttributeGetString( _ndLoad, clsZSysAppDataGlobal.gsZsxName, out sVal );
			sName = sVal;
		}

		/// <summary>
		/// Construcktor lt. Num, Name
		/// </summary>
		/// <param name="_iNum"></param>
		/// <param name="_sName"></param>
		public clsZSysAppDataConfigIconGrp (
			int		_iNum,
			string		_sName
		) {
			iNum = _iNum;
			sName = _sName;
		}
	}
}
