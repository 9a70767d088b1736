namespace LANRITRA.Dialogs.LocoXml2Zsb
{
    public partial class LocoSettingsForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must run last, since it ends initialization and resumes layout for all controls.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //==================
            // fldAxMax03
            this.fldAxMax03.xDouble = 0;
            this.fldAxMax03.xInt32S = 0;
            this.fldAxMax03.xInt32U = 0;
            this.fldAxMax03.xInt64S = 0;
            this.fldAxMax03.xNumericFormat = "";
            this.fldAxMax03.xStatusBar = null;
            this.fldAxMax03.xStatusPnl = null;
            this.fldAxMax03.xStatusText = "";
            this.fldAxMax03.xTabOnReturn = false;
            //==================
            // fldAxNum03
            this.fldAxNum03.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum03.Location = new System.Drawing.Point(62, 355);
            this.fldAxNum03.Maximum = 255;
            this.fldAxNum03.Name = "fldAxNum03";
            this.fldAxNum03.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum03.TabIndex = 36;
            this.fldAxNum03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum03.xAutoSelect = false;
            this.fldAxNum03.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum03.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum03.xColorError = System.Drawing.Color.Red;
            this.fldAxNum03.xDouble = 0;
            this.fldAxNum03.xInt32S = 0;
            this.fldAxNum03.xInt32U = 0;
            this.fldAxNum03.xInt64S = 0;
            this.fldAxNum03.xNumericFormat = "";
            this.fldAxNum03.xStatusBar = null;
            this.fldAxNum03.xStatusPnl = null;
            this.fldAxNum03.xStatusText = "";
            this.fldAxNum03.xTabOnReturn = false;
            //==================
            // fldAxMax02
            this.fldAxMax02.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax02.Location = new System.Drawing.Point(132, 268);
            this.fldAxMax02.Maximum = 499;
            this.fldAxMax02.Name = "fldAxMax02";
            this.fldAxMax02.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax02.TabIndex = 34;
            this.fldAxMax02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax02.xAutoSelect = false;
            this.fldAxMax02.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax02.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax02.xColorError = System.Drawing.Color.Red;
            this.fldAxMax02.xDouble = 0;
            this.fldAxMax02.xInt32S = 0;
            this.fldAxMax02.xInt32U = 0;
            this.fldAxMax02.xInt64S = 0;
            this.fldAxMax02.xNumericFormat = "";
            this.fldAxMax02.xStatusBar = null;
            this.fldAxMax02.xStatusPnl = null;
            this.fldAxMax02.xStatusText = "";
            this.fldAxMax02.xTabOnReturn = false;
            //==================
            // fldAxNum02
            this.fldAxNum02.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum02.Location = new System.Drawing.Point(62, 268);
            this.fldAxNum02.Maximum = 255;
            this.fldAxNum02.Name = "fldAxNum02";
            this.fldAxNum02.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum02.TabIndex = 33;
            this.fldAxNum02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum02.Value = new decimal(new int[] { 255, 0, 0, 0 });
            this.fldAxNum02.xAutoSelect = false;
            this.fldAxNum02.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum02.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum02.xColorError = System.Drawing.Color.Red;
            this.fldAxNum02.xDouble = 255;
            this.fldAxNum02.xInt32S = 255;
            this.fldAxNum02.xInt32U = 255;
            this.fldAxNum02.xInt64S = 255;
            this.fldAxNum02.xNumericFormat = "";
            this.fldAxNum02.xStatusBar = null;
            this.fldAxNum02.xStatusPnl = null;
            this.fldAxNum02.xStatusText = "";
            this.fldAxNum02.xTabOnReturn = false;
            //==================
            // fldAxMax01
            this.fldAxMax01.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax01.Location = new System.Drawing.Point(132, 183);
            this.fldAxMax01.Maximum = 499;
            this.fldAxMax01.Name = "fldAxMax01";
            this.fldAxMax01.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax01.TabIndex = 32;
            this.fldAxMax01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax01.xAutoSelect = false;
            this.fldAxMax01.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax01.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax01.xColorError = System.Drawing.Color.Red;
            this.fldAxMax01.xDouble = 0;
            this.fldAxMax01.xInt32S = 0;
            this.fldAxMax01.xInt32U = 0;
            this.fldAxMax01.xInt64S = 0;
            this.fldAxMax01.xNumericFormat = "";
            this.fldAxMax01.xStatusBar = null;
            this.fldAxMax01.xStatusPnl = null;
            this.fldAxMax01.xStatusText = "";
            this.fldAxMax01.xTabOnReturn = false;
            //==================
            // fldAxNum01
            this.fldAxNum01.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum01.Location = new System.Drawing.Point(62, 182);
            this.fldAxNum01.Maximum = 255;
            this.fldAxNum01.Name = "fldAxNum01";
            this.fldAxNum01.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum01.TabIndex = 31;
            this.fldAxNum01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum01.xAutoSelect = false;
            this.fldAxNum01.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum01.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum01.xColorError = System.Drawing.Color.Red;
            this.fldAxNum01.xDouble = 0;
            this.fldAxNum01.xInt32S = 0;
            this.fldAxNum01.xInt32U = 0;
            this.fldAxNum01.xInt64S = 0;
            this.fldAxNum01.xNumericFormat = "";
            this.fldAxNum01.xStatusBar = null;
            this.fldAxNum01.xStatusPnl = null;
            this.fldAxNum01.xStatusText = "";
            this.fldAxNum01.xTabOnReturn = false;
            //==================
            // fldAxMax00
            this.fldAxMax00.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax00.Location = new System.Drawing.Point(132, 97);
            this.fldAxMax00.Maximum = 499;
            this.fldAxMax00.Name = "fldAxMax00";
            this.fldAxMax00.Size = new System.Drawing.Size(64, 32);
            this.fldAxMax00.TabIndex = 30;
            this.fldAxMax00.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxMax00.xAutoSelect = false;
            this.fldAxMax00.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxMax00.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxMax00.xColorError = System.Drawing.Color.Red;
            this.fldAxMax00.xDouble = 0;
            this.fldAxMax00.xInt32S = 0;
            this.fldAxMax00.xInt32U = 0;
            this.fldAxMax00.xInt64S = 0;
            this.fldAxMax00.xNumericFormat = "";
            this.fldAxMax00.xStatusBar = null;
            this.fldAxMax00.xStatusPnl = null;
            this.fldAxMax00.xStatusText = "";
            this.fldAxMax00.xTabOnReturn = false;
            //==================
            // lblAxNum
            this.lblAxNum.AutoSize = true;
            this.lblAxNum.Location = new System.Drawing.Point(62, 65);
            this.lblAxNum.Name = "lblAxNum";
            this.lblAxNum.Size = new System.Drawing.Size(64, 24);
            this.lblAxNum.TabIndex = 29;
            this.lblAxNum.Text = "Num.:";
            this.lblAxNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAxNum.xFrameColor = System.Drawing.Color.White;
            //==================
            // fldAxNum00
            this.fldAxNum00.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum00.Location = new System.Drawing.Point(62, 97);
            this.fldAxNum00.Maximum = 255;
            this.fldAxNum00.Name = "fldAxNum00";
            this.fldAxNum00.Size = new System.Drawing.Size(64, 32);
            this.fldAxNum00.TabIndex = 28;
            this.fldAxNum00.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAxNum00.xAutoSelect = false;
            this.fldAxNum00.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAxNum00.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAxNum00.xColorError = System.Drawing.Color.Red;
            this.fldAxNum00.xDouble = 0;
            this.fldAxNum00.xInt32S = 0;
            this.fldAxNum00.xInt32U = 0;
            this.fldAxNum00.xInt64S = 0;
            this.fldAxNum00.xNumericFormat = "";
            this.fldAxNum00.xStatusBar = null;
            this.fldAxNum00.xStatusPnl = null;
            this.fldAxNum00.xStatusText = "";
            this.fldAxNum00.xTabOnReturn = false;
            //==================
            // radioAFx10
            this.radioAFx10.AutoSize = true;
            this.radioAFx10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioAFx10.Location = new System.Drawing.Point(100, 31);
            this.radioAFx10.Name = "radioAFx10";
            this.radioAFx10.Size = new System.Drawing.Size(64, 28);
            this.radioAFx10.TabIndex = 2;
            this.radioAFx10.TabStop = true;
            this.radioAFx10.Text = "10:";
            this.radioAFx10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioAFx10.UseVisualStyleBackColor = true;
            this.radioAFx10.CheckedChanged += new System.EventHandler(this.radioAFx10_CheckedChanged);
            //==================
            // radioAxNone
            this.radioAxNone.AutoSize = true;
            this.radioAxNone.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioAxNone.Location = new System.Drawing.Point(6, 31);
            this.radioAxNone.Name = "radioAxNone";
            this.radioAxNone.Size = new System.Drawing.Size(88, 28);
            this.radioAxNone.TabIndex = 1;
            this.radioAxNone.TabStop = true;
            this.radioAxNone.Text = "None:";
            this.radioAxNone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioAxNone.UseVisualStyleBackColor = true;
            this.radioAxNone.CheckedChanged += new System.EventHandler(this.radioNone_CheckedChanged);
            //==================
            // btnAx09
            this.btnAx09.AllowDrop = true;
            this.btnAx09.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0373_09_Ax09;
            this.btnAx09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx09.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx09.Location = new System.Drawing.Point(6, 877);
            this.btnAx09.Name = "btnAx09";
            this.btnAx09.Size = new System.Drawing.Size(50, 30);
            this.btnAx09.TabIndex = 16;
            this.btnAx09.UseVisualStyleBackColor = true;
            this.btnAx09.xBitNum = 0;
            this.btnAx09.xItemNum = 137;
            this.btnAx09.xState = 0;
            this.btnAx09.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0373_09_Ax09);
            this.btnAx09.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            // btnAx06
            this.btnAx06.AllowDrop = true;
            this.btnAx06.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0370_09_Ax06;
            this.btnAx06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx06.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx06.Location = new System.Drawing.Point(6, 616);
            this.btnAx06.Name = "btnAx06";
            this.btnAx06.Size = new System.Drawing.Size(50, 30);
            this.btnAx06.TabIndex = 13;
            this.btnAx06.UseVisualStyleBackColor = true;
            this.btnAx06.xBitNum = 0;
            this.btnAx06.xItemNum = 134;
            this.btnAx06.xState = 0;
            this.btnAx06.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0370_09_Ax06);
            this.btnAx06.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            // btnAx08
            this.btnAx08.AllowDrop = true;
            this.btnAx08.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0372_09_Ax08;
            this.btnAx08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx08.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx08.Location = new System.Drawing.Point(6, 790);
            this.btnAx08.Name = "btnAx08";
            this.btnAx08.Size = new System.Drawing.Size(50, 30);
            this.btnAx08.TabIndex = 15;
            this.btnAx08.UseVisualStyleBackColor = true;
            this.btnAx08.xBitNum = 0;
            this.btnAx08.xItemNum = 136;
            this.btnAx08.xState = 0;
            this.btnAx08.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0372_09_Ax08);
            this.btnAx08.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            // btnAx07
            this.btnAx07.AllowDrop = true;
            this.btnAx07.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0371_09_Ax07;
            this.btnAx07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx07.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx07.Location = new System.Drawing.Point(6, 703);
            this.btnAx07.Name = "btnAx07";
            this.btnAx07.Size = new System.Drawing.Size(50, 30);
            this.btnAx07.TabIndex = 14;
            this.btnAx07.UseVisualStyleBackColor = true;
            this.btnAx07.xBitNum = 0;
            this.btnAx07.xItemNum = 135;
            this.btnAx07.xState = 0;
            this.btnAx07.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0371_09_Ax07);
            this.btnAx07.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            // btnAx03
            this.btnAx03.AllowDrop = true;
            this.btnAx03.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0367_09_Ax02;
            this.btnAx03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx03.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx03.Location = new System.Drawing.Point(6, 355);
            this.btnAx03.Name = "btnAx03";
            this.btnAx03.Size = new System.Drawing.Size(50, 30);
            this.btnAx03.TabIndex = 10;
            this.btnAx03.UseVisualStyleBackColor = true;
            this.btnAx03.xBitNum = 0;
            this.btnAx03.xItemNum = 131;
            this.btnAx03.xState = 0;
            this.btnAx03.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0367_09_Ax02);
            this.btnAx03.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            // btnAx05
            this.btnAx05.AllowDrop = true;
            this.btnAx05.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0369_09_Ax05;
            this.btnAx05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx05.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx05.Location = new System.Drawing.Point(6, 529);
            this.btnAx05.Name = "btnAx05";
            this.btnAx05.Size = new System.Drawing.Size(50, 30);
            this.btnAx05.TabIndex = 12;
            this.btnAx05.UseVisualStyleBackColor = true;
            this.btnAx05.xBitNum = 0;
            this.btnAx05.xItemNum = 133;
            this.btnAx05.xState = 0;
            this.btnAx05.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0369_09_Ax05);
            this.btnAx05.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            // btnAx04
            this.btnAx04.AllowDrop = true;
            this.btnAx04.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0368_09_Ax04;
            this.btnAx04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx04.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx04.Location = new System.Drawing.Point(6, 442);
            this.btnAx04.Name = "btnAx04";
            this.btnAx04.Size = new System.Drawing.Size(50, 30);
            this.btnAx04.TabIndex = 11;
            this.btnAx04.UseVisualStyleBackColor = true;
            this.btnAx04.xBitNum = 0;
            this.btnAx04.xItemNum = 132;
            this.btnAx04.xState = 0;
            this.btnAx04.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0368_09_Ax04);
            this.btnAx04.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            // btnAx00
            this.btnAx00.AllowDrop = true;
            this.btnAx00.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0364_09_Ax00;
            this.btnAx00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx00.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx00.Image = global::LANRITRA.Properties.Resources.Black_0364_09_Ax00;
            this.btnAx00.Location = new System.Drawing.Point(6, 99);
            this.btnAx00.Name = "btnAx00";
            this.btnAx00.Size = new System.Drawing.Size(50, 30);
            this.btnAx00.TabIndex = 7;
            this.btnAx00.UseVisualStyleBackColor = true;
            this.btnAx00.xBitNum = 0;
            this.btnAx00.xItemNum = 128;
            this.btnAx00.xState = 0;
            this.btnAx00.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0364_09_Ax00);
            this.btnAx00.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            // btnAx02
            this.btnAx02.AllowDrop = true;
            this.btnAx02.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0366_09_Ax02;
            this.btnAx02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx02.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx02.Location = new System.Drawing.Point(6, 268);
            this.btnAx02.Name = "btnAx02";
            this.btnAx02.Size = new System.Drawing.Size(50, 30);
            this.btnAx02.TabIndex = 9;
            this.btnAx02.UseVisualStyleBackColor = true;
            this.btnAx02.xBitNum = 0;
            this.btnAx02.xItemNum = 130;
            this.btnAx02.xState = 0;
            this.btnAx02.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0366_09_Ax02);
            this.btnAx02.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            // btnAx01
            this.btnAx01.AllowDrop = true;
            this.btnAx01.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0365_09_Ax01;
            this.btnAx01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAx01.ContextMenuStrip = this.ctxMenuIcon;
            this.btnAx01.Location = new System.Drawing.Point(6, 182);
            this.btnAx01.Name = "btnAx01";
            this.btnAx01.Size = new System.Drawing.Size(50, 30);
            this.btnAx01.TabIndex = 8;
            this.btnAx01.UseVisualStyleBackColor = true;
            this.btnAx01.xBitNum = 0;
            this.btnAx01.xItemNum = 129;
            this.btnAx01.xState = 0;
            this.btnAx01.xItemAdd(((short)(0)), global::LANRITRA.Properties.Resources.Black_0365_09_Ax01);
            this.btnAx01.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnAnalogFx_DragDrop);
            //==================
            //  grpNameImageSpeed
            this.tableLayoutPanel1.SetColumnSpan(this.grpNameImageSpeed, 3);
            this.grpNameImageSpeed.Controls.Add(this.lblSpeedBiDi);
            this.grpNameImageSpeed.Controls.Add(this.lblStep);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn14);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn15);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn16);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn17);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn10);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn11);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn12);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn13);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn9);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn8);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn7);
            this.grpNameImageSpeed.Controls.Add(this.xEditUpDn6);
            this.grpNameImageSpeed.Controls.Add(this.fldSpeedMax);
            this.grpNameImageSpeed.Controls.Add(this.lblSpeedMax);
            this.grpNameImageSpeed.Controls.Add(this.picSpeedoMeter);
            this.grpNameImageSpeed.Controls.Add(this.picLoco);
            this.grpNameImageSpeed.Controls.Add(this.fldName);
            this.grpNameImageSpeed.Controls.Add(this.fldAddr);
            this.grpNameImageSpeed.Controls.Add(this.xLabel1);
            this.grpNameImageSpeed.Controls.Add(this.lblAddr);
            this.grpNameImageSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpNameImageSpeed.Location = new System.Drawing.Point(303, 3);
            this.grpNameImageSpeed.Name = "grpNameImageSpeed";
            this.grpNameImageSpeed.Size = new System.Drawing.Size(1136, 313);
            this.grpNameImageSpeed.TabIndex = 28;
            this.grpNameImageSpeed.TabStop = false;
            this.grpNameImageSpeed.Text = "Name, Image, Speed";
            //==================
            // lblSpeedBiDi
            this.lblSpeedBiDi.Location = new System.Drawing.Point(715, 38);
            this.lblSpeedBiDi.Name = "lblSpeedBiDi";
            this.lblSpeedBiDi.Size = new System.Drawing.Size(88, 30);
            this.lblSpeedBiDi.TabIndex = 41;
            this.lblSpeedBiDi.Text = "Speed:";
            this.lblSpeedBiDi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSpeedBiDi.xFrameColor = System.Drawing.Color.White;
            //==================
            // lblStep
            this.lblStep.Location = new System.Drawing.Point(621, 38);
            this.lblStep.Name = "lblStep";
            this.lblStep.Size = new System.Drawing.Size(88, 30);
            this.lblStep.TabIndex = 40;
            this.lblStep.Text = "Step:";
            this.lblStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStep.xFrameColor = System.Drawing.Color.White;
            //==================
            // xEditUpDn14
            this.xEditUpDn14.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn14.Location = new System.Drawing.Point(715, 264);
            this.xEditUpDn14.Maximum = 499;
            this.xEditUpDn14.Name = "xEditUpDn14";
            this.xEditUpDn14.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn14.TabIndex = 39;
            this.xEditUpDn14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn14.xAutoSelect = false;
            this.xEditUpDn14.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn14.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn14.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn14.xDouble = 0;
            this.xEditUpDn14.xInt32S = 0;
            this.xEditUpDn14.xInt32U = 0;
            this.xEditUpDn14.xInt64S = 0;
            this.xEditUpDn14.xNumericFormat = "";
            this.xEditUpDn14.xStatusBar = null;
            this.xEditUpDn14.xStatusPnl = null;
            this.xEditUpDn14.xStatusText = "";
            this.xEditUpDn14.xTabOnReturn = false;
            //==================
            // xEditUpDn15
            this.xEditUpDn15.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn15.Location = new System.Drawing.Point(621, 264);
            this.xEditUpDn15.Maximum = 499;
            this.xEditUpDn15.Name = "xEditUpDn15";
            this.xEditUpDn15.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn15.TabIndex = 38;
            this.xEditUpDn15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn15.xAutoSelect = false;
            this.xEditUpDn15.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn15.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn15.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn15.xDouble = 0;
            this.xEditUpDn15.xInt32S = 0;
            this.xEditUpDn15.xInt32U = 0;
            this.xEditUpDn15.xInt64S = 0;
            this.xEditUpDn15.xNumericFormat = "";
            this.xEditUpDn15.xStatusBar = null;
            this.xEditUpDn15.xStatusPnl = null;
            this.xEditUpDn15.xStatusText = "";
            this.xEditUpDn15.xTabOnReturn = false;
            //==================
            // xEditUpDn16
            this.xEditUpDn16.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn16.Location = new System.Drawing.Point(715, 226);
            this.xEditUpDn16.Maximum = 499;
            this.xEditUpDn16.Name = "xEditUpDn16";
            this.xEditUpDn16.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn16.TabIndex = 37;
            this.xEditUpDn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn16.xAutoSelect = false;
            this.xEditUpDn16.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn16.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn16.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn16.xDouble = 0;
            this.xEditUpDn16.xInt32S = 0;
            this.xEditUpDn16.xInt32U = 0;
            this.xEditUpDn16.xInt64S = 0;
            this.xEditUpDn16.xNumericFormat = "";
            this.xEditUpDn16.xStatusBar = null;
            this.xEditUpDn16.xStatusPnl = null;
            this.xEditUpDn16.xStatusText = "";
            this.xEditUpDn16.xTabOnReturn = false;
            //==================
            // xEditUpDn17
            this.xEditUpDn17.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn17.Location = new System.Drawing.Point(621, 226);
            this.xEditUpDn17.Maximum = 499;
            this.xEditUpDn17.Name = "xEditUpDn17";
            this.xEditUpDn17.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn17.TabIndex = 36;
            this.xEditUpDn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn17.xAutoSelect = false;
            this.xEditUpDn17.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn17.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn17.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn17.xDouble = 0;
            this.xEditUpDn17.xInt32S = 0;
            this.xEditUpDn17.xInt32U = 0;
            this.xEditUpDn17.xInt64S = 0;
            this.xEditUpDn17.xNumericFormat = "";
            this.xEditUpDn17.xStatusBar = null;
            this.xEditUpDn17.xStatusPnl = null;
            this.xEditUpDn17.xStatusText = "";
            this.xEditUpDn17.xTabOnReturn = false;
            //==================
            // xEditUpDn10
            this.xEditUpDn10.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn10.Location = new System.Drawing.Point(715, 188);
            this.xEditUpDn10.Maximum = 499;
            this.xEditUpDn10.Name = "xEditUpDn10";
            this.xEditUpDn10.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn10.TabIndex = 35;
            this.xEditUpDn10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn10.xAutoSelect = false;
            this.xEditUpDn10.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn10.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn10.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn10.xDouble = 0;
            this.xEditUpDn10.xInt32S = 0;
            this.xEditUpDn10.xInt32U = 0;
            this.xEditUpDn10.xInt64S = 0;
            this.xEditUpDn10.xNumericFormat = "";
            this.xEditUpDn10.xStatusBar = null;
            this.xEditUpDn10.xStatusPnl = null;
            this.xEditUpDn10.xStatusText = "";
            this.xEditUpDn10.xTabOnReturn = false;
            //==================
            // xEditUpDn11
            this.xEditUpDn11.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn11.Location = new System.Drawing.Point(621, 188);
            this.xEditUpDn11.Maximum = 499;
            this.xEditUpDn11.Name = "xEditUpDn11";
            this.xEditUpDn11.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn11.TabIndex = 34;
            this.xEditUpDn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn11.xAutoSelect = false;
            this.xEditUpDn11.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn11.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn11.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn11.xDouble = 0;
            this.xEditUpDn11.xInt32S = 0;
            this.xEditUpDn11.xInt32U = 0;
            this.xEditUpDn11.xInt64S = 0;
            this.xEditUpDn11.xNumericFormat = "";
            this.xEditUpDn11.xStatusBar = null;
            this.xEditUpDn11.xStatusPnl = null;
            this.xEditUpDn11.xStatusText = "";
            this.xEditUpDn11.xTabOnReturn = false;
            //==================
            // xEditUpDn12
            this.xEditUpDn12.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn12.Location = new System.Drawing.Point(715, 150);
            this.xEditUpDn12.Maximum = 499;
            this.xEditUpDn12.Name = "xEditUpDn12";
            this.xEditUpDn12.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn12.TabIndex = 33;
            this.xEditUpDn12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn12.xAutoSelect = false;
            this.xEditUpDn12.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn12.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn12.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn12.xDouble = 0;
            this.xEditUpDn12.xInt32S = 0;
            this.xEditUpDn12.xInt32U = 0;
            this.xEditUpDn12.xInt64S = 0;
            this.xEditUpDn12.xNumericFormat = "";
            this.xEditUpDn12.xStatusBar = null;
            this.xEditUpDn12.xStatusPnl = null;
            this.xEditUpDn12.xStatusText = "";
            this.xEditUpDn12.xTabOnReturn = false;
            //==================
            // xEditUpDn13
            this.xEditUpDn13.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn13.Location = new System.Drawing.Point(621, 150);
            this.xEditUpDn13.Maximum = 499;
            this.xEditUpDn13.Name = "xEditUpDn13";
            this.xEditUpDn13.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn13.TabIndex = 32;
            this.xEditUpDn13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn13.xAutoSelect = false;
            this.xEditUpDn13.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn13.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn13.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn13.xDouble = 0;
            this.xEditUpDn13.xInt32S = 0;
            this.xEditUpDn13.xInt32U = 0;
            this.xEditUpDn13.xInt64S = 0;
            this.xEditUpDn13.xNumericFormat = "";
            this.xEditUpDn13.xStatusBar = null;
            this.xEditUpDn13.xStatusPnl = null;
            this.xEditUpDn13.xStatusText = "";
            this.xEditUpDn13.xTabOnReturn = false;
            //==================
            // xEditUpDn9
            this.xEditUpDn9.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn9.Location = new System.Drawing.Point(715, 112);
            this.xEditUpDn9.Maximum = 499;
            this.xEditUpDn9.Name = "xEditUpDn9";
            this.xEditUpDn9.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn9.TabIndex = 31;
            this.xEditUpDn9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn9.xAutoSelect = false;
            this.xEditUpDn9.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn9.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn9.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn9.xDouble = 0;
            this.xEditUpDn9.xInt32S = 0;
            this.xEditUpDn9.xInt32U = 0;
            this.xEditUpDn9.xInt64S = 0;
            this.xEditUpDn9.xNumericFormat = "";
            this.xEditUpDn9.xStatusBar = null;
            this.xEditUpDn9.xStatusPnl = null;
            this.xEditUpDn9.xStatusText = "";
            this.xEditUpDn9.xTabOnReturn = false;
            //==================
            // xEditUpDn8
            this.xEditUpDn8.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn8.Location = new System.Drawing.Point(621, 112);
            this.xEditUpDn8.Maximum = 499;
            this.xEditUpDn8.Name = "xEditUpDn8";
            this.xEditUpDn8.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn8.TabIndex = 30;
            this.xEditUpDn8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn8.xAutoSelect = false;
            this.xEditUpDn8.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn8.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn8.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn8.xDouble = 0;
            this.xEditUpDn8.xInt32S = 0;
            this.xEditUpDn8.xInt32U = 0;
            this.xEditUpDn8.xInt64S = 0;
            this.xEditUpDn8.xNumericFormat = "";
            this.xEditUpDn8.xStatusBar = null;
            this.xEditUpDn8.xStatusPnl = null;
            this.xEditUpDn8.xStatusText = "";
            this.xEditUpDn8.xTabOnReturn = false;
            //==================
            // xEditUpDn7
            this.xEditUpDn7.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn7.Location = new System.Drawing.Point(715, 74);
            this.xEditUpDn7.Maximum = 499;
            this.xEditUpDn7.Name = "xEditUpDn7";
            this.xEditUpDn7.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn7.TabIndex = 29;
            this.xEditUpDn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn7.xAutoSelect = false;
            this.xEditUpDn7.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn7.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn7.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn7.xDouble = 0;
            this.xEditUpDn7.xInt32S = 0;
            this.xEditUpDn7.xInt32U = 0;
            this.xEditUpDn7.xInt64S = 0;
            this.xEditUpDn7.xNumericFormat = "";
            this.xEditUpDn7.xStatusBar = null;
            this.xEditUpDn7.xStatusPnl = null;
            this.xEditUpDn7.xStatusText = "";
            this.xEditUpDn7.xTabOnReturn = false;
            //==================
            // xEditUpDn6
            this.xEditUpDn6.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn6.Location = new System.Drawing.Point(621, 74);
            this.xEditUpDn6.Maximum = 499;
            this.xEditUpDn6.Name = "xEditUpDn6";
            this.xEditUpDn6.Size = new System.Drawing.Size(88, 32);
            this.xEditUpDn6.TabIndex = 28;
            this.xEditUpDn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xEditUpDn6.xAutoSelect = false;
            this.xEditUpDn6.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.xEditUpDn6.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.xEditUpDn6.xColorError = System.Drawing.Color.Red;
            this.xEditUpDn6.xDouble = 0;
            this.xEditUpDn6.xInt32S = 0;
            this.xEditUpDn6.xInt32U = 0;
            this.xEditUpDn6.xInt64S = 0;
            this.xEditUpDn6.xNumericFormat = "";
            this.xEditUpDn6.xStatusBar = null;
            this.xEditUpDn6.xStatusPnl = null;
            this.xEditUpDn6.xStatusText = "";
            this.xEditUpDn6.xTabOnReturn = false;
            //==================
            // fldSpeedMax
            this.fldSpeedMax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedMax.Location = new System.Drawing.Point(229, 168);
            this.fldSpeedMax.Maximum = 499;
            this.fldSpeedMax.Name = "fldSpeedMax";
            this.fldSpeedMax.Size = new System.Drawing.Size(88, 32);
            this.fldSpeedMax.TabIndex = 27;
            this.fldSpeedMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldSpeedMax.xAutoSelect = false;
            this.fldSpeedMax.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldSpeedMax.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldSpeedMax.xColorError = System.Drawing.Color.Red;
            this.fldSpeedMax.xDouble = 0;
            this.fldSpeedMax.xInt32S = 0;
            this.fldSpeedMax.xInt32U = 0;
            this.fldSpeedMax.xInt64S = 0;
            this.fldSpeedMax.xNumericFormat = "";
            this.fldSpeedMax.xStatusBar = null;
            this.fldSpeedMax.xStatusPnl = null;
            this.fldSpeedMax.xStatusText = "";
            this.fldSpeedMax.xTabOnReturn = false;
            //==================
            // lblSpeedMax
            this.lblSpeedMax.AutoSize = true;
            this.lblSpeedMax.Location = new System.Drawing.Point(147, 170);
            this.lblSpeedMax.Name = "lblSpeedMax";
            this.lblSpeedMax.Size = new System.Drawing.Size(77, 24);
            this.lblSpeedMax.TabIndex = 26;
            this.lblSpeedMax.Text = "V.Max.:";
            this.lblSpeedMax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSpeedMax.xFrameColor = System.Drawing.Color.White;
            //==================
            // picSpeedoMeter
            this.picSpeedoMeter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picSpeedoMeter.Location = new System.Drawing.Point(6, 168);
            this.picSpeedoMeter.Name = "picSpeedoMeter";
            this.picSpeedoMeter.Size = new System.Drawing.Size(128, 128);
            this.picSpeedoMeter.TabIndex = 25;
            this.picSpeedoMeter.TabStop = false;
            //==================
            // picLoco
            this.picLoco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLoco.Image = global::LANRITRA.Properties.Resources.Loco_00101;
            this.picLoco.Location = new System.Drawing.Point(6, 69);
            this.picLoco.Name = "picLoco";
            this.picLoco.Size = new System.Drawing.Size(279, 93);
            this.picLoco.TabIndex = 24;
            this.picLoco.TabStop = false;
            this.picLoco.DragDrop += new System.Windows.Forms.DragEventHandler(this.picLoco_DragDrop);
            this.picLoco.DragEnter += new System.Windows.Forms.DragEventHandler(this.picLoco_DragEnter);
            //==================
            // fldName
            this.fldName.Location = new System.Drawing.Point(277, 31);
            this.fldName.Name = "fldName";
            this.fldName.Size = new System.Drawing.Size(332, 32);
            this.fldName.TabIndex = 23;
            this.fldName.Text = "0";
            this.fldName.xAutoSelect = false;
            this.fldName.xColorActiv = System.Drawing.Color.Empty;
            this.fldName.xColorBack = System.Drawing.Color.Empty;
            this.fldName.xColorError = System.Drawing.Color.Empty;
            this.fldName.xDouble = 0;
            this.fldName.xInt32S = 0;
            this.fldName.xInt32U = 0;
            this.fldName.xInt64S = 0;
            this.fldName.xNumericFormat = "";
            this.fldName.xStatusBar = null;
            this.fldName.xStatusPnl = null;
            this.fldName.xStatusText = null;
            this.fldName.xTabOnReturn = false;
            //==================
            // fldAddr
            this.fldAddr.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldAddr.Location = new System.Drawing.Point(99, 31);
            this.fldAddr.Maximum = 10239;
            this.fldAddr.Name = "fldAddr";
            this.fldAddr.Size = new System.Drawing.Size(88, 32);
            this.fldAddr.TabIndex = 22;
            this.fldAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldAddr.xAutoSelect = false;
            this.fldAddr.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldAddr.xColorBack = System.Drawing.SystemColors.AppWorkspace;
            this.fldAddr.xColorError = System.Drawing.Color.Red;
            this.fldAddr.xDouble = 0;
            this.fldAddr.xInt32S = 0;
            this.fldAddr.xInt32U = 0;
            this.fldAddr.xInt64S = 0;
            this.fldAddr.xNumericFormat = "";
            this.fldAddr.xStatusBar = null;
            this.fldAddr.xStatusPnl = null;
            this.fldAddr.xStatusText = "";
            this.fldAddr.xTabOnReturn = false;
            //==================
            // xLabel1
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(202, 33);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(69, 24);
            this.xLabel1.TabIndex = 21;
            this.xLabel1.Text = "Name:";
            this.xLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.xLabel1.xFrameColor = System.Drawing.Color.White;
            //==================
            // lblAddr
            this.lblAddr.AutoSize = true;
            this.lblAddr.Location = new System.Drawing.Point(6, 33);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Size = new System.Drawing.Size(87, 24);
            this.lblAddr.TabIndex = 20;
            this.lblAddr.Text = "Adresse:";
            this.lblAddr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAddr.xFrameColor = System.Drawing.Color.White;

            //==================
            // LocoSettingsForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(1739, 1424);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.mnuDlg);
            this.Controls.Add(this.sBarDlg);
            this.Controls.Add(this.lblAddrName);
            this.Controls.Add(this.fldAddrName);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LocoSettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Converter: Loco ZSX 2 MX Decoder GUI";
            this.mnuDlg.ResumeLayout(false);
            this.mnuDlg.PerformLayout();
            this.sBarDlg.ResumeLayout(false);
            this.sBarDlg.PerformLayout();
            this.ctxMenuIcon.ResumeLayout(false);
            this.grpSimpelFx.ResumeLayout(false);
            this.grpSimpelFx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift1)).EndInit();
            this.grpThemeGUI.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.grpAnalogFx.ResumeLayout(false);
            this.grpAnalogFx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxMax00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAxNum00)).EndInit();
            this.grpNameImageSpeed.ResumeLayout(false);
            this.grpNameImageSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xEditUpDn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSpeedMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeedoMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLoco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldAddr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
