/*
 * Lets the user pick a measuring method, a model scale and up to four sensor sources, then drives
 * the given loco through a stepped speed sweep. The constructor fills the drop-downs from fixed
 * lists and from the global system data. Choosing a method swaps the track picture between the
 * loop and straight layouts. The calibrate button sends alternating forward and reverse speed
 * commands to the loco and updates the progress bar and status label as it goes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading.Tasks;

using LANRITRA.Data;


namespace LANRITRA.DlgDbCfgDecoder
{
    public partial class DlgDecoderSpeedCalibrate : Form
    {
        /// <summary>
        /// Loco passed to the constructor; every speed command of the sweep goes to it, so it must
        /// not be null when Calibrate is pressed.
        /// </summary>
        private ZSysDataTypeLoco    tActivLoco;

        public DlgDecoderSpeedCalibrate(ZSysDataTypeLoco _tActivLoco)
        {
            tActivLoco = _tActivLoco;

            // Must run before the lines below, because the drop-downs they fill are created here.
            this.InitializeComponent();

            this.fldRouteType.Items.Clear();
            this.fldRouteType.xAddItem(0, ">Auswählen<");
            this.fldRouteType.xAddItem(1, "Rundstrecke, 1 Sensor<");
            this.fldRouteType.xAddItem(2, "Rundstrecke, 2 Sensoren<");
            this.fldRouteType.xAddItem(3, "Rundstrecke, 3 Sensoren<");
            this.fldRouteType.xAddItem(4, "Rundstrecke, 4 Sensoren<");
            this.fldRouteType.xAddItem(102, "Gerade Strecke, 2 Sensoren<");
            this.fldRouteType.xAddItem(104, "Gerade Strecke, 4 Sensoren<");
            // Preselects the one-sensor loop (record id 1); the next line replaces the straight
            // picture set by InitializeComponent so the picture matches.
            this.fldRouteType.xRecIdSet(1);
            this.picCalibrateType.Image = Properties.Resources.Messstrecke_Kreis;

            this.fldScale.Items.Clear();
            this.fldScale.xAddItem(0, ">Auswählen<");
            // Record ids follow the labels: the larger scales use ten times the ratio (1:22,5
            // gives 225, 1:87 gives 870), while TT, N and Z use the plain ratio.
            this.fldScale.xAddItem(225, "1:22,5: Spur II, Nenngröße G");
            this.fldScale.xAddItem(320, "1:32 Spur I");
            this.fldScale.xAddItem(480, "1:48 Spur 0");
            this.fldScale.xAddItem(640, "1:64 Spur S bzw. H1");
            this.fldScale.xAddItem(760, "1:76 Spur 00");
            this.fldScale.xAddItem(870, "1:87 Spur H0");
            this.fldScale.xAddItem(120, "1:120 Spur TT");
            this.fldScale.xAddItem(160, "1:160 Spur N");
            this.fldScale.xAddItem(220, "1:220 Spur Z");
            this.fldScale.xRecIdSet(0);

            this.fldObj1NId.Items.Clear();
            this.fldObj2NId.Items.Clear();
            this.fldObj3NId.Items.Clear();
            this.fldObj4NId.Items.Clear();
            // Id 0 marks a sensor slot as unused in each of the four node lists.
            this.fldObj1NId.xAddItem(0, "Nicht verwendet");
            this.fldObj2NId.xAddItem(0, "Nicht verwendet");
            this.fldObj3NId.xAddItem(0, "Nicht verwendet");
            this.fldObj4NId.xAddItem(0, "Nicht verwendet");

            string    strName;

            // First pass adds each undeleted central of either Zs100 type under its net id, so
            // centrals come before modules in all four lists.
            foreach (typeZSysData tData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (tData.bDeleted == false)
                {
                    if ((tData.eType == ZSysDataBase.enumType.SysZs100)
                    ||  (tData.eType == ZSysDataBase.enumType.SysZs100ec)
                    )
                    {
                        this.fldObj1NId.xAddItem(tData.u16NetId, "MX10");
                        this.fldObj2NId.xAddItem(tData.u16NetId, "MX10");
                        this.fldObj3NId.xAddItem(tData.u16NetId, "MX10");
                        this.fldObj4NId.xAddItem(tData.u16NetId, "MX10");
                    }
                }
            }

            foreach (typeZSysData tData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (tData.bDeleted == false)
                {
                    if (tData.IsModulByTyp() == true)
                    {
                        // The cast relies on IsModulByTyp returning true only for
                        // ZSysDataTypeModul objects; any other type would throw here.
                        ZSysDataTypeModul    tModul = (ZSysDataTypeModul)tData;

                        if (tModul.strName == string.Empty)
                        {
                            // Unnamed modules show the net id as four hex digits, e.g. 0x01A2
                            // gives "Modul: 01A2".
                            strName = "Modul: " + tData.u16NetId.ToString("X4");
                        }
                        else
                        {
                            strName = tModul.strName + " [" + tData.u16NetId.ToString("X4") + "}";
                        }

                        this.fldObj1NId.xAddItem(tData.u16NetId, strName);
                        this.fldObj2NId.xAddItem(tData.u16NetId, strName);
                        this.fldObj3NId.xAddItem(tData.u16NetId, strName);
                        this.fldObj4NId.xAddItem(tData.u16NetId, strName);
                    }
                }
            }


            this.fldObj1Pin.Items.Clear();
            this.fldObj1Pin.xAddItem(0, "Nicht verwendet");

            // The pin list offers 0 for unused plus ids 1 to 16, each shown as "Balise n".
            for (int u16Idx = 1; u16Idx <= 16; u16Idx++)
            {
                this.fldObj1Pin.xAddItem(u16Idx, "Balise " + u16Idx.ToString());
            }
        }

        private void fldRouteType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The picture follows the record id: loop for 1 to 4, straight for 102 and 104; id 0
            // leaves the current picture.
            int    s32TypeEdit = this.fldRouteType.xRecIdGet();

            switch (s32TypeEdit)
            {
            case 1:
            case 2:
            case 3:
            case 4:
                this.picCalibrateType.Image = Properties.Resources.Messstrecke_Kreis;
                break;

            case 102:
            case 104:
                this.picCalibrateType.Image = Properties.Resources.Messstrecke_Gerade;
                break;

            default:
                break;
            }
        }


        //****************************************************************
        // Dialog Button
        //
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        private async void btnCallibrate_Click(object sender, EventArgs e)
        {
            this.btnCallibrate.Text = "Running";
            // Disabling the button stops a second sweep from starting while this one is awaiting.
            this.btnCallibrate.Enabled = false;
            this.progrssCalibrate.Minimum = 0;
            this.progrssCalibrate.Maximum = (256*4) - 16;
            this.progrssCalibrate.Value   = 0;

            // Speeds run 1, 33, …, 993 (32 steps) and stay below the bar's Maximum of 1008, and
            // each step waits 5 s forward and 5 s reverse, so a full run takes about 320 s without
            // blocking the dialog; closing the dialog ends the run.
            for (int u16Speed = 1; u16Speed < (256*4) - 16; u16Speed += 32)
            {
                this.progrssCalibrate.Value = u16Speed;
                // Shows the speed divided by eight with integer division, e.g. 993 shows 124.
                this.lblState.xValueSet("Fwd: " + (u16Speed / 8).ToString());

                tActivLoco.SpeedTx(true, (ushort)u16Speed);

                await Task.Delay(5000);
                // The form may have been closed during the delay; without this check the label and
                // bar updates would touch a disposed form.
                if (this.IsDisposed || !this.Visible) break;

                this.lblState.xValueSet("Rev: " + (u16Speed / 8).ToString());

                tActivLoco.SpeedTx(false, (ushort)u16Speed);

                await Task.Delay(5000);
                if (this.IsDisposed || !this.Visible) break;
            }

            // Speed 0 is sent whether the loop finished or broke early.
            tActivLoco.SpeedTx(false, 0);

            // The button is restored only if the form still exists.
            if (!this.IsDisposed)
            {
                this.btnCallibrate.Text = "Calibrate";
                this.btnCallibrate.Enabled = true;
            }
        }
    }
}
