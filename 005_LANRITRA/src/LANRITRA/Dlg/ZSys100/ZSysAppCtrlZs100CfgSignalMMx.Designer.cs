using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.Dlg.ZSys100
{
    partial class ZSysAppCtrlZs100CfgSignalMMx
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
            grpSignalMM = new Lib5GUI.xGroupBox();
            tableLayoutPanel1 = new TableLayoutPanel();
            lblSignalMMx = new Lib5GUI.xLabel();
            fldSignalMM2Bit1 = new Lib5GUI.xEditField();
            fldSignalMM2Bit0 = new Lib5GUI.xEditField();
            lblSignalMM2Bit1 = new Lib5GUI.xLabel();
            lblSignalMMxPause1 = new Lib5GUI.xLabel();
            fldSignalMM1Bit1 = new Lib5GUI.xEditField();
            lblSignalMM2Bit0 = new Lib5GUI.xLabel();
            lblSignalMMxPause2 = new Lib5GUI.xLabel();
            lblSignalMMxPause3 = new Lib5GUI.xLabel();
            lblSignalMM1Bit0 = new Lib5GUI.xLabel();
            lblSignalMM1Bit1 = new Lib5GUI.xLabel();
            fldSignalMMx = new Lib5GUI.xDropDown();
            fldSignalMM1Bit0 = new Lib5GUI.xEditField();
            fldSignalMMxPause1 = new Lib5GUI.xEditField();
            fldSignalMMxPause2 = new Lib5GUI.xEditField();
            fldSignalMMxPause3 = new Lib5GUI.xEditField();
            grpSignalMM.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // grpSignalMM
            // 
            grpSignalMM.Controls.Add(tableLayoutPanel1);
            grpSignalMM.Dock = DockStyle.Top;
            grpSignalMM.ForeColor = Color.White;
            grpSignalMM.Location = new Point(0, 0);
            grpSignalMM.Name = "grpSignalMM";
            grpSignalMM.Size = new Size(336, 382);
            grpSignalMM.TabIndex = 11;
            grpSignalMM.TabStop = false;
            grpSignalMM.Text = "Schienen Signal MM(x)";
            grpSignalMM.xBorderRadius = 5;
            grpSignalMM.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 154F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 76F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(lblSignalMMx, 0, 0);
            tableLayoutPanel1.Controls.Add(fldSignalMM2Bit1, 1, 7);
            tableLayoutPanel1.Controls.Add(fldSignalMM2Bit0, 1, 6);
            tableLayoutPanel1.Controls.Add(lblSignalMM2Bit1, 0, 7);
            tableLayoutPanel1.Controls.Add(lblSignalMMxPause1, 0, 1);
            tableLayoutPanel1.Controls.Add(fldSignalMM1Bit1, 1, 5);
            tableLayoutPanel1.Controls.Add(lblSignalMM2Bit0, 0, 6);
            tableLayoutPanel1.Controls.Add(lblSignalMMxPause2, 0, 2);
            tableLayoutPanel1.Controls.Add(lblSignalMMxPause3, 0, 3);
            tableLayoutPanel1.Controls.Add(lblSignalMM1Bit0, 0, 4);
            tableLayoutPanel1.Controls.Add(lblSignalMM1Bit1, 0, 5);
            tableLayoutPanel1.Controls.Add(fldSignalMMx, 1, 0);
            tableLayoutPanel1.Controls.Add(fldSignalMM1Bit0, 1, 4);
            tableLayoutPanel1.Controls.Add(fldSignalMMxPause1, 1, 1);
            tableLayoutPanel1.Controls.Add(fldSignalMMxPause2, 1, 2);
            tableLayoutPanel1.Controls.Add(fldSignalMMxPause3, 1, 3);
            tableLayoutPanel1.Dock = DockStyle.Top;
            tableLayoutPanel1.Location = new Point(3, 32);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 9;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(330, 347);
            tableLayoutPanel1.TabIndex = 39;
            // 
            // lblSignalMMx
            // 
            lblSignalMMx.Dock = DockStyle.Top;
            lblSignalMMx.ForeColor = Color.White;
            lblSignalMMx.Location = new Point(3, 3);
            lblSignalMMx.Margin = new Padding(3);
            lblSignalMMx.Name = "lblSignalMMx";
            lblSignalMMx.Size = new Size(148, 36);
            lblSignalMMx.TabIndex = 21;
            lblSignalMMx.Text = "MM Signal:";
            lblSignalMMx.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fldSignalMM2Bit1
            // 
            fldSignalMM2Bit1.Dock = DockStyle.Top;
            fldSignalMM2Bit1.Location = new Point(157, 297);
            fldSignalMM2Bit1.Name = "fldSignalMM2Bit1";
            fldSignalMM2Bit1.Size = new Size(70, 36);
            fldSignalMM2Bit1.TabIndex = 35;
            fldSignalMM2Bit1.Text = "0";
            fldSignalMM2Bit1.TextAlign = HorizontalAlignment.Center;
            fldSignalMM2Bit1.xAutoSelect = false;
            fldSignalMM2Bit1.xColorActiv = Color.Empty;
            fldSignalMM2Bit1.xColorBack = Color.Empty;
            fldSignalMM2Bit1.xColorError = Color.Empty;
            fldSignalMM2Bit1.xStatusText = null;
            fldSignalMM2Bit1.xTabOnReturn = false;
            // 
            // fldSignalMM2Bit0
            // 
            fldSignalMM2Bit0.Dock = DockStyle.Top;
            fldSignalMM2Bit0.Location = new Point(157, 255);
            fldSignalMM2Bit0.Name = "fldSignalMM2Bit0";
            fldSignalMM2Bit0.Size = new Size(70, 36);
            fldSignalMM2Bit0.TabIndex = 36;
            fldSignalMM2Bit0.Text = "0";
            fldSignalMM2Bit0.TextAlign = HorizontalAlignment.Center;
            fldSignalMM2Bit0.xAutoSelect = false;
            fldSignalMM2Bit0.xColorActiv = Color.Empty;
            fldSignalMM2Bit0.xColorBack = Color.Empty;
            fldSignalMM2Bit0.xColorError = Color.Empty;
            fldSignalMM2Bit0.xStatusText = null;
            fldSignalMM2Bit0.xTabOnReturn = false;
            // 
            // lblSignalMM2Bit1
            // 
            lblSignalMM2Bit1.Dock = DockStyle.Top;
            lblSignalMM2Bit1.ForeColor = Color.White;
            lblSignalMM2Bit1.Location = new Point(3, 297);
            lblSignalMM2Bit1.Margin = new Padding(3);
            lblSignalMM2Bit1.Name = "lblSignalMM2Bit1";
            lblSignalMM2Bit1.Size = new Size(148, 36);
            lblSignalMM2Bit1.TabIndex = 38;
            lblSignalMM2Bit1.Text = "MM2 Bit '1':";
            lblSignalMM2Bit1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSignalMMxPause1
            // 
            lblSignalMMxPause1.Dock = DockStyle.Top;
            lblSignalMMxPause1.ForeColor = Color.White;
            lblSignalMMxPause1.Location = new Point(3, 45);
            lblSignalMMxPause1.Margin = new Padding(3);
            lblSignalMMxPause1.Name = "lblSignalMMxPause1";
            lblSignalMMxPause1.Size = new Size(148, 36);
            lblSignalMMxPause1.TabIndex = 27;
            lblSignalMMxPause1.Text = "Pause 1:";
            lblSignalMMxPause1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fldSignalMM1Bit1
            // 
            fldSignalMM1Bit1.Dock = DockStyle.Top;
            fldSignalMM1Bit1.Location = new Point(157, 213);
            fldSignalMM1Bit1.Name = "fldSignalMM1Bit1";
            fldSignalMM1Bit1.Size = new Size(70, 36);
            fldSignalMM1Bit1.TabIndex = 31;
            fldSignalMM1Bit1.Text = "0";
            fldSignalMM1Bit1.TextAlign = HorizontalAlignment.Center;
            fldSignalMM1Bit1.xAutoSelect = false;
            fldSignalMM1Bit1.xColorActiv = Color.Empty;
            fldSignalMM1Bit1.xColorBack = Color.Empty;
            fldSignalMM1Bit1.xColorError = Color.Empty;
            fldSignalMM1Bit1.xStatusText = null;
            fldSignalMM1Bit1.xTabOnReturn = false;
            // 
            // lblSignalMM2Bit0
            // 
            lblSignalMM2Bit0.Dock = DockStyle.Top;
            lblSignalMM2Bit0.ForeColor = Color.White;
            lblSignalMM2Bit0.Location = new Point(3, 255);
            lblSignalMM2Bit0.Margin = new Padding(3);
            lblSignalMM2Bit0.Name = "lblSignalMM2Bit0";
            lblSignalMM2Bit0.Size = new Size(148, 36);
            lblSignalMM2Bit0.TabIndex = 37;
            lblSignalMM2Bit0.Text = "MM2 Bit '0':";
            lblSignalMM2Bit0.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSignalMMxPause2
            // 
            lblSignalMMxPause2.Dock = DockStyle.Top;
            lblSignalMMxPause2.ForeColor = Color.White;
            lblSignalMMxPause2.Location = new Point(3, 87);
            lblSignalMMxPause2.Margin = new Padding(3);
            lblSignalMMxPause2.Name = "lblSignalMMxPause2";
            lblSignalMMxPause2.Size = new Size(148, 36);
            lblSignalMMxPause2.TabIndex = 29;
            lblSignalMMxPause2.Text = "Pause 2:";
            lblSignalMMxPause2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSignalMMxPause3
            // 
            lblSignalMMxPause3.Dock = DockStyle.Top;
            lblSignalMMxPause3.ForeColor = Color.White;
            lblSignalMMxPause3.Location = new Point(3, 129);
            lblSignalMMxPause3.Margin = new Padding(3);
            lblSignalMMxPause3.Name = "lblSignalMMxPause3";
            lblSignalMMxPause3.Size = new Size(148, 36);
            lblSignalMMxPause3.TabIndex = 30;
            lblSignalMMxPause3.Text = "Pause 3:";
            lblSignalMMxPause3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSignalMM1Bit0
            // 
            lblSignalMM1Bit0.Dock = DockStyle.Top;
            lblSignalMM1Bit0.ForeColor = Color.White;
            lblSignalMM1Bit0.Location = new Point(3, 171);
            lblSignalMM1Bit0.Margin = new Padding(3);
            lblSignalMM1Bit0.Name = "lblSignalMM1Bit0";
            lblSignalMM1Bit0.Size = new Size(148, 36);
            lblSignalMM1Bit0.TabIndex = 33;
            lblSignalMM1Bit0.Text = "MM1 Bit '0':";
            lblSignalMM1Bit0.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSignalMM1Bit1
            // 
            lblSignalMM1Bit1.Dock = DockStyle.Top;
            lblSignalMM1Bit1.ForeColor = Color.White;
            lblSignalMM1Bit1.Location = new Point(3, 213);
            lblSignalMM1Bit1.Margin = new Padding(3);
            lblSignalMM1Bit1.Name = "lblSignalMM1Bit1";
            lblSignalMM1Bit1.Size = new Size(148, 36);
            lblSignalMM1Bit1.TabIndex = 34;
            lblSignalMM1Bit1.Text = "MM1 Bit '1':";
            lblSignalMM1Bit1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fldSignalMMx
            // 
            fldSignalMMx.BackColor = SystemColors.AppWorkspace;
            tableLayoutPanel1.SetColumnSpan(fldSignalMMx, 2);
            fldSignalMMx.Dock = DockStyle.Top;
            fldSignalMMx.DropDownStyle = ComboBoxStyle.DropDownList;
            fldSignalMMx.FormattingEnabled = true;
            fldSignalMMx.Location = new Point(157, 3);
            fldSignalMMx.Name = "fldSignalMMx";
            fldSignalMMx.Size = new Size(150, 36);
            fldSignalMMx.TabIndex = 22;
            fldSignalMMx.xColorBack = Color.Empty;
            // 
            // fldSignalMM1Bit0
            // 
            fldSignalMM1Bit0.Dock = DockStyle.Top;
            fldSignalMM1Bit0.Location = new Point(157, 171);
            fldSignalMM1Bit0.Name = "fldSignalMM1Bit0";
            fldSignalMM1Bit0.Size = new Size(70, 36);
            fldSignalMM1Bit0.TabIndex = 32;
            fldSignalMM1Bit0.Text = "0";
            fldSignalMM1Bit0.TextAlign = HorizontalAlignment.Center;
            fldSignalMM1Bit0.xAutoSelect = false;
            fldSignalMM1Bit0.xColorActiv = Color.Empty;
            fldSignalMM1Bit0.xColorBack = Color.Empty;
            fldSignalMM1Bit0.xColorError = Color.Empty;
            fldSignalMM1Bit0.xStatusText = null;
            fldSignalMM1Bit0.xTabOnReturn = false;
            // 
            // fldSignalMMxPause1
            // 
            fldSignalMMxPause1.Dock = DockStyle.Top;
            fldSignalMMxPause1.Location = new Point(157, 45);
            fldSignalMMxPause1.Name = "fldSignalMMxPause1";
            fldSignalMMxPause1.Size = new Size(70, 36);
            fldSignalMMxPause1.TabIndex = 26;
            fldSignalMMxPause1.Text = "0";
            fldSignalMMxPause1.TextAlign = HorizontalAlignment.Center;
            fldSignalMMxPause1.xAutoSelect = false;
            fldSignalMMxPause1.xColorActiv = Color.Empty;
            fldSignalMMxPause1.xColorBack = Color.Empty;
            fldSignalMMxPause1.xColorError = Color.Empty;
            fldSignalMMxPause1.xStatusText = null;
            fldSignalMMxPause1.xTabOnReturn = false;
            // 
            // fldSignalMMxPause2
            // 
            fldSignalMMxPause2.Dock = DockStyle.Top;
            fldSignalMMxPause2.Location = new Point(157, 87);
            fldSignalMMxPause2.Name = "fldSignalMMxPause2";
            fldSignalMMxPause2.Size = new Size(70, 36);
            fldSignalMMxPause2.TabIndex = 28;
            fldSignalMMxPause2.Text = "0";
            fldSignalMMxPause2.TextAlign = HorizontalAlignment.Center;
            fldSignalMMxPause2.xAutoSelect = false;
            fldSignalMMxPause2.xColorActiv = Color.Empty;
            fldSignalMMxPause2.xColorBack = Color.Empty;
            fldSignalMMxPause2.xColorError = Color.Empty;
            fldSignalMMxPause2.xStatusText = null;
            fldSignalMMxPause2.xTabOnReturn = false;
            // 
            // fldSignalMMxPause3
            // 
            fldSignalMMxPause3.Dock = DockStyle.Top;
            fldSignalMMxPause3.Location = new Point(157, 129);
            fldSignalMMxPause3.Name = "fldSignalMMxPause3";
            fldSignalMMxPause3.Size = new Size(70, 36);
            fldSignalMMxPause3.TabIndex = 26;
            fldSignalMMxPause3.Text = "0";
            fldSignalMMxPause3.TextAlign = HorizontalAlignment.Center;
            fldSignalMMxPause3.xAutoSelect = false;
            fldSignalMMxPause3.xColorActiv = Color.Empty;
            fldSignalMMxPause3.xColorBack = Color.Empty;
            fldSignalMMxPause3.xColorError = Color.Empty;
            fldSignalMMxPause3.xStatusText = null;
            fldSignalMMxPause3.xTabOnReturn = false;
            // 
            // ZSysAppCtrlZs100CfgSignalMMx
            // 
            AutoScaleDimensions = new SizeF(13F, 28F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(grpSignalMM);
            Font = new Font("Tahoma", 10F);
            ForeColor = Color.White;
            Name = "ZSysAppCtrlZs100CfgSignalMMx";
            Size = new Size(336, 382);
            grpSignalMM.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xGroupBox grpSignalMM;
        private Lib5GUI.xLabel lblSignalMM1Bit1;
        private Lib5GUI.xLabel lblSignalMM1Bit0;
        private Lib5GUI.xEditField fldSignalMM1Bit0;
        private Lib5GUI.xEditField fldSignalMM1Bit1;
        private Lib5GUI.xLabel lblSignalMMxPause3;
        private Lib5GUI.xLabel lblSignalMMxPause2;
        private Lib5GUI.xEditField fldSignalMMxPause2;
        private Lib5GUI.xLabel lblSignalMMxPause1;
        private Lib5GUI.xDropDown fldSignalMMx;
        private Lib5GUI.xLabel lblSignalMMx;
        private Lib5GUI.xEditField fldSignalMMxPause1;
        private Lib5GUI.xEditField fldSignalMMxPause3;
        private Lib5GUI.xLabel lblSignalMM2Bit1;
        private Lib5GUI.xLabel lblSignalMM2Bit0;
        private Lib5GUI.xEditField fldSignalMM2Bit0;
        private Lib5GUI.xEditField fldSignalMM2Bit1;
        private TableLayoutPanel tableLayoutPanel1;
    }
}
