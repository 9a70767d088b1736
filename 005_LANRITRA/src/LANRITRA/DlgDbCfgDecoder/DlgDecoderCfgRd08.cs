/*
 * Reads a range of a vehicle decoder's configuration values over the track by sending read
 * commands, then checks the decoder data object for the values that have come back. The
 * constructor stores the address and decoder object and fills the mode list. The field handlers
 * keep the lower bound no higher than the upper one, switch the page fields and the CV limit with
 * the mode, and reset the button to Start. btnRead_Click runs the whole read synchronously,
 * pumping the message loop between sends, then resends reads for missing values and turns the
 * button into a close button.
 */
namespace LANRITRA.DlgDbCfgDecoder
{
    using System;
    using System.Windows.Forms;
    using Lib5GUI;
    using Lib5Util;
    using Lib5Z20;
    using LANRITRA.Data;

    /// <summary>
    /// Dialog – Fahrzeug-Decoder-Config per POM lesen.
    /// </summary>
    public partial class DlgDecoderCfgRd08 : xDialogForm
    {
        private ushort u16Addr = 0;
        private clsZSysAppDataDecoder tDecoder = null;
        /// <summary>
        /// Button state: 0 ready to start, 1 reading, 2 done, where the next click closes the
        /// dialog; every input handler sets it back to 0.
        /// </summary>
        private int iBtnMode = 0;
        /// <summary>
        /// Set during btnRead_Click so that a click arriving through Application.DoEvents while
        /// reading returns at once.
        /// </summary>
        private bool bReadActive = false;

        public DlgDecoderCfgRd08(ushort _u16Addr, string _strLocoName, clsZSysAppDataDecoder _tDecoder)
        {
            this.InitializeComponent();

            u16Addr  = _u16Addr;
            tDecoder = _tDecoder;

            fldReadMode.Items.Clear();
            fldReadMode.xAddItem(0, "Byte");
            fldReadMode.xAddItem(1, "X-Pom");
            fldReadMode.xRecIdSet(0);

            // Address 0 shows "N.A."; btnRead_Click also refuses to read for it.
            if (_u16Addr == 0)
            {
                lblLocoNId.xValueSet("N.A.");
            }
            else
            {
                lblLocoNId.xValueSet((uint)_u16Addr);
            }
            lblLocoName.xValueSet(_strLocoName);
        }

        private void fldReadMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Byte mode has no pages, so both page fields are zeroed and locked, which leaves the
            // page part of the lookup key at 0, and the upper CV limit rises to 1024; X-Pom keeps
            // 256.
            if (fldReadMode.SelectedIndex == 0)
            {
                fldPage31.xValueSet(0);
                fldPage31.Enabled = false;
                fldPage32.xValueSet(0);
                fldPage32.Enabled = false;
                fldCfgNumMax.Maximum = 1024;
            }
            else
            {
                fldPage31.xValueSet(0);
                fldPage31.Enabled = true;
                fldPage32.xValueSet(0);
                fldPage32.Enabled = true;
                fldCfgNumMax.Maximum = 256;
            }
            iBtnMode = 0;
            btnRead.Text = "Start";
        }

        private void fldPage31_ValueChanged(object sender, EventArgs e)
        {
            iBtnMode = 0;
            btnRead.Text = "Start";
        }

        private void fldPage32_ValueChanged(object sender, EventArgs e)
        {
            iBtnMode = 0;
            btnRead.Text = "Start";
        }

        private void fldCfgNumMin_ValueChanged(object sender, EventArgs e)
        {
            // Setting the other bound fires that field's ValueChanged, and this flag stops that
            // handler from running its logic again.
            if (xEditAcitv)
            {
                return;
            }
            xEditAcitv = true;
            // Example: raising the lower bound to 20 while the upper is 10 pulls the upper bound
            // up to 20.
            if (fldCfgNumMin.xInt32U > fldCfgNumMax.xInt32U)
            {
                fldCfgNumMax.xValueSet(fldCfgNumMin.xInt32U);
            }
            iBtnMode = 0;
            btnRead.Text = "Start";
            xEditAcitv = false;
        }

