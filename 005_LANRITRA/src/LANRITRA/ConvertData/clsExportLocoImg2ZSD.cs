using Lib5XML;

namespace LANRITRA.ConvertData;

/// <summary> Reorder model icon (binary). </summary>
public class clsExportLocoImg2ZSD
{
    /// <summary>
    /// 150*50*2 = 15000 bytes, rounded up to 4 pages.
    /// </summary>
    private const int iSizeImg150 = 16384;      // 150 * 50 * 2 Bytes
    /// <summary>
    /// 280*92*2 = 51520 bytes, rounded up to 13 pages.
    /// </summary>
    private const int iSizeImg280 = 53248;      // 280 *92 * 2 Bytes
    /// <summary>
    /// One metadata page plus both pictures, 18 pages per image.
    /// </summary>
    private const int iSizeLocoImg = 73728;     // 4096 + 16384 + 53248

    ///<summary> Convert locomotive ICON with GUI Info to ZSD-file. </summary>
    public int ExportZSD(MainForm _frmMain, string _strPathFile, List<LANRITRA.Data.ZSysTypeDesignLocoImg> _lstImg)
    {   if(File.Exists(_strPathFile))
        {   File.Delete(_strPathFile);
        }

        // Directory: 256-byte head plus 64 bytes per image, rounded up to a page. Images start at
        // that page. For example, 10 images give 896 bytes, so images start at 4096.
        uint u32BfrSize = (uint)256 + (uint)(_lstImg.Count * 64);
        u32BfrSize = (u32BfrSize / 4096 + 1) * 4096;
        uint u32BfrImage = u32BfrSize;

        // Continuing the example: 4096 + 10*73728 = 741376, an exact multiple, which rounds to
        // 745472.
        u32BfrSize += (uint)(_lstImg.Count * iSizeLocoImg);
        u32BfrSize = (u32BfrSize / 4096 + 1) * 4096;

        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Img=" + _lstImg.Count.ToString().PadLeft(4) + ", Bfr: " + u32BfrSize.ToString());

        // The spare page covers the +256 bytes written at the end.
        byte[] bZSx = new byte[u32BfrSize + 4096];

        uint u32BfrIdx = 0;
        LibZSD.SaveString(u32BfrIdx, bZSx, "TalrotoSystemData", 16);
        LibZSD.SaveString(u32BfrIdx + 18, bZSx, "Just Test", 32);

        LibZSD.SaveInt32U(u32BfrIdx + 52, bZSx, 0x00010000);    // File format 1.0
        LibZSD.SaveDate(u32BfrIdx + 56, bZSx);
        LibZSD.SaveInt32U(u32BfrIdx + 60, bZSx, 0x12345678);

        // Building File heafer
        u32BfrIdx = 64;
        LibZSD.SaveInt32U(u32BfrIdx, bZSx, 0x00200000);
        LibZSD.SaveString(u32BfrIdx + 4, bZSx, "LocoImg", 32);   //  4 - 35: Folder + Versio
        LibZSD.SaveInt32U(u32BfrIdx + 36, bZSx, 0x03010001);    // 36 - 40: struct version
        LibZSD.SaveInt32U(u32BfrIdx + 40, bZSx, 0x01020304);    // 40 - 44: data  Version
        LibZSD.SaveInt32U(u32BfrIdx + 48, bZSx, 0x0100);        // 48 - 52: data position 256 byte
        LibZSD.SaveInt32U(u32BfrIdx + 52, bZSx, u32BfrSize);    // 52 - 56: data record size
        LibZSD.SaveInt32U(u32BfrIdx + 56, bZSx, (uint)_lstImg.Count);   // 56 - 60: data record count
        LibZSD.SaveInt32U(u32BfrIdx + 60, bZSx, 0x87654321);

        //-----------------------------------------------------------
        // Create directory for location image, store file path
        //-----------------------------------------------------------
        u32BfrIdx = 64 * 2;
        LibZSD.SaveInt32U(u32BfrIdx, bZSx, 0xFFFFFFFF);         // 00 - 4 type tag
        LibZSD.SaveString(u32BfrIdx + 4, bZSx, "", 32);         //  4 - 35: Folder + Versio
        LibZSD.SaveInt32U(u32BfrIdx + 36, bZSx, 0x03010001);    // 36 - 40: struct version
        LibZSD.SaveInt32U(u32BfrIdx + 40, bZSx, 0x01020304);    // 40 - 44: data  Version
        LibZSD.SaveInt32U(u32BfrIdx + 48, bZSx, 0x0000);        // 48 - 52: data position 0 byte
        LibZSD.SaveInt32U(u32BfrIdx + 52, bZSx, 0x0000);        // 52 - 56: data record size
        LibZSD.SaveInt32U(u32BfrIdx + 56, bZSx, 0x0000);        // 56 - 60: data record count
        LibZSD.SaveInt32U(u32BfrIdx + 60, bZSx, 0xF00FF00F);    // 60 - 64: header end

        //-----------------------------------------------------------
        // Exprot directory, start image
        //-----------------------------------------------------------
        u32BfrIdx = (64 * 3);
        // Entries start at 256. Entry i points to u32BfrImage + i*73728, the same position the
        // loop below writes to.
        ExportDirectory(_lstImg, u32BfrImage, (uint)256, bZSx);

        for(int iImgIdx = 0; iImgIdx < _lstImg.Count; iImgIdx++)
        {   LANRITRA.Data.ZSysTypeDesignLocoImg tImg = _lstImg[iImgIdx];

            u32BfrIdx = (uint)(u32BfrImage + iImgIdx * iSizeLocoImg);
            if(u32BfrIdx + iSizeLocoImg >= u32BfrSize)
            {   LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("ERROR WrSize: " + tImg.u32Num.ToString().PadLeft(4) + "=" + u32BfrIdx.ToString());
                continue;
            }

            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Img: " + tImg.u32Num.ToString().PadLeft(4) + "=" + u32BfrIdx.ToString());

            // Image block layout: metadata page, small picture at +4096, large picture at +20480.
            ExportData(tImg, u32BfrIdx, bZSx);
            u32BfrIdx += 4096;
            ExportBmp(150, 50, tImg.img150x050, u32BfrIdx, bZSx);
            u32BfrIdx += iSizeImg150;
            ExportBmp(280, 92, tImg.img280x092, u32BfrIdx, bZSx);
        }

        //-----------------------------------------------
        // Save the total buffer at lock/mark data
        //-----------------------------------------------
        FileStream fsLocoIcon = new FileStream(_strPathFile, FileMode.Create, FileAccess.Write);
        // The bytes go straight to the file stream: a text writer around it would add its
        // encoding preamble on Close.
        fsLocoIcon.Seek(0, SeekOrigin.Begin);
        fsLocoIcon.Write(bZSx, 0, (int)u32BfrSize + 256);        // important to +256 file head

        fsLocoIcon.Close();
        // Returns the start of the last large picture, or 192 for an empty list. The result is not
        // 0 on success.
        return (int)u32BfrIdx;
    }

