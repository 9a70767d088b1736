/*
 * Shows the sixteen LED channels of a module as a row of bulb images, each with a vertical slider
 * from 0 to 10, and moving a slider swaps in the bulb image for that level. The constructor
 * gathers the designer controls into three arrays that share one index and hooks every slider to a
 * single scroll handler. DataObjectSet is the entry point: a null module disables the row, and any
 * other module enables it, resets the sliders to 0 and redraws each bulb. Bulb images change only
 * while a module is set.
 */
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Data;

namespace App.Dialogs.Keyboard
{
    /// <summary>
    /// Anzeige der LEDs eines PCA9955-Moduls auf der Bedienoberflaeche
    /// </summary>

    public partial class ZSysAppDlgZsModulPCA9955Ctrl : xDialogPage
    {
        #region Definition

        public ZSysDataTypeModul tModul = null;

        /// <summary>
        /// Slot i of each array holds the image, name label and slider of LED i+1, so loops and the
        /// scroll handler can reach one LED through a single index.
        /// </summary>
        private PictureBox[] picDimm = new PictureBox[16];
        private xLabel[] lblName = new xLabel[16];
        private ColorSlider[] fldDimm = new ColorSlider[16];

        #endregion Definition

        #region Constructor

        public ZSysAppDlgZsModulPCA9955Ctrl()
        {
            // Dieser Aufruf ist für den Designer erforderlich.
            InitializeComponent();

            // The group list is keyed 0 to 4. Key 0 stays selected until a module arrives, and
            // DataObjectSet then selects key 1.
            fldGroup.xAddItem(0, "N.A.");
            fldGroup.xAddItem(1, "1 .. 16");
            fldGroup.xAddItem(2, "17 .. 32");
            fldGroup.xAddItem(3, "33 .. 48");
            fldGroup.xAddItem(4, "49 .. 64");
            fldGroup.xRecIdSet(0);

            picDimm[0] = picLED01State; lblName[0] = lblLED01Name; fldDimm[0] = fldLED01Dimm;
            picDimm[1] = picLED02State; lblName[1] = lblLED02Name; fldDimm[1] = fldLED02Dimm;
            picDimm[2] = picLED03State; lblName[2] = lblLED03Name; fldDimm[2] = fldLED03Dimm;
            picDimm[3] = picLED04State; lblName[3] = lblLED04Name; fldDimm[3] = fldLED04Dimm;
            picDimm[4] = picLED05State; lblName[4] = lblLED05Name; fldDimm[4] = fldLED05Dimm;
            picDimm[5] = picLED06State; lblName[5] = lblLED06Name; fldDimm[5] = fldLED06Dimm;
            picDimm[6] = picLED07State; lblName[6] = lblLED07Name; fldDimm[6] = fldLED07Dimm;
            picDimm[7] = picLED08State; lblName[7] = lblLED08Name; fldDimm[7] = fldLED08Dimm;
            picDimm[8] = picLED09State; lblName[8] = lblLED09Name; fldDimm[8] = fldLED09Dimm;
            picDimm[9] = picLED10State; lblName[9] = lblLED10Name; fldDimm[9] = fldLED10Dimm;
            picDimm[10] = picLED11State; lblName[10] = lblLED11Name; fldDimm[10] = fldLED11Dimm;
            picDimm[11] = picLED12State; lblName[11] = lblLED12Name; fldDimm[11] = fldLED12Dimm;
            picDimm[12] = picLED13State; lblName[12] = lblLED13Name; fldDimm[12] = fldLED13Dimm;
            picDimm[13] = picLED14State; lblName[13] = lblLED14Name; fldDimm[13] = fldLED14Dimm;
            picDimm[14] = picLED15State; lblName[14] = lblLED15Name; fldDimm[14] = fldLED15Dimm;
            picDimm[15] = picLED16State; lblName[15] = lblLED16Name; fldDimm[15] = fldLED16Dimm;

            // Every slider shares one Scroll handler, which finds its LED by comparing the sender
            // against fldDimm.
            for (int i = 0; i < 16; i++)
            {
                lblName[i].xValueSet("----");
                fldDimm[i].Scroll += fldLED_Dimm_Scroll;
            }
        }

        #endregion Constructor

        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
        }

        /// <summary>
        /// With null, the module is still stored, so DataShow and DataShowBulb return early
        /// afterwards.
        /// </summary>
        public void DataObjectSet(ZSysDataTypeModul _tModul)
        {
            tModul = _tModul;

            if (tModul == null)
            {
                FieldDisable();
                return;
            }

            fldGroup.xRecIdSet(1);

            DataShow();
            return;
        }

        private void FieldDisable()
        {
            for (int i = 0; i < picDimm.Length; i++)
            {
                picDimm[i].Enabled = false;

                fldDimm[i].Enabled = false;
                fldDimm[i].Value = 0;
            }

            return;
        }

        private void DataShow()
        {
            if (tModul == null)
            {
                return;
            }

            for (int i = 0; i < picDimm.Length; i++)
            {
                picDimm[i].Enabled = true;

                fldDimm[i].Enabled = true;
                // Each slider is reset to 0 before drawing, so a newly shown module starts with
                // all bulbs at Bulb00 and not at the designer default of 7.
                fldDimm[i].Value = 0;

                DataShowBulb(i);
            }

            return;
        }

        private void DataShowBulb(int iLED)
        {
            // Without a module, slider moves do not change the bulb image.
            if(tModul == null) return;

            // The slider range from the designer is 0 to 10, and each whole value picks its image.
            // For example, a slider at 4 shows Bulb04. A value outside these cases leaves the
            // current image in place.
            switch(fldDimm[iLED].Value)
            {
                case 0: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb00; break;
                case 1: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb01; break;
                case 2: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb02; break;
                case 3: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb03; break;
                case 4: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb04; break;
                case 5: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb05; break;
                case 6: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb06; break;
                case 7: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb07; break;
                case 8: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb08; break;
                case 9: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb09; break;
                case 10: picDimm[iLED].Image = LANRITRA.Properties.Resources.Bulb10; break;
            }
        }

        void fldLED_Dimm_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            int iIdx = -1;
            // A sender that is not one of the sixteen sliders leaves iIdx at -1, and the handler
            // returns without drawing.
            for(int i = 0; i < 16; i++)
            {
                if(sender == fldDimm[i])
                {
                    iIdx = i;
                    break;
                }
            }

            if(iIdx < 0) return;

            DataShowBulb(iIdx);
        }
    }
}
