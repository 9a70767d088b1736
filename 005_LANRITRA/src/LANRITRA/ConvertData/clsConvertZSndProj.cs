/*
 * Sets function icons and sounds of a sound project from its decoder configuration values, logging
 * each step. AssignIcons hands each nonzero flash sample number to FindSampelIcon, which takes the
 * icon from the sample's sound group. It then passes a fixed list of key configuration numbers to
 * Cfg2Icon, which reads the function each key is bound to and sets its icon.
 */
using Lib5XML;

namespace LANRITRA.ConvertData;

/// <summary> Convert sound project file from version a.x to NG-version. </summary>
public class clsConvertZSndProj
{  

    public clsConvertZSndProj() {}

    /// I calss is used to optimize the default setting via a sound project.
    /// It is best to convert "V24 (b-Sound)" files.

    /// <summary> Autoassign Icon (works only if sndFile exists). </summary>
    /// <param name="_tProject">Project wercehy icons are assigned. </param>
    public void AssignIcons(LANRITRA.Data.ZSysDataSoundProject _tProject)
    {   uint u32CvNum = 0;
        ushort u16Sample = 0;

        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Sound Project Icon Auto Assign: " + _tProject.strName);
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite(_tProject.strPathFileLst[0]);

        // Standard Snd Flash 1 to 20 (up to 28 range)
        for(int i=0; i < 20; i++)
        {   u32CvNum = (uint)(513 + i * 3);
            // Function i+1 takes its sample from value 513 + 3*i, so F1 reads 513, F2 reads 516
            // and F20 reads 570; a failed read or a zero sample leaves that function untouched.
            if(_tProject.tDecoder.CfgValueGet(LANRITRA.Data.ZSysDataBase.enumLocoMemory.DataBase, u32CvNum, out u16Sample))
            {   if(u16Sample != 0)
                {   FindSampelIcon(_tProject, i+1, u16Sample);
                }
            }
        }

        // Fix icon for basic function 
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("----- Fix Functions -----");
        Cfg2Icon(_tProject, 310, 0, "Taste Fahr/Zufallssound Ein/Aus=");
        Cfg2Icon(_tProject, 311, 0, "Taste Funktionssounds Ein/Aus=");
        Cfg2Icon(_tProject, 313, 0, "Taste Mute=");
        Cfg2Icon(_tProject, 155, 0, "Taste Halbgeschwindigkeit=");
        Cfg2Icon(_tProject, 156, 0, "Taste Deaktivierung Bremsen/Beschleunigen=");
        Cfg2Icon(_tProject, 157, 0, "Taste MANuel=");
        // A nonzero group, here 130 or 133, also gives the function the first sample of that
        // group, but only when it has no sound yet.
        Cfg2Icon(_tProject, 308, 130, "Taste Kurvenquitschen=");
        Cfg2Icon(_tProject, 312, 133, "Taste Entwässerung=");
        Cfg2Icon(_tProject, 339, 0, "Taste Coasting=");
        Cfg2Icon(_tProject, 345, 0, "Taste Set Change=");
        Cfg2Icon(_tProject, 347, 0, "Taste Lokfahrt=");
        Cfg2Icon(_tProject, 396, 0, "Taste Leiser=");
        Cfg2Icon(_tProject, 397, 0, "Taste Lauter=");
    }   // AssignIcon

    private void FindSampelIcon(LANRITRA.Data.ZSysDataSoundProject _tProject, int _iFxNum, ushort _u16FlashNum)
    {   LANRITRA.Data.ZSysTypeSoundSamples? tSnd = _tProject.lstSamples.Find(obj => obj.u32FlashNum == _u16FlashNum);
        // Find returns the first sample with that flash number; with none, the function is left as
        // it was and only the log shows it.
        if(tSnd == null)
        {   LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("SampelNum=" + _u16FlashNum.ToString() + " UNKNOWM");
            return;
        }

        // An icon of 0 from the group lookup leaves the function's icon unchanged, though the log
        // line below is still written.
        uint u32Icon = LANRITRA.Data.clsZSysAppDataGlobal.gSoundDb.FindIconByGroup(tSnd.u32Type);
        if(u32Icon > 0)
        {   _tProject.FunctionSetIcon((uint)_iFxNum, u32Icon);
        }

        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("FX=" + _iFxNum.ToString().PadLeft(3)
            + ", SampelFlash=" + _u16FlashNum.ToString().PadLeft(4)
            + ", SampelType=" + tSnd.u32Type.ToString().PadLeft(4)
            + ", TypeIcon=" + u32Icon.ToString().PadLeft(4)
            + ", SampelNum=" + tSnd.u32Num.ToString().PadLeft(4)
            + ", SampelName=" + tSnd.strName
            );
    
    }   // FindSampelIcon

    private void Cfg2Icon(LANRITRA.Data.ZSysDataSoundProject _tProject, uint _u32CfgNum, uint _u32SndGrp, string _strAppLog)
    {   ushort u16FxNum = 0;
        uint u32Icon = 0;

        // The value is read as the function number the key is bound to; a failed read or a zero
        // ends here with nothing changed.
        if(!_tProject.tDecoder.CfgValueGet(_u32CfgNum, out u16FxNum))
        {   LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Cfg=" + _u32CfgNum.ToString() + " Not Found");
            return;
        }

        if(u16FxNum == 0)
        {   LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Cfg=" + _u32CfgNum.ToString() + " ZERO");
            return;
        }

        // Only the low five bits are kept, so a stored 0x25 (37) becomes F5.
        u16FxNum &= 0x001F;    // limit to 0 to 31, F-numbering.
        u32Icon = LANRITRA.Data.clsZSysAppDataGlobal.gSymbols.DecoderCfgIconGet(_u32CfgNum);

        // A function missing from the project is created and added to lstFx, so the icon below
        // always lands on an entry.
        LANRITRA.Data.ZSysTypeSoundProjectFx? tFx = _tProject.FunctionGet(u16FxNum);
        if(tFx == null)
        {   tFx = new LANRITRA.Data.ZSysTypeSoundProjectFx((uint)u16FxNum);
            _tProject.lstFx.Add(tFx);
        }
        // The icon is set even when the symbol lookup returns 0, replacing any earlier icon.
        tFx.u32Icon = u32Icon;

        // An assigned sound is kept; otherwise the first sample whose type equals the group is
        // used, and with no such sample the sound stays 0.
        if((tFx.u32Snd == 0) && (_u32SndGrp != 0))
        {   LANRITRA.Data.ZSysTypeSoundSamples? tSnd = _tProject.lstSamples.Find(obj => obj.u32Type == _u32SndGrp);
            if(tSnd != null)
            {   tFx.u32Snd = tSnd.u32Num;
            }
        }


        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite(_strAppLog + u16FxNum.ToString().PadLeft(3) + ", Icon=" + u32Icon.ToString());
    
    }   // Cfg2Icon

}   // clsConvertZSndProj
