/*
 * Shows a group box whose caption xPinSet sets from the given pin number.
 */
using System.Windows.Forms;
namespace LANRITRA.DlgSystem;

public partial class ZxModulCtrlServo : UserControl
{
    public ZxModulCtrlServo()
    {
        InitializeComponent();
    }

    public void xPinSet(int _iPin)
    {
        grpPin.Text = "Ausgang " + _iPin.ToString();
    }
}
