using System;

namespace LANRITRA.DlgDb.Loco
{
    /// <summary>
    /// One vehicle found on the track (ZSysAppDlgLocoEdit_TrkFind): address, find mode and seconds.
    /// </summary>
    public class typeDlgTrackFind
    {
        public UInt16 Address { get; set; } = 0;
        public UInt16 u16Mode { get; set; } = 0;
        public UInt16 u16Sec { get; set; } = 0;

        public typeDlgTrackFind(UInt16 _u16Addr, UInt16 _u16Sec)
        {
            Address = _u16Addr;
            u16Sec = _u16Sec;
        }
    }
}
