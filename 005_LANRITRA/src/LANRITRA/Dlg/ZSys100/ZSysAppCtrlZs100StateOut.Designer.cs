namespace LANRITRA.Dlg.ZSys100
    {
    partial class ZSysAppCtrlZs100StateOut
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
            this.grpOutput = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.lblOut1 = new Lib5GUI.xLabel();
            this.fldOut1 = new Lib5GUI.xLabel();
            this.lblOut2 = new Lib5GUI.xLabel();
            this.fldOut2 = new Lib5GUI.xLabel();
            this.lblOut3 = new Lib5GUI.xLabel();
            this.fldOut3 = new Lib5GUI.xLabel();
            this.lblOut4 = new Lib5GUI.xLabel();
            this.fldOut4 = new Lib5GUI.xLabel();
            this.lblOut5 = new Lib5GUI.xLabel();
            this.fldOut5 = new Lib5GUI.xLabel();
            this.lblOut6 = new Lib5GUI.xLabel();
            this.fldOut6 = new Lib5GUI.xLabel();
            this.grpOutput.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpOutput
            // 
            this.grpOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.grpOutput.Controls.Add(this.layoutControl);
            this.grpOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOutput.ForeColor = System.Drawing.Color.White;
            this.grpOutput.Location = new System.Drawing.Point(0, 0);
            this.grpOutput.Name = "grpOutput";
            this.grpOutput.Size = new System.Drawing.Size(552, 102);
            this.grpOutput.TabIndex = 0;
            this.grpOutput.TabStop = false;
            this.grpOutput.Text = "Ausgangs Zustände";
            this.grpOutput.xBorderRadius = 5;
            this.grpOutput.xBorderWidth = 1F;
            this.grpOutput.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 6;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.layoutControl.Controls.Add(this.lblOut1, 0, 0);
            this.layoutControl.Controls.Add(this.fldOut1, 0, 1);
            this.layoutControl.Controls.Add(this.lblOut2, 1, 0);
            this.layoutControl.Controls.Add(this.fldOut2, 1, 1);
            this.layoutControl.Controls.Add(this.lblOut3, 2, 0);
            this.layoutControl.Controls.Add(this.fldOut3, 2, 1);
            this.layoutControl.Controls.Add(this.lblOut4, 3, 0);
            this.layoutControl.Controls.Add(this.fldOut4, 3, 1);
            this.layoutControl.Controls.Add(this.lblOut5, 4, 0);
            this.layoutControl.Controls.Add(this.fldOut5, 4, 1);
            this.layoutControl.Controls.Add(this.lblOut6, 5, 0);
            this.layoutControl.Controls.Add(this.fldOut6, 5, 1);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 2;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutControl.Size = new System.Drawing.Size(546, 71);
            this.layoutControl.TabIndex = 0;
            // 
            // lblOut1
            // 
            this.lblOut1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOut1.ForeColor = System.Drawing.Color.White;
            this.lblOut1.Margin = new System.Windows.Forms.Padding(3);
            this.lblOut1.Name = "lblOut1";
            this.lblOut1.TabIndex = 1;
            this.lblOut1.Text = "Out 1";
            this.lblOut1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldOut1
            // 
            this.fldOut1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldOut1.ForeColor = System.Drawing.Color.White;
            this.fldOut1.Margin = new System.Windows.Forms.Padding(3);
            this.fldOut1.Name = "fldOut1";
            this.fldOut1.TabIndex = 2;
            this.fldOut1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOut2
            // 
            this.lblOut2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOut2.ForeColor = System.Drawing.Color.White;
            this.lblOut2.Margin = new System.Windows.Forms.Padding(3);
            this.lblOut2.Name = "lblOut2";
            this.lblOut2.TabIndex = 3;
            this.lblOut2.Text = "Out 2";
            this.lblOut2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldOut2
            // 
            this.fldOut2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldOut2.ForeColor = System.Drawing.Color.White;
            this.fldOut2.Margin = new System.Windows.Forms.Padding(3);
            this.fldOut2.Name = "fldOut2";
            this.fldOut2.TabIndex = 4;
            this.fldOut2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOut3
            // 
            this.lblOut3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOut3.ForeColor = System.Drawing.Color.White;
            this.lblOut3.Margin = new System.Windows.Forms.Padding(3);
            this.lblOut3.Name = "lblOut3";
            this.lblOut3.TabIndex = 5;
            this.lblOut3.Text = "Out 3";
            this.lblOut3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldOut3
            // 
            this.fldOut3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldOut3.ForeColor = System.Drawing.Color.White;
            this.fldOut3.Margin = new System.Windows.Forms.Padding(3);
            this.fldOut3.Name = "fldOut3";
            this.fldOut3.TabIndex = 6;
            this.fldOut3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOut4
            // 
            this.lblOut4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOut4.ForeColor = System.Drawing.Color.White;
            this.lblOut4.Margin = new System.Windows.Forms.Padding(3);
            this.lblOut4.Name = "lblOut4";
            this.lblOut4.TabIndex = 7;
            this.lblOut4.Text = "Out 4";
            this.lblOut4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldOut4
            // 
            this.fldOut4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldOut4.ForeColor = System.Drawing.Color.White;
            this.fldOut4.Margin = new System.Windows.Forms.Padding(3);
            this.fldOut4.Name = "fldOut4";
            this.fldOut4.TabIndex = 8;
            this.fldOut4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOut5
            // 
            this.lblOut5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOut5.ForeColor = System.Drawing.Color.White;
            this.lblOut5.Margin = new System.Windows.Forms.Padding(3);
            this.lblOut5.Name = "lblOut5";
            this.lblOut5.TabIndex = 9;
            this.lblOut5.Text = "Out 5";
            this.lblOut5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldOut5
            // 
            this.fldOut5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldOut5.ForeColor = System.Drawing.Color.White;
            this.fldOut5.Margin = new System.Windows.Forms.Padding(3);
            this.fldOut5.Name = "fldOut5";
            this.fldOut5.TabIndex = 10;
            this.fldOut5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOut6
            // 
            this.lblOut6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOut6.ForeColor = System.Drawing.Color.White;
            this.lblOut6.Margin = new System.Windows.Forms.Padding(3);
            this.lblOut6.Name = "lblOut6";
            this.lblOut6.TabIndex = 11;
            this.lblOut6.Text = "Out 6";
            this.lblOut6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fldOut6
            // 
            this.fldOut6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldOut6.ForeColor = System.Drawing.Color.White;
            this.fldOut6.Margin = new System.Windows.Forms.Padding(3);
            this.fldOut6.Name = "fldOut6";
            this.fldOut6.TabIndex = 12;
            this.fldOut6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ZSysAppCtrlZs100StateOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpOutput);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppCtrlZs100StateOut";
            this.Size = new System.Drawing.Size(552, 102);
            this.grpOutput.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);
            }

        #endregion

        private Lib5GUI.xGroupBox grpOutput;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private Lib5GUI.xLabel lblOut1;
        private Lib5GUI.xLabel fldOut1;
        private Lib5GUI.xLabel lblOut2;
        private Lib5GUI.xLabel fldOut2;
        private Lib5GUI.xLabel lblOut3;
        private Lib5GUI.xLabel fldOut3;
        private Lib5GUI.xLabel lblOut4;
        private Lib5GUI.xLabel fldOut4;
        private Lib5GUI.xLabel lblOut5;
        private Lib5GUI.xLabel fldOut5;
        private Lib5GUI.xLabel lblOut6;
        private Lib5GUI.xLabel fldOut6;
        }
    }
