using Lib5XML;
using System.Xml;
using Lib5Z20;
using static LANRITRA.Data.ZSysDataTypeDecoderConfig;
using static LANRITRA.Data.ZSysDataBase;
using static Lib5Z20.Lib5Z20Enums;

namespace LANRITRA.Data {
	/// <summary>
	/// Write one decoder setting (number, value).
	/// </summary>
	public delegate void delegateCfgWrite08(uint _u32CfgNum, ushort _u16CfgVal);

	/// <summary>
	/// Write one bit of a decoder setting (number, bit value, bit).
	/// </summary>
	public delegate void delegateCfgWriteBit(uint _u32CfgNum, ushort _u16Val, int _iBit);

	/// <summary>
	/// One decoder's numbered settings. Each has a database value (u16ValDb), a read value
	/// (u16ValRd) and a previous value. Lookups use the first entry with a matching u32Num.
	/// </summary>
	public class clsZSysAppDataDecoder {

	public ushort u16Type { get; set; } = 0;
	public enumTrkFmt eTrackFmt { get; set; } = enumTrkFmt.DCC;
	public ushort u16FxMax = 28;
	public ushort u16AxMax = 10;

	public delegateCfgWrite08 EventCfgWr08;

	public List<ZSysDataTypeDecoderConfig> lstCfg { get; set; } = new List<ZSysDataTypeDecoderConfig>();

	public clsZSysAppDataDecoder() {
	}

	/// <summary>
	/// FUNC: Clear List
	/// </summary>
	public void Clear() {
		lstCfg.Clear();
	}

	/// <summary>
	/// FUNC: Vendor
	/// </summary>
	public int DecoderVendorGet() {

		int iVal = 0;
		// Setting 8 holds the vendor. 0 is returned when it is absent.
		ZSysDataTypeDecoderConfig? tCfg = lstCfg.Find( obj => ( obj.u32Num == 8 ) );
		if (tCfg != null)
			return tCfg.u16ValDb;
		return iVal;
	}

	/// <summary>
	/// FUNC: Decoder Type
	/// </summary>
	public int DecoderTypeGet() {

		int iVal = 0;
		foreach (ZSysDataTypeDecoderConfig tCfg in lstCfg) {
			// Setting 250 holds the decoder type. 0 is returned when it is absent.
			if (tCfg.u32Num == 250) {
				iVal = tCfg.u16ValDb;
				break;
			}
		}
		return iVal;
	}

	/// <summary>
	/// FUNC: Decoder Build
	/// </summary>
	public string DecoderBuildGet() {

		string sVal = string.Empty;
		foreach (ZSysDataTypeDecoderConfig tCfg in lstCfg) {
			// The build is setting 7. For vendor 145, setting 65 is appended after a dot, e.g. 7 =
			// 4 and 65 = 12 gives "4.12".
			if (tCfg.u32Num == 7) {
				sVal = tCfg.u16ValDb.ToString();
				break;
			}
		}
		if (DecoderVendorGet() == 145) {
			foreach (ZSysDataTypeDecoderConfig tCfg in lstCfg) {
				if (tCfg.u32Num == 65) {
					sVal += "." + tCfg.u16ValDb.ToString();
					break;
				}
			}
		}
		return sVal;
	}

	/// <summary>
	/// FUNC: Get value of cfg
	/// </summary>
	public bool CfgValueGet(uint _u32CfgNum, out ZSysDataTypeDecoderConfig? _tCfg) {

		_tCfg = lstCfg.Find( obj => ( obj.u32Num == _u32CfgNum ) );
		if ( _tCfg == null )
			return false;
		return true;
	}

	/// <summary>
	/// FUNC: Get value of cfg
	/// </summary>
	public bool CfgValueGet(uint _u32CfgNum, out ushort _CfgVal) {

		ushort
			u16Val;

		_CfgVal = 0;
		ZSysDataTypeDecoderConfig? tCfg = lstCfg.Find( obj => ( obj.u32Num == _u32CfgNum ) );
		if( tCfg == null )
			return false;

		// Entries last read from or written to the decoder report their read value. All others
		// report the database value.
		if( tCfg.Access == enumRdWr.Read || tCfg.Access == enumRdWr.Write ) {
			u16Val = tCfg.u16ValRd;
		} else {
			u16Val = tCfg.u16ValDb;
		}

		_CfgVal = u16Val;
		return true;
	}

	/// <summary>
	/// FUNC: Get Bit value of cfg
	/// </summary>
	/// <param name="_u32CfgNum"></param>
	/// <param name="_u16BitNum"></param>
	/// <param name="_u16CfgBit"></param>
	/// <returns></returns>
	public bool CfgGetBit( uint _u32CfgNum, ushort _u16BitNum, out ushort _u16CfgBit ) {

		ushort
			u16Val
			;

		_u16CfgBit = 0;

		bool
			bRes
			;

		bRes = CfgValueGet( _u32CfgNum, out u16Val );
		if( bRes ) {
			// Example: value 0x2C, bit 3 gives (0x2C >> 3) & 1 = 1. A missing setting leaves the
			// bit at 0.
			_u16CfgBit = (ushort)(( u16Val >> _u16BitNum ) & 1);
		}

		return true;
	}

