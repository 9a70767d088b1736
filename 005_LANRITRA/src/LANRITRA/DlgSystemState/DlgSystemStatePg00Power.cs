using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgSystemState
{
    /// <summary>
    /// Power page of the Power group: the supply values of the active central that arrive with
    /// every power message (current of the 32 V and 12 V supplies, source voltage, temperature).
    /// The owner passes no data, so the page reads the active central itself.
    /// </summary>
    public partial class DlgSystemStatePg00Power : xDialogPage
    {
        private ZSysDataTypeCentral tZs100 = null;

        public DlgSystemStatePg00Power()
        {
            InitializeComponent();

            // Tab image pair for this page: cyan while active, gray while hidden.
            this.xImgPageActiv = LANRITRA.Properties.Resources.PageMeter_Transparent_Cyan;
            this.xImgPageHidden = LANRITRA.Properties.Resources.PageMeter_Transparent_Gray;

            clsZSysAppDataGlobal.gZSysData.EventRxSysPowerChange += EventRxSysPowerChange;
        }
        ~DlgSystemStatePg00Power()
        {
            clsZSysAppDataGlobal.gZSysData.EventRxSysPowerChange -= EventRxSysPowerChange;
        }

        /// <summary>
        /// The active central can change between activations, so it is read again each time.
        /// </summary>
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            tZs100 = clsZSysAppDataGlobal.gZSysData.tActivZs100;
            DataShow();
        }

        /// <summary>
        /// Power messages arrive on the network thread; xLabel.xValueSet passes the text to the UI
        /// thread. Reports of other centrals and reports while the page is hidden are ignored.
        /// </summary>
        private void EventRxSysPowerChange(ZSysDataTypeCentral _tSystem)
        {
            if ((_tSystem == null) || (_tSystem != tZs100)) return;
            if (xIsVisible == false) return;

            DataShow();
        }

        private void DataShow()
        {
            if (tZs100 == null)
            {
                fldPower32Current.xValueSet("N.A.");
                fldPower12Current.xValueSet("N.A.");
                fldSrcU.xValueSet("N.A.");
                fldTemp.xValueSet("N.A.");
                return;
            }

            // Currents and voltage in the units of the track values (mA, mV).
            fldPower32Current.xValueSet(tZs100.Power32Current.ToString() + " mA");
            fldPower12Current.xValueSet(tZs100.Power12Current.ToString() + " mA");
            fldSrcU.xValueSet(tZs100.u16SrcU.ToString() + " mV");
            fldTemp.xValueSet(tZs100.u16Temp.ToString());
        }
    }
}
