namespace LANRITRA.DlgDb.Panel
{
    partial class CtrlDlgPanelSimulate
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
            this.grpPnlKbd = new Lib5GUI.xGroupBox();
            this.layoutKbd = new System.Windows.Forms.TableLayoutPanel();
            this.lblPanelF = new Lib5GUI.xLabel();
            this.lblPanelD = new Lib5GUI.xLabel();
            this.lblPanelC = new Lib5GUI.xLabel();
            this.lblPanelB = new Lib5GUI.xLabel();
            this.lblPanelA = new Lib5GUI.xLabel();
            this.lblPanelE = new Lib5GUI.xLabel();
            this.lblPanelG = new Lib5GUI.xLabel();
            this.grpPnlKbd.SuspendLayout();
            this.layoutKbd.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpPnlKbd
            // 
            this.grpPnlKbd.Controls.Add(this.layoutKbd);
            this.grpPnlKbd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPnlKbd.ForeColor = System.Drawing.Color.White;
            this.grpPnlKbd.Location = new System.Drawing.Point(0, 0);
            this.grpPnlKbd.Name = "grpPnlKbd";
            this.grpPnlKbd.Size = new System.Drawing.Size(428, 1012);
            this.grpPnlKbd.TabIndex = 1;
            this.grpPnlKbd.TabStop = false;
            this.grpPnlKbd.Text = "Panel Layout [MX3x]";
            this.grpPnlKbd.xBorderRadius = 5;
            this.grpPnlKbd.xColorBorder = System.Drawing.Color.Gray;
            // 
            // layoutKbd
            // 
            this.layoutKbd.AllowDrop = true;
            this.layoutKbd.ColumnCount = 9;
            this.layoutKbd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutKbd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize, 100F));
            this.layoutKbd.Controls.Add(this.lblPanelF, 0, 20);
            this.layoutKbd.Controls.Add(this.lblPanelD, 0, 12);
            this.layoutKbd.Controls.Add(this.lblPanelC, 0, 8);
            this.layoutKbd.Controls.Add(this.lblPanelB, 0, 4);
            this.layoutKbd.Controls.Add(this.lblPanelA, 0, 0);
            this.layoutKbd.Controls.Add(this.lblPanelE, 0, 16);
            this.layoutKbd.Controls.Add(this.lblPanelG, 0, 24);
            this.layoutKbd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutKbd.Location = new System.Drawing.Point(3, 28);
            this.layoutKbd.Name = "layoutKbd";
            this.layoutKbd.RowCount = 28;
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44F));
            this.layoutKbd.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize, 100F));
            this.layoutKbd.Size = new System.Drawing.Size(422, 981);
            this.layoutKbd.TabIndex = 0;
            // 
            // lblPanelF
            // 
            this.lblPanelF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPanelF.ForeColor = System.Drawing.Color.White;
            this.lblPanelF.Location = new System.Drawing.Point(3, 703);
            this.lblPanelF.Margin = new System.Windows.Forms.Padding(3);
            this.lblPanelF.Name = "lblPanelF";
            this.layoutKbd.SetRowSpan(this.lblPanelF, 3);
            this.lblPanelF.Size = new System.Drawing.Size(94, 126);
            this.lblPanelF.TabIndex = 30;
            this.lblPanelF.Text = "46-54:";
            this.lblPanelF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPanelD
            // 
            this.lblPanelD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPanelD.ForeColor = System.Drawing.Color.White;
            this.lblPanelD.Location = new System.Drawing.Point(3, 423);
            this.lblPanelD.Margin = new System.Windows.Forms.Padding(3);
            this.lblPanelD.Name = "lblPanelD";
            this.layoutKbd.SetRowSpan(this.lblPanelD, 3);
            this.lblPanelD.Size = new System.Drawing.Size(94, 126);
            this.lblPanelD.TabIndex = 29;
            this.lblPanelD.Text = "28-36:";
            this.lblPanelD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPanelC
            // 
            this.lblPanelC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPanelC.ForeColor = System.Drawing.Color.White;
            this.lblPanelC.Location = new System.Drawing.Point(3, 283);
            this.lblPanelC.Margin = new System.Windows.Forms.Padding(3);
            this.lblPanelC.Name = "lblPanelC";
            this.layoutKbd.SetRowSpan(this.lblPanelC, 3);
            this.lblPanelC.Size = new System.Drawing.Size(94, 126);
            this.lblPanelC.TabIndex = 28;
            this.lblPanelC.Text = "19-27:";
            this.lblPanelC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPanelB
            // 
            this.lblPanelB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPanelB.ForeColor = System.Drawing.Color.White;
            this.lblPanelB.Location = new System.Drawing.Point(3, 143);
            this.lblPanelB.Margin = new System.Windows.Forms.Padding(3);
            this.lblPanelB.Name = "lblPanelB";
            this.layoutKbd.SetRowSpan(this.lblPanelB, 3);
            this.lblPanelB.Size = new System.Drawing.Size(94, 126);
            this.lblPanelB.TabIndex = 27;
            this.lblPanelB.Text = "10-18:";
            this.lblPanelB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPanelA
            // 
            this.lblPanelA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPanelA.ForeColor = System.Drawing.Color.White;
            this.lblPanelA.Location = new System.Drawing.Point(3, 3);
            this.lblPanelA.Margin = new System.Windows.Forms.Padding(3);
            this.lblPanelA.Name = "lblPanelA";
            this.layoutKbd.SetRowSpan(this.lblPanelA, 3);
            this.lblPanelA.Size = new System.Drawing.Size(94, 126);
            this.lblPanelA.TabIndex = 26;
            this.lblPanelA.Text = "1-9:";
            this.lblPanelA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPanelE
            // 
            this.lblPanelE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPanelE.ForeColor = System.Drawing.Color.White;
            this.lblPanelE.Location = new System.Drawing.Point(3, 563);
            this.lblPanelE.Margin = new System.Windows.Forms.Padding(3);
            this.lblPanelE.Name = "lblPanelE";
            this.layoutKbd.SetRowSpan(this.lblPanelE, 3);
            this.lblPanelE.Size = new System.Drawing.Size(94, 126);
            this.lblPanelE.TabIndex = 25;
            this.lblPanelE.Text = "37-45:";
            this.lblPanelE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPanelG
            // 
            this.lblPanelG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPanelG.ForeColor = System.Drawing.Color.White;
            this.lblPanelG.Location = new System.Drawing.Point(3, 843);
            this.lblPanelG.Margin = new System.Windows.Forms.Padding(3);
            this.lblPanelG.Name = "lblPanelG";
            this.layoutKbd.SetRowSpan(this.lblPanelG, 3);
            this.lblPanelG.Size = new System.Drawing.Size(94, 126);
            this.lblPanelG.TabIndex = 31;
            this.lblPanelG.Text = "55-63:";
            this.lblPanelG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CtrlDlgPanelSimulate
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpPnlKbd);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CtrlDlgPanelSimulate";
            this.Size = new System.Drawing.Size(428, 1012);
            this.grpPnlKbd.ResumeLayout(false);
            this.layoutKbd.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Lib5GUI.xGroupBox grpPnlKbd;
        private System.Windows.Forms.TableLayoutPanel layoutKbd;
        private Lib5GUI.xLabel lblPanelF;
        private Lib5GUI.xLabel lblPanelD;
        private Lib5GUI.xLabel lblPanelC;
        private Lib5GUI.xLabel lblPanelB;
        private Lib5GUI.xLabel lblPanelA;
        private Lib5GUI.xLabel lblPanelE;
        private Lib5GUI.xLabel lblPanelG;
    }
}
