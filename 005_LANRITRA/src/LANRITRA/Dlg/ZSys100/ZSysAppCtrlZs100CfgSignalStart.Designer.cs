namespace LANRITRA.Dlg.ZSys100
{
    partial class ZSysAppCtrlZs100CfgSignalStart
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
            grpAutostart = new Lib5GUI.xGroupBox();
            layoutControl = new TableLayoutPanel();
            xLabel1 = new Lib5GUI.xLabel();
            xLabel2 = new Lib5GUI.xLabel();
            xLabel3 = new Lib5GUI.xLabel();
            fldCfgRestartSpeed = new Lib5GUI.xDropDown();
            fldCfgRestartLimit = new Lib5GUI.xDropDown();
            fldCfgRestartFunction = new Lib5GUI.xDropDown();
            xLabel4 = new Lib5GUI.xLabel();
            fldCfgRestartTrains = new Lib5GUI.xDropDown();
            xLabel5 = new Lib5GUI.xLabel();
            fldCfgRestartAccessory = new Lib5GUI.xDropDown();
            grpAutostart.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpAutostart
            // 
            grpAutostart.Controls.Add(layoutControl);
            grpAutostart.Dock = DockStyle.Fill;
            grpAutostart.ForeColor = Color.White;
            grpAutostart.Location = new Point(0, 0);
            grpAutostart.Name = "grpAutostart";
            grpAutostart.Size = new Size(358, 229);
            grpAutostart.TabIndex = 7;
            grpAutostart.TabStop = false;
            grpAutostart.Text = "Anlauf";
            grpAutostart.xBorderRadius = 5;
            grpAutostart.xColorBorder = Color.Silver;
            // 
            // fldCfgRestartAccessory
            // 
            fldCfgRestartAccessory.BackColor = Color.White;
            fldCfgRestartAccessory.Dock = DockStyle.Fill;
            fldCfgRestartAccessory.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfgRestartAccessory.ForeColor = Color.Black;
            fldCfgRestartAccessory.FormattingEnabled = true;
            fldCfgRestartAccessory.Location = new Point(203, 155);
            fldCfgRestartAccessory.Name = "fldCfgRestartAccessory";
            fldCfgRestartAccessory.Size = new Size(134, 32);
            fldCfgRestartAccessory.TabIndex = 28;
            fldCfgRestartAccessory.xColorBack = Color.Silver;
            fldCfgRestartAccessory.SelectedIndexChanged += fldCfgRestartAccessory_SelectedIndexChanged;
            // 
            // xLabel5
            // 
            xLabel5.Dock = DockStyle.Fill;
            xLabel5.ForeColor = Color.White;
            xLabel5.Location = new Point(3, 155);
            xLabel5.Margin = new Padding(3);
            xLabel5.Name = "xLabel5";
            xLabel5.Size = new Size(194, 32);
            xLabel5.TabIndex = 27;
            xLabel5.Text = "Anlauf Zubehör:";
            xLabel5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfgRestartTrains
            // 
            fldCfgRestartTrains.BackColor = Color.White;
            fldCfgRestartTrains.Dock = DockStyle.Fill;
            fldCfgRestartTrains.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfgRestartTrains.ForeColor = Color.Black;
            fldCfgRestartTrains.FormattingEnabled = true;
            fldCfgRestartTrains.Location = new Point(203, 117);
            fldCfgRestartTrains.Name = "fldCfgRestartTrains";
            fldCfgRestartTrains.Size = new Size(134, 32);
            fldCfgRestartTrains.TabIndex = 26;
            fldCfgRestartTrains.xColorBack = Color.Silver;
            fldCfgRestartTrains.SelectedIndexChanged += fldCfgRestartTrains_SelectedIndexChanged;
            // 
            // xLabel4
            // 
            xLabel4.Dock = DockStyle.Fill;
            xLabel4.ForeColor = Color.White;
            xLabel4.Location = new Point(3, 117);
            xLabel4.Margin = new Padding(3);
            xLabel4.Name = "xLabel4";
            xLabel4.Size = new Size(194, 32);
            xLabel4.TabIndex = 25;
            xLabel4.Text = "Anlauf Züge:";
            xLabel4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfgRestartFunction
            // 
            fldCfgRestartFunction.BackColor = Color.White;
            fldCfgRestartFunction.Dock = DockStyle.Fill;
            fldCfgRestartFunction.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfgRestartFunction.ForeColor = Color.Black;
            fldCfgRestartFunction.FormattingEnabled = true;
            fldCfgRestartFunction.Location = new Point(203, 79);
            fldCfgRestartFunction.Name = "fldCfgRestartFunction";
            fldCfgRestartFunction.Size = new Size(134, 32);
            fldCfgRestartFunction.TabIndex = 24;
            fldCfgRestartFunction.xColorBack = Color.Silver;
            fldCfgRestartFunction.SelectedIndexChanged += fldCfgRestartFunction_SelectedIndexChanged;
            // 
            // xLabel3
            // 
            xLabel3.Dock = DockStyle.Fill;
            xLabel3.ForeColor = Color.White;
            xLabel3.Location = new Point(3, 79);
            xLabel3.Margin = new Padding(3);
            xLabel3.Name = "xLabel3";
            xLabel3.Size = new Size(194, 32);
            xLabel3.TabIndex = 23;
            xLabel3.Text = "Anlauf Funtionen:";
            xLabel3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfgRestartLimit
            // 
            fldCfgRestartLimit.BackColor = Color.White;
            fldCfgRestartLimit.Dock = DockStyle.Fill;
            fldCfgRestartLimit.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfgRestartLimit.ForeColor = Color.Black;
            fldCfgRestartLimit.FormattingEnabled = true;
            fldCfgRestartLimit.Location = new Point(203, 41);
            fldCfgRestartLimit.Name = "fldCfgRestartLimit";
            fldCfgRestartLimit.Size = new Size(134, 32);
            fldCfgRestartLimit.TabIndex = 22;
            fldCfgRestartLimit.xColorBack = Color.Silver;
            fldCfgRestartLimit.SelectedIndexChanged += fldCfgRestartLimit_SelectedIndexChanged;
            // 
            // xLabel2
            // 
            xLabel2.Dock = DockStyle.Fill;
            xLabel2.ForeColor = Color.White;
            xLabel2.Location = new Point(3, 41);
            xLabel2.Margin = new Padding(3);
            xLabel2.Name = "xLabel2";
            xLabel2.Size = new Size(194, 32);
            xLabel2.TabIndex = 21;
            xLabel2.Text = "Anlauf MAN:";
            xLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // fldCfgRestartSpeed
            // 
            fldCfgRestartSpeed.BackColor = Color.White;
            fldCfgRestartSpeed.Dock = DockStyle.Fill;
            fldCfgRestartSpeed.DropDownStyle = ComboBoxStyle.DropDownList;
            fldCfgRestartSpeed.ForeColor = Color.Black;
            fldCfgRestartSpeed.FormattingEnabled = true;
            fldCfgRestartSpeed.Location = new Point(203, 3);
            fldCfgRestartSpeed.Name = "fldCfgRestartSpeed";
            fldCfgRestartSpeed.Size = new Size(134, 32);
            fldCfgRestartSpeed.TabIndex = 20;
            fldCfgRestartSpeed.xColorBack = Color.Silver;
            fldCfgRestartSpeed.SelectedIndexChanged += fldCfgRestartSpeed_SelectedIndexChanged;
            // 
            // xLabel1
            // 
            xLabel1.Dock = DockStyle.Fill;
            xLabel1.ForeColor = Color.White;
            xLabel1.Location = new Point(3, 3);
            xLabel1.Margin = new Padding(3);
            xLabel1.Name = "xLabel1";
            xLabel1.Size = new Size(194, 32);
            xLabel1.TabIndex = 19;
            xLabel1.Text = "Anlauf Speed:";
            xLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 3;
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutControl.Controls.Add(xLabel1, 0, 0);
            layoutControl.Controls.Add(fldCfgRestartAccessory, 1, 4);
            layoutControl.Controls.Add(xLabel2, 0, 1);
            layoutControl.Controls.Add(xLabel5, 0, 4);
            layoutControl.Controls.Add(xLabel3, 0, 2);
            layoutControl.Controls.Add(fldCfgRestartTrains, 1, 3);
            layoutControl.Controls.Add(xLabel4, 0, 3);
            layoutControl.Controls.Add(fldCfgRestartFunction, 1, 2);
            layoutControl.Controls.Add(fldCfgRestartSpeed, 1, 0);
            layoutControl.Controls.Add(fldCfgRestartLimit, 1, 1);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 6;
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutControl.Size = new Size(352, 198);
            layoutControl.TabIndex = 29;
            // 
            // ZSysAppCtrlZs100CfgSignalStart
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(grpAutostart);
            Font = new Font("Tahoma", 10F);
            ForeColor = Color.White;
            Name = "ZSysAppCtrlZs100CfgSignalStart";
            Size = new Size(358, 229);
            grpAutostart.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            ResumeLayout(false);
        }
        private Lib5GUI.xGroupBox grpAutostart;
        private Lib5GUI.xDropDown fldCfgRestartAccessory;
        private Lib5GUI.xLabel xLabel5;
        private Lib5GUI.xDropDown fldCfgRestartTrains;
        private Lib5GUI.xLabel xLabel4;
        private Lib5GUI.xDropDown fldCfgRestartFunction;
        private Lib5GUI.xLabel xLabel3;
        private Lib5GUI.xDropDown fldCfgRestartLimit;
        private Lib5GUI.xLabel xLabel2;
        private Lib5GUI.xDropDown fldCfgRestartSpeed;
        private Lib5GUI.xLabel xLabel1;
        private TableLayoutPanel layoutControl;

        #endregion
    }
}
