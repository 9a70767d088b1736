/*
 * Holds node id, seconds, number, mode, vendor and decoder id; the two-argument constructor sets
 * only NodeId and u16Sec, and internal setters leave later changes to this assembly.
 */
namespace LANRITRA.Data
{
    public class ZSysDataType_LocoFindTrackRCN
    {
        public ushort u16Num { get; internal set; } = 0;
        public ushort u16Mode { get; internal set; } = 0;
        public ushort NodeId { get; internal set; } = 0;
        public ushort u16Sec { get; internal set; } = 0;
        public ushort u16VendorId { get; internal set; } = 0;
        public uint u32DecoderId { get; internal set; } = 0;

        public ZSysDataType_LocoFindTrackRCN() { }

        public ZSysDataType_LocoFindTrackRCN(ushort _u16Addr, ushort _u16Tick)
        {
            NodeId = _u16Addr;
            u16Sec = _u16Tick;
        }
    }
}