    /// <summary> Fill image directory section. </summary>
    /// <param name="_u32ImgPos"> First image position. </param>
    /// <param name="_u32BfrIdx"> ZSD buffer, directory section. </param>
    /// <param name="_fileByte"> ZSD buffer. </param>
    private void ExportDirectory(List<LANRITRA.Data.ZSysTypeDesignLocoImg> _lstImg, uint _u32ImgPos, uint _u32BfrIdx, byte[] _fileByte)
    {   
        // Entry layout: number at 0, image position at 4, name at 8 (32 bytes), engine at 40,
        // epoch at 42, country at 44.
        for(int iImgIdx = 0; iImgIdx < _lstImg.Count; iImgIdx++)
        {   LANRITRA.Data.ZSysTypeDesignLocoImg tImg = _lstImg[iImgIdx];

            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("ImgDir: Idx=" + iImgIdx.ToString().PadLeft(3)
                + ", Num=" + tImg.u32Num.ToString().PadLeft(4)
                + ", DirBfr=" + _u32BfrIdx.ToString().PadLeft(8) 
                 + ", ImgPos=" + _u32ImgPos.ToString().PadLeft(8));

            LibZSD.SaveInt32U(_u32BfrIdx, _fileByte, tImg.u32Num);
            LibZSD.SaveInt32U(_u32BfrIdx + 4, _fileByte, _u32ImgPos);
            LibZSD.SaveString(_u32BfrIdx + 8, _fileByte, tImg.strNameS[0], 32);     // name does not contains ".", is string[0]

            LibZSD.SaveInt16U(_u32BfrIdx + 40, _fileByte, (ushort)tImg.eEngine);
            LibZSD.SaveInt16U(_u32BfrIdx + 42, _fileByte, tImg.uEpoche);
            LibZSD.SaveInt32U(_u32BfrIdx + 44, _fileByte, tImg.u32Country);

            // Both parameters are local copies. Advancing them does not change the caller's
            // values.
            _u32BfrIdx += 64;
            _u32ImgPos += iSizeLocoImg;
        }
    }   // ExportDirectory

