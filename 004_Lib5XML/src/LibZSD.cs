using System;

namespace Lib5XML
{
  public static partial class LibZSD
  {
    /// <summary>ZSxx Type</summary>
    public enum enumZSxType : UInt32
    {
      /// <summary>System fonts, Sx 002.6</summary>
      SystemFonts = (2 << 18),
      /// <summary>GUI texts, Sx 002.6</summary>
      TextGUI = (4 << 18),
      /// <summary>Identifier</summary>
      Identifier = (4 << 18) | (1 << 16),
      /// <summary>Sx 002.7, GUI Design File </summary>
      Design = (4 << 18) | (2 << 16),
      /// <summary>Sx 002.6 Panel Icon Symbols for HandHeld</summary>
      PanelIcons = (5 << 18),
      /// <summary>System help, Sx 002.6</summary>
      SystemHelp = (6 << 18),
      /// <summary>ZSD_CfgDecoder</summary>
      CfgDecoder = (6 << 18) | (2 << 16),
      /// <summary>ZSD_CfgModul. Sx 002.7</summary>
      CfgModul = (6 << 18) | (3 << 16),
      /// <summary>Loco image, Sx 002.5 </summary>
      LocoImg = ((8 << 18)),
      /// <summary>Sx 002.6 Header for SystemSounds used in sound decoders</summary>
      SystemSounds = ((8 << 18) | (1 << 16)),
      /// <summary>ZS100 Main2 32Mb Flash Memory (V4.4.4.0)</summary>
      UpdZs100Core2 = ((21 << 24) | (1 << 16)),
      /// <summary>ZS100 Main1 4/8Mb Flash Memory (V4.4.4.0)</summary>
      UpdZs100Core1 = ((21 << 24) | (16 << 16)),
      /// <summary>ZS100_XC2C_Board with CPLD XC2C64 (V4.4.4.0)</summary>
      UpdZs100_XC2C = ((21 << 24) | (2 << 16)),
      /// <summary>ZS100_MiWi_Board RF2510 (V4.4.4.0)</summary>
      UpdZs100_MiWi = ((21 << 24) | (3 << 16)),
      /// <summary>ZS303 Hardware ARM Core Flash Memory (V4.4.4.0)</summary>
      UpdZs303Core = ((51 << 24) | (1 << 16)),
      /// <summary>ZS303_MiWi_Board RF2510 (V4.4.4.0)</summary>
      UpdZs303MiWi = ((51 << 24) | (3 << 16)),
      /// <summary>ZS303 Extension 0/8/16 Module (Welratro 3) (V4.4.4.0)</summary>
      UpdZs330Core = ((51 << 24) | (17 << 16)),
      /// <summary>Sx 002.7, ZSD_MXFirmWare. Update File for MX/FS</summary>
      UpdMxFirmWare = ((96 << 24) | (1 << 16)),
      /// <summary>Sx 002.7, ZSD_MS_FirmWare. Update File for MS</summary>
      UpdMsFirmWare = ((96 << 24) | (2 << 16)),
      /// <summary>ZST_Upd_ZS900Core. Hardware ARM Core Flash Memory (V4.4.3.0)</summary>
      UpdZs900Core = ((144u << 24) | (1u << 16)),
      /// <summary>ZST_Upd_ZS900XC2C. CPLD XC2C64 (V4.4.3.0)</summary>
      UpdZs900XC2C = ((144u << 24) | (2u << 16)),
      /// <summary>Firmware update. 10808 Cover DX82302 - NoMotion eGo Adapter (V4.4.4.0)</summary>
      UpdSelleVel10808 = ((146u << 24) | (1u << 16)),

      /// <summary>FileEnd </summary>
      EndOfList = 0xFFFFFFFF

    }







  }

  /// <summary>ZSxx Header for all ZSxx Data</summary>
  public class ZsxTypeHeader
  {
    /// <summary>File Number</summary>
    public UInt32 u32Num { get; set; } = 0;
    /// <summary>File Short Name</summary>
    public string strCode { get; set; } = string.Empty;
    /// <summary>File Long Name</summary>
    public string strName { get; set; } = string.Empty;
    /// <summary>File Creation Date</summary>
    public DateTime dtCreate { get; set; } = DateTime.MinValue;
    /// <summary>File Changed Date</summary>
    public DateTime dtChanged { get; set; } = DateTime.MinValue;
    /// <summary>File Major Version</summary>
    public UInt32 u32Major { get; set; } = 0;
    /// <summary>File Minor Version</summary>
    public UInt32 u32Minor { get; set; } = 0;
    /// <summary>File Build Version</summary>
    public UInt32 u32Build { get; set; } = 0;
    /// <summary>Header was loaded</summary>
    public bool bIsLoaded = false;
    /// <summary>Path of the File</summary>
    public string strPathFile { get; set; } = string.Empty;
    /// <summary>Structure Major Version</summary>
    public UInt32 u32StructMajor { get; set; } = 0;
    /// <summary>Structure Minor Version</summary>
    public UInt32 u32StructMinor { get; set; } = 0;
    /// <summary>Structure Build Version</summary>
    public UInt32 u32StructBuild { get; set; } = 0;



