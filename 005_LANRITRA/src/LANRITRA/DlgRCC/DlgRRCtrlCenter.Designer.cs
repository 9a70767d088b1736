namespace LANRITRA.DlgRCC
{
    partial class DlgRRCtrlCenter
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            tBarDialog = new System.Windows.Forms.ToolStrip();
            tBarDialogLoad = new System.Windows.Forms.ToolStripButton();
            tBarDialogSave = new System.Windows.Forms.ToolStripButton();
            splitDialog = new System.Windows.Forms.SplitContainer();
            lstStations = new Lib5GUI.xView();
            layoutEdit = new System.Windows.Forms.TableLayoutPanel();
            grpField = new Lib5GUI.xGroupBox();
            layoutField = new System.Windows.Forms.TableLayoutPanel();
            lblFieldCode = new Lib5GUI.xLabel();
            fldFieldCode = new Lib5GUI.xDropDown();
            lblFieldAlign = new Lib5GUI.xLabel();
            fldFieldAlign = new Lib5GUI.xDropDown();
            picField = new System.Windows.Forms.PictureBox();
            lblPos = new Lib5GUI.xLabel();
            fldPos = new Lib5GUI.xLabel();
            btnFieldPlace = new System.Windows.Forms.Button();
            btnFieldTurn = new System.Windows.Forms.Button();
            pnlStation = new System.Windows.Forms.Panel();
            picStation = new System.Windows.Forms.PictureBox();
            tBarDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitDialog).BeginInit();
            splitDialog.Panel1.SuspendLayout();
            splitDialog.Panel2.SuspendLayout();
            splitDialog.SuspendLayout();
            layoutEdit.SuspendLayout();
            grpField.SuspendLayout();
            layoutField.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picField).BeginInit();
            pnlStation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picStation).BeginInit();
            SuspendLayout();
            // 
            // tBarDialog
            // 
            tBarDialog.AutoSize = false;
            tBarDialog.Font = new System.Drawing.Font("Tahoma", 10F);
            tBarDialog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tBarDialog.ImageScalingSize = new System.Drawing.Size(24, 24);
            tBarDialog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { tBarDialogLoad, tBarDialogSave });
            tBarDialog.Location = new System.Drawing.Point(0, 0);
            tBarDialog.Name = "tBarDialog";
            tBarDialog.Size = new System.Drawing.Size(1935, 38);
            tBarDialog.TabIndex = 0;
            tBarDialog.Text = "toolStrip1";
            // 
            // tBarDialogLoad
            // 
            tBarDialogLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tBarDialogLoad.Image = Properties.Resources.Refresh;
            tBarDialogLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDialogLoad.Name = "tBarDialogLoad";
            tBarDialogLoad.Size = new System.Drawing.Size(34, 33);
            tBarDialogLoad.Text = "Reload Design and Layouts";
            tBarDialogLoad.Click += tBarDialogLoad_Click;
            // 
            // tBarDialogSave
            // 
            tBarDialogSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tBarDialogSave.Image = Properties.Resources.FileSave1;
            tBarDialogSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            tBarDialogSave.Name = "tBarDialogSave";
            tBarDialogSave.Size = new System.Drawing.Size(34, 33);
            tBarDialogSave.Text = "Save Layout";
            tBarDialogSave.Click += tBarDialogSave_Click;
            // 
            // splitDialog
            // 
            splitDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            splitDialog.Location = new System.Drawing.Point(0, 38);
            splitDialog.Name = "splitDialog";
            splitDialog.Panel1.Controls.Add(lstStations);
            splitDialog.Panel2.Controls.Add(layoutEdit);
            splitDialog.Size = new System.Drawing.Size(1935, 1321);
            splitDialog.SplitterDistance = 488;
            splitDialog.TabIndex = 1;
            // 
            // lstStations
            // 
            lstStations.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            lstStations.Dock = System.Windows.Forms.DockStyle.Fill;
            lstStations.ForeColor = System.Drawing.Color.White;
            lstStations.FullRowSelect = true;
            lstStations.GridLines = true;
            lstStations.HideSelection = false;
            lstStations.Location = new System.Drawing.Point(0, 0);
            lstStations.MultiSelect = false;
            lstStations.Name = "lstStations";
            lstStations.Size = new System.Drawing.Size(488, 1321);
            lstStations.TabIndex = 0;
            lstStations.UseCompatibleStateImageBehavior = false;
            lstStations.View = System.Windows.Forms.View.Details;
            lstStations.SelectedIndexChanged += lstStations_SelectedIndexChanged;
            // 
            // layoutEdit
            // 
            layoutEdit.ColumnCount = 1;
            layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutEdit.Controls.Add(grpField, 0, 0);
            layoutEdit.Controls.Add(pnlStation, 0, 1);
            layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutEdit.Location = new System.Drawing.Point(0, 0);
            layoutEdit.Name = "layoutEdit";
            layoutEdit.RowCount = 2;
            layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutEdit.Size = new System.Drawing.Size(1443, 1321);
            layoutEdit.TabIndex = 0;
            // 
            // grpField
            // 
            grpField.Controls.Add(layoutField);
            grpField.Dock = System.Windows.Forms.DockStyle.Fill;
            grpField.ForeColor = System.Drawing.Color.White;
            grpField.Location = new System.Drawing.Point(3, 3);
            grpField.Name = "grpField";
            grpField.Size = new System.Drawing.Size(1437, 124);
            grpField.TabIndex = 0;
            grpField.TabStop = false;
            grpField.Text = "Feld";
            grpField.xBorderRadius = 5;
            grpField.xColorBorder = System.Drawing.Color.Silver;
            // 
            // layoutField
            // 
            layoutField.ColumnCount = 6;
            layoutField.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            layoutField.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 360F));
            layoutField.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            layoutField.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            layoutField.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            layoutField.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutField.Controls.Add(lblFieldCode, 0, 0);
            layoutField.Controls.Add(fldFieldCode, 1, 0);
            layoutField.Controls.Add(picField, 2, 0);
            layoutField.Controls.Add(lblPos, 3, 0);
            layoutField.Controls.Add(fldPos, 4, 0);
            layoutField.Controls.Add(btnFieldPlace, 5, 0);
            layoutField.Controls.Add(lblFieldAlign, 0, 1);
            layoutField.Controls.Add(fldFieldAlign, 1, 1);
            layoutField.Controls.Add(btnFieldTurn, 5, 1);
            layoutField.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutField.Name = "layoutField";
            layoutField.RowCount = 3;
            layoutField.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            layoutField.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            layoutField.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutField.SetRowSpan(picField, 2);
            layoutField.TabIndex = 0;
            // 
            // lblFieldCode
            // 
            lblFieldCode.Dock = System.Windows.Forms.DockStyle.Fill;
            lblFieldCode.Margin = new System.Windows.Forms.Padding(3);
            lblFieldCode.Name = "lblFieldCode";
            lblFieldCode.TabIndex = 0;
            lblFieldCode.Text = "Feldtyp:";
            lblFieldCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldFieldCode
            // 
            fldFieldCode.Dock = System.Windows.Forms.DockStyle.Fill;
            fldFieldCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldFieldCode.FormattingEnabled = true;
            fldFieldCode.Name = "fldFieldCode";
            fldFieldCode.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldFieldCode.TabIndex = 1;
            fldFieldCode.SelectedIndexChanged += fldFieldCode_SelectedIndexChanged;
            // 
            // lblFieldAlign
            // 
            lblFieldAlign.Dock = System.Windows.Forms.DockStyle.Fill;
            lblFieldAlign.Margin = new System.Windows.Forms.Padding(3);
            lblFieldAlign.Name = "lblFieldAlign";
            lblFieldAlign.TabIndex = 2;
            lblFieldAlign.Text = "Ausrichtung:";
            lblFieldAlign.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldFieldAlign
            // 
            fldFieldAlign.Dock = System.Windows.Forms.DockStyle.Fill;
            fldFieldAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            fldFieldAlign.FormattingEnabled = true;
            fldFieldAlign.Name = "fldFieldAlign";
            fldFieldAlign.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            fldFieldAlign.TabIndex = 3;
            fldFieldAlign.SelectedIndexChanged += fldFieldAlign_SelectedIndexChanged;
            // 
            // picField
            // 
            picField.Dock = System.Windows.Forms.DockStyle.Fill;
            picField.Name = "picField";
            picField.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            picField.TabIndex = 4;
            picField.TabStop = false;
            // 
            // lblPos
            // 
            lblPos.Dock = System.Windows.Forms.DockStyle.Fill;
            lblPos.Margin = new System.Windows.Forms.Padding(3);
            lblPos.Name = "lblPos";
            lblPos.TabIndex = 5;
            lblPos.Text = "Position:";
            lblPos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldPos
            // 
            fldPos.Dock = System.Windows.Forms.DockStyle.Fill;
            fldPos.Margin = new System.Windows.Forms.Padding(3);
            fldPos.Name = "fldPos";
            fldPos.TabIndex = 6;
            fldPos.Text = "--";
            fldPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnFieldPlace
            // 
            btnFieldPlace.Dock = System.Windows.Forms.DockStyle.Left;
            btnFieldPlace.Name = "btnFieldPlace";
            btnFieldPlace.Size = new System.Drawing.Size(160, 34);
            btnFieldPlace.TabIndex = 7;
            btnFieldPlace.Text = "Setzen";
            btnFieldPlace.UseVisualStyleBackColor = true;
            btnFieldPlace.Click += btnFieldPlace_Click;
            // 
            // btnFieldTurn
            // 
            btnFieldTurn.Dock = System.Windows.Forms.DockStyle.Left;
            btnFieldTurn.Name = "btnFieldTurn";
            btnFieldTurn.Size = new System.Drawing.Size(160, 34);
            btnFieldTurn.TabIndex = 8;
            btnFieldTurn.Text = "Drehen";
            btnFieldTurn.UseVisualStyleBackColor = true;
            btnFieldTurn.Click += btnFieldTurn_Click;
            // 
            // pnlStation
            // 
            pnlStation.AutoScroll = true;
            pnlStation.Controls.Add(picStation);
            pnlStation.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlStation.Name = "pnlStation";
            pnlStation.TabIndex = 1;
            // 
            // picStation
            // 
            picStation.BackColor = System.Drawing.Color.Black;
            picStation.Location = new System.Drawing.Point(0, 0);
            picStation.Name = "picStation";
            picStation.Size = new System.Drawing.Size(1, 1);
            picStation.TabIndex = 0;
            picStation.TabStop = false;
            picStation.Paint += picStation_Paint;
            picStation.MouseClick += picStation_MouseClick;
            // 
            // DlgRRCtrlCenter
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1935, 1359);
            Controls.Add(splitDialog);
            Controls.Add(tBarDialog);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.White;
            Name = "DlgRRCtrlCenter";
            Text = "Railway Control Center";
            tBarDialog.ResumeLayout(false);
            tBarDialog.PerformLayout();
            splitDialog.Panel1.ResumeLayout(false);
            splitDialog.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitDialog).EndInit();
            splitDialog.ResumeLayout(false);
            layoutEdit.ResumeLayout(false);
            grpField.ResumeLayout(false);
            layoutField.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picField).EndInit();
            pnlStation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picStation).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolStrip tBarDialog;
        private System.Windows.Forms.ToolStripButton tBarDialogLoad;
        private System.Windows.Forms.ToolStripButton tBarDialogSave;
        private System.Windows.Forms.SplitContainer splitDialog;
        private Lib5GUI.xView lstStations;
        private System.Windows.Forms.TableLayoutPanel layoutEdit;
        private Lib5GUI.xGroupBox grpField;
        private System.Windows.Forms.TableLayoutPanel layoutField;
        private Lib5GUI.xLabel lblFieldCode;
        private Lib5GUI.xDropDown fldFieldCode;
        private Lib5GUI.xLabel lblFieldAlign;
        private Lib5GUI.xDropDown fldFieldAlign;
        private System.Windows.Forms.PictureBox picField;
        private Lib5GUI.xLabel lblPos;
        private Lib5GUI.xLabel fldPos;
        private System.Windows.Forms.Button btnFieldPlace;
        private System.Windows.Forms.Button btnFieldTurn;
        private System.Windows.Forms.Panel pnlStation;
        private System.Windows.Forms.PictureBox picStation;
    }
}
