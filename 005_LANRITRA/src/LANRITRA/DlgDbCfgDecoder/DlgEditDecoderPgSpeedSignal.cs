/*
 * Shows two signal-dependent speed-limit controls, stacked one above the other. The constructor
 * assigns their tooltips and points both write events at one handler, which forwards the config
 * number and value through EventCfgWrite08. The memory, loco and config setters pass their value
 * to both controls.
 */
using System.Windows.Forms;
using System.Drawing;
using LANRITRA.Data;
using Lib5GUI;

namespace LANRITRA.DlgDbCfgDecoder
{
    public class DlgEditDecoderPgSpeedSignal : xDialogPage
    {
        private System.Windows.Forms.TableLayoutPanel layoutPage;
        private System.ComponentModel.IContainer components = null;
        private LibZSA2DecoderControl.CtrlDecoderSignalHLU ctrlLimitHLU;
        private LibZSA2DecoderControl.CtrlDecoderSignalABC ctrlLimitABC;
        /// <summary>
        /// While this is null, writes coming from the controls are ignored.
        /// </summary>
        public delegateCfgWrite08 EventCfgWrite08;

        public DlgEditDecoderPgSpeedSignal(MainForm _dlgMain)
        {
            InitializeComponent();

            this.xFrmMaster = _dlgMain;

            this.xImgPageActiv = Properties.Resources.PageDecoderSpeedLimit_TransarentCyan;
            this.xImgPageHidden = Properties.Resources.PageDecoderSpeedLimit_TransarentGray;


            ctrlLimitHLU.AssignToolTips();
            ctrlLimitABC.AssignToolTips();

            // Plain assignment replaces any handler already on the control's delegate, so this
            // page becomes the only receiver.
            ctrlLimitHLU.EventCfgWrite08 = CtrlEventCfgWrite08;
            ctrlLimitABC.EventCfgWrite08 = CtrlEventCfgWrite08;
        }


        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
        }


        public void xMemorySet(ZSysDataBase.enumLocoMemory _eMemory)
        {
            ctrlLimitHLU.xMemorySelect(_eMemory);
            ctrlLimitABC.xMemorySelect(_eMemory);
        }

        /// <summary>
        /// Each control receives only the decoder of the given loco.
        /// </summary>
        public void xLocoSet(ZSysDataTypeLoco _tLoco)
        {
            ctrlLimitHLU.xDecoderSet(_tLoco.tDecoder);
            ctrlLimitABC.xDecoderSet(_tLoco.tDecoder);
        }

        public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg)
        {
            ctrlLimitHLU.xCfgSet(_tCfg);
            ctrlLimitABC.xCfgSet(_tCfg);
        }


        private void CtrlEventCfgWrite08(uint _u32CfgNum, ushort _u16Val)
        {
            if (EventCfgWrite08 != null)
                EventCfgWrite08(_u32CfgNum, _u16Val);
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
        /// Row 0 (255 px) holds ctrlLimitHLU across both columns. Row 1 (242 px) holds ctrlLimitABC
        /// in the left half only, and row 2 takes the remaining height.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutPage = new System.Windows.Forms.TableLayoutPanel();
            this.ctrlLimitHLU = new LibZSA2DecoderControl.CtrlDecoderSignalHLU();
            this.ctrlLimitABC = new LibZSA2DecoderControl.CtrlDecoderSignalABC();
            this.layoutPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPage
            // 
            this.layoutPage.ColumnCount = 2;
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPage.Controls.Add(this.ctrlLimitHLU, 0, 0);
            this.layoutPage.Controls.Add(this.ctrlLimitABC, 0, 1);
            this.layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPage.Location = new System.Drawing.Point(0, 0);
            this.layoutPage.Name = "layoutPage";
            this.layoutPage.RowCount = 3;
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 255F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 242F));
            this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPage.Size = new System.Drawing.Size(1575, 899);
            this.layoutPage.TabIndex = 0;
            // 
            // ctrlLimitHLU
            // 
            this.ctrlLimitHLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.layoutPage.SetColumnSpan(this.ctrlLimitHLU, 2);
            this.ctrlLimitHLU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlLimitHLU.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlLimitHLU.ForeColor = System.Drawing.Color.White;
            this.ctrlLimitHLU.Location = new System.Drawing.Point(3, 3);
            this.ctrlLimitHLU.Name = "ctrlLimitHLU";
            this.ctrlLimitHLU.Size = new System.Drawing.Size(1569, 249);
            this.ctrlLimitHLU.TabIndex = 0;
            // 
            // ctrlLimitABC
            // 
            this.ctrlLimitABC.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlLimitABC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlLimitABC.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlLimitABC.ForeColor = System.Drawing.Color.White;
            this.ctrlLimitABC.Location = new System.Drawing.Point(3, 258);
            this.ctrlLimitABC.Name = "ctrlLimitABC";
            this.ctrlLimitABC.Size = new System.Drawing.Size(781, 236);
            this.ctrlLimitABC.TabIndex = 1;
            // 
            // DlgEditDecoderPgSpeedSignal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1575, 899);
            this.Controls.Add(this.layoutPage);
            this.Name = "DlgEditDecoderPgSpeedSignal";
            this.Text = "Signal Abhängigkeit";
            this.layoutPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
