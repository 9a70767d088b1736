/*
 * Imports and exports a loco image catalog: a text file of [Image] blocks with key=value lines,
 * stored next to two bitmap files per image. LoadZSC reads the catalog line by line through
 * Lib5UtilZSC and hands each line inside an Image group to LoadZSC_ParseLine, which fills the
 * shared tParseImage field. On each group close, LoadZSC moves the finished block into the given
 * library and loads its bitmaps from the catalog's folder. SaveZCS writes the same keys back,
 * redraws each image into a fixed-size 24-bit BMP, and uses the SaveZsc helpers to turn enum and
 * numeric fields back into the text codes the parser reads. Both directions log problems through
 * the global log and keep going.
 */
using LANRITRA.Data;
using Lib5Util;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace LANRITRA.Util
{
    /// <summary>
    /// Reads and writes loco image catalogs. tParseImage is a field that holds the block being
    /// parsed between LoadZSC and LoadZSC_ParseLine; LoadZSC adds each image to the given library.
    /// </summary>
    public class ZSysAppUtilZcsImgLoco
    {

        /// <summary>
        /// Returns -1 only when the file cannot be opened. A catalog whose header is not a loco
        /// image catalog and a fully read catalog both return 0, so the caller sees what was
        /// imported only through _tImgLoco.lstImg.
        /// </summary>
        public int LoadZSC(string _sPathFile, clsZSysDesignLocoImg _tImgLoco)
        {

            Lib5UtilZSC clZSC = new Lib5UtilZSC();
            if (clZSC.OpenZCS(_sPathFile) < 0) { return -1; }


            Lib5UtilZSC.enumZSC_Content eCont = clZSC.LoadHeader();
            // Wrong content returns before CloseZCS and before any image is read.
            if (eCont != Lib5UtilZSC.enumZSC_Content.Image_Loco) { return 0; }

            // Directory for Image Files
            string strImgPath = Path.GetDirectoryName(_sPathFile);

            // The group carries over from line to line: ParseGroup gets the previous group with
            // the new line and returns the group that is now open.
            Lib5UtilZSC.enumZSC_Group eGrp = Lib5UtilZSC.enumZSC_Group.None;
            // Peek returns -1 at end of stream, so every remaining line is read.
            while (clZSC.Reader.Peek() > -1)
            {
                string sLine = clZSC.Reader.ReadLine();

                eGrp = clZSC.ParseGroup(eGrp, sLine);

                // Only lines read while the Image group is open reach the parser; lines outside an
                // Image group are not parsed here.
                if (eGrp == Lib5UtilZSC.enumZSC_Group.Image)
                {
                    LoadZSC_ParseLine(clZSC, sLine);
                }

                //**********************
                // close Image Group
                //**********************
                if(eGrp == Lib5UtilZSC.enumZSC_Group.Image_Close)
                {
                    // An Id that parses to 0 means the block is not added; TryParse also gives 0
                    // when the Id text is not a number.
                    if (tParseImage.u32Num != 0)
                    {
                        //************************ 
                        // get and copy Image
                        //************************ 
                        ZSysTypeDesignLocoImg tLocoImg = new ZSysTypeDesignLocoImg(tParseImage.u32Num);
                        // The library gets its own object, built from the parsed number and filled
                        // by Copy, because tParseImage is replaced once the block is done.
                        tLocoImg.Copy(tParseImage);
                        _tImgLoco.lstImg.Add(tLocoImg);

                        //*****************
                        // Image File 150 
                        //*****************
                        string strImageFile = Path.Combine(strImgPath, tParseImage.strImageFile[1]);
                        // A missing bitmap is logged, but the entry stays in the library without
                        // that image.
                        if (!File.Exists(strImageFile))
                        {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZSC Loco Img1 Not Exists: " + strImageFile);
                        }
                        else
                        {
                            tLocoImg.img150x050 = System.Drawing.Image.FromFile(strImageFile);

                            // After loading, the file reference is set to the full combined path
                            // instead of the bare name from the block.
                            tLocoImg.ImageFile150x050Set(strImageFile);

                            if (tLocoImg.img150x050 == null)
                            {
                                clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZSC Loco Img1 Not Exists: " + strImageFile);
                            }
                            else
                            {
                                // A size other than 150 by 50 is only logged; the image is kept as
                                // loaded.
                                if ((tLocoImg.img150x050.Width != 150) || (tLocoImg.img150x050.Height != 50))
                                {
                                    clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZSC Loco Img1 Wrong Size:  W=" + tLocoImg.img150x050.Width.ToString().PadLeft(3) + " H=" + tLocoImg.img150x050.Height.ToString().PadLeft(3) + " :" + strImageFile);
                                }
                            }
                        }

                        //*****************
                        // Image File 280
                        //*****************
                        strImageFile = Path.Combine(strImgPath, tParseImage.strImageFile[2]);
                        // Same steps for the second bitmap from strImageFile[2], the slot SaveZCS
                        // writes after File=2|.
                        if (!File.Exists(strImageFile))
                        {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZSC Loco Img2 Not Exists: " + strImageFile);
                        }
                        else
                        {
                            tLocoImg.ImageFile280x092Set(strImageFile);

                            tLocoImg.img280x092 = System.Drawing.Image.FromFile(strImageFile);

                            if (tLocoImg.img280x092 == null)
                            {
                                clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZSC Loco Img2 Not Exists: " + strImageFile);
                            }
                            else
                            {
                                // The expected width is 279, not 280, matching the 279 by 92
                                // bitmap SaveZCS draws.
                                if ((tLocoImg.img280x092.Width != 279) || (tLocoImg.img280x092.Height != 92))
                                {
                                    clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZSC Loco Img2 Wrong Size:  W=" + tLocoImg.img280x092.Width.ToString().PadLeft(3) + " H=" + tLocoImg.img280x092.Height.ToString().PadLeft(3) + " :" + strImageFile);
                                }
                            }
                        }
                        // A new parse image, so the next block starts empty.
                        tParseImage = new ZSysTypeDesignLocoImg();
                    }
                }
            }

            clZSC.CloseZCS();

            return 0;
        }   //LoadZSC


        /// <summary>
        /// Starts as an empty image, so the first block of a catalog has a target before any Id
        /// line arrives.
        /// </summary>
        private ZSysTypeDesignLocoImg tParseImage = new ZSysTypeDesignLocoImg();


        //********************
        // Test and parse line
        //********************
        private void LoadZSC_ParseLine(Lib5UtilZSC _utilZSC, string _sLine)
        {
            int iPos;
            string sVal;

            // Keys match only at the start of the line and ignore case. The value is everything
            // after Id=, so Id=42 gives 42 and Id=x gives 0.
            if (_sLine.IndexOf("Id=", StringComparison.OrdinalIgnoreCase) == 0)
            {
                uint.TryParse(_sLine.Substring(3), out uint u32Num);
                tParseImage.u32Num = u32Num;
            }

            //***************
            // read Infos
            //***************
            if (_utilZSC.ParseName(_sLine, 24, out sVal))
            {
                tParseImage.strNameS[0] = sVal;
            }
            else
            {
                if (_sLine.IndexOf("Autor=", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    tParseImage.strSource = _sLine.Substring(6);
                    // The author text is cut to its first 23 characters.
                    if (tParseImage.strSource.Length > 23) { tParseImage.strSource = tParseImage.strSource.Substring(0, 23); }
                }

                if (_sLine.IndexOf("PartNum=", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    tParseImage.strPartNum[0] = _sLine.Substring(8);
                    if (tParseImage.strPartNum.Length > 23) { tParseImage.strPartNum[0] = tParseImage.strPartNum[0].Substring(0, 23); }
                }

                if (_sLine.IndexOf("Engine=", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // ParseEngine gives 1, 2 and 3 for S, D and E; anything else leaves None.
                    switch (_utilZSC.ParseEngine(_sLine))
                    {
                        case 1: tParseImage.eEngine = clsZSysDesignLocoImg.enumImgEngine.Steam; break;
                        case 2: tParseImage.eEngine = clsZSysDesignLocoImg.enumImgEngine.Diesel; break;
                        case 3: tParseImage.eEngine = clsZSysDesignLocoImg.enumImgEngine.Electric; break;
                    }
                }


                if (_sLine.IndexOf("Country=", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // The reverse of CountryAlphaISOGet: the first country whose label code matches.
                    _utilZSC.ParseCountry(_sLine, 10, out sVal);
                    ZSysDataTypeText tCountry = clsZSysAppDataGlobal.gTextLbl.lstText.Find(t => t.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCountries && t.strCode == sVal);
                    if (tCountry != null) { tParseImage.u32Country = tCountry.u32Num1; }
                }

                if (_sLine.IndexOf("Company=", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // The reverse of SaveZscCompany and of the export: the first company whose
                    // label code, else its name cut to 8, matches; the export writes ÖBB as OEBB.
                    sVal = _sLine.Substring(8);
                    if (sVal == "OEBB") { sVal = "ÖBB"; }
                    ZSysDataTypeText tCompany = clsZSysAppDataGlobal.gTextLbl.lstText.Find(t => t.eTag0 == clsZSysDataTextLbl.enumBaseTag.eCompanies && string.Equals(clsZSysAppDataGlobal.gTextLbl.CompanyCodeGet(t.u32Num1, string.Empty), sVal, StringComparison.OrdinalIgnoreCase));
                    if (tCompany != null) { tParseImage.u32Company = tCompany.u32Num1; }
                }


                if (_sLine.IndexOf("Epoche=", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Epochs are stored in steps of 16 (Epoch01 = 16).
                    tParseImage.uEpoche = (ushort)(_utilZSC.ParseEpoche(_sLine) * 16);
                }


                if (_sLine.IndexOf("Gauge=", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // The number from ParseGauge is cast straight to enumImgGauge with no range
                    // check, so both numberings must agree.
                    tParseImage.eGauge = (clsZSysDesignLocoImg.enumImgGauge)_utilZSC.ParseGauge(_sLine);
                }


                if (_sLine.IndexOf("File=1|", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Substring(7) keeps the file name after the seven characters of File=1|.
                    tParseImage.ImageFile150x050Set(_sLine.Substring(7));
                }

                if (_sLine.IndexOf("File=2|", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    tParseImage.ImageFile280x092Set(_sLine.Substring(7));
                }

                if (_sLine.IndexOf("Info=", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Info lesen
                    try
                    {
                        iPos = _sLine.IndexOf("|");
                        // The number sits between Info= and the first '|'. Without a '|', IndexOf
                        // gives -1, Substring throws, and the catch drops the line.
                        sVal = _sLine.Substring(5, iPos - 5);

                        int.TryParse(sVal, out iPos);
                        if ((iPos > 0) && (iPos < 17))
                        {
                        }
                    }
                    catch { }
                }
            }
        }   //LoadZSC_ParseLine


        
        //*************************
        // Save Image Loco content
        //*************************
        public int SaveZCS(string _strFile, string _strImgPath, clsZSysDesignLocoImg _tImgLoco)
        {
            // Stays -1 when the image folder is missing; after the header it becomes the count of
            // images written.
            int e = -1;

            // Check Directory for Image Files
            if (!Path.Exists(_strImgPath)) { return e; }

            // The catalog is written into the image folder itself, the same folder LoadZSC later
            // searches for the bitmaps.
            _strFile = Path.Combine(_strImgPath, _strFile);

            // Any old file is removed first because FileMode.CreateNew throws when the file
            // already exists.
            if (File.Exists(_strFile))
            {
                File.Delete(_strFile);
            }

            
            FileStream fsFile = new FileStream(_strFile, FileMode.CreateNew, FileAccess.Write);

            // Latin-1 writes each character up to 255 as a single byte.
            StreamWriter wr = new StreamWriter(fsFile, Encoding.Latin1);

            //***************************
            // Fileinformation
            //*****************************
            wr.WriteLine("//");
            wr.WriteLine("[FileInfo]");
            wr.WriteLine("Content=Image.Loco");
            // Header fields come from _tImgLoco, while the image blocks below come from the global
            // gLocoImg list.
            wr.WriteLine("Code=" + _tImgLoco.u32Num.ToString());
            wr.WriteLine("Name=" + _tImgLoco.sName);
            wr.WriteLine("Version=" + _tImgLoco.VersionGet());
            // ToShortDateString follows the current culture, so the date text depends on the
            // machine's settings.
            wr.WriteLine("Date=" + _tImgLoco.dtCreate.ToShortDateString());
            wr.WriteLine("[/FileInfo]");
            wr.WriteLine("//");
            //*****************
            // Eine Datei für alle Bilder und Files speichern
            //*****************
            e = 0;
            string strFile;
            foreach (ZSysTypeDesignLocoImg tImg in clsZSysAppDataGlobal.gLocoImg.lstImg)
            {
                // An image missing either file name or either bitmap is skipped as a whole and not
                // counted.
                if (SaveZscTestImage(tImg))
                {
                    wr.WriteLine("//---------------------------------");
                    wr.WriteLine("[Image]");
                    wr.WriteLine("Id=" + tImg.u32Num.ToString());
                    // Keys follow a fixed order: Id, Name, Autor, PartNum, Gauge, Epoche, Engine,
                    // Country, Company. The parser tests each line by its own prefix, so it does
                    // not rely on this order.
                    wr.WriteLine("Name=" + tImg.strNameS[0]);

                    if (tImg.strSource.Length > 0)
                    {
                        wr.WriteLine("Autor=" + tImg.strSource);
                    }

                    if (tImg.strPartNum[0].Length > 0)
                    {
                        wr.WriteLine("PartNum=" + tImg.strPartNum[0]);
                    }

                    SaveZscGauge(tImg, wr);

                    // Epoch 0 writes no line. Otherwise the stored value is divided back by 16, so
                    // 48 is written as Epoche=3.
                    if (tImg.uEpoche > 0)
                    {
                        wr.WriteLine("Epoche=" + (tImg.uEpoche / 16).ToString());
                    }

                    SaveZscEngine(tImg, wr);

                    SaveZscCountry(tImg, wr);

                    SaveZscCompany(tImg, wr);

                    //********
                    // Files
                    //********
                    wr.WriteLine("//");
                    // Only the file names go into the catalog; the bitmaps themselves are saved
                    // next to it below.
                    wr.WriteLine("File=1|" + tImg.strImageFile[1]);
                    wr.WriteLine("File=2|" + tImg.strImageFile[2]);
                    wr.WriteLine("[/Image]");

                    //*****************
                    // Bitmap-File für Image 150x50
                    //*****************
                    strFile = Path.Combine(_strImgPath, tImg.strImageFile[1]);
                    if (File.Exists(strFile))
                    {
                        File.Delete(strFile);
                    }

                    // Drawing onto a fresh 150 by 50 canvas scales any source size to exactly that
                    // size, in 24-bit RGB without alpha.
                    Bitmap bmp1 = new Bitmap(150, 50, PixelFormat.Format24bppRgb);
                    using (Graphics g1 = Graphics.FromImage(bmp1))
                    {
                        g1.DrawImage(tImg.img150x050, new Rectangle(0, 0, 150, 50));
                    }
                    bmp1.Save(strFile, ImageFormat.Bmp);

                    //*****************
                    // Bitmap-File für Image 280x92
                    //*****************
                    strFile = Path.Combine(_strImgPath, tImg.strImageFile[2]);
                    if (File.Exists(strFile))
                    {
                        File.Delete(strFile);
                    }
                    // 279 by 92 is the size LoadZSC checks for the second image.
                    Bitmap bmp2 = new Bitmap(279, 92, PixelFormat.Format24bppRgb);
                    using (Graphics g2 = Graphics.FromImage(bmp2))
                    {
                        g2.DrawImage(tImg.img280x092, new Rectangle(0, 0, 279, 92));
                    }
                    bmp2.Save(strFile, ImageFormat.Bmp);

                    e++;
                }
            }   //foreach


            // Closing the writer flushes the buffered text before the stream is closed.
            wr.Close();
            fsFile.Close();

            return e;
        }   //SaveZCS


        //************************
        // Testet Files in Image
        //************************
        bool SaveZscTestImage(ZSysTypeDesignLocoImg _tImg)
        {
            // Every check runs even after one fails, so each missing part gets its own log line.
            bool t = true;

            if (_tImg.strImageFile[1] == String.Empty) { t = false; clsZSysAppDataGlobal.gLog.AppLogWrite("SaveZscTestImage: Img1 No File"); }
            if (_tImg.strImageFile[2] == String.Empty) { t = false; clsZSysAppDataGlobal.gLog.AppLogWrite("SaveZscTestImage: Img2 No File"); }

            if (_tImg.img150x050 == null) { t = false; clsZSysAppDataGlobal.gLog.AppLogWrite("SaveZscTestImage: Img1 No BMP"); }
            if (_tImg.img280x092 == null) { clsZSysAppDataGlobal.gLog.AppLogWrite("SaveZscTestImage: Img2 No BMP"); t = false; }

            return t;
        }   //SaveZscTestImage


        
        //******************
        // Write Engine
        //******************
        void SaveZscEngine(ZSysTypeDesignLocoImg _tImg, StreamWriter _wr)
        {
            // None leaves the text empty, and no Engine line is written. S, D and E are the
            // letters the parser maps back to the enum.
            string s = String.Empty;
            switch (_tImg.eEngine)
            {
                case clsZSysDesignLocoImg.enumImgEngine.None: s = ""; break;
                case clsZSysDesignLocoImg.enumImgEngine.Steam: s = "S"; break;
                case clsZSysDesignLocoImg.enumImgEngine.Diesel: s = "D"; break;
                case clsZSysDesignLocoImg.enumImgEngine.Electric: s = "E"; break;
            }
            if (s.Length > 0)
            {
                _wr.WriteLine("Engine=" + s);
            }
        }   //SaveZscEngine


        
        //******************
        // Write Gauge
        //******************
        void SaveZscGauge(ZSysTypeDesignLocoImg _tImg, StreamWriter _wr)
        {
            // N, S and W stand for normal, small and wide; None writes no Gauge line.
            string s = String.Empty;
            switch (_tImg.eGauge)
            {
                case clsZSysDesignLocoImg.enumImgGauge.None: s = ""; break;
                case clsZSysDesignLocoImg.enumImgGauge.Normal: s = "N"; break;
                case clsZSysDesignLocoImg.enumImgGauge.Small: s = "S"; break;
                case clsZSysDesignLocoImg.enumImgGauge.Wide: s = "W"; break;
            }

            if (s.Length > 0)
            {
                _wr.WriteLine("Gauge=" + s);
            }

        }   //SaveZscGauge


        //******************
        // Write Country
        //******************
        void SaveZscCountry(ZSysTypeDesignLocoImg _tImg, StreamWriter _wr)
        {
            // 0 means no country, so no line is written.
            if (_tImg.u32Country == 0) { return; }

            // When no code is found, the default is an empty string, and Country= is still written
            // with an empty value.
            string s = clsZSysAppDataGlobal.gTextLbl.CountryCodeGet(_tImg.u32Country, String.Empty);

            _wr.WriteLine("Country=" + s);

        }   //SaveZscCountry


        //*****************
        // Write Company
        //*****************
        void SaveZscCompany(ZSysTypeDesignLocoImg _tImg, StreamWriter _wr)
        {
            if (_tImg.u32Company == 0) { return; }

            // Try Code first
            string s = clsZSysAppDataGlobal.gTextLbl.CompanyCodeGet(_tImg.u32Company, String.Empty);

            // if no Code -> get Name
            if (s == String.Empty)
            {
                // A company without a code falls back to its name.
                s = clsZSysAppDataGlobal.gTextLbl.CompanyNameGet(_tImg.u32Company, String.Empty);
            }

            if (s == String.Empty) { return; }

            // Cut to 8 characters: a 12-character name ABCDEFGHIJKL is written as ABCDEFGH.
            if (s.Length > 8) { s = s.Substring(0, 8); }

            _wr.WriteLine("Company=" + s);

        }   //SaveZscCompany


    }   //class
} //namespace
