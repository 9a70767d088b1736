/*
 * Lays out six speed-setting controls on one page and acts as their single link to the owner. The
 * constructor gives each control its tooltips and routes its 8-bit config-write event into one
 * handler, which passes the write on through PageEventCfgWrite08. xMemorySet, xLocoSet and xCfgSet
 * each pass the same value to all six controls.
 */
using System.Windows.Forms;
using System.Drawing;
using LANRITRA.Data;
using Lib5GUI;

namespace LANRITRA.DlgDbCfgDecoder
{
    public class DlgEditDecoderPgSpeedBasic : xDialogPage
    {
        private System.Windows.Forms.TableLayoutPanel layoutPage;
        private System.ComponentModel.IContainer components = null;
        private LibZSA2DecoderControl.CtrlDecoderSpeed28 ctrlSpeed28;
        private LibZSA2DecoderControl.CtrlDecoderSpeedAccDecModify ctrlAccDecMod;
        private LibZSA2DecoderControl.CtrlDecoderSpeed3Point ctrlSpeed3Point;
        private LibZSA2DecoderControl.CtrlDecoderSpeedTrimm ctrlSpeedTrimm;
        private LibZSA2DecoderControl.CtrlDecoderSpeedAnalog ctrlSpeedAnalog;
        /// <summary>
        /// The owner sets this delegate to receive writes from the controls; while it is null,
        /// those writes are dropped.
        /// </summary>
        public delegateCfgWrite08 PageEventCfgWrite08;
        private LibZSA2DecoderControl.CtrlDecoderSpeedAccDec ctrlAccelerateDecelerate;

        public DlgEditDecoderPgSpeedBasic(MainForm _dlgMain)
        {
            // InitializeComponent has to run first: it creates the controls that the lines below
            // use, and without it they would be null.
            InitializeComponent();

            this.xFrmMaster = _dlgMain;
            this.xFrmMaster = _dlgMain;

            // One image is shown while this page is active, the other while it is hidden.
            xImgPageActiv = Properties.Resources.PageDecoderSpeed_TransparentCyan;
            xImgPageHidden = Properties.Resources.PageDecoderSpeed_TransparentGray;


            ctrlSpeed3Point.AssignToolTips();
            ctrlAccelerateDecelerate.AssignToolTips();
            ctrlAccDecMod.AssignToolTips();
            ctrlSpeedTrimm.AssignToolTips();
            ctrlSpeedAnalog.AssignToolTips();
            ctrlSpeed28.AssignToolTips();

            // Every control reports to the same handler, so a write from any of them reaches
            // PageEventCfgWrite08 with its number and value unchanged.
            ctrlSpeed3Point.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlAccelerateDecelerate.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlAccDecMod.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlSpeedTrimm.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlSpeedAnalog.EventCfgWrite08 += CtrlEventCfgWrite08;
            ctrlSpeed28.EventCfgWrite08 += CtrlEventCfgWrite08;
        }


        public void xMemorySet(ZSysDataBase.enumLocoMemory _eMemory)
        {
            ctrlSpeed3Point.xMemorySelect(_eMemory);
            ctrlAccelerateDecelerate.xMemorySelect(_eMemory);
            ctrlAccDecMod.xMemorySelect(_eMemory);
            ctrlSpeed28.xMemorySelect(_eMemory);
            ctrlSpeedTrimm.xMemorySelect(_eMemory);
            ctrlSpeedAnalog.xMemorySelect(_eMemory);
        }

        /// <summary>
        /// Only the loco's tDecoder is passed on, and _tLoco must not be null or the first call
        /// throws.
        /// </summary>
        public void xLocoSet(ZSysDataTypeLoco _tLoco)
        {
            ctrlSpeed3Point.xDecoderSet(_tLoco.tDecoder);
            ctrlAccelerateDecelerate.xDecoderSet(_tLoco.tDecoder);
            ctrlAccDecMod.xDecoderSet(_tLoco.tDecoder);
            ctrlSpeedTrimm.xDecoderSet(_tLoco.tDecoder);
            ctrlSpeedAnalog.xDecoderSet(_tLoco.tDecoder);
            ctrlSpeed28.xDecoderSet(_tLoco.tDecoder);
        }

        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            ctrlSpeed3Point.xCfgSet(_tCfg);
            ctrlAccelerateDecelerate.xCfgSet(_tCfg);
            ctrlAccDecMod.xCfgSet(_tCfg);
            ctrlSpeedTrimm.xCfgSet(_tCfg);
            ctrlSpeedAnalog.xCfgSet(_tCfg);
            ctrlSpeed28.xCfgSet(_tCfg);
        }


