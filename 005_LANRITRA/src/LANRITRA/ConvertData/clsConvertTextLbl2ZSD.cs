using Lib5XML;

namespace LANRITRA.ConvertData;

/// <summary> Konvert ZSysDataTextLbl into ZSys DATA file. </summary>
public class clsConvertTextLbl2ZSD
{

    /// <summary> Convert data from target to ZSYS programm file. </summary>
    /// <param name="_frmMain"> Show orozess at progress bar. </param>
    /// <param name="_strPathFile"> Target file path. </param>
    /// <returns> Value less then zero, if found incorrect. </returns>

    public int ExportZSD( MainForm      _frmMain
                        , string        _strPathFile
                        , LANRITRA.Data.clsZSysDataTextLbl.enumBaseTag _eBaseTag
                        , List<LANRITRA.Data.ZSysDataTypeText>    _lstIdentifier)
    {   //-----------------------------------------------
        // Init. object
        //-----------------------------------------------
        if(File.Exists(_strPathFile))
        {   File.Delete(_strPathFile);
        }

        int iTags = CountTags(_eBaseTag, _lstIdentifier);
        // Buffer is a 256-byte file head plus 48 bytes per record, rounded up to whole 4096-byte
        // pages. For example, 100 tags give 256 + 4800 = 5056, which rounds to 8192.
        uint u32BfrSize = (uint)256 + (uint)(iTags * 48);
        // An exact multiple still gains one page: 80 tags give 4096, which becomes 8192.
        u32BfrSize = (u32BfrSize / 4096 + 1) * 4096;
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("BinTags=" + iTags.ToString().PadLeft(4) + ", Filter=" + _eBaseTag.ToString() + ", Bfr: " + u32BfrSize.ToString());

        _frmMain.UpdateSBarInfo1("Exporting: " + iTags.ToString());
        _frmMain.ProgressBar.Visible = true;        
        _frmMain.ProgressBar.Maximum = iTags;
        _frmMain.ProgressBar.Value = 0;

        // The extra 4096 bytes keep the later write of u32BfrSize + 256 bytes inside the array.
        byte[] bZSx = new byte[u32BfrSize + 4096];

        uint u32BfrIdx = 0;
        // Bytes 0-63 form the file block: identifier text, title, format 1.0, date and a fixed
        // marker value.
        LibZSD.SaveString(u32BfrIdx, bZSx, "TalrotoSystemData", 16);
        LibZSD.SaveString(u32BfrIdx + 18, bZSx, "Just Test", 32);
        LibZSD.SaveInt32U(u32BfrIdx + 52, bZSx, 0x00010000);    // File format 1.0
        LibZSD.SaveDate(u32BfrIdx + 56, bZSx);
        LibZSD.SaveInt32U(u32BfrIdx + 60, bZSx, 0x12345678);

        //-----------------------------------------------
        // Building File heafer
        //-----------------------------------------------
        u32BfrIdx = 64;
        // Bytes 64-127 describe the data section: its name, versions, data start at 256, section
        // size and record count.
        LibZSD.SaveInt32U(u32BfrIdx, bZSx, 0x00110000);
        LibZSD.SaveString(u32BfrIdx + 4, bZSx, "Identifier", 32);   //  4 - 35: Folder + Versio
        LibZSD.SaveInt32U(u32BfrIdx + 36, bZSx, 0x03010001);    // 36 - 40: struct version
        LibZSD.SaveInt32U(u32BfrIdx + 40, bZSx, 0x01020304);    // 40 - 44: data  Version
        LibZSD.SaveInt32U(u32BfrIdx + 48, bZSx, 0x0100);        // 48 - 52: data position 256 byte
        LibZSD.SaveInt32U(u32BfrIdx + 52, bZSx, u32BfrSize);    // 52 - 56: data record size
        LibZSD.SaveInt32U(u32BfrIdx + 56, bZSx, (uint)iTags);   // 56 - 60: data record count
        LibZSD.SaveInt32U(u32BfrIdx + 60, bZSx, 0x87654321);

        // Bytes 128-191 hold an entry with type tag all ones and zero position, size and count.
        // Bytes 192-255 stay zero.
        u32BfrIdx = 128;
        LibZSD.SaveInt32U(u32BfrIdx, bZSx, 0xFFFFFFFF);         // 00 - 4 type tag
        LibZSD.SaveString(u32BfrIdx + 4, bZSx, "", 32);         //  4 - 35: Folder + Versio
        LibZSD.SaveInt32U(u32BfrIdx + 36, bZSx, 0x03010001);    // 36 - 40: struct version
        LibZSD.SaveInt32U(u32BfrIdx + 40, bZSx, 0x01020304);    // 40 - 44: data  Version
        LibZSD.SaveInt32U(u32BfrIdx + 48, bZSx, 0x0000);        // 48 - 52: data position 256 byte
        LibZSD.SaveInt32U(u32BfrIdx + 52, bZSx, 0x0000);        // 52 - 56: data record size
        LibZSD.SaveInt32U(u32BfrIdx + 56, bZSx, 0x0000);        // 56 - 60: data record count
        LibZSD.SaveInt32U(u32BfrIdx + 60, bZSx, 0xF00FF00F);

        //-----------------------------------------------
        // Building Data recors for each data sample
        //-----------------------------------------------
        u32BfrIdx = 256;
        // This filter must match CountTags. Otherwise the header count differs from the records
        // written, and ProgressBar.Value++ throws once it passes Maximum.
        foreach( LANRITRA.Data.ZSysDataTypeText tItem in _lstIdentifier)
        {   if((_eBaseTag == LANRITRA.Data.clsZSysDataTextLbl.enumBaseTag.eNone) || (_eBaseTag == tItem.eTag0))
            {   ExportIdentifier(tItem, u32BfrIdx, bZSx);    
                _frmMain.ProgressBar.Value++;
                // Records lie back to back, 48 bytes each, from offset 256.
                u32BfrIdx += 48;
            }
        }

        //-----------------------------------------------
        // Save the total buffer at lock/mark data
        //-----------------------------------------------
        FileStream fsLocoIcon = new FileStream(_strPathFile, FileMode.Create, FileAccess.Write);
        // The bytes go straight to the file stream: a text writer around it would add its
        // encoding preamble on Close.
        fsLocoIcon.Seek(0, SeekOrigin.Begin);
        // Writes the whole buffer plus 256 bytes. The spare page allocated above makes this fit.
        fsLocoIcon.Write(bZSx, 0, (int)u32BfrSize + 256);        // important to +256 file head

        fsLocoIcon.Close();

        // Mark end of process at progress bar.
        _frmMain.ProgressBar.Visible = false;
        // Always returns 0. Failures surface only as exceptions.
        return 0;
    }

