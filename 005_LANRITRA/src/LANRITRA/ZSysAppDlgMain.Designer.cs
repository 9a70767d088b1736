namespace LANRITRA
{
  partial class ZSysAppDlgMain
  {
    private Lib5GUI.xLabel lblTitle;
    private Lib5GUI.xLabel lblInfo;
    private Lib5GUI.xView lstData;
    private System.Windows.Forms.ColumnHeader colName;
    private System.Windows.Forms.ColumnHeader colItems;
    private System.Windows.Forms.ColumnHeader colPathFile;
    private System.Windows.Forms.Button btnDrive;
    private System.Windows.Forms.Button btnTrackFind;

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
      this.lstData = new Lib5GUI.xView();
      this.colName = new System.Windows.Forms.ColumnHeader();
      this.colItems = new System.Windows.Forms.ColumnHeader();
      this.colPathFile = new System.Windows.Forms.ColumnHeader();
      this.btnDrive = new System.Windows.Forms.Button();
      this.btnTrackFind = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // lblTitle
      // 
      this.lblTitle.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
      this.lblTitle.xFrameColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.lblTitle.Location = new System.Drawing.Point(20, 20);
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.Size = new System.Drawing.Size(900, 60);
      this.lblTitle.TabIndex = 0;
      this.lblTitle.Text = "LANRITRA";
      this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblInfo
      // 
      this.lblInfo.xFrameColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.lblInfo.Location = new System.Drawing.Point(20, 85);
      this.lblInfo.Name = "lblInfo";
      this.lblInfo.Size = new System.Drawing.Size(900, 30);
      this.lblInfo.TabIndex = 1;
      this.lblInfo.Text = "TALROTO System Application";
      this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lstData
      // 
      this.lstData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colItems,
            this.colPathFile});
      this.lstData.FullRowSelect = true;
      this.lstData.HideSelection = false;
      this.lstData.Location = new System.Drawing.Point(20, 130);
      this.lstData.MultiSelect = false;
      this.lstData.Name = "lstData";
      this.lstData.Size = new System.Drawing.Size(900, 400);
      this.lstData.TabIndex = 2;
      this.lstData.UseCompatibleStateImageBehavior = false;
      // 
      // colName
      // 
      this.colName.Text = "Data";
      this.colName.Width = 200;
      // 
      // colItems
      // 
      this.colItems.Text = "Items";
      this.colItems.Width = 130;
      // 
      // colPathFile
      // 
      this.colPathFile.Text = "File";
      this.colPathFile.Width = 560;
      // 
      // btnDrive
      // 
      this.btnDrive.ForeColor = System.Drawing.Color.Black;
      this.btnDrive.Location = new System.Drawing.Point(20, 545);
      this.btnDrive.Name = "btnDrive";
      this.btnDrive.Size = new System.Drawing.Size(200, 40);
      this.btnDrive.TabIndex = 3;
      this.btnDrive.Text = "Fahrpult";
      this.btnDrive.UseVisualStyleBackColor = true;
      this.btnDrive.Click += new System.EventHandler(this.btnDrive_Click);
      // 
      // btnTrackFind
      // 
      this.btnTrackFind.ForeColor = System.Drawing.Color.Black;
      this.btnTrackFind.Location = new System.Drawing.Point(230, 545);
      this.btnTrackFind.Name = "btnTrackFind";
      this.btnTrackFind.Size = new System.Drawing.Size(200, 40);
      this.btnTrackFind.TabIndex = 4;
      this.btnTrackFind.Text = "Fahrzeug Suche";
      this.btnTrackFind.UseVisualStyleBackColor = true;
      this.btnTrackFind.Click += new System.EventHandler(this.btnTrackFind_Click);
      // 
      // ZSysAppDlgMain
      // 
      this.ClientSize = new System.Drawing.Size(1307, 905);
      this.Controls.Add(this.btnTrackFind);
      this.Controls.Add(this.btnDrive);
      this.Controls.Add(this.lstData);
      this.Controls.Add(this.lblInfo);
      this.Controls.Add(this.lblTitle);
      this.Name = "ZSysAppDlgMain";
      this.Text = "LANRITRA";
      this.ResumeLayout(false);
    }

    #endregion
  }
}
