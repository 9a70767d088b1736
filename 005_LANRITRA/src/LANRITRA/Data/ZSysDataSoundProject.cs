using System;
using System.Collections.Generic;
using System.IO;
using Lib5XML;
using static Lib5Z20.Lib5Z20Enums;

namespace LANRITRA.Data;

/// <summary>
/// One sound project from a ZSX file. LoadZSX fills it from the project node, SaveZSX writes it
/// back as a SoundProject node, and SaveGUI writes only the GUI part. File paths are kept in
/// strPathFileLst, indexed by enumFileType.
/// </summary>
public class ZSysDataSoundProject
{
    // Datei Pfad, 0=ZPR, 1=ZPP
    public string[] strPathFileLst = new string[20];
    // Bereich löschen, flag für ControlLists
    public bool bDelete = false;
    // Eindeutige Hash Id der Datei ZSX, Identifizierung einzelner ZSX
    public string strMD5Hash = string.Empty;
    // Import Kennzeichnung ZSX Änderung
    public DateTime dtImported = DateTime.MinValue;
    // letzte Änderung eines Projektes
    public DateTime dtProject = DateTime.MinValue;
    // Komplette Sound Projekt Liste
    public string strName = string.Empty;           //!< Bezeichnung des Projekt
    public string strInfo = string.Empty;           //!< Info Feld im ZSX - ZSX Import Prüfung 29 Zeichen
    public string strCode = string.Empty;           //!< Interne Kode für ZSX Import Prüfung auf unterschiedlich ZSX
    public enumTrkSteps eTrackSteps { get; set; } = enumTrkSteps.Step126;
    public ushort u16Bits = 8;          //!<  Rev1.13

    // Rev1.15 ZSX Informationen
    public string strAppName = string.Empty;        //!< aus ZSX
    public string strVersion = string.Empty;        //!< ZS2 Version
    public string strVendor = string.Empty;         //!< Herstellername
    public string strPartCode = string.Empty;       //!< internes Kennzeichen Lokomotive
    public string strOrderCode = string.Empty;      //!< Bestell Nummer Lokomotive
    public string strWebText = string.Empty;        //!< Werbetext im ZSX, für Hersteller und personalisierte ZSX

    /// <summary>
    /// The values index strPathFileLst, which has 20 slots, so every value must stay below 20. The
    /// member names are written as the PathFile "Type" attribute, so renaming one changes the file
    /// format.
    /// </summary>
    public enum enumFileType
    {
        ZPR = 0,        //!< StringId: gsFileTypeZpr
        ZPP,            //!< StringId: gsFileTypeZpp
        Template,       //!< StringId: gsFileTypeTemplate
        Txt,            //!< StringId: gsFileTypeTxt
        xls,            //!< StringId: gsFileTypeXls
        PDF,            //!< StringId: gsFileTypePdf
        Img1,
        Img2,
        Img3,
        Img4,

        WiKi            //!< StringId: gsFileTypeWiKi
    }

    /// <summary>
    /// Read from the ZAS attribute by name or number with Enum.Parse, and written back with
    /// ToString.
    /// </summary>
    public enum enumStandard
    {
        None = 0,

        ZAS_Dampf = 1,
        ZAS_DieselH = 2,
        ZAS_DieselE = 3,
        ZAS_Elektro = 4,

        ZAS_Standard0 = 100,

        ZAS_Bremstaste = 200,
        /// <summary>
        /// Shares value 200 with ZAS_Bremstaste, so either name loads as the same value.
        /// </summary>
        SELLEVEL_F1 = 200
    }
    // Rev1.17 Standard des Sound Projektes im ZSX
    public enumStandard eStandard = enumStandard.None;

    // Rev1.17 ZSX Info
    public int iSampleMissing = 0;

    // Rev1.18 Load ZSX File verbund, eindeutige Zuordnung zu Lokadressen
    // Bit 0 ist dann die ZSX Nummer 
    // Rev1.18e  Modell Bahn Lokomotiven
    public uint u32AddonId = 0;

    // Rev1.31 NG ZSX, Reset nach Zuordnung notwendig
    public bool bResetActiv = false;

    // Rev1.34 ZSX Addr aus dem ZSX für Zuweisung
    public ushort u16AddrDefault = 0;
    public bool bAddrKeep = false;

