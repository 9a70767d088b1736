/*
 * A WinForms control that shows a "Sound Set Wechsel" group box with three label and drop-down
 * pairs, all built and placed in InitializeComponent. The constructor builds that layout and then
 * calls AssignToolTips. xDecoderSet stores the decoder in the inherited tDecoder field, and
 * xMemorySelect calls the base class first and then returns early when no decoder is set.
 */
using Lib5GUI;
using LibZSA2GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlSoundSetChange : xCtrlBaseDecoder
    {
        private xGroupBox grpSetChange;

        private xLabel lblCfg835;

        private xDropDownTrackFx fldCfg835;

        private xLabel lblCfg345;

        private xDropDownTrackFx fldCfg345;

        private xLabel lblCfg346_0_1;

        private xDropDownTrackFx fldCfg346_0_1;
        private System.ComponentModel.IContainer components = null;

        public CtrlSoundSetChange()
        {
            this.InitializeComponent();
            AssignToolTips();
        }

        public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base call runs even when tDecoder is null.
            base.xMemorySelect(_eMemory);
            if (tDecoder == null)
            {
                return;
            }

        }

        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            // Assigned before the null check, so passing null clears any earlier decoder.
            tDecoder = _tDecoder;
            if (tDecoder == null)
            {
                return;
            }


        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so here it stays null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpSetChange = new xGroupBox();
            this.lblCfg346_0_1 = new xLabel();
            this.fldCfg346_0_1 = new xDropDownTrackFx();
            this.lblCfg345 = new xLabel();
            this.fldCfg345 = new xDropDownTrackFx();
            this.lblCfg835 = new xLabel();
            this.fldCfg835 = new xDropDownTrackFx();
            this.grpSetChange.SuspendLayout();
            this.SuspendLayout();
            //
            // grpSetChange
            //
            this.grpSetChange.Controls.Add(this.lblCfg835);
            this.grpSetChange.Controls.Add(this.fldCfg835);
            this.grpSetChange.Controls.Add(this.lblCfg345);
            this.grpSetChange.Controls.Add(this.fldCfg345);
            this.grpSetChange.Controls.Add(this.lblCfg346_0_1);
            this.grpSetChange.Controls.Add(this.fldCfg346_0_1);
            this.grpSetChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSetChange.ForeColor = System.Drawing.Color.White;
            this.grpSetChange.Location = new System.Drawing.Point(0, 0);
            this.grpSetChange.Name = "grpSetChange";
            this.grpSetChange.Size = new System.Drawing.Size(591, 158);
            this.grpSetChange.TabIndex = 0;
            this.grpSetChange.TabStop = false;
            this.grpSetChange.Text = "Sound Set Wechsel";
            this.grpSetChange.xBorderRadius = 5;
            this.grpSetChange.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            //
            // lblCfg346_0_1
            //
            this.lblCfg346_0_1.ForeColor = System.Drawing.Color.White;
            this.lblCfg346_0_1.Location = new System.Drawing.Point(6, 31);
            this.lblCfg346_0_1.Name = "lblCfg346_0_1";
            this.lblCfg346_0_1.Size = new System.Drawing.Size(343, 32);
            this.lblCfg346_0_1.TabIndex = 49;
            this.lblCfg346_0_1.Text = "Sound Set Wechsel Bedingung:";
            this.lblCfg346_0_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // fldCfg346_0_1
            //
            this.fldCfg346_0_1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg346_0_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfg346_0_1.FormattingEnabled = true;
            this.fldCfg346_0_1.Location = new System.Drawing.Point(355, 31);
            this.fldCfg346_0_1.Name = "fldCfg346_0_1";
            this.fldCfg346_0_1.Size = new System.Drawing.Size(193, 32);
            this.fldCfg346_0_1.TabIndex = 48;
            this.fldCfg346_0_1.xColorBack = System.Drawing.Color.Empty;
            //
            // lblCfg345
            //
            this.lblCfg345.ForeColor = System.Drawing.Color.White;
            this.lblCfg345.Location = new System.Drawing.Point(6, 69);
            this.lblCfg345.Name = "lblCfg345";
            this.lblCfg345.Size = new System.Drawing.Size(343, 32);
            this.lblCfg345.TabIndex = 51;
            this.lblCfg345.Text = "Umschalt Taste 1:";
            this.lblCfg345.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // fldCfg345
            //
            this.fldCfg345.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg345.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfg345.FormattingEnabled = true;
            this.fldCfg345.Location = new System.Drawing.Point(355, 69);
            this.fldCfg345.Name = "fldCfg345";
            this.fldCfg345.Size = new System.Drawing.Size(65, 32);
            this.fldCfg345.TabIndex = 50;
            this.fldCfg345.xColorBack = System.Drawing.Color.Empty;

            //
            // lblCfg835
            //
            this.lblCfg835.ForeColor = System.Drawing.Color.White;
            this.lblCfg835.Location = new System.Drawing.Point(3, 107);
            this.lblCfg835.Name = "lblCfg835";
            this.lblCfg835.Size = new System.Drawing.Size(343, 32);
            this.lblCfg835.TabIndex = 53;
            this.lblCfg835.Text = "Umschalt Taste 2:";
            this.lblCfg835.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // fldCfg835
            //
            this.fldCfg835.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg835.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfg835.FormattingEnabled = true;
            this.fldCfg835.Location = new System.Drawing.Point(355, 107);
            this.fldCfg835.Name = "fldCfg835";
            this.fldCfg835.Size = new System.Drawing.Size(65, 32);
            this.fldCfg835.TabIndex = 52;
            this.fldCfg835.xColorBack = System.Drawing.Color.Empty;
            //
            // CtrlSoundCfgSetChange
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpSetChange);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlSoundCfgSetChange";
            this.Size = new System.Drawing.Size(591, 158);
            this.grpSetChange.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
