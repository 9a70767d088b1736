namespace LANRITRA.Dlg.ZSys900
{
    partial class Zs900CtrlCfgAddOnServo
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpServo = new Lib5GUI.xGroupBox();
            this.layoutServo = new System.Windows.Forms.TableLayoutPanel();
            this.lblServoPos1 = new Lib5GUI.xLabel();
            this.fldServoPos1 = new Lib5GUI.xEditUpDn();
            this.lblServoPos2 = new Lib5GUI.xLabel();
            this.fldServoPos2 = new Lib5GUI.xEditUpDn();
            this.lblServoTime = new Lib5GUI.xLabel();
            this.fldServoTime = new Lib5GUI.xEditUpDn();
            this.grpServo.SuspendLayout();
            this.layoutServo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoPos1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoPos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoTime)).BeginInit();
            this.SuspendLayout();
            // 
            // grpServo
            // 
            this.grpServo.Controls.Add(this.layoutServo);
            this.grpServo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpServo.ForeColor = System.Drawing.Color.White;
            this.grpServo.Location = new System.Drawing.Point(0, 0);
            this.grpServo.Name = "grpServo";
            this.grpServo.Size = new System.Drawing.Size(253, 326);
            this.grpServo.TabIndex = 0;
            this.grpServo.TabStop = false;
            this.grpServo.Text = "Servo";
            this.grpServo.xBorderRadius = 5;
            this.grpServo.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutServo
            // 
            this.layoutServo.ColumnCount = 2;
            this.layoutServo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.layoutServo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.layoutServo.Controls.Add(this.lblServoPos1, 0, 0);
            this.layoutServo.Controls.Add(this.fldServoPos1, 1, 0);
            this.layoutServo.Controls.Add(this.lblServoPos2, 0, 1);
            this.layoutServo.Controls.Add(this.fldServoPos2, 1, 1);
            this.layoutServo.Controls.Add(this.lblServoTime, 0, 2);
            this.layoutServo.Controls.Add(this.fldServoTime, 1, 2);
            this.layoutServo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutServo.Location = new System.Drawing.Point(3, 28);
            this.layoutServo.Name = "layoutServo";
            this.layoutServo.RowCount = 4;
            this.layoutServo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutServo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutServo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutServo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutServo.Size = new System.Drawing.Size(247, 295);
            this.layoutServo.TabIndex = 0;
            // 
            // lblServoPos1
            // 
            this.lblServoPos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblServoPos1.ForeColor = System.Drawing.Color.White;
            this.lblServoPos1.Margin = new System.Windows.Forms.Padding(3);
            this.lblServoPos1.Name = "lblServoPos1";
            this.lblServoPos1.TabIndex = 1;
            this.lblServoPos1.Text = "Endlage 1 [°]:";
            this.lblServoPos1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldServoPos1
            // 
            this.fldServoPos1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldServoPos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldServoPos1.Maximum = new decimal(new int[] {180, 0, 0, 0});
            this.fldServoPos1.Name = "fldServoPos1";
            this.fldServoPos1.TabIndex = 2;
            this.fldServoPos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldServoPos1.Value = new decimal(new int[] {90, 0, 0, 0});
            this.fldServoPos1.xAutoSelect = false;
            this.fldServoPos1.xTabOnReturn = false;
            // 
            // lblServoPos2
            // 
            this.lblServoPos2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblServoPos2.ForeColor = System.Drawing.Color.White;
            this.lblServoPos2.Margin = new System.Windows.Forms.Padding(3);
            this.lblServoPos2.Name = "lblServoPos2";
            this.lblServoPos2.TabIndex = 3;
            this.lblServoPos2.Text = "Endlage 2 [°]:";
            this.lblServoPos2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldServoPos2
            // 
            this.fldServoPos2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldServoPos2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldServoPos2.Maximum = new decimal(new int[] {180, 0, 0, 0});
            this.fldServoPos2.Name = "fldServoPos2";
            this.fldServoPos2.TabIndex = 4;
            this.fldServoPos2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldServoPos2.Value = new decimal(new int[] {90, 0, 0, 0});
            this.fldServoPos2.xAutoSelect = false;
            this.fldServoPos2.xTabOnReturn = false;
            // 
            // lblServoTime
            // 
            this.lblServoTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblServoTime.ForeColor = System.Drawing.Color.White;
            this.lblServoTime.Margin = new System.Windows.Forms.Padding(3);
            this.lblServoTime.Name = "lblServoTime";
            this.lblServoTime.TabIndex = 5;
            this.lblServoTime.Text = "Fahrzeit [ms]:";
            this.lblServoTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldServoTime
            // 
            this.fldServoTime.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldServoTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldServoTime.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.fldServoTime.Name = "fldServoTime";
            this.fldServoTime.TabIndex = 6;
            this.fldServoTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldServoTime.Value = new decimal(new int[] {0, 0, 0, 0});
            this.fldServoTime.xAutoSelect = false;
            this.fldServoTime.xTabOnReturn = false;
            // 
            // Zs900CtrlCfgAddOnServo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpServo);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Zs900CtrlCfgAddOnServo";
            this.Size = new System.Drawing.Size(253, 326);
            this.grpServo.ResumeLayout(false);
            this.layoutServo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fldServoPos1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoPos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldServoTime)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xGroupBox grpServo;
        private System.Windows.Forms.TableLayoutPanel layoutServo;
        private Lib5GUI.xLabel lblServoPos1;
        private Lib5GUI.xEditUpDn fldServoPos1;
        private Lib5GUI.xLabel lblServoPos2;
        private Lib5GUI.xEditUpDn fldServoPos2;
        private Lib5GUI.xLabel lblServoTime;
        private Lib5GUI.xEditUpDn fldServoTime;
    }
}
