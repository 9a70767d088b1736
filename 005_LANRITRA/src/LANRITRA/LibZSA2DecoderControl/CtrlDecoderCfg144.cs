/*
 * Shows bits 3 to 7 of decoder CV 144 as five checkboxes and writes user edits back to the
 * decoder. Values come in from three places: xDecoderSet and xMemorySelect read the CV from the
 * current decoder, and xCfgSet takes a read result. Each of these sets xLockEdit while filling the
 * boxes, so BitSet ignores the CheckedChanged events this causes and only user clicks reach the
 * decoder. An edit changes one bit through CfgBitSet, then EventCfgWrite08 reports the whole CV.
 */
using System;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    /// <summary>
    /// Panel for bits of CV 144. Each checkbox edit writes one bit to the decoder and raises
    /// EventCfgWrite08 with the whole CV.
    /// </summary>
    public class CtrlDecoderCfg144 : xCtrlBaseDecoder
    {
        private xGroupBox grpCfg144;
        private xCheckBox fldCfg144_7;
        private xCheckBox fldCfg144_3;
        private xCheckBox fldCfg144_6;
        private xCheckBox fldCfg144_5;
        private xCheckBox fldCfg144_4;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private System.ComponentModel.IContainer components = null;

        public CtrlDecoderCfg144()
        {
            InitializeComponent();

            // Each box is given its bit here. The handlers pass the same bit numbers to BitSet,
            // and every xValueSet call later hands each box the same whole CV value.
            fldCfg144_3.xBitNum = 3;
            fldCfg144_4.xBitNum = 4;
            fldCfg144_5.xBitNum = 5;
            fldCfg144_6.xBitNum = 6;
            fldCfg144_7.xBitNum = 7;
        }

        /// <summary>
        /// Enables or disables all five boxes together; it does not touch xLockEdit or the decoder.
        /// </summary>
        public void xAllowEdit(bool _bAllow)
        {
            fldCfg144_3.Enabled = _bAllow;
            fldCfg144_4.Enabled = _bAllow;
            fldCfg144_5.Enabled = _bAllow;
            fldCfg144_6.Enabled = _bAllow;
            fldCfg144_7.Enabled = _bAllow;
        }

        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base call runs first, then the boxes are refilled from tDecoder, or zeroed when
            // there is none.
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
            // Stores the decoder that DataShow and BitSet use; null zeroes every box and stops
            // BitSet from writing.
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
            // Locks first so that zeroing the boxes is not written back as a user edit.
            xLockEdit = true;
            fldCfg144_3.xValueSet(0);
            fldCfg144_4.xValueSet(0);
            fldCfg144_5.xValueSet(0);
            fldCfg144_6.xValueSet(0);
            fldCfg144_7.xValueSet(0);
            xLockEdit = false;
        }

        private void DataShow()
        {
            xLockEdit = true;

            // Reads the stored CV 144 and passes that one value unchanged to all five boxes.
            tDecoder.CfgValueGet(144, out ushort u16Val);
            fldCfg144_3.xValueSet(u16Val);
            fldCfg144_4.xValueSet(u16Val);
            fldCfg144_5.xValueSet(u16Val);
            fldCfg144_6.xValueSet(u16Val);
            fldCfg144_7.xValueSet(u16Val);

            xLockEdit = false;
        }

        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            xLockEdit = true;
            // Any CV number other than 144 leaves the boxes as they are, though the lock is still
            // set and released.
            switch (_tCfg.u32Num)
            {
                case 144:
                    {
                        fldCfg144_3.xValueSet(_tCfg.u16ValRd);
                        fldCfg144_4.xValueSet(_tCfg.u16ValRd);
                        fldCfg144_5.xValueSet(_tCfg.u16ValRd);
                        fldCfg144_6.xValueSet(_tCfg.u16ValRd);
                        fldCfg144_7.xValueSet(_tCfg.u16ValRd);
                        break;
                    }
            }
            xLockEdit = false;
        }

        private void chkCfg144_4_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(144, 4, fldCfg144_4);
        }

        private void chkCfg144_5_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(144, 5, fldCfg144_5);
        }

        private void chkCfg144_6_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(144, 6, fldCfg144_6);
        }

        private void chkCfg144_3_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(144, 3, fldCfg144_3);
        }

        private void chkCfg144_7_CheckedChanged(object sender, EventArgs e)
        {
            BitSet(144, 7, fldCfg144_7);
        }

        private void BitSet(uint _u32Num, ushort _u16Bit, xCheckBox _chk)
        {
            // With no decoder, or while a fill holds xLockEdit, nothing is written and no event is
            // raised.
            if ((tDecoder == null) || (xLockEdit == true))
            {
                return;
            }
            // Checked maps to 1 and unchecked to 0; for example, checking the bit 5 box calls
            // CfgBitSet(144, 5, 1, true).
            ushort u16Sel = 0;
            if (_chk.Checked == true)
            {
                u16Sel = 1;
            }
            tDecoder.CfgBitSet(_u32Num, _u16Bit, u16Sel, true);
            // Listeners receive the CV number and the whole CV value with the new bit.
            EventCfgWrite08?.Invoke(_u32Num, tDecoder.CfgValueGet(_u32Num));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the group box and a 3-column, 4-row table holding the five boxes, and wires each
        /// box's CheckedChanged to its own handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpCfg144 = new xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.fldCfg144_4 = new xCheckBox();
            this.fldCfg144_7 = new xCheckBox();
            this.fldCfg144_5 = new xCheckBox();
            this.fldCfg144_3 = new xCheckBox();
            this.fldCfg144_6 = new xCheckBox();
            this.grpCfg144.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCfg144
            // 
            this.grpCfg144.Controls.Add(this.layoutControl);
            this.grpCfg144.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCfg144.ForeColor = System.Drawing.Color.White;
            this.grpCfg144.Location = new System.Drawing.Point(0, 0);
            this.grpCfg144.Name = "grpCfg144";
            this.grpCfg144.Size = new System.Drawing.Size(605, 155);
            this.grpCfg144.TabIndex = 5;
            this.grpCfg144.TabStop = false;
            this.grpCfg144.Tag = "#144";
            this.grpCfg144.Text = "Programmieren";
            this.grpCfg144.xBorderRadius = 5;
            this.grpCfg144.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 3;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 394F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 191F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Controls.Add(this.fldCfg144_4, 0, 0);
            this.layoutControl.Controls.Add(this.fldCfg144_7, 1, 1);
            this.layoutControl.Controls.Add(this.fldCfg144_5, 0, 1);
            this.layoutControl.Controls.Add(this.fldCfg144_3, 1, 0);
            this.layoutControl.Controls.Add(this.fldCfg144_6, 0, 2);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 4;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(599, 124);
            this.layoutControl.TabIndex = 9;
            // 
            // fldCfg144_4
            // 
            this.fldCfg144_4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_4.ForeColor = System.Drawing.Color.White;
            this.fldCfg144_4.Location = new System.Drawing.Point(3, 3);
            this.fldCfg144_4.Name = "fldCfg144_4";
            this.fldCfg144_4.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg144_4.Size = new System.Drawing.Size(388, 32);
            this.fldCfg144_4.TabIndex = 4;
            this.fldCfg144_4.Tag = "#144.4";
            this.fldCfg144_4.Text = "Jingel Sound Bestätigung bei CV-Schreiben:";
            this.fldCfg144_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_4.UseVisualStyleBackColor = true;
            this.fldCfg144_4.xColorChecked = System.Drawing.Color.FromArgb(0, 192, 0);
            this.fldCfg144_4.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg144_4.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg144_4.CheckedChanged += new System.EventHandler(this.chkCfg144_4_CheckedChanged);
            // 
            // fldCfg144_7
            // 
            this.fldCfg144_7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_7.ForeColor = System.Drawing.Color.White;
            this.fldCfg144_7.Location = new System.Drawing.Point(397, 41);
            this.fldCfg144_7.Name = "fldCfg144_7";
            this.fldCfg144_7.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg144_7.Size = new System.Drawing.Size(185, 32);
            this.fldCfg144_7.TabIndex = 8;
            this.fldCfg144_7.Tag = "#144.7";
            this.fldCfg144_7.Text = "Update Sperre:";
            this.fldCfg144_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_7.UseVisualStyleBackColor = true;
            this.fldCfg144_7.xColorChecked = System.Drawing.Color.FromArgb(0, 192, 0);
            this.fldCfg144_7.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg144_7.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg144_7.CheckedChanged += new System.EventHandler(this.chkCfg144_7_CheckedChanged);
            // 
            // fldCfg144_5
            // 
            this.fldCfg144_5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_5.ForeColor = System.Drawing.Color.White;
            this.fldCfg144_5.Location = new System.Drawing.Point(3, 41);
            this.fldCfg144_5.Name = "fldCfg144_5";
            this.fldCfg144_5.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg144_5.Size = new System.Drawing.Size(388, 32);
            this.fldCfg144_5.TabIndex = 5;
            this.fldCfg144_5.Tag = "#144.5";
            this.fldCfg144_5.Text = "CV Lesen sperren im Serive Mode:";
            this.fldCfg144_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_5.UseVisualStyleBackColor = true;
            this.fldCfg144_5.xColorChecked = System.Drawing.Color.FromArgb(0, 192, 0);
            this.fldCfg144_5.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg144_5.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg144_5.CheckedChanged += new System.EventHandler(this.chkCfg144_5_CheckedChanged);
            // 
            // fldCfg144_3
            // 
            this.fldCfg144_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_3.ForeColor = System.Drawing.Color.White;
            this.fldCfg144_3.Location = new System.Drawing.Point(397, 3);
            this.fldCfg144_3.Name = "fldCfg144_3";
            this.fldCfg144_3.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg144_3.Size = new System.Drawing.Size(185, 32);
            this.fldCfg144_3.TabIndex = 7;
            this.fldCfg144_3.Tag = "#144.3";
            this.fldCfg144_3.Text = "Bit 03:";
            this.fldCfg144_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_3.UseVisualStyleBackColor = true;
            this.fldCfg144_3.xColorChecked = System.Drawing.Color.FromArgb(0, 192, 0);
            this.fldCfg144_3.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg144_3.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg144_3.CheckedChanged += new System.EventHandler(this.chkCfg144_3_CheckedChanged);
            // 
            // fldCfg144_6
            // 
            this.fldCfg144_6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_6.ForeColor = System.Drawing.Color.White;
            this.fldCfg144_6.Location = new System.Drawing.Point(3, 79);
            this.fldCfg144_6.Name = "fldCfg144_6";
            this.fldCfg144_6.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg144_6.Size = new System.Drawing.Size(388, 32);
            this.fldCfg144_6.TabIndex = 6;
            this.fldCfg144_6.Tag = "#144.6";
            this.fldCfg144_6.Text = "CV Schreiben sperren im Serive Mode:";
            this.fldCfg144_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg144_6.UseVisualStyleBackColor = true;
            this.fldCfg144_6.xColorChecked = System.Drawing.Color.FromArgb(0, 192, 0);
            this.fldCfg144_6.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg144_6.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg144_6.CheckedChanged += new System.EventHandler(this.chkCfg144_6_CheckedChanged);
            // 
            // CtrlDecoderCfg144
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.grpCfg144);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderCfg144";
            this.Size = new System.Drawing.Size(605, 155);
            this.Tag = "#144";
            this.grpCfg144.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
