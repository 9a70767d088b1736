/*
 * Holds a user right, a user mode and a name as internal properties. Only the three-value
 * constructor sets them, copying each argument unchanged.
 */
using System.Xml;

namespace LANRITRA.Data {

	public class clsZSysAppDataConfigUsrRight {

		internal clsZSysAppDataConfig.enumUserRight eRight { get; set; }
		internal clsZSysAppDataConfig.enumUserMode eMode { get; set; }
		internal string strName { get; set; }

		public clsZSysAppDataConfigUsrRight( ) {
		}

		public clsZSysAppDataConfigUsrRight( XmlNode _ndLoad ) {
		}

		public clsZSysAppDataConfigUsrRight(clsZSysAppDataConfig.enumUserRight _eRight,
		clsZSysAppDataConfig.enumUserMode _eMode, string _strName) {
			eRight = _eRight;
			eMode = _eMode;
			strName = _strName;
		}
	}
}
