namespace LANRITRA.Dlg.ZSys100
    {
    partial class ZSysAppCtrlZs100CfgAddr
        {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
            {
            this.grpSpecialLoco = new Lib5GUI.xGroupBox();
            this.fldSoundLoco = new Lib5GUI.xEditField();
            this.lblSoundLoco = new Lib5GUI.xLabel();
            this.fldSystemLoco = new Lib5GUI.xEditField();
            this.lblSystemLoco = new Lib5GUI.xLabel();
            this.fldLocoAnalog = new Lib5GUI.xEditField();
            this.lblLocoAnalog = new Lib5GUI.xLabel();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.grpSpecialLoco.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSpecialLoco
            // 
            this.grpSpecialLoco.Controls.Add(this.layoutControl);
            this.grpSpecialLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSpecialLoco.ForeColor = System.Drawing.Color.White;
            this.grpSpecialLoco.Location = new System.Drawing.Point(0, 0);
            this.grpSpecialLoco.Name = "grpSpecialLoco";
            this.grpSpecialLoco.Size = new System.Drawing.Size(319, 158);
            this.grpSpecialLoco.TabIndex = 9;
            this.grpSpecialLoco.TabStop = false;
            this.grpSpecialLoco.Text = "Spezial Adressen:";
            this.grpSpecialLoco.xBorderRadius = 5;
            this.grpSpecialLoco.xColorBorder = System.Drawing.Color.Silver;
            // 
            // fldSoundLoco
            // 
            this.fldSoundLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSoundLoco.Location = new System.Drawing.Point(203, 79);
            this.fldSoundLoco.Name = "fldSoundLoco";
            this.fldSoundLoco.Size = new System.Drawing.Size(94, 32);
            this.fldSoundLoco.TabIndex = 30;
            this.fldSoundLoco.Text = "0";
            this.fldSoundLoco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSoundLoco.xAutoSelect = false;
            this.fldSoundLoco.xColorActiv = System.Drawing.Color.Empty;
            this.fldSoundLoco.xColorBack = System.Drawing.Color.Empty;
            this.fldSoundLoco.xColorError = System.Drawing.Color.Empty;
            this.fldSoundLoco.xStatusText = null;
            this.fldSoundLoco.xTabOnReturn = false;
            // 
            // lblSoundLoco
            // 
            this.lblSoundLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoundLoco.ForeColor = System.Drawing.Color.White;
            this.lblSoundLoco.Location = new System.Drawing.Point(3, 79);
            this.lblSoundLoco.Margin = new System.Windows.Forms.Padding(3);
            this.lblSoundLoco.Name = "lblSoundLoco";
            this.lblSoundLoco.Size = new System.Drawing.Size(194, 32);
            this.lblSoundLoco.TabIndex = 29;
            this.lblSoundLoco.Text = "Sound Adresse:";
            this.lblSoundLoco.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSystemLoco
            // 
            this.fldSystemLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSystemLoco.Location = new System.Drawing.Point(203, 41);
            this.fldSystemLoco.Name = "fldSystemLoco";
            this.fldSystemLoco.Size = new System.Drawing.Size(94, 32);
            this.fldSystemLoco.TabIndex = 28;
            this.fldSystemLoco.Text = "0";
            this.fldSystemLoco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSystemLoco.xAutoSelect = false;
            this.fldSystemLoco.xColorActiv = System.Drawing.Color.Empty;
            this.fldSystemLoco.xColorBack = System.Drawing.Color.Empty;
            this.fldSystemLoco.xColorError = System.Drawing.Color.Empty;
            this.fldSystemLoco.xStatusText = null;
            this.fldSystemLoco.xTabOnReturn = false;
            // 
            // lblSystemLoco
            // 
            this.lblSystemLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSystemLoco.ForeColor = System.Drawing.Color.White;
            this.lblSystemLoco.Location = new System.Drawing.Point(3, 41);
            this.lblSystemLoco.Margin = new System.Windows.Forms.Padding(3);
            this.lblSystemLoco.Name = "lblSystemLoco";
            this.lblSystemLoco.Size = new System.Drawing.Size(194, 32);
            this.lblSystemLoco.TabIndex = 27;
            this.lblSystemLoco.Text = "System Adresse:";
            this.lblSystemLoco.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldLocoAnalog
            // 
            this.fldLocoAnalog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLocoAnalog.Location = new System.Drawing.Point(203, 3);
            this.fldLocoAnalog.Name = "fldLocoAnalog";
            this.fldLocoAnalog.Size = new System.Drawing.Size(94, 32);
            this.fldLocoAnalog.TabIndex = 26;
            this.fldLocoAnalog.Text = "0";
            this.fldLocoAnalog.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldLocoAnalog.xAutoSelect = false;
            this.fldLocoAnalog.xColorActiv = System.Drawing.Color.Empty;
            this.fldLocoAnalog.xColorBack = System.Drawing.Color.Empty;
            this.fldLocoAnalog.xColorError = System.Drawing.Color.Empty;
            this.fldLocoAnalog.xStatusText = null;
            this.fldLocoAnalog.xTabOnReturn = false;
            // 
            // lblLocoAnalog
            // 
            this.lblLocoAnalog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLocoAnalog.ForeColor = System.Drawing.Color.White;
            this.lblLocoAnalog.Location = new System.Drawing.Point(3, 3);
            this.lblLocoAnalog.Margin = new System.Windows.Forms.Padding(3);
            this.lblLocoAnalog.Name = "lblLocoAnalog";
            this.lblLocoAnalog.Size = new System.Drawing.Size(194, 32);
            this.lblLocoAnalog.TabIndex = 21;
            this.lblLocoAnalog.Text = "Analog Adresse:";
            this.lblLocoAnalog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 3;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Controls.Add(this.lblLocoAnalog, 0, 0);
            this.layoutControl.Controls.Add(this.fldSoundLoco, 1, 2);
            this.layoutControl.Controls.Add(this.lblSystemLoco, 0, 1);
            this.layoutControl.Controls.Add(this.fldSystemLoco, 1, 1);
            this.layoutControl.Controls.Add(this.lblSoundLoco, 0, 2);
            this.layoutControl.Controls.Add(this.fldLocoAnalog, 1, 0);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 4;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(313, 127);
            this.layoutControl.TabIndex = 31;
            // 
            // ZSysAppCtrlZs100CfgAddr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpSpecialLoco);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppCtrlZs100CfgAddr";
            this.Size = new System.Drawing.Size(319, 158);
            this.grpSpecialLoco.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.layoutControl.PerformLayout();
            this.ResumeLayout(false);

            }

        #endregion
        private Lib5GUI.xGroupBox grpSpecialLoco;
        private Lib5GUI.xEditField fldSoundLoco;
        private Lib5GUI.xLabel lblSoundLoco;
        private Lib5GUI.xEditField fldSystemLoco;
        private Lib5GUI.xLabel lblSystemLoco;
        private Lib5GUI.xEditField fldLocoAnalog;
        private Lib5GUI.xLabel lblLocoAnalog;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        }
    }
