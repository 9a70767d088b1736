namespace LANRITRA.Dlg.ZSys100
    {
    using System.Windows.Forms;
    using Lib5GUI;
    using LANRITRA.Data;

    /// <summary>
    /// Shows the central's 8 input values (u16InputVal) as the raw values of the pin messages.
    /// </summary>
    public partial class ZSysAppCtrlZs100StateInp : xControl
        {
        private ZSysDataTypeCentral tSystem = null;
        private xLabel[] fldInput = new xLabel[8];

        public ZSysAppCtrlZs100StateInp()
            {
            this.InitializeComponent();

            // One caption and one value per input, in columns 0..7: "In 1" above input 0.
            for (int i = 0; i < fldInput.Length; i++)
                {
                xLabel lblInput = new xLabel();
                lblInput.Dock = DockStyle.Fill;
                lblInput.Text = "In " + (i + 1).ToString();
                lblInput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                layoutControl.Controls.Add(lblInput, i, 0);

                fldInput[i] = new xLabel();
                fldInput[i].Dock = DockStyle.Fill;
                fldInput[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                fldInput[i].xFrameColor = System.Drawing.Color.White;
                layoutControl.Controls.Add(fldInput[i], i, 1);
                }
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
            for (int i = 0; i < fldInput.Length; i++)
                {
                fldInput[i].xValueSet((uint)tSystem.u16InputVal[i]);
                }
            }

        private void DataClear()
            {
            foreach (xLabel fld in fldInput)
                {
                fld.xValueSet(string.Empty);
                }
            }
        }
    }
