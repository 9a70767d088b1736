using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlDecoderCfgAddr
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
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            grpDecoderAddr = new Lib5GUI.xGroupBox();
            layoutControl = new TableLayoutPanel();
            xLabel1 = new Lib5GUI.xLabel();
            fldAddrLong = new Lib5GUI.xEditField();
            fldConsistDir = new Lib5GUI.xDropDown();
            lblAddrActiv = new Lib5GUI.xLabel();
            lblConsitDir = new Lib5GUI.xLabel();
            fldAddrShort = new Lib5GUI.xEditField();
            fldConsistAddr = new Lib5GUI.xEditField();
            fldAddrActiv = new Lib5GUI.xDropDown();
            lblAddrShort = new Lib5GUI.xLabel();
            lblAddrLong = new Lib5GUI.xLabel();
            grpDecoderAddr.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpDecoderAddr
            // 
            grpDecoderAddr.Controls.Add(layoutControl);
            grpDecoderAddr.Dock = DockStyle.Fill;
            grpDecoderAddr.ForeColor = Color.White;
            grpDecoderAddr.Location = new Point(0, 0);
            grpDecoderAddr.Name = "grpDecoderAddr";
            grpDecoderAddr.Size = new Size(770, 116);
            grpDecoderAddr.TabIndex = 0;
            grpDecoderAddr.TabStop = false;
            grpDecoderAddr.Text = "Adresse";
            grpDecoderAddr.xBorderRadius = 5;
            grpDecoderAddr.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 8;
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 166F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 63F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 92F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 72F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 91F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutControl.Controls.Add(xLabel1, 0, 1);
            layoutControl.Controls.Add(fldAddrLong, 6, 0);
            layoutControl.Controls.Add(fldConsistDir, 3, 1);
            layoutControl.Controls.Add(lblAddrActiv, 0, 0);
            layoutControl.Controls.Add(lblConsitDir, 2, 1);
            layoutControl.Controls.Add(fldAddrShort, 3, 0);
            layoutControl.Controls.Add(fldConsistAddr, 1, 1);
            layoutControl.Controls.Add(fldAddrActiv, 1, 0);
            layoutControl.Controls.Add(lblAddrShort, 2, 0);
            layoutControl.Controls.Add(lblAddrLong, 4, 0);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.Padding = new Padding(3);
            layoutControl.RowCount = 3;
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutControl.Size = new Size(764, 85);
            layoutControl.TabIndex = 17;
            // 
            // xLabel1
            // 
            xLabel1.Dock = DockStyle.Fill;
            xLabel1.ForeColor = Color.White;
            xLabel1.Location = new Point(9, 44);
            xLabel1.Margin = new Padding(6, 3, 6, 3);
            xLabel1.Name = "xLabel1";
            xLabel1.Size = new Size(158, 32);
            xLabel1.TabIndex = 13;
            xLabel1.Tag = "#19";
            xLabel1.Text = "Verb. Adresse:";
            xLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAddrLong
            // 
            fldAddrLong.Dock = DockStyle.Fill;
            fldAddrLong.Location = new Point(669, 6);
            fldAddrLong.Name = "fldAddrLong";
            fldAddrLong.Size = new Size(85, 32);
            fldAddrLong.TabIndex = 10;
            fldAddrLong.Tag = "#17";
            fldAddrLong.TextAlign = HorizontalAlignment.Right;
            fldAddrLong.xAutoSelect = false;
            fldAddrLong.xColorActiv = Color.Empty;
            fldAddrLong.xColorBack = Color.Empty;
            fldAddrLong.xColorError = Color.Empty;
            fldAddrLong.xStatusText = null;
            fldAddrLong.xTabOnReturn = false;
            fldAddrLong.TextChanged += fldAddrLong_TextChanged;
            // 
            // fldConsistDir
            // 
            fldConsistDir.BackColor = SystemColors.AppWorkspace;
            layoutControl.SetColumnSpan(fldConsistDir, 2);
            fldConsistDir.Dock = DockStyle.Fill;
            fldConsistDir.DropDownStyle = ComboBoxStyle.DropDownList;
            fldConsistDir.FormattingEnabled = true;
            fldConsistDir.Location = new Point(442, 44);
            fldConsistDir.Name = "fldConsistDir";
            fldConsistDir.Size = new Size(149, 32);
            fldConsistDir.TabIndex = 16;
            fldConsistDir.Tag = "#19.7";
            fldConsistDir.xColorBack = Color.Empty;
            fldConsistDir.SelectedIndexChanged += fldConsistDir_SelectedIndexChanged;
            // 
            // lblAddrActiv
            // 
            lblAddrActiv.Dock = DockStyle.Fill;
            lblAddrActiv.ForeColor = Color.White;
            lblAddrActiv.Location = new Point(9, 6);
            lblAddrActiv.Margin = new Padding(6, 3, 6, 3);
            lblAddrActiv.Name = "lblAddrActiv";
            lblAddrActiv.Size = new Size(158, 32);
            lblAddrActiv.TabIndex = 11;
            lblAddrActiv.Tag = "#29.5";
            lblAddrActiv.Text = "Aktive Adresse:";
            lblAddrActiv.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblConsitDir
            // 
            lblConsitDir.Dock = DockStyle.Fill;
            lblConsitDir.ForeColor = Color.White;
            lblConsitDir.Location = new Point(279, 44);
            lblConsitDir.Margin = new Padding(6, 3, 6, 3);
            lblConsitDir.Name = "lblConsitDir";
            lblConsitDir.Size = new Size(154, 32);
            lblConsitDir.TabIndex = 15;
            lblConsitDir.Tag = "#19.7";
            lblConsitDir.Text = "Verb. Richtung:";
            lblConsitDir.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldAddrShort
            // 
            fldAddrShort.Location = new Point(442, 6);
            fldAddrShort.Name = "fldAddrShort";
            fldAddrShort.Size = new Size(57, 32);
            fldAddrShort.TabIndex = 9;
            fldAddrShort.Tag = "#1";
            fldAddrShort.TextAlign = HorizontalAlignment.Right;
            fldAddrShort.xAutoSelect = false;
            fldAddrShort.xColorActiv = Color.Empty;
            fldAddrShort.xColorBack = Color.Empty;
            fldAddrShort.xColorError = Color.Empty;
            fldAddrShort.xStatusText = null;
            fldAddrShort.xTabOnReturn = false;
            fldAddrShort.TextChanged += fldAddrShort_TextChanged;
            // 
            // fldConsistAddr
            // 
            fldConsistAddr.Dock = DockStyle.Fill;
            fldConsistAddr.Location = new Point(176, 44);
            fldConsistAddr.Name = "fldConsistAddr";
            fldConsistAddr.Size = new Size(94, 32);
            fldConsistAddr.TabIndex = 14;
            fldConsistAddr.Tag = "#19";
            fldConsistAddr.TextAlign = HorizontalAlignment.Right;
            fldConsistAddr.xAutoSelect = false;
            fldConsistAddr.xColorActiv = Color.Empty;
            fldConsistAddr.xColorBack = Color.Empty;
            fldConsistAddr.xColorError = Color.Empty;
            fldConsistAddr.xStatusText = null;
            fldConsistAddr.xTabOnReturn = false;
            fldConsistAddr.TextChanged += fldConsistAddr_TextChanged;
            // 
            // fldAddrActiv
            // 
            fldAddrActiv.BackColor = SystemColors.AppWorkspace;
            fldAddrActiv.Dock = DockStyle.Fill;
            fldAddrActiv.DropDownStyle = ComboBoxStyle.DropDownList;
            fldAddrActiv.FormattingEnabled = true;
            fldAddrActiv.Location = new Point(176, 6);
            fldAddrActiv.Name = "fldAddrActiv";
            fldAddrActiv.Size = new Size(94, 32);
            fldAddrActiv.TabIndex = 12;
            fldAddrActiv.Tag = "#29.5";
            fldAddrActiv.xColorBack = Color.Empty;
            fldAddrActiv.SelectedIndexChanged += fldAddrActiv_SelectedIndexChanged;
            // 
            // lblAddrShort
            // 
            lblAddrShort.Dock = DockStyle.Fill;
            lblAddrShort.ForeColor = Color.White;
            lblAddrShort.Location = new Point(279, 6);
            lblAddrShort.Margin = new Padding(6, 3, 6, 3);
            lblAddrShort.Name = "lblAddrShort";
            lblAddrShort.Size = new Size(154, 32);
            lblAddrShort.TabIndex = 7;
            lblAddrShort.Tag = "#1";
            lblAddrShort.Text = "Kurze Adresse:";
            lblAddrShort.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAddrLong
            // 
            layoutControl.SetColumnSpan(lblAddrLong, 2);
            lblAddrLong.Dock = DockStyle.Fill;
            lblAddrLong.ForeColor = Color.White;
            lblAddrLong.Location = new Point(508, 6);
            lblAddrLong.Margin = new Padding(6, 3, 6, 3);
            lblAddrLong.Name = "lblAddrLong";
            lblAddrLong.Size = new Size(152, 32);
            lblAddrLong.TabIndex = 8;
            lblAddrLong.Tag = "#17";
            lblAddrLong.Text = "Lange Adresse:";
            lblAddrLong.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CtrlDecoderCfgAddr
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(grpDecoderAddr);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ForeColor = Color.White;
            Name = "CtrlDecoderCfgAddr";
            Size = new Size(770, 116);
            grpDecoderAddr.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            layoutControl.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xGroupBox grpDecoderAddr;
        private Lib5GUI.xDropDown fldAddrActiv;
        private Lib5GUI.xLabel lblAddrActiv;
        private Lib5GUI.xEditField fldAddrLong;
        private Lib5GUI.xEditField fldAddrShort;
        private Lib5GUI.xLabel lblAddrLong;
        private Lib5GUI.xLabel lblAddrShort;
        private Lib5GUI.xEditField fldConsistAddr;
        private Lib5GUI.xLabel xLabel1;
        private Lib5GUI.xDropDown fldConsistDir;
        private Lib5GUI.xLabel lblConsitDir;
        private TableLayoutPanel layoutControl;
    }
}
