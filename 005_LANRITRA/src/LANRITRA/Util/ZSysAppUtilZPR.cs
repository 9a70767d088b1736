/*
 * Reads a line-based sound project file into fixed-size slot tables on this object, then copies
 * the collected values into a ZSysDataSoundProject. LoadZPR checks the file, resets the tables,
 * hashes the file and hands one Latin-1 reader to LoadZPR_File. LoadZPR_File dispatches each
 * top-level line to a block parser, and each block parser consumes lines from that same reader up
 * to the block's closing "/Name" line. ProcessData must run after LoadZPR. It fills the project
 * and calls its helpers in a fixed order, because the function step looks up samples that the
 * sound-file step has just placed in the project list.
 */
using Lib5Util;
using System;
using System.IO;
using static Lib5Util.Lib5Util;
using LANRITRA.Data;
using LANRITRA.UtilZSC;

namespace LANRITRA.Util
{
    /// <summary>
    /// Holds the parsed state of one project file between LoadZPR and ProcessData. The arrays are
    /// slot tables filled in place. Each paired i...Max counter counts the closed blocks and is
    /// also the index of the slot the block currently being read writes into.
    /// </summary>
    public class ZSysAppUtilZPR
    {
        /// <summary>
        /// Path given to the last LoadZPR that passed the file checks; ProcessData takes the
        /// directory for the txt, pdf and jpg search from it.
        /// </summary>
        public string strPathFileZPR = string.Empty;
        /// <summary>
        /// Set only when a file with the same base name and a .zpp extension exists beside the
        /// loaded file; otherwise it keeps its previous value, which is empty on a first load.
        /// </summary>
        public string strPathFileZPP = string.Empty;
        /// <summary>
        /// File name without extension; ProcessName uses it only when the project has no name yet.
        /// </summary>
        public string sName = string.Empty;
        /// <summary>
        /// Hash of the whole loaded file, computed before parsing starts.
        /// </summary>
        public string strMd5Hash = string.Empty;
        /// <summary>
        /// Comes from the first field of a "zsp" line in the Version block, in the letter case of
        /// the file; ProcessData substitutes "ZSP" when it is empty.
        /// </summary>
        public string sAppName = string.Empty;
        public string sVersion = string.Empty;
        public string sDecoderName = string.Empty;
        /// <summary>
        /// Set to 16 when the decoder "nummer" is 3 and to 8 for any other number; stays 0 when no
        /// such line is read.
        /// </summary>
        public int iProjectBits = 0;
        /// <summary>
        /// Only ever set to true in this class.
        /// </summary>
        public bool bResetActiv = false;

        /// <summary>
        /// From the "value" line of the ZusID block; an unparsable value stores 0.
        /// </summary>
        public uint u32AddOnId = 0;
        public string sTemplateFile = string.Empty;
        /// <summary>
        /// From the "lokadr" line of the Adresse block; bAddrKeep comes from the "lassen" line and
        /// is only ever set to true here.
        /// </summary>
        public ushort u16AddrDefault = 0;
        public bool bAddrKeep = false;

        /// <summary>
        /// From the cv310, cv311 and cv312 lines of the Ablauftasten block. These are kept apart
        /// from u08CfgVal, and ProcessData writes them to config values 310 to 312.
        /// </summary>
        public byte u08KeyEngineSnd = 0;
        public byte u08KeyFxSnd = 0;
        public byte u08KeyWater = 0;

        /// <summary>
        /// Last name read in a DSet block; it is also copied into the current set slot.
        /// </summary>
        private string sLocoName = string.Empty;

        /// <summary>
        /// Filled from top-level "cv,n,value" lines at index n - 1, so n runs from 1 to 1024.
        /// </summary>
        public byte[] u08CfgVal = new byte[1024];

        /// <summary>
        /// Count of closed Sample blocks; it is also the slot the open block writes into.
        /// </summary>
        public int iSampleMax = 0;
        /// <summary>
        /// Slots are reused across loads. ProcessSoundFiles treats a slot as filled only when its
        /// u32Size is nonzero.
        /// </summary>
        public Lib5SoundItem[] arSamples = new Lib5SoundItem[1000];

        public int iLocoSetMax = 0;
        /// <summary>
        /// Each set gathers sound indexes in its u16SndIdx array, with iSndMax as the fill count.
        /// </summary>
        public utilZPR_LocoSet[] arLocoSet = new utilZPR_LocoSet[64];

        public int iFunctionMax = 0;
        /// <summary>
        /// A slot whose u32Num equals UInt32.MaxValue counts as empty for ProcessFunctions.
        /// </summary>
        public utilZPR_Functions[] arFunctions = new utilZPR_Functions[64];

        public int iScriptMax = 0;
        /// <summary>
        /// Buffer for the Scripts block being read. On the closing line it is copied into arScripts
        /// and replaced by a new instance.
        /// </summary>
        public utilZPR_Script tempScript = new utilZPR_Script();
        /// <summary>
        /// ProcessScript keeps only slots whose u32Step is nonzero.
        /// </summary>
        public utilZPR_Script[] arScripts = new utilZPR_Script[256];

        /// <summary>
        /// Computes the MD5 of the project file and of each sample file.
        /// </summary>
        private ZSysAppUtilFile cUtilFile = new ZSysAppUtilFile();