    // Rev1.33 NG in ZSX, ab dieser Version ein einziger Decoder Satz im ZSX
    // ZSX Decoder 0 ist Inaktiv 
    // Rev1.33 Decoderbeschreibung im ZSX ab 3.2
    // Rev1.33 Decoderbeschreibung in der ZSA-2
    public clsZSysAppDataDecoder tDecoder { get; set; } = new clsZSysAppDataDecoder();

    // Projekt GUI Rev1.35
    public string strLocoName = string.Empty;
    public uint u32LocoImage = 0;
    public uint u32Gauge1Img = 0;
    public uint u32GUI_Engine = 0;
    public uint u32GUI_Epoche = 0;
    public uint u32GUI_Country = 0;
    public ushort u16GUI_SpeedFwd = 160;
    public ushort u16GUI_SpeedRev = 160;
    public ushort u16GUI_SpeedRng = 80;

    // -------------------------------------------------------

    // aus der ZSX Datei über den Designer
    public List<ZSysTypeSoundSamples> lstSamples { get; set; }
    public List<ZSysTypeSoundProjectFx> lstFx { get; set; }
    public List<ZSysTypeSoundProjectScript> lstScript { get; set; }

    /// <summary>
    /// Joined without separators, e.g. "BR 01" + "A1" + "2.0" gives "BR 01A12.0".
    /// </summary>
    public string strSortName
    {
        get { return strName + strCode + strVersion; }
    }

    // ========================================================

    public ZSysDataSoundProject()
    {
        // The lists must exist before anything is added to them. Every constructor calls this
        // first.
        CreateLists();
    }

    public ZSysDataSoundProject(string _sName)
    {
        CreateLists();
        strName = _sName;
    }

    public ZSysDataSoundProject(System.Xml.XmlNode _ndProject)
    {
        CreateLists();
        // Runs after CreateLists, because LoadZSX appends to lstSamples, lstScript and lstFx.
        LoadZSX(_ndProject);
    }

    // --------------------------------------------------------

    private void CreateLists()
    {
        // Every slot starts as string.Empty, so SaveZsxFiles skips slots that were never set.
        for (int i = 0; i < strPathFileLst.Length; i++)
        {
            strPathFileLst[i] = string.Empty;
        }
        lstSamples = new List<ZSysTypeSoundSamples>();
        lstFx = new List<ZSysTypeSoundProjectFx>();
        lstScript = new List<ZSysTypeSoundProjectScript>();
    }

