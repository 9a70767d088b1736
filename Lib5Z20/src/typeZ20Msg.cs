/*
 * Turns a received datagram into a message object. Create checks the length word, reads the
 * header, copies the payload and, when asked, picks a subclass by command and runs its Decode.
 * Each Decode reads the payload front to back through the Rd helpers, which share one private
 * cursor, so the order of reads is the wire layout. Reads are little-endian, and a payload too
 * short for its reads throws out of Create. When decoding is off, or the command has no subclass,
 * the result is a plain typeZ20Msg holding only the header fields and the raw payload.
 */
using System.Text;
using static Lib5Z20.Lib5Z20Enums;

namespace Lib5Z20
{
    /// <summary>
    /// One message of the link: the header of a datagram and its payload. The layout is described
    /// at the top of LibNetZ20.cs; the classes below read the payload of one command each, field
    /// by field in the order given there.
    /// </summary>
    public class typeZ20Msg
    {
        public eNetGrp eGrp;
        public eNetCmd eCmd;
        /// <summary>0 request, 1 command, 2 event, 3 answer.</summary>
        public byte u08Mode;
        /// <summary>Node id of the central the datagram comes from or goes to.</summary>
        public ushort u16HdrNId;
        /// <summary>Payload, the bytes after the header.</summary>
        public byte[] u08Data = new byte[0];

        /// <summary>
        /// The cursor starts at 0 and is never reset, so Decode gives correct fields only once,
        /// right after Create has filled u08Data.
        /// </summary>
        private int iRd;

        protected byte Rd08() { return u08Data[iRd++]; }
        /// <summary>
        /// The cursor moves first, then the two bytes behind it are read low byte first, so bytes
        /// 0x34 0x12 give 0x1234. When a byte lies past the end, IndexOutOfRangeException ends
        /// Decode.
        /// </summary>
        protected ushort Rd16() { iRd += 2; return (ushort)(u08Data[iRd - 2] | (u08Data[iRd - 1] << 8)); }
        /// <summary>
        /// The left operand is evaluated first, so the first word read becomes the low half: bytes
        /// 01 02 03 04 give 0x04030201.
        /// </summary>
        protected uint Rd32() { return Rd16() | ((uint)Rd16() << 16); }
        /// <summary>
        /// Takes every byte from the cursor to the end as UTF-8 and leaves the cursor at the end,
        /// so a string can only be the last field. Trailing NUL padding is trimmed, and no bytes
        /// left give an empty string.
        /// </summary>
        protected string RdStr() { string str = Encoding.UTF8.GetString(u08Data, iRd, u08Data.Length - iRd); iRd = u08Data.Length; return str.TrimEnd('\0'); }
        /// <summary>
        /// Reads the words in wire order; a count of 0 reads nothing and gives an empty array.
        /// </summary>
        protected ushort[] Rd16s(int _iCount) { ushort[] u16 = new ushort[_iCount]; for (int i = 0; i < _iCount; i++) u16[i] = Rd16(); return u16; }

        /// <summary>Reads the fields of the payload; a payload that is too short throws.</summary>
        protected virtual void Decode() { }

