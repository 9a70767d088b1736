/*
 * Edits the settings of eight random-sound slots for the active sound project by reading and
 * writing numbered config values (CVs) through the project's decoder. Slot i keeps its sample at
 * CV 744+3i and its volume at 745+3i, and its interval minimum and maximum at 315+3i and 316+3i.
 * The constructor binds the designer controls into per-slot arrays and tags each control with its
 * slot index. xProjectSet and DataShow copy decoder values into the controls while bShowData is
 * raised. The change handlers use the tag to find the CV and write the user's edit back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Sound
{
    public class CtrlSoundRandom8 : UserControl
    {
        #region ----- Delegate type  -----

        /// <summary>
        /// Signature of the public change callback: it receives the control whose value changed.
        /// </summary>
        public delegate void delegateFieldChanged(Control _ctr);

        #endregion

        #region ----- Delegate -----

        /// <summary>
        /// Public callback slot of type delegateFieldChanged that a host can assign.
        /// </summary>
        public delegateFieldChanged evtFieldChanged;

        #endregion

        #region ----- Controls  -----

        private xGroupBox grpSndRandom;
        private TableLayoutPanel layoutSndRnd;
        private xCheckBox xCheckBox15;
        private xCheckBox xCheckBox14;
        private xCheckBox xCheckBox13;
        private xCheckBox xCheckBox12;
        private xCheckBox xCheckBox11;
        private xCheckBox xCheckBox10;
        private xCheckBox xCheckBox9;
        private xCheckBox xCheckBox8;
        private xCheckBox xCheckBox7;
        private xCheckBox xCheckBox6;
        private xCheckBox xCheckBox5;
        private xCheckBox xCheckBox4;
        private xCheckBox xCheckBox3;
        private xCheckBox xCheckBox2;
        private xCheckBox xCheckBox1;
        private xLabel xLabel15;
        private xLabel lblLoopDuration;
        private xLabel lblIntervallMin;
        private xLabel lblRnd1;
        private xLabel lblRnd2;
        private xLabel lblRnd3;
        private xLabel lblRnd4;
        private xLabel lblRnd5;
        private xLabel lblRnd6;
        private xLabel lblRnd7;
        private xLabel lblRnd8;
        private xLabel lblSampel;
        private xLabel lblLaudness;
        private xCheckBox chkRnd1Stop;
        private ColorSlider sldRnd1Laudness;
        private ColorSlider sldRnd2Laudness;
        private ColorSlider sldRnd3Laudness;
        private ColorSlider sldRnd4Laudness;
        private ColorSlider sldRnd5Laudness;
        private ColorSlider sldRnd6Laudness;
        private ColorSlider sldRnd7Laudness;
        private ColorSlider sldRnd8Laudness;
        private xEditUpDn fldRnd1Laudness;
        private xEditUpDn fldRnd2Laudness;
        private xEditUpDn fldRnd3Laudness;
        private xEditUpDn fldRnd4Laudness;
        private xEditUpDn fldRnd5Laudness;
        private xEditUpDn fldRnd6Laudness;
        private xEditUpDn fldRnd7Laudness;
        private xEditUpDn fldRnd8Laudness;
        private xDropDown fldRnd1Sample;
        private xDropDown fldRnd2Sample;
        private xDropDown fldRnd3Sample;
        private xDropDown fldRnd4Sample;
        private xDropDown fldRnd5Sample;
        private xDropDown fldRnd6Sample;
        private xDropDown fldRnd7Sample;
        private xDropDown fldRnd8Sample;
        private xEditUpDn fldRnd1TimeMin;
        private xEditUpDn fldRnd1TimeMax;
        private xLabel lblSpeed0;
        private ToolTip tipsRandom;
        private ColorSlider sldRnd7TimeMax;
        private ColorSlider sldRnd1TimeMin;
        private ColorSlider sldRnd1TimeMax;
        private ColorSlider sldRnd2TimeMin;
        private ColorSlider sldRnd2TimeMax;
        private ColorSlider sldRnd3TimeMin;
        private ColorSlider sldRnd4TimeMin;
        private ColorSlider sldRnd3TimeMax;
        private ColorSlider sldRnd4TimeMax;
        private ColorSlider sldRnd5TimeMin;
        private ColorSlider sldRnd5TimeMax;
        private ColorSlider sldRnd6TimeMin;
        private ColorSlider sldRnd6TimeMax;
        private ColorSlider sldRnd7TimeMin;
        private xEditUpDn fldRnd2TimeMin;
        private xEditUpDn fldRnd2TimeMax;
        private xEditUpDn fldRnd3TimeMin;
        private xEditUpDn fldRnd3TimeMax;
        private xEditUpDn fldRnd4TimeMin;
        private xEditUpDn fldRnd4TimeMax;
        private xEditUpDn fldRnd5TimeMin;
        private xEditUpDn fldRnd5TimeMax;
        private xEditUpDn fldRnd6TimeMin;
        private xEditUpDn fldRnd6TimeMax;
        private xEditUpDn fldRnd7TimeMin;
        private ColorSlider sldRnd8TimeMin;
        private ColorSlider sldRnd8TimeMax;
        private xEditUpDn fldRnd7TimeMax;
        private xEditUpDn fldRnd8TimeMin;
        private xEditUpDn fldRnd8TimeMax;
        private xEditUpDn fldRnd1LoopDuration;
        private xEditUpDn fldRnd2LoopDuration;
        private xEditUpDn fldRnd3LoopDuration;
        private xEditUpDn fldRnd4LoopDuration;
        private xEditUpDn fldRnd5LoopDuration;
        private xEditUpDn fldRnd6LoopDuration;
        private xEditUpDn fldRnd7LoopDuration;
        private xEditUpDn fldRnd8LoopDuration;

        #endregion

        #region ----- Constructor  -----

        /// <summary>
        /// Order matters: InitializeComponent must create the controls before the arrays take them,
        /// and the arrays must be filled before SamplesDropDownInit and InitFieldEvents index them.
        /// </summary>
        public CtrlSoundRandom8()
        {
            InitializeComponent();

            FldSample[0] = fldRnd1Sample;
            FldSample[1] = fldRnd2Sample;
            FldSample[2] = fldRnd3Sample;
            FldSample[3] = fldRnd4Sample;
            FldSample[4] = fldRnd5Sample;
            FldSample[5] = fldRnd6Sample;
            FldSample[6] = fldRnd7Sample;
            FldSample[7] = fldRnd8Sample;

            SldLaudness[0] = sldRnd1Laudness;
            SldLaudness[1] = sldRnd2Laudness;
            SldLaudness[2] = sldRnd3Laudness;
            SldLaudness[3] = sldRnd4Laudness;
            SldLaudness[4] = sldRnd5Laudness;
            SldLaudness[5] = sldRnd6Laudness;
            SldLaudness[6] = sldRnd7Laudness;
            SldLaudness[7] = sldRnd8Laudness;

            FldLaudness[0] = fldRnd1Laudness;
            FldLaudness[1] = fldRnd2Laudness;
            FldLaudness[2] = fldRnd3Laudness;
            FldLaudness[3] = fldRnd4Laudness;
            FldLaudness[4] = fldRnd5Laudness;
            FldLaudness[5] = fldRnd6Laudness;
            FldLaudness[6] = fldRnd7Laudness;
            FldLaudness[7] = fldRnd8Laudness;

            SldTimeMin[0] = sldRnd1TimeMin;
            SldTimeMin[1] = sldRnd2TimeMin;
            SldTimeMin[2] = sldRnd3TimeMin;
            SldTimeMin[3] = sldRnd4TimeMin;
            SldTimeMin[4] = sldRnd5TimeMin;
            SldTimeMin[5] = sldRnd6TimeMin;
            SldTimeMin[6] = sldRnd7TimeMin;
            SldTimeMin[7] = sldRnd8TimeMin;

            FldTimeMin[0] = fldRnd1TimeMin;
            FldTimeMin[1] = fldRnd2TimeMin;
            FldTimeMin[2] = fldRnd3TimeMin;
            FldTimeMin[3] = fldRnd4TimeMin;
            FldTimeMin[4] = fldRnd5TimeMin;
            FldTimeMin[5] = fldRnd6TimeMin;
            FldTimeMin[6] = fldRnd7TimeMin;
            FldTimeMin[7] = fldRnd8TimeMin;

            SldTimeMax[0] = sldRnd1TimeMax;
            SldTimeMax[1] = sldRnd2TimeMax;
            SldTimeMax[2] = sldRnd3TimeMax;
            SldTimeMax[3] = sldRnd4TimeMax;
            SldTimeMax[4] = sldRnd5TimeMax;
            SldTimeMax[5] = sldRnd6TimeMax;
            SldTimeMax[6] = sldRnd7TimeMax;
            SldTimeMax[7] = sldRnd8TimeMax;

            FldTimeMax[0] = fldRnd1TimeMax;
            FldTimeMax[1] = fldRnd2TimeMax;
            FldTimeMax[2] = fldRnd3TimeMax;
            FldTimeMax[3] = fldRnd4TimeMax;
            FldTimeMax[4] = fldRnd5TimeMax;
            FldTimeMax[5] = fldRnd6TimeMax;
            FldTimeMax[6] = fldRnd7TimeMax;
            FldTimeMax[7] = fldRnd8TimeMax;

            // No project is set yet, so each list gets only the unassigned entry here.
            SamplesDropDownInit();
            InitFieldEvents();
        }

        #endregion

        #region ----- private Fields  -----

        /// <summary>
        /// Project whose decoder holds the CVs; while it is null the handlers write nothing and
        /// DataShow resets the controls to zero.
        /// </summary>
        private ZSysDataSoundProject tActivSndProjetct = null;
        // True while DataShow fills the controls, so their change handlers write nothing.
        private bool bShowData = false;
        /// <summary>
        /// Per-slot control arrays, index 0 to 7 for slots Z1 to Z8, so the loops and handlers can
        /// address a slot by number.
        /// </summary>
        private xDropDown[] FldSample = new xDropDown[8];
        private ColorSlider[] SldLaudness = new ColorSlider[8];
        private xEditUpDn[] FldLaudness = new xEditUpDn[8];

        private ColorSlider[] SldTimeMin = new ColorSlider[8];
        private xEditUpDn[] FldTimeMin = new xEditUpDn[8];

        private ColorSlider[] SldTimeMax = new ColorSlider[8];
        private xEditUpDn[] FldTimeMax = new xEditUpDn[8];

        #endregion

        #region ----- private methods  -----

        /// <summary>
        /// Rebuilds all eight sample lists from the active project. Clearing first keeps entries
        /// from piling up when the project changes.
        /// </summary>
        private void SamplesDropDownInit()
        {
            for (int i = 0; i < 8; i++)
            {
                FldSample[i].Items.Clear();

                // Item id 0 is the unassigned entry, so a stored CV of 0 selects it and choosing
                // it writes 0.
                FldSample[i].xAddItem(0, ">Nicht Zugeordnet<");

                if (tActivSndProjetct != null)
                {
                    foreach (ZSysTypeSoundSamples tsam in tActivSndProjetct.lstSamples)
                    {
                        // Samples whose u32Type is 255 are not offered.
                        if (tsam.u32Type != 255u)
                        {
                            // The item id is the sample's flash number, which is what gets stored
                            // in the CV. For example, a name "horn.wav" with number 4 shows as
                            // "horn [4]".
                            FldSample[i].xAddItem((int)tsam.u32FlashNum, System.IO.Path.GetFileNameWithoutExtension(tsam.strName) + " [" + tsam.u32Num.ToString() + "]");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tags each control with its slot index and attaches the handlers. The tooltips set here
        /// replace the designer's "#CV" texts, and DataShowData replaces them again.
        /// </summary>
        private void InitFieldEvents()
        {
            // Slot i uses CVs 744+3i and 745+3i here and 315+3i and 316+3i below. For slot index
            // 1, that gives 747, 748, 318 and 319.
            int cv = 744;   // first cv number

            int cv_Z_master = 315;

            for (int i = 0; i < 8; i++)
            {
                // The handlers unbox Tag with an (int) cast, so it must stay a boxed int.
                FldSample[i].Tag = i;
                FldSample[i].SelectedIndexChanged += fldRndSample_SelectedIndexChanged;
                tipsRandom.SetToolTip(FldSample[i], "Config Num=" + cv);

                SldLaudness[i].Tag = i;
                // The volume slider reacts to Scroll, while the field beside it reacts to
                // ValueChanged.
                SldLaudness[i].Scroll += SldLaudness_ScrollChanges;
                tipsRandom.SetToolTip(SldLaudness[i], "Config Num=" + (cv + 1));

                FldLaudness[i].Tag = i;
                FldLaudness[i].ValueChanged += FldLaudness_ValueChanges;
                tipsRandom.SetToolTip(FldLaudness[i], "Config Num=" + (cv + 1));

                SldTimeMin[i].Tag = i;
                // The interval sliders use ValueChanged, which also fires on programmatic sets;
                // the bShowData guard keeps DataShowData's sets from being written back.
                SldTimeMin[i].ValueChanged += SldTimeMin_ScrollChanges;
                tipsRandom.SetToolTip(SldTimeMin[i], "Config Num=" + (cv_Z_master));

                SldTimeMax[i].Tag = i;
                SldTimeMax[i].ValueChanged += SldTimeMax_ScrollChanges;
                tipsRandom.SetToolTip(SldTimeMax[i], "Config Num=" + (cv_Z_master + 1));

                cv += 3;
                cv_Z_master += 3;
            }
        }

        #endregion

        #region ----- public methods  -----

        /// <summary>
        /// When the same project is passed again, the lists are not rebuilt and only the values are
        /// refreshed.
        /// </summary>
        public void xProjectSet(ZSysDataSoundProject _tProject)
        {
            if (tActivSndProjetct != _tProject)
            {
                tActivSndProjetct = _tProject;
                // Raised before clearing the lists, because clearing can change a selection and
                // fire SelectedIndexChanged. DataShow lowers it again afterwards.
                bShowData = true;
                SamplesDropDownInit();
            }

            DataShow();
        }

        /// <summary>
        /// Refreshes all controls from the decoder, or zeroes them without a project. The flag
        /// stays raised for the whole refresh so that no change handler writes back.
        /// </summary>
        public void DataShow()
        {
            bShowData = true;
            if (tActivSndProjetct == null)
                DataShowNull();
            else
                DataShowData();
            // From here on, user edits are written to the decoder.
            bShowData = false;
        }

        /// <summary>
        /// Resets only the sample and volume controls. The interval controls keep whatever they
        /// last showed.
        /// </summary>
        public void DataShowNull()
        {
            for (int i = 0; i < 8; i++)
            {
                // Selects the unassigned entry with id 0.
                FldSample[i].xRecIdSet(0);

                SldLaudness[i].Value = 0;
                FldLaudness[i].xValueSet(0);
            }
        }

        /// <summary>
        /// Reads four CVs per slot and shows each value in its controls. It assumes
        /// tActivSndProjetct is not null, which DataShow checks.
        /// </summary>
        public void DataShowData()
        {
            UInt16 ui16;

            UInt16 cv = 744;        // first cv number

            UInt16 cv_Z_master = 315;

            for (int i = 0; i < 8; i++)
            {
                // For slot index 1, the sample is read from 747 and the volume from 748 below.
                ui16 = tActivSndProjetct.tDecoder.CfgValueGet(cv);
                FldSample[i].xRecIdSet(ui16);
                // The tooltip now shows the CV number and its current value, replacing the "Config
                // Num=" text.
                this.tipsRandom.SetToolTip(this.FldSample[i], "CV " + cv + " = " + ui16);

                ui16 = tActivSndProjetct.tDecoder.CfgValueGet((UInt16)(cv + 1));
                SldLaudness[i].Value = ui16;
                this.tipsRandom.SetToolTip(this.SldLaudness[i], "CV " + (cv + 1) + " = " + ui16);

                // The same volume value goes to both the slider and the up/down field.
                FldLaudness[i].xValueSet(ui16);
                this.tipsRandom.SetToolTip(this.FldLaudness[i], "CV " + (cv + 1) + " = " + ui16);

                // For slot index 1, the minimum comes from 318 and the maximum from 319.
                ui16 = tActivSndProjetct.tDecoder.CfgValueGet(cv_Z_master);
                SldTimeMin[i].Value = ui16;
                FldTimeMin[i].xValueSet(ui16);
                this.tipsRandom.SetToolTip(this.SldTimeMin[i], "CV " + cv_Z_master + " = " + ui16);

                ui16 = tActivSndProjetct.tDecoder.CfgValueGet((UInt16)(cv_Z_master + 1));
                SldTimeMax[i].Value = ui16;
                FldTimeMax[i].xValueSet(ui16);

                // Each slot steps both CV bases by 3, matching InitFieldEvents and the handlers.
                cv += 3;
                cv_Z_master += 3;
            }
        }

        #endregion

        #region ----- Events  -----

        /// <summary>
        /// Writes the selected sample's flash number, or 0 for the unassigned entry, to the slot's
        /// sample CV.
        /// </summary>
        private void fldRndSample_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the write when there is no project or while DataShow is filling the controls.
            if (tActivSndProjetct == null || bShowData) return;

            xDropDown ctr;
            ctr = (xDropDown)sender;

            int iii = (int)ctr.Tag;

            // 0x2E8 is 744, so slot i writes to 744 + 3*i, the number DataShowData reads. For
            // example, slot 3 (i = 2) gives 750.
            UInt16 cv = (0x2E8);

            cv += (UInt16)(3 * iii);

            // xRecIdGet returns the id that SamplesDropDownInit stored with the item.
            tActivSndProjetct.tDecoder.CfgValueSet(cv, (UInt16)ctr.xRecIdGet(), false);
        }

        /// <summary>
        /// Writes the slider's volume when the user scrolls.
        /// </summary>
        private void SldLaudness_ScrollChanges(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null || bShowData) return;

            ColorSlider ctr;
            ctr = (ColorSlider)sender;

            int iii = (int)ctr.Tag;

            // 0x2E9 is 745, the volume of slot i at 745 + 3*i.
            UInt16 cv = 0x2E9;
            cv += (UInt16)(3 * iii);
            tActivSndProjetct.tDecoder.CfgValueSet(cv, (UInt16)ctr.Value, false);
        }

        /// <summary>
        /// Writes the up/down field's volume to the same CV, 745+3*slot, that the slider uses.
        /// </summary>
        private void FldLaudness_ValueChanges(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null || bShowData) return;

            xEditUpDn ctr;
            ctr = (xEditUpDn)sender;

            int iii = (int)ctr.Tag;

            UInt16 cv = 0x2E9;
            cv += (UInt16)(3 * iii);
            tActivSndProjetct.tDecoder.CfgValueSet(cv, (UInt16)ctr.Value, false);
        }

        private void SldTimeMin_ScrollChanges(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null || bShowData) return;

            // Minimum interval of slot i at 315 + 3*i, as DataShowData reads it.
            ColorSlider ctr = (ColorSlider)sender;
            tActivSndProjetct.tDecoder.CfgValueSet((UInt16)(315 + 3 * (int)ctr.Tag), (UInt16)ctr.Value, false);
        }

        private void SldTimeMax_ScrollChanges(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null || bShowData) return;

            ColorSlider ctr = (ColorSlider)sender;
            // Maximum interval of slot i at 316+3i; for slot index 7 that is 337.
            tActivSndProjetct.tDecoder.CfgValueSet((UInt16)(316 + 3 * (int)ctr.Tag), (UInt16)ctr.Value, false);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Container that owns the ToolTip, so disposing it releases the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the owned components only on explicit disposal, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Designer layout: a grid of 10 columns and 18 rows in which each slot takes two rows. The
        /// upper row holds the sample, volume and interval minimum, and the lower row holds the
        /// interval maximum. The loop-duration fields and check boxes are laid out here but are not
        /// placed in the per-slot arrays.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpSndRandom = new Lib5GUI.xGroupBox();
            this.layoutSndRnd = new System.Windows.Forms.TableLayoutPanel();
            this.xCheckBox15 = new Lib5GUI.xCheckBox();
            this.xCheckBox14 = new Lib5GUI.xCheckBox();
            this.xCheckBox13 = new Lib5GUI.xCheckBox();
            this.xCheckBox12 = new Lib5GUI.xCheckBox();
            this.xCheckBox11 = new Lib5GUI.xCheckBox();
            this.xCheckBox10 = new Lib5GUI.xCheckBox();
            this.xCheckBox9 = new Lib5GUI.xCheckBox();
            this.xCheckBox8 = new Lib5GUI.xCheckBox();
            this.xCheckBox7 = new Lib5GUI.xCheckBox();
            this.xCheckBox6 = new Lib5GUI.xCheckBox();
            this.xCheckBox5 = new Lib5GUI.xCheckBox();
            this.xCheckBox4 = new Lib5GUI.xCheckBox();
            this.xCheckBox3 = new Lib5GUI.xCheckBox();
            this.xCheckBox2 = new Lib5GUI.xCheckBox();
            this.xCheckBox1 = new Lib5GUI.xCheckBox();
            this.xLabel15 = new Lib5GUI.xLabel();
            this.lblIntervallMin = new Lib5GUI.xLabel();
            this.lblRnd1 = new Lib5GUI.xLabel();
            this.lblRnd2 = new Lib5GUI.xLabel();
            this.lblRnd3 = new Lib5GUI.xLabel();
            this.lblRnd4 = new Lib5GUI.xLabel();
            this.lblRnd5 = new Lib5GUI.xLabel();
            this.lblRnd6 = new Lib5GUI.xLabel();
            this.lblRnd7 = new Lib5GUI.xLabel();
            this.lblRnd8 = new Lib5GUI.xLabel();
            this.lblSampel = new Lib5GUI.xLabel();
            this.lblLaudness = new Lib5GUI.xLabel();
            this.chkRnd1Stop = new Lib5GUI.xCheckBox();
            this.sldRnd1Laudness = new Lib5GUI.ColorSlider();
            this.sldRnd2Laudness = new Lib5GUI.ColorSlider();
            this.sldRnd3Laudness = new Lib5GUI.ColorSlider();
            this.sldRnd4Laudness = new Lib5GUI.ColorSlider();
            this.sldRnd5Laudness = new Lib5GUI.ColorSlider();
            this.sldRnd6Laudness = new Lib5GUI.ColorSlider();
            this.sldRnd7Laudness = new Lib5GUI.ColorSlider();
            this.sldRnd8Laudness = new Lib5GUI.ColorSlider();
            this.fldRnd1Laudness = new Lib5GUI.xEditUpDn();
            this.fldRnd2Laudness = new Lib5GUI.xEditUpDn();
            this.fldRnd3Laudness = new Lib5GUI.xEditUpDn();
            this.fldRnd4Laudness = new Lib5GUI.xEditUpDn();
            this.fldRnd5Laudness = new Lib5GUI.xEditUpDn();
            this.fldRnd6Laudness = new Lib5GUI.xEditUpDn();
            this.fldRnd7Laudness = new Lib5GUI.xEditUpDn();
            this.fldRnd8Laudness = new Lib5GUI.xEditUpDn();
            this.fldRnd1Sample = new Lib5GUI.xDropDown();
            this.fldRnd2Sample = new Lib5GUI.xDropDown();
            this.fldRnd3Sample = new Lib5GUI.xDropDown();
            this.fldRnd4Sample = new Lib5GUI.xDropDown();
            this.fldRnd5Sample = new Lib5GUI.xDropDown();
            this.fldRnd6Sample = new Lib5GUI.xDropDown();
            this.fldRnd7Sample = new Lib5GUI.xDropDown();
            this.fldRnd8Sample = new Lib5GUI.xDropDown();
            this.fldRnd1TimeMin = new Lib5GUI.xEditUpDn();
            this.fldRnd1TimeMax = new Lib5GUI.xEditUpDn();
            this.sldRnd1TimeMin = new Lib5GUI.ColorSlider();
            this.sldRnd1TimeMax = new Lib5GUI.ColorSlider();
            this.sldRnd2TimeMin = new Lib5GUI.ColorSlider();
            this.sldRnd2TimeMax = new Lib5GUI.ColorSlider();
            this.sldRnd3TimeMin = new Lib5GUI.ColorSlider();
            this.sldRnd4TimeMin = new Lib5GUI.ColorSlider();
            this.sldRnd3TimeMax = new Lib5GUI.ColorSlider();
            this.sldRnd4TimeMax = new Lib5GUI.ColorSlider();
            this.sldRnd5TimeMin = new Lib5GUI.ColorSlider();
            this.sldRnd5TimeMax = new Lib5GUI.ColorSlider();
            this.sldRnd6TimeMin = new Lib5GUI.ColorSlider();
            this.sldRnd6TimeMax = new Lib5GUI.ColorSlider();
            this.sldRnd7TimeMin = new Lib5GUI.ColorSlider();
            this.fldRnd2TimeMin = new Lib5GUI.xEditUpDn();
            this.fldRnd2TimeMax = new Lib5GUI.xEditUpDn();
            this.fldRnd3TimeMin = new Lib5GUI.xEditUpDn();
            this.fldRnd3TimeMax = new Lib5GUI.xEditUpDn();
            this.fldRnd4TimeMin = new Lib5GUI.xEditUpDn();
            this.fldRnd4TimeMax = new Lib5GUI.xEditUpDn();
            this.fldRnd5TimeMin = new Lib5GUI.xEditUpDn();
            this.fldRnd5TimeMax = new Lib5GUI.xEditUpDn();
            this.fldRnd6TimeMin = new Lib5GUI.xEditUpDn();
            this.fldRnd6TimeMax = new Lib5GUI.xEditUpDn();
            this.fldRnd7TimeMin = new Lib5GUI.xEditUpDn();
            this.sldRnd7TimeMax = new Lib5GUI.ColorSlider();
            this.sldRnd8TimeMin = new Lib5GUI.ColorSlider();
            this.sldRnd8TimeMax = new Lib5GUI.ColorSlider();
            this.fldRnd7TimeMax = new Lib5GUI.xEditUpDn();
            this.fldRnd8TimeMin = new Lib5GUI.xEditUpDn();
            this.fldRnd8TimeMax = new Lib5GUI.xEditUpDn();
            this.fldRnd1LoopDuration = new Lib5GUI.xEditUpDn();
            this.fldRnd2LoopDuration = new Lib5GUI.xEditUpDn();
            this.fldRnd3LoopDuration = new Lib5GUI.xEditUpDn();
            this.fldRnd4LoopDuration = new Lib5GUI.xEditUpDn();
            this.fldRnd5LoopDuration = new Lib5GUI.xEditUpDn();
            this.fldRnd6LoopDuration = new Lib5GUI.xEditUpDn();
            this.fldRnd7LoopDuration = new Lib5GUI.xEditUpDn();
            this.fldRnd8LoopDuration = new Lib5GUI.xEditUpDn();
            this.lblSpeed0 = new Lib5GUI.xLabel();
            this.lblLoopDuration = new Lib5GUI.xLabel();
            this.tipsRandom = new System.Windows.Forms.ToolTip(this.components);
            this.grpSndRandom.SuspendLayout();
            this.layoutSndRnd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd1Laudness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd2Laudness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd3Laudness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd4Laudness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd5Laudness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd6Laudness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd7Laudness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd8Laudness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd1TimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd1TimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd2TimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd2TimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd3TimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd3TimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd4TimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd4TimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd5TimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd5TimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd6TimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd6TimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd7TimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd7TimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd8TimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd8TimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd1LoopDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd2LoopDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd3LoopDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd4LoopDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd5LoopDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd6LoopDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd7LoopDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd8LoopDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSndRandom
            // 
            this.grpSndRandom.Controls.Add(this.layoutSndRnd);
            this.grpSndRandom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSndRandom.ForeColor = System.Drawing.Color.White;
            this.grpSndRandom.Location = new System.Drawing.Point(0, 0);
            this.grpSndRandom.Margin = new System.Windows.Forms.Padding(4);
            this.grpSndRandom.Name = "grpSndRandom";
            this.grpSndRandom.Size = new System.Drawing.Size(1446, 723);
            this.grpSndRandom.TabIndex = 1;
            this.grpSndRandom.TabStop = false;
            this.grpSndRandom.Text = "Zufallssounds";
            this.grpSndRandom.xBorderRadius = 5;
            this.grpSndRandom.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutSndRnd
            // 
            this.layoutSndRnd.ColumnCount = 10;
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 340F));
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49F));
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49F));
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutSndRnd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2F));
            this.layoutSndRnd.Controls.Add(this.xCheckBox15, 7, 3);
            this.layoutSndRnd.Controls.Add(this.xCheckBox14, 8, 3);
            this.layoutSndRnd.Controls.Add(this.xCheckBox13, 8, 9);
            this.layoutSndRnd.Controls.Add(this.xCheckBox12, 8, 11);
            this.layoutSndRnd.Controls.Add(this.xCheckBox11, 8, 13);
            this.layoutSndRnd.Controls.Add(this.xCheckBox10, 7, 5);
            this.layoutSndRnd.Controls.Add(this.xCheckBox9, 8, 1);
            this.layoutSndRnd.Controls.Add(this.xCheckBox8, 7, 7);
            this.layoutSndRnd.Controls.Add(this.xCheckBox7, 8, 7);
            this.layoutSndRnd.Controls.Add(this.xCheckBox6, 7, 9);
            this.layoutSndRnd.Controls.Add(this.xCheckBox5, 7, 11);
            this.layoutSndRnd.Controls.Add(this.xCheckBox4, 7, 13);
            this.layoutSndRnd.Controls.Add(this.xCheckBox3, 8, 15);
            this.layoutSndRnd.Controls.Add(this.xCheckBox2, 7, 5);
            this.layoutSndRnd.Controls.Add(this.xCheckBox1, 7, 15);
            this.layoutSndRnd.Controls.Add(this.xLabel15, 8, 0);
            this.layoutSndRnd.Controls.Add(this.lblIntervallMin, 4, 0);
            this.layoutSndRnd.Controls.Add(this.lblRnd1, 0, 1);
            this.layoutSndRnd.Controls.Add(this.lblRnd2, 0, 3);
            this.layoutSndRnd.Controls.Add(this.lblRnd3, 0, 5);
            this.layoutSndRnd.Controls.Add(this.lblRnd4, 0, 7);
            this.layoutSndRnd.Controls.Add(this.lblRnd5, 0, 9);
            this.layoutSndRnd.Controls.Add(this.lblRnd6, 0, 11);
            this.layoutSndRnd.Controls.Add(this.lblRnd7, 0, 13);
            this.layoutSndRnd.Controls.Add(this.lblRnd8, 0, 15);
            this.layoutSndRnd.Controls.Add(this.lblSampel, 1, 0);
            this.layoutSndRnd.Controls.Add(this.lblLaudness, 2, 0);
            this.layoutSndRnd.Controls.Add(this.chkRnd1Stop, 7, 1);
            this.layoutSndRnd.Controls.Add(this.sldRnd1Laudness, 2, 1);
            this.layoutSndRnd.Controls.Add(this.sldRnd2Laudness, 2, 3);
            this.layoutSndRnd.Controls.Add(this.sldRnd3Laudness, 2, 5);
            this.layoutSndRnd.Controls.Add(this.sldRnd4Laudness, 2, 7);
            this.layoutSndRnd.Controls.Add(this.sldRnd5Laudness, 2, 9);
            this.layoutSndRnd.Controls.Add(this.sldRnd6Laudness, 2, 11);
            this.layoutSndRnd.Controls.Add(this.sldRnd7Laudness, 2, 13);
            this.layoutSndRnd.Controls.Add(this.sldRnd8Laudness, 2, 15);
            this.layoutSndRnd.Controls.Add(this.fldRnd1Laudness, 3, 1);
            this.layoutSndRnd.Controls.Add(this.fldRnd2Laudness, 3, 3);
            this.layoutSndRnd.Controls.Add(this.fldRnd3Laudness, 3, 5);
            this.layoutSndRnd.Controls.Add(this.fldRnd4Laudness, 3, 7);
            this.layoutSndRnd.Controls.Add(this.fldRnd5Laudness, 3, 9);
            this.layoutSndRnd.Controls.Add(this.fldRnd6Laudness, 3, 11);
            this.layoutSndRnd.Controls.Add(this.fldRnd7Laudness, 3, 13);
            this.layoutSndRnd.Controls.Add(this.fldRnd8Laudness, 3, 15);
            this.layoutSndRnd.Controls.Add(this.fldRnd1Sample, 1, 1);
            this.layoutSndRnd.Controls.Add(this.fldRnd2Sample, 1, 3);
            this.layoutSndRnd.Controls.Add(this.fldRnd3Sample, 1, 5);
            this.layoutSndRnd.Controls.Add(this.fldRnd4Sample, 1, 7);
            this.layoutSndRnd.Controls.Add(this.fldRnd5Sample, 1, 9);
            this.layoutSndRnd.Controls.Add(this.fldRnd6Sample, 1, 11);
            this.layoutSndRnd.Controls.Add(this.fldRnd7Sample, 1, 13);
            this.layoutSndRnd.Controls.Add(this.fldRnd8Sample, 1, 15);
            this.layoutSndRnd.Controls.Add(this.fldRnd1TimeMin, 5, 1);
            this.layoutSndRnd.Controls.Add(this.fldRnd1TimeMax, 5, 2);
            this.layoutSndRnd.Controls.Add(this.sldRnd1TimeMin, 4, 1);
            this.layoutSndRnd.Controls.Add(this.sldRnd1TimeMax, 4, 2);
            this.layoutSndRnd.Controls.Add(this.sldRnd2TimeMin, 4, 3);
            this.layoutSndRnd.Controls.Add(this.sldRnd2TimeMax, 4, 4);
            this.layoutSndRnd.Controls.Add(this.sldRnd3TimeMin, 4, 5);
            this.layoutSndRnd.Controls.Add(this.sldRnd4TimeMin, 4, 7);
            this.layoutSndRnd.Controls.Add(this.sldRnd3TimeMax, 4, 6);
            this.layoutSndRnd.Controls.Add(this.sldRnd4TimeMax, 4, 8);
            this.layoutSndRnd.Controls.Add(this.sldRnd5TimeMin, 4, 9);
            this.layoutSndRnd.Controls.Add(this.sldRnd5TimeMax, 4, 10);
            this.layoutSndRnd.Controls.Add(this.sldRnd6TimeMin, 4, 11);
            this.layoutSndRnd.Controls.Add(this.sldRnd6TimeMax, 4, 12);
            this.layoutSndRnd.Controls.Add(this.sldRnd7TimeMin, 4, 13);
            this.layoutSndRnd.Controls.Add(this.fldRnd2TimeMin, 5, 3);
            this.layoutSndRnd.Controls.Add(this.fldRnd2TimeMax, 5, 4);
            this.layoutSndRnd.Controls.Add(this.fldRnd3TimeMin, 5, 5);
            this.layoutSndRnd.Controls.Add(this.fldRnd3TimeMax, 5, 6);
            this.layoutSndRnd.Controls.Add(this.fldRnd4TimeMin, 5, 7);
            this.layoutSndRnd.Controls.Add(this.fldRnd4TimeMax, 5, 8);
            this.layoutSndRnd.Controls.Add(this.fldRnd5TimeMin, 5, 9);
            this.layoutSndRnd.Controls.Add(this.fldRnd5TimeMax, 5, 10);
            this.layoutSndRnd.Controls.Add(this.fldRnd6TimeMin, 5, 11);
            this.layoutSndRnd.Controls.Add(this.fldRnd6TimeMax, 5, 12);
            this.layoutSndRnd.Controls.Add(this.fldRnd7TimeMin, 5, 13);
            this.layoutSndRnd.Controls.Add(this.sldRnd7TimeMax, 4, 14);
            this.layoutSndRnd.Controls.Add(this.sldRnd8TimeMin, 4, 15);
            this.layoutSndRnd.Controls.Add(this.sldRnd8TimeMax, 4, 16);
            this.layoutSndRnd.Controls.Add(this.fldRnd7TimeMax, 5, 14);
            this.layoutSndRnd.Controls.Add(this.fldRnd8TimeMin, 5, 15);
            this.layoutSndRnd.Controls.Add(this.fldRnd8TimeMax, 5, 16);
            this.layoutSndRnd.Controls.Add(this.fldRnd1LoopDuration, 6, 1);
            this.layoutSndRnd.Controls.Add(this.fldRnd2LoopDuration, 6, 3);
            this.layoutSndRnd.Controls.Add(this.fldRnd3LoopDuration, 6, 5);
            this.layoutSndRnd.Controls.Add(this.fldRnd4LoopDuration, 6, 7);
            this.layoutSndRnd.Controls.Add(this.fldRnd5LoopDuration, 6, 9);
            this.layoutSndRnd.Controls.Add(this.fldRnd6LoopDuration, 6, 11);
            this.layoutSndRnd.Controls.Add(this.fldRnd7LoopDuration, 6, 13);
            this.layoutSndRnd.Controls.Add(this.fldRnd8LoopDuration, 6, 15);
            this.layoutSndRnd.Controls.Add(this.lblSpeed0, 7, 0);
            this.layoutSndRnd.Controls.Add(this.lblLoopDuration, 6, 0);
            this.layoutSndRnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutSndRnd.Location = new System.Drawing.Point(3, 28);
            this.layoutSndRnd.Name = "layoutSndRnd";
            this.layoutSndRnd.RowCount = 18;
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutSndRnd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutSndRnd.Size = new System.Drawing.Size(1440, 692);
            this.layoutSndRnd.TabIndex = 0;
            // 
            // xCheckBox15
            // 
            this.xCheckBox15.AutoSize = true;
            this.xCheckBox15.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox15.ForeColor = System.Drawing.Color.White;
            this.xCheckBox15.Location = new System.Drawing.Point(1269, 147);
            this.xCheckBox15.Name = "xCheckBox15";
            this.xCheckBox15.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox15.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox15.TabIndex = 36;
            this.xCheckBox15.UseVisualStyleBackColor = true;
            this.xCheckBox15.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox15.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox15.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox14
            // 
            this.xCheckBox14.AutoSize = true;
            this.xCheckBox14.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox14.ForeColor = System.Drawing.Color.White;
            this.xCheckBox14.Location = new System.Drawing.Point(1349, 147);
            this.xCheckBox14.Name = "xCheckBox14";
            this.xCheckBox14.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox14.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox14.TabIndex = 37;
            this.xCheckBox14.UseVisualStyleBackColor = true;
            this.xCheckBox14.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox14.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox14.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox13
            // 
            this.xCheckBox13.AutoSize = true;
            this.xCheckBox13.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox13.ForeColor = System.Drawing.Color.White;
            this.xCheckBox13.Location = new System.Drawing.Point(1349, 375);
            this.xCheckBox13.Name = "xCheckBox13";
            this.xCheckBox13.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox13.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox13.TabIndex = 77;
            this.xCheckBox13.UseVisualStyleBackColor = true;
            this.xCheckBox13.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox13.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox13.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox12
            // 
            this.xCheckBox12.AutoSize = true;
            this.xCheckBox12.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox12.ForeColor = System.Drawing.Color.White;
            this.xCheckBox12.Location = new System.Drawing.Point(1349, 451);
            this.xCheckBox12.Name = "xCheckBox12";
            this.xCheckBox12.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox12.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox12.TabIndex = 87;
            this.xCheckBox12.UseVisualStyleBackColor = true;
            this.xCheckBox12.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox12.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox12.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox11
            // 
            this.xCheckBox11.AutoSize = true;
            this.xCheckBox11.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox11.ForeColor = System.Drawing.Color.White;
            this.xCheckBox11.Location = new System.Drawing.Point(1349, 527);
            this.xCheckBox11.Name = "xCheckBox11";
            this.xCheckBox11.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox11.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox11.TabIndex = 98;
            this.xCheckBox11.UseVisualStyleBackColor = true;
            this.xCheckBox11.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox11.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox11.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox10
            // 
            this.xCheckBox10.AutoSize = true;
            this.xCheckBox10.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox10.ForeColor = System.Drawing.Color.White;
            this.xCheckBox10.Location = new System.Drawing.Point(1269, 223);
            this.xCheckBox10.Name = "xCheckBox10";
            this.xCheckBox10.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox10.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox10.TabIndex = 46;
            this.xCheckBox10.UseVisualStyleBackColor = true;
            this.xCheckBox10.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox10.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox10.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox9
            // 
            this.xCheckBox9.AutoSize = true;
            this.xCheckBox9.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox9.ForeColor = System.Drawing.Color.White;
            this.xCheckBox9.Location = new System.Drawing.Point(1349, 71);
            this.xCheckBox9.Name = "xCheckBox9";
            this.xCheckBox9.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox9.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox9.TabIndex = 26;
            this.xCheckBox9.UseVisualStyleBackColor = true;
            this.xCheckBox9.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox9.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox9.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox8
            // 
            this.xCheckBox8.AutoSize = true;
            this.xCheckBox8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox8.ForeColor = System.Drawing.Color.White;
            this.xCheckBox8.Location = new System.Drawing.Point(1269, 299);
            this.xCheckBox8.Name = "xCheckBox8";
            this.xCheckBox8.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox8.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox8.TabIndex = 56;
            this.xCheckBox8.UseVisualStyleBackColor = true;
            this.xCheckBox8.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox8.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox8.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox7
            // 
            this.xCheckBox7.AutoSize = true;
            this.xCheckBox7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox7.ForeColor = System.Drawing.Color.White;
            this.xCheckBox7.Location = new System.Drawing.Point(1349, 299);
            this.xCheckBox7.Name = "xCheckBox7";
            this.xCheckBox7.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox7.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox7.TabIndex = 57;
            this.xCheckBox7.UseVisualStyleBackColor = true;
            this.xCheckBox7.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox7.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox7.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox6
            // 
            this.xCheckBox6.AutoSize = true;
            this.xCheckBox6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox6.ForeColor = System.Drawing.Color.White;
            this.xCheckBox6.Location = new System.Drawing.Point(1269, 375);
            this.xCheckBox6.Name = "xCheckBox6";
            this.xCheckBox6.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox6.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox6.TabIndex = 76;
            this.xCheckBox6.UseVisualStyleBackColor = true;
            this.xCheckBox6.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox6.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox6.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox5
            // 
            this.xCheckBox5.AutoSize = true;
            this.xCheckBox5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox5.ForeColor = System.Drawing.Color.White;
            this.xCheckBox5.Location = new System.Drawing.Point(1269, 451);
            this.xCheckBox5.Name = "xCheckBox5";
            this.xCheckBox5.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox5.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox5.TabIndex = 86;
            this.xCheckBox5.UseVisualStyleBackColor = true;
            this.xCheckBox5.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox5.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox5.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox4
            // 
            this.xCheckBox4.AutoSize = true;
            this.xCheckBox4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox4.ForeColor = System.Drawing.Color.White;
            this.xCheckBox4.Location = new System.Drawing.Point(1269, 527);
            this.xCheckBox4.Name = "xCheckBox4";
            this.xCheckBox4.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox4.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox4.TabIndex = 97;
            this.xCheckBox4.UseVisualStyleBackColor = true;
            this.xCheckBox4.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox4.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox4.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox3
            // 
            this.xCheckBox3.AutoSize = true;
            this.xCheckBox3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox3.ForeColor = System.Drawing.Color.White;
            this.xCheckBox3.Location = new System.Drawing.Point(1349, 603);
            this.xCheckBox3.Name = "xCheckBox3";
            this.xCheckBox3.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox3.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox3.TabIndex = 108;
            this.xCheckBox3.UseVisualStyleBackColor = true;
            this.xCheckBox3.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox3.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox3.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox2
            // 
            this.xCheckBox2.AutoSize = true;
            this.xCheckBox2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox2.ForeColor = System.Drawing.Color.White;
            this.xCheckBox2.Location = new System.Drawing.Point(1349, 223);
            this.xCheckBox2.Name = "xCheckBox2";
            this.xCheckBox2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox2.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox2.TabIndex = 47;
            this.xCheckBox2.UseVisualStyleBackColor = true;
            this.xCheckBox2.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox2.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox2.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xCheckBox1
            // 
            this.xCheckBox1.AutoSize = true;
            this.xCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xCheckBox1.ForeColor = System.Drawing.Color.White;
            this.xCheckBox1.Location = new System.Drawing.Point(1269, 603);
            this.xCheckBox1.Name = "xCheckBox1";
            this.xCheckBox1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.xCheckBox1.Size = new System.Drawing.Size(74, 32);
            this.xCheckBox1.TabIndex = 107;
            this.xCheckBox1.UseVisualStyleBackColor = true;
            this.xCheckBox1.xColorChecked = System.Drawing.Color.Empty;
            this.xCheckBox1.xColorFontChecked = System.Drawing.Color.Empty;
            this.xCheckBox1.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel15.Location = new System.Drawing.Point(1349, 3);
            this.xLabel15.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(74, 62);
            this.xLabel15.TabIndex = 8;
            this.xLabel15.Text = "In Fahrt:";
            this.xLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntervallMin
            // 
            this.lblIntervallMin.AutoSize = true;
            this.layoutSndRnd.SetColumnSpan(this.lblIntervallMin, 2);
            this.lblIntervallMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIntervallMin.Location = new System.Drawing.Point(811, 3);
            this.lblIntervallMin.Margin = new System.Windows.Forms.Padding(3);
            this.lblIntervallMin.Name = "lblIntervallMin";
            this.lblIntervallMin.Size = new System.Drawing.Size(372, 62);
            this.lblIntervallMin.TabIndex = 4;
            this.lblIntervallMin.Text = "Intervall Min./Max.";
            this.lblIntervallMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRnd1
            // 
            this.lblRnd1.AutoSize = true;
            this.lblRnd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRnd1.Location = new System.Drawing.Point(3, 71);
            this.lblRnd1.Margin = new System.Windows.Forms.Padding(3);
            this.lblRnd1.Name = "lblRnd1";
            this.layoutSndRnd.SetRowSpan(this.lblRnd1, 2);
            this.lblRnd1.Size = new System.Drawing.Size(84, 70);
            this.lblRnd1.TabIndex = 9;
            this.lblRnd1.Text = "Z1:";
            this.lblRnd1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRnd2
            // 
            this.lblRnd2.AutoSize = true;
            this.lblRnd2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRnd2.Location = new System.Drawing.Point(3, 147);
            this.lblRnd2.Margin = new System.Windows.Forms.Padding(3);
            this.lblRnd2.Name = "lblRnd2";
            this.layoutSndRnd.SetRowSpan(this.lblRnd2, 2);
            this.lblRnd2.Size = new System.Drawing.Size(84, 70);
            this.lblRnd2.TabIndex = 10;
            this.lblRnd2.Text = "Z2:";
            this.lblRnd2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRnd3
            // 
            this.lblRnd3.AutoSize = true;
            this.lblRnd3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRnd3.Location = new System.Drawing.Point(3, 223);
            this.lblRnd3.Margin = new System.Windows.Forms.Padding(3);
            this.lblRnd3.Name = "lblRnd3";
            this.layoutSndRnd.SetRowSpan(this.lblRnd3, 2);
            this.lblRnd3.Size = new System.Drawing.Size(84, 70);
            this.lblRnd3.TabIndex = 11;
            this.lblRnd3.Text = "Z3:";
            this.lblRnd3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRnd4
            // 
            this.lblRnd4.AutoSize = true;
            this.lblRnd4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRnd4.Location = new System.Drawing.Point(3, 299);
            this.lblRnd4.Margin = new System.Windows.Forms.Padding(3);
            this.lblRnd4.Name = "lblRnd4";
            this.layoutSndRnd.SetRowSpan(this.lblRnd4, 2);
            this.lblRnd4.Size = new System.Drawing.Size(84, 70);
            this.lblRnd4.TabIndex = 12;
            this.lblRnd4.Text = "Z4:";
            this.lblRnd4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRnd5
            // 
            this.lblRnd5.AutoSize = true;
            this.lblRnd5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRnd5.Location = new System.Drawing.Point(3, 375);
            this.lblRnd5.Margin = new System.Windows.Forms.Padding(3);
            this.lblRnd5.Name = "lblRnd5";
            this.layoutSndRnd.SetRowSpan(this.lblRnd5, 2);
            this.lblRnd5.Size = new System.Drawing.Size(84, 70);
            this.lblRnd5.TabIndex = 13;
            this.lblRnd5.Text = "Z5:";
            this.lblRnd5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRnd6
            // 
            this.lblRnd6.AutoSize = true;
            this.lblRnd6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRnd6.Location = new System.Drawing.Point(3, 451);
            this.lblRnd6.Margin = new System.Windows.Forms.Padding(3);
            this.lblRnd6.Name = "lblRnd6";
            this.layoutSndRnd.SetRowSpan(this.lblRnd6, 2);
            this.lblRnd6.Size = new System.Drawing.Size(84, 70);
            this.lblRnd6.TabIndex = 14;
            this.lblRnd6.Text = "Z6:";
            this.lblRnd6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRnd7
            // 
            this.lblRnd7.AutoSize = true;
            this.lblRnd7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRnd7.Location = new System.Drawing.Point(3, 527);
            this.lblRnd7.Margin = new System.Windows.Forms.Padding(3);
            this.lblRnd7.Name = "lblRnd7";
            this.layoutSndRnd.SetRowSpan(this.lblRnd7, 2);
            this.lblRnd7.Size = new System.Drawing.Size(84, 70);
            this.lblRnd7.TabIndex = 15;
            this.lblRnd7.Text = "Z7:";
            this.lblRnd7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRnd8
            // 
            this.lblRnd8.AutoSize = true;
            this.lblRnd8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRnd8.Location = new System.Drawing.Point(3, 603);
            this.lblRnd8.Margin = new System.Windows.Forms.Padding(3);
            this.lblRnd8.Name = "lblRnd8";
            this.layoutSndRnd.SetRowSpan(this.lblRnd8, 2);
            this.lblRnd8.Size = new System.Drawing.Size(84, 70);
            this.lblRnd8.TabIndex = 16;
            this.lblRnd8.Text = "Z8:";
            this.lblRnd8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSampel
            // 
            this.lblSampel.AutoSize = true;
            this.lblSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSampel.Location = new System.Drawing.Point(93, 3);
            this.lblSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblSampel.Name = "lblSampel";
            this.lblSampel.Size = new System.Drawing.Size(334, 62);
            this.lblSampel.TabIndex = 2;
            this.lblSampel.Text = "Sound";
            this.lblSampel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLaudness
            // 
            this.lblLaudness.AutoSize = true;
            this.layoutSndRnd.SetColumnSpan(this.lblLaudness, 2);
            this.lblLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLaudness.Location = new System.Drawing.Point(433, 3);
            this.lblLaudness.Margin = new System.Windows.Forms.Padding(3);
            this.lblLaudness.Name = "lblLaudness";
            this.lblLaudness.Size = new System.Drawing.Size(372, 62);
            this.lblLaudness.TabIndex = 3;
            this.lblLaudness.Text = "Lautstärke:";
            this.lblLaudness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkRnd1Stop
            // 
            this.chkRnd1Stop.AutoSize = true;
            this.chkRnd1Stop.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkRnd1Stop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkRnd1Stop.ForeColor = System.Drawing.Color.White;
            this.chkRnd1Stop.Location = new System.Drawing.Point(1269, 71);
            this.chkRnd1Stop.Name = "chkRnd1Stop";
            this.chkRnd1Stop.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkRnd1Stop.Size = new System.Drawing.Size(74, 32);
            this.chkRnd1Stop.TabIndex = 25;
            this.chkRnd1Stop.UseVisualStyleBackColor = true;
            this.chkRnd1Stop.xColorChecked = System.Drawing.Color.Empty;
            this.chkRnd1Stop.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkRnd1Stop.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // sldRnd1Laudness
            // 
            this.sldRnd1Laudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd1Laudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd1Laudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd1Laudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd1Laudness.ForeColor = System.Drawing.Color.White;
            this.sldRnd1Laudness.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd1Laudness.Location = new System.Drawing.Point(433, 71);
            this.sldRnd1Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd1Laudness.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd1Laudness.Name = "sldRnd1Laudness";
            this.sldRnd1Laudness.Size = new System.Drawing.Size(298, 32);
            this.sldRnd1Laudness.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd1Laudness.TabIndex = 18;
            this.sldRnd1Laudness.Text = "colorSlider1";
            this.sldRnd1Laudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd1Laudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd1Laudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd1Laudness.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd2Laudness
            // 
            this.sldRnd2Laudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd2Laudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd2Laudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd2Laudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd2Laudness.ForeColor = System.Drawing.Color.White;
            this.sldRnd2Laudness.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd2Laudness.Location = new System.Drawing.Point(433, 147);
            this.sldRnd2Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd2Laudness.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd2Laudness.Name = "sldRnd2Laudness";
            this.sldRnd2Laudness.Size = new System.Drawing.Size(298, 32);
            this.sldRnd2Laudness.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd2Laudness.TabIndex = 28;
            this.sldRnd2Laudness.Text = "colorSlider2";
            this.sldRnd2Laudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd2Laudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd2Laudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd2Laudness.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd3Laudness
            // 
            this.sldRnd3Laudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd3Laudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd3Laudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd3Laudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd3Laudness.ForeColor = System.Drawing.Color.White;
            this.sldRnd3Laudness.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd3Laudness.Location = new System.Drawing.Point(433, 223);
            this.sldRnd3Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd3Laudness.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd3Laudness.Name = "sldRnd3Laudness";
            this.sldRnd3Laudness.Size = new System.Drawing.Size(298, 32);
            this.sldRnd3Laudness.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd3Laudness.TabIndex = 39;
            this.sldRnd3Laudness.Text = "colorSlider3";
            this.sldRnd3Laudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd3Laudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd3Laudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd3Laudness.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd4Laudness
            // 
            this.sldRnd4Laudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd4Laudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd4Laudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd4Laudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd4Laudness.ForeColor = System.Drawing.Color.White;
            this.sldRnd4Laudness.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd4Laudness.Location = new System.Drawing.Point(433, 299);
            this.sldRnd4Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd4Laudness.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd4Laudness.Name = "sldRnd4Laudness";
            this.sldRnd4Laudness.Size = new System.Drawing.Size(298, 32);
            this.sldRnd4Laudness.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd4Laudness.TabIndex = 49;
            this.sldRnd4Laudness.Text = "colorSlider4";
            this.sldRnd4Laudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd4Laudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd4Laudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd4Laudness.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd5Laudness
            // 
            this.sldRnd5Laudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd5Laudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd5Laudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd5Laudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd5Laudness.ForeColor = System.Drawing.Color.White;
            this.sldRnd5Laudness.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd5Laudness.Location = new System.Drawing.Point(433, 375);
            this.sldRnd5Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd5Laudness.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd5Laudness.Name = "sldRnd5Laudness";
            this.sldRnd5Laudness.Size = new System.Drawing.Size(298, 32);
            this.sldRnd5Laudness.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd5Laudness.TabIndex = 59;
            this.sldRnd5Laudness.Text = "colorSlider5";
            this.sldRnd5Laudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd5Laudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd5Laudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd5Laudness.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd6Laudness
            // 
            this.sldRnd6Laudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd6Laudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd6Laudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd6Laudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd6Laudness.ForeColor = System.Drawing.Color.White;
            this.sldRnd6Laudness.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd6Laudness.Location = new System.Drawing.Point(433, 451);
            this.sldRnd6Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd6Laudness.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd6Laudness.Name = "sldRnd6Laudness";
            this.sldRnd6Laudness.Size = new System.Drawing.Size(298, 32);
            this.sldRnd6Laudness.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd6Laudness.TabIndex = 79;
            this.sldRnd6Laudness.Text = "colorSlider6";
            this.sldRnd6Laudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd6Laudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd6Laudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd6Laudness.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd7Laudness
            // 
            this.sldRnd7Laudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd7Laudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd7Laudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd7Laudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd7Laudness.ForeColor = System.Drawing.Color.White;
            this.sldRnd7Laudness.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd7Laudness.Location = new System.Drawing.Point(433, 527);
            this.sldRnd7Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd7Laudness.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd7Laudness.Name = "sldRnd7Laudness";
            this.sldRnd7Laudness.Size = new System.Drawing.Size(298, 32);
            this.sldRnd7Laudness.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd7Laudness.TabIndex = 89;
            this.sldRnd7Laudness.Text = "colorSlider7";
            this.sldRnd7Laudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd7Laudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd7Laudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd7Laudness.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd8Laudness
            // 
            this.sldRnd8Laudness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd8Laudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd8Laudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd8Laudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd8Laudness.ForeColor = System.Drawing.Color.White;
            this.sldRnd8Laudness.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd8Laudness.Location = new System.Drawing.Point(433, 603);
            this.sldRnd8Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd8Laudness.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd8Laudness.Name = "sldRnd8Laudness";
            this.sldRnd8Laudness.Size = new System.Drawing.Size(298, 32);
            this.sldRnd8Laudness.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd8Laudness.TabIndex = 100;
            this.sldRnd8Laudness.Text = "colorSlider8";
            this.sldRnd8Laudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd8Laudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd8Laudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd8Laudness.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // fldRnd1Laudness
            // 
            this.fldRnd1Laudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd1Laudness.Location = new System.Drawing.Point(737, 71);
            this.fldRnd1Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd1Laudness.Name = "fldRnd1Laudness";
            this.fldRnd1Laudness.Size = new System.Drawing.Size(68, 32);
            this.fldRnd1Laudness.TabIndex = 19;
            this.fldRnd1Laudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd1Laudness.xAutoSelect = false;
            this.fldRnd1Laudness.xTabOnReturn = false;
            // 
            // fldRnd2Laudness
            // 
            this.fldRnd2Laudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd2Laudness.Location = new System.Drawing.Point(737, 147);
            this.fldRnd2Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd2Laudness.Name = "fldRnd2Laudness";
            this.fldRnd2Laudness.Size = new System.Drawing.Size(68, 32);
            this.fldRnd2Laudness.TabIndex = 29;
            this.fldRnd2Laudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd2Laudness.xAutoSelect = false;
            this.fldRnd2Laudness.xTabOnReturn = false;
            // 
            // fldRnd3Laudness
            // 
            this.fldRnd3Laudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd3Laudness.Location = new System.Drawing.Point(737, 223);
            this.fldRnd3Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd3Laudness.Name = "fldRnd3Laudness";
            this.fldRnd3Laudness.Size = new System.Drawing.Size(68, 32);
            this.fldRnd3Laudness.TabIndex = 40;
            this.fldRnd3Laudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd3Laudness.xAutoSelect = false;
            this.fldRnd3Laudness.xTabOnReturn = false;
            // 
            // fldRnd4Laudness
            // 
            this.fldRnd4Laudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd4Laudness.Location = new System.Drawing.Point(737, 299);
            this.fldRnd4Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd4Laudness.Name = "fldRnd4Laudness";
            this.fldRnd4Laudness.Size = new System.Drawing.Size(68, 32);
            this.fldRnd4Laudness.TabIndex = 50;
            this.fldRnd4Laudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd4Laudness.xAutoSelect = false;
            this.fldRnd4Laudness.xTabOnReturn = false;
            // 
            // fldRnd5Laudness
            // 
            this.fldRnd5Laudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd5Laudness.Location = new System.Drawing.Point(737, 375);
            this.fldRnd5Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd5Laudness.Name = "fldRnd5Laudness";
            this.fldRnd5Laudness.Size = new System.Drawing.Size(68, 32);
            this.fldRnd5Laudness.TabIndex = 60;
            this.fldRnd5Laudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd5Laudness.xAutoSelect = false;
            this.fldRnd5Laudness.xTabOnReturn = false;
            // 
            // fldRnd6Laudness
            // 
            this.fldRnd6Laudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd6Laudness.Location = new System.Drawing.Point(737, 451);
            this.fldRnd6Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd6Laudness.Name = "fldRnd6Laudness";
            this.fldRnd6Laudness.Size = new System.Drawing.Size(68, 32);
            this.fldRnd6Laudness.TabIndex = 80;
            this.fldRnd6Laudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd6Laudness.xAutoSelect = false;
            this.fldRnd6Laudness.xTabOnReturn = false;
            // 
            // fldRnd7Laudness
            // 
            this.fldRnd7Laudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd7Laudness.Location = new System.Drawing.Point(737, 527);
            this.fldRnd7Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd7Laudness.Name = "fldRnd7Laudness";
            this.fldRnd7Laudness.Size = new System.Drawing.Size(68, 32);
            this.fldRnd7Laudness.TabIndex = 90;
            this.fldRnd7Laudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd7Laudness.xAutoSelect = false;
            this.fldRnd7Laudness.xTabOnReturn = false;
            // 
            // fldRnd8Laudness
            // 
            this.fldRnd8Laudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd8Laudness.Location = new System.Drawing.Point(737, 603);
            this.fldRnd8Laudness.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd8Laudness.Name = "fldRnd8Laudness";
            this.fldRnd8Laudness.Size = new System.Drawing.Size(68, 32);
            this.fldRnd8Laudness.TabIndex = 101;
            this.fldRnd8Laudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd8Laudness.xAutoSelect = false;
            this.fldRnd8Laudness.xTabOnReturn = false;
            // 
            // fldRnd1Sample
            // 
            this.fldRnd1Sample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldRnd1Sample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd1Sample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRnd1Sample.DropDownWidth = 500;
            this.fldRnd1Sample.FormattingEnabled = true;
            this.fldRnd1Sample.Location = new System.Drawing.Point(93, 71);
            this.fldRnd1Sample.Name = "fldRnd1Sample";
            this.fldRnd1Sample.Size = new System.Drawing.Size(334, 32);
            this.fldRnd1Sample.TabIndex = 17;
            this.tipsRandom.SetToolTip(this.fldRnd1Sample, "#CV 745");
            this.fldRnd1Sample.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // fldRnd2Sample
            // 
            this.fldRnd2Sample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldRnd2Sample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd2Sample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRnd2Sample.FormattingEnabled = true;
            this.fldRnd2Sample.Location = new System.Drawing.Point(93, 147);
            this.fldRnd2Sample.Name = "fldRnd2Sample";
            this.fldRnd2Sample.Size = new System.Drawing.Size(334, 32);
            this.fldRnd2Sample.TabIndex = 27;
            this.tipsRandom.SetToolTip(this.fldRnd2Sample, "#CV 748");
            this.fldRnd2Sample.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // fldRnd3Sample
            // 
            this.fldRnd3Sample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldRnd3Sample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd3Sample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRnd3Sample.FormattingEnabled = true;
            this.fldRnd3Sample.Location = new System.Drawing.Point(93, 223);
            this.fldRnd3Sample.Name = "fldRnd3Sample";
            this.fldRnd3Sample.Size = new System.Drawing.Size(334, 32);
            this.fldRnd3Sample.TabIndex = 38;
            this.tipsRandom.SetToolTip(this.fldRnd3Sample, "#CV 751");
            this.fldRnd3Sample.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // fldRnd4Sample
            // 
            this.fldRnd4Sample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldRnd4Sample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd4Sample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRnd4Sample.FormattingEnabled = true;
            this.fldRnd4Sample.Location = new System.Drawing.Point(93, 299);
            this.fldRnd4Sample.Name = "fldRnd4Sample";
            this.fldRnd4Sample.Size = new System.Drawing.Size(334, 32);
            this.fldRnd4Sample.TabIndex = 48;
            this.tipsRandom.SetToolTip(this.fldRnd4Sample, "#CV 754");
            this.fldRnd4Sample.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // fldRnd5Sample
            // 
            this.fldRnd5Sample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldRnd5Sample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd5Sample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRnd5Sample.FormattingEnabled = true;
            this.fldRnd5Sample.Location = new System.Drawing.Point(93, 375);
            this.fldRnd5Sample.Name = "fldRnd5Sample";
            this.fldRnd5Sample.Size = new System.Drawing.Size(334, 32);
            this.fldRnd5Sample.TabIndex = 58;
            this.tipsRandom.SetToolTip(this.fldRnd5Sample, "#CV 760");
            this.fldRnd5Sample.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // fldRnd6Sample
            // 
            this.fldRnd6Sample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldRnd6Sample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd6Sample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRnd6Sample.FormattingEnabled = true;
            this.fldRnd6Sample.Location = new System.Drawing.Point(93, 451);
            this.fldRnd6Sample.Name = "fldRnd6Sample";
            this.fldRnd6Sample.Size = new System.Drawing.Size(334, 32);
            this.fldRnd6Sample.TabIndex = 78;
            this.tipsRandom.SetToolTip(this.fldRnd6Sample, "#CV 763");
            this.fldRnd6Sample.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // fldRnd7Sample
            // 
            this.fldRnd7Sample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldRnd7Sample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd7Sample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRnd7Sample.FormattingEnabled = true;
            this.fldRnd7Sample.Location = new System.Drawing.Point(93, 527);
            this.fldRnd7Sample.Name = "fldRnd7Sample";
            this.fldRnd7Sample.Size = new System.Drawing.Size(334, 32);
            this.fldRnd7Sample.TabIndex = 88;
            this.tipsRandom.SetToolTip(this.fldRnd7Sample, "#CV 766");
            this.fldRnd7Sample.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // fldRnd8Sample
            // 
            this.fldRnd8Sample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldRnd8Sample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd8Sample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRnd8Sample.FormattingEnabled = true;
            this.fldRnd8Sample.Location = new System.Drawing.Point(93, 603);
            this.fldRnd8Sample.Name = "fldRnd8Sample";
            this.fldRnd8Sample.Size = new System.Drawing.Size(334, 32);
            this.fldRnd8Sample.TabIndex = 99;
            this.fldRnd8Sample.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // fldRnd1TimeMin
            // 
            this.fldRnd1TimeMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd1TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd1TimeMin.Location = new System.Drawing.Point(1115, 71);
            this.fldRnd1TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd1TimeMin.Name = "fldRnd1TimeMin";
            this.fldRnd1TimeMin.Size = new System.Drawing.Size(68, 32);
            this.fldRnd1TimeMin.TabIndex = 21;
            this.fldRnd1TimeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd1TimeMin.xAutoSelect = false;
            this.fldRnd1TimeMin.xTabOnReturn = false;
            // 
            // fldRnd1TimeMax
            // 
            this.fldRnd1TimeMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd1TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd1TimeMax.Location = new System.Drawing.Point(1115, 109);
            this.fldRnd1TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd1TimeMax.Name = "fldRnd1TimeMax";
            this.fldRnd1TimeMax.Size = new System.Drawing.Size(68, 32);
            this.fldRnd1TimeMax.TabIndex = 23;
            this.fldRnd1TimeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd1TimeMax.xAutoSelect = false;
            this.fldRnd1TimeMax.xTabOnReturn = false;
            // 
            // sldRnd1TimeMin
            // 
            this.sldRnd1TimeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd1TimeMin.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd1TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd1TimeMin.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd1TimeMin.ForeColor = System.Drawing.Color.White;
            this.sldRnd1TimeMin.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd1TimeMin.Location = new System.Drawing.Point(811, 71);
            this.sldRnd1TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd1TimeMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd1TimeMin.Name = "sldRnd1TimeMin";
            this.sldRnd1TimeMin.Size = new System.Drawing.Size(298, 32);
            this.sldRnd1TimeMin.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd1TimeMin.TabIndex = 20;
            this.sldRnd1TimeMin.Text = "colorSlider1";
            this.sldRnd1TimeMin.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd1TimeMin.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd1TimeMin.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd1TimeMin.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd1TimeMax
            // 
            this.sldRnd1TimeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd1TimeMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd1TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd1TimeMax.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd1TimeMax.ForeColor = System.Drawing.Color.White;
            this.sldRnd1TimeMax.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd1TimeMax.Location = new System.Drawing.Point(811, 109);
            this.sldRnd1TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd1TimeMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd1TimeMax.Name = "sldRnd1TimeMax";
            this.sldRnd1TimeMax.Size = new System.Drawing.Size(298, 32);
            this.sldRnd1TimeMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd1TimeMax.TabIndex = 22;
            this.sldRnd1TimeMax.Text = "colorSlider2";
            this.sldRnd1TimeMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd1TimeMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd1TimeMax.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd1TimeMax.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd2TimeMin
            // 
            this.sldRnd2TimeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd2TimeMin.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd2TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd2TimeMin.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd2TimeMin.ForeColor = System.Drawing.Color.White;
            this.sldRnd2TimeMin.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd2TimeMin.Location = new System.Drawing.Point(811, 147);
            this.sldRnd2TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd2TimeMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd2TimeMin.Name = "sldRnd2TimeMin";
            this.sldRnd2TimeMin.Size = new System.Drawing.Size(298, 32);
            this.sldRnd2TimeMin.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd2TimeMin.TabIndex = 30;
            this.sldRnd2TimeMin.Text = "colorSlider3";
            this.sldRnd2TimeMin.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd2TimeMin.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd2TimeMin.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd2TimeMin.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd2TimeMax
            // 
            this.sldRnd2TimeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd2TimeMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd2TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd2TimeMax.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd2TimeMax.ForeColor = System.Drawing.Color.White;
            this.sldRnd2TimeMax.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd2TimeMax.Location = new System.Drawing.Point(811, 185);
            this.sldRnd2TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd2TimeMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd2TimeMax.Name = "sldRnd2TimeMax";
            this.sldRnd2TimeMax.Size = new System.Drawing.Size(298, 32);
            this.sldRnd2TimeMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd2TimeMax.TabIndex = 32;
            this.sldRnd2TimeMax.Text = "colorSlider4";
            this.sldRnd2TimeMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd2TimeMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd2TimeMax.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd2TimeMax.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd3TimeMin
            // 
            this.sldRnd3TimeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd3TimeMin.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd3TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd3TimeMin.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd3TimeMin.ForeColor = System.Drawing.Color.White;
            this.sldRnd3TimeMin.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd3TimeMin.Location = new System.Drawing.Point(811, 223);
            this.sldRnd3TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd3TimeMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd3TimeMin.Name = "sldRnd3TimeMin";
            this.sldRnd3TimeMin.Size = new System.Drawing.Size(298, 32);
            this.sldRnd3TimeMin.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd3TimeMin.TabIndex = 41;
            this.sldRnd3TimeMin.Text = "colorSlider6";
            this.sldRnd3TimeMin.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd3TimeMin.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd3TimeMin.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd3TimeMin.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd4TimeMin
            // 
            this.sldRnd4TimeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd4TimeMin.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd4TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd4TimeMin.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd4TimeMin.ForeColor = System.Drawing.Color.White;
            this.sldRnd4TimeMin.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd4TimeMin.Location = new System.Drawing.Point(811, 299);
            this.sldRnd4TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd4TimeMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd4TimeMin.Name = "sldRnd4TimeMin";
            this.sldRnd4TimeMin.Size = new System.Drawing.Size(298, 32);
            this.sldRnd4TimeMin.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd4TimeMin.TabIndex = 51;
            this.sldRnd4TimeMin.Text = "colorSlider8";
            this.sldRnd4TimeMin.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd4TimeMin.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd4TimeMin.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd4TimeMin.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd3TimeMax
            // 
            this.sldRnd3TimeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd3TimeMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd3TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd3TimeMax.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd3TimeMax.ForeColor = System.Drawing.Color.White;
            this.sldRnd3TimeMax.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd3TimeMax.Location = new System.Drawing.Point(811, 261);
            this.sldRnd3TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd3TimeMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd3TimeMax.Name = "sldRnd3TimeMax";
            this.sldRnd3TimeMax.Size = new System.Drawing.Size(298, 32);
            this.sldRnd3TimeMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd3TimeMax.TabIndex = 43;
            this.sldRnd3TimeMax.Text = "colorSlider5";
            this.sldRnd3TimeMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd3TimeMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd3TimeMax.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd3TimeMax.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd4TimeMax
            // 
            this.sldRnd4TimeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd4TimeMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd4TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd4TimeMax.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd4TimeMax.ForeColor = System.Drawing.Color.White;
            this.sldRnd4TimeMax.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd4TimeMax.Location = new System.Drawing.Point(811, 337);
            this.sldRnd4TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd4TimeMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd4TimeMax.Name = "sldRnd4TimeMax";
            this.sldRnd4TimeMax.Size = new System.Drawing.Size(298, 32);
            this.sldRnd4TimeMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd4TimeMax.TabIndex = 53;
            this.sldRnd4TimeMax.Text = "colorSlider9";
            this.sldRnd4TimeMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd4TimeMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd4TimeMax.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd4TimeMax.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd5TimeMin
            // 
            this.sldRnd5TimeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd5TimeMin.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd5TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd5TimeMin.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd5TimeMin.ForeColor = System.Drawing.Color.White;
            this.sldRnd5TimeMin.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd5TimeMin.Location = new System.Drawing.Point(811, 375);
            this.sldRnd5TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd5TimeMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd5TimeMin.Name = "sldRnd5TimeMin";
            this.sldRnd5TimeMin.Size = new System.Drawing.Size(298, 32);
            this.sldRnd5TimeMin.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd5TimeMin.TabIndex = 61;
            this.sldRnd5TimeMin.Text = "colorSlider10";
            this.sldRnd5TimeMin.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd5TimeMin.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd5TimeMin.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd5TimeMin.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd5TimeMax
            // 
            this.sldRnd5TimeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd5TimeMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd5TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd5TimeMax.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd5TimeMax.ForeColor = System.Drawing.Color.White;
            this.sldRnd5TimeMax.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd5TimeMax.Location = new System.Drawing.Point(811, 413);
            this.sldRnd5TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd5TimeMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd5TimeMax.Name = "sldRnd5TimeMax";
            this.sldRnd5TimeMax.Size = new System.Drawing.Size(298, 32);
            this.sldRnd5TimeMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd5TimeMax.TabIndex = 63;
            this.sldRnd5TimeMax.Text = "colorSlider12";
            this.sldRnd5TimeMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd5TimeMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd5TimeMax.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd5TimeMax.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd6TimeMin
            // 
            this.sldRnd6TimeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd6TimeMin.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd6TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd6TimeMin.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd6TimeMin.ForeColor = System.Drawing.Color.White;
            this.sldRnd6TimeMin.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd6TimeMin.Location = new System.Drawing.Point(811, 451);
            this.sldRnd6TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd6TimeMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd6TimeMin.Name = "sldRnd6TimeMin";
            this.sldRnd6TimeMin.Size = new System.Drawing.Size(298, 32);
            this.sldRnd6TimeMin.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd6TimeMin.TabIndex = 81;
            this.sldRnd6TimeMin.Text = "colorSlider7";
            this.sldRnd6TimeMin.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd6TimeMin.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd6TimeMin.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd6TimeMin.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd6TimeMax
            // 
            this.sldRnd6TimeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd6TimeMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd6TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd6TimeMax.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd6TimeMax.ForeColor = System.Drawing.Color.White;
            this.sldRnd6TimeMax.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd6TimeMax.Location = new System.Drawing.Point(811, 489);
            this.sldRnd6TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd6TimeMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd6TimeMax.Name = "sldRnd6TimeMax";
            this.sldRnd6TimeMax.Size = new System.Drawing.Size(298, 32);
            this.sldRnd6TimeMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd6TimeMax.TabIndex = 83;
            this.sldRnd6TimeMax.Text = "colorSlider11";
            this.sldRnd6TimeMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd6TimeMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd6TimeMax.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd6TimeMax.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd7TimeMin
            // 
            this.sldRnd7TimeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd7TimeMin.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd7TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd7TimeMin.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd7TimeMin.ForeColor = System.Drawing.Color.White;
            this.sldRnd7TimeMin.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd7TimeMin.Location = new System.Drawing.Point(811, 527);
            this.sldRnd7TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd7TimeMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd7TimeMin.Name = "sldRnd7TimeMin";
            this.sldRnd7TimeMin.Size = new System.Drawing.Size(298, 32);
            this.sldRnd7TimeMin.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd7TimeMin.TabIndex = 91;
            this.sldRnd7TimeMin.Text = "colorSlider14";
            this.sldRnd7TimeMin.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd7TimeMin.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd7TimeMin.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd7TimeMin.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // fldRnd2TimeMin
            // 
            this.fldRnd2TimeMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd2TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd2TimeMin.Location = new System.Drawing.Point(1115, 147);
            this.fldRnd2TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd2TimeMin.Name = "fldRnd2TimeMin";
            this.fldRnd2TimeMin.Size = new System.Drawing.Size(68, 32);
            this.fldRnd2TimeMin.TabIndex = 31;
            this.fldRnd2TimeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd2TimeMin.xAutoSelect = false;
            this.fldRnd2TimeMin.xTabOnReturn = false;
            // 
            // fldRnd2TimeMax
            // 
            this.fldRnd2TimeMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd2TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd2TimeMax.Location = new System.Drawing.Point(1115, 185);
            this.fldRnd2TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd2TimeMax.Name = "fldRnd2TimeMax";
            this.fldRnd2TimeMax.Size = new System.Drawing.Size(68, 32);
            this.fldRnd2TimeMax.TabIndex = 34;
            this.fldRnd2TimeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd2TimeMax.xAutoSelect = false;
            this.fldRnd2TimeMax.xTabOnReturn = false;
            // 
            // fldRnd3TimeMin
            // 
            this.fldRnd3TimeMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd3TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd3TimeMin.Location = new System.Drawing.Point(1115, 223);
            this.fldRnd3TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd3TimeMin.Name = "fldRnd3TimeMin";
            this.fldRnd3TimeMin.Size = new System.Drawing.Size(68, 32);
            this.fldRnd3TimeMin.TabIndex = 42;
            this.fldRnd3TimeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd3TimeMin.xAutoSelect = false;
            this.fldRnd3TimeMin.xTabOnReturn = false;
            // 
            // fldRnd3TimeMax
            // 
            this.fldRnd3TimeMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd3TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd3TimeMax.Location = new System.Drawing.Point(1115, 261);
            this.fldRnd3TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd3TimeMax.Name = "fldRnd3TimeMax";
            this.fldRnd3TimeMax.Size = new System.Drawing.Size(68, 32);
            this.fldRnd3TimeMax.TabIndex = 44;
            this.fldRnd3TimeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd3TimeMax.xAutoSelect = false;
            this.fldRnd3TimeMax.xTabOnReturn = false;
            // 
            // fldRnd4TimeMin
            // 
            this.fldRnd4TimeMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd4TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd4TimeMin.Location = new System.Drawing.Point(1115, 299);
            this.fldRnd4TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd4TimeMin.Name = "fldRnd4TimeMin";
            this.fldRnd4TimeMin.Size = new System.Drawing.Size(68, 32);
            this.fldRnd4TimeMin.TabIndex = 52;
            this.fldRnd4TimeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd4TimeMin.xAutoSelect = false;
            this.fldRnd4TimeMin.xTabOnReturn = false;
            // 
            // fldRnd4TimeMax
            // 
            this.fldRnd4TimeMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd4TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd4TimeMax.Location = new System.Drawing.Point(1115, 337);
            this.fldRnd4TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd4TimeMax.Name = "fldRnd4TimeMax";
            this.fldRnd4TimeMax.Size = new System.Drawing.Size(68, 32);
            this.fldRnd4TimeMax.TabIndex = 54;
            this.fldRnd4TimeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd4TimeMax.xAutoSelect = false;
            this.fldRnd4TimeMax.xTabOnReturn = false;
            // 
            // fldRnd5TimeMin
            // 
            this.fldRnd5TimeMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd5TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd5TimeMin.Location = new System.Drawing.Point(1115, 375);
            this.fldRnd5TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd5TimeMin.Name = "fldRnd5TimeMin";
            this.fldRnd5TimeMin.Size = new System.Drawing.Size(68, 32);
            this.fldRnd5TimeMin.TabIndex = 62;
            this.fldRnd5TimeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd5TimeMin.xAutoSelect = false;
            this.fldRnd5TimeMin.xTabOnReturn = false;
            // 
            // fldRnd5TimeMax
            // 
            this.fldRnd5TimeMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd5TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd5TimeMax.Location = new System.Drawing.Point(1115, 413);
            this.fldRnd5TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd5TimeMax.Name = "fldRnd5TimeMax";
            this.fldRnd5TimeMax.Size = new System.Drawing.Size(68, 32);
            this.fldRnd5TimeMax.TabIndex = 64;
            this.fldRnd5TimeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd5TimeMax.xAutoSelect = false;
            this.fldRnd5TimeMax.xTabOnReturn = false;
            // 
            // fldRnd6TimeMin
            // 
            this.fldRnd6TimeMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd6TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd6TimeMin.Location = new System.Drawing.Point(1115, 451);
            this.fldRnd6TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd6TimeMin.Name = "fldRnd6TimeMin";
            this.fldRnd6TimeMin.Size = new System.Drawing.Size(68, 32);
            this.fldRnd6TimeMin.TabIndex = 82;
            this.fldRnd6TimeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd6TimeMin.xAutoSelect = false;
            this.fldRnd6TimeMin.xTabOnReturn = false;
            // 
            // fldRnd6TimeMax
            // 
            this.fldRnd6TimeMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd6TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd6TimeMax.Location = new System.Drawing.Point(1115, 489);
            this.fldRnd6TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd6TimeMax.Name = "fldRnd6TimeMax";
            this.fldRnd6TimeMax.Size = new System.Drawing.Size(68, 32);
            this.fldRnd6TimeMax.TabIndex = 84;
            this.fldRnd6TimeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd6TimeMax.xAutoSelect = false;
            this.fldRnd6TimeMax.xTabOnReturn = false;
            // 
            // fldRnd7TimeMin
            // 
            this.fldRnd7TimeMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd7TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd7TimeMin.Location = new System.Drawing.Point(1115, 527);
            this.fldRnd7TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd7TimeMin.Name = "fldRnd7TimeMin";
            this.fldRnd7TimeMin.Size = new System.Drawing.Size(68, 32);
            this.fldRnd7TimeMin.TabIndex = 92;
            this.fldRnd7TimeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd7TimeMin.xAutoSelect = false;
            this.fldRnd7TimeMin.xTabOnReturn = false;
            // 
            // sldRnd7TimeMax
            // 
            this.sldRnd7TimeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd7TimeMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd7TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd7TimeMax.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd7TimeMax.ForeColor = System.Drawing.Color.White;
            this.sldRnd7TimeMax.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd7TimeMax.Location = new System.Drawing.Point(811, 565);
            this.sldRnd7TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd7TimeMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd7TimeMax.Name = "sldRnd7TimeMax";
            this.sldRnd7TimeMax.Size = new System.Drawing.Size(298, 32);
            this.sldRnd7TimeMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd7TimeMax.TabIndex = 93;
            this.sldRnd7TimeMax.Text = "colorSlider13";
            this.sldRnd7TimeMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd7TimeMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd7TimeMax.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd7TimeMax.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd8TimeMin
            // 
            this.sldRnd8TimeMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd8TimeMin.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd8TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd8TimeMin.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd8TimeMin.ForeColor = System.Drawing.Color.White;
            this.sldRnd8TimeMin.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd8TimeMin.Location = new System.Drawing.Point(811, 603);
            this.sldRnd8TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd8TimeMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd8TimeMin.Name = "sldRnd8TimeMin";
            this.sldRnd8TimeMin.Size = new System.Drawing.Size(298, 32);
            this.sldRnd8TimeMin.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd8TimeMin.TabIndex = 102;
            this.sldRnd8TimeMin.Text = "colorSlider1";
            this.sldRnd8TimeMin.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd8TimeMin.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd8TimeMin.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd8TimeMin.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // sldRnd8TimeMax
            // 
            this.sldRnd8TimeMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldRnd8TimeMax.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldRnd8TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldRnd8TimeMax.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldRnd8TimeMax.ForeColor = System.Drawing.Color.White;
            this.sldRnd8TimeMax.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldRnd8TimeMax.Location = new System.Drawing.Point(811, 641);
            this.sldRnd8TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldRnd8TimeMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldRnd8TimeMax.Name = "sldRnd8TimeMax";
            this.sldRnd8TimeMax.Size = new System.Drawing.Size(298, 32);
            this.sldRnd8TimeMax.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldRnd8TimeMax.TabIndex = 104;
            this.sldRnd8TimeMax.Text = "colorSlider1";
            this.sldRnd8TimeMax.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldRnd8TimeMax.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldRnd8TimeMax.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldRnd8TimeMax.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // fldRnd7TimeMax
            // 
            this.fldRnd7TimeMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd7TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd7TimeMax.Location = new System.Drawing.Point(1115, 565);
            this.fldRnd7TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd7TimeMax.Name = "fldRnd7TimeMax";
            this.fldRnd7TimeMax.Size = new System.Drawing.Size(68, 32);
            this.fldRnd7TimeMax.TabIndex = 94;
            this.fldRnd7TimeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd7TimeMax.xAutoSelect = false;
            this.fldRnd7TimeMax.xTabOnReturn = false;
            // 
            // fldRnd8TimeMin
            // 
            this.fldRnd8TimeMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd8TimeMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd8TimeMin.Location = new System.Drawing.Point(1115, 603);
            this.fldRnd8TimeMin.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd8TimeMin.Name = "fldRnd8TimeMin";
            this.fldRnd8TimeMin.Size = new System.Drawing.Size(68, 32);
            this.fldRnd8TimeMin.TabIndex = 103;
            this.fldRnd8TimeMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd8TimeMin.xAutoSelect = false;
            this.fldRnd8TimeMin.xTabOnReturn = false;
            // 
            // fldRnd8TimeMax
            // 
            this.fldRnd8TimeMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd8TimeMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd8TimeMax.Location = new System.Drawing.Point(1115, 641);
            this.fldRnd8TimeMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd8TimeMax.Name = "fldRnd8TimeMax";
            this.fldRnd8TimeMax.Size = new System.Drawing.Size(68, 32);
            this.fldRnd8TimeMax.TabIndex = 105;
            this.fldRnd8TimeMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd8TimeMax.xAutoSelect = false;
            this.fldRnd8TimeMax.xTabOnReturn = false;
            // 
            // fldRnd1LoopDuration
            // 
            this.fldRnd1LoopDuration.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd1LoopDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd1LoopDuration.Location = new System.Drawing.Point(1189, 71);
            this.fldRnd1LoopDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd1LoopDuration.Name = "fldRnd1LoopDuration";
            this.fldRnd1LoopDuration.Size = new System.Drawing.Size(74, 32);
            this.fldRnd1LoopDuration.TabIndex = 24;
            this.fldRnd1LoopDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd1LoopDuration.xAutoSelect = false;
            this.fldRnd1LoopDuration.xTabOnReturn = false;
            // 
            // fldRnd2LoopDuration
            // 
            this.fldRnd2LoopDuration.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd2LoopDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd2LoopDuration.Location = new System.Drawing.Point(1189, 147);
            this.fldRnd2LoopDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd2LoopDuration.Name = "fldRnd2LoopDuration";
            this.fldRnd2LoopDuration.Size = new System.Drawing.Size(74, 32);
            this.fldRnd2LoopDuration.TabIndex = 35;
            this.fldRnd2LoopDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd2LoopDuration.xAutoSelect = false;
            this.fldRnd2LoopDuration.xTabOnReturn = false;
            // 
            // fldRnd3LoopDuration
            // 
            this.fldRnd3LoopDuration.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd3LoopDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd3LoopDuration.Location = new System.Drawing.Point(1189, 223);
            this.fldRnd3LoopDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd3LoopDuration.Name = "fldRnd3LoopDuration";
            this.fldRnd3LoopDuration.Size = new System.Drawing.Size(74, 32);
            this.fldRnd3LoopDuration.TabIndex = 45;
            this.fldRnd3LoopDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd3LoopDuration.xAutoSelect = false;
            this.fldRnd3LoopDuration.xTabOnReturn = false;
            // 
            // fldRnd4LoopDuration
            // 
            this.fldRnd4LoopDuration.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd4LoopDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd4LoopDuration.Location = new System.Drawing.Point(1189, 299);
            this.fldRnd4LoopDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd4LoopDuration.Name = "fldRnd4LoopDuration";
            this.fldRnd4LoopDuration.Size = new System.Drawing.Size(74, 32);
            this.fldRnd4LoopDuration.TabIndex = 55;
            this.fldRnd4LoopDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd4LoopDuration.xAutoSelect = false;
            this.fldRnd4LoopDuration.xTabOnReturn = false;
            // 
            // fldRnd5LoopDuration
            // 
            this.fldRnd5LoopDuration.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd5LoopDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd5LoopDuration.Location = new System.Drawing.Point(1189, 375);
            this.fldRnd5LoopDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd5LoopDuration.Name = "fldRnd5LoopDuration";
            this.fldRnd5LoopDuration.Size = new System.Drawing.Size(74, 32);
            this.fldRnd5LoopDuration.TabIndex = 75;
            this.fldRnd5LoopDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd5LoopDuration.xAutoSelect = false;
            this.fldRnd5LoopDuration.xTabOnReturn = false;
            // 
            // fldRnd6LoopDuration
            // 
            this.fldRnd6LoopDuration.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd6LoopDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd6LoopDuration.Location = new System.Drawing.Point(1189, 451);
            this.fldRnd6LoopDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd6LoopDuration.Name = "fldRnd6LoopDuration";
            this.fldRnd6LoopDuration.Size = new System.Drawing.Size(74, 32);
            this.fldRnd6LoopDuration.TabIndex = 85;
            this.fldRnd6LoopDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd6LoopDuration.xAutoSelect = false;
            this.fldRnd6LoopDuration.xTabOnReturn = false;
            // 
            // fldRnd7LoopDuration
            // 
            this.fldRnd7LoopDuration.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd7LoopDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd7LoopDuration.Location = new System.Drawing.Point(1189, 527);
            this.fldRnd7LoopDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd7LoopDuration.Name = "fldRnd7LoopDuration";
            this.fldRnd7LoopDuration.Size = new System.Drawing.Size(74, 32);
            this.fldRnd7LoopDuration.TabIndex = 95;
            this.fldRnd7LoopDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd7LoopDuration.xAutoSelect = false;
            this.fldRnd7LoopDuration.xTabOnReturn = false;
            // 
            // fldRnd8LoopDuration
            // 
            this.fldRnd8LoopDuration.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRnd8LoopDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRnd8LoopDuration.Location = new System.Drawing.Point(1189, 603);
            this.fldRnd8LoopDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldRnd8LoopDuration.Name = "fldRnd8LoopDuration";
            this.fldRnd8LoopDuration.Size = new System.Drawing.Size(74, 32);
            this.fldRnd8LoopDuration.TabIndex = 106;
            this.fldRnd8LoopDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldRnd8LoopDuration.xAutoSelect = false;
            this.fldRnd8LoopDuration.xTabOnReturn = false;
            // 
            // lblSpeed0
            // 
            this.lblSpeed0.AutoSize = true;
            this.lblSpeed0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSpeed0.Location = new System.Drawing.Point(1269, 3);
            this.lblSpeed0.Margin = new System.Windows.Forms.Padding(3);
            this.lblSpeed0.Name = "lblSpeed0";
            this.lblSpeed0.Size = new System.Drawing.Size(74, 62);
            this.lblSpeed0.TabIndex = 7;
            this.lblSpeed0.Text = "In Stand";
            this.lblSpeed0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLoopDuration
            // 
            this.lblLoopDuration.AutoSize = true;
            this.lblLoopDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLoopDuration.Location = new System.Drawing.Point(1189, 3);
            this.lblLoopDuration.Margin = new System.Windows.Forms.Padding(3);
            this.lblLoopDuration.Name = "lblLoopDuration";
            this.lblLoopDuration.Size = new System.Drawing.Size(74, 62);
            this.lblLoopDuration.TabIndex = 6;
            this.lblLoopDuration.Text = "Loop Dauer";
            this.lblLoopDuration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CtrlDbSoundRandom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpSndRandom);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDbSoundRandom";
            this.Size = new System.Drawing.Size(1446, 723);
            this.grpSndRandom.ResumeLayout(false);
            this.layoutSndRnd.ResumeLayout(false);
            this.layoutSndRnd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd1Laudness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd2Laudness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd3Laudness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd4Laudness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd5Laudness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd6Laudness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd7Laudness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd8Laudness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd1TimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd1TimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd2TimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd2TimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd3TimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd3TimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd4TimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd4TimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd5TimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd5TimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd6TimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd6TimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd7TimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd7TimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd8TimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd8TimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd1LoopDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd2LoopDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd3LoopDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd4LoopDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd5LoopDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd6LoopDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd7LoopDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldRnd8LoopDuration)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