    /// <summary>
    /// Laden des Sound Projektes aus der ZSX Datei
    /// </summary>
    /// <param name="_ndProject">Wurzelknoten ZSX</param>
    public void LoadZSX(System.Xml.XmlNode _ndProject)
    {
        ushort u16Tmp = 8;
        string strTmp = string.Empty;

        // Projekt Laden  
        LibXML.AttributeGetInt16U(_ndProject, "Addr", out u16Tmp);
        // A missing or zero Addr falls back to address 3.
        if (u16Tmp == 0)
        {
            u16Tmp = 3;
        }
        u16AddrDefault = u16Tmp;

        LibXML.AttributeGetString(_ndProject, clsZSysAppDataGlobal.gsZsxName, out strName);
        LibXML.AttributeGetString(_ndProject, clsZSysAppDataGlobal.gsZsxCode, out strCode);

        // Rev1.15 aus dem ZSX Schema
        LibXML.AttributeGetString(_ndProject, "App", out strAppName);
        LibXML.AttributeGetString(_ndProject, "Version", out strVersion);
        // Rev1.13 LANRITRA Dekoder BitCount ist fix
        LibXML.AttributeGetInt16U(_ndProject, "Bits", out u16Tmp);
        // A missing or zero Bits falls back to 8.
        if (u16Tmp == 0)
        {
            u16Bits = 8;
        }
        else
        {
            u16Bits = u16Tmp;
        }
        LibXML.AttributeGetString(_ndProject, "Info", out strInfo);
        LibXML.AttributeGetString(_ndProject, "ProjectCreated", out strTmp);
        // If parsing fails, TryParse leaves DateTime.MinValue. The value is saved with
        // DateTime.ToString in the current culture, so reading it back relies on the same culture.
        _ = DateTime.TryParse(strTmp, out dtProject);
        // Rev1.15 aus dem ZSX Schema
        LibXML.AttributeGetString(_ndProject, "Vendor", out strVendor);
        LibXML.AttributeGetString(_ndProject, "PartCode", out strPartCode);
        LibXML.AttributeGetString(_ndProject, "OrderCode", out strOrderCode);
        LibXML.AttributeGetString(_ndProject, "ZAS", out strTmp);
        LibXML.AttributeGetString(_ndProject, "Md5Hash", out strMD5Hash);
        LibXML.AttributeGetString(_ndProject, "Imported", out strTmp);
        _ = DateTime.TryParse(strTmp, out dtImported);
        // Rev1.17 Standard im ZSX durch LANRITRA ZSC eindeutig Standard
        LibXML.AttributeGetString(_ndProject, "ZAS", out strTmp);
        // Enum.Parse throws on an empty or unknown name. The exception is dropped and eStandard
        // keeps its current value, which is None on a new object.
        try
        {
            eStandard = (enumStandard)Enum.Parse(typeof(enumStandard), strTmp);
        }
        catch (Exception)
        {
            // kann ignoriert werden 
        }
        LibXML.AttributeGetInt(_ndProject, "MissingSample", out iSampleMissing);

        // Rev1.11 ZAS0055 umgestellt auf bekannten Node
        // Laden der Templat, Programmdatei, Sample Dateien
        LoadZsxFiles(_ndProject);

        // Laden der Decoder Description, auswertung im SetLocoAddr
        LoadZsxDecoder(_ndProject);

        // Laden der Sample Liste
        System.Xml.XmlNodeList ndSampleLst = _ndProject.SelectNodes("Sample");
        // Samples are appended to the list and never replace it, so each Sample node adds one
        // entry in file order.
        foreach (System.Xml.XmlNode ndSample in ndSampleLst)
        {
            ZSysTypeSoundSamples tSmpl = new ZSysTypeSoundSamples(ndSample);
            lstSamples.Add(tSmpl);
        }

        // Skript Meldung und Namen
        System.Xml.XmlNodeList ndScriptLst = _ndProject.SelectNodes("Script");
        foreach (System.Xml.XmlNode ndScript in ndScriptLst)
        {
            ZSysTypeSoundProjectScript tScpt = new ZSysTypeSoundProjectScript(ndScript);
            lstScript.Add(tScpt);
        }

        // GUI Definition
        LoadZSxGUI(_ndProject);

        // Funktionsbeleuchtung, Icon für F0 setzen
        u16Tmp = (ushort)(tDecoder.CfgValueGet(33u) | tDecoder.CfgValueGet(34u));
        // Runs after LoadZsxDecoder, which fills the config values, and after LoadZSxGUI, so a
        // function 0 read from the GUI node is found and no second entry is added. If config value
        // 33 or 34 is nonzero and function 0 has no entry, one is created with icon 741.
        if (u16Tmp != 0)
        {
            ZSysTypeSoundProjectFx tFx = FunctionGet(0);
            if (tFx == null)
            {
                tFx = new ZSysTypeSoundProjectFx(0) { u32Icon = 741 };
                lstFx.Add(tFx);
            }
            else
            {
                if (tFx.u32Icon == 741)
                {
                    tFx.u32Icon = 741;
                }
            }
        }

        // Optional node. If it is absent, strWebText stays empty.
        System.Xml.XmlNode ndWebTbl = _ndProject.SelectSingleNode("Web");
        if (ndWebTbl != null)
        {
            LibXML.AttributeGetString(ndWebTbl, "WebTxt", out strWebText);
        }

        // Sound Projektname optimieren 
        SoundProjectNameOptimize();
    }

