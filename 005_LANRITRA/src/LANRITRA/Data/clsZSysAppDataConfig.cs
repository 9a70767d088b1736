/*
 * Holds the application's runtime configuration and reads and writes it as one XML file: the start
 * mode, the Windows user's rights, file paths, saved dialog and splitter geometry, typed options
 * and FTP access data. Load and ActivUserNameSet both read eAppMode, and Load also reads
 * strAppDrive, so CheckDrive has to run before either of them. UserPathFileSet keys on
 * strActivUserName, so it only has an effect after ActivUserNameSet. Load(string) and Save(string)
 * go through the same root sections in the same order, and hand the log and Z20 sections to gLog
 * and LibNetZ20. Between a load and the next Save, paths live in dicPathFile, geometry in
 * dicDlgSize and options in lstOptions, and the Get/Set methods change them there.
 */
using Lib5GUI;
using Lib5XML;
using Lib5Log;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml;
using LANRITRA.Util;
using Lib5Z20;
using static LANRITRA.Data.clsZSysAppDataGlobal;

namespace LANRITRA.Data
{
  /// <summary>
  /// One instance carries all settings; the static import of clsZSysAppDataGlobal supplies gConfig,
  /// gLog and gsZsxName, which some methods here use alongside this instance's own fields.
  /// </summary>
  public class clsZSysAppDataConfig
  {  // A ZS app mode
    /// <summary>
    /// Load switches on this value: StartNet and StartUSB take their own branches, while Default,
    /// Debug and any other value read the file named by strCfgPathFile.
    /// </summary>
    public enum enumAppMode
    {
      /// <summary>
      /// Reached when CheckDrive finds no USB start and nothing else sets the mode.
      /// </summary>
      Default = 0,  // [default] config file in user application data
      StartUSB = 1,  // Search for USB stick with config file [LANRITRA.Data\_Config\ZSA.Config.xml]
      StartNet = 2,  // Start from network working path
      /// <summary>
      /// Besides the Load fallback, ActivUserNameSet reads this mode from gConfig to add the debug
      /// rights DbgGroup, DbgZ20Log and DbgBiDiAD.
      /// </summary>
      Debug = 10,  // Start in Debug mode
    }
    // dialog position and size
    public enum enumDialogPosition
    {
      /// <summary>
      /// The member names themselves are dialog keys: DialogPosGet and DialogPosSet turn them into
      /// strings with ToString, so renaming a member loses its stored geometry.
      /// </summary>
      AppDlgPosition = 1,  // save and restore position and size 
      AppDlgSplitter = 2,  // save and restore splitter position 
    }
    // Path and File names
    public enum enumPathFile
    {
      // [File]
      LogApp = 1,
      /// <summary>
      /// Keys of dicPathFile; SavePathFile writes each key's name into the Type attribute, so
      /// renaming a member changes the text stored in the config file.
      /// </summary>
      LogZ20 = 2,
      ZSA2Txt = 3,
      // Program Data Bases
      LocoDbZSX = 20,  // LocoDb.zsx 
      ModulDbZSX = 21,  //  ModulDb.zsx
      ModulDraft = 22,
      TaskDbZsx = 23,  //  === new === TaskDb.zsx
      PanelDbZsx = 24, // === new === PanelDb.zsx
      // update user system path
      UpdSysPath = 50,  // Path de System Update
      // language data
      TextGUI = 100, // Language file GUI
      TextLbl = 101, // language file DB-Labels
      // Locomotive symbols  
      ImgLocoZSX = 1000, // current user data base
      ImgLocoZSC = 1010, // compare with actual system data base on FTP or DVD-ROM
      ImgLocoXLS = 1020, // import from Excel   file  
      // file from catalogue tool LibXMLTool
      ImgIconZSX = 2000, // system application data
      ImgIconZSC = 2010, // system application data
      ImgIconSVG = 2012, // directory to look for icon svg files  
      ImgIconXLS = 2020, // import from Excel file  
      // design directory
      RCC_Design1 = 2501,
      RCC_Design2 = 2502,
      RCC_Design3 = 2503,
      RCC_Design4 = 2504,
      // Accessory symbols  
      DesignAccZSX = 2604, // Accessory symbols diagram 
      DesignAccXLs = 2610, // import from Excel file  
      // Sound Projects and Samples
      SoundSamples = 5000,
      SoundProjects = 5001,
      // RCC Projects 
      RCC_Directory = 6000, // directory for active RCC project. define in ZSA settings
      RCC_ActivFile = 6100, // current RCC project file
      // File handling
      FilePrgZPP = 8000,  // Program File  -  zpp
      FilePrgCfg = 8001,  // Program Dara - Cfg
      FilePrgBrowser = 8010, // Program File Open
      DownLoadPath = 8020, // download path
    }
    // Text Language
    public enum enumLabelText
    {
      /// <summary>
      /// No code in this class reads these values.
      /// </summary>
      ZSA = 0,
      XLS = 1,
    }
    // User mode
    public enum enumUserMode
    {
      /// <summary>
      /// Stored in each right entry, but UserRightGet only tests whether a key is present, so a
      /// View entry grants the same answer as Edit.
      /// </summary>
      None = 0,
      View = 1,
      Edit = 2,
    }
    // User right
    public enum enumUserRight
    {
      /// <summary>
      /// Keys of dicUserRight, filled by ActivUserNameSet and UserRightsConfig and queried through
      /// UserRightGet.
      /// </summary>
      None = 0,
      DbLoco = 100,
      DbLocoGUI = 110,
      DbLocoGUI1 = 111,
      DbLocoGUI2 = 112,
      DbLocoDecoder = 120,
      DbLocoSound = 130,
      DbTrkAcc = 200,
      DbPanel = 300,
      DbScript = 400,
      DbDrafts = 500,
      DbDecoderCfg = 600,
      DbDecoderBasic = 601,
      DbDecoderSpeed = 602,
      DbDecoderSignal = 603,
      DbDecoderMotor = 604,
      DbDecoderFxGrp = 610,
      DbDecoderFxMap = 611,
      DbDecoderSnd = 700,
      BlockInfo = 800,
      RCC = 900,
      SoundConfig = 2000,
      SoundKeyWord = 2001,
      // Edit        f or system files
      EditGuiData = 5000,
      EditLocoImg = 5001,
      EditIconImg = 5002,
      EditAccImg = 5003,
      EditTextGui = 5102,
      EditTextLbl = 5103,
      Zs100 = 1000,
      Zs900 = 9000,
      ZSxModuls = 9100,
      // Debug 
      DbgGroup = 10000,
      DbgAppLog = 10001,
      DbgZ20Log = 10002,
      DbgBiDiAD = 10003,
      // Config 
      CfgPathes1 = 11001,
      CfgPathes2 = 11002,
      CfgConnect = 11003,
      CfgIconGrp = 11004,
      CfgPathes3 = 11005,
      CfgOption = 11006,
      // Test Mode                        
      TestMode = 65500,
    }
    // Config dialog Option
    public enum enumAppOption
    {
      // overall
      eLocoEditTx = 1,
      // Dialog related
      eDlgIconListState = 200,  // minimize icon list when not used
      /// <summary>
      /// Identifies an entry in lstOptions; OptionGet and OptionSet find entries by comparing this
      /// value.
      /// </summary>
      eDlgIconListMin = 201,  // min X icon list
      eDlgIconListMax = 202,  // max X icon list
      eDlgLanguageLocoImg = 500,
      eDlgLanguageLocoIcon = 501,
      // Loco Find Method            
      eLocoFindTALROTO = 1000,
      eLocoFindRCN218 = 1001,
      eLocoFindDuration = 1002,
      // Sound Project          
      eSndProjectFilterCollection = 4000,
      eSndProjectFilter08Bit = 4001,
      eSndProjectFilter16Bit = 4002,
      eSndProjectSort = 4010,
      // Sound Project Icon Defalut Config-
      eSndDefaultIconOnOff = 4500,   // default OnOff   und Addr
      eSndDefaultIconSpeedRangier = 4501,  // default rangier speed relaterd
      eSndDefaultIconSpeedDirect = 4502,  // default runtime speed related
      eSndDefaultIconDrainage = 4503,   // default Drainage
      eSndDefaultIconSqueaking = 4504,   // default Squeaking Brakes
      // DB-Loco as result list - width of columns
      eDlgDbLocoLstColMark = 10000,
      eDlgDbLocoLstColName = 10001,
      eDlgDbLocoLstColAddr = 10002,
      eDlgDbLocoLstColSpeed = 10003,
      eDlgDbLocoLstColkmH = 10004,
      eDlgDbLocoLstColEngine = 10005,
      eDlgDbLocoLstColSource = 10006,
      eDlgDbLocoLstColImage = 10007,
      eDlgDbLocoLstColGauge = 10008,
      eDlgDbLocoLstColSpeedMax = 10008,
      eDlgDbLocoLstColSpeed9 = 10009,    // MobaLOK Basis / MobaLOKS Plus Prototyp Real [km/h]
      // Zs900 - Split container - splitter pos
      eDlgZs900DbSplit = 35000,  // splitter pos
      eCtrlSpeedLimitMode = 35001,
      // Loco Images as result list - width of columns
      eDlgLocoImgLstColMark = 80000,
      eDlgLocoImgLstColNum = 80001,
      eDlgLocoImgLstColName = 80002,
      eDlgLocoImgLstColEngine = 80003,
      eDlgLocoImgLstColEpoch = 80004,
      eDlgLocoImgLstColCountry = 80005,
      eDlgLocoImgLstColCompany = 80006,
      eDlgLocoImgLstColGauge = 80007,
      eDlgLocoImgLstColAuthor = 80008,
      eDlgLocoImgLstColProtoWeighth = 80009,
      eDlgLocoImgLstColProtoLenght = 80010,
      eDlgLocoImgLstColProtoSpeedMax = 80011,
      eDlgLocoImgLstColPartNum = 80012,
      eDlgLocoImgLstColDesign = 80013,
      eDlgLocoImgLstColAlign = 80014,
      eDlgLocoImgLstColZs300Grp = 80015,
    }
    // Dialog split pos
    public enum enumSplitState
    {
      /// <summary>
      /// The member name is appended to the splitter key, e.g. a SplitContainer splitDb on form
      /// frmLoco with State1 is stored as "frmLoco.splitDb.State1", giving each state its own
      /// position.
      /// </summary>
      Closed = 1,  // 1=Zubehör ohne / Zubehör schmal / Zubehör breit   /// LocoDB Zeile 3 ohne / mit [LocoDb/Mod] / mit[LocoDb/Mod+Tab]
      State1 = 2,  // 2=Text              ///// LocoDB Zeile 3 mit[LocoDb/Mod] / mit[LocoDb/Mod+Tab]  / mit[LocoDb/Mod+Tab]
      State2 = 3,  // 3=Zubehör             ///  LocoDB Zeile 3 mit[LocoDb/Mod+Tab] / mit[LocoDb/Mod+Tab]  / ohne
    };
    // ***********************************************
    public enumAppMode eAppMode { get; set; }
    /// <summary>
    /// Holds the segment after the last backslash of the Windows account name, or "USB" on a USB
    /// start; compared in lower case elsewhere.
    /// </summary>
    public string strActivUserName { get; set; } = string.Empty;
    /// <summary>
    /// Set only in ActivUserNameSet; once true, UserRightGet answers true for every right.
    /// </summary>
    public bool bAdminMode { get; internal set; } = false;
    // Build date
    public DateTime dtBuild;
    // Resolution 
    public bool bScreenOk { get; internal set; }
    // USB Drive letter for automatic start
    public string strAppDrive { get; set; } = string.Empty;
    // default Config Path in User Directory    
    public string strCfgPathFile { get; set; } = "ZSA.Config.xml";
    // dictionary - Diaolog Right
    private Dictionary<enumUserRight, clsZSysAppDataConfigUsrRight>
      dicUserRight = new Dictionary<enumUserRight, clsZSysAppDataConfigUsrRight>();
    // list - Application Options
    public List<clsZSysAppDataConfigAppOption>
      lstOptions = new List<clsZSysAppDataConfigAppOption>();
    // Config path and file for USB stick
    private string
      strCfgPathUSB = @"LANRITRA.Data\_Config",
      strDefaultCfgFile = "ZSA.Config.xml";
    // XmlRoot on created XML-File
    private string sXmlRoot = "ZSysApp2";
    // FTP Login Data - share with copy routine
    private string
      strFtpUser = "<FTP_USER>",
      strFtpCode = "<FTP_PASSWORD>",
      strFtpRoot = "ftp://ftp.updates.example/SystemDaten";
    // dictionary - Dialog positions - size
    private Dictionary<string, xDlgSize>
      dicDlgSize = new Dictionary<string, xDlgSize>();
    // dictionary - Config Path and User PathFile
    private Dictionary<enumPathFile, clsZSysAppDataConfigPathFile>
      dicPathFile = new Dictionary<enumPathFile, clsZSysAppDataConfigPathFile>();
    //  *************************************************************
    public clsZSysAppDataConfig()
    {
      // The check requires a primary screen at least 2560 wide and at least 1280 high; 2560 by
      // 1440 passes, 1920 by 1080 fails.
      bScreenOk = false;
      if ((Screen.PrimaryScreen.Bounds.Width >= 2560) && (!(Screen.PrimaryScreen.Bounds.Height < 1280)))
      {
        bScreenOk = true;
      }
      // The build time is taken from the last write time of the running assembly's file, not from
      // anything stored in the assembly.
      dtBuild = new FileInfo(Assembly.GetExecutingAssembly().Location).LastWriteTime;
    }

