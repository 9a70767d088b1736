namespace LANRITRA.DlgDbCfgDecoder
{
    partial class DlgDecoderCfgWrX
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
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.lblLoco = new Lib5GUI.xLabel();
            this.lblPage31 = new Lib5GUI.xLabel();
            this.lblPage32 = new Lib5GUI.xLabel();
            this.lblCfgNum = new Lib5GUI.xLabel();
            this.lblCfgVal = new Lib5GUI.xLabel();
            this.lblLocoNId = new Lib5GUI.xLabel();
            this.lblLocoName = new Lib5GUI.xLabel();
            this.fldPage31 = new Lib5GUI.xEditUpDn();
            this.fldPage32 = new Lib5GUI.xEditUpDn();
            this.fldCfgNum = new Lib5GUI.xEditUpDn();
            this.fldCfgVal = new Lib5GUI.xEditUpDn();
            this.btnWrite = new System.Windows.Forms.Button();
            this.layoutDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldPage31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPage32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgVal)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 5;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.lblLoco, 0, 0);
            this.layoutDialog.Controls.Add(this.lblPage31, 0, 1);
            this.layoutDialog.Controls.Add(this.lblPage32, 2, 1);
            this.layoutDialog.Controls.Add(this.lblCfgNum, 0, 2);
            this.layoutDialog.Controls.Add(this.lblCfgVal, 2, 2);
            this.layoutDialog.Controls.Add(this.lblLocoNId, 1, 0);
            this.layoutDialog.Controls.Add(this.lblLocoName, 2, 0);
            this.layoutDialog.Controls.Add(this.fldPage31, 1, 1);
            this.layoutDialog.Controls.Add(this.fldPage32, 3, 1);
            this.layoutDialog.Controls.Add(this.fldCfgNum, 1, 2);
            this.layoutDialog.Controls.Add(this.fldCfgVal, 3, 2);
            this.layoutDialog.Controls.Add(this.btnWrite, 1, 3);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 5;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(511, 190);
            this.layoutDialog.TabIndex = 0;
            // 
            // lblLoco
            // 
            this.lblLoco.AutoSize = true;
            this.lblLoco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLoco.ForeColor = System.Drawing.Color.White;
            this.lblLoco.Margin = new System.Windows.Forms.Padding(3);
            this.lblLoco.Name = "lblLoco";
            this.lblLoco.TabIndex = 1;
            this.lblLoco.Text = "Fahrzeug:";
            this.lblLoco.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPage31
            // 
            this.lblPage31.AutoSize = true;
            this.lblPage31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPage31.ForeColor = System.Drawing.Color.White;
            this.lblPage31.Margin = new System.Windows.Forms.Padding(3);
            this.lblPage31.Name = "lblPage31";
            this.lblPage31.TabIndex = 2;
            this.lblPage31.Text = "Page #31:";
            this.lblPage31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPage32
            // 
            this.lblPage32.AutoSize = true;
            this.lblPage32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPage32.ForeColor = System.Drawing.Color.White;
            this.lblPage32.Margin = new System.Windows.Forms.Padding(3);
            this.lblPage32.Name = "lblPage32";
            this.lblPage32.TabIndex = 3;
            this.lblPage32.Text = "Page #32:";
            this.lblPage32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgNum
            // 
            this.lblCfgNum.AutoSize = true;
            this.lblCfgNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgNum.ForeColor = System.Drawing.Color.White;
            this.lblCfgNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgNum.Name = "lblCfgNum";
            this.lblCfgNum.TabIndex = 4;
            this.lblCfgNum.Text = "#CV:";
            this.lblCfgNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfgVal
            // 
            this.lblCfgVal.AutoSize = true;
            this.lblCfgVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfgVal.ForeColor = System.Drawing.Color.White;
            this.lblCfgVal.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfgVal.Name = "lblCfgVal";
            this.lblCfgVal.TabIndex = 5;
            this.lblCfgVal.Text = "Neuer Wert:";
            this.lblCfgVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLocoNId
            // 
            this.lblLocoNId.AutoSize = true;
            this.lblLocoNId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLocoNId.ForeColor = System.Drawing.Color.White;
            this.lblLocoNId.Margin = new System.Windows.Forms.Padding(3);
            this.lblLocoNId.Name = "lblLocoNId";
            this.lblLocoNId.TabIndex = 6;
            this.lblLocoNId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocoName
            // 
            this.lblLocoName.AutoSize = true;
            this.layoutDialog.SetColumnSpan(this.lblLocoName, 3);
            this.lblLocoName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLocoName.ForeColor = System.Drawing.Color.White;
            this.lblLocoName.Margin = new System.Windows.Forms.Padding(3);
            this.lblLocoName.Name = "lblLocoName";
            this.lblLocoName.TabIndex = 7;
            this.lblLocoName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldPage31
            // 
            this.fldPage31.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPage31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPage31.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.fldPage31.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.fldPage31.Name = "fldPage31";
            this.fldPage31.TabIndex = 8;
            this.fldPage31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldPage31.Value = new decimal(new int[] {0, 0, 0, 0});
            this.fldPage31.xAutoSelect = false;
            this.fldPage31.xTabOnReturn = false;
            // 
            // fldPage32
            // 
            this.fldPage32.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldPage32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPage32.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.fldPage32.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.fldPage32.Name = "fldPage32";
            this.fldPage32.TabIndex = 9;
            this.fldPage32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldPage32.Value = new decimal(new int[] {0, 0, 0, 0});
            this.fldPage32.xAutoSelect = false;
            this.fldPage32.xTabOnReturn = false;
            // 
            // fldCfgNum
            // 
            this.fldCfgNum.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgNum.Maximum = new decimal(new int[] {1023, 0, 0, 0});
            this.fldCfgNum.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.fldCfgNum.Name = "fldCfgNum";
            this.fldCfgNum.TabIndex = 10;
            this.fldCfgNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgNum.Value = new decimal(new int[] {1, 0, 0, 0});
            this.fldCfgNum.xAutoSelect = false;
            this.fldCfgNum.xTabOnReturn = false;
            // 
            // fldCfgVal
            // 
            this.fldCfgVal.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfgVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfgVal.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.fldCfgVal.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.fldCfgVal.Name = "fldCfgVal";
            this.fldCfgVal.TabIndex = 11;
            this.fldCfgVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfgVal.Value = new decimal(new int[] {0, 0, 0, 0});
            this.fldCfgVal.xAutoSelect = false;
            this.fldCfgVal.xTabOnReturn = false;
            // 
            // btnWrite
            // 
            this.layoutDialog.SetColumnSpan(this.btnWrite, 3);
            this.btnWrite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnWrite.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWrite.ForeColor = System.Drawing.Color.Black;
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.TabIndex = 12;
            this.btnWrite.Text = "Write";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // DlgDecoderCfgWrX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(511, 190);
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "DlgDecoderCfgWrX";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fahrzeug Config per X-Pom schreiben";
            this.layoutDialog.ResumeLayout(false);
            this.layoutDialog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldPage31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPage32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfgVal)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private Lib5GUI.xLabel lblLoco;
        private Lib5GUI.xLabel lblPage31;
        private Lib5GUI.xLabel lblPage32;
        private Lib5GUI.xLabel lblCfgNum;
        private Lib5GUI.xLabel lblCfgVal;
        private Lib5GUI.xLabel lblLocoNId;
        private Lib5GUI.xLabel lblLocoName;
        private Lib5GUI.xEditUpDn fldPage31;
        private Lib5GUI.xEditUpDn fldPage32;
        private Lib5GUI.xEditUpDn fldCfgNum;
        private Lib5GUI.xEditUpDn fldCfgVal;
        private System.Windows.Forms.Button btnWrite;
    }
}
