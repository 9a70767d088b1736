namespace Diagnostics.Dialogs
{
    partial class CommunicationLogDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolStrip tBar;
        private System.Windows.Forms.TableLayoutPanel layoutDialog;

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
            // The page leaves the static log, which would otherwise keep it and call its Invoke
            // after disposal.
            if (disposing)
                LANRITRA.Data.clsZSysAppDataGlobal.gLog.EventZ20LogChanged -= EventLogChanged;
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            tBar = new System.Windows.Forms.ToolStrip();
            layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            gridLog = new Lib5GUI.xView();
            layoutDialog.SuspendLayout();
            SuspendLayout();
            // 
            // tBar
            // 
            tBar.AutoSize = false;
            tBar.Font = new System.Drawing.Font("Tahoma", 10F);
            tBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tBar.ImageScalingSize = new System.Drawing.Size(24, 24);
            tBar.Location = new System.Drawing.Point(0, 0);
            tBar.Name = "tBar";
            tBar.Size = new System.Drawing.Size(1731, 38);
            tBar.TabIndex = 0;
            tBar.Text = "toolStrip1";
            // 
            // layoutDialog
            // 
            layoutDialog.ColumnCount = 1;
            layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutDialog.Controls.Add(gridLog, 0, 1);
            layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutDialog.Location = new System.Drawing.Point(0, 38);
            layoutDialog.Name = "layoutDialog";
            layoutDialog.RowCount = 2;
            layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutDialog.Size = new System.Drawing.Size(1731, 1512);
            layoutDialog.TabIndex = 1;
            // 
            // gridLog
            // 
            gridLog.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            gridLog.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLog.ForeColor = System.Drawing.Color.White;
            gridLog.GridLines = true;
            gridLog.Location = new System.Drawing.Point(3, 203);
            gridLog.Name = "gridLog";
            gridLog.Size = new System.Drawing.Size(1725, 1306);
            gridLog.TabIndex = 0;
            gridLog.UseCompatibleStateImageBehavior = false;
            gridLog.View = System.Windows.Forms.View.Details;
            // 
            // CommunicationLogDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1731, 1550);
            Controls.Add(layoutDialog);
            Controls.Add(tBar);
            Font = new System.Drawing.Font("Tahoma", 10F);
            Name = "ZSysAppDbgLogZ20";
            Text = "Communication Log";
            layoutDialog.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xView gridLog;

        private enum eColZ20Log
        {
            Mark,
            LogNum,
            TimeStamp,
            Z20Grp,
            Z20Cmd,
            LogInfo
        }

        Lib5GUI.xViewCol[] viewColZ20Log =
        {
            new("", "", 30, System.Windows.Forms.HorizontalAlignment.Right),
            new ("Num", "Num", 80, System.Windows.Forms.HorizontalAlignment.Right),
            new ("TimeStamp", "Time Stamp", 220, System.Windows.Forms.HorizontalAlignment.Right),
            new ("Grp", "Grp", 60, System.Windows.Forms.HorizontalAlignment.Right),
            new ("Cmd", "Cmd", 60, System.Windows.Forms.HorizontalAlignment.Right),
            new ("Log", "Log Info", 400, System.Windows.Forms.HorizontalAlignment.Left),
        };
    }
}