    /// <summary>
    /// Laden der ZSX Template und Programmierdatei
    /// </summary>
    /// <param name="_ndProject">Rootnode ZSX</param>
    private void LoadZsxFiles(System.Xml.XmlNode _ndProject)
    {
        string strTmp;
        string strPath;
        // The plain Template attribute is read first. A Template entry in PathFileList, read
        // later, replaces it.
        LibXML.AttributeGetString(_ndProject, "Template", out strPath);
        strPathFileLst[(Int32)enumFileType.Template] = strPath;
        // ZSX 3.3 neuer ZSX Node für alle PathFile Informationen
        // jeder Knoten enthält die Datei im Multifile.Mapping
        System.Xml.XmlNode ndPath = _ndProject.SelectSingleNode("PathFile");

        LibXML.AttributeGetString(ndPath, "PathFileZPR", out strPath);
        FileSet(enumFileType.ZPR, strPath);
        LibXML.AttributeGetString(ndPath, "PathFileZPP", out strPath);
        FileSet(enumFileType.ZPP, strPath);

        LibXML.AttributeGetString(ndPath, "PathFileImg", out strPath);
        FileSet(enumFileType.Img1, strPath);

        // Rev1.34 alles im PathFile Node
        System.Xml.XmlNode ndPathList = _ndProject.SelectSingleNode("PathFileList");
        // PathFileList is read after the PathFile node, so its entries overwrite ZPR, ZPP and Img1
        // set above.
        if (ndPathList != null)
        {
            System.Xml.XmlNodeList ndLst = ndPathList.SelectNodes("PathFile");
            foreach (System.Xml.XmlNode ndPathFile in ndLst)
            {
                LibXML.AttributeGetString(ndPathFile, "Type", out strTmp);
                LibXML.AttributeGetString(ndPathFile, clsZSysAppDataGlobal.gsZsxFile, out strPath);
                // Entries whose Type does not parse as enumFileType are skipped.
                if (Enum.TryParse(strTmp, out enumFileType eType))
                {
                    switch (eType)
                    {
                        case enumFileType.ZPR:
                            strPathFileLst[(Int32)enumFileType.ZPR] = strPath;
                            break;
                        case enumFileType.ZPP:
                            strPathFileLst[(Int32)enumFileType.ZPP] = strPath;
                            break;
                        case enumFileType.Template:
                            strPathFileLst[(Int32)enumFileType.Template] = strPath;
                            break;
                        case enumFileType.Txt:
                            strPathFileLst[(Int32)enumFileType.Txt] = strPath;
                            break;
                        case enumFileType.PDF:
                            strPathFileLst[(Int32)enumFileType.PDF] = strPath;
                            break;
                        case enumFileType.xls:
                            strPathFileLst[(Int32)enumFileType.xls] = strPath;
                            break;
                        case enumFileType.Img1:
                            strPathFileLst[(Int32)enumFileType.Img1] = strPath;
                            break;
                        case enumFileType.Img2:
                            strPathFileLst[(Int32)enumFileType.Img2] = strPath;
                            break;
                        case enumFileType.Img3:
                            strPathFileLst[(Int32)enumFileType.Img3] = strPath;
                            break;
                        case enumFileType.Img4:
                            strPathFileLst[(Int32)enumFileType.Img4] = strPath;
                            break;
                        case enumFileType.WiKi:
                            strPathFileLst[(Int32)enumFileType.WiKi] = strPath;
                            break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Decoder Definition aus dem ZSX Projekt Node laden
    /// </summary>
    /// <param name="_ndProject">Projektknoten in der ZSX</param>
    private void LoadZsxDecoder(System.Xml.XmlNode _ndProject)
    {
        string strTmp = string.Empty;
        uint u32Tmp = 0;
        // Rev1.33 Im der Lib5Z20.clsDataZ20 die Lib5Z20.Lib5Z20Enums.enumZ20Decoder orientieren
        LibXML.AttributeGetInt32U(_ndProject, "DecoderNum", out u32Tmp);
        // DecoderNum takes priority. DecoderType is read only when DecoderNum is missing or 0. The
        // cast keeps the low 16 bits, e.g. 0x10005 becomes 5.
        tDecoder.u16Type = (ushort)u32Tmp;
        // solange 2 Versionen für NumDecoder vorhanden sind
        if (tDecoder.u16Type == 0)
        {
            LibXML.AttributeGetInt32U(_ndProject, "DecoderType", out u32Tmp);
            tDecoder.u16Type = (ushort)u32Tmp;
        }
        // Decoder Description Decode
        System.Xml.XmlNode ndDecr = _ndProject.SelectSingleNode("Decoder");
        tDecoder.LoadXML(ndDecr);
    }

    /// <summary>
    /// Laden der GUI Einstellung aus dem ZSX Node GUI
    /// </summary>
    /// <param name="_ndProject"></param>
    private void LoadZSxGUI(System.Xml.XmlNode _ndProject)
    {
        System.Xml.XmlNode ndGUI = _ndProject.SelectSingleNode("GUI");
        LibXML.AttributeGetString(ndGUI, "LocoName", out strLocoName);
        LibXML.AttributeGetInt32U(ndGUI, "Image", out u32LocoImage);
        LibXML.AttributeGetInt32U(ndGUI, "Gauge", out u32Gauge1Img);
        LibXML.AttributeGetInt32U(ndGUI, "Engine", out u32GUI_Engine);
        LibXML.AttributeGetInt32U(ndGUI, "Epoche", out u32GUI_Epoche);
        LibXML.AttributeGetInt32U(ndGUI, "Country", out u32GUI_Country);
        if (ndGUI == null)
        {
            return;
        }
        // ZSX Functions
        System.Xml.XmlNodeList ndFxLst = ndGUI.SelectNodes("Fx");
        foreach (System.Xml.XmlNode ndFx in ndFxLst)
        {
            ZSysTypeSoundProjectFx tFx = new ZSysTypeSoundProjectFx(ndFx);
            lstFx.Add(tFx);
        }
    }

    /// <summary>
    /// Optimierung des Projektnamens auf 3 Bereiche ZAS Versionsname + ZAS Standardname + ZAS Lokname 
    /// </summary>
    private void SoundProjectNameOptimize()
    {
        // Trimmed first so that leading blanks do not hide the prefix.
        strName = strName.Trim();
        // Only names longer than 5 characters are cut, so removing the 5-character prefix leaves
        // at least one character. Example: "MX642 BR 01" gives strInfo += "MX642" and strName " BR
        // 01". The blank is kept because the trim ran before the cut.
        if (strName.Length > 5)
        {
            // MX642 bedeutet  Baureihe 66.2 und Loco-Serie im ZPR  42xx 
            if (strName.StartsWith("MX642"))
            {
                strInfo += "MX642";
                strName = strName.Substring(5);
            }
            // MX642 bedeutet  Baureihe 66.2 und Loco-Serie im ZPR  43xx 
            if (strName.StartsWith("MX643"))
            {
                strInfo += "MX643";
                strName = strName.Substring(5);
            }
        }
    }

    /// <summary>
    /// Speichern des Sound Projektes als ZSX Fragment, für das Sound Laden
    /// </summary>
    /// <param name="_xDoc"></param>
    /// <param name="_ndRoot"></param>
    public void SaveZSX(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndRoot)
    {
        _ndRoot.AppendChild(_xDoc.CreateComment("Sound Project: " + strName));

        // Node order in the output is PathFileList, Sample, Script, Decoder, GUI, then Web.
        System.Xml.XmlNode ndProject = _xDoc.CreateElement("SoundProject");
        LibXML.AttributeSetString(_xDoc, ndProject, "Md5Hash", strMD5Hash);     // neu in Rev1.09
        LibXML.AttributeSetString(_xDoc, ndProject, "Imported", dtImported.ToString());   // neu in Rev1.16
        // Rev1.34 Addr im Projekt
        LibXML.AttributeSetInt32U(_xDoc, ndProject, "Addr", u16AddrDefault);      //  Rev1.34 neu
        //  Rev1.13 Für Import Prüfung
        LibXML.AttributeSetString(_xDoc, ndProject, clsZSysAppDataGlobal.gsZsxName, strName);
        LibXML.AttributeSetString(_xDoc, ndProject, "Info", strInfo);
        LibXML.AttributeSetString(_xDoc, ndProject, clsZSysAppDataGlobal.gsZsxCode, strCode);
        // Rev1.15 aus dem ZSX Schema
        LibXML.AttributeSetString(_xDoc, ndProject, "App", strAppName);
        LibXML.AttributeSetString(_xDoc, ndProject, "Version", strVersion);
        // Rev1.13 ZSC - ZSA Bitzahl  im ZSX 
        LibXML.AttributeSetInt32U(_xDoc, ndProject, "Bits", u16Bits);
        // Rev1.15 aus dem ZSX Schema
        LibXML.AttributeSetString(_xDoc, ndProject, "Vendor", strVendor);
        LibXML.AttributeSetString(_xDoc, ndProject, "PartCode", strPartCode);
        LibXML.AttributeSetString(_xDoc, ndProject, "OrderCode", strOrderCode);
        LibXML.AttributeSetString(_xDoc, ndProject, "ProjectCreated", dtProject.ToString());
        LibXML.AttributeSetString(_xDoc, ndProject, "ZAS", eStandard.ToString());
        LibXML.AttributeSetInt(_xDoc, ndProject, "MissingSample", iSampleMissing);

        // Speichern der ZSX relevanten Struktur.
        // Rev1.15 strPathFile in diesem Objekt wegsichern 
        // ZPR im ZSX anstelle xml
        SaveZsxFiles(_xDoc, ndProject);

        // Sample List
        foreach (ZSysTypeSoundSamples tSmpl in lstSamples)
        {
            // Samples without a path, or with size 0xffffffff, are not written and are missing
            // after the next load.
            if ((tSmpl.strPathFile != string.Empty) && (tSmpl.u32Size != 0xffffffff))
            {
                tSmpl.SaveZSX(_xDoc, ndProject);
            }
        }

        // Script List
        foreach (ZSysTypeSoundProjectScript tScpt in lstScript)
        {
            // Scripte ohne Inhalt nicht bearbeiten
            if (tScpt.lstScript.Count > 0)
            {
                // Scripts with no entries are not written.
                tScpt.SaveZSX(_xDoc, ndProject);
            }
        }

        // Decoder, Müssen immer als kompletter Datensatz geschrieben werden
        SaveZsxDecoder(_xDoc, ndProject);

        // GUI in der ZSX
        ndProject.AppendChild(_xDoc.CreateComment("Sound Project GUI"));
        System.Xml.XmlNode ndGUI = _xDoc.CreateElement("GUI");
        LibXML.AttributeSetString(_xDoc, ndGUI, "LocoName", strLocoName);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Image", u32LocoImage);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Gauge", u32Gauge1Img);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Engine", u32GUI_Engine);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Epoche", u32GUI_Epoche);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Country", u32GUI_Country);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "VMax", 0);

        // sortiert nach: public UInt32 u32Num { get; set; }
        lstFx.Sort((ZSysTypeSoundProjectFx e1, ZSysTypeSoundProjectFx e2) => e1.u32Num.CompareTo(e2.u32Num));
        // The list is sorted in place before writing, so saving also reorders lstFx for every
        // caller. Functions are written in ascending u32Num.
        foreach (ZSysTypeSoundProjectFx tFx in lstFx)
        {
            tFx.SaveZSX(_xDoc, ndGUI);
        }

        ndProject.AppendChild(ndGUI);

        // Info soll an das Projekt angehängt werden
        if (strWebText != null)
        {
            // The Web node is written only when the text has at least 2 characters.
            if (strWebText.Length > 1)
            {
                System.Xml.XmlNode ndWebTbl = _xDoc.CreateElement("Web");
                LibXML.AttributeSetString(_xDoc, ndWebTbl, "WebTxt", strWebText);
                ndProject.AppendChild(ndWebTbl);
            }
        }

        // Projekt in Datei schreiben
        _ndRoot.AppendChild(ndProject);
    }

    /// <summary>
    /// alle Datei werden ohne ZipPfad gespeichert
    /// Schreiben aller Dateien Pfade für das ZSX im lokalen Node Projekt
    /// Rev1.33 Im ZSX nur mit PathFileList und nicht im node Sample
    /// </summary>
    /// <param name="_xDoc">ZSX Dokument</param>
    /// <param name="_ndProject">Projektknoten in der ZSX</param>

    private void SaveZsxFiles(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndProject)
    {
        // PathFileList is always appended, even when every slot is empty.
        System.Xml.XmlNode ndPathList = _xDoc.CreateElement("PathFileList");
        for (int i = 0; i < this.strPathFileLst.Length; i++)
        {
            if (strPathFileLst[i] != string.Empty)
            {
                // Type holds the enum member name, which LoadZsxFiles reads back with
                // Enum.TryParse.
                enumFileType eType = (enumFileType)i;
                System.Xml.XmlNode ndPath = _xDoc.CreateElement("PathFile");
                LibXML.AttributeSetString(_xDoc, ndPath, "Type", eType.ToString());
                LibXML.AttributeSetString(_xDoc, ndPath, clsZSysAppDataGlobal.gsZsxFile, this.strPathFileLst[i]);
                ndPathList.AppendChild(ndPath);
            }
        }
        _ndProject.AppendChild(ndPathList);
    }

    /// <summary>
    /// Speichern der Decoder Definition in der ZSX aus den aktuell Decoder struktur
    /// war im ZSA Designer  SaveZsxDecoder()
    /// </summary>
    /// <param name="_xDoc">ZSA XML Document root</param>
    /// <param name="_ndProject">Projektknoten in der ZSX</param>
    private void SaveZsxDecoder(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndProject)
    {
        _ndProject.AppendChild(_xDoc.CreateComment("Decoder Info und Config"));
        System.Xml.XmlNode ndDecoder = _xDoc.CreateElement("Decoder");
        tDecoder.SaveXML(_xDoc, ndDecoder);
        _ndProject.AppendChild(ndDecoder);
    }

    /// <summary>
    /// erstellt aus dem aktuell geladenen Projekt ein SoundGUI.zsg für das PC Program
    /// war im ZSA Designer  SaveGUIMan()
    /// </summary>
    /// <param name="_xDoc">ZSX Root Doc</param>
    /// <param name="_ndRoot">ZSX Root Node</param>
    public void SaveGUI(System.Xml.XmlDocument _xDoc, System.Xml.XmlNode _ndRoot)
    {
        // Wenn kein Bild vorhanden ist wird nötig auch nichts geschrieben.
        if (u32LocoImage == 0)
        {
            // With no loco image, nothing is written to _ndRoot at all, not even the comment.
            return;
        }

        _ndRoot.AppendChild(_xDoc.CreateComment("GUI für Sound Project: " + strName));

        System.Xml.XmlNode ndProject = _xDoc.CreateElement("SoundGUI");
        // Projekt Name und weitere Infos
        LibXML.AttributeSetString(_xDoc, ndProject, "Md5Hash", strMD5Hash);
        LibXML.AttributeSetString(_xDoc, ndProject, clsZSysAppDataGlobal.gsZsxName, strName);
        LibXML.AttributeSetString(_xDoc, ndProject, "Info", strInfo);
        LibXML.AttributeSetString(_xDoc, ndProject, clsZSysAppDataGlobal.gsZsxCode, strCode);
        LibXML.AttributeSetString(_xDoc, ndProject, "App", strAppName);
        LibXML.AttributeSetString(_xDoc, ndProject, "Vendor", strVendor);
        LibXML.AttributeSetString(_xDoc, ndProject, "PartCode", strPartCode);
        LibXML.AttributeSetString(_xDoc, ndProject, "OrderCode", strOrderCode);

        // GUI in der ZSX
        ndProject.AppendChild(_xDoc.CreateComment("Sound Project GUI"));
        System.Xml.XmlNode ndGUI = _xDoc.CreateElement("GUI");
        LibXML.AttributeSetString(_xDoc, ndGUI, "LocoName", strLocoName);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Image", u32LocoImage);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Gauge", u32Gauge1Img);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Engine", u32GUI_Engine);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Epoche", u32GUI_Epoche);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "Country", u32GUI_Country);
        LibXML.AttributeSetInt32U(_xDoc, ndGUI, "VMax", 0);

        // GUI Funktionsliste, sorted after: public UInt32 u32Num { get; set; }
        lstFx.Sort((ZSysTypeSoundProjectFx e1, ZSysTypeSoundProjectFx e2) => e1.u32Num.CompareTo(e2.u32Num));
        // As in SaveZSX, the sort is in place and reorders lstFx for callers.
        foreach (ZSysTypeSoundProjectFx tFx in lstFx)
        {
            tFx.SaveZSX(_xDoc, ndGUI);
        }
        ndProject.AppendChild(ndGUI);

        _ndRoot.AppendChild(ndProject);
    }

