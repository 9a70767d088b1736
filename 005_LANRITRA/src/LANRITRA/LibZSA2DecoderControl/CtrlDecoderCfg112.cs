/*
 * Shows and edits six single-bit options of decoder config 112 as check boxes, for bits 1, 2, 3,
 * 4, 6 and 7. xDecoderSet or xMemorySelect fills the boxes from the attached decoder's value for
 * config 112, or zeroes them when no decoder is attached, and xCfgSet fills them from a read
 * result instead. While the boxes are being filled, xLockEdit is held true so that their change
 * events do not write back. A user tick goes through BitSet, which changes that bit in the decoder
 * and then raises EventCfgWrite08 with the whole config value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    /// <summary>
    /// tDecoder, xLockEdit and EventCfgWrite08 are not declared here, so they come from
    /// xCtrlBaseDecoder; this class only reads and sets them.
    /// </summary>
    public class CtrlDecoderCfg112 : xCtrlBaseDecoder
    {
        // =========================================================================================
        /* private */
        
        private xGroupBox            grpCfg112;
        /// <summary>
        /// There is one box per handled bit of config 112, and no box exists for bits 0 and 5.
        /// </summary>
        private xCheckBox            chkCfg112_7;
        private xCheckBox            chkCfg112_6;
        private xCheckBox            chkCfg112_3;
        private xCheckBox            chkCfg112_4;
        private xCheckBox            chkCfg112_2;
        private xCheckBox            chkCfg112_1;
        private TableLayoutPanel layoutControl;
        private System.ComponentModel.IContainer components = null;
        // -----------------------------------------------------------------------------------------


        // =========================================================================================
        /* public */

        public CtrlDecoderCfg112()
        {
            InitializeComponent();

            // Each box gets its bit number here, and it matches the bit its CheckedChanged handler
            // passes to BitSet: chkCfg112_6 gets 6, and its handler calls BitSet(112, 6,
            // chkCfg112_6).
            chkCfg112_1.xBitNum = 1;
            chkCfg112_2.xBitNum = 2;
            chkCfg112_3.xBitNum = 3;
            chkCfg112_4.xBitNum = 4;
            chkCfg112_6.xBitNum = 6;
            chkCfg112_7.xBitNum = 7;
        }
        // -----------------------------------------------------------------------------------------
        public void xAllowEdit(bool _bAllow)
        {
            // Only the enabled state changes here; the shown values and the decoder are left as
            // they are.
            chkCfg112_1.Enabled = _bAllow;
            chkCfg112_2.Enabled = _bAllow;
            chkCfg112_3.Enabled = _bAllow;
            chkCfg112_4.Enabled = _bAllow;
            chkCfg112_6.Enabled = _bAllow;
            chkCfg112_7.Enabled = _bAllow;
        }
        // -----------------------------------------------------------------------------------------
        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base class handles the memory change first, then the boxes are refilled from the
            // current decoder, or zeroed if none is attached.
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
        // -----------------------------------------------------------------------------------------
        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            // Passing null detaches the decoder and clears the boxes, and later BitSet calls then
            // return without doing anything.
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
        // -----------------------------------------------------------------------------------------
        void DataClear()
        {
            // The lock is set first, so any change event raised while the boxes are zeroed returns
            // early in BitSet and clearing never writes to a decoder.
            xLockEdit = true;

            chkCfg112_1.xValueSet(0);
            chkCfg112_2.xValueSet(0);
            chkCfg112_3.xValueSet(0);
            chkCfg112_4.xValueSet(0);
            chkCfg112_6.xValueSet(0);
            chkCfg112_7.xValueSet(0);

            xLockEdit = false;
        }
        // -----------------------------------------------------------------------------------------
        void DataShow()
        {
            xLockEdit = true;

            UInt16 u16Val;

            // Every box receives the same full value of config 112; the xBitNum set in the
            // constructor is the only per-box difference.
            tDecoder.CfgValueGet(112, out u16Val);

            chkCfg112_1.xValueSet(u16Val);
            chkCfg112_2.xValueSet(u16Val);
            chkCfg112_3.xValueSet(u16Val);
            chkCfg112_4.xValueSet(u16Val);
            chkCfg112_6.xValueSet(u16Val);
            chkCfg112_7.xValueSet(u16Val);

            xLockEdit = false;
        }
        // -----------------------------------------------------------------------------------------
        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            // Read results for any other config number are ignored. Unlike DataShow this needs no
            // decoder, because the boxes take u16ValRd straight from the result, and the decoder's
            // stored value is not changed here.
            if (_tCfg.u32Num != 112)
            {
                return;
            }

            // The lock keeps these fills from being sent back as writes through BitSet.
            xLockEdit = true;

            chkCfg112_1.xValueSet(_tCfg.u16ValRd);
            chkCfg112_2.xValueSet(_tCfg.u16ValRd);
            chkCfg112_3.xValueSet(_tCfg.u16ValRd);
            chkCfg112_4.xValueSet(_tCfg.u16ValRd);
            chkCfg112_6.xValueSet(_tCfg.u16ValRd);
            chkCfg112_7.xValueSet(_tCfg.u16ValRd);

            xLockEdit = false;
        }
        // -----------------------------------------------------------------------------------------
        #region CheckBox Events
        // -----------------------------------------------------------------------------------------
        private void chkCfg112_1_CheckedChanged(object sender, System.EventArgs e)
        {
            BitSet(112, 1, chkCfg112_1);
        }
        // -----------------------------------------------------------------------------------------
        private void chkCfg112_6_CheckedChanged(object sender, System.EventArgs e)
        {
            BitSet(112, 6, chkCfg112_6);
        }
        // -----------------------------------------------------------------------------------------
        private void chkCfg112_2_CheckedChanged(object sender, System.EventArgs e)
        {
            BitSet(112, 2, chkCfg112_2);
        }
        // -----------------------------------------------------------------------------------------
        private void chkCfg112_4_CheckedChanged(object sender, System.EventArgs e)
        {
            BitSet(112, 4, chkCfg112_4);
        }
        // -----------------------------------------------------------------------------------------
        private void chkCfg112_3_CheckedChanged(object sender, System.EventArgs e)
        {
            BitSet(112, 3, chkCfg112_3);
        }
        // -----------------------------------------------------------------------------------------
        private void chkCfg112_7_CheckedChanged(object sender, System.EventArgs e)
        {
            BitSet(112, 7, chkCfg112_7);
        }
        // -----------------------------------------------------------------------------------------

        #endregion  // #region CheckBox Events

        // =========================================================================================
        void BitSet(UInt32 _u32Num, UInt16 _u16Bit, xCheckBox _chk)
        {
            // Without a decoder, a tick only changes the box; nothing is stored or sent.
            if (tDecoder == null)
            {
                return;
            }

            // DataClear, DataShow and xCfgSet hold this flag while they fill the boxes, so only
            // changes made while it is false reach the decoder.
            if (xLockEdit)
            {
                return;
            }

            // The checked state becomes the single-bit value, 1 when ticked and 0 when not.
            UInt16 u16BitValue = 0;

            if (_chk.Checked)
            {
                u16BitValue = 1;
            }

            // The decoder is updated before the event is raised, so the whole CV with the new bit
            // is sent. Example: ticking chkCfg112_6 calls CfgBitSet(112, 6, 1, true) and then
            // EventCfgWrite08(112, CV 112).
            tDecoder.CfgBitSet(_u32Num, _u16Bit, u16BitValue, true);

            // The decoder is still updated when nobody subscribes; only the event is skipped.
            if (EventCfgWrite08 != null)
            {
                // This overload returns the value instead of using an out parameter, and it is
                // read after CfgBitSet, so it carries the other bits as the decoder now stores
                // them.
                EventCfgWrite08(_u32Num, tDecoder.CfgValueGet(_u32Num));
            }
        }
        // -----------------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose, and the base
            // Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        // -----------------------------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.grpCfg112 = new Lib5GUI.xGroupBox();
            this.chkCfg112_7 = new Lib5GUI.xCheckBox();
            this.chkCfg112_6 = new Lib5GUI.xCheckBox();
            this.chkCfg112_3 = new Lib5GUI.xCheckBox();
            this.chkCfg112_4 = new Lib5GUI.xCheckBox();
            this.chkCfg112_2 = new Lib5GUI.xCheckBox();
            this.chkCfg112_1 = new Lib5GUI.xCheckBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.grpCfg112.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCfg112
            // 
            this.grpCfg112.Controls.Add(this.layoutControl);
            this.grpCfg112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCfg112.ForeColor = System.Drawing.Color.White;
            this.grpCfg112.Location = new System.Drawing.Point(0, 0);
            this.grpCfg112.Name = "grpCfg112";
            this.grpCfg112.Size = new System.Drawing.Size(704, 154);
            this.grpCfg112.TabIndex = 0;
            this.grpCfg112.TabStop = false;
            this.grpCfg112.Tag = "#112";
            this.grpCfg112.Text = "TALROTO Config (112)";
            this.grpCfg112.xBorderRadius = 5;
            this.grpCfg112.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // chkCfg112_7
            // 
            this.chkCfg112_7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg112_7.ForeColor = System.Drawing.Color.White;
            this.chkCfg112_7.Location = new System.Drawing.Point(333, 79);
            this.chkCfg112_7.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg112_7.Name = "chkCfg112_7";
            this.chkCfg112_7.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg112_7.Size = new System.Drawing.Size(359, 32);
            this.chkCfg112_7.TabIndex = 16;
            this.chkCfg112_7.Tag = "#112.7";
            this.chkCfg112_7.Text = "LGB Pulskette an F1:";
            this.chkCfg112_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_7.UseVisualStyleBackColor = true;
            this.chkCfg112_7.xColorChecked = System.Drawing.Color.Empty;
            this.chkCfg112_7.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg112_7.xColorUnChecked = System.Drawing.Color.Empty;
            this.chkCfg112_7.CheckedChanged += new System.EventHandler(this.chkCfg112_7_CheckedChanged);
            // 
            // chkCfg112_6
            // 
            this.chkCfg112_6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg112_6.ForeColor = System.Drawing.Color.White;
            this.chkCfg112_6.Location = new System.Drawing.Point(333, 3);
            this.chkCfg112_6.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg112_6.Name = "chkCfg112_6";
            this.chkCfg112_6.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg112_6.Size = new System.Drawing.Size(359, 32);
            this.chkCfg112_6.TabIndex = 15;
            this.chkCfg112_6.Tag = "#112.6";
            this.chkCfg112_6.Text = "DC Bremsstrecke Richtungsabhängig:";
            this.chkCfg112_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_6.UseVisualStyleBackColor = true;
            this.chkCfg112_6.xColorChecked = System.Drawing.Color.Empty;
            this.chkCfg112_6.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg112_6.xColorUnChecked = System.Drawing.Color.Empty;
            this.chkCfg112_6.CheckedChanged += new System.EventHandler(this.chkCfg112_6_CheckedChanged);
            // 
            // chkCfg112_3
            // 
            this.chkCfg112_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg112_3.ForeColor = System.Drawing.Color.White;
            this.chkCfg112_3.Location = new System.Drawing.Point(6, 79);
            this.chkCfg112_3.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg112_3.Name = "chkCfg112_3";
            this.chkCfg112_3.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg112_3.Size = new System.Drawing.Size(315, 32);
            this.chkCfg112_3.TabIndex = 14;
            this.chkCfg112_3.Tag = "#112.3";
            this.chkCfg112_3.Text = "MAN \'alt\' (8 Fx Mode):";
            this.chkCfg112_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_3.UseVisualStyleBackColor = true;
            this.chkCfg112_3.xColorChecked = System.Drawing.Color.Empty;
            this.chkCfg112_3.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg112_3.xColorUnChecked = System.Drawing.Color.Empty;
            this.chkCfg112_3.CheckedChanged += new System.EventHandler(this.chkCfg112_3_CheckedChanged);
            // 
            // chkCfg112_4
            // 
            this.chkCfg112_4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg112_4.ForeColor = System.Drawing.Color.White;
            this.chkCfg112_4.Location = new System.Drawing.Point(333, 41);
            this.chkCfg112_4.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg112_4.Name = "chkCfg112_4";
            this.chkCfg112_4.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg112_4.Size = new System.Drawing.Size(359, 32);
            this.chkCfg112_4.TabIndex = 13;
            this.chkCfg112_4.Tag = "#112.4";
            this.chkCfg112_4.Text = "LGB Pulskette:";
            this.chkCfg112_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_4.UseVisualStyleBackColor = true;
            this.chkCfg112_4.xColorChecked = System.Drawing.Color.Empty;
            this.chkCfg112_4.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg112_4.xColorUnChecked = System.Drawing.Color.Empty;
            this.chkCfg112_4.CheckedChanged += new System.EventHandler(this.chkCfg112_4_CheckedChanged);
            // 
            // chkCfg112_2
            // 
            this.chkCfg112_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg112_2.ForeColor = System.Drawing.Color.White;
            this.chkCfg112_2.Location = new System.Drawing.Point(6, 41);
            this.chkCfg112_2.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg112_2.Name = "chkCfg112_2";
            this.chkCfg112_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg112_2.Size = new System.Drawing.Size(315, 32);
            this.chkCfg112_2.TabIndex = 12;
            this.chkCfg112_2.Tag = "#112.2";
            this.chkCfg112_2.Text = "Zugnummern Pulse:";
            this.chkCfg112_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_2.UseVisualStyleBackColor = true;
            this.chkCfg112_2.xColorChecked = System.Drawing.Color.Empty;
            this.chkCfg112_2.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg112_2.xColorUnChecked = System.Drawing.Color.Empty;
            this.chkCfg112_2.CheckedChanged += new System.EventHandler(this.chkCfg112_2_CheckedChanged);
            // 
            // chkCfg112_1
            // 
            this.chkCfg112_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCfg112_1.ForeColor = System.Drawing.Color.White;
            this.chkCfg112_1.Location = new System.Drawing.Point(6, 3);
            this.chkCfg112_1.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.chkCfg112_1.Name = "chkCfg112_1";
            this.chkCfg112_1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.chkCfg112_1.Size = new System.Drawing.Size(315, 32);
            this.chkCfg112_1.TabIndex = 11;
            this.chkCfg112_1.Tag = "#112.1";
            this.chkCfg112_1.Text = "Hochstrom Quittierungspulse:";
            this.chkCfg112_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCfg112_1.UseVisualStyleBackColor = true;
            this.chkCfg112_1.xColorChecked = System.Drawing.Color.Empty;
            this.chkCfg112_1.xColorFontChecked = System.Drawing.Color.Empty;
            this.chkCfg112_1.xColorUnChecked = System.Drawing.Color.Empty;
            this.chkCfg112_1.CheckedChanged += new System.EventHandler(this.chkCfg112_1_CheckedChanged);
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 2;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.848137F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.151863F));
            this.layoutControl.Controls.Add(this.chkCfg112_1, 0, 0);
            this.layoutControl.Controls.Add(this.chkCfg112_7, 1, 2);
            this.layoutControl.Controls.Add(this.chkCfg112_2, 0, 1);
            this.layoutControl.Controls.Add(this.chkCfg112_4, 1, 1);
            this.layoutControl.Controls.Add(this.chkCfg112_6, 1, 0);
            this.layoutControl.Controls.Add(this.chkCfg112_3, 0, 2);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 4;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(698, 123);
            this.layoutControl.TabIndex = 17;
            // 
            // CtrlDecoderCfg112
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpCfg112);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderCfg112";
            this.Size = new System.Drawing.Size(704, 154);
            this.grpCfg112.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
