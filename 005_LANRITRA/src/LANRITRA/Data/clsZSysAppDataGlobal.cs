/*
 * Holds the application-wide objects and constants that the data classes reach through using
 * static, so every loader shares one configuration, log and set of databases. The static fields
 * are created once, in declaration order, when the class is first touched. gConfig supplies the
 * file paths that the layout and panel loaders read from. The string fields hold the root element
 * name and the node and attribute keys of .zsx documents, and the colors are shared display
 * colors.
 */
using Lib5Log;
using Lib5Util;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace LANRITRA.Data
{
	public static class clsZSysAppDataGlobal
	{
		public static Lib5Util.Lib5Util gUtil = new Lib5Util.Lib5Util();
		public static int iScreenX = 0;
		public static int iScreenY = 0;
		public static int iDialogX = 0;
		public static int iDialogY = 0;
		public static LibLogApp gLog = new LibLogApp();
		/// <summary>
		/// It is created before gLayoutDb and gDataPanels, whose load methods ask it for paths;
		/// neither uses it in its constructor.
		/// </summary>
		public static clsZSysAppDataConfig gConfig = new clsZSysAppDataConfig();
		public static clsZSysDataDebug gDebug = new clsZSysDataDebug();
		public static clsZSysAppDataDlgText gDlgText = new clsZSysAppDataDlgText();
		public static clsZSysDesignLocoImg gLocoImg = new clsZSysDesignLocoImg();
		public static clsZSysAppDataSymbols gSymbols = new clsZSysAppDataSymbols();
		public static clsZSysDesignAcc gSymbolsAcc = new clsZSysDesignAcc();
		public static clsZSysAppDataPanel gDataPanels = new clsZSysAppDataPanel();
		public static clsZSysAppDataTask gDataTask = new clsZSysAppDataTask();
		public static clsZSysAppDataDecoderSets gDecoderSets = new clsZSysAppDataDecoderSets();
		public static ZSysDataBase gZSysData = new ZSysDataBase();
		public static clsZSysDataTextLbl gTextLbl = new clsZSysDataTextLbl();
		public static ZSysDataSoundDb gSoundDb = new ZSysDataSoundDb();
		public static ZSysDataLayoutDb gLayoutDb = new ZSysDataLayoutDb();
		/// <summary>
		/// It is left unassigned here, so it is null until other code sets it.
		/// </summary>
		public static ZSysAppDlgSplash dlgSplash;
		public static clsZSysAppDataModulDraft gModulDraft = new clsZSysAppDataModulDraft();
		public static clsZSysDesignRCC gDesignRCC = new clsZSysDesignRCC();

		/// <summary>
		/// Folder of the application log file.
		/// </summary>
		public static string cPathLogZSA2Data => System.IO.Path.GetDirectoryName(gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.LogApp));

		/// <summary>
		/// Index into the name arrays of a text (strNameSys, strNameApp); Sys is the system language.
		/// </summary>
		public enum enumLang { Sys = 0 }

		/// <summary>
		/// List.Contains compares case-sensitively, so an extension from Path.GetExtension, which
		/// includes the dot, must be upper-cased before it can match.
		/// </summary>
		public static readonly List<string> lstImageExtensions = new List<string>() { ".JPG", ".JPEG", ".JPE", ".BMP", ".GIF", ".PNG" };

		public static string gsFileIcon2XLS = "TALROTO Functions Symbols Library";
		public static string gsFileSesignAccXLS = "TALROTO Accessory Parts Library";
		public static string gsFileIdentifier2XLS = "TALROTO Identifier Library";

		/// <summary>
		/// Both start at zero and, since they are not readonly, any code in the program can change
		/// them.
		/// </summary>
		public static UInt16 u16BiDiTriggerNId = 0;
		public static UInt16 u16BiDiTriggerPin = 0;

		//DesignDb
		public static string gsRootNode = "ZSA02Data";
		public static string gsNodeImgLoco = "LocoImg";
		public static string gsNodeImgLocoData = "Data";

		/// <summary>
		/// Each is a plain mutable static field, so a value assigned at run time is what every
		/// later user of the name sees.
		/// </summary>
		public static string gsZsxHdrTypeDesignAcc = "DesignAcc";
		public static string gsZsxNId = "NId";
		public static string gsZsxNum = "Num";
		public static string gsZsxNumSys = "NumSys";
		public static string gsZsxNumApp = "NumApp";
		public static string gsZsxCode = "Code";
		public static string gsZsxName = "Name";
		public static string gsZsxNameSys = "NameSys";
		public static string gsZsxNameApp = "NameApp";
		public static string gsZsxSort = "Sort";
		public static string gsZsxGroup = "Group";
		public static string gsZsxLngKey = "Lng";
		public static string gsZsxTextShort = "TextShort";

		public static string gsZsxIconRCN218 = "RCN218";
		public static string gsZsxIconMfxNum = "mfxNum";
		public static string gsZsxIconDefaultFx = "DefaultFx";
		public static string gsZsxIconDecoderCfg = "DecoderCfg";
		public static string gsZsxIconSlider1Name = "DefaultSlider1Name";
		public static string gsZsxIconSlider1Ax = "DefaultSlider1Ax";
		public static string gsZsxIconSlider1Cfg = "DefaultSlider1Cfg";
		public static string gsZsxIconSlider1Value = "DefaultSlider1Value";
		public static string gsZsxIconSlider2Name = "DefaultSlider2Name";
		public static string gsZsxIconSlider2Ax = "DefaultSlider2Ax";
		public static string gsZsxIconSlider2Cfg = "DefaultSlider2Cfg";
		public static string gsZsxIconSlider2Value = "DefaultSlider2Value";
		public static string gsZsxIconFrame = "Frame";

		public static string gsZsxAspects = "Aspect";
		public static string gsZsxAlign = "Align";
		public static string gsZsxFile = "File";
		public static string gsZsxPng64 = "Png64";

		/// <summary>
		/// CAN and LAN share one color value, so items drawn with either look the same.
		/// </summary>
		public static Color colorSysCan = Color.FromArgb(0, 230, 255);          //LichtTürkis
		public static Color colorSysLan = Color.FromArgb(0, 230, 255);          //LichtTürkis
		/// <summary>
		/// FromArgb with three arguments sets alpha to 255, so all four colors are fully opaque.
		/// </summary>
		public static Color colorDecoder = Color.FromArgb(252, 0, 255);         //grellViolett
		public static Color colorMangenta = Color.FromArgb(219, 22, 167);       //dunkelMagenta
	}
}
