/*
 * Builds the effects page, placing a ditch light control and a smoke fan control side by side in a
 * two-column table, with the smoke fan control spanning the first two rows. Unlike the other
 * decoder pages, neither control is handed a decoder here, and the page has no method that raises
 * evtConfigChanged.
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
    public class ZSysAppDlgDbSoundPg03Decoder03FxEffects : xDialogPage
    {
        private TableLayoutPanel tableLayoutPanel1;
        private CtrlDecoderFxDitchLight ctrlDecoderFxDitchLight1;
        private CtrlDecoderFxSmokeFan ctrlDecoderFxSmokeFan1;

        public delegateConfigChanged evtConfigChanged;

        public ZSysAppDlgDbSoundPg03Decoder03FxEffects()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads nothing from _tProject, so calling it, even with null, leaves the page unchanged.
        /// </summary>
        public void xProjectSet(ZSysDataSoundProject _tProject)
        {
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
            this.ctrlDecoderFxDitchLight1 = new CtrlDecoderFxDitchLight();
            this.ctrlDecoderFxSmokeFan1 = new CtrlDecoderFxSmokeFan();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.ctrlDecoderFxSmokeFan1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ctrlDecoderFxDitchLight1, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 200F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 294F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 311F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1550, 1250);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ctrlDecoderFxDitchLight1
            // 
            this.ctrlDecoderFxDitchLight1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlDecoderFxDitchLight1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlDecoderFxDitchLight1.ForeColor = System.Drawing.Color.White;
            this.ctrlDecoderFxDitchLight1.Location = new System.Drawing.Point(3, 3);
            this.ctrlDecoderFxDitchLight1.Name = "ctrlDecoderFxDitchLight1";
            this.ctrlDecoderFxDitchLight1.Size = new System.Drawing.Size(769, 194);
            this.ctrlDecoderFxDitchLight1.TabIndex = 4;
            // 
            // ctrlDecoderFxSmokeFan1
            // 
            this.ctrlDecoderFxSmokeFan1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlDecoderFxSmokeFan1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlDecoderFxSmokeFan1.ForeColor = System.Drawing.Color.White;
            this.ctrlDecoderFxSmokeFan1.Location = new System.Drawing.Point(778, 3);
            this.ctrlDecoderFxSmokeFan1.Name = "ctrlDecoderFxSmokeFan1";
            this.tableLayoutPanel1.SetRowSpan(this.ctrlDecoderFxSmokeFan1, 2);
            this.ctrlDecoderFxSmokeFan1.Size = new System.Drawing.Size(769, 488);
            this.ctrlDecoderFxSmokeFan1.TabIndex = 6;
            // 
            // ZSysAppDlgDbSoundPg03Decoder04FxEffects
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(1550, 1250);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppDlgDbSoundPg03Decoder04FxEffects";
            this.Text = "Effekte";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Same signature as the other decoder pages' delegates: a configuration number and a
        /// 16-bit value.
        /// </summary>
        public delegate void delegateConfigChanged(UInt32 _u32CfgNum, UInt16 _u16CfgVal);
    }
}
