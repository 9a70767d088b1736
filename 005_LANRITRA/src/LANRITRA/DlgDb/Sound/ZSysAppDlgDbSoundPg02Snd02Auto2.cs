/*
 * Shows and edits a sound project's automatic sound settings as a column of group boxes, each
 * pairing a sample dropdown with a volume slider and a numeric field. xProjectSet stores the
 * project and rebuilds the twelve sample and key dropdowns from its sample list. It then either
 * loads the current decoder values through DataShow or resets the selections through DataClear.
 * DataShow reads each value by config number from the project's decoder and writes it into the
 * matching controls. The bShowData flag is shared by DataShow and the event handlers, so values
 * written by code do not set off more handler work. For the pantograph rows, the handlers keep
 * each slider and its numeric field in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Util;


namespace LANRITRA.DlgDb.Sound
{
    /// <summary>
    /// Dialog page whose layout is built in InitializeComponent and whose data comes only from the
    /// project passed to xProjectSet.
    /// </summary>
    public class ZSysAppDlgDbSoundPg02Snd02Auto2 : Lib5GUI.xDialogPage
    {
        /// <summary>
        /// Notification signature carrying the control whose value changed.
        /// </summary>
        public delegate void    delegateFieldChanged(Control _ctr);
        /// <summary>
        /// Notification signature carrying a decoder config number and its new 16-bit value.
        /// </summary>
        public delegate void    delegateConfigChanged(UInt16 _u16CfgNum, UInt16 _u16CfgVal);

        /// <summary>
        /// Public delegate fields, not C# events, so any holder of the page can assign, combine or
        /// invoke them directly.
        /// </summary>
        public delegateFieldChanged     evtFieldChanged;
        public delegateConfigChanged    evtConfigChanged;

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private Lib5GUI.xGroupBox grpWatering;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xLabel lblWateringVolume;
        private Lib5GUI.xLabel lblWateringSampel;
        private Lib5GUI.xLabel lblWateringSoundFx;
        private Lib5GUI.xDropDown fldWateringSoundFx;
        private Lib5GUI.ColorSlider sldWateringVolume;
        private Lib5GUI.xEditUpDn fldWateringVolume;
        private Lib5GUI.xGroupBox grpSieden;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Lib5GUI.xDropDown fldSiedenSampel;
        private Lib5GUI.xEditUpDn fldSiedenVolume;
        private Lib5GUI.ColorSlider sldSiedenVolume;
        private Lib5GUI.xLabel lblSiedenVolume;
        private Lib5GUI.xLabel lblSiedenSampel;
        private Lib5GUI.xDropDown fldWateringSampel;
        private Lib5GUI.xGroupBox grpDirChange;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Lib5GUI.xDropDown fldDirChangeSampel;
        private Lib5GUI.xEditUpDn fldDirChangeLaudness;
        private Lib5GUI.ColorSlider sldDirChangeLaudness;
        private Lib5GUI.xLabel lblDirChangeLaudness;
        private Lib5GUI.xLabel lblDirChangeSampel;
        private Lib5GUI.xGroupBox grpGear;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private Lib5GUI.xDropDown fldGearSampel;
        private Lib5GUI.xEditUpDn fldGearLaudness;
        private Lib5GUI.ColorSlider sldGearLaudness;
        private Lib5GUI.xLabel lblGearLaudness;
        private Lib5GUI.xLabel lblGearSampel;
        private Lib5GUI.xGroupBox grpRollingSound;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Lib5GUI.xDropDown fldRollingSoundSampel;
        private Lib5GUI.xEditUpDn xEditUpDn6;
        private Lib5GUI.ColorSlider colorSlider6;
        private Lib5GUI.xLabel xLabel13;
        private Lib5GUI.xLabel lblRollingSoundSampel;
        private Lib5GUI.xGroupBox grpElektroEngine;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Lib5GUI.xDropDown fldElektroEngineSampel;
        private Lib5GUI.xEditUpDn fldElektroEngineLoudness;
        private Lib5GUI.ColorSlider sldElektroEngineLoudness;
        private Lib5GUI.xLabel lblElektroEngineLoudness;
        private Lib5GUI.xLabel lblElektroEngineSampel;
        private Lib5GUI.xGroupBox grpDepartureWhistle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Lib5GUI.xDropDown fldWhistleSample;
        private Lib5GUI.xEditUpDn fldWhistleLaudness;
        private Lib5GUI.ColorSlider sldWhistleLaudness;
        private Lib5GUI.xLabel lblWhistleLaudness;
        private Lib5GUI.xLabel lblWhistleSample;
        private Lib5GUI.xGroupBox grpDeccelarte;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Lib5GUI.xDropDown fldBreakingSampel;
        private Lib5GUI.xEditUpDn fldBreakingVolume;
        private Lib5GUI.ColorSlider sldBreakingVolume;
        private Lib5GUI.xLabel lblBreakingVolume;
        private Lib5GUI.xLabel lblBreakingSampel;
        private Lib5GUI.xGroupBox grpPanto;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Lib5GUI.xDropDown fldPantoUpSampel;
        private Lib5GUI.xEditUpDn fldPantoUpVolume;
        private Lib5GUI.ColorSlider sldPantoUpVolume;
        private Lib5GUI.xLabel lblPantoUpVolume;
        private Lib5GUI.xLabel lblPantoUpSampel;
        private Lib5GUI.xEditUpDn fldPantoDnVolume;
        private Lib5GUI.ColorSlider sldPantoDnVolume;
        private Lib5GUI.xLabel lblPantoDnVolume;
        private Lib5GUI.xDropDown fldPantoDnSampel;
        private Lib5GUI.xLabel lblPantoDnSampel;
        private Lib5GUI.xEditUpDn fldPantoAirVolume;
        private Lib5GUI.ColorSlider sldPantoAirVolume;
        private Lib5GUI.xLabel lblPantoAirVolume;
        private Lib5GUI.xDropDown fldPantoAirSampel;
        private Lib5GUI.xLabel lblPantoAirSampel;
        private Lib5GUI.xGroupBox grpTrigger;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private Lib5GUI.xLabel xLabel4;
        private Lib5GUI.xLabel xLabel3;
        private Lib5GUI.xLabel xLabel2;
        private Lib5GUI.xLabel xLabel1;
        private Lib5GUI.xDropDown xDropDown1;
        private Lib5GUI.xDropDown xDropDown2;
        private Lib5GUI.xDropDown xDropDown3;
        private Lib5GUI.xLabel xLabel5;

        /// <summary>
        /// Project currently shown. When it is null, every handler returns at once and the
        /// dropdowns hold only the placeholder entry.
        /// </summary>
        LANRITRA.Data.ZSysDataSoundProject   tActivSndProjetct = null;

        /// <summary>
        /// Reentrancy guard that is true while code, not the user, writes control values. DataShow
        /// holds it for its whole run, and each handler holds it around its own write. Any change
        /// event that write raises then reaches a handler that returns at its guard instead of
        /// writing back.
        /// </summary>
        Boolean     bShowData = false;

        /// <summary>
        /// Designer container, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The dropdowns stay empty until xProjectSet is called.
        /// </summary>
        public ZSysAppDlgDbSoundPg02Snd02Auto2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The field is assigned before InitDropDowns, which reads it to decide
        /// whether to list samples. The lists are filled before DataShow, so the ids DataShow
        /// selects already have entries.
        /// </summary>
        public void         xProjectSet(LANRITRA.Data.ZSysDataSoundProject _tProject)
        {
            tActivSndProjetct= _tProject;

            InitDropDowns();

            if (tActivSndProjetct != null)
            {
                DataShow();
            }
            else
            {
                DataClear();
            }
        }
        /// <summary>
        /// Clears every list first, so a second xProjectSet call does not append duplicates to the
        /// entries of the previous project.
        /// </summary>
        void InitDropDowns()
        {
            fldWateringSoundFx.Items.Clear();
            fldWateringSampel.Items.Clear();
            fldDirChangeSampel.Items.Clear();
            fldSiedenSampel.Items.Clear();
            fldBreakingSampel.Items.Clear();
            fldWhistleSample.Items.Clear();
            fldElektroEngineSampel.Items.Clear();
            fldGearSampel.Items.Clear();
            fldRollingSoundSampel.Items.Clear();
            fldPantoUpSampel.Items.Clear();
            fldPantoAirSampel.Items.Clear();
            fldPantoDnSampel.Items.Clear();

            // Id 0 is the unassigned placeholder in each list; DataClear and the null branch below
            // select it.
            fldWateringSoundFx.xAddItem(0, ">Nicht Zugeordnet<");
            fldWateringSampel.xAddItem(0, ">Nicht Zugeordnet<");
            fldDirChangeSampel.xAddItem(0, ">Nicht Zugeordnet<");
            fldSiedenSampel.xAddItem(0, ">Nicht Zugeordnet<");
            fldBreakingSampel.xAddItem(0, ">Nicht Zugeordnet<");
            fldWhistleSample.xAddItem(0,">Nicht Zugeordnet<");
            fldElektroEngineSampel.xAddItem(0, ">Nicht Zugeordnet<");
            fldGearSampel.xAddItem(0, ">Nicht Zugeordnet<");
            fldRollingSoundSampel.xAddItem(0, ">Nicht Zugeordnet<");
            fldPantoUpSampel.xAddItem(0, ">Nicht Zugeordnet<");
            fldPantoAirSampel.xAddItem(0, ">Nicht Zugeordnet<");
            fldPantoDnSampel.xAddItem(0, ">Nicht Zugeordnet<");

            // Without a project, the placeholder is the only entry that can be chosen.
            if (tActivSndProjetct == null)
            {
                fldWateringSoundFx.xRecIdSet(0);
                fldWateringSampel.xRecIdSet(0);
                fldDirChangeSampel.xRecIdSet(0);
                fldSiedenSampel.xRecIdSet(0);
                fldBreakingSampel.xRecIdSet(0);
                fldWhistleSample.xRecIdSet(0);
                fldElektroEngineSampel.xRecIdSet(0);
                fldGearSampel.xRecIdSet(0);
                fldRollingSoundSampel.xRecIdSet(0);
                fldPantoUpSampel.xRecIdSet(0);
                fldPantoAirSampel.xRecIdSet(0);
                fldPantoDnSampel.xRecIdSet(0);
            }
            else
            {
                foreach (LANRITRA.Data.ZSysTypeSoundSamples s in tActivSndProjetct.lstSamples)
                {
                    // Samples whose type is 255 are left out of every list.
                    if (s.u32Type == 255) continue;

                    // Each entry's id is the sample's flash number, so selecting by a decoder
                    // value picks the sample stored there. The text is the file name without
                    // folder or extension, plus the sample number. For example, strName
                    // "sounds/horn.wav" with u32Num 3 shows as "horn [3]".
                    fldWateringSoundFx.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldWateringSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldDirChangeSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldSiedenSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldBreakingSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldWhistleSample.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldElektroEngineSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldGearSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldRollingSoundSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldPantoUpSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldPantoAirSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                    fldPantoDnSampel.xAddItem((int)s.u32FlashNum, Path.GetFileNameWithoutExtension(s.strName) + " [" + s.u32Num.ToString() + "]");
                }
                // Runs after the sample loop, so the key list holds the placeholder, then the
                // samples, then the function entries. Function entries are added only when a
                // project is loaded.
                InitDropDownsFx();
            }            
        }
        /// <summary>
        /// Appends entries for function numbers 1 to 28 to the key list, after its id-0 entry.
        /// PadLeft(3) right-aligns the number, e.g. 7 shows as "Funktion   7".
        /// </summary>
        void InitDropDownsFx()
        {
            for (int i = 1; i < 29; i++)
            {
                fldWateringSoundFx.xAddItem(i, "Funktion " + i.ToString().PadLeft(3));
            }
        }
        /// <summary>
        /// Selects the placeholder in eight of the dropdowns. The rolling and pantograph lists, the
        /// sliders and the numeric fields keep their current values.
        /// </summary>
        void DataClear()
        {
            fldWateringSoundFx.xRecIdSet(0);
            fldWateringSampel.xRecIdSet(0);
            fldDirChangeSampel.xRecIdSet(0);
            fldSiedenSampel.xRecIdSet(0);
            fldBreakingSampel.xRecIdSet(0);
            fldWhistleSample.xRecIdSet(0);
            fldElektroEngineSampel.xRecIdSet(0);
            fldGearSampel.xRecIdSet(0);
        }
        /// <summary>
        /// Copies decoder config values into the controls, each read with CfgValueGet. Sample and
        /// key numbers select a dropdown entry by id, and volumes go to both the slider and the
        /// numeric field. It dereferences tActivSndProjetct, so the caller must pass a non-null
        /// project, as xProjectSet does.
        /// </summary>
        void DataShow()
        {
            bShowData = true;

            UInt32 u32CfgNum;
            UInt16 u16CfgVal;

            // Config 312 selects the entry in the key list. Configs 583 and 584 give the sample
            // and volume of the same group.
            u32CfgNum = 312;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldWateringSoundFx.xRecIdSet(u16CfgVal);

            u32CfgNum = 583;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldWateringSampel.xRecIdSet(u16CfgVal);

            u32CfgNum = 584;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            // The designer gives both the slider and the numeric field a range of 0 to 255.
            sldWateringVolume.Value = u16CfgVal;
            fldWateringVolume.xValueSet(u16CfgVal);

            // The remaining rows follow the same sample-then-volume pattern: 575/576, 577/578,
            // 589/590, 573/574 and 581/582. Configs 593 to 598 cover the three pantograph rows.
            u32CfgNum = 575;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldDirChangeSampel.xRecIdSet(u16CfgVal);

            u32CfgNum = 576;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            sldDirChangeLaudness.Value = u16CfgVal;
            fldDirChangeLaudness.xValueSet(u16CfgVal);

            u32CfgNum = 577;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldBreakingSampel.xRecIdSet(u16CfgVal);

            u32CfgNum = 578;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            sldBreakingVolume.Value = u16CfgVal;
            fldBreakingVolume.xValueSet(u16CfgVal);

            u32CfgNum = 589;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldGearSampel.xRecIdSet(u16CfgVal);

            u32CfgNum = 590;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            sldGearLaudness.Value = u16CfgVal;
            fldGearLaudness.xValueSet(u16CfgVal);

            u32CfgNum = 573;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldSiedenSampel.xRecIdSet(u16CfgVal);

            u32CfgNum = 574;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            sldSiedenVolume.Value = u16CfgVal;
            fldSiedenVolume.xValueSet(u16CfgVal);

            u32CfgNum = 581;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldWhistleSample.xRecIdSet(u16CfgVal);

            u32CfgNum = 582;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            sldWhistleLaudness.Value = u16CfgVal;
            fldWhistleLaudness.xValueSet(u16CfgVal);


            u32CfgNum = 593;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldPantoUpSampel.xRecIdSet(u16CfgVal);

            u32CfgNum = 594;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            sldPantoUpVolume.Value = u16CfgVal;
            fldPantoUpVolume.xValueSet(u16CfgVal);


            u32CfgNum = 595;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldPantoAirSampel.xRecIdSet(u16CfgVal);

            u32CfgNum = 596;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            sldPantoAirVolume.Value = u16CfgVal;
            fldPantoAirVolume.xValueSet(u16CfgVal);



            u32CfgNum = 597;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            fldPantoDnSampel.xRecIdSet(u16CfgVal);
            
            u32CfgNum = 598;
            u16CfgVal = tActivSndProjetct.tDecoder.CfgValueGet(u32CfgNum);
            sldPantoDnVolume.Value = u16CfgVal;
            fldPantoDnVolume.xValueSet(u16CfgVal);

            // Cleared only here. If a read or a control write throws before this line, the flag
            // stays true and every handler keeps returning at its guard.
            bShowData = false;
        }
        /// <summary>
        /// Same guard pattern as the volume handlers, but no control is written between setting and
        /// clearing the flag.
        /// </summary>
        private void fldPantoUpSampel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null) return;
            if (bShowData == true) return;

            bShowData = true;

            bShowData = false;
        }

        /// <summary>
        /// Mirrors the slider into the numeric field. Because the flag is set first, any
        /// ValueChanged this write raises on fldPantoUpVolume returns at its guard. This stops the
        /// slider and the field from updating each other in a loop.
        /// </summary>
        private void sldPantoUpVolume_Scroll(object sender, ScrollEventArgs e)
        {
            if (tActivSndProjetct == null) return;
            if (bShowData == true) return;

            bShowData = true;

            fldPantoUpVolume.xValueSet(sldPantoUpVolume.xValueGet());

            bShowData = false;
        }

        /// <summary>
        /// Reverse direction: copies the field's signed integer value into the slider, so typing
        /// 120 moves the slider to 120. Any event this assignment raises is ignored through the
        /// flag.
        /// </summary>
        private void fldPantoUpVolume_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null) return;
            if (bShowData == true) return;

            bShowData = true;

            sldPantoUpVolume.Value = fldPantoUpVolume.xInt32S;

            bShowData = false;
        }

        private void fldPantoAirSampel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null) return;
            if (bShowData == true) return;

            bShowData = true;

            bShowData = false;
        }

        /// <summary>
        /// Same as the upper-stop slider handler, for the air-release row.
        /// </summary>
        private void sldPantoAirVolume_Scroll(object sender, ScrollEventArgs e)
        {
            if (tActivSndProjetct == null) return;
            if (bShowData == true) return;

            bShowData = true;

            fldPantoAirVolume.xValueSet(sldPantoAirVolume.xValueGet());

            bShowData = false;
        }

        /// <summary>
        /// Same as the upper-stop field handler, for the air-release row.
        /// </summary>
        private void fldPantoAirVolume_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null) return;
            if (bShowData == true) return;

            bShowData = true;

            sldPantoAirVolume.Value = fldPantoAirVolume.xInt32S;

            bShowData = false;
        }

        private void fldPantoDnSampel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null) return;
            if (bShowData == true) return;

            bShowData = true;

            bShowData = false;
        }

        /// <summary>
        /// Same as the upper-stop slider handler, for the lower-stop row.
        /// </summary>
        private void sldPantoDnVolume_Scroll(object sender, ScrollEventArgs e)
        {
            if (tActivSndProjetct == null) return;
            if (bShowData == true) return;

            bShowData = true;

            fldPantoDnVolume.xValueSet(sldPantoDnVolume.xValueGet());

            bShowData = false;
        }

        /// <summary>
        /// Same as the upper-stop field handler, for the lower-stop row.
        /// </summary>
        private void fldPantoDnVolume_ValueChanged(object sender, EventArgs e)
        {
            if (tActivSndProjetct == null) return;
            if (bShowData == true) return;

            bShowData = true;

            sldPantoDnVolume.Value = fldPantoDnVolume.xInt32S;

            bShowData = false;
        }

        /// <summary>
        /// Disposes the designer components only when called from Dispose and not from a finalizer,
        /// then lets the base class release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The outer two-column table has one full-width group per row. Each
        /// group holds a seven-column table: label, dropdown, empty spacer, label, slider, numeric
        /// field and a filler column. Change handlers are attached only to the controls of the
        /// three pantograph rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.grpSieden = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.fldSiedenSampel = new Lib5GUI.xDropDown();
            this.fldSiedenVolume = new Lib5GUI.xEditUpDn();
            this.sldSiedenVolume = new Lib5GUI.ColorSlider();
            this.lblSiedenVolume = new Lib5GUI.xLabel();
            this.lblSiedenSampel = new Lib5GUI.xLabel();
            this.grpWatering = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.fldWateringSampel = new Lib5GUI.xDropDown();
            this.fldWateringVolume = new Lib5GUI.xEditUpDn();
            this.sldWateringVolume = new Lib5GUI.ColorSlider();
            this.fldWateringSoundFx = new Lib5GUI.xDropDown();
            this.lblWateringVolume = new Lib5GUI.xLabel();
            this.lblWateringSampel = new Lib5GUI.xLabel();
            this.lblWateringSoundFx = new Lib5GUI.xLabel();
            this.grpDirChange = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.fldDirChangeSampel = new Lib5GUI.xDropDown();
            this.fldDirChangeLaudness = new Lib5GUI.xEditUpDn();
            this.sldDirChangeLaudness = new Lib5GUI.ColorSlider();
            this.lblDirChangeSampel = new Lib5GUI.xLabel();
            this.lblDirChangeLaudness = new Lib5GUI.xLabel();
            this.grpGear = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.fldGearSampel = new Lib5GUI.xDropDown();
            this.fldGearLaudness = new Lib5GUI.xEditUpDn();
            this.sldGearLaudness = new Lib5GUI.ColorSlider();
            this.lblGearLaudness = new Lib5GUI.xLabel();
            this.lblGearSampel = new Lib5GUI.xLabel();
            this.grpRollingSound = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.fldRollingSoundSampel = new Lib5GUI.xDropDown();
            this.xEditUpDn6 = new Lib5GUI.xEditUpDn();
            this.colorSlider6 = new Lib5GUI.ColorSlider();
            this.xLabel13 = new Lib5GUI.xLabel();
            this.lblRollingSoundSampel = new Lib5GUI.xLabel();
            this.grpElektroEngine = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.fldElektroEngineSampel = new Lib5GUI.xDropDown();
            this.fldElektroEngineLoudness = new Lib5GUI.xEditUpDn();
            this.sldElektroEngineLoudness = new Lib5GUI.ColorSlider();
            this.lblElektroEngineLoudness = new Lib5GUI.xLabel();
            this.lblElektroEngineSampel = new Lib5GUI.xLabel();
            this.grpDepartureWhistle = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fldWhistleSample = new Lib5GUI.xDropDown();
            this.fldWhistleLaudness = new Lib5GUI.xEditUpDn();
            this.sldWhistleLaudness = new Lib5GUI.ColorSlider();
            this.lblWhistleLaudness = new Lib5GUI.xLabel();
            this.lblWhistleSample = new Lib5GUI.xLabel();
            this.grpDeccelarte = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.fldBreakingSampel = new Lib5GUI.xDropDown();
            this.fldBreakingVolume = new Lib5GUI.xEditUpDn();
            this.sldBreakingVolume = new Lib5GUI.ColorSlider();
            this.lblBreakingVolume = new Lib5GUI.xLabel();
            this.lblBreakingSampel = new Lib5GUI.xLabel();
            this.grpPanto = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.fldPantoDnVolume = new Lib5GUI.xEditUpDn();
            this.sldPantoDnVolume = new Lib5GUI.ColorSlider();
            this.lblPantoDnVolume = new Lib5GUI.xLabel();
            this.fldPantoDnSampel = new Lib5GUI.xDropDown();
            this.lblPantoDnSampel = new Lib5GUI.xLabel();
            this.fldPantoAirVolume = new Lib5GUI.xEditUpDn();
            this.sldPantoAirVolume = new Lib5GUI.ColorSlider();
            this.lblPantoAirVolume = new Lib5GUI.xLabel();
            this.fldPantoAirSampel = new Lib5GUI.xDropDown();
            this.lblPantoAirSampel = new Lib5GUI.xLabel();
            this.fldPantoUpSampel = new Lib5GUI.xDropDown();
            this.fldPantoUpVolume = new Lib5GUI.xEditUpDn();
            this.sldPantoUpVolume = new Lib5GUI.ColorSlider();
            this.lblPantoUpVolume = new Lib5GUI.xLabel();
            this.lblPantoUpSampel = new Lib5GUI.xLabel();
            this.grpTrigger = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.xLabel1 = new Lib5GUI.xLabel();
            this.xLabel2 = new Lib5GUI.xLabel();
            this.xLabel3 = new Lib5GUI.xLabel();
            this.xLabel4 = new Lib5GUI.xLabel();
            this.xDropDown1 = new Lib5GUI.xDropDown();
            this.xDropDown2 = new Lib5GUI.xDropDown();
            this.xDropDown3 = new Lib5GUI.xDropDown();
            this.xLabel5 = new Lib5GUI.xLabel();
            this.layoutDialog.SuspendLayout();
            this.grpSieden.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldSiedenVolume)).BeginInit();
            this.grpWatering.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldWateringVolume)).BeginInit();
            this.grpDirChange.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldDirChangeLaudness)).BeginInit();
            this.grpGear.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldGearLaudness)).BeginInit();
            this.grpRollingSound.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn6)).BeginInit();
            this.grpElektroEngine.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldElektroEngineLoudness)).BeginInit();
            this.grpDepartureWhistle.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldWhistleLaudness)).BeginInit();
            this.grpDeccelarte.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldBreakingVolume)).BeginInit();
            this.grpPanto.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldPantoDnVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPantoAirVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPantoUpVolume)).BeginInit();
            this.grpTrigger.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutDialog.Controls.Add(this.grpSieden, 0, 6);
            this.layoutDialog.Controls.Add(this.grpWatering, 0, 0);
            this.layoutDialog.Controls.Add(this.grpDirChange, 0, 1);
            this.layoutDialog.Controls.Add(this.grpGear, 0, 4);
            this.layoutDialog.Controls.Add(this.grpRollingSound, 0, 5);
            this.layoutDialog.Controls.Add(this.grpElektroEngine, 0, 3);
            this.layoutDialog.Controls.Add(this.grpDepartureWhistle, 0, 7);
            this.layoutDialog.Controls.Add(this.grpDeccelarte, 0, 2);
            this.layoutDialog.Controls.Add(this.grpPanto, 0, 8);
            this.layoutDialog.Controls.Add(this.grpTrigger, 0, 9);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 11;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 162F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 258F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(1300, 1200);
            this.layoutDialog.TabIndex = 0;
            // 
            // grpSieden
            // 
            this.layoutDialog.SetColumnSpan(this.grpSieden, 2);
            this.grpSieden.Controls.Add(this.tableLayoutPanel3);
            this.grpSieden.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSieden.ForeColor = System.Drawing.Color.White;
            this.grpSieden.Location = new System.Drawing.Point(3, 547);
            this.grpSieden.Name = "grpSieden";
            this.grpSieden.Size = new System.Drawing.Size(1294, 78);
            this.grpSieden.TabIndex = 1;
            this.grpSieden.TabStop = false;
            this.grpSieden.Text = "Sieden";
            this.grpSieden.xBorderRadius = 5;
            this.grpSieden.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 7;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel3.Controls.Add(this.fldSiedenSampel, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.fldSiedenVolume, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.sldSiedenVolume, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblSiedenVolume, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblSiedenSampel, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1288, 47);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // fldSiedenSampel
            // 
            this.fldSiedenSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSiedenSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSiedenSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldSiedenSampel.FormattingEnabled = true;
            this.fldSiedenSampel.Location = new System.Drawing.Point(173, 3);
            this.fldSiedenSampel.Name = "fldSiedenSampel";
            this.fldSiedenSampel.Size = new System.Drawing.Size(394, 32);
            this.fldSiedenSampel.TabIndex = 21;
            this.fldSiedenSampel.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldSiedenVolume
            // 
            this.fldSiedenVolume.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSiedenVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSiedenVolume.Location = new System.Drawing.Point(1175, 3);
            this.fldSiedenVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldSiedenVolume.Name = "fldSiedenVolume";
            this.fldSiedenVolume.Size = new System.Drawing.Size(64, 32);
            this.fldSiedenVolume.TabIndex = 20;
            this.fldSiedenVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSiedenVolume.xAutoSelect = false;
            this.fldSiedenVolume.xTabOnReturn = false;
            // 
            // sldSiedenVolume
            // 
            this.sldSiedenVolume.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldSiedenVolume.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldSiedenVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldSiedenVolume.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldSiedenVolume.ForeColor = System.Drawing.Color.White;
            this.sldSiedenVolume.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldSiedenVolume.Location = new System.Drawing.Point(763, 3);
            this.sldSiedenVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldSiedenVolume.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldSiedenVolume.Name = "sldSiedenVolume";
            this.sldSiedenVolume.Size = new System.Drawing.Size(406, 32);
            this.sldSiedenVolume.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldSiedenVolume.TabIndex = 12;
            this.sldSiedenVolume.Text = "colorSlider6";
            this.sldSiedenVolume.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldSiedenVolume.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldSiedenVolume.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldSiedenVolume.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lblSiedenVolume
            // 
            this.lblSiedenVolume.AutoSize = true;
            this.lblSiedenVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSiedenVolume.Location = new System.Drawing.Point(613, 3);
            this.lblSiedenVolume.Margin = new System.Windows.Forms.Padding(3);
            this.lblSiedenVolume.Name = "lblSiedenVolume";
            this.lblSiedenVolume.Size = new System.Drawing.Size(144, 32);
            this.lblSiedenVolume.TabIndex = 8;
            this.lblSiedenVolume.Text = "Lautstärke:";
            this.lblSiedenVolume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSiedenSampel
            // 
            this.lblSiedenSampel.AutoSize = true;
            this.lblSiedenSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSiedenSampel.Location = new System.Drawing.Point(3, 3);
            this.lblSiedenSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblSiedenSampel.Name = "lblSiedenSampel";
            this.lblSiedenSampel.Size = new System.Drawing.Size(164, 32);
            this.lblSiedenSampel.TabIndex = 7;
            this.lblSiedenSampel.Text = "Sampel:";
            this.lblSiedenSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpWatering
            // 
            this.layoutDialog.SetColumnSpan(this.grpWatering, 2);
            this.grpWatering.Controls.Add(this.tableLayoutPanel1);
            this.grpWatering.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpWatering.ForeColor = System.Drawing.Color.White;
            this.grpWatering.Location = new System.Drawing.Point(3, 3);
            this.grpWatering.Name = "grpWatering";
            this.grpWatering.Size = new System.Drawing.Size(1294, 118);
            this.grpWatering.TabIndex = 0;
            this.grpWatering.TabStop = false;
            this.grpWatering.Text = "Entwässerung";
            this.grpWatering.xBorderRadius = 5;
            this.grpWatering.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 379F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 97.82609F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.173913F));
            this.tableLayoutPanel1.Controls.Add(this.fldWateringSampel, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.fldWateringVolume, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.sldWateringVolume, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.fldWateringSoundFx, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblWateringVolume, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblWateringSampel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblWateringSoundFx, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1288, 87);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // fldWateringSampel
            // 
            this.fldWateringSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldWateringSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldWateringSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldWateringSampel.FormattingEnabled = true;
            this.fldWateringSampel.Location = new System.Drawing.Point(173, 41);
            this.fldWateringSampel.Name = "fldWateringSampel";
            this.fldWateringSampel.Size = new System.Drawing.Size(373, 32);
            this.fldWateringSampel.TabIndex = 21;
            this.fldWateringSampel.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldWateringVolume
            // 
            this.fldWateringVolume.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldWateringVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldWateringVolume.Location = new System.Drawing.Point(1210, 41);
            this.fldWateringVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldWateringVolume.Name = "fldWateringVolume";
            this.fldWateringVolume.Size = new System.Drawing.Size(64, 32);
            this.fldWateringVolume.TabIndex = 20;
            this.fldWateringVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldWateringVolume.xAutoSelect = false;
            this.fldWateringVolume.xTabOnReturn = false;
            // 
            // sldWateringVolume
            // 
            this.sldWateringVolume.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldWateringVolume.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldWateringVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldWateringVolume.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldWateringVolume.ForeColor = System.Drawing.Color.White;
            this.sldWateringVolume.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldWateringVolume.Location = new System.Drawing.Point(742, 41);
            this.sldWateringVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldWateringVolume.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldWateringVolume.Name = "sldWateringVolume";
            this.sldWateringVolume.Size = new System.Drawing.Size(462, 32);
            this.sldWateringVolume.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldWateringVolume.TabIndex = 12;
            this.sldWateringVolume.Text = "colorSlider6";
            this.sldWateringVolume.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldWateringVolume.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldWateringVolume.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldWateringVolume.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // fldWateringSoundFx
            // 
            this.fldWateringSoundFx.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldWateringSoundFx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldWateringSoundFx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldWateringSoundFx.FormattingEnabled = true;
            this.fldWateringSoundFx.Location = new System.Drawing.Point(173, 3);
            this.fldWateringSoundFx.Name = "fldWateringSoundFx";
            this.fldWateringSoundFx.Size = new System.Drawing.Size(373, 32);
            this.fldWateringSoundFx.TabIndex = 9;
            this.fldWateringSoundFx.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblWateringVolume
            // 
            this.lblWateringVolume.AutoSize = true;
            this.lblWateringVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWateringVolume.Location = new System.Drawing.Point(592, 41);
            this.lblWateringVolume.Margin = new System.Windows.Forms.Padding(3);
            this.lblWateringVolume.Name = "lblWateringVolume";
            this.lblWateringVolume.Size = new System.Drawing.Size(144, 32);
            this.lblWateringVolume.TabIndex = 8;
            this.lblWateringVolume.Text = "Lautstärke:";
            this.lblWateringVolume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWateringSampel
            // 
            this.lblWateringSampel.AutoSize = true;
            this.lblWateringSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWateringSampel.Location = new System.Drawing.Point(3, 41);
            this.lblWateringSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblWateringSampel.Name = "lblWateringSampel";
            this.lblWateringSampel.Size = new System.Drawing.Size(164, 32);
            this.lblWateringSampel.TabIndex = 7;
            this.lblWateringSampel.Text = "Sampel:";
            this.lblWateringSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWateringSoundFx
            // 
            this.lblWateringSoundFx.AutoSize = true;
            this.lblWateringSoundFx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWateringSoundFx.Location = new System.Drawing.Point(3, 3);
            this.lblWateringSoundFx.Margin = new System.Windows.Forms.Padding(3);
            this.lblWateringSoundFx.Name = "lblWateringSoundFx";
            this.lblWateringSoundFx.Size = new System.Drawing.Size(164, 32);
            this.lblWateringSoundFx.TabIndex = 6;
            this.lblWateringSoundFx.Text = "Taste:";
            this.lblWateringSoundFx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpDirChange
            // 
            this.layoutDialog.SetColumnSpan(this.grpDirChange, 2);
            this.grpDirChange.Controls.Add(this.tableLayoutPanel2);
            this.grpDirChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDirChange.ForeColor = System.Drawing.Color.White;
            this.grpDirChange.Location = new System.Drawing.Point(3, 127);
            this.grpDirChange.Name = "grpDirChange";
            this.grpDirChange.Size = new System.Drawing.Size(1294, 78);
            this.grpDirChange.TabIndex = 2;
            this.grpDirChange.TabStop = false;
            this.grpDirChange.Text = "Richtungswechsel";
            this.grpDirChange.xBorderRadius = 5;
            this.grpDirChange.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 7;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel2.Controls.Add(this.fldDirChangeSampel, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.fldDirChangeLaudness, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.sldDirChangeLaudness, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDirChangeSampel, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDirChangeLaudness, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1288, 47);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // fldDirChangeSampel
            // 
            this.fldDirChangeSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldDirChangeSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDirChangeSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldDirChangeSampel.FormattingEnabled = true;
            this.fldDirChangeSampel.Location = new System.Drawing.Point(173, 3);
            this.fldDirChangeSampel.Name = "fldDirChangeSampel";
            this.fldDirChangeSampel.Size = new System.Drawing.Size(394, 32);
            this.fldDirChangeSampel.TabIndex = 21;
            this.fldDirChangeSampel.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldDirChangeLaudness
            // 
            this.fldDirChangeLaudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldDirChangeLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDirChangeLaudness.Location = new System.Drawing.Point(1175, 3);
            this.fldDirChangeLaudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldDirChangeLaudness.Name = "fldDirChangeLaudness";
            this.fldDirChangeLaudness.Size = new System.Drawing.Size(64, 32);
            this.fldDirChangeLaudness.TabIndex = 20;
            this.fldDirChangeLaudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldDirChangeLaudness.xAutoSelect = false;
            this.fldDirChangeLaudness.xTabOnReturn = false;
            // 
            // sldDirChangeLaudness
            // 
            this.sldDirChangeLaudness.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldDirChangeLaudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldDirChangeLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldDirChangeLaudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldDirChangeLaudness.ForeColor = System.Drawing.Color.White;
            this.sldDirChangeLaudness.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldDirChangeLaudness.Location = new System.Drawing.Point(763, 3);
            this.sldDirChangeLaudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldDirChangeLaudness.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldDirChangeLaudness.Name = "sldDirChangeLaudness";
            this.sldDirChangeLaudness.Size = new System.Drawing.Size(406, 32);
            this.sldDirChangeLaudness.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldDirChangeLaudness.TabIndex = 12;
            this.sldDirChangeLaudness.Text = "colorSlider6";
            this.sldDirChangeLaudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldDirChangeLaudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldDirChangeLaudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldDirChangeLaudness.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lblDirChangeSampel
            // 
            this.lblDirChangeSampel.AutoSize = true;
            this.lblDirChangeSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirChangeSampel.Location = new System.Drawing.Point(3, 3);
            this.lblDirChangeSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblDirChangeSampel.Name = "lblDirChangeSampel";
            this.lblDirChangeSampel.Size = new System.Drawing.Size(164, 32);
            this.lblDirChangeSampel.TabIndex = 7;
            this.lblDirChangeSampel.Text = "Sampel:";
            this.lblDirChangeSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDirChangeLaudness
            // 
            this.lblDirChangeLaudness.AutoSize = true;
            this.lblDirChangeLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDirChangeLaudness.Location = new System.Drawing.Point(613, 3);
            this.lblDirChangeLaudness.Margin = new System.Windows.Forms.Padding(3);
            this.lblDirChangeLaudness.Name = "lblDirChangeLaudness";
            this.lblDirChangeLaudness.Size = new System.Drawing.Size(144, 32);
            this.lblDirChangeLaudness.TabIndex = 8;
            this.lblDirChangeLaudness.Text = "Lautstärke:";
            this.lblDirChangeLaudness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpGear
            // 
            this.layoutDialog.SetColumnSpan(this.grpGear, 2);
            this.grpGear.Controls.Add(this.tableLayoutPanel8);
            this.grpGear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGear.ForeColor = System.Drawing.Color.White;
            this.grpGear.Location = new System.Drawing.Point(3, 379);
            this.grpGear.Name = "grpGear";
            this.grpGear.Size = new System.Drawing.Size(1294, 78);
            this.grpGear.TabIndex = 5;
            this.grpGear.TabStop = false;
            this.grpGear.Text = "Schaltwerk";
            this.grpGear.xBorderRadius = 5;
            this.grpGear.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 7;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel8.Controls.Add(this.fldGearSampel, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.fldGearLaudness, 5, 0);
            this.tableLayoutPanel8.Controls.Add(this.sldGearLaudness, 4, 0);
            this.tableLayoutPanel8.Controls.Add(this.lblGearLaudness, 3, 0);
            this.tableLayoutPanel8.Controls.Add(this.lblGearSampel, 0, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(1288, 47);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // fldGearSampel
            // 
            this.fldGearSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldGearSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldGearSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldGearSampel.FormattingEnabled = true;
            this.fldGearSampel.Location = new System.Drawing.Point(173, 3);
            this.fldGearSampel.Name = "fldGearSampel";
            this.fldGearSampel.Size = new System.Drawing.Size(394, 32);
            this.fldGearSampel.TabIndex = 21;
            this.fldGearSampel.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldGearLaudness
            // 
            this.fldGearLaudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldGearLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldGearLaudness.Location = new System.Drawing.Point(1175, 3);
            this.fldGearLaudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldGearLaudness.Name = "fldGearLaudness";
            this.fldGearLaudness.Size = new System.Drawing.Size(64, 32);
            this.fldGearLaudness.TabIndex = 20;
            this.fldGearLaudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldGearLaudness.xAutoSelect = false;
            this.fldGearLaudness.xTabOnReturn = false;
            // 
            // sldGearLaudness
            // 
            this.sldGearLaudness.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldGearLaudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldGearLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldGearLaudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldGearLaudness.ForeColor = System.Drawing.Color.White;
            this.sldGearLaudness.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldGearLaudness.Location = new System.Drawing.Point(763, 3);
            this.sldGearLaudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldGearLaudness.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldGearLaudness.Name = "sldGearLaudness";
            this.sldGearLaudness.Size = new System.Drawing.Size(406, 32);
            this.sldGearLaudness.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldGearLaudness.TabIndex = 12;
            this.sldGearLaudness.Text = "colorSlider6";
            this.sldGearLaudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldGearLaudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldGearLaudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldGearLaudness.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lblGearLaudness
            // 
            this.lblGearLaudness.AutoSize = true;
            this.lblGearLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGearLaudness.Location = new System.Drawing.Point(613, 3);
            this.lblGearLaudness.Margin = new System.Windows.Forms.Padding(3);
            this.lblGearLaudness.Name = "lblGearLaudness";
            this.lblGearLaudness.Size = new System.Drawing.Size(144, 32);
            this.lblGearLaudness.TabIndex = 8;
            this.lblGearLaudness.Text = "Lautstärke:";
            this.lblGearLaudness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGearSampel
            // 
            this.lblGearSampel.AutoSize = true;
            this.lblGearSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGearSampel.Location = new System.Drawing.Point(3, 3);
            this.lblGearSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblGearSampel.Name = "lblGearSampel";
            this.lblGearSampel.Size = new System.Drawing.Size(164, 32);
            this.lblGearSampel.TabIndex = 7;
            this.lblGearSampel.Text = "Sampel:";
            this.lblGearSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpRollingSound
            // 
            this.layoutDialog.SetColumnSpan(this.grpRollingSound, 2);
            this.grpRollingSound.Controls.Add(this.tableLayoutPanel7);
            this.grpRollingSound.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRollingSound.ForeColor = System.Drawing.Color.White;
            this.grpRollingSound.Location = new System.Drawing.Point(3, 463);
            this.grpRollingSound.Name = "grpRollingSound";
            this.grpRollingSound.Size = new System.Drawing.Size(1294, 78);
            this.grpRollingSound.TabIndex = 4;
            this.grpRollingSound.TabStop = false;
            this.grpRollingSound.Text = "Rollgeräusch";
            this.grpRollingSound.xBorderRadius = 5;
            this.grpRollingSound.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 7;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel7.Controls.Add(this.fldRollingSoundSampel, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.xEditUpDn6, 5, 0);
            this.tableLayoutPanel7.Controls.Add(this.colorSlider6, 4, 0);
            this.tableLayoutPanel7.Controls.Add(this.xLabel13, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.lblRollingSoundSampel, 0, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1288, 47);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // fldRollingSoundSampel
            // 
            this.fldRollingSoundSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldRollingSoundSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRollingSoundSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRollingSoundSampel.FormattingEnabled = true;
            this.fldRollingSoundSampel.Location = new System.Drawing.Point(173, 3);
            this.fldRollingSoundSampel.Name = "fldRollingSoundSampel";
            this.fldRollingSoundSampel.Size = new System.Drawing.Size(394, 32);
            this.fldRollingSoundSampel.TabIndex = 21;
            this.fldRollingSoundSampel.xColorBack = System.Drawing.Color.Empty;
            // 
            // xEditUpDn6
            // 
            this.xEditUpDn6.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xEditUpDn6.Location = new System.Drawing.Point(1175, 3);
            this.xEditUpDn6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.xEditUpDn6.Name = "xEditUpDn6";
            this.xEditUpDn6.Size = new System.Drawing.Size(64, 32);
            this.xEditUpDn6.TabIndex = 20;
            this.xEditUpDn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn6.xAutoSelect = false;
            this.xEditUpDn6.xTabOnReturn = false;
            // 
            // colorSlider6
            // 
            this.colorSlider6.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.colorSlider6.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.colorSlider6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.colorSlider6.Font = new System.Drawing.Font("Tahoma", 6F);
            this.colorSlider6.ForeColor = System.Drawing.Color.White;
            this.colorSlider6.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.colorSlider6.Location = new System.Drawing.Point(763, 3);
            this.colorSlider6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.colorSlider6.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.colorSlider6.Name = "colorSlider6";
            this.colorSlider6.Size = new System.Drawing.Size(406, 32);
            this.colorSlider6.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.colorSlider6.TabIndex = 12;
            this.colorSlider6.Text = "colorSlider6";
            this.colorSlider6.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.colorSlider6.ThumbSize = new System.Drawing.Size(16, 16);
            this.colorSlider6.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.colorSlider6.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel13.Location = new System.Drawing.Point(613, 3);
            this.xLabel13.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(144, 32);
            this.xLabel13.TabIndex = 8;
            this.xLabel13.Text = "Lautstärke:";
            this.xLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRollingSoundSampel
            // 
            this.lblRollingSoundSampel.AutoSize = true;
            this.lblRollingSoundSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRollingSoundSampel.Location = new System.Drawing.Point(3, 3);
            this.lblRollingSoundSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblRollingSoundSampel.Name = "lblRollingSoundSampel";
            this.lblRollingSoundSampel.Size = new System.Drawing.Size(164, 32);
            this.lblRollingSoundSampel.TabIndex = 7;
            this.lblRollingSoundSampel.Text = "Sampel:";
            this.lblRollingSoundSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpElektroEngine
            // 
            this.layoutDialog.SetColumnSpan(this.grpElektroEngine, 2);
            this.grpElektroEngine.Controls.Add(this.tableLayoutPanel4);
            this.grpElektroEngine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpElektroEngine.ForeColor = System.Drawing.Color.White;
            this.grpElektroEngine.Location = new System.Drawing.Point(3, 295);
            this.grpElektroEngine.Name = "grpElektroEngine";
            this.grpElektroEngine.Size = new System.Drawing.Size(1294, 78);
            this.grpElektroEngine.TabIndex = 3;
            this.grpElektroEngine.TabStop = false;
            this.grpElektroEngine.Text = "E-Motor";
            this.grpElektroEngine.xBorderRadius = 5;
            this.grpElektroEngine.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 7;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel4.Controls.Add(this.fldElektroEngineSampel, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.fldElektroEngineLoudness, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.sldElektroEngineLoudness, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblElektroEngineLoudness, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblElektroEngineSampel, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1288, 47);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // fldElektroEngineSampel
            // 
            this.fldElektroEngineSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldElektroEngineSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldElektroEngineSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldElektroEngineSampel.FormattingEnabled = true;
            this.fldElektroEngineSampel.Location = new System.Drawing.Point(173, 3);
            this.fldElektroEngineSampel.Name = "fldElektroEngineSampel";
            this.fldElektroEngineSampel.Size = new System.Drawing.Size(394, 32);
            this.fldElektroEngineSampel.TabIndex = 21;
            this.fldElektroEngineSampel.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldElektroEngineLoudness
            // 
            this.fldElektroEngineLoudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldElektroEngineLoudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldElektroEngineLoudness.Location = new System.Drawing.Point(1175, 3);
            this.fldElektroEngineLoudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldElektroEngineLoudness.Name = "fldElektroEngineLoudness";
            this.fldElektroEngineLoudness.Size = new System.Drawing.Size(64, 32);
            this.fldElektroEngineLoudness.TabIndex = 20;
            this.fldElektroEngineLoudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldElektroEngineLoudness.xAutoSelect = false;
            this.fldElektroEngineLoudness.xTabOnReturn = false;
            // 
            // sldElektroEngineLoudness
            // 
            this.sldElektroEngineLoudness.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldElektroEngineLoudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldElektroEngineLoudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldElektroEngineLoudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldElektroEngineLoudness.ForeColor = System.Drawing.Color.White;
            this.sldElektroEngineLoudness.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldElektroEngineLoudness.Location = new System.Drawing.Point(763, 3);
            this.sldElektroEngineLoudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldElektroEngineLoudness.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldElektroEngineLoudness.Name = "sldElektroEngineLoudness";
            this.sldElektroEngineLoudness.Size = new System.Drawing.Size(406, 32);
            this.sldElektroEngineLoudness.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldElektroEngineLoudness.TabIndex = 12;
            this.sldElektroEngineLoudness.Text = "colorSlider6";
            this.sldElektroEngineLoudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldElektroEngineLoudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldElektroEngineLoudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldElektroEngineLoudness.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lblElektroEngineLoudness
            // 
            this.lblElektroEngineLoudness.AutoSize = true;
            this.lblElektroEngineLoudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblElektroEngineLoudness.Location = new System.Drawing.Point(613, 3);
            this.lblElektroEngineLoudness.Margin = new System.Windows.Forms.Padding(3);
            this.lblElektroEngineLoudness.Name = "lblElektroEngineLoudness";
            this.lblElektroEngineLoudness.Size = new System.Drawing.Size(144, 32);
            this.lblElektroEngineLoudness.TabIndex = 8;
            this.lblElektroEngineLoudness.Text = "Lautstärke:";
            this.lblElektroEngineLoudness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElektroEngineSampel
            // 
            this.lblElektroEngineSampel.AutoSize = true;
            this.lblElektroEngineSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblElektroEngineSampel.Location = new System.Drawing.Point(3, 3);
            this.lblElektroEngineSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblElektroEngineSampel.Name = "lblElektroEngineSampel";
            this.lblElektroEngineSampel.Size = new System.Drawing.Size(164, 32);
            this.lblElektroEngineSampel.TabIndex = 7;
            this.lblElektroEngineSampel.Text = "Sampel:";
            this.lblElektroEngineSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpDepartureWhistle
            // 
            this.layoutDialog.SetColumnSpan(this.grpDepartureWhistle, 2);
            this.grpDepartureWhistle.Controls.Add(this.tableLayoutPanel5);
            this.grpDepartureWhistle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDepartureWhistle.ForeColor = System.Drawing.Color.White;
            this.grpDepartureWhistle.Location = new System.Drawing.Point(3, 631);
            this.grpDepartureWhistle.Name = "grpDepartureWhistle";
            this.grpDepartureWhistle.Size = new System.Drawing.Size(1294, 78);
            this.grpDepartureWhistle.TabIndex = 3;
            this.grpDepartureWhistle.TabStop = false;
            this.grpDepartureWhistle.Text = "Anfahrpfiff";
            this.grpDepartureWhistle.xBorderRadius = 5;
            this.grpDepartureWhistle.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 7;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel5.Controls.Add(this.fldWhistleSample, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.fldWhistleLaudness, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.sldWhistleLaudness, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblWhistleLaudness, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblWhistleSample, 0, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1288, 47);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // fldWhistleSample
            // 
            this.fldWhistleSample.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldWhistleSample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldWhistleSample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldWhistleSample.FormattingEnabled = true;
            this.fldWhistleSample.Location = new System.Drawing.Point(173, 3);
            this.fldWhistleSample.Name = "fldWhistleSample";
            this.fldWhistleSample.Size = new System.Drawing.Size(394, 32);
            this.fldWhistleSample.TabIndex = 21;
            this.fldWhistleSample.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldWhistleLaudness
            // 
            this.fldWhistleLaudness.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldWhistleLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldWhistleLaudness.Location = new System.Drawing.Point(1175, 3);
            this.fldWhistleLaudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldWhistleLaudness.Name = "fldWhistleLaudness";
            this.fldWhistleLaudness.Size = new System.Drawing.Size(64, 32);
            this.fldWhistleLaudness.TabIndex = 20;
            this.fldWhistleLaudness.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldWhistleLaudness.xAutoSelect = false;
            this.fldWhistleLaudness.xTabOnReturn = false;
            // 
            // sldWhistleLaudness
            // 
            this.sldWhistleLaudness.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldWhistleLaudness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldWhistleLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldWhistleLaudness.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldWhistleLaudness.ForeColor = System.Drawing.Color.White;
            this.sldWhistleLaudness.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldWhistleLaudness.Location = new System.Drawing.Point(763, 3);
            this.sldWhistleLaudness.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldWhistleLaudness.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldWhistleLaudness.Name = "sldWhistleLaudness";
            this.sldWhistleLaudness.Size = new System.Drawing.Size(406, 32);
            this.sldWhistleLaudness.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldWhistleLaudness.TabIndex = 12;
            this.sldWhistleLaudness.Text = "colorSlider6";
            this.sldWhistleLaudness.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldWhistleLaudness.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldWhistleLaudness.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldWhistleLaudness.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lblWhistleLaudness
            // 
            this.lblWhistleLaudness.AutoSize = true;
            this.lblWhistleLaudness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWhistleLaudness.Location = new System.Drawing.Point(613, 3);
            this.lblWhistleLaudness.Margin = new System.Windows.Forms.Padding(3);
            this.lblWhistleLaudness.Name = "lblWhistleLaudness";
            this.lblWhistleLaudness.Size = new System.Drawing.Size(144, 32);
            this.lblWhistleLaudness.TabIndex = 8;
            this.lblWhistleLaudness.Text = "Lautstärke:";
            this.lblWhistleLaudness.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWhistleSample
            // 
            this.lblWhistleSample.AutoSize = true;
            this.lblWhistleSample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWhistleSample.Location = new System.Drawing.Point(3, 3);
            this.lblWhistleSample.Margin = new System.Windows.Forms.Padding(3);
            this.lblWhistleSample.Name = "lblWhistleSample";
            this.lblWhistleSample.Size = new System.Drawing.Size(164, 32);
            this.lblWhistleSample.TabIndex = 7;
            this.lblWhistleSample.Text = "Sampel:";
            this.lblWhistleSample.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpDeccelarte
            // 
            this.layoutDialog.SetColumnSpan(this.grpDeccelarte, 2);
            this.grpDeccelarte.Controls.Add(this.tableLayoutPanel6);
            this.grpDeccelarte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDeccelarte.ForeColor = System.Drawing.Color.White;
            this.grpDeccelarte.Location = new System.Drawing.Point(3, 211);
            this.grpDeccelarte.Name = "grpDeccelarte";
            this.grpDeccelarte.Size = new System.Drawing.Size(1294, 78);
            this.grpDeccelarte.TabIndex = 4;
            this.grpDeccelarte.TabStop = false;
            this.grpDeccelarte.Text = "Bremsenquitschen";
            this.grpDeccelarte.xBorderRadius = 5;
            this.grpDeccelarte.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 7;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel6.Controls.Add(this.fldBreakingSampel, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.fldBreakingVolume, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.sldBreakingVolume, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblBreakingVolume, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblBreakingSampel, 0, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(1288, 47);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // fldBreakingSampel
            // 
            this.fldBreakingSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldBreakingSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldBreakingSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldBreakingSampel.FormattingEnabled = true;
            this.fldBreakingSampel.Location = new System.Drawing.Point(173, 3);
            this.fldBreakingSampel.Name = "fldBreakingSampel";
            this.fldBreakingSampel.Size = new System.Drawing.Size(394, 32);
            this.fldBreakingSampel.TabIndex = 21;
            this.fldBreakingSampel.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldBreakingVolume
            // 
            this.fldBreakingVolume.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldBreakingVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldBreakingVolume.Location = new System.Drawing.Point(1175, 3);
            this.fldBreakingVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldBreakingVolume.Name = "fldBreakingVolume";
            this.fldBreakingVolume.Size = new System.Drawing.Size(64, 32);
            this.fldBreakingVolume.TabIndex = 20;
            this.fldBreakingVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldBreakingVolume.xAutoSelect = false;
            this.fldBreakingVolume.xTabOnReturn = false;
            // 
            // sldBreakingVolume
            // 
            this.sldBreakingVolume.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldBreakingVolume.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldBreakingVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldBreakingVolume.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldBreakingVolume.ForeColor = System.Drawing.Color.White;
            this.sldBreakingVolume.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldBreakingVolume.Location = new System.Drawing.Point(763, 3);
            this.sldBreakingVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldBreakingVolume.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldBreakingVolume.Name = "sldBreakingVolume";
            this.sldBreakingVolume.Size = new System.Drawing.Size(406, 32);
            this.sldBreakingVolume.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldBreakingVolume.TabIndex = 12;
            this.sldBreakingVolume.Text = "colorSlider6";
            this.sldBreakingVolume.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldBreakingVolume.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldBreakingVolume.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldBreakingVolume.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lblBreakingVolume
            // 
            this.lblBreakingVolume.AutoSize = true;
            this.lblBreakingVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBreakingVolume.Location = new System.Drawing.Point(613, 3);
            this.lblBreakingVolume.Margin = new System.Windows.Forms.Padding(3);
            this.lblBreakingVolume.Name = "lblBreakingVolume";
            this.lblBreakingVolume.Size = new System.Drawing.Size(144, 32);
            this.lblBreakingVolume.TabIndex = 8;
            this.lblBreakingVolume.Text = "Lautstärke:";
            this.lblBreakingVolume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBreakingSampel
            // 
            this.lblBreakingSampel.AutoSize = true;
            this.lblBreakingSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBreakingSampel.Location = new System.Drawing.Point(3, 3);
            this.lblBreakingSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblBreakingSampel.Name = "lblBreakingSampel";
            this.lblBreakingSampel.Size = new System.Drawing.Size(164, 32);
            this.lblBreakingSampel.TabIndex = 7;
            this.lblBreakingSampel.Text = "Sampel:";
            this.lblBreakingSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpPanto
            // 
            this.layoutDialog.SetColumnSpan(this.grpPanto, 2);
            this.grpPanto.Controls.Add(this.tableLayoutPanel9);
            this.grpPanto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPanto.ForeColor = System.Drawing.Color.White;
            this.grpPanto.Location = new System.Drawing.Point(3, 715);
            this.grpPanto.Name = "grpPanto";
            this.grpPanto.Size = new System.Drawing.Size(1294, 156);
            this.grpPanto.TabIndex = 6;
            this.grpPanto.TabStop = false;
            this.grpPanto.Text = "Panto";
            this.grpPanto.xBorderRadius = 5;
            this.grpPanto.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 7;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel9.Controls.Add(this.fldPantoDnVolume, 5, 2);
            this.tableLayoutPanel9.Controls.Add(this.sldPantoDnVolume, 4, 2);
            this.tableLayoutPanel9.Controls.Add(this.lblPantoDnVolume, 3, 2);
            this.tableLayoutPanel9.Controls.Add(this.fldPantoDnSampel, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.lblPantoDnSampel, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.fldPantoAirVolume, 5, 1);
            this.tableLayoutPanel9.Controls.Add(this.sldPantoAirVolume, 4, 1);
            this.tableLayoutPanel9.Controls.Add(this.lblPantoAirVolume, 3, 1);
            this.tableLayoutPanel9.Controls.Add(this.fldPantoAirSampel, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.lblPantoAirSampel, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.fldPantoUpSampel, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.fldPantoUpVolume, 5, 0);
            this.tableLayoutPanel9.Controls.Add(this.sldPantoUpVolume, 4, 0);
            this.tableLayoutPanel9.Controls.Add(this.lblPantoUpVolume, 3, 0);
            this.tableLayoutPanel9.Controls.Add(this.lblPantoUpSampel, 0, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 4;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(1288, 125);
            this.tableLayoutPanel9.TabIndex = 1;
            // 
            // fldPantoDnVolume
            // 
            this.fldPantoDnVolume.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPantoDnVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPantoDnVolume.Location = new System.Drawing.Point(1175, 79);
            this.fldPantoDnVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldPantoDnVolume.Name = "fldPantoDnVolume";
            this.fldPantoDnVolume.Size = new System.Drawing.Size(64, 32);
            this.fldPantoDnVolume.TabIndex = 31;
            this.fldPantoDnVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldPantoDnVolume.xAutoSelect = false;
            this.fldPantoDnVolume.xTabOnReturn = false;
            this.fldPantoDnVolume.ValueChanged += new System.EventHandler(this.fldPantoDnVolume_ValueChanged);
            // 
            // sldPantoDnVolume
            // 
            this.sldPantoDnVolume.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldPantoDnVolume.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldPantoDnVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldPantoDnVolume.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldPantoDnVolume.ForeColor = System.Drawing.Color.White;
            this.sldPantoDnVolume.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldPantoDnVolume.Location = new System.Drawing.Point(763, 79);
            this.sldPantoDnVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldPantoDnVolume.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldPantoDnVolume.Name = "sldPantoDnVolume";
            this.sldPantoDnVolume.Size = new System.Drawing.Size(406, 32);
            this.sldPantoDnVolume.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldPantoDnVolume.TabIndex = 30;
            this.sldPantoDnVolume.Text = "colorSlider6";
            this.sldPantoDnVolume.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldPantoDnVolume.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldPantoDnVolume.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldPantoDnVolume.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.sldPantoDnVolume.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldPantoDnVolume_Scroll);
            // 
            // lblPantoDnVolume
            // 
            this.lblPantoDnVolume.AutoSize = true;
            this.lblPantoDnVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPantoDnVolume.Location = new System.Drawing.Point(613, 79);
            this.lblPantoDnVolume.Margin = new System.Windows.Forms.Padding(3);
            this.lblPantoDnVolume.Name = "lblPantoDnVolume";
            this.lblPantoDnVolume.Size = new System.Drawing.Size(144, 32);
            this.lblPantoDnVolume.TabIndex = 29;
            this.lblPantoDnVolume.Text = "Lautstärke:";
            this.lblPantoDnVolume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPantoDnSampel
            // 
            this.fldPantoDnSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPantoDnSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPantoDnSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPantoDnSampel.FormattingEnabled = true;
            this.fldPantoDnSampel.Location = new System.Drawing.Point(173, 79);
            this.fldPantoDnSampel.Name = "fldPantoDnSampel";
            this.fldPantoDnSampel.Size = new System.Drawing.Size(394, 32);
            this.fldPantoDnSampel.TabIndex = 28;
            this.fldPantoDnSampel.xColorBack = System.Drawing.Color.Empty;
            this.fldPantoDnSampel.SelectedIndexChanged += new System.EventHandler(this.fldPantoDnSampel_SelectedIndexChanged);
            // 
            // lblPantoDnSampel
            // 
            this.lblPantoDnSampel.AutoSize = true;
            this.lblPantoDnSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPantoDnSampel.Location = new System.Drawing.Point(3, 79);
            this.lblPantoDnSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblPantoDnSampel.Name = "lblPantoDnSampel";
            this.lblPantoDnSampel.Size = new System.Drawing.Size(164, 32);
            this.lblPantoDnSampel.TabIndex = 27;
            this.lblPantoDnSampel.Text = "Anschlag unten:";
            this.lblPantoDnSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPantoAirVolume
            // 
            this.fldPantoAirVolume.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPantoAirVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPantoAirVolume.Location = new System.Drawing.Point(1175, 41);
            this.fldPantoAirVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldPantoAirVolume.Name = "fldPantoAirVolume";
            this.fldPantoAirVolume.Size = new System.Drawing.Size(64, 32);
            this.fldPantoAirVolume.TabIndex = 26;
            this.fldPantoAirVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldPantoAirVolume.xAutoSelect = false;
            this.fldPantoAirVolume.xTabOnReturn = false;
            this.fldPantoAirVolume.ValueChanged += new System.EventHandler(this.fldPantoAirVolume_ValueChanged);
            // 
            // sldPantoAirVolume
            // 
            this.sldPantoAirVolume.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldPantoAirVolume.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldPantoAirVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldPantoAirVolume.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldPantoAirVolume.ForeColor = System.Drawing.Color.White;
            this.sldPantoAirVolume.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldPantoAirVolume.Location = new System.Drawing.Point(763, 41);
            this.sldPantoAirVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldPantoAirVolume.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldPantoAirVolume.Name = "sldPantoAirVolume";
            this.sldPantoAirVolume.Size = new System.Drawing.Size(406, 32);
            this.sldPantoAirVolume.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldPantoAirVolume.TabIndex = 25;
            this.sldPantoAirVolume.Text = "colorSlider6";
            this.sldPantoAirVolume.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldPantoAirVolume.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldPantoAirVolume.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldPantoAirVolume.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.sldPantoAirVolume.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldPantoAirVolume_Scroll);
            // 
            // lblPantoAirVolume
            // 
            this.lblPantoAirVolume.AutoSize = true;
            this.lblPantoAirVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPantoAirVolume.Location = new System.Drawing.Point(613, 41);
            this.lblPantoAirVolume.Margin = new System.Windows.Forms.Padding(3);
            this.lblPantoAirVolume.Name = "lblPantoAirVolume";
            this.lblPantoAirVolume.Size = new System.Drawing.Size(144, 32);
            this.lblPantoAirVolume.TabIndex = 24;
            this.lblPantoAirVolume.Text = "Lautstärke:";
            this.lblPantoAirVolume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPantoAirSampel
            // 
            this.fldPantoAirSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPantoAirSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPantoAirSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPantoAirSampel.FormattingEnabled = true;
            this.fldPantoAirSampel.Location = new System.Drawing.Point(173, 41);
            this.fldPantoAirSampel.Name = "fldPantoAirSampel";
            this.fldPantoAirSampel.Size = new System.Drawing.Size(394, 32);
            this.fldPantoAirSampel.TabIndex = 23;
            this.fldPantoAirSampel.xColorBack = System.Drawing.Color.Empty;
            this.fldPantoAirSampel.SelectedIndexChanged += new System.EventHandler(this.fldPantoAirSampel_SelectedIndexChanged);
            // 
            // lblPantoAirSampel
            // 
            this.lblPantoAirSampel.AutoSize = true;
            this.lblPantoAirSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPantoAirSampel.Location = new System.Drawing.Point(3, 41);
            this.lblPantoAirSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblPantoAirSampel.Name = "lblPantoAirSampel";
            this.lblPantoAirSampel.Size = new System.Drawing.Size(164, 32);
            this.lblPantoAirSampel.TabIndex = 22;
            this.lblPantoAirSampel.Text = "Luft Ablassen:";
            this.lblPantoAirSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPantoUpSampel
            // 
            this.fldPantoUpSampel.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPantoUpSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPantoUpSampel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldPantoUpSampel.FormattingEnabled = true;
            this.fldPantoUpSampel.Location = new System.Drawing.Point(173, 3);
            this.fldPantoUpSampel.Name = "fldPantoUpSampel";
            this.fldPantoUpSampel.Size = new System.Drawing.Size(394, 32);
            this.fldPantoUpSampel.TabIndex = 21;
            this.fldPantoUpSampel.xColorBack = System.Drawing.Color.Empty;
            this.fldPantoUpSampel.SelectedIndexChanged += new System.EventHandler(this.fldPantoUpSampel_SelectedIndexChanged);
            // 
            // fldPantoUpVolume
            // 
            this.fldPantoUpVolume.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPantoUpVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPantoUpVolume.Location = new System.Drawing.Point(1175, 3);
            this.fldPantoUpVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldPantoUpVolume.Name = "fldPantoUpVolume";
            this.fldPantoUpVolume.Size = new System.Drawing.Size(64, 32);
            this.fldPantoUpVolume.TabIndex = 20;
            this.fldPantoUpVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldPantoUpVolume.xAutoSelect = false;
            this.fldPantoUpVolume.xTabOnReturn = false;
            this.fldPantoUpVolume.ValueChanged += new System.EventHandler(this.fldPantoUpVolume_ValueChanged);
            // 
            // sldPantoUpVolume
            // 
            this.sldPantoUpVolume.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.sldPantoUpVolume.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldPantoUpVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sldPantoUpVolume.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldPantoUpVolume.ForeColor = System.Drawing.Color.White;
            this.sldPantoUpVolume.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.sldPantoUpVolume.Location = new System.Drawing.Point(763, 3);
            this.sldPantoUpVolume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.sldPantoUpVolume.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.sldPantoUpVolume.Name = "sldPantoUpVolume";
            this.sldPantoUpVolume.Size = new System.Drawing.Size(406, 32);
            this.sldPantoUpVolume.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.sldPantoUpVolume.TabIndex = 12;
            this.sldPantoUpVolume.Text = "colorSlider6";
            this.sldPantoUpVolume.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldPantoUpVolume.ThumbSize = new System.Drawing.Size(16, 16);
            this.sldPantoUpVolume.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldPantoUpVolume.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.sldPantoUpVolume.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldPantoUpVolume_Scroll);
            // 
            // lblPantoUpVolume
            // 
            this.lblPantoUpVolume.AutoSize = true;
            this.lblPantoUpVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPantoUpVolume.Location = new System.Drawing.Point(613, 3);
            this.lblPantoUpVolume.Margin = new System.Windows.Forms.Padding(3);
            this.lblPantoUpVolume.Name = "lblPantoUpVolume";
            this.lblPantoUpVolume.Size = new System.Drawing.Size(144, 32);
            this.lblPantoUpVolume.TabIndex = 8;
            this.lblPantoUpVolume.Text = "Lautstärke:";
            this.lblPantoUpVolume.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPantoUpSampel
            // 
            this.lblPantoUpSampel.AutoSize = true;
            this.lblPantoUpSampel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPantoUpSampel.Location = new System.Drawing.Point(3, 3);
            this.lblPantoUpSampel.Margin = new System.Windows.Forms.Padding(3);
            this.lblPantoUpSampel.Name = "lblPantoUpSampel";
            this.lblPantoUpSampel.Size = new System.Drawing.Size(164, 32);
            this.lblPantoUpSampel.TabIndex = 7;
            this.lblPantoUpSampel.Text = "Anschlag Oben:";
            this.lblPantoUpSampel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpTrigger
            // 
            this.layoutDialog.SetColumnSpan(this.grpTrigger, 2);
            this.grpTrigger.Controls.Add(this.tableLayoutPanel10);
            this.grpTrigger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTrigger.ForeColor = System.Drawing.Color.White;
            this.grpTrigger.Location = new System.Drawing.Point(3, 877);
            this.grpTrigger.Name = "grpTrigger";
            this.grpTrigger.Size = new System.Drawing.Size(1294, 252);
            this.grpTrigger.TabIndex = 7;
            this.grpTrigger.TabStop = false;
            this.grpTrigger.Text = "Trigger";
            this.grpTrigger.xBorderRadius = 5;
            this.grpTrigger.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 6;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 320F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.xLabel5, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.xLabel4, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.xLabel3, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.xLabel2, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.xLabel1, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.xDropDown1, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.xDropDown2, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.xDropDown3, 1, 2);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 6;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(1288, 221);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel1.Location = new System.Drawing.Point(3, 3);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(153, 32);
            this.xLabel1.TabIndex = 8;
            this.xLabel1.Text = "Trigger 1:";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel2.Location = new System.Drawing.Point(3, 79);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(153, 32);
            this.xLabel2.TabIndex = 9;
            this.xLabel2.Text = "Trigger 3:";
            this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel3.Location = new System.Drawing.Point(3, 117);
            this.xLabel3.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(153, 32);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "Trigger 4:";
            this.xLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel4.Location = new System.Drawing.Point(3, 41);
            this.xLabel4.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(153, 32);
            this.xLabel4.TabIndex = 11;
            this.xLabel4.Text = "Trigger 2:";
            this.xLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xDropDown1
            // 
            this.xDropDown1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xDropDown1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xDropDown1.FormattingEnabled = true;
            this.xDropDown1.Location = new System.Drawing.Point(162, 3);
            this.xDropDown1.Name = "xDropDown1";
            this.xDropDown1.Size = new System.Drawing.Size(182, 32);
            this.xDropDown1.TabIndex = 12;
            this.xDropDown1.xColorBack = System.Drawing.Color.Empty;
            // 
            // xDropDown2
            // 
            this.xDropDown2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xDropDown2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xDropDown2.FormattingEnabled = true;
            this.xDropDown2.Location = new System.Drawing.Point(162, 41);
            this.xDropDown2.Name = "xDropDown2";
            this.xDropDown2.Size = new System.Drawing.Size(182, 32);
            this.xDropDown2.TabIndex = 13;
            this.xDropDown2.xColorBack = System.Drawing.Color.Empty;
            // 
            // xDropDown3
            // 
            this.xDropDown3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xDropDown3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xDropDown3.FormattingEnabled = true;
            this.xDropDown3.Location = new System.Drawing.Point(162, 79);
            this.xDropDown3.Name = "xDropDown3";
            this.xDropDown3.Size = new System.Drawing.Size(182, 32);
            this.xDropDown3.TabIndex = 14;
            this.xDropDown3.xColorBack = System.Drawing.Color.Empty;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel5.Location = new System.Drawing.Point(3, 155);
            this.xLabel5.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(153, 32);
            this.xLabel5.TabIndex = 15;
            this.xLabel5.Text = "Trigger 5:";
            this.xLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ZSysAppDlgDbSoundPg02Snd02Auto2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1300, 1200);
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppDlgDbSoundPgSndAuto2";
            this.Text = "Ablaud Sound";
            this.layoutDialog.ResumeLayout(false);
            this.grpSieden.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldSiedenVolume)).EndInit();
            this.grpWatering.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldWateringVolume)).EndInit();
            this.grpDirChange.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldDirChangeLaudness)).EndInit();
            this.grpGear.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldGearLaudness)).EndInit();
            this.grpRollingSound.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn6)).EndInit();
            this.grpElektroEngine.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldElektroEngineLoudness)).EndInit();
            this.grpDepartureWhistle.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldWhistleLaudness)).EndInit();
            this.grpDeccelarte.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldBreakingVolume)).EndInit();
            this.grpPanto.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldPantoDnVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPantoAirVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPantoUpVolume)).EndInit();
            this.grpTrigger.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
