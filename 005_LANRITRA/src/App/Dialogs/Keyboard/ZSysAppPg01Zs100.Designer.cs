namespace App.Dialogs.Keyboard
{
  partial class ZSysAppPg01Zs100
  {
    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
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
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
      this.fldSysTime = new Lib5GUI.xEditField();
      this.fldSysDate = new Lib5GUI.xEditField();
      this.btnDateTimeTx = new System.Windows.Forms.Button();
      this.btnDateTimePC = new System.Windows.Forms.Button();
      this.xLabel33 = new Lib5GUI.xLabel();
      this.xLabel35 = new Lib5GUI.xLabel();
      this.grpDateTime = new Lib5GUI.xGroupBox();
      this.layoutPage = new System.Windows.Forms.TableLayoutPanel();
      this.ctrlPowerX = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100PowerX();
      this.ctrlTrack1State = new App.Dialogs.Keyboard.ZSysAppCtrlZs100TrackState();
      this.ctrlTrack2State = new App.Dialogs.Keyboard.ZSysAppCtrlZs100TrackState();
      this.ctrlStateInput = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100StateInp();
      this.ctrlStateOutput = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100StateOut();
      this.ctrlBufferUsage = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100BfrUsage();
      this.ctrlObjCounter = new LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100ObjCounter();
      this.grpDateTime.SuspendLayout();
      this.layoutPage.SuspendLayout();
      this.SuspendLayout();
      // 
      // fldSysTime
      // 
      this.fldSysTime.xAutoSelect = false;
      this.fldSysTime.xColorActiv = System.Drawing.Color.Empty;
      this.fldSysTime.xColorBack = System.Drawing.Color.Empty;
      this.fldSysTime.xColorError = System.Drawing.Color.Empty;
      this.fldSysTime.Location = new System.Drawing.Point(340, 32);
      this.fldSysTime.Name = "fldSysTime";
      this.fldSysTime.xStatusText = null;
      this.fldSysTime.Size = new System.Drawing.Size(124, 32);
      this.fldSysTime.TabIndex = 24;
      this.fldSysTime.Text = "0";
      this.fldSysTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSysTime.xTabOnReturn = false;
      // 
      // fldSysDate
      // 
      this.fldSysDate.xAutoSelect = false;
      this.fldSysDate.xColorActiv = System.Drawing.Color.Empty;
      this.fldSysDate.xColorBack = System.Drawing.Color.Empty;
      this.fldSysDate.xColorError = System.Drawing.Color.Empty;
      this.fldSysDate.Location = new System.Drawing.Point(104, 31);
      this.fldSysDate.Name = "fldSysDate";
      this.fldSysDate.xStatusText = null;
      this.fldSysDate.Size = new System.Drawing.Size(110, 32);
      this.fldSysDate.TabIndex = 23;
      this.fldSysDate.Text = "0";
      this.fldSysDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSysDate.xTabOnReturn = false;
      // 
      // btnDateTimeTx
      // 
      this.btnDateTimeTx.ForeColor = System.Drawing.Color.Black;
      this.btnDateTimeTx.Location = new System.Drawing.Point(239, 70);
      this.btnDateTimeTx.Name = "btnDateTimeTx";
      this.btnDateTimeTx.Size = new System.Drawing.Size(190, 33);
      this.btnDateTimeTx.TabIndex = 22;
      this.btnDateTimeTx.Text = "System Sysnc.";
      this.btnDateTimeTx.UseVisualStyleBackColor = true;
      this.btnDateTimeTx.Click += new System.EventHandler(this.btnDateTimeTx_Click);
      // 
      // btnDateTimePC
      // 
      this.btnDateTimePC.ForeColor = System.Drawing.Color.Black;
      this.btnDateTimePC.Location = new System.Drawing.Point(9, 69);
      this.btnDateTimePC.Name = "btnDateTimePC";
      this.btnDateTimePC.Size = new System.Drawing.Size(190, 33);
      this.btnDateTimePC.TabIndex = 21;
      this.btnDateTimePC.Text = "PC Datum/Zeit";
      this.btnDateTimePC.UseVisualStyleBackColor = true;
      this.btnDateTimePC.Click += new System.EventHandler(this.btnDateTimePC_Click);
      // 
      // xLabel33
      // 
      this.xLabel33.ForeColor = System.Drawing.Color.White;
      this.xLabel33.Location = new System.Drawing.Point(239, 32);
      this.xLabel33.Name = "xLabel33";
      this.xLabel33.Size = new System.Drawing.Size(95, 32);
      this.xLabel33.TabIndex = 18;
      this.xLabel33.Text = "Uhrzeit:";
      this.xLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // xLabel35
      // 
      this.xLabel35.ForeColor = System.Drawing.Color.White;
      this.xLabel35.Location = new System.Drawing.Point(7, 31);
      this.xLabel35.Name = "xLabel35";
      this.xLabel35.Size = new System.Drawing.Size(91, 32);
      this.xLabel35.TabIndex = 16;
      this.xLabel35.Text = "Datum:";
      this.xLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // grpDateTime
      // 
      this.grpDateTime.Controls.Add(this.fldSysTime);
      this.grpDateTime.Controls.Add(this.fldSysDate);
      this.grpDateTime.Controls.Add(this.btnDateTimeTx);
      this.grpDateTime.Controls.Add(this.btnDateTimePC);
      this.grpDateTime.Controls.Add(this.xLabel33);
      this.grpDateTime.Controls.Add(this.xLabel35);
      this.grpDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpDateTime.ForeColor = System.Drawing.Color.White;
      this.grpDateTime.Location = new System.Drawing.Point(3, 263);
      this.grpDateTime.Name = "grpDateTime";
      this.grpDateTime.Size = new System.Drawing.Size(554, 118);
      this.grpDateTime.TabIndex = 7;
      this.grpDateTime.TabStop = false;
      this.grpDateTime.Text = "Datum/Zeit";
      this.grpDateTime.xBorderRadius = 5;
      this.grpDateTime.xColorBorder = System.Drawing.Color.Silver;
      // 
      // layoutPage
      // 
      this.layoutPage.ColumnCount = 4;
      this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
      this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
      this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 360F));
      this.layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutPage.Controls.Add(this.grpDateTime, 0, 2);
      this.layoutPage.Controls.Add(this.ctrlPowerX, 2, 0);
      this.layoutPage.Controls.Add(this.ctrlTrack1State, 0, 0);
      this.layoutPage.Controls.Add(this.ctrlTrack2State, 1, 0);
      this.layoutPage.Controls.Add(this.ctrlStateInput, 0, 1);
      this.layoutPage.Controls.Add(this.ctrlStateOutput, 1, 1);
      this.layoutPage.Controls.Add(this.ctrlBufferUsage, 1, 2);
      this.layoutPage.Controls.Add(this.ctrlObjCounter, 0, 3);
      this.layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutPage.Location = new System.Drawing.Point(0, 0);
      this.layoutPage.Name = "layoutPage";
      this.layoutPage.RowCount = 6;
      this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
      this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
      this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
      this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 78F));
      this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 512F));
      this.layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutPage.Size = new System.Drawing.Size(1770, 1166);
      this.layoutPage.TabIndex = 3;
      // 
      // ctrlPowerX
      // 
      this.ctrlPowerX.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.ctrlPowerX.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlPowerX.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ctrlPowerX.ForeColor = System.Drawing.Color.White;
      this.ctrlPowerX.Location = new System.Drawing.Point(1124, 4);
      this.ctrlPowerX.Margin = new System.Windows.Forms.Padding(4);
      this.ctrlPowerX.Name = "ctrlPowerX";
      this.layoutPage.SetRowSpan(this.ctrlPowerX, 2);
      this.ctrlPowerX.Size = new System.Drawing.Size(352, 252);
      this.ctrlPowerX.TabIndex = 11;
      // 
      // ctrlTrack1State
      // 
      this.ctrlTrack1State.BackColor = System.Drawing.Color.Gray;
      this.ctrlTrack1State.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlTrack1State.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ctrlTrack1State.Location = new System.Drawing.Point(4, 4);
      this.ctrlTrack1State.Margin = new System.Windows.Forms.Padding(4);
      this.ctrlTrack1State.Name = "ctrlTrack1State";
      this.ctrlTrack1State.Size = new System.Drawing.Size(552, 142);
      this.ctrlTrack1State.TabIndex = 12;
      this.ctrlTrack1State.xBoosterNum = 0;
      this.ctrlTrack1State.xServProg = true;
      this.ctrlTrack1State.xTrackName = "Schiene";
      this.ctrlTrack1State.xUnit = App.Dialogs.Keyboard.ZSysAppCtrlZs100TrackState.enumUnit.Milli;
      // 
      // ctrlTrack2State
      // 
      this.ctrlTrack2State.BackColor = System.Drawing.Color.Gray;
      this.ctrlTrack2State.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlTrack2State.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ctrlTrack2State.Location = new System.Drawing.Point(564, 4);
      this.ctrlTrack2State.Margin = new System.Windows.Forms.Padding(4);
      this.ctrlTrack2State.Name = "ctrlTrack2State";
      this.ctrlTrack2State.Size = new System.Drawing.Size(552, 142);
      this.ctrlTrack2State.TabIndex = 13;
      this.ctrlTrack2State.xBoosterNum = 0;
      this.ctrlTrack2State.xServProg = true;
      this.ctrlTrack2State.xTrackName = "Schiene";
      this.ctrlTrack2State.xUnit = App.Dialogs.Keyboard.ZSysAppCtrlZs100TrackState.enumUnit.Milli;
      // 
      // ctrlStateInput
      // 
      this.ctrlStateInput.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.ctrlStateInput.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlStateInput.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ctrlStateInput.ForeColor = System.Drawing.Color.White;
      this.ctrlStateInput.Location = new System.Drawing.Point(3, 153);
      this.ctrlStateInput.Name = "ctrlStateInput";
      this.ctrlStateInput.Size = new System.Drawing.Size(554, 104);
      this.ctrlStateInput.TabIndex = 14;
      // 
      // ctrlStateOutput
      // 
      this.ctrlStateOutput.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.ctrlStateOutput.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlStateOutput.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ctrlStateOutput.ForeColor = System.Drawing.Color.White;
      this.ctrlStateOutput.Location = new System.Drawing.Point(564, 154);
      this.ctrlStateOutput.Margin = new System.Windows.Forms.Padding(4);
      this.ctrlStateOutput.Name = "ctrlStateOutput";
      this.ctrlStateOutput.Size = new System.Drawing.Size(552, 102);
      this.ctrlStateOutput.TabIndex = 15;
      // 
      // ctrlBufferUsage
      // 
      this.ctrlBufferUsage.BackColor = System.Drawing.Color.Gray;
      this.layoutPage.SetColumnSpan(this.ctrlBufferUsage, 2);
      this.ctrlBufferUsage.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlBufferUsage.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ctrlBufferUsage.Location = new System.Drawing.Point(564, 264);
      this.ctrlBufferUsage.Margin = new System.Windows.Forms.Padding(4);
      this.ctrlBufferUsage.Name = "ctrlBufferUsage";
      this.layoutPage.SetRowSpan(this.ctrlBufferUsage, 2);
      this.ctrlBufferUsage.Size = new System.Drawing.Size(912, 194);
      this.ctrlBufferUsage.TabIndex = 16;
      // 
      // ctrlObjCounter
      // 
      this.ctrlObjCounter.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.ctrlObjCounter.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ctrlObjCounter.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ctrlObjCounter.ForeColor = System.Drawing.Color.White;
      this.ctrlObjCounter.Location = new System.Drawing.Point(3, 387);
      this.ctrlObjCounter.Name = "ctrlObjCounter";
      this.layoutPage.SetRowSpan(this.ctrlObjCounter, 2);
      this.ctrlObjCounter.Size = new System.Drawing.Size(554, 584);
      this.ctrlObjCounter.TabIndex = 17;
      // 
      // ZSysAppPg01Zs100
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.ClientSize = new System.Drawing.Size(1770, 1166);
      this.Controls.Add(this.layoutPage);
      this.DoubleBuffered = true;
      this.Font = new System.Drawing.Font("Tahoma", 10F);
      this.Name = "ZSysAppPg01Zs100";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Text = "Aktueller Status";
      this.TopMost = true;
      this.grpDateTime.ResumeLayout(false);
      this.grpDateTime.PerformLayout();
      this.layoutPage.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion
    private Lib5GUI.xGroupBox grpDateTime;
    private Lib5GUI.xEditField fldSysTime;
    private Lib5GUI.xEditField fldSysDate;
    private System.Windows.Forms.Button btnDateTimeTx;
    private System.Windows.Forms.Button btnDateTimePC;
    private Lib5GUI.xLabel xLabel33;
    private Lib5GUI.xLabel xLabel35;
    private System.Windows.Forms.TableLayoutPanel layoutPage;
    private LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100PowerX ctrlPowerX;
    private ZSysAppCtrlZs100TrackState ctrlTrack1State;
    private ZSysAppCtrlZs100TrackState ctrlTrack2State;
    private LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100StateInp ctrlStateInput;
    private LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100StateOut ctrlStateOutput;
    private LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100BfrUsage ctrlBufferUsage;
    private LANRITRA.Dlg.ZSys100.ZSysAppCtrlZs100ObjCounter ctrlObjCounter;
    private ZSysAppCtrlZs100TrackState[] ctrlTrackState = new ZSysAppCtrlZs100TrackState[15];
  }
}
