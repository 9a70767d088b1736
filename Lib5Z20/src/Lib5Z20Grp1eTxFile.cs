/*
 * Holds one label-file record and sends it, or the closing message of a label file, to the central
 * as File group commands.
 */
namespace Lib5Z20.Lib5Z20Grp1eTxFile
{
    /// <summary>
    /// One record of the label file (group 0x1E File, FileNand command).
    /// </summary>
    public class LibZ20StructFileNand
    {
        public ushort u16LblNId;
        public uint u32LblVal1, u32LblVal2, u32LblVal3;
        /// <summary>20 text bytes, zero-filled.</summary>
        public byte[] u08Text = new byte[20];
        public ushort u16ValMin, u16ValMax;
        public byte u08Unit;
    }
}

namespace Lib5Z20
{
    using Lib5Z20.Lib5Z20Grp1eTxFile;

    /// <summary>Group 0x1E File.</summary>
    public class LibNetZ20FileTx
    {
        /// <summary>
        /// Fields go out in the order they are listed here. u08Text is written as raw bytes, so the
        /// array's length sets the text size in the datagram (20 as allocated). Returns false when
        /// the socket is closed or the send fails.
        /// </summary>
        public bool FileNandCmd(bool _bWait, ushort _u16NId, ushort _u16File, uint _u32Records, uint _u32Idx, LibZ20StructFileNand _tRec)
            => LibNetZ20.MsgTx(_bWait, Lib5Z20Enums.eNetCmd.FileNand, LibNetZ20.MODE_CMD, _u16NId, _u16File, _u32Records, _u32Idx,
                               _tRec.u16LblNId, _tRec.u32LblVal1, _tRec.u32LblVal2, _tRec.u32LblVal3, _tRec.u08Text,
                               _tRec.u16ValMin, _tRec.u16ValMax, _tRec.u08Unit);
        public bool FileCloseLblCmd(bool _bWait, ushort _u16NId, ushort _u16File, uint _u32Size, uint _u32Crc, uint _u32Date, uint _u32Time, ushort _u16Version)
            => LibNetZ20.MsgTx(_bWait, Lib5Z20Enums.eNetCmd.FileCloseLbl, LibNetZ20.MODE_CMD, _u16NId, _u16File, _u32Size, _u32Crc, _u32Date, _u32Time, _u16Version);
    }
}
