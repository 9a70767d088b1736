namespace LANRITRA.Dlg.ZSys100
    {
    using Lib5GUI;
    using LANRITRA.Data;

    /// <summary>
    /// Shows the central's power values of the last power message: 32 V current, 12 V current,
    /// source voltage and temperature, as the raw values the message carries.
    /// </summary>
    public partial class ZSysAppCtrlZs100PowerX : xControl
        {
        private ZSysDataTypeCentral tSystem = null;

        public ZSysAppCtrlZs100PowerX()
            {
            this.InitializeComponent();
            }

        /// <summary>
        /// Binds the central (null clears) but does not redraw; xDataShow draws.
        /// </summary>
        public void xDataSet(ZSysDataTypeCentral _tSystem)
            {
            tSystem = _tSystem;
            if (tSystem == null)
                {
                DataClear();
                }
            }

        public void xDataShow()
            {
            if (tSystem == null)
                {
                DataClear();
                return;
                }
            fldPower32I.xValueSet((uint)tSystem.Power32Current);
            fldPower12I.xValueSet((uint)tSystem.Power12Current);
            fldSourceU.xValueSet((uint)tSystem.u16SrcU);
            fldTemp.xValueSet((uint)tSystem.u16Temp);
            }

        private void DataClear()
            {
            fldPower32I.xValueSet(string.Empty);
            fldPower12I.xValueSet(string.Empty);
            fldSourceU.xValueSet(string.Empty);
            fldTemp.xValueSet(string.Empty);
            }
        }
    }
