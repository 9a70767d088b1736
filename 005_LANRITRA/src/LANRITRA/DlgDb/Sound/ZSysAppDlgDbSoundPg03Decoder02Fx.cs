/*
 * Builds the functions page. An NMRA function mapping control fills the full top row, with consist
 * and analog function controls side by side below it, all bound to one sound project's decoder.
 * xProjectSet hands tDecoder to the three controls; unlike the speed page, it sets no tooltips and
 * keeps no init flag. Configuration changes are forwarded to evtConfigChanged when a handler is
 * attached.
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
    public class ZSysAppDlgDbSoundPg03Decoder02Fx : xDialogPage
    {
        private TableLayoutPanel layoutPage;
        private CtrlDecoderFxConsist ctrlFxConsist;
        private CtrlDecoderFxMappingNMRA ctrlFxMappingNMRA;
        private LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxAnalog ctrlFxAnalog;

        public delegateConfigChanged evtConfigChanged;

        public ZSysAppDlgDbSoundPg03Decoder02Fx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call rebinds all three controls, so calling it again with another project switches
        /// the page over. _tProject must be non-null.
        /// </summary>
        public void xProjectSet(ZSysDataSoundProject _tProject)
        {
            this.ctrlFxMappingNMRA.xDecoderSet(_tProject.tDecoder);
            ctrlFxConsist.xDecoderSet(_tProject.tDecoder);
            ctrlFxAnalog.xDecoderSet(_tProject.tDecoder);
        }

        /// <summary>
        /// Does nothing when no handler is attached.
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
            this.layoutPage = new TableLayoutPanel();
            this.ctrlFxConsist = new CtrlDecoderFxConsist();
            this.ctrlFxMappingNMRA = new CtrlDecoderFxMappingNMRA();
            this.ctrlFxAnalog = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderFxAnalog();
            this.layoutPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPage
            // 
            this.layoutPage.ColumnCount = 2;
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.layoutPage.Controls.Add(this.ctrlFxConsist, 0, 1);
            this.layoutPage.Controls.Add(this.ctrlFxMappingNMRA, 0, 0);
            this.layoutPage.Controls.Add(this.ctrlFxAnalog, 1, 1);
            this.layoutPage.Dock = DockStyle.Fill;
            this.layoutPage.Location = new System.Drawing.Point(0, 0);
            this.layoutPage.Name = "layoutPage";
            this.layoutPage.RowCount = 3;
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 643F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 520F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.layoutPage.Size = new System.Drawing.Size(1550, 1250);
            this.layoutPage.TabIndex = 0;
            // 
            // ctrlFxConsist
            // 
            this.ctrlFxConsist.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlFxConsist.Dock = DockStyle.Fill;
            this.ctrlFxConsist.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ctrlFxConsist.ForeColor = System.Drawing.Color.White;
            this.ctrlFxConsist.Location = new System.Drawing.Point(6, 649);
            this.ctrlFxConsist.Margin = new Padding(6);
            this.ctrlFxConsist.Name = "ctrlFxConsist";
            this.ctrlFxConsist.Size = new System.Drawing.Size(763, 508);
            this.ctrlFxConsist.TabIndex = 4;
            // 
            // ctrlFxMappingNMRA
            // 
            this.ctrlFxMappingNMRA.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.layoutPage.SetColumnSpan(this.ctrlFxMappingNMRA, 2);
            this.ctrlFxMappingNMRA.Dock = DockStyle.Fill;
            this.ctrlFxMappingNMRA.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ctrlFxMappingNMRA.ForeColor = System.Drawing.Color.White;
            this.ctrlFxMappingNMRA.Location = new System.Drawing.Point(6, 6);
            this.ctrlFxMappingNMRA.Margin = new Padding(6);
            this.ctrlFxMappingNMRA.Name = "ctrlFxMappingNMRA";
            this.ctrlFxMappingNMRA.Size = new System.Drawing.Size(1538, 631);
            this.ctrlFxMappingNMRA.TabIndex = 6;
            // 
            // ctrlFxAnalog
            // 
            this.ctrlFxAnalog.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlFxAnalog.Dock = DockStyle.Fill;
            this.ctrlFxAnalog.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ctrlFxAnalog.ForeColor = System.Drawing.Color.White;
            this.ctrlFxAnalog.Location = new System.Drawing.Point(781, 649);
            this.ctrlFxAnalog.Margin = new Padding(6);
            this.ctrlFxAnalog.Name = "ctrlFxAnalog";
            this.ctrlFxAnalog.Size = new System.Drawing.Size(763, 508);
            this.ctrlFxAnalog.TabIndex = 7;
            // 
            // ZSysAppDlgDbSoundPg03Decoder02Fx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1550, 1250);
            this.Controls.Add(this.layoutPage);
            this.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppDlgDbSoundPg03Decoder02Fx";
            this.Text = "Functions";
            this.layoutPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        public delegate void delegateConfigChanged(UInt32 _u32CfgNum, UInt16 _u16CfgVal);

    }
}