        /// <summary>
        /// Builds the message of a datagram, typed by its command and decoded when _bDecode is set.
        /// Returns null when the datagram is shorter than its header or its length disagrees;
        /// throws IndexOutOfRangeException when the payload is shorter than its fields.
        /// </summary>
        internal static typeZ20Msg Create(byte[] _u08Bfr, bool _bDecode)
        {
            // The first two bytes, low byte first, must equal the whole datagram length including
            // the header; a 12-byte datagram starts 0x0C 0x00. Anything shorter than the header,
            // or with another length, is rejected before any field is read.
            if (_u08Bfr.Length < LibNetZ20.iHdrLen || (_u08Bfr[0] | (_u08Bfr[1] << 8)) != _u08Bfr.Length)
                return null;
            // Byte 2 is the high byte of the command word and byte 3 the low byte. The group is
            // byte 2 alone, so bytes 0x02 0x05 give command word 0x0205 in group 0x02.
            eNetCmd eCmd = (eNetCmd)((_u08Bfr[2] << 8) | _u08Bfr[3]);
            // The three config commands share one class. Unlisted commands fall to the base class,
            // whose Decode reads nothing.
            typeZ20Msg tMsg = !_bDecode ? new typeZ20Msg() : eCmd switch
            {
                eNetCmd.CmdSetId => new typeZ20MsgSystemState(),
                eNetCmd.AccState => new typeZ20MsgModulState(),
                eNetCmd.AccMode => new typeZ20MsgModulMode(),
                eNetCmd.AccGPIO => new typeZ20MsgModulGPIO(),
                eNetCmd.AccPin4 => new typeZ20MsgModulPin4(),
                eNetCmd.AccData => new typeZ20MsgModulData(),
                eNetCmd.AccPin6 => new typeZ20MsgModulPin6(),
                eNetCmd.LocoState => new typeZ20MsgLocoState(),
                eNetCmd.LocoMode => new typeZ20MsgLocoMode(),
                eNetCmd.LocoSpeed => new typeZ20MsgLocoSpeed(),
                eNetCmd.LocoFx => new typeZ20MsgLocoFx(),
                eNetCmd.LocoStateX => new typeZ20MsgLocoStateX(),
                eNetCmd.LocoStack => new typeZ20MsgLocoStack(),
                eNetCmd.LocoActiv => new typeZ20MsgLocoActiv(),
                eNetCmd.TrackCfgRd or eNetCmd.TrackCfgWr08 or eNetCmd.TrackCfgWr16 => new typeZ20MsgTrackCfgVal(),
                eNetCmd.TrackFind => new typeZ20MsgTrackFind(),
                eNetCmd.RCN218Ctrl => new typeZ20MsgRCN218Control(),
                eNetCmd.RCN218Logon => new typeZ20MsgRCN218Result(),
                eNetCmd.RCN218Assign => new typeZ20MsgRCN218Assign(),
                eNetCmd.DecoderCtrlGUI => new typeZ20MsgDecoderCtrlGUI(),
                eNetCmd.DecoderInfoGUI => new typeZ20MsgDecoderInfoGUI(),
                eNetCmd.DecoderGuiLog => new typeZ20MsgDecoderGuiLog(),
                eNetCmd.DataGrpCnt => new typeZ20MsgDataGrpCnt(),
                eNetCmd.DataListIdx => new typeZ20MsgDataListIdx(),
                eNetCmd.DataListNId => new typeZ20MsgDataListNId(),
                eNetCmd.DataName => new typeZ20MsgDataNameX(),
                eNetCmd.DataValue => new typeZ20MsgDataValueX(),
                eNetCmd.DataGUI => new typeZ20MsgLocoGUI(),
                eNetCmd.DataSpeedTab => new typeZ20MsgDataSpeedTab(),
                eNetCmd.InfoPower => new typeZ20MsgInfoPower(),
                eNetCmd.InfoBiDi => new typeZ20MsgInfoBiDi32(),
                eNetCmd.InfoModul => new typeZ20MsgInfoModul(),
                eNetCmd.InfoConfig => new typeZ20MsgInfoCfgValue(),
                eNetCmd.NetPing => new typeZ20MsgPing(),
                eNetCmd.NetOpen => new typeZ20MsgOpen(),
                eNetCmd.DebugTSE => new typeZ20MsgDebugTSE(),
                _ => new typeZ20Msg(),
            };
            // These header fields are set here for every subclass. Byte 5 is not read, and the
            // node id at bytes 6 and 7 is low byte first, unlike the command word.
            tMsg.eGrp = (eNetGrp)_u08Bfr[2];
            tMsg.eCmd = eCmd;
            tMsg.u08Mode = _u08Bfr[4];
            tMsg.u16HdrNId = (ushort)(_u08Bfr[6] | (_u08Bfr[7] << 8));
            // The payload gets its own array, so the message no longer depends on _u08Bfr. A
            // datagram of exactly header length gives an empty payload.
            tMsg.u08Data = new byte[_u08Bfr.Length - LibNetZ20.iHdrLen];
            Array.Copy(_u08Bfr, LibNetZ20.iHdrLen, tMsg.u08Data, 0, tMsg.u08Data.Length);
            // Decode must follow the copy because every Rd helper reads u08Data. An exception from
            // Decode leaves Create, and no message is returned.
            if (_bDecode) tMsg.Decode();
            return tMsg;
        }