    /// <summary>
    /// Get File Path from enumFileType
    /// </summary>
    /// <param name="_eType">enumFileType index</param>
    /// <returns>File Path as string</returns>
    public string FileGet(enumFileType _eType)
    {
        // Indexes the 20-slot array directly. A value cast to enumFileType that is 20 or above
        // throws IndexOutOfRangeException.
        return this.strPathFileLst[(int)_eType];
    }

    /// <summary>
    /// Set file Path for enumFileType
    /// </summary>
    /// <param name="_eType">enumFileType</param>
    /// <param name="_strFile">File Path</param>
    public void FileSet(enumFileType _eType, string _strFile)
    {
        this.strPathFileLst[(int)_eType] = _strFile;
    }

    // --------------------------------------------------------

    /// <summary>
    ///  Function Detaillist lesen   
    /// </summary>
    /// <param name="_u32Num">function number to get</param>
    /// <returns>Function definition or null</returns>
    public ZSysTypeSoundProjectFx FunctionGet(UInt32 _u32Num)
    {
        // Returns the first match or null. If function numbers repeat, later entries are never
        // found.
        ZSysTypeSoundProjectFx tFx = lstFx.Find(obj => obj.u32Num == _u32Num);
        return tFx;
    }

    /// <summary>
    /// Setzen das Typ Icon
    /// </summary>
    /// <param name="_u32Num">Function Nummer</param>
    /// <param name="_u32Icon">icone Nummer</param>
    public void FunctionSetIcon(UInt32 _u32Num, UInt32 _u32Icon)
    {
        // Creates the function entry on demand, so setting an icon never fails for an unknown
        // number.
        ZSysTypeSoundProjectFx tFx = lstFx.Find(obj => obj.u32Num == _u32Num);
        if (tFx == null)
        {
            tFx = new ZSysTypeSoundProjectFx(_u32Num);
            lstFx.Add(tFx);
        }
        tFx.u32Icon = _u32Icon;
    }