    /// <summary> Save metadat at buffer. </summary>
    /// <param name="_fileByte"> ZYSD File content. Caller must be assure minimum 48+ Xbyte. </param>
    public void ExportData(LANRITRA.Data.ZSysTypeDesignLocoImg _tImg, uint _u32BfrIdx, byte[] _fileByte)
    {   LibZSD.SaveInt32U(_u32BfrIdx, _fileByte, _tImg.u32Num);
        LibZSD.SaveInt32U(_u32BfrIdx + 36, _fileByte, (uint)_tImg.uGroup);
        LibZSD.SaveInt32U(_u32BfrIdx + 40, _fileByte, (uint)(ushort)_tImg.eGauge);
        LibZSD.SaveInt32U(_u32BfrIdx + 44, _fileByte, (uint)(ushort)_tImg.eEngine);
        LibZSD.SaveInt32U(_u32BfrIdx + 48, _fileByte, (uint)_tImg.uEpoche);
        LibZSD.SaveInt32U(_u32BfrIdx + 52, _fileByte, _tImg.u32Country);
        string strVal = LANRITRA.Data.clsZSysAppDataGlobal.gTextLbl.CompanyNameGet(_tImg.u32Company, string.Empty);
        LibZSD.SaveString(_u32BfrIdx + 56, _fileByte, strVal, 32);
        LibZSD.SaveString(_u32BfrIdx + 88, _fileByte, _tImg.strSource, 32);
        // The part number field is only 8 bytes, ending where speed starts at 128.
        LibZSD.SaveString(_u32BfrIdx + 120, _fileByte, _tImg.strPartNum[0], 8); // i=0 it is partnum5 main part num.        
        LibZSD.SaveInt32U(_u32BfrIdx + 128, _fileByte, (uint)_tImg.uSpeedFwd);
        // Weight and length are cut to 16 bits, so 70000 is stored as 4464.
        LibZSD.SaveInt32U(_u32BfrIdx + 132, _fileByte, (uint)(ushort)_tImg.u32Weight);
        LibZSD.SaveInt32U(_u32BfrIdx + 136, _fileByte, (uint)(ushort)_tImg.u32Length);
        LibZSD.SaveInt32U(_u32BfrIdx + 140, _fileByte, (uint)(ushort)_tImg.eDesign);
        LibZSD.SaveInt32U(_u32BfrIdx + 144, _fileByte, (uint)(ushort)_tImg.eAlign);

        strVal = LANRITRA.Data.clsZSysAppDataGlobal.gLocoImg.GaugeGet(_tImg);
        // Gauge and country names sit after the numeric block, at 256 and 288.
        LibZSD.SaveString(_u32BfrIdx + 256, _fileByte, strVal, 32);
        strVal = LANRITRA.Data.clsZSysAppDataGlobal.gTextLbl.CountryNameGet(_tImg.u32Country, string.Empty);
        LibZSD.SaveString(_u32BfrIdx + 288, _fileByte, strVal, 32);

        // Timestamps fill 4072-4091, and the end marker at 4092 closes the 4096-byte page.
        LibZSD.SaveDate(_u32BfrIdx + 4072, _fileByte, _tImg.dtCreated);
        LibZSD.SaveTime(_u32BfrIdx + 4076, _fileByte, _tImg.dtCreated);
        LibZSD.SaveDate(_u32BfrIdx + 4080, _fileByte, _tImg.dtCreated); // Chnge Date
        LibZSD.SaveTime(_u32BfrIdx + 4084, _fileByte, _tImg.dtCreated);
        LibZSD.SaveDate(_u32BfrIdx + 4088, _fileByte);                  // Delell Date 
        LibZSD.SaveInt32U(_u32BfrIdx + 4092, _fileByte, 0xFFFFFFFF);    // End Data     
    }

