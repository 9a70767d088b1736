namespace LANRITRA
{
  partial class ZSysAppDlgSplash
  {
    private System.Windows.Forms.Label lblTitle;
    private System.Windows.Forms.Label lblInfo;
    private System.Windows.Forms.StatusStrip sBar;
    private System.Windows.Forms.ToolStripStatusLabel sBarInfo;

    /// <summary>
    /// Benötigte Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    private void InitializeComponent()
    {
      this.lblTitle = new System.Windows.Forms.Label();
      this.lblInfo = new System.Windows.Forms.Label();
      this.sBar = new System.Windows.Forms.StatusStrip();
      this.sBarInfo = new System.Windows.Forms.ToolStripStatusLabel();
      this.sBar.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblTitle
      // 
      this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblTitle.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
      this.lblTitle.Location = new System.Drawing.Point(0, 0);
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.Size = new System.Drawing.Size(600, 110);
      this.lblTitle.TabIndex = 0;
      this.lblTitle.Text = "LANRITRA";
      this.lblTitle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      // 
      // lblInfo
      // 
      this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblInfo.Location = new System.Drawing.Point(0, 110);
      this.lblInfo.Name = "lblInfo";
      this.lblInfo.Size = new System.Drawing.Size(600, 138);
      this.lblInfo.TabIndex = 1;
      this.lblInfo.Text = "TALROTO System Application";
      this.lblInfo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // sBar
      // 
      this.sBar.BackColor = System.Drawing.SystemColors.Control;
      this.sBar.ForeColor = System.Drawing.Color.Black;
      this.sBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sBarInfo});
      this.sBar.Location = new System.Drawing.Point(0, 248);
      this.sBar.Name = "sBar";
      this.sBar.Size = new System.Drawing.Size(600, 32);
      this.sBar.SizingGrip = false;
      this.sBar.TabIndex = 2;
      // 
      // sBarInfo
      // 
      this.sBarInfo.Name = "sBarInfo";
      this.sBarInfo.Size = new System.Drawing.Size(585, 25);
      this.sBarInfo.Spring = true;
      this.sBarInfo.Text = "Start";
      this.sBarInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ZSysAppDlgSplash
      // 
      this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.ClientSize = new System.Drawing.Size(600, 280);
      this.Controls.Add(this.lblInfo);
      this.Controls.Add(this.lblTitle);
      this.Controls.Add(this.sBar);
      this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
      this.ForeColor = System.Drawing.Color.White;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "ZSysAppDlgSplash";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "LANRITRA";
      this.sBar.ResumeLayout(false);
      this.sBar.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