    /// <summary>
    /// Leaves every field at its default, where dates are MinValue and versions are 0.
    /// </summary>
    public ZsxTypeHeader()
    {

    }


    /// <summary>
    /// Throws when the root has no FileInfo child, because Load(XmlNode) dereferences it.
    /// </summary>
    public ZsxTypeHeader(System.Xml.XmlNode _ndRoot)
    {
      Load(_ndRoot);
    }





    public ZsxTypeHeader(UInt32 _u32Num, string _strCode, string _strName, DateTime _dtCreate, UInt32 _u32Major, UInt32 _u32Minor, UInt32 _u32Build)
    {
      u32Num = _u32Num;
      strCode = _strCode;
      strName = _strName;
      dtCreate = _dtCreate;
      u32Major = _u32Major;
      u32Minor = _u32Minor;
      u32Build = _u32Build;
    }


    /// <summary>
    /// Same layout as the Version attribute written by Save. For example 1, 2, 30 gives
    /// "01.02.0030".
    /// </summary>
    public string VersionGet()
    {
      string strVersion = u32Major.ToString("D2") + "." + u32Minor.ToString("D2") + "." + u32Build.ToString("D4");
      return strVersion;
    }

    /// <summary>
    /// Returns an empty string while the date is unset (MinValue).
    /// </summary>
    public string DateCreateGet()
    {
      string strDate = string.Empty;
      if (dtCreate != DateTime.MinValue)
      {
        strDate = dtCreate.Year.ToString() + "." + dtCreate.Month.ToString("D2") + "." + dtCreate.Day.ToString("D2");
      }
      return strDate;
    }




    public string DateChangedGet()
    {
      string strDate = string.Empty;
      if (dtChanged != DateTime.MinValue)
      {
        strDate = dtChanged.Year.ToString() + "." + dtChanged.Month.ToString("D2") + "." + dtChanged.Day.ToString("D2");
      }
      return strDate;
    }


    /// <summary>
    /// Copies only the file identity, dates and version. dtChanged, bIsLoaded and the struct
    /// version are not copied.
    /// </summary>
    public void Load(ZsxTypeHeader _tZsxSource)
    {
      u32Num = _tZsxSource.u32Num;
      strCode = _tZsxSource.strCode;
      strName = _tZsxSource.strName;
      dtCreate = _tZsxSource.dtCreate;
      u32Major = _tZsxSource.u32Major;
      u32Minor = _tZsxSource.u32Minor;
      u32Build = _tZsxSource.u32Build;
      strPathFile = _tZsxSource.strPathFile;
    }


    /// <summary>Load File</summary>
    /// <param name="_xDoc"></param>
    /// <param name="_strRootName"></param>
    public System.Xml.XmlNode Load(System.Xml.XmlDocument _xDoc, string _strRootName)
    {
      // The fixed root names are tried before _strRootName, so a document with one of them loads
      // from it whatever root name is asked for. Returns null when no root matches.
      System.Xml.XmlNode ndRoot = _xDoc.SelectSingleNode("ZIMOSYSAPP");
      // Extension of an old format.
      if (ndRoot != null)
      {
        Load(ndRoot);
        return ndRoot;
      }
      ndRoot = _xDoc.SelectSingleNode("ZST02Data");
      // Extension of an old format.
      if (ndRoot != null)
      {
        Load(ndRoot);
        return ndRoot;
      }
      ndRoot = _xDoc.SelectSingleNode("/" + _strRootName);
      if (ndRoot != null)
      {
        Load(ndRoot);
        return ndRoot;
      }
      return null;
    }


