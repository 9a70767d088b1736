/*
 * Reads and writes the header of a line-based text file split into bracketed sections such as
 * [FileInfo]...[/FileInfo]. LoadHeader reads every line, passes each one through ParseGroup to
 * track which section is open, and hands lines inside FileInfo to ParseFileInfo, which fills the
 * reader's shared tInfo. HeaderSave goes the other way and writes a FileInfo block from a given
 * UtilZscInfo. UtilZscInfo.ParseContent maps the Content value to an enumZSC_Content.
 */
using System;
using LANRITRA.Data;

namespace LANRITRA.UtilZSC
{
	/// <summary>
	/// Klasse zur Bearbeitung von TALROTO-System-Icons-und-Files (ZSC).
	/// 
	/// Details:
	/// ========
	/// ZSC ist die Basis für verschiedene Typen von Dateien: reine Lok-db und auch Image-Content!
	/// Das ZSC-Format ist beinahe textbasiert, mit Trennern '[*]' für Abschnitte!
	/// 
	/// So sieht der Anfang einer ZSC-Zieldatei aus:
	/// [FileInfo]
	/// Content=Image.Design						-> ZSC für Image-Data.
	/// Content=ZsDb.Loco							-> ZSC nur mit der Lok-Datenbank.
	/// Version=03.01.0001
	/// Date=19.07.2020								-> Erstelldatum
	/// Name=mSys_D.Toolbar							-> Name der Datei
	/// [/FileInfo]
	/// 
	/// </summary>
	public class ZscFileReader
	{
		/// <summary>
		/// Each Done value is its group plus 1000, so LabelDone is 1005 and never collides with an
		/// open-section value.
		/// </summary>
		public enum enumZSC_Group
		{
			None = 0,

			FileInfo = 1,
			FileInfoDone = FileInfo + 1000,

			Language = 2,
			Font = 3,
			FontPixel = 4,

			Label = 5,
			LabelDone = Label + 1000,

			Image = 6,
			ImageDone = Image + 1000,

			LocoDb = 7,
			LocoDbDone = LocoDb + 1000,

			DbDecoderCfg = 8,
			DbDecoderCfgDone = DbDecoderCfg + 1000
		}
		public enum enumZSC_Content
		{

			None = 0,
			Language = 1,
			Label = 2,
			Design = 3, // Content=Image.Design!
			LocoImg = 4,
			GBS_Img = 5,

			DbLoco = 10, // Content=ZsDb.Loco! <- reine Lok-mit-Decoder-Datenbank-Datei!!!
			DatabaseGbs = 11,
			DbCfgDecoder = 12,

			UpdateZs100 = 20,
			UpdateZs300 = 21,
			UpdateZs900 = 22,
		}
		public delegate void ParseLocoDelegate(ZSysDataTypeLoco _tLoco);

		public ParseLocoDelegate ParseLocoCallBack { get; set; } = null;

		public bool bIsLoaded { get; private set; }
		public UtilZscInfo tInfo { get; private set; } = null;
		public ZSysDataTypeLoco tLoco { get; private set; } = null;

