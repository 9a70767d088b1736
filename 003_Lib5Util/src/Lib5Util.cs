using System;
using System.IO;
using System.Text;

namespace Lib5Util
{
	public class Lib5Util
	{
        /// <summary>
        /// user input date get int32 by zsc
        /// </summary>
        /// <param name="_dtConvert"></param>
        /// <returns></returns>
        public static uint Date2Int32(DateTime _dtConvert)
        {
            uint Ret = 0;
            uint uiYear = (uint)_dtConvert.Year;
            uint uiMonth = (uint)_dtConvert.Month;
            uint uiDay = (uint)_dtConvert.Day;
            // Packs the date as year in bits 16 and up, month in bits 8–15 and day in bits 0–7.
            // For 2024-03-07 this gives (2024<<16)|(3<<8)|7 = 0x07E80307. Integer order therefore
            // matches date order.
            Ret = ((uiYear << 16) | (uiMonth << 8) | (uiDay));
            return Ret;
        }

        /// <summary>
        /// tests if a file exists and is array available eg. for a file dialog
        /// </summary>
        /// <param name="_sPathFile"></param>
        /// <returns></returns>
        public static int FileTest(string _sPathFile)
        {
            // Return codes are -1 for null, -2 for empty, -3 for not found and 0 when the file
            // exists. Directories are not counted as files.
            if (_sPathFile == null) return -1; // null ref
            if (_sPathFile == string.Empty) return -2; // empty
            if (!File.Exists(_sPathFile)) return -3; // file not found
            return 0; // file found 
        }

        /// <summary>
        /// removes all quotation marks off a string
        /// </summary>
        /// <param name="_sText"></param>
        /// <returns></returns>
        public static string RemoveQuote(string _sText)
        {
            string sRet = string.Empty;
            // A null argument throws here. Empty input returns an empty string.
            foreach (char c in _sText)
            {
                if (c != '"')
                    sRet += c;
            }
            return sRet;
        }
	}

    public class Lib5SoundItem
    {
        public string   strPathFile = string.Empty;
        public int      iNum = -1;
        public string   sName = string.Empty;
        public int      iType = 0;
        public uint     u32Size = 0;         // number of samples
        public int      iLoop1 = 0;          // -1 loop marker  n = start
        public int      iLoop2 = 0;          // 1 no loop       n = end
        public int      iLoopCnt = 0;        // 0 infinity loop
        public int      iLoop = 0;
        public string   sInfo = string.Empty;
        public int      SampleRateId =0 ;
        public int      iSampleRate = 0;     // 0x8028 12.3kHz
        public int      iShort = 0;
        public int      FileNumber = 0;
        public int      iEvent1Pos = 0;
        public int      iEvent1Typ = 0;
        public int      iEvent1Act = 0;
        public int      iEvent2Pos = 0;
        public int      iEvent2Typ = 0;
        public int      iEvent2Act = 0;
    }

    public class Lib5SoundItemEvent
    {
    }

    public class Lib5UtilZSC
    {
#region Enumeration

        public enum enumZSC_Content
        {
            None = 0,
            Language,
            Label,
            Design,
            LocoImg,
            GBS_Img,
            DbLoco = 10,
            DbGBS,
            DbCfgDecoder,		// same as DbLoco but without Baseloco and Functions
            // Updates
            UpdZs100 = 20,
            UpdZs300,
            UpdZs900,
            // Names the program uses for the same contents
            Image_Loco = LocoImg,
            Symbol = Design,
            FileAllZip = Design
        }

        public enum enumZSC_Group
        {
           None =0,
           FileInfoInit,
           FileInfoDone = FileInfoInit + 1000,

           Language = 2,
           Label = 3,
           LabelDone = Label + 1000,

           Image = 4,
           ImageDone = Image + 1000,
           Image_Close = ImageDone,

           LocoDb = 5,
           LocoDbDone,

           DbDecoderCfg,
           DbDecoderCfgDone
        }
#endregion

#region Property

