namespace App.Dialogs.Keyboard
{
    partial class DlgZs900Pg01State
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
            this.layoutPg01 = new System.Windows.Forms.TableLayoutPanel();
            this.ctrlInput = new App.Dialogs.Keyboard.Zs900CtrlInput();
            this.ctrlOutput = new App.Dialogs.Keyboard.Zs900CtrlOutput();
            this.ctrlTrackInfo = new App.Dialogs.Keyboard.Zs900CtrlTrack();
            this.layoutPg01.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutPg01
            // 
            this.layoutPg01.ColumnCount = 1;
            this.layoutPg01.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1247F));
            this.layoutPg01.Controls.Add(this.ctrlInput, 0, 1);
            this.layoutPg01.Controls.Add(this.ctrlOutput, 0, 2);
            this.layoutPg01.Controls.Add(this.ctrlTrackInfo, 0, 0);
            this.layoutPg01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPg01.Location = new System.Drawing.Point(0, 0);
            this.layoutPg01.Name = "layoutPg01";
            this.layoutPg01.RowCount = 5;
            this.layoutPg01.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 717F));
            this.layoutPg01.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 197F));
            this.layoutPg01.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 193F));
            this.layoutPg01.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.layoutPg01.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPg01.Size = new System.Drawing.Size(1400, 1346);
            this.layoutPg01.TabIndex = 0;
            // 
            // ctrlInput
            // 
            this.ctrlInput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlInput.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlInput.ForeColor = System.Drawing.Color.White;
            this.ctrlInput.Location = new System.Drawing.Point(3, 720);
            this.ctrlInput.Name = "ctrlInput";
            this.ctrlInput.Size = new System.Drawing.Size(1394, 191);
            this.ctrlInput.TabIndex = 1;
            // 
            // ctrlOutput
            // 
            this.ctrlOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ctrlOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlOutput.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlOutput.ForeColor = System.Drawing.Color.White;
            this.ctrlOutput.Location = new System.Drawing.Point(3, 917);
            this.ctrlOutput.Name = "ctrlOutput";
            this.ctrlOutput.Size = new System.Drawing.Size(1394, 187);
            this.ctrlOutput.TabIndex = 2;
            // 
            // ctrlTrackInfo
            // 
            this.ctrlTrackInfo.BackColor = System.Drawing.Color.Gray;
            this.ctrlTrackInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTrackInfo.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ctrlTrackInfo.Location = new System.Drawing.Point(3, 3);
            this.ctrlTrackInfo.Name = "ctrlTrackInfo";
            this.ctrlTrackInfo.Size = new System.Drawing.Size(1394, 711);
            this.ctrlTrackInfo.TabIndex = 3;
            // 
            // DlgZs900Pg01State
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1400, 1346);
            this.Controls.Add(this.layoutPg01);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "DlgZs900Pg01State";
            this.Text = "StEin Übersicht";
            this.layoutPg01.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutPg01;
        private Zs900CtrlInput ctrlInput;
        private Zs900CtrlOutput ctrlOutput;
        private Zs900CtrlTrack ctrlTrackInfo;
    }
}