		public ZscFileReader()
		{
			bIsLoaded = false;
			tInfo = new UtilZscInfo();
			tLoco = new ZSysDataTypeLoco();
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one leaves tLoco null and sets bIsLoaded from
		/// LoadHeader.
		/// </summary>
		public ZscFileReader(string _strFileName) 
		{
			tInfo = new UtilZscInfo();
			bIsLoaded = LoadHeader(_strFileName); 
		}

		/// <summary>
		/// A marker only matches when the line starts with it, ignoring case; any other line keeps
		/// the incoming group, so content lines inherit the section they sit in. The marker line
		/// itself also yields the new group.
		/// </summary>
		public enumZSC_Group ParseGroup(enumZSC_Group _eGrp, string _sLine)
		{
			enumZSC_Group eGrp = _eGrp;

			if (_sLine.IndexOf("[FileInfo]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.FileInfo;
			if (_sLine.IndexOf("[/FileInfo]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.None;

			if (_sLine.IndexOf("[Font]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.Font;
			if (_sLine.IndexOf("[/Font]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.None;
			if (_sLine.IndexOf("[FontChar]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.FontPixel;
			if (_sLine.IndexOf("[/FontChar]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.None;

			if (_sLine.IndexOf("[Language]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.Language;
			if (_sLine.IndexOf("[/Language]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.None;

			if (_sLine.IndexOf("[Label]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.Label;
			// Label, Image, Loco and Config closers return their Done value, while FileInfo, Font,
			// FontChar and Language closers fall back to None.
			if (_sLine.IndexOf("[/Label]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.LabelDone; // These we're done with parsing!

			if (_sLine.IndexOf("[Image]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.Image;
			if (_sLine.IndexOf("[/Image]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.ImageDone; // These we're done with parsing!

			if (_sLine.IndexOf("[Loco]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.LocoDb;
			if (_sLine.IndexOf("[/Loco]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.LocoDbDone; // These we're done with parsing!

			if (_sLine.IndexOf("[Config]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.DbDecoderCfg;
			if (_sLine.IndexOf("[/Config]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrp = enumZSC_Group.DbDecoderCfgDone; // These we're done with parsing!

			return eGrp;
		}

		public bool LoadHeader(string _strFileName, Lib5XML.ZsxTypeHeader _ZsxHdr)
		{
			// The caller's header object is filled only on success, so a missing file leaves it
			// unchanged.
			if (!LoadHeader(_strFileName))
				return false;

			_ZsxHdr.strPathFile = _strFileName;
			_ZsxHdr.strName = tInfo.strName;
			return true;
		}
		/// <summary>
		/// Returns false only when the file does not exist; it returns true even when the file has
		/// no FileInfo section. tInfo is not reset, so on a reused reader values from an earlier
		/// file stay unless this file overwrites them.
		/// </summary>
		public bool LoadHeader(string _strFileName)
		{
			if (!System.IO.File.Exists(_strFileName))
				return false;

			string[] saLines = System.IO.File.ReadAllLines(_strFileName);
			enumZSC_Group eGrp = enumZSC_Group.None;
			foreach (string strLine in saLines)
			{
				eGrp = ParseGroup(eGrp, strLine);

				switch (eGrp)
				{
					case enumZSC_Group.FileInfo:
						// The "[FileInfo]" marker line also arrives here; it has no '=', so
						// ParseFileInfo returns before touching tInfo.
						ParseFileInfo(strLine);
						break;
				}
				if (eGrp == enumZSC_Group.FileInfoDone)
					break; // We're through with the 'Header'! :-)
			}
			return true;
		}

		public int HeaderSave(System.IO.StreamWriter _fWriter, UtilZscInfo _tInfo)
		{
			// Nine slots: index 4 holds the Content key, indices 5 to 7 are filled below, and the
			// last slot closes the section.
			string[] sa =
			{
				"//",
				"// TALROTO System Icons",
				"//",
				"[FileInfo]",
				"Content=",
				null,
				null,
				null,
				null,
			};
			switch (_tInfo.eContent)
			{
				// Only Design gets a Content value; for every other content the line is written as
				// a bare "Content=". "Image.Design.1" still reads back as Design, because
				// ParseContent matches by prefix.
				case enumZSC_Content.Design: // Bild-SchnickSchnack
					sa[4] += "Image.Design.1";
					break;
				case enumZSC_Content.LocoImg:
					break;
			}
			sa[5] = $"Version=03.01.0001";
			// ToShortDateString uses the current culture, so the date text depends on the
			// machine's settings.
			sa[6] = $"Date=" + System.DateTime.Now.ToShortDateString();
			sa[7] = $"Name=" + _tInfo.strName;
			sa[sa.Length - 1] = $"[/FileInfo]";

			for (int i = 0; i < sa.Length; ++i)
			{
				_fWriter.WriteLine(sa[i]);
			}
			return 0;
		}

		public bool ParseFileInfo(string _strLine)
		{
			// Only saParts[1] is used, so for "Name=a=b" the stored name is "a".
			string[] saParts = _strLine.Split("=", StringSplitOptions.None);
			if (saParts.Length < 2)
				return true;
			// Keys are matched by prefix, so "NameX=foo" also sets strName. Version, Build and
			// Date only go to debug output and are not stored.
			if (_strLine.IndexOf("Content", StringComparison.OrdinalIgnoreCase) == 0)
				if (saParts.Length > 0)
					tInfo.ParseContent(saParts[1]);
			if ((_strLine.IndexOf("Version", StringComparison.OrdinalIgnoreCase) == 0) ||
				(_strLine.IndexOf("Build", StringComparison.OrdinalIgnoreCase) == 0))
				System.Diagnostics.Debug.WriteLine("Build: " + saParts[1]);
			if (_strLine.IndexOf("Date", StringComparison.OrdinalIgnoreCase) == 0)
				System.Diagnostics.Debug.WriteLine("Date: " + saParts[1]);
			if (_strLine.IndexOf("Name", StringComparison.OrdinalIgnoreCase) == 0)
				tInfo.strName = saParts[1];

			return true;
		}
	}

	public class UtilZscInfo
	{
		public string strContent { get; private set; } = string.Empty;
		public string strDate { get; private set; } = string.Empty;
		public string strName { get; set; } = string.Empty;

		public ZscFileReader.enumZSC_Content eContent { get; set; } = ZscFileReader.enumZSC_Content.None;

		public UtilZscInfo()
		{
			strContent = string.Empty;
			strDate = string.Empty;
			strName = string.Empty;
		}

		/// <summary>
		/// Design is matched by a case-insensitive prefix, while DbLoco needs an exact,
		/// case-sensitive "ZsDb.Loco". Any other value leaves eContent as it was.
		/// </summary>
		public void ParseContent(string _strContent)
		{
			if (_strContent.IndexOf("Image.Design", StringComparison.OrdinalIgnoreCase) == 0)
				eContent = ZscFileReader.enumZSC_Content.Design;
			if (_strContent == "ZsDb.Loco")
				eContent = ZscFileReader.enumZSC_Content.DbLoco;
		}
	}
}
