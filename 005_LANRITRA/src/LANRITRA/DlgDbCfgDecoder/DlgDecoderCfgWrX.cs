namespace LANRITRA.DlgDbCfgDecoder
{
    using System;
    using System.Windows.Forms;
    using Lib5GUI;
    using Lib5Z20;
    using LANRITRA.Data;

    /// <summary>
    /// Dialog – Fahrzeug-Decoder-Config per X-Pom schreiben: the page index CV31/CV32 and then the
    /// CV are written on the main track, each one stored in the decoder record and sent as an
    /// 8-bit CV write.
    /// </summary>
    public partial class DlgDecoderCfgWrX : xDialogForm
    {
        private ushort u16Addr = 0;
        private clsZSysAppDataDecoder tDecoder = null;
        private int iBtnMode = 0;

        public DlgDecoderCfgWrX(ushort _u16Addr, string _strLocoName, clsZSysAppDataDecoder _tDecoder)
        {
            this.InitializeComponent();

            u16Addr = _u16Addr;
            tDecoder = _tDecoder;

            if (_u16Addr == 0)
            {
                lblLocoNId.xValueSet("N.A.");
            }
            else
            {
                lblLocoNId.xValueSet((uint)_u16Addr);
            }
            lblLocoName.xValueSet(_strLocoName);

            if (!LibNetZ20.bIsOpen) { btnWrite.Text = "nicht verbunden!!"; }
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            // Once the write has gone out, the button reads "Done" and another click closes the
            // dialog.
            if (iBtnMode == 2)
            {
                Close();
                return;
            }

            if (!LibNetZ20.bIsOpen)
            {
                MessageBox.Show("Not Connected");
                return;
            }

            if (u16Addr < 1 || u16Addr > 10239 || tDecoder == null)
            {
                MessageBox.Show("Decoder Data Missing");
                return;
            }

            iBtnMode = 1;
            btnWrite.Text = "Writing ...";

            // Page first, then the CV within the page.
            CfgWrite(31, (ushort)fldPage31.xInt32U);
            CfgWrite(32, (ushort)fldPage32.xInt32U);
            CfgWrite(fldCfgNum.xInt32U, (ushort)fldCfgVal.xInt32U);

            iBtnMode = 2;
            btnWrite.Text = "Done";
        }

        /// <summary>
        /// As the loco page writes a CV: into the decoder record first, then to the track.
        /// </summary>
        private void CfgWrite(uint _u32CfgNum, ushort _u16CfgVal)
        {
            tDecoder.CfgValueSet(_u32CfgNum, _u16CfgVal, true);
            LibNetZ20.objTrackTx.TrackCfgWr08Cmd(true, u16Addr, _u32CfgNum, _u16CfgVal);
        }
    }
}