        private void fldCfgNumMax_ValueChanged(object sender, EventArgs e)
        {
            if (xEditAcitv)
            {
                return;
            }
            xEditAcitv = true;
            if (fldCfgNumMax.xInt32U < fldCfgNumMin.xInt32U)
            {
                fldCfgNumMin.xValueSet(fldCfgNumMax.xInt32U);
            }
            iBtnMode = 0;
            btnRead.Text = "Start";
            xEditAcitv = false;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            if (iBtnMode == 2)
            {
                Close();
                return;
            }
            if (bReadActive)
            {
                return;
            }

            // Without an address in 1..10239, a decoder object and an open network, the click does
            // nothing and the button stays at Start.
            if (!(u16Addr >= 1 && u16Addr <= 10239 && tDecoder != null) || !LibNetZ20.bIsOpen)
            {
                return;
            }

            bReadActive = true;
            iBtnMode = 1;
            btnRead.Text = "Reading ...";

            ushort u16CfgMin = (ushort)fldCfgNumMin.xInt32U;
            ushort u16CfgMax = (ushort)fldCfgNumMax.xInt32U;
            // Example: CVs 1 to 8 give a maximum of 8, one step per first-pass read.
            progressRead.Maximum = u16CfgMax - u16CfgMin + 1;
            progressRead.Value = 0;

            // X-Pom: the page CV31/CV32 goes out first, as DlgDecoderCfgWrX writes it; the
            // decoder data then keeps each CV read under that page (ZSysDataTypeLoco.UpdCfgVal).
            uint u32Page = fldPage31.xInt32U << 24 | fldPage32.xInt32U << 16;
            // The lookup key puts page 31 in the top byte and page 32 in the next; pages 2 and 5
            // give 0x02050000, so CV 8 is looked up as 0x02050008.
            if (fldReadMode.xRecIdGet() == 1)
            {
                LibNetZ20.objTrackTx.TrackCfgWr08Cmd(true, u16Addr, 31, (ushort)fldPage31.xInt32U);
                LibNetZ20.objTrackTx.TrackCfgWr08Cmd(true, u16Addr, 32, (ushort)fldPage32.xInt32U);
            }

            ushort u16Value;
            // Sends one read per CV without waiting for answers; DoEvents lets the form repaint
            // and handle input between sends.
            for (ushort u16Cfg = u16CfgMin; u16Cfg <= u16CfgMax; u16Cfg++)
            {
                LibNetZ20.objTrackTx.TrackCfgRdCmd(true, u16Addr, u16Cfg);
                progressRead.Value++;
                Application.DoEvents();
            }

            // Up to five passes; each pass resends a read only for CVs the decoder data still has
            // no value for (on the page, for X-Pom), so CVs answered in the meantime are skipped.
            for (int iRetry = 0; iRetry < 5; iRetry++)
            {
                for (ushort u16CfgNum = u16CfgMin; u16CfgNum <= u16CfgMax; u16CfgNum++)
                {
                    if (!tDecoder.CfgValueGet(ZSysDataBase.enumLocoMemory.Decoder, u32Page + u16CfgNum, out u16Value))
                    {
                        // Maximum grows before Value steps, so the bar always has room however
                        // many reads are resent.
                        progressRead.Maximum++;
                        LibNetZ20.objTrackTx.TrackCfgRdCmd(true, u16Addr, u16CfgNum);
                        progressRead.Value++;
                        Application.DoEvents();
                    }
                }
            }

            // After the retries the bar is filled and the button shows Done, even if some CVs
            // never answered.
            progressRead.Value = progressRead.Maximum;
            bReadActive = false;
            iBtnMode = 2;
            btnRead.Text = "Done";
        }

        /// <summary>
        /// Writes a received CV number and its value as one line to the application log.
        /// </summary>
        private void EventRxCfgVal(uint _u32CfgNum, ushort _u16CfgVal)
        {
            clsZSysAppDataGlobal.gLog.AppLogWrite("Decoder Cfg Num=" + _u32CfgNum.ToString() + " = " + _u16CfgVal.ToString());
        }
    }
}