        /// <summary>
        /// Creates every slot object up front, so the parsers can write fields without null checks.
        /// For the same reason LoadZPR only resets marker fields and does not allocate.
        /// </summary>
        public ZSysAppUtilZPR()
        {
            for (int i = 0; i < arSamples.Length; i++)
            {
                arSamples[i] = new Lib5SoundItem();
            }
            for (int i = 0; i < arLocoSet.Length; i++)
            {
                arLocoSet[i] = new utilZPR_LocoSet();
            }
            for (int i = 0; i < arFunctions.Length; i++)
            {
                arFunctions[i] = new utilZPR_Functions();
            }
            for (int i = 0; i < arScripts.Length; i++)
            {
                arScripts[i] = new utilZPR_Script();
            }
        }

        ~ZSysAppUtilZPR()
        {
        }

        /// <summary>
        /// Returns without any change when FileTest reports a negative result or the extension is
        /// not ".zpr" in any letter case. Otherwise it resets the tables, stores the path, hash,
        /// optional .zpp path and name, and parses the file. The Callback argument is not used.
        /// </summary>
        public void LoadZPR(string _strPathFile, Action<string, string, string> Callback)
        {
            string strPathFileZpp = string.Empty;

            if (Lib5Util.Lib5Util.FileTest(_strPathFile) < 0)
            {
                return;
            }

            if (Path.GetExtension(_strPathFile).ToLower() != ".zpr")
            {
                return;
            }

            strPathFileZPR = _strPathFile;

            // Clears the config table so that values from a previous file do not carry over into
            // this one.
            for (int i = 0; i < 1024; i++)
            {
                u08CfgVal[i] = 0;
            }
            // Only the marker fields are reset: u32Size, iSndMax, both function numbers and
            // u32Step. The other slot fields keep older values until the new file overwrites them,
            // so consumers test these markers only.
            iSampleMax = 0;
            for (int i = 0; i < arSamples.Length; i++)
            {
                arSamples[i].u32Size = 0;
            }
            iLocoSetMax = 0;
            for (int i = 0; i < arLocoSet.Length; i++)
            {
                arLocoSet[i].iSndMax = 0;
            }
            iFunctionMax = 0;
            for (int i = 0; i < arFunctions.Length; i++)
            {
                // MaxValue marks the slot as unused until a "nummer" line in a Func block
                // overwrites it.
                arFunctions[i].u32Num = UInt32.MaxValue;
                arFunctions[i].u32Sample = UInt32.MaxValue;
            }
            iScriptMax = 0;
            for (int i = 0; i < arScripts.Length; i++)
            {
                arScripts[i].u32Step = 0;
            }

            strMd5Hash = cUtilFile.CalcMD5Hash(_strPathFile);

            // ChangeExtension swaps the extension, so "dir/Loco.zpr" becomes "dir/Loco.zpp".
            strPathFileZpp = Path.ChangeExtension(_strPathFile, ".zpp");

            if (File.Exists(strPathFileZpp))
            {
                strPathFileZPP = strPathFileZpp;
            }

            sName = Path.GetFileNameWithoutExtension(_strPathFile);
            string sLine = String.Empty;

            Lib5SoundItem tempSound = new Lib5SoundItem();

            using FileStream stream = new FileStream(_strPathFile, FileMode.Open, FileAccess.Read);
            using StreamReader sr = new StreamReader(stream, System.Text.Encoding.Latin1);
            sr.BaseStream.Seek(0, SeekOrigin.Begin);

            // Logs the path of each file that passed the checks, before parsing.
            clsZSysAppDataGlobal.gLog.AppLogWrite(_strPathFile);

            // The using declarations dispose the reader and the stream when LoadZPR returns, which
            // is after LoadZPR_File has read to the end.
            LoadZPR_File(sr, Callback);
        }

