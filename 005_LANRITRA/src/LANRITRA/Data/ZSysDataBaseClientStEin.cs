namespace LANRITRA.Data
{
    /// <summary>
    /// Pins and values of a StEin module as task steps use them: sections 0 to 9 take a speed
    /// step (values as ZSysDataTypeDraftTrack.LimitNameGet), devices 10 to 19 take on/off,
    /// magnets from 20 are the inputs.
    /// </summary>
    public class ZSysDataBaseClientStEin
    {
        public enum enum900Value : int
        {
            Off = 0,
            On = 1,
            Halt = 2,
            UL = 4,
            L = 6,
            FL = 8,
            Go = 10
        }

        public enum enumSignal : int
        {
            Abschn0 = 0, Abschn1, Abschn2, Abschn3, Abschn4, Abschn5, Abschn6, Abschn7,
            Geraet0 = 10, Geraet1, Geraet2, Geraet3, Geraet4, Geraet5, Geraet6, Geraet7,
            Magnet0 = 20, Magnet1, Magnet2, Magnet3, Magnet4, Magnet5, Magnet6, Magnet7
        }
    }
}
