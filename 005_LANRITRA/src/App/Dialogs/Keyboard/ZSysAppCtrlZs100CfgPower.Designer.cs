namespace App.Dialogs.Keyboard
{
   partial class ZSysAppCtrlZs100CfgPower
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
         grpTrack1Config = new Lib5GUI.xGroupBox();
         layoutCtrl = new System.Windows.Forms.TableLayoutPanel();
         lblCfgTrackU = new Lib5GUI.xLabel();
         fldTrackStart = new Lib5GUI.xDropDown();
         fldCfgTrackPwrTolT = new Lib5GUI.xDropDown();
         lblTrack1Start = new Lib5GUI.xLabel();
         lblCfgTrackPwrOnI = new Lib5GUI.xLabel();
         fldCfgTrackSparkKill = new Lib5GUI.xDropDown();
         fldCfgTrackPwrTolI = new Lib5GUI.xDropDown();
         lblCfgTrackPwrOnT = new Lib5GUI.xLabel();
         fldCfgTrackPwrMaxT = new Lib5GUI.xDropDown();
         lblCfgTrackPwrMaxI = new Lib5GUI.xLabel();
         fldCfgTrackPwrMaxI = new Lib5GUI.xDropDown();
         lblCfgTrackPwrMaxT = new Lib5GUI.xLabel();
         fldCfgTrackPwrOnT = new Lib5GUI.xDropDown();
         lblCfgTrackPwrTolI = new Lib5GUI.xLabel();
         fldCfgTrackPwrOnI = new Lib5GUI.xDropDown();
         lblCfgTrackPwrTolT = new Lib5GUI.xLabel();
         lblCfgTrackSparkKill = new Lib5GUI.xLabel();
         fldCfgTrackU = new Lib5GUI.xDropDown();
         grpTrack1Config.SuspendLayout();
         layoutCtrl.SuspendLayout();
         SuspendLayout();
         // 
         // grpTrack1Config
         // 
         grpTrack1Config.Controls.Add(layoutCtrl);
         grpTrack1Config.Dock = System.Windows.Forms.DockStyle.Fill;
         grpTrack1Config.ForeColor = System.Drawing.Color.White;
         grpTrack1Config.Location = new System.Drawing.Point(0, 0);
         grpTrack1Config.Name = "grpTrack1Config";
         grpTrack1Config.Size = new System.Drawing.Size(346, 393);
         grpTrack1Config.TabIndex = 0;
         grpTrack1Config.TabStop = false;
         grpTrack1Config.Text = "Track 1 Config";
         grpTrack1Config.xBorderRadius = 5;
         grpTrack1Config.xBorderWidth = 1;
         grpTrack1Config.xColorBorder = System.Drawing.Color.Silver;
         // 
         // layoutCtrl
         // 
         layoutCtrl.ColumnCount = 3;
         layoutCtrl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
         layoutCtrl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 116F));
         layoutCtrl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         layoutCtrl.Controls.Add(lblCfgTrackU, 0, 0);
         layoutCtrl.Controls.Add(fldTrackStart, 1, 8);
         layoutCtrl.Controls.Add(fldCfgTrackPwrTolT, 1, 6);
         layoutCtrl.Controls.Add(lblTrack1Start, 0, 8);
         layoutCtrl.Controls.Add(lblCfgTrackPwrOnI, 0, 1);
         layoutCtrl.Controls.Add(fldCfgTrackSparkKill, 1, 7);
         layoutCtrl.Controls.Add(fldCfgTrackPwrTolI, 1, 5);
         layoutCtrl.Controls.Add(lblCfgTrackPwrOnT, 0, 2);
         layoutCtrl.Controls.Add(fldCfgTrackPwrMaxT, 1, 4);
         layoutCtrl.Controls.Add(lblCfgTrackPwrMaxI, 0, 3);
         layoutCtrl.Controls.Add(fldCfgTrackPwrMaxI, 1, 3);
         layoutCtrl.Controls.Add(lblCfgTrackPwrMaxT, 0, 4);
         layoutCtrl.Controls.Add(fldCfgTrackPwrOnT, 1, 2);
         layoutCtrl.Controls.Add(lblCfgTrackPwrTolI, 0, 5);
         layoutCtrl.Controls.Add(fldCfgTrackPwrOnI, 1, 1);
         layoutCtrl.Controls.Add(lblCfgTrackPwrTolT, 0, 6);
         layoutCtrl.Controls.Add(lblCfgTrackSparkKill, 0, 7);
         layoutCtrl.Controls.Add(fldCfgTrackU, 1, 0);
         layoutCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
         layoutCtrl.Location = new System.Drawing.Point(3, 28);
         layoutCtrl.Name = "layoutCtrl";
         layoutCtrl.RowCount = 10;
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
         layoutCtrl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         layoutCtrl.Size = new System.Drawing.Size(340, 362);
         layoutCtrl.TabIndex = 19;
         // 
         // lblCfgTrackU
         // 
         lblCfgTrackU.Dock = System.Windows.Forms.DockStyle.Fill;
         lblCfgTrackU.Location = new System.Drawing.Point(3, 3);
         lblCfgTrackU.Margin = new System.Windows.Forms.Padding(3);
         lblCfgTrackU.Name = "lblCfgTrackU";
         lblCfgTrackU.Size = new System.Drawing.Size(204, 32);
         lblCfgTrackU.TabIndex = 1;
         lblCfgTrackU.Text = "Fahr Spannung:";
         lblCfgTrackU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         lblCfgTrackU.xFrameColor = System.Drawing.Color.White;
         // 
         // fldTrackStart
         // 
         fldTrackStart.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
         fldTrackStart.Dock = System.Windows.Forms.DockStyle.Fill;
         fldTrackStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         fldTrackStart.FormattingEnabled = true;
         fldTrackStart.Location = new System.Drawing.Point(213, 307);
         fldTrackStart.Name = "fldTrackStart";
         fldTrackStart.Size = new System.Drawing.Size(110, 32);
         fldTrackStart.TabIndex = 18;
         fldTrackStart.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
         fldTrackStart.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
         fldTrackStart.xColorError = System.Drawing.Color.Red;
         fldTrackStart.xRecId = 0U;
         fldTrackStart.SelectedIndexChanged += fldTrackStart_SelectedIndexChanged;
         // 
         // fldCfgTrackPwrTolT
         // 
         fldCfgTrackPwrTolT.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrTolT.Dock = System.Windows.Forms.DockStyle.Fill;
         fldCfgTrackPwrTolT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         fldCfgTrackPwrTolT.FormattingEnabled = true;
         fldCfgTrackPwrTolT.Location = new System.Drawing.Point(213, 231);
         fldCfgTrackPwrTolT.Name = "fldCfgTrackPwrTolT";
         fldCfgTrackPwrTolT.Size = new System.Drawing.Size(110, 32);
         fldCfgTrackPwrTolT.TabIndex = 14;
         fldCfgTrackPwrTolT.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
         fldCfgTrackPwrTolT.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrTolT.xColorError = System.Drawing.Color.Red;
         fldCfgTrackPwrTolT.xRecId = 0U;
         fldCfgTrackPwrTolT.SelectedIndexChanged += fldCfgTrackPwrTolT_SelectedIndexChanged;
         // 
         // lblTrack1Start
         // 
         lblTrack1Start.Dock = System.Windows.Forms.DockStyle.Fill;
         lblTrack1Start.Location = new System.Drawing.Point(3, 307);
         lblTrack1Start.Margin = new System.Windows.Forms.Padding(3);
         lblTrack1Start.Name = "lblTrack1Start";
         lblTrack1Start.Size = new System.Drawing.Size(204, 32);
         lblTrack1Start.TabIndex = 17;
         lblTrack1Start.Text = "Start:";
         lblTrack1Start.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         lblTrack1Start.xFrameColor = System.Drawing.Color.White;
         // 
         // lblCfgTrackPwrOnI
         // 
         lblCfgTrackPwrOnI.Dock = System.Windows.Forms.DockStyle.Fill;
         lblCfgTrackPwrOnI.Location = new System.Drawing.Point(3, 41);
         lblCfgTrackPwrOnI.Margin = new System.Windows.Forms.Padding(3);
         lblCfgTrackPwrOnI.Name = "lblCfgTrackPwrOnI";
         lblCfgTrackPwrOnI.Size = new System.Drawing.Size(204, 32);
         lblCfgTrackPwrOnI.TabIndex = 3;
         lblCfgTrackPwrOnI.Text = "Hochfahr Strom:";
         lblCfgTrackPwrOnI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         lblCfgTrackPwrOnI.xFrameColor = System.Drawing.Color.White;
         // 
         // fldCfgTrackSparkKill
         // 
         fldCfgTrackSparkKill.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackSparkKill.Dock = System.Windows.Forms.DockStyle.Fill;
         fldCfgTrackSparkKill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         fldCfgTrackSparkKill.FormattingEnabled = true;
         fldCfgTrackSparkKill.Location = new System.Drawing.Point(213, 269);
         fldCfgTrackSparkKill.Name = "fldCfgTrackSparkKill";
         fldCfgTrackSparkKill.Size = new System.Drawing.Size(110, 32);
         fldCfgTrackSparkKill.TabIndex = 16;
         fldCfgTrackSparkKill.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
         fldCfgTrackSparkKill.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackSparkKill.xColorError = System.Drawing.Color.Red;
         fldCfgTrackSparkKill.xRecId = 0U;
         fldCfgTrackSparkKill.SelectedIndexChanged += fldCfgTrackSparkKill_SelectedIndexChanged;
         // 
         // fldCfgTrackPwrTolI
         // 
         fldCfgTrackPwrTolI.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrTolI.Dock = System.Windows.Forms.DockStyle.Fill;
         fldCfgTrackPwrTolI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         fldCfgTrackPwrTolI.FormattingEnabled = true;
         fldCfgTrackPwrTolI.Location = new System.Drawing.Point(213, 193);
         fldCfgTrackPwrTolI.Name = "fldCfgTrackPwrTolI";
         fldCfgTrackPwrTolI.Size = new System.Drawing.Size(110, 32);
         fldCfgTrackPwrTolI.TabIndex = 12;
         fldCfgTrackPwrTolI.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
         fldCfgTrackPwrTolI.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrTolI.xColorError = System.Drawing.Color.Red;
         fldCfgTrackPwrTolI.xRecId = 0U;
         fldCfgTrackPwrTolI.SelectedIndexChanged += fldCfgTrackPwrTolI_SelectedIndexChanged;
         // 
         // lblCfgTrackPwrOnT
         // 
         lblCfgTrackPwrOnT.Dock = System.Windows.Forms.DockStyle.Fill;
         lblCfgTrackPwrOnT.Location = new System.Drawing.Point(3, 79);
         lblCfgTrackPwrOnT.Margin = new System.Windows.Forms.Padding(3);
         lblCfgTrackPwrOnT.Name = "lblCfgTrackPwrOnT";
         lblCfgTrackPwrOnT.Size = new System.Drawing.Size(204, 32);
         lblCfgTrackPwrOnT.TabIndex = 5;
         lblCfgTrackPwrOnT.Text = "Hochfahr Zeit:";
         lblCfgTrackPwrOnT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         lblCfgTrackPwrOnT.xFrameColor = System.Drawing.Color.White;
         // 
         // fldCfgTrackPwrMaxT
         // 
         fldCfgTrackPwrMaxT.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrMaxT.Dock = System.Windows.Forms.DockStyle.Fill;
         fldCfgTrackPwrMaxT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         fldCfgTrackPwrMaxT.FormattingEnabled = true;
         fldCfgTrackPwrMaxT.Location = new System.Drawing.Point(213, 155);
         fldCfgTrackPwrMaxT.Name = "fldCfgTrackPwrMaxT";
         fldCfgTrackPwrMaxT.Size = new System.Drawing.Size(110, 32);
         fldCfgTrackPwrMaxT.TabIndex = 10;
         fldCfgTrackPwrMaxT.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
         fldCfgTrackPwrMaxT.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrMaxT.xColorError = System.Drawing.Color.Red;
         fldCfgTrackPwrMaxT.xRecId = 0U;
         fldCfgTrackPwrMaxT.SelectedIndexChanged += fldCfgTrackPwrMaxT_SelectedIndexChanged;
         // 
         // lblCfgTrackPwrMaxI
         // 
         lblCfgTrackPwrMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
         lblCfgTrackPwrMaxI.Location = new System.Drawing.Point(3, 117);
         lblCfgTrackPwrMaxI.Margin = new System.Windows.Forms.Padding(3);
         lblCfgTrackPwrMaxI.Name = "lblCfgTrackPwrMaxI";
         lblCfgTrackPwrMaxI.Size = new System.Drawing.Size(204, 32);
         lblCfgTrackPwrMaxI.TabIndex = 7;
         lblCfgTrackPwrMaxI.Text = "UES Schwelle:";
         lblCfgTrackPwrMaxI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         lblCfgTrackPwrMaxI.xFrameColor = System.Drawing.Color.White;
         // 
         // fldCfgTrackPwrMaxI
         // 
         fldCfgTrackPwrMaxI.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrMaxI.Dock = System.Windows.Forms.DockStyle.Fill;
         fldCfgTrackPwrMaxI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         fldCfgTrackPwrMaxI.FormattingEnabled = true;
         fldCfgTrackPwrMaxI.Location = new System.Drawing.Point(213, 117);
         fldCfgTrackPwrMaxI.Name = "fldCfgTrackPwrMaxI";
         fldCfgTrackPwrMaxI.Size = new System.Drawing.Size(110, 32);
         fldCfgTrackPwrMaxI.TabIndex = 8;
         fldCfgTrackPwrMaxI.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
         fldCfgTrackPwrMaxI.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrMaxI.xColorError = System.Drawing.Color.Red;
         fldCfgTrackPwrMaxI.xRecId = 0U;
         fldCfgTrackPwrMaxI.SelectedIndexChanged += fldCfgTrackPwrMaxI_SelectedIndexChanged;
         // 
         // lblCfgTrackPwrMaxT
         // 
         lblCfgTrackPwrMaxT.Dock = System.Windows.Forms.DockStyle.Fill;
         lblCfgTrackPwrMaxT.Location = new System.Drawing.Point(3, 155);
         lblCfgTrackPwrMaxT.Margin = new System.Windows.Forms.Padding(3);
         lblCfgTrackPwrMaxT.Name = "lblCfgTrackPwrMaxT";
         lblCfgTrackPwrMaxT.Size = new System.Drawing.Size(204, 32);
         lblCfgTrackPwrMaxT.TabIndex = 9;
         lblCfgTrackPwrMaxT.Text = "UES Abschaltzeit:";
         lblCfgTrackPwrMaxT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         lblCfgTrackPwrMaxT.xFrameColor = System.Drawing.Color.White;
         // 
         // fldCfgTrackPwrOnT
         // 
         fldCfgTrackPwrOnT.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrOnT.Dock = System.Windows.Forms.DockStyle.Fill;
         fldCfgTrackPwrOnT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         fldCfgTrackPwrOnT.FormattingEnabled = true;
         fldCfgTrackPwrOnT.Location = new System.Drawing.Point(213, 79);
         fldCfgTrackPwrOnT.Name = "fldCfgTrackPwrOnT";
         fldCfgTrackPwrOnT.Size = new System.Drawing.Size(110, 32);
         fldCfgTrackPwrOnT.TabIndex = 6;
         fldCfgTrackPwrOnT.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
         fldCfgTrackPwrOnT.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrOnT.xColorError = System.Drawing.Color.Red;
         fldCfgTrackPwrOnT.xRecId = 0U;
         fldCfgTrackPwrOnT.SelectedIndexChanged += fldCfgTrackPwrOnT_SelectedIndexChanged;
         // 
         // lblCfgTrackPwrTolI
         // 
         lblCfgTrackPwrTolI.Dock = System.Windows.Forms.DockStyle.Fill;
         lblCfgTrackPwrTolI.Location = new System.Drawing.Point(3, 193);
         lblCfgTrackPwrTolI.Margin = new System.Windows.Forms.Padding(3);
         lblCfgTrackPwrTolI.Name = "lblCfgTrackPwrTolI";
         lblCfgTrackPwrTolI.Size = new System.Drawing.Size(204, 32);
         lblCfgTrackPwrTolI.TabIndex = 11;
         lblCfgTrackPwrTolI.Text = "UES Toleranz Strom:";
         lblCfgTrackPwrTolI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         lblCfgTrackPwrTolI.xFrameColor = System.Drawing.Color.White;
         // 
         // fldCfgTrackPwrOnI
         // 
         fldCfgTrackPwrOnI.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrOnI.Dock = System.Windows.Forms.DockStyle.Fill;
         fldCfgTrackPwrOnI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         fldCfgTrackPwrOnI.FormattingEnabled = true;
         fldCfgTrackPwrOnI.Location = new System.Drawing.Point(213, 41);
         fldCfgTrackPwrOnI.Name = "fldCfgTrackPwrOnI";
         fldCfgTrackPwrOnI.Size = new System.Drawing.Size(110, 32);
         fldCfgTrackPwrOnI.TabIndex = 4;
         fldCfgTrackPwrOnI.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
         fldCfgTrackPwrOnI.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
         fldCfgTrackPwrOnI.xColorError = System.Drawing.Color.Red;
         fldCfgTrackPwrOnI.xRecId = 0U;
         fldCfgTrackPwrOnI.SelectedIndexChanged += fldCfgTrackPwrOnI_SelectedIndexChanged;
         // 
         // lblCfgTrackPwrTolT
         // 
         lblCfgTrackPwrTolT.Dock = System.Windows.Forms.DockStyle.Fill;
         lblCfgTrackPwrTolT.Location = new System.Drawing.Point(3, 231);
         lblCfgTrackPwrTolT.Margin = new System.Windows.Forms.Padding(3);
         lblCfgTrackPwrTolT.Name = "lblCfgTrackPwrTolT";
         lblCfgTrackPwrTolT.Size = new System.Drawing.Size(204, 32);
         lblCfgTrackPwrTolT.TabIndex = 13;
         lblCfgTrackPwrTolT.Text = "UES Toleranz Zeit:";
         lblCfgTrackPwrTolT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         lblCfgTrackPwrTolT.xFrameColor = System.Drawing.Color.White;
         // 
         // lblCfgTrackSparkKill
         // 
         lblCfgTrackSparkKill.Dock = System.Windows.Forms.DockStyle.Fill;
         lblCfgTrackSparkKill.Location = new System.Drawing.Point(3, 269);
         lblCfgTrackSparkKill.Margin = new System.Windows.Forms.Padding(3);
         lblCfgTrackSparkKill.Name = "lblCfgTrackSparkKill";
         lblCfgTrackSparkKill.Size = new System.Drawing.Size(204, 32);
         lblCfgTrackSparkKill.TabIndex = 15;
         lblCfgTrackSparkKill.Text = "Funkenlöschung:";
         lblCfgTrackSparkKill.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         lblCfgTrackSparkKill.xFrameColor = System.Drawing.Color.White;
         // 
         // fldCfgTrackU
         // 
         fldCfgTrackU.BackColor = System.Drawing.Color.Gray;
         fldCfgTrackU.Dock = System.Windows.Forms.DockStyle.Fill;
         fldCfgTrackU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         fldCfgTrackU.FormattingEnabled = true;
         fldCfgTrackU.Location = new System.Drawing.Point(213, 3);
         fldCfgTrackU.Name = "fldCfgTrackU";
         fldCfgTrackU.Size = new System.Drawing.Size(110, 32);
         fldCfgTrackU.TabIndex = 2;
         fldCfgTrackU.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
         fldCfgTrackU.xColorBack = System.Drawing.Color.Silver;
         fldCfgTrackU.xColorError = System.Drawing.Color.Red;
         fldCfgTrackU.xRecId = 0U;
         fldCfgTrackU.SelectedIndexChanged += fldCfgTrackU_SelectedIndexChanged;
         // 
         // ZSysAppCtrlZs100CfgPower
         // 
         AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
         AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
         Controls.Add(grpTrack1Config);
         Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
         ForeColor = System.Drawing.Color.White;
         Name = "ZSysAppCtrlZs100CfgPower";
         Size = new System.Drawing.Size(346, 393);
         grpTrack1Config.ResumeLayout(false);
         layoutCtrl.ResumeLayout(false);
         ResumeLayout(false);
      }

      #endregion
      private System.Windows.Forms.TableLayoutPanel layoutCtrl;
      private Lib5GUI.xGroupBox grpTrack1Config;
      private Lib5GUI.xDropDown fldCfgTrackPwrOnI;
      private Lib5GUI.xDropDown fldTrackStart;
      private Lib5GUI.xDropDown fldCfgTrackU;
      private Lib5GUI.xLabel lblTrack1Start;
      private Lib5GUI.xDropDown fldCfgTrackSparkKill;
      private Lib5GUI.xLabel lblCfgTrackSparkKill;
      private Lib5GUI.xLabel lblCfgTrackPwrTolT;
      private Lib5GUI.xLabel lblCfgTrackPwrTolI;
      private Lib5GUI.xLabel lblCfgTrackPwrOnI;
      private Lib5GUI.xLabel lblCfgTrackPwrMaxT;
      private Lib5GUI.xLabel lblCfgTrackPwrMaxI;
      private Lib5GUI.xLabel lblCfgTrackPwrOnT;
      private Lib5GUI.xLabel lblCfgTrackU;
      private Lib5GUI.xDropDown fldCfgTrackPwrOnT;
      private Lib5GUI.xDropDown fldCfgTrackPwrMaxT;
      private Lib5GUI.xDropDown fldCfgTrackPwrMaxI;
      private Lib5GUI.xDropDown fldCfgTrackPwrTolT;
      private Lib5GUI.xDropDown fldCfgTrackPwrTolI;
   }
}
