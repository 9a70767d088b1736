/*
 * A WinForms control that shows single bits of decoder configuration values 28, 29 and 158 as
 * checkboxes and writes user changes back. A decoder comes in through xDecoderSet, and
 * xMemorySelect reloads it. DataShow then reads each value from the decoder, and xCfgSet pushes a
 * single config read-back into the matching checkboxes. Each toggle goes through BitSet, which
 * updates the decoder object and raises EventCfgWrite08 with the whole value. The shared xLockEdit
 * flag stops checkbox updates made by code from being written back as user edits.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlDecoderCfgBiDi028 : xCtrlBaseDecoder
    {
        private xGroupBox grpCfg28;
        private xCheckBox chkCfg028_6;
        private xCheckBox chkCfg028_3;
        private xCheckBox chkCfg028_2;
        private xCheckBox chkCfg028_0;
        private xCheckBox chkCfg028_1;
        private xCheckBox chkCfg029_3;
        private xCheckBox chkCfg158_2;
        private TableLayoutPanel layoutControl;
        private System.ComponentModel.IContainer components = null;

        public CtrlDecoderCfgBiDi028()
        {
            InitializeComponent();
            // xBitNum gives each checkbox its bit position. chkCfg029_3 and chkCfg158_2 reuse bit
            // numbers 3 and 2, but their handlers tie them to config numbers 29 and 158, not 28.
            chkCfg028_0.xBitNum = 0;
            chkCfg028_1.xBitNum = 1;
            chkCfg028_2.xBitNum = 2;
            chkCfg028_3.xBitNum = 3;
            chkCfg029_3.xBitNum = 3;
            chkCfg158_2.xBitNum = 2;
            chkCfg028_6.xBitNum = 6;
        }

        /// <summary>
        /// This only toggles Enabled and leaves xLockEdit alone, so values set by code still reach
        /// the checkboxes while editing is off.
        /// </summary>
        public void xAllowEdit(bool _bAllow)
        {
            chkCfg028_0.Enabled = _bAllow;
            chkCfg028_1.Enabled = _bAllow;
            chkCfg028_2.Enabled = _bAllow;
            chkCfg028_3.Enabled = _bAllow;
            chkCfg028_6.Enabled = _bAllow;
            chkCfg029_3.Enabled = _bAllow;
            chkCfg158_2.Enabled = _bAllow;
        }

        /// <summary>
        /// The base call runs first so that DataShow reads from the newly selected memory.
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

        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            // The decoder is stored before the refresh because DataShow and BitSet both read
            // tDecoder; passing null blanks every checkbox.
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

        private void DataClear()
        {
            // While locked, the CheckedChanged events raised by xValueSet return early in BitSet,
            // so clearing never writes zeros to the decoder.
            xLockEdit = true;
            chkCfg028_0.xValueSet(0);
            chkCfg028_1.xValueSet(0);
            chkCfg028_2.xValueSet(0);
            chkCfg028_3.xValueSet(0);
            chkCfg028_6.xValueSet(0);
            chkCfg029_3.xValueSet(0);
            chkCfg158_2.xValueSet(0);
            xLockEdit = false;
        }

        private void DataShow()
        {
            // If a fill is already running, this call does nothing rather than nesting.
            if (xLockEdit) return;
            xLockEdit = true;

            ushort ushValue=0;
            // Config 28 is read once, and the same 16-bit value goes to all five of its
            // checkboxes, each configured with its own xBitNum.
            tDecoder.CfgValueGet(eMemory, 28, out ushValue);
            chkCfg028_0.xValueSet(ushValue);
            chkCfg028_1.xValueSet(ushValue);
            chkCfg028_2.xValueSet(ushValue);
            chkCfg028_3.xValueSet(ushValue);
            chkCfg028_6.xValueSet(ushValue);
            tDecoder.CfgValueGet(eMemory, 29, out ushValue);
            chkCfg029_3.xValueSet(ushValue);
            tDecoder.CfgValueGet(eMemory, 158, out ushValue);
            chkCfg158_2.xValueSet(ushValue);

            xLockEdit = false;
        }

        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            // The previous lock state is restored rather than set to false, so calling this inside
            // an already locked section does not unlock it early.
            bool bLockOld = xLockEdit;
            xLockEdit = true;
            // Only config numbers 28, 29 and 158 update checkboxes; any other number is ignored.
            // The read-back value u16ValRd is the one used.
            switch (_tCfg.u32Num)
            {
                // Config-Nummer 28
                case 28:
                    chkCfg028_0.xValueSet(_tCfg.u16ValRd);
                    chkCfg028_1.xValueSet(_tCfg.u16ValRd);
                    chkCfg028_2.xValueSet(_tCfg.u16ValRd);
                    chkCfg028_3.xValueSet(_tCfg.u16ValRd);
                    chkCfg028_6.xValueSet(_tCfg.u16ValRd);
                    break;
                // Config-Nummer 29
                case 29:
                    chkCfg029_3.xValueSet(_tCfg.u16ValRd);
                    break;
                // Config-Nummer 158
                case 158:
                    chkCfg158_2.xValueSet(_tCfg.u16ValRd);
                    break;
                default:
                    break;
            }
            xLockEdit = bLockOld;
        }

        private void chkCfg029_3_CheckedChanged(object sender, EventArgs e)
        {
            // Each handler maps its checkbox to a fixed config number and bit. For example,
            // ticking chkCfg028_6 calls BitSet(28, 6, …).
            BitSet(29, 3, chkCfg029_3);
        }

        private void chkCfg028_0_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(28, 0, chkCfg028_0);
        }

        private void chkCfg028_1_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(28, 1, chkCfg028_1);
        }

        private void chkCfg028_2_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(28, 2, chkCfg028_2);
        }

        private void chkCfg028_3_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(28, 3, chkCfg028_3);
        }

        private void chkCfg028_6_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(28, 6, chkCfg028_6);
        }
        private void chkCfg158_2_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(158, 2, chkCfg158_2);
        }

        private void BitSet(uint _u32Num, ushort _u16Bit, CheckBox _chk)
        {
            // Nothing is written when no decoder is loaded or when the change came from a locked
            // fill.
            if (tDecoder == null) return;
            if (xLockEdit) return;

            // Checked maps to 1 and unchecked to 0. For example, checking chkCfg028_6 gives
            // CfgBitSet(28, 6, 1, true), and the event then carries the full value of config 28.
            ushort ushWert = (ushort)(_chk.Checked ? 1 : 0);
            tDecoder.CfgBitSet(_u32Num, _u16Bit, ushWert, true);

            // Write the whole CV to the decoder
            if (EventCfgWrite08 != null)
                EventCfgWrite08(_u32Num, tDecoder.CfgValueGet(_u32Num));
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpCfg28 = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.chkCfg029_3 = new Lib5GUI.xCheckBox();
            this.chkCfg028_6 = new Lib5GUI.xCheckBox();
            this.chkCfg158_2 = new Lib5GUI.xCheckBox();
            this.chkCfg028_0 = new Lib5GUI.xCheckBox();
            this.chkCfg028_3 = new Lib5GUI.xCheckBox();
            this.chkCfg028_2 = new Lib5GUI.xCheckBox();
            this.chkCfg028_1 = new Lib5GUI.xCheckBox();
            this.grpCfg28.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCfg28
            // 
            this.grpCfg28.Controls.Add(this.layoutControl);
            this.grpCfg28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCfg28.ForeColor = System.Drawing.Color.White;
            this.grpCfg28.Location = new System.Drawing.Point(0, 0);
            this.grpCfg28.Name = "grpCfg28";
            this.grpCfg28.Size = new System.Drawing.Size(783, 196);
            this.grpCfg28.TabIndex = 2;
            this.grpCfg28.TabStop = false;
            this.grpCfg28.Text = "RailCom";
            this.grpCfg28.xBorderRadius = 5;
            this.grpCfg28.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 2;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.layoutControl.Controls.Add(this.chkCfg029_3, 0, 0);
            this.layoutControl.Controls.Add(this.chkCfg028_6, 1, 3);
            this.layoutControl.Controls.Add(this.chkCfg158_2, 0, 3);
            this.layoutControl.Controls.Add(this.chkCfg028_0, 0, 1);
            this.layoutControl.Controls.Add(this.chkCfg028_3, 0, 2);
            this.layoutControl.Controls.Add(this.chkCfg028_2, 1, 2);
            this.layoutControl.Controls.Add(this.chkCfg028_1, 1, 1);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 5;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(777, 165);
            this.layoutControl.TabIndex = 8;
            // 
            // chkCfg029_3
            // 
            this.chkCfg029_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg029_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg029_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg029_3.ForeColor = System.Drawing.Color.White;
            this.chkCfg029_3.Location = new System.Drawing.Point(6, 3);
            this.chkCfg029_3.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg029_3.Name = "chkCfg029_3";
            this.chkCfg029_3.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg029_3.Size = new System.Drawing.Size(415, 32);
            this.chkCfg029_3.TabIndex = 1;
            this.chkCfg029_3.Tag = "#29.3";
            this.chkCfg029_3.Text = "Aktiv:";
            this.chkCfg029_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg029_3.UseVisualStyleBackColor = false;
            this.chkCfg029_3.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.chkCfg029_3.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg029_3.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg029_3.CheckedChanged += new System.EventHandler(this.chkCfg029_3_CheckedChanged);
            // 
            // chkCfg028_6
            // 
            this.chkCfg028_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg028_6.ForeColor = System.Drawing.Color.White;
            this.chkCfg028_6.Location = new System.Drawing.Point(433, 117);
            this.chkCfg028_6.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg028_6.Name = "chkCfg028_6";
            this.chkCfg028_6.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg028_6.Size = new System.Drawing.Size(338, 32);
            this.chkCfg028_6.TabIndex = 6;
            this.chkCfg028_6.Tag = "#28.6";
            this.chkCfg028_6.Text = "Hochstrom RailCom (50mA):";
            this.chkCfg028_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_6.UseVisualStyleBackColor = false;
            this.chkCfg028_6.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.chkCfg028_6.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg028_6.xColorFrameNormal = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.chkCfg028_6.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_6.CheckedChanged += new System.EventHandler(this.chkCfg028_6_CheckedChanged);
            // 
            // chkCfg158_2
            // 
            this.chkCfg158_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg158_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg158_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg158_2.ForeColor = System.Drawing.Color.White;
            this.chkCfg158_2.Location = new System.Drawing.Point(6, 117);
            this.chkCfg158_2.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg158_2.Name = "chkCfg158_2";
            this.chkCfg158_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg158_2.Size = new System.Drawing.Size(415, 32);
            this.chkCfg158_2.TabIndex = 7;
            this.chkCfg158_2.Tag = "#28.2";
            this.chkCfg158_2.Text = "RailCom kmH gem. VHDM:";
            this.chkCfg158_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg158_2.UseVisualStyleBackColor = false;
            this.chkCfg158_2.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.chkCfg158_2.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg158_2.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg158_2.CheckedChanged += new System.EventHandler(this.chkCfg158_2_CheckedChanged);
            // 
            // chkCfg028_0
            // 
            this.chkCfg028_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg028_0.ForeColor = System.Drawing.Color.White;
            this.chkCfg028_0.Location = new System.Drawing.Point(6, 41);
            this.chkCfg028_0.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg028_0.Name = "chkCfg028_0";
            this.chkCfg028_0.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg028_0.Size = new System.Drawing.Size(415, 32);
            this.chkCfg028_0.TabIndex = 3;
            this.chkCfg028_0.Tag = "#28.0";
            this.chkCfg028_0.Text = "Channel 1 (Broadcast) aktiv:";
            this.chkCfg028_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_0.UseVisualStyleBackColor = false;
            this.chkCfg028_0.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.chkCfg028_0.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg028_0.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_0.CheckedChanged += new System.EventHandler(this.chkCfg028_0_CheckedChanged);
            // 
            // chkCfg028_3
            // 
            this.chkCfg028_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg028_3.ForeColor = System.Drawing.Color.White;
            this.chkCfg028_3.Location = new System.Drawing.Point(6, 79);
            this.chkCfg028_3.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg028_3.Name = "chkCfg028_3";
            this.chkCfg028_3.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg028_3.Size = new System.Drawing.Size(415, 32);
            this.chkCfg028_3.TabIndex = 5;
            this.chkCfg028_3.Tag = "#28.3";
            this.chkCfg028_3.Text = "Ost/West Rückmeldung deaktivieren:";
            this.chkCfg028_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_3.UseVisualStyleBackColor = false;
            this.chkCfg028_3.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.chkCfg028_3.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg028_3.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_3.CheckedChanged += new System.EventHandler(this.chkCfg028_3_CheckedChanged);
            // 
            // chkCfg028_2
            // 
            this.chkCfg028_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg028_2.ForeColor = System.Drawing.Color.White;
            this.chkCfg028_2.Location = new System.Drawing.Point(433, 79);
            this.chkCfg028_2.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg028_2.Name = "chkCfg028_2";
            this.chkCfg028_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg028_2.Size = new System.Drawing.Size(338, 32);
            this.chkCfg028_2.TabIndex = 4;
            this.chkCfg028_2.Tag = "#28.2";
            this.chkCfg028_2.Text = "Ost/West daktivieren:";
            this.chkCfg028_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_2.UseVisualStyleBackColor = false;
            this.chkCfg028_2.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.chkCfg028_2.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg028_2.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_2.CheckedChanged += new System.EventHandler(this.chkCfg028_2_CheckedChanged);
            // 
            // chkCfg028_1
            // 
            this.chkCfg028_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg028_1.ForeColor = System.Drawing.Color.White;
            this.chkCfg028_1.Location = new System.Drawing.Point(433, 41);
            this.chkCfg028_1.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg028_1.Name = "chkCfg028_1";
            this.chkCfg028_1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg028_1.Size = new System.Drawing.Size(338, 32);
            this.chkCfg028_1.TabIndex = 2;
            this.chkCfg028_1.Tag = "#28.1";
            this.chkCfg028_1.Text = "Channel 2 (Data) aktiv:";
            this.chkCfg028_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg028_1.UseVisualStyleBackColor = false;
            this.chkCfg028_1.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.chkCfg028_1.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg028_1.xColorUnChecked = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkCfg028_1.CheckedChanged += new System.EventHandler(this.chkCfg028_1_CheckedChanged);
            // 
            // CtrlDecoderCfgBiDi028
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpCfg28);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderCfgBiDi028";
            this.Size = new System.Drawing.Size(783, 196);
            this.grpCfg28.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
