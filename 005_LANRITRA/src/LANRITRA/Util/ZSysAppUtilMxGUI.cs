/*
 * Builds a binary GUI file in a memory buffer. InitData allocates or reuses the buffer, writes a
 * little-endian header and resets all counters. The WriteChunk methods then append chunks; each
 * chunk has a 4-byte header, reserved by ChunkInit and completed by ChunkDone with the item count
 * and a check byte. Its items are 4-byte big-endian words from MxDataAdd, whose top nibble carries
 * the running item index. The subclasses patch the first chunk through MxDataSet once every chunk
 * is written, and Save writes the used bytes to disk. typeDataZsGUI carries the function icon ids
 * into WriteChunk301x.
 */
using System;
using System.Text;
using LANRITRA.Data;
using Lib5Util;
using Lib5Log;
using System.Windows.Forms;
using System.Diagnostics;

namespace LANRITRA.Util;

public class ZSysAppUtilMxGUI
{
    /// <summary>
    /// Values for the chunk items, set by the subclasses before they call the WriteChunk methods.
    /// </summary>
    internal UInt16 u16LocoNId = 0;
    internal UInt16 u16SpeedFwd;
    internal UInt16 u16SpeedRev;
    internal UInt16 u16SpeedRng;
    internal UInt16 u16FxMax = 0;
    internal UInt16 u16AxMax = 0;
    internal UInt16 u16ImageId = 0;
    internal UInt16 u16GaugeId = 0;
    internal UInt16 u16ChunkLst = 0;
    internal string strLocoName = String.Empty;
    /// <summary>
    /// Start and end offsets per chunk id, filled by ChunkInit and ChunkDone and printed by
    /// DebugChunkList; once all 32 slots are taken, further ids are still written but not tracked.
    /// </summary>
    private typeChunkPos[] tChunkPos = new typeChunkPos[32];

    /// <summary>
    /// Null until InitData allocates it, so every Add, Write or Set call needs InitData to run
    /// first.
    /// </summary>
    internal byte[] fileByte = null;
    /// <summary>
    /// Header offset of the chunk currently open; ChunkDone writes the item count and the check
    /// byte there.
    /// </summary>
    internal UInt32 u32ChunkPos = 0;
    /// <summary>
    /// Items written since the last ChunkInit; callers pass it back as the index nibble of each new
    /// item and as the item count to ChunkDone.
    /// </summary>
    internal Byte u08ItemIdx = 0;
    /// <summary>
    /// Items written since InitData across all chunks; MxDataSet patches are not counted.
    /// </summary>
    internal UInt32 u32TotalCnt = 0;
    /// <summary>
    /// Header offset of the 0x3001 chunk, kept so the subclasses can patch its items after all
    /// chunks are written.
    /// </summary>
    internal UInt32 u32FirstChunkPos = 0;
    /// <summary>
    /// ChunkInit and ChunkDone calls since InitData; the subclasses log an error when the two
    /// differ.
    /// </summary>
    internal UInt32 u32ChunkCntInit = 0;
    internal UInt32 u32ChunkCntDone = 0;

    /// <summary>
    /// Next write offset, which is also the length Save writes and stores in the header.
    /// </summary>
    public UInt32 u32FilePos { get; private set; }

    public ZSysAppUtilMxGUI()
    {
        // Filling every slot up front means ChunkFind and InitData never meet a null entry.
        for(UInt32 i = 0; i < tChunkPos.Length; i++ )
        {
            tChunkPos[i] = new typeChunkPos();
        }
    }

    public void InitData()
    {
        // 1280 bytes of chunk data plus the 64-byte header gives a 1344-byte buffer.
        InitData(1280);
    }

