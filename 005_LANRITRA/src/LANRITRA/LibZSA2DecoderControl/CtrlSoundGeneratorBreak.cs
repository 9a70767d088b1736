/*
 * Shows and edits seven decoder configuration values, numbered 380 to 386, on one panel. Number
 * 380 is picked from a drop-down list of keys. Numbers 381 to 386 each have a slider and an
 * up/down field that mirror one another, both bounded 0 to 255. A caller hands in a decoder with
 * xDecoderSet or refreshes through xMemorySelect, and the values are then read from it with
 * CfgValueGet; single values pushed in later arrive through xCfgSet. User edits flow the other
 * way, through the event handlers into ConfigSet, which raises EventCfgWrite08 with the number and
 * the new value. Every programmatic update and every handler sets xLockEdit around its work, so
 * that changes made by code do not come back as user edits.
 */
using System;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl
{

    /// <summary>
    /// tDecoder, xLockEdit and EventCfgWrite08 are not declared in this class, so they come from
    /// xCtrlBaseDecoder.
    /// </summary>
    public class CtrlSoundGeneratorBreak : xCtrlBaseDecoder
    {
        #region composite
        /// <summary>
        /// Controls are named after the configuration number they hold: lblCfgN is the caption,
        /// sldCfgN the slider and fldCfgN the numeric field for number N, and the Tag of each holds
        /// "#N".
        /// </summary>
        private Lib5GUI.xGroupBox grpGeneratorBreaks;
        private Lib5GUI.xLabel lblCfg380;
        private LibZSA2GUI.xDropDownTrackFx fldCfg380;
        private Lib5GUI.ColorSlider sldCfg386;
        private Lib5GUI.ColorSlider sldCfg385;
        private Lib5GUI.ColorSlider sldCfg384;
        private Lib5GUI.ColorSlider sldCfg383;
        private Lib5GUI.ColorSlider sldCfg382;
        private Lib5GUI.ColorSlider sldCfg381;
        private Lib5GUI.xLabel lblCfg384;
        private Lib5GUI.xLabel lblCfg383;
        private Lib5GUI.xLabel lblCfg382;
        private Lib5GUI.xLabel lblCfg381;
        private Lib5GUI.xLabel lblCfg386;
        private Lib5GUI.xLabel lblCfg385;
        private Lib5GUI.xEditUpDn fldCfg381;
        private Lib5GUI.xEditUpDn fldCfg386;
        private Lib5GUI.xEditUpDn fldCfg385;
        private Lib5GUI.xEditUpDn fldCfg384;
        private Lib5GUI.xEditUpDn fldCfg383;
        private Lib5GUI.xEditUpDn fldCfg382;
        /// <summary>
        /// One tool tip component serves every label, slider and field, and ToolTipSet rewrites all
        /// of its entries at once.
        /// </summary>
        private System.Windows.Forms.ToolTip tipsGeneratorBreak;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        #endregion

        /// <summary>
        /// Builds the layout first and only then fills the key list for 380, because the list
        /// object does not exist before InitializeComponent has run.
        /// </summary>
        public CtrlSoundGeneratorBreak() : base()
        {
            //Kontrollelement: Generator / Bremse CV 380..386
            InitializeComponent();

            //Drop-Down-Liste CV380
            fldCfg380.Items.Clear();

            //Taste
            fldCfg380.xAddItem(0, "----");
            // Record id 29 is shown as "F 00" and placed right after the empty entry, so id 0
            // shows "----", 29 shows "F 00", and ids 1 to 28 show "F 01" to "F 28"; PadLeft turns
            // 5 into "05".
            fldCfg380.xAddItem(29, "F " + 0.ToString().PadLeft(2, '0'));
            // Adds 28 entries, ids 1 through 28, in ascending order after "F 00".
            for(int i = 1; i < 29; i++)
              fldCfg380.xAddItem(i, "F " + i.ToString().PadLeft(2, '0'));
        }

        #region basic functions

        /// <summary>
        /// Refreshes the panel after the base class has handled the memory switch. With no decoder
        /// set, it resets every control to 0 instead, because DataShow reads from tDecoder without
        /// a check.
        /// </summary>
        public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            //base
            base.xMemorySelect(_eMemory);

            //check requirement
            if (tDecoder == null) { DataClear(); return; }

            //update data
            DataShow();
        }

        /// <summary>
        /// Takes the decoder whose values this panel shows; null is allowed and clears the panel.
        /// Tool tips are set before the null check, so they fall back to the plain "CV 380" style
        /// texts when no decoder is given.
        /// </summary>
        public void xDecoderSet(LANRITRA.Data.clsZSysAppDataDecoder _tDecoder)
        {
            //copy
            tDecoder = _tDecoder;

            //tips
            ToolTipSet();

            //check requirement
            if (tDecoder == null) { DataClear(); return; }

            //update data
            DataShow();
        }

        /// <summary>
        /// Builds one tip text per number and assigns it to the caption, slider and field of that
        /// number, or to the caption and list for 380.
        /// </summary>
        private void ToolTipSet()
        {
            // Fallback texts, kept when tDecoder is null.
            string strCfg380 = "CV 380";
            string strCfg381 = "CV 381";
            string strCfg382 = "CV 382";
            string strCfg383 = "CV 383";
            string strCfg384 = "CV 384";
            string strCfg385 = "CV 385";
            string strCfg386 = "CV 386";
            if (tDecoder != null)
            {
                strCfg380 = tDecoder.ToolTipGet(380);
                strCfg381 = tDecoder.ToolTipGet(381);
                strCfg382 = tDecoder.ToolTipGet(382);
                strCfg383 = tDecoder.ToolTipGet(383);
                strCfg384 = tDecoder.ToolTipGet(384);
                strCfg385 = tDecoder.ToolTipGet(385);
                strCfg386 = tDecoder.ToolTipGet(386);
            }


            //set tips
            try
            {
                //tooltip cv380
                tipsGeneratorBreak.RemoveAll();
                // The tips were just emptied, so each call leaves only the tips of the current
                // decoder instead of adding to those of the previous one.
                tipsGeneratorBreak.SetToolTip(lblCfg380, strCfg380);
                tipsGeneratorBreak.SetToolTip(fldCfg380, strCfg380);
                tipsGeneratorBreak.SetToolTip(lblCfg381, strCfg381);
                tipsGeneratorBreak.SetToolTip(sldCfg381, strCfg381);
                tipsGeneratorBreak.SetToolTip(fldCfg381, strCfg381);
                tipsGeneratorBreak.SetToolTip(lblCfg382, strCfg382);
                tipsGeneratorBreak.SetToolTip(sldCfg382, strCfg382);
                tipsGeneratorBreak.SetToolTip(fldCfg382, strCfg382);
                tipsGeneratorBreak.SetToolTip(lblCfg383, strCfg383);
                tipsGeneratorBreak.SetToolTip(sldCfg383, strCfg383);
                tipsGeneratorBreak.SetToolTip(fldCfg383, strCfg383);
                tipsGeneratorBreak.SetToolTip(lblCfg384, strCfg384);
                tipsGeneratorBreak.SetToolTip(sldCfg384, strCfg384);
                tipsGeneratorBreak.SetToolTip(fldCfg384, strCfg384);
                tipsGeneratorBreak.SetToolTip(lblCfg385, strCfg385);
                tipsGeneratorBreak.SetToolTip(sldCfg385, strCfg385);
                tipsGeneratorBreak.SetToolTip(fldCfg385, strCfg385);
                tipsGeneratorBreak.SetToolTip(lblCfg386, strCfg386);
                tipsGeneratorBreak.SetToolTip(sldCfg386, strCfg386);
                tipsGeneratorBreak.SetToolTip(fldCfg386, strCfg386);
            }
            catch (Exception exc)
            {
                // An exception raised while assigning the tips is written to the application log
                // and swallowed, so xDecoderSet still goes on to show the values.
                LANRITRA.Data.clsZSysAppDataGlobal.gLog.AppLogWrite("CtrlSoundGeneratorBreak, ToolTipSet: " + exc.ToString());
            }

        }

        /// <summary>
        /// Puts every slider and field back to 0 and the list to record id 0, which the constructor
        /// labels "----". The lock keeps the handlers from sending these zeros to the decoder.
        /// </summary>
        private void DataClear()
        {
            //edit lock
            xLockEdit = true;

            fldCfg380.xRecIdSet(0);
            sldCfg381.Value = 0;
            fldCfg381.xValueSet(0);
            sldCfg382.Value = 0;
            fldCfg382.xValueSet(0);
            sldCfg383.Value = 0;
            fldCfg383.xValueSet(0);
            sldCfg384.Value = 0;
            fldCfg384.xValueSet(0);
            sldCfg385.Value = 0;
            fldCfg385.xValueSet(0);
            sldCfg386.Value = 0;
            fldCfg386.xValueSet(0);

            //edit unlock
            xLockEdit = false;
        }

        /// <summary>
        /// Reads the seven values from tDecoder one by one and loads each into its controls, so the
        /// caller must make sure tDecoder is not null. The lock keeps the control events raised by
        /// these assignments from writing the same values back.
        /// </summary>
        private void DataShow()
        {
            //edit lock
            xLockEdit = true;

            // One buffer is reused for every read; CfgValueGet fills it through out.
            ushort u16CfgValRd;

            // The 380 value is used as a record id of the list, so 29 selects "F 00" and 0 selects
            // "----".
            tDecoder.CfgValueGet(380, out u16CfgValRd);
            fldCfg380.xRecIdSet(u16CfgValRd);

            tDecoder.CfgValueGet(381, out u16CfgValRd);
            // Slider and field both receive the same value, so the two show the same number.
            sldCfg381.Value = u16CfgValRd;
            fldCfg381.xValueSet(u16CfgValRd);

            tDecoder.CfgValueGet(382, out u16CfgValRd);
            sldCfg382.Value = u16CfgValRd;
            fldCfg382.xValueSet(u16CfgValRd);

            tDecoder.CfgValueGet(383, out u16CfgValRd);
            sldCfg383.Value = u16CfgValRd;
            fldCfg383.xValueSet(u16CfgValRd);

            tDecoder.CfgValueGet(384, out u16CfgValRd);
            sldCfg384.Value = u16CfgValRd;
            fldCfg384.xValueSet(u16CfgValRd);

            tDecoder.CfgValueGet(385, out u16CfgValRd);
            sldCfg385.Value = u16CfgValRd;
            fldCfg385.xValueSet(u16CfgValRd);

            tDecoder.CfgValueGet(386, out u16CfgValRd);
            sldCfg386.Value = u16CfgValRd;
            fldCfg386.xValueSet(u16CfgValRd);
            
            //edit unlock
            xLockEdit = false;

        }

        /// <summary>
        /// Applies one configuration value handed in from outside to its controls. Numbers other
        /// than 380 to 386 fall through the switch and change nothing.
        /// </summary>
        public void xCfgSet(LANRITRA.Data.ZSysDataTypeDecoderConfig _tCfg)
        {
            //edit lock
            bool bLockPrev = xLockEdit;
            // The previous lock state is saved and restored rather than set back to false, so a
            // call made while a handler already holds the lock leaves it held.
            xLockEdit = true;

            //check
            switch (_tCfg.u32Num)
            {
                // Only u16ValRd is used; for 380 it selects the list entry by record id.
                case 380: { fldCfg380.xRecIdSet(_tCfg.u16ValRd); } break;

                case 381: {
                    sldCfg381.Value = _tCfg.u16ValRd;
                    fldCfg381.xValueSet(_tCfg.u16ValRd);
                } break;

                case 382: {
                    sldCfg382.Value = _tCfg.u16ValRd;
                    fldCfg382.xValueSet(_tCfg.u16ValRd);
                } break;

                case 383: {
                    sldCfg383.Value = _tCfg.u16ValRd;
                    fldCfg383.xValueSet(_tCfg.u16ValRd);
                } break;

                case 384: {
                    sldCfg384.Value = _tCfg.u16ValRd;
                    fldCfg384.xValueSet(_tCfg.u16ValRd);
                } break;

                case 385: {
                    sldCfg385.Value = _tCfg.u16ValRd;
                    fldCfg385.xValueSet(_tCfg.u16ValRd);
                } break;

                case 386: {
                    sldCfg386.Value = _tCfg.u16ValRd;
                    fldCfg386.xValueSet(_tCfg.u16ValRd);
                } break;
            }

            //edit unlock
            xLockEdit = bLockPrev;
        }

        #endregion

        #region GUI event

        /// <summary>
        /// Sends the record id of the chosen key as number 380: choosing "F 00" sends 29, and
        /// "----" sends 0.
        /// </summary>
        private void fldCfg380_SelectedIndexChanged(object sender, EventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //lock edit
            xLockEdit = true;


            ///
            ///write to the decoder
            ///

            ConfigSet(380, (ushort)fldCfg380.xRecIdGet());

            //edit unlock
            xLockEdit = false;
        }

        /// <summary>
        /// A slider move copies the value into the matching field and sends it as number 381.
        /// Because the lock is held, the field's ValueChanged handler returns at once, so the value
        /// is sent only once.
        /// </summary>
        private void sldCfg381_Scroll(object sender, ScrollEventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)(sldCfg381.xValueGet());
            fldCfg381.xValueSet(u16Val);
            ConfigSet(381, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        /// <summary>
        /// Reverse path of sldCfg381_Scroll: the field value, cast to ushort, goes into the slider
        /// and is sent as number 381, while the lock keeps the slider assignment from being handled
        /// as a new edit.
        /// </summary>
        private void fldCfg381_ValueChanged(object sender, EventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)fldCfg381.xInt32U;
            sldCfg381.Value = u16Val;
            ConfigSet(381, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        /// <summary>
        /// Same pattern as the 381 pair, for number 382; the pairs for 383 to 386 below repeat it,
        /// each bound to its own number.
        /// </summary>
        private void sldCfg382_Scroll(object sender, ScrollEventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)(sldCfg382.xValueGet());
            fldCfg382.xValueSet(u16Val);
            ConfigSet(382, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        private void fldCfg382_ValueChanged(object sender, EventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)fldCfg382.xInt32U;
            sldCfg382.Value = u16Val;
            ConfigSet(382, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        /// <summary>
        /// Slider for 383; its value is mirrored into fldCfg383 and sent as number 383.
        /// </summary>
        private void sldCfg383_Scroll(object sender, ScrollEventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)(sldCfg383.xValueGet());
            fldCfg383.xValueSet(u16Val);
            ConfigSet(383, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        private void fldCfg383_ValueChanged(object sender, EventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)fldCfg383.xInt32U;
            sldCfg383.Value = u16Val;
            ConfigSet(383, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        private void sldCfg384_Scroll(object sender, ScrollEventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)(sldCfg384.xValueGet());
            fldCfg384.xValueSet(u16Val);
            ConfigSet(384, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        private void fldCfg384_ValueChanged(object sender, EventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)fldCfg384.xInt32U;
            sldCfg384.Value = u16Val;
            ConfigSet(384, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        /// <summary>
        /// Slider for 385; mirrors into fldCfg385 and sends number 385.
        /// </summary>
        private void sldCfg385_Scroll(object sender, ScrollEventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)(sldCfg385.xValueGet());
            fldCfg385.xValueSet(u16Val);
            ConfigSet(385, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        private void fldCfg385_ValueChanged(object sender, EventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)fldCfg385.xInt32U;
            sldCfg385.Value = u16Val;
            ConfigSet(385, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        private void sldCfg386_Scroll(object sender, ScrollEventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)(sldCfg386.xValueGet());
            fldCfg386.xValueSet(u16Val);
            ConfigSet(386, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        /// <summary>
        /// Last of the field handlers; a value from 0 to 255 entered here goes into sldCfg386 and
        /// is sent as number 386.
        /// </summary>
        private void fldCfg386_ValueChanged(object sender, EventArgs e)
        {
            //edit lock or lock changed event call?
            if (xLockEdit) { return; }

            //edit lock
            xLockEdit = true;


            ///
            ///write to the decoder
            ///
            ushort u16Val = (ushort)fldCfg386.xInt32U;
            sldCfg386.Value = u16Val;
            ConfigSet(386, u16Val);

            //edit unlock
            xLockEdit = false;
        }

        #endregion

        #region private behavior
        /// <summary>
        /// Hands a number and a value to whoever subscribed to EventCfgWrite08. With no subscriber
        /// the edit goes nowhere, while the controls keep showing the new value.
        /// </summary>
        private void ConfigSet(uint _u32Num, ushort _u16Val)
        {
            // The empty branch covers the case with no subscriber, since invoking a null delegate
            // would throw.
            if(EventCfgWrite08 == null) { }
            else
                EventCfgWrite08(_u32Num, _u16Val);
        }
        #endregion

        #region designer
        /// <summary>
        /// Container that owns the components created with it, here the tool tip, so they are
        /// released together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// When called from Dispose, disposes the container first, then lets the base class release
        /// the control itself.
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
        /// Designer layout: a group box filling the control holds a table with seven 38-pixel rows,
        /// one per number from 380 to 386, plus a last row that takes the remaining height. Sliders
        /// and fields are bounded 0 to 255, and the sliders start at 30 until DataClear or DataShow
        /// sets them. Each control's change event is also hooked to its handler here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grpGeneratorBreaks = new Lib5GUI.xGroupBox();
            layoutControl = new System.Windows.Forms.TableLayoutPanel();
            lblCfg380 = new Lib5GUI.xLabel();
            fldCfg386 = new Lib5GUI.xEditUpDn();
            lblCfg381 = new Lib5GUI.xLabel();
            fldCfg385 = new Lib5GUI.xEditUpDn();
            lblCfg382 = new Lib5GUI.xLabel();
            fldCfg384 = new Lib5GUI.xEditUpDn();
            fldCfg380 = new LibZSA2GUI.xDropDownTrackFx();
            fldCfg383 = new Lib5GUI.xEditUpDn();
            sldCfg381 = new Lib5GUI.ColorSlider();
            sldCfg386 = new Lib5GUI.ColorSlider();
            fldCfg382 = new Lib5GUI.xEditUpDn();
            sldCfg385 = new Lib5GUI.ColorSlider();
            sldCfg382 = new Lib5GUI.ColorSlider();
            sldCfg384 = new Lib5GUI.ColorSlider();
            fldCfg381 = new Lib5GUI.xEditUpDn();
            sldCfg383 = new Lib5GUI.ColorSlider();
            lblCfg383 = new Lib5GUI.xLabel();
            lblCfg386 = new Lib5GUI.xLabel();
            lblCfg384 = new Lib5GUI.xLabel();
            lblCfg385 = new Lib5GUI.xLabel();
            tipsGeneratorBreak = new System.Windows.Forms.ToolTip(components);
            grpGeneratorBreaks.SuspendLayout();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldCfg386).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg385).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg384).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg383).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg382).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg381).BeginInit();
            SuspendLayout();
            grpGeneratorBreaks.Controls.Add(layoutControl);
            grpGeneratorBreaks.Dock = System.Windows.Forms.DockStyle.Fill;
            grpGeneratorBreaks.ForeColor = System.Drawing.Color.White;
            grpGeneratorBreaks.Location = new System.Drawing.Point(0, 0);
            grpGeneratorBreaks.Name = "grpGeneratorBreaks";
            grpGeneratorBreaks.Size = new System.Drawing.Size(944, 307);
            grpGeneratorBreaks.TabIndex = 4;
            grpGeneratorBreaks.TabStop = false;
            grpGeneratorBreaks.Text = "Generator / Bremse";
            grpGeneratorBreaks.xBorderRadius = 5;
            grpGeneratorBreaks.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            layoutControl.ColumnCount = 5;
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 98F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2F));
            layoutControl.Controls.Add(lblCfg380, 0, 0);
            layoutControl.Controls.Add(fldCfg386, 2, 6);
            layoutControl.Controls.Add(lblCfg381, 0, 1);
            layoutControl.Controls.Add(fldCfg385, 2, 5);
            layoutControl.Controls.Add(lblCfg382, 0, 2);
            layoutControl.Controls.Add(fldCfg384, 2, 4);
            layoutControl.Controls.Add(fldCfg380, 1, 0);
            layoutControl.Controls.Add(fldCfg383, 2, 3);
            layoutControl.Controls.Add(sldCfg381, 1, 1);
            layoutControl.Controls.Add(sldCfg386, 1, 6);
            layoutControl.Controls.Add(fldCfg382, 2, 2);
            layoutControl.Controls.Add(sldCfg385, 1, 5);
            layoutControl.Controls.Add(sldCfg382, 1, 2);
            layoutControl.Controls.Add(sldCfg384, 1, 4);
            layoutControl.Controls.Add(fldCfg381, 2, 1);
            layoutControl.Controls.Add(sldCfg383, 1, 3);
            layoutControl.Controls.Add(lblCfg383, 0, 3);
            layoutControl.Controls.Add(lblCfg386, 0, 6);
            layoutControl.Controls.Add(lblCfg384, 0, 4);
            layoutControl.Controls.Add(lblCfg385, 0, 5);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 8;
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Size = new System.Drawing.Size(938, 276);
            layoutControl.TabIndex = 54;
            lblCfg380.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg380.ForeColor = System.Drawing.Color.White;
            lblCfg380.Location = new System.Drawing.Point(3, 3);
            lblCfg380.Margin = new System.Windows.Forms.Padding(3);
            lblCfg380.Name = "lblCfg380";
            lblCfg380.Size = new System.Drawing.Size(394, 32);
            lblCfg380.TabIndex = 47;
            lblCfg380.Tag = "#380";
            lblCfg380.Text = "Taste für Generator Bremse:";
            lblCfg380.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldCfg386.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg386.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg386.Location = new System.Drawing.Point(857, 231);
            fldCfg386.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg386.Name = "fldCfg386";
            fldCfg386.Size = new System.Drawing.Size(70, 32);
            fldCfg386.TabIndex = 53;
            fldCfg386.Tag = "#386";
            fldCfg386.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg386.xAutoSelect = false;
            fldCfg386.xTabOnReturn = false;
            fldCfg386.ValueChanged += fldCfg386_ValueChanged;
            lblCfg381.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg381.ForeColor = System.Drawing.Color.White;
            lblCfg381.Location = new System.Drawing.Point(3, 41);
            lblCfg381.Margin = new System.Windows.Forms.Padding(3);
            lblCfg381.Name = "lblCfg381";
            lblCfg381.Size = new System.Drawing.Size(394, 32);
            lblCfg381.TabIndex = 36;
            lblCfg381.Tag = "#381";
            lblCfg381.Text = "Mid. Fahrstufe el. Bremse:";
            lblCfg381.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldCfg385.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg385.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg385.Location = new System.Drawing.Point(857, 193);
            fldCfg385.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg385.Name = "fldCfg385";
            fldCfg385.Size = new System.Drawing.Size(70, 32);
            fldCfg385.TabIndex = 52;
            fldCfg385.Tag = "#385";
            fldCfg385.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg385.xAutoSelect = false;
            fldCfg385.xTabOnReturn = false;
            fldCfg385.ValueChanged += fldCfg385_ValueChanged;
            lblCfg382.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg382.ForeColor = System.Drawing.Color.White;
            lblCfg382.Location = new System.Drawing.Point(3, 79);
            lblCfg382.Margin = new System.Windows.Forms.Padding(3);
            lblCfg382.Name = "lblCfg382";
            lblCfg382.Size = new System.Drawing.Size(394, 32);
            lblCfg382.TabIndex = 37;
            lblCfg382.Tag = "#382";
            lblCfg382.Text = "Max. Fahrstufe el. Bremse:";
            lblCfg382.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldCfg384.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg384.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg384.Location = new System.Drawing.Point(857, 155);
            fldCfg384.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg384.Name = "fldCfg384";
            fldCfg384.Size = new System.Drawing.Size(70, 32);
            fldCfg384.TabIndex = 51;
            fldCfg384.Tag = "#384";
            fldCfg384.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg384.xAutoSelect = false;
            fldCfg384.xTabOnReturn = false;
            fldCfg384.ValueChanged += fldCfg384_ValueChanged;
            fldCfg380.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg380.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg380.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldCfg380.FormattingEnabled = true;
            fldCfg380.Location = new System.Drawing.Point(403, 3);
            fldCfg380.Name = "fldCfg380";
            fldCfg380.Size = new System.Drawing.Size(78, 32);
            fldCfg380.TabIndex = 46;
            fldCfg380.Tag = "#380";
            fldCfg380.xColorBack = System.Drawing.Color.Empty;
            fldCfg380.SelectedIndexChanged += fldCfg380_SelectedIndexChanged;
            fldCfg383.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg383.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg383.Location = new System.Drawing.Point(857, 117);
            fldCfg383.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg383.Name = "fldCfg383";
            fldCfg383.Size = new System.Drawing.Size(70, 32);
            fldCfg383.TabIndex = 50;
            fldCfg383.Tag = "#383";
            fldCfg383.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg383.xAutoSelect = false;
            fldCfg383.xTabOnReturn = false;
            fldCfg383.ValueChanged += fldCfg383_ValueChanged;
            sldCfg381.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg381.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg381.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BlueLight;
            layoutControl.SetColumnSpan(sldCfg381, 2);
            sldCfg381.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg381.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg381.ForeColor = System.Drawing.Color.White;
            sldCfg381.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg381.Location = new System.Drawing.Point(403, 41);
            sldCfg381.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg381.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg381.Name = "sldCfg381";
            sldCfg381.Size = new System.Drawing.Size(448, 32);
            sldCfg381.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg381.TabIndex = 40;
            sldCfg381.Tag = "#381";
            sldCfg381.Text = "Accellerate";
            sldCfg381.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg381.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg381.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg381.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg381.Scroll += sldCfg381_Scroll;
            sldCfg386.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg386.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg386.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BlueLight;
            layoutControl.SetColumnSpan(sldCfg386, 2);
            sldCfg386.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg386.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg386.ForeColor = System.Drawing.Color.White;
            sldCfg386.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg386.Location = new System.Drawing.Point(403, 231);
            sldCfg386.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg386.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg386.Name = "sldCfg386";
            sldCfg386.Size = new System.Drawing.Size(448, 32);
            sldCfg386.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg386.TabIndex = 45;
            sldCfg386.Tag = "#386";
            sldCfg386.Text = "Accellerate";
            sldCfg386.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg386.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg386.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg386.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg386.Scroll += sldCfg386_Scroll;
            fldCfg382.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg382.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg382.Location = new System.Drawing.Point(857, 79);
            fldCfg382.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg382.Name = "fldCfg382";
            fldCfg382.Size = new System.Drawing.Size(70, 32);
            fldCfg382.TabIndex = 49;
            fldCfg382.Tag = "#382";
            fldCfg382.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg382.xAutoSelect = false;
            fldCfg382.xTabOnReturn = false;
            fldCfg382.ValueChanged += fldCfg382_ValueChanged;
            sldCfg385.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg385.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg385.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BlueLight;
            layoutControl.SetColumnSpan(sldCfg385, 2);
            sldCfg385.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg385.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg385.ForeColor = System.Drawing.Color.White;
            sldCfg385.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg385.Location = new System.Drawing.Point(403, 193);
            sldCfg385.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg385.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg385.Name = "sldCfg385";
            sldCfg385.Size = new System.Drawing.Size(448, 32);
            sldCfg385.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg385.TabIndex = 44;
            sldCfg385.Tag = "#385";
            sldCfg385.Text = "Accellerate";
            sldCfg385.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg385.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg385.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg385.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg385.Scroll += sldCfg385_Scroll;
            sldCfg382.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg382.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg382.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BlueLight;
            layoutControl.SetColumnSpan(sldCfg382, 2);
            sldCfg382.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg382.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg382.ForeColor = System.Drawing.Color.White;
            sldCfg382.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg382.Location = new System.Drawing.Point(403, 79);
            sldCfg382.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg382.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg382.Name = "sldCfg382";
            sldCfg382.Size = new System.Drawing.Size(448, 32);
            sldCfg382.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg382.TabIndex = 41;
            sldCfg382.Tag = "#382";
            sldCfg382.Text = "Accellerate";
            sldCfg382.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg382.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg382.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg382.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg382.Scroll += sldCfg382_Scroll;
            sldCfg384.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg384.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg384.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BlueLight;
            layoutControl.SetColumnSpan(sldCfg384, 2);
            sldCfg384.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg384.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg384.ForeColor = System.Drawing.Color.White;
            sldCfg384.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg384.Location = new System.Drawing.Point(403, 155);
            sldCfg384.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg384.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg384.Name = "sldCfg384";
            sldCfg384.Size = new System.Drawing.Size(448, 32);
            sldCfg384.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg384.TabIndex = 43;
            sldCfg384.Tag = "#384";
            sldCfg384.Text = "Accellerate";
            sldCfg384.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg384.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg384.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg384.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg384.Scroll += sldCfg384_Scroll;
            fldCfg381.BackColor = System.Drawing.SystemColors.AppWorkspace;
            fldCfg381.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCfg381.Location = new System.Drawing.Point(857, 41);
            fldCfg381.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            fldCfg381.Name = "fldCfg381";
            fldCfg381.Size = new System.Drawing.Size(70, 32);
            fldCfg381.TabIndex = 48;
            fldCfg381.Tag = "#381";
            fldCfg381.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fldCfg381.xAutoSelect = false;
            fldCfg381.xTabOnReturn = false;
            fldCfg381.ValueChanged += fldCfg381_ValueChanged;
            sldCfg383.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            sldCfg383.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            sldCfg383.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BlueLight;
            layoutControl.SetColumnSpan(sldCfg383, 2);
            sldCfg383.Dock = System.Windows.Forms.DockStyle.Fill;
            sldCfg383.Font = new System.Drawing.Font("Tahoma", 6F);
            sldCfg383.ForeColor = System.Drawing.Color.White;
            sldCfg383.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg383.Location = new System.Drawing.Point(403, 117);
            sldCfg383.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            sldCfg383.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg383.Name = "sldCfg383";
            sldCfg383.Size = new System.Drawing.Size(448, 32);
            sldCfg383.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg383.TabIndex = 42;
            sldCfg383.Tag = "#383";
            sldCfg383.Text = "Accellerate";
            sldCfg383.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            sldCfg383.ThumbSize = new System.Drawing.Size(12, 12);
            sldCfg383.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            sldCfg383.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg383.Scroll += sldCfg383_Scroll;
            lblCfg383.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg383.ForeColor = System.Drawing.Color.White;
            lblCfg383.Location = new System.Drawing.Point(3, 117);
            lblCfg383.Margin = new System.Windows.Forms.Padding(3);
            lblCfg383.Name = "lblCfg383";
            lblCfg383.Size = new System.Drawing.Size(394, 32);
            lblCfg383.TabIndex = 38;
            lblCfg383.Tag = "#383";
            lblCfg383.Text = "Tonhöhe abhängig von Fahrstufe:";
            lblCfg383.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblCfg386.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg386.ForeColor = System.Drawing.Color.White;
            lblCfg386.Location = new System.Drawing.Point(3, 231);
            lblCfg386.Margin = new System.Windows.Forms.Padding(3);
            lblCfg386.Name = "lblCfg386";
            lblCfg386.Size = new System.Drawing.Size(394, 32);
            lblCfg386.TabIndex = 35;
            lblCfg386.Tag = "#386";
            lblCfg386.Text = "Sound Laufzeitverlängerung in Sec.:";
            lblCfg386.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblCfg384.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg384.ForeColor = System.Drawing.Color.White;
            lblCfg384.Location = new System.Drawing.Point(3, 155);
            lblCfg384.Margin = new System.Windows.Forms.Padding(3);
            lblCfg384.Name = "lblCfg384";
            lblCfg384.Size = new System.Drawing.Size(394, 32);
            lblCfg384.TabIndex = 39;
            lblCfg384.Tag = "#384";
            lblCfg384.Text = "Min. FS dec. für Soundauslösung:";
            lblCfg384.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblCfg385.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCfg385.ForeColor = System.Drawing.Color.White;
            lblCfg385.Location = new System.Drawing.Point(3, 193);
            lblCfg385.Margin = new System.Windows.Forms.Padding(3);
            lblCfg385.Name = "lblCfg385";
            lblCfg385.Size = new System.Drawing.Size(394, 32);
            lblCfg385.TabIndex = 34;
            lblCfg385.Tag = "#385";
            lblCfg385.Text = "Auslöseschwelle neg. Motorlast:";
            lblCfg385.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpGeneratorBreaks);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlSoundGeneratorBreak";
            Size = new System.Drawing.Size(944, 307);
            grpGeneratorBreaks.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)fldCfg386).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg385).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg384).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg383).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg382).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg381).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }

}