    /// <summary>
    /// Setzen des Samples für Fx Num
    /// </summary>
    /// <param name="_u32Num">Function Nummer</param>
    /// <param name="_u32Sampel">Sampel Nummer</param>
    public void FunctionSetSampel(UInt32 _u32Num, UInt32 _u32Sampel)
    {
        // Creates the function entry on demand, like FunctionSetIcon.
        ZSysTypeSoundProjectFx tFx = lstFx.Find(obj => obj.u32Num == _u32Num);
        if (tFx == null)
        {
            tFx = new ZSysTypeSoundProjectFx(_u32Num);
            lstFx.Add(tFx);
        }
        tFx.u32Snd = _u32Sampel;
    }

    // --------------------------------------------------------

    /// <summary>
    /// Samples Sortieren nach Nummer aufsteigend
    /// </summary>
    public void SortSamplesNum()
    {
        // List.Sort is not stable, so samples with equal keys may change their relative order.
        lstSamples.Sort((ZSysTypeSoundSamples e1, ZSysTypeSoundSamples e2) => e1.u32Num.CompareTo(e2.u32Num));
    }

    /// <summary>
    /// Samples Sortieren nach Type aufsteigend
    /// </summary>
    public void SortSamplesType()
    {
        lstSamples.Sort((ZSysTypeSoundSamples e1, ZSysTypeSoundSamples e2) => e1.u32Type.CompareTo(e2.u32Type));
    }

