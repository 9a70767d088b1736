/*
 * Holds two helpers for the application. ZSysAppUtil offers standalone conversions: it packs bit
 * arrays into unsigned integers, tells whether the program runs from a removable or a network
 * drive, formats numbers, reads the linker timestamp from an assembly's PE header, and maps node
 * numbers to addresses by fixed per-type offsets. ZSysAppUtilBinTag2Code writes four C source
 * files from the global text label list. Convert stores the object id, path and file names in
 * fields and computes a padding width. It then writes a define header, a function table header, a
 * prototype header and a get/set source file, in that order, and each file includes the others by
 * the stored names.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.Util
{ 
  //
  //  Class for Windows System Functions
  //
  public class ZSysAppUtil
  {
    //
    //  BitArray in UInt 16 (Bit-Position Controlvariable) umsetzen 
    //
    public static UInt16 Bits2UInt16(BitArray _bBits)
    {
      UInt16  u16Value = 0;
      //
      int iBitLen = _bBits.Length;
      // Caps the loop at 16 bits, so higher bits are dropped: a 20-entry array uses indexes 0 to
      // 15 only. An empty array returns 0.
      if (iBitLen > 15)
      {
        iBitLen = 16;
      }
      for (int iLoop=0; iLoop<iBitLen; iLoop++)
      {
        if (_bBits[iLoop] == true)
        {
          // Bit index i sets value bit i, so entries {true, false, true} give 0b101 = 5.
          u16Value |= (UInt16)(1 << iLoop);
        }
      }
      return u16Value;
    }
    //
    //  BitArray in UInt 32 (Bit-Position Controlvariable) umsetzen 
    //
    public static UInt32 Bits2UInt32(BitArray _bBits)
    {
      UInt32  u32Value = 0;
      //
      int iBitLen = _bBits.Length;
      // Same cap at 32 bits, so longer arrays lose every entry above index 31. An empty array
      // returns 0.
      if (iBitLen > 31)
      {
        iBitLen = 32;
      }
      for (int iLoop=0; iLoop<iBitLen; iLoop++)
      {
        if (_bBits[iLoop])
        {
          // The shift is done on a 64-bit value, so index 31 yields 0x80000000 before narrowing to
          // UInt32.
          u32Value |= (UInt32)(1L << iLoop);
        }
      }
      return u32Value;
    }
    //
    //  Erkennung des Startlaufwerks
    //
    public static bool DetectStartUSB(out string _AppDrive)
    {
      bool    bUsb = false;
      //
      _AppDrive = string.Empty;
      // Takes the root of the application base directory, for example C:\ for an app in C:\Tools\,
      // and asks DriveInfo about that one drive.
      FileInfo        oFile    =  new FileInfo(Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory));
      DriveInfo       oDrive   =  new DriveInfo(oFile.FullName);
      // On a removable drive the drive name goes to the out parameter and true is returned.
      // Otherwise the name stays empty and false is returned.
      if (oDrive.DriveType == DriveType.Removable)
      {
        _AppDrive = oDrive.Name;
        bUsb = true;
      }
      return (bUsb);
    }
    public static bool DetectStartNet(out string _AppDrive)
    {
      bool    bNet    =  false;
      //
      _AppDrive = string.Empty;
      // Compares each drive's Name with the root string, so a root of D:\ matches the drive whose
      // Name is D:\. Only a network drive sets the result.
      string  strRoot =  Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory);
      foreach (DriveInfo oDrive in DriveInfo.GetDrives())
      {
        // An exception while inspecting one drive is swallowed, so the remaining drives are still
        // checked.
        try
        {
          if (oDrive.Name == strRoot)
          {
            if (oDrive.DriveType == DriveType.Network)
            {
              _AppDrive = oDrive.Name;
              bNet = true;
            }
          }
        }
        catch
        {
        }
      }
      // Returns false with an empty drive name when no network drive matches the root.
      return (bNet);
    }
    //
    //  Zahlumsetzungsfunktion
    //
    public static string Num2String (UInt32 _u32Num, string _strZero)
    {
      // Zero yields the caller's placeholder text instead of "0". Num2String(0, "-") returns "-",
      // while Num2String(42, "-") returns "42".
      string  strRet =  _strZero;
      //
      if (_u32Num != 0)
      {
        strRet = _u32Num.ToString();
      }
      return (strRet);
    }
    //
    //  Funktion zur Auslesung des Compiledatums
    //
    public static DateTime AssemblyDateGet(System.Reflection.Assembly _Assembly)
    {
      // Offset 60 is where a PE file's DOS header stores the start of the PE header. The linker
      // timestamp lies 8 bytes into that header, after the 4-byte signature, the 2-byte machine
      // field and the 2-byte section count.
      const int   c_PeHeaderOffset  = 60;
      const int   c_LinkerTimestamp = 8;
      //
      var filePath = _Assembly.Location;
      var buffer = new byte[2048];
      using (var stream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
      {
        // Only the first 2048 bytes are read, and ReadExactly throws if the file is shorter. The
        // PE header offset plus the timestamp must fall inside this buffer.
        stream.ReadExactly(buffer, 0, 2048);
      }
      //
      int   i32PeHeaderStart      = BitConverter.ToInt32(buffer, c_PeHeaderOffset);
      // The timestamp is read as a signed count of seconds since the Unix epoch.
      int   i32SecondsSince1970   = BitConverter.ToInt32(buffer, i32PeHeaderStart + c_LinkerTimestamp);
      DateTime    dt    =  new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
      // Adds the seconds to the UTC epoch, so a value of 3600 gives one hour past it. The result
      // keeps DateTimeKind.Utc.
      DateTime    dtBuild = dt.AddSeconds(i32SecondsSince1970);
      //
      return (dtBuild);
    }
    //
    //  Umrechnungsfunktionen Zs-Node Nummer in LANRITRA Adresse und zurück
    //
    public UInt16 Z20NId2Adress(ZSysDataBase.enumObjType _eObjType, UInt16 _u16NId)
    {
      UInt16  u16Addr = 0;
      //
      switch (_eObjType)
      {
        case ZSysDataBase.enumObjType.DCCp:
        case ZSysDataBase.enumObjType.DCCe:
          // Subtraction wraps modulo 65536 when the node is below the base. DCCp node 12300 gives
          // address 12, and node 100 gives 53348. Types not listed return 0.
          u16Addr = (UInt16)(_u16NId - 12288);
          break;
        case ZSysDataBase.enumObjType.DCCx:
          // DCCx nodes count from 12800, so node 12805 gives address 5.
          u16Addr = (UInt16)(_u16NId - 12800);
          break;
        case ZSysDataBase.enumObjType.Zs900:
          // Zs900 nodes count from 49920, so node 49930 gives address 10.
          u16Addr = (UInt16)(_u16NId - 49920);
          break;
      }
      return u16Addr;
    }
    public UInt16 Adress2Z20NId(ZSysDataBase.enumObjType _eObjType, UInt16 _u16Addr)
    {
      // Reverses Z20NId2Adress for the same object type. Types not listed return 0.
      UInt16  u16NId = 0;
      //
      switch (_eObjType)
      {
        case ZSysDataBase.enumObjType.DCCp:
        case ZSysDataBase.enumObjType.DCCe:
          // Addition wraps as well: a DCCp address of 53348 returns node 100, which reverses the
          // wrap in the forward mapping.
          u16NId = (UInt16)(_u16Addr + 12288);
          break;
        case ZSysDataBase.enumObjType.DCCx:
          u16NId = (UInt16)(_u16Addr + 12800);
          break;
        case ZSysDataBase.enumObjType.Zs900:
          // Zs900 address 10 gives node 49930. Addresses above 15615 wrap past 65535.
          u16NId = (UInt16)(_u16Addr + 49920);
          break;
      }
      return u16NId;
    }
    public ZSysAppUtil()
    {
    }
  }
  //
  //  Class to generate Header Files for VS-Code to access TextLabels as Definitions
  //
  public class ZSysAppUtilBinTag2Code
  {
    /// <summary>
    /// Output directory shared by every generator. Convert sets it before any file is written.
    /// </summary>
    private  string                 strPath;
    /// <summary>
    /// Names of the define, function list and header files as typed in the dialog; the other
    /// files include them.
    /// </summary>
    private  string                 strFileDefineH, strFileBinTag2FnH, strFileHeader;
    /// <summary>
    /// Object id compared with each label's u32Num1 to choose which labels go into the generated
    /// files.
    /// </summary>
    private  uint                   u32ObjectId       = 0;
    /// <summary>
    /// Prefix placed before every generated define and function name. Its 12 characters are added
    /// into iTagLen.
    /// </summary>
    private  string                 strBinTag         = "BinTagZs900_";
    /// <summary>
    /// Padding width for prototypes and function banners. Convert raises it to the longest matching
    /// program name and then adds the prefix length.
    /// </summary>
    private  int                    iTagLen           = 0;
    //
    //  Constructor ... Destructor 
    //
    public ZSysAppUtilBinTag2Code()
    {
    }
    //
    //  Convert Data
    //
    public int Convert (MainForm _DlgApp, clsZSysDataTextLbl _lstLbl, uint _u32ObjectId, string _strPath, string _strFileDefineH, string _strFileBinTag2FnH, string _strFileHeader, string _strFileGetSet)
    {
      // Rejects a null form or label list, object id 0, or a path or define/function-list file
      // name shorter than two characters. It returns -1 before any field is set or file written.
      if (_DlgApp == null || _lstLbl == null || _u32ObjectId == 0 || _strPath.Length < 2 || _strFileDefineH.Length < 2 || _strFileBinTag2FnH.Length <2)
      {
        return (-1);
      }
      //
      u32ObjectId   = _u32ObjectId;
      strPath       = _strPath;
      strFileDefineH = _strFileDefineH;
      strFileBinTag2FnH = _strFileBinTag2FnH;
      strFileHeader = _strFileHeader;
      //
      //  Maximum Tag Lenght for Identifyer - calculate 
      //
      foreach (ZSysDataTypeText lbl in clsZSysAppDataGlobal.gTextLbl.lstText)
      {
        if (lbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig && lbl.u32Num1 == u32ObjectId && lbl.strPrgDef != string.Empty)
        {
          if  (lbl.strPrgDef.Length > iTagLen)
          {
            iTagLen = (int)lbl.strPrgDef.Length;
          }
        }
      }
      // Example: a longest name of 10 characters plus the 12-character prefix gives 22.
      iTagLen += strBinTag.Length;
      //
      //  BinTag Definition Header
      //
      int   iRet = 0;
      // All four generators run even if an earlier one fails. Any failure makes the result -1,
      // otherwise it is 0.
      if (BinTag2Define (_DlgApp, _lstLbl, _strFileDefineH) != 0)    iRet = -1;
      if (BinTag2FnList (_DlgApp, _lstLbl, _strFileBinTag2FnH) != 0) iRet = -1;
      if (BinTag2Header (_DlgApp, _lstLbl, _strFileHeader) != 0)     iRet = -1;
      if (BinTag2GetSet (_DlgApp, _lstLbl, _strFileGetSet) != 0)     iRet = -1;
      return (iRet);
    }
    //
    //  Create File and StreamWriter to write
    //
    private bool StreamOpen(string _strPath, string _strFile, out FileStream _fsOpen, out StreamWriter _wrOpen)
    {
      // The path is built from the strPath field.
      string  strFileBinTag = Path.Combine(strPath, _strFile);
      //
      if (File.Exists(strFileBinTag))
      {
        // Deleting first lets the CreateNew open below succeed, because CreateNew throws when the
        // file already exists.
        File.Delete(strFileBinTag);
      }
      _fsOpen = null;
      _wrOpen = null;
      //
      //  Register the Encoding Provider
      //
      System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
      //
      try
      {
        // Any exception while opening is written to the application log and the method returns
        // false.
        _fsOpen = new(strFileBinTag, FileMode.CreateNew, FileAccess.Write);
        _wrOpen = new((Stream)_fsOpen, System.Text.Encoding.GetEncoding(1252)); // ISO-8859-1
      }
      catch (Exception eExc)
      {
        clsZSysAppDataGlobal.gLog.AppLogWrite(eExc.ToString());
        return false;
      }
      return true;
    }
    //
    //  Convert Translation in one File to Header Defines ... 
    //
    private int BinTag2Define (MainForm _DlgApp, clsZSysDataTextLbl _lstLbl, string _strFileDefineH)
    {
      FileStream      fsFileBinTag;
      StreamWriter    wrFileBinTag;
      //
      if (StreamOpen(strPath, _strFileDefineH, out fsFileBinTag, out wrFileBinTag) == false)
      {
        return (-1);
      }
      //------------------
      string strOut = string.Empty;
      // Writes the shared banner block first, then an include guard around the whole define list.
      BinTagFileHeader(wrFileBinTag, _strFileDefineH, "Bin Tag Definition");
      wrFileBinTag.WriteLine("#ifndef __DefineBinTagZs900x_H__");
      wrFileBinTag.WriteLine("#define __DefineBinTagZs900x_H__");
      wrFileBinTag.WriteLine();
      //
      //  Create and write Enum ...
      //
      clsZSysAppDataGlobal.gTextLbl.SortItems ();
      foreach (ZSysDataTypeText lbl in clsZSysAppDataGlobal.gTextLbl.lstText)
      {
        //
        //  Z.A.2 Tags
        //
        if ((lbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig) && (lbl.u32Num1 == u32ObjectId) && (lbl.strPrgDef != string.Empty))
        {
          // Group0 labels become separator comments. eItem labels become a define padded to 48
          // characters. All other labels become a define whose name is padded to 32, followed by
          // the unit in brackets unless the unit is eNone.
          switch (lbl.eUnit)
          {
            case clsZSysDataTextLbl.enumTagUnit.Group0:
              wrFileBinTag.WriteLine("//----\tGroup:\t" + lbl.strNameApp[0]);
              break;
            case clsZSysDataTextLbl.enumTagUnit.eItem:
              strOut =  ("#define\t" + strBinTag + lbl.strPrgDef).PadRight(48, ' ') + "\t";
              // Example: strPrgDef Volt with u32Num2 0x01234560 yields a define of
              // BinTagZs900_Volt with value 0x01234560 and the first app name as a trailing
              // comment.
              strOut += "0x" + lbl.u32Num2.ToString("X8") + "\t\t//\t" + lbl.strNameApp[0];
              wrFileBinTag.WriteLine(strOut);
              break;
            default:
              strOut =  ("#define\t" + strBinTag + lbl.strPrgDef).PadRight(48, ' ');
              strOut += "0x" + lbl.u32Num2.ToString("X8") + "\t\t\t//\t" + lbl.strNameApp[0].PadRight(32);
              if (lbl.eUnit != clsZSysDataTextLbl.enumTagUnit.eNone)
              { 
                strOut += "\t[" + clsZSysAppDataGlobal.gTextLbl.EnumUnitGet(lbl.eUnit)+ "]";
              }
              wrFileBinTag.WriteLine(strOut);
              break;
          }
        }
      }
      wrFileBinTag.WriteLine("#endif");
      //
      //  Close Files
      //
      try
      {
        // Closing the writer flushes the buffered text. Errors while closing are ignored and 0 is
        // returned.
        wrFileBinTag.Close();
        fsFileBinTag.Close();
      }
      catch
      {
      }
      return (0);
    }
    //
    //  Create List of BT and its Functions everything from Z.A.2 Text List
    //
    private int BinTag2FnList (MainForm _DlgApp, clsZSysDataTextLbl _lstLbl, string _strFileBinTag2FnH)
    {
      FileStream      fsFileBinTag;
      StreamWriter    wrFileBinTag;
      //
      if (StreamOpen(strPath, _strFileBinTag2FnH, out fsFileBinTag, out wrFileBinTag) == false)
      {
        return (-1);
      }
      //------------------
      //
      string strOut = string.Empty;
      BinTagFileHeader(wrFileBinTag, _strFileBinTag2FnH, "Bin Tag to Functions List");
      wrFileBinTag.WriteLine("#ifndef __BinTagZs900x2Function_H__");
      wrFileBinTag.WriteLine("#define __BinTagZs900x2Function_H__");
      wrFileBinTag.WriteLine();
      wrFileBinTag.WriteLine("//");
      // Includes the define and prototype headers by the names given to Convert, so the table can
      // use their tag values and function names.
      wrFileBinTag.WriteLine("#include \"" + strFileDefineH + "\"");
      wrFileBinTag.WriteLine("#include \"" + strFileHeader + "\"");
      // The struct typedef must be written before the array that uses it.
      BinTagFnListTypeDef (wrFileBinTag);
      wrFileBinTag.WriteLine("const __tBinTag2Function\tconstBinTagFnZs900 [] =");
      wrFileBinTag.WriteLine("{");
      //
      //  Create Item List
      //
      clsZSysAppDataGlobal.gTextLbl.SortItems ();
      foreach (ZSysDataTypeText lbl in clsZSysAppDataGlobal.gTextLbl.lstText)
      {
        //
        //  Z.A.2 Tags
        //
        if ((lbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig) && (lbl.u32Num1 == u32ObjectId) && (lbl.strPrgDef != string.Empty))
        {
          switch (lbl.eUnit)
          {
            case clsZSysDataTextLbl.enumTagUnit.Group0:
              wrFileBinTag.WriteLine("\t//");
              wrFileBinTag.WriteLine("\t//----\t Group:\t" + lbl.strNameApp[0]);
              break;
            case clsZSysDataTextLbl.enumTagUnit.eItem:
              // continue moves on to the next label, so eItem labels get no table entry.
              continue;
            default:
              // Splits the tag value into fields. Example: 0x12345670 gives Obj 0x12, G 3, P 69
              // (0x45) and I 0x67. The low four bits are not shown.
              UInt32    uObj  =  (lbl.u32Num2 >> 24) & 0x0ff;
              UInt32    uGrp  =  (lbl.u32Num2 & 0x00f00000) >> 20;
              UInt32    uPar  =  (lbl.u32Num2 & 0x000ff000) >> 12;
              UInt32    uIdx  =  (lbl.u32Num2 & 0x00000ff0) >> 4;
              strOut = "\t//" +
                        "\tObj=0x" + uObj.ToString("X2") + ", G=" + uGrp.ToString().PadLeft(2) +
                        ", P=" + uPar.ToString().PadLeft(2) + ", I=0x" + uIdx.ToString("X2") + 
                        "\t\t" + lbl.strNameApp[0];
              wrFileBinTag.WriteLine(strOut);
              // Each entry fills the first three struct members in order: tag, getter, setter.
              // Under C initialisation rules the flag and min/max unions are left zero.
              strOut =  "\t{" +
                        (strBinTag + lbl.strPrgDef + ", ").PadRight(32) +
                        (strBinTag + lbl.strPrgDef + "Get,").PadRight(36) +
                        (strBinTag + lbl.strPrgDef + "Set").PadRight(36) + "},";
              wrFileBinTag.WriteLine(strOut);
              break;
          }
        }
      }
      //
      //  Output End
      //
      wrFileBinTag.WriteLine("};");
      wrFileBinTag.WriteLine("#endif");
      //
      //  Close Files
      //
      try
      {
        wrFileBinTag.Close();
        fsFileBinTag.Close();
      }
      catch
      {
      }
      return (0);
    }
    //
    //  TypeDef Bin Tag Functions List
    //
    private void BinTagFnListTypeDef(StreamWriter _wrTypeDef)
    {
      // The member order here must match the three-value initialisers written by BinTag2FnList:
      // uTag, pfGet, pfSet.
      _wrTypeDef.WriteLine("//");
      _wrTypeDef.WriteLine("typedef Int32U\t(*__pFnBinTagGet)(Int32U _uTag);");
      _wrTypeDef.WriteLine("typedef Int32U\t(*__pFnBinTagSet)(Int32U _uTag, pInt08U _pData);");
      _wrTypeDef.WriteLine("//");
      _wrTypeDef.WriteLine("typedef struct");
      _wrTypeDef.WriteLine("{");
      _wrTypeDef.WriteLine("\tInt32U\t\t\tuTag;");
      _wrTypeDef.WriteLine("\t__pFnBinTagGet\tpfGet;");
      _wrTypeDef.WriteLine("\t__pFnBinTagSet\tpfSet;");
      _wrTypeDef.WriteLine("\tunion");
      _wrTypeDef.WriteLine("\t{");
      _wrTypeDef.WriteLine("\t\tInt32U\t\tuFlag;");
      _wrTypeDef.WriteLine("\t\tstruct");
      _wrTypeDef.WriteLine("\t\t{");
      // The 8, 8, 12 and four 1-bit fields add up to 32 bits, the width of uFlag. The second
      // struct splits the same word into two 16-bit halves.
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf08Unit\t\t:  8;");
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf08Mult\t\t:  8;");
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf12dummy1\t: 12;");
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf01ListTxt\t:  1;");
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf01RO\t\t:  1;");
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf01Group\t:  1;");
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf01NA\t\t:  1;");
      _wrTypeDef.WriteLine("\t\t};");
      _wrTypeDef.WriteLine("\t\tstruct");
      _wrTypeDef.WriteLine("\t\t{");
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf16UnitMult\t: 16;");
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf16Content\t: 16;");
      _wrTypeDef.WriteLine("\t\t};");
      _wrTypeDef.WriteLine("\t};");
      _wrTypeDef.WriteLine("\tunion");
      _wrTypeDef.WriteLine("\t{");
      _wrTypeDef.WriteLine("\t\tInt32U\t\tuMinMax;");
      _wrTypeDef.WriteLine("\t\tstruct");
      _wrTypeDef.WriteLine("\t\t{");
      // Min and max share one 32-bit word with uMinMax.
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf16Min\t\t: 16;");
      _wrTypeDef.WriteLine("\t\t\tInt32U\tf16Max\t\t: 16;");
      _wrTypeDef.WriteLine("\t\t};");
      _wrTypeDef.WriteLine("\t};");
      _wrTypeDef.WriteLine("} __tBinTag2Function;");
      _wrTypeDef.WriteLine("//");
      _wrTypeDef.WriteLine("");
    }
    //
    //  Convert Translation in one File to Header Hedaer ... 
    //
    private int BinTag2Header (MainForm _DlgApp, clsZSysDataTextLbl _lstLbl, string _strFileHeader)
    {
      FileStream      fsFileBinTagHeader;
      StreamWriter    wrFileBinTagHeader;
      //
      if (StreamOpen(strPath, _strFileHeader, out fsFileBinTagHeader, out wrFileBinTagHeader) == false)
      {
        return (-1);
      }
      //------------------
      //
      string        strOut = string.Empty;
      BinTagFileHeader(wrFileBinTagHeader, _strFileHeader, "Bin Tag Get/Set Functions");
      wrFileBinTagHeader.WriteLine();
      wrFileBinTagHeader.WriteLine("//");
      // Includes the define header written by BinTag2Define, then one Get and one Set prototype
      // for each non-item label.
      wrFileBinTagHeader.WriteLine("#include \"" + strFileDefineH + "\"");
      wrFileBinTagHeader.WriteLine("//");
      //
      //  Create List of Get/Set Functions
      //
      clsZSysAppDataGlobal.gTextLbl.SortItems ();
      foreach (ZSysDataTypeText lbl in clsZSysAppDataGlobal.gTextLbl.lstText)
      {
        //
        //  Z.A.2 Tags
        //
        if ((lbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig) && (lbl.u32Num1 == u32ObjectId) && (lbl.strPrgDef != string.Empty))
        {
          switch (lbl.eUnit)
          {
            case clsZSysDataTextLbl.enumTagUnit.Group0:
              wrFileBinTagHeader.WriteLine("//");
              wrFileBinTagHeader.WriteLine("//--------\tGroup:\t" + lbl.strNameApp[0]);
              break;
            case clsZSysDataTextLbl.enumTagUnit.eItem:
              continue;
            default:
              // Padding to iTagLen + 5 lines up the parameter lists. With iTagLen 22,
              // BinTagZs900_VoltGet (19 characters) is padded to 27.
              string    strTagGet = (strBinTag + lbl.strPrgDef + "Get").PadRight(iTagLen + 5);
              string    strTagSet = (strBinTag + lbl.strPrgDef + "Set").PadRight(iTagLen + 5);
              //
              wrFileBinTagHeader.WriteLine("//");
              strOut = "Int32U\t" + strTagGet + "(Int32U _uTag);";
              wrFileBinTagHeader.WriteLine(strOut);
              strOut = "Int32U\t" + strTagSet + "(Int32U _uTag, pInt08U _pData);";
              wrFileBinTagHeader.WriteLine(strOut);
              break;
          }
        }
      }
      //
      //  Close Files
      //
      try
      {
        wrFileBinTagHeader.Close();
        fsFileBinTagHeader.Close();
      }
      catch
      {
      }
      return (0);
    }
    //
    //  Convert Translation in one File to Bin Tag Get/Set Code ... 
    //
    private  int  BinTag2GetSet (MainForm _DlgApp, clsZSysDataTextLbl _lstLbl, string _strFileBinTagGetSet)
    {
      //
      //  Create File to write
      //
      string      strFileBinTag = Path.Combine(strPath, _strFileBinTagGetSet);
      //
      if (File.Exists(strFileBinTag))
      {
        // Uses the same open sequence as StreamOpen: delete any existing file, register the code
        // page provider, create with CreateNew and code page 1252. On failure the exception is
        // logged and -1 returned.
        File.Delete(strFileBinTag);
      }
      //
      //  Register the Encoding Provider
      //
      System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
      //
      FileStream      fsFileBinTag;
      StreamWriter    wrFileBinTag;
      try
      {
        fsFileBinTag = new(strFileBinTag, FileMode.CreateNew, FileAccess.Write);
        wrFileBinTag = new((Stream)fsFileBinTag, System.Text.Encoding.GetEncoding(1252)); // ISO-8859-1
      }
      catch (Exception eExc)
      {
        clsZSysAppDataGlobal.gLog.AppLogWrite(eExc.ToString());
        return (-1);
      }
      //------------------
      //
      string  strOut = string.Empty;
      BinTagFileHeader(wrFileBinTag, _strFileBinTagGetSet, "Bin Tag Get/Set Functions");
      wrFileBinTag.WriteLine();
      // Includes all three headers so the helpers and stubs can see the tags, the prototypes and
      // the table type.
      wrFileBinTag.WriteLine("#include \"" + strFileDefineH + "\"");
      wrFileBinTag.WriteLine("#include \"" + strFileHeader + "\"");
      wrFileBinTag.WriteLine("#include \"" + strFileBinTag2FnH + "\"");
      wrFileBinTag.WriteLine();
      // The generic lookup helpers are written once, before the per-tag stubs.
      BinTag2CodeFindTag(wrFileBinTag);
      //
      //  Create Item List
      //
      clsZSysAppDataGlobal.gTextLbl.SortItems ();
      foreach (ZSysDataTypeText lbl in clsZSysAppDataGlobal.gTextLbl.lstText)
      {
        //
        //  Z.A.2 Tags
        //
        if ((lbl.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig) && (lbl.u32Num1 == u32ObjectId) && (lbl.strPrgDef != string.Empty))
        {
          switch (lbl.eUnit)
          {
            case clsZSysDataTextLbl.enumTagUnit.Group0:
              wrFileBinTag.WriteLine("\t//");
              wrFileBinTag.WriteLine("\t//----\t Group:\t" + lbl.strNameApp[0]);
              break;
            case clsZSysDataTextLbl.enumTagUnit.eItem:
              continue;
            // Every other label of the object gets a Get stub and a Set stub through
            // BinTag2CodeGetSet.
            default:
              //
              //  Bin Tag Get/Set
              //
              BinTag2CodeGetSet (lbl, wrFileBinTag);
              break;
          }
        }
      }
      //
      //  Close Files
      //
      try
      {
        wrFileBinTag.Close();
        fsFileBinTag.Close();
      }
      catch
      {
      }
      return (0);
    }
    //
    //  Find Tag in List
    //
    private void BinTag2CodeFindTag(StreamWriter _wrCode)
    {
      // The generated LibBinTagFind masks the tag with BINTAG_CtrlMask and walks the table until
      // an entry's uTag equals MAXINT32. It returns the matching entry or that end entry.
      _wrCode.WriteLine("/****************************************************************************/");
      _wrCode.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tFunction \t: LibBinTagFind\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tParameters\t: _uType:\t\tGewünschte Info Art\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tReturn\t\t: None\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tDescription\t: Liefert den Wert für den Info Type\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/****************************************************************************/");
      _wrCode.WriteLine("__tBinTag2Function* LibBinTagFind(Int32U _uTag, __tBinTag2Function* _pBinTag2Fn)");
      _wrCode.WriteLine("{");
      _wrCode.WriteLine("\t_uTag &= BINTAG_CtrlMask;               //\tFlags maskieren");
      _wrCode.WriteLine("\twhile (_pBinTag2Fn->uTag != MAXINT32)");
      _wrCode.WriteLine("\t{");
      _wrCode.WriteLine("\t\tif (_pBinTag2Fn->uTag == _uTag)");
      _wrCode.WriteLine("\t\t{");
      _wrCode.WriteLine("\t\t\treturn (_pBinTag2Fn);");
      _wrCode.WriteLine("\t\t}");
      _wrCode.WriteLine("\t\t_pBinTag2Fn++;");
      _wrCode.WriteLine("\t}");
      _wrCode.WriteLine("\treturn (_pBinTag2Fn);");
      _wrCode.WriteLine("}");
      _wrCode.WriteLine("");
      _wrCode.WriteLine("/****************************************************************************/");
      _wrCode.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tFunction \t: LibBinTagGet\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tParameters\t: _uTag:\t\tGewünschte Info Art\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tReturn\t\t: None\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tDescription\t: Liefert den Wert für den Info Type\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/****************************************************************************/");
      _wrCode.WriteLine("Int32U LibBinTagGet(Int32U _uTag, __tBinTag2Function* _pBinTag2Fn)");
      _wrCode.WriteLine("{");
      _wrCode.WriteLine("\t__tBinTag2Function* pFind = LibBinTagFind(_uTag, _pBinTag2Fn);");
      _wrCode.WriteLine("\tif (pFind->pfGet != NULL)");
      _wrCode.WriteLine("\t{");
      _wrCode.WriteLine("\t\treturn (pFind->pfGet(_uTag));");
      _wrCode.WriteLine("\t}");
      // The generated getter calls pfGet of the found entry, or returns CMD_FAIL when that pointer
      // is NULL.
      _wrCode.WriteLine("\treturn (CMD_FAIL);");
      _wrCode.WriteLine("}");
      _wrCode.WriteLine("");
      _wrCode.WriteLine("/****************************************************************************/");
      _wrCode.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tFunction \t: LibBinTagSet\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tParameters\t: _uTag:\t\tGewünschte Info Art\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\t\t\t\t  _uVal:\t\tZu setzender Info Wert\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tReturn\t\t: None\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tDescription\t: Speichert den angegebenen Info Wert\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/****************************************************************************/");
      _wrCode.WriteLine("void LibBinTagSet(Int32U _uTag, __tBinTag2Function* _pBinTag2Fn, Int32U _uVal)");
      _wrCode.WriteLine("{");
      _wrCode.WriteLine("\t__tBinTag2Function* pFind = LibBinTagFind(_uTag, _pBinTag2Fn);");
      _wrCode.WriteLine("\tif (pFind->pfSet != NULL)");
      _wrCode.WriteLine("\t{");
      // The generated setter passes the value, cast to a byte pointer, as the data argument, and
      // does nothing when pfSet is NULL.
      _wrCode.WriteLine("\t\tpFind->pfSet(_uTag, (pInt08U)_uVal);");
      _wrCode.WriteLine("\t}");
      _wrCode.WriteLine("}");
      _wrCode.WriteLine("");
    }
    //
    //  Get/Set for Bn Tag Functions 
    //
    private void BinTag2CodeGetSet(ZSysDataTypeText _tLbl, StreamWriter _wrCode)
    {
      // Builds the same name used in the table and the prototypes, so the stubs match those
      // declarations.
      string    strFn = strBinTag + _tLbl.strPrgDef;
      //
      _wrCode.WriteLine();
      _wrCode.WriteLine("/*--------------------------------------------------------------------------*/");
      _wrCode.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      // Banner names are padded to iTagLen + 3 so the closing comment markers line up.
      _wrCode.WriteLine("/*\tFunction \t: " + (strFn + "Get").PadRight(iTagLen + 3) + "\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\t\t\t\t  " + (strFn + "Get").PadRight(iTagLen + 3) + "\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tParameters\t: None\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tReturn\t\t: Sprache\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\tDescription\t: \t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrCode.WriteLine("/*--------------------------------------------------------------------------*/");
      _wrCode.WriteLine("Int32U\t" + strFn + "Get (Int32U _uTag)");
      _wrCode.WriteLine("{");
      // The Get stub returns 0 and the Set stub returns CMD_DONE. The generated comments mark both
      // as placeholders to edit in the output file.
      _wrCode.WriteLine("\treturn(0);\t\t//\tReplace '0' with correct Value");
      _wrCode.WriteLine("}");
      _wrCode.WriteLine("//");
      _wrCode.WriteLine("Int32U\t" + strFn + "Set (Int32U _uTag, pInt08U _pData)");
      _wrCode.WriteLine("{");
      _wrCode.WriteLine("\tpInt32U p32Data = (Int32U*)_pData;");
      _wrCode.WriteLine("\t//CfgData = (Int32U*)_pData;\t\tReplace 'CfgData' with Correct Variable");
      _wrCode.WriteLine("\treturn (CMD_DONE);");
      _wrCode.WriteLine("}");
      _wrCode.WriteLine();
    }

    //
    //  C File Header
    //
    private void BinTagFileHeader(StreamWriter _wrHeader, string _strFileName, string _strDescription)
    {
      //
      //  Pad strings to fit header format
      //
      int   i32Len = (77 - _strFileName.Length) / 5;
      // Appends (77 - length) / 5 - 1 tabs. An 8-character file name gives 13 - 1 = 12 tabs. Names
      // of 73 characters or more get none.
      for (int i32Loop = 1; i32Loop < i32Len; i32Loop++)
      {
        _strFileName += "\t";
      }
      i32Len = (77 - _strDescription.Length) / 5;
      for (int i32Loop = 1; i32Loop < i32Len; i32Loop++)
      {
        _strDescription += "\t";
      }
      //
      _wrHeader.WriteLine("/****************************************************************************/");
      _wrHeader.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/*\t\tBinäry Tag Logic\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/*\t(c) Copyright Paul K. Rosenthal 2020 ...\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/*\tFile Name   : " + _strFileName + "*/");
      _wrHeader.WriteLine("/*\tDescription : " + _strDescription + "*/");
      _wrHeader.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/*\t----------------------------------------------------------------------  */");
      _wrHeader.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/*\tHistory :\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      // The date uses the current culture's short date pattern, so the output changes with the
      // machine's settings.
      _wrHeader.WriteLine("/*\tDate        : " + System.DateTime.Now.ToShortDateString() + "\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/*\tAuthor      : Paul K. Rosenthal\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/*\tDescription : LANRITRA Auto Generated\t\t\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/*\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t*/");
      _wrHeader.WriteLine("/****************************************************************************/");
      _wrHeader.WriteLine();
    }
  }
}