	/// <summary>
	/// FUNC: Get value of cfg
	/// </summary>
	public ushort CfgValueGet (uint _u32CfgNum) {

		ushort
			u16Val;

		u16Val = 0;
		ZSysDataTypeDecoderConfig? tCfg = lstCfg.Find(obj => (obj.u32Num == _u32CfgNum));
		if (tCfg == null)
			return u16Val;
		// This overload always gives the database value, whatever the access state. It gives 0
		// when the setting is absent.
		return tCfg.u16ValDb;
	}

	/// <summary>
	/// FUNC: Get value of cfg
	/// </summary>
	public bool CfgValueGet(enumLocoMemory _eMemory, uint _u32CfgNum, out ushort _u16CfgVal) {

		ushort
			u16Val = 0
			;

		_u16CfgVal = 0;
		ZSysDataTypeDecoderConfig? tCfg = lstCfg.Find( obj => ( obj.u32Num == _u32CfgNum ) );
		if( tCfg == null)
			return false;

		// DataBase gives u16ValDb, while the system and decoder memories give u16ValRd.
		switch (_eMemory) {
		case enumLocoMemory.DataBase:
			u16Val = tCfg.u16ValDb;
			break;
		case enumLocoMemory.SysCan:
		case enumLocoMemory.SysLan:
		case enumLocoMemory.Decoder:
			u16Val = tCfg.u16ValRd;
			break;
		}

		_u16CfgVal = u16Val;
		return true;
	}

	public void CfgValueGetOnesTens( ushort _u16Val, out ushort _u16Ones, out ushort _u16Tens  ) {

		// Example: 47 gives ones 7 and tens 4. 123 gives ones 3 and tens 12, since all higher
		// digits land in tens.
		_u16Ones = (ushort)( _u16Val % 10);
		_u16Tens = (ushort)((_u16Val - _u16Ones) / 10);
	}

	/// <summary>
	/// FUNC: Bit Value setzen für Decoder
	/// </summary>
	/// <param name="_u32CfgNum"></param>
	/// <param name="_u16CfgBit"></param>
	/// <param name="_u16CfgVal"></param>
	/// <param name="_bTxLoco"></param>
	/// <returns></returns>
	public bool CfgBitSet (uint _u32CfgNum, ushort _u16CfgBit, ushort _u16CfgVal, bool _bTxLoco) {

		ZSysDataTypeDecoderConfig? tCfg = lstCfg.Find(obj => (obj.u32Num == _u32CfgNum));
		if (tCfg == null) {
			// A missing setting is created as Local holding the value shifted to the bit, e.g. 1
			// at bit 4 gives 16.
			tCfg = new ZSysDataTypeDecoderConfig(enumRdWr.Local, _u32CfgNum, 0);
			tCfg.u16ValDb = (ushort)(_u16CfgVal << _u16CfgBit);
			lstCfg.Add(tCfg);
			return true;
		}

		// Mask
		ushort
			u16Mask
			;
		// Clear the target bit first so the OR below can leave it at 0 or 1. Example: 0xFF, bit 2,
		// value 0 gives 0xFB.
		u16Mask = (ushort)~(1 << _u16CfgBit);
		tCfg.u16ValDb &= u16Mask;

		// OR Value
		_u16CfgVal &= 1;
		tCfg.u16ValDb |= (ushort)(_u16CfgVal << _u16CfgBit);
		return true;
	}

	public bool CfgValueSet(ZSysDataTypeDecoderConfig _tCfg) {
		// Copies the entry's read value into the database value without sending it.
		return CfgValueSet(_tCfg.u32Num, _tCfg.u16ValRd, false);
	}

	/// <summary>
	/// FUNC: 08Bit Value setzen für Decoder
	/// </summary>
	/// <param name="_u32CfgNum"></param>
	/// <param name="_u16CfgVal"></param>
	/// <returns></returns>
	public bool CfgValueSet (uint _u32CfgNum, ushort _u16CfgVal, bool _bTxLoco) {

		ZSysDataTypeDecoderConfig? tCfg = lstCfg.Find(obj => (obj.u32Num == _u32CfgNum));
		// Bisher nicht vorhanden ?
		if (tCfg == null) {
			tCfg = new ZSysDataTypeDecoderConfig(enumRdWr.Local, _u32CfgNum, _u16CfgVal);
			lstCfg.Add(tCfg);
		} else {
			// u16ValLast changes only when the value really differs, so rewriting the same value
			// keeps the earlier previous value.
			if( tCfg.u16ValDb != _u16CfgVal ) {
				tCfg.u16ValLast = tCfg.u16ValDb;
				tCfg.u16ValDb = _u16CfgVal;
			}
		}

		// Read value and access time are updated only when sending is requested and
		// LibNetZ20.bIsOpen is set.
		if( _bTxLoco && LibNetZ20.bIsOpen ) {
			tCfg.LastAccessTime = DateTime.Now;
			tCfg.u16ValRd = _u16CfgVal;
		}
		return true;
	}