        /// <summary>
        /// One line for the Z20 log: "Loco LocoSpeed M=3 NId=C000: 03 00 05 04".
        /// </summary>
        public override string ToString()
        {
            // Payload bytes print as two-digit hex separated by spaces, and the node id as four
            // uppercase hex digits.
            return GetGrpName(eGrp) + " " + eCmd + " M=" + u08Mode + " NId=" + u16HdrNId.ToString("X4") + ": " + BitConverter.ToString(u08Data).Replace('-', ' ');
        }
    }

    // ---- Group 0x00 System --------------------------------------------------------------------
    public class typeZ20MsgSystemState : typeZ20Msg
    {
        /// <summary>Track state numbers as the central sends them.</summary>
        public enum enumState : byte { None = 0, Run, SSP0, SSPe, LanOff, SMP, Upd, Snd, ErrorMaxI = 0x0A, ErrorMinU, Off = 0x0C }
        public byte u08Pin;
        public enumState eState;
        /// <summary>
        /// The first word is read only to move the cursor past it, so pin and state are payload
        /// bytes 2 and 3. A state byte outside the named values is kept as its number.
        /// </summary>
        protected override void Decode() { Rd16(); u08Pin = Rd08(); eState = (enumState)Rd08(); }
    }

    // ---- Group 0x01 Accessory -----------------------------------------------------------------
    public class typeZ20MsgModulState : typeZ20Msg { }

    public class typeZ20MsgModulMode : typeZ20Msg
    {
        public ushort u16NId; public byte u08Typ; public byte u08Pin; public ushort u16Mode1; public ushort u16Mode2;
        /// <summary>
        /// Eight payload bytes, read in declaration order with the type before the pin.
        /// </summary>
        protected override void Decode() { u16NId = Rd16(); u08Typ = Rd08(); u08Pin = Rd08(); u16Mode1 = Rd16(); u16Mode2 = Rd16(); }
    }

    public class typeZ20MsgModulGPIO : typeZ20Msg
    {
        public ushort u16NId; public ushort u16Typ; public uint u32Data;
        /// <summary>
        /// Eight bytes. u32Data takes its low word from bytes 4-5 and its high word from bytes 6-7.
        /// </summary>
        protected override void Decode() { u16NId = Rd16(); u16Typ = Rd16(); u32Data = Rd32(); }
    }

    public class typeZ20MsgModulPin4 : typeZ20Msg
    {
        public ushort u16NId; public byte u08Pin; public byte u08Val;
        protected override void Decode() { u16NId = Rd16(); u08Pin = Rd08(); u08Val = Rd08(); }
    }

    public class typeZ20MsgModulData : typeZ20Msg
    {
        public ushort u16NId; public byte u08Pin; public byte u08Typ; public ushort u16Val1; public ushort u16Val2;
        /// <summary>
        /// Here the pin is read before the type, the reverse of ModulMode and ModulPin6; eight
        /// bytes in all.
        /// </summary>
        protected override void Decode() { u16NId = Rd16(); u08Pin = Rd08(); u08Typ = Rd08(); u16Val1 = Rd16(); u16Val2 = Rd16(); }
    }

    public class typeZ20MsgModulPin6 : typeZ20Msg
    {
        public ushort u16NId; public byte u08Typ; public byte u08Pin; public ushort u16Val1; public ushort u16Val2;
        protected override void Decode() { u16NId = Rd16(); u08Typ = Rd08(); u08Pin = Rd08(); u16Val1 = Rd16(); u16Val2 = Rd16(); }
    }

