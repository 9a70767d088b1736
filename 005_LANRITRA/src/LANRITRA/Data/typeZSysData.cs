using System.Collections.Concurrent;
using Lib5Z20;
using static Lib5Z20.Lib5Z20Enums;
using static LANRITRA.Data.ZSysDataBase;

namespace LANRITRA.Data;

/// <summary>
/// Wichtigste Daten für die Systemgeräte 
/// </summary>
public class typeZSysData
{
    /// <summary>
    /// Keyed by info kind, so each kind holds one entry with the latest value received.
    /// </summary>
    public ConcurrentDictionary<eModulInfo, typeModulInfo> lstInfo { get; private set; }
    public eNetGrp eLastRxGrp { get; private set; }
    public eNetCmd eLastRxCmd { get; private set; }

    public bool IsFromZsx { get; set; } = false;
    public bool bSourceSys { get; set; } = false;
    #region Properties

    /// <summary>
    /// Favorid: wenn 'true', dann ist das Modul ein Lieblingsmodul
    /// </summary>
    public bool bFavorit { get; set; } = false;

    /// <summary>
    /// lock: wenn 'true', dann Empfangsverarbeitung blockieren
    /// </summary>
    public bool bLockRx { get; set; } = false;

    /// <summary>
    /// Deleted: wenn 'true', dann wird das Gerät in den Systemen gelöscht (anschließend ZsApp bereinigen)
    /// </summary>
    public bool bDeleted { get; set; } = false;

    /// <summary>
    /// Netzwerk Id 
    /// Key in <see cref="clsZSysAppData.lstData"/>
    /// </summary>
    public ushort u16NetId { get; set; } = 0;

    /// <summary>
    /// Objektnummer
    /// 
    /// </summary>
    public uint u32ObjUId { get; set; } = 0;

    /// <summary>
    /// Typ des Moduls
    /// </summary>
    public enumType eType { get; set; } = enumType.Unknown;

    /// <summary>
    /// Freischalt-Code für dieses Modul (muß vor Neustart mit 'System.Files.Boot' immer 
    /// gesetzt werden, wenn die Datenbasis im Flash nicht mehr benötigt wird)
    /// </summary>
    public uint u32Code { get; set; } = 0;

    /// <summary>
    /// Name des Geräts
    /// </summary>
    public string strName { get; set; } = string.Empty;

    /// <summary>
    /// Zusatzinfo zum Gerät, hier wird die readout Firmware eingetragen
    /// </summary>
    public string strInfo { get; set; } = string.Empty;

    /// <summary>
    /// Artikelnummer des Geräts
    /// </summary>
    public string strPartNum { get; set; } = string.Empty;

    /// <summary>
    /// Timestamp des letzten Datenempfangs
    /// </summary>
    public DateTime dtLastRx { get; internal set; } = DateTime.MinValue;

    /// <summary>
    /// Tickwert vom letzten Ping-Aufruf
    /// </summary>
    public uint u32LastTxTick { get; internal set; } = 0;

    /// <summary>
    /// Tickwert vom letzten Ping-Response
    /// </summary>
    public uint u32PingRxTick { get; private set; } = 0;

