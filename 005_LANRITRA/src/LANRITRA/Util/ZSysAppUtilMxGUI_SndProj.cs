/*
 * Fills the shared MX GUI writer from a sound project and writes chunk 0x3001 in the 1.03 layout,
 * then the name, speed and function-icon chunks. It then patches items 2 and 8 of the first chunk
 * with the file length and with the chunk and item totals, using the same offsets as WriteLoco.
 * InitData must run before Write and Save after it.
 */
using System;
using System.Drawing;
using LANRITRA.Data;

namespace LANRITRA.Util;

public class ZSysAppUtilMxGUI_SndProj : ZSysAppUtilMxGUI
{
    public void Write(ZSysDataSoundProject _tSndProject)
    {
        u32TotalCnt = 0;

        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("");
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("------------------------");

        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Sound Oroject GUI:" + _tSndProject.strAppName);

        u16LocoNId = _tSndProject.u16AddrDefault;
        // The function count is fixed at 28 rather than taken from the project.
        u16FxMax = 28;
        u16AxMax = 0;

        // The casts keep the low 16 bits of the image ids.
        u16ImageId = (UInt16)_tSndProject.u32LocoImage;
        u16GaugeId = (UInt16)_tSndProject.u32Gauge1Img;
        if (_tSndProject.strLocoName != String.Empty)
        {
            strLocoName = _tSndProject.strLocoName;
        }
        else
        {
            strLocoName = _tSndProject.strName;
        }

        u16SpeedFwd = _tSndProject.u16GUI_SpeedFwd;
        u16SpeedRev = _tSndProject.u16GUI_SpeedRev;
        u16SpeedRng = _tSndProject.u16GUI_SpeedRng;

        typeDataZsGUI tDataZsGUI = new typeDataZsGUI();

        int iMaxI = _tSndProject.lstFx.Count;

        // Lists longer than the 256-entry icon array are cut; entries past the list count keep
        // icon 0.
        if (iMaxI > tDataZsGUI.u16FxIcon.Length)
        {
            iMaxI = tDataZsGUI.u16FxIcon.Length;
        }

        for (int i = 0; i < iMaxI; i++)
        {
            // Icons outside 740 to 999 are replaced by 700 plus the function index: function 3
            // with icon 12 gets 703, while icon 750 is kept.
            if (_tSndProject.lstFx[i].u32Icon < 740 || _tSndProject.lstFx[i].u32Icon > 999)
            {
                tDataZsGUI.u16FxIcon[i] = (UInt16)(700 + i);
            }
            else
            {
                tDataZsGUI.u16FxIcon[i] = (UInt16)_tSndProject.lstFx[i].u32Icon;
            }
        }

        WriteChunk3001_103(tDataZsGUI);
        WriteChunk3002(tDataZsGUI);
        WriteChunk3003(tDataZsGUI);
        WriteChunk301x(tDataZsGUI);


        // Calc Chunk Size

        if (u32ChunkCntInit != u32ChunkCntDone)
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("ERROR Chunk Init/Done!!: Init= " + u32ChunkCntInit.ToString() + ", Done= " + u32ChunkCntDone.ToString());
        }

        // Item 2 receives the low 16 bits of the file length, and item 8 the chunk count in bits
        // 16 to 23 with the item total in the low 16 bits.
        MxDataSet(u32FirstChunkPos + 12, 0x02, (UInt32)u32FilePos & 0x00FFFF);
        UInt32 u32Temp = 0;
        u32Temp = ((UInt32)u32ChunkCntDone << 16) & 0x0FF0000;      //  Cnt Chunk = 0x01
        u32Temp |= ((UInt32)u32TotalCnt & 0x00FFFF);                  //  Size = 0xCA34

        MxDataSet(u32FirstChunkPos + 36, 0x08, u32Temp);

        // Debug
        DebugChunkList();
    }
}
