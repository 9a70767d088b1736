namespace LANRITRA.Dlg.ZSys900
{
    public class Zs900CtrlCfgAddOnOut : Lib5GUI.xControl
    {
        private System.ComponentModel.IContainer components = null;

        public Zs900CtrlCfgAddOnOut()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpOutput = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.lblInput01 = new Lib5GUI.xLabel();
            this.picInput16 = new Lib5GUI.xBtnMultiState();
            this.fldInput01Val = new Lib5GUI.xLabel();
            this.picInput15 = new Lib5GUI.xBtnMultiState();
            this.fldInput02Val = new Lib5GUI.xLabel();
            this.picInput14 = new Lib5GUI.xBtnMultiState();
            this.fldInput03Val = new Lib5GUI.xLabel();
            this.picInput13 = new Lib5GUI.xBtnMultiState();
            this.fldInput04Val = new Lib5GUI.xLabel();
            this.picInput12 = new Lib5GUI.xBtnMultiState();
            this.fldInput05Val = new Lib5GUI.xLabel();
            this.picInput11 = new Lib5GUI.xBtnMultiState();
            this.fldInput06Val = new Lib5GUI.xLabel();
            this.picInput10 = new Lib5GUI.xBtnMultiState();
            this.fldInput07Val = new Lib5GUI.xLabel();
            this.picInput09 = new Lib5GUI.xBtnMultiState();
            this.fldInput08Val = new Lib5GUI.xLabel();
            this.picInput08 = new Lib5GUI.xBtnMultiState();
            this.fldInput09Val = new Lib5GUI.xLabel();
            this.picInput07 = new Lib5GUI.xBtnMultiState();
            this.fldInput10Val = new Lib5GUI.xLabel();
            this.picInput06 = new Lib5GUI.xBtnMultiState();
            this.fldInput11Val = new Lib5GUI.xLabel();
            this.picInput05 = new Lib5GUI.xBtnMultiState();
            this.fldInput12Val = new Lib5GUI.xLabel();
            this.picInput04 = new Lib5GUI.xBtnMultiState();
            this.fldInput13Val = new Lib5GUI.xLabel();
            this.picInput03 = new Lib5GUI.xBtnMultiState();
            this.fldInput14Val = new Lib5GUI.xLabel();
            this.picInput02 = new Lib5GUI.xBtnMultiState();
            this.fldInput15Val = new Lib5GUI.xLabel();
            this.picInput01 = new Lib5GUI.xBtnMultiState();
            this.fldInput16Val = new Lib5GUI.xLabel();
            this.lblInput02 = new Lib5GUI.xLabel();
            this.lblInput03 = new Lib5GUI.xLabel();
            this.lblInput04 = new Lib5GUI.xLabel();
            this.lblInput05 = new Lib5GUI.xLabel();
            this.lblInput06 = new Lib5GUI.xLabel();
            this.lblInput07 = new Lib5GUI.xLabel();
            this.lblInput08 = new Lib5GUI.xLabel();
            this.lblInput09 = new Lib5GUI.xLabel();
            this.lblInput10 = new Lib5GUI.xLabel();
            this.lblInput11 = new Lib5GUI.xLabel();
            this.lblInput12 = new Lib5GUI.xLabel();
            this.lblInput13 = new Lib5GUI.xLabel();
            this.lblInput14 = new Lib5GUI.xLabel();
            this.lblInput15 = new Lib5GUI.xLabel();
            this.lblInput16 = new Lib5GUI.xLabel();
            this.grpOutput.SuspendLayout();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpOutput
            // 
            this.grpOutput.Controls.Add(this.layoutControl);
            this.grpOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOutput.ForeColor = System.Drawing.Color.White;
            this.grpOutput.Location = new System.Drawing.Point(0, 0);
            this.grpOutput.Name = "grpOutput";
            this.grpOutput.Size = new System.Drawing.Size(947, 179);
            this.grpOutput.TabIndex = 0x02;
            this.grpOutput.TabStop = false;
            this.grpOutput.Text = "AddOn Ausgänge";
            this.grpOutput.xBorderRadius = 5;
            this.grpOutput.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 16;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.layoutControl.Controls.Add(this.lblInput01, 0, 0);
            this.layoutControl.Controls.Add(this.picInput16, 15, 1);
            this.layoutControl.Controls.Add(this.fldInput01Val, 0, 2);
            this.layoutControl.Controls.Add(this.picInput15, 14, 1);
            this.layoutControl.Controls.Add(this.fldInput02Val, 1, 2);
            this.layoutControl.Controls.Add(this.picInput14, 13, 1);
            this.layoutControl.Controls.Add(this.fldInput03Val, 2, 2);
            this.layoutControl.Controls.Add(this.picInput13, 12, 1);
            this.layoutControl.Controls.Add(this.fldInput04Val, 3, 2);
            this.layoutControl.Controls.Add(this.picInput12, 11, 1);
            this.layoutControl.Controls.Add(this.fldInput05Val, 4, 2);
            this.layoutControl.Controls.Add(this.picInput11, 10, 1);
            this.layoutControl.Controls.Add(this.fldInput06Val, 5, 2);
            this.layoutControl.Controls.Add(this.picInput10, 9, 1);
            this.layoutControl.Controls.Add(this.fldInput07Val, 6, 2);
            this.layoutControl.Controls.Add(this.picInput09, 8, 1);
            this.layoutControl.Controls.Add(this.fldInput08Val, 7, 2);
            this.layoutControl.Controls.Add(this.picInput08, 7, 1);
            this.layoutControl.Controls.Add(this.fldInput09Val, 8, 2);
            this.layoutControl.Controls.Add(this.picInput07, 6, 1);
            this.layoutControl.Controls.Add(this.fldInput10Val, 9, 2);
            this.layoutControl.Controls.Add(this.picInput06, 5, 1);
            this.layoutControl.Controls.Add(this.fldInput11Val, 10, 2);
            this.layoutControl.Controls.Add(this.picInput05, 4, 1);
            this.layoutControl.Controls.Add(this.fldInput12Val, 11, 2);
            this.layoutControl.Controls.Add(this.picInput04, 3, 1);
            this.layoutControl.Controls.Add(this.fldInput13Val, 12, 2);
            this.layoutControl.Controls.Add(this.picInput03, 2, 1);
            this.layoutControl.Controls.Add(this.fldInput14Val, 13, 2);
            this.layoutControl.Controls.Add(this.picInput02, 1, 1);
            this.layoutControl.Controls.Add(this.fldInput15Val, 14, 2);
            this.layoutControl.Controls.Add(this.picInput01, 0, 1);
            this.layoutControl.Controls.Add(this.fldInput16Val, 15, 2);
            this.layoutControl.Controls.Add(this.lblInput02, 1, 0);
            this.layoutControl.Controls.Add(this.lblInput03, 2, 0);
            this.layoutControl.Controls.Add(this.lblInput04, 3, 0);
            this.layoutControl.Controls.Add(this.lblInput05, 4, 0);
            this.layoutControl.Controls.Add(this.lblInput06, 5, 0);
            this.layoutControl.Controls.Add(this.lblInput07, 6, 0);
            this.layoutControl.Controls.Add(this.lblInput08, 7, 0);
            this.layoutControl.Controls.Add(this.lblInput09, 8, 0);
            this.layoutControl.Controls.Add(this.lblInput10, 9, 0);
            this.layoutControl.Controls.Add(this.lblInput11, 10, 0);
            this.layoutControl.Controls.Add(this.lblInput12, 11, 0);
            this.layoutControl.Controls.Add(this.lblInput13, 12, 0);
            this.layoutControl.Controls.Add(this.lblInput14, 13, 0);
            this.layoutControl.Controls.Add(this.lblInput15, 14, 0);
            this.layoutControl.Controls.Add(this.lblInput16, 15, 0);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 4;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutControl.Size = new System.Drawing.Size(941, 148);
            this.layoutControl.TabIndex = 0x30;
            // 
            // lblInput01
            // 
            this.lblInput01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput01.ForeColor = System.Drawing.Color.White;
            this.lblInput01.Location = new System.Drawing.Point(3, 3);
            this.lblInput01.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput01.Name = "lblInput01";
            this.lblInput01.Size = new System.Drawing.Size(52, 32);
            this.lblInput01.TabIndex = 0x10;
            this.lblInput01.Text = "01:";
            this.lblInput01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput16
            // 
            this.picInput16.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput16.Location = new System.Drawing.Point(873, 41);
            this.picInput16.Name = "picInput16";
            this.picInput16.Size = new System.Drawing.Size(65, 58);
            this.picInput16.TabIndex = 0x0F;
            this.picInput16.UseVisualStyleBackColor = true;
            // 
            // fldInput01Val
            // 
            this.fldInput01Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput01Val.ForeColor = System.Drawing.Color.White;
            this.fldInput01Val.Location = new System.Drawing.Point(3, 105);
            this.fldInput01Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput01Val.Name = "fldInput01Val";
            this.fldInput01Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput01Val.TabIndex = 0x20;
            this.fldInput01Val.Text = "01:";
            this.fldInput01Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput15
            // 
            this.picInput15.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput15.Location = new System.Drawing.Point(815, 41);
            this.picInput15.Name = "picInput15";
            this.picInput15.Size = new System.Drawing.Size(52, 58);
            this.picInput15.TabIndex = 0x0E;
            this.picInput15.UseVisualStyleBackColor = true;
            // 
            // fldInput02Val
            // 
            this.fldInput02Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput02Val.ForeColor = System.Drawing.Color.White;
            this.fldInput02Val.Location = new System.Drawing.Point(61, 105);
            this.fldInput02Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput02Val.Name = "fldInput02Val";
            this.fldInput02Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput02Val.TabIndex = 0x21;
            this.fldInput02Val.Text = "02:";
            this.fldInput02Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput14
            // 
            this.picInput14.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput14.Location = new System.Drawing.Point(757, 41);
            this.picInput14.Name = "picInput14";
            this.picInput14.Size = new System.Drawing.Size(52, 58);
            this.picInput14.TabIndex = 0x0D;
            this.picInput14.UseVisualStyleBackColor = true;
            // 
            // fldInput03Val
            // 
            this.fldInput03Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput03Val.ForeColor = System.Drawing.Color.White;
            this.fldInput03Val.Location = new System.Drawing.Point(119, 105);
            this.fldInput03Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput03Val.Name = "fldInput03Val";
            this.fldInput03Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput03Val.TabIndex = 0x22;
            this.fldInput03Val.Text = "03:";
            this.fldInput03Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput13
            // 
            this.picInput13.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput13.Location = new System.Drawing.Point(699, 41);
            this.picInput13.Name = "picInput13";
            this.picInput13.Size = new System.Drawing.Size(52, 58);
            this.picInput13.TabIndex = 0x0C;
            this.picInput13.UseVisualStyleBackColor = true;
            // 
            // fldInput04Val
            // 
            this.fldInput04Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput04Val.ForeColor = System.Drawing.Color.White;
            this.fldInput04Val.Location = new System.Drawing.Point(177, 105);
            this.fldInput04Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput04Val.Name = "fldInput04Val";
            this.fldInput04Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput04Val.TabIndex = 0x23;
            this.fldInput04Val.Text = "04:";
            this.fldInput04Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput12
            // 
            this.picInput12.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput12.Location = new System.Drawing.Point(641, 41);
            this.picInput12.Name = "picInput12";
            this.picInput12.Size = new System.Drawing.Size(52, 58);
            this.picInput12.TabIndex = 0x0B;
            this.picInput12.UseVisualStyleBackColor = true;
            // 
            // fldInput05Val
            // 
            this.fldInput05Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput05Val.ForeColor = System.Drawing.Color.White;
            this.fldInput05Val.Location = new System.Drawing.Point(235, 105);
            this.fldInput05Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput05Val.Name = "fldInput05Val";
            this.fldInput05Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput05Val.TabIndex = 0x24;
            this.fldInput05Val.Text = "05:";
            this.fldInput05Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput11
            // 
            this.picInput11.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput11.Location = new System.Drawing.Point(583, 41);
            this.picInput11.Name = "picInput11";
            this.picInput11.Size = new System.Drawing.Size(52, 58);
            this.picInput11.TabIndex = 0x0A;
            this.picInput11.UseVisualStyleBackColor = true;
            // 
            // fldInput06Val
            // 
            this.fldInput06Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput06Val.ForeColor = System.Drawing.Color.White;
            this.fldInput06Val.Location = new System.Drawing.Point(293, 105);
            this.fldInput06Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput06Val.Name = "fldInput06Val";
            this.fldInput06Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput06Val.TabIndex = 0x25;
            this.fldInput06Val.Text = "06:";
            this.fldInput06Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput10
            // 
            this.picInput10.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput10.Location = new System.Drawing.Point(525, 41);
            this.picInput10.Name = "picInput10";
            this.picInput10.Size = new System.Drawing.Size(52, 58);
            this.picInput10.TabIndex = 0x09;
            this.picInput10.UseVisualStyleBackColor = true;
            // 
            // fldInput07Val
            // 
            this.fldInput07Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput07Val.ForeColor = System.Drawing.Color.White;
            this.fldInput07Val.Location = new System.Drawing.Point(351, 105);
            this.fldInput07Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput07Val.Name = "fldInput07Val";
            this.fldInput07Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput07Val.TabIndex = 0x26;
            this.fldInput07Val.Text = "07:";
            this.fldInput07Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput09
            // 
            this.picInput09.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput09.Location = new System.Drawing.Point(467, 41);
            this.picInput09.Name = "picInput09";
            this.picInput09.Size = new System.Drawing.Size(52, 58);
            this.picInput09.TabIndex = 0x08;
            this.picInput09.UseVisualStyleBackColor = true;
            // 
            // fldInput08Val
            // 
            this.fldInput08Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput08Val.ForeColor = System.Drawing.Color.White;
            this.fldInput08Val.Location = new System.Drawing.Point(409, 105);
            this.fldInput08Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput08Val.Name = "fldInput08Val";
            this.fldInput08Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput08Val.TabIndex = 0x27;
            this.fldInput08Val.Text = "08:";
            this.fldInput08Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput08
            // 
            this.picInput08.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput08.Location = new System.Drawing.Point(409, 41);
            this.picInput08.Name = "picInput08";
            this.picInput08.Size = new System.Drawing.Size(52, 58);
            this.picInput08.TabIndex = 0x07;
            this.picInput08.UseVisualStyleBackColor = true;
            // 
            // fldInput09Val
            // 
            this.fldInput09Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput09Val.ForeColor = System.Drawing.Color.White;
            this.fldInput09Val.Location = new System.Drawing.Point(467, 105);
            this.fldInput09Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput09Val.Name = "fldInput09Val";
            this.fldInput09Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput09Val.TabIndex = 0x28;
            this.fldInput09Val.Text = "09:";
            this.fldInput09Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput07
            // 
            this.picInput07.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput07.Location = new System.Drawing.Point(351, 41);
            this.picInput07.Name = "picInput07";
            this.picInput07.Size = new System.Drawing.Size(52, 58);
            this.picInput07.TabIndex = 0x06;
            this.picInput07.UseVisualStyleBackColor = true;
            // 
            // fldInput10Val
            // 
            this.fldInput10Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput10Val.ForeColor = System.Drawing.Color.White;
            this.fldInput10Val.Location = new System.Drawing.Point(525, 105);
            this.fldInput10Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput10Val.Name = "fldInput10Val";
            this.fldInput10Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput10Val.TabIndex = 0x29;
            this.fldInput10Val.Text = "10:";
            this.fldInput10Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput06
            // 
            this.picInput06.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput06.Location = new System.Drawing.Point(293, 41);
            this.picInput06.Name = "picInput06";
            this.picInput06.Size = new System.Drawing.Size(52, 58);
            this.picInput06.TabIndex = 0x05;
            this.picInput06.UseVisualStyleBackColor = true;
            // 
            // fldInput11Val
            // 
            this.fldInput11Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput11Val.ForeColor = System.Drawing.Color.White;
            this.fldInput11Val.Location = new System.Drawing.Point(583, 105);
            this.fldInput11Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput11Val.Name = "fldInput11Val";
            this.fldInput11Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput11Val.TabIndex = 0x2A;
            this.fldInput11Val.Text = "11:";
            this.fldInput11Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput05
            // 
            this.picInput05.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput05.Location = new System.Drawing.Point(235, 41);
            this.picInput05.Name = "picInput05";
            this.picInput05.Size = new System.Drawing.Size(52, 58);
            this.picInput05.TabIndex = 0x04;
            this.picInput05.UseVisualStyleBackColor = true;
            // 
            // fldInput12Val
            // 
            this.fldInput12Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput12Val.ForeColor = System.Drawing.Color.White;
            this.fldInput12Val.Location = new System.Drawing.Point(641, 105);
            this.fldInput12Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput12Val.Name = "fldInput12Val";
            this.fldInput12Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput12Val.TabIndex = 0x2B;
            this.fldInput12Val.Text = "12:";
            this.fldInput12Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput04
            // 
            this.picInput04.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput04.Location = new System.Drawing.Point(177, 41);
            this.picInput04.Name = "picInput04";
            this.picInput04.Size = new System.Drawing.Size(52, 58);
            this.picInput04.TabIndex = 0x03;
            this.picInput04.UseVisualStyleBackColor = true;
            // 
            // fldInput13Val
            // 
            this.fldInput13Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput13Val.ForeColor = System.Drawing.Color.White;
            this.fldInput13Val.Location = new System.Drawing.Point(699, 105);
            this.fldInput13Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput13Val.Name = "fldInput13Val";
            this.fldInput13Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput13Val.TabIndex = 0x2C;
            this.fldInput13Val.Text = "13:";
            this.fldInput13Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput03
            // 
            this.picInput03.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput03.Location = new System.Drawing.Point(119, 41);
            this.picInput03.Name = "picInput03";
            this.picInput03.Size = new System.Drawing.Size(52, 58);
            this.picInput03.TabIndex = 0x02;
            this.picInput03.UseVisualStyleBackColor = true;
            // 
            // fldInput14Val
            // 
            this.fldInput14Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput14Val.ForeColor = System.Drawing.Color.White;
            this.fldInput14Val.Location = new System.Drawing.Point(757, 105);
            this.fldInput14Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput14Val.Name = "fldInput14Val";
            this.fldInput14Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput14Val.TabIndex = 0x2D;
            this.fldInput14Val.Text = "14:";
            this.fldInput14Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput02
            // 
            this.picInput02.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput02.Location = new System.Drawing.Point(61, 41);
            this.picInput02.Name = "picInput02";
            this.picInput02.Size = new System.Drawing.Size(52, 58);
            this.picInput02.TabIndex = 0x01;
            this.picInput02.UseVisualStyleBackColor = true;
            // 
            // fldInput15Val
            // 
            this.fldInput15Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput15Val.ForeColor = System.Drawing.Color.White;
            this.fldInput15Val.Location = new System.Drawing.Point(815, 105);
            this.fldInput15Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput15Val.Name = "fldInput15Val";
            this.fldInput15Val.Size = new System.Drawing.Size(52, 32);
            this.fldInput15Val.TabIndex = 0x2E;
            this.fldInput15Val.Text = "15:";
            this.fldInput15Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picInput01
            // 
            this.picInput01.BackgroundImage = global::LANRITRA.Properties.Resources.Switch_On;
            this.picInput01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picInput01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picInput01.Location = new System.Drawing.Point(3, 41);
            this.picInput01.Name = "picInput01";
            this.picInput01.Size = new System.Drawing.Size(52, 58);
            this.picInput01.TabIndex = 0x00;
            this.picInput01.UseVisualStyleBackColor = true;
            // 
            // fldInput16Val
            // 
            this.fldInput16Val.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldInput16Val.ForeColor = System.Drawing.Color.White;
            this.fldInput16Val.Location = new System.Drawing.Point(873, 105);
            this.fldInput16Val.Margin = new System.Windows.Forms.Padding(3);
            this.fldInput16Val.Name = "fldInput16Val";
            this.fldInput16Val.Size = new System.Drawing.Size(65, 32);
            this.fldInput16Val.TabIndex = 0x2F;
            this.fldInput16Val.Text = "16:";
            this.fldInput16Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput02
            // 
            this.lblInput02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput02.ForeColor = System.Drawing.Color.White;
            this.lblInput02.Location = new System.Drawing.Point(61, 3);
            this.lblInput02.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput02.Name = "lblInput02";
            this.lblInput02.Size = new System.Drawing.Size(52, 32);
            this.lblInput02.TabIndex = 0x11;
            this.lblInput02.Text = "02:";
            this.lblInput02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput03
            // 
            this.lblInput03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput03.ForeColor = System.Drawing.Color.White;
            this.lblInput03.Location = new System.Drawing.Point(119, 3);
            this.lblInput03.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput03.Name = "lblInput03";
            this.lblInput03.Size = new System.Drawing.Size(52, 32);
            this.lblInput03.TabIndex = 0x12;
            this.lblInput03.Text = "03:";
            this.lblInput03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput04
            // 
            this.lblInput04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput04.ForeColor = System.Drawing.Color.White;
            this.lblInput04.Location = new System.Drawing.Point(177, 3);
            this.lblInput04.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput04.Name = "lblInput04";
            this.lblInput04.Size = new System.Drawing.Size(52, 32);
            this.lblInput04.TabIndex = 0x13;
            this.lblInput04.Text = "04:";
            this.lblInput04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput05
            // 
            this.lblInput05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput05.ForeColor = System.Drawing.Color.White;
            this.lblInput05.Location = new System.Drawing.Point(235, 3);
            this.lblInput05.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput05.Name = "lblInput05";
            this.lblInput05.Size = new System.Drawing.Size(52, 32);
            this.lblInput05.TabIndex = 0x14;
            this.lblInput05.Text = "05:";
            this.lblInput05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput06
            // 
            this.lblInput06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput06.ForeColor = System.Drawing.Color.White;
            this.lblInput06.Location = new System.Drawing.Point(293, 3);
            this.lblInput06.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput06.Name = "lblInput06";
            this.lblInput06.Size = new System.Drawing.Size(52, 32);
            this.lblInput06.TabIndex = 0x15;
            this.lblInput06.Text = "06:";
            this.lblInput06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput07
            // 
            this.lblInput07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput07.ForeColor = System.Drawing.Color.White;
            this.lblInput07.Location = new System.Drawing.Point(351, 3);
            this.lblInput07.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput07.Name = "lblInput07";
            this.lblInput07.Size = new System.Drawing.Size(52, 32);
            this.lblInput07.TabIndex = 0x16;
            this.lblInput07.Text = "07:";
            this.lblInput07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput08
            // 
            this.lblInput08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput08.ForeColor = System.Drawing.Color.White;
            this.lblInput08.Location = new System.Drawing.Point(409, 3);
            this.lblInput08.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput08.Name = "lblInput08";
            this.lblInput08.Size = new System.Drawing.Size(52, 32);
            this.lblInput08.TabIndex = 0x17;
            this.lblInput08.Text = "08:";
            this.lblInput08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput09
            // 
            this.lblInput09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput09.ForeColor = System.Drawing.Color.White;
            this.lblInput09.Location = new System.Drawing.Point(467, 3);
            this.lblInput09.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput09.Name = "lblInput09";
            this.lblInput09.Size = new System.Drawing.Size(52, 32);
            this.lblInput09.TabIndex = 0x18;
            this.lblInput09.Text = "09:";
            this.lblInput09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput10
            // 
            this.lblInput10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput10.ForeColor = System.Drawing.Color.White;
            this.lblInput10.Location = new System.Drawing.Point(525, 3);
            this.lblInput10.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput10.Name = "lblInput10";
            this.lblInput10.Size = new System.Drawing.Size(52, 32);
            this.lblInput10.TabIndex = 0x19;
            this.lblInput10.Text = "10:";
            this.lblInput10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput11
            // 
            this.lblInput11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput11.ForeColor = System.Drawing.Color.White;
            this.lblInput11.Location = new System.Drawing.Point(583, 3);
            this.lblInput11.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput11.Name = "lblInput11";
            this.lblInput11.Size = new System.Drawing.Size(52, 32);
            this.lblInput11.TabIndex = 0x1A;
            this.lblInput11.Text = "11:";
            this.lblInput11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput12
            // 
            this.lblInput12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput12.ForeColor = System.Drawing.Color.White;
            this.lblInput12.Location = new System.Drawing.Point(641, 3);
            this.lblInput12.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput12.Name = "lblInput12";
            this.lblInput12.Size = new System.Drawing.Size(52, 32);
            this.lblInput12.TabIndex = 0x1B;
            this.lblInput12.Text = "12:";
            this.lblInput12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput13
            // 
            this.lblInput13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput13.ForeColor = System.Drawing.Color.White;
            this.lblInput13.Location = new System.Drawing.Point(699, 3);
            this.lblInput13.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput13.Name = "lblInput13";
            this.lblInput13.Size = new System.Drawing.Size(52, 32);
            this.lblInput13.TabIndex = 0x1C;
            this.lblInput13.Text = "13:";
            this.lblInput13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput14
            // 
            this.lblInput14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput14.ForeColor = System.Drawing.Color.White;
            this.lblInput14.Location = new System.Drawing.Point(757, 3);
            this.lblInput14.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput14.Name = "lblInput14";
            this.lblInput14.Size = new System.Drawing.Size(52, 32);
            this.lblInput14.TabIndex = 0x1D;
            this.lblInput14.Text = "14:";
            this.lblInput14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput15
            // 
            this.lblInput15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput15.ForeColor = System.Drawing.Color.White;
            this.lblInput15.Location = new System.Drawing.Point(815, 3);
            this.lblInput15.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput15.Name = "lblInput15";
            this.lblInput15.Size = new System.Drawing.Size(52, 32);
            this.lblInput15.TabIndex = 0x1E;
            this.lblInput15.Text = "15:";
            this.lblInput15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput16
            // 
            this.lblInput16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput16.ForeColor = System.Drawing.Color.White;
            this.lblInput16.Location = new System.Drawing.Point(873, 3);
            this.lblInput16.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput16.Name = "lblInput16";
            this.lblInput16.Size = new System.Drawing.Size(65, 32);
            this.lblInput16.TabIndex = 0x1F;
            this.lblInput16.Text = "16:";
            this.lblInput16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Zs900CtrlCfgServoOut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Controls.Add(this.grpOutput);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Zs900CtrlCfgServoOut";
            this.Size = new System.Drawing.Size(947, 179);
            this.grpOutput.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Lib5GUI.xGroupBox grpOutput;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private Lib5GUI.xLabel lblInput01;
        private Lib5GUI.xBtnMultiState picInput16;
        private Lib5GUI.xLabel fldInput01Val;
        private Lib5GUI.xBtnMultiState picInput15;
        private Lib5GUI.xLabel fldInput02Val;
        private Lib5GUI.xBtnMultiState picInput14;
        private Lib5GUI.xLabel fldInput03Val;
        private Lib5GUI.xBtnMultiState picInput13;
        private Lib5GUI.xLabel fldInput04Val;
        private Lib5GUI.xBtnMultiState picInput12;
        private Lib5GUI.xLabel fldInput05Val;
        private Lib5GUI.xBtnMultiState picInput11;
        private Lib5GUI.xLabel fldInput06Val;
        private Lib5GUI.xBtnMultiState picInput10;
        private Lib5GUI.xLabel fldInput07Val;
        private Lib5GUI.xBtnMultiState picInput09;
        private Lib5GUI.xLabel fldInput08Val;
        private Lib5GUI.xBtnMultiState picInput08;
        private Lib5GUI.xLabel fldInput09Val;
        private Lib5GUI.xBtnMultiState picInput07;
        private Lib5GUI.xLabel fldInput10Val;
        private Lib5GUI.xBtnMultiState picInput06;
        private Lib5GUI.xLabel fldInput11Val;
        private Lib5GUI.xBtnMultiState picInput05;
        private Lib5GUI.xLabel fldInput12Val;
        private Lib5GUI.xBtnMultiState picInput04;
        private Lib5GUI.xLabel fldInput13Val;
        private Lib5GUI.xBtnMultiState picInput03;
        private Lib5GUI.xLabel fldInput14Val;
        private Lib5GUI.xBtnMultiState picInput02;
        private Lib5GUI.xLabel fldInput15Val;
        private Lib5GUI.xBtnMultiState picInput01;
        private Lib5GUI.xLabel fldInput16Val;
        private Lib5GUI.xLabel lblInput02;
        private Lib5GUI.xLabel lblInput03;
        private Lib5GUI.xLabel lblInput04;
        private Lib5GUI.xLabel lblInput05;
        private Lib5GUI.xLabel lblInput06;
        private Lib5GUI.xLabel lblInput07;
        private Lib5GUI.xLabel lblInput08;
        private Lib5GUI.xLabel lblInput09;
        private Lib5GUI.xLabel lblInput10;
        private Lib5GUI.xLabel lblInput11;
        private Lib5GUI.xLabel lblInput12;
        private Lib5GUI.xLabel lblInput13;
        private Lib5GUI.xLabel lblInput14;
        private Lib5GUI.xLabel lblInput15;
        private Lib5GUI.xLabel lblInput16;
    }
}
