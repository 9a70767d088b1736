namespace App.Dialogs.Keyboard
{
    public class ZSysAppCtrlZs100Hdr : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ZSysAppCtrlZs100Hdr()
        {
            InitializeComponent();
        }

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
            grpSystemHdr = new Lib5GUI.xGroupBox();
            layoutHdr = new System.Windows.Forms.TableLayoutPanel();
            fldCompileTime = new Lib5GUI.xLabel();
            fldCompileDate = new Lib5GUI.xLabel();
            fldBuildSoftWare = new Lib5GUI.xLabel();
            fldBuildHardWare = new Lib5GUI.xLabel();
            fldSystemNId = new Lib5GUI.xLabel();
            fldSystemUId = new Lib5GUI.xLabel();
            fldName = new Lib5GUI.xEditField();
            lblName = new Lib5GUI.xLabel();
            lblSysUId = new Lib5GUI.xLabel();
            lblBuildHardWare = new Lib5GUI.xLabel();
            lblCompileTime = new Lib5GUI.xLabel();
            lblBuildSoftWare = new Lib5GUI.xLabel();
            lblCompileDate = new Lib5GUI.xLabel();
            lblSysNId = new Lib5GUI.xLabel();
            grpSystemHdr.SuspendLayout();
            layoutHdr.SuspendLayout();
            SuspendLayout();
            // 
            // grpSystemHdr
            // 
            grpSystemHdr.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            grpSystemHdr.Controls.Add(layoutHdr);
            grpSystemHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            grpSystemHdr.ForeColor = System.Drawing.Color.White;
            grpSystemHdr.Location = new System.Drawing.Point(0, 0);
            grpSystemHdr.Name = "grpSystemHdr";
            grpSystemHdr.Size = new System.Drawing.Size(1280, 115);
            grpSystemHdr.TabIndex = 6;
            grpSystemHdr.TabStop = false;
            grpSystemHdr.Text = "System";
            grpSystemHdr.xBorderRadius = 5;
            grpSystemHdr.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutHdr
            // 
            layoutHdr.ColumnCount = 10;
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 133F));
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            layoutHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutHdr.Controls.Add(fldCompileTime, 8, 1);
            layoutHdr.Controls.Add(fldCompileDate, 6, 1);
            layoutHdr.Controls.Add(fldBuildSoftWare, 8, 0);
            layoutHdr.Controls.Add(fldBuildHardWare, 6, 0);
            layoutHdr.Controls.Add(fldSystemNId, 3, 0);
            layoutHdr.Controls.Add(fldSystemUId, 1, 0);
            layoutHdr.Controls.Add(fldName, 1, 1);
            layoutHdr.Controls.Add(lblName, 0, 1);
            layoutHdr.Controls.Add(lblSysUId, 0, 0);
            layoutHdr.Controls.Add(lblBuildHardWare, 5, 0);
            layoutHdr.Controls.Add(lblCompileTime, 7, 1);
            layoutHdr.Controls.Add(lblBuildSoftWare, 7, 0);
            layoutHdr.Controls.Add(lblCompileDate, 5, 1);
            layoutHdr.Controls.Add(lblSysNId, 2, 0);
            layoutHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutHdr.Location = new System.Drawing.Point(3, 28);
            layoutHdr.Name = "layoutHdr";
            layoutHdr.RowCount = 3;
            layoutHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutHdr.Size = new System.Drawing.Size(1274, 84);
            layoutHdr.TabIndex = 19;
            // 
            // fldCompileTime
            // 
            fldCompileTime.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCompileTime.Location = new System.Drawing.Point(1101, 41);
            fldCompileTime.Margin = new System.Windows.Forms.Padding(3);
            fldCompileTime.Name = "fldCompileTime";
            fldCompileTime.Size = new System.Drawing.Size(124, 32);
            fldCompileTime.TabIndex = 26;
            fldCompileTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fldCompileTime.xFrameColor = System.Drawing.Color.White;
            // 
            // fldCompileDate
            // 
            fldCompileDate.Dock = System.Windows.Forms.DockStyle.Fill;
            fldCompileDate.Location = new System.Drawing.Point(771, 41);
            fldCompileDate.Margin = new System.Windows.Forms.Padding(3);
            fldCompileDate.Name = "fldCompileDate";
            fldCompileDate.Size = new System.Drawing.Size(124, 32);
            fldCompileDate.TabIndex = 25;
            fldCompileDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fldCompileDate.xFrameColor = System.Drawing.Color.White;
            // 
            // fldBuildSoftWare
            // 
            fldBuildSoftWare.Dock = System.Windows.Forms.DockStyle.Fill;
            fldBuildSoftWare.Location = new System.Drawing.Point(1101, 3);
            fldBuildSoftWare.Margin = new System.Windows.Forms.Padding(3);
            fldBuildSoftWare.Name = "fldBuildSoftWare";
            fldBuildSoftWare.Size = new System.Drawing.Size(124, 32);
            fldBuildSoftWare.TabIndex = 24;
            fldBuildSoftWare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fldBuildSoftWare.xFrameColor = System.Drawing.Color.White;
            // 
            // fldBuildHardWare
            // 
            fldBuildHardWare.Dock = System.Windows.Forms.DockStyle.Fill;
            fldBuildHardWare.Location = new System.Drawing.Point(771, 3);
            fldBuildHardWare.Margin = new System.Windows.Forms.Padding(3);
            fldBuildHardWare.Name = "fldBuildHardWare";
            fldBuildHardWare.Size = new System.Drawing.Size(124, 32);
            fldBuildHardWare.TabIndex = 23;
            fldBuildHardWare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fldBuildHardWare.xFrameColor = System.Drawing.Color.White;
            // 
            // fldSystemNId
            // 
            fldSystemNId.Dock = System.Windows.Forms.DockStyle.Fill;
            fldSystemNId.Location = new System.Drawing.Point(416, 3);
            fldSystemNId.Margin = new System.Windows.Forms.Padding(3);
            fldSystemNId.Name = "fldSystemNId";
            fldSystemNId.Size = new System.Drawing.Size(89, 32);
            fldSystemNId.TabIndex = 22;
            fldSystemNId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldSystemNId.xFrameColor = System.Drawing.Color.White;
            // 
            // fldSystemUId
            // 
            fldSystemUId.Dock = System.Windows.Forms.DockStyle.Fill;
            fldSystemUId.Location = new System.Drawing.Point(143, 3);
            fldSystemUId.Margin = new System.Windows.Forms.Padding(3);
            fldSystemUId.Name = "fldSystemUId";
            fldSystemUId.Size = new System.Drawing.Size(127, 32);
            fldSystemUId.TabIndex = 21;
            fldSystemUId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            fldSystemUId.xFrameColor = System.Drawing.Color.White;
            // 
            // fldName
            // 
            layoutHdr.SetColumnSpan(fldName, 3);
            fldName.Dock = System.Windows.Forms.DockStyle.Fill;
            fldName.Enabled = false;
            fldName.Location = new System.Drawing.Point(143, 41);
            fldName.Name = "fldName";
            fldName.ReadOnly = true;
            fldName.Size = new System.Drawing.Size(362, 32);
            fldName.TabIndex = 20;
            fldName.Text = "0";
            fldName.xAutoSelect = false;
            fldName.xColorActiv = System.Drawing.Color.Empty;
            fldName.xColorBack = System.Drawing.Color.Empty;
            fldName.xColorError = System.Drawing.Color.Empty;
            fldName.xDisplayZero = Lib5GUI.xEditField.enumShowZero.showZeroAscii;
            fldName.xDouble = 0D;
            fldName.xInt32S = 0;
            fldName.xInt32U = 0U;
            fldName.xInt64S = 0L;
            fldName.xNumericFormat = "";
            fldName.xStatusBar = null;
            fldName.xStatusPnl = null;
            fldName.xStatusText = null;
            fldName.xTabOnReturn = false;
            // 
            // lblName
            // 
            lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblName.Location = new System.Drawing.Point(3, 41);
            lblName.Margin = new System.Windows.Forms.Padding(3);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(134, 32);
            lblName.TabIndex = 19;
            lblName.Text = "Name:";
            lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblName.xFrameColor = System.Drawing.Color.White;
            // 
            // lblSysUId
            // 
            lblSysUId.Dock = System.Windows.Forms.DockStyle.Fill;
            lblSysUId.Location = new System.Drawing.Point(3, 3);
            lblSysUId.Margin = new System.Windows.Forms.Padding(3);
            lblSysUId.Name = "lblSysUId";
            lblSysUId.Size = new System.Drawing.Size(134, 32);
            lblSysUId.TabIndex = 0;
            lblSysUId.Text = "System UId:";
            lblSysUId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblSysUId.xFrameColor = System.Drawing.Color.White;
            // 
            // lblBuildHardWare
            // 
            lblBuildHardWare.Dock = System.Windows.Forms.DockStyle.Fill;
            lblBuildHardWare.Location = new System.Drawing.Point(571, 3);
            lblBuildHardWare.Margin = new System.Windows.Forms.Padding(3);
            lblBuildHardWare.Name = "lblBuildHardWare";
            lblBuildHardWare.Size = new System.Drawing.Size(194, 32);
            lblBuildHardWare.TabIndex = 5;
            lblBuildHardWare.Text = "Hardware Version:";
            lblBuildHardWare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblBuildHardWare.xFrameColor = System.Drawing.Color.White;
            // 
            // lblCompileTime
            // 
            lblCompileTime.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCompileTime.Location = new System.Drawing.Point(901, 41);
            lblCompileTime.Margin = new System.Windows.Forms.Padding(3);
            lblCompileTime.Name = "lblCompileTime";
            lblCompileTime.Size = new System.Drawing.Size(194, 32);
            lblCompileTime.TabIndex = 8;
            lblCompileTime.Text = "Compile Time:";
            lblCompileTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblCompileTime.xFrameColor = System.Drawing.Color.White;
            // 
            // lblBuildSoftWare
            // 
            lblBuildSoftWare.Dock = System.Windows.Forms.DockStyle.Fill;
            lblBuildSoftWare.Location = new System.Drawing.Point(901, 3);
            lblBuildSoftWare.Margin = new System.Windows.Forms.Padding(3);
            lblBuildSoftWare.Name = "lblBuildSoftWare";
            lblBuildSoftWare.Size = new System.Drawing.Size(194, 32);
            lblBuildSoftWare.TabIndex = 4;
            lblBuildSoftWare.Text = "Firmware Version:";
            lblBuildSoftWare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblBuildSoftWare.xFrameColor = System.Drawing.Color.White;
            // 
            // lblCompileDate
            // 
            lblCompileDate.Dock = System.Windows.Forms.DockStyle.Fill;
            lblCompileDate.Location = new System.Drawing.Point(571, 41);
            lblCompileDate.Margin = new System.Windows.Forms.Padding(3);
            lblCompileDate.Name = "lblCompileDate";
            lblCompileDate.Size = new System.Drawing.Size(194, 32);
            lblCompileDate.TabIndex = 9;
            lblCompileDate.Text = "Compile Date:";
            lblCompileDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblCompileDate.xFrameColor = System.Drawing.Color.White;
            // 
            // lblSysNId
            // 
            lblSysNId.Dock = System.Windows.Forms.DockStyle.Fill;
            lblSysNId.Location = new System.Drawing.Point(276, 3);
            lblSysNId.Margin = new System.Windows.Forms.Padding(3);
            lblSysNId.Name = "lblSysNId";
            lblSysNId.Size = new System.Drawing.Size(134, 32);
            lblSysNId.TabIndex = 2;
            lblSysNId.Text = "Sytem NId:";
            lblSysNId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblSysNId.xFrameColor = System.Drawing.Color.White;
            // 
            // ZSysAppCtrlZs100Hdr
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Gray;
            Controls.Add(grpSystemHdr);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ForeColor = System.Drawing.Color.White;
            Name = "ZSysAppCtrlZs100Hdr";
            Size = new System.Drawing.Size(1280, 115);
            grpSystemHdr.ResumeLayout(false);
            layoutHdr.ResumeLayout(false);
            layoutHdr.PerformLayout();
            ResumeLayout(false);
        }
        #endregion

        public void xDataSet( LANRITRA.Data.ZSysDataTypeCentral _tSystem )
        {
            this.tSystem = _tSystem;

            DataShow();
        }

        public void DataEnableDisable( bool _Enable )
        {
            fldSystemUId.Enabled = _Enable;
            fldSystemNId.Enabled = _Enable;
            fldBuildHardWare.Enabled = _Enable;
            fldBuildSoftWare.Enabled = _Enable;
            fldCompileDate.Enabled = _Enable;
            fldCompileTime.Enabled = _Enable;
        }

        public void DataClear()
        {
            fldSystemUId.xValueSet("");
            fldSystemNId.xValueSet("");
            fldName.xValueSet("");
            fldBuildHardWare.xValueSet("");
            fldBuildSoftWare.xValueSet("");
            fldCompileDate.xValueSet("");
            fldCompileTime.xValueSet("");
        }

        public void DataShow()
        {
            if( tSystem == null )
            {
                DataClear();
                DataEnableDisable(false);
            }
            else
            {
                fldSystemUId.ForeColor = System.Drawing.Color.White;
                fldSystemUId.xValueSet("0x" + tSystem.u32ObjUId.ToString("X8"));

                fldSystemNId.ForeColor = System.Drawing.Color.White;
                fldSystemNId.xValueSet("0x" + tSystem.u16NetId.ToString("X4"));

                fldName.ForeColor = System.Drawing.Color.White;
                fldName.xValueSet(tSystem.strName);

                fldBuildHardWare.xValueSet(tSystem.BuildHardWare2String());
                fldBuildSoftWare.xValueSet(tSystem.BuildSoftWare2String());
                fldCompileDate.xValueSet(tSystem.BuildDate2String());
                fldCompileTime.xValueSet(tSystem.BuildTime2String());
            }
        }

        private Lib5GUI.xGroupBox grpSystemHdr;
        private Lib5GUI.xLabel lblCompileDate;
        private Lib5GUI.xLabel lblCompileTime;
        private Lib5GUI.xLabel lblBuildHardWare;
        private Lib5GUI.xLabel lblBuildSoftWare;
        private Lib5GUI.xLabel lblSysNId;
        private Lib5GUI.xLabel lblSysUId;
        private System.Windows.Forms.TableLayoutPanel layoutHdr;
        private Lib5GUI.xEditField fldName;
        private Lib5GUI.xLabel lblName;
        private Lib5GUI.xLabel fldSystemNId;
        private Lib5GUI.xLabel fldSystemUId;
        private Lib5GUI.xLabel fldBuildSoftWare;
        private Lib5GUI.xLabel fldBuildHardWare;
        private Lib5GUI.xLabel fldCompileTime;
        private Lib5GUI.xLabel fldCompileDate;

        LANRITRA.Data.ZSysDataTypeCentral tSystem = null;
    }
}
