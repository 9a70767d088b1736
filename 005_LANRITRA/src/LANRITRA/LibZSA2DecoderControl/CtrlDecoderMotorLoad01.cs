/*
 * Shows and edits four decoder configuration values: 58, 10, 113 and 151, with 151 split into a
 * tens part and a ones part. Each value, or part, has a slider and an up/down field that mirror
 * each other. Values come in through xDecoderSet or xMemorySelect, which call DataShow to read
 * from tDecoder for the current eMemory, or DataClear to zero the controls when there is no
 * decoder. User edits go out through ConfigSet as EventCfgWrite08. The shared xLockEdit flag stops
 * the change events raised by programmatic updates from writing values back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlDecoderMotorLoad01 : xCtrlBaseDecoder
    {
        private Lib5GUI.xGroupBox xGroupBox2;
        private Lib5GUI.xEditUpDn fldCfg151Ones;
        private Lib5GUI.ColorSlider sldCfg151Ones;
        private Lib5GUI.xLabel lblCfg151Ones;
        private Lib5GUI.xEditUpDn fldCfg151Tens;
        private Lib5GUI.ColorSlider sldCfg151Tens;
        private Lib5GUI.xLabel lblCfg151Tens;
        private Lib5GUI.xEditUpDn fldCfg113;
        private Lib5GUI.ColorSlider sldCfg113;
        private Lib5GUI.ColorSlider sldCfg58;
        private Lib5GUI.xLabel lblCfg58;
        private Lib5GUI.xLabel lblCfg113;
        private Lib5GUI.xEditUpDn fldCfg58;
        private Lib5GUI.ColorSlider sldCfg010;
        private Lib5GUI.xLabel lblCfg010;
        private Lib5GUI.xEditUpDn fldCfg010;
        private System.ComponentModel.IContainer components = null;

        public CtrlDecoderMotorLoad01()
        {
            InitializeComponent();
        }

        public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base selection runs first, so DataShow reads with whatever eMemory the base
            // leaves set.
            base.xMemorySelect(_eMemory);

            if (tDecoder == null)
            { //Leer
                DataClear();
            }
            else
            { //Anzeigen
                DataShow();
            }
        }

        public void xDecoderSet(LANRITRA.Data.clsZSysAppDataDecoder _tDecoder)
        {
            // The reference is stored before the branch, so a later xMemorySelect reloads from
            // this decoder or clears again when it is null.
            tDecoder = _tDecoder;
            if (tDecoder == null)
            { //Leer
                DataClear();
            }
            else
            { //Anzeigen
                DataShow();
            }
        }

        private void DataClear()
        {
            // Holding the lock makes any change events raised by these assignments return early
            // instead of sending zeros through ConfigSet.
            xLockEdit = true;

            sldCfg58.Value = 0;
            fldCfg58.xValueSet(0);
            sldCfg010.Value = 0;
            fldCfg010.xValueSet(0);
            sldCfg113.Value = 0;
            fldCfg113.xValueSet(0);
            sldCfg151Tens.Value = 0;
            fldCfg151Tens.xValueSet(0);
            sldCfg151Ones.Value = 0;
            fldCfg151Ones.xValueSet(0);

            xLockEdit = false;
        }

        private void DataShow()
        {
            xLockEdit = true;

            ushort u16Wert;

            // Each read value goes into both the slider and the field of its pair, so the two
            // start in agreement.
            tDecoder.CfgValueGet(eMemory, 58, out u16Wert);
            sldCfg58.Value = u16Wert;
            fldCfg58.xValueSet(u16Wert);
            tDecoder.CfgValueGet(eMemory, 10, out u16Wert);
            sldCfg010.Value = u16Wert;
            fldCfg010.xValueSet(u16Wert);
            tDecoder.CfgValueGet(eMemory, 113, out u16Wert);
            sldCfg113.Value = u16Wert;
            fldCfg113.xValueSet(u16Wert);

            tDecoder.CfgValueGet(eMemory, 151, out u16Wert);
            // Value 151 is shown as two digits. The handlers rebuild it as tens * 10 + ones, so
            // tens 3 and ones 7 write back 37.
            tDecoder.CfgValueGetOnesTens(u16Wert, out ushort u16Ones, out ushort u16Tens);
            sldCfg151Tens.Value = u16Tens;
            fldCfg151Tens.xValueSet(u16Tens);
            sldCfg151Ones.Value = u16Ones;
            fldCfg151Ones.xValueSet(u16Ones);

            // Releasing the lock here re-enables user edits only after every control has been
            // loaded.
            xLockEdit = false;
        }

        public void xCfgSet(LANRITRA.Data.ZSysDataTypeDecoderConfig _tCfg)
        {
        }

        #region Events
        private void sldCfg58_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
                return;
            // The lock is taken before the partner field is updated, so that field's ValueChanged
            // returns early instead of sending the same value a second time.
            xLockEdit = true;
            ushort u16Wert = (ushort)sldCfg58.xValueGet();
            fldCfg58.xValueSet(u16Wert);
            ConfigSet(58, u16Wert);
            xLockEdit = false;
        }

        /// <summary>
        /// Edit Wert von CV58 ASvgwahlt
        /// </summary>
        private void fldCfg58_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
                return;
            xLockEdit = true;
            // The field's integer is narrowed to ushort before it is mirrored and sent.
            ushort u16Wert = (ushort)fldCfg58.xInt32S;
            sldCfg58.Value = u16Wert;
            ConfigSet(58, u16Wert);
            xLockEdit = false;
        }

        private void sldCfg010_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
                return;
            xLockEdit = true;
            ushort u16Wert = (ushort)sldCfg010.xValueGet();
            fldCfg010.xValueSet(u16Wert);
            // The literal 010 is decimal ten, because C# has no octal literals.
            ConfigSet(010, u16Wert);
            xLockEdit = false;
        }

        private void fldCfg010_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
                return;
            xLockEdit = true;
            ushort u16Wert = (ushort)fldCfg010.xInt32S;
            sldCfg010.Value = u16Wert;
            ConfigSet(010, u16Wert);
            xLockEdit = false;
        }

        private void sldCfg113_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
                return;
            xLockEdit = true;
            ushort u16Wert = (ushort)sldCfg113.xValueGet();
            fldCfg113.xValueSet(u16Wert);
            ConfigSet(113, u16Wert);
            xLockEdit = false;
        }

        private void fldCfg113_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
                return;
            xLockEdit = true;
            ushort u16Wert = (ushort)fldCfg113.xInt32S;
            sldCfg113.Value = u16Wert;
            ConfigSet(113, u16Wert);
            xLockEdit = false;
        }

        private void sldCfg151Tens_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
                return;
            xLockEdit = true;
            ushort u16Wert = (ushort)sldCfg151Tens.xValueGet();
            fldCfg151Tens.xValueSet(u16Wert);
            // The full value is built from this tens part and the ones field as it stands. For
            // example, tens 4 and ones 2 send 42 under number 151.
            ConfigSet(151, (ushort)(u16Wert * 10 + fldCfg151Ones.xInt32S));
            xLockEdit = false;
        }

        private void fldCfg151Tens_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
                return;
            xLockEdit = true;
            ushort u16Wert = (ushort)fldCfg151Tens.xInt32S;
            sldCfg151Tens.Value = u16Wert;
            ConfigSet(151, (ushort)(u16Wert * 10 + fldCfg151Ones.xInt32S));
            xLockEdit = false;
        }

        private void sldCfg151Ones_Scroll(object sender, ScrollEventArgs e)
        {
            if (xLockEdit)
                return;
            xLockEdit = true;
            ushort u16Wert = (ushort)sldCfg151Ones.xValueGet();
            fldCfg151Ones.xValueSet(u16Wert);
            // The ones part is combined with the current tens field, for example tens 4 and ones 9
            // send 49.
            ConfigSet(151, (ushort)(fldCfg151Tens.xInt32S * 10 + u16Wert));
            xLockEdit = false;
            xLockEdit = false;
        }

        private void fldCfg151Ones_ValueChanged(object sender, EventArgs e)
        {
            if (xLockEdit)
                return;
            xLockEdit = true;
            ushort u16Wert = (ushort)fldCfg151Ones.xInt32S;
            sldCfg151Ones.Value = u16Wert;
            ConfigSet(151, (ushort)(fldCfg151Tens.xInt32S * 10 + u16Wert));
            xLockEdit = false;
        }
        #endregion Events

        private void ConfigSet(UInt32 _u32Num, UInt16 _u16Val)
        {
            // The event receives the configuration number and its new value. With no subscriber,
            // the null-conditional call does nothing.
            EventCfgWrite08?.Invoke(_u32Num, _u16Val);
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed cleanup runs on explicit disposal. The finalizer path goes straight to
            // the base.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: one row per label, slider and field, grouped by a shared Tag. Every
        /// slider ranges from 0 to 100 and starts at 30 until DataShow or DataClear overwrites it.
        /// Each control's event handler is attached as the control is configured.
        /// </summary>
        private void InitializeComponent()
        {
            xGroupBox2 = new Lib5GUI.xGroupBox();
            sldCfg010 = new Lib5GUI.ColorSlider();
            lblCfg010 = new Lib5GUI.xLabel();
            fldCfg010 = new Lib5GUI.xEditUpDn();
            fldCfg151Ones = new Lib5GUI.xEditUpDn();
            sldCfg151Ones = new Lib5GUI.ColorSlider();
            lblCfg151Ones = new Lib5GUI.xLabel();
            fldCfg151Tens = new Lib5GUI.xEditUpDn();
            sldCfg151Tens = new Lib5GUI.ColorSlider();
            lblCfg151Tens = new Lib5GUI.xLabel();
            fldCfg113 = new Lib5GUI.xEditUpDn();
            sldCfg113 = new Lib5GUI.ColorSlider();
            sldCfg58 = new Lib5GUI.ColorSlider();
            lblCfg58 = new Lib5GUI.xLabel();
            lblCfg113 = new Lib5GUI.xLabel();
            fldCfg58 = new Lib5GUI.xEditUpDn();
            xGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fldCfg010).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg151Ones).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg151Tens).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg113).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg58).BeginInit();
            SuspendLayout();
            // 
            // xGroupBox2
            // 
            xGroupBox2.Controls.Add(sldCfg010);
            xGroupBox2.Controls.Add(lblCfg010);
            xGroupBox2.Controls.Add(fldCfg010);
            xGroupBox2.Controls.Add(fldCfg151Ones);
            xGroupBox2.Controls.Add(sldCfg151Ones);
            xGroupBox2.Controls.Add(lblCfg151Ones);
            xGroupBox2.Controls.Add(fldCfg151Tens);
            xGroupBox2.Controls.Add(sldCfg151Tens);
            xGroupBox2.Controls.Add(lblCfg151Tens);
            xGroupBox2.Controls.Add(fldCfg113);
            xGroupBox2.Controls.Add(sldCfg113);
            xGroupBox2.Controls.Add(sldCfg58);
            xGroupBox2.Controls.Add(lblCfg58);
            xGroupBox2.Controls.Add(lblCfg113);
            xGroupBox2.Controls.Add(fldCfg58);
            xGroupBox2.Dock = DockStyle.Fill;
            xGroupBox2.ForeColor = Color.White;
            xGroupBox2.Location = new Point(0, 0);
            xGroupBox2.Name = "xGroupBox2";
            xGroupBox2.Size = new Size(730, 233);
            xGroupBox2.TabIndex = 1;
            xGroupBox2.TabStop = false;
            xGroupBox2.Text = "Lastregelung";
            xGroupBox2.xBorderRadius = 5;
            xGroupBox2.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // sldCfg010
            // 
            sldCfg010.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg010.BorderRoundRectSize = new Size(8, 8);
            sldCfg010.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Backup;
            sldCfg010.Font = new Font("Tahoma", 6F);
            sldCfg010.ForeColor = Color.White;
            sldCfg010.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg010.Location = new Point(289, 71);
            sldCfg010.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            sldCfg010.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg010.Name = "sldCfg010";
            sldCfg010.Size = new Size(329, 32);
            sldCfg010.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg010.TabIndex = 6;
            sldCfg010.Tag = "#10";
            sldCfg010.Text = "Accellerate";
            sldCfg010.ThumbRoundRectSize = new Size(16, 16);
            sldCfg010.ThumbSize = new Size(12, 12);
            sldCfg010.TickStyle = TickStyle.BottomRight;
            sldCfg010.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg010.Scroll += sldCfg010_Scroll;
            // 
            // lblCfg010
            // 
            lblCfg010.Location = new Point(9, 71);
            lblCfg010.Name = "lblCfg010";
            lblCfg010.Size = new Size(274, 32);
            lblCfg010.TabIndex = 5;
            lblCfg010.Tag = "#10";
            lblCfg010.Text = "Bis Fahrstufe:";
            lblCfg010.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfg010
            // 
            fldCfg010.BackColor = SystemColors.AppWorkspace;
            fldCfg010.Location = new Point(624, 71);
            fldCfg010.Name = "fldCfg010";
            fldCfg010.Size = new Size(96, 32);
            fldCfg010.TabIndex = 7;
            fldCfg010.Tag = "#10";
            fldCfg010.TextAlign = HorizontalAlignment.Right;
            fldCfg010.xAutoSelect = false;
            fldCfg010.xTabOnReturn = false;
            fldCfg010.ValueChanged += fldCfg010_ValueChanged;
            // 
            // fldCfg151Ones
            // 
            fldCfg151Ones.BackColor = SystemColors.AppWorkspace;
            fldCfg151Ones.Location = new Point(624, 185);
            fldCfg151Ones.Name = "fldCfg151Ones";
            fldCfg151Ones.Size = new Size(96, 32);
            fldCfg151Ones.TabIndex = 16;
            fldCfg151Ones.Tag = "#151.10";
            fldCfg151Ones.TextAlign = HorizontalAlignment.Right;
            fldCfg151Ones.xAutoSelect = false;
            fldCfg151Ones.xTabOnReturn = false;
            fldCfg151Ones.ValueChanged += fldCfg151Ones_ValueChanged;
            // 
            // sldCfg151Ones
            // 
            sldCfg151Ones.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg151Ones.BorderRoundRectSize = new Size(8, 8);
            sldCfg151Ones.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Backup;
            sldCfg151Ones.Font = new Font("Tahoma", 6F);
            sldCfg151Ones.ForeColor = Color.White;
            sldCfg151Ones.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg151Ones.Location = new Point(289, 185);
            sldCfg151Ones.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            sldCfg151Ones.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg151Ones.Name = "sldCfg151Ones";
            sldCfg151Ones.Size = new Size(329, 32);
            sldCfg151Ones.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg151Ones.TabIndex = 15;
            sldCfg151Ones.Tag = "#151.10";
            sldCfg151Ones.Text = "Accellerate";
            sldCfg151Ones.ThumbRoundRectSize = new Size(16, 16);
            sldCfg151Ones.ThumbSize = new Size(12, 12);
            sldCfg151Ones.TickStyle = TickStyle.BottomRight;
            sldCfg151Ones.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg151Ones.Scroll += sldCfg151Ones_Scroll;
            // 
            // lblCfg151Ones
            // 
            lblCfg151Ones.Location = new Point(9, 185);
            lblCfg151Ones.Name = "lblCfg151Ones";
            lblCfg151Ones.Size = new Size(274, 32);
            lblCfg151Ones.TabIndex = 14;
            lblCfg151Ones.Tag = "#151.10";
            lblCfg151Ones.Text = "Motor Bremse:";
            lblCfg151Ones.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfg151Tens
            // 
            fldCfg151Tens.BackColor = SystemColors.AppWorkspace;
            fldCfg151Tens.Location = new Point(624, 147);
            fldCfg151Tens.Name = "fldCfg151Tens";
            fldCfg151Tens.Size = new Size(96, 32);
            fldCfg151Tens.TabIndex = 13;
            fldCfg151Tens.Tag = "#151.11";
            fldCfg151Tens.TextAlign = HorizontalAlignment.Right;
            fldCfg151Tens.xAutoSelect = false;
            fldCfg151Tens.xTabOnReturn = false;
            fldCfg151Tens.ValueChanged += fldCfg151Tens_ValueChanged;
            // 
            // sldCfg151Tens
            // 
            sldCfg151Tens.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg151Tens.BorderRoundRectSize = new Size(8, 8);
            sldCfg151Tens.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Backup;
            sldCfg151Tens.Font = new Font("Tahoma", 6F);
            sldCfg151Tens.ForeColor = Color.White;
            sldCfg151Tens.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg151Tens.Location = new Point(289, 147);
            sldCfg151Tens.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            sldCfg151Tens.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg151Tens.Name = "sldCfg151Tens";
            sldCfg151Tens.Size = new Size(329, 32);
            sldCfg151Tens.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg151Tens.TabIndex = 12;
            sldCfg151Tens.Tag = "#151.11";
            sldCfg151Tens.Text = "Accellerate";
            sldCfg151Tens.ThumbRoundRectSize = new Size(16, 16);
            sldCfg151Tens.ThumbSize = new Size(12, 12);
            sldCfg151Tens.TickStyle = TickStyle.BottomRight;
            sldCfg151Tens.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg151Tens.Scroll += sldCfg151Tens_Scroll;
            // 
            // lblCfg151Tens
            // 
            lblCfg151Tens.Location = new Point(9, 147);
            lblCfg151Tens.Name = "lblCfg151Tens";
            lblCfg151Tens.Size = new Size(274, 32);
            lblCfg151Tens.TabIndex = 11;
            lblCfg151Tens.Tag = "#151.11";
            lblCfg151Tens.Text = "Reduktion im Consistbetrieb:";
            lblCfg151Tens.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfg113
            // 
            fldCfg113.BackColor = SystemColors.AppWorkspace;
            fldCfg113.Location = new Point(624, 109);
            fldCfg113.Name = "fldCfg113";
            fldCfg113.Size = new Size(96, 32);
            fldCfg113.TabIndex = 10;
            fldCfg113.Tag = "#113";
            fldCfg113.TextAlign = HorizontalAlignment.Right;
            fldCfg113.xAutoSelect = false;
            fldCfg113.xTabOnReturn = false;
            fldCfg113.ValueChanged += fldCfg113_ValueChanged;
            // 
            // sldCfg113
            // 
            sldCfg113.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg113.BorderRoundRectSize = new Size(8, 8);
            sldCfg113.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Backup;
            sldCfg113.Font = new Font("Tahoma", 6F);
            sldCfg113.ForeColor = Color.White;
            sldCfg113.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg113.Location = new Point(289, 109);
            sldCfg113.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            sldCfg113.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg113.Name = "sldCfg113";
            sldCfg113.Size = new Size(329, 32);
            sldCfg113.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg113.TabIndex = 9;
            sldCfg113.Tag = "#113";
            sldCfg113.Text = "Accellerate";
            sldCfg113.ThumbRoundRectSize = new Size(16, 16);
            sldCfg113.ThumbSize = new Size(12, 12);
            sldCfg113.TickStyle = TickStyle.BottomRight;
            sldCfg113.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg113.Scroll += sldCfg113_Scroll;
            // 
            // sldCfg58
            // 
            sldCfg58.BackColor = Color.FromArgb(64, 64, 64);
            sldCfg58.BorderRoundRectSize = new Size(8, 8);
            sldCfg58.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Backup;
            sldCfg58.Font = new Font("Tahoma", 6F);
            sldCfg58.ForeColor = Color.White;
            sldCfg58.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            sldCfg58.Location = new Point(289, 31);
            sldCfg58.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            sldCfg58.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            sldCfg58.Name = "sldCfg58";
            sldCfg58.Size = new Size(329, 32);
            sldCfg58.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            sldCfg58.TabIndex = 3;
            sldCfg58.Tag = "#58";
            sldCfg58.Text = "Accellerate";
            sldCfg58.ThumbRoundRectSize = new Size(16, 16);
            sldCfg58.ThumbSize = new Size(12, 12);
            sldCfg58.TickStyle = TickStyle.BottomRight;
            sldCfg58.Value = new decimal(new int[] { 30, 0, 0, 0 });
            sldCfg58.Scroll += sldCfg58_Scroll;
            // 
            // lblCfg58
            // 
            lblCfg58.Location = new Point(9, 31);
            lblCfg58.Name = "lblCfg58";
            lblCfg58.Size = new Size(274, 32);
            lblCfg58.TabIndex = 2;
            lblCfg58.Tag = "#58";
            lblCfg58.Text = "Lastregelung:";
            lblCfg58.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCfg113
            // 
            lblCfg113.Location = new Point(9, 109);
            lblCfg113.Name = "lblCfg113";
            lblCfg113.Size = new Size(274, 32);
            lblCfg113.TabIndex = 8;
            lblCfg113.Tag = "#113";
            lblCfg113.Text = "Absenkung Darüber:";
            lblCfg113.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfg58
            // 
            fldCfg58.BackColor = SystemColors.AppWorkspace;
            fldCfg58.Location = new Point(624, 33);
            fldCfg58.Name = "fldCfg58";
            fldCfg58.Size = new Size(96, 32);
            fldCfg58.TabIndex = 4;
            fldCfg58.Tag = "#58";
            fldCfg58.TextAlign = HorizontalAlignment.Right;
            fldCfg58.xAutoSelect = false;
            fldCfg58.xTabOnReturn = false;
            fldCfg58.ValueChanged += fldCfg58_ValueChanged;
            // 
            // CtrlDecoderMotorLoad01
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(xGroupBox2);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ForeColor = Color.White;
            Name = "CtrlDecoderMotorLoad01";
            Size = new Size(730, 233);
            xGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)fldCfg010).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg151Ones).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg151Tens).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg113).EndInit();
            ((System.ComponentModel.ISupportInitialize)fldCfg58).EndInit();
            ResumeLayout(false);
        }
    }
}