    /// <summary>Load File</summary>
    /// <param name="_ndRoot"></param>
    public bool Load(System.Xml.XmlNode _ndRoot)
    {
      // SelectSingleNode returns null when FileInfo is missing. The getters tolerate that, and
      // the load then fails before the header counts as loaded.
      System.Xml.XmlNode ndFileInfo = _ndRoot.SelectSingleNode("FileInfo");
      LibXML.AttributeGetInt32U(ndFileInfo, "Num", out uint u32Num);
      this.u32Num = (uint)u32Num;
      LibXML.AttributeGetString(ndFileInfo, "Code", out string strTemp);
      this.strCode = strTemp;
      LibXML.AttributeGetString(ndFileInfo, "Name", out strTemp);
      this.strName = strTemp;
      // A missing Date leaves strTemp empty. Both parses then throw, are swallowed, and dtCreate
      // keeps its previous value.
      LibXML.AttributeGetString(ndFileInfo, "Date", out strTemp);
      // YYYY.MM.DD
      try
      {
        this.dtCreate = DateTime.ParseExact(strTemp, "yyyy.MM.dd", System.Globalization.CultureInfo.InvariantCulture);
      }
      catch
      {
      }
      // The second format only runs while dtCreate is still MinValue. If an earlier load left a
      // value, a failed parse here keeps that stale date.
      if (this.dtCreate == DateTime.MinValue)
      {
        // DD.MM.YYYY
        try
        {
          this.dtCreate = DateTime.ParseExact(strTemp, "dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }
        catch
        {
        }
      }
      // A missing or malformed Version stays at 1.1.1. Only exactly three dot-separated parts
      // replace it, and a part that does not parse gives 0.
      this.u32Major = 1;
      this.u32Minor = 1;
      this.u32Build = 1;
      LibXML.AttributeGetString(ndFileInfo, "Version", out strTemp);
      if (strTemp.Length > 0)
      {
        uint u32Val;
        string[] strParts = strTemp.Split('.');
        if (strParts.Length == 3)
        {
          uint.TryParse(strParts[0], out u32Val);
          if (this.u32Major != 0)
          {
            this.u32Major = u32Val;
            uint.TryParse(strParts[1], out u32Val);
            this.u32Minor = u32Val;
            uint.TryParse(strParts[2], out u32Val);
            this.u32Build = u32Val;
          }
        }
      }
      LibXML.AttributeGetString(ndFileInfo, "DateChanged", out strTemp);
      // YYYY.MM.DD
      try
      {
        this.dtChanged = DateTime.ParseExact(strTemp, "yyyy.MM.dd", System.Globalization.CultureInfo.InvariantCulture);
      }
      catch
      {
      }
      if (this.dtChanged == DateTime.MinValue)
      {
        // DD.MM.YYYY
        try
        {
          this.dtChanged = DateTime.ParseExact(strTemp, "dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }
        catch
        {
        }
      }
      if (ndFileInfo == null)
      {
        return false;
      }
      // Set before the optional StructType and Language parts, so a header counts as loaded even
      // without them.
      bIsLoaded = true;
      // StructType
      LibXML.AttributeGetString(ndFileInfo, "StructType", out strTemp);
      if (strTemp.Length > 0)
      {
        uint u32Val;
        string[] strParts = strTemp.Split('.');
        if (strParts.Length == 3)
        {
          uint.TryParse(strParts[0], out u32Val);
          if (this.u32Major != 0)
          {
            this.u32StructMajor = u32Val;
            uint.TryParse(strParts[1], out u32Val);
            this.u32StructMinor = u32Val;
            uint.TryParse(strParts[2], out u32Val);
            this.u32StructBuild = u32Val;
          }
        }
      }
      System.Xml.XmlNodeList ndlLanguages = ndFileInfo.SelectNodes("Language");
      // Extension of an old format.
      if (ndlLanguages == null)
      {
        return true;
      }
      if (ndlLanguages.Count == 0)
      {
        return true;
      }
      foreach (System.Xml.XmlNode ndLng in ndlLanguages)
      {
        // These reads use ndFileInfo rather than ndLng, so each pass re-reads the FileInfo values
        // and stores nothing per language.
        LibXML.AttributeGetInt32U(ndFileInfo, "Num", out u32Num);
        LibXML.AttributeGetString(ndFileInfo, "Code", out strTemp);
        LibXML.AttributeGetString(ndFileInfo, "Name", out strTemp);
      }
      return true;
    }

    /// <summary>
    /// This expects an empty document. A second call would append a second declaration and root,
    /// which XmlDocument rejects.
    /// </summary>
    public bool Save(System.Xml.XmlDocument _xDoc, string _sRootName)
    {
      // root node of file, xml standard version and encodeing.
      System.Xml.XmlNode ndRoot = _xDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
      _xDoc.AppendChild(ndRoot);
      ndRoot = _xDoc.CreateElement(_sRootName);
      _xDoc.AppendChild(ndRoot);
      System.Xml.XmlNode Nd = _xDoc.CreateElement("FileInfo");
      LibXML.AttributeSetInt32U(_xDoc, Nd, "Num", this.u32Num);
      LibXML.AttributeSetString(_xDoc, Nd, "Code", this.strCode);
      LibXML.AttributeSetString(_xDoc, Nd, "Name", this.strName);
      // Written as "yyyy.MM.dd" in the invariant culture, one of the two formats Load parses.
      LibXML.AttributeSetString(_xDoc, Nd, "Date", this.dtCreate.ToString("yyyy.MM.dd", System.Globalization.CultureInfo.InvariantCulture));
      // Load splits this on '.' into three parts. For example "01.02.0030" reads back as 1.2.30.
      LibXML.AttributeSetString(_xDoc, Nd, "Version", this.u32Major.ToString("D2") + "." + this.u32Minor.ToString("D2") + "." + this.u32Build.ToString("D4"));
      // DateChanged is left out while unset, and Load then keeps dtChanged at its default.
      if (this.dtChanged != DateTime.MinValue)
      {
        LibXML.AttributeSetString(_xDoc, Nd, "DateChanged", this.dtChanged.ToString("yyyy.MM.dd", System.Globalization.CultureInfo.InvariantCulture));
      }
      LibXML.AttributeSetString(_xDoc, Nd, "StructType", this.u32StructMajor.ToString("D2") + "." + this.u32StructMinor.ToString("D2") + "." + this.u32StructBuild.ToString("D4"));
      ndRoot.AppendChild(Nd);
      return true;
    }





  }
}
