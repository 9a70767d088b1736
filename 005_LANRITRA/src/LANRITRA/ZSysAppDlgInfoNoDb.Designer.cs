namespace LANRITRA
{
  partial class ZSysAppDlgInfoNoDb
  {
    private Lib5GUI.xLabel lblTitle;
    private Lib5GUI.xLabel lblInfo;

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
      this.lblTitle = new Lib5GUI.xLabel();
      this.lblInfo = new Lib5GUI.xLabel();
      this.SuspendLayout();
      // 
      // lblTitle
      // 
      this.lblTitle.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
      this.lblTitle.xFrameColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.lblTitle.Location = new System.Drawing.Point(20, 20);
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.Size = new System.Drawing.Size(900, 45);
      this.lblTitle.TabIndex = 0;
      this.lblTitle.Text = "Keine Fahrzeug Datenbank / No loco database configured";
      this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblInfo
      // 
      this.lblInfo.xFrameColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.lblInfo.Location = new System.Drawing.Point(20, 75);
      this.lblInfo.Name = "lblInfo";
      this.lblInfo.Size = new System.Drawing.Size(900, 60);
      this.lblInfo.TabIndex = 1;
      this.lblInfo.Text = "Set the loco database file under App > App Config, then start the program again.";
      this.lblInfo.TextAlign = System.Drawing.ContentAlignment.TopLeft;
      // 
      // ZSysAppDlgInfoNoDb
      // 
      this.ClientSize = new System.Drawing.Size(1307, 905);
      this.Controls.Add(this.lblInfo);
      this.Controls.Add(this.lblTitle);
      this.Name = "ZSysAppDlgInfoNoDb";
      this.Text = "Fahrzeug Datenbank";
      this.ResumeLayout(false);
    }

    #endregion
  }
}
