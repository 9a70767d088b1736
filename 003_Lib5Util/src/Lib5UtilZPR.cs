/*
 * Reads a comma-separated Latin-1 text file, section by section, into public fields and a fixed
 * array of Lib5SoundItem records. LoadZPR walks the file line by line. A header line sets the
 * current block name, and each later key/value line is matched as block.key, lowercased, against a
 * switch that fills the decoder strings or the sample record at index iSampleMax. Every line is
 * also reported through an optional callback, so a caller can follow the file's raw structure
 * while it loads.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Lib5Util;

public class Lib5UtilZPR
{
    /// <summary>
    /// Path of the last file passed to LoadZPR; it is only stored here.
    /// </summary>
    private string sPathFile = string.Empty;
    /// <summary>
    /// File name of the last loaded file, without directory or extension.
    /// </summary>
    public string sName = string.Empty;

    /// <summary>
    /// Set together with sVersion from the version.zsp entry; it receives the key text itself, not
    /// the value.
    /// </summary>
    public string sAppName               = string.Empty;
    public string sVersion               = string.Empty;
    /// <summary>
    /// Filled from the decodertyp.name and decodertyp.nummer entries and readable only inside this
    /// class.
    /// </summary>
    private string sDecoderName          = string.Empty;
    private string sDecoderType          = string.Empty;
    private string sDecoderReset         = string.Empty;

    /// <summary>
    /// Count of "/Sample" header lines seen so far, which is also the index of the record that
    /// sample.* keys write to, so the first sample lands in slot 1.
    /// </summary>
    public int iSampleMax                   = 0;

    /// <summary>
    /// Fixed 1000 slots, all null until the first LoadZPR call creates them; a file can therefore
    /// hold at most 999 "/Sample" sections before the index runs past the array.
    /// </summary>
    public Lib5SoundItem[] arSamples      = new Lib5SoundItem[1000]; 

    public Lib5UtilZPR()
    {
    
    }

    ~Lib5UtilZPR()
    {
        
    }

    /// <summary>
    /// Parses the file at _sPathFile into this object, calling Callback with (block, "", "") for
    /// header lines and ("", key, value) for data lines; Callback may be null.
    /// </summary>
    public void LoadZPR(string _sPathFile, Action<string, string, string> Callback)
    {
        // A missing file leaves every field and slot exactly as it was, with no error.
        if (!File.Exists(_sPathFile)) return;

        // Slots are reused across loads: only u32Size is cleared, so other sample fields keep
        // values from an earlier file until overwritten.
        for (int j = 0; j < arSamples.Length; j++)
        {
            if (arSamples[j] == null) arSamples[j] = new Lib5SoundItem();
            arSamples[j].u32Size = 0;
        }

        sName                 = Path.GetFileNameWithoutExtension(_sPathFile);
        
        sPathFile             = _sPathFile;
        var tBlock            = string.Empty;
        var sound             = new Lib5SoundItem();
        using var fs          = new FileStream(_sPathFile, FileMode.Open, FileAccess.Read);
        // Latin-1 maps each byte to one character, so no byte in the file fails to decode.
        using var ReadStreamText = new StreamReader(fs, Encoding.Latin1);
        ReadStreamText.BaseStream.Seek(0, SeekOrigin.Begin);
        var isFirst           = true;
        // Reset so sample numbering restarts at 1 for this file.
        iSampleMax = 0;
        while (ReadStreamText.Peek() > -1)
        {
            var line = ReadStreamText.ReadLine();
            // Only the first two comma fields are used later; for example "Name,abc,def" yields
            // key "Name" and value "abc".
            line = Lib5Util.RemoveQuote(line);
            var sd = line.Split(",");
            // The first line is always treated as a header, even if it contains a comma; after
            // that, any line with no comma counts as a header.
            if ((isFirst == true) || (sd.Length < 2))
            {
                // Only the exact line "/Sample" advances the sample index; other headers just
                // rename the current block.
                if (line.IndexOf("/") == 0)
                    if (line == "/Sample")
                    {
                        iSampleMax++;
                        Debug.WriteLine("Next Sampel: " + iSampleMax.ToString());
                    }
                // The block name is the whole first field of the header line, and it applies to
                // every data line until the next header.
                tBlock = sd[0];
                Callback?.Invoke(sd[0], string.Empty, string.Empty);
                isFirst = false;
                continue;
            }
            // The callback sees each data line before the switch, including keys the switch
            // ignores.
            Callback?.Invoke(string.Empty, sd[0], sd[1]);
            int iValue;
            // Example: after the header "Version", the line "ZSP,1.2" gives "Version.ZSP",
            // lowercased to "version.zsp", so sAppName becomes "ZSP" and sVersion becomes "1.2".
            var sType = tBlock + "." + sd[0];
            switch (sType.ToLower())
            {
                case "version.zsp":
                        sAppName = sd[0];
                    sVersion = sd[1];
                    break;
                case "decodertyp.name": 
                    sDecoderName = sd[1];  
                    break;
                case "decodertyp.nummer": 
                    sDecoderType = sd[1]; 
                    break;
                case "zusid.nummer":
                    break;
                case "resetsetaktiv.value":
                    // Some recognised keys are only written to debug output and are not kept.
                    Debug.WriteLine("Reset Aktiv:" + sd[1]);
                    break;
                case "vorlagenfile.file":
                    Debug.WriteLine("Vorlage:" + sd[1]);
                    break;
                case "adresse.lokadr": 
                    Debug.WriteLine("Adresse:" + sd[1]); 
                    break;
                 case "adresse.lassen":
                    break;
                case "sample.nummer": 
                    // int.TryParse leaves iValue at 0 when the text is not a number, so bad or
                    // empty values store 0 rather than throwing.
                    int.TryParse(sd[1], out iValue);
                    // Writes into the slot of the most recent "/Sample" header, or into slot 0 if
                    // sample keys come before any such header.
                    arSamples[iSampleMax].iNum = iValue; 
                    break;
                case "sample.pfad": 
                    arSamples[iSampleMax].strPathFile = sd[1]; 
                    break;
                case "sample.name": 
                    arSamples[iSampleMax].sName = sd[1]; 
                    break;
                case "sample.art": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iType = iValue; 
                    break;
                case "sample.size": 
                    int.TryParse(sd[1], out iValue);
                    // The parsed int is cast to UInt32, so "-1" is stored as 4294967295.
                    arSamples[iSampleMax].u32Size = (UInt32)iValue; 
                    break;
                case "sample.l1": 
                    int.TryParse(sd[1], out iValue);
                   arSamples[iSampleMax].iLoop1 = iValue; 
                    break;
                case "sample.l2": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iLoop2 = iValue;
                    break;
                case "sample.loop": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iLoop = iValue; 
                    break;
                case "sample.loopcnt": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iLoopCnt = iValue; 
                    break;
                case "sample.sr": 
                    int.TryParse(sd[1], out iValue);
                    // SampleRateId comes from the sr key, while iSampleRate is filled separately
                    // from the res key below.
                    arSamples[iSampleMax].SampleRateId = iValue; 
                    break;
                case "sample.short": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iShort = iValue; 
                    break;
                case "sample.fnr": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].FileNumber = iValue; 
                    break;
                case "sample.res": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iSampleRate = iValue; 
                    break;
                case "sample.info": 
                    arSamples[iSampleMax].sInfo = sd[1]; 
                    break;
                case "sample.event1pos": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iEvent1Pos = iValue; 
                    break;
                case "sample.event1typ": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iEvent1Typ = iValue; 
                    break;
                case "sample.event1akt": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iEvent1Act = iValue; 
                    break;
                case "sample.event2pos": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iEvent2Pos = iValue; 
                    break;
                case "sample.event2typ": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iEvent2Typ = iValue; 
                    break;
                case "sample.event2akt": 
                    int.TryParse(sd[1], out iValue);
                    arSamples[iSampleMax].iEvent2Act = iValue; 
                    break;
                 // The keys from here on are recognised but discarded, as are any keys not listed,
                 // which fall to the default branch.
                 case "diset.nummer":
                    break;
                case "diset.name":
                    break;
                case "diset.stufen":
                    break;
                case "diset.sample":
                    break;
                case "diset.typ": 
                    break;
                case "diset.schwelle":
                    break;
                case "diset.pantoaus": 
                    break;
                case "diset.speedlim":
                    break;
                case "diset.hg_schaltwerk":
                    break;
                case "hgset.nummer":
                    break;
                case "hgset.hgvolume":
                    break;
                case "hgset.sample":
                    break;
                case "func.lok":
                    break;
                case "func.nummer": 
                    break;
                case "func.sample":
                    break;
                case "func.lautst": 
                    break;
                case "func.loop": 
                    break;
                case "func.short":
                    break;
                case "func.vw":
                    break;
                case "func.rw":
                    break;
                case "func.fs":
                    break;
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
                    break;
                case "abl.sample":
                    break;
                case "abl.lautst":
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
                case "panto.nummer": 
                    break;
                case "panto.function":
                    break;
                case "panto.direction":
                    break;
                case "panto.sound":
                    break;
                case "fa_info.nummer":
                    break;
                case "fa_info.info": 
                    break;
                case "smgr_info.nummer": 
                    break;
                case "smgr_info.info": 
                    break;
                 default: break;
            }
        }

    }

    /// <summary>
    /// Takes a file path but currently reads nothing and changes no state.
    /// </summary>
    public void LoadZPP(string _sPathFile)
    {
        
    }
}
