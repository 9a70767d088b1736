/*
 * Holds one log entry of track voltage and current for a system node and track. The four-value
 * constructor stamps the entry with the current clock; the other constructors leave the ticks at
 * zero.
 */
using System;

namespace LANRITRA.Data
{
    /// <summary>
    /// Log entry for the track power of a system node
    /// </summary>
    public class ZSysDataTypeSysPowerLog
    {
        public UInt32 u32Ticks { get; set; } = 0;

        public UInt16 u16ItemNum { get; set; } = 0;

        /// <summary>
        /// Stays at UInt16.MaxValue unless the four-value constructor supplies a node id.
        /// </summary>
        public UInt16 u16SysNId { get; set; } = UInt16.MaxValue;
        public UInt16 u16Track { get; set; } = 0;
        public UInt16 u16TrackU { get; set; } = 0;
        public UInt16 u16TrackI { get; set; } = 0;

        public ZSysDataTypeSysPowerLog()
        {

        }

        public ZSysDataTypeSysPowerLog(UInt16 _u16ItemNum)
        {
            u16ItemNum = _u16ItemNum;
        }

        public ZSysDataTypeSysPowerLog(UInt16 _u16SysNId, UInt16 _u16Track, UInt16 _u16TrackU, UInt16 _u16TrackI)
        {
            // Ticks are 100 ns units. In an unchecked context the cast to UInt32 keeps the low 32
            // bits, so the value wraps about every 429.5 seconds and can only order entries that
            // lie close together in time.
            u32Ticks = (UInt32)DateTime.Now.Ticks;
            u16SysNId = _u16SysNId;
            u16Track = _u16Track;
            u16TrackU = _u16TrackU;
            u16TrackI = _u16TrackI;
        }
    }
}
