/*
 * Declares a callback type that is handed one Windows Forms control.
 */
using System.Windows.Forms;

namespace Lib5GUI
{
    public delegate void xScrollViewSelected(Control _Ctrl);
}
