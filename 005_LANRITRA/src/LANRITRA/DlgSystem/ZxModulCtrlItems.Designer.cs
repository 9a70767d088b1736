namespace LANRITRA.DlgSystem;

partial class ZxModulCtrlItems
{
  /// <summary>
  /// Erforderliche Designervariable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  /// <summary>
  /// Verwendete Ressourcen bereinigen.
  /// </summary>
  /// <param name="disposing">true, wenn verwaltete Ressourcen gelöscht werden sollen.</param>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  #region Vom Komponenten-Designer generierter Code

  private void InitializeComponent()
  {
    this.grpItems = new Lib5GUI.xGroupBox();
    this.layoutItems = new System.Windows.Forms.TableLayoutPanel();
    this.xLabel12 = new Lib5GUI.xLabel();
    this.xLabel11 = new Lib5GUI.xLabel();
    this.xLabel10 = new Lib5GUI.xLabel();
    this.xLabel9 = new Lib5GUI.xLabel();
    this.xLabel8 = new Lib5GUI.xLabel();
    this.xLabel7 = new Lib5GUI.xLabel();
    this.xLabel6 = new Lib5GUI.xLabel();
    this.xEditUpDn20 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn19 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn18 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn17 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn16 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn15 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn14 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn13 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn12 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn11 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn10 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn9 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn8 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn7 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn6 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn5 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn4 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn3 = new Lib5GUI.xEditUpDn();
    this.xEditUpDn2 = new Lib5GUI.xEditUpDn();
    this.xLabel4 = new Lib5GUI.xLabel();
    this.xLabel3 = new Lib5GUI.xLabel();
    this.xLabel2 = new Lib5GUI.xLabel();
    this.xLabel1 = new Lib5GUI.xLabel();
    this.lblDriverLED = new Lib5GUI.xLabel();
    this.xEditUpDn1 = new Lib5GUI.xEditUpDn();
    this.xLabel5 = new Lib5GUI.xLabel();
    this.grpItems.SuspendLayout();
    this.layoutItems.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn20)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn19)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn18)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn17)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn16)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn15)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn14)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn13)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn12)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn11)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn10)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn9)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn8)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn7)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn6)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn5)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn4)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn3)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn1)).BeginInit();
    this.SuspendLayout();
    // 
    // grpItems
    // 
    this.grpItems.Controls.Add(this.layoutItems);
    this.grpItems.Dock = System.Windows.Forms.DockStyle.Fill;
    this.grpItems.ForeColor = System.Drawing.Color.White;
    this.grpItems.Location = new System.Drawing.Point(0, 0);
    this.grpItems.Name = "grpItems";
    this.grpItems.Size = new System.Drawing.Size(1075, 338);
    this.grpItems.TabIndex = 1;
    this.grpItems.TabStop = false;
    this.grpItems.Text = "Elemente";
    this.grpItems.xBorderRadius = 5;
    this.grpItems.xColorBorder = System.Drawing.Color.Silver;
    // 
    // layoutItems
    // 
    this.layoutItems.ColumnCount = 10;
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
    this.layoutItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
    this.layoutItems.Controls.Add(this.xLabel12, 8, 0);
    this.layoutItems.Controls.Add(this.xLabel11, 6, 0);
    this.layoutItems.Controls.Add(this.xLabel10, 5, 0);
    this.layoutItems.Controls.Add(this.xLabel9, 4, 0);
    this.layoutItems.Controls.Add(this.xLabel8, 3, 0);
    this.layoutItems.Controls.Add(this.xLabel7, 2, 0);
    this.layoutItems.Controls.Add(this.xLabel6, 7, 0);
    this.layoutItems.Controls.Add(this.xEditUpDn20, 3, 4);
    this.layoutItems.Controls.Add(this.xEditUpDn19, 6, 3);
    this.layoutItems.Controls.Add(this.xEditUpDn18, 5, 3);
    this.layoutItems.Controls.Add(this.xEditUpDn17, 4, 3);
    this.layoutItems.Controls.Add(this.xEditUpDn16, 2, 3);
    this.layoutItems.Controls.Add(this.xEditUpDn15, 2, 4);
    this.layoutItems.Controls.Add(this.xEditUpDn14, 5, 4);
    this.layoutItems.Controls.Add(this.xEditUpDn13, 6, 2);
    this.layoutItems.Controls.Add(this.xEditUpDn12, 5, 2);
    this.layoutItems.Controls.Add(this.xEditUpDn11, 4, 2);
    this.layoutItems.Controls.Add(this.xEditUpDn10, 3, 2);
    this.layoutItems.Controls.Add(this.xEditUpDn9, 2, 2);
    this.layoutItems.Controls.Add(this.xEditUpDn8, 3, 3);
    this.layoutItems.Controls.Add(this.xEditUpDn7, 6, 4);
    this.layoutItems.Controls.Add(this.xEditUpDn6, 6, 1);
    this.layoutItems.Controls.Add(this.xEditUpDn5, 5, 1);
    this.layoutItems.Controls.Add(this.xEditUpDn4, 4, 1);
    this.layoutItems.Controls.Add(this.xEditUpDn3, 3, 1);
    this.layoutItems.Controls.Add(this.xEditUpDn2, 4, 4);
    this.layoutItems.Controls.Add(this.xLabel4, 0, 3);
    this.layoutItems.Controls.Add(this.xLabel3, 0, 4);
    this.layoutItems.Controls.Add(this.xLabel2, 0, 2);
    this.layoutItems.Controls.Add(this.xLabel1, 0, 5);
    this.layoutItems.Controls.Add(this.lblDriverLED, 0, 1);
    this.layoutItems.Controls.Add(this.xEditUpDn1, 2, 1);
    this.layoutItems.Controls.Add(this.xLabel5, 1, 0);
    this.layoutItems.Dock = System.Windows.Forms.DockStyle.Fill;
    this.layoutItems.Location = new System.Drawing.Point(3, 28);
    this.layoutItems.Name = "layoutItems";
    this.layoutItems.RowCount = 8;
    this.layoutItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
    this.layoutItems.Size = new System.Drawing.Size(1069, 307);
    this.layoutItems.TabIndex = 0;
    // 
    // xLabel12
    // 
    this.xLabel12.AutoSize = true;
    this.xLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel12.Location = new System.Drawing.Point(804, 0);
    this.xLabel12.Name = "xLabel12";
    this.xLabel12.Size = new System.Drawing.Size(78, 38);
    this.xLabel12.TabIndex = 32;
    this.xLabel12.Text = "Wire 7";
    this.xLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.xLabel12.xFrameColor = System.Drawing.Color.White;
    // 
    // xLabel11
    // 
    this.xLabel11.AutoSize = true;
    this.xLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel11.Location = new System.Drawing.Point(636, 0);
    this.xLabel11.Name = "xLabel11";
    this.xLabel11.Size = new System.Drawing.Size(78, 38);
    this.xLabel11.TabIndex = 31;
    this.xLabel11.Text = "Wire 5";
    this.xLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.xLabel11.xFrameColor = System.Drawing.Color.White;
    // 
    // xLabel10
    // 
    this.xLabel10.AutoSize = true;
    this.xLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel10.Location = new System.Drawing.Point(552, 0);
    this.xLabel10.Name = "xLabel10";
    this.xLabel10.Size = new System.Drawing.Size(78, 38);
    this.xLabel10.TabIndex = 30;
    this.xLabel10.Text = "Wire 4";
    this.xLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.xLabel10.xFrameColor = System.Drawing.Color.White;
    // 
    // xLabel9
    // 
    this.xLabel9.AutoSize = true;
    this.xLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel9.Location = new System.Drawing.Point(468, 0);
    this.xLabel9.Name = "xLabel9";
    this.xLabel9.Size = new System.Drawing.Size(78, 38);
    this.xLabel9.TabIndex = 29;
    this.xLabel9.Text = "Wire 3";
    this.xLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.xLabel9.xFrameColor = System.Drawing.Color.White;
    // 
    // xLabel8
    // 
    this.xLabel8.AutoSize = true;
    this.xLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel8.Location = new System.Drawing.Point(384, 0);
    this.xLabel8.Name = "xLabel8";
    this.xLabel8.Size = new System.Drawing.Size(78, 38);
    this.xLabel8.TabIndex = 28;
    this.xLabel8.Text = "Wire 2";
    this.xLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.xLabel8.xFrameColor = System.Drawing.Color.White;
    // 
    // xLabel7
    // 
    this.xLabel7.AutoSize = true;
    this.xLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel7.Location = new System.Drawing.Point(300, 0);
    this.xLabel7.Name = "xLabel7";
    this.xLabel7.Size = new System.Drawing.Size(78, 38);
    this.xLabel7.TabIndex = 27;
    this.xLabel7.Text = "Wire 1";
    this.xLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.xLabel7.xFrameColor = System.Drawing.Color.White;
    // 
    // xLabel6
    // 
    this.xLabel6.AutoSize = true;
    this.xLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel6.Location = new System.Drawing.Point(720, 0);
    this.xLabel6.Name = "xLabel6";
    this.xLabel6.Size = new System.Drawing.Size(78, 38);
    this.xLabel6.TabIndex = 26;
    this.xLabel6.Text = "Wire 6";
    this.xLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.xLabel6.xFrameColor = System.Drawing.Color.White;
    // 
    // xEditUpDn20
    // 
    this.xEditUpDn20.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn20.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn20.Location = new System.Drawing.Point(384, 155);
    this.xEditUpDn20.Name = "xEditUpDn20";
    this.xEditUpDn20.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn20.TabIndex = 24;
    this.xEditUpDn20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn20.xAutoSelect = false;
    this.xEditUpDn20.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn20.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn20.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn20.xDouble = 0D;
    this.xEditUpDn20.xInt32S = 0;
    this.xEditUpDn20.xInt32U = 0U;
    this.xEditUpDn20.xInt64S = 0L;
    this.xEditUpDn20.xNumericFormat = "";
    this.xEditUpDn20.xStatusBar = null;
    this.xEditUpDn20.xStatusPnl = null;
    this.xEditUpDn20.xStatusText = "";
    this.xEditUpDn20.xTabOnReturn = false;
    // 
    // xEditUpDn19
    // 
    this.xEditUpDn19.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn19.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn19.Location = new System.Drawing.Point(636, 117);
    this.xEditUpDn19.Name = "xEditUpDn19";
    this.xEditUpDn19.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn19.TabIndex = 23;
    this.xEditUpDn19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn19.xAutoSelect = false;
    this.xEditUpDn19.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn19.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn19.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn19.xDouble = 0D;
    this.xEditUpDn19.xInt32S = 0;
    this.xEditUpDn19.xInt32U = 0U;
    this.xEditUpDn19.xInt64S = 0L;
    this.xEditUpDn19.xNumericFormat = "";
    this.xEditUpDn19.xStatusBar = null;
    this.xEditUpDn19.xStatusPnl = null;
    this.xEditUpDn19.xStatusText = "";
    this.xEditUpDn19.xTabOnReturn = false;
    // 
    // xEditUpDn18
    // 
    this.xEditUpDn18.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn18.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn18.Location = new System.Drawing.Point(552, 117);
    this.xEditUpDn18.Name = "xEditUpDn18";
    this.xEditUpDn18.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn18.TabIndex = 22;
    this.xEditUpDn18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn18.xAutoSelect = false;
    this.xEditUpDn18.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn18.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn18.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn18.xDouble = 0D;
    this.xEditUpDn18.xInt32S = 0;
    this.xEditUpDn18.xInt32U = 0U;
    this.xEditUpDn18.xInt64S = 0L;
    this.xEditUpDn18.xNumericFormat = "";
    this.xEditUpDn18.xStatusBar = null;
    this.xEditUpDn18.xStatusPnl = null;
    this.xEditUpDn18.xStatusText = "";
    this.xEditUpDn18.xTabOnReturn = false;
    // 
    // xEditUpDn17
    // 
    this.xEditUpDn17.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn17.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn17.Location = new System.Drawing.Point(468, 117);
    this.xEditUpDn17.Name = "xEditUpDn17";
    this.xEditUpDn17.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn17.TabIndex = 21;
    this.xEditUpDn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn17.xAutoSelect = false;
    this.xEditUpDn17.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn17.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn17.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn17.xDouble = 0D;
    this.xEditUpDn17.xInt32S = 0;
    this.xEditUpDn17.xInt32U = 0U;
    this.xEditUpDn17.xInt64S = 0L;
    this.xEditUpDn17.xNumericFormat = "";
    this.xEditUpDn17.xStatusBar = null;
    this.xEditUpDn17.xStatusPnl = null;
    this.xEditUpDn17.xStatusText = "";
    this.xEditUpDn17.xTabOnReturn = false;
    // 
    // xEditUpDn16
    // 
    this.xEditUpDn16.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn16.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn16.Location = new System.Drawing.Point(300, 117);
    this.xEditUpDn16.Name = "xEditUpDn16";
    this.xEditUpDn16.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn16.TabIndex = 20;
    this.xEditUpDn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn16.xAutoSelect = false;
    this.xEditUpDn16.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn16.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn16.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn16.xDouble = 0D;
    this.xEditUpDn16.xInt32S = 0;
    this.xEditUpDn16.xInt32U = 0U;
    this.xEditUpDn16.xInt64S = 0L;
    this.xEditUpDn16.xNumericFormat = "";
    this.xEditUpDn16.xStatusBar = null;
    this.xEditUpDn16.xStatusPnl = null;
    this.xEditUpDn16.xStatusText = "";
    this.xEditUpDn16.xTabOnReturn = false;
    // 
    // xEditUpDn15
    // 
    this.xEditUpDn15.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn15.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn15.Location = new System.Drawing.Point(300, 155);
    this.xEditUpDn15.Name = "xEditUpDn15";
    this.xEditUpDn15.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn15.TabIndex = 19;
    this.xEditUpDn15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn15.xAutoSelect = false;
    this.xEditUpDn15.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn15.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn15.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn15.xDouble = 0D;
    this.xEditUpDn15.xInt32S = 0;
    this.xEditUpDn15.xInt32U = 0U;
    this.xEditUpDn15.xInt64S = 0L;
    this.xEditUpDn15.xNumericFormat = "";
    this.xEditUpDn15.xStatusBar = null;
    this.xEditUpDn15.xStatusPnl = null;
    this.xEditUpDn15.xStatusText = "";
    this.xEditUpDn15.xTabOnReturn = false;
    // 
    // xEditUpDn14
    // 
    this.xEditUpDn14.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn14.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn14.Location = new System.Drawing.Point(552, 155);
    this.xEditUpDn14.Name = "xEditUpDn14";
    this.xEditUpDn14.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn14.TabIndex = 18;
    this.xEditUpDn14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn14.xAutoSelect = false;
    this.xEditUpDn14.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn14.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn14.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn14.xDouble = 0D;
    this.xEditUpDn14.xInt32S = 0;
    this.xEditUpDn14.xInt32U = 0U;
    this.xEditUpDn14.xInt64S = 0L;
    this.xEditUpDn14.xNumericFormat = "";
    this.xEditUpDn14.xStatusBar = null;
    this.xEditUpDn14.xStatusPnl = null;
    this.xEditUpDn14.xStatusText = "";
    this.xEditUpDn14.xTabOnReturn = false;
    // 
    // xEditUpDn13
    // 
    this.xEditUpDn13.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn13.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn13.Location = new System.Drawing.Point(636, 79);
    this.xEditUpDn13.Name = "xEditUpDn13";
    this.xEditUpDn13.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn13.TabIndex = 17;
    this.xEditUpDn13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn13.xAutoSelect = false;
    this.xEditUpDn13.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn13.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn13.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn13.xDouble = 0D;
    this.xEditUpDn13.xInt32S = 0;
    this.xEditUpDn13.xInt32U = 0U;
    this.xEditUpDn13.xInt64S = 0L;
    this.xEditUpDn13.xNumericFormat = "";
    this.xEditUpDn13.xStatusBar = null;
    this.xEditUpDn13.xStatusPnl = null;
    this.xEditUpDn13.xStatusText = "";
    this.xEditUpDn13.xTabOnReturn = false;
    // 
    // xEditUpDn12
    // 
    this.xEditUpDn12.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn12.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn12.Location = new System.Drawing.Point(552, 79);
    this.xEditUpDn12.Name = "xEditUpDn12";
    this.xEditUpDn12.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn12.TabIndex = 16;
    this.xEditUpDn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn12.xAutoSelect = false;
    this.xEditUpDn12.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn12.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn12.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn12.xDouble = 0D;
    this.xEditUpDn12.xInt32S = 0;
    this.xEditUpDn12.xInt32U = 0U;
    this.xEditUpDn12.xInt64S = 0L;
    this.xEditUpDn12.xNumericFormat = "";
    this.xEditUpDn12.xStatusBar = null;
    this.xEditUpDn12.xStatusPnl = null;
    this.xEditUpDn12.xStatusText = "";
    this.xEditUpDn12.xTabOnReturn = false;
    // 
    // xEditUpDn11
    // 
    this.xEditUpDn11.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn11.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn11.Location = new System.Drawing.Point(468, 79);
    this.xEditUpDn11.Name = "xEditUpDn11";
    this.xEditUpDn11.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn11.TabIndex = 15;
    this.xEditUpDn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn11.xAutoSelect = false;
    this.xEditUpDn11.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn11.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn11.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn11.xDouble = 0D;
    this.xEditUpDn11.xInt32S = 0;
    this.xEditUpDn11.xInt32U = 0U;
    this.xEditUpDn11.xInt64S = 0L;
    this.xEditUpDn11.xNumericFormat = "";
    this.xEditUpDn11.xStatusBar = null;
    this.xEditUpDn11.xStatusPnl = null;
    this.xEditUpDn11.xStatusText = "";
    this.xEditUpDn11.xTabOnReturn = false;
    // 
    // xEditUpDn10
    // 
    this.xEditUpDn10.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn10.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn10.Location = new System.Drawing.Point(384, 79);
    this.xEditUpDn10.Name = "xEditUpDn10";
    this.xEditUpDn10.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn10.TabIndex = 14;
    this.xEditUpDn10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn10.xAutoSelect = false;
    this.xEditUpDn10.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn10.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn10.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn10.xDouble = 0D;
    this.xEditUpDn10.xInt32S = 0;
    this.xEditUpDn10.xInt32U = 0U;
    this.xEditUpDn10.xInt64S = 0L;
    this.xEditUpDn10.xNumericFormat = "";
    this.xEditUpDn10.xStatusBar = null;
    this.xEditUpDn10.xStatusPnl = null;
    this.xEditUpDn10.xStatusText = "";
    this.xEditUpDn10.xTabOnReturn = false;
    // 
    // xEditUpDn9
    // 
    this.xEditUpDn9.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn9.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn9.Location = new System.Drawing.Point(300, 79);
    this.xEditUpDn9.Name = "xEditUpDn9";
    this.xEditUpDn9.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn9.TabIndex = 13;
    this.xEditUpDn9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn9.xAutoSelect = false;
    this.xEditUpDn9.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn9.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn9.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn9.xDouble = 0D;
    this.xEditUpDn9.xInt32S = 0;
    this.xEditUpDn9.xInt32U = 0U;
    this.xEditUpDn9.xInt64S = 0L;
    this.xEditUpDn9.xNumericFormat = "";
    this.xEditUpDn9.xStatusBar = null;
    this.xEditUpDn9.xStatusPnl = null;
    this.xEditUpDn9.xStatusText = "";
    this.xEditUpDn9.xTabOnReturn = false;
    // 
    // xEditUpDn8
    // 
    this.xEditUpDn8.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn8.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn8.Location = new System.Drawing.Point(384, 117);
    this.xEditUpDn8.Name = "xEditUpDn8";
    this.xEditUpDn8.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn8.TabIndex = 12;
    this.xEditUpDn8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn8.xAutoSelect = false;
    this.xEditUpDn8.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn8.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn8.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn8.xDouble = 0D;
    this.xEditUpDn8.xInt32S = 0;
    this.xEditUpDn8.xInt32U = 0U;
    this.xEditUpDn8.xInt64S = 0L;
    this.xEditUpDn8.xNumericFormat = "";
    this.xEditUpDn8.xStatusBar = null;
    this.xEditUpDn8.xStatusPnl = null;
    this.xEditUpDn8.xStatusText = "";
    this.xEditUpDn8.xTabOnReturn = false;
    // 
    // xEditUpDn7
    // 
    this.xEditUpDn7.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn7.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn7.Location = new System.Drawing.Point(636, 155);
    this.xEditUpDn7.Name = "xEditUpDn7";
    this.xEditUpDn7.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn7.TabIndex = 11;
    this.xEditUpDn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn7.xAutoSelect = false;
    this.xEditUpDn7.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn7.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn7.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn7.xDouble = 0D;
    this.xEditUpDn7.xInt32S = 0;
    this.xEditUpDn7.xInt32U = 0U;
    this.xEditUpDn7.xInt64S = 0L;
    this.xEditUpDn7.xNumericFormat = "";
    this.xEditUpDn7.xStatusBar = null;
    this.xEditUpDn7.xStatusPnl = null;
    this.xEditUpDn7.xStatusText = "";
    this.xEditUpDn7.xTabOnReturn = false;
    // 
    // xEditUpDn6
    // 
    this.xEditUpDn6.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn6.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn6.Location = new System.Drawing.Point(636, 41);
    this.xEditUpDn6.Name = "xEditUpDn6";
    this.xEditUpDn6.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn6.TabIndex = 10;
    this.xEditUpDn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn6.xAutoSelect = false;
    this.xEditUpDn6.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn6.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn6.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn6.xDouble = 0D;
    this.xEditUpDn6.xInt32S = 0;
    this.xEditUpDn6.xInt32U = 0U;
    this.xEditUpDn6.xInt64S = 0L;
    this.xEditUpDn6.xNumericFormat = "";
    this.xEditUpDn6.xStatusBar = null;
    this.xEditUpDn6.xStatusPnl = null;
    this.xEditUpDn6.xStatusText = "";
    this.xEditUpDn6.xTabOnReturn = false;
    // 
    // xEditUpDn5
    // 
    this.xEditUpDn5.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn5.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn5.Location = new System.Drawing.Point(552, 41);
    this.xEditUpDn5.Name = "xEditUpDn5";
    this.xEditUpDn5.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn5.TabIndex = 9;
    this.xEditUpDn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn5.xAutoSelect = false;
    this.xEditUpDn5.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn5.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn5.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn5.xDouble = 0D;
    this.xEditUpDn5.xInt32S = 0;
    this.xEditUpDn5.xInt32U = 0U;
    this.xEditUpDn5.xInt64S = 0L;
    this.xEditUpDn5.xNumericFormat = "";
    this.xEditUpDn5.xStatusBar = null;
    this.xEditUpDn5.xStatusPnl = null;
    this.xEditUpDn5.xStatusText = "";
    this.xEditUpDn5.xTabOnReturn = false;
    // 
    // xEditUpDn4
    // 
    this.xEditUpDn4.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn4.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn4.Location = new System.Drawing.Point(468, 41);
    this.xEditUpDn4.Name = "xEditUpDn4";
    this.xEditUpDn4.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn4.TabIndex = 8;
    this.xEditUpDn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn4.xAutoSelect = false;
    this.xEditUpDn4.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn4.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn4.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn4.xDouble = 0D;
    this.xEditUpDn4.xInt32S = 0;
    this.xEditUpDn4.xInt32U = 0U;
    this.xEditUpDn4.xInt64S = 0L;
    this.xEditUpDn4.xNumericFormat = "";
    this.xEditUpDn4.xStatusBar = null;
    this.xEditUpDn4.xStatusPnl = null;
    this.xEditUpDn4.xStatusText = "";
    this.xEditUpDn4.xTabOnReturn = false;
    // 
    // xEditUpDn3
    // 
    this.xEditUpDn3.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn3.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn3.Location = new System.Drawing.Point(384, 41);
    this.xEditUpDn3.Name = "xEditUpDn3";
    this.xEditUpDn3.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn3.TabIndex = 7;
    this.xEditUpDn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn3.xAutoSelect = false;
    this.xEditUpDn3.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn3.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn3.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn3.xDouble = 0D;
    this.xEditUpDn3.xInt32S = 0;
    this.xEditUpDn3.xInt32U = 0U;
    this.xEditUpDn3.xInt64S = 0L;
    this.xEditUpDn3.xNumericFormat = "";
    this.xEditUpDn3.xStatusBar = null;
    this.xEditUpDn3.xStatusPnl = null;
    this.xEditUpDn3.xStatusText = "";
    this.xEditUpDn3.xTabOnReturn = false;
    // 
    // xEditUpDn2
    // 
    this.xEditUpDn2.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn2.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn2.Location = new System.Drawing.Point(468, 155);
    this.xEditUpDn2.Name = "xEditUpDn2";
    this.xEditUpDn2.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn2.TabIndex = 6;
    this.xEditUpDn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn2.xAutoSelect = false;
    this.xEditUpDn2.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn2.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn2.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn2.xDouble = 0D;
    this.xEditUpDn2.xInt32S = 0;
    this.xEditUpDn2.xInt32U = 0U;
    this.xEditUpDn2.xInt64S = 0L;
    this.xEditUpDn2.xNumericFormat = "";
    this.xEditUpDn2.xStatusBar = null;
    this.xEditUpDn2.xStatusPnl = null;
    this.xEditUpDn2.xStatusText = "";
    this.xEditUpDn2.xTabOnReturn = false;
    // 
    // xLabel4
    // 
    this.xLabel4.AutoSize = true;
    this.xLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel4.Location = new System.Drawing.Point(3, 117);
    this.xLabel4.Margin = new System.Windows.Forms.Padding(3);
    this.xLabel4.Name = "xLabel4";
    this.xLabel4.Size = new System.Drawing.Size(174, 32);
    this.xLabel4.TabIndex = 4;
    this.xLabel4.Text = "DRV8872:";
    this.xLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.xLabel4.xFrameColor = System.Drawing.Color.White;
    // 
    // xLabel3
    // 
    this.xLabel3.AutoSize = true;
    this.xLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel3.Location = new System.Drawing.Point(3, 155);
    this.xLabel3.Margin = new System.Windows.Forms.Padding(3);
    this.xLabel3.Name = "xLabel3";
    this.xLabel3.Size = new System.Drawing.Size(174, 32);
    this.xLabel3.TabIndex = 3;
    this.xLabel3.Text = "ULN2803:";
    this.xLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.xLabel3.xFrameColor = System.Drawing.Color.White;
    // 
    // xLabel2
    // 
    this.xLabel2.AutoSize = true;
    this.xLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel2.Location = new System.Drawing.Point(3, 79);
    this.xLabel2.Margin = new System.Windows.Forms.Padding(3);
    this.xLabel2.Name = "xLabel2";
    this.xLabel2.Size = new System.Drawing.Size(174, 32);
    this.xLabel2.TabIndex = 2;
    this.xLabel2.Text = "PCA9952:";
    this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.xLabel2.xFrameColor = System.Drawing.Color.White;
    // 
    // xLabel1
    // 
    this.xLabel1.AutoSize = true;
    this.xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel1.Location = new System.Drawing.Point(3, 193);
    this.xLabel1.Margin = new System.Windows.Forms.Padding(3);
    this.xLabel1.Name = "xLabel1";
    this.xLabel1.Size = new System.Drawing.Size(174, 32);
    this.xLabel1.TabIndex = 1;
    this.xLabel1.Text = "Display 128x32:";
    this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.xLabel1.xFrameColor = System.Drawing.Color.White;
    // 
    // lblDriverLED
    // 
    this.lblDriverLED.AutoSize = true;
    this.lblDriverLED.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblDriverLED.Location = new System.Drawing.Point(3, 41);
    this.lblDriverLED.Margin = new System.Windows.Forms.Padding(3);
    this.lblDriverLED.Name = "lblDriverLED";
    this.lblDriverLED.Size = new System.Drawing.Size(174, 32);
    this.lblDriverLED.TabIndex = 0;
    this.lblDriverLED.Text = "PCA9685:";
    this.lblDriverLED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.lblDriverLED.xFrameColor = System.Drawing.Color.White;
    // 
    // xEditUpDn1
    // 
    this.xEditUpDn1.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xEditUpDn1.Location = new System.Drawing.Point(300, 41);
    this.xEditUpDn1.Name = "xEditUpDn1";
    this.xEditUpDn1.Size = new System.Drawing.Size(78, 32);
    this.xEditUpDn1.TabIndex = 5;
    this.xEditUpDn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.xEditUpDn1.xAutoSelect = false;
    this.xEditUpDn1.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.xEditUpDn1.xColorBack = System.Drawing.SystemColors.AppWorkspace;
    this.xEditUpDn1.xColorError = System.Drawing.Color.Red;
    this.xEditUpDn1.xDouble = 0D;
    this.xEditUpDn1.xInt32S = 0;
    this.xEditUpDn1.xInt32U = 0U;
    this.xEditUpDn1.xInt64S = 0L;
    this.xEditUpDn1.xNumericFormat = "";
    this.xEditUpDn1.xStatusBar = null;
    this.xEditUpDn1.xStatusPnl = null;
    this.xEditUpDn1.xStatusText = "";
    this.xEditUpDn1.xTabOnReturn = false;
    // 
    // xLabel5
    // 
    this.xLabel5.AutoSize = true;
    this.xLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLabel5.Location = new System.Drawing.Point(183, 0);
    this.xLabel5.Name = "xLabel5";
    this.xLabel5.Size = new System.Drawing.Size(111, 38);
    this.xLabel5.TabIndex = 25;
    this.xLabel5.Text = "Local";
    this.xLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.xLabel5.xFrameColor = System.Drawing.Color.White;
    // 
    // ZxModulCtrlItems
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
    this.Controls.Add(this.grpItems);
    this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    this.ForeColor = System.Drawing.Color.White;
    this.Name = "ZxModulCtrlItems";
    this.Size = new System.Drawing.Size(1075, 338);
    this.grpItems.ResumeLayout(false);
    this.layoutItems.ResumeLayout(false);
    this.layoutItems.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn20)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn19)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn18)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn17)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn16)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn15)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn14)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn13)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn12)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn11)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn10)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn9)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn8)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn7)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn6)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn5)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn4)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn3)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn1)).EndInit();
    this.ResumeLayout(false);
  }

  #endregion

  private Lib5GUI.xGroupBox grpItems;
  private System.Windows.Forms.TableLayoutPanel layoutItems;
  private Lib5GUI.xLabel xLabel12;
  private Lib5GUI.xLabel xLabel11;
  private Lib5GUI.xLabel xLabel10;
  private Lib5GUI.xLabel xLabel9;
  private Lib5GUI.xLabel xLabel8;
  private Lib5GUI.xLabel xLabel7;
  private Lib5GUI.xLabel xLabel6;
  private Lib5GUI.xEditUpDn xEditUpDn20;
  private Lib5GUI.xEditUpDn xEditUpDn19;
  private Lib5GUI.xEditUpDn xEditUpDn18;
  private Lib5GUI.xEditUpDn xEditUpDn17;
  private Lib5GUI.xEditUpDn xEditUpDn16;
  private Lib5GUI.xEditUpDn xEditUpDn15;
  private Lib5GUI.xEditUpDn xEditUpDn14;
  private Lib5GUI.xEditUpDn xEditUpDn13;
  private Lib5GUI.xEditUpDn xEditUpDn12;
  private Lib5GUI.xEditUpDn xEditUpDn11;
  private Lib5GUI.xEditUpDn xEditUpDn10;
  private Lib5GUI.xEditUpDn xEditUpDn9;
  private Lib5GUI.xEditUpDn xEditUpDn8;
  private Lib5GUI.xEditUpDn xEditUpDn7;
  private Lib5GUI.xEditUpDn xEditUpDn6;
  private Lib5GUI.xEditUpDn xEditUpDn5;
  private Lib5GUI.xEditUpDn xEditUpDn4;
  private Lib5GUI.xEditUpDn xEditUpDn3;
  private Lib5GUI.xEditUpDn xEditUpDn2;
  private Lib5GUI.xLabel xLabel4;
  private Lib5GUI.xLabel xLabel3;
  private Lib5GUI.xLabel xLabel2;
  private Lib5GUI.xLabel xLabel1;
  private Lib5GUI.xLabel lblDriverLED;
  private Lib5GUI.xEditUpDn xEditUpDn1;
  private Lib5GUI.xLabel xLabel5;
}
