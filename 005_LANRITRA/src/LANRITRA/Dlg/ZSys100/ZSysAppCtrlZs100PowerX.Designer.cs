namespace LANRITRA.Dlg.ZSys100
    {
    partial class ZSysAppCtrlZs100PowerX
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
            this.grpPower = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.lblPower32I = new Lib5GUI.xLabel();
            this.fldPower32I = new Lib5GUI.xLabel();
            this.lblPower12I = new Lib5GUI.xLabel();
            this.fldPower12I = new Lib5GUI.xLabel();
            this.lblSourceU = new Lib5GUI.xLabel();
            this.fldSourceU = new Lib5GUI.xLabel();
            this.lblTemp = new Lib5GUI.xLabel();
            this.fldTemp = new Lib5GUI.xLabel();
            this.grpPower.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpPower
            // 
            this.grpPower.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.grpPower.Controls.Add(this.layoutControl);
            this.grpPower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPower.ForeColor = System.Drawing.Color.White;
            this.grpPower.Location = new System.Drawing.Point(0, 0);
            this.grpPower.Name = "grpPower";
            this.grpPower.Size = new System.Drawing.Size(352, 252);
            this.grpPower.TabIndex = 0;
            this.grpPower.TabStop = false;
            this.grpPower.Text = "Power";
            this.grpPower.xBorderRadius = 5;
            this.grpPower.xBorderWidth = 1F;
            this.grpPower.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 3;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Controls.Add(this.lblPower32I, 0, 0);
            this.layoutControl.Controls.Add(this.fldPower32I, 1, 0);
            this.layoutControl.Controls.Add(this.lblPower12I, 0, 1);
            this.layoutControl.Controls.Add(this.fldPower12I, 1, 1);
            this.layoutControl.Controls.Add(this.lblSourceU, 0, 2);
            this.layoutControl.Controls.Add(this.fldSourceU, 1, 2);
            this.layoutControl.Controls.Add(this.lblTemp, 0, 3);
            this.layoutControl.Controls.Add(this.fldTemp, 1, 3);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 5;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.Size = new System.Drawing.Size(346, 221);
            this.layoutControl.TabIndex = 0;
            // 
            // lblPower32I
            // 
            this.lblPower32I.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPower32I.ForeColor = System.Drawing.Color.White;
            this.lblPower32I.Margin = new System.Windows.Forms.Padding(3);
            this.lblPower32I.Name = "lblPower32I";
            this.lblPower32I.TabIndex = 1;
            this.lblPower32I.Text = "32V Strom:";
            this.lblPower32I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPower32I
            // 
            this.fldPower32I.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPower32I.ForeColor = System.Drawing.Color.White;
            this.fldPower32I.Margin = new System.Windows.Forms.Padding(3);
            this.fldPower32I.Name = "fldPower32I";
            this.fldPower32I.TabIndex = 2;
            this.fldPower32I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPower12I
            // 
            this.lblPower12I.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPower12I.ForeColor = System.Drawing.Color.White;
            this.lblPower12I.Margin = new System.Windows.Forms.Padding(3);
            this.lblPower12I.Name = "lblPower12I";
            this.lblPower12I.TabIndex = 3;
            this.lblPower12I.Text = "12V Strom:";
            this.lblPower12I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPower12I
            // 
            this.fldPower12I.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPower12I.ForeColor = System.Drawing.Color.White;
            this.fldPower12I.Margin = new System.Windows.Forms.Padding(3);
            this.fldPower12I.Name = "fldPower12I";
            this.fldPower12I.TabIndex = 4;
            this.fldPower12I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSourceU
            // 
            this.lblSourceU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSourceU.ForeColor = System.Drawing.Color.White;
            this.lblSourceU.Margin = new System.Windows.Forms.Padding(3);
            this.lblSourceU.Name = "lblSourceU";
            this.lblSourceU.TabIndex = 5;
            this.lblSourceU.Text = "Versorgung:";
            this.lblSourceU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSourceU
            // 
            this.fldSourceU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSourceU.ForeColor = System.Drawing.Color.White;
            this.fldSourceU.Margin = new System.Windows.Forms.Padding(3);
            this.fldSourceU.Name = "fldSourceU";
            this.fldSourceU.TabIndex = 6;
            this.fldSourceU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTemp
            // 
            this.lblTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp.ForeColor = System.Drawing.Color.White;
            this.lblTemp.Margin = new System.Windows.Forms.Padding(3);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.TabIndex = 7;
            this.lblTemp.Text = "Temperatur:";
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTemp
            // 
            this.fldTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTemp.ForeColor = System.Drawing.Color.White;
            this.fldTemp.Margin = new System.Windows.Forms.Padding(3);
            this.fldTemp.Name = "fldTemp";
            this.fldTemp.TabIndex = 8;
            this.fldTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ZSysAppCtrlZs100PowerX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpPower);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppCtrlZs100PowerX";
            this.Size = new System.Drawing.Size(352, 252);
            this.grpPower.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);
            }

        #endregion

        private Lib5GUI.xGroupBox grpPower;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private Lib5GUI.xLabel lblPower32I;
        private Lib5GUI.xLabel fldPower32I;
        private Lib5GUI.xLabel lblPower12I;
        private Lib5GUI.xLabel fldPower12I;
        private Lib5GUI.xLabel lblSourceU;
        private Lib5GUI.xLabel fldSourceU;
        private Lib5GUI.xLabel lblTemp;
        private Lib5GUI.xLabel fldTemp;
        }
    }