    public void InitData(int _iSize)
    {
        int iFileLen = 64 + _iSize;

        // The buffer is kept when it is big enough and replaced only when too small; bytes left
        // from an earlier file past the new write position are not cleared, but Save writes only
        // up to u32FilePos.
        if (fileByte == null)
        {
            fileByte = new byte[iFileLen];
        }

        if(fileByte.Length < iFileLen)
        {
            fileByte = null;
            fileByte = new byte[iFileLen];
        }

        u32FilePos = 0;

        // Random Id
        Random rRandom = new Random();
        int iRandom = rRandom.Next();

        // Header values go in low byte first; the first one, 64, is the header size, and Save's
        // word dump starts at that offset.
        AddInfo((ushort)64);                // Size of Header: 0x40
        AddInfo((ushort)48);                // Size of Info Block: 0x30
        AddInfo((ushort)0);                 // Code-Chunk 1 Info Block Size
        // The cast keeps only the low 16 bits of the random number.
        AddInfo((ushort)iRandom);           // Info Id
        AddInfo(Lib5Util.Lib5Util.Date2Int32(DateTime.Now));       // Create Date

        // The text field is zero-filled to 32 bytes and the position always advances by exactly
        // 32.
        AddInfo("MX32/MX33 GUI", 32);   // 32 Bytes File-Info ascii 
        AddInfo((UInt32)0);             // u32TotalCnt;
        AddInfo((UInt32)0);             // u32GUI1ChunkLen;
        AddInfo((UInt32)0);             // u32GUI1Size;
        AddInfo((UInt32)0);             // u32Pic1Size;
        AddInfo((UInt32)0xA55AA55A);    //u32CRC;


        // Resetting the counters and the chunk table keeps chunks of an earlier file from being
        // counted or matched by ChunkFind.
        u32TotalCnt = 0;
        u32ChunkCntInit = 0;
        u32ChunkCntDone = 0;
        for (UInt32 i = 0; i < tChunkPos.Length; i++)
        {
            tChunkPos[i].u16ChunkId = 0;
            tChunkPos[i].u32Pos0 = 0;
            tChunkPos[i].u32Pos1 = 0;
        }
    }

    public void WriteChunk3001_102(UInt16 _u16LocoNId, UInt16 _u16FxMax)
    {
        // Layout 1.02 writes nine items; item 2 is a zero that the subclasses later overwrite with
        // the file length.
        ChunkInit(0x3001);
        // ChunkInit has just set u32ChunkPos to this chunk's header offset, which the later
        // patches need.
        u32FirstChunkPos = u32ChunkPos;
        MxDataAdd(u08ItemIdx, 0x01020000);
        MxDataAdd(u08ItemIdx, 0x01726345);
        MxDataAdd(u08ItemIdx, 0);                       // Version 0x10402FF (Flash)
        this.AddMxFileDate();
        this.AddMxFileTime();
        MxDataAdd(u08ItemIdx, (UInt32)_u16LocoNId);
        MxDataAdd(u08ItemIdx, (UInt32)_u16FxMax);
        MxDataAdd(u08ItemIdx, 0x00000000);              // AxMax, GaugeId
        MxDataAdd(u08ItemIdx, 0x00000000);              // Pic0Id, Pic1Id
        ChunkDone(u08ItemIdx, 0x3001);
    }

    internal void WriteChunk3001_103(typeDataZsGUI _tDataZsGUI)
    {
        // Layout 1.03 writes fifteen items, indices 0 to 14, ending with u16ChunkLst.
        ChunkInit(0x3001);
        u32FirstChunkPos = u32ChunkPos;
        MxDataAdd(u08ItemIdx, 0x01030000);
        MxDataAdd(u08ItemIdx, 0x01726345);
        MxDataAdd(u08ItemIdx, 0);                       // Version 0x10402FF (Flash)
        this.AddMxFileDate();
        this.AddMxFileTime();
        MxDataAdd(u08ItemIdx, (UInt32)u16LocoNId);
        MxDataAdd(u08ItemIdx, (UInt32)u16FxMax);
        MxDataAdd(u08ItemIdx, (UInt32)u16ImageId);
        MxDataAdd(u08ItemIdx, (UInt32)u16GaugeId);
        MxDataAdd(u08ItemIdx, 0);                       // FMin
        MxDataAdd(u08ItemIdx, 0);                       // FMax
        MxDataAdd(u08ItemIdx, 0);                       // VMax
        MxDataAdd(u08ItemIdx, 0);                       // System
        MxDataAdd(u08ItemIdx, 0);
        MxDataAdd(u08ItemIdx, (UInt32)u16ChunkLst);
        ChunkDone(u08ItemIdx, 0x3001);
    }

