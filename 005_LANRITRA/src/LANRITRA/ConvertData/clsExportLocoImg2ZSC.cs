/*
 * Writes design locomotive images as a text file in code page 1252, made of a [FileInfo] section
 * and one [Image] section per image, and saves the pictures as BMP files beside it. ExportZSC
 * opens the stream and writer into the two fields. It writes the header from the ZsxTypeHeader
 * version and name, then the properties of each image that has both picture sizes. SaveImage adds
 * each File= line and the matching bitmap while the writer is open, and ExportZSC closes it at the
 * end.
 */
using System.IO;
using Lib5XML;
using Lib5Z20;
using LANRITRA.UtilZSC;

namespace LANRITRA.ConvertData;

/// <summary> Reorder model icon (TEXT .zsc user source). </summary>
public class clsExportLocoImg2ZSC
{
    /// <summary>
    /// Shared by ExportZSC and SaveImage for the whole export; both are opened and closed in
    /// ExportZSC.
    /// </summary>
    private FileStream  fsImgTxt;
    private StreamWriter wrImgTxt;

    /// <summary> Class for convert our design locomotive icon to target ZSD programm file. </summary>
    public clsExportLocoImg2ZSC() { }

    /// <summary> Convert data trom target decoder to ZSYS programm file. </summary>
    /// <param name="_frmMain"> Show orozess at progress bar. </param>
    /// <param name="_strPathFile"> Target file path. </param>
    /// <returns> Value less then zero, if found incorrect. </returns>
    public int ExportZSC(   MainForm _frmMain
                            , string _strPathFile
                            , ZsxTypeHeader	_ZsxHeader
                            , List<LANRITRA.Data.ZSysTypeDesignLocoImg> _lstImg)
    {   if(File.Exists(_strPathFile))                     // Remove file if existing
        {   File.Delete(_strPathFile);
        }

        // On .NET Core and later, GetEncoding(1252) used for the writer below works only after
        // this provider is registered.
        System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
    
        // CreateNew fails if the file exists, which the delete above prevents; any failure to open
        // is logged and returns -1 before anything is written.
        try
        {   fsImgTxt = new FileStream(_strPathFile, FileMode.CreateNew, FileAccess.Write);
            wrImgTxt = new StreamWriter(fsImgTxt, System.Text.Encoding.GetEncoding(1252));
        }

        catch(Exception ex)
        {   LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite(ex.ToString());
            return -1;
        }

        ZSysAppConvertZCS zcsFile = new ZSysAppConvertZCS();
        // The bitmaps named in the File= lines are saved into this folder.
        string strImagePath = Path.GetDirectoryName(_strPathFile);
        string strSperator = "//-----------------------------------------";

        wrImgTxt.WriteLine("[FileInfo]");
        wrImgTxt.WriteLine("Content=Image.Loco");
        wrImgTxt.WriteLine("Struct=01.03.0001");
        // Each part is zero padded, so major 1, minor 2 and build 34 give Version=01.02.0034.
        wrImgTxt.WriteLine("Version=" + _ZsxHeader.u32Major.ToString().PadLeft(2, '0')
                                + "." + _ZsxHeader.u32Minor.ToString().PadLeft(2, '0')
                                + "." + _ZsxHeader.u32Build.ToString().PadLeft(4, '0'));
        wrImgTxt.WriteLine("Date=" + DateTime.Now.ToShortDateString());
        wrImgTxt.WriteLine("Name=" + _ZsxHeader.strName);
        wrImgTxt.WriteLine("[/FileInfo]");
        wrImgTxt.WriteLine(strSperator);

        foreach(LANRITRA.Data.ZSysTypeDesignLocoImg tImg in _lstImg)
        {   System.Drawing.Image imgSmall = tImg.ImageGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgType.Png150x050);
            System.Drawing.Image imgLarge = tImg.ImageGet(LANRITRA.Data.clsZSysDesignLocoImg.enumImgType.Png280x092);
            // An image lacking either the 150x50 or the 280x92 picture gets no section at all.
            if((imgSmall == null) || (imgLarge == null))
            {   continue;
            }

            wrImgTxt.WriteLine("[Image]");
            wrImgTxt.WriteLine("Id=" + tImg.u32Num.ToString());
            wrImgTxt.WriteLine("Name=" + tImg.strNameS[0]);
            // Extra names, author and part numbers are written only when non-empty; strPartNum[0]
            // becomes PartNum and index i from 1 on becomes PartNum1, PartNum2 and so on.
            if(tImg.strNameS[1].Length > 0)
            {   wrImgTxt.WriteLine("Name1=" + tImg.strNameS[1]);
            }                
            if(tImg.strNameS[2].Length > 0)
            {   wrImgTxt.WriteLine("Name2=" + tImg.strNameS[2]);
            }      
            if(tImg.strNameS[3].Length > 0)
            {   wrImgTxt.WriteLine("Name3=" + tImg.strNameS[3]);
            }      
            if(tImg.strSource.Length > 0)
            {   wrImgTxt.WriteLine("Autor=" + tImg.strSource);
            }      
            if(tImg.strPartNum[0].Length > 0)
            {   wrImgTxt.WriteLine("PartNum=" + tImg.strPartNum[0]);
            }      
            for (int i = 1; i < tImg.strPartNum.Length; i++)
            {   if(tImg.strPartNum[i].Length > 0)
                {   wrImgTxt.WriteLine("PartNum" + i.ToString() + "=" + tImg.strPartNum[i]);
                }
            }

            if(tImg.uSpeedFwd != 0)
            {   wrImgTxt.WriteLine("VMax=" + tImg.uSpeedFwd.ToString());
            }      
            // Any other engine type writes no Engine line.
            switch(tImg.eEngine)
            {   case LANRITRA.Data.clsZSysDesignLocoImg.enumImgEngine.Steam:
                    wrImgTxt.WriteLine("Engine=S");
                    break;
                case LANRITRA.Data.clsZSysDesignLocoImg.enumImgEngine.Diesel:
                    wrImgTxt.WriteLine("Engine=D");
                    break;
                case LANRITRA.Data.clsZSysDesignLocoImg.enumImgEngine.Electric:
                    wrImgTxt.WriteLine("Engine=E");
                    break;
            }

            // Integer division by 16 keeps the high nibble, so an epoch value of 0x35 (53) is
            // written as 3.
            wrImgTxt.WriteLine("Epoche=" + (tImg.uEpoche / 16).ToString());
            wrImgTxt.WriteLine("Gauge=" + tImg.Gauge2CodeZSC());
            if(tImg.u32Country != 0)
            {   wrImgTxt.WriteLine("Country=" + tImg.CountryAlphaISOGet());
            }
            if(tImg.u32Company != 0)
            {   wrImgTxt.Write("Company=");
                string str = tImg.CompanyNameGet();
                // The name is compared in lower case, so ÖBB and öbb both come out as OEBB; any
                // other name is written as returned.
                switch(str.ToLower())
                {   case "öbb":
                        wrImgTxt.WriteLine("OEBB");
                        break;

                    default:
                        wrImgTxt.WriteLine(str);
                        break;
                }
            }

            wrImgTxt.WriteLine("//");
            SaveImage(wrImgTxt, strImagePath, tImg, 1, 150, 50);
            SaveImage(wrImgTxt, strImagePath, tImg, 2, 279, 92);
            wrImgTxt.WriteLine("[/Image]");
            wrImgTxt.WriteLine(strSperator);
        }

