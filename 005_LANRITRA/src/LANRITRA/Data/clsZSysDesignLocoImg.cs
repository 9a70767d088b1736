/*
 * Keeps a catalogue of locomotive images read from a ".zsx" XML file: a header plus a list of
 * image entries that can be searked, sorted, renumbered and written back. Load clears the list,
 * reads the header and one entry per image node, and remembers the path that Save() later reuses.
 * Lookups and sorting work on that list, and the sorts and AutoNum rewrite its order or the entry
 * numbers in place. Saving goes to ".zsx" directly, while the ZSD, ZSC and XLS exports hand the
 * same list to separate converter classes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Xml;
using Lib5Util;
using Lib5XML;
using LANRITRA.ConvertData;

namespace LANRITRA.Data {
  public class clsZSysDesignLocoImg {
    #region Enums

    public enum enumImgAlign {
      None = 0,
      Right = 1,
      Left = 2,
    }

    public enum enumImgApplication {
      None = 0,
      Person = 1,
      Freight = 2,
      Universal = 3,
    }

    public enum enumImgDesign {
      None = 0,
      SG = 1,
      SP = 2,
      RealBackGround = 10,
    }

    public enum enumImgEngine {
      None = 0,
      Steam = 1,
      Diesel = 2,
      Electric = 4,
    }

    public enum enumImgGauge {
      None = 0,
      Normal = 1,
      Small = 2,
      Wide = 3,
    }

    public enum enumImgType {
      Png150x050 = 1,
      Png280x092 = 2,
    }
    #endregion

    #region Properties
    public uint u32Num {
      get { return ZsxHeader.u32Num; }
      set { ZsxHeader.u32Num = value; }
    }

    public string sCode {
      get { return ZsxHeader.strCode; }
      set { ZsxHeader.strCode = value; }
    }

    public string sName {
      get { return ZsxHeader.strName; }
      set { ZsxHeader.strName = value; }
    }

    public DateTime dtCreate {
      get { return ZsxHeader.dtCreate; }
      set { ZsxHeader.dtCreate = value; }
    }

    /// <summary>
    /// Set only by a successful Load; Save() writes back to it, and strPath and strFile are derived
    /// from it on each read.
    /// </summary>
    public string strPathFile { get; set; }

    public string strPath {
      get { return Path.GetDirectoryName (strPathFile); }
    }


    public string strFile {
      get { return Path.GetFileName (strPathFile); }
    }
    #endregion
    /// <summary>
    /// Shared by SaveTxt and SaveTxtHeader, so the header can only be written while SaveTxt has
    /// these open.
    /// </summary>
    private FileStream fsImgTxt;
    private StreamWriter wrImgTxt;

    /// <summary>
    /// Backs the number, code, name and creation-date properties and is written first by SaveZSX
    /// and passed to the ZSC and XLS exports.
    /// </summary>
    private Lib5XML.ZsxTypeHeader ZsxHeader = new ZsxTypeHeader ();
    private ZSysTypeDesignLocoImg tParseImage = new ZSysTypeDesignLocoImg ();

    public List <ZSysTypeDesignLocoImg> lstImg = new List <ZSysTypeDesignLocoImg> ();

    public clsZSysDesignLocoImg() {
    }

    public string CodeGet() { return ZsxHeader.strCode; }

    public string NameGet() { return ZsxHeader.strName; }

    public string VersionGet() { return ZsxHeader.VersionGet(); }

    public string DbChangedGet() { return ZsxHeader.DateChangedGet(); }

    /// <summary>
    /// Numbers outside 1..32767 return null without searching, e.g. 40000 yields null even if such
    /// an entry exists; otherwise the first entry with that number, or null.
    /// </summary>
    public ZSysTypeDesignLocoImg FindImage (uint _u32Num) {
      if ((_u32Num < 1) || (_u32Num > 32767))
        return null;

      ZSysTypeDesignLocoImg tImg =
          lstImg.Find (
            delegate (ZSysTypeDesignLocoImg obj) {
              return (obj.u32Num == _u32Num);
            }
      );

      return tImg;
    }

    /// <summary>
    /// Returns false with a null image when the number is 0, when no entry matches (this case is
    /// also logged), or when the type is neither listed size; unlike FindImage there is no upper
    /// bound on the number.
    /// </summary>
    public bool ImageGet (uint _u32Num, enumImgType _eType, out Image _imgLoco) {
      bool bRc = false;

      _imgLoco = null;

      if (_u32Num < 1)
        return bRc;

      ZSysTypeDesignLocoImg tImg =
          lstImg.Find (
            delegate (ZSysTypeDesignLocoImg obj) {
              return (obj.u32Num == _u32Num);
            }
      );

      if (tImg == null) {
        clsZSysAppDataGlobal.gLog.AppLogWrite (
          "Loco Img Not Found! " + _u32Num.ToString ());
        return bRc;
      }

      switch (_eType) {
      case enumImgType.Png150x050:
        _imgLoco = tImg.img150x050;
        bRc = true;
        break;

      case enumImgType.Png280x092:
        _imgLoco = tImg.img280x092;
        bRc = true;
        break;
      }

      return bRc;
    }

    /// <summary>
    /// A start of 0 takes the first list entry's number, and anything below 1000 is raised to 1000.
    /// The loop walks the global catalogue's list in its current order, tracking the highest number
    /// seen, and stops at the first number more than 3 above it. Example: start 1000 with numbers
    /// 1000, 1001, 1002, 1010 gives n = 1002, then 1010 &gt; 1005 returns 1003.
    /// </summary>
    public uint GetNetFreeNum (uint _u32StartNum) {
      uint n, idx;

      n = _u32StartNum;
      if (_u32StartNum == 0)
        n = lstImg [0].u32Num;

      if (n < 1000)
        n = 1000;       // System Bilder unter 1000

      foreach (ZSysTypeDesignLocoImg tImg in clsZSysAppDataGlobal.gLocoImg.lstImg) {
        if (tImg.u32Num > (n + 3))      // eine Loco Variante hat 01,02,03
          return n + 1;

        if (tImg.u32Num > n)
          n = tImg.u32Num;
      }
      // No gap: the number after the highest one in use, or the start itself when it is free.
      return (FindImage (n) == null) ? n : n + 1;
    }


    /// <summary>
    /// Maps the engine kind to its German label; None or any other value gives an empty string.
    /// </summary>
    public string EngineGet (ZSysTypeDesignLocoImg _tImg) {
      string sRc = string.Empty;

      switch (_tImg.eEngine) {
      case enumImgEngine.Steam:
        sRc = "Dampf";
        break;

      case enumImgEngine.Diesel:
        sRc = "Diesel";
        break;

      case enumImgEngine.Electric:
        sRc = "Elektro";
        break;
      }

      return sRc;
    }

    /// <summary>
    /// Maps the gauge to its one-letter code; None gives an empty string.
    /// </summary>
    public string GaugeGet (ZSysTypeDesignLocoImg _tImg) {
      string sRc = string.Empty;

      switch (_tImg.eGauge) {
      case enumImgGauge.Normal:
        sRc = "N";
        break;

      case enumImgGauge.Small:
        sRc = "S";
        break;

      case enumImgGauge.Wide:
        sRc = "B";
        break;
      }

      return sRc;
    }

    /// <summary>
    /// Unlisted values, including None, give the placeholder "----".
    /// </summary>
    public static string DesignNameGet (enumImgDesign _eDesign) {
      string sRc = "----";

      switch (_eDesign) {
      case enumImgDesign.SP:
        sRc = "SP";
        break;

      case enumImgDesign.SG:
        sRc = "SG";
        break;

      case enumImgDesign.RealBackGround:
        sRc = "Real Hintergrund";
        break;
      }

      return sRc;
    }

    /// <summary>
    /// None and any unlisted value give the "not defined" placeholder.
    /// </summary>
    public static string AlignNameGet (enumImgAlign _eAlign) {
      string sRc = ">nicht definiert<";

      switch (_eAlign) {
      case enumImgAlign.Left:
        sRc = "Schräg Links";
        break;

      case enumImgAlign.Right:
        sRc = "Schräg Rechts";
        break;
      }

      return sRc;
    }

    public void SortNum () {
      lstImg.Sort (
        delegate (ZSysTypeDesignLocoImg e1, ZSysTypeDesignLocoImg e2) {
          return e1.u32Num.CompareTo (e2.u32Num);
        }
      );
    }

    /// <summary>
    /// Compares only the first short name, so every entry needs at least one element in strNameS;
    /// the same holds for SortPartNum and strPartNum.
    /// </summary>
    public void SortName () {
      lstImg.Sort (
        delegate (ZSysTypeDesignLocoImg e1, ZSysTypeDesignLocoImg e2) {
          return e1.strNameS [0].CompareTo (e2.strNameS [0]);
        }
      );
    }

    public void SortSource () {
      lstImg.Sort (
        delegate (ZSysTypeDesignLocoImg e1, ZSysTypeDesignLocoImg e2) {
          return e1.strSource.CompareTo (e2.strSource);
        }
      );
    }

    public void SortEngine () {
      lstImg.Sort (
        delegate (ZSysTypeDesignLocoImg e1, ZSysTypeDesignLocoImg e2) {
          return e1.eEngine.CompareTo (e2.eEngine);
        }
      );
    }

    public void SortEpoche () {
      lstImg.Sort (
        delegate (ZSysTypeDesignLocoImg e1, ZSysTypeDesignLocoImg e2) {
          return e1.uEpoche.CompareTo (e2.uEpoche);
        }
      );
    }

    public void SortCountry () {
      lstImg.Sort (
        delegate (ZSysTypeDesignLocoImg e1, ZSysTypeDesignLocoImg e2) {
          return e1.u32Country.CompareTo (e2.u32Country);
        }
      );
    }

    public void SortCompany () {
      lstImg.Sort (
        delegate (ZSysTypeDesignLocoImg e1, ZSysTypeDesignLocoImg e2) {
          return e1.u32Company.CompareTo (e2.u32Company);
        }
      );
    }

    /// <summary>
    /// Sorts the global catalogue's list by engine, then epoch, then country, then first short
    /// name.
    /// </summary>
    public void SortEngineEpocheCountryName () {
      clsZSysAppDataGlobal.gLocoImg.lstImg.Sort (
         delegate (ZSysTypeDesignLocoImg e1, ZSysTypeDesignLocoImg e2) {
           int n1, n2, i;

           // An engine or epoch below 1 (unset) is mapped to int.MaxValue so entries without one
           // sort after all assigned ones.
           n1 = (int)e1.eEngine;
           if (n1 < 1)
             n1 = int.MaxValue;

           n2 = (int)e2.eEngine;
           if (n2 < 1)
             n2 = int.MaxValue;

           i = n1.CompareTo (n2);
           if (i == 0) {
             n1 = e1.uEpoche;
             if (n1 < 1)
               n1 = int.MaxValue;

             n2 = (int)e2.uEpoche;
             if (n2 < 1)
               n2 = int.MaxValue;

             i = n1.CompareTo (n2);
             if (i == 0) {
               i = e1.u32Country.CompareTo (e2.u32Country);
               if (i == 0)
                 i = e1.strNameS [0].CompareTo (e2.strNameS [0]);
             }
           }
           return i;
         }
       );
    }

    public void SortPartNum () {
      lstImg.Sort (
       delegate (ZSysTypeDesignLocoImg e1, ZSysTypeDesignLocoImg e2) {
         return e1.strPartNum [0].CompareTo (e2.strPartNum [0]);
       }
     );
    }

    public void AutoNum () {
    }

    /// <summary>
    /// Numbers every entry from 10000 upward in the order of SortEngineEpocheCountryName, with gaps
    /// between groups; the passed image is only used for a number that is then overwritten.
    /// </summary>
    public void AutoNum (ZSysTypeDesignLocoImg _tImg) {
      if (lstImg.Count < 1)
        return;

      uint u32Num = _tImg.u32Num;
      SortEngineEpocheCountryName ();

      // Example: the first group gets 10000, 10001; an engine change at counter 10002 jumps to
      // 11000; a country or epoch change at 11003 jumps to 11100. A change exactly on a boundary
      // still skips ahead, e.g. 11100 becomes 11200.
      u32Num = 10000;

      enumImgEngine eEngine = lstImg [0].eEngine;
      uint u32Country = lstImg [0].u32Country;
      uint u32Epoche = lstImg [0].uEpoche;

      foreach (ZSysTypeDesignLocoImg tImg in lstImg) {
        if (tImg.eEngine != eEngine) {
          u32Num /= 1000;
          u32Num++;
          u32Num *= 1000;

          eEngine = tImg.eEngine;
          u32Country = tImg.u32Country;
          u32Epoche = tImg.uEpoche;
        }
        else {
          if (tImg.u32Country != u32Country) {
            u32Num /= 100;
            u32Num++;
            u32Num *= 100;
            u32Country = tImg.u32Country;
            u32Epoche = tImg.uEpoche;
          }
          else {
            if (tImg.uEpoche != u32Epoche) {
              u32Num /= 100;
              u32Num++;
              u32Num *= 100;
              u32Epoche = tImg.uEpoche;
            }
          }
        }

        // Assigns and then advances, so the counter always points at the next free number of the
        // current group.
        tImg.u32Num = u32Num++;
      }
    }

    /// <summary>
    /// Header version fields are not reset here.
    /// </summary>
    public void Clear() {
      u32Num = 0;
      ZsxHeader.strCode = string.Empty;
      ZsxHeader.strName = string.Empty;
      dtCreate = DateTime.MinValue;
      strPathFile = string.Empty;
      lstImg.Clear ();
    }

    /// <summary>
    /// Reads the catalogue from the configured default path.
    /// </summary>
    public int Load() {
      return (Load (clsZSysAppDataGlobal.gConfig.PathFileGet (clsZSysAppDataConfig.enumPathFile.ImgLocoZSX)));
    }

    /// <summary>
    /// Returns -1 for a non-".zsx" extension (list untouched) or a missing file (list already
    /// cleared), 0 when the XML cannot be read or the root node is absent, otherwise the number of
    /// entries loaded.
    /// </summary>
    public int Load(string _strPathFile)
    {
      int iRc = -1;

      // Extension test is case-insensitive, so ".ZSX" is accepted.
      if (Path.GetExtension(_strPathFile).ToLower() != ".zsx")
        return iRc;

      lstImg.Clear ();

      if (File.Exists (_strPathFile) == false)
        return -1;      // EC_InFileFind 


      XmlDocument xDoc = new XmlDocument ();
      XmlNode ndRoot = null;       // rood node in the zsx file

      // Any parse error is swallowed and leaves ndRoot null, which the next check turns into the 0
      // result.
      try {
        xDoc.Load (_strPathFile);
        ndRoot = xDoc.SelectSingleNode (clsZSysAppDataGlobal.gsRootNode);
      }
      catch {
      }

      // The header name is replaced with a marker and strPathFile keeps its previous value.
      if (ndRoot == null) {
        ZsxHeader.strName = ">unuseable File<";
        return 0;
      }

      ZsxHeader.Load (ndRoot);

      XmlNodeList ndLokoList =
        ndRoot.SelectNodes (clsZSysAppDataGlobal.gsNodeImgLoco);

      foreach (XmlNode ndLoko in ndLokoList) {
        ZSysTypeDesignLocoImg tImg = new ZSysTypeDesignLocoImg (ndLoko);
        lstImg.Add (tImg);
      }
      strPathFile = _strPathFile;

      return lstImg.Count;
    }

    public int Save()
    {
      return Save (strPathFile);
    }

    /// <summary>
    /// A FileTest result of -3 is treated as 0 and any other negative value is returned unchanged.
    /// Only ".zsx" writes a file; ".zsd" or any other extension returns the FileTest result without
    /// writing.
    /// </summary>
    public int Save(string _sPathFile) {
      int iRc;

      iRc = Lib5Util.Lib5Util.FileTest (_sPathFile);

      if (iRc == -3)
        iRc = 0;

      if (iRc < 0)
        return iRc;

      switch (Path.GetExtension (_sPathFile).ToLower ()) {
      case ".zsx":
        iRc = SaveZSX (_sPathFile);
        break;

      case ".zsd":      // bei clsZSysDesignLocoImg w‰re das falsch
        break;
      }

      return iRc;
    }

    #region clsZSysDesignLocoImg.SaveZSX

    /// <summary>
    /// The existing file is deleted before writing. A header major version below 2 is raised to
    /// 2.1.1 so saved files carry at least that version. Always returns 0; exceptions from the XML
    /// or file calls propagate.
    /// </summary>
    public int SaveZSX(string _sPathFile) {
      if (File.Exists (_sPathFile))
        File.Delete (_sPathFile);

      if (ZsxHeader.u32Major < 2) {
        ZsxHeader.u32Major = 2;
        ZsxHeader.u32Minor = 1;
        ZsxHeader.u32Build = 1;
      }

      XmlDocument xdoc = new XmlDocument ();

      // The header creates the root node, which must exist before it is selected below to attach
      // comments, the group and the entries.
      ZsxHeader.Save (xdoc, clsZSysAppDataGlobal.gsRootNode);

      XmlNode ndRoot = xdoc.SelectSingleNode (clsZSysAppDataGlobal.gsRootNode);
      ndRoot.AppendChild (xdoc.CreateComment ("TALROTO Rolling Stock Library"));
      ndRoot.AppendChild (xdoc.CreateComment ("2023.02.27: Added Attribut Country, ISO Alpha"));
      ndRoot.AppendChild (xdoc.CreateComment ("2025.01.30: As actual Defined by Mr. Brandt"));

      ndRoot.AppendChild (xdoc.CreateComment ("Groups:"));
      SaveZSX_Group (xdoc, ndRoot, 0, "unknown");
      ndRoot.AppendChild (xdoc.CreateComment ("Num Range bis 1000 System Bilder"));
      ndRoot.AppendChild (xdoc.CreateComment ("Num Range 1000 ... 1999: Epoche I, II"));
      ndRoot.AppendChild (xdoc.CreateComment ("Num Range 2000 ... 2999: Dampfloks"));
      ndRoot.AppendChild (xdoc.CreateComment ("Num Range 3000 ... 3999"));
      ndRoot.AppendChild (xdoc.CreateComment ("Num Range 4000 ... 4999: Diesel Loks"));
      ndRoot.AppendChild (xdoc.CreateComment (" ........................................... "));
      ndRoot.AppendChild (xdoc.CreateComment ("Name: Baureihe (primäry Name)"));

      ndRoot.AppendChild (xdoc.CreateComment ("NameList:"));
      ndRoot.AppendChild (xdoc.CreateComment ("Num=1: Variante"));
      ndRoot.AppendChild (xdoc.CreateComment ("Num=2: Zusatz"));
      ndRoot.AppendChild (xdoc.CreateComment ("Num=3: Vulgoname"));
      ndRoot.AppendChild (xdoc.CreateComment (" ........................................... "));
      ndRoot.AppendChild (xdoc.CreateComment ("APP Attribut 'Spur'"));
      ndRoot.AppendChild (xdoc.CreateComment ("APP Attribut 'Art'"));

      foreach (ZSysTypeDesignLocoImg tImg in this.lstImg) {
        // Entries flagged for deletion stay in lstImg but are left out of the written file.
        if (tImg.bDelete)
          continue;

        tImg.SaveZSX (xdoc, ndRoot);
      }
      xdoc.Save (_sPathFile);

      return 0;
    }

    /// <summary>
    /// Writes one Group element with a Num attribute and a German Text child holding the group's
    /// short name.
    /// </summary>
    private void SaveZSX_Group(XmlDocument _xDoc, XmlNode _ndRoot, uint _u32Num, string _sNameS) {
      XmlNode ndGroup = _xDoc.CreateElement("Group");

      {
        LibXML.AttributeSetInt32U(_xDoc, ndGroup, "Num", _u32Num);
      }

      {
        XmlNode nd = _xDoc.CreateElement("Text");
        LibXML.AttributeSetString(_xDoc, nd, "Lng", "DE");
        LibXML.AttributeSetString(_xDoc, nd, "TextS", _sNameS);
        ndGroup.AppendChild(nd);
      }
      _ndRoot.AppendChild(ndGroup);
    }
    #endregion

    /// <summary>
    /// Delegates to the ZSD exporter with the full list, including entries flagged for deletion.
    /// </summary>
    public int SaveZSD(MainForm _frmMain, string _strPathFile) {
      clsExportLocoImg2ZSD clsEx = new clsExportLocoImg2ZSD ();

      return (clsEx.ExportZSD (_frmMain, _strPathFile, lstImg));
    }

    #region clsZSysDesignLocoImg.SaveZSC

    public int SaveZSC(MainForm _frmMain, string _strPathFile) {
      clsExportLocoImg2ZSC clsEx = new clsExportLocoImg2ZSC ();

      return (clsEx.ExportZSC (_frmMain, _strPathFile, ZsxHeader, lstImg));
    }
    #endregion

    /// <summary>
    /// Writes a tab-separated, fixed-width text listing of all entries in current list order. When
    /// the file cannot be created the error is logged and nothing is written.
    /// </summary>
    public void SaveTxt(string _strPathFile) {
      if (File.Exists (_strPathFile))
        File.Delete (_strPathFile);

      try {
        fsImgTxt = new FileStream (_strPathFile, FileMode.CreateNew, FileAccess.Write);
        wrImgTxt = new StreamWriter (fsImgTxt, Encoding.Default);
      } catch (Exception e) {
        clsZSysAppDataGlobal.gLog.AppLogWrite (e.ToString ());
        return;
      }

      SaveTxtHeader ();

      string s = string.Empty;

      foreach (ZSysTypeDesignLocoImg tImg in this.lstImg) {
        // Column widths match the header line: number padded left to 5, name and source padded
        // right to 32.
        s = tImg.u32Num.ToString ().PadLeft (5) + "\t";
        s += tImg.strNameS [0].PadRight (32) + "\t";
        s += tImg.strSource.PadRight (32) + "\t";
        s += tImg.CountryAlphaISOGet ().PadRight (5);
        s += tImg.u32Company.ToString ().PadRight (10);
        wrImgTxt.WriteLine (s);
      }
      // Close errors are ignored, so the method never reports a failed flush.
      try {
        wrImgTxt.Close ();
        fsImgTxt.Close ();
      } catch {
      }
    }

    /// <summary>
    /// Writes a title, the source path, empty version and date lines, and the column captions; it
    /// relies on wrImgTxt already being open.
    /// </summary>
    private void SaveTxtHeader() {
      wrImgTxt.WriteLine("\t\t\tFahrzeug Bilder");

      wrImgTxt.WriteLine("Quelle  =" + strPathFile);
      wrImgTxt.WriteLine("Version =");
      wrImgTxt.WriteLine("Date    =");
      wrImgTxt.WriteLine("");

      string s = string.Empty;

      s = "Nr.".PadLeft(5) + "\t";
      s += "Name".PadRight(32) + "\t";
      s += "Autor".PadRight(32) + "\t";

      s += "Antr.\t";
      s += "Land".PadRight(5) + "\t";
      s += "Gesell.".PadRight(10);

      wrImgTxt.WriteLine(s);
    }

    /// <summary>
    /// Passes the header and the full list to the XLS converter.
    /// </summary>
    public void SaveXls(string _strPathFile, MainForm _frmMain) {
      clsConvertLocoImg2XLS clsConv = new clsConvertLocoImg2XLS ();

      clsConv.SaveXls (_strPathFile,_frmMain, ZsxHeader, lstImg);
    }
  }
}
