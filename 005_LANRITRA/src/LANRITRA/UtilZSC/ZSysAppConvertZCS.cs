/*
 * Imports one loco from a key=value description file. Load checks that the file mentions ZCS and
 * parses recognised keys into the scratch tLoco with range checks. It then reads CV.zcs from the
 * same folder into tLoco's decoder config list through LoadCfgFile. Finally it merges the result
 * into the global item for the loco's net id. Values reach the global data only in that last
 * merge, and only when a valid net id was read. StringApp2ZCS separately turns text into a
 * zero-terminated byte buffer with a few letters remapped.
 */
using LANRITRA.Data;
using Lib5Z20;
using Lib5Util;
using LANRITRA.Util;
using System.Diagnostics;
using System.Text;

namespace LANRITRA.UtilZSC
{

    //*************************************
    // Class for Content of one ZCS-File
    //*************************************
    public class ZSysAppConvertZCS
    {

        public bool bIsLoaded { get; private set; }
        public ZSysAppConvertZCSInfo tInfo { get; private set; }
        public ZSysDataTypeLoco tLoco { get; private set; }

        public ZSysAppConvertZCS()
        {
            bIsLoaded = false;

            tInfo = new ZSysAppConvertZCSInfo();
            tLoco = new ZSysDataTypeLoco();
        }

        /// <summary>
        /// Runs Load at once and discards its result; tInfo and tLoco are created first because
        /// Load uses tLoco.
        /// </summary>
        public ZSysAppConvertZCS(string _strFileName)
        {
            tInfo = new ZSysAppConvertZCSInfo();
            tLoco = new ZSysDataTypeLoco();
            Load(_strFileName);
        }

