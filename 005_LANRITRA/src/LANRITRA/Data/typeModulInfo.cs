/*
 * Holds one module information item: a kind, a 32-bit raw value and a timestamp. ToString turns
 * the raw value into display text according to the kind. It unpacks packed fields with shifts and
 * masks into versions, dates, times and a running time in seconds, and shows the remaining known
 * kinds as plain numbers or decimal-plus-hex pairs. Any other kind appears as its numeric code
 * with the raw value in hex.
 */
using System;
using Lib5Z20;

namespace LANRITRA.Data {

    /// <summary>
    /// Module Info structure
    /// </summary>
    public class typeModulInfo {
        /// <summary>
        /// dtTimeStamp stays MinValue unless the three-argument constructor supplies it; ToString
        /// does not read it.
        /// </summary>
        public DateTime  dtTimeStamp   { get; set; }
        public Lib5Z20Enums.eModulInfo eType { get; set; }
        public uint         u32Info    { get; set; }

        public typeModulInfo () {
            dtTimeStamp = DateTime.MinValue;
            // The parameterless constructor stores the kind as the raw cast value 0xffff.
            eType = (Lib5Z20Enums.eModulInfo)0xffff;
            u32Info = 0;
        }

        public typeModulInfo (Lib5Z20Enums.eModulInfo _eType) {
            dtTimeStamp = DateTime.MinValue;
            eType   = _eType;
            u32Info = 0;
        }

        public typeModulInfo (DateTime  _dtTimeStamp, Lib5Z20Enums.eModulInfo _eType, uint _u32Info) {
            dtTimeStamp = _dtTimeStamp;
            eType = _eType;
            u32Info = _u32Info;
        }

