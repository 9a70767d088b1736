/*
 * Fills the shared MX GUI writer from a loco record and writes its chunks in a fixed order: 0x3001
 * in the 1.02 or 1.03 layout, then the name, speed and function-icon chunks. Afterwards it patches
 * items of the first chunk with the file length and with the chunk and item totals, then
 * recomputes that chunk's check byte. InitData must run before WriteLoco and Save after it.
 */
using System;
using System.Drawing;
using System.Text;
using LANRITRA.Data;

namespace LANRITRA.Util;

public class ZSysAppUtilMxGUI_LocoDb : ZSysAppUtilMxGUI
{
    /// <summary>
    /// Each value equals the first item the matching 0x3001 layout writes; None and Build0102 both
    /// take the 1.02 path.
    /// </summary>
    public enum enumBuid
    {
        None = 0,
        Build0102 = 0x01020000,
        Build0103 = 0x01030000,
    }

    public void WriteLoco(ZSysAppUtilMxGUI_LocoDb.enumBuid _eBuild, ZSysDataTypeLoco _tLoco)
    {

        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("");
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("------------------------");

        u16LocoNId = _tLoco.u16NetId;
        u16FxMax = _tLoco.u08TrackFxMax;
        u16AxMax = _tLoco.u08TrackAxMax;
        u16ImageId = _tLoco.tSysGUI.u16Image;
        u16GaugeId = _tLoco.tSysGUI.u16Tacho;
        strLocoName = _tLoco.strName;
        // Only the 1.03 layout writes this value, as the last item of chunk 0x3001.
        u16ChunkLst = 0x3fff;

        u16SpeedFwd = _tLoco.tAppGUI.u16SpeedFwd;
        u16SpeedRev = _tLoco.tAppGUI.u16SpeedRev;
        u16SpeedRng = _tLoco.tAppGUI.u16SpeedRng;
        typeDataZsGUI tDataZsGUI = new typeDataZsGUI();

        for (int i = 0; i < _tLoco.tLocoFx.Length; i++)
        {
            tDataZsGUI.u16FxIcon[i] = _tLoco.tLocoFx[i].u16Symbol;
        }

        switch (_eBuild)
        {
            case enumBuid.Build0103:
                LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Decoder GUI 1.03.xxxx:");
                WriteChunk3001_103(tDataZsGUI);
                break;

            default:
                LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Decoder GUI 1.02.xxxx:");
                WriteChunk3001_102(_tLoco.u16NetId, _tLoco.u08TrackFxMax);
                break;
        }
        WriteChunk3002(tDataZsGUI);
        WriteChunk3003(tDataZsGUI);
        WriteChunk301x(tDataZsGUI);


        // Calc Chunk Size

        if (u32ChunkCntInit != u32ChunkCntDone)
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("ERROR Chunk Init/Done!!: Init= " + u32ChunkCntInit.ToString() + ", Done= " + u32ChunkCntDone.ToString());
        }

        // +12 skips the 4-byte chunk header and items 0 and 1, so item 2 becomes index nibble 2
        // plus the low 16 bits of the file length.
        MxDataSet(u32FirstChunkPos + 12, 0x02, (UInt32)u32FilePos & 0x00FFFF);
        UInt32 u32Temp = 0;
        // Chunks done go in bits 16 to 23 and the item total in the low 16 bits, stored at +36,
        // item 8: the 1.03 layout with a 6-character name gives 7 chunks and 98 items, so
        // 0x00070062.
        u32Temp = ((UInt32)u32ChunkCntDone << 16) & 0x0FF0000;      //  Cnt Chunk = 0x01
        u32Temp |= ((UInt32)u32TotalCnt & 0x00FFFF);                  //  Size = 0xCA34

        MxDataSet(u32FirstChunkPos + 36, 0x08, u32Temp);

        // Debug
        DebugChunkList();

        // Correct CRC Chunk 0x3001
        UInt32 u32Pos0 = u32FirstChunkPos + 4;
        // Item 2 changed after ChunkDone, so the check byte is recomputed here over items 0 to 7
        // (32 bytes).
        UInt32 u32Pos1 = u32Pos0 + (4 * 8);
        fileByte[u32FirstChunkPos + 3] = this.CalcCRC(u32Pos0, u32Pos1);
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Size Corrected CRC: Pos=" + (u32FirstChunkPos + 3).ToString() + ", CRC=" + fileByte[67].ToString() + ", Pos0=" + u32Pos0.ToString() + ", Pos1=" + u32Pos1.ToString());


        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Decoder GUI Total Chunks=" + u32ChunkCntDone.ToString());
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Decoder GUI Total TotalCnt=" + u32TotalCnt.ToString());
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Decoder GUI Total FileSize=" + u32FilePos.ToString());
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Decoder GUI Chunk&Size=" + ((u32Temp >> 20) & 0xFF).ToString()
            + ", Size=" + (u32Temp & 0xFFFF).ToString());
    }

}