        /// <summary>
        /// Reads top-level lines until the end of the reader. The first comma field, in lower case,
        /// picks a block parser, which reads on from the same reader up to its closing line; this
        /// loop then resumes with the next line. Opening keys match in any case, but most closing
        /// lines must match exactly. A block with no closing line makes its parser read to the end,
        /// and this loop then ends as well.
        /// </summary>
        private void LoadZPR_File(StreamReader _sr, Action<string, string, string> Callback)
        {
            while (_sr.Peek() > -1)
            {
                int x, val;
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                // Split always returns at least one element, so sWords[0] exists even for an empty
                // line. The block parsers read sWords[1] on their key lines and so expect a comma
                // there.
                string[] sWords = line.Split(",");
                sWords[0] = sWords[0].ToLower();
                switch (sWords[0])
                {
                    case "version":
                        LoadBuild(_sr);
                        break;
                    case "decodertyp":
                        LoadDecoder(_sr);
                        break;
                    case "zusid":
                        LoadZusatzId(_sr);
                        break;
                    case "resetsetaktiv":
                        LoadResetActiv(_sr);
                        break;
                    case "vorlagenfile":
                        LoadTemplate(_sr);
                        break;
                    case "adresse":
                        LoadAddr(_sr);
                        break;
                    case "sample":
                        LoadSample(_sr);
                        break;
                    // Both keys go to one parser, which accepts either closing line.
                    case "dset":
                    case "diset":
                        LoadSndSet(_sr);
                        break;
                    // Lines with these keys are read at top level and not stored.
                    case "hgset.nummer":
                        break;
                    case "hgset.hgvolume":
                        break;
                    case "hgset.sample":
                        break;
                    case "func":
                        LoadFunction(_sr);
                        break;
                    case "fa_info":
                        LoadFunctionInfo(_sr);
                        break;
                    case "ablauftasten":
                        LoadSequenceKeys(_sr);
                        break;
                    case "abl":
                        LoadSequenceLoco(_sr);
                        break;
                    case "zuf":
                        LoadRandom(_sr);
                        break;
                    case "panto":
                        LoadPanto(_sr);
                        break;
                    case "scripts":
                        LoadScript(_sr);
                        break;
                    case "smgr_info":
                        LoadInfoSMGR(_sr);
                        break;
                    case "lokspezcvs":
                        LoadLocoFx(_sr);
                        break;
                    // Example: "cv,29,6" stores 6 at u08CfgVal[28]. A number outside 1 to 1024, or
                    // one that does not parse (which gives 0), is skipped. The byte cast keeps the
                    // low 8 bits, so 300 becomes 44. Lines with fewer than three fields are
                    // ignored.
                    case "cv":
                        if (sWords.Length > 2)
                        {
                            int.TryParse(sWords[1], out x);
                            int.TryParse(sWords[2], out val);
                            if (x >= 1 && x <= u08CfgVal.Length)
                            {
                                u08CfgVal[x - 1] = (byte)val;
                            }
                        }
                        break;
                    default:
                        // Unknown top-level lines are logged with a "??:" prefix and skipped.
                        clsZSysAppDataGlobal.gLog.AppLogWrite("??: " + line);
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the Version block up to the exact line "/Version"; only a "zsp" entry is stored.
        /// </summary>
        private void LoadBuild(StreamReader _sr)        // <version>
        {
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/Version")
                {
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "zsp":
                        // Stores the key field in its original case, not the lower-cased value
                        // that the switch tested.
                        sAppName = sWords[0];
                        sVersion = sWords[1];
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the Decodertyp block up to the exact line "/Decodertyp".
        /// </summary>
        private void LoadDecoder(StreamReader _sr)      // <decodertyp>
        {
            while (_sr.Peek() > -1)
            {
                int x;
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/Decodertyp")
                {
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "name":
                        sDecoderName = sWords[1];
                        break;
                    case "nummer":
                        // Example: "nummer,3" gives 16 bits; "nummer,2" or a non-number (parsed as
                        // 0) gives 8.
                        int.TryParse(sWords[1], out x);
                        iProjectBits = 8;
                        if (x == 3)
                        {
                            iProjectBits = 16;
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Reads the ZusID block up to the exact line "/ZusID".
        /// </summary>
        private void LoadZusatzId(StreamReader _sr)     // <ZusID>
        {
            while (_sr.Peek() > -1)
            {
                uint x;
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/ZusID")
                {
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "value":
                        UInt32.TryParse(sWords[1], out x);
                        u32AddOnId = x;
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the ResetSetAktiv block up to the exact line "/ResetSetAktiv".
        /// </summary>
        private void LoadResetActiv(StreamReader _sr)   // <ResetSetAktiv>
        {
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/ResetSetAktiv")
                {
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "value":
                        // Only the exact text "1" sets the flag; "0", " 1" or any other text
                        // leaves it as it was.
                        if (sWords[1] == "1")
                        {
                            bResetActiv = true;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The closing line must be exactly "/Vorlagenfile", with a lower-case f.
        /// </summary>
        private void LoadTemplate(StreamReader _sr)         // <VorlagenFile>
        {
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/Vorlagenfile")
                {
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "file":
                        // Stored as given; ProcessData passes it to FileSet as the Template file.
                        sTemplateFile = sWords[1];
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the Adresse block up to the exact line "/Adresse".
        /// </summary>
        private void LoadAddr(StreamReader _sr)           // <Adresse>
        {
            while (_sr.Peek() > -1)
            {
                UInt16 x;
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/Adresse")
                {
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "lokadr":
                        // TryParse stores 0 for text, for negative numbers and for values over
                        // 65535.
                        UInt16.TryParse(sWords[1], out x);
                        u16AddrDefault = x;
                        break;
                    case "lassen":
                        // This is the only entry here that checks the field count. Any second
                        // field other than "0" sets the keep flag.
                        if (sWords.Length > 1 && sWords[1] != "0") bAddrKeep = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Writes each entry into slot arSamples[iSampleMax], and the closing line moves the
        /// counter on, so the Nth Sample block fills slot N - 1. Keys that are not listed are
        /// ignored without logging.
        /// </summary>
        private void LoadSample(StreamReader _sr)           // <sample>
        {
            while (_sr.Peek() > -1)
            {
                int x;
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/Sample")
                {
                    // Incremented even when the block's lines were skipped, so after more than
                    // 1000 blocks the counter is larger than the array; the consumers iterate the
                    // array, not the counter.
                    iSampleMax++;
                    return;
                }
                // Once all 1000 slots are used, later sample lines are read and dropped, but the
                // loop still finds the closing line and keeps the reader in step.
                if (iSampleMax >= arSamples.Length)
                {
                    continue;
                }

                switch (sWords[0].ToLower())
                {
                    case "nummer":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iNum = x;
                        break;
                    case "pfad":
                        arSamples[iSampleMax].strPathFile = sWords[1];
                        break;
                    case "name":
                        arSamples[iSampleMax].sName = sWords[1];
                        break;
                    case "art":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iType = x;
                        break;
                    // A nonzero size is what marks the slot as a real sample for
                    // ProcessSoundFiles. The cast makes a negative value wrap, so -1 becomes
                    // 4294967295.
                    case "size":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].u32Size = (uint)x;
                        break;
                    case "l1":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iLoop1 = x;
                        break;
                    case "l2":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iLoop2 = x;
                        break;
                    case "loop":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iLoop = x;
                        break;
                    case "loopcnt":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iLoopCnt = x;
                        break;
                    // "sr" fills SampleRateId, while "res" below fills iSampleRate, which is the
                    // value ProcessSoundFiles copies to u32SampleRate.
                    case "sr":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].SampleRateId = x;
                        break;
                    case "short":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iShort = x;
                        break;
                    // FileNumber later becomes u32FlashNum of the project sample.
                    case "fnr":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].FileNumber = x;
                        break;
                    case "res":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iSampleRate = x;
                        break;
                    case "info":
                        arSamples[iSampleMax].sInfo = sWords[1];
                        break;
                    case "event1pos":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iEvent1Pos = x;
                        break;
                    case "event1typ":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iEvent1Typ = x;
                        break;
                    case "event1akt":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iEvent1Act = x;
                        break;
                    case "event2pos":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iEvent2Pos = x;
                        break;
                    case "event2typ":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iEvent2Typ = x;
                        break;
                    case "event2akt":
                        int.TryParse(sWords[1], out x);
                        arSamples[iSampleMax].iEvent2Act = x;
                        break;
                }
            }
        }

        /// <summary>
        /// Uses the same slot-and-counter pattern as LoadSample, with arFunctions and iFunctionMax,
        /// and closes on the exact line "/Func".
        /// </summary>
        private void LoadFunction(StreamReader _sr)        // <Func>
        {
            while (_sr.Peek() > -1)
            {
                int x;
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/Func")
                {
                    iFunctionMax++;
                    return;
                }
                if (iFunctionMax >= arFunctions.Length)
                {
                    continue;
                }

                switch (sWords[0].ToLower())
                {
                    case "lok":
                        int.TryParse(sWords[1], out x);
                        break;
                    case "nummer":
                        // Setting u32Num marks the slot as used. A block without a "nummer" line
                        // still takes a slot, but it stays at MaxValue and ProcessFunctions skips
                        // it.
                        int.TryParse(sWords[1], out x);
                        arFunctions[iFunctionMax].u32Num = (UInt32)x;
                        break;
                    case "sample":
                        // ProcessFunctions later matches this number against sample iNum values; 0
                        // means the function does no sound lookup.
                        int.TryParse(sWords[1], out x);
                        arFunctions[iFunctionMax].u32Sample = (UInt32)x;
                        break;
                    case "lautst":
                        int.TryParse(sWords[1], out x);
                        arFunctions[iFunctionMax].u32Volume = (UInt32)x;
                        break;
                    case "loop":
                        // Loop and short are only ever switched on here, for any value other than
                        // "0".
                        if (sWords[1] != "0")
                        {
                            arFunctions[iFunctionMax].bLoop = true;
                        }
                        break;
                    case "short":
                        if (sWords[1] != "0")
                        {
                            arFunctions[iFunctionMax].bShort = true;
                        }
                        break;
                    case "vw":
                        int.TryParse(sWords[1], out x);
                        break;
                    case "rw":
                        int.TryParse(sWords[1], out x);
                        break;
                    case "fs":
                        int.TryParse(sWords[1], out x);
                        break;
                    default:
                        // Unknown keys in a Func block are logged with the "LoadFunction ??:"
                        // prefix.
                        clsZSysAppDataGlobal.gLog.AppLogWrite("LoadFunction ??: " + line);
                        break;
                }
            }
        }
        /// <summary>
        /// Reads through an FA_Info block up to the exact closing line, so that its inner lines
        /// never reach the top-level dispatcher; its nummer and info entries are not stored.
        /// </summary>
        private void LoadFunctionInfo(StreamReader _sr)        // <FA_Info>
        {
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/FA_Info")
                {
                    iScriptMax++;
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "nummer":
                        break;
                    case "info":
                        break;
                }
            }
        }

        /// <summary>
        /// Serves both DSet and DiSet blocks; either closing line moves iLocoSetMax to the next set
        /// slot.
        /// </summary>
        private void LoadSndSet(StreamReader _sr)           // <DSet>
        {
            int x = 0;
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/DSet" || line == "/DiSet")
                {
                    iLocoSetMax++;
                    return;
                }
                if (iLocoSetMax >= arLocoSet.Length)
                {
                    continue;
                }

                // The typ, schwelle, pantoaus, speedlim and hg_schaltwerk entries are read without
                // effect. Lines that have commas and an unknown key are ignored.
                switch (sWords[0].ToLower())
                {
                    case "name":
                        sLocoName = sWords[1];
                        arLocoSet[iLocoSetMax].sName = sLocoName;
                        break;
                    case "stufen":
                        int.TryParse(sWords[1], out x);
                        arLocoSet[iLocoSetMax].u32Steps = (uint)x;
                        break;
                    case "slots":
                        int.TryParse(sWords[1], out x);
                        arLocoSet[iLocoSetMax].u32Slots = (uint)x;
                        break;
                    case "typ":
                        break;
                    case "schwelle":
                        break;
                    case "pantoaus":
                        break;
                    case "speedlim":
                        break;
                    case "hg_schaltwerk":
                        break;

                    default:
                        // A line without a comma is taken as a sound index and appended, so lines
                        // "12" then "13" give u16SndIdx[0]=12, u16SndIdx[1]=13 and iSndMax=2. A
                        // non-numeric line appends 0, the cast keeps the low 16 bits, and indexes
                        // beyond the array length are dropped.
                        if(sWords.Length == 1)
                        {
                            int.TryParse(line, out x);
                            if (arLocoSet[iLocoSetMax].iSndMax < arLocoSet[iLocoSetMax].u16SndIdx.Length)
                            {
                                arLocoSet[iLocoSetMax].u16SndIdx[arLocoSet[iLocoSetMax].iSndMax] = (UInt16)x;
                                arLocoSet[iLocoSetMax].iSndMax++;
                            }
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Reads the Ablauftasten block up to the exact line "/Ablauftasten"; the cv313 entry is
        /// read without being stored.
        /// </summary>
        private void LoadSequenceKeys(StreamReader _sr)    // <AblaufTasten>
        {
            int x = 0;
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/Ablauftasten")
                {
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "cv310":
                        // The byte casts keep only the low 8 bits of each parsed number.
                        int.TryParse(sWords[1], out x);
                        u08KeyEngineSnd = (byte)x;
                        break;
                    case "cv311":
                        int.TryParse(sWords[1], out x);
                        u08KeyFxSnd = (byte)x;
                        break;
                    case "cv312":
                        int.TryParse(sWords[1], out x);
                        u08KeyWater = (byte)x;
                        break;
                    case "cv313":
                        break;
				}
            }
        }
        /// <summary>
        /// Lower-cases the whole line before comparing, so "/abl" closes the block in any letter
        /// case. The entries are read without being stored, which keeps them from reaching the
        /// top-level dispatcher.
        /// </summary>
        private void LoadSequenceLoco(StreamReader _sr)   // <abl>
        {
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                line = line.ToLower();
                string[] sWords = line.Split(",");
                if (line == "/abl")
                {
                    return;
                }

                switch (sWords[0])
                {
                    case "lok":
                        break;
                    case "nummer":
                        break;
                    case "sample":
                        break;
                    case "lautst":
                        break;
                }
            }
        }
        /// <summary>
        /// Like LoadSequenceLoco, it matches "/zuf" in any case and reads the entries without
        /// storing them.
        /// </summary>
        private void LoadRandom(StreamReader _sr)   // <zuf>
        {
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                line = line.ToLower();
                string[] sWords = line.Split(",");
                if (line == "/zuf")
                {
                    return;
                }

                switch (sWords[0])
                {
                    case "lok":
                        break;
                    case "nummer":
                        break;
                    case "sample":
                        break;
                    case "lautst":
                        break;
                    case "intmin":
                        break;
                    case "intmax":
                        break;
                    case "dauer":
                        break;
                    case "stand":
                        break;
                    case "fahrt":
                        break;
                }
            }
        }
        /// <summary>
        /// Like LoadSequenceLoco, it matches "/panto" in any case and reads the entries without
        /// storing them.
        /// </summary>
        private void LoadPanto(StreamReader _sr)            // <Panto>
        {
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                line = line.ToLower();
                string[] sWords = line.Split(",");
                if (line == "/panto")
                {
                    return;
                }

                switch (sWords[0])
                {
                    case "nummer":
                        break;
                    case "function":
                        break;
                    case "direction":
                        break;
                    case "sound":
                        break;
                }
            }
        }

        /// <summary>
        /// Reads an SMGR_Info block up to the exact line "/SMGR_Info" without storing its entries.
        /// </summary>
        private void LoadInfoSMGR(StreamReader _sr)
        {
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/SMGR_Info")
                {
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "nummer":
                        break;
                    case "info":
                        break;
                }
            }
        }
        /// <summary>
        /// Reads a LokspezCVs block up to the exact line "/LokspezCVs"; its lokspezcv entries are
        /// not written into u08CfgVal.
        /// </summary>
        private void LoadLocoFx(StreamReader _sr)
        {
            while (_sr.Peek() > -1)
            {
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/LokspezCVs")
                {
                    return;
                }

                switch (sWords[0].ToLower())
                {
                    case "lok":
                        break;
                    case "lokspezcv":
                        break;
                }
            }
        }

        /// <summary>
        /// Collects one script in tempScript. On the closing line it copies the buffer element by
        /// element into the next arScripts slot if one is free, then starts a new buffer. The copy
        /// loop runs over u32Cmd.Length and uses the same index in the other four arrays, so
        /// utilZPR_Script must keep all five arrays the same length.
        /// </summary>
        private void LoadScript(StreamReader _sr)           // <Scripts>
        {
            while (_sr.Peek() > -1)
            {
                int x, val;
                string line = _sr.ReadLine();
                line = Lib5Util.Lib5Util.RemoveQuote(line);
                string[] sWords = line.Split(",");
                if (line == "/Scripts")
                {
                    // After 256 scripts the buffered data is dropped, but the counter still
                    // advances.
                    if (iScriptMax < arScripts.Length)
                    {
                        arScripts[iScriptMax].u32Step = tempScript.u32Step;
                        arScripts[iScriptMax].u32Num = tempScript.u32Num;
                        for (int i = 0; i < tempScript.u32Cmd.Length; i++)
                        {
                            arScripts[iScriptMax].u32Cmd[i] = tempScript.u32Cmd[i];
                            arScripts[iScriptMax].u32Val1[i] = tempScript.u32Val1[i];
                            arScripts[iScriptMax].u32Val2[i] = tempScript.u32Val2[i];
                            arScripts[iScriptMax].u32Val3[i] = tempScript.u32Val3[i];
                            arScripts[iScriptMax].strInfo[i] = tempScript.strInfo[i];
                        }
                    }
                    // A new buffer means the next block starts at step 0 with empty arrays.
                    tempScript = new utilZPR_Script();
                    iScriptMax++;
                    return;
                }

                // The step index is read before the switch. A "state" line therefore applies from
                // the next line on, and command, parameter and info lines go into whatever step
                // was last set. Before any state line this is step 0 of the fresh buffer.
                int p = (int)tempScript.u32Step;
                switch (sWords[0].ToLower())
                {
                    case "script":
                        // Sets the script number, which becomes the project script's identifier in
                        // ProcessScript.
                        int.TryParse(sWords[1], out x);
                        tempScript.u32Num = (UInt32)x;
                        break;

                    // Sets the step for the lines that follow. The last state value read stays in
                    // u32Step, and ProcessScript uses it to decide whether to keep the script.
                    case "state":   // Step
                        int.TryParse(sWords[1], out x);
                        tempScript.u32Step = (uint)x;
                        break;

                    case "command":
                        int.TryParse(sWords[1], out x);
                        // A step index at or beyond the command array length is logged, and the
                        // command is not stored.
                        if (p < tempScript.u32Cmd.Length)
                        {
                            tempScript.u32Cmd[p] = (uint)x;
                        } else
                        {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("To Much Script Steps: " + p.ToString());
                        }
                        break;

                    // Example: "parameter,2,500" stores 500 in u32Val2[p]; parameter numbers other
                    // than 1 to 3 are ignored. The line needs three fields.
                    case "parameter":
                        if (p < tempScript.u32Cmd.Length)
                        {
                            int.TryParse(sWords[1], out x);
                            int.TryParse(sWords[2], out val);
                            switch (x)
                            {
                                case 1:
                                    tempScript.u32Val1[p] = (UInt32)val;
                                    break;
                                case 2:
                                    tempScript.u32Val2[p] = (UInt32)val;
                                    break;
                                case 3:
                                    tempScript.u32Val3[p] = (UInt32)val;
                                    break;
                            }
                        } else
                        {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("To Much Script Steps: " + p.ToString());
                        }
                        break;

                    case "info":
                        // The info text is stored for the current step under the same bound as
                        // commands and parameters.
                        if (p < tempScript.u32Cmd.Length)
                        {
                            tempScript.strInfo[p] = sWords[1];
                        } else
                        {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("To Much Script Steps: " + p.ToString());
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Copies the values from the last LoadZPR into _tProject and returns false only when it is
        /// null. ProcessSoundFiles must run before ProcessFunctions, since functions look up their
        /// sample in the freshly rebuilt lstSamples.
        /// </summary>
        public bool ProcessData(ZSysDataSoundProject _tProject)
        {
            if (_tProject == null)
            {
                return false;
            }

            _tProject.u32AddonId = 0;
            // Stamped with the local time of this call.
            _tProject.dtImported = DateTime.Now;

            _tProject.strAppName = sAppName;
            // An empty app name from the Version block falls back to "ZSP".
            if (_tProject.strAppName == String.Empty)
            {
                _tProject.strAppName = "ZSP";
            }
            // The ZPP entry gets whatever strPathFileZPP holds, which can be an empty string when
            // no .zpp file was found.
            _tProject.FileSet(ZSysDataSoundProject.enumFileType.ZPP, this.strPathFileZPP);
            _tProject.FileSet(ZSysDataSoundProject.enumFileType.Template, this.sTemplateFile);

            // GetDirectoryName gives null for a root path and an empty string for a bare file
            // name; in both cases the file search is skipped.
            string strProjectPath = Path.GetDirectoryName(this.strPathFileZPR);
            if ((strProjectPath != null) && (strProjectPath != String.Empty))
            {
                // Each pattern searches the project directory and all its subdirectories.
                ProcessDataFiles(_tProject, strProjectPath, "*.Txt", ZSysDataSoundProject.enumFileType.Txt);
                ProcessDataFiles(_tProject, strProjectPath, "*.PDF", ZSysDataSoundProject.enumFileType.PDF);
                ProcessDataFiles(_tProject, strProjectPath, "*.JPG", ZSysDataSoundProject.enumFileType.Img1);
            }
            _tProject.u16AddrDefault = this.u16AddrDefault;
            _tProject.bAddrKeep = this.bAddrKeep;
            _tProject.u16Bits = (ushort)iProjectBits;
            _tProject.bResetActiv = bResetActiv;
            // The three key values from the Ablauftasten block become config values 310 to 312 of
            // the decoder.
            _tProject.tDecoder.CfgValueSet(310, u08KeyEngineSnd, false);
            _tProject.tDecoder.CfgValueSet(311, u08KeyFxSnd, false);
            _tProject.tDecoder.CfgValueSet(312, u08KeyWater, false);

            ProcessName(_tProject);

            ProcessConfig(_tProject);

            ProcessSoundFiles(_tProject);

            ProcessFunctions(_tProject);

            ProcessScript(_tProject);

            return true;
        }

        /// <summary>
        /// Keeps an existing project name and falls back to sName only when it is empty. It then
        /// tries the version markers V0, V, S0 and S in that order and stops at the first that
        /// matches. V0 comes before V so that "Loco V03" yields V03 and "Loco"; trying V first
        /// would match "V0" and leave "Loco3".
        /// </summary>
        private void ProcessName(ZSysDataSoundProject _tProject)
        {
            string strName = _tProject.strName;
            if (strName == String.Empty)
            {
                strName = sName;
            }
            _tProject.strName = strName;

            bool bRet = ProcessNameVersion(_tProject, "V0");
            if (!bRet)
            {
                bRet = ProcessNameVersion(_tProject, "V");
            }
            if (!bRet)
            {
                bRet = ProcessNameVersion(_tProject, "S0");
            }
            if (!bRet)
            {
                bRet = ProcessNameVersion(_tProject, "S");
            }
            return;
        }

        /// <summary>
        /// Tests the prefix followed by each digit from 0 to 9, in ascending order, anywhere in the
        /// name, and the first hit wins. The stored version is always "V0" plus the digit, even for
        /// the S prefixes, so "Loco S2" with prefix "S" yields version V02 and name "Loco".
        /// </summary>
        private bool ProcessNameVersion(ZSysDataSoundProject _tProject, string _strFirstChar)
        {
            string strTemp;
            string strName = _tProject.strName;
            for (int i = 0; i < 10; i++)
            {
                strTemp = _strFirstChar + i.ToString();
                int idx = strName.IndexOf(strTemp);
                if(idx >= 0)
                {
                    _tProject.strVersion = "V0" + i.ToString();
                    // The three Replace calls remove the marker together with a space on both
                    // sides, before it or after it. A marker with no space next to it stays in the
                    // name, although the version is still set.
                    strName = strName.Replace(" " + strTemp + " ", "");
                    strName = strName.Replace(" " + strTemp, "");
                    strName = strName.Replace(strTemp + " ", "");
                    strName = strName.Trim();

                    // Logs the name before removal, the marker tested, the version and the new
                    // name.
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Extract Version: Original: " + _tProject.strName + ", Test=" + strTemp + ", Buid=" + _tProject.strVersion + ", Name=" + strName);

                    _tProject.strName = strName;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns the first matching file to the given type. For Img1 the second and third matches
        /// go to Img1 + 1 and Img1 + 2, which relies on those enum members directly following Img1.
        /// </summary>
        private void ProcessDataFiles(ZSysDataSoundProject _tProject, string _strProjectPath, string _strExtension, ZSysDataSoundProject.enumFileType _eType)
        {
            string[] arFiles = Directory.GetFiles(_strProjectPath, _strExtension, SearchOption.AllDirectories);
            if (arFiles != null)
            {
                if (arFiles.Length > 0)
                {
                    _tProject.FileSet(_eType, arFiles[0]);
                }
                if ((_eType == ZSysDataSoundProject.enumFileType.Img1) && (arFiles.Length > 1))
                {
                    _tProject.FileSet(_eType + 1, arFiles[1]);
                }
                if ((_eType == ZSysDataSoundProject.enumFileType.Img1) && (arFiles.Length > 2))
                {
                    _tProject.FileSet(_eType + 2, arFiles[2]);
                }
            }
        }

        private void ProcessConfig(ZSysDataSoundProject _tProject)
        {
            int i = 0;
            while (i < 1024)
            {
                i++;
            }
        }

        /// <summary>
        /// Rebuilds lstSamples from every slot with a nonzero size, in array order.
        /// </summary>
        private void ProcessSoundFiles(ZSysDataSoundProject _tProject)
        {
            _tProject.lstSamples.Clear();

            foreach (Lib5SoundItem tSample in arSamples)
            {
                if (tSample.u32Size != 0)
                {
                    ZSysTypeSoundSamples tProjectSample = new ZSysTypeSoundSamples();
                    tProjectSample.u32Num = (uint)tSample.iNum;
                    tProjectSample.strPathFile = tSample.strPathFile;
                    tProjectSample.strName = tSample.sName;
                    // The sample path is built from the project's ZPR file entry, not from
                    // strPathFileZPR: its directory, then pfad, then name, so "dir/x.zpr" with
                    // "Sounds" and "horn.wav" gives "dir/Sounds/horn.wav". If either part is null
                    // or empty, the sample gets no hash and is not counted as missing.
                    if ((_tProject.FileGet(ZSysDataSoundProject.enumFileType.ZPR) != null) && (tSample.strPathFile != null))
                    {
                        if ((_tProject.FileGet(ZSysDataSoundProject.enumFileType.ZPR) != string.Empty) && (tSample.strPathFile != string.Empty))
                        {
                            string strPathFileNew = Path.GetDirectoryName(_tProject.FileGet(ZSysDataSoundProject.enumFileType.ZPR));
                            strPathFileNew = Path.Combine(strPathFileNew, tSample.strPathFile);
                            strPathFileNew = Path.Combine(strPathFileNew, tSample.sName);
                            if (File.Exists(strPathFileNew))
                            {
                                tProjectSample.strMd5Hash = cUtilFile.CalcMD5Hash(strPathFileNew);
                            } else
                            {
                                // iSampleMissing is not reset in this class, so repeated calls add
                                // to the count.
                                _tProject.iSampleMissing++;
                            }
                        }
                    }
                    tProjectSample.strInfo = tSample.sInfo;
                    tProjectSample.u32Size = tSample.u32Size;
                    tProjectSample.u32SampleRate = (uint)tSample.iSampleRate;
                    tProjectSample.u32Type = (uint)tSample.iType;
                    tProjectSample.u32Loop = (uint)tSample.iLoop;
                    tProjectSample.u32Loop1 = (uint)tSample.iLoop1;
                    tProjectSample.u32Loop2 = (uint)tSample.iLoop2;
                    tProjectSample.u32Event1Pos = (uint)tSample.iEvent1Pos;
                    tProjectSample.u32Event1Typ = (uint)tSample.iEvent1Typ;
                    tProjectSample.u32Event1Act = (uint)tSample.iEvent1Act;
                    tProjectSample.u32Event2Pos = (uint)tSample.iEvent2Pos;
                    tProjectSample.u32Event2Typ = (uint)tSample.iEvent2Typ;
                    tProjectSample.u32Event2Act = (uint)tSample.iEvent2Act;
                    tProjectSample.u32FlashNum = (uint)tSample.FileNumber;
                    // The sample is added even when its file was missing; it then has no MD5 hash.
                    _tProject.lstSamples.Add(tProjectSample);
                }
            }
        }

        /// <summary>
        /// Rebuilds lstFx with one entry for each function slot that had a "nummer" line. The
        /// project number is shifted by one, so nummer 0 becomes function 1.
        /// </summary>
        private void ProcessFunctions(ZSysDataSoundProject _tProject)
        {
            int idx = -1;
            _tProject.lstFx.Clear();

            foreach (utilZPR_Functions tFx in arFunctions)
            {
                if (tFx.u32Num == UInt32.MaxValue)
                {
                    continue;
                }
                ZSysTypeSoundProjectFx tFunction = new ZSysTypeSoundProjectFx(tFx.u32Num + 1, tFx.u32Sample);
                tFunction.sName = tFx.sName;
                tFunction.u32Vol = tFx.u32Volume;
                tFunction.bLoop = tFx.bLoop;
                tFunction.bShrt = tFx.bShort;
                if (tFx.u32Sample > 0)
                {
                    // Searches the positions below lstSamples.Count for an arSamples slot with a
                    // matching iNum, and reads lstSamples at that same position.
                    idx = -1;
                    for (int i = 0; i < _tProject.lstSamples.Count; i++)
                    {
                        if(arSamples[i].iNum == (long)tFx.u32Sample)
                        {
                            idx = i;
                            break;
                        }
                    }
                    if (idx >= 0)
                    {
                        clsZSysAppDataGlobal.gLog.AppLogWrite("AssignSnd: Fx: " + tFx.u32Num.ToString() + ", Snd: " + tFx.u32Sample.ToString() + ", Idx: " + idx.ToString() + ", Typ: " + _tProject.lstSamples[idx].u32Type.ToString());
                        string strMd5 = _tProject.lstSamples[idx].strMd5Hash;
                        // Icon lookup order: the icon stored for the sample's hash in the sound
                        // database, then a keyword from the sample file name without extension,
                        // then the sample type as a group.
                        ZSysDataTypeSoundSample tSample = clsZSysAppDataGlobal.gSoundDb.FindSampleByHash(strMd5);
                        if (tSample != null)
                        {
                            if (tSample.uIcon != 0)
                            {
                                tFunction.u32Icon = tSample.uIcon;
                            }
                        }
                        if (tFunction.u32Icon == 0)
                        {
                            tFunction.u32Icon = clsZSysAppDataGlobal.gSoundDb.FindIconByKeyWord(Path.GetFileNameWithoutExtension(_tProject.lstSamples[idx].strName));
                            if (tFunction.u32Icon == 0)
                            {
                                clsZSysAppDataGlobal.gLog.AppLogWrite("AssignSnd Eror: KeyWord Missing=" +  Path.GetFileNameWithoutExtension(_tProject.lstSamples[idx].strName));
                            }
                        }
                        if (tFunction.u32Icon == 0)
                        {
                            tFunction.u32Icon = clsZSysAppDataGlobal.gSoundDb.FindIconByGroup(_tProject.lstSamples[idx].u32Type);
                        }
                        // Type 255 with no icon found by any lookup gets icon 851.
                        if((_tProject.lstSamples[idx].u32Type == 255) && (tFunction.u32Icon == 0))
                        {
                            tFunction.u32Icon = 851;
                        }
                    } else
                    {
                        // A function whose sample number is not found is still added, without an
                        // icon.
                        clsZSysAppDataGlobal.gLog.AppLogWrite("AssignSnd Eror: Sample Missing"); 
                    }
                }
                _tProject.lstFx.Add(tFunction);
            }
        }

        /// <summary>
        /// Rebuilds lstScript, keeping a script only when its last state value was nonzero. Within
        /// a kept script each step with a nonzero command becomes a command carrying its step
        /// index. Example: states 0, 1, 2 with commands 5, 0, 7 give u32Step 2, so the script is
        /// kept with commands for steps 0 and 2.
        /// </summary>
        private void ProcessScript(ZSysDataSoundProject _tProject)
        {
            _tProject.lstScript.Clear();

            foreach (utilZPR_Script tScript in arScripts)
            {
                // LoadZPR resets only u32Step, so slots left over from an earlier file are dropped
                // here by this test.
                if (tScript.u32Step != 0)
                {
                    clsZSysAppDataGlobal.gLog.AppLogWrite("Script: " + tScript.u32Num.ToString());
                    ZSysTypeSoundProjectScript tProjectScript = new ZSysTypeSoundProjectScript(tScript.u32Num);
                    for (int i = 0; i < tScript.u32Cmd.Length; i++)
                    {
                        if (tScript.u32Cmd[i] != 0)
                        {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("\tStep: " + i.ToString() + ", Cmd:" + tScript.u32Cmd[i].ToString() + ", P1=" + tScript.u32Val1[i].ToString() + ", P2=" + tScript.u32Val2[i].ToString() + ", P3=" + tScript.u32Val3[i].ToString() + ", Info=" + tScript.strInfo[i]);
                            ZSysTypeSoundProjectScriptCmd tCmd = new ZSysTypeSoundProjectScriptCmd((uint)i, tScript.u32Cmd[i]);
                            tCmd.u32Val1 = tScript.u32Val1[i];
                            tCmd.u32Val2 = tScript.u32Val2[i];
                            tCmd.u32Val3 = tScript.u32Val3[i];
                            tCmd.strInfo = tScript.strInfo[i];
                            tProjectScript.lstScript.Add(tCmd);
                        }
                    }
                    _tProject.lstScript.Add(tProjectScript);
                }
            }
        }
    }
}
