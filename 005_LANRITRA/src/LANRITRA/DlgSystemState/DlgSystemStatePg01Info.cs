using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgSystemState
{
    /// <summary>
    /// Info page of the Power group: clock and object counters of the shown central, as the Zs100
    /// overview page shows them. The owner passes the central with xDataSet on every activation.
    /// </summary>
    public partial class DlgSystemStatePg01Info : xDialogPage
    {
        private ZSysDataTypeCentral tZs100 = null;

        public DlgSystemStatePg01Info()
        {
            InitializeComponent();

            // Tab image pair for this page: cyan while active, white while hidden.
            this.xImgPageActiv = LANRITRA.Properties.Resources.PageInfo_Transperent_Cyan;
            this.xImgPageHidden = LANRITRA.Properties.Resources.PageInfo_Transperent_White;
        }

        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            DataShow();
        }

        /// <summary>
        /// _tZs100 may be null; the fields are then cleared.
        /// </summary>
        public void xDataSet(ZSysDataTypeCentral _tZs100)
        {
            tZs100 = _tZs100;
            DataShow();
        }

        /// <summary>
        /// The object counter is given the central even when it is null, and then shows "N.A.".
        /// </summary>
        private void DataShow()
        {
            ctrlObjCounter.xDataShow(tZs100);

            if (tZs100 == null)
            {
                fldSysDate.xValueSet("N.A.");
                fldSysTime.xValueSet("N.A.");
                return;
            }

            fldSysDate.xValueSet(tZs100.ClockDateGet());
            fldSysTime.xValueSet(tZs100.ClockTimeGet());
        }
    }
}