    public bool bRxCode { get; set; } = false;
    #endregion Properties
    #region ctor
    /// <summary>
    /// Konstruktor
    /// </summary>
    public typeZSysData()
    {
        u16NetId = 0;
        eType = enumType.Unknown;
        lstInfo = new ConcurrentDictionary<eModulInfo, typeModulInfo>();
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public typeZSysData(ushort _u16NId)
    {
        // eType keeps its default Unknown until it is set or derived through TypeGet.
        u16NetId = _u16NId;
        lstInfo = new ConcurrentDictionary<eModulInfo, typeModulInfo>();
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public typeZSysData(ushort _u16NId, bool _bRx)
    {
        u16NetId = _u16NId;
        lstInfo = new ConcurrentDictionary<eModulInfo, typeModulInfo>();
        // Only a device created from received data gets a receive timestamp; otherwise dtLastRx
        // stays MinValue.
        if (_bRx) { dtLastRx = DateTime.Now; }
    }
    #endregion ctor

    #region Methods
    /// <summary>
    /// Daten löschen
    /// </summary>
    public virtual void Clear()
    {
        // Clear resets only identity, ping and receive data; eType, u32Code, strInfo, lstInfo and
        // the flags other than bDeleted keep their values.
        u16NetId = 0;
        u32ObjUId = 0;
        strName = string.Empty;
        strPartNum = string.Empty;
        bDeleted = false;

        dtLastRx = DateTime.MinValue;
        u32LastTxTick = 0;
        u32PingRxTick = 0;
    }

    /// <summary>
    /// kopiert die spezifischen Daten vom Parameter 'tObj'
    /// </summary>
    public virtual void Copy(typeZSysData _tData)
    {
        // Copies the same fields Clear resets; eType, u32Code, strInfo and lstInfo stay those of
        // this object.
        u16NetId = _tData.u16NetId;
        u32ObjUId = _tData.u32ObjUId;
        strName = _tData.strName;
        strPartNum = _tData.strPartNum;
        bDeleted = _tData.bDeleted;
        dtLastRx = _tData.dtLastRx;
        u32LastTxTick = _tData.u32LastTxTick;
        u32PingRxTick = _tData.u32PingRxTick;
    }

    /// <summary>
    /// NetzwerkId ist ein ZSy Modul
    /// </summary>
    /// <returns></returns>
    public bool IsModulByNId()
    {
        // These are the ranges TypeGet maps to general devices, SysMx008 and SysMx009; keep both
        // methods in step when a range changes.
        if ((u16NetId >= 0xD000)
            && (u16NetId <= 0xDFFF))
        {
            return true;
        }
        if ((u16NetId >= 0x5040) &&
            (u16NetId <= 0x507F))
        {
            return true;
        }
        if ((u16NetId >= 0x5080) &&
            (u16NetId <= 0x50FF))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// wenn True, ist es eine ZS100-Zentrale
    /// Merker: es wird unterstellt, das es nur eine gibt, daher 
    /// wird nur der Typ ausgewertet, nicht die NetzwerkId
    /// </summary>
    /// <returns></returns>
    public bool IsZs100ByTyp()
    {
        if (eType == enumType.SysZs100)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// wenn True, ist es ein Trkacck-Modul
    /// </summary>
    /// <returns></returns>
    public bool IsTrkAccByTyp()
    {
        if ((eType == enumType.AccTrkDCC) || (eType == enumType.AccTrkMM1))
        { return true; }
        return false;
    }

    /// <summary>
    /// wenn True, ist es ein Modul
    /// </summary>
    /// <returns></returns>
    public bool IsModulByTyp()
    {
        // ZxCtrlESP32 and ZxL432Servo are not counted here; IsZxModulByTyp covers them.
        if ((eType == enumType.SysMx008) || (eType == enumType.SysMx009) ||
            (eType == enumType.Modul) || (eType == enumType.StEin1) ||
            (eType == enumType.StEin2) || (eType == enumType.StEin3) ||
            (eType == enumType.StEinGA) || (eType == enumType.R10808))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// wenn True, es ist ein neues Zx Modul
    /// </summary>
    /// <returns></returns>
    public bool IsZxModulByTyp()
    {
        if ((eType == enumType.ZxCtrlESP32) || (eType == enumType.ZxL432Servo))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// liefert den Gerätetyp anhand der Netzwerkid
    /// </summary>
    /// <returns></returns>
    public enumType TypeGet()
    {
        // The ranges do not overlap, so their order does not change the result.
        if ((u16NetId >= 0x0001) &&
            (u16NetId <= 0x28FF))
        {
            return (enumType.Loco);
        }
        // fiktive Adresse für Loco wurde benutzt
        if ((u16NetId >= 0x3E00) &&
            (u16NetId <= 0x3FFF))
        {
            return (enumType.Loco);
        }
        // es handelt sich um die ZS100
        if ((u16NetId >= 0xC000) &&
            (u16NetId <= 0xC0FF))
        {
            return (enumType.SysZs100);
        }
        // es handelt sich um die ZS Booster
        if ((u16NetId >= 0xCF00) &&
            (u16NetId <= 0xCFFF))
        {
            return (enumType.SysZsBooster);
        }
        // es handelt sich um die Lissy160 oder die ZS320
        if ((u16NetId >= 0xC300) &&
            (u16NetId <= 0xC3FF))
        {
            return (enumType.SysZs330);
        }
        // es handelt sich um ein Generell-Gerät
        if ((u16NetId >= 0xD000) &&
            (u16NetId <= 0xDFFF))
        {
            // In this range the id alone does not fix the type, so the type already stored is
            // returned unchanged, Unknown if none was set.
            return (eType);
        }
        // es handelt sich um den Trkkacc-Typ dcc
        if ((u16NetId >= 0x3000) &&
            (u16NetId <= 0x39FF))
        {
            return (enumType.AccTrkDCC);
        }
        // es handelt sich um den Trkkacc-Typ mm1
        if ((u16NetId >= 0x3A00) &&
            (u16NetId <= 0x3DFF))
        {
            return (enumType.AccTrkMM1);
        }
        // Multiplex Decoder MX008
        if ((u16NetId >= 0x5040) &&
            (u16NetId <= 0x507F))
        {
            return (enumType.SysMx008);
        }
        if ((u16NetId >= 0x5080) &&
            (u16NetId <= 0x50FF))
        {
            return (enumType.SysMx009);
        }

        // Only 0xFFFF is kept out of the log; every other unmatched id, such as 0x0000 or 0x2900
        // to 0x2FFF, is logged before Unknown is returned.
        if (u16NetId != 0xFFFF)
        { clsZSysAppDataGlobal.gLog.AppLogWrite("TypeGet, Not Assigned: NId=" + u16NetId.ToString("X4") + ", Type=" + eType.ToString() + "/" + (ushort)eType); }
        return enumType.Unknown;
    }

    public string BuildHardWare2String()
    {
        string strVersion = string.Empty;

        if (lstInfo.ContainsKey(eModulInfo.HardWare))
        {
            // Version layout: major and minor in the top two bytes, build in the low 16 bits, e.g.
            // 0x01020003 gives "01.02.0003".
            uint x = (lstInfo[eModulInfo.HardWare].u32Info >> 24) & 0xff;
            uint y = (lstInfo[eModulInfo.HardWare].u32Info >> 16) & 0xff;
            uint z = (lstInfo[eModulInfo.HardWare].u32Info >> 0) & 0xffff;
            strVersion = x.ToString("D2") + "." + y.ToString("D2") + "." + z.ToString("D4");
        }
        return strVersion;
    }

    public string BuildSoftWare2String()
    {
        string strVersion = string.Empty;

        if (lstInfo.ContainsKey(eModulInfo.SoftWare))
        {
            // Same layout as the hardware version.
            uint x = (lstInfo[eModulInfo.SoftWare].u32Info >> 24) & 0xff;
            uint y = (lstInfo[eModulInfo.SoftWare].u32Info >> 16) & 0xff;
            uint z = (lstInfo[eModulInfo.SoftWare].u32Info >> 0) & 0xffff;
            strVersion = x.ToString("D2") + "." + y.ToString("D2") + "." + z.ToString("D4");
        }
        return strVersion;
    }

    public string BuildDate2String()
    {
        string strDate = string.Empty;
        if (lstInfo.ContainsKey(eModulInfo.LoadDate))
        {
            // Date layout: year in the upper 16 bits, month and day in one byte each, e.g.
            // 0x07E80315 gives "2024.03.21".
            uint x = (lstInfo[eModulInfo.LoadDate].u32Info >> 16) & 0xffff;
            uint y = (lstInfo[eModulInfo.LoadDate].u32Info >> 8) & 0xff;
            uint z = (lstInfo[eModulInfo.LoadDate].u32Info >> 0) & 0xff;
            strDate = x.ToString("D4") + "." + y.ToString("D2") + "." + z.ToString("D2");
        }
        return strDate;
    }

    public string BuildTime2String()
    {
        string strTime = string.Empty;

        if (lstInfo.ContainsKey(eModulInfo.LoadTime))
        {
            uint x = (lstInfo[eModulInfo.LoadTime].u32Info >> 24) & 0xff;
            uint y = (lstInfo[eModulInfo.LoadTime].u32Info >> 16) & 0xff;
            uint z = (lstInfo[eModulInfo.LoadTime].u32Info >> 8) & 0xff;
            strTime = x.ToString("D2") + ":" + y.ToString("D2") + ":" + z.ToString("D2");
        }
        return strTime;
    }

    /// <summary>
    /// 'typeModulInfo' hinzufügen, wenn noch keine vorhanden ist, sonst die
    /// vorhandenen Felder aktualisieren 
    /// </summary>
    /// <param name="_eType"></param>
    /// <param name="_u32Data"></param>
    internal void InfoAddUpd(eModulInfo _eType, uint _u32Data)
    {
        clsZSysAppDataGlobal.gLog.AppLogWrite("Info Add/Upd: " +
        u16NetId.ToString("X4") + ", T=" + _eType.ToString().PadLeft(14) +
        " (" + ((ushort)_eType).ToString().PadLeft(4) + ")" +
        "  => " + _u32Data.ToString("X8"));
        switch (_eType)
        {
            // The code is kept in u32Code and flagged by bRxCode, and also enters lstInfo, where
            // ZSysDataTypeModul.ReqBaseInfo looks for MOD_CODE.
            case eModulInfo.Code:
                // Code eintragen
                u32Code = _u32Data;
                bRxCode = true;
                goto default;
            default:
                try
                {
                    // With an empty list the entry is added at once; the general path below would
                    // add it as well.
                    if (lstInfo.Count == 0)
                    {
                        // Liste ist leer
                        lstInfo.TryAdd(_eType, new typeModulInfo(DateTime.Now, _eType, _u32Data));
                        break;
                    }

                    // An existing entry is updated in place and gets a fresh timestamp, so the
                    // object for a key is never replaced.
                    if (lstInfo.ContainsKey(_eType))
                    {
                        // den Wert upd.
                        lstInfo[_eType].u32Info = _u32Data;
                        lstInfo[_eType].dtTimeStamp = DateTime.Now;
                    }
                    else
                    {
                        // den Wert add.
                        lstInfo.TryAdd(_eType, new typeModulInfo(DateTime.Now, _eType, _u32Data));
                    }
                }
                catch (Exception ex)
                {
                    // Failures are only logged, so the caller sees no exception and the stored
                    // value may stay old.
                    clsZSysAppDataGlobal.gLog.AppLogWrite("InfoAddUpd, Error: " + ex.ToString());
                }
            break;
        }
    }

    /// <summary>
    /// die Group und das Kommando, das empfangen wurde, speichern
    /// </summary>
    public void LastRxGrpCmdSet(eNetGrp _eGrp, eNetCmd _eCmd)
    {
        eLastRxGrp = _eGrp;
        eLastRxCmd = _eCmd;
    }

    /// <summary>
    /// Aufruf von 'Ping' empfangen, hier wird der entsprechende Rechnertick gespeichert
    /// </summary>
    public void PingRx()
    {
        // Ticks count 100 ns units, so the cast keeps only the low 32 bits and the value wraps
        // about every 429 seconds; compare such ticks only over short spans.
        u32PingRxTick = (uint)DateTime.Now.Ticks;
        // A ping reply marks the device as reported by the system.
        bSourceSys = true;
    }
    /// <summary>
    /// Methode in Datenobjekt aufrufen. Zum Löschen einen Aufruf einleiten (funktioniert 
    /// derzeit nur bei den ZS100, nicht bei den anderen Modulen)
    /// </summary>
    public void Delete()
    {
        // Passes LibNetZ20.u16ZsNId and this device's net id; the local record, bDeleted included,
        // is not changed here.
        LibNetZ20.objDataTx.CmdDelete(true, LibNetZ20.u16ZsNId, u16NetId);
    }

    #endregion Methods
}
