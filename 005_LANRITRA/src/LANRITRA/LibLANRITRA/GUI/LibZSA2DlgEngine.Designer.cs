namespace LANRITRA.LibLANRITRA.GUI
{
    partial class LibZSA2DlgEngine
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            lblNr = new Lib5GUI.xLabel();
            lblCode = new Lib5GUI.xLabel();
            llblNameDe = new Lib5GUI.xLabel();
            xLabel3 = new Lib5GUI.xLabel();
            xLabel4 = new Lib5GUI.xLabel();
            tBar = new ToolStrip();
            tBarSave = new ToolStripButton();
            layoutPage = new TableLayoutPanel();
            pnlHdr = new Panel();
            pnlData = new Panel();
            tBar.SuspendLayout();
            layoutPage.SuspendLayout();
            pnlHdr.SuspendLayout();
            SuspendLayout();
            // 
            // lblNr
            // 
            lblNr.ForeColor = Color.White;
            lblNr.Location = new Point(4, 0);
            lblNr.Name = "lblNr";
            lblNr.Size = new Size(88, 28);
            lblNr.TabIndex = 0;
            lblNr.Text = "Nr.:";
            lblNr.TextAlign = ContentAlignment.MiddleCenter;
            lblNr.xFrameColor = Color.White;
            // 
            // lblCode
            // 
            lblCode.ForeColor = Color.White;
            lblCode.Location = new Point(98, 0);
            lblCode.Name = "lblCode";
            lblCode.Size = new Size(150, 28);
            lblCode.TabIndex = 2;
            lblCode.Text = "Code:";
            lblCode.TextAlign = ContentAlignment.MiddleCenter;
            lblCode.xFrameColor = Color.White;
            // 
            // llblNameDe
            // 
            llblNameDe.ForeColor = Color.White;
            llblNameDe.Location = new Point(254, 0);
            llblNameDe.Name = "llblNameDe";
            llblNameDe.Size = new Size(500, 28);
            llblNameDe.TabIndex = 4;
            llblNameDe.Text = "Name [De]:";
            llblNameDe.TextAlign = ContentAlignment.MiddleCenter;
            llblNameDe.xFrameColor = Color.White;
            // 
            // xLabel3
            // 
            xLabel3.ForeColor = Color.White;
            xLabel3.Location = new Point(760, 0);
            xLabel3.Name = "xLabel3";
            xLabel3.Size = new Size(500, 28);
            xLabel3.TabIndex = 6;
            xLabel3.Text = "Name [En]:";
            xLabel3.TextAlign = ContentAlignment.MiddleCenter;
            xLabel3.xFrameColor = Color.White;
            // 
            // xLabel4
            // 
            xLabel4.ForeColor = Color.White;
            xLabel4.Location = new Point(1266, 0);
            xLabel4.Name = "xLabel4";
            xLabel4.Size = new Size(500, 28);
            xLabel4.TabIndex = 8;
            xLabel4.Text = "Name [Fr]:";
            xLabel4.TextAlign = ContentAlignment.MiddleCenter;
            xLabel4.xFrameColor = Color.White;
            // 
            // tBar
            // 
            tBar.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            tBar.GripStyle = ToolStripGripStyle.Hidden;
            tBar.ImageScalingSize = new Size(24, 24);
            tBar.Items.AddRange(new ToolStripItem[] { tBarSave });
            tBar.Location = new Point(0, 0);
            tBar.Name = "tBar";
            tBar.Size = new Size(1809, 33);
            tBar.TabIndex = 9;
            tBar.Text = "toolStrip1";
            // 
            // tBarSave
            // 
            tBarSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tBarSave.Image = Properties.Resources.FileSave1;
            tBarSave.ImageTransparentColor = Color.Magenta;
            tBarSave.Name = "tBarSave";
            tBarSave.Size = new Size(34, 28);
            tBarSave.Text = "toolStripButton1";
            tBarSave.Click += tBarSave_Click;
            // 
            // layoutPage
            // 
            layoutPage.ColumnCount = 1;
            layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutPage.Controls.Add(pnlHdr, 0, 0);
            layoutPage.Controls.Add(pnlData, 0, 1);
            layoutPage.Dock = DockStyle.Fill;
            layoutPage.Location = new Point(0, 33);
            layoutPage.Name = "layoutPage";
            layoutPage.RowCount = 2;
            layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 42F));
            layoutPage.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutPage.Size = new Size(1809, 1283);
            layoutPage.TabIndex = 10;
            // 
            // pnlHdr
            // 
            pnlHdr.Controls.Add(lblCode);
            pnlHdr.Controls.Add(lblNr);
            pnlHdr.Controls.Add(xLabel4);
            pnlHdr.Controls.Add(llblNameDe);
            pnlHdr.Controls.Add(xLabel3);
            pnlHdr.Dock = DockStyle.Fill;
            pnlHdr.Location = new Point(3, 3);
            pnlHdr.Name = "pnlHdr";
            pnlHdr.Size = new Size(1803, 36);
            pnlHdr.TabIndex = 0;
            // 
            // pnlData
            // 
            pnlData.AutoScroll = true;
            pnlData.Dock = DockStyle.Fill;
            pnlData.Location = new Point(3, 45);
            pnlData.Name = "pnlData";
            pnlData.Size = new Size(1803, 1235);
            pnlData.TabIndex = 1;
            // 
            // LibZSA2DlgEngine
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(1809, 1316);
            Controls.Add(layoutPage);
            Controls.Add(tBar);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = "LibZSA2DlgEngine";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Antriebe Bearbeiten";
            tBar.ResumeLayout(false);
            tBar.PerformLayout();
            layoutPage.ResumeLayout(false);
            pnlHdr.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Lib5GUI.xLabel lblNr;
        private Lib5GUI.xLabel lblCode;
        private Lib5GUI.xLabel llblNameDe;
        private Lib5GUI.xLabel xLabel3;
        private Lib5GUI.xLabel xLabel4;
        private ToolStrip tBar;
        private ToolStripButton tBarSave;
        private TableLayoutPanel layoutPage;
        private Panel pnlHdr;
        private Panel pnlData;
    }
}
