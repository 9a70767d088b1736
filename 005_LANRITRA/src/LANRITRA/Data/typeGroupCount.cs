/*
 * Pairs a group id with a count and the time the pair was recorded.
 */
using System;

namespace LANRITRA.Data
{
    public class typeGroupCount
    {
        public DateTime dtTimeStamp { get; set; }

        public UInt16 u16GrpNId { get; set; }
        public UInt16 u16Count { get; set; }

        public typeGroupCount()
        {
            // Without arguments the entry gets DateTime.MinValue, id UInt16.MaxValue and count 0;
            // the other constructor stamps DateTime.Now instead.
            dtTimeStamp = DateTime.MinValue;
            u16GrpNId = UInt16.MaxValue;
            u16Count = 0;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="_u16GrpNId"></param>
        /// <param name="_u16Count"></param>
        public typeGroupCount(UInt16 _u16GrpNId, UInt16 _u16Count)
        {
            dtTimeStamp = DateTime.Now;
            u16GrpNId = _u16GrpNId;
            u16Count = _u16Count;
        }
    }
}