    // ---- Group 0x02 Loco ----------------------------------------------------------------------
    public class typeZ20MsgLocoState : typeZ20Msg
    {
        public ushort u16NId; public ushort u16MasterNId; public byte u08SxEW; public bool bBiDi; public byte u08BiDiEW;
        /// <summary>
        /// Seven bytes. bBiDi is true for any nonzero byte.
        /// </summary>
        protected override void Decode() { u16NId = Rd16(); u16MasterNId = Rd16(); u08SxEW = Rd08(); bBiDi = Rd08() != 0; u08BiDiEW = Rd08(); }
    }

    public class typeZ20MsgLocoMode : typeZ20Msg
    {
        public enumTrkFmt eTrackFmt; public enumTrkSteps eTrackSteps; public byte u08MaxFx;
        /// <summary>
        /// After a skipped word, the format byte packs two values: the high nibble is the format
        /// and the low nibble the steps. For example, 0x23 gives format 2 and steps 3.
        /// </summary>
        protected override void Decode() { Rd16(); byte u08Fmt = Rd08(); eTrackFmt = (enumTrkFmt)(u08Fmt >> 4); eTrackSteps = (enumTrkSteps)(u08Fmt & 0x0F); u08MaxFx = Rd08(); }
    }

    public class typeZ20MsgLocoSpeed : typeZ20Msg
    {
        /// <summary>Bits 0-9 speed, bit 10 direction command, bit 11 direction acknowledge, bit 15 E-Stop.</summary>
        public ushort u16NId; public ushort u16SpeedFlags;
        /// <summary>
        /// Bits are not split here. For example, 0x0405 holds speed 5 with bit 10 set, and callers
        /// mask the flags themselves.
        /// </summary>
        protected override void Decode() { u16NId = Rd16(); u16SpeedFlags = Rd16(); }
    }

    public class typeZ20MsgLocoFx : typeZ20Msg
    {
        public ushort u16NId; public ushort u16Num; public ushort u16Val;
        protected override void Decode() { u16NId = Rd16(); u16Num = Rd16(); u16Val = Rd16(); }
    }

    public class typeZ20MsgLocoStateX : typeZ20Msg
    {
        public ushort u16LocoNId; public ushort u16OwnerNId;
        protected override void Decode() { u16LocoNId = Rd16(); u16OwnerNId = Rd16(); }
    }

    public class typeZ20MsgLocoStack : typeZ20Msg
    {
        public ushort u16Max; public ushort[] u16NId; public ushort[] u16Sec; public ushort[] u16Cnt;
        protected override void Decode()
        {
            // After a skipped word, u16Max sizes all three arrays and that many triples follow, so
            // the payload needs 4 + 6 × u16Max bytes. A count of 0 gives empty arrays. A count
            // larger than the payload holds throws partway through the loop.
            Rd16(); u16Max = Rd16();
            u16NId = new ushort[u16Max]; u16Sec = new ushort[u16Max]; u16Cnt = new ushort[u16Max];
            for (int i = 0; i < u16Max; i++) { u16NId[i] = Rd16(); u16Sec[i] = Rd16(); u16Cnt[i] = Rd16(); }
        }
    }

    public class typeZ20MsgLocoActiv : typeZ20Msg
    {
        public ushort u16LocoNId; public ushort u16MasterNId;
        protected override void Decode() { u16LocoNId = Rd16(); u16MasterNId = Rd16(); }
    }

    // ---- Group 0x06 Track ---------------------------------------------------------------------
    public class typeZ20MsgTrackCfgVal : typeZ20Msg
    {
        public ushort u16ObjNId; public uint u32CfgNum; public ushort u16CfgVal;
        /// <summary>
        /// u32CfgNum is read as two words, low word first; eight bytes in all.
        /// </summary>
        protected override void Decode() { u16ObjNId = Rd16(); u32CfgNum = Rd32(); u16CfgVal = Rd16(); }
    }

    public class typeZ20MsgTrackFind : typeZ20Msg
    {
        public ushort u16LocoNId; public ushort u16Mode; public ushort u16Tick;
        /// <summary>
        /// The leading word is skipped, so the fields start at payload byte 2.
        /// </summary>
        protected override void Decode() { Rd16(); u16LocoNId = Rd16(); u16Mode = Rd16(); u16Tick = Rd16(); }
    }

