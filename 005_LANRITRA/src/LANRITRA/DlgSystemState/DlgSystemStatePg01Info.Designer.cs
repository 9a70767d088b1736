namespace LANRITRA.DlgSystemState
{
    partial class DlgSystemStatePg01Info
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.grpDateTime = new Lib5GUI.xGroupBox();
            this.layoutDateTime = new System.Windows.Forms.TableLayoutPanel();
            this.lblSysDate = new Lib5GUI.xLabel();
            this.fldSysDate = new Lib5GUI.xLabel();
            this.lblSysTime = new Lib5GUI.xLabel();
            this.fldSysTime = new Lib5GUI.xLabel();
            this.ctrlObjCounter = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100ObjCounter();
            this.layoutDialog.SuspendLayout();
            this.grpDateTime.SuspendLayout();
            this.layoutDateTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 2;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.grpDateTime, 0, 0);
            this.layoutDialog.Controls.Add(this.ctrlObjCounter, 0, 1);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 3;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 590F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(1778, 1535);
            this.layoutDialog.TabIndex = 0;
            // 
            // grpDateTime
            // 
            this.grpDateTime.Controls.Add(this.layoutDateTime);
            this.grpDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDateTime.ForeColor = System.Drawing.Color.White;
            this.grpDateTime.Location = new System.Drawing.Point(3, 3);
            this.grpDateTime.Name = "grpDateTime";
            this.grpDateTime.Size = new System.Drawing.Size(554, 118);
            this.grpDateTime.TabIndex = 0;
            this.grpDateTime.TabStop = false;
            this.grpDateTime.Text = "Datum/Zeit";
            this.grpDateTime.xBorderRadius = 5;
            this.grpDateTime.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutDateTime
            // 
            this.layoutDateTime.ColumnCount = 2;
            this.layoutDateTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.layoutDateTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDateTime.Controls.Add(this.lblSysDate, 0, 0);
            this.layoutDateTime.Controls.Add(this.fldSysDate, 1, 0);
            this.layoutDateTime.Controls.Add(this.lblSysTime, 0, 1);
            this.layoutDateTime.Controls.Add(this.fldSysTime, 1, 1);
            this.layoutDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDateTime.Name = "layoutDateTime";
            this.layoutDateTime.RowCount = 3;
            this.layoutDateTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDateTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDateTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDateTime.TabIndex = 0;
            // 
            // lblSysDate
            // 
            this.lblSysDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSysDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblSysDate.Name = "lblSysDate";
            this.lblSysDate.TabIndex = 0;
            this.lblSysDate.Text = "Datum:";
            this.lblSysDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSysDate
            // 
            this.fldSysDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSysDate.Margin = new System.Windows.Forms.Padding(3);
            this.fldSysDate.Name = "fldSysDate";
            this.fldSysDate.TabIndex = 1;
            this.fldSysDate.Text = "N.A.";
            this.fldSysDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSysTime
            // 
            this.lblSysTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSysTime.Margin = new System.Windows.Forms.Padding(3);
            this.lblSysTime.Name = "lblSysTime";
            this.lblSysTime.TabIndex = 2;
            this.lblSysTime.Text = "Uhrzeit:";
            this.lblSysTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldSysTime
            // 
            this.fldSysTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldSysTime.Margin = new System.Windows.Forms.Padding(3);
            this.fldSysTime.Name = "fldSysTime";
            this.fldSysTime.TabIndex = 3;
            this.fldSysTime.Text = "N.A.";
            this.fldSysTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctrlObjCounter
            // 
            this.ctrlObjCounter.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ctrlObjCounter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlObjCounter.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlObjCounter.ForeColor = System.Drawing.Color.White;
            this.ctrlObjCounter.Location = new System.Drawing.Point(3, 127);
            this.ctrlObjCounter.Name = "ctrlObjCounter";
            this.ctrlObjCounter.Size = new System.Drawing.Size(554, 584);
            this.ctrlObjCounter.TabIndex = 1;
            // 
            // DlgSystemStatePg01Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1778, 1535);
            this.Controls.Add(this.layoutDialog);
            this.Name = "DlgSystemStatePg01Info";
            this.Text = "Info";
            this.layoutDateTime.ResumeLayout(false);
            this.grpDateTime.ResumeLayout(false);
            this.layoutDialog.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private Lib5GUI.xGroupBox grpDateTime;
        private System.Windows.Forms.TableLayoutPanel layoutDateTime;
        private Lib5GUI.xLabel lblSysDate;
        private Lib5GUI.xLabel fldSysDate;
        private Lib5GUI.xLabel lblSysTime;
        private Lib5GUI.xLabel fldSysTime;
        private LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100ObjCounter ctrlObjCounter;
    }
}
