/*
 * Builds a speed settings page that lays out decoder speed controls in a two-column table and
 * binds them to the decoder of a sound project. The host calls xProjectSet after construction. The
 * first call also assigns tooltips, and every call rebinds the controls to the project's tDecoder.
 * A configuration change, given as a number and a 16-bit value, is passed on to evtConfigChanged
 * when a handler is attached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lib5Z20;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.LibZSA2DecoderControl;


namespace LANRITRA.DlgDb.Sound
{
    public class ZSysAppDlgDbSoundPg03Decoder01Speed : xDialogPage
    {
        private TableLayoutPanel tableLayoutPanel1;
        private CtrlDecoderMotor ctrlDecoderMotor1;
        private CtrlDecoderSignalHLU ctrlSpeedHLU;
        private CtrlDecoderSpeed3Point ctrlConfigSpeed03;
        private CtrlDecoderSpeed28 ctrlConfigSpeed28;
        private CtrlDecoderMotorLoad01 ctrlDecoderMotorLoad011;
        private CtrlDecoderSignalABC ctrlSpeedABC;
        private CtrlDecoderSpeedAccDecModify ctrlSpeedAccDecModify;
        private CtrlDecoderSpeedTrimm ctrlSpeedTrim;

        /// <summary>
        /// Optional handler; EventConfigChanged skips the call while it is null.
        /// </summary>
        public delegateConfigChanged evtConfigChanged;

        public ZSysAppDlgDbSoundPg03Decoder01Speed()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Tooltips are assigned on the first call only, guarded by xInitDone. Decoder binding
        /// repeats on each call, so passing a new project replaces the old one. _tProject must be
        /// non-null, since tDecoder is read from it.
        /// </summary>
        public void xProjectSet(ZSysDataSoundProject _tProject)
        {
            if (xInitDone == false)
            {
                ctrlConfigSpeed03.AssignToolTips();
                ctrlSpeedTrim.AssignToolTips();
                ctrlConfigSpeed28.AssignToolTips();
                ctrlSpeedHLU.AssignToolTips();
                ctrlSpeedABC.AssignToolTips();
                xInitDone = true;
            }
            ctrlConfigSpeed03.xDecoderSet(_tProject.tDecoder);
            ctrlSpeedTrim.xDecoderSet(_tProject.tDecoder);
            ctrlConfigSpeed28.xDecoderSet(_tProject.tDecoder);
            ctrlSpeedHLU.xDecoderSet(_tProject.tDecoder);
            ctrlSpeedABC.xDecoderSet(_tProject.tDecoder);
            ctrlSpeedAccDecModify.xDecoderSet(_tProject.tDecoder);
        }

        /// <summary>
        /// The null check keeps a page with no subscriber from throwing NullReferenceException.
        /// </summary>
        private void EventConfigChanged(UInt32 _u32CfgNum, UInt16 _u16CfgVal)
        {
            if (evtConfigChanged != null)
            {
                evtConfigChanged(_u32CfgNum, _u16CfgVal);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Designer generierter Code
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.ctrlSpeedHLU = new CtrlDecoderSignalHLU();
            this.ctrlConfigSpeed03 = new CtrlDecoderSpeed3Point();
            this.ctrlConfigSpeed28 = new CtrlDecoderSpeed28();
            this.ctrlSpeedABC = new CtrlDecoderSignalABC();
            this.ctrlSpeedAccDecModify = new CtrlDecoderSpeedAccDecModify();
            this.ctrlSpeedTrim = new CtrlDecoderSpeedTrimm();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.ctrlConfigSpeed03, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ctrlConfigSpeed28, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ctrlSpeedABC, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.ctrlSpeedAccDecModify, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ctrlSpeedTrim, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ctrlSpeedHLU, 0, 4);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 122F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 83F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 436F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 246F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 242F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1550, 1250);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ctrlSpeedHLU
            // 
            this.ctrlSpeedHLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tableLayoutPanel1.SetColumnSpan(this.ctrlSpeedHLU, 2);
            this.ctrlSpeedHLU.Dock = DockStyle.Fill;
            this.ctrlSpeedHLU.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ctrlSpeedHLU.ForeColor = System.Drawing.Color.White;
            this.ctrlSpeedHLU.Location = new System.Drawing.Point(3, 890);
            this.ctrlSpeedHLU.Name = "ctrlSpeedHLU";
            this.ctrlSpeedHLU.Size = new System.Drawing.Size(1544, 236);
            this.ctrlSpeedHLU.TabIndex = 3;
            // 
            // ctrlConfigSpeed03
            // 
            this.ctrlConfigSpeed03.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlConfigSpeed03.Dock = DockStyle.Fill;
            this.ctrlConfigSpeed03.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ctrlConfigSpeed03.ForeColor = System.Drawing.Color.White;
            this.ctrlConfigSpeed03.Location = new System.Drawing.Point(3, 3);
            this.ctrlConfigSpeed03.Name = "ctrlConfigSpeed03";
            this.tableLayoutPanel1.SetRowSpan(this.ctrlConfigSpeed03, 2);
            this.ctrlConfigSpeed03.Size = new System.Drawing.Size(769, 199);
            this.ctrlConfigSpeed03.TabIndex = 5;
            // 
            // ctrlConfigSpeed28
            // 
            this.ctrlConfigSpeed28.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tableLayoutPanel1.SetColumnSpan(this.ctrlConfigSpeed28, 2);
            this.ctrlConfigSpeed28.Dock = DockStyle.Fill;
            this.ctrlConfigSpeed28.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlConfigSpeed28.ForeColor = System.Drawing.Color.White;
            this.ctrlConfigSpeed28.Location = new System.Drawing.Point(3, 208);
            this.ctrlConfigSpeed28.Name = "ctrlConfigSpeed28";
            this.ctrlConfigSpeed28.Size = new System.Drawing.Size(1544, 430);
            this.ctrlConfigSpeed28.TabIndex = 6;
            // 
            // ctrlSpeedABC
            // 
            this.ctrlSpeedABC.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlSpeedABC.Dock = DockStyle.Fill;
            this.ctrlSpeedABC.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ctrlSpeedABC.ForeColor = System.Drawing.Color.White;
            this.ctrlSpeedABC.Location = new System.Drawing.Point(778, 644);
            this.ctrlSpeedABC.Name = "ctrlSpeedABC";
            this.ctrlSpeedABC.Size = new System.Drawing.Size(769, 240);
            this.ctrlSpeedABC.TabIndex = 4;
            // 
            // ctrlSpeedAccDecModify
            // 
            this.ctrlSpeedAccDecModify.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlSpeedAccDecModify.Dock = DockStyle.Fill;
            this.ctrlSpeedAccDecModify.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlSpeedAccDecModify.ForeColor = System.Drawing.Color.White;
            this.ctrlSpeedAccDecModify.Location = new System.Drawing.Point(3, 644);
            this.ctrlSpeedAccDecModify.Name = "ctrlSpeedAccDecModify";
            this.ctrlSpeedAccDecModify.Size = new System.Drawing.Size(769, 240);
            this.ctrlSpeedAccDecModify.TabIndex = 8;
            // 
            // ctrlSpeedTrim
            // 
            this.ctrlSpeedTrim.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlSpeedTrim.Dock = DockStyle.Fill;
            this.ctrlSpeedTrim.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ctrlSpeedTrim.ForeColor = System.Drawing.Color.White;
            this.ctrlSpeedTrim.Location = new System.Drawing.Point(778, 3);
            this.ctrlSpeedTrim.Name = "ctrlSpeedTrim";
            this.ctrlSpeedTrim.Size = new System.Drawing.Size(769, 116);
            this.ctrlSpeedTrim.TabIndex = 9;
            // 
            // ZSysAppDlgDbSoundPg03Decoder01Speed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1550, 1250);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppDlgDbSoundPg03Decoder01Speed";
            this.Text = "Speed";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        public delegate void delegateConfigChanged(UInt32 _u32CfgNum, UInt16 _u16CfgVal);

    }
}
