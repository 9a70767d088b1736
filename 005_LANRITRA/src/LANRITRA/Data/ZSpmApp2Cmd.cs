namespace LANRITRA.Data
{
    /// <summary>
    /// Point motor commands: how many wires a point drive or frog polarity uses.
    /// </summary>
    public class ZSpmApp2Cmd
    {
        public enum enumMotorPinType : int
        {
            None = 0,
            High,
            HighLow
        }
    }
}