	/// <summary>
	/// FUNC: 16Bit Value setzen für Decoder
	/// </summary>
	/// <param name="_u32CfgNum"></param>
	/// <param name="_u16CfgVal"></param>
	/// <returns></returns>
	public bool CfgVal16Set (uint _u32CfgNum, ushort _u16CfgVal, bool _bTxLoco) {

		ushort
			u16ValHi,
			u16ValLo
			;

		// The high byte goes to the given number and the low byte to the next, as the address pairs
		// CV17/18 and CV19/20 hold them. Example: 0x1234 at 17 gives 17 = 0x12 and 18 = 0x34.
		u16ValHi = (ushort)((_u16CfgVal >> 8) & 0xff);
		u16ValLo = (ushort)(_u16CfgVal & 0xff);
		if( !CfgValueSet( _u32CfgNum, u16ValHi, _bTxLoco ) ) {
			return false;
		}
		return CfgValueSet (_u32CfgNum + 1, u16ValLo, _bTxLoco );
	}

	/// <summary>
	/// FUNC: ToolTip Text für Lok-Config in Globale Liste suchen
	/// </summary>
	/// <param name="_u32CfgNum"></param>
	/// <returns></returns>
	public string ToolTipGet(uint _u32CfgNum) {

		string
			strVal = "CV " + _u32CfgNum.ToString();

		// The vendor-specific text is tried first, then the entry under vendor 0. The tooltip is
		// used if it is longer than one character, otherwise the system-language name.
		ZSysDataTypeText? tTxt = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, (uint)DecoderVendorGet(), _u32CfgNum);
		if (tTxt == null) {
			// Decoder spezifischer Eintrag nicht vorhanden, nochmal mit 0 (für alle "gültigen" Decoder-Types suchen)
			tTxt = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 0, _u32CfgNum);
		}

		if (tTxt != null) {
			if (tTxt.strToolTip.Length > 1) {
				strVal += Environment.NewLine + tTxt.strToolTip;
			} else {
				strVal += Environment.NewLine + tTxt.strNameApp[(int)clsZSysAppDataGlobal.enumLang.Sys];
			}
		}
		return strVal;
	}

	/// <summary>
	/// Load Loco Config aus XML
	/// </summary>
	/// <param name="_ndLoco"></param>
	public void LoadXML(XmlNode _ndLoco) {

		ushort
			u16Val;

		// The list is cleared before the null checks, so a null node or a missing "Decoder" child
		// leaves it empty.
		lstCfg.Clear();

		if( _ndLoco == null)
			return;

		XmlNode
			nd = _ndLoco.SelectSingleNode("Decoder");
		if( nd == null)
			return;

		// The type is taken from XML only while none is set yet.
		if( u16Type == 0) {
			LibXML.AttributeGetInt16U(nd, "DecoderType", out u16Val);
			u16Type = u16Val;
		}

		string
			sVal;
		LibXML.AttributeGetString(nd, "TrackFmt", out sVal);
		if ( Enum.TryParse( sVal, out enumTrkFmt _eTrackFmt ) ) {
			eTrackFmt = _eTrackFmt;
		}

		// Both fields are out arguments, so whatever the reader assigns replaces the defaults 28
		// and 10.
		LibXML.AttributeGetInt16U(nd, "TrackFxMax", out u16FxMax);
		LibXML.AttributeGetInt16U(nd, "TrackAxMax", out u16AxMax);

		XmlNodeList
			lstNode = nd.SelectNodes("Config");
		foreach (XmlNode ndNode in lstNode) {
			ZSysDataTypeDecoderConfig t = new ZSysDataTypeDecoderConfig(ndNode);
			lstCfg.Add(t);
		}

		// A zero format falls back to DCC. A DCC decoder read with FxMax 0 gets 28.
		if (eTrackFmt == 0)
			eTrackFmt = enumTrkFmt.DCC;
		if (u16FxMax == 0 && eTrackFmt == enumTrkFmt.DCC) {
			u16FxMax = 28;
		}
	}

	/// <summary>
	/// Save Loco Config in XML
	/// </summary>
	/// <param name="_ndLoco"></param>
	public void SaveXML( XmlDocument _xDoc, XmlNode _ndLoco ) {

		_ndLoco.AppendChild( _xDoc.CreateComment( "Decoder Info und Config" ) );
		XmlNode
			nd = _xDoc.CreateElement("Decoder");
		LibXML.AttributeSetInt32U(_xDoc, nd, "DecoderType", u16Type);
		LibXML.AttributeSetString( _xDoc, nd, "TrackFmt", eTrackFmt.ToString() );
		LibXML.AttributeSetInt( _xDoc, nd, "TrackFxMax", u16FxMax );
		LibXML.AttributeSetInt( _xDoc, nd, "TrackAxMax", u16AxMax );
		foreach (ZSysDataTypeDecoderConfig tCfg in lstCfg) {
			// Entries numbered 0 are not saved.
			if (tCfg.u32Num == 0)
				continue;
			tCfg.SaveToXml(_xDoc, nd);
		}
		_ndLoco.AppendChild(nd);
	}
}
}