        public override string ToString () {
            // "No Data" is only the starting text; every branch of the switch below replaces it.
            string strBack = "No Data";
            switch (eType) {
                case Lib5Z20Enums.eModulInfo.HostHwVer  : {
                    // Version layout: major in bits 31-24, minor in bits 23-16, build number in
                    // bits 15-0 printed with four digits. Example: 0x0102002A gives "1.2.0042".
                    ushort  u16Nr  = (ushort)(  u32Info        & 0xffff); 
                    ushort  u16Min = (ushort)( (u32Info >> 16) &   0xff); 
                    ushort  u16Maj = (ushort)( (u32Info >> 24) &   0xff); 
                    strBack = u16Maj.ToString () + "." + u16Min.ToString () + "." + u16Nr.ToString ("0000");
                } break;
                
                case Lib5Z20Enums.eModulInfo.HostFwVer  : {
                    ushort  u16Nr  = (ushort)(  u32Info        & 0xffff); 
                    ushort  u16Min = (ushort)( (u32Info >> 16) &   0xff); 
                    ushort  u16Maj = (ushort)( (u32Info >> 24) &   0xff); 
                    strBack = u16Maj.ToString () + "." + u16Min.ToString () + "." + u16Nr.ToString ("0000");
                } break;

                case Lib5Z20Enums.eModulInfo.HostDate :
                case Lib5Z20Enums.eModulInfo.ClockDate : {
                    // Date layout: day in bits 31-16, month in bits 15-8, two-digit year in bits
                    // 7-0. Example: 0x000F0718 gives "15-07-24". A date with the year in bits
                    // 31-16 and the day in bits 7-0 reads year first: 0x07EA0C0D gives "2026-12-13".
                    ushort  u16Day  = (ushort)( (u32Info >> 16)  & 0xffff); 
                    ushort  u16Mon  = (ushort)( (u32Info >> 8)   &   0xff); 
                    ushort  u16Year = (ushort)(  u32Info         &   0xff);
                    strBack = u16Day.ToString () + "-" + u16Mon.ToString ("00") + "-" + u16Year.ToString ("00");
                } break;

                case Lib5Z20Enums.eModulInfo.HostTime :
                case Lib5Z20Enums.eModulInfo.ClockTime : {
                    // Time layout: hours in bits 31-24, minutes in bits 23-16, seconds in bits
                    // 15-8; the low byte is not used. Example: 0x0E1E0500 gives "14:30:05".
                    ushort  u16H = (ushort)( (u32Info >> 24) & 0xff); 
                    ushort  u16M = (ushort)( (u32Info >> 16) & 0xff); 
                    ushort  u16S = (ushort)( (u32Info >> 8 ) & 0xff);
                    strBack = u16H.ToString ("00") + ":" + u16M.ToString ("00") + ":" + u16S.ToString ("00");
                } break;

                case Lib5Z20Enums.eModulInfo.CanDate : {
                    // Same layout and format as HostDate and ClockDate above.
                    ushort  u16Day  = (ushort)( (u32Info >> 16)  & 0xffff); 
                    ushort  u16Mon  = (ushort)( (u32Info >> 8)   &   0xff); 
                    ushort  u16Year = (ushort)(  u32Info         &   0xff);
                    strBack = u16Day.ToString () + "-" + u16Mon.ToString ("00") + "-" + u16Year.ToString ("00");
                } break;

                case Lib5Z20Enums.eModulInfo.CanTime : {
                    // Same layout as HostTime and ClockTime above.
                    ushort  u16H = (ushort)( (u32Info >> 24) & 0xff); 
                    ushort  u16M = (ushort)( (u32Info >> 16) & 0xff); 
                    ushort  u16S = (ushort)( (u32Info >> 8 ) & 0xff);
                    strBack = u16H.ToString ("00") + ":" + u16M.ToString ("00") + ":" + u16S.ToString ("00");
                } break;
                
                case Lib5Z20Enums.eModulInfo.DccHwVer   : {
                    // The DCC versions use the same layout as the host versions.
                    ushort  u16Nr  = (ushort)(  u32Info        & 0xffff); 
                    ushort  u16Min = (ushort)( (u32Info >> 16) &   0xff); 
                    ushort  u16Maj = (ushort)( (u32Info >> 24) &   0xff); 
                    strBack = u16Maj.ToString () + "." + u16Min.ToString () + "." + u16Nr.ToString ("0000");
                }
                break;
                case Lib5Z20Enums.eModulInfo.DccFwVer : {
                    ushort  u16Nr  = (ushort)(  u32Info        & 0xffff); 
                    ushort  u16Min = (ushort)( (u32Info >> 16) &   0xff); 
                    ushort  u16Maj = (ushort)( (u32Info >> 24) &   0xff); 
                    strBack = u16Maj.ToString () + "." + u16Min.ToString () + "." + u16Nr.ToString ("0000");
                } break;

                case Lib5Z20Enums.eModulInfo.SerialNumber : {
                    strBack = u32Info.ToString ();
                } break;

                case Lib5Z20Enums.eModulInfo.DccTest : {
                    // u32Info counts seconds. Below one day the text is hours, minutes, then
                    // seconds padded to four digits after a dot: 3725 gives "1:2.0005".
                    uint u32T1 = u32Info/3600;
                    uint u32T2 = (u32Info-(u32T1*3600))/60;
                    uint u32T0 = u32Info-(u32T1*3600)-(u32T2*60);
                    strBack = u32T1.ToString () + ":" + u32T2.ToString () + "." + u32T0.ToString ("0000");
                    // From one full day (86400 seconds) on, the text becomes days plus zero-padded
                    // hours, minutes and seconds: 90061 gives "1d 01:01:01".
                    if (u32Info >= 24*3600) {
                        uint u32Rest = u32Info;
                        u32T1 = u32Rest/(24*3600);
                        u32Rest = u32Rest - (u32T1 * 24*3600);
                        u32T2 = u32Rest/3600;
                        u32Rest = u32Rest - (u32T2 * 3600);
                        u32T0 = u32Rest/60;
                        u32Rest = u32Rest - (u32T0 * 60);
                        strBack = u32T1.ToString () + "d " + u32T2.ToString ("00") + ":" +  u32T0.ToString ("00") + ":" + u32Rest.ToString ("00");;
                    }
                } break;
                case Lib5Z20Enums.eModulInfo.WiFi_Ver1 : {
                    // These kinds show the value in decimal right-aligned to eight characters,
                    // then as eight hex digits: 255 gives "     255, 000000FF".
                    strBack = u32Info.ToString ().PadLeft (8) + ", " + u32Info.ToString ("X8");
                } break;
                case Lib5Z20Enums.eModulInfo.WiFi_Ver2 : {
                    strBack = u32Info.ToString ().PadLeft (8) + ", " + u32Info.ToString ("X8");
                } break;
                case Lib5Z20Enums.eModulInfo.WiFi_Ver3 : {
                    strBack = u32Info.ToString ().PadLeft (8) + ", " + u32Info.ToString ("X8");
                } break;
                case Lib5Z20Enums.eModulInfo.LocoNrLifetime1 : {
                    strBack = u32Info.ToString ().PadLeft (8) + ", " + u32Info.ToString ("X8");
                } break;
                case Lib5Z20Enums.eModulInfo.LocoNrLifetime2 : {
                    strBack = u32Info.ToString ().PadLeft (8) + ", " + u32Info.ToString ("X8");
                } break;
                default : {
                    // Any kind without a case shows the enum's numeric value as at least four hex
                    // digits and the raw value as eight.
                    strBack = "Unknown: " + 
                        ((int)eType).ToString ("X4") + ", " + 
                        u32Info.ToString ("X8");
                } break;
            }
            return strBack;
        }
    } // Classe
} // NS