        //***********
        // Lade ZCS
        //***********
        public bool Load(string _strFileName)
        {
            // tLoco is cleared before any check, so even a rejected file leaves it cleared.
            tLoco.Clear();

            if (!File.Exists(_strFileName)) { return false; }

            string[] strFile = File.ReadAllLines(_strFileName);

            // Files of fewer than two lines are rejected.
            if (strFile.Length < 2) { return false; }

            bool bZCS = false;
            foreach (string strLine in strFile)
            {
                // The marker is case-sensitive and may stand anywhere in any line.
                int k = strLine.IndexOf("ZCS");

                if (k >= 0)
                {
                    bZCS = true;
                    break;
                }
            }

            if (!bZCS) { return false; }

            clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZCS: " + _strFileName);

            foreach (string strLine in strFile)
            {

                // Only lines with exactly one '=' are used; a value containing '=' is skipped.
                string[] strVal = strLine.Split('=');

                if (strVal.Length == 2)
                {
                    // A parse failure gives 0, which every range below with a lower bound of 1 or
                    // more rejects; epoc and count accept 0. Text keys such as fzna use the raw
                    // value instead.
                    uint.TryParse(strVal[1], out uint uVal);

                    // Keys are lowercased and must end in one space before the '='. NID = 12 gives
                    // "nid " and matches, while NID=12 falls to default. uint.TryParse accepts the
                    // leading space in " 12".
                    switch (strVal[0].ToLower())
                    {
                        case "nid ":  // Loco ID
                            // Net ids 1 to 10199 are kept; any other value is ignored.
                            if (uVal > 0 && uVal < 10200)
                            {
                                tLoco.u16NetId = (ushort)uVal;
                                clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZCS: Addr=" + tLoco.u16NetId.ToString());
                            }
                            break;

                        case "fzgr ":
                            clsZSysAppDataGlobal.gLog.AppLogWrite("fzgr:" + uVal.ToString());
                            break;

                        case "fzna ":  // Name
                            tLoco.strName = strVal[1].Trim();
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZCS: Name=" + tLoco.strName);
                            break;

                        case "fzpi ":  // Image Nummer
                            if (uVal > 0 && uVal <= 9999)
                            {
                                tLoco.tSysGUI.u16Image = (ushort)uVal;
                                clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZCS: Img=" + tLoco.tSysGUI.u16Image.ToString());
                            }
                            break;

                        case "fzta ":  // TACHO Nummer
                            // Tacho numbers are accepted only from 200 to 299.
                            if (uVal >= 200 && uVal <= 299)
                            {
                                tLoco.tSysGUI.u16Tacho = (ushort)uVal;
                                clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZCS: Tacho=" + tLoco.tSysGUI.u16Tacho.ToString());
                            }
                            break;

                        case "vmaxf ":  // Speed Forward
                            // Forward, reverse and shunting speeds share the range 5 to 500.
                            if (uVal >= 5 && uVal <= 500)
                            {
                                tLoco.tAppGUI.u16SpeedFwd = (ushort)uVal;
                            }
                            break;

                        case "vmaxb ":  // Speed Reverse
                            Debug.WriteLine("Rev Max:" + strVal[1]);
                            if (uVal >= 5 && uVal <= 500)
                            {
                                tLoco.tAppGUI.u16SpeedRev = (ushort)uVal;
                            }
                            break;

                        case "rang ":
                            Debug.WriteLine("Rangier:" + strVal[1]);
                            if (uVal >= 5 && uVal <= 500)
                            {
                                tLoco.tAppGUI.u16SpeedRng = (ushort)uVal;
                            }
                            break;

                        case "trac ":
                            Debug.WriteLine("trac:" + strVal[1]);
                            break;

                        case "epoc ":  // Epoche
                            Debug.WriteLine("Epoche:" + strVal[1]);
                            // The number is cast to enumLocoEpoche, so 0 to 10 must match its
                            // values.
                            if (uVal >= 0 && uVal <= 10)
                            {
                                tLoco.tAppGUI.eEpoche = (ZSysDataBase.enumLocoEpoche)uVal;
                            }
                            break;

                        case "count ":  // Country
                            Debug.WriteLine("Country:" + strVal[1]);
                            if (uVal >= 0 && uVal <= 1000)
                            {
                                tLoco.tAppGUI.u16Country = (ushort)uVal;
                            }
                            break;

                        case "fxid0 ":
                        case "fxid1 ":
                        case "fxid2 ":
                        case "fxid3 ":
                        case "fxid4 ":
                        case "fxid5 ":
                        case "fxid6 ":
                        case "fxid7 ":
                        case "fxid8 ":
                        case "fxid9 ":
                        case "fxid10 ":
                        case "fxid11 ":
                        case "fxid12 ":
                        case "fxid13 ":
                        case "fxid14 ":
                        case "fxid15 ":
                        case "fxid16 ":
                        case "fxid17 ":
                        case "fxid18 ":
                        case "fxid19 ":
                        case "fxid20 ":
                        case "fxid21 ":
                        case "fxid22 ":
                        case "fxid23 ":
                        case "fxid24 ":
                        case "fxid25 ":
                        case "fxid26 ":
                        case "fxid27 ":
                        case "fxid28 ":
                        case "fxid29 ":
                        case "fxid30 ":
                        case "fxid31 ":
                        case "fxid32 ":
                        case "fxid33 ":
                        case "fxid34 ":
                        case "fxid35 ":
                        case "fxid36 ":
                        case "fxid37 ":
                        case "fxid38 ":
                        case "fxid39 ":
                        case "fxid40 ":
                        case "fxid41 ":
                        case "fxid42 ":
                        case "fxid43 ":
                        case "fxid44 ":
                        case "fxid45 ":
                        case "fxid46 ":
                        case "fxid47 ":
                        case "fxid48 ":
                        case "fxid49 ":
                        case "fxid50 ":
                        case "fxid51 ":
                        case "fxid52 ":
                        case "fxid53 ":
                        case "fxid54 ":
                        case "fxid55 ":
                        case "fxid56 ":
                        case "fxid57 ":
                        case "fxid58 ":
                        case "fxid59 ":
                        case "fxid60 ":
                        case "fxid61 ":
                        case "fxid62 ":
                        case "fxid63 ":
                        case "fxid64 ":
                        case "fxid65 ":
                        case "fxid66 ":
                        case "fxid67 ":
                        case "fxid68 ":
                        case "fxid69 ":

                            // The two characters after fxid give the index. "fxid7 " yields "7 ",
                            // which TryParse still reads as 7 because trailing white space is
                            // allowed; "fxid42 " yields 42.
                            string strNr = strVal[0].Substring(4, 2);
                            uint.TryParse(strNr, out uint uNr);

                            // Indexes past the end of tLocoFx are skipped, so fxid keys beyond its
                            // length have no effect.
                            if (uNr >= 0 && uNr < tLoco.tLocoFx.Length)
                            {
                                // The value is cast to ushort without a range check.
                                tLoco.tLocoFx[uNr].u16Symbol = (ushort)uVal;
                                clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZCS: FX=" + uNr.ToString() + ", Icon=" + tLoco.tLocoFx[uNr].u16Symbol.ToString());
                            }
                            break;

                        default:
                            // Other keys are logged with the whole line and otherwise ignored.
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Import ZCS: ??: " + strLine);
                            break;

                    }   //switch
                }   //if

            }   //foreach


            //******************
            // Lade CV.zcs
            //******************
            string strCvFile = Path.Combine(Path.GetDirectoryName(_strFileName), "CV.zcs");
            LoadCfgFile(strCvFile);



            // Without a net id nothing reaches the global data, yet Load still returns true.
            if (tLoco.u16NetId > 0)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Imported : " + tLoco.u16NetId.ToString() + ", " + tLoco.strName);

                //**************
                // Add Loco
                //**************
                typeZSysData tItem = clsZSysAppDataGlobal.gZSysData.ItemFindAdd(tLoco.u16NetId);

                if (tItem.TypeGet() == ZSysDataBase.enumType.Loco)
                {
                    ZSysDataTypeLoco tLocoSet = (ZSysDataTypeLoco)tItem;

                    tLocoSet.u16NetId = tLoco.u16NetId;
                    tLocoSet.strName = tLoco.strName;

                    // Default Values
                    tLocoSet.eTrackFmt = Lib5Z20Enums.enumTrkFmt.Mrklin;
                    tLocoSet.eTrackSteps = Lib5Z20Enums.enumTrkSteps.Steps28;
                    tLocoSet.u08TrackFxMax = 28;

                    //*****************
                    // Load GUI Values
                    //*****************
                    tLocoSet.tSysGUI.u16Image = tLoco.tSysGUI.u16Image;
                    tLocoSet.tAppGUI.u16SpeedFwd = tLoco.tAppGUI.u16SpeedFwd;
                    tLocoSet.tAppGUI.u16SpeedRev = tLoco.tAppGUI.u16SpeedRev;
                    tLocoSet.tAppGUI.u16SpeedRng = tLoco.tAppGUI.u16SpeedRng;
                    tLocoSet.tSysGUI.u16Tacho = tLoco.tSysGUI.u16Tacho;
                    tLocoSet.tAppGUI.u16Country = tLoco.tAppGUI.u16Country;
                    tLocoSet.tAppGUI.eEpoche = tLoco.tAppGUI.eEpoche;

                    //******************
                    // Load Loco Function GUI Values
                    //******************
                    for(int i = 0; i < tLoco.tLocoFx.Length; i++)
                    {
                        tLocoSet.tLocoFx[i].u16Symbol = tLoco.tLocoFx[i].u16Symbol;

                        Debug.WriteLine("Fx Icon " + i.ToString() + ": " + tLocoSet.tLocoFx[i].u16Symbol.ToString());
                    }

                    //********************************
                    // Load Internal Decoder CV Configs
                    //********************************

                    for(int i = 0; i < tLoco.tDecoder.lstCfg.Count; i++)
                    {
                        ZSysDataTypeDecoderConfig? tCfg = tLoco.tDecoder.lstCfg[i];
                        ZSysDataTypeDecoderConfig? tSet = tLocoSet.tDecoder.lstCfg.Find(obj => obj.u32Num == tCfg.u32Num);
                        if (tSet == null)
                        {
                            tLocoSet.tDecoder.lstCfg.Add(tCfg);
                        }
                        else
                        {
                            // Update existing Config
                            tSet.u16ValDb = tCfg.u16ValDb;
                        }
                    }
                }
            }

