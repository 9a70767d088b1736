using Lib5XML;
using static Lib5Util.Lib5Util;
using System.Collections.Generic;
using static LANRITRA.Data.ZSysDataBase;

namespace LANRITRA.Data {
/// <summary>
/// Defaults for new decoders, kept as set 0 entries for numbers 1 to 1024.
/// </summary>
public class clsZSysAppDataDecoderSets {

	public List<ZSysDataTypeDecoderConfig> lstCfgSet { get; set; } = new List<ZSysDataTypeDecoderConfig>();

	/// <summary>
	/// Konstruktor
	/// </summary>
	public clsZSysAppDataDecoderSets() {

		// Globale Anlegen fest
		for (uint ui = 1; ui <= 1024; ui++) {
			// The prefill puts every number 1 to 1024 into set 0 at index number minus one.
			// Because of it, ConfigSet below adds to existing entries instead of appending.
			lstCfgSet.Add(new ZSysDataTypeDecoderConfig(0u, ui, 0));
		}

		// Globale Liste (Werte die beim Erstellen neuer Decoder gesetzt werden)
		ConfigSet(0, 1, 3);
		ConfigSet(0, 2, 1);
		ConfigSet(0, 3, 1);
		ConfigSet(0, 4, 1);
		ConfigSet(0, 5, 1);
		ConfigSet(0, 6, 1);
		ConfigSet(0, 8, 145);
		ConfigSet(0, 9, 55);
		ConfigSet(0, 28, 3);
		ConfigSet(0, 29, 14);
		ConfigSet(0, 33, 0x01);
		ConfigSet(0, 34, 0x02);
		ConfigSet(0, 35, 0x04);
		ConfigSet(0, 36, 0x08);
		ConfigSet(0, 37, 0x10);
		ConfigSet(0, 38, 0x20);
		ConfigSet(0, 38, 0x40);
		ConfigSet(0, 38, 0x80);
		ConfigSet(0, 39, 0x01);
		ConfigSet(0, 39, 0x02);
		ConfigSet(0, 39, 0x04);
		ConfigSet(0, 39, 0x08);
		ConfigSet(0, 39, 0x10);
		ConfigSet(0, 39, 0x20);
		ConfigSet(0, 51, 0);
		ConfigSet(0, 52, 20);
		ConfigSet(0, 53, 40);
		ConfigSet(0, 54, 60);
		ConfigSet(0, 55, 80);
		ConfigSet(0, 56, 55);
		ConfigSet(0, 58, 255);
		ConfigSet(0, 59, 5);
		ConfigSet(0, 63, 51);
		ConfigSet(0, 134, 0x6A);
		ConfigSet( 0, 142, 5 );			// ACA direction
		ConfigSet(0, 162, 49);
		ConfigSet(0, 163, 205);
		ConfigSet(0, 164, 127);
		ConfigSet(0, 165, 10);
		ConfigSet(0, 166, 49);
		ConfigSet(0, 167, 205);
		ConfigSet(0, 168, 127);
		ConfigSet(0, 169, 10);
		ConfigSet(0, 170, 49);
		ConfigSet(0, 171, 205);
		ConfigSet(0, 172, 127);
		ConfigSet(0, 173, 10);
		ConfigSet(0, 174, 49);
		ConfigSet(0, 175, 205);
		ConfigSet(0, 176, 127);
		ConfigSet(0, 177, 10);
		// Indexes rely on the prefill order, number minus one, so lstCfgSet[265] is setting 266.
		lstCfgSet[265].u16ValDb = 65;			// Bremswegkonstante K Dec. 65
		lstCfgSet[267].u16ValDb = 70;			// VLow Dec. 75
		lstCfgSet[270].u16ValDb = 16;			// Geschw.--Sprung, unter VLow
		lstCfgSet[273].u16ValDb = 30;			// Sync-Mastertakt
		lstCfgSet[281].u16ValDb = 30;			// Reduziert Beschl. (Bhf Ausf.)
		lstCfgSet[283].u16ValDb = 1;			// Reduziert Beschl. (Bhf Ausf.)
		lstCfgSet[284].u16ValDb = 30;			// Reduziert Beschl. (Bhf Ausf.)
		lstCfgSet[285].u16ValDb = 20;			// ABV-Takt
		lstCfgSet[286].u16ValDb = 20;			// Loco has loadet signal
		lstCfgSet[287].u16ValDb = 50;			// BoardSW-Takt
		lstCfgSet[288].u16ValDb = 1;			// BoardSW active
		lstCfgSet[290].u16ValDb = 40;			// Mittelleitererkennung steigend
		lstCfgSet[291].u16ValDb = 100;			// Mittelleitererkennung steigend
		lstCfgSet[292].u16ValDb = 50;			// Mittelleitererkennung steigend
		lstCfgSet[293].u16ValDb = 100;			// Mittelleitererkennung steigend
		lstCfgSet[294].u16ValDb = 100;			// Mittelleitererkennung steigend
		lstCfgSet[296].u16ValDb = 30;			// Bremsung/Überwachung steigend
		lstCfgSet[297].u16ValDb = 100;			// Bremsung/Überwachung steigend
		lstCfgSet[298].u16ValDb = 100;			// Bremsung/Überwachung steigend
		lstCfgSet[314].u16ValDb = 60;			// Überwachung Fkt-Abbau Accessory (Gleichstrom)
		lstCfgSet[315].u16ValDb = 120;			// Überwachung Servo Fkt-Abbau Accessory
	}

	/// <summary>
	/// Wert einer Einstellung aus der globalen Liste lesen
	/// </summary>
	/// <param name="_u32CfgSet"></param>
	/// <param name="_u32CfgNum"></param>
	public ushort ConfigGet( uint _u32CfgSet, uint _u32CfgNum) {

		// CFG Wert in globaler Liste suchen
		ZSysDataTypeDecoderConfig? tCfg = lstCfgSet.Find(obj => ((obj.u32Set == _u32CfgSet) && (obj.u32Num == _u32CfgNum)));
		// An unknown set and number pair reads as 0.
		if (tCfg != null) {
			return tCfg.u16ValDb;
		}
		return 0;
	}

	/// <summary>
	/// Anwenden der Einstellungen für die Load Decoder new geladen
	/// </summary>
	/// <param name="_u32CfgSet"></param>
	/// <param name="_u32CfgNum"></param>
	/// <param name="_u16CfgVal"></param>
	public void ConfigSet (uint _u32CfgSet, uint _u32CfgNum, ushort _u16CfgVal) {

		// CFG Wert in globaler Liste suchen
		ZSysDataTypeDecoderConfig? tCfg = lstCfgSet.Find(obj => ((obj.u32Set == _u32CfgSet) && (obj.u32Num == _u32CfgNum)));
		if (tCfg != null) {
			// This adds rather than assigns. In an unchecked context, sums over 65535 wrap.
			tCfg.u16ValDb += _u16CfgVal;
		} else {
			// Nicht gefunden
			tCfg = new ZSysDataTypeDecoderConfig(_u32CfgSet, _u32CfgNum, _u16CfgVal);
			lstCfgSet.Add(tCfg);
		}
	}

}
}