        /// <summary>
        /// The null check lets controls raise writes before the owner has subscribed.
        /// </summary>
        private void CtrlEventCfgWrite08(uint _u32CfgNum, ushort _u16CfgVal)
        {
            if (PageEventCfgWrite08 != null)
                PageEventCfgWrite08(_u32CfgNum, _u16CfgVal);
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
        /// The grid has six equal columns of about 16.67 percent and rows of 240, 122 and 650
        /// pixels, with the last row taking the rest. Row 0 holds Speed3Point in columns 0–2 and
        /// AccDecMod in 3–5. Row 1 holds AccDec, Trimm and Analog, each two columns wide, and row 2
        /// holds Speed28 across all six.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutPage = new System.Windows.Forms.TableLayoutPanel();
            this.ctrlSpeed28 = new LibZSA2DecoderControl.CtrlDecoderSpeed28();
            this.ctrlAccelerateDecelerate = new LibZSA2DecoderControl.CtrlDecoderSpeedAccDec();
            this.ctrlAccDecMod = new LibZSA2DecoderControl.CtrlDecoderSpeedAccDecModify();
            this.ctrlSpeed3Point = new LibZSA2DecoderControl.CtrlDecoderSpeed3Point();
            this.ctrlSpeedTrimm = new LibZSA2DecoderControl.CtrlDecoderSpeedTrimm();
            this.ctrlSpeedAnalog = new LibZSA2DecoderControl.CtrlDecoderSpeedAnalog();
            this.layoutPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPage
            // 
            this.layoutPage.ColumnCount = 6;
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.666672F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.666668F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.666667F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.666667F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.666667F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.666667F));
            this.layoutPage.Controls.Add(this.ctrlSpeed28, 0, 2);
            this.layoutPage.Controls.Add(this.ctrlAccelerateDecelerate, 0, 1);
            this.layoutPage.Controls.Add(this.ctrlAccDecMod, 3, 0);
            this.layoutPage.Controls.Add(this.ctrlSpeed3Point, 0, 0);
            this.layoutPage.Controls.Add(this.ctrlSpeedTrimm, 2, 1);
            this.layoutPage.Controls.Add(this.ctrlSpeedAnalog, 4, 1);
            this.layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPage.Location = new System.Drawing.Point(0, 0);
            this.layoutPage.Name = "layoutPage";
            this.layoutPage.RowCount = 4;
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 650F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPage.Size = new System.Drawing.Size(1755, 1239);
            this.layoutPage.TabIndex = 0;
            // 
            // ctrlSpeed28
            // 
            this.ctrlSpeed28.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.layoutPage.SetColumnSpan(this.ctrlSpeed28, 6);
            this.ctrlSpeed28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlSpeed28.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlSpeed28.ForeColor = System.Drawing.Color.White;
            this.ctrlSpeed28.Location = new System.Drawing.Point(3, 365);
            this.ctrlSpeed28.Name = "ctrlSpeed28";
            this.ctrlSpeed28.Size = new System.Drawing.Size(1749, 644);
            this.ctrlSpeed28.TabIndex = 5;
            // 
            // ctrlAccelerateDecelerate
            // 
            this.ctrlAccelerateDecelerate.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.layoutPage.SetColumnSpan(this.ctrlAccelerateDecelerate, 2);
            this.ctrlAccelerateDecelerate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAccelerateDecelerate.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlAccelerateDecelerate.ForeColor = System.Drawing.Color.White;
            this.ctrlAccelerateDecelerate.Location = new System.Drawing.Point(3, 243);
            this.ctrlAccelerateDecelerate.Name = "ctrlAccelerateDecelerate";
            this.ctrlAccelerateDecelerate.Size = new System.Drawing.Size(578, 116);
            this.ctrlAccelerateDecelerate.TabIndex = 6;
            // 
            // ctrlAccDecMod
            // 
            this.ctrlAccDecMod.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.layoutPage.SetColumnSpan(this.ctrlAccDecMod, 3);
            this.ctrlAccDecMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAccDecMod.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlAccDecMod.ForeColor = System.Drawing.Color.White;
            this.ctrlAccDecMod.Location = new System.Drawing.Point(879, 3);
            this.ctrlAccDecMod.Name = "ctrlAccDecMod";
            this.ctrlAccDecMod.Size = new System.Drawing.Size(873, 234);
            this.ctrlAccDecMod.TabIndex = 7;
            // 
            // ctrlSpeed3Point
            // 
            this.ctrlSpeed3Point.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.layoutPage.SetColumnSpan(this.ctrlSpeed3Point, 3);
            this.ctrlSpeed3Point.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlSpeed3Point.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlSpeed3Point.ForeColor = System.Drawing.Color.White;
            this.ctrlSpeed3Point.Location = new System.Drawing.Point(3, 3);
            this.ctrlSpeed3Point.Name = "ctrlSpeed3Point";
            this.ctrlSpeed3Point.Size = new System.Drawing.Size(870, 234);
            this.ctrlSpeed3Point.TabIndex = 8;
            // 
            // ctrlSpeedTrimm
            // 
            this.ctrlSpeedTrimm.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.layoutPage.SetColumnSpan(this.ctrlSpeedTrimm, 2);
            this.ctrlSpeedTrimm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlSpeedTrimm.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlSpeedTrimm.ForeColor = System.Drawing.Color.White;
            this.ctrlSpeedTrimm.Location = new System.Drawing.Point(587, 243);
            this.ctrlSpeedTrimm.Name = "ctrlSpeedTrimm";
            this.ctrlSpeedTrimm.Size = new System.Drawing.Size(578, 116);
            this.ctrlSpeedTrimm.TabIndex = 9;
            // 
            // ctrlSpeedAnalog
            // 
            this.ctrlSpeedAnalog.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.layoutPage.SetColumnSpan(this.ctrlSpeedAnalog, 2);
            this.ctrlSpeedAnalog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlSpeedAnalog.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlSpeedAnalog.ForeColor = System.Drawing.Color.White;
            this.ctrlSpeedAnalog.Location = new System.Drawing.Point(1171, 243);
            this.ctrlSpeedAnalog.Name = "ctrlSpeedAnalog";
            this.ctrlSpeedAnalog.Size = new System.Drawing.Size(581, 116);
            this.ctrlSpeedAnalog.TabIndex = 10;
            // 
            // DlgEditDecoderPgSpeedBasic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1755, 1239);
            this.Controls.Add(this.layoutPage);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "DlgEditDecoderPgSpeedBasic";
            this.Text = "Speed";
            this.layoutPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
