/*
 * Shows four decoder configuration values, numbers 2, 6, 5 and 57, each as a slider paired with an
 * up-down field, and sends user edits out through EventCfgWrite08. xDecoderSet or xMemorySelect
 * fill both controls of each pair from the decoder via CfgValueGet, or zero them when no decoder
 * is set. The load and clear routines and every edit handler set xLockEdit while they run, and any
 * handler that starts while it is set returns at once. Setting one control from code therefore
 * never echoes back as a second write. For number 57 a label also shows the value divided by ten
 * with "V", or "auto" at zero.
 */
using Lib5GUI;
using Lib5Log;
using Lib5Util;
using System.Drawing;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    /// <summary>
    /// Each value has three handlers' worth of wiring: the slider's Scroll, the field's
    /// ValueChanged, and the row in DataShow and DataClear that fills both.
    /// </summary>
    public class CtrlDecoderSpeed3Point : xCtrlBaseDecoder
    {
        private xGroupBox grpSpeed3Point;
        private ColorSlider sldCfg002;
        private xLabel lblCfg002;
        private xEditUpDn fldCfg002;
        private ColorSlider sldCfg057;
        private xLabel lblCfg057;
        private xEditUpDn fldCfg057;
        private ColorSlider sldCfg005;
        private xLabel lblCfg005;
        private xEditUpDn fldCfg005;
        private ColorSlider sldCfg006;
        private xLabel lblCfg006;
        private xEditUpDn fldCfg006;
        /// <summary>
        /// Shows number 57 in readable form; only the number-57 handlers update it, so after
        /// DataShow or DataClear it keeps its previous text.
        /// </summary>
        private xLabel lblCfg057Volt;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //=============
        //===== Construction
        public CtrlDecoderSpeed3Point()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The base call runs first, then the panel is refreshed from whatever tDecoder currently
        /// holds, or cleared if it holds nothing.
        /// </summary>
        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            base.xMemorySelect(_eMemory);
            if (tDecoder == null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }
        /// <summary>
        /// Passing null is the way to detach the panel; it zeroes all controls instead of reading
        /// values.
        /// </summary>
        public void xDecoderSet(clsZSysAppDataDecoder? _tDecoder)
        {
            tDecoder = _tDecoder;
            if (tDecoder == null)
            {
                DataClear();
            }
            else
            {
                DataShow();
            }
        }
        /// <summary>
        /// If xLockEdit is already set, this does nothing and the controls keep their old values.
        /// </summary>
        private void DataClear()
        {
            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                sldCfg002.xValueSet(0);
                fldCfg002.xValueSet(0);

                sldCfg006.xValueSet(0);
                fldCfg006.xValueSet(0);

                sldCfg005.xValueSet(0);
                fldCfg005.xValueSet(0);

                sldCfg057.xValueSet(0);
                fldCfg057.xValueSet(0);

                xLockEdit = false;
            }
        }
        /// <summary>
        /// Callers reach this only after checking tDecoder for null, which is why the
        /// null-forgiving operator is used here.
        /// </summary>
        private void DataShow()
        {
            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                ushort u16Val;

                // Each number is read for the currently selected memory eMemory and copied into
                // both the slider and the field.
                tDecoder!.CfgValueGet(eMemory, 2, out u16Val);
                sldCfg002.xValueSet(u16Val);
                fldCfg002.xValueSet(u16Val);

                tDecoder.CfgValueGet(eMemory, 6, out u16Val);
                sldCfg006.xValueSet(u16Val);
                fldCfg006.xValueSet(u16Val);

                tDecoder.CfgValueGet(eMemory, 5, out u16Val);
                sldCfg005.xValueSet(u16Val);
                fldCfg005.xValueSet(u16Val);

                tDecoder.CfgValueGet(eMemory, 57, out u16Val);
                sldCfg057.xValueSet(u16Val);
                fldCfg057.xValueSet(u16Val);

                xLockEdit = false;
            }
        }

        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            switch (_tCfg.u32Num)
            {
                case 2:
                    break;

                case 6:
                    break;

                case 5:
                    break;

                case 57:
                    break;

                case 3:
                    break;

                case 4:
                    break;
            }
        }

        /// <summary>
        /// Slider moved by the user: mirror the value into the field, then report it.
        /// </summary>
        private void sldCfg002_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                ushort u16Val;
                // Both controls are limited to 0–255 in InitializeComponent, so the cast to ushort
                // keeps the value.
                u16Val = (ushort)sldCfg002.xValueGet();

                fldCfg002.xValueSet(u16Val);

                ConfigSet(2, u16Val);

                xLockEdit = false;
            }
        }
        /// <summary>
        /// Field edited by the user: mirror into the slider, then report it; the lock makes any
        /// event raised by setting the slider return at once.
        /// </summary>
        private void fldCfg002_ValueChanged(object sender, System.EventArgs e)
        {

            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                ushort u16Val;
                u16Val = (ushort)fldCfg002.xInt32S;

                sldCfg002.Value = u16Val;

                ConfigSet(2, u16Val);

                xLockEdit = false;
            }
        }
        private void sldCfg006_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                ushort u16Val;
                u16Val = (ushort)sldCfg006.xValueGet();

                fldCfg006.xValueSet(u16Val);

                ConfigSet(6, u16Val);

                xLockEdit = false;
            }
        }
        private void fldCfg006_ValueChanged(object sender, System.EventArgs e)
        {

            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                ushort u16Val;
                u16Val = (ushort)fldCfg006.xInt32S;

                sldCfg006.Value = u16Val;

                ConfigSet(6, u16Val);

                xLockEdit = false;
            }
        }
        private void sldCfg005_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                ushort u16Val;
                u16Val = (ushort)sldCfg005.xValueGet();

                fldCfg005.xValueSet(u16Val);

                ConfigSet(5, u16Val);

                xLockEdit = false;
            }
        }
        private void fldCfg005_ValueChanged(object sender, System.EventArgs e)
        {

            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                ushort u16Val;
                u16Val = (ushort)fldCfg005.xInt32S;

                sldCfg005.Value = u16Val;

                ConfigSet(5, u16Val);

                xLockEdit = false;
            }
        }

        private void sldCfg057_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                ushort u16Val;
                u16Val = (ushort)sldCfg057.xValueGet();

                fldCfg057.xValueSet(u16Val);

                // Zero is shown as "auto" rather than "0V".
                if (u16Val == 0)
                {
                    lblCfg057Volt.Text = "auto";
                }
                else
                {
                    // Integer division drops the remainder: a value of 125 gives 125/10 = 12,
                    // shown as "12V"; a value of 9 gives "0V".
                    lblCfg057Volt.Text = (u16Val/10).ToString() + "V";                   
                }

                    ConfigSet(57, u16Val);

                xLockEdit = false;
            }
        }
        private void fldCfg057_ValueChanged(object sender, System.EventArgs e)
        {

            if (xLockEdit) ;
            else
            {
                xLockEdit = true;
                ushort u16Val;
                // Unlike the other three fields, this one is read through xInt32U.
                u16Val = (ushort)fldCfg057.xInt32U;

                sldCfg057.Value = u16Val;
                lblCfg057Volt.Text = (u16Val / 10).ToString() + "V";
                if (u16Val == 0)
                {
                    lblCfg057Volt.Text = "auto";
                }
                else
                {
                    lblCfg057Volt.Text = (u16Val / 10).ToString() + "V";
                }

                ConfigSet(57, u16Val);

                xLockEdit = false;
            }
        }

        /// <summary>
        /// With no handler attached to EventCfgWrite08 the edit only changes what the panel shows
        /// and goes nowhere else.
        /// </summary>
        private void ConfigSet(uint _u32Num, ushort _u16Val)
        {
            if (EventCfgWrite08 != null)
            {
                EventCfgWrite08(_u32Num, _u16Val);
            }
        }
        /// <summary>
        /// Disposes the designer container before the base cleanup.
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
        /// Lays out a grid of four 38-pixel rows, one per value, with label, slider (stretching
        /// column) and field. Sliders and fields all run 0–255, sliders with steps of 1 and 5. Only
        /// number 57's label is confined to column 0, leaving column 1 for lblCfg057Volt. The other
        /// labels span columns 0 and 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpSpeed3Point = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.lblCfg002 = new Lib5GUI.xLabel();
            this.fldCfg057 = new Lib5GUI.xEditUpDn();
            this.sldCfg057 = new Lib5GUI.ColorSlider();
            this.lblCfg057Volt = new Lib5GUI.xLabel();
            this.lblCfg006 = new Lib5GUI.xLabel();
            this.fldCfg002 = new Lib5GUI.xEditUpDn();
            this.lblCfg057 = new Lib5GUI.xLabel();
            this.fldCfg006 = new Lib5GUI.xEditUpDn();
            this.sldCfg006 = new Lib5GUI.ColorSlider();
            this.fldCfg005 = new Lib5GUI.xEditUpDn();
            this.sldCfg005 = new Lib5GUI.ColorSlider();
            this.sldCfg002 = new Lib5GUI.ColorSlider();
            this.lblCfg005 = new Lib5GUI.xLabel();
            this.grpSpeed3Point.SuspendLayout();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg057)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg002)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg006)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg005)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSpeed3Point
            // 
            this.grpSpeed3Point.Controls.Add(this.layoutControl);
            this.grpSpeed3Point.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSpeed3Point.ForeColor = System.Drawing.Color.White;
            this.grpSpeed3Point.Location = new System.Drawing.Point(0, 0);
            this.grpSpeed3Point.Name = "grpSpeed3Point";
            this.grpSpeed3Point.Size = new System.Drawing.Size(807, 199);
            this.grpSpeed3Point.TabIndex = 0;
            this.grpSpeed3Point.TabStop = false;
            this.grpSpeed3Point.Text = "3-Punkt Geschwindigeit";
            this.grpSpeed3Point.xBorderRadius = 5;
            this.grpSpeed3Point.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 4;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.Controls.Add(this.lblCfg002, 0, 0);
            this.layoutControl.Controls.Add(this.fldCfg057, 3, 3);
            this.layoutControl.Controls.Add(this.sldCfg057, 2, 3);
            this.layoutControl.Controls.Add(this.lblCfg057Volt, 1, 3);
            this.layoutControl.Controls.Add(this.lblCfg006, 0, 1);
            this.layoutControl.Controls.Add(this.fldCfg002, 3, 0);
            this.layoutControl.Controls.Add(this.lblCfg057, 0, 3);
            this.layoutControl.Controls.Add(this.fldCfg006, 3, 1);
            this.layoutControl.Controls.Add(this.sldCfg006, 2, 1);
            this.layoutControl.Controls.Add(this.fldCfg005, 3, 2);
            this.layoutControl.Controls.Add(this.sldCfg005, 2, 2);
            this.layoutControl.Controls.Add(this.sldCfg002, 2, 0);
            this.layoutControl.Controls.Add(this.lblCfg005, 0, 2);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Padding = new System.Windows.Forms.Padding(3);
            this.layoutControl.RowCount = 5;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(801, 168);
            this.layoutControl.TabIndex = 14;
            // 
            // lblCfg002
            // 
            this.layoutControl.SetColumnSpan(this.lblCfg002, 2);
            this.lblCfg002.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg002.ForeColor = System.Drawing.Color.White;
            this.lblCfg002.Location = new System.Drawing.Point(6, 6);
            this.lblCfg002.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg002.Name = "lblCfg002";
            this.lblCfg002.Size = new System.Drawing.Size(279, 32);
            this.lblCfg002.TabIndex = 1;
            this.lblCfg002.Tag = "#2";
            this.lblCfg002.Text = "Minimal Geschwindigkeit:";
            this.lblCfg002.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg057
            // 
            this.fldCfg057.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg057.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg057.Location = new System.Drawing.Point(721, 120);
            this.fldCfg057.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg057.Name = "fldCfg057";
            this.fldCfg057.Size = new System.Drawing.Size(74, 32);
            this.fldCfg057.TabIndex = 12;
            this.fldCfg057.Tag = "#57";
            this.fldCfg057.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg057.xAutoSelect = false;
            this.fldCfg057.xTabOnReturn = false;
            this.fldCfg057.ValueChanged += new System.EventHandler(this.fldCfg057_ValueChanged);
            // 
            // sldCfg057
            // 
            this.sldCfg057.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg057.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg057.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg057.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BLACK_FORECOLOR;
            this.sldCfg057.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg057.ForeColor = System.Drawing.Color.White;
            this.sldCfg057.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg057.Location = new System.Drawing.Point(291, 120);
            this.sldCfg057.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg057.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg057.Name = "sldCfg057";
            this.sldCfg057.Size = new System.Drawing.Size(424, 32);
            this.sldCfg057.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg057.TabIndex = 13;
            this.sldCfg057.Tag = "#57";
            this.sldCfg057.Text = "Accellerate";
            this.sldCfg057.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg057.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg057.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg057.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg057.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg057_Scroll);
            // 
            // lblCfg057Volt
            // 
            this.lblCfg057Volt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg057Volt.ForeColor = System.Drawing.Color.White;
            this.lblCfg057Volt.Location = new System.Drawing.Point(216, 120);
            this.lblCfg057Volt.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg057Volt.Name = "lblCfg057Volt";
            this.lblCfg057Volt.Size = new System.Drawing.Size(69, 32);
            this.lblCfg057Volt.TabIndex = 11;
            this.lblCfg057Volt.Tag = "#57";
            this.lblCfg057Volt.Text = "auto.";
            this.lblCfg057Volt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfg006
            // 
            this.layoutControl.SetColumnSpan(this.lblCfg006, 2);
            this.lblCfg006.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg006.ForeColor = System.Drawing.Color.White;
            this.lblCfg006.Location = new System.Drawing.Point(6, 44);
            this.lblCfg006.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg006.Name = "lblCfg006";
            this.lblCfg006.Size = new System.Drawing.Size(279, 32);
            this.lblCfg006.TabIndex = 4;
            this.lblCfg006.Tag = "#6";
            this.lblCfg006.Text = "Mittlere Geschwindigkeit:";
            this.lblCfg006.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg002
            // 
            this.fldCfg002.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg002.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg002.Location = new System.Drawing.Point(721, 6);
            this.fldCfg002.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg002.Name = "fldCfg002";
            this.fldCfg002.Size = new System.Drawing.Size(74, 32);
            this.fldCfg002.TabIndex = 2;
            this.fldCfg002.Tag = "#2";
            this.fldCfg002.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg002.xAutoSelect = false;
            this.fldCfg002.xTabOnReturn = false;
            this.fldCfg002.ValueChanged += new System.EventHandler(this.fldCfg002_ValueChanged);
            // 
            // lblCfg057
            // 
            this.lblCfg057.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg057.ForeColor = System.Drawing.Color.White;
            this.lblCfg057.Location = new System.Drawing.Point(6, 120);
            this.lblCfg057.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg057.Name = "lblCfg057";
            this.lblCfg057.Size = new System.Drawing.Size(204, 32);
            this.lblCfg057.TabIndex = 10;
            this.lblCfg057.Tag = "#57";
            this.lblCfg057.Text = "Referenz Spannung:";
            this.lblCfg057.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg006
            // 
            this.fldCfg006.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg006.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg006.Location = new System.Drawing.Point(721, 44);
            this.fldCfg006.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg006.Name = "fldCfg006";
            this.fldCfg006.Size = new System.Drawing.Size(74, 32);
            this.fldCfg006.TabIndex = 5;
            this.fldCfg006.Tag = "#6";
            this.fldCfg006.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg006.xAutoSelect = false;
            this.fldCfg006.xTabOnReturn = false;
            this.fldCfg006.ValueChanged += new System.EventHandler(this.fldCfg006_ValueChanged);
            // 
            // sldCfg006
            // 
            this.sldCfg006.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg006.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg006.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg006.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BLACK_FORECOLOR;
            this.sldCfg006.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg006.ForeColor = System.Drawing.Color.White;
            this.sldCfg006.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg006.Location = new System.Drawing.Point(291, 44);
            this.sldCfg006.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg006.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg006.Name = "sldCfg006";
            this.sldCfg006.Size = new System.Drawing.Size(424, 32);
            this.sldCfg006.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg006.TabIndex = 6;
            this.sldCfg006.Tag = "#6";
            this.sldCfg006.Text = "Accellerate";
            this.sldCfg006.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg006.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg006.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg006.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg006.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg006_Scroll);
            // 
            // fldCfg005
            // 
            this.fldCfg005.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg005.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg005.Location = new System.Drawing.Point(721, 82);
            this.fldCfg005.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fldCfg005.Name = "fldCfg005";
            this.fldCfg005.Size = new System.Drawing.Size(74, 32);
            this.fldCfg005.TabIndex = 8;
            this.fldCfg005.Tag = "#5";
            this.fldCfg005.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg005.xAutoSelect = false;
            this.fldCfg005.xTabOnReturn = false;
            this.fldCfg005.ValueChanged += new System.EventHandler(this.fldCfg005_ValueChanged);
            // 
            // sldCfg005
            // 
            this.sldCfg005.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg005.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg005.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg005.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BLACK_FORECOLOR;
            this.sldCfg005.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg005.ForeColor = System.Drawing.Color.White;
            this.sldCfg005.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg005.Location = new System.Drawing.Point(291, 82);
            this.sldCfg005.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg005.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg005.Name = "sldCfg005";
            this.sldCfg005.Size = new System.Drawing.Size(424, 32);
            this.sldCfg005.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg005.TabIndex = 9;
            this.sldCfg005.Tag = "#5";
            this.sldCfg005.Text = "Accellerate";
            this.sldCfg005.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg005.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg005.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg005.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg005.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg005_Scroll);
            // 
            // sldCfg002
            // 
            this.sldCfg002.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sldCfg002.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sldCfg002.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.sldCfg002.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.BLACK_FORECOLOR;
            this.sldCfg002.Font = new System.Drawing.Font("Tahoma", 6F);
            this.sldCfg002.ForeColor = System.Drawing.Color.White;
            this.sldCfg002.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.sldCfg002.Location = new System.Drawing.Point(291, 6);
            this.sldCfg002.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.sldCfg002.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg002.Name = "sldCfg002";
            this.sldCfg002.Size = new System.Drawing.Size(424, 32);
            this.sldCfg002.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sldCfg002.TabIndex = 3;
            this.sldCfg002.Tag = "#2";
            this.sldCfg002.Text = "Accellerate";
            this.sldCfg002.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.sldCfg002.ThumbSize = new System.Drawing.Size(12, 12);
            this.sldCfg002.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.sldCfg002.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sldCfg002.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldCfg002_Scroll);
            // 
            // lblCfg005
            // 
            this.layoutControl.SetColumnSpan(this.lblCfg005, 2);
            this.lblCfg005.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg005.ForeColor = System.Drawing.Color.White;
            this.lblCfg005.Location = new System.Drawing.Point(6, 82);
            this.lblCfg005.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg005.Name = "lblCfg005";
            this.lblCfg005.Size = new System.Drawing.Size(279, 32);
            this.lblCfg005.TabIndex = 7;
            this.lblCfg005.Tag = "#5";
            this.lblCfg005.Text = "Maximal Geschwindigkeit:";
            this.lblCfg005.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CtrlDecoderSpeed3Point
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpSpeed3Point);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderSpeed3Point";
            this.Size = new System.Drawing.Size(807, 199);
            this.grpSpeed3Point.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg057)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg002)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg006)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg005)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