        // Errors while closing are ignored and the export still returns 0.
        try
        {   wrImgTxt.Close();
            fsImgTxt.Close();
        }
        catch { }

        return 0;
    }

    /// <summary>
    /// Writes the File= line for image index _iIdx and, if that image exists, saves it as a 24-bit
    /// BMP of the given size in _strPath.
    /// </summary>
    private void SaveImage(StreamWriter _wrImgTxt
                        , string _strPath
                        , LANRITRA.Data.ZSysTypeDesignLocoImg _tImgLoco
                        , int _iIdx
                        , int _iWidth
                        , int _iHeight)
    {   string strFile = _tImgLoco.strImageFile[_iIdx];                
        // Without a stored file name one is built from number, index and first name, so number 12,
        // index 1 and name BR01 give Loco 0012.01BR01.bmp.
        if(strFile.Length < 1)
        {   strFile = "Loco " + _tImgLoco.u32Num.ToString().PadLeft(4, '0') + "." + _iIdx.ToString().PadLeft(2, '0') + _tImgLoco.strNameS?[0] + ".bmp";
        }

        wrImgTxt.WriteLine("File=" + _iIdx.ToString() + "|" + strFile);

        // The index is cast to the image type, so it picks both the number in the File line and
        // which image is saved; with no image only the File line is written.
        System.Drawing.Image img = _tImgLoco.ImageGet((LANRITRA.Data.clsZSysDesignLocoImg.enumImgType)_iIdx);
        if(img != null)
        {   Bitmap bmOld = new Bitmap(img);
            Bitmap bmNew = new Bitmap(_iWidth, _iHeight, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            // Matching resolution makes DrawImage(img, 0, 0) map one source pixel to one target
            // pixel. It is read from img: the copy bmOld reports 0 under Mono's GDI+, which
            // SetResolution refuses.
            bmNew.SetResolution(img.HorizontalResolution, img.VerticalResolution);
            // DrawImage at 0,0 does not scale, so a source larger than the target size is cut off
            // at the right and bottom.
            Graphics grf = Graphics.FromImage(bmNew);
            grf.DrawImage(bmOld, 0, 0);
            grf.Dispose();

            // Saved under the same name as in the File line, in the folder of the text file.
            bmNew.Save(Path.Combine(_strPath, strFile), System.Drawing.Imaging.ImageFormat.Bmp);
        }
    }
}   // clsExportLocoImg2ZSC
