using System.ComponentModel;
using System.Windows.Forms;
using Lib5GUI;

namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlDecoderCfgSUSI
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// In dieser Methode keine Änderungen vornehmen 
        /// </summary>
        private void InitializeComponent()
        {
            this.grpCfgSusi = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.fldCfg394_2 = new Lib5GUI.xCheckBox();
            this.fldCfg124_7 = new Lib5GUI.xCheckBox();
            this.fldCfg161_3 = new Lib5GUI.xCheckBox();
            this.fldCfg393_5 = new Lib5GUI.xCheckBox();
            this.grpCfgSusi.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCfgSusi
            // 
            this.grpCfgSusi.Controls.Add(this.layoutControl);
            this.grpCfgSusi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCfgSusi.ForeColor = System.Drawing.Color.White;
            this.grpCfgSusi.Location = new System.Drawing.Point(0, 0);
            this.grpCfgSusi.Name = "grpCfgSusi";
            this.grpCfgSusi.Size = new System.Drawing.Size(750, 121);
            this.grpCfgSusi.TabIndex = 4;
            this.grpCfgSusi.TabStop = false;
            this.grpCfgSusi.Text = "SUSI";
            this.grpCfgSusi.xBorderRadius = 5;
            this.grpCfgSusi.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 2;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.37097F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.62903F));
            this.layoutControl.Controls.Add(this.fldCfg394_2, 0, 0);
            this.layoutControl.Controls.Add(this.fldCfg124_7, 1, 0);
            this.layoutControl.Controls.Add(this.fldCfg161_3, 1, 1);
            this.layoutControl.Controls.Add(this.fldCfg393_5, 0, 1);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 3;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(744, 90);
            this.layoutControl.TabIndex = 10;
            // 
            // fldCfg394_2
            // 
            this.fldCfg394_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg394_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg394_2.ForeColor = System.Drawing.Color.White;
            this.fldCfg394_2.Location = new System.Drawing.Point(6, 3);
            this.fldCfg394_2.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.fldCfg394_2.Name = "fldCfg394_2";
            this.fldCfg394_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg394_2.Size = new System.Drawing.Size(333, 32);
            this.fldCfg394_2.TabIndex = 6;
            this.fldCfg394_2.Text = "I2C an SUSI Schnittstelle:";
            this.fldCfg394_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg394_2.UseVisualStyleBackColor = true;
            this.fldCfg394_2.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.fldCfg394_2.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg394_2.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg394_2.CheckedChanged += new System.EventHandler(this.fldCfg394_2_CheckedChanged);
            // 
            // fldCfg124_7
            // 
            this.fldCfg124_7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg124_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg124_7.ForeColor = System.Drawing.Color.White;
            this.fldCfg124_7.Location = new System.Drawing.Point(351, 3);
            this.fldCfg124_7.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.fldCfg124_7.Name = "fldCfg124_7";
            this.fldCfg124_7.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg124_7.Size = new System.Drawing.Size(387, 32);
            this.fldCfg124_7.TabIndex = 8;
            this.fldCfg124_7.Text = "SUSI Pins als Funktionsausgänge nutzen:";
            this.fldCfg124_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg124_7.UseVisualStyleBackColor = true;
            this.fldCfg124_7.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.fldCfg124_7.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg124_7.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg124_7.CheckedChanged += new System.EventHandler(this.fldCfg124_7_CheckedChanged);
            // 
            // fldCfg161_3
            // 
            this.fldCfg161_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg161_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg161_3.ForeColor = System.Drawing.Color.White;
            this.fldCfg161_3.Location = new System.Drawing.Point(351, 41);
            this.fldCfg161_3.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.fldCfg161_3.Name = "fldCfg161_3";
            this.fldCfg161_3.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg161_3.Size = new System.Drawing.Size(387, 32);
            this.fldCfg161_3.TabIndex = 9;
            this.fldCfg161_3.Text = "Servo Ausgänge als SUSI verwenden:";
            this.fldCfg161_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg161_3.UseVisualStyleBackColor = true;
            this.fldCfg161_3.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.fldCfg161_3.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg161_3.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg161_3.CheckedChanged += new System.EventHandler(this.fldCfg161_3_CheckedChanged);
            // 
            // fldCfg393_5
            // 
            this.fldCfg393_5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg393_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg393_5.ForeColor = System.Drawing.Color.White;
            this.fldCfg393_5.Location = new System.Drawing.Point(6, 41);
            this.fldCfg393_5.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.fldCfg393_5.Name = "fldCfg393_5";
            this.fldCfg393_5.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg393_5.Size = new System.Drawing.Size(333, 32);
            this.fldCfg393_5.TabIndex = 7;
            this.fldCfg393_5.Text = "SUSI als Reed-Eingänge nutzen:";
            this.fldCfg393_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fldCfg393_5.UseVisualStyleBackColor = true;
            this.fldCfg393_5.xColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.fldCfg393_5.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg393_5.xColorUnChecked = System.Drawing.Color.Empty;
            this.fldCfg393_5.CheckedChanged += new System.EventHandler(this.fldCfg393_5_CheckedChanged);
            // 
            // CtrlDecoderCfgSUSI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpCfgSusi);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderCfgSUSI";
            this.Size = new System.Drawing.Size(750, 121);
            this.grpCfgSusi.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private xGroupBox grpCfgSusi;
        private xCheckBox fldCfg161_3;
        private xCheckBox fldCfg124_7;
        private xCheckBox fldCfg393_5;
        private xCheckBox fldCfg394_2;
        private TableLayoutPanel layoutControl;
    }
}
