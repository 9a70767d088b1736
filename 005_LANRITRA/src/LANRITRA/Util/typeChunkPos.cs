using System;

namespace LANRITRA.Util
{
    /// <summary>
    /// Chunk id of a GUI file with its start and end offsets (ZSysAppUtilMxGUI).
    /// </summary>
    public class typeChunkPos
    {
        public UInt16 u16ChunkId { get; set; } = 0;
        public UInt32 u32Pos0 { get; set; } = 0;
        public UInt32 u32Pos1 { get; set; } = 0;
    }
}