            // True means the file was recognised, not that a loco was stored.
            return true;
        }

        //**********************
        // Lade CV-Config ZCS
        //**********************
        public bool LoadCfgFile(string _strFileName)
        {
            // Returns false only when the file is missing. A file of seven lines or fewer is
            // skipped but still reports true.
            if (!File.Exists(_strFileName)) { return false; }

            string[] strFile = File.ReadAllLines(_strFileName);

            if (strFile.Length > 7)
            {
                foreach (string strLine in strFile)
                {
                    // A line such as CV29=29:6 splits into a key containing CV and the pair 29:6,
                    // giving number 29 and value 6.
                    string[] strKeyVal = strLine.Split('=');

                    if (strKeyVal.Length != 2) { continue; }

                    // CV must appear somewhere in the key, matched case-sensitively.
                    if (strKeyVal[0].IndexOf("CV") < 0) { continue; }

                    string[] strVal = strKeyVal[1].Split(':');

                    if (strVal.Length != 2) { continue; }

                    // Values that fail to parse become 0; a value above 65535 fails
                    // ushort.TryParse and is stored as 0.
                    uint.TryParse(strVal[0], out uint u32Num);
                    ushort.TryParse(strVal[1], out ushort u16Val);    //siehe ExportZcsConfig

                    // A number seen twice keeps one entry, and the later line's value wins.
                    ZSysDataTypeDecoderConfig? cfg = tLoco.tDecoder.lstCfg.Find(obj => obj.u32Num == u32Num);
                    if (cfg == null)
                    {
                        tLoco.tDecoder.lstCfg.Add(new ZSysDataTypeDecoderConfig(ZSysDataTypeDecoderConfig.enumRdWr.None, u32Num, u16Val));
                    }
                    else
                    {
                        // Update existing Config
                        cfg.u16ValDb = u16Val;
                    }
                }   //foreach
            }   //if

            return true;
        }