    /// <summary> Save image to buffer. </summary>
    /// <param name="_fileByte"> ZYSD File content. Caller must be assure minimum 48+ Xbyte. </param>
    public void ExportBmp(int _iSizeX, int _iSizeY, Image _imgSave, uint  _u32FilePos, byte[] _fileByte)
    {   if( (_iSizeX <= 1) || (_iSizeY <= 1) || (_imgSave == null) || (_fileByte == null))
        {   return;
        }

        LANRITRA.Util.ZSysAppUtilFile  zUFile = new LANRITRA.Util.ZSysAppUtilFile();
        
        // Resize to full size.
        // 24 bits: Mono's GDI+ neither draws into nor writes 16-bit bitmaps, so the copy below
        // packs each pixel to RGB565 itself.
        Bitmap bmpStandard = new Bitmap(_iSizeX, _iSizeY, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
        // Unlike the text export, the source is scaled to fill the whole target size.
        using (Graphics graphics = Graphics.FromImage(bmpStandard))
        {   graphics.DrawImage(_imgSave, new System.Drawing.Rectangle(0, 0, _iSizeX, _iSizeY));
        }

        //R 5 G 6 B 5 (16 bits per pixel)

        MemoryStream ms = new MemoryStream();
        // The copy below takes 3 bytes per pixel (blue, green, red) and writes 2.
        bmpStandard.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);

        // File type is bmp.
        byte[] imagebyte = ms.ToArray();
        
        // BMP file header.
        ushort u16FileType =  zUFile.Read16(0, imagebyte);       // File type is bmp.
        // BMP offset 10 holds the start of the pixel data. Width and height follow at 18 and 22.
        uint u32OffBits =    zUFile.Read32(10, imagebyte);       // WORD Position.

        // BMP info header.
        _iSizeX =           (int)zUFile.Read32(18, imagebyte);  // X
        _iSizeY =           (int)zUFile.Read32(22, imagebyte);  // Y

        ushort u16Bit =     zUFile.Read16(28, imagebyte);       // Used bit per pixel
        uint  u32ImageSize =   zUFile.Read32(32, imagebyte);    // Image pixel count

        // Copy to invert Loco image from Low left corner to buffer.
        int iRemainByte = 4 - (_iSizeX * 3) % 4;        // each line has multiple of lenght 4.
        // BMP rows are padded to 4 bytes. 840 bytes (280) need none, while 450 bytes (150) need 2.
        if(iRemainByte == 4)
        {   iRemainByte = 0;
        }

        long lSrcPos = u32OffBits;                                  // start at WORD position
        // BMP rows are stored bottom-up, so the first source row is the bottom line.
        for (int iY = _iSizeY-1; iY >= 0; iY--)                     // from last to first line.
        {   for (int iX = 0; iX < _iSizeX; iX++)                    // from left to right row.
            {   int iOffsetDes = (int)_u32FilePos;  // image file base on location.
                // The target is column-major: pixel (x, y) lands at (y + x*height)*2. For 150x50
                // each column is 100 bytes, so x=1, y=0 lands at offset 100.
                iOffsetDes += (iY + iX * _iSizeY) * 2;  // graphic positioning for location image.

                // An out-of-range index logs and stops this picture. Bytes already copied stay in
                // the buffer.
                try
                {   ushort u16Rgb565 = (ushort)(((imagebyte[lSrcPos + 2] >> 3) << 11) | ((imagebyte[lSrcPos + 1] >> 2) << 5) | (imagebyte[lSrcPos] >> 3));
                    lSrcPos += 3;
                    _fileByte[iOffsetDes]     = (byte)u16Rgb565;
                    _fileByte[iOffsetDes + 1] = (byte)(u16Rgb565 >> 8);
                }
                catch(Exception ex) 
                { LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite(
                      "ERROR WrSize:" + ex.ToString()
                        + " Base=" + _u32FilePos.ToString().PadLeft(8)
                        + " X=" + iX.ToString().PadLeft(3) + " (" + (_iSizeX * iX * 2).ToString().PadLeft(6)  
                        + "), Y=" + iY.ToString().PadLeft(3) + " (" + (iY *2).ToString().PadLeft(6)
                        + "), Pos=" + iOffsetDes.ToString().PadLeft(8));
                    return;
                }
            }

            lSrcPos += iRemainByte; // Each line has multiple of 4byte.
        }
    }   // ExportBmp


}   // clsExportLocoImg2ZSD