    /// <summary>
    /// Clears strAppDrive first, so a failed detection leaves it empty; eAppMode changes only on
    /// success and otherwise keeps whatever it held before.
    /// </summary>
    public void CheckDrive()
    {
      strAppDrive = string.Empty;
      if (ZSysAppUtil.DetectStartUSB(out string sDrive))
      {
        strAppDrive = sDrive;
        eAppMode = enumAppMode.StartUSB;
      }
    }
    // Default Cfg File und Config für User Cfg nach ApplicationData
    public void DefaultCfgPathFile()
    {
      // Creates the folder ZSA under the roaming application-data folder if needed; Load calls
      // this on every path, so that folder exists even when the USB or network branch then
      // replaces strCfgPathFile.
      string strPath = string.Empty;
      string strCfgDir = Environment.CurrentDirectory;
      strPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
      strPath = Path.Combine(strPath, "ZSA");
      if (!Directory.Exists(strPath))
      {/// create app directory
        Directory.CreateDirectory(strPath);
      }
      strCfgPathFile = Path.Combine(strPath, "ZSA.Config.xml");
    }
    // Config Default values
    public void DefaultOptions()
    {
      // Only missing options get a value, so numbers already loaded from the file win; with an
      // empty lstOptions both OptionGet calls return false and both defaults are added.
      int iVal;
      if (!OptionGet(enumAppOption.eSndDefaultIconOnOff, out iVal))
      {
        OptionSet(enumAppOption.eSndDefaultIconOnOff, 850);
      }
      if (!OptionGet(enumAppOption.eSndDefaultIconSpeedRangier, out iVal))
      {
        OptionSet(enumAppOption.eSndDefaultIconSpeedRangier, 941);
      }
    }
    // Active User - set config options
    public void ActivUserNameSet()
    {
      // For "PC01\EditorA" LastIndexOf gives 4 and the name becomes "EditorA"; without a backslash
      // it returns -1 and Substring(0) keeps the whole name.
      string strUser = WindowsIdentity.GetCurrent().Name;
      int i1 = strUser.LastIndexOf(@"\");
      strActivUserName = strUser.Substring(i1 + 1);
      // USB Start-up
      if (eAppMode == enumAppMode.StartUSB)
      {
        // On a USB start the account name is replaced, so the lower-case switch below falls into
        // its default case.
        strActivUserName = "USB";
      }
      // setting authority configs
      if ((strActivUserName.ToLower() == "adminuser") || (strActivUserName.ToLower() == "leaduser"))
      {
        // The two admin names need no dictionary entries, since UserRightGet answers true from
        // bAdminMode alone.
        bAdminMode = true;
      }
      // UserName abfragen -------
      switch (strActivUserName.ToLower())
      {
        case "adminuser":
        case "leaduser":
          // all access without config
          break;
        case "editora":
          // Every case adds with Dictionary.Add, which throws on a key already present, so this
          // method must run once per instance on an empty rights table.
          dicUserRight.Add(enumUserRight.DbLoco, new clsZSysAppDataConfigUsrRight(enumUserRight.DbLoco, enumUserMode.Edit, "DbLoco"));
          // UI
          dicUserRight.Add(enumUserRight.EditGuiData, new clsZSysAppDataConfigUsrRight(enumUserRight.EditGuiData, enumUserMode.Edit, "GUI"));
          dicUserRight.Add(enumUserRight.EditLocoImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditLocoImg, enumUserMode.Edit, "LocoImg"));
          dicUserRight.Add(enumUserRight.EditIconImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditIconImg, enumUserMode.Edit, "Sys Icon"));
          dicUserRight.Add(enumUserRight.EditTextLbl, new clsZSysAppDataConfigUsrRight(enumUserRight.EditTextLbl, enumUserMode.Edit, "Sys Text"));
          // Each named case passes false, so only CfgPathes1, CfgPathes2 and CfgConnect are added;
          // CfgIconGrp, CfgPathes3 and CfgOption are reached by no call shown.
          UserRightsConfig(false);
          break;
        case "editorb":
          dicUserRight.Add(enumUserRight.Zs100, new clsZSysAppDataConfigUsrRight(enumUserRight.Zs100, enumUserMode.Edit, "Zs100"));
          dicUserRight.Add(enumUserRight.Zs900, new clsZSysAppDataConfigUsrRight(enumUserRight.Zs900, enumUserMode.Edit, "Zs900"));
          dicUserRight.Add(enumUserRight.DbLocoGUI, new clsZSysAppDataConfigUsrRight(enumUserRight.DbLocoGUI, enumUserMode.Edit, "DbLocoGUI"));
          // UI
          dicUserRight.Add(enumUserRight.EditGuiData, new clsZSysAppDataConfigUsrRight(enumUserRight.EditGuiData, enumUserMode.Edit, "GUI"));
          dicUserRight.Add(enumUserRight.EditLocoImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditLocoImg, enumUserMode.Edit, "LocoImg"));
          dicUserRight.Add(enumUserRight.EditIconImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditIconImg, enumUserMode.Edit, "Sys Icon"));
          UserRightsConfig(false);
          break;
        case "editorc":
          // all data
          dicUserRight.Add(enumUserRight.Zs100, new clsZSysAppDataConfigUsrRight(enumUserRight.Zs100, enumUserMode.Edit, "Zs100"));
          dicUserRight.Add(enumUserRight.Zs900, new clsZSysAppDataConfigUsrRight(enumUserRight.Zs900, enumUserMode.Edit, "Zs900"));
          dicUserRight.Add(enumUserRight.DbLocoGUI, new clsZSysAppDataConfigUsrRight(enumUserRight.DbLocoGUI, enumUserMode.Edit, "DbLocoGUI"));
          // UI
          dicUserRight.Add(enumUserRight.EditGuiData, new clsZSysAppDataConfigUsrRight(enumUserRight.EditGuiData, enumUserMode.Edit, "GUI"));
          dicUserRight.Add(enumUserRight.EditLocoImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditLocoImg, enumUserMode.Edit, "LocoImg"));
          dicUserRight.Add(enumUserRight.EditIconImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditIconImg, enumUserMode.Edit, "Sys Icon"));
          dicUserRight.Add(enumUserRight.EditAccImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditAccImg, enumUserMode.Edit, "Accessory Symols"));
          dicUserRight.Add(enumUserRight.DbgGroup, new clsZSysAppDataConfigUsrRight(enumUserRight.DbgGroup, enumUserMode.Edit, "Debug Group"));
          dicUserRight.Add(enumUserRight.DbgAppLog, new clsZSysAppDataConfigUsrRight(enumUserRight.DbgAppLog, enumUserMode.Edit, "Debug App Log"));
          UserRightsConfig(false);
          break;
        // Both names share one right set, including the debug log rights.
        case "devusera":
        case "devuserb":
          dicUserRight.Add(enumUserRight.Zs100, new clsZSysAppDataConfigUsrRight(enumUserRight.Zs100, enumUserMode.Edit, "Zs100"));
          dicUserRight.Add(enumUserRight.Zs900, new clsZSysAppDataConfigUsrRight(enumUserRight.Zs900, enumUserMode.Edit, "Zs900"));
          dicUserRight.Add(enumUserRight.DbLoco, new clsZSysAppDataConfigUsrRight(enumUserRight.DbLoco, enumUserMode.Edit, "DbLoco"));
          dicUserRight.Add(enumUserRight.DbLocoGUI, new clsZSysAppDataConfigUsrRight(enumUserRight.DbLocoGUI, enumUserMode.Edit, "DbLocoGUI"));
          // UI
          dicUserRight.Add(enumUserRight.EditGuiData, new clsZSysAppDataConfigUsrRight(enumUserRight.EditGuiData, enumUserMode.Edit, "GUI"));
          dicUserRight.Add(enumUserRight.EditLocoImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditLocoImg, enumUserMode.Edit, "LocoImg"));
          dicUserRight.Add(enumUserRight.EditIconImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditIconImg, enumUserMode.Edit, "Sys Icon"));
          dicUserRight.Add(enumUserRight.EditAccImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditAccImg, enumUserMode.Edit, "Accessory Symols"));
          dicUserRight.Add(enumUserRight.DbDecoderCfg, new clsZSysAppDataConfigUsrRight(enumUserRight.DbDecoderCfg, enumUserMode.Edit, "DbLCfgDecoder"));
          dicUserRight.Add(enumUserRight.DbDecoderSpeed, new clsZSysAppDataConfigUsrRight(enumUserRight.DbDecoderSpeed, enumUserMode.Edit, "DbLCfgSpeed"));
          dicUserRight.Add(enumUserRight.DbDecoderSignal, new clsZSysAppDataConfigUsrRight(enumUserRight.DbDecoderSignal, enumUserMode.Edit, "DbLCfgSignal"));
          dicUserRight.Add(enumUserRight.DbgGroup, new clsZSysAppDataConfigUsrRight(enumUserRight.DbgGroup, enumUserMode.Edit, "Debug Group"));
          dicUserRight.Add(enumUserRight.DbgAppLog, new clsZSysAppDataConfigUsrRight(enumUserRight.DbgAppLog, enumUserMode.Edit, "Debug App Log"));
          dicUserRight.Add(enumUserRight.DbgZ20Log, new clsZSysAppDataConfigUsrRight(enumUserRight.DbgZ20Log, enumUserMode.Edit, "Debug Z20 Log"));
          UserRightsConfig(false);
          break;
        default:
          dicUserRight.Add(enumUserRight.DbLoco, new clsZSysAppDataConfigUsrRight(enumUserRight.DbLoco, enumUserMode.Edit, "DbLoco"));
          dicUserRight.Add(enumUserRight.EditGuiData, new clsZSysAppDataConfigUsrRight(enumUserRight.EditGuiData, enumUserMode.Edit, "GUI"));
          dicUserRight.Add(enumUserRight.EditLocoImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditLocoImg, enumUserMode.Edit, "LocoImg"));
          // This entry uses View mode; because UserRightGet ignores the mode, EditIconImg still
          // returns true for these users.
          dicUserRight.Add(enumUserRight.EditIconImg, new clsZSysAppDataConfigUsrRight(enumUserRight.EditIconImg, enumUserMode.View, "Sys Icon"));
          UserRightsConfig(false);
          break;
      }

      // This reads the mode of the global gConfig, not this instance's eAppMode; ContainsKey
      // guards avoid the throw from Add where a case already granted the right.
      if (gConfig.eAppMode == enumAppMode.Debug)
      {
        if (!dicUserRight.ContainsKey(enumUserRight.DbgGroup))
        {
          dicUserRight.Add(enumUserRight.DbgGroup, new clsZSysAppDataConfigUsrRight(enumUserRight.DbgGroup, enumUserMode.Edit, "Debug"));
        }
        if (!dicUserRight.ContainsKey(enumUserRight.DbgZ20Log))
        {
          dicUserRight.Add(enumUserRight.DbgZ20Log, new clsZSysAppDataConfigUsrRight(enumUserRight.DbgZ20Log, enumUserMode.Edit, "Debug Z20 Log"));
        }
        if (!dicUserRight.ContainsKey(enumUserRight.DbgBiDiAD))
        {
          dicUserRight.Add(enumUserRight.DbgBiDiAD, new clsZSysAppDataConfigUsrRight(enumUserRight.DbgBiDiAD, enumUserMode.Edit, "Debug BiDi AD"));
        }
      }
      // Runs after every case, so every user ends with DbgAppLog, including the admin names.
      if (!dicUserRight.ContainsKey(enumUserRight.DbgAppLog))
      {
        dicUserRight.Add(enumUserRight.DbgAppLog, new clsZSysAppDataConfigUsrRight(enumUserRight.DbgAppLog, enumUserMode.Edit, "Debug App Log"));
      }
    }
    // config user rights - used USB and debug for all options
    private void UserRightsConfig(bool _bAll)
    {
      // Add throws if a key already exists, so this is only called once, from within a single
      // ActivUserNameSet switch case.
      dicUserRight.Add(enumUserRight.CfgPathes1, new clsZSysAppDataConfigUsrRight(enumUserRight.CfgPathes1, enumUserMode.Edit, "Config Pathes 1"));
      dicUserRight.Add(enumUserRight.CfgPathes2, new clsZSysAppDataConfigUsrRight(enumUserRight.CfgPathes2, enumUserMode.Edit, "Config Pathes 2"));
      dicUserRight.Add(enumUserRight.CfgConnect, new clsZSysAppDataConfigUsrRight(enumUserRight.CfgConnect, enumUserMode.Edit, "Config Connect"));
      if (_bAll)
      {
        dicUserRight.Add(enumUserRight.CfgIconGrp, new clsZSysAppDataConfigUsrRight(enumUserRight.CfgIconGrp, enumUserMode.Edit, "Icon Goup"));
        dicUserRight.Add(enumUserRight.CfgPathes3, new clsZSysAppDataConfigUsrRight(enumUserRight.CfgPathes3, enumUserMode.Edit, "Config Pathes 3"));
        dicUserRight.Add(enumUserRight.CfgOption, new clsZSysAppDataConfigUsrRight(enumUserRight.CfgOption, enumUserMode.Edit, "Config Options"));
      }
    }
    // User Path and File Settings
    public void UserPathFileSet()
    {
      // Only the lower-case name "editora" has extra path settings; every other user leaves the
      // path table unchanged.
      string strUser = strActivUserName.ToLower();
      switch (strUser)
      {
        case "editora":
          UserGartaRexPathFileSet();
          break;
      }
    }
    /// <summary>
    /// Fills only the two log paths that are still empty in gConfig, so paths loaded from the file
    /// are kept; the Save at the end runs only when at least one path was added.
    /// </summary>
    public void UserGartaRexPathFileSet()
    {
      bool bSave = false;
      // The base folder sits on the root of the drive the program runs from, e.g. an application
      // in D:\Tools\ZSA gives D:\LANRITRA.Data.
      string strDrive = Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory);
      // App-Data and Log ****
      string strBasePath = Path.Combine(strDrive, @"LANRITRA.Data");
      // PathFileGet returns an empty string both for a missing key and for an empty path, so
      // either case counts as unset here.
      if (gConfig.PathFileGet(enumPathFile.LogApp) == string.Empty)
      {
        if (!Path.Exists(strBasePath))
        {
          Directory.CreateDirectory(strBasePath);
        }
        // Creates the Log folder below LANRITRA.Data on demand so the log file has a folder to be
        // written to.
        string strPath = Path.Combine(strBasePath, "Log");
        if (!Path.Exists(strPath))
        {
          Directory.CreateDirectory(strPath);
        }
        strPath = Path.Combine(strPath, @"ZSA2App.log");
        gConfig.PathFileSet(enumPathFile.LogApp, strPath);
        bSave = true;
      }
      if (gConfig.PathFileGet(enumPathFile.LogZ20) == string.Empty)
      {
        if (!Path.Exists(strBasePath))
        {
          Directory.CreateDirectory(strBasePath);
        }
        string strPath = Path.Combine(strBasePath, "Log");
        if (!Path.Exists(strPath))
        {
          Directory.CreateDirectory(strPath);
        }
        strPath = Path.Combine(strPath, @"ZSA2Z20.log");
        gConfig.PathFileSet(enumPathFile.LogZ20, strPath);
        bSave = true;
      }
      if (bSave)
      {
        // Save writes this instance's strCfgPathFile, the file chosen by the last Load.
        Save();
      }
    }
    // Load Config File 
    public bool Load()
    {
      // Clearing first means paths from an earlier load never mix with the new source; each branch
      // below fills the table again.
      dicPathFile.Clear();
      DefaultCfgPathFile();     // default directory and file, do not read from cfg-file
      // depending on App Mode
      switch (eAppMode)
      {
        case enumAppMode.StartNet:
          // The network branch builds a fixed path table and returns true without reading the
          // config file.
          return LoadAppNet(strAppDrive);
        case enumAppMode.StartUSB:
          return LoadConfigUSB();
        default:
          // Returns false when the default file does not exist yet, leaving the path table empty
          // and the other tables as they were.
          return Load(strCfgPathFile);
      }
    }
    /// <summary>
    /// The config folder is placed under the drive and first folder of the program path, with a
    /// fixed LANRITRA folder tree below it.
    /// </summary>
    private bool LoadAppNet(string _sAppDrive)
    {
      dicPathFile.Clear();
      // BaseDirectory ends in a separator, so GetDirectoryName yields the program folder itself,
      // e.g. "D:\Apps\Bin\" becomes "D:\Apps\Bin".
      string strAppPath = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory);
      // For "D:\Apps\Bin" the segments are "D:", "Apps" and "Bin"; the code needs at least one
      // folder below the root for index 1 to exist.
      string[] strSegment = strAppPath.Split(Path.DirectorySeparatorChar);
      // we take TalrotoRail center instead of TalrotoSystem Development
      if (strSegment[1] == "TalrotoSystemEntwicklung")
      {
        strSegment[1] = "TalrotoRailCenter";
      }
      // A drive segment such as "D:" gets a separator added so Combine yields "D:\Apps" rather
      // than the drive-relative "D:Apps".
      strAppPath = Path.Combine(strSegment[0].EndsWith(Path.VolumeSeparatorChar.ToString()) ? strSegment[0] + Path.DirectorySeparatorChar : strSegment[0], strSegment[1]);
      // we check the access right first 
      strCfgPathFile = Path.Combine(strAppPath, @"LANRITRA\Cfg");
      if (!Directory.Exists(strCfgPathFile))
      {
        // Directory.CreateDirectory returns a DirectoryInfo; a non-existing result ends the load
        // with false.
        DirectoryInfo xDir = Directory.CreateDirectory(strCfgPathFile);
        if (!xDir.Exists)
        {
          return false;
        }
      }
      strCfgPathFile = Path.Combine(strCfgPathFile, "ZSA2Cfg.Zsx");
      if (!File.Exists(strCfgPathFile))
      {// create new one
        // Writes a skeleton file with declaration, root and an empty Connect node at
        // strCfgPathFile; it is not read back in this branch.
        ConfigFileInit();
      }
      // Log File and dialogs
      string strPath = Path.Combine(strAppPath, @"LANRITRA\Log");
      // The dictionary was just cleared, so these Add calls cannot meet an existing key.
      dicPathFile.Add(enumPathFile.LogApp,
                new clsZSysAppDataConfigPathFile(false, enumPathFile.LogApp, Path.Combine(strPath, "ZSA2App.Log")));
      dicPathFile.Add(enumPathFile.LogZ20,
                new clsZSysAppDataConfigPathFile(false, enumPathFile.LogZ20, Path.Combine(strPath, "ZSA2Z20.Log")));
      // Icon and Accesory symbol - default
      strPath = Path.Combine(strAppPath, @"LANRITRA\Design");
      dicPathFile.Add(enumPathFile.ImgIconZSX,
                new clsZSysAppDataConfigPathFile(false, enumPathFile.ImgIconZSX, Path.Combine(strPath, "DesignBlack.Zsx")));
      // LocoDb Symols
      strPath = Path.Combine(strAppPath, @"LANRITRA\LocoImg");
      dicPathFile.Add(enumPathFile.ImgLocoZSX,
                new clsZSysAppDataConfigPathFile(false, enumPathFile.ImgLocoZSX, Path.Combine(strPath, "ImgLoco.zsx")));
      // LocoDataBase
      strPath = Path.Combine(strAppPath, @"LANRITRA\LocoDb");
      dicPathFile.Add(enumPathFile.LocoDbZSX,
                new clsZSysAppDataConfigPathFile(false, enumPathFile.LocoDbZSX, Path.Combine(strPath, "LocoDb.zsx")));
      return true;
    }
    // USB Stick as Application Drive
    private bool LoadConfigUSB()
    {
      // The config lives at the USB drive's LANRITRA.Data\_Config\ZSA.Config.xml, e.g. "E:\" gives
      // "E:\LANRITRA.Data\_Config\ZSA.Config.xml".
      dicPathFile.Clear();
      strCfgPathFile = Path.Combine(strAppDrive, strCfgPathUSB);
      if (!Directory.Exists(strCfgPathFile))
      {
        Directory.CreateDirectory(strCfgPathFile);
      }
      strCfgPathFile = Path.Combine(strCfgPathFile, strDefaultCfgFile);
      if (!File.Exists(strCfgPathFile))
      {
        // A first start writes the skeleton, fills the USB path defaults, then Save replaces the
        // skeleton with a full config built from those tables.
        ConfigFileInit();
        ConfigInitUSB();
        Save(strCfgPathFile);
      }
      else
      {
        // The result is not checked; this method returns true whether or not the file loaded.
        Load(strCfgPathFile);
      }
      return true;
    }
    /// <summary>
    /// Reads an existing config file into all sections; a missing file returns false and leaves
    /// every table untouched.
    /// </summary>
    public bool Load(string _sPathFile)
    {
      if (!File.Exists(_sPathFile))
      {
        return false;
      }
      else
      {
        XmlDocument xDoc = new XmlDocument();
        xDoc.Load(_sPathFile);
        // The root element must be named sXmlRoot, the same name Save and ConfigFileInit write.
        XmlNode ndRoot = xDoc.SelectSingleNode("/" + sXmlRoot);
        // The section order here matches the writing order in Save(string).
        gLog.ConfigLoad(ndRoot);
        // load from config file
        LoadDialogPos(ndRoot);
        LoadDlgEnable(ndRoot);
        LoadPathFile(ndRoot);
        LoadOptions(ndRoot);
        Lib5Z20.LibNetZ20.ConfigLoad(ndRoot);
        LoadFtpAccess(ndRoot);
        return true;
      }
    }
    /// <summary>
    /// Goes through PathFileSet, so a stored "0" becomes empty and a later node of the same type
    /// overwrites an earlier one.
    /// </summary>
    private void LoadPathFile(XmlNode _ndRoot)
    {
      XmlNodeList lstNode = _ndRoot.SelectNodes("PathFile");
      foreach (XmlNode ndPathFile in lstNode)
      {
        clsZSysAppDataConfigPathFile xFile = new clsZSysAppDataConfigPathFile(ndPathFile);
        PathFileSet(xFile.eType, xFile.sPathFile);
      }
    }
    private void LoadDlgEnable(XmlNode _ndRoot)
    {
      string strName;
      XmlNodeList lstNode = _ndRoot.SelectNodes("Dialog");
      foreach (XmlNode ndItem in lstNode)
      {
        LibXML.AttributeGetString(ndItem, gsZsxName, out strName);
        switch (strName)
        {
          case "LocoDbEdit":
            break;
          case "Zs100":
            break;
          case "Zs900":
            break;
          case "Zs900Cfg":
            break;
          case "ZSxBlockInfo":
            break;
          case "R10808":
            break;
          case "Zs800":
            break;
          case "Zs800Cfg":
            break;
          case "SoundDb":
            break;
          case "SoundIcon":
            break;
          case "Panel":
            break;
          case "Script":
            break;
          case "LocoImg":
            break;
          case "GUI-Icons":
            break;
          case "GUI-Language":
            break;
          case "GBS":
            break;
        }
      }
    }
    /// <summary>
    /// Entries without a name are skipped; two nodes with the same name would make Add throw.
    /// </summary>
    private void LoadDialogPos(XmlNode _ndRoot)
    {
      dicDlgSize.Clear();
      XmlNodeList lstNode = _ndRoot.SelectNodes("DialogPos");
      foreach (XmlNode ndPos in lstNode)
      {
        xDlgSize xPos = new xDlgSize(ndPos);
        if (xPos.NameGet() != string.Empty)
        {
          dicDlgSize.Add(xPos.NameGet(), xPos);
        }
      }
    }
    /// <summary>
    /// The list is rebuilt from the file; duplicate option nodes are all kept, and Find in
    /// OptionGet returns the first one.
    /// </summary>
    private void LoadOptions(XmlNode _ndRoot)
    {
      lstOptions.Clear();
      XmlNodeList lstNode = _ndRoot.SelectNodes("Option");
      foreach (XmlNode ndItem in lstNode)
      {
        clsZSysAppDataConfigAppOption xOption = new clsZSysAppDataConfigAppOption(ndItem);
        lstOptions.Add(xOption);
      }
    }
    // load FTP password and user, written by SaveFtpAccess; without the node the defaults stay
    private void LoadFtpAccess(XmlNode _ndRoot)
    {
      // LoadFtpAccess finds a node here only when SaveFtpAccess wrote one, which it does only
      // after the values differ from the field initialisers.
      XmlNode ndFtp = _ndRoot.SelectSingleNode("FTP");
      if (ndFtp != null)
      {
        LibXML.AttributeGetString(ndFtp, "FtpUser", out string strUser);
        LibXML.AttributeGetString(ndFtp, "FtpCode", out string strCode);
        LibXML.AttributeGetString(ndFtp, "FtpRoot", out string strRoot);
        FtpAccessSet(strUser, strCode, strRoot);
      }
    }
    // Config File - Allocation
    private void ConfigFileInit()
    {
      // Overwrites strCfgPathFile with a minimal document so that later loads find the expected
      // root element.
      XmlDocument xDoc = new XmlDocument();
      // Line 1 - declaration
      XmlNode ndDecl = xDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
      xDoc.AppendChild(ndDecl);
      // Line 2 - root node
      XmlNode ndRoot = xDoc.CreateElement("ZSysApp2");
      xDoc.AppendChild(ndRoot);
      // first level set all nodes
      // connection
      XmlNode ndConnect = xDoc.CreateElement("Connect");
      ndRoot.AppendChild(ndConnect);
      // overall static file save
      xDoc.Save(strCfgPathFile);
    }
    // Config File - Init fo USB - Allocation
    private void ConfigInitUSB()
    {
      // Log paths go straight to gLog, while the library and database paths go into dicPathFile,
      // which LoadConfigUSB has just cleared.
      string strFile = string.Empty;
      string strPath = "LANRITRA.Data";
      strPath = Path.Combine(strAppDrive, strPath);
      // App / Z20 Log
      gLog.ConfigAppSet(Path.Combine(strPath, @"Log\ZSA2App.Log"));
      gLog.ConfigZ20Set(Path.Combine(strPath, @"Log\ZSA2Z20.Log"));

      // GUI & LBL -- LANRITRA Data --
      strFile = Path.Combine(strPath, @"Library\ZSA2DlgText.zsx");
      // All files sit below LANRITRA.Data on the USB drive, split into Library and DataBase
      // folders.
      dicPathFile.Add(enumPathFile.ZSA2Txt, new clsZSysAppDataConfigPathFile(false, enumPathFile.ZSA2Txt, strFile));
      strFile = Path.Combine(strPath, @"Library\LanguageData.zsx");
      dicPathFile.Add(enumPathFile.TextLbl, new clsZSysAppDataConfigPathFile(false, enumPathFile.TextLbl, strFile));
      // ICON & ACC
      strFile = Path.Combine(strPath, @"Library\FunctionSymbolLibrary-TALROTO.zsx");
      dicPathFile.Add(enumPathFile.ImgIconZSX, new clsZSysAppDataConfigPathFile(false, enumPathFile.ImgIconZSX, strFile));
      strFile = Path.Combine(strPath, @"Library\AccessoryPartsLibrary-TALROTO.zsx");
      dicPathFile.Add(enumPathFile.DesignAccZSX, new clsZSysAppDataConfigPathFile(false, enumPathFile.DesignAccZSX, strFile));
      strFile = Path.Combine(strPath, @"Library\Rolling Stock Library TALROTO.zsx");
      dicPathFile.Add(enumPathFile.ImgLocoZSX, new clsZSysAppDataConfigPathFile(false, enumPathFile.ImgLocoZSX, strFile));
      // LOCO
      strFile = Path.Combine(strPath, @"DataBase\LocoDb.zsx");
      dicPathFile.Add(enumPathFile.LocoDbZSX, new clsZSysAppDataConfigPathFile(false, enumPathFile.LocoDbZSX, strFile));
    }

    /// <summary>
    /// Writes to the file chosen by the last Load or by DefaultCfgPathFile.
    /// </summary>
    public void Save()
    {
      Save(strCfgPathFile);
    }
    /// <summary>
    /// Builds a fresh document from the in-memory tables and overwrites the whole file, so anything
    /// in it not held by these tables or by gLog and LibNetZ20 is dropped.
    /// </summary>
    public void Save(string _sPathFile)
    {
      XmlDocument xDoc = new XmlDocument();
      // Config File root node
      XmlNode ndRoot = xDoc.CreateElement(sXmlRoot);
      xDoc.AppendChild(ndRoot);
      SavePos(xDoc, ndRoot);
      SaveDlgEnable(xDoc, ndRoot);
      SavePathFile(xDoc, ndRoot);
      SaveOptions(xDoc, ndRoot);
      // Log
      gLog.ConfigSave(xDoc, ndRoot);
      Lib5Z20.LibNetZ20.ConfigSave(xDoc, ndRoot);
      // FTP Data and Path Name
      SaveFtpAccess(xDoc, ndRoot);
      // overall static file save
      xDoc.Save(_sPathFile);
    }
    /// <summary>
    /// A comment node goes before each section; the loaders select by element name, so comments do
    /// not disturb them.
    /// </summary>
    private void SavePos(XmlDocument _xDoc, XmlNode _ndRoot)
    {
      _ndRoot.AppendChild(_xDoc.CreateComment("Dialog Positions"));
      foreach (xDlgSize xSize in dicDlgSize.Values)
      {
        xSize.Save(_xDoc, _ndRoot);
      }
    }
    private void SaveDlgEnable(XmlDocument _xDoc, XmlNode _ndRoot)
    {
    }
    private void SaveDlgEnableItem(XmlDocument _xDoc, XmlNode _ndRoot, bool _bState, string _strName)
    {
      if (!_bState)
      {
        return;
      }
      XmlNode ndItem = _xDoc.CreateElement("Dialog");
      LibXML.AttributeSetString(_xDoc, ndItem, gsZsxName, _strName);
      _ndRoot.AppendChild(ndItem);
    }
    // save path and file
    private void SavePathFile(XmlDocument _xDoc, XmlNode _ndRoot)
    {
      // Every entry is written, including empty paths; the Type attribute holds the enum member
      // name.
      _ndRoot.AppendChild(_xDoc.CreateComment("Pathes and Files"));
      foreach (clsZSysAppDataConfigPathFile xPath in dicPathFile.Values)
      {
        XmlNode ndPath = _xDoc.CreateElement("PathFile");
        LibXML.AttributeSetString(_xDoc, ndPath, "Type", xPath.eType.ToString());
        LibXML.AttributeSetString(_xDoc, ndPath, "PathFile", xPath.sPathFile);
        _ndRoot.AppendChild(ndPath);
      }
    }
    // save options
    private void SaveOptions(XmlDocument _xDoc, XmlNode _ndRoot)
    {
      // Each option writes its own node through SaveZsx, so the node layout is decided by that
      // class.
      _ndRoot.AppendChild(_xDoc.CreateComment("Options"));
      foreach (clsZSysAppDataConfigAppOption xAppOpt in lstOptions)
      {
        xAppOpt.SaveZsx(_xDoc, _ndRoot);
      }
    }
    // save FTP password and user
    private void SaveFtpAccess(XmlDocument _xDoc, XmlNode _ndRoot)
    {
      // Skipping the node when all three values equal the field initialisers keeps those values
      // out of the file.
      if ((strFtpUser == "<FTP_USER>") && (strFtpCode == "<FTP_PASSWORD>") && (strFtpRoot == "ftp://ftp.updates.example/SystemDaten"))
      {
        // default values shall not save
        return;
      }
      _ndRoot.AppendChild(_xDoc.CreateComment("FTP"));
      XmlNode ndFtp = _xDoc.CreateElement("FTP");
      LibXML.AttributeSetString(_xDoc, ndFtp, "FtpUser", strFtpUser);
      LibXML.AttributeSetString(_xDoc, ndFtp, "FtpCode", strFtpCode);
      LibXML.AttributeSetString(_xDoc, ndFtp, "FtpRoot", strFtpRoot);
      _ndRoot.AppendChild(ndFtp);
    }
    // Dialog Positions Load and Save
    // direct retrieve with dialog position
    public xDlgSize? DialogPosGet(enumDialogPosition _eDlgPos)
    {
      // Uses the enum member name as the key, e.g. AppDlgPosition looks up "AppDlgPosition".
      return DialogPosGet(_eDlgPos.ToString());
    }
    // direct retrieve with dialog name
    public xDlgSize? DialogPosGet(string _sName)
    {
      // Returns null for an unknown name instead of throwing, so callers must handle a first run
      // with no stored geometry.
      if (!dicDlgSize.ContainsKey(_sName))
      {
        return null;
      }
      return dicDlgSize[_sName];
    }
    /// <summary>
    /// Applies the stored geometry to the form keyed by Form.Name and returns false, leaving the
    /// form as is, when nothing is stored.
    /// </summary>
    public bool DialogPosGet(Form _frm)
    {
      if (!dicDlgSize.ContainsKey(_frm.Name))
      {
        return false;
      }
      dicDlgSize[_frm.Name].SizeSet((Form)_frm);
      return true;
    }
    // Load
    public void DialogPosSet(Form _frm)
    {
      // Records the form's current bounds under Form.Name, the key DialogPosGet(Form) reads back.
      DialogPosSet(_frm.Name, _frm.Left, _frm.Top, _frm.Width, _frm.Height);
    }
    // Load
    public void DialogPosSet(SplitContainer _split)
    {
      // Stores the splitter distance in the X slot under "Parent.Splitter", e.g.
      // "frmMain.splitMain"; this key has no state suffix, unlike DialogSplitPosSave.
      DialogPosSet(_split.Parent.Name + '.' + _split.Name, _split.SplitterDistance, 0, 0, 0);
    }
    // save dialog position
    public void DialogPosSet(string _sName, int _iX, int _iY, int _iW, int _iH)
    {
      // Uses the default dock state.
      DialogPosSet(_sName, _iX, _iY, _iW, _iH, default(xDlgSize.enumDockState));
    }
    public void DialogPosSet(enumDialogPosition _eDlgPos, int _iX, int _iY, int _iW, int _iH)
    {
      DialogPosSet(_eDlgPos.ToString(), _iX, _iY, _iW, _iH, default(xDlgSize.enumDockState));
    }
    /// <summary>
    /// Updates an existing entry in place or adds one, so repeated saves for one name never create
    /// duplicates.
    /// </summary>
    public void DialogPosSet(string _sName, int _iX, int _iY, int _iW, int _iH, xDlgSize.enumDockState _eDock)
    {
      if (dicDlgSize.ContainsKey(_sName))
      {
        dicDlgSize[_sName].SizeSet(_iX, _iY, _iW, _iH, _eDock);
      }
      else
      {
        xDlgSize xDlg = new xDlgSize(_sName, _iX, _iY, _iW, _iH, _eDock);
        dicDlgSize.Add(_sName, xDlg);
      }
    }
    // Splitter Position
    public int DialogSplitPosLoad(SplitContainer _split, enumSplitState _eState)
    {
      // -1 marks a state with no stored position; otherwise the stored entry's iSizeX is returned.
      int iPos = -1;
      string strName = _split.Parent.Name + '.' + _split.Name + "." + _eState.ToString();
      if (dicDlgSize.ContainsKey(strName))
      {
        return dicDlgSize[strName].iSizeX;
      }
      return iPos;
    }
    /// <summary>
    /// Keyed like DialogSplitPosLoad, with the splitter distance passed as the width argument and
    /// zeros for the rest.
    /// </summary>
    public void DialogSplitPosSave(SplitContainer _split, enumSplitState _eState)
    {
      string strName = _split.Parent.Name + '.' + _split.Name + "." + _eState.ToString();
      if (dicDlgSize.ContainsKey(strName))
      {
        dicDlgSize[strName].SizeSet(0, 0, _split.SplitterDistance, 0, default(xDlgSize.enumDockState));
      }
      else
        dicDlgSize.Add(strName, new xDlgSize(strName, 0, 0, _split.SplitterDistance, 0, default(xDlgSize.enumDockState)));
    }
    // Options
    // int
    public bool OptionGet(enumAppOption _eOption, out int _iVal)
    {
      // The out value is 0 whenever the option is missing, so callers must check the return value
      // to tell a stored 0 from an absent one.
      _iVal = 0;
      if (lstOptions.Count == 0)
      {
        return false;
      }
      clsZSysAppDataConfigAppOption xOption = lstOptions.Find(obj => obj.eOption == _eOption);
      if (xOption != null)
      {
        _iVal = xOption.iVal;
        return true;
      }
      return false;
    }
    // bool
    public bool OptionGet(enumAppOption _eOption, out bool _bVal)
    {
      // Any nonzero stored number reads as true, e.g. 941 gives true and 0 gives false.
      _bVal = false;
      if (lstOptions.Count == 0)
      {
        return false;
      }
      clsZSysAppDataConfigAppOption xOption = lstOptions.Find(obj => obj.eOption == _eOption);
      if (xOption != null)
      {
        if (xOption.iVal == 0)
        {
          _bVal = false;
        }
        else
        {
          _bVal = true;
        }
        return true;
      }
      return false;
    }
    // string
    public bool OptionGet(enumAppOption _eOption, out string _strVal)
    {
      // Returns the option's strVal; its iVal is not consulted.
      _strVal = string.Empty;
      if (lstOptions.Count == 0)
      {
        return false;
      }
      clsZSysAppDataConfigAppOption xOption = lstOptions.Find(obj => obj.eOption == _eOption);
      if (xOption != null)
      {
        _strVal = xOption.strVal;
        return true;
      }
      return false;
    }
    /// <summary>
    /// Updates the first matching entry or appends a new one, so options set here never duplicate.
    /// </summary>
    public void OptionSet(enumAppOption _eOption, int _iVal)
    {
      clsZSysAppDataConfigAppOption xOption = lstOptions.Find(obj => obj.eOption == _eOption);
      if (xOption != null)
      {
        xOption.iVal = _iVal;
      }
      else
      {
        lstOptions.Add(new clsZSysAppDataConfigAppOption(_eOption, _iVal));
      }
    }
    /// <summary>
    /// An existing entry stores the flag as 1 or 0 in iVal, the encoding the bool OptionGet reads
    /// back.
    /// </summary>
    public void OptionSet(enumAppOption _eOption, bool _bVal)
    {
      clsZSysAppDataConfigAppOption xOption = lstOptions.Find(obj => obj.eOption == _eOption);
      if (xOption != null)
      {
        if (_bVal)
        {
          xOption.iVal = 1;
        }
        else
        {
          xOption.iVal = 0;
        }
      }
      else
      {
        lstOptions.Add(new clsZSysAppDataConfigAppOption(_eOption, _bVal));
      }
    }
    /// <summary>
    /// Only strVal changes on an existing entry; its numeric value stays as it was.
    /// </summary>
    public void OptionSet(enumAppOption _eOption, string _strVal)
    {
      clsZSysAppDataConfigAppOption xOption = lstOptions.Find(obj => obj.eOption == _eOption);
      if (xOption != null)
      {
        xOption.strVal = _strVal;
      }
      else
      {
        lstOptions.Add(new clsZSysAppDataConfigAppOption(_eOption, _strVal));
      }
    }
    // FTP
    public void FtpAccessGet(out string _strUser, out string _strCode, out string _strRoot)
    {
      // Returns the current values, which are the field initialisers unless LoadFtpAccess or
      // FtpAccessSet replaced them.
      _strUser = strFtpUser;
      _strCode = strFtpCode;
      _strRoot = strFtpRoot;
    }
    // set
    public void FtpAccessSet(string _strUser, string _strCode, string _strRoot)
    {
      // Changes only memory; the file gets the new values at the next Save.
      strFtpUser = _strUser;
      strFtpCode = _strCode;
      strFtpRoot = _strRoot;
    }
    // File System Administration
    public bool UserRightGet(enumUserRight _eRightReq)
    {
      // True when admin mode is on or the right is present as a key; the stored user mode plays no
      // part.
      bool bRight = false;
      if (bAdminMode)
      {
        bRight = true;  // admin mode has all rights
      }
      if (dicUserRight.ContainsKey(_eRightReq))
      { // req right available
        bRight = true;
      }
      return bRight;

    }
    // User File path
    public bool PathFileExist(enumPathFile _ePathFile)
    {
      // Treats a missing key and an empty path alike, both returning false.
      if (!dicPathFile.ContainsKey(_ePathFile))
      {
        return false;
      }
      else if (dicPathFile[_ePathFile].sPathFile == string.Empty)
      {
        return false;
      }
      return true;
    }
    // Get the User File path
    public string PathFileGet(enumPathFile _ePathFile)
    {
      // Returns an empty string for a missing key, never null.
      if (dicPathFile.ContainsKey(_ePathFile))
      {
        return dicPathFile[_ePathFile].sPathFile;
      }
      else
        return string.Empty;
    }
    /// <summary>
    /// null and the text "0" both become an empty path, so PathFileExist later reports false for
    /// them.
    /// </summary>
    public void PathFileSet(enumPathFile _ePathFile, string _strPathFile)
    {
      if (_strPathFile == null)
      {
        _strPathFile = string.Empty;
      }
      if (_strPathFile == "0")
      {
        _strPathFile = string.Empty;
      }
      if (dicPathFile.ContainsKey(_ePathFile))
      {
        dicPathFile[_ePathFile].sPathFile = _strPathFile;
      }
      else
      {
        dicPathFile.Add(_ePathFile, new clsZSysAppDataConfigPathFile(false, _ePathFile, _strPathFile));
      }
    }
  }
}
