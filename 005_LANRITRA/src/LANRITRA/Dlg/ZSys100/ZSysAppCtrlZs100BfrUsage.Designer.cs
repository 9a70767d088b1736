namespace LANRITRA.Dlg.ZSys100
    {
    partial class ZSysAppCtrlZs100BfrUsage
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
            this.grpBufferUsage = new Lib5GUI.xGroupBox();
            this.layoutCotntrol = new System.Windows.Forms.TableLayoutPanel();
            this.lblRxBfrZ20 = new Lib5GUI.xLabel();
            this.lblTxBfrZ20 = new Lib5GUI.xLabel();
            this.lblRxBfrLan = new Lib5GUI.xLabel();
            this.lblTxBfrLan = new Lib5GUI.xLabel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.progressBar3 = new System.Windows.Forms.ProgressBar();
            this.progressBar4 = new System.Windows.Forms.ProgressBar();
            this.xLabel1 = new Lib5GUI.xLabel();
            this.xLabel2 = new Lib5GUI.xLabel();
            this.xLabel3 = new Lib5GUI.xLabel();
            this.xLabel4 = new Lib5GUI.xLabel();
            this.grpBufferUsage.SuspendLayout();
            this.layoutCotntrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBufferUsage
            // 
            this.grpBufferUsage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.grpBufferUsage.Controls.Add(this.layoutCotntrol);
            this.grpBufferUsage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBufferUsage.ForeColor = System.Drawing.Color.White;
            this.grpBufferUsage.Location = new System.Drawing.Point(0, 0);
            this.grpBufferUsage.Name = "grpBufferUsage";
            this.grpBufferUsage.Size = new System.Drawing.Size(681, 336);
            this.grpBufferUsage.TabIndex = 3;
            this.grpBufferUsage.TabStop = false;
            this.grpBufferUsage.Text = "Buffer Usage";
            this.grpBufferUsage.xBorderRadius = 5;
            this.grpBufferUsage.xBorderWidth = 1F;
            this.grpBufferUsage.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // layoutCotntrol
            // 
            this.layoutCotntrol.ColumnCount = 3;
            this.layoutCotntrol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.851852F));
            this.layoutCotntrol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.74074F));
            this.layoutCotntrol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.27273F));
            this.layoutCotntrol.Controls.Add(this.lblRxBfrZ20, 0, 0);
            this.layoutCotntrol.Controls.Add(this.lblTxBfrZ20, 0, 1);
            this.layoutCotntrol.Controls.Add(this.lblRxBfrLan, 0, 2);
            this.layoutCotntrol.Controls.Add(this.lblTxBfrLan, 0, 3);
            this.layoutCotntrol.Controls.Add(this.progressBar1, 1, 0);
            this.layoutCotntrol.Controls.Add(this.progressBar2, 1, 1);
            this.layoutCotntrol.Controls.Add(this.progressBar3, 1, 2);
            this.layoutCotntrol.Controls.Add(this.progressBar4, 1, 3);
            this.layoutCotntrol.Controls.Add(this.xLabel1, 2, 0);
            this.layoutCotntrol.Controls.Add(this.xLabel2, 2, 1);
            this.layoutCotntrol.Controls.Add(this.xLabel3, 2, 2);
            this.layoutCotntrol.Controls.Add(this.xLabel4, 2, 3);
            this.layoutCotntrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutCotntrol.Location = new System.Drawing.Point(3, 28);
            this.layoutCotntrol.Name = "layoutCotntrol";
            this.layoutCotntrol.RowCount = 5;
            this.layoutCotntrol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutCotntrol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutCotntrol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutCotntrol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutCotntrol.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutCotntrol.Size = new System.Drawing.Size(675, 305);
            this.layoutCotntrol.TabIndex = 0;
            // 
            // lblRxBfrZ20
            // 
            this.lblRxBfrZ20.AutoSize = true;
            this.lblRxBfrZ20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRxBfrZ20.Location = new System.Drawing.Point(6, 3);
            this.lblRxBfrZ20.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.lblRxBfrZ20.Name = "lblRxBfrZ20";
            this.lblRxBfrZ20.Size = new System.Drawing.Size(152, 32);
            this.lblRxBfrZ20.TabIndex = 0;
            this.lblRxBfrZ20.Text = "CAN Rx Bfr:";
            this.lblRxBfrZ20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRxBfrZ20.xFrameColor = System.Drawing.Color.White;
            // 
            // lblTxBfrZ20
            // 
            this.lblTxBfrZ20.AutoSize = true;
            this.lblTxBfrZ20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTxBfrZ20.Location = new System.Drawing.Point(6, 41);
            this.lblTxBfrZ20.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.lblTxBfrZ20.Name = "lblTxBfrZ20";
            this.lblTxBfrZ20.Size = new System.Drawing.Size(152, 32);
            this.lblTxBfrZ20.TabIndex = 1;
            this.lblTxBfrZ20.Text = "CAN Tx Bfr:";
            this.lblTxBfrZ20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTxBfrZ20.xFrameColor = System.Drawing.Color.White;
            // 
            // lblRxBfrLan
            // 
            this.lblRxBfrLan.AutoSize = true;
            this.lblRxBfrLan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRxBfrLan.Location = new System.Drawing.Point(6, 79);
            this.lblRxBfrLan.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.lblRxBfrLan.Name = "lblRxBfrLan";
            this.lblRxBfrLan.Size = new System.Drawing.Size(152, 32);
            this.lblRxBfrLan.TabIndex = 2;
            this.lblRxBfrLan.Text = "LAN Rx Bfr.:";
            this.lblRxBfrLan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRxBfrLan.xFrameColor = System.Drawing.Color.White;
            // 
            // lblTxBfrLan
            // 
            this.lblTxBfrLan.AutoSize = true;
            this.lblTxBfrLan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTxBfrLan.Location = new System.Drawing.Point(6, 117);
            this.lblTxBfrLan.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.lblTxBfrLan.Name = "lblTxBfrLan";
            this.lblTxBfrLan.Size = new System.Drawing.Size(152, 32);
            this.lblTxBfrLan.TabIndex = 3;
            this.lblTxBfrLan.Text = "LAN Tx Bfr.:";
            this.lblTxBfrLan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTxBfrLan.xFrameColor = System.Drawing.Color.White;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar1.Location = new System.Drawing.Point(164, 3);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(323, 32);
            this.progressBar1.TabIndex = 4;
            // 
            // progressBar2
            // 
            this.progressBar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar2.Location = new System.Drawing.Point(164, 41);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(323, 32);
            this.progressBar2.TabIndex = 5;
            // 
            // progressBar3
            // 
            this.progressBar3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar3.Location = new System.Drawing.Point(164, 79);
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(323, 32);
            this.progressBar3.TabIndex = 6;
            // 
            // progressBar4
            // 
            this.progressBar4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar4.Location = new System.Drawing.Point(164, 117);
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.Size = new System.Drawing.Size(323, 32);
            this.progressBar4.TabIndex = 7;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel1.Location = new System.Drawing.Point(496, 3);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(176, 32);
            this.xLabel1.TabIndex = 8;
            this.xLabel1.Text = "Max";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xLabel1.xFrameColor = System.Drawing.Color.White;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel2.Location = new System.Drawing.Point(496, 41);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(176, 32);
            this.xLabel2.TabIndex = 9;
            this.xLabel2.Text = "Max";
            this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xLabel2.xFrameColor = System.Drawing.Color.White;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel3.Location = new System.Drawing.Point(496, 79);
            this.xLabel3.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(176, 32);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "Max";
            this.xLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xLabel3.xFrameColor = System.Drawing.Color.White;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel4.Location = new System.Drawing.Point(496, 117);
            this.xLabel4.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(176, 32);
            this.xLabel4.TabIndex = 11;
            this.xLabel4.Text = "Max";
            this.xLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xLabel4.xFrameColor = System.Drawing.Color.White;
            // 
            // ZSysAppCtrlZs100BfrUsage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.grpBufferUsage);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Name = "ZSysAppCtrlZs100BfrUsage";
            this.Size = new System.Drawing.Size(681, 336);
            this.grpBufferUsage.ResumeLayout(false);
            this.layoutCotntrol.ResumeLayout(false);
            this.layoutCotntrol.PerformLayout();
            this.ResumeLayout(false);

            }

        #endregion

        private Lib5GUI.xGroupBox grpBufferUsage;
        private System.Windows.Forms.TableLayoutPanel layoutCotntrol;
        private Lib5GUI.xLabel lblRxBfrZ20;
        private Lib5GUI.xLabel lblTxBfrZ20;
        private Lib5GUI.xLabel lblRxBfrLan;
        private Lib5GUI.xLabel lblTxBfrLan;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.ProgressBar progressBar3;
        private System.Windows.Forms.ProgressBar progressBar4;
        private Lib5GUI.xLabel xLabel1;
        private Lib5GUI.xLabel xLabel2;
        private Lib5GUI.xLabel xLabel3;
        private Lib5GUI.xLabel xLabel4;
        }
    }