    /// <summary>
    /// Samples Sortieren nach Fx Nummer aufsteigend
    /// </summary>
    public void SortSamplesFxNum()
    {
    }

    /// <summary>
    /// Samples Sorting by name
    /// </summary>
    public void SortSamplesName()
    {
        // Uses culture-aware string comparison. A null strPathFile on the left-hand item throws
        // NullReferenceException.
        lstSamples.Sort((ZSysTypeSoundSamples e1, ZSysTypeSoundSamples e2) => e1.strPathFile.CompareTo(e2.strPathFile));
    }

    /// <summary>
    /// Samples Sorting by FlashNum
    /// </summary>
    public void SortSamplesFlash()
    {
        lstSamples.Sort((ZSysTypeSoundSamples e1, ZSysTypeSoundSamples e2) => e1.u32FlashNum.CompareTo(e2.u32FlashNum));
    }

    // --------------------------------------------------------

    /// <summary>
    /// Get sample for sampel number
    /// </summary>
    /// <param name="_u32Num">sample number</param>
    /// <returns>sample or null</returns>
    public ZSysTypeSoundSamples SampleIdxByNumGet(UInt32 _u32Num)
    {
        return lstSamples.Find(obj => obj.u32Num == _u32Num);
    }

    /// <summary>
    /// Get the PathFile for sample number
    /// </summary>
    /// <param name="_u32Num">Sample number</param>
    /// <returns>String.Empty or full Path</returns>
    public String SamplePathFileByNumGet(UInt32 _u32Num)
    {
        string strFile = string.Empty;

        ZSysTypeSoundSamples tSmpl = SampleIdxByNumGet(_u32Num);
        if (tSmpl == null)
        {
            return strFile;
        }

        // Sample paths are relative to the ZPR directory. Example: ZPR "D:\Snd\P.zpr", strPathFile
        // "Wav" and strName "horn.wav" give "D:\Snd\Wav\horn.wav". A rooted strPathFile replaces
        // the directory in Path.Combine.
        string strDir = Path.GetDirectoryName(this.FileGet(enumFileType.ZPR));
        strFile = Path.Combine(strDir, tSmpl.strPathFile);
        strFile = Path.Combine(strFile, tSmpl.strName);
        return strFile;
    }

    /// <summary>
    /// Liefert die Anzahl Skripte für die Anzeige 
    /// </summary>
    /// <returns>Anzahl Skriptliste</returns>
    public int ScriptCount()
    {
        return lstScript.Count;
    }
}

public class ZSysDataTypeSoundLocoSet
{
    public UInt32 u32Num = 0;                   //!< Rev1.10
    public UInt32 u32Steps = 0;                 //!< Rev1.10

    public ZSysDataTypeSoundLocoSet()
    {
    }
}