    public class typeZ20MsgRCN218Control : typeZ20Msg
    {
        public ushort u16Action; public ushort u16Count; public ushort u16Ticks;
        protected override void Decode() { Rd16(); u16Action = Rd16(); u16Count = Rd16(); u16Ticks = Rd16(); }
    }

    public class typeZ20MsgRCN218Result : typeZ20Msg
    {
        public byte u08Control; public ushort u16LocoNId; public ushort u16Vendor; public uint u32DecoderUId;
        /// <summary>
        /// After the skipped word, the one-byte control puts the following words at odd offsets 3,
        /// 5 and 7. Rd16 reads byte by byte, so alignment does not matter; 13 bytes in all.
        /// </summary>
        protected override void Decode() { Rd16(); u08Control = Rd08(); u16LocoNId = Rd16(); u16Vendor = Rd16(); u32DecoderUId = Rd32(); }
    }

    public class typeZ20MsgRCN218Assign : typeZ20Msg
    {
        public ushort u16LocoNId;
        protected override void Decode() { u16LocoNId = Rd16(); }
    }

    public class typeZ20MsgDecoderCtrlGUI : typeZ20Msg
    {
        /// <summary>Control numbers as the central sends them.</summary>
        public enum enumCtrl : byte { }
        public ushort u16NId; public enumCtrl eCtrl; public ushort u16ChunkNum; public byte u08ChunkMax; public byte u08ChunkCRC;
        /// <summary>
        /// The chunk number follows the one-byte control at offset 3; seven bytes in all.
        /// </summary>
        protected override void Decode() { u16NId = Rd16(); eCtrl = (enumCtrl)Rd08(); u16ChunkNum = Rd16(); u08ChunkMax = Rd08(); u08ChunkCRC = Rd08(); }
    }

    public class typeZ20MsgDecoderInfoGUI : typeZ20Msg
    {
        /// <summary>Info numbers as the central sends them.</summary>
        public enum enumTyp : byte { }
        public ushort u16NId; public enumTyp eTyp; public byte u08State; public uint u32Data;
        protected override void Decode() { u16NId = Rd16(); eTyp = (enumTyp)Rd08(); u08State = Rd08(); u32Data = Rd32(); }
    }

    public class typeZ20MsgDecoderGuiLog : typeZ20Msg
    {
        public ushort u16NId; public ushort u16Idx; public ushort u16State; public uint u32Data;
        /// <summary>
        /// Ten bytes, with the 32-bit data last.
        /// </summary>
        protected override void Decode() { u16NId = Rd16(); u16Idx = Rd16(); u16State = Rd16(); u32Data = Rd32(); }
    }

    // ---- Group 0x07 Data ----------------------------------------------------------------------
    public class typeZ20MsgDataGrpCnt : typeZ20Msg
    {
        public ushort u16Group; public ushort u16Count;
        /// <summary>
        /// The group and count follow a skipped word.
        /// </summary>
        protected override void Decode() { Rd16(); u16Group = Rd16(); u16Count = Rd16(); }
    }

    public class typeZ20MsgDataListIdx : typeZ20Msg
    {
        public ushort u16DataIdx; public ushort u16DataNId; public enumTrkFmt eTrkFmt; public enumTrkSteps eSteps; public ushort u16Speed; public byte u08EastWest;
        protected override void Decode()
        {
            Rd16(); u16DataIdx = Rd16(); u16DataNId = Rd16();
            // The packed byte splits like LocoMode's, with the format in the high nibble and the
            // steps in the low nibble; ten bytes in all.
            byte u08Fmt = Rd08(); eTrkFmt = (enumTrkFmt)(u08Fmt >> 4); eSteps = (enumTrkSteps)(u08Fmt & 0x0F);
            u16Speed = Rd16(); u08EastWest = Rd08();
        }
    }

    public class typeZ20MsgDataListNId : typeZ20Msg
    {
        public ushort u16DataIdx; public ushort u16DataNId;
        protected override void Decode() { Rd16(); u16DataIdx = Rd16(); u16DataNId = Rd16(); }
    }