    internal void WriteChunk3002(typeDataZsGUI _tDataZsGUI)
    {
        // Each item holds three name bytes, and an all-zero item closes the name.
        ChunkInit(0x3002);

        // Encoding.ASCII turns every non-ASCII character into '?'.
        byte[] tName = System.Text.Encoding.ASCII.GetBytes(strLocoName);
        int iLen = tName.Length;
        // Rounds the length up to a multiple of 3 and always adds at least one more triple: 6
        // bytes give 9, 7 bytes also give 9.
        iLen /= 3;
        iLen++;
        iLen *= 3;

        // Resize pads with zero bytes, so the unused end of the last triple is zero.
        Array.Resize(ref tName, iLen + 3);

        // A 6-character name gives three items here plus the closing zero item, four in all.
        for (int i = 0; i < iLen; i += 3)
        {
            MxDataAdd(u08ItemIdx, (byte)0, tName[i + 0], tName[i + 1], tName[i + 2]);
        }
        MxDataAdd(u08ItemIdx, (byte)0, (byte)0, (byte)0, (byte)0);
                                    
        ChunkDone(u08ItemIdx, 0x3002);
    }

    internal void WriteChunk3003(typeDataZsGUI _tDataZsGUI)
    {
        ChunkInit(0x3003);
        // Three speed values, then twelve fixed items numbered 1 to 12, fifteen items in all.
        MxDataAdd(u08ItemIdx, (UInt32)u16SpeedFwd);
        MxDataAdd(u08ItemIdx, (UInt32)u16SpeedRev);
        MxDataAdd(u08ItemIdx, (UInt32)u16SpeedRng);
        MxDataAdd(u08ItemIdx, 0x01);
        MxDataAdd(u08ItemIdx, 0x02);
        MxDataAdd(u08ItemIdx, 0x03);
        MxDataAdd(u08ItemIdx, 0x04);
        MxDataAdd(u08ItemIdx, 0x05);
        MxDataAdd(u08ItemIdx, 0x06);
        MxDataAdd(u08ItemIdx, 0x07);
        MxDataAdd(u08ItemIdx, 0x08);
        MxDataAdd(u08ItemIdx, 0x09);
        MxDataAdd(u08ItemIdx, 0x0A);
        MxDataAdd(u08ItemIdx, 0x0B);
        MxDataAdd(u08ItemIdx, 0x0C);
        ChunkDone(u08ItemIdx, 0x3003);
    }

    internal void WriteChunk301x(typeDataZsGUI _tDataZsGUI)
    {
        UInt32 u32Data;
        // At most 0x40 icons, fewer when the array is shorter; with a typeDataZsGUI built by its
        // constructor (256 entries) this stays 64.
        UInt32 u32MaxFx = 0x40;
        UInt32 u32Chunk = 0x3010;

        if (_tDataZsGUI.u16FxIcon.Length < u32MaxFx)
        {
            u32MaxFx = (UInt32)_tDataZsGUI.u16FxIcon.Length;
        }

        ChunkInit((ushort)u32Chunk);
        for (int i = 0; i < u32MaxFx; i++)
        {
            // Every 16 items the chunk is closed and the next id opened, keeping the item index
            // within its 4-bit nibble: 64 icons give chunks 0x3010 to 0x3013 with 16 items each.
            if (u08ItemIdx >= 0x10)
            {
                ChunkDone(u08ItemIdx, (ushort)u32Chunk);
                u32Chunk++;
                ChunkInit((ushort)u32Chunk);
            }

            // The function index sits from bit 12 up and the icon in the low bits: i=5 with icon
            // 705 (0x2C1) gives 0x52C1.
            u32Data = ((UInt32)i << 12) | (UInt32)_tDataZsGUI.u16FxIcon[i];
            MxDataAdd(u08ItemIdx, u32Data);
        }

        // Closes the last chunk, which holds 16 items when there are 64 icons; when no icon is
        // written, the opened chunk stays unclosed and the Init/Done counts differ.
        if (u08ItemIdx != 0)
        {
            ChunkDone(u08ItemIdx, (ushort)u32Chunk);
        }
    }