        public FileStream FileStream{ get; private set; } = null;
        public StreamReader Reader {get; private set; } = null;
        public StreamWriter Writer{ get; private set; } = null;
        public enumZSC_Content eContent{ get; private set; } = enumZSC_Content.None;
        public string sNameZSC { get; private set; } = null;
        public DateTime dtFileZCS { get; private set; }
#endregion

/// <summary>
/// Create a file for writing. An existing file is overwritten.
/// The write stream is prepared and the file date is reset.
/// </summary>
/// <param name="_sPathFile"></param>
/// <returns>filesize</returns>
		public int CreateZCS(string _sPathFile)
		{
            if (!File.Exists(_sPathFile))
            {
				File.Delete(_sPathFile);
			}

            // version of data in file
            dtFileZCS = DateTime.MinValue;
            // FileMode.Create truncates an existing file, so the returned length is always 0 here.
            FileStream = new FileStream(_sPathFile, FileMode.Create, FileAccess.Write);
            // Latin1 maps each byte to one char 0–255. StringZCS2App depends on this when it casts
            // chars back to bytes.
            Writer = new StreamWriter(FileStream, Encoding.Latin1);
            return (int)FileStream.Length;
		}

/// <summary>
/// Open a file for reading. Stream is prepared, but no loading of header or content.
/// </summary>
/// <param name="_sPathFile"></param>
/// <returns>-1/File not found/0/filesize</returns>
        public int OpenZCS(string _sPathFile)
        {
            if (!File.Exists(_sPathFile))
            { return -1; }

            FileStream = new FileStream(_sPathFile, FileMode.Open, FileAccess.Read);
            Reader = new StreamReader(FileStream, Encoding.Latin1);
            Reader.BaseStream.Seek(0, SeekOrigin.Begin);
            return (int)FileStream.Length;
        }

/// <summary>
/// Scans from the beginning for the FileInfo group and gets the content of the file and the file name.
/// </summary>
/// <returns></returns>
        public enumZSC_Content LoadHeader()
        {
            eContent = enumZSC_Content.None;
            if (FileStream == null || Reader == null) return eContent;
            if (FileStream.Length == 0) return eContent;
            // This rewinds so the header is found even after earlier reads. StreamReader keeps its
            // own buffer, and seeking the base stream alone does not clear it.
            Reader.BaseStream.Seek(0,SeekOrigin.Begin);
            string sLine;
            enumZSC_Group eGrp = enumZSC_Group.None;
            while (Reader.Peek() > -1)	// not EOF 
            {
                sLine = Reader.ReadLine();
                // The group is updated before the fields are read, so the "[FileInfo]" marker line
                // itself is seen inside the group. It has no '=' though.
                eGrp = ParseGroup(eGrp, sLine);
                
                // Split on every '='. Only the first two pieces are read, so a value that contains
                // '=' is cut short for content.
                string[] sFields = sLine.Split("=");
                if (eGrp == enumZSC_Group.FileInfoInit && sFields.Length > 1)
                {
                    switch (sFields[0].ToLower())
                    {
                        case "content":
                            // Content values are matched case-sensitively and exactly. Unknown
                            // values leave eContent as None.
                            switch (sFields[1])
                            {
                                case "Image.Design.1":
                                    eContent = enumZSC_Content.Design; break;
                                case "Image.Loco":
                                    eContent = enumZSC_Content.LocoImg; break;
								case "ZsDb.Loco":
									eContent = enumZSC_Content.DbLoco; break;
							}
                            break;

						case "version":
							break;
						case "date":
							break;
                        case "name":
                            // Taking the text after "name=" (5 chars) from the raw line keeps any
                            // '=' in the name, unlike sFields[1].
                            sNameZSC = (sLine.Substring(5));     // get rest of string for filename
							break;
					}
                }
                // Reading stops at "[/FileInfo]", so the reader is left just after the header.
                if (eGrp == enumZSC_Group.FileInfoDone)
                {
                    break;
                }
            }
            return eContent;
        }

/// <summary>
/// Closes the open streams
/// </summary>
        public void CloseZCS()
        {
            // The reader and writer each close the FileStream they wrap. FileStream.Close after
            // that has no further effect.
            if (Reader != null)
            {
                Reader.Close();
            }
            if (Writer != null)
            {
                Writer.Close();
            }
            if (FileStream != null)
            {
                FileStream.Close();
            }
        }

/// <summary>
/// Checks the current line for group keywords 
/// </summary>
/// <param name="_eGrp"></param>
/// <param name="_sLine"></param>
/// <returns>enumZSC_Group value of new group</returns>
        public enumZSC_Group ParseGroup(enumZSC_Group _eGrp, string _sLine) 
        {
            enumZSC_Group eGrpRet = _eGrp;
            // A marker counts only at position 0 and is case-insensitive. Text after the marker on
            // the same line is ignored. Lines without a marker keep the previous group.
            if (_sLine.IndexOf("[FileInfo]", StringComparison.OrdinalIgnoreCase) == 0)
                eGrpRet = enumZSC_Group.FileInfoInit;
            if (_sLine.IndexOf("[/FileInfo]", StringComparison.OrdinalIgnoreCase) == 0)
                eGrpRet = enumZSC_Group.FileInfoDone;

            if (_sLine.IndexOf("[Language]", StringComparison.OrdinalIgnoreCase) == 0)
                eGrpRet = enumZSC_Group.Language;
            // Closing Language returns to None rather than to a Done value, unlike the other
            // groups.
            if (_sLine.IndexOf("[/Language]", StringComparison.OrdinalIgnoreCase) == 0)
                eGrpRet = enumZSC_Group.None;

			if (_sLine.IndexOf("[Label]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrpRet = enumZSC_Group.Label;
			if (_sLine.IndexOf("[/Label]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrpRet = enumZSC_Group.LabelDone;

			if (_sLine.IndexOf("[Image]", StringComparison.OrdinalIgnoreCase) == 0)
                eGrpRet = enumZSC_Group.Image;
            if (_sLine.IndexOf("[/Image]", StringComparison.OrdinalIgnoreCase) == 0)
                eGrpRet = enumZSC_Group.ImageDone;

			if (_sLine.IndexOf("[Loco]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrpRet = enumZSC_Group.LocoDb;
			if (_sLine.IndexOf("[/Loco]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrpRet = enumZSC_Group.LocoDbDone;

			if (_sLine.IndexOf("[Config]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrpRet = enumZSC_Group.DbDecoderCfg;
			if (_sLine.IndexOf("[/Config]", StringComparison.OrdinalIgnoreCase) == 0)
				eGrpRet = enumZSC_Group.DbDecoderCfgDone;
			return eGrpRet;
        }
/// <summary>
/// Parses the num.frame value pair
/// </summary>
/// <param name="_sLine"></param>
/// <param name="_iNum"></param>
/// <param name="_iFrame"></param>
        public void ParseImgNumFrame(string _sLine, out int _iNum, out int _iFrame)
        {
            _iNum = 0;
            _iFrame = 0;
            // ParseNumFrame
            string[] sFrm = _sLine.Split('.');
            // A failed parse gives 0, and 0 is treated as invalid. For example, "3.2" gives num 3
            // and frame 2, "3" gives num 3 and frame 1, and "3.0", "x.2" and "3.2.1" give 0/0.
            int iN; int.TryParse(sFrm[0], out iN);
            if (iN != 0)
            {
                if (sFrm.Length == 2)
                {
                    int iF; int.TryParse(sFrm[1], out iF);
                    if (iF != 0)
                    {
                        _iNum = iN; _iFrame = iF;
                    }
                }
                else
                {
                    _iNum = iN; _iFrame = 1;
                }
            }
        }
/// <summary>
/// Parse the name and cuts it to the store size if necessary
/// </summary>
/// <param name="_sLine"></param>
/// <param name="_iSize"></param>
/// <param name="_sName"></param>
/// <returns></returns>
        public bool ParseName(string _sLine, int _iSize, out string _sName)
        {
            // Name= is matched case-insensitively at the line start. The value is cut to _iSize
            // chars; for example, size 4 turns "Name=Steamer" into "Stea".
            if (_sLine.IndexOf("Name=", StringComparison.OrdinalIgnoreCase) == 0)
            {
                string sName = _sLine.Substring(5);
                if (sName.Length > _iSize)
                { sName = sName.Substring(0, _iSize); }
                _sName = sName;
                return true;
            }
            else
            { 
                _sName = string.Empty;
                return false;
            }
        }

public bool ParseCountry(string _sLine, int _iSize, out string _sCountry)
{
    _sCountry = string.Empty;
    // Country= is matched case-insensitively at the line start; the code is cut to _iSize chars.
    if (_sLine.IndexOf("Country=", StringComparison.OrdinalIgnoreCase) == 0)
    { 
        _sCountry = _sLine.Substring(8);
        if (_sCountry.Length > _iSize) { _sCountry = _sCountry.Substring(0, _iSize); }
        return true;
    }
    return false;
}

        public int ParseEngine(string _sLine)
        {
            int Ret = 0;
            if (_sLine.IndexOf("Engine=", StringComparison.OrdinalIgnoreCase) == 0)
            {
                // Length 8 means "Engine=" plus exactly one letter. S, D and E map to 1, 2 and 3,
                // and anything else gives 0.
                if (_sLine.Length == 8)
                {
                    switch (_sLine[7])
                    {
                        case 'S':
                        case 's':
                            Ret = 1; break;
                        case 'D':
                        case 'd':
                            Ret = 2; break;
						case 'E':
						case 'e':
							Ret = 3; break;
					}
				}
			}
            return Ret;
        }

        public ushort ParseEpoche(string _sLine)
        {
            ushort Ret = 0;
            // Only the 8th character is checked and the key text is not. Valid values are the
            // digits 1–7; anything else gives 0.
            if (_sLine.Length == 8)
            {
                switch (_sLine[7])
                {
                    case '1': Ret = 1; break;
                    case '2': Ret = 2; break;
                    case '3': Ret = 3; break;
                    case '4': Ret = 4; break;
                    case '5': Ret = 5; break;
                    case '6': Ret = 6; break;
                    case '7': Ret = 7; break;
                }
            }
            return Ret;
        }


        public ushort ParseGauge(string _sLine)
        {
            ushort Ret = 0;
            // Only a 7-char line whose last character is N or n gives 1; any other gauge gives 0.
            if (_sLine.Length == 7)
            {
                switch (_sLine[6])
                {
                    case 'N':
			        case 'n':
						Ret = 1; break;
                }
            }
            return Ret;
		}

        private int ParseCountry(string _sLine)
        {
            int iRet = 0;

            if (_sLine.Length < 10)		// at least "Country=X"
            {
                return 0;
            }
            _sLine = _sLine.Substring(8);
            return iRet;
        }

        private int LoadZSC_ParseCompany(string _sLine)
        {
            int iRet = 0;

            if (_sLine.Length < 10)
            {
                return 0;
            }
            _sLine = _sLine.Substring(8);
            return iRet;
        }
#region save

/// <summary>
/// Saves the header of a ZSC file in languages format
/// </summary>
/// <param name="_eContent">Content Type</param>
        public void SaveHeader(enumZSC_Content _eContent)
		{
            if (FileStream == null || Writer == null ) return;
            // MinValue marks that no date has been set yet, since CreateZCS resets it. The current
            // time is then used once and kept for later saves.
            if (dtFileZCS == DateTime.MinValue)
            {
				dtFileZCS = DateTime.Now;
			}
            SaveHeader(_eContent, sNameZSC, dtFileZCS);
		}

/// <summary>
/// Saves the header of a ZSC file in languages format
/// </summary>
/// <param name="_eContent">Content Type</param>
/// <param name="_sNameZSC">Filename of ZSC</param>
/// <param name="_dtFileZCS">Date of File</param>
		public void SaveHeader(enumZSC_Content _eContent, string _sNameZSC, DateTime _dtFileZCS)
        {
            if (FileStream == null || Writer == null) return;

			string sEContent = "Content=";
			// Only Design and LocoImg get a value. Any other content type writes a bare "Content="
			// line.
			switch (_eContent)
            {
                case enumZSC_Content.Design:
                    sEContent += "Image.Design.1"; break;
                case enumZSC_Content.LocoImg:
                    sEContent += "Image.Loco"; break;
            }
            Writer.WriteLine("[FileInfo]");
            Writer.WriteLine(        sEContent);
			Writer.WriteLine("Name=" + _sNameZSC);
			Writer.WriteLine("Version=03.00.0001");
            // The date is written as yyyy-MM-dd, for example 2024-03-07.
            Writer.WriteLine("Date=" + _dtFileZCS.ToString("yyyy-MM-dd"));
			Writer.WriteLine("[/FileInfo]");
        }

        public void SaveLocoGUI()
        {

        }
#endregion

#region Helper
        public string StringZCS2App(string _sZCS)
        {
            bool bDebug = false;
            byte bC;
            StringBuilder sb = new StringBuilder();
            for (int i=0;i<_sZCS.Length;i++)
            {
                // as fobbiden as it is:
                // this is a 16bit encoded utf8 string =>
                // it has to be done in 2 bytes... no clue how so far. well 2 bytes, as no utf8 = 1byte -> upper chars before mapping  
				bC = (byte)_sZCS[i];
                // Chars above 127 are only logged together with the following char. The byte is
                // still mapped and appended on its own.
                if (bC > 127)		// double
                {
                    if (i<_sZCS.Length-1) // if null term, then we don't want to read more
					{
						System.Diagnostics.Debug.WriteLine("UTF Escape: " + _sZCS);
						uint ui = (uint)bC;
                        System.Diagnostics.Debug.WriteLine("Char1??: " + ui.ToString() + "->0x" + ui.ToString("X2"));
                        ui = (uint)(byte)_sZCS[i+1];
						System.Diagnostics.Debug.WriteLine("Char2??: " + ui.ToString() + "->0x" + ui.ToString("X2"));
						bDebug = true;
					}
				}

                // Each listed Latin1 byte maps to itself. Unlisted
                // bytes pass through unchanged.
                switch (bC)
                {
                    case 196:    // Ä IDE
                        bC = 196;			// Ä
                        break;
                    case 228:    // ä IDE
                        bC = 228;			// ä
                        break;
                    case 214:    // Ö IDE
                        bC = 214;			// Ö
                        break;
                    case 252:    // Ü WIN
                        bC = 252;			// ü
                        break;
                    case 246:     // ö IDE
                        bC = 246;			// ö
                        break;
                    case 220:     // ü WIN
                        bC = 220;			// ü
                        break;
                    case 223:    // SZ iDE
                        bC = 223;			// ß
                        break;
                }
                sb.Append((char)bC);
            }
            string str = sb.ToString();
            if (bDebug)
            {
                System.Diagnostics.Debug.WriteLine(" -> " + str);
            }
            return sb.ToString();
        }

#endregion
    }

    public class LibUtil5CalcCRC
    {
        /// <summary>
        /// One entry per possible byte value, so 256 entries. Each value fits in 32 bits even
        /// though the type is long.
        /// </summary>
        private long[] pTable = new long[sizeof(byte)*256];
        private long Poly=0xEDB88320;
        public LibUtil5CalcCRC()
        {        
            long temp = 0;
            for(int i=0 ;i<256;++i)//no of bytes
            {
                temp=i;

                for(int j=8;j>0;--j)//byte size gives no of rounds to compute crc
                {
                    if((temp&1)==1)
                    {
                        // Polynomial 0xEDB88320 is the bit-reversed CRC-32 polynomial, which suits
                        // the shift-right (LSB first) form used here.
                        temp=(long)((temp>>1)^Poly);//CRC32
                    }
                    else
                        temp>>=1;
                }
                pTable[i]=temp;
            }
        }
/// <summary>
/// Create CRC for the whole file
/// </summary>
/// <param name="_sFileName"></param>
/// <returns></returns>
        public uint GetCRC32(string _sFileName)
        {
            return GetCRC32(_sFileName, 0, 0xffffffff);
        }
        public uint GetCRC32(string _sFileName, uint _uStart, uint _uLen)
        {
            uint ulFileSize;
            uint ulCRC32calced = 0;
            int iChunkSize = (int)4096;
            byte[] buffer;
            FileStream fs = new FileStream(_sFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            ulFileSize = (uint)fs.Length;
            // Positioning past the end is allowed on a FileStream; the length clamp below then
            // makes the loop read nothing.
            fs.Position = _uStart;
            if (ulFileSize > _uStart)
            { ulFileSize = ulFileSize - _uStart; }
            else
            { ulFileSize = 0; }
            // Only the tail after the start is hashed, capped at the requested length. The
            // whole-file overload passes 0xffffffff so that the cap never applies to files under 4
            // GiB.
            if (ulFileSize > _uLen)
            { ulFileSize = _uLen; }

            // The register starts at all ones. Leading zero bytes then change the result instead
            // of leaving it at zero.
            ulCRC32calced = 0xffffffff;    // CRC0 = ffffffff
            while (ulFileSize != 0)
            {
                // The last chunk shrinks to the remaining byte count, so no bytes past the
                // requested range are hashed.
                if (ulFileSize < iChunkSize)
                { iChunkSize = (int)ulFileSize; }
                buffer = new byte[iChunkSize];
                fs.Read(buffer,0,iChunkSize);
                // small_endians crc or java or swift or whatever the 32bit backend is wanted
                for (int i = 0; i < iChunkSize; i++)
                {
                    // Table-driven reflected CRC-32 step: the mask and divide by 0x100 is a right
                    // shift by 8, and the low byte of the running value XORed with the data byte
                    // picks the table entry.
                    ulCRC32calced = (uint)((((ulCRC32calced & 0xffffff00) / 0x00000100) & 0x00ffffff)
                                     ^
                                     pTable[(buffer[i] ^ ulCRC32calced) & 0x000000ff]);
                }
                ulFileSize = (uint)(ulFileSize - iChunkSize);
            }

            fs.Close();

            // Final inversion of all 32 bits. Together with the 0xffffffff start this gives the
            // standard CRC-32, so an empty range yields 0.
            ulCRC32calced = (uint)((long)~ulCRC32calced);

            return ulCRC32calced;
        }
    }
}
