namespace LANRITRA.DlgDbCfgDecoder
{
    partial class DlgDecoderSpeedCalibrate
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.fldScale = new Lib5GUI.xDropDown();
            this.lblScale = new Lib5GUI.xLabel();
            this.fldRouteType = new Lib5GUI.xDropDown();
            this.lblRouteType = new Lib5GUI.xLabel();
            this.xLabel3 = new Lib5GUI.xLabel();
            this.xLabel2 = new Lib5GUI.xLabel();
            this.xLabel1 = new Lib5GUI.xLabel();
            this.lblDistanzAB = new Lib5GUI.xLabel();
            this.lblSensor4 = new Lib5GUI.xLabel();
            this.lblSensor3 = new Lib5GUI.xLabel();
            this.lblSensor2 = new Lib5GUI.xLabel();
            this.picCalibrateType = new System.Windows.Forms.PictureBox();
            this.lblSensor1 = new Lib5GUI.xLabel();
            this.fldObj1NId = new Lib5GUI.xDropDown();
            this.fldObj1Pin = new Lib5GUI.xDropDown();
            this.xEditUpDn1 = new Lib5GUI.xEditUpDn();
            this.fldObj2NId = new Lib5GUI.xDropDown();
            this.fldObj3NId = new Lib5GUI.xDropDown();
            this.fldObj4NId = new Lib5GUI.xDropDown();
            this.xDropDown4 = new Lib5GUI.xDropDown();
            this.xDropDown5 = new Lib5GUI.xDropDown();
            this.xDropDown6 = new Lib5GUI.xDropDown();
            this.xEditUpDn2 = new Lib5GUI.xEditUpDn();
            this.xEditUpDn3 = new Lib5GUI.xEditUpDn();
            this.xEditUpDn4 = new Lib5GUI.xEditUpDn();
            this.pnlDlgBtn = new System.Windows.Forms.Panel();
            this.btnCallibrate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblState = new Lib5GUI.xLabel();
            this.progrssCalibrate = new Lib5GUI.xProgress();
            this.layoutDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCalibrateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn4)).BeginInit();
            this.pnlDlgBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 8;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 215F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.fldScale, 4, 0);
            this.layoutDialog.Controls.Add(this.lblScale, 3, 0);
            this.layoutDialog.Controls.Add(this.fldRouteType, 1, 0);
            this.layoutDialog.Controls.Add(this.lblRouteType, 0, 0);
            this.layoutDialog.Controls.Add(this.xLabel3, 3, 6);
            this.layoutDialog.Controls.Add(this.xLabel2, 3, 5);
            this.layoutDialog.Controls.Add(this.xLabel1, 3, 4);
            this.layoutDialog.Controls.Add(this.lblDistanzAB, 3, 3);
            this.layoutDialog.Controls.Add(this.lblSensor4, 0, 5);
            this.layoutDialog.Controls.Add(this.lblSensor3, 0, 4);
            this.layoutDialog.Controls.Add(this.lblSensor2, 0, 3);
            this.layoutDialog.Controls.Add(this.picCalibrateType, 0, 1);
            this.layoutDialog.Controls.Add(this.lblSensor1, 0, 2);
            this.layoutDialog.Controls.Add(this.fldObj1NId, 1, 2);
            this.layoutDialog.Controls.Add(this.fldObj1Pin, 2, 2);
            this.layoutDialog.Controls.Add(this.xEditUpDn1, 5, 3);
            this.layoutDialog.Controls.Add(this.fldObj2NId, 1, 3);
            this.layoutDialog.Controls.Add(this.fldObj3NId, 1, 4);
            this.layoutDialog.Controls.Add(this.fldObj4NId, 1, 5);
            this.layoutDialog.Controls.Add(this.xDropDown4, 2, 3);
            this.layoutDialog.Controls.Add(this.xDropDown5, 2, 4);
            this.layoutDialog.Controls.Add(this.xDropDown6, 2, 5);
            this.layoutDialog.Controls.Add(this.xEditUpDn2, 5, 4);
            this.layoutDialog.Controls.Add(this.xEditUpDn3, 5, 5);
            this.layoutDialog.Controls.Add(this.xEditUpDn4, 5, 6);
            this.layoutDialog.Controls.Add(this.pnlDlgBtn, 0, 8);
            this.layoutDialog.Controls.Add(this.lblState, 0, 7);
            this.layoutDialog.Controls.Add(this.progrssCalibrate, 1, 7);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 9;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 283F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(989, 716);
            this.layoutDialog.TabIndex = 0;
            // 
            // fldScale
            // 
            this.fldScale.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutDialog.SetColumnSpan(this.fldScale, 3);
            this.fldScale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldScale.FormattingEnabled = true;
            this.fldScale.Location = new System.Drawing.Point(679, 3);
            this.fldScale.Name = "fldScale";
            this.fldScale.Size = new System.Drawing.Size(231, 32);
            this.fldScale.TabIndex = 24;
            this.fldScale.xColorBack = System.Drawing.Color.Empty;
            // 
            // lblScale
            // 
            this.lblScale.AutoSize = true;
            this.lblScale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblScale.ForeColor = System.Drawing.Color.White;
            this.lblScale.Location = new System.Drawing.Point(565, 3);
            this.lblScale.Margin = new System.Windows.Forms.Padding(3);
            this.lblScale.Name = "lblScale";
            this.lblScale.Size = new System.Drawing.Size(108, 32);
            this.lblScale.TabIndex = 23;
            this.lblScale.Text = "Massstab:";
            this.lblScale.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldRouteType
            // 
            this.fldRouteType.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.layoutDialog.SetColumnSpan(this.fldRouteType, 2);
            this.fldRouteType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldRouteType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldRouteType.FormattingEnabled = true;
            this.fldRouteType.Location = new System.Drawing.Point(163, 3);
            this.fldRouteType.Name = "fldRouteType";
            this.fldRouteType.Size = new System.Drawing.Size(396, 32);
            this.fldRouteType.TabIndex = 12;
            this.fldRouteType.xColorBack = System.Drawing.Color.Empty;
            this.fldRouteType.SelectedIndexChanged += new System.EventHandler(this.fldRouteType_SelectedIndexChanged);
            // 
            // lblRouteType
            // 
            this.lblRouteType.AutoSize = true;
            this.lblRouteType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRouteType.ForeColor = System.Drawing.Color.White;
            this.lblRouteType.Location = new System.Drawing.Point(3, 3);
            this.lblRouteType.Margin = new System.Windows.Forms.Padding(3);
            this.lblRouteType.Name = "lblRouteType";
            this.lblRouteType.Size = new System.Drawing.Size(154, 32);
            this.lblRouteType.TabIndex = 11;
            this.lblRouteType.Text = "Messmethode:";
            this.lblRouteType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.layoutDialog.SetColumnSpan(this.xLabel3, 2);
            this.xLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel3.ForeColor = System.Drawing.Color.White;
            this.xLabel3.Location = new System.Drawing.Point(565, 476);
            this.xLabel3.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(174, 32);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "Entfernung D->A:";
            this.xLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.layoutDialog.SetColumnSpan(this.xLabel2, 2);
            this.xLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel2.ForeColor = System.Drawing.Color.White;
            this.xLabel2.Location = new System.Drawing.Point(565, 438);
            this.xLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(174, 32);
            this.xLabel2.TabIndex = 9;
            this.xLabel2.Text = "Entfernung C->D:";
            this.xLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.layoutDialog.SetColumnSpan(this.xLabel1, 2);
            this.xLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel1.ForeColor = System.Drawing.Color.White;
            this.xLabel1.Location = new System.Drawing.Point(565, 400);
            this.xLabel1.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(174, 32);
            this.xLabel1.TabIndex = 8;
            this.xLabel1.Text = "Entfernung B->C:";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDistanzAB
            // 
            this.lblDistanzAB.AutoSize = true;
            this.layoutDialog.SetColumnSpan(this.lblDistanzAB, 2);
            this.lblDistanzAB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDistanzAB.ForeColor = System.Drawing.Color.White;
            this.lblDistanzAB.Location = new System.Drawing.Point(565, 362);
            this.lblDistanzAB.Margin = new System.Windows.Forms.Padding(3);
            this.lblDistanzAB.Name = "lblDistanzAB";
            this.lblDistanzAB.Size = new System.Drawing.Size(174, 32);
            this.lblDistanzAB.TabIndex = 7;
            this.lblDistanzAB.Text = "Entfernung A->B:";
            this.lblDistanzAB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSensor4
            // 
            this.lblSensor4.AutoSize = true;
            this.lblSensor4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSensor4.ForeColor = System.Drawing.Color.White;
            this.lblSensor4.Location = new System.Drawing.Point(3, 438);
            this.lblSensor4.Margin = new System.Windows.Forms.Padding(3);
            this.lblSensor4.Name = "lblSensor4";
            this.lblSensor4.Size = new System.Drawing.Size(154, 32);
            this.lblSensor4.TabIndex = 4;
            this.lblSensor4.Text = "Sensor D:";
            this.lblSensor4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSensor3
            // 
            this.lblSensor3.AutoSize = true;
            this.lblSensor3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSensor3.ForeColor = System.Drawing.Color.White;
            this.lblSensor3.Location = new System.Drawing.Point(3, 400);
            this.lblSensor3.Margin = new System.Windows.Forms.Padding(3);
            this.lblSensor3.Name = "lblSensor3";
            this.lblSensor3.Size = new System.Drawing.Size(154, 32);
            this.lblSensor3.TabIndex = 3;
            this.lblSensor3.Text = "Sensor C:";
            this.lblSensor3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSensor2
            // 
            this.lblSensor2.AutoSize = true;
            this.lblSensor2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSensor2.ForeColor = System.Drawing.Color.White;
            this.lblSensor2.Location = new System.Drawing.Point(3, 362);
            this.lblSensor2.Margin = new System.Windows.Forms.Padding(3);
            this.lblSensor2.Name = "lblSensor2";
            this.lblSensor2.Size = new System.Drawing.Size(154, 32);
            this.lblSensor2.TabIndex = 2;
            this.lblSensor2.Text = "Sensor B:";
            this.lblSensor2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // picCalibrateType
            // 
            this.layoutDialog.SetColumnSpan(this.picCalibrateType, 8);
            this.picCalibrateType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picCalibrateType.Image = global::LANRITRA.Properties.Resources.Messstrecke_Gerade;
            this.picCalibrateType.Location = new System.Drawing.Point(3, 41);
            this.picCalibrateType.Name = "picCalibrateType";
            this.picCalibrateType.Size = new System.Drawing.Size(983, 277);
            this.picCalibrateType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picCalibrateType.TabIndex = 0;
            this.picCalibrateType.TabStop = false;
            // 
            // lblSensor1
            // 
            this.lblSensor1.AutoSize = true;
            this.lblSensor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSensor1.ForeColor = System.Drawing.Color.White;
            this.lblSensor1.Location = new System.Drawing.Point(3, 324);
            this.lblSensor1.Margin = new System.Windows.Forms.Padding(3);
            this.lblSensor1.Name = "lblSensor1";
            this.lblSensor1.Size = new System.Drawing.Size(154, 32);
            this.lblSensor1.TabIndex = 1;
            this.lblSensor1.Text = "Sensor A:";
            this.lblSensor1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldObj1NId
            // 
            this.fldObj1NId.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldObj1NId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldObj1NId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldObj1NId.FormattingEnabled = true;
            this.fldObj1NId.Location = new System.Drawing.Point(163, 324);
            this.fldObj1NId.Name = "fldObj1NId";
            this.fldObj1NId.Size = new System.Drawing.Size(209, 32);
            this.fldObj1NId.TabIndex = 5;
            this.fldObj1NId.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldObj1Pin
            // 
            this.fldObj1Pin.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldObj1Pin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldObj1Pin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldObj1Pin.FormattingEnabled = true;
            this.fldObj1Pin.Location = new System.Drawing.Point(378, 324);
            this.fldObj1Pin.Name = "fldObj1Pin";
            this.fldObj1Pin.Size = new System.Drawing.Size(181, 32);
            this.fldObj1Pin.TabIndex = 6;
            this.fldObj1Pin.xColorBack = System.Drawing.Color.Empty;
            // 
            // xEditUpDn1
            // 
            this.xEditUpDn1.BackColor = System.Drawing.Color.White;
            this.xEditUpDn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xEditUpDn1.Location = new System.Drawing.Point(745, 362);
            this.xEditUpDn1.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.xEditUpDn1.Name = "xEditUpDn1";
            this.xEditUpDn1.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn1.TabIndex = 13;
            this.xEditUpDn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn1.xAutoSelect = false;
            this.xEditUpDn1.xTabOnReturn = false;
            // 
            // fldObj2NId
            // 
            this.fldObj2NId.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldObj2NId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldObj2NId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldObj2NId.FormattingEnabled = true;
            this.fldObj2NId.Location = new System.Drawing.Point(163, 362);
            this.fldObj2NId.Name = "fldObj2NId";
            this.fldObj2NId.Size = new System.Drawing.Size(209, 32);
            this.fldObj2NId.TabIndex = 14;
            this.fldObj2NId.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldObj3NId
            // 
            this.fldObj3NId.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldObj3NId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldObj3NId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldObj3NId.FormattingEnabled = true;
            this.fldObj3NId.Location = new System.Drawing.Point(163, 400);
            this.fldObj3NId.Name = "fldObj3NId";
            this.fldObj3NId.Size = new System.Drawing.Size(209, 32);
            this.fldObj3NId.TabIndex = 15;
            this.fldObj3NId.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldObj4NId
            // 
            this.fldObj4NId.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldObj4NId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldObj4NId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldObj4NId.FormattingEnabled = true;
            this.fldObj4NId.Location = new System.Drawing.Point(163, 438);
            this.fldObj4NId.Name = "fldObj4NId";
            this.fldObj4NId.Size = new System.Drawing.Size(209, 32);
            this.fldObj4NId.TabIndex = 16;
            this.fldObj4NId.xColorBack = System.Drawing.Color.Empty;
            // 
            // xDropDown4
            // 
            this.xDropDown4.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xDropDown4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xDropDown4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xDropDown4.FormattingEnabled = true;
            this.xDropDown4.Location = new System.Drawing.Point(378, 362);
            this.xDropDown4.Name = "xDropDown4";
            this.xDropDown4.Size = new System.Drawing.Size(181, 32);
            this.xDropDown4.TabIndex = 17;
            this.xDropDown4.xColorBack = System.Drawing.Color.Empty;
            // 
            // xDropDown5
            // 
            this.xDropDown5.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xDropDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xDropDown5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xDropDown5.FormattingEnabled = true;
            this.xDropDown5.Location = new System.Drawing.Point(378, 400);
            this.xDropDown5.Name = "xDropDown5";
            this.xDropDown5.Size = new System.Drawing.Size(181, 32);
            this.xDropDown5.TabIndex = 18;
            this.xDropDown5.xColorBack = System.Drawing.Color.Empty;
            // 
            // xDropDown6
            // 
            this.xDropDown6.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xDropDown6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xDropDown6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xDropDown6.FormattingEnabled = true;
            this.xDropDown6.Location = new System.Drawing.Point(378, 438);
            this.xDropDown6.Name = "xDropDown6";
            this.xDropDown6.Size = new System.Drawing.Size(181, 32);
            this.xDropDown6.TabIndex = 19;
            this.xDropDown6.xColorBack = System.Drawing.Color.Empty;
            // 
            // xEditUpDn2
            // 
            this.xEditUpDn2.BackColor = System.Drawing.Color.White;
            this.xEditUpDn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xEditUpDn2.Location = new System.Drawing.Point(745, 400);
            this.xEditUpDn2.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.xEditUpDn2.Name = "xEditUpDn2";
            this.xEditUpDn2.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn2.TabIndex = 20;
            this.xEditUpDn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn2.xAutoSelect = false;
            this.xEditUpDn2.xTabOnReturn = false;
            // 
            // xEditUpDn3
            // 
            this.xEditUpDn3.BackColor = System.Drawing.Color.White;
            this.xEditUpDn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xEditUpDn3.Location = new System.Drawing.Point(745, 438);
            this.xEditUpDn3.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.xEditUpDn3.Name = "xEditUpDn3";
            this.xEditUpDn3.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn3.TabIndex = 21;
            this.xEditUpDn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn3.xAutoSelect = false;
            this.xEditUpDn3.xTabOnReturn = false;
            // 
            // xEditUpDn4
            // 
            this.xEditUpDn4.BackColor = System.Drawing.Color.White;
            this.xEditUpDn4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xEditUpDn4.Location = new System.Drawing.Point(745, 476);
            this.xEditUpDn4.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.xEditUpDn4.Name = "xEditUpDn4";
            this.xEditUpDn4.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn4.TabIndex = 22;
            this.xEditUpDn4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn4.xAutoSelect = false;
            this.xEditUpDn4.xTabOnReturn = false;
            // 
            // pnlDlgBtn
            // 
            this.layoutDialog.SetColumnSpan(this.pnlDlgBtn, 8);
            this.pnlDlgBtn.Controls.Add(this.btnCallibrate);
            this.pnlDlgBtn.Controls.Add(this.btnCancel);
            this.pnlDlgBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDlgBtn.Location = new System.Drawing.Point(3, 558);
            this.pnlDlgBtn.Name = "pnlDlgBtn";
            this.pnlDlgBtn.Size = new System.Drawing.Size(983, 155);
            this.pnlDlgBtn.TabIndex = 26;
            // 
            // btnCallibrate
            // 
            this.btnCallibrate.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCallibrate.ForeColor = System.Drawing.Color.Blue;
            this.btnCallibrate.Location = new System.Drawing.Point(829, 101);
            this.btnCallibrate.Name = "btnCallibrate";
            this.btnCallibrate.Size = new System.Drawing.Size(145, 45);
            this.btnCallibrate.TabIndex = 1;
            this.btnCallibrate.Text = "Calibrate";
            this.btnCallibrate.UseVisualStyleBackColor = true;
            this.btnCallibrate.Click += new System.EventHandler(this.btnCallibrate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.Red;
            this.btnCancel.Location = new System.Drawing.Point(9, 101);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(145, 45);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblState.ForeColor = System.Drawing.Color.White;
            this.lblState.Location = new System.Drawing.Point(3, 511);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(154, 44);
            this.lblState.TabIndex = 27;
            this.lblState.Text = "Status";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // progrssCalibrate
            // 
            this.layoutDialog.SetColumnSpan(this.progrssCalibrate, 5);
            this.progrssCalibrate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progrssCalibrate.Location = new System.Drawing.Point(163, 514);
            this.progrssCalibrate.Name = "progrssCalibrate";
            this.progrssCalibrate.Size = new System.Drawing.Size(670, 38);
            this.progrssCalibrate.TabIndex = 28;
            // 
            // DlgDecoderSpeedCalibrate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(989, 716);
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "DlgDecoderSpeedCalibrate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Decoder/Fahrzeug Speed Calibration";
            this.layoutDialog.ResumeLayout(false);
            this.layoutDialog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCalibrateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn4)).EndInit();
            this.pnlDlgBtn.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private System.Windows.Forms.PictureBox picCalibrateType;
        private Lib5GUI.xLabel lblSensor4;
        private Lib5GUI.xLabel lblSensor3;
        private Lib5GUI.xLabel lblSensor2;
        private Lib5GUI.xLabel lblSensor1;
        private Lib5GUI.xLabel xLabel3;
        private Lib5GUI.xLabel xLabel2;
        private Lib5GUI.xLabel xLabel1;
        private Lib5GUI.xLabel lblDistanzAB;
        private Lib5GUI.xDropDown fldObj1NId;
        private Lib5GUI.xDropDown fldObj1Pin;
        private Lib5GUI.xDropDown fldRouteType;
        private Lib5GUI.xLabel lblRouteType;
        private Lib5GUI.xEditUpDn xEditUpDn1;
        private Lib5GUI.xDropDown fldObj2NId;
        private Lib5GUI.xDropDown fldObj3NId;
        private Lib5GUI.xDropDown fldObj4NId;
        private Lib5GUI.xDropDown xDropDown4;
        private Lib5GUI.xDropDown xDropDown5;
        private Lib5GUI.xDropDown xDropDown6;
        private Lib5GUI.xEditUpDn xEditUpDn2;
        private Lib5GUI.xEditUpDn xEditUpDn3;
        private Lib5GUI.xEditUpDn xEditUpDn4;
        private Lib5GUI.xDropDown fldScale;
        private Lib5GUI.xLabel lblScale;
        private System.Windows.Forms.Panel pnlDlgBtn;
        private System.Windows.Forms.Button btnCallibrate;
        private System.Windows.Forms.Button btnCancel;
        private Lib5GUI.xLabel lblState;
        private Lib5GUI.xProgress progrssCalibrate;
    }
}
