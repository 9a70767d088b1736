namespace App.Dialogs.Keyboard
{
    partial class ZSysAppCtrlZs100TrackState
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
            this.grpTrackState = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnTrackRun = new System.Windows.Forms.Button();
            this.lblTrack1I = new Lib5GUI.xLabel();
            this.btnTrackSPrg = new System.Windows.Forms.Button();
            this.lblTrack1U = new Lib5GUI.xLabel();
            this.btnTrackSSP = new System.Windows.Forms.Button();
            this.btnTrackOff = new System.Windows.Forms.Button();
            this.grpTrackState.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTrackState
            // 
            this.grpTrackState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.grpTrackState.Controls.Add(this.tableLayoutPanel1);
            this.grpTrackState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTrackState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpTrackState.ForeColor = System.Drawing.Color.White;
            this.grpTrackState.Location = new System.Drawing.Point(0, 0);
            this.grpTrackState.Name = "grpTrackState";
            this.grpTrackState.Size = new System.Drawing.Size(462, 140);
            this.grpTrackState.TabIndex = 1;
            this.grpTrackState.TabStop = false;
            this.grpTrackState.Text = "Booster";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.btnTrackRun, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblTrack1I, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnTrackSPrg, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblTrack1U, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnTrackSSP, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnTrackOff, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(456, 109);
            this.tableLayoutPanel1.TabIndex = 8;
            // 
            // btnTrackRun
            // 
            this.btnTrackRun.BackColor = System.Drawing.Color.Gray;
            this.btnTrackRun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTrackRun.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTrackRun.ForeColor = System.Drawing.Color.White;
            this.btnTrackRun.Location = new System.Drawing.Point(6, 6);
            this.btnTrackRun.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnTrackRun.Name = "btnTrackRun";
            this.btnTrackRun.Size = new System.Drawing.Size(139, 42);
            this.btnTrackRun.TabIndex = 0;
            this.btnTrackRun.Text = "Ein";
            this.btnTrackRun.UseVisualStyleBackColor = false;
            this.btnTrackRun.Click += new System.EventHandler(this.btnTrackRun_Click);
            // 
            // lblTrack1I
            // 
            this.lblTrack1I.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTrack1I.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblTrack1I.ForeColor = System.Drawing.Color.White;
            this.lblTrack1I.Location = new System.Drawing.Point(310, 62);
            this.lblTrack1I.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.lblTrack1I.Name = "lblTrack1I";
            this.lblTrack1I.Size = new System.Drawing.Size(138, 39);
            this.lblTrack1I.TabIndex = 4;
            this.lblTrack1I.Text = "Amps";
            this.lblTrack1I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnTrackSPrg
            // 
            this.btnTrackSPrg.BackColor = System.Drawing.Color.Gray;
            this.btnTrackSPrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTrackSPrg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTrackSPrg.ForeColor = System.Drawing.Color.White;
            this.btnTrackSPrg.Location = new System.Drawing.Point(6, 60);
            this.btnTrackSPrg.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnTrackSPrg.Name = "btnTrackSPrg";
            this.btnTrackSPrg.Size = new System.Drawing.Size(139, 43);
            this.btnTrackSPrg.TabIndex = 7;
            this.btnTrackSPrg.Text = "S-Prg";
            this.btnTrackSPrg.UseVisualStyleBackColor = false;
            // 
            // lblTrack1U
            // 
            this.lblTrack1U.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTrack1U.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblTrack1U.ForeColor = System.Drawing.Color.White;
            this.lblTrack1U.Location = new System.Drawing.Point(159, 62);
            this.lblTrack1U.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.lblTrack1U.Name = "lblTrack1U";
            this.lblTrack1U.Size = new System.Drawing.Size(135, 39);
            this.lblTrack1U.TabIndex = 3;
            this.lblTrack1U.Text = "Volt";
            this.lblTrack1U.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnTrackSSP
            // 
            this.btnTrackSSP.BackColor = System.Drawing.Color.Gray;
            this.btnTrackSSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTrackSSP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTrackSSP.ForeColor = System.Drawing.Color.White;
            this.btnTrackSSP.Location = new System.Drawing.Point(157, 6);
            this.btnTrackSSP.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnTrackSSP.Name = "btnTrackSSP";
            this.btnTrackSSP.Size = new System.Drawing.Size(139, 42);
            this.btnTrackSSP.TabIndex = 1;
            this.btnTrackSSP.Text = "SSP";
            this.btnTrackSSP.UseVisualStyleBackColor = false;
            this.btnTrackSSP.Click += new System.EventHandler(this.btnTrackSSP_Click);
            // 
            // btnTrackOff
            // 
            this.btnTrackOff.BackColor = System.Drawing.Color.Gray;
            this.btnTrackOff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTrackOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTrackOff.ForeColor = System.Drawing.Color.White;
            this.btnTrackOff.Location = new System.Drawing.Point(308, 6);
            this.btnTrackOff.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnTrackOff.Name = "btnTrackOff";
            this.btnTrackOff.Size = new System.Drawing.Size(142, 42);
            this.btnTrackOff.TabIndex = 2;
            this.btnTrackOff.Text = "Aus";
            this.btnTrackOff.UseVisualStyleBackColor = false;
            this.btnTrackOff.Click += new System.EventHandler(this.btnTrackOff_Click);
            // 
            // ZSysAppCtrlZs100TrackState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.grpTrackState);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "ZSysAppCtrlZs100TrackState";
            this.Size = new System.Drawing.Size(462, 140);
            this.Resize += new System.EventHandler(this.ZSysAppCtrlZs100TrackState_Resize);
            this.grpTrackState.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpTrackState;
        private Lib5GUI.xLabel lblTrack1I;
        private Lib5GUI.xLabel lblTrack1U;
        private System.Windows.Forms.Button btnTrackOff;
        private System.Windows.Forms.Button btnTrackSSP;
        private System.Windows.Forms.Button btnTrackRun;
        private System.Windows.Forms.Button btnTrackSPrg;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