    public class typeZ20MsgDataNameX : typeZ20Msg
    {
        public ushort u16DataNId; public string strName;
        /// <summary>
        /// The four words after the node id are read and dropped, so the name starts at payload
        /// byte 10 and runs to the end.
        /// </summary>
        protected override void Decode() { u16DataNId = Rd16(); Rd16s(4); strName = RdStr(); }
    }

    public class typeZ20MsgDataValueX : typeZ20Msg
    {
        public ushort u16DataNId; public ushort u16Vendor; public uint u32DecoderId; public ushort u16DecoderTyp; public uint u32SoundCode;
        public ushort u16OwnerNId; public uint u32OwnerTick; public byte u08TrackFmt; public byte u08FxMax;
        public ushort u16TrkTxCnt; public ushort u16TrkRxCnt; public ushort u16Speed; public uint u32FxVal;
        protected override void Decode()
        {
            // A fixed 32-byte layout with no string, read in declaration order across these three
            // lines.
            u16DataNId = Rd16(); u16Vendor = Rd16(); u32DecoderId = Rd32(); u16DecoderTyp = Rd16(); u32SoundCode = Rd32();
            u16OwnerNId = Rd16(); u32OwnerTick = Rd32(); u08TrackFmt = Rd08(); u08FxMax = Rd08();
            u16TrkTxCnt = Rd16(); u16TrkRxCnt = Rd16(); u16Speed = Rd16(); u32FxVal = Rd32();
        }
    }

    public class typeZ20MsgLocoGUI : typeZ20Msg
    {
        public ushort u16LocoNId; public ushort u16ZCan20Type; public uint u32Build; public ushort u16ImageId; public ushort u16TachoId;
        public ushort u16Engine; public ushort u16Epoche; public ushort u16Country; public ushort[] u16FxIcon; public string strLocoName;
        protected override void Decode()
        {
            u16LocoNId = Rd16(); u16ZCan20Type = Rd16(); u32Build = Rd32(); u16ImageId = Rd16(); u16TachoId = Rd16();
            // The 64 icon words start at payload byte 18 and take 128 bytes, so the name begins at
            // byte 146 and fills the rest.
            u16Engine = Rd16(); u16Epoche = Rd16(); u16Country = Rd16(); u16FxIcon = Rd16s(64); strLocoName = RdStr();
        }
    }

    public class typeZ20MsgDataSpeedTab : typeZ20Msg
    {
        /// <summary>The arrays hold at least 16 entries; u08Count of them came in the message.</summary>
        public ushort u16ObjNId; public byte u08TabIdx; public byte u08Count; public ushort[] u16Level; public ushort[] u16Speed;
        protected override void Decode()
        {
            u16ObjNId = Rd16(); u08TabIdx = Rd08(); u08Count = Rd08();
            // A count of 5 gives 16 slots with 5 filled and the rest 0; a count of 20 gives 20
            // slots. The payload needs 4 + 4 × u08Count bytes.
            u16Level = new ushort[Math.Max((int)u08Count, 16)]; u16Speed = new ushort[u16Level.Length];
            // Level and speed alternate on the wire, one pair per entry.
            for (int i = 0; i < u08Count; i++) { u16Level[i] = Rd16(); u16Speed[i] = Rd16(); }
        }
    }

    // ---- Group 0x08 Info ----------------------------------------------------------------------
    public class typeZ20MsgInfoPower : typeZ20Msg
    {
        /// <summary>Mode flags: bits 4-7 the track mode minus one, bit 0 the programming track.</summary>
        public ushort u16DataNId; public ushort u16Track1Mode; public ushort u16Track1U; public ushort u16Track1I;
        public ushort u16Track2Mode; public ushort u16Track2U; public ushort u16Track2I;
        public ushort u16Pwr32I; public ushort u16Pwr12I; public ushort u16SourceV; public ushort u16SysTemp;
        protected override void Decode()
        {
            // Eleven words, 22 bytes, read in declaration order.
            u16DataNId = Rd16(); u16Track1Mode = Rd16(); u16Track1U = Rd16(); u16Track1I = Rd16();
            u16Track2Mode = Rd16(); u16Track2U = Rd16(); u16Track2I = Rd16();
            u16Pwr32I = Rd16(); u16Pwr12I = Rd16(); u16SourceV = Rd16(); u16SysTemp = Rd16();
        }
    }

