/*
 * Holds a static TranslateControls method whose body does nothing.
 */
using System.Windows.Forms;
using Lib5Log;
using LANRITRA.Data;

namespace LANRITRA.Util;

public class ZSysAppUtilLblTranslate
{
    public static void TranslateControls()
    {
    }
}
