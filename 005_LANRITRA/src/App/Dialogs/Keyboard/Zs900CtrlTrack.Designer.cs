namespace App.Dialogs.Keyboard
{
    partial class Zs900CtrlTrack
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
            this.grpTrack = new Lib5GUI.xGroupBox();
            this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
            this.lblInput01 = new Lib5GUI.xLabel();
            this.fldTrack08HLU = new Lib5GUI.ColorSlider();
            this.fldLoco08D = new Lib5GUI.xLabel();
            this.fldTrack07HLU = new Lib5GUI.ColorSlider();
            this.lblName08 = new Lib5GUI.xLabel();
            this.fldTrack06HLU = new Lib5GUI.ColorSlider();
            this.fldLoco07D = new Lib5GUI.xLabel();
            this.fldTrack05HLU = new Lib5GUI.ColorSlider();
            this.lblInput02 = new Lib5GUI.xLabel();
            this.fldTrack04HLU = new Lib5GUI.ColorSlider();
            this.fldLoco06D = new Lib5GUI.xLabel();
            this.fldTrack03HLU = new Lib5GUI.ColorSlider();
            this.lblName07 = new Lib5GUI.xLabel();
            this.fldTrack02HLU = new Lib5GUI.ColorSlider();
            this.fldLoco05D = new Lib5GUI.xLabel();
            this.fldTrack01HLU = new Lib5GUI.ColorSlider();
            this.lblInput03 = new Lib5GUI.xLabel();
            this.fldLoco04D = new Lib5GUI.xLabel();
            this.lblName06 = new Lib5GUI.xLabel();
            this.fldLoco03D = new Lib5GUI.xLabel();
            this.lblInput04 = new Lib5GUI.xLabel();
            this.fldLoco02D = new Lib5GUI.xLabel();
            this.lblName05 = new Lib5GUI.xLabel();
            this.fldLoco01D = new Lib5GUI.xLabel();
            this.lblInput05 = new Lib5GUI.xLabel();
            this.fldLoco08C = new Lib5GUI.xLabel();
            this.lblName04 = new Lib5GUI.xLabel();
            this.fldLoco07C = new Lib5GUI.xLabel();
            this.lblInput06 = new Lib5GUI.xLabel();
            this.fldLoco06C = new Lib5GUI.xLabel();
            this.lblName03 = new Lib5GUI.xLabel();
            this.fldLoco05C = new Lib5GUI.xLabel();
            this.lblInput07 = new Lib5GUI.xLabel();
            this.fldLoco04C = new Lib5GUI.xLabel();
            this.lblName02 = new Lib5GUI.xLabel();
            this.fldLoco08B = new Lib5GUI.xLabel();
            this.fldLoco03C = new Lib5GUI.xLabel();
            this.lblInput08 = new Lib5GUI.xLabel();
            this.fldLoco02C = new Lib5GUI.xLabel();
            this.fldLoco07B = new Lib5GUI.xLabel();
            this.lblName01 = new Lib5GUI.xLabel();
            this.fldLoco01C = new Lib5GUI.xLabel();
            this.picTrack01State = new System.Windows.Forms.PictureBox();
            this.picTrack08State = new System.Windows.Forms.PictureBox();
            this.picTrack02State = new System.Windows.Forms.PictureBox();
            this.fldLoco06B = new Lib5GUI.xLabel();
            this.picTrack07State = new System.Windows.Forms.PictureBox();
            this.fldLoco05B = new Lib5GUI.xLabel();
            this.picTrack03State = new System.Windows.Forms.PictureBox();
            this.picTrack06State = new System.Windows.Forms.PictureBox();
            this.picTrack04State = new System.Windows.Forms.PictureBox();
            this.fldLoco04B = new Lib5GUI.xLabel();
            this.picTrack05State = new System.Windows.Forms.PictureBox();
            this.fldLoco01A = new Lib5GUI.xLabel();
            this.fldLoco02A = new Lib5GUI.xLabel();
            this.fldLoco03A = new Lib5GUI.xLabel();
            this.fldLoco04A = new Lib5GUI.xLabel();
            this.fldLoco03B = new Lib5GUI.xLabel();
            this.fldLoco05A = new Lib5GUI.xLabel();
            this.fldLoco02B = new Lib5GUI.xLabel();
            this.fldLoco06A = new Lib5GUI.xLabel();
            this.fldLoco07A = new Lib5GUI.xLabel();
            this.fldLoco08A = new Lib5GUI.xLabel();
            this.fldLoco01B = new Lib5GUI.xLabel();
            this.grpTrack.SuspendLayout();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack01State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack08State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack02State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack07State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack03State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack06State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack04State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack05State)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTrack
            // 
            this.grpTrack.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.grpTrack.Controls.Add(this.layoutControl);
            this.grpTrack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTrack.ForeColor = System.Drawing.Color.White;
            this.grpTrack.Location = new System.Drawing.Point(0, 0);
            this.grpTrack.Name = "grpTrack";
            this.grpTrack.Size = new System.Drawing.Size(1392, 740);
            this.grpTrack.TabIndex = 0;
            this.grpTrack.TabStop = false;
            this.grpTrack.Text = "Gleisabschnitte";
            this.grpTrack.xBorderRadius = 5;
            this.grpTrack.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            this.layoutControl.ColumnCount = 8;
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.layoutControl.Controls.Add(this.lblInput01, 0, 0);
            this.layoutControl.Controls.Add(this.fldTrack08HLU, 7, 7);
            this.layoutControl.Controls.Add(this.fldLoco08D, 7, 6);
            this.layoutControl.Controls.Add(this.fldTrack07HLU, 6, 7);
            this.layoutControl.Controls.Add(this.lblName08, 7, 1);
            this.layoutControl.Controls.Add(this.fldTrack06HLU, 5, 7);
            this.layoutControl.Controls.Add(this.fldLoco07D, 6, 6);
            this.layoutControl.Controls.Add(this.fldTrack05HLU, 4, 7);
            this.layoutControl.Controls.Add(this.lblInput02, 1, 0);
            this.layoutControl.Controls.Add(this.fldTrack04HLU, 3, 7);
            this.layoutControl.Controls.Add(this.fldLoco06D, 5, 6);
            this.layoutControl.Controls.Add(this.fldTrack03HLU, 2, 7);
            this.layoutControl.Controls.Add(this.lblName07, 6, 1);
            this.layoutControl.Controls.Add(this.fldTrack02HLU, 1, 7);
            this.layoutControl.Controls.Add(this.fldLoco05D, 4, 6);
            this.layoutControl.Controls.Add(this.fldTrack01HLU, 0, 7);
            this.layoutControl.Controls.Add(this.lblInput03, 2, 0);
            this.layoutControl.Controls.Add(this.fldLoco04D, 3, 6);
            this.layoutControl.Controls.Add(this.lblName06, 5, 1);
            this.layoutControl.Controls.Add(this.fldLoco03D, 2, 6);
            this.layoutControl.Controls.Add(this.lblInput04, 3, 0);
            this.layoutControl.Controls.Add(this.fldLoco02D, 1, 6);
            this.layoutControl.Controls.Add(this.lblName05, 4, 1);
            this.layoutControl.Controls.Add(this.fldLoco01D, 0, 6);
            this.layoutControl.Controls.Add(this.lblInput05, 4, 0);
            this.layoutControl.Controls.Add(this.fldLoco08C, 7, 5);
            this.layoutControl.Controls.Add(this.lblName04, 3, 1);
            this.layoutControl.Controls.Add(this.fldLoco07C, 6, 5);
            this.layoutControl.Controls.Add(this.lblInput06, 5, 0);
            this.layoutControl.Controls.Add(this.fldLoco06C, 5, 5);
            this.layoutControl.Controls.Add(this.lblName03, 2, 1);
            this.layoutControl.Controls.Add(this.fldLoco05C, 4, 5);
            this.layoutControl.Controls.Add(this.lblInput07, 6, 0);
            this.layoutControl.Controls.Add(this.fldLoco04C, 3, 5);
            this.layoutControl.Controls.Add(this.lblName02, 1, 1);
            this.layoutControl.Controls.Add(this.fldLoco08B, 7, 4);
            this.layoutControl.Controls.Add(this.fldLoco03C, 2, 5);
            this.layoutControl.Controls.Add(this.lblInput08, 7, 0);
            this.layoutControl.Controls.Add(this.fldLoco02C, 1, 5);
            this.layoutControl.Controls.Add(this.fldLoco07B, 6, 4);
            this.layoutControl.Controls.Add(this.lblName01, 0, 1);
            this.layoutControl.Controls.Add(this.fldLoco01C, 0, 5);
            this.layoutControl.Controls.Add(this.picTrack01State, 0, 2);
            this.layoutControl.Controls.Add(this.picTrack08State, 7, 2);
            this.layoutControl.Controls.Add(this.picTrack02State, 1, 2);
            this.layoutControl.Controls.Add(this.fldLoco06B, 5, 4);
            this.layoutControl.Controls.Add(this.picTrack07State, 6, 2);
            this.layoutControl.Controls.Add(this.fldLoco05B, 4, 4);
            this.layoutControl.Controls.Add(this.picTrack03State, 2, 2);
            this.layoutControl.Controls.Add(this.picTrack06State, 5, 2);
            this.layoutControl.Controls.Add(this.picTrack04State, 3, 2);
            this.layoutControl.Controls.Add(this.fldLoco04B, 3, 4);
            this.layoutControl.Controls.Add(this.picTrack05State, 4, 2);
            this.layoutControl.Controls.Add(this.fldLoco01A, 0, 3);
            this.layoutControl.Controls.Add(this.fldLoco02A, 1, 3);
            this.layoutControl.Controls.Add(this.fldLoco03A, 2, 3);
            this.layoutControl.Controls.Add(this.fldLoco04A, 3, 3);
            this.layoutControl.Controls.Add(this.fldLoco03B, 2, 4);
            this.layoutControl.Controls.Add(this.fldLoco05A, 4, 3);
            this.layoutControl.Controls.Add(this.fldLoco02B, 1, 4);
            this.layoutControl.Controls.Add(this.fldLoco06A, 5, 3);
            this.layoutControl.Controls.Add(this.fldLoco07A, 6, 3);
            this.layoutControl.Controls.Add(this.fldLoco08A, 7, 3);
            this.layoutControl.Controls.Add(this.fldLoco01B, 0, 4);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(3, 28);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.RowCount = 9;
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 99.0099F));
            this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 0.990099F));
            this.layoutControl.Size = new System.Drawing.Size(1386, 709);
            this.layoutControl.TabIndex = 164;
            // 
            // lblInput01
            // 
            this.lblInput01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput01.ForeColor = System.Drawing.Color.White;
            this.lblInput01.Location = new System.Drawing.Point(3, 3);
            this.lblInput01.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput01.Name = "lblInput01";
            this.lblInput01.Size = new System.Drawing.Size(167, 32);
            this.lblInput01.TabIndex = 32;
            this.lblInput01.Text = "01:";
            this.lblInput01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput01.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTrack08HLU
            // 
            this.fldTrack08HLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldTrack08HLU.BarPenColorBottom = System.Drawing.Color.FromArgb(87, 94, 110);
            this.fldTrack08HLU.BarPenColorTop = System.Drawing.Color.FromArgb(55, 60, 74);
            this.fldTrack08HLU.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.fldTrack08HLU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrack08HLU.ElapsedInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack08HLU.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(99, 130, 208);
            this.fldTrack08HLU.ElapsedPenColorTop = System.Drawing.Color.FromArgb(95, 140, 180);
            this.fldTrack08HLU.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldTrack08HLU.ForeColor = System.Drawing.Color.White;
            this.fldTrack08HLU.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.fldTrack08HLU.Location = new System.Drawing.Point(1223, 334);
            this.fldTrack08HLU.Margin = new System.Windows.Forms.Padding(12);
            this.fldTrack08HLU.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.fldTrack08HLU.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack08HLU.Name = "fldTrack08HLU";
            this.fldTrack08HLU.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.fldTrack08HLU.ScaleDivisions = new decimal(new int[] { 7, 0, 0, 0 });
            this.fldTrack08HLU.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            this.fldTrack08HLU.ShowDivisionsText = true;
            this.fldTrack08HLU.ShowSmallScale = false;
            this.fldTrack08HLU.Size = new System.Drawing.Size(151, 359);
            this.fldTrack08HLU.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.fldTrack08HLU.TabIndex = 99;
            this.fldTrack08HLU.Text = "colorSlider4";
            this.fldTrack08HLU.ThumbInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack08HLU.ThumbPenColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack08HLU.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.fldTrack08HLU.ThumbSize = new System.Drawing.Size(16, 16);
            this.fldTrack08HLU.TickAdd = 0F;
            this.fldTrack08HLU.TickColor = System.Drawing.Color.White;
            this.fldTrack08HLU.TickDivide = 2F;
            this.fldTrack08HLU.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.fldTrack08HLU.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack08HLU.Scroll += new System.Windows.Forms.ScrollEventHandler(this.fldTrackLimit_Scroll);
            // 
            // fldLoco08D
            // 
            this.fldLoco08D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco08D.ForeColor = System.Drawing.Color.White;
            this.fldLoco08D.Location = new System.Drawing.Point(1214, 287);
            this.fldLoco08D.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco08D.Name = "fldLoco08D";
            this.fldLoco08D.Size = new System.Drawing.Size(169, 32);
            this.fldLoco08D.TabIndex = 147;
            this.fldLoco08D.Text = "08:";
            this.fldLoco08D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco08D.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTrack07HLU
            // 
            this.fldTrack07HLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldTrack07HLU.BarPenColorBottom = System.Drawing.Color.FromArgb(87, 94, 110);
            this.fldTrack07HLU.BarPenColorTop = System.Drawing.Color.FromArgb(55, 60, 74);
            this.fldTrack07HLU.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.fldTrack07HLU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrack07HLU.ElapsedInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack07HLU.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(99, 130, 208);
            this.fldTrack07HLU.ElapsedPenColorTop = System.Drawing.Color.FromArgb(95, 140, 180);
            this.fldTrack07HLU.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldTrack07HLU.ForeColor = System.Drawing.Color.White;
            this.fldTrack07HLU.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.fldTrack07HLU.Location = new System.Drawing.Point(1050, 334);
            this.fldTrack07HLU.Margin = new System.Windows.Forms.Padding(12);
            this.fldTrack07HLU.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.fldTrack07HLU.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack07HLU.Name = "fldTrack07HLU";
            this.fldTrack07HLU.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.fldTrack07HLU.ScaleDivisions = new decimal(new int[] { 7, 0, 0, 0 });
            this.fldTrack07HLU.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            this.fldTrack07HLU.ShowDivisionsText = true;
            this.fldTrack07HLU.ShowSmallScale = false;
            this.fldTrack07HLU.Size = new System.Drawing.Size(149, 359);
            this.fldTrack07HLU.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.fldTrack07HLU.TabIndex = 98;
            this.fldTrack07HLU.Text = "colorSlider1";
            this.fldTrack07HLU.ThumbInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack07HLU.ThumbPenColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack07HLU.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.fldTrack07HLU.ThumbSize = new System.Drawing.Size(16, 16);
            this.fldTrack07HLU.TickAdd = 0F;
            this.fldTrack07HLU.TickColor = System.Drawing.Color.White;
            this.fldTrack07HLU.TickDivide = 2F;
            this.fldTrack07HLU.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.fldTrack07HLU.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack07HLU.Scroll += new System.Windows.Forms.ScrollEventHandler(this.fldTrackLimit_Scroll);
            // 
            // lblName08
            // 
            this.lblName08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName08.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblName08.ForeColor = System.Drawing.Color.White;
            this.lblName08.Location = new System.Drawing.Point(1214, 41);
            this.lblName08.Margin = new System.Windows.Forms.Padding(3);
            this.lblName08.Name = "lblName08";
            this.lblName08.Size = new System.Drawing.Size(169, 38);
            this.lblName08.TabIndex = 163;
            this.lblName08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName08.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTrack06HLU
            // 
            this.fldTrack06HLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldTrack06HLU.BarPenColorBottom = System.Drawing.Color.FromArgb(87, 94, 110);
            this.fldTrack06HLU.BarPenColorTop = System.Drawing.Color.FromArgb(55, 60, 74);
            this.fldTrack06HLU.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.fldTrack06HLU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrack06HLU.ElapsedInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack06HLU.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(99, 130, 208);
            this.fldTrack06HLU.ElapsedPenColorTop = System.Drawing.Color.FromArgb(95, 140, 180);
            this.fldTrack06HLU.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldTrack06HLU.ForeColor = System.Drawing.Color.White;
            this.fldTrack06HLU.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.fldTrack06HLU.Location = new System.Drawing.Point(877, 334);
            this.fldTrack06HLU.Margin = new System.Windows.Forms.Padding(12);
            this.fldTrack06HLU.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.fldTrack06HLU.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack06HLU.Name = "fldTrack06HLU";
            this.fldTrack06HLU.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.fldTrack06HLU.ScaleDivisions = new decimal(new int[] { 7, 0, 0, 0 });
            this.fldTrack06HLU.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            this.fldTrack06HLU.ShowDivisionsText = true;
            this.fldTrack06HLU.ShowSmallScale = false;
            this.fldTrack06HLU.Size = new System.Drawing.Size(149, 359);
            this.fldTrack06HLU.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.fldTrack06HLU.TabIndex = 97;
            this.fldTrack06HLU.Text = "colorSlider6";
            this.fldTrack06HLU.ThumbInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack06HLU.ThumbPenColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack06HLU.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.fldTrack06HLU.ThumbSize = new System.Drawing.Size(16, 16);
            this.fldTrack06HLU.TickAdd = 0F;
            this.fldTrack06HLU.TickColor = System.Drawing.Color.White;
            this.fldTrack06HLU.TickDivide = 2F;
            this.fldTrack06HLU.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.fldTrack06HLU.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack06HLU.Scroll += new System.Windows.Forms.ScrollEventHandler(this.fldTrackLimit_Scroll);
            // 
            // fldLoco07D
            // 
            this.fldLoco07D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco07D.ForeColor = System.Drawing.Color.White;
            this.fldLoco07D.Location = new System.Drawing.Point(1041, 287);
            this.fldLoco07D.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco07D.Name = "fldLoco07D";
            this.fldLoco07D.Size = new System.Drawing.Size(167, 32);
            this.fldLoco07D.TabIndex = 146;
            this.fldLoco07D.Text = "07:";
            this.fldLoco07D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco07D.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTrack05HLU
            // 
            this.fldTrack05HLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldTrack05HLU.BarPenColorBottom = System.Drawing.Color.FromArgb(87, 94, 110);
            this.fldTrack05HLU.BarPenColorTop = System.Drawing.Color.FromArgb(55, 60, 74);
            this.fldTrack05HLU.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.fldTrack05HLU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrack05HLU.ElapsedInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack05HLU.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(99, 130, 208);
            this.fldTrack05HLU.ElapsedPenColorTop = System.Drawing.Color.FromArgb(95, 140, 180);
            this.fldTrack05HLU.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldTrack05HLU.ForeColor = System.Drawing.Color.White;
            this.fldTrack05HLU.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.fldTrack05HLU.Location = new System.Drawing.Point(704, 334);
            this.fldTrack05HLU.Margin = new System.Windows.Forms.Padding(12);
            this.fldTrack05HLU.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.fldTrack05HLU.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack05HLU.Name = "fldTrack05HLU";
            this.fldTrack05HLU.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.fldTrack05HLU.ScaleDivisions = new decimal(new int[] { 7, 0, 0, 0 });
            this.fldTrack05HLU.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            this.fldTrack05HLU.ShowDivisionsText = true;
            this.fldTrack05HLU.ShowSmallScale = false;
            this.fldTrack05HLU.Size = new System.Drawing.Size(149, 359);
            this.fldTrack05HLU.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.fldTrack05HLU.TabIndex = 96;
            this.fldTrack05HLU.Text = "colorSlider1";
            this.fldTrack05HLU.ThumbInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack05HLU.ThumbPenColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack05HLU.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.fldTrack05HLU.ThumbSize = new System.Drawing.Size(16, 16);
            this.fldTrack05HLU.TickAdd = 0F;
            this.fldTrack05HLU.TickColor = System.Drawing.Color.White;
            this.fldTrack05HLU.TickDivide = 2F;
            this.fldTrack05HLU.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.fldTrack05HLU.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack05HLU.Scroll += new System.Windows.Forms.ScrollEventHandler(this.fldTrackLimit_Scroll);
            // 
            // lblInput02
            // 
            this.lblInput02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput02.ForeColor = System.Drawing.Color.White;
            this.lblInput02.Location = new System.Drawing.Point(176, 3);
            this.lblInput02.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput02.Name = "lblInput02";
            this.lblInput02.Size = new System.Drawing.Size(167, 32);
            this.lblInput02.TabIndex = 33;
            this.lblInput02.Text = "02:";
            this.lblInput02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput02.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTrack04HLU
            // 
            this.fldTrack04HLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldTrack04HLU.BarPenColorBottom = System.Drawing.Color.FromArgb(87, 94, 110);
            this.fldTrack04HLU.BarPenColorTop = System.Drawing.Color.FromArgb(55, 60, 74);
            this.fldTrack04HLU.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.fldTrack04HLU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrack04HLU.ElapsedInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack04HLU.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(99, 130, 208);
            this.fldTrack04HLU.ElapsedPenColorTop = System.Drawing.Color.FromArgb(95, 140, 180);
            this.fldTrack04HLU.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldTrack04HLU.ForeColor = System.Drawing.Color.White;
            this.fldTrack04HLU.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.fldTrack04HLU.Location = new System.Drawing.Point(531, 334);
            this.fldTrack04HLU.Margin = new System.Windows.Forms.Padding(12);
            this.fldTrack04HLU.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.fldTrack04HLU.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack04HLU.Name = "fldTrack04HLU";
            this.fldTrack04HLU.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.fldTrack04HLU.ScaleDivisions = new decimal(new int[] { 7, 0, 0, 0 });
            this.fldTrack04HLU.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            this.fldTrack04HLU.ShowDivisionsText = true;
            this.fldTrack04HLU.ShowSmallScale = false;
            this.fldTrack04HLU.Size = new System.Drawing.Size(149, 359);
            this.fldTrack04HLU.SmallChange = new decimal(new int[] { 2, 0, 0, 0 });
            this.fldTrack04HLU.TabIndex = 95;
            this.fldTrack04HLU.Text = "colorSlider2";
            this.fldTrack04HLU.ThumbInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack04HLU.ThumbPenColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack04HLU.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.fldTrack04HLU.ThumbSize = new System.Drawing.Size(16, 16);
            this.fldTrack04HLU.TickAdd = 0F;
            this.fldTrack04HLU.TickColor = System.Drawing.Color.White;
            this.fldTrack04HLU.TickDivide = 2F;
            this.fldTrack04HLU.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.fldTrack04HLU.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack04HLU.Scroll += new System.Windows.Forms.ScrollEventHandler(this.fldTrackLimit_Scroll);
            // 
            // fldLoco06D
            // 
            this.fldLoco06D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco06D.ForeColor = System.Drawing.Color.White;
            this.fldLoco06D.Location = new System.Drawing.Point(868, 287);
            this.fldLoco06D.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco06D.Name = "fldLoco06D";
            this.fldLoco06D.Size = new System.Drawing.Size(167, 32);
            this.fldLoco06D.TabIndex = 145;
            this.fldLoco06D.Text = "06:";
            this.fldLoco06D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco06D.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTrack03HLU
            // 
            this.fldTrack03HLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldTrack03HLU.BarPenColorBottom = System.Drawing.Color.FromArgb(87, 94, 110);
            this.fldTrack03HLU.BarPenColorTop = System.Drawing.Color.FromArgb(55, 60, 74);
            this.fldTrack03HLU.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.fldTrack03HLU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrack03HLU.ElapsedInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack03HLU.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(99, 130, 208);
            this.fldTrack03HLU.ElapsedPenColorTop = System.Drawing.Color.FromArgb(95, 140, 180);
            this.fldTrack03HLU.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldTrack03HLU.ForeColor = System.Drawing.Color.White;
            this.fldTrack03HLU.LargeChange = new decimal(new int[] { 5, 0, 0, 0 });
            this.fldTrack03HLU.Location = new System.Drawing.Point(358, 334);
            this.fldTrack03HLU.Margin = new System.Windows.Forms.Padding(12);
            this.fldTrack03HLU.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.fldTrack03HLU.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack03HLU.Name = "fldTrack03HLU";
            this.fldTrack03HLU.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.fldTrack03HLU.ScaleDivisions = new decimal(new int[] { 7, 0, 0, 0 });
            this.fldTrack03HLU.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            this.fldTrack03HLU.ShowDivisionsText = true;
            this.fldTrack03HLU.ShowSmallScale = false;
            this.fldTrack03HLU.Size = new System.Drawing.Size(149, 359);
            this.fldTrack03HLU.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.fldTrack03HLU.TabIndex = 94;
            this.fldTrack03HLU.Text = "colorSlider1";
            this.fldTrack03HLU.ThumbInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack03HLU.ThumbPenColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack03HLU.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.fldTrack03HLU.ThumbSize = new System.Drawing.Size(16, 16);
            this.fldTrack03HLU.TickAdd = 0F;
            this.fldTrack03HLU.TickColor = System.Drawing.Color.White;
            this.fldTrack03HLU.TickDivide = 2F;
            this.fldTrack03HLU.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.fldTrack03HLU.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack03HLU.Scroll += new System.Windows.Forms.ScrollEventHandler(this.fldTrackLimit_Scroll);
            // 
            // lblName07
            // 
            this.lblName07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName07.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblName07.ForeColor = System.Drawing.Color.White;
            this.lblName07.Location = new System.Drawing.Point(1041, 41);
            this.lblName07.Margin = new System.Windows.Forms.Padding(3);
            this.lblName07.Name = "lblName07";
            this.lblName07.Size = new System.Drawing.Size(167, 38);
            this.lblName07.TabIndex = 162;
            this.lblName07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName07.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTrack02HLU
            // 
            this.fldTrack02HLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldTrack02HLU.BarPenColorBottom = System.Drawing.Color.FromArgb(87, 94, 110);
            this.fldTrack02HLU.BarPenColorTop = System.Drawing.Color.FromArgb(55, 60, 74);
            this.fldTrack02HLU.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.fldTrack02HLU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrack02HLU.ElapsedInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack02HLU.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(99, 130, 208);
            this.fldTrack02HLU.ElapsedPenColorTop = System.Drawing.Color.FromArgb(95, 140, 180);
            this.fldTrack02HLU.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldTrack02HLU.ForeColor = System.Drawing.Color.White;
            this.fldTrack02HLU.LargeChange = new decimal(new int[] { 4, 0, 0, 0 });
            this.fldTrack02HLU.Location = new System.Drawing.Point(185, 334);
            this.fldTrack02HLU.Margin = new System.Windows.Forms.Padding(12);
            this.fldTrack02HLU.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.fldTrack02HLU.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack02HLU.Name = "fldTrack02HLU";
            this.fldTrack02HLU.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.fldTrack02HLU.ScaleDivisions = new decimal(new int[] { 7, 0, 0, 0 });
            this.fldTrack02HLU.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            this.fldTrack02HLU.ShowDivisionsText = true;
            this.fldTrack02HLU.ShowSmallScale = false;
            this.fldTrack02HLU.Size = new System.Drawing.Size(149, 359);
            this.fldTrack02HLU.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.fldTrack02HLU.TabIndex = 93;
            this.fldTrack02HLU.Text = "colorSlider1";
            this.fldTrack02HLU.ThumbInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack02HLU.ThumbPenColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack02HLU.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.fldTrack02HLU.ThumbSize = new System.Drawing.Size(16, 16);
            this.fldTrack02HLU.TickAdd = 0F;
            this.fldTrack02HLU.TickColor = System.Drawing.Color.White;
            this.fldTrack02HLU.TickDivide = 2F;
            this.fldTrack02HLU.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.fldTrack02HLU.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack02HLU.Scroll += new System.Windows.Forms.ScrollEventHandler(this.fldTrackLimit_Scroll);
            // 
            // fldLoco05D
            // 
            this.fldLoco05D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco05D.ForeColor = System.Drawing.Color.White;
            this.fldLoco05D.Location = new System.Drawing.Point(695, 287);
            this.fldLoco05D.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco05D.Name = "fldLoco05D";
            this.fldLoco05D.Size = new System.Drawing.Size(167, 32);
            this.fldLoco05D.TabIndex = 144;
            this.fldLoco05D.Text = "05:";
            this.fldLoco05D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco05D.xFrameColor = System.Drawing.Color.White;
            // 
            // fldTrack01HLU
            // 
            this.fldTrack01HLU.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fldTrack01HLU.BarPenColorBottom = System.Drawing.Color.FromArgb(87, 94, 110);
            this.fldTrack01HLU.BarPenColorTop = System.Drawing.Color.FromArgb(55, 60, 74);
            this.fldTrack01HLU.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.fldTrack01HLU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldTrack01HLU.ElapsedInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack01HLU.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(99, 130, 208);
            this.fldTrack01HLU.ElapsedPenColorTop = System.Drawing.Color.FromArgb(95, 140, 180);
            this.fldTrack01HLU.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.fldTrack01HLU.ForeColor = System.Drawing.Color.White;
            this.fldTrack01HLU.LargeChange = new decimal(new int[] { 4, 0, 0, 0 });
            this.fldTrack01HLU.Location = new System.Drawing.Point(12, 334);
            this.fldTrack01HLU.Margin = new System.Windows.Forms.Padding(12);
            this.fldTrack01HLU.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.fldTrack01HLU.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack01HLU.Name = "fldTrack01HLU";
            this.fldTrack01HLU.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.fldTrack01HLU.ScaleDivisions = new decimal(new int[] { 7, 0, 0, 0 });
            this.fldTrack01HLU.ScaleSubDivisions = new decimal(new int[] { 2, 0, 0, 0 });
            this.fldTrack01HLU.ShowDivisionsText = true;
            this.fldTrack01HLU.ShowSmallScale = false;
            this.fldTrack01HLU.Size = new System.Drawing.Size(149, 359);
            this.fldTrack01HLU.SmallChange = new decimal(new int[] { 1, 0, 0, 0 });
            this.fldTrack01HLU.TabIndex = 92;
            this.fldTrack01HLU.Text = "colorSlider1";
            this.fldTrack01HLU.ThumbInnerColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack01HLU.ThumbPenColor = System.Drawing.Color.FromArgb(21, 56, 152);
            this.fldTrack01HLU.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.fldTrack01HLU.ThumbSize = new System.Drawing.Size(16, 16);
            this.fldTrack01HLU.TickAdd = 0F;
            this.fldTrack01HLU.TickColor = System.Drawing.Color.White;
            this.fldTrack01HLU.TickDivide = 2F;
            this.fldTrack01HLU.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
            this.fldTrack01HLU.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.fldTrack01HLU.Scroll += new System.Windows.Forms.ScrollEventHandler(this.fldTrackLimit_Scroll);
            // 
            // lblInput03
            // 
            this.lblInput03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput03.ForeColor = System.Drawing.Color.White;
            this.lblInput03.Location = new System.Drawing.Point(349, 3);
            this.lblInput03.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput03.Name = "lblInput03";
            this.lblInput03.Size = new System.Drawing.Size(167, 32);
            this.lblInput03.TabIndex = 34;
            this.lblInput03.Text = "03:";
            this.lblInput03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput03.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco04D
            // 
            this.fldLoco04D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco04D.ForeColor = System.Drawing.Color.White;
            this.fldLoco04D.Location = new System.Drawing.Point(522, 287);
            this.fldLoco04D.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco04D.Name = "fldLoco04D";
            this.fldLoco04D.Size = new System.Drawing.Size(167, 32);
            this.fldLoco04D.TabIndex = 143;
            this.fldLoco04D.Text = "04:";
            this.fldLoco04D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco04D.xFrameColor = System.Drawing.Color.White;
            // 
            // lblName06
            // 
            this.lblName06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName06.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblName06.ForeColor = System.Drawing.Color.White;
            this.lblName06.Location = new System.Drawing.Point(868, 41);
            this.lblName06.Margin = new System.Windows.Forms.Padding(3);
            this.lblName06.Name = "lblName06";
            this.lblName06.Size = new System.Drawing.Size(167, 38);
            this.lblName06.TabIndex = 161;
            this.lblName06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName06.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco03D
            // 
            this.fldLoco03D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco03D.ForeColor = System.Drawing.Color.White;
            this.fldLoco03D.Location = new System.Drawing.Point(349, 287);
            this.fldLoco03D.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco03D.Name = "fldLoco03D";
            this.fldLoco03D.Size = new System.Drawing.Size(167, 32);
            this.fldLoco03D.TabIndex = 142;
            this.fldLoco03D.Text = "03:";
            this.fldLoco03D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco03D.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput04
            // 
            this.lblInput04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput04.ForeColor = System.Drawing.Color.White;
            this.lblInput04.Location = new System.Drawing.Point(522, 3);
            this.lblInput04.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput04.Name = "lblInput04";
            this.lblInput04.Size = new System.Drawing.Size(167, 32);
            this.lblInput04.TabIndex = 35;
            this.lblInput04.Text = "04:";
            this.lblInput04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput04.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco02D
            // 
            this.fldLoco02D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco02D.ForeColor = System.Drawing.Color.White;
            this.fldLoco02D.Location = new System.Drawing.Point(176, 287);
            this.fldLoco02D.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco02D.Name = "fldLoco02D";
            this.fldLoco02D.Size = new System.Drawing.Size(167, 32);
            this.fldLoco02D.TabIndex = 141;
            this.fldLoco02D.Text = "02:";
            this.fldLoco02D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco02D.xFrameColor = System.Drawing.Color.White;
            // 
            // lblName05
            // 
            this.lblName05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName05.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblName05.ForeColor = System.Drawing.Color.White;
            this.lblName05.Location = new System.Drawing.Point(695, 41);
            this.lblName05.Margin = new System.Windows.Forms.Padding(3);
            this.lblName05.Name = "lblName05";
            this.lblName05.Size = new System.Drawing.Size(167, 38);
            this.lblName05.TabIndex = 160;
            this.lblName05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName05.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco01D
            // 
            this.fldLoco01D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco01D.ForeColor = System.Drawing.Color.White;
            this.fldLoco01D.Location = new System.Drawing.Point(3, 287);
            this.fldLoco01D.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco01D.Name = "fldLoco01D";
            this.fldLoco01D.Size = new System.Drawing.Size(167, 32);
            this.fldLoco01D.TabIndex = 140;
            this.fldLoco01D.Text = "01:";
            this.fldLoco01D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco01D.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput05
            // 
            this.lblInput05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput05.ForeColor = System.Drawing.Color.White;
            this.lblInput05.Location = new System.Drawing.Point(695, 3);
            this.lblInput05.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput05.Name = "lblInput05";
            this.lblInput05.Size = new System.Drawing.Size(167, 32);
            this.lblInput05.TabIndex = 36;
            this.lblInput05.Text = "05:";
            this.lblInput05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput05.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco08C
            // 
            this.fldLoco08C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco08C.ForeColor = System.Drawing.Color.White;
            this.fldLoco08C.Location = new System.Drawing.Point(1214, 249);
            this.fldLoco08C.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco08C.Name = "fldLoco08C";
            this.fldLoco08C.Size = new System.Drawing.Size(169, 32);
            this.fldLoco08C.TabIndex = 131;
            this.fldLoco08C.Text = "08:";
            this.fldLoco08C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco08C.xFrameColor = System.Drawing.Color.White;
            // 
            // lblName04
            // 
            this.lblName04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName04.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblName04.ForeColor = System.Drawing.Color.White;
            this.lblName04.Location = new System.Drawing.Point(522, 41);
            this.lblName04.Margin = new System.Windows.Forms.Padding(3);
            this.lblName04.Name = "lblName04";
            this.lblName04.Size = new System.Drawing.Size(167, 38);
            this.lblName04.TabIndex = 159;
            this.lblName04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName04.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco07C
            // 
            this.fldLoco07C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco07C.ForeColor = System.Drawing.Color.White;
            this.fldLoco07C.Location = new System.Drawing.Point(1041, 249);
            this.fldLoco07C.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco07C.Name = "fldLoco07C";
            this.fldLoco07C.Size = new System.Drawing.Size(167, 32);
            this.fldLoco07C.TabIndex = 130;
            this.fldLoco07C.Text = "07:";
            this.fldLoco07C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco07C.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput06
            // 
            this.lblInput06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput06.ForeColor = System.Drawing.Color.White;
            this.lblInput06.Location = new System.Drawing.Point(868, 3);
            this.lblInput06.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput06.Name = "lblInput06";
            this.lblInput06.Size = new System.Drawing.Size(167, 32);
            this.lblInput06.TabIndex = 37;
            this.lblInput06.Text = "06:";
            this.lblInput06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput06.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco06C
            // 
            this.fldLoco06C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco06C.ForeColor = System.Drawing.Color.White;
            this.fldLoco06C.Location = new System.Drawing.Point(868, 249);
            this.fldLoco06C.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco06C.Name = "fldLoco06C";
            this.fldLoco06C.Size = new System.Drawing.Size(167, 32);
            this.fldLoco06C.TabIndex = 129;
            this.fldLoco06C.Text = "06:";
            this.fldLoco06C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco06C.xFrameColor = System.Drawing.Color.White;
            // 
            // lblName03
            // 
            this.lblName03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName03.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblName03.ForeColor = System.Drawing.Color.White;
            this.lblName03.Location = new System.Drawing.Point(349, 41);
            this.lblName03.Margin = new System.Windows.Forms.Padding(3);
            this.lblName03.Name = "lblName03";
            this.lblName03.Size = new System.Drawing.Size(167, 38);
            this.lblName03.TabIndex = 158;
            this.lblName03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName03.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco05C
            // 
            this.fldLoco05C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco05C.ForeColor = System.Drawing.Color.White;
            this.fldLoco05C.Location = new System.Drawing.Point(695, 249);
            this.fldLoco05C.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco05C.Name = "fldLoco05C";
            this.fldLoco05C.Size = new System.Drawing.Size(167, 32);
            this.fldLoco05C.TabIndex = 128;
            this.fldLoco05C.Text = "05:";
            this.fldLoco05C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco05C.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput07
            // 
            this.lblInput07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput07.ForeColor = System.Drawing.Color.White;
            this.lblInput07.Location = new System.Drawing.Point(1041, 3);
            this.lblInput07.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput07.Name = "lblInput07";
            this.lblInput07.Size = new System.Drawing.Size(167, 32);
            this.lblInput07.TabIndex = 38;
            this.lblInput07.Text = "07:";
            this.lblInput07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput07.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco04C
            // 
            this.fldLoco04C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco04C.ForeColor = System.Drawing.Color.White;
            this.fldLoco04C.Location = new System.Drawing.Point(522, 249);
            this.fldLoco04C.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco04C.Name = "fldLoco04C";
            this.fldLoco04C.Size = new System.Drawing.Size(167, 32);
            this.fldLoco04C.TabIndex = 127;
            this.fldLoco04C.Text = "04:";
            this.fldLoco04C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco04C.xFrameColor = System.Drawing.Color.White;
            // 
            // lblName02
            // 
            this.lblName02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName02.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblName02.ForeColor = System.Drawing.Color.White;
            this.lblName02.Location = new System.Drawing.Point(176, 41);
            this.lblName02.Margin = new System.Windows.Forms.Padding(3);
            this.lblName02.Name = "lblName02";
            this.lblName02.Size = new System.Drawing.Size(167, 38);
            this.lblName02.TabIndex = 157;
            this.lblName02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName02.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco08B
            // 
            this.fldLoco08B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco08B.ForeColor = System.Drawing.Color.White;
            this.fldLoco08B.Location = new System.Drawing.Point(1214, 211);
            this.fldLoco08B.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco08B.Name = "fldLoco08B";
            this.fldLoco08B.Size = new System.Drawing.Size(169, 32);
            this.fldLoco08B.TabIndex = 83;
            this.fldLoco08B.Text = "08:";
            this.fldLoco08B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco08B.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco03C
            // 
            this.fldLoco03C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco03C.ForeColor = System.Drawing.Color.White;
            this.fldLoco03C.Location = new System.Drawing.Point(349, 249);
            this.fldLoco03C.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco03C.Name = "fldLoco03C";
            this.fldLoco03C.Size = new System.Drawing.Size(167, 32);
            this.fldLoco03C.TabIndex = 126;
            this.fldLoco03C.Text = "03:";
            this.fldLoco03C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco03C.xFrameColor = System.Drawing.Color.White;
            // 
            // lblInput08
            // 
            this.lblInput08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput08.ForeColor = System.Drawing.Color.White;
            this.lblInput08.Location = new System.Drawing.Point(1214, 3);
            this.lblInput08.Margin = new System.Windows.Forms.Padding(3);
            this.lblInput08.Name = "lblInput08";
            this.lblInput08.Size = new System.Drawing.Size(169, 32);
            this.lblInput08.TabIndex = 39;
            this.lblInput08.Text = "08:";
            this.lblInput08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInput08.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco02C
            // 
            this.fldLoco02C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco02C.ForeColor = System.Drawing.Color.White;
            this.fldLoco02C.Location = new System.Drawing.Point(176, 249);
            this.fldLoco02C.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco02C.Name = "fldLoco02C";
            this.fldLoco02C.Size = new System.Drawing.Size(167, 32);
            this.fldLoco02C.TabIndex = 125;
            this.fldLoco02C.Text = "02:";
            this.fldLoco02C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco02C.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco07B
            // 
            this.fldLoco07B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco07B.ForeColor = System.Drawing.Color.White;
            this.fldLoco07B.Location = new System.Drawing.Point(1041, 211);
            this.fldLoco07B.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco07B.Name = "fldLoco07B";
            this.fldLoco07B.Size = new System.Drawing.Size(167, 32);
            this.fldLoco07B.TabIndex = 82;
            this.fldLoco07B.Text = "07:";
            this.fldLoco07B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco07B.xFrameColor = System.Drawing.Color.White;
            // 
            // lblName01
            // 
            this.lblName01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName01.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblName01.ForeColor = System.Drawing.Color.White;
            this.lblName01.Location = new System.Drawing.Point(3, 41);
            this.lblName01.Margin = new System.Windows.Forms.Padding(3);
            this.lblName01.Name = "lblName01";
            this.lblName01.Size = new System.Drawing.Size(167, 38);
            this.lblName01.TabIndex = 156;
            this.lblName01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName01.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco01C
            // 
            this.fldLoco01C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco01C.ForeColor = System.Drawing.Color.White;
            this.fldLoco01C.Location = new System.Drawing.Point(3, 249);
            this.fldLoco01C.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco01C.Name = "fldLoco01C";
            this.fldLoco01C.Size = new System.Drawing.Size(167, 32);
            this.fldLoco01C.TabIndex = 124;
            this.fldLoco01C.Text = "01:";
            this.fldLoco01C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco01C.xFrameColor = System.Drawing.Color.White;
            // 
            // picTrack01State
            // 
            this.picTrack01State.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTrack01State.Image = LANRITRA.Properties.Resources.TrackStateBlocked;
            this.picTrack01State.Location = new System.Drawing.Point(3, 85);
            this.picTrack01State.Name = "picTrack01State";
            this.picTrack01State.Size = new System.Drawing.Size(167, 82);
            this.picTrack01State.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTrack01State.TabIndex = 108;
            this.picTrack01State.TabStop = false;
            // 
            // picTrack08State
            // 
            this.picTrack08State.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTrack08State.Image = LANRITRA.Properties.Resources.TrackStateBlocked;
            this.picTrack08State.Location = new System.Drawing.Point(1214, 85);
            this.picTrack08State.Name = "picTrack08State";
            this.picTrack08State.Size = new System.Drawing.Size(169, 82);
            this.picTrack08State.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTrack08State.TabIndex = 115;
            this.picTrack08State.TabStop = false;
            // 
            // picTrack02State
            // 
            this.picTrack02State.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTrack02State.Image = LANRITRA.Properties.Resources.TrackStateFree;
            this.picTrack02State.Location = new System.Drawing.Point(176, 85);
            this.picTrack02State.Name = "picTrack02State";
            this.picTrack02State.Size = new System.Drawing.Size(167, 82);
            this.picTrack02State.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTrack02State.TabIndex = 109;
            this.picTrack02State.TabStop = false;
            // 
            // fldLoco06B
            // 
            this.fldLoco06B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco06B.ForeColor = System.Drawing.Color.White;
            this.fldLoco06B.Location = new System.Drawing.Point(868, 211);
            this.fldLoco06B.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco06B.Name = "fldLoco06B";
            this.fldLoco06B.Size = new System.Drawing.Size(167, 32);
            this.fldLoco06B.TabIndex = 81;
            this.fldLoco06B.Text = "06:";
            this.fldLoco06B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco06B.xFrameColor = System.Drawing.Color.White;
            // 
            // picTrack07State
            // 
            this.picTrack07State.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTrack07State.Image = LANRITRA.Properties.Resources.TrackStateBlocked;
            this.picTrack07State.Location = new System.Drawing.Point(1041, 85);
            this.picTrack07State.Name = "picTrack07State";
            this.picTrack07State.Size = new System.Drawing.Size(167, 82);
            this.picTrack07State.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTrack07State.TabIndex = 114;
            this.picTrack07State.TabStop = false;
            // 
            // fldLoco05B
            // 
            this.fldLoco05B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco05B.ForeColor = System.Drawing.Color.White;
            this.fldLoco05B.Location = new System.Drawing.Point(695, 211);
            this.fldLoco05B.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco05B.Name = "fldLoco05B";
            this.fldLoco05B.Size = new System.Drawing.Size(167, 32);
            this.fldLoco05B.TabIndex = 80;
            this.fldLoco05B.Text = "05:";
            this.fldLoco05B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco05B.xFrameColor = System.Drawing.Color.White;
            // 
            // picTrack03State
            // 
            this.picTrack03State.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTrack03State.Image = LANRITRA.Properties.Resources.TrackStateOff;
            this.picTrack03State.Location = new System.Drawing.Point(349, 85);
            this.picTrack03State.Name = "picTrack03State";
            this.picTrack03State.Size = new System.Drawing.Size(167, 82);
            this.picTrack03State.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTrack03State.TabIndex = 110;
            this.picTrack03State.TabStop = false;
            // 
            // picTrack06State
            // 
            this.picTrack06State.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTrack06State.Image = LANRITRA.Properties.Resources.TrackStateBlocked;
            this.picTrack06State.Location = new System.Drawing.Point(868, 85);
            this.picTrack06State.Name = "picTrack06State";
            this.picTrack06State.Size = new System.Drawing.Size(167, 82);
            this.picTrack06State.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTrack06State.TabIndex = 113;
            this.picTrack06State.TabStop = false;
            // 
            // picTrack04State
            // 
            this.picTrack04State.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTrack04State.Image = LANRITRA.Properties.Resources.TrackStateOverload;
            this.picTrack04State.Location = new System.Drawing.Point(522, 85);
            this.picTrack04State.Name = "picTrack04State";
            this.picTrack04State.Size = new System.Drawing.Size(167, 82);
            this.picTrack04State.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTrack04State.TabIndex = 111;
            this.picTrack04State.TabStop = false;
            // 
            // fldLoco04B
            // 
            this.fldLoco04B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco04B.ForeColor = System.Drawing.Color.White;
            this.fldLoco04B.Location = new System.Drawing.Point(522, 211);
            this.fldLoco04B.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco04B.Name = "fldLoco04B";
            this.fldLoco04B.Size = new System.Drawing.Size(167, 32);
            this.fldLoco04B.TabIndex = 79;
            this.fldLoco04B.Text = "04:";
            this.fldLoco04B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco04B.xFrameColor = System.Drawing.Color.White;
            // 
            // picTrack05State
            // 
            this.picTrack05State.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTrack05State.Image = LANRITRA.Properties.Resources.TrackStateBlocked;
            this.picTrack05State.Location = new System.Drawing.Point(695, 85);
            this.picTrack05State.Name = "picTrack05State";
            this.picTrack05State.Size = new System.Drawing.Size(167, 82);
            this.picTrack05State.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTrack05State.TabIndex = 112;
            this.picTrack05State.TabStop = false;
            // 
            // fldLoco01A
            // 
            this.fldLoco01A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco01A.ForeColor = System.Drawing.Color.White;
            this.fldLoco01A.Location = new System.Drawing.Point(3, 173);
            this.fldLoco01A.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco01A.Name = "fldLoco01A";
            this.fldLoco01A.Size = new System.Drawing.Size(167, 32);
            this.fldLoco01A.TabIndex = 60;
            this.fldLoco01A.Text = "01:";
            this.fldLoco01A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco01A.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco02A
            // 
            this.fldLoco02A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco02A.ForeColor = System.Drawing.Color.White;
            this.fldLoco02A.Location = new System.Drawing.Point(176, 173);
            this.fldLoco02A.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco02A.Name = "fldLoco02A";
            this.fldLoco02A.Size = new System.Drawing.Size(167, 32);
            this.fldLoco02A.TabIndex = 61;
            this.fldLoco02A.Text = "02:";
            this.fldLoco02A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco02A.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco03A
            // 
            this.fldLoco03A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco03A.ForeColor = System.Drawing.Color.White;
            this.fldLoco03A.Location = new System.Drawing.Point(349, 173);
            this.fldLoco03A.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco03A.Name = "fldLoco03A";
            this.fldLoco03A.Size = new System.Drawing.Size(167, 32);
            this.fldLoco03A.TabIndex = 62;
            this.fldLoco03A.Text = "03:";
            this.fldLoco03A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco03A.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco04A
            // 
            this.fldLoco04A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco04A.ForeColor = System.Drawing.Color.White;
            this.fldLoco04A.Location = new System.Drawing.Point(522, 173);
            this.fldLoco04A.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco04A.Name = "fldLoco04A";
            this.fldLoco04A.Size = new System.Drawing.Size(167, 32);
            this.fldLoco04A.TabIndex = 63;
            this.fldLoco04A.Text = "04:";
            this.fldLoco04A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco04A.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco03B
            // 
            this.fldLoco03B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco03B.ForeColor = System.Drawing.Color.White;
            this.fldLoco03B.Location = new System.Drawing.Point(349, 211);
            this.fldLoco03B.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco03B.Name = "fldLoco03B";
            this.fldLoco03B.Size = new System.Drawing.Size(167, 32);
            this.fldLoco03B.TabIndex = 78;
            this.fldLoco03B.Text = "03:";
            this.fldLoco03B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco03B.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco05A
            // 
            this.fldLoco05A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco05A.ForeColor = System.Drawing.Color.White;
            this.fldLoco05A.Location = new System.Drawing.Point(695, 173);
            this.fldLoco05A.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco05A.Name = "fldLoco05A";
            this.fldLoco05A.Size = new System.Drawing.Size(167, 32);
            this.fldLoco05A.TabIndex = 64;
            this.fldLoco05A.Text = "05:";
            this.fldLoco05A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco05A.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco02B
            // 
            this.fldLoco02B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco02B.ForeColor = System.Drawing.Color.White;
            this.fldLoco02B.Location = new System.Drawing.Point(176, 211);
            this.fldLoco02B.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco02B.Name = "fldLoco02B";
            this.fldLoco02B.Size = new System.Drawing.Size(167, 32);
            this.fldLoco02B.TabIndex = 77;
            this.fldLoco02B.Text = "02:";
            this.fldLoco02B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco02B.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco06A
            // 
            this.fldLoco06A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco06A.ForeColor = System.Drawing.Color.White;
            this.fldLoco06A.Location = new System.Drawing.Point(868, 173);
            this.fldLoco06A.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco06A.Name = "fldLoco06A";
            this.fldLoco06A.Size = new System.Drawing.Size(167, 32);
            this.fldLoco06A.TabIndex = 65;
            this.fldLoco06A.Text = "06:";
            this.fldLoco06A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco06A.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco07A
            // 
            this.fldLoco07A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco07A.ForeColor = System.Drawing.Color.White;
            this.fldLoco07A.Location = new System.Drawing.Point(1041, 173);
            this.fldLoco07A.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco07A.Name = "fldLoco07A";
            this.fldLoco07A.Size = new System.Drawing.Size(167, 32);
            this.fldLoco07A.TabIndex = 66;
            this.fldLoco07A.Text = "07:";
            this.fldLoco07A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco07A.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco08A
            // 
            this.fldLoco08A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco08A.ForeColor = System.Drawing.Color.White;
            this.fldLoco08A.Location = new System.Drawing.Point(1214, 173);
            this.fldLoco08A.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco08A.Name = "fldLoco08A";
            this.fldLoco08A.Size = new System.Drawing.Size(169, 32);
            this.fldLoco08A.TabIndex = 67;
            this.fldLoco08A.Text = "08:";
            this.fldLoco08A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco08A.xFrameColor = System.Drawing.Color.White;
            // 
            // fldLoco01B
            // 
            this.fldLoco01B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLoco01B.ForeColor = System.Drawing.Color.White;
            this.fldLoco01B.Location = new System.Drawing.Point(3, 211);
            this.fldLoco01B.Margin = new System.Windows.Forms.Padding(3);
            this.fldLoco01B.Name = "fldLoco01B";
            this.fldLoco01B.Size = new System.Drawing.Size(167, 32);
            this.fldLoco01B.TabIndex = 76;
            this.fldLoco01B.Text = "01:";
            this.fldLoco01B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldLoco01B.xFrameColor = System.Drawing.Color.White;
            // 
            // Zs900CtrlTrack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.grpTrack);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Name = "Zs900CtrlTrack";
            this.Size = new System.Drawing.Size(1392, 740);
            this.grpTrack.ResumeLayout(false);
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picTrack01State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack08State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack02State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack07State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack03State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack06State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack04State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTrack05State)).EndInit();
            this.ResumeLayout(false);
        }

        private Lib5GUI.xGroupBox grpTrack;
        private Lib5GUI.xLabel lblInput08;
        private Lib5GUI.xLabel lblInput07;
        private Lib5GUI.xLabel lblInput06;
        private Lib5GUI.xLabel lblInput05;
        private Lib5GUI.xLabel lblInput04;
        private Lib5GUI.xLabel lblInput03;
        private Lib5GUI.xLabel lblInput02;
        private Lib5GUI.xLabel lblInput01;
        private Lib5GUI.xLabel fldLoco08A;
        private Lib5GUI.xLabel fldLoco07A;
        private Lib5GUI.xLabel fldLoco06A;
        private Lib5GUI.xLabel fldLoco05A;
        private Lib5GUI.xLabel fldLoco04A;
        private Lib5GUI.xLabel fldLoco03A;
        private Lib5GUI.xLabel fldLoco02A;
        private Lib5GUI.xLabel fldLoco01A;
        private Lib5GUI.xLabel fldLoco08B;
        private Lib5GUI.xLabel fldLoco07B;
        private Lib5GUI.xLabel fldLoco06B;
        private Lib5GUI.xLabel fldLoco05B;
        private Lib5GUI.xLabel fldLoco04B;
        private Lib5GUI.xLabel fldLoco03B;
        private Lib5GUI.xLabel fldLoco02B;
        private Lib5GUI.xLabel fldLoco01B;
        private Lib5GUI.ColorSlider fldTrack01HLU;
        private Lib5GUI.ColorSlider fldTrack08HLU;
        private Lib5GUI.ColorSlider fldTrack07HLU;
        private Lib5GUI.ColorSlider fldTrack06HLU;
        private Lib5GUI.ColorSlider fldTrack05HLU;
        private Lib5GUI.ColorSlider fldTrack04HLU;
        private Lib5GUI.ColorSlider fldTrack03HLU;
        private Lib5GUI.ColorSlider fldTrack02HLU;
        private System.Windows.Forms.PictureBox picTrack01State;
        private System.Windows.Forms.PictureBox picTrack08State;
        private System.Windows.Forms.PictureBox picTrack07State;
        private System.Windows.Forms.PictureBox picTrack06State;
        private System.Windows.Forms.PictureBox picTrack05State;
        private System.Windows.Forms.PictureBox picTrack04State;
        private System.Windows.Forms.PictureBox picTrack03State;
        private System.Windows.Forms.PictureBox picTrack02State;
        private Lib5GUI.xLabel fldLoco08D;
        private Lib5GUI.xLabel fldLoco07D;
        private Lib5GUI.xLabel fldLoco06D;
        private Lib5GUI.xLabel fldLoco05D;
        private Lib5GUI.xLabel fldLoco04D;
        private Lib5GUI.xLabel fldLoco03D;
        private Lib5GUI.xLabel fldLoco02D;
        private Lib5GUI.xLabel fldLoco01D;
        private Lib5GUI.xLabel fldLoco08C;
        private Lib5GUI.xLabel fldLoco07C;
        private Lib5GUI.xLabel fldLoco06C;
        private Lib5GUI.xLabel fldLoco05C;
        private Lib5GUI.xLabel fldLoco04C;
        private Lib5GUI.xLabel fldLoco03C;
        private Lib5GUI.xLabel fldLoco02C;
        private Lib5GUI.xLabel fldLoco01C;
        private Lib5GUI.xLabel lblName01;
        private Lib5GUI.xLabel lblName08;
        private Lib5GUI.xLabel lblName07;
        private Lib5GUI.xLabel lblName06;
        private Lib5GUI.xLabel lblName05;
        private Lib5GUI.xLabel lblName04;
        private Lib5GUI.xLabel lblName03;
        private Lib5GUI.xLabel lblName02;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
    }
}
