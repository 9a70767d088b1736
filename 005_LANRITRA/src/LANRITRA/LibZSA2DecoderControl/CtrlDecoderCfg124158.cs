/*
 * Shows and edits two single-bit options from different decoder configs, bit 5 of config 124 and
 * bit 0 of config 158, as check boxes. xDecoderSet or xMemorySelect fills the boxes by reading
 * each bit on its own, or zeroes them when no decoder is attached, and xLockEdit is held meanwhile
 * so the fill is not written back. A user tick goes through BitSet, which sets the bit in the
 * decoder and raises EventCfgWrite08 with the whole value of that config.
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
    /// No xBitNum is assigned to these boxes; each one is filled with a single bit read by
    /// CfgGetBit rather than with a whole config value.
    /// </summary>
    public class CtrlDecoderCfg124158 : xCtrlBaseDecoder
    {
        // =========================================================================================
        /* private */

        private xGroupBox grpCfg124158;
        private TableLayoutPanel layoutControl;
        private xCheckBox fldCfg158_0;
        private xCheckBox fldCfg124_5;
        private System.ComponentModel.IContainer components = null;
        // -----------------------------------------------------------------------------------------


        // =========================================================================================
        /* public */

        public CtrlDecoderCfg124158()
        {
            InitializeComponent();
        }
        // -----------------------------------------------------------------------------------------
        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base class handles the memory change first, then both boxes are refilled from
            // the current decoder, or zeroed if none is attached.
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
            // Passing null detaches the decoder and clears both boxes, and later ticks are then
            // ignored by BitSet.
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
            // The lock makes change events raised by the zeroing return early in BitSet.
            xLockEdit = true;

            fldCfg124_5.xValueSet(0);
            fldCfg158_0.xValueSet(0);

            xLockEdit = false;
        }
        // -----------------------------------------------------------------------------------------
        void DataShow()
        {
            xLockEdit = true;

            UInt16 u16Value;

            // The same out variable is used for both reads, and each box is set before the next
            // read overwrites it.
            tDecoder.CfgGetBit(124, 5, out u16Value);
            fldCfg124_5.xValueSet(u16Value);

            tDecoder.CfgGetBit(158, 0, out u16Value);
            fldCfg158_0.xValueSet(u16Value);

            xLockEdit = false;
        }
        // -----------------------------------------------------------------------------------------
        #region CheckBox Events
        // -----------------------------------------------------------------------------------------
        private void fldCfg158_0_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each handler passes both the config number and the bit, because this control covers
            // two configs: 158 with bit 0 and 124 with bit 5.
            BitSet(158, 0, fldCfg158_0);
        }
        // -----------------------------------------------------------------------------------------
        private void fldCfg124_5_CheckedChanged(object sender, System.EventArgs e)
        {
            BitSet(124, 5, fldCfg124_5);
        }
        // -----------------------------------------------------------------------------------------
        void BitSet(UInt32 _u32Num, UInt16 _u16Bit, xCheckBox _chk)
        {
            // Without a decoder, a tick only changes the box; nothing is stored or sent.
            if (tDecoder == null)
            {
                return;
            }

            // DataClear and DataShow hold this flag while they fill the boxes, so only changes
            // made while it is false reach the decoder.
            if (xLockEdit)
            {
                return;
            }

            UInt16 u16BitValue = 0;

            if (_chk.Checked)
            {
                u16BitValue = 1;
            }

            // The decoder is written before the event, so listeners see it already changed.
            // Example: ticking fldCfg124_5 calls CfgBitSet(124, 5, 1, true), then
            // EventCfgWrite08 with the whole 8-bit value of config 124.
            tDecoder.CfgBitSet(_u32Num, _u16Bit, u16BitValue, true);

            if (EventCfgWrite08 != null)
            {
                // Only the config just changed is sent, so ticking fldCfg158_0 sends config 158,
                // read back after CfgBitSet, and does not send config 124.
                EventCfgWrite08(_u32Num, tDecoder.CfgValueGet(_u32Num));
            }
        }
        // -----------------------------------------------------------------------------------------

        #endregion  // #region CheckBox Events

        // =========================================================================================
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
            this.grpCfg124158 = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.fldCfg158_0 = new Lib5GUI.xCheckBox();
            this.fldCfg124_5 = new Lib5GUI.xCheckBox();
            this.grpCfg124158.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCfg124158
            // 
            this.grpCfg124158.Controls.Add(this.layoutControl);
            this.grpCfg124158.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCfg124158.ForeColor = System.Drawing.Color.White;
            this.grpCfg124158.Location = new System.Drawing.Point(0, 0);
            this.grpCfg124158.Name = "grpCfg124158";
            this.grpCfg124158.Size = new System.Drawing.Size(608, 123);
            this.grpCfg124158.TabIndex = 0;
            this.grpCfg124158.TabStop = false;
            this.grpCfg124158.Text = "Cfg 124, 158, ..";
            this.grpCfg124158.xBorderRadius = 5;
            this.grpCfg124158.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 2;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 451F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Controls.Add(this.fldCfg158_0, 0, 0);
            this.layoutControl.Controls.Add(this.fldCfg124_5, 0, 1);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 3;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(602, 92);
            this.layoutControl.TabIndex = 0;
            // 
            // fldCfg158_0
            // 
            this.fldCfg158_0.AutoSize = true;
            this.fldCfg158_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg158_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg158_0.ForeColor = System.Drawing.Color.White;
            this.fldCfg158_0.Location = new System.Drawing.Point(3, 3);
            this.fldCfg158_0.Name = "fldCfg158_0";
            this.fldCfg158_0.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg158_0.Size = new System.Drawing.Size(445, 32);
            this.fldCfg158_0.TabIndex = 0;
            this.fldCfg158_0.Tag = "#158.0";
            this.fldCfg158_0.Text = "Steuerleitung für externen Energiespeicher:";
            this.fldCfg158_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg158_0.UseVisualStyleBackColor = true;
            this.fldCfg158_0.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg158_0.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg158_0.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg158_0.CheckedChanged += new System.EventHandler(this.fldCfg158_0_CheckedChanged);
            // 
            // fldCfg124_5
            // 
            this.fldCfg124_5.AutoSize = true;
            this.fldCfg124_5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg124_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg124_5.ForeColor = System.Drawing.Color.White;
            this.fldCfg124_5.Location = new System.Drawing.Point(3, 41);
            this.fldCfg124_5.Name = "fldCfg124_5";
            this.fldCfg124_5.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg124_5.Size = new System.Drawing.Size(445, 32);
            this.fldCfg124_5.TabIndex = 1;
            this.fldCfg124_5.Tag = "#124.5";
            this.fldCfg124_5.Text = "Gleichstrom Bremsabschnitte deaktivieren:";
            this.fldCfg124_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg124_5.UseVisualStyleBackColor = true;
            this.fldCfg124_5.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg124_5.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg124_5.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg124_5.CheckedChanged += new System.EventHandler(this.fldCfg124_5_CheckedChanged);
            // 
            // CtrlDecoderCfg124158
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpCfg124158);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderCfg124158";
            this.Size = new System.Drawing.Size(608, 123);
            this.grpCfg124158.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.layoutControl.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
