namespace LANRITRA.LibZSA2DecoderControl
{
    partial class CtrlDecoderFxAnalog
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Alle verwendeten Ressourcen bereinigen.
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
            grpFxAnalog = new Lib5GUI.xGroupBox();
            chkMotorCv34 = new Lib5GUI.xCheckBox();
            chkMotorCtrl = new Lib5GUI.xCheckBox();
            chkFx28 = new Lib5GUI.xCheckBox();
            chkFx27 = new Lib5GUI.xCheckBox();
            chkFx26 = new Lib5GUI.xCheckBox();
            chkFx25 = new Lib5GUI.xCheckBox();
            chkFx24 = new Lib5GUI.xCheckBox();
            chkFx23 = new Lib5GUI.xCheckBox();
            chkFx22 = new Lib5GUI.xCheckBox();
            chkFx21 = new Lib5GUI.xCheckBox();
            chkFx20 = new Lib5GUI.xCheckBox();
            chkFx19 = new Lib5GUI.xCheckBox();
            chkFx18 = new Lib5GUI.xCheckBox();
            chkFx15 = new Lib5GUI.xCheckBox();
            chkFx16 = new Lib5GUI.xCheckBox();
            chkFx17 = new Lib5GUI.xCheckBox();
            chkFx14 = new Lib5GUI.xCheckBox();
            chkFx13 = new Lib5GUI.xCheckBox();
            chkFx12 = new Lib5GUI.xCheckBox();
            chkFx01 = new Lib5GUI.xCheckBox();
            chkFx02 = new Lib5GUI.xCheckBox();
            chkFx03 = new Lib5GUI.xCheckBox();
            chkFx04 = new Lib5GUI.xCheckBox();
            chkFx05 = new Lib5GUI.xCheckBox();
            chkFx06 = new Lib5GUI.xCheckBox();
            chkFx07 = new Lib5GUI.xCheckBox();
            chkFx08 = new Lib5GUI.xCheckBox();
            chkFx09 = new Lib5GUI.xCheckBox();
            chkFx10 = new Lib5GUI.xCheckBox();
            chkFx11 = new Lib5GUI.xCheckBox();
            chkFx00r = new Lib5GUI.xCheckBox();
            chkFx00v = new Lib5GUI.xCheckBox();
            grpFxAnalog.SuspendLayout();
            SuspendLayout();
            // 
            // grpFxAnalog
            // 
            grpFxAnalog.Controls.Add(chkMotorCv34);
            grpFxAnalog.Controls.Add(chkMotorCtrl);
            grpFxAnalog.Controls.Add(chkFx28);
            grpFxAnalog.Controls.Add(chkFx27);
            grpFxAnalog.Controls.Add(chkFx26);
            grpFxAnalog.Controls.Add(chkFx25);
            grpFxAnalog.Controls.Add(chkFx24);
            grpFxAnalog.Controls.Add(chkFx23);
            grpFxAnalog.Controls.Add(chkFx22);
            grpFxAnalog.Controls.Add(chkFx21);
            grpFxAnalog.Controls.Add(chkFx20);
            grpFxAnalog.Controls.Add(chkFx19);
            grpFxAnalog.Controls.Add(chkFx18);
            grpFxAnalog.Controls.Add(chkFx15);
            grpFxAnalog.Controls.Add(chkFx16);
            grpFxAnalog.Controls.Add(chkFx17);
            grpFxAnalog.Controls.Add(chkFx14);
            grpFxAnalog.Controls.Add(chkFx13);
            grpFxAnalog.Controls.Add(chkFx12);
            grpFxAnalog.Controls.Add(chkFx01);
            grpFxAnalog.Controls.Add(chkFx02);
            grpFxAnalog.Controls.Add(chkFx03);
            grpFxAnalog.Controls.Add(chkFx04);
            grpFxAnalog.Controls.Add(chkFx05);
            grpFxAnalog.Controls.Add(chkFx06);
            grpFxAnalog.Controls.Add(chkFx07);
            grpFxAnalog.Controls.Add(chkFx08);
            grpFxAnalog.Controls.Add(chkFx09);
            grpFxAnalog.Controls.Add(chkFx10);
            grpFxAnalog.Controls.Add(chkFx11);
            grpFxAnalog.Controls.Add(chkFx00r);
            grpFxAnalog.Controls.Add(chkFx00v);
            grpFxAnalog.Dock = System.Windows.Forms.DockStyle.Fill;
            grpFxAnalog.ForeColor = System.Drawing.Color.White;
            grpFxAnalog.Location = new System.Drawing.Point(0, 0);
            grpFxAnalog.Name = "grpFxAnalog";
            grpFxAnalog.Size = new System.Drawing.Size(604, 506);
            grpFxAnalog.TabIndex = 0;
            grpFxAnalog.TabStop = false;
            grpFxAnalog.Text = "Zuordnung Analog Funktionen";
            grpFxAnalog.xBorderRadius = 5;
            grpFxAnalog.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // chkMotorCv34
            // 
            chkMotorCv34.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkMotorCv34.Location = new System.Drawing.Point(304, 460);
            chkMotorCv34.Name = "chkMotorCv34";
            chkMotorCv34.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkMotorCv34.Size = new System.Drawing.Size(288, 32);
            chkMotorCv34.TabIndex = 32;
            chkMotorCv34.Text = "Ohne CV3, CV4:";
            chkMotorCv34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkMotorCv34.UseVisualStyleBackColor = true;
            chkMotorCv34.xColorChecked = System.Drawing.Color.Empty;
            chkMotorCv34.xColorFrameNormal = System.Drawing.Color.White;
            chkMotorCv34.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkMotorCtrl
            // 
            chkMotorCtrl.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkMotorCtrl.Location = new System.Drawing.Point(6, 460);
            chkMotorCtrl.Name = "chkMotorCtrl";
            chkMotorCtrl.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkMotorCtrl.Size = new System.Drawing.Size(288, 32);
            chkMotorCtrl.TabIndex = 31;
            chkMotorCtrl.Text = "Motorregelung:";
            chkMotorCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkMotorCtrl.UseVisualStyleBackColor = true;
            chkMotorCtrl.xColorChecked = System.Drawing.Color.Empty;
            chkMotorCtrl.xColorFrameNormal = System.Drawing.Color.White;
            chkMotorCtrl.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx28
            // 
            chkFx28.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx28.Location = new System.Drawing.Point(416, 384);
            chkFx28.Name = "chkFx28";
            chkFx28.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx28.Size = new System.Drawing.Size(176, 32);
            chkFx28.TabIndex = 30;
            chkFx28.Text = "F 28:";
            chkFx28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx28.UseVisualStyleBackColor = true;
            chkFx28.xColorChecked = System.Drawing.Color.Empty;
            chkFx28.xColorFrameNormal = System.Drawing.Color.White;
            chkFx28.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx27
            // 
            chkFx27.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx27.Location = new System.Drawing.Point(416, 346);
            chkFx27.Name = "chkFx27";
            chkFx27.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx27.Size = new System.Drawing.Size(176, 32);
            chkFx27.TabIndex = 29;
            chkFx27.Text = "F 27:";
            chkFx27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx27.UseVisualStyleBackColor = true;
            chkFx27.xColorChecked = System.Drawing.Color.Empty;
            chkFx27.xColorFrameNormal = System.Drawing.Color.White;
            chkFx27.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx26
            // 
            chkFx26.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx26.Location = new System.Drawing.Point(416, 308);
            chkFx26.Name = "chkFx26";
            chkFx26.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx26.Size = new System.Drawing.Size(176, 32);
            chkFx26.TabIndex = 28;
            chkFx26.Text = "F 26:";
            chkFx26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx26.UseVisualStyleBackColor = true;
            chkFx26.xColorChecked = System.Drawing.Color.Empty;
            chkFx26.xColorFrameNormal = System.Drawing.Color.White;
            chkFx26.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx25
            // 
            chkFx25.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx25.Location = new System.Drawing.Point(416, 270);
            chkFx25.Name = "chkFx25";
            chkFx25.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx25.Size = new System.Drawing.Size(176, 32);
            chkFx25.TabIndex = 27;
            chkFx25.Text = "F 25:";
            chkFx25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx25.UseVisualStyleBackColor = true;
            chkFx25.xColorChecked = System.Drawing.Color.Empty;
            chkFx25.xColorFrameNormal = System.Drawing.Color.White;
            chkFx25.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx24
            // 
            chkFx24.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx24.Location = new System.Drawing.Point(416, 232);
            chkFx24.Name = "chkFx24";
            chkFx24.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx24.Size = new System.Drawing.Size(176, 32);
            chkFx24.TabIndex = 26;
            chkFx24.Text = "F 24:";
            chkFx24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx24.UseVisualStyleBackColor = true;
            chkFx24.xColorChecked = System.Drawing.Color.Empty;
            chkFx24.xColorFrameNormal = System.Drawing.Color.White;
            chkFx24.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx23
            // 
            chkFx23.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx23.Location = new System.Drawing.Point(416, 194);
            chkFx23.Name = "chkFx23";
            chkFx23.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx23.Size = new System.Drawing.Size(176, 32);
            chkFx23.TabIndex = 25;
            chkFx23.Text = "F 23:";
            chkFx23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx23.UseVisualStyleBackColor = true;
            chkFx23.xColorChecked = System.Drawing.Color.Empty;
            chkFx23.xColorFrameNormal = System.Drawing.Color.White;
            chkFx23.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx22
            // 
            chkFx22.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx22.Location = new System.Drawing.Point(416, 156);
            chkFx22.Name = "chkFx22";
            chkFx22.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx22.Size = new System.Drawing.Size(176, 32);
            chkFx22.TabIndex = 24;
            chkFx22.Text = "F 22:";
            chkFx22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx22.UseVisualStyleBackColor = true;
            chkFx22.xColorChecked = System.Drawing.Color.Empty;
            chkFx22.xColorFrameNormal = System.Drawing.Color.White;
            chkFx22.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx21
            // 
            chkFx21.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx21.Location = new System.Drawing.Point(416, 118);
            chkFx21.Name = "chkFx21";
            chkFx21.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx21.Size = new System.Drawing.Size(176, 32);
            chkFx21.TabIndex = 23;
            chkFx21.Text = "F 21:";
            chkFx21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx21.UseVisualStyleBackColor = true;
            chkFx21.xColorChecked = System.Drawing.Color.Empty;
            chkFx21.xColorFrameNormal = System.Drawing.Color.White;
            chkFx21.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx20
            // 
            chkFx20.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx20.Location = new System.Drawing.Point(416, 69);
            chkFx20.Name = "chkFx20";
            chkFx20.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx20.Size = new System.Drawing.Size(176, 32);
            chkFx20.TabIndex = 22;
            chkFx20.Text = "F 20:";
            chkFx20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx20.UseVisualStyleBackColor = true;
            chkFx20.xColorChecked = System.Drawing.Color.Empty;
            chkFx20.xColorFrameNormal = System.Drawing.Color.White;
            chkFx20.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx19
            // 
            chkFx19.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx19.Location = new System.Drawing.Point(215, 422);
            chkFx19.Name = "chkFx19";
            chkFx19.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx19.Size = new System.Drawing.Size(176, 32);
            chkFx19.TabIndex = 21;
            chkFx19.Text = "F 19:";
            chkFx19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx19.UseVisualStyleBackColor = true;
            chkFx19.xColorChecked = System.Drawing.Color.Empty;
            chkFx19.xColorFrameNormal = System.Drawing.Color.White;
            chkFx19.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx18
            // 
            chkFx18.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx18.Location = new System.Drawing.Point(215, 384);
            chkFx18.Name = "chkFx18";
            chkFx18.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx18.Size = new System.Drawing.Size(176, 32);
            chkFx18.TabIndex = 20;
            chkFx18.Text = "F 18:";
            chkFx18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx18.UseVisualStyleBackColor = true;
            chkFx18.xColorChecked = System.Drawing.Color.Empty;
            chkFx18.xColorFrameNormal = System.Drawing.Color.White;
            chkFx18.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx15
            // 
            chkFx15.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx15.Location = new System.Drawing.Point(215, 270);
            chkFx15.Name = "chkFx15";
            chkFx15.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx15.Size = new System.Drawing.Size(176, 32);
            chkFx15.TabIndex = 17;
            chkFx15.Text = "F 15:";
            chkFx15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx15.UseVisualStyleBackColor = true;
            chkFx15.xColorChecked = System.Drawing.Color.Empty;
            chkFx15.xColorFrameNormal = System.Drawing.Color.White;
            chkFx15.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx16
            // 
            chkFx16.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx16.Location = new System.Drawing.Point(215, 308);
            chkFx16.Name = "chkFx16";
            chkFx16.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx16.Size = new System.Drawing.Size(176, 32);
            chkFx16.TabIndex = 18;
            chkFx16.Text = "F 16:";
            chkFx16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx16.UseVisualStyleBackColor = true;
            chkFx16.xColorChecked = System.Drawing.Color.Empty;
            chkFx16.xColorFrameNormal = System.Drawing.Color.White;
            chkFx16.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx17
            // 
            chkFx17.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx17.Location = new System.Drawing.Point(215, 346);
            chkFx17.Name = "chkFx17";
            chkFx17.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx17.Size = new System.Drawing.Size(176, 32);
            chkFx17.TabIndex = 19;
            chkFx17.Text = "F 17:";
            chkFx17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx17.UseVisualStyleBackColor = true;
            chkFx17.xColorChecked = System.Drawing.Color.Empty;
            chkFx17.xColorFrameNormal = System.Drawing.Color.White;
            chkFx17.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx14
            // 
            chkFx14.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx14.Location = new System.Drawing.Point(215, 232);
            chkFx14.Name = "chkFx14";
            chkFx14.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx14.Size = new System.Drawing.Size(176, 32);
            chkFx14.TabIndex = 16;
            chkFx14.Text = "F 14:";
            chkFx14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx14.UseVisualStyleBackColor = true;
            chkFx14.xColorChecked = System.Drawing.Color.Empty;
            chkFx14.xColorFrameNormal = System.Drawing.Color.White;
            chkFx14.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx13
            // 
            chkFx13.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx13.Location = new System.Drawing.Point(215, 194);
            chkFx13.Name = "chkFx13";
            chkFx13.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx13.Size = new System.Drawing.Size(176, 32);
            chkFx13.TabIndex = 15;
            chkFx13.Text = "F 13:";
            chkFx13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx13.UseVisualStyleBackColor = true;
            chkFx13.xColorChecked = System.Drawing.Color.Empty;
            chkFx13.xColorFrameNormal = System.Drawing.Color.White;
            chkFx13.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx12
            // 
            chkFx12.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx12.Location = new System.Drawing.Point(215, 156);
            chkFx12.Name = "chkFx12";
            chkFx12.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx12.Size = new System.Drawing.Size(176, 32);
            chkFx12.TabIndex = 14;
            chkFx12.Text = "F 12:";
            chkFx12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx12.UseVisualStyleBackColor = true;
            chkFx12.xColorChecked = System.Drawing.Color.Empty;
            chkFx12.xColorFrameNormal = System.Drawing.Color.White;
            chkFx12.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx01
            // 
            chkFx01.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx01.Location = new System.Drawing.Point(6, 118);
            chkFx01.Name = "chkFx01";
            chkFx01.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx01.Size = new System.Drawing.Size(176, 32);
            chkFx01.TabIndex = 3;
            chkFx01.Tag = "#13.1";
            chkFx01.Text = "F 1:";
            chkFx01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx01.UseVisualStyleBackColor = true;
            chkFx01.xColorChecked = System.Drawing.Color.Empty;
            chkFx01.xColorFrameNormal = System.Drawing.Color.White;
            chkFx01.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx02
            // 
            chkFx02.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx02.Location = new System.Drawing.Point(6, 156);
            chkFx02.Name = "chkFx02";
            chkFx02.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx02.Size = new System.Drawing.Size(176, 32);
            chkFx02.TabIndex = 4;
            chkFx02.Tag = "#13.2";
            chkFx02.Text = "F 2:";
            chkFx02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx02.UseVisualStyleBackColor = true;
            chkFx02.xColorChecked = System.Drawing.Color.Empty;
            chkFx02.xColorFrameNormal = System.Drawing.Color.White;
            chkFx02.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx03
            // 
            chkFx03.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx03.Location = new System.Drawing.Point(6, 194);
            chkFx03.Name = "chkFx03";
            chkFx03.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx03.Size = new System.Drawing.Size(176, 32);
            chkFx03.TabIndex = 5;
            chkFx03.Tag = "#13.3";
            chkFx03.Text = "F 3:";
            chkFx03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx03.UseVisualStyleBackColor = true;
            chkFx03.xColorChecked = System.Drawing.Color.Empty;
            chkFx03.xColorFrameNormal = System.Drawing.Color.White;
            chkFx03.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx04
            // 
            chkFx04.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx04.Location = new System.Drawing.Point(6, 232);
            chkFx04.Name = "chkFx04";
            chkFx04.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx04.Size = new System.Drawing.Size(176, 32);
            chkFx04.TabIndex = 6;
            chkFx04.Tag = "#13.4";
            chkFx04.Text = "F 4:";
            chkFx04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx04.UseVisualStyleBackColor = true;
            chkFx04.xColorChecked = System.Drawing.Color.Empty;
            chkFx04.xColorFrameNormal = System.Drawing.Color.White;
            chkFx04.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx05
            // 
            chkFx05.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx05.Location = new System.Drawing.Point(6, 270);
            chkFx05.Name = "chkFx05";
            chkFx05.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx05.Size = new System.Drawing.Size(176, 32);
            chkFx05.TabIndex = 7;
            chkFx05.Tag = "#13.5";
            chkFx05.Text = "F 5:";
            chkFx05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx05.UseVisualStyleBackColor = true;
            chkFx05.xColorChecked = System.Drawing.Color.Empty;
            chkFx05.xColorFrameNormal = System.Drawing.Color.White;
            chkFx05.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx06
            // 
            chkFx06.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx06.Location = new System.Drawing.Point(6, 308);
            chkFx06.Name = "chkFx06";
            chkFx06.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx06.Size = new System.Drawing.Size(176, 32);
            chkFx06.TabIndex = 8;
            chkFx06.Tag = "#13.6";
            chkFx06.Text = "F 6:";
            chkFx06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx06.UseVisualStyleBackColor = true;
            chkFx06.xColorChecked = System.Drawing.Color.Empty;
            chkFx06.xColorFrameNormal = System.Drawing.Color.White;
            chkFx06.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx07
            // 
            chkFx07.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx07.Location = new System.Drawing.Point(6, 346);
            chkFx07.Name = "chkFx07";
            chkFx07.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx07.Size = new System.Drawing.Size(176, 32);
            chkFx07.TabIndex = 9;
            chkFx07.Tag = "#13.7";
            chkFx07.Text = "F 7:";
            chkFx07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx07.UseVisualStyleBackColor = true;
            chkFx07.xColorChecked = System.Drawing.Color.Empty;
            chkFx07.xColorFrameNormal = System.Drawing.Color.White;
            chkFx07.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx08
            // 
            chkFx08.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx08.Location = new System.Drawing.Point(6, 384);
            chkFx08.Name = "chkFx08";
            chkFx08.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx08.Size = new System.Drawing.Size(176, 32);
            chkFx08.TabIndex = 10;
            chkFx08.Tag = "#13.8";
            chkFx08.Text = "F 8:";
            chkFx08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx08.UseVisualStyleBackColor = true;
            chkFx08.xColorChecked = System.Drawing.Color.Empty;
            chkFx08.xColorFrameNormal = System.Drawing.Color.White;
            chkFx08.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx09
            // 
            chkFx09.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx09.Location = new System.Drawing.Point(6, 422);
            chkFx09.Name = "chkFx09";
            chkFx09.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx09.Size = new System.Drawing.Size(176, 32);
            chkFx09.TabIndex = 11;
            chkFx09.Text = "F 9:";
            chkFx09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx09.UseVisualStyleBackColor = true;
            chkFx09.xColorChecked = System.Drawing.Color.Empty;
            chkFx09.xColorFrameNormal = System.Drawing.Color.White;
            chkFx09.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx10
            // 
            chkFx10.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx10.Location = new System.Drawing.Point(215, 69);
            chkFx10.Name = "chkFx10";
            chkFx10.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx10.Size = new System.Drawing.Size(176, 32);
            chkFx10.TabIndex = 12;
            chkFx10.Text = "F 10:";
            chkFx10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx10.UseVisualStyleBackColor = true;
            chkFx10.xColorChecked = System.Drawing.Color.Empty;
            chkFx10.xColorFrameNormal = System.Drawing.Color.White;
            chkFx10.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx11
            // 
            chkFx11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx11.Location = new System.Drawing.Point(215, 118);
            chkFx11.Name = "chkFx11";
            chkFx11.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx11.Size = new System.Drawing.Size(176, 32);
            chkFx11.TabIndex = 13;
            chkFx11.Text = "F 11:";
            chkFx11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx11.UseVisualStyleBackColor = true;
            chkFx11.xColorChecked = System.Drawing.Color.Empty;
            chkFx11.xColorFrameNormal = System.Drawing.Color.White;
            chkFx11.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx00r
            // 
            chkFx00r.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx00r.Location = new System.Drawing.Point(6, 69);
            chkFx00r.Name = "chkFx00r";
            chkFx00r.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx00r.Size = new System.Drawing.Size(176, 32);
            chkFx00r.TabIndex = 2;
            chkFx00r.Tag = "#14.2";
            chkFx00r.Text = "F 0 Rückwärts:";
            chkFx00r.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx00r.UseVisualStyleBackColor = true;
            chkFx00r.xColorChecked = System.Drawing.Color.Empty;
            chkFx00r.xColorFrameNormal = System.Drawing.Color.White;
            chkFx00r.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // chkFx00v
            // 
            chkFx00v.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx00v.Location = new System.Drawing.Point(6, 31);
            chkFx00v.Name = "chkFx00v";
            chkFx00v.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkFx00v.Size = new System.Drawing.Size(176, 32);
            chkFx00v.TabIndex = 1;
            chkFx00v.Tag = "#14.1";
            chkFx00v.Text = "F 0 Vorwärts:";
            chkFx00v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chkFx00v.UseVisualStyleBackColor = true;
            chkFx00v.xColorChecked = System.Drawing.Color.Empty;
            chkFx00v.xColorFrameNormal = System.Drawing.Color.White;
            chkFx00v.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // CtrlDecoderFxAnalog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpFxAnalog);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlDecoderFxAnalog";
            Size = new System.Drawing.Size(604, 506);
            grpFxAnalog.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        private Lib5GUI.xGroupBox grpFxAnalog;
        private Lib5GUI.xCheckBox chkFx20;
        private Lib5GUI.xCheckBox chkFx19;
        private Lib5GUI.xCheckBox chkFx18;
        private Lib5GUI.xCheckBox chkFx15;
        private Lib5GUI.xCheckBox chkFx16;
        private Lib5GUI.xCheckBox chkFx17;
        private Lib5GUI.xCheckBox chkFx14;
        private Lib5GUI.xCheckBox chkFx13;
        private Lib5GUI.xCheckBox chkFx12;
        private Lib5GUI.xCheckBox chkFx01;
        private Lib5GUI.xCheckBox chkFx02;
        private Lib5GUI.xCheckBox chkFx03;
        private Lib5GUI.xCheckBox chkFx04;
        private Lib5GUI.xCheckBox chkFx05;
        private Lib5GUI.xCheckBox chkFx06;
        private Lib5GUI.xCheckBox chkFx07;
        private Lib5GUI.xCheckBox chkFx08;
        private Lib5GUI.xCheckBox chkFx09;
        private Lib5GUI.xCheckBox chkFx10;
        private Lib5GUI.xCheckBox chkFx11;
        private Lib5GUI.xCheckBox chkFx00r;
        private Lib5GUI.xCheckBox chkFx00v;
        private Lib5GUI.xCheckBox chkMotorCv34;
        private Lib5GUI.xCheckBox chkMotorCtrl;
        private Lib5GUI.xCheckBox chkFx28;
        private Lib5GUI.xCheckBox chkFx27;
        private Lib5GUI.xCheckBox chkFx26;
        private Lib5GUI.xCheckBox chkFx25;
        private Lib5GUI.xCheckBox chkFx24;
        private Lib5GUI.xCheckBox chkFx23;
        private Lib5GUI.xCheckBox chkFx22;
        private Lib5GUI.xCheckBox chkFx21;
    }
}
