namespace LANRITRA.Data
{
    /// <summary>
    /// Inputs and outputs of the command station as task steps use them.
    /// </summary>
    public class ZSysDataBaseClientZs100
    {
        public enum enumIn : int
        {
            In1 = 0, In2, In3, In4, In5, In6
        }

        public enum enumOut : int
        {
            Out1 = 0, Out2, Out3, Out4, Out5, Out6, Out7, Out8
        }
    }
}
