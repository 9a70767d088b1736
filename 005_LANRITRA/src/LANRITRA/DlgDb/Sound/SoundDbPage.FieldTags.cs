//==============================================================================
//==============================================================================
namespace LANRITRA.DlgDb.Sound;

using System.Windows.Forms;

using Lib5GUI;
using LANRITRA.Data;


//==============================================================================
//==============================================================================
public partial class SoundDbPage : xDialogPage
//==============================================================================
{
    // EVENTS =====================================================================
    public delegate void delegateFieldChanged(Control _ctr);

    // METHODS FORWARD ============================================================
    internal enum enumFieldTag : int 
    { 
          /// <summary>
          /// None is the first member, so it has value 0 and is the default of enumFieldTag. The
          /// rest follow in declaration order, Addr as 1 through ImgLoco as 8.
          /// </summary>
          None
        , Addr
        , Name
        , TrackFormat
        , FxMax
        , Engine
        , Epoche
        , Country
        , ImgLoco
    };

    /// <summary>
    /// Signature for field-copy handlers: a bool plus one enumFieldTag, whose values run from None
    /// (0) to ImgLoco (8).
    /// </summary>
    internal delegate void delegateFieldCopy(bool _bAll, enumFieldTag _eTag);

}

//==============================================================================
//EOF
