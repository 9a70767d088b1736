using Lib5GUI;

namespace LANRITRA.Dlg.ZSys900
{
    /// <summary>
    /// One servo of the add-on board: its two end positions and its travel time. The end
    /// positions are kept within the range given by xServoMinMaxSet.
    /// </summary>
    public partial class Zs900CtrlCfgAddOnServo : xControl
    {
        /// <summary>
        /// The output whose servo fields are shown; null while none is set, so edits store nothing.
        /// </summary>
        private LANRITRA.Data.ZSysDataTypeModulPinOut tPin = null;

        public Zs900CtrlCfgAddOnServo()
        {
            InitializeComponent();
            fldServoPos1.ValueChanged += new System.EventHandler(fldServo_ValueChanged);
            fldServoPos2.ValueChanged += new System.EventHandler(fldServo_ValueChanged);
            fldServoTime.ValueChanged += new System.EventHandler(fldServo_ValueChanged);
        }

        /// <summary>
        /// Shows the servo fields of one output and stores edits into them. Null disables the panel.
        /// </summary>
        public void xDataSet(LANRITRA.Data.ZSysDataTypeModulPinOut _tPin)
        {
            tPin = null;
            Enabled = _tPin != null;
            if (_tPin == null) return;

            fldServoPos1.xValueSet(_tPin.u16ServoPos1);
            fldServoPos2.xValueSet(_tPin.u16ServoPos2);
            fldServoTime.xValueSet(_tPin.u16ServoTime);
            tPin = _tPin;
        }

        private void fldServo_ValueChanged(object sender, System.EventArgs e)
        {
            if (tPin == null) return;

            tPin.u16ServoPos1 = (ushort)fldServoPos1.xInt32U;
            tPin.u16ServoPos2 = (ushort)fldServoPos2.xInt32U;
            tPin.u16ServoTime = (ushort)fldServoTime.xInt32U;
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
