/*
 * Lays out four checkboxes for CV 154 in a group box and table; no handlers, decoder access or
 * value loading appear here, so toggling a box changes only what is shown.
 */
using Lib5GUI;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlDecoderCfg154 : xCtrlBaseDecoder
    {
        private xGroupBox grpCfg154;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private xCheckBox fldPantoMode;
        private xCheckBox fldMM2Addr2;
        private xCheckBox fldCfgAckFwd;
        private xCheckBox fldCfgAckRev;
        private System.ComponentModel.IContainer components = null;

        public CtrlDecoderCfg154()
        {
            InitializeComponent();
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
        /// Only fldPantoMode and fldMM2Addr2 get CV tags (#154.0 and #154.3); fldCfgAckFwd and
        /// fldCfgAckRev have no Tag.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpCfg154 = new xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.fldPantoMode = new xCheckBox();
            this.fldMM2Addr2 = new xCheckBox();
            this.fldCfgAckFwd = new xCheckBox();
            this.fldCfgAckRev = new xCheckBox();
            this.grpCfg154.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCfg154
            // 
            this.grpCfg154.Controls.Add(this.layoutControl);
            this.grpCfg154.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCfg154.ForeColor = System.Drawing.Color.White;
            this.grpCfg154.Location = new System.Drawing.Point(0, 0);
            this.grpCfg154.Name = "grpCfg154";
            this.grpCfg154.Size = new System.Drawing.Size(623, 124);
            this.grpCfg154.TabIndex = 0;
            this.grpCfg154.TabStop = false;
            this.grpCfg154.Tag = "#154";
            this.grpCfg154.Text = "Spezielle Ausgangsconfig";
            this.grpCfg154.xBorderRadius = 5;
            this.grpCfg154.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 3;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 266F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 278F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Controls.Add(this.fldPantoMode, 0, 0);
            this.layoutControl.Controls.Add(this.fldMM2Addr2, 0, 1);
            this.layoutControl.Controls.Add(this.fldCfgAckFwd, 1, 0);
            this.layoutControl.Controls.Add(this.fldCfgAckRev, 1, 1);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 3;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(617, 93);
            this.layoutControl.TabIndex = 0;
            // 
            // fldPantoMode
            // 
            this.fldPantoMode.AutoSize = true;
            this.fldPantoMode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldPantoMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPantoMode.ForeColor = System.Drawing.Color.White;
            this.fldPantoMode.Location = new System.Drawing.Point(6, 3);
            this.fldPantoMode.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.fldPantoMode.Name = "fldPantoMode";
            this.fldPantoMode.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldPantoMode.Size = new System.Drawing.Size(254, 32);
            this.fldPantoMode.TabIndex = 0;
            this.fldPantoMode.Tag = "#154.0";
            this.fldPantoMode.Text = "Panto Mode:";
            this.fldPantoMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldPantoMode.UseVisualStyleBackColor = true;
            this.fldPantoMode.xColorChecked = System.Drawing.Color.Empty;
            this.fldPantoMode.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldPantoMode.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // fldMM2Addr2
            // 
            this.fldMM2Addr2.AutoSize = true;
            this.fldMM2Addr2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldMM2Addr2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldMM2Addr2.ForeColor = System.Drawing.Color.White;
            this.fldMM2Addr2.Location = new System.Drawing.Point(3, 41);
            this.fldMM2Addr2.Name = "fldMM2Addr2";
            this.fldMM2Addr2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldMM2Addr2.Size = new System.Drawing.Size(260, 32);
            this.fldMM2Addr2.TabIndex = 1;
            this.fldMM2Addr2.Tag = "#154.3";
            this.fldMM2Addr2.Text = "Keine 2. MM2 Adresse:";
            this.fldMM2Addr2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldMM2Addr2.UseVisualStyleBackColor = true;
            this.fldMM2Addr2.xColorChecked = System.Drawing.Color.Empty;
            this.fldMM2Addr2.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldMM2Addr2.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // fldCfgAckFwd
            // 
            this.fldCfgAckFwd.AutoSize = true;
            this.fldCfgAckFwd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfgAckFwd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgAckFwd.ForeColor = System.Drawing.Color.White;
            this.fldCfgAckFwd.Location = new System.Drawing.Point(272, 3);
            this.fldCfgAckFwd.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.fldCfgAckFwd.Name = "fldCfgAckFwd";
            this.fldCfgAckFwd.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfgAckFwd.Size = new System.Drawing.Size(266, 32);
            this.fldCfgAckFwd.TabIndex = 2;
            this.fldCfgAckFwd.Text = "CV-Ack nur Vorwärts:";
            this.fldCfgAckFwd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfgAckFwd.UseVisualStyleBackColor = true;
            this.fldCfgAckFwd.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfgAckFwd.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfgAckFwd.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // fldCfgAckRev
            // 
            this.fldCfgAckRev.AutoSize = true;
            this.fldCfgAckRev.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfgAckRev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgAckRev.ForeColor = System.Drawing.Color.White;
            this.fldCfgAckRev.Location = new System.Drawing.Point(272, 41);
            this.fldCfgAckRev.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.fldCfgAckRev.Name = "fldCfgAckRev";
            this.fldCfgAckRev.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfgAckRev.Size = new System.Drawing.Size(266, 32);
            this.fldCfgAckRev.TabIndex = 3;
            this.fldCfgAckRev.Text = "CV-Ack nur Rückwärts:";
            this.fldCfgAckRev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfgAckRev.UseVisualStyleBackColor = true;
            this.fldCfgAckRev.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfgAckRev.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfgAckRev.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // CtrlDecoderCfg154
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.grpCfg154);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderCfg154";
            this.Size = new System.Drawing.Size(623, 124);
            this.grpCfg154.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.layoutControl.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
