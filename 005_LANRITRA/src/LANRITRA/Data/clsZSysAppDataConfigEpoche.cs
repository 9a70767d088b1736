using Lib5XML;
using System.Xml;
using static Lib5Util.Lib5Util;

namespace LANRITRA.Data {

	/// <summary>
	/// One era entry with index, number and display name. The name comes from the shared gsZsxName
	/// attribute, the numbers from "Idx" and "Num".
	/// </summary>
	public class clsZSysAppDataConfigEpoche {

		public int iIdx { get; set; }
		public int iNum { get; set; }
		public string sName { get; set; }

		/// <summary>
		/// Construcktor
		/// </summary>
		public clsZSysAppDataConfigEpoche() { }

		/// <summary>
		/// Construcktor lt. XmlNode
		/// </summary>
		/// <param name="_ndLoad"></param>
		public clsZSysAppDataConfigEpoche( XmlNode _ndLoad ) {

			int
				iVal;
			string
				sVal;

			LibXML.AttributeGetInt( _ndLoad, "Idx", out iVal );
			this.iIdx = iVal;

			LibXML.AttributeGetInt( _ndLoad, "Num", out iVal );
			this.iNum = iVal;

			LibXML.AttributeGetString( _ndLoad, clsZSysAppDataGlobal.gsZsxName, out sVal );
			sName = sVal;
		}

		/// <summary>
		/// Construcktor lt. Idx, Num, Name
		/// </summary>
		/// <param name="_iIdx"></param>
		/// <param name="_iNum"></param>
		/// <param name="_sName"></param>
		public clsZSysAppDataConfigEpoche (
			int		_iIdx,
			int		_iNum,
			string		_sName
		) {
			iIdx = _iIdx;
			iNum = _iNum;
			sName = _sName;
		}
	}
}
