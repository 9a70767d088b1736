/*
 * Reads a line-based sound project text file into fixed-size sample, function and CV tables, then
 * transfers that content into a ZSysDataSoundProject. LoadZPR must run before ZPR2Project: it
 * allocates and resets every slot of arSamples and Effects, and routes each key,value line to a
 * group parser. That parser writes into the slot chosen by the current block counter. ZPR2Project
 * assigns icons from the global sound database, merges samples with a nonzero size by name, stores
 * the 1024 config bytes as CVs, maps some CVs to function icons and merges the used function slots
 * by number. LoadDirectoryZPR separately hashes every .wav file below a folder into a caller-owned
 * sample list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using LANRITRA.Data;
using Lib5Log;
using Lib5Util;
using Lib5XML;
using Lib5Z20;
using LANRITRA.Util;

namespace LANRITRA.Util
{
    /// <summary>
    /// Holds the parsed state of one loaded file in public tables that ZPR2Project reads
    /// afterwards. The array slots start out null, so LoadZPR, which allocates them, has to run
    /// before any of the conversion methods.
    /// </summary>
    public class ZprImporter
    {
        //! @brief Full file name with path of a ZPR or a ZPP file
        string sPathFile = string.Empty;
        //! @brief Path to a ZPR or ZPP project
        string sPathProject = string.Empty;
        //! @brief Name of the loaded file without extension
        public string sName = string.Empty;
        /// <summary>
        /// Application name and version, taken from the "Version,ZSP,..." line; sAppName keeps the
        /// key text as written, without lowercasing.
        /// </summary>
        public string sAppName = string.Empty;
        public string sVersion = string.Empty;
        public string sDecoderName = string.Empty;
        /// <summary>
        /// Decoder type number and default address; both stay 0 when the value text fails to parse.
        /// </summary>
        public UInt32 u32DecoderNum = 0;
        public UInt32 u32DecoderAddr = 0;
        /// <summary>
        /// Set only when the reset line's value is exactly "1"; any other value leaves it
        /// unchanged.
        /// </summary>
        public bool bDecoderReset = false;
        public string sTemplateFile = string.Empty;
        /// <summary>
        /// Counts closed /Sample blocks, which makes it the index of the sample currently being
        /// filled: the first block fills slot 0 and its closing tag moves on to slot 1.
        /// </summary>
        public int iSampleMax = 0;
        /// <summary>
        /// Sample table with room for 1000 blocks; blocks beyond that are still counted by
        /// iSampleMax, but the parser does not store them.
        /// </summary>
        public UtilZPPZPRSoundSample[] arSamples = new UtilZPPZPRSoundSample[1000];
        /// <summary>
        /// Counts closed /Func blocks and so indexes the Effects slot that receives the current
        /// block's values.
        /// </summary>
        public int iSndFxMax = 0;
        public UtilZPPZPRSoundFx[] Effects = new UtilZPPZPRSoundFx[1000];
        /// <summary>
        /// Counts /Abl closing tags and is handed to the random and panto parsers as their block
        /// number.
        /// </summary>
        public int iTaskMax = 0;
        /// <summary>
        /// CV values indexed by CV number minus one, so CV 1 is element 0 and CV 1024 is the last
        /// element.
        /// </summary>
        public Byte[] DecoderConfig = new byte[1024];
        public ZprImporter() { }//Ctor
        //! @brief Dtor
        ~ZprImporter() { }//Dtor
        /// <summary>
        /// Scans _sPath and all its subfolders for .wav files and registers each in _lstSamples,
        /// keyed by MD5 hash. When no file is found, it returns before touching arSamples or the
        /// list. Otherwise it allocates any null arSamples slots and zeroes their sizes. The
        /// callback receives a running count of files (not of distinct samples), the file path and
        /// the matched entry's use count. Example: with three files of which two are identical, the
        /// callback sees counts 1, 2 and 3, and the third call reports the incremented use count of
        /// the shared entry.
        /// </summary>
        public void LoadDirectoryZPR(string _sPath, List<ZSysDataTypeSoundSample> _lstSamples, System.Action<UInt32, string, UInt32> _Callback)
        {
            int iCnt;
            UInt32 u32Num = 0;
            string sHash;
            ZSysDataTypeSoundSample tSample;
            ZSysAppUtilFile cUtilFile = new ZSysAppUtilFile();
            List<string> lstLabels = new List<string>(Directory.GetFiles(_sPath, "*.wav", SearchOption.AllDirectories).ToList());
            if (lstLabels.Count == 0)
            { return; }
            //Reset RAM
            for (iCnt = 0; iCnt < arSamples.Length; iCnt++)
            {
                if (arSamples[iCnt] == null)
                { arSamples[iCnt] = new UtilZPPZPRSoundSample(); }
                arSamples[iCnt].u32Size = 0;
            }//for
            foreach (string sPathFile in lstLabels)
            {
                // The MD5 hash is the key of the sample DB: a file whose hash is already listed
                // (a copy in another project folder) only counts one more use. Save keeps only
                // samples used more than once.
                sHash = cUtilFile.CalcMD5Hash(sPathFile);
                tSample = _lstSamples.Find(obj => obj.strMd5Hash == sHash);
                // A new hash adds one entry with the file name and full path; a hash already
                // present only bumps that entry's use counter.
                if (tSample == null)
                {
                    tSample = new ZSysDataTypeSoundSample(0, 0u, Path.GetFileName(sPathFile), 0, sPathFile);
                    tSample.strMd5Hash = sHash;
                    _lstSamples.Add(tSample);
                }//if
                else
                { tSample.uUseCnt++; }
                u32Num++;
                if (_Callback != null)
                { _Callback(u32Num, sPathFile, tSample.uUseCnt); }
            }//foreach
        }//method
        /// <summary>
        /// Parses one ZPR file line by line. A line without a comma opens a group, and its first
        /// field, lowercased, becomes sCode. A key,value line inside the group is dispatched as
        /// "group.key" to the matching parser. A line starting with "/" closes the group and
        /// advances the sample, function or task counter. If the file does not exist, the method
        /// returns without resetting any table. The callback gets (tag, "", "") for group and tag
        /// lines and ("", key, value) for value lines.
        /// </summary>
        public void LoadZPR(string _sPathFile, System.Action<string, string, string> Callback)
        {
            int iCnt;
            string sLine;
            string[] xs;
            FileStream xo;
            StreamReader xi = null;
            string sCode = string.Empty;
            UtilZPPZPRSoundSample tSample = new UtilZPPZPRSoundSample();
            bool bLookForNewElement = true;
            int iLocoSetNumLast = -1;
            if (File.Exists(_sPathFile) == false)
            { return; }
            //Reset RAM
            for (iCnt = 0; iCnt < arSamples.Length; iCnt++)
            {
                if (arSamples[iCnt] == null)
                { arSamples[iCnt] = new UtilZPPZPRSoundSample(); }
                arSamples[iCnt].u32Size = 0;
            }//for
            for (iCnt = 0; iCnt < Effects.Length; iCnt++)
            {
                if (Effects[iCnt] == null)
                { Effects[iCnt] = new UtilZPPZPRSoundFx(); }
                // UInt32.MaxValue marks a function slot as unused, and ZPR2ProjectAssignIcons
                // skips such slots. The sound is cleared too, so ZPR2Project skips them as well.
                Effects[iCnt].u32Num = UInt32.MaxValue;
                Effects[iCnt].Sound = 0;
            }//for
            // The full path, the bare name and the folder are kept; ZPR2Project later stores
            // sPathFile in the project.
            sPathFile = _sPathFile;
            sName = Path.GetFileNameWithoutExtension(sPathFile);
            sPathProject = Path.GetDirectoryName(sPathFile);
            clsZSysAppDataGlobal.gLog.AppLogWrite("ZPR Import: " + sName);
            clsZSysAppDataGlobal.gLog.AppLogWrite(_sPathFile);
            sCode = string.Empty;
            tSample = new UtilZPPZPRSoundSample();
          
            // Latin1 maps each byte to one character, so the lines decode the same way whatever
            // bytes the file holds.
            xo = new FileStream(_sPathFile, System.IO.FileMode.Open, FileAccess.Read);
            xi = new StreamReader(xo, Encoding.Latin1);
            xi.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
            bLookForNewElement = true;
            // The counters restart at 0 so the first block of this file fills slot 0 of each
            // table.
            iSampleMax = 0;
            iSndFxMax = 0;
            iLocoSetNumLast = -1;
            
            while (xi.Peek() > -1)
            {
                sLine = xi.ReadLine();
                sLine = Lib5Util.Lib5Util.RemoveQuote(sLine);
                // Fields are split on every comma; only xs[0], xs[1] and, for CV lines, xs[2] are
                // ever read.
                xs = sLine.Split(",");
                // After the first group line, bLookForNewElement stays false, so from then on only
                // the field count decides: a line with no comma is treated as a tag, and any line
                // with a comma is treated as a value.
                if ((bLookForNewElement != false) || (xs.Length < 2))
                {
                    // A closing tag clears sCode, so value lines that follow outside any group
                    // reach the default branch with a key such as ".cv".
                    if (sLine.IndexOf("/") == 0)
                    {
                        sCode = string.Empty;
                        if (sLine.ToLower()  == "/sample")
                        {
                            // This check only protects the log read of the slot; the counter still
                            // advances past 1000, and ParseSamplesZPR then ignores values for
                            // those blocks.
                            if (iSampleMax < arSamples.Length)
                            { clsZSysAppDataGlobal.gLog.AppLogWrite("Sample= " + iSampleMax.ToString().PadLeft(3) + ", Done= " + arSamples[iSampleMax].u32Num.ToString().PadLeft(3) + ", Name= " + arSamples[iSampleMax].sName); }
                            iSampleMax++;
                        }
                        if (sLine.ToLower() == "/func")
                        {
                            iSndFxMax++;
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Next Function= " + iSndFxMax.ToString());
                        }
                        if (sLine.ToLower() == "/abl")
                        {
                            iTaskMax++;
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Next Task= " + iTaskMax.ToString());
                        }
                    }//if
                    else
                    {
                        // The lowercased group name lets the switch below and the "group.key"
                        // strings match regardless of the case used in the file.
                        sCode = xs[0].ToLower();
                    }//else
                    if (Callback != null)
                    { Callback(xs[0], string.Empty, string.Empty); }
                    bLookForNewElement = false;
                }//Look for new element = Element-Tag / _sCode
                else
                {
                    if (Callback != null)
                    { Callback(string.Empty, xs[0], xs[1]); }
                    // Example: inside group "Sample", the line "Size,12345" gives xCode
                    // "sample.size" with value "12345".
                    string xCode = sCode + "." + xs[0];
                    xCode = xCode.ToLower();
                    // Known groups go to their parser. For any other group, the combined xCode
                    // selects a single header field or a CV line below.
                    switch (sCode)
                    {
                        case "dset":
                        case "diset":
                        case "hgset":
                            // The loco set parser only writes to the log, so the index passed here
                            // has no effect on any table.
                            ParseLocoSetZPR(iSampleMax, xCode, xs[1]);
                            break;
                        case "sample":
                            ParseSamplesZPR(iSampleMax, xCode, xs[1]);
                            break;
                        case "func":
                            ParseFunctionsZPR(iSndFxMax, xCode, xs[1]);
                            break;
                        case "zuf":
                        case "ablauftasten":
                        case "abl":
                            ParseRandomZPR(iTaskMax, xCode, xs[1]);
                            break;
                        case "panto":
                            ParsePantoZPR(iTaskMax, xCode, xs[1]);
                            break;
                        case "fa_info":
                            ParseFunctionInfoZPR(0, xCode, xs[1]);
                            break;
                        case "smgr_info":
                            ParseSwissMappingZPR(0, xCode, xs[1]);
                            break;
                        default:
                            switch (xCode)
                            {
                                case "version.zsp":
                                    sAppName = xs[0];
                                    sVersion = xs[1];
                                    break;
                                case "decodertyp.name":
                                    sDecoderName = xs[1];
                                    break;
                                case "decodertyp.nummer":
                                    // A value that fails to parse yields 0.
                                    int.TryParse(xs[1], out int iDecoderNum);
                                    u32DecoderNum = (UInt32)iDecoderNum;
                                    break;
                                case "zusid.nummer":
                                    //Not Used
                                    break;
                                case "resetsetaktiv.value":
                                    if( xs[1] == "1")
                                    { bDecoderReset = true; }
                                    break;
                                case "vorlagenfile.file":
                                    sTemplateFile = xs[1];
                                    break;
                                case "adresse.lokadr":
                                    UInt32.TryParse(xs[1], out UInt32 u32Addr);
                                    u32DecoderAddr = u32Addr;
                                    break;
                                case "adresse.lassen":
                                    //Not Used
                                    break;
                                // Reached by lines like "CV,29,6" outside any group. Example: that
                                // line stores 6 in DecoderConfig[28]. CV numbers outside 1..1024
                                // are ignored, and the byte cast keeps only the low 8 bits, so a
                                // value of 300 stores 44.
                                case ".cv":
                                    if(xs.Length > 2)
                                    {
                                        int.TryParse(xs[1], out iDecoderNum);
                                        int.TryParse(xs[2], out int iCfg);
                                        if (iDecoderNum >= 1 && iDecoderNum <= DecoderConfig.Length)
                                        { DecoderConfig[iDecoderNum - 1] = (Byte)iCfg; }
                                    };
                                    break;
                                case "lokspezcvs.lok":
                                    if(xs.Length >= 2)
                                    { 
                                        // Remembers the loco set number given by the most recent
                                        // "Lok" line, so the lines after it can be filtered.
                                        int.TryParse(xs[1], out iLocoSetNumLast);
                                    }
                                    break;
                                case "lokspezcvs.lokspezcv":
                                    // Only CV lines that follow a "Lok,0" line are applied, with
                                    // the same range check and byte cast as plain CV lines; lines
                                    // for other loco sets are dropped.
                                    if( xs.Length > 2 && iLocoSetNumLast == 0)
                                    {
                                        int.TryParse(xs[1], out iDecoderNum);
                                        int.TryParse(xs[2], out int iCfg);
                                        if (iDecoderNum >= 1 && iDecoderNum <= DecoderConfig.Length)
                                        { DecoderConfig[iDecoderNum - 1] = (Byte)iCfg; }
                                    }
                                    break;
                                case "scripts.script":
                                    clsZSysAppDataGlobal.gLog.AppLogWrite("Script= " + xs[1]);
                                    break;
                                case "scripts.name":
                                    clsZSysAppDataGlobal.gLog.AppLogWrite("Script Name= " + xs[1]);
                                    break;
                                case "scripts.state":
                                    clsZSysAppDataGlobal.gLog.AppLogWrite("Script State= " + xs[1]);
                                    break;
                                case "scripts.command":
                                    clsZSysAppDataGlobal.gLog.AppLogWrite("Script Cmd= " + xs[1]);
                                    break;
                                case "scripts.parameter":
                                    clsZSysAppDataGlobal.gLog.AppLogWrite("Script Parameter= " + xs[1]);
                                    break;
                                case "scripts.info":
                                    clsZSysAppDataGlobal.gLog.AppLogWrite("Script Info= " + xs[1]);
                                    break;
                                default:
                                    // Unhandled keys are logged and otherwise ignored, so
                                    // unexpected lines do not stop the import.
                                    clsZSysAppDataGlobal.gLog.AppLogWrite("Unknown Element Grp=" + xCode + " Part 0=" + xs[0]);
                                    break;
                            }//switch
                            break;
                    }//switch
                }//elif
            }//while
            // The reader is closed only on this normal path, after the last line has been read.
            xi.Close();
            clsZSysAppDataGlobal.gLog.AppLogWrite(">------------------------------------------<");
        }//method
        //! @brief Decode the loco set entries
        void ParseLocoSetZPR(int _iFunctionNum, string _sCode, string _sValue)
        {
            UInt32.TryParse(_sValue, out UInt32 u32Value);
            switch (_sCode)
            {
                case "dset.nummer":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("D-Set= " + _sValue);
                    break;
                case "dset.name":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("D-Name= " + _sValue);
                    break;
                case "dset.stufen":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("D-Stufen= " + _sValue);
                    break;
                case "dset.slots":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("D-Slots= " + _sValue);
                    break;
                case "diset.nummer":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("DiSet= " + _sValue);
                    break;
                case "diset.name":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("DiSet Name= " + _sValue);
                    break;
                case "diset.stufen":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("DiSet Steps= " + _sValue);
                    break;
                case "diset.sample":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("DiSet Sampel= " + _sValue);
                    break;
                case "diset.typ":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("DiSet Type= " + _sValue);
                    break;
                case "diset.schwelle":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("DiSet Schwelle= " + _sValue);
                    break;
                case "diset.pantoaus":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("DiSet Panto Aus= " + _sValue);
                    break;
                case "diset.speedlim":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("DiSet Speed Limit= " + _sValue);
                    break;
                case "diset.hg_schaltwerk":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("DiSet Hg Schaltwerk= " + _sValue);
                    break;
                case "hgset.nummer":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("HgSet Num= " + _sValue);
                    break;
                case "hgset.hgvolume":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("HgSet Colume= " + _sValue);
                    break;
                case "hgset.sample":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("HgSet Sampel= " + _sValue);
                    break;
            }//switch
        }//method
        /// <summary>
        /// Stores sample-block values into arSamples at index iSampleMax, the counter LoadZPR also
        /// passes in. When that counter is outside the table, the values are dropped. Numeric keys
        /// use u32Value, which is 0 when the text does not parse. Text keys such as the path, name
        /// and info store the raw value.
        /// </summary>
        void ParseSamplesZPR(int _iSampleNum, string _sCode, string _sValue)
        {
            UInt32.TryParse(_sValue, out UInt32 u32Value);
            if (iSampleMax < 0 || iSampleMax >= arSamples.Length)
            { return; }
            switch (_sCode)
            {
                case "sample.nummer":
                    arSamples[iSampleMax].u32Num = u32Value;
                    break;
                case "sample.pfad":
                    arSamples[iSampleMax].strPathFile = _sValue;
                    break;
                case "sample.name":
                    arSamples[iSampleMax].sName = _sValue;
                    break;
                case "sample.art":
                    arSamples[iSampleMax].u32Type = u32Value;
                    break;
                case "sample.size":
                    arSamples[iSampleMax].u32Size = u32Value;
                    break;
                //Files saved with Director 1.3.1Beta 1.5 to 2.? or ZPP use L1/L2 or LOOP/LOOPCNT
                // L1 and L2 equals a start and stop point
                // LOOP is a start point and LOOPCNT equals the samples of the loop
                //
                // with the change to welratro decodeer also the zpr format changed
                // L1 and L2 are obsolet and LOOP and LOOPCNT are the new standard for the loop parameter
                case "sample.l1":
                    // L1 and LOOP both write u32Loop1, so whichever of the two comes last in a
                    // block wins.
                    arSamples[iSampleMax].u32Loop1 = u32Value;
                    break;
                case "sample.l2":
                    arSamples[iSampleMax].u32Loop2 = u32Value;
                    break;
                case "sample.loop":
                    arSamples[iSampleMax].u32Loop1 = u32Value;
                    break;
                case "sample.loopcnt":
                    arSamples[iSampleMax].u32LoopCnt = u32Value;
                    break;
                case "sample.sr":
                    arSamples[iSampleMax].SampleRate = u32Value;
                    break;
                //remark: SHORT IS UNUSED
                case "sample.short":
                    // SHORT, SR and RES all write SampleRate, so the last of them in a block
                    // decides the stored value.
                    arSamples[iSampleMax].SampleRate = u32Value;
                    break;
                // FNR is the flash number, which the decoder CVs use to name a sample.
                case "sample.fnr":
                    arSamples[iSampleMax].u32FlashNum = u32Value;
                    break;
                case "sample.res":
                    arSamples[iSampleMax].SampleRate = u32Value;
                    break;
                case "sample.info":
                    arSamples[iSampleMax].sInfo = _sValue;
                    break;
                //remark: BITRATE IS NOT CONVERTED?!?
                case "sample.event1pos":
                    arSamples[iSampleMax].u32Event1Pos = u32Value;
                    break;
                case "sample.event1typ":
                    arSamples[iSampleMax].u32Event1Typ = u32Value;
                    break;
                case "sample.event1akt":
                    arSamples[iSampleMax].u32Event1Act = u32Value;
                    break;
                case "sample.event2pos":
                    arSamples[iSampleMax].u32Event2Pos = u32Value;
                    break;
                case "sample.event2typ":
                    arSamples[iSampleMax].u32Event2Typ = u32Value;
                    break;
                case "sample.event2akt":
                    arSamples[iSampleMax].u32Event2Act = u32Value;
                    break;
            }//switch
        }//method
        /// <summary>
        /// Stores function-block values into Effects at the given index, ignoring indexes outside
        /// the table. A NUMMER line replaces the UInt32.MaxValue "unused" marker, and a nonzero
        /// SAMPLE value makes the slot eligible for ZPR2Project.
        /// </summary>
        void ParseFunctionsZPR(int _iFunctionNum, string _sCode, string _sValue)
        {
            UInt32.TryParse(_sValue, out UInt32 u32Value);
            if (_iFunctionNum < 0 || _iFunctionNum >= Effects.Length)
            { return; }
            switch (_sCode)
            {
                case "func.lok":
                    Effects[_iFunctionNum].u32Set = u32Value;
                    break;
                case "func.nummer":
                    Effects[_iFunctionNum].u32Num = u32Value;
                    break;
                case "func.sample":
                    Effects[_iFunctionNum].Sound = u32Value;
                    break;
                case "func.lautst":
                    Effects[_iFunctionNum].u32Volume = u32Value;
                    break;
                case "func.loop":
                    Effects[_iFunctionNum].u32Loop = u32Value;
                    break;
                //remark: SHORT IS UNUSED
                case "func.short":
                    Effects[_iFunctionNum].u32Short = u32Value;
                    break;
                //remark: VW IS NOT CONVERTED?!?
                case "func.vw":
                    break;
                //remark: RW IS NOT CONVERTED?!?
                case "func.rw":
                    break;
                case "func.fs":
                    Effects[_iFunctionNum].u32Speed = u32Value;
                    break;
            }//switch
        }//method
        /// <summary>
        /// Accepts the random-sound and sequence-key entries. Only the sequence number, sample and
        /// volume are logged; every other recognized key, and any unrecognized key, is dropped.
        /// </summary>
        void ParseRandomZPR(int _iFunctionNum, string _sCode, string _sValue)
        {
            UInt32.TryParse(_sValue, out UInt32 u32Value);
            switch (_sCode)
            {
                case "ablauftasten.cv310":
                    break;
                case "ablauftasten.cv311":
                    break;
                case "ablauftasten.cv312":
                    break;
                case "ablauftasten.cv313":
                    break;
                case "abl.lok":
                    break;
                case "abl.nummer":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Aplauf Num= " + _sValue);
                    break;
                case "abl.sample":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Aplauf Sampel= " + _sValue);
                    break;
                case "abl.lautst":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Aplauf Volume= " + _sValue);
                    break;
                case "zuf.lok":
                    break;
                case "zuf.nummer":
                    break;
                case "zuf.sample":
                    break;
                case "zuf.lautst":
                    break;
                case "zuf.intmin":
                    break;
                case "zuf.intmax":
                    break;
                case "zuf.dauer":
                    break;
                case "zuf.stand":
                    break;
                case "zuf.fahrt":
                    break;
            }//switch
        }//method
        /// <summary>
        /// Writes pantograph entries to the log only; no table is changed.
        /// </summary>
        void ParsePantoZPR(int _iPantoNum, string _sCode, string _sValue)
        {
            UInt32.TryParse(_sValue, out UInt32 u32Value);
            switch (_sCode)
            {
                case "panto.nummer":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Panto Num= " + _sValue);
                    break;
                case "panto.function":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Panto Fx= " + _sValue);
                    break;
                case "panto.direction":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Panto Dir= " + _sValue);
                    break;
                case "panto.sound":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Panto Snd= " + _sValue);
                    break;
            }//switch
        }//method
        /// <summary>
        /// Writes the function info number and text to the log only.
        /// </summary>
        void ParseFunctionInfoZPR(int _iPantoNum, string _sCode, string _sValue)
        {
            UInt32.TryParse(_sValue, out UInt32 u32Value);
            switch (_sCode)
            {
                case "fa_info.nummer":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Fa Info Num= " + _sValue);
                    break;
                case "fa_info.info":
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Fa Info Txt= " + _sValue);
                    break;
            }//switch
        }//method
        /// <summary>
        /// Recognizes the two keys of this group but stores nothing, so these lines are effectively
        /// consumed.
        /// </summary>
        void ParseSwissMappingZPR(int _iPantoNum, string _sCode, string _sValue)
        {
            UInt32.TryParse(_sValue, out UInt32 u32Value);
            switch (_sCode)
            {
                case "smgr_info.nummer":
                    break;
                case "smgr_info.info":
                    break;
            }//switch
        }//method
        public void LoadZPP(string _sPathFile)
        {
        }//method
        /// <summary>
        /// Transfers the loaded data into _tProject. The decoder type is resolved from its name
        /// through the global text labels, and the address is cut to 16 bits. Icons are assigned
        /// first, so the samples and function slots carry them when they are copied. Samples with
        /// size 0, meaning empty or reset slots, are skipped. Samples are matched by exact name, so
        /// an existing project sample is updated in place rather than added a second time.
        /// </summary>
        public void ZPR2Project(ZSysDataSoundProject _tProject)
        {
            _tProject.strAppName = sAppName;
            _tProject.strVersion = sVersion;
            _tProject.FileSet(ZSysDataSoundProject.enumFileType.ZPR, sPathFile);
            _tProject.tDecoder.u16Type = clsZSysAppDataGlobal.gTextLbl.DecoderCodeByName(sDecoderName);
            _tProject.FileSet(ZSysDataSoundProject.enumFileType.Template, sTemplateFile);
            _tProject.u16AddrDefault = (UInt16)u32DecoderAddr;
            ZPR2ProjectAssignIcons();
                foreach(UtilZPPZPRSoundSample tSample in arSamples)
                {
                if ( tSample.u32Size == 0)
                { continue; }
                var tSndItem = _tProject.lstSamples.Find(obj => obj.strName == tSample.sName);
                if( tSndItem == null)
                 {
                    tSndItem = new ZSysTypeSoundSamples(tSample.u32Num, tSample.sName);
                    ZPR2ProjectUpdSndItem(tSample, tSndItem);
                    _tProject.lstSamples.Add(tSndItem);
                }//if
                else
                {
                    ZPR2ProjectUpdSndItem(tSample, tSndItem);
                }
            }//foreach
            // The CV copy runs before the function merge, so the CV-driven icon assignments happen
            // first.
            ZPR2ProjectCfg(_tProject);
            //function list
            for (int iCnt = 0; iCnt < Effects.Length; iCnt++)
            {
                // Slots never filled by a NUMMER line still hold UInt32.MaxValue but have a Sound
                // of 0, so this test skips them together with slots numbered 0.
                if (Effects[iCnt].u32Num > 0 && Effects[iCnt].Sound != 0)
                {
                    // Function slots are matched by number, so a later slot with the same number
                    // overwrites the set, sound and icon written by an earlier one.
                    var tFxItem = _tProject.lstFx.Find(obj => obj.u32Num == Effects[iCnt].u32Num );
                    if ( tFxItem == null)
                    {
                        tFxItem = new ZSysTypeSoundProjectFx(Effects[iCnt].u32Num, Effects[iCnt].Sound);
                        tFxItem.u32Set = Effects[iCnt].u32Set;
                        tFxItem.u32Snd = Effects[iCnt].Sound;
                        tFxItem.u32Icon = Effects[iCnt].u32Icon;
                        // Icon 855 is replaced by 882 when the linked sample is smaller than
                        // 30000. Example: size 25000 gives 882, while size 40000 keeps 855.
                        if (tFxItem.u32Icon == 855)
                        {
                            if (Effects[iCnt].u32Size < 30000 )
                            {
                                tFxItem.u32Icon = 882;//Fa-tl - Doppeltonhorn.wav
                            }
                        }
                        _tProject.lstFx.Add(tFxItem);
                    }//if
                    else
                    {
                        tFxItem.u32Set = Effects[iCnt].u32Set;
                        tFxItem.u32Snd = Effects[iCnt].Sound;
                        tFxItem.u32Icon = Effects[iCnt].u32Icon;
                        if (tFxItem.u32Icon == 855)
                        {
                            if (Effects[iCnt].u32Size < 30000)
                            {
                                tFxItem.u32Icon = 882; //Fa-tl - Doppeltonhorn.wav
                            }
                        }
                    }//else
                }//if
             }//for
        }//method
        /// <summary>
        /// Copies all 1024 config bytes into the project decoder as CVs 1 to 1024. Each listed key
        /// CV is then turned into a function icon. That step must come after the copy, because
        /// Cfg2Icon reads the values back from the project decoder.
        /// </summary>
        public void ZPR2ProjectCfg(ZSysDataSoundProject _tProject)
        {
            //Copy CV config to map
            for (UInt32 u32Cnt = 0; u32Cnt < DecoderConfig.Length; u32Cnt++)
            {
                _tProject.tDecoder.CfgValueSet(u32Cnt + 1, DecoderConfig[u32Cnt], false);
            }//for
            //Hack some shortcuts
            Cfg2Icon(_tProject, 155, "Taste Halbgeschwindigkeit="      );//CV_ABB_HALF_SPEED_KEY  CV-Nr. 155      HALBGESCHWINDIGKEIT
            Cfg2Icon(_tProject, 156, "Taste Deaktivierung Bremsen/Beschleunigen=");//CV_ABB_BREAK_KEY        CV-Nr. 156      AUTOMATISCH_BREMSEN_BESCHLEUNIGEN
            Cfg2Icon(_tProject, 157, "Taste MANuel="                   );//CV_ABB_MANUAL_ACCEL_KEY CV-Nr. 157      MANUELL_BESCHLEUNIGEN
            Cfg2Icon(_tProject, 310, "Taste Fahr/Zufallssound Ein/Aus="); //CV_RANDOM_ON_OFF_CVNR   CV-Nr. 310       FAHR_ZUFALLSSOUNDS_EIN_AUS
            Cfg2Icon(_tProject, 311, "Taste Funktionssounds Ein/Aus="  );//CV_PFZ_ON_OFF_CVNR      CV-Nr. 311       FUNK_ABLAUF_SCHALTERSOUNDS_EIN_AUS
            Cfg2Icon(_tProject, 313, "Taste Mute="                     );//CV_MUTE_ON_OFF_CVNR     CV-Nr. 313       MUTE
            Cfg2Icon(_tProject, 308, "Taste Kurvenquitschen="          );//CV_CURVE_ON_OFF_CVNR    CV-Nr.  308      KURVENLAUTSTAERKE_EIN_AUS
            Cfg2Icon(_tProject, 312, "Taste Entwässerung="             );//CV_BRAKE_ON_OFF_CVNR    CV-Nr.  312      ENTWAESSERUNGSGERAEUSCHE_EIN_AUS
        }//method
        //! @brief Converts the decoder config to the corresponding function message
        //! @param [i] _u32CfgNum - Decoder config variable / Number
        //! @param [i] _strAppLog - App Output
        void Cfg2Icon(ZSysDataSoundProject _tProject, UInt32 _u32CfgNum, string _strAppLog)
        {
            UInt16 u16FxNum = 0;
            UInt32 u32Icon;
            if ( _tProject.tDecoder.CfgValueGet(_u32CfgNum, out u16FxNum ) == false )
            { return; }
            u16FxNum &= 0x1f;
            if( u16FxNum == 0)
            { return; }
            u32Icon = clsZSysAppDataGlobal.gSymbols.DecoderCfgIconGet(_u32CfgNum);
            _tProject.FunctionSetIcon(u16FxNum, u32Icon);
            clsZSysAppDataGlobal.gLog.AppLogWrite(_strAppLog + u16FxNum.ToString().PadLeft(3) + ", Icon=" + u32Icon.ToString());            
        }//method
        /// <summary>
        /// Gives every sample an icon in three steps, stopping at the first nonzero result: an
        /// exact name match in the global sound database, then a keyword from the file name, then
        /// the group whose number equals the sample type. Samples with a type of 255 or more, or a
        /// size of 0, are set to icon 0. Afterwards each used function slot is linked to the first
        /// sample whose number equals its Sound value.
        /// </summary>
        public void ZPR2ProjectAssignIcons()
        {
            UInt32 u32Icon;
            ZSysDataTypeSoundSample tSndSample;
            ZSysDataTypeSoundKeyWords tKeyWord;
            foreach (UtilZPPZPRSoundSample tSample in arSamples)
            {
                u32Icon = 0;
                if ((tSample.u32Type < 255) && (tSample.u32Size != 0))
                {
                    //Search for cansonical name
                    tSndSample = clsZSysAppDataGlobal.gSoundDb.lstSamples.Find(obj => obj.sName == tSample.sName);
                    if (tSndSample != null)
                    { u32Icon = tSndSample.uIcon; }
                    if (u32Icon == 0)
                    {
                        // The file name is split at spaces and underscores, and only words longer
                        // than two characters are looked up, case-sensitively. Example: "Horn_long
                        // 2.wav" gives "Horn" and "long", while "2" is skipped; the first word
                        // found in the keyword list decides the icon.
                        string sTmp = Path.GetFileNameWithoutExtension(tSample.sName);
                        sTmp = sTmp.Replace(' ', '|');
                        sTmp = sTmp.Replace('_', '|');
                        string[] arKeyWords = sTmp.Split('|');
                        foreach (string sWord in arKeyWords)
                        {
                            if (sWord.Length > 2)
                            {
                                tKeyWord = clsZSysAppDataGlobal.gSoundDb.lstKeyWords.Find(obj => obj.strWord == sWord);
                                if (tKeyWord != null)
                                {
                                    u32Icon = tKeyWord.u32Icon;
                                    break;
                                }//if
                                else
                                { clsZSysAppDataGlobal.gLog.AppLogWrite("Snd KeyWord unknown: " + sWord); }
                            }//if
                        }//foreach
                    }//if
                    if (u32Icon == 0)
                    {
                        // Every group with a matching number is visited without stopping, so if
                        // several groups share the number, the last one sets the icon.
                        if (tSample.u32Type != 0)
                        {
                            for (int iCnt = 0; iCnt < clsZSysAppDataGlobal.gSoundDb.arGroup.Length; iCnt++)
                            {
                                if (tSample.u32Type == clsZSysAppDataGlobal.gSoundDb.arGroup[iCnt].uNum)
                                {
                                    u32Icon = clsZSysAppDataGlobal.gSoundDb.arGroup[iCnt].uIcon;
                                }
                            }//for
                        }//if
                    }//if
                }//if
                // The icon is written even when it is 0, which clears any value left from an
                // earlier pass.
                tSample.u32Icon = u32Icon;
            }//foreach
            //Assigns also the function number and the icon to the samples because they are unusefull in a ZPR file.
            //The samprte settings can then be transformed to usable values.
            foreach (UtilZPPZPRSoundFx tSndFx in Effects)
            {
                // Only slots that received a NUMMER value are linked. The sample gets the function
                // number, and the function takes the sample's icon and size, which the 855/882
                // check in ZPR2Project relies on.
                if (tSndFx.u32Num != UInt32.MaxValue)
                {
                    foreach (UtilZPPZPRSoundSample tSample in arSamples)
                    {
                        if (tSndFx.Sound == tSample.u32Num)
                        {
                            tSample.u32FxNum = tSndFx.u32Num;
                            tSndFx.u32Icon = tSample.u32Icon;
                            tSndFx.u32Size = tSample.u32Size;
                            break;
                        }//if
                    }//foreach
                }//if
            }//foreach
        }//method
        /// <summary>
        /// Copies path, type, icon, size, loop points and flash number from the parsed sample into
        /// the project sample; the project's single loop field u32Loop is taken from u32Loop1.
        /// </summary>
        private void ZPR2ProjectUpdSndItem(UtilZPPZPRSoundSample _tSample, ZSysTypeSoundSamples _tSndItem)
        {
            _tSndItem.strPathFile = _tSample.strPathFile;
            _tSndItem.u32Type = _tSample.u32Type;
            _tSndItem.u32Icon = _tSample.u32Icon;
            _tSndItem.u32Size = _tSample.u32Size;
            _tSndItem.u32Loop1 = _tSample.u32Loop1;
            _tSndItem.u32Loop2 = _tSample.u32Loop2;
            _tSndItem.u32LoopCnt = _tSample.u32LoopCnt;
            _tSndItem.u32Loop = _tSample.u32Loop1;
            _tSndItem.u32Loop2 = _tSample.u32Loop2;
            _tSndItem.u32LoopCnt = _tSample.u32LoopCnt;
            _tSndItem.u32FlashNum = _tSample.u32FlashNum;
        }//method
    }//Class
}//Namespace
