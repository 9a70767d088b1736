/*
 * A WinForms user control for editing 28 values, each 0 to 255, that are stored in a decoder as
 * configuration numbers 67 to 94. Every value has a numeric field and a vertical slider that
 * mirror each other. Setting a decoder fills the controls from it, or zeros them when it is null.
 * A user edit goes through ConfigSet, which writes to the decoder and raises EventCfgWrite08. The
 * xLockEdit flag blocks these handlers while the code itself updates controls, so those updates
 * are not sent back as writes.
 */
using Lib5GUI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlDecoderSpeed28 : xCtrlBaseDecoder
    {
        #region declarations
        xGroupBox grpSpeedCurve;
        TableLayoutPanel layoutControl;
        Panel pnlCurve;
        xGroupBox Linear;
        xGroupBox xGroupBox2;
        Button btnCfg67_94;
        Button btnCfg02_05;
        Button btnLinearDefault;
        Button btnCurveDefault;
        Button btnCurve67_81_84;
        Button btnCurve2_6_5;

        /// <summary>
        /// Index i in both arrays stands for configuration number 67 + i. Each control's Tag stores
        /// i so that one shared handler can find its entry.
        /// </summary>
        xEditUpDn[] fldSpeed28 = new xEditUpDn[28];
        ColorSlider[] sldSpeed28 = new ColorSlider[28];

        /// <summary>
        /// Preset tables for the Default buttons. Entry i is written to configuration number 67 +
        /// i, so each table holds exactly 28 values, one per control.
        /// </summary>
        ushort[] u16LinearDefault = new ushort[] { 1, 10, 20, 29, 39, 48, 57, 67, 76, 86, 95, 104, 114, 123, 133, 142, 152, 161, 170, 180, 189, 199, 208, 217, 227, 236, 246, 255 };
        ushort[] u16CurveDefault = new ushort[] { 1, 3, 5, 9, 12, 16, 21, 27, 33, 39, 46, 54, 62, 71, 80, 90, 101, 112, 124, 136, 149, 162, 176, 191, 206, 222, 238, 255 };

        #endregion

        #region Construction
        /// <summary>
        /// ctor
        /// </summary>
        public CtrlDecoderSpeed28()
        {
            // InitializeComponent has to run first, because CreateSpeedSlider adds its controls to
            // pnlCurve, which is created there.
            InitializeComponent();

            CreateSpeedSlider();

            // Outside admin mode, all six preset buttons are hidden.
            if (!clsZSysAppDataGlobal.gConfig.bAdminMode)
            {
                btnCfg02_05.Visible = false;
                btnCfg67_94.Visible = false;

                btnLinearDefault.Visible = false;
                btnCurve2_6_5.Visible = false;
                btnCurve67_81_84.Visible = false;

                btnCurveDefault.Visible = false;
            }

            PerformLayout();
        }
        #endregion

        #region Construction Controls
        private void CreateSpeedSlider()
        {
            SuspendLayout();

            // wInc is the horizontal step between neighbouring columns. One field and one slider
            // share each column.
            int wInc = 20;
            int x = 3;
            int y;

            //fldSpeed28
            for (int i = 0; i < 28; i += 2)
            {
                fldSpeed28[i] = new xEditUpDn();
                fldSpeed28[i].Location = new Point(x, 28);
                fldSpeed28[i].Size = new Size(wInc * 2 - 6, 38);
                fldSpeed28[i].Minimum = 0;
                fldSpeed28[i].Maximum = 255;
                fldSpeed28[i].TabIndex = i;
                fldSpeed28[i].Tag = i;
                fldSpeed28[i].ValueChanged += fldSpeed__Changed;
                pnlCurve.Controls.Add(fldSpeed28[i]);
                x += wInc;

                fldSpeed28[i + 1] = new xEditUpDn();
                fldSpeed28[i + 1].Location = new Point(x, 65);
                fldSpeed28[i + 1].Size = new Size(wInc * 2 - 6, 38);
                fldSpeed28[i + 1].Minimum = 0;
                fldSpeed28[i + 1].Maximum = 255;
                fldSpeed28[i + 1].TabIndex = i + 1;
                fldSpeed28[i + 1].Tag = i + 1;
                fldSpeed28[i + 1].ValueChanged += fldSpeed__Changed;
                pnlCurve.Controls.Add(fldSpeed28[i + 1]);

                x += wInc;
            }

            //sldSpeed28
            x = 3;
            // y is used as the slider height here, not as a position.
            y = 100;
            for (int i = 0; i < 28; i++)
            {
                sldSpeed28[i] = new ColorSlider();
                sldSpeed28[i].Location = new Point(x, 110);
                sldSpeed28[i].Size = new Size(wInc - 4, y);
                sldSpeed28[i].BackColor = Color.FromArgb(64, 64, 64);
                sldSpeed28[i].BarPenColorBottom = Color.FromArgb(87, 94, 110);
                sldSpeed28[i].BarPenColorTop = Color.FromArgb(55, 60, 74);
                sldSpeed28[i].BorderRoundRectSize = new Size(8, 8);
                sldSpeed28[i].ElapsedInnerColor = Color.FromArgb(21, 56, 152);
                sldSpeed28[i].ElapsedPenColorBottom = Color.FromArgb(99, 130, 208);
                sldSpeed28[i].ElapsedPenColorTop = Color.FromArgb(95, 140, 180);
                sldSpeed28[i].Font = new Font("Tahoma", 6F, FontStyle.Regular, GraphicsUnit.Point);
                sldSpeed28[i].ForeColor = Color.White;
                sldSpeed28[i].LargeChange = 5;
                sldSpeed28[i].Maximum = 255;
                sldSpeed28[i].Minimum = 0;
                sldSpeed28[i].Name = "sldSpeed28[i]";
                sldSpeed28[i].Orientation = Orientation.Vertical;
                sldSpeed28[i].ScaleDivisions = 10;
                sldSpeed28[i].ScaleSubDivisions = 5;
                sldSpeed28[i].ShowDivisionsText = false;
                sldSpeed28[i].ShowSmallScale = false;
                sldSpeed28[i].SmallChange = 1;
                // Tab indices start at 28 so that tabbing visits all 28 fields before any slider.
                sldSpeed28[i].TabIndex = 28 + i;
                sldSpeed28[i].Text = "";
                sldSpeed28[i].ThumbInnerColor = Color.FromArgb(21, 56, 152);
                sldSpeed28[i].ThumbPenColor = Color.FromArgb(21, 56, 152);
                sldSpeed28[i].ThumbRoundRectSize = new Size(8, 8);
                sldSpeed28[i].ThumbSize = new Size(8, 8);
                sldSpeed28[i].TickAdd = 0F;
                sldSpeed28[i].TickColor = Color.White;
                sldSpeed28[i].TickDivide = 0F;
                sldSpeed28[i].TickStyle = System.Windows.Forms.TickStyle.BottomRight;
                sldSpeed28[i].Value = 0;
                sldSpeed28[i].Tag = i;
                sldSpeed28[i].Scroll += sldSpeed_Scroll;
                pnlCurve.Controls.Add(sldSpeed28[i]);
                x += wInc;
            }

            ResumeLayout();
        }
        private void grpSpeedCurve_VisibleChanged(object sender, EventArgs e)
        {
        }
        private void pnlCurve_Resize(object sender, EventArgs e)
        {
            // Below this size the computed widths and heights would be too small to use, so the
            // current layout is kept.
            if ((pnlCurve.Width < 500) || (pnlCurve.Height < 100))
            { return; }

            // Column width is shared out from the panel width. For width 1041, (1041 - 32) / 28 =
            // 36, so w = 69. For width 2500, wInc = 88 and w would be 173, which the cap cuts to
            // 84.
            int wInc = (pnlCurve.Width - 32) / 28;
            int h = pnlCurve.Height - 120;
            int x = 3;
            int w = wInc * 2 - 3;

            if (w > (28 * 3))
            {
                w = 28 * 3;
            }

            //fldSpeed28
            for (int i = 0; i < 28; i += 2)
            {
                // The Resize handler is attached in InitializeComponent, so it can fire before
                // CreateSpeedSlider has filled the arrays. Empty entries are skipped.
                if ((fldSpeed28[i] is null) || (fldSpeed28[i + 1] is null))
                {
                    continue;
                }
                fldSpeed28[i].Location = new Point(x, 28);
                fldSpeed28[i].Size = new Size(w, 32);
                x += wInc;
                fldSpeed28[i + 1].Location = new Point(x, 65);
                fldSpeed28[i + 1].Size = new Size(w, 32);
                x += wInc;
            }

            //sldSpeed28
            x = 3;
            for (int i = 0; i < 28; i++)
            {
                if (sldSpeed28[i] is null)
                {
                    continue;
                }
                sldSpeed28[i].Location = new Point(x, 110);
                sldSpeed28[i].Size = new Size(wInc - 4, h);
                x += wInc;
            }
        }
        #endregion

        #region Update
        public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            base.xMemorySelect(_eMemory);
        }

        /// <summary>
        /// Stores the decoder that later reads and writes use, then refreshes all 28 controls from
        /// it, or zeros them when it is null.
        /// </summary>
        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            tDecoder = _tDecoder;

            if (tDecoder is null)
            {
                DataNull();
            }
            else
            {
                DataShow();
            }
        }

        #endregion

        #region clsZAppCfg
        /// <summary>
        /// Applies a single configuration value read from elsewhere. Numbers outside 67 to 94 are
        /// ignored. For example, number 80 updates index 13. The lock stops the resulting change
        /// events from writing the value back.
        /// </summary>
        public void xCfgSet(ZSysDataTypeDecoderConfig? _tCfg)
        {
            if (_tCfg is null)
            { return; }

            if ((_tCfg.u32Num < 67) || (_tCfg.u32Num > 94))
            { return; }

            xLockEdit = true;
            fldSpeed28[_tCfg.u32Num - 67].xValueSet(_tCfg.u16ValRd);
            sldSpeed28[_tCfg.u32Num - 67].Value = _tCfg.u16ValRd;
            xLockEdit = false;
        }
        #endregion

        #region Data
        /// <summary>
        /// Returns at once if another update already holds the lock.
        /// </summary>
        private void DataNull()
        {
            if (xLockEdit)
            { return; }

            xLockEdit = true;

            for (int i = 0; i < sldSpeed28.Length; i++)
            {
                fldSpeed28[i].xValueSet(0);
                sldSpeed28[i].xValueSet(0);
            }

            xLockEdit = false;
        }

        private void DataShow()
        {
            if (xLockEdit)
            { return; }

            xLockEdit = true;

            for (int i = 0; i < sldSpeed28.Length; i++)
            {
                // Field and slider get the same decoder value for configuration number 67 + i.
                fldSpeed28[i].xValueSet(tDecoder.CfgValueGet((uint)(67 + i)));
                sldSpeed28[i].xValueSet(tDecoder.CfgValueGet((uint)(67 + i)));
            }

            xLockEdit = false;
        }
        #endregion

        #region Events
        /// <summary>
        /// Handles a user edit in a numeric field. It copies the value to the matching slider and
        /// stores it through ConfigSet. The lock stops that slider update from re-entering this
        /// handler pair.
        /// </summary>
        private void fldSpeed__Changed(object? sender, EventArgs e)
        {
            if (xLockEdit)
            { return; }

            xLockEdit = true;

            xEditUpDn tControl = (xEditUpDn)sender;
            int idx = (int)tControl.Tag;
            // The field is limited to 0 to 255, so the cast to ushort keeps the value.
            ushort val = (ushort)tControl.xInt32U;

            sldSpeed28[idx].Value = val;
            ConfigSet((uint)(idx + 67), val);

            xLockEdit = false;
        }

        /// <summary>
        /// Mirror of the field handler, for slider drags: it updates the field and stores the
        /// value.
        /// </summary>
        private void sldSpeed_Scroll(Object? sender, ScrollEventArgs e)
        {
            if (xLockEdit)
            { return; }

            xLockEdit = true;

            ColorSlider cSldr = (ColorSlider)sender;
            int idx = (int)cSldr.Tag;
            ushort u16 = (ushort)cSldr.Value;

            fldSpeed28[idx].xValueSet(u16);
            ConfigSet((uint)(idx + 67), u16);

            xLockEdit = false;
        }

        /// <summary>
        /// Writes the preset straight to the decoder without calling ConfigSet, so EventCfgWrite08
        /// is not raised for these values. DataShow then refreshes the controls to match.
        /// </summary>
        private void btnLinearDefault_Click(object sender, EventArgs e)
        {
            if (tDecoder is null)
            {
                MessageBox.Show("No Decoder");
                return;
            }

            for (uint i = 0; i < u16LinearDefault.Length; i++)
            {
                tDecoder.CfgValueSet((uint)(67 + i), u16LinearDefault[i], true);
            }

            DataShow();
        }

        /// <summary>
        /// Same pattern as the linear default, using the curve table.
        /// </summary>
        private void btnCurveDefault_Click(object sender, EventArgs e)
        {
            if (tDecoder is null)
            {
                MessageBox.Show("No Decoder");
                return;
            }

            for (uint i = 0; i < u16CurveDefault.Length; i++)
            {
                tDecoder.CfgValueSet((uint)(67 + i), u16CurveDefault[i], true);
            }

            DataShow();
        }

        /// <summary>
        /// The decoder is updated only when one is attached. The event is raised in either case, so
        /// listeners still see edits made without a decoder.
        /// </summary>
        private void ConfigSet(uint _u32Num, ushort _u16Val)
        {
            if (tDecoder is not null)
            {
                tDecoder.CfgValueSet(_u32Num, _u16Val, true);
            }

            EventCfgWrite08?.Invoke(_u32Num, _u16Val);
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer container before the base class releases the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components is not null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components = null;

        private void InitializeComponent()
        {
            grpSpeedCurve = new xGroupBox();
            layoutControl = new TableLayoutPanel();
            pnlCurve = new Panel();
            Linear = new xGroupBox();
            btnLinearDefault = new Button();
            btnCfg67_94 = new Button();
            btnCfg02_05 = new Button();
            xGroupBox2 = new xGroupBox();
            btnCurveDefault = new Button();
            btnCurve67_81_84 = new Button();
            btnCurve2_6_5 = new Button();
            grpSpeedCurve.SuspendLayout();
            layoutControl.SuspendLayout();
            Linear.SuspendLayout();
            xGroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // grpSpeedCurve
            // 
            grpSpeedCurve.Controls.Add(layoutControl);
            grpSpeedCurve.Dock = DockStyle.Fill;
            grpSpeedCurve.ForeColor = Color.White;
            grpSpeedCurve.Location = new Point(0, 0);
            grpSpeedCurve.Name = "grpSpeedCurve";
            grpSpeedCurve.Size = new Size(1271, 619);
            grpSpeedCurve.TabIndex = 0;
            grpSpeedCurve.TabStop = false;
            grpSpeedCurve.Text = "Freie Geschwindigkeitskennlinie";
            grpSpeedCurve.xBorderRadius = 5;
            grpSpeedCurve.xColorBorder = Color.FromArgb(224, 224, 224);
            grpSpeedCurve.VisibleChanged += grpSpeedCurve_VisibleChanged;
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 2;
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 218F));
            layoutControl.Controls.Add(pnlCurve, 0, 0);
            layoutControl.Controls.Add(Linear, 1, 0);
            layoutControl.Controls.Add(xGroupBox2, 1, 1);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 3;
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 160F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 160F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutControl.Size = new Size(1265, 588);
            layoutControl.TabIndex = 1;
            // 
            // pnlCurve
            // 
            pnlCurve.Dock = DockStyle.Fill;
            pnlCurve.Location = new Point(3, 3);
            pnlCurve.Name = "pnlCurve";
            layoutControl.SetRowSpan(pnlCurve, 3);
            pnlCurve.Size = new Size(1041, 582);
            pnlCurve.TabIndex = 0;
            pnlCurve.Resize += pnlCurve_Resize;
            // 
            // Linear
            // 
            Linear.Controls.Add(btnLinearDefault);
            Linear.Controls.Add(btnCfg67_94);
            Linear.Controls.Add(btnCfg02_05);
            Linear.Dock = DockStyle.Fill;
            Linear.ForeColor = Color.White;
            Linear.Location = new Point(1050, 3);
            Linear.Name = "Linear";
            Linear.Size = new Size(212, 154);
            Linear.TabIndex = 1;
            Linear.TabStop = false;
            Linear.Text = "Linear";
            Linear.xBorderRadius = 5;
            Linear.xColorBorder = Color.Empty;
            // 
            // btnLinearDefault
            // 
            btnLinearDefault.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnLinearDefault.ForeColor = Color.Black;
            btnLinearDefault.Location = new Point(6, 111);
            btnLinearDefault.Name = "btnLinearDefault";
            btnLinearDefault.Size = new Size(200, 34);
            btnLinearDefault.TabIndex = 2;
            btnLinearDefault.Text = "Default";
            btnLinearDefault.UseVisualStyleBackColor = true;
            btnLinearDefault.Click += btnLinearDefault_Click;
            // 
            // btnCfg67_94
            // 
            btnCfg67_94.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnCfg67_94.ForeColor = Color.Black;
            btnCfg67_94.Location = new Point(6, 71);
            btnCfg67_94.Name = "btnCfg67_94";
            btnCfg67_94.Size = new Size(200, 34);
            btnCfg67_94.TabIndex = 1;
            btnCfg67_94.Text = "CV67 / CV94";
            btnCfg67_94.UseVisualStyleBackColor = true;
            // 
            // btnCfg02_05
            // 
            btnCfg02_05.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnCfg02_05.ForeColor = Color.Black;
            btnCfg02_05.Location = new Point(6, 31);
            btnCfg02_05.Name = "btnCfg02_05";
            btnCfg02_05.Size = new Size(200, 34);
            btnCfg02_05.TabIndex = 0;
            btnCfg02_05.Text = "CV2 / CV5";
            btnCfg02_05.UseVisualStyleBackColor = true;
            // 
            // xGroupBox2
            // 
            xGroupBox2.Controls.Add(btnCurveDefault);
            xGroupBox2.Controls.Add(btnCurve67_81_84);
            xGroupBox2.Controls.Add(btnCurve2_6_5);
            xGroupBox2.Dock = DockStyle.Fill;
            xGroupBox2.ForeColor = Color.White;
            xGroupBox2.Location = new Point(1050, 163);
            xGroupBox2.Name = "xGroupBox2";
            xGroupBox2.Size = new Size(212, 154);
            xGroupBox2.TabIndex = 2;
            xGroupBox2.TabStop = false;
            xGroupBox2.Text = "Kurve";
            xGroupBox2.xBorderRadius = 5;
            xGroupBox2.xColorBorder = Color.Empty;
            // 
            // btnCurveDefault
            // 
            btnCurveDefault.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnCurveDefault.ForeColor = Color.Black;
            btnCurveDefault.Location = new Point(6, 111);
            btnCurveDefault.Name = "btnCurveDefault";
            btnCurveDefault.Size = new Size(200, 34);
            btnCurveDefault.TabIndex = 3;
            btnCurveDefault.Text = "Default";
            btnCurveDefault.UseVisualStyleBackColor = true;
            btnCurveDefault.Click += btnCurveDefault_Click;
            // 
            // btnCurve67_81_84
            // 
            btnCurve67_81_84.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnCurve67_81_84.ForeColor = Color.Black;
            btnCurve67_81_84.Location = new Point(6, 71);
            btnCurve67_81_84.Name = "btnCurve67_81_84";
            btnCurve67_81_84.Size = new Size(200, 34);
            btnCurve67_81_84.TabIndex = 2;
            btnCurve67_81_84.Text = "CV67 / CV81 / CV94";
            btnCurve67_81_84.UseVisualStyleBackColor = true;
            // 
            // btnCurve2_6_5
            // 
            btnCurve2_6_5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnCurve2_6_5.ForeColor = Color.Black;
            btnCurve2_6_5.Location = new Point(6, 31);
            btnCurve2_6_5.Name = "btnCurve2_6_5";
            btnCurve2_6_5.Size = new Size(200, 34);
            btnCurve2_6_5.TabIndex = 1;
            btnCurve2_6_5.Text = "CV2 / CV6 / CV5";
            btnCurve2_6_5.UseVisualStyleBackColor = true;
            // 
            // CtrlDecoderSpeed28
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(grpSpeedCurve);
            Font = new Font("Tahoma", 10F);
            ForeColor = Color.White;
            Name = "CtrlDecoderSpeed28";
            Size = new Size(1271, 619);
            grpSpeedCurve.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            Linear.ResumeLayout(false);
            xGroupBox2.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