    public class typeZ20MsgInfoBiDi32 : typeZ20Msg
    {
        /// <summary>1 speed, 2 direction, 3 track voltage, 4 quality of service.</summary>
        internal ushort u16Typ;
        public ushort u16DataNId; public uint u32Data;
        /// <summary>
        /// On the wire u16Typ sits between the node id and the data. LibNetZ20InfoRx reads it to
        /// pick the BiDi event.
        /// </summary>
        protected override void Decode() { u16DataNId = Rd16(); u16Typ = Rd16(); u32Data = Rd32(); }
    }

    public class typeZ20MsgInfoModul : typeZ20Msg
    {
        public ushort u16DataNId; public ushort u16Type; public uint u32Data;
        protected override void Decode() { u16DataNId = Rd16(); u16Type = Rd16(); u32Data = Rd32(); }
    }

    public class typeZ20MsgInfoCfgValue : typeZ20Msg
    {
        public ushort u16NId; public uint u32Tag; public ushort u16Val;
        /// <summary>
        /// The node id, a 32-bit tag and a 16-bit value; eight bytes.
        /// </summary>
        protected override void Decode() { u16NId = Rd16(); u32Tag = Rd32(); u16Val = Rd16(); }
    }

    // ---- Group 0x0A Net -----------------------------------------------------------------------
    public class typeZ20MsgPing : typeZ20Msg
    {
        public ushort u16NId; public ushort u16Typ; public uint u32UId;
        /// <summary>
        /// Eight bytes, with the 32-bit id last.
        /// </summary>
        protected override void Decode() { u16NId = Rd16(); u16Typ = Rd16(); u32UId = Rd32(); }
    }

    public class typeZ20MsgOpen : typeZ20Msg
    {
        public ushort u16SysNId; public uint u32SysUId; public uint u32Options; public uint u32Verion; public uint u32AppCode;
        public uint u32HardWareBuild; public uint u32SoftWareBuild; public uint u32SoftWareDate; public uint u32SoftWareTime;
        public uint u32MiWiBuildHw; public uint u32MiWiBuildSw; public ushort u16MiWiChannel;
        public uint u32ClockDate; public uint u32ClockTime; public uint u32SysTick; public string sSysName;
        protected override void Decode()
        {
            // The fixed part is 56 bytes, all 32-bit words except the node id and the 16-bit
            // channel at bytes 42-43. The system name fills whatever follows.
            u16SysNId = Rd16(); u32SysUId = Rd32(); u32Options = Rd32(); u32Verion = Rd32(); u32AppCode = Rd32();
            u32HardWareBuild = Rd32(); u32SoftWareBuild = Rd32(); u32SoftWareDate = Rd32(); u32SoftWareTime = Rd32();
            u32MiWiBuildHw = Rd32(); u32MiWiBuildSw = Rd32(); u16MiWiChannel = Rd16();
            u32ClockDate = Rd32(); u32ClockTime = Rd32(); u32SysTick = Rd32(); sSysName = RdStr();
        }
    }

    // ---- Group 0x2F Debug ---------------------------------------------------------------------
    public class typeZ20MsgDebugTSE : typeZ20Msg
    {
        public uint u32Tick; public ushort[] u16Loco; public ushort[] u16Cnt;
        protected override void Decode()
        {
            Rd16(); u32Tick = Rd32();
            // The six bytes already read are subtracted and each entry takes four bytes, so an
            // 18-byte payload gives 3 entries. Integer division drops a partial trailing entry. A
            // payload shorter than six bytes throws in the reads above, so the count never goes
            // negative.
            int iCount = (u08Data.Length - 6) / 4;
            u16Loco = new ushort[iCount]; u16Cnt = new ushort[iCount];
            for (int i = 0; i < iCount; i++) { u16Loco[i] = Rd16(); u16Cnt[i] = Rd16(); }
        }
    }
}