        //*********************
        // convert string to ZCS-Bufer without Unicode: 196, '8e' -> 142, '8e' 
        //*********************
        public int StringApp2ZCS(string _sText, out byte[] _u08Buffer, int _iMax)
        {
            _u08Buffer = new byte[_iMax];

            int i = 0;
            for (; i < _iMax; i++)
            {
                _u08Buffer[i] = 0;
            }

            i = 0;
            // Each character is narrowed to one byte before the table, as in
            // ZSysAppUtilFile.Write, which maps the same letters except 178.
            foreach (byte b in _sText)
            {
                byte u8 = b;
                switch (b)
                {
                    case 196: u8 = 0x8e; break; // Ä
                    case 228: u8 = 0x84; break; // ä
                    case 214: u8 = 0x99; break; // Ö
                    case 246: u8 = 0x94; break; // ö
                    case 220: u8 = 0x9a; break; // Ü
                    case 252: u8 = 0x81; break; // ü
                    case 223: u8 = 0xe1; break; // ß
                    case 178: u8 = 0x1e; break; // d-
                }

                _u08Buffer[i++] = u8;

                // The check after each write keeps the last slot for the terminator. With _iMax 4
                // and text Lok12, L, o and k fill slots 0 to 2, the zero goes into slot 3, and 4
                // is returned.
                if (i >= (_iMax - 1)) { break; }
            }
            // Empty text writes only this zero and returns 1.
            _u08Buffer[i++] = 0;

            return i;
        }   //StringApp2ZCS

    }   //class
} //LANRITRA.UtilZSC
