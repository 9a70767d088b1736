namespace LANRITRA.DlgDbCfgDecoder
{
    partial class DlgDecoderCfgRd08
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layouDialog = new System.Windows.Forms.TableLayoutPanel();
            this.lblReadMode = new Lib5GUI.xLabel();
            this.lblPage31 = new Lib5GUI.xLabel();
            this.xLabel2 = new Lib5GUI.xLabel();
            this.lblCfgNumMin = new Lib5GUI.xLabel();
            this.lblCfgNumMax = new Lib5GUI.xLabel();
            this.fldReadMode = new Lib5GUI.xDropDown();
            this.fldPage31 = new Lib5GUI.xEditUpDn();
            this.fldPage32 = new Lib5GUI.xEditUpDn();
            this.fldCfgNumMin = new Lib5GUI.xEditUpDn();
            this.fldCfgNumMax = new Lib5GUI.xEditUpDn();
            this.btnRead = new System.Windows.Forms.Button();
            this.progressRead = new System.Windows.Forms.ProgressBar();
            this.lblLoco = new Lib5GUI.xLabel();
            this.lblLocoNId = new Lib5GUI.xLabel();
            this.lblLocoName = new Lib5GUI.xLabel();
            this.layouDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldPage31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPage32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgNumMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgNumMax)).BeginInit();
            this.SuspendLayout();
            // 
            // layouDialog
            // 
            this.layouDialog.ColumnCount = 5;
            this.layouDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layouDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layouDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layouDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layouDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layouDialog.Controls.Add(this.lblLocoName, 2, 0);
            this.layouDialog.Controls.Add(this.lblLocoNId, 1, 0);
            this.layouDialog.Controls.Add(this.lblLoco, 0, 0);
            this.layouDialog.Controls.Add(this.lblReadMode, 0, 1);
            this.layouDialog.Controls.Add(this.lblPage31, 0, 2);
            this.layouDialog.Controls.Add(this.xLabel2, 2, 2);
            this.layouDialog.Controls.Add(this.lblCfgNumMin, 0, 3);
            this.layouDialog.Controls.Add(this.lblCfgNumMax, 2, 3);
            this.layouDialog.Controls.Add(this.fldReadMode, 1, 1);
            this.layouDialog.Controls.Add(this.fldPage31, 1, 2);
            this.layouDialog.Controls.Add(this.fldPage32, 3, 2);
            this.layouDialog.Controls.Add(this.fldCfgNumMin, 1, 3);
            this.layouDialog.Controls.Add(this.fldCfgNumMax, 3, 3);
            this.layouDialog.Controls.Add(this.btnRead, 2, 5);
            this.layouDialog.Controls.Add(this.progressRead, 0, 6);
            this.layouDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layouDialog.Location = new System.Drawing.Point(0, 0);
            this.layouDialog.Name = "layouDialog";
            this.layouDialog.RowCount = 8;
            this.layouDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layouDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layouDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layouDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layouDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.layouDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.layouDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.layouDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layouDialog.Size = new System.Drawing.Size(511, 265);
            this.layouDialog.TabIndex = 0;
            // 
            // lblReadMode
            // 
            this.lblReadMode.AutoSize = true;
            this.lblReadMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReadMode.ForeColor = System.Drawing.Color.White;
            this.lblReadMode.Location = new System.Drawing.Point(3, 41);
            this.lblReadMode.Margin = new System.Windows.Forms.Padding(3);
            this.lblReadMode.Name = "lblReadMode";
            this.lblReadMode.Size = new System.Drawing.Size(134, 32);
            this.lblReadMode.TabIndex = 0;
            this.lblReadMode.Text = "Read Mode:";
            this.lblReadMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPage31
            // 
            this.lblPage31.AutoSize = true;
            this.lblPage31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPage31.ForeColor = System.Drawing.Color.White;
            this.lblPage31.Location = new System.Drawing.Point(3, 79);
            this.lblPage31.Margin = new System.Windows.Forms.Padding(3);
            this.lblPage31.Name = "lblPage31";
            this.lblPage31.Size = new System.Drawing.Size(134, 32);
            this.lblPage31.TabIndex = 1;
            this.lblPage31.Text = "Page #31:";
            this.lblPage31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel2.ForeColor = System.Drawing.Color.White;
            this.xLabel2.Location = new System.Drawing.Point(253, 79);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(134, 32);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "Page #32:";
            this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgNumMin
            // 
            this.lblCfgNumMin.AutoSize = true;
            this.lblCfgNumMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgNumMin.ForeColor = System.Drawing.Color.White;
            this.lblCfgNumMin.Location = new System.Drawing.Point(3, 117);
            this.lblCfgNumMin.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgNumMin.Name = "lblCfgNumMin";
            this.lblCfgNumMin.Size = new System.Drawing.Size(134, 32);
            this.lblCfgNumMin.TabIndex = 3;
            this.lblCfgNumMin.Text = "Von #CV:";
            this.lblCfgNumMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgNumMax
            // 
            this.lblCfgNumMax.AutoSize = true;
            this.lblCfgNumMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgNumMax.ForeColor = System.Drawing.Color.White;
            this.lblCfgNumMax.Location = new System.Drawing.Point(253, 117);
            this.lblCfgNumMax.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgNumMax.Name = "lblCfgNumMax";
            this.lblCfgNumMax.Size = new System.Drawing.Size(134, 32);
            this.lblCfgNumMax.TabIndex = 4;
            this.lblCfgNumMax.Text = "Bis #CV:";
            this.lblCfgNumMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldReadMode
            // 
            this.fldReadMode.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldReadMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldReadMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldReadMode.FormattingEnabled = true;
            this.fldReadMode.Location = new System.Drawing.Point(143, 41);
            this.fldReadMode.Name = "fldReadMode";
            this.fldReadMode.Size = new System.Drawing.Size(104, 32);
            this.fldReadMode.TabIndex = 6;
            this.fldReadMode.xColorBack = System.Drawing.Color.Empty;
            this.fldReadMode.SelectedIndexChanged += new System.EventHandler(this.fldReadMode_SelectedIndexChanged);
            // 
            // fldPage31
            // 
            this.fldPage31.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPage31.Location = new System.Drawing.Point(143, 79);
            this.fldPage31.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.fldPage31.Name = "fldPage31";
            this.fldPage31.Size = new System.Drawing.Size(94, 32);
            this.fldPage31.TabIndex = 7;
            this.fldPage31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldPage31.xAutoSelect = false;
            this.fldPage31.xTabOnReturn = false;
            this.fldPage31.ValueChanged += new System.EventHandler(this.fldPage31_ValueChanged);
            // 
            // fldPage32
            // 
            this.fldPage32.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPage32.Location = new System.Drawing.Point(393, 79);
            this.fldPage32.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.fldPage32.Name = "fldPage32";
            this.fldPage32.Size = new System.Drawing.Size(94, 32);
            this.fldPage32.TabIndex = 8;
            this.fldPage32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldPage32.xAutoSelect = false;
            this.fldPage32.xTabOnReturn = false;
            this.fldPage32.ValueChanged += new System.EventHandler(this.fldPage32_ValueChanged);
            // 
            // fldCfgNumMin
            // 
            this.fldCfgNumMin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgNumMin.Location = new System.Drawing.Point(143, 117);
            this.fldCfgNumMin.Maximum = new decimal(new int[] {256, 0, 0, 0});
            this.fldCfgNumMin.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.fldCfgNumMin.Name = "fldCfgNumMin";
            this.fldCfgNumMin.Size = new System.Drawing.Size(94, 32);
            this.fldCfgNumMin.TabIndex = 9;
            this.fldCfgNumMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgNumMin.Value = new decimal(new int[] {1, 0, 0, 0});
            this.fldCfgNumMin.xAutoSelect = false;
            this.fldCfgNumMin.xTabOnReturn = false;
            this.fldCfgNumMin.ValueChanged += new System.EventHandler(this.fldCfgNumMin_ValueChanged);
            // 
            // fldCfgNumMax
            // 
            this.fldCfgNumMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgNumMax.Location = new System.Drawing.Point(393, 117);
            this.fldCfgNumMax.Maximum = new decimal(new int[] {256, 0, 0, 0});
            this.fldCfgNumMax.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.fldCfgNumMax.Name = "fldCfgNumMax";
            this.fldCfgNumMax.Size = new System.Drawing.Size(94, 32);
            this.fldCfgNumMax.TabIndex = 10;
            this.fldCfgNumMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgNumMax.Value = new decimal(new int[] {1, 0, 0, 0});
            this.fldCfgNumMax.xAutoSelect = false;
            this.fldCfgNumMax.xTabOnReturn = false;
            this.fldCfgNumMax.ValueChanged += new System.EventHandler(this.fldCfgNumMax_ValueChanged);
            // 
            // btnRead
            // 
            this.layouDialog.SetColumnSpan(this.btnRead, 2);
            this.btnRead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRead.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead.ForeColor = System.Drawing.Color.Green;
            this.btnRead.Location = new System.Drawing.Point(253, 165);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(244, 42);
            this.btnRead.TabIndex = 11;
            this.btnRead.Text = "Start";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // progressRead
            // 
            this.layouDialog.SetColumnSpan(this.progressRead, 4);
            this.progressRead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressRead.Location = new System.Drawing.Point(3, 213);
            this.progressRead.Name = "progressRead";
            this.progressRead.Size = new System.Drawing.Size(494, 34);
            this.progressRead.TabIndex = 12;
            // 
            // lblLoco
            // 
            this.lblLoco.AutoSize = true;
            this.lblLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLoco.ForeColor = System.Drawing.Color.White;
            this.lblLoco.Location = new System.Drawing.Point(3, 3);
            this.lblLoco.Margin = new System.Windows.Forms.Padding(3);
            this.lblLoco.Name = "lblLoco";
            this.lblLoco.Size = new System.Drawing.Size(134, 32);
            this.lblLoco.TabIndex = 13;
            this.lblLoco.Text = "Fahrzeug:";
            this.lblLoco.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLocoNId
            // 
            this.lblLocoNId.AutoSize = true;
            this.lblLocoNId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLocoNId.ForeColor = System.Drawing.Color.White;
            this.lblLocoNId.Location = new System.Drawing.Point(143, 3);
            this.lblLocoNId.Margin = new System.Windows.Forms.Padding(3);
            this.lblLocoNId.Name = "lblLocoNId";
            this.lblLocoNId.Size = new System.Drawing.Size(104, 32);
            this.lblLocoNId.TabIndex = 14;
            this.lblLocoNId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocoName
            // 
            this.lblLocoName.AutoSize = true;
            this.layouDialog.SetColumnSpan(this.lblLocoName, 2);
            this.lblLocoName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLocoName.ForeColor = System.Drawing.Color.White;
            this.lblLocoName.Location = new System.Drawing.Point(253, 3);
            this.lblLocoName.Margin = new System.Windows.Forms.Padding(3);
            this.lblLocoName.Name = "lblLocoName";
            this.lblLocoName.Size = new System.Drawing.Size(244, 32);
            this.lblLocoName.TabIndex = 15;
            this.lblLocoName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgDecoderCfgRd08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(511, 265);
            this.Controls.Add(this.layouDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "DlgDecoderCfgRd08";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fahrzeug Config per Pom lesen";
            this.layouDialog.ResumeLayout(false);
            this.layouDialog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldPage31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPage32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgNumMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgNumMax)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layouDialog;
        private Lib5GUI.xLabel lblReadMode;
        private Lib5GUI.xLabel lblPage31;
        private Lib5GUI.xLabel xLabel2;
        private Lib5GUI.xLabel lblCfgNumMin;
        private Lib5GUI.xLabel lblCfgNumMax;
        private Lib5GUI.xDropDown fldReadMode;
        private Lib5GUI.xEditUpDn fldPage31;
        private Lib5GUI.xEditUpDn fldPage32;
        private Lib5GUI.xEditUpDn fldCfgNumMin;
        private Lib5GUI.xEditUpDn fldCfgNumMax;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.ProgressBar progressRead;
        private Lib5GUI.xLabel lblLocoName;
        private Lib5GUI.xLabel lblLocoNId;
        private Lib5GUI.xLabel lblLoco;
    }
}
