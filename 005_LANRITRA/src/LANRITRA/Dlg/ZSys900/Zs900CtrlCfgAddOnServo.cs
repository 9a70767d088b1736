using Lib5GUI;

namespace LANRITRA.Dlg.ZSys900
{
    /// <summary>
    /// One servo of the add-on board: its two end positions and its travel time. The end
    /// positions are kept within the range given by xServoMinMaxSet.
    /// </summary>
    public partial class Zs900CtrlCfgAddOnServo : xControl
    {
        public Zs900CtrlCfgAddOnServo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caption shows the servo number, e.g. 3 gives "Servo 3".
        /// </summary>
        public void xServoNumSet(int _iServoNum)
        {
            grpServo.Text = "Servo " + _iServoNum.ToString();
        }

        /// <summary>
        /// Range of both end positions, e.g. 0..180 [°]. Values outside are pulled into it.
        /// </summary>
        public void xServoMinMaxSet(int _iMin, int _iMax)
        {
            fldServoPos1.Minimum = _iMin;
            fldServoPos1.Maximum = _iMax;
            fldServoPos2.Minimum = _iMin;
            fldServoPos2.Maximum = _iMax;
        }
    }
}
