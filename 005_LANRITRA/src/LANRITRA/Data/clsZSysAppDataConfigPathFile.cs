using Lib5XML;
using Lib5Util;
using System.Xml;
using static Lib5Util.Lib5Util;

namespace LANRITRA.Data {

	/// <summary>
	/// One configured path or file of a given enumPathFile type, read from the "Type" and
	/// "PathFile" attributes.
	/// </summary>
	public class clsZSysAppDataConfigPathFile {

		public bool bIsFile { get; set; }
		public clsZSysAppDataConfig.enumPathFile eType { get; set; }
		public string sPathFile { get; set; }

		/// <summary>
		/// Construcktor
		/// </summary>
		public clsZSysAppDataConfigPathFile() { }

		/// <summary>
		/// Construcktor lt. XmlNode
		/// </summary>
		/// <param name="_ndLoad"></param>
		public clsZSysAppDataConfigPathFile( XmlNode _ndLoad ) {

			string
				sVal,
				sPath;

			LibXML.AttributeGetString( _ndLoad, "Type", out sVal );
			LibXML.AttributeGetString( _ndLoad, "PathFile", out sPath );
			// The entry is marked as a file and filled only when Type parses as an enumPathFile.
			// Otherwise all three properties keep their defaults.
			if( Enum.TryParse( sVal, out clsZSysAppDataConfig.enumPathFile eT ) ) {
				bIsFile = true;
				eType = eT;
				sPathFile = sPath;
			}
		}

		/// <summary>
		/// Construcktor lt. bIsFile, enumType, PathFile
		/// </summary>
		/// <param name="_bIsFile"></param>
		/// <param name="_eType"></param>
		/// <param name="_sPathFile"></param>
		public clsZSysAppDataConfigPathFile (
			bool						_bIsFile,
			clsZSysAppDataConfig.enumPathFile	_eType,
			string						_sPathFile
		) {
			bIsFile = _bIsFile;
			eType = _eType;	
			sPathFile = _sPathFile;
		}
	}
}