    /// <summary>
    /// With eNone every entry counts; otherwise only entries whose eTag0 equals the filter count.
    /// </summary>
    private int CountTags(LANRITRA.Data.clsZSysDataTextLbl.enumBaseTag _eBaseTag, List<LANRITRA.Data.ZSysDataTypeText> _lstIdentifier)
    {
        if(_eBaseTag == LANRITRA.Data.clsZSysDataTextLbl.enumBaseTag.eNone)
        {   return _lstIdentifier.Count;
        }

        int iTags = 0;
        foreach( LANRITRA.Data.ZSysDataTypeText tItem in _lstIdentifier)
        {   if(tItem.eTag0 == _eBaseTag)
            {   iTags++;
            }
        }

        return iTags;
    }

    /// <summary> Save one one CV to buffer. </summary>
    /// <param name="_u32BfrIdx"> Base position in buffer. </param>
    /// <param name="_fileByte"> ZYSD File content. Caller must be assure minimum 48+ Xbyte. </param>
    private void ExportIdentifier(LANRITRA.Data.ZSysDataTypeText tText, uint _u32BfrIdx, byte[] _fileByte)
    {   LibZSD.SaveInt32U(_u32BfrIdx, _fileByte, (uint)(ushort)tText.eTag0);
        // Record layout: tag at 0, two numbers at 2 and 6, name at 10, unit at 32, min at 34, max
        // at 36, zero fill 38-47.
        LibZSD.SaveInt32U(_u32BfrIdx + 2, _fileByte, tText.u32Num2);
        LibZSD.SaveInt32U(_u32BfrIdx + 6, _fileByte, tText.u32Num3);

        // Only the first system name is written, into a 20-byte field.
        LibZSD.SaveString(_u32BfrIdx + 10, _fileByte, tText.strNameSys[0], 20);
        LibZSD.SaveInt16U(_u32BfrIdx + 32,  _fileByte, (ushort)tText.eUnit);
        LibZSD.SaveInt16U(_u32BfrIdx + 34,  _fileByte, tText.u16MinVal);
        LibZSD.SaveInt16U(_u32BfrIdx + 36,  _fileByte, tText.u16MaxVal);
        // Bytes 38-47 of the record are always written as zero.
        LibZSD.SaveInt32U(_u32BfrIdx + 38,  _fileByte, 0x00);
        LibZSD.SaveInt32U(_u32BfrIdx + 42,  _fileByte, 0x00);
        LibZSD.SaveInt16U(_u32BfrIdx + 46,  _fileByte, 0x00);
    }   // ExportIdentifier


}   // clsConvertTextLbl2ZSD