    public void AddInfo(UInt16 _u16Value)
    {
        // Writes low byte first; a value that does not fit is only logged, and u32FilePos stays
        // where it was.
        if ((u32FilePos + 2) < fileByte.Length)
        {
            fileByte[u32FilePos++] = (byte)(_u16Value & 0x00FF);
            fileByte[u32FilePos++] = (byte)((_u16Value & 0xFF00) >> 8);
        }
        else
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("FilePos too big");
        }
    }

    public void AddInfo(UInt32 _u32Value)
    {
        // Same rule for 4 bytes: low byte first, and a value that does not fit is only logged.
        if ((u32FilePos + 4) < fileByte.Length)
        {
            fileByte[u32FilePos++] = (byte)(_u32Value & 0x000000FF);
            fileByte[u32FilePos++] = (byte)((_u32Value & 0x0000FF00) >> 8);
            fileByte[u32FilePos++] = (byte)((_u32Value & 0x00FF0000) >> 16);
            fileByte[u32FilePos++] = (byte)((_u32Value & 0xFF000000) >> 24);
        }
        else
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("FilePos too big");
        }
    }

    public void AddInfo(string _sText, UInt32 _u32Max)
    {
        // Zero-filling first pads a short text; the position always advances by _u32Max, whatever
        // the text length.
        UInt32 u32Cnt = 0;
        for (;u32Cnt < _u32Max;u32Cnt++)
        {
            fileByte[u32FilePos + u32Cnt] = 0x00;
        }

        u32Cnt = 0;
        byte u08Char;

        foreach(char cText in _sText)
        {
            // Casting a char to byte keeps its low 8 bits; the switch replaces seven specific
            // codes with the byte values listed.
            byte u08Text = (byte)cText;

            u08Char = u08Text;
            switch(u08Text)
            {
                case 196:
                    u08Char = 0x8E;
                    break;
                case 228:
                    u08Char = 0x84;
                    break;
                case 214:
                    u08Char = 0x99;
                    break;
                case 246:
                    u08Char = 0x94;
                    break;
                case 220:
                    u08Char = 0x9A;
                    break;
                case 252:
                    u08Char = 0x81;
                    break;
                case 223:
                    u08Char = 0xE1;
                    break;
            }

            fileByte[u32FilePos + u32Cnt] = u08Char;
            u32Cnt++;
            if ( u32Cnt > _u32Max )
            {
                break;
            }
        }
        u32FilePos += _u32Max;
    }

    public void MxDataAdd(byte _f4Num, UInt32 _f24Val)
    {
        // With fewer than 4 bytes left, the item is neither written nor counted, and u08ItemIdx
        // does not advance.
        if (fileByte.Length < (u32FilePos + 4))
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("MxDataAdd: End Of Buffer");
            return;
        }


        // The top 4 bits take _f4Num and the low 28 bits the value, written high byte first,
        // unlike AddInfo: _f4Num 2 with value 0x1234 gives bytes 20 00 12 34.
        UInt32 u32Data = ((UInt32)_f4Num << 28) | (_f24Val & 0x0FFFFFFF);
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("MxDataAdd [0x" + u32FilePos.ToString("X3") + "]: " + _f4Num.ToString("D1") + ", " + _f24Val.ToString("X7"));

        fileByte[u32FilePos++] = (byte)((u32Data & 0xFF000000) >> 24);
        fileByte[u32FilePos++] = (byte)((u32Data & 0x00FF0000) >> 16);
        fileByte[u32FilePos++] = (byte)((u32Data & 0x0000FF00) >> 8);
        fileByte[u32FilePos++] = (byte)(u32Data & 0x000000FF);

        // Each written item advances both the file-wide total and the index within the open chunk.
        this.u32TotalCnt++;
        u08ItemIdx++;
    }

    public void MxDataAdd(byte _f4Num, byte _u08Val0, byte _u08Val1, byte _u08Val2, byte _u08Val3)
    {
        if (fileByte.Length < (u32FilePos + 4))
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("MxDataAdd: End Of Buffer");
            return;
        }

        // The first byte carries the index in its high nibble and only the low nibble of _u08Val0;
        // the other three bytes go in unchanged.
        byte u08Data = _f4Num;
        u08Data <<= 4;
        u08Data |= (byte)(_u08Val0 & 0x0F);

        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("MxDataAdd [0x" + u32FilePos.ToString("X3") + "]: " + u08Data.ToString("X2") + ", " + _u08Val1.ToString("X2") + ", " + _u08Val2.ToString("X2") + ", " + _u08Val3.ToString("X2"));

        fileByte[u32FilePos++] = (byte)(u08Data);
        fileByte[u32FilePos++] = (byte)(_u08Val1);
        fileByte[u32FilePos++] = (byte)(_u08Val2);
        fileByte[u32FilePos++] = (byte)(_u08Val3);

        this.u32TotalCnt++;
        u08ItemIdx++;
    }

    private void AddMxFileDate()
    {
        // Year from bit 16 up, month in bits 8 to 15, day in bits 0 to 7; the 28-bit item field
        // holds years below 4096.
        UInt32 u32Data = (UInt32)DateTime.Now.Year;
        u32Data <<= 8;
        u32Data |= (UInt32)DateTime.Now.Month;
        u32Data <<= 8;
        u32Data |= (UInt32)DateTime.Now.Day;

        MxDataAdd(u08ItemIdx, u32Data);
    }

    private void AddMxFileTime()
    {
        // Hour, minute and second are packed the same way as the date.
        UInt32 u32Data = (UInt32)DateTime.Now.Hour;
        u32Data <<= 8;
        u32Data |= (UInt32)DateTime.Now.Minute;
        u32Data <<= 8;
        u32Data |= (UInt32)DateTime.Now.Second;

        MxDataAdd(u08ItemIdx, u32Data);
    }

    /// <summary>
    /// Rewrites an item already in the buffer, with the same encoding as MxDataAdd, without moving
    /// u32FilePos or counting an item; the chunk's check byte is not recomputed here.
    /// </summary>
    public void MxDataSet(UInt32 _uFilePos, byte _f4Num, UInt32 _f24Val)
    {
        if (fileByte.Length < (_uFilePos + 4))
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("MxDataAdd: End Of Buffer");
            return;
        }

        UInt32 u32Data = ((UInt32)_f4Num << 28) | (_f24Val & 0x0FFFFFFF);
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("MxDataSet [0x" + u32FilePos.ToString("X3") + " / " + u32FilePos.ToString("D3") + "]: " + _f4Num.ToString("D1") + ", " + _f24Val.ToString("X8"));

        fileByte[_uFilePos + 0] = (byte)((u32Data & 0xFF000000) >> 24);
        fileByte[_uFilePos + 1] = (byte)((u32Data & 0x00FF0000) >> 16);
        fileByte[_uFilePos + 2] = (byte)((u32Data & 0x0000FF00) >> 8);
        fileByte[_uFilePos + 3] = (byte)(u32Data & 0x000000FF);
    }
    private int ChunkFind(UInt16 _u16ChunkId)
    { 
        // Returns the slot that already holds the id; otherwise the first free slot (id 0);
        // otherwise -1 when all 32 slots are taken.
        int iFirstFree = -1;
        for (int i = 0; i < tChunkPos.Length; i++)
        {
            if (tChunkPos[i].u16ChunkId == _u16ChunkId)
            {
                return i;
            }

            if (tChunkPos[i].u16ChunkId == 0 && iFirstFree == -1)
            {
                iFirstFree = i;
            }
        }
        return iFirstFree;
    }

    internal void ChunkInit(UInt16 _u16ChunkId)
    {
        // Opening an id that is already tracked reuses its slot and moves the start offset to the
        // new position.
        int iFind = ChunkFind(_u16ChunkId);
        if (iFind != -1)
        {
            tChunkPos[iFind].u16ChunkId = _u16ChunkId;
            tChunkPos[iFind].u32Pos0 = u32FilePos;
        }

        // Reserves a 4-byte chunk header: bytes 1 and 2 get the id, high byte first, and bytes 0
        // and 3 are left for ChunkDone.
        u32ChunkPos = u32FilePos;
        fileByte[u32FilePos + 1] = (byte)((_u16ChunkId & 0xFF00) >> 8);
        fileByte[u32FilePos + 2] = (byte)(_u16ChunkId & 0x00FF);
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Chunk Init: " + _u16ChunkId.ToString("X4") + ", Pos: " + u32FilePos.ToString());
        u32FilePos += 4;

        // The item index restarts at zero for each chunk.
        u08ItemIdx = 0;

        u32ChunkCntInit++;
    }

    internal void ChunkDone(byte _u08Items, UInt16 _u16ChunkId)
    {
        if (fileByte.Length < (u32FilePos + 4))
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("ChunkDone: End Of Buffer");
            return;
        }

        // The id must match the one ChunkInit wrote at u32ChunkPos; a mismatch is only logged, and
        // the chunk is still closed.
        if (fileByte[u32ChunkPos + 1] != ((_u16ChunkId & 0xFF00) >> 8)
        ||  fileByte[u32ChunkPos + 2] != (_u16ChunkId & 0x00FF))
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("ChunkDone: ERROR Wrong Chunk Id");
        }

        // The item count minus one goes into the high nibble of header byte 0: 15 items give 0xE0,
        // 16 items give 0xF0.
        fileByte[u32ChunkPos + 0] = (byte)((_u08Items-1) << 4);
        UInt32 u32Pos0 = u32ChunkPos + 4;
        // The check byte covers only this chunk's items and not its header: 15 items span the 60
        // bytes after it.
        UInt32 u32Pos1 = u32Pos0 + (UInt32)(_u08Items * 4);

        byte u08CRC = CalcCRC(u32Pos0, u32Pos1);
        fileByte[u32ChunkPos + 3] = u08CRC;

        u32ChunkCntDone++;

        // Stores the end offset in the slot that ChunkInit used for this id.
        int iFind = ChunkFind(_u16ChunkId);
        if (iFind != -1)
        {
            tChunkPos[iFind].u32Pos1 = u32Pos1;
        }
    }

    /// <summary>
    /// Each set bit of each byte XORs a fixed constant into the result, so the result is the XOR of
    /// one value per byte: byte order does not change it, and an empty range gives 0.
    /// </summary>
    internal byte CalcCRC(UInt32 _u32Pos0, UInt32 _u32Pos1)
    {
        byte u08Ret = 0;
        byte u08Data;

        for (UInt32 u32Pos = _u32Pos0; u32Pos < _u32Pos1; u32Pos++)
        {
            u08Data = fileByte[u32Pos];

            if ((u08Data & 0x01) != 0)
            {
                u08Ret ^= 0x5E;
            }
            if ((u08Data & 0x02) != 0)
            {
                u08Ret ^= 0xBC;
            }
            if ((u08Data & 0x04) != 0)
            {
                u08Ret ^= 0x61;
            }
            if ((u08Data & 0x08) != 0)
            {
                u08Ret ^= 0xC2;
            }
            if ((u08Data & 0x10) != 0)
            {
                u08Ret ^= 0x9D;
            }
            if ((u08Data & 0x20) != 0)
            {
                u08Ret ^= 0x23;
            }
            if ((u08Data & 0x40) != 0)
            {
                u08Ret ^= 0x46;
            }
            if ((u08Data & 0x80) != 0)
            {
                u08Ret ^= 0x8C;
            }
            Debug.WriteLine("CRC Calc: " + u32Pos.ToString().PadLeft(4) + "]: " + u08Data.ToString("X2") + " => CRC8=" + u08Ret.ToString("X2"));
        }
        return u08Ret;
    }

    public UInt32 Save(string _sPathFile)
    {
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Total File Size=" + u32FilePos.ToString());

        // Rounding down to a multiple of 4 only tests alignment; an unaligned length is logged and
        // still saved.
        UInt32 u32FileLen = u32FilePos;
        u32FileLen /= 4;
        u32FileLen *= 4;
        if (u32FilePos != u32FileLen)
        {
            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Filesize not x4");
        }

        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("GUI File Size=" + (u32FilePos - 64).ToString());
        // Overwrites header bytes 4 and 5 (the third AddInfo value) with the file length, high
        // byte first: 484 bytes gives 0x01, 0xE4.
        fileByte[4] = (byte)(u32FilePos >> 8);
        fileByte[5] = (byte)(u32FilePos & 0x000000FF);

        // The bytes go straight to the file stream: a text writer around it would add its
        // encoding preamble on Close.
        System.IO.FileStream fileStream = new System.IO.FileStream(_sPathFile, System.IO.FileMode.Create, System.IO.FileAccess.Write);

        fileStream.Seek(0, System.IO.SeekOrigin.Begin);				// error bei overide
        // Writes only the used u32FilePos bytes; FileMode.Create truncates an existing file first.
        fileStream.Write(fileByte, 0, (int)u32FilePos);
        fileStream.Close();

        // Debug
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("ZGUI Decoder Data:");
        UInt32 u32Id = 0;
        // Logs each 4-byte item word after the 64-byte header with a running number.
        for (UInt32 u32Pos = 64; u32Pos < u32FilePos; u32Pos += 4)
        {
            string sText = u32Id.ToString().PadLeft(3) + ": " + fileByte[u32Pos].ToString("X2").PadLeft(2, '0') + ", " + fileByte[u32Pos + 1].ToString("X2").PadLeft(2, '0') + ", " + fileByte[u32Pos + 2].ToString("X2").PadLeft(2, '0') + ", " + fileByte[u32Pos + 3].ToString("X2").PadLeft(2, '0');

            LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite(sText);

            Debug.WriteLine(sText);
            u32Id++;
        }

        return u32FilePos;
    }

    public void DebugChunkList()
    {
        // Lists only slots that a chunk has used.
        for (int i = 0; i < tChunkPos.Length; i++)
        {
            if (tChunkPos[i].u16ChunkId != 0)
            {
                LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Chunk Done: " + tChunkPos[i].u16ChunkId.ToString("X4").PadLeft(5) +
                    ", Pos0=" + tChunkPos[i].u32Pos0.ToString() + ", Pos1=" + tChunkPos[i].u32Pos1.ToString());
            }
        }

        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("Chunk Total Items=" + u32TotalCnt.ToString().PadLeft(4));
        LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite(null);
    }
}

internal struct typeDataZsGUI
{
    /// <summary>
    /// One icon id per function index; the constructor sizes the array to 256 entries, of which
    /// WriteChunk301x uses the first 64.
    /// </summary>
    public ushort[] u16FxIcon;

    public typeDataZsGUI()
    {
        u16FxIcon = new ushort[256];
    }
}
