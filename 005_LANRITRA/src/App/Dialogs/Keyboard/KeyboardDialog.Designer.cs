namespace App.Dialogs.Keyboard
{
    partial class KeyboardDialog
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
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            xGroupBox1 = new Lib5GUI.xGroupBox();
            xPictureMultiState37 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState38 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState39 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState40 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState41 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState42 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState43 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState44 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState45 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState46 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState47 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState48 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState25 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState26 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState27 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState28 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState29 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState30 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState31 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState32 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState33 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState34 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState35 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState36 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState13 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState14 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState15 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState16 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState17 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState18 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState19 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState20 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState21 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState22 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState23 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState24 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState12 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState11 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState10 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState9 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState8 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState7 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState6 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState5 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState4 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState3 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState2 = new Lib5GUI.xBtnMultiState();
            xPictureMultiState1 = new Lib5GUI.xBtnMultiState();
            tableLayoutPanel1.SuspendLayout();
            xGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(xGroupBox1, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 191F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 499F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1896, 1181);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // xGroupBox1
            // 
            xGroupBox1.Controls.Add(xPictureMultiState37);
            xGroupBox1.Controls.Add(xPictureMultiState38);
            xGroupBox1.Controls.Add(xPictureMultiState39);
            xGroupBox1.Controls.Add(xPictureMultiState40);
            xGroupBox1.Controls.Add(xPictureMultiState41);
            xGroupBox1.Controls.Add(xPictureMultiState42);
            xGroupBox1.Controls.Add(xPictureMultiState43);
            xGroupBox1.Controls.Add(xPictureMultiState44);
            xGroupBox1.Controls.Add(xPictureMultiState45);
            xGroupBox1.Controls.Add(xPictureMultiState46);
            xGroupBox1.Controls.Add(xPictureMultiState47);
            xGroupBox1.Controls.Add(xPictureMultiState48);
            xGroupBox1.Controls.Add(xPictureMultiState25);
            xGroupBox1.Controls.Add(xPictureMultiState26);
            xGroupBox1.Controls.Add(xPictureMultiState27);
            xGroupBox1.Controls.Add(xPictureMultiState28);
            xGroupBox1.Controls.Add(xPictureMultiState29);
            xGroupBox1.Controls.Add(xPictureMultiState30);
            xGroupBox1.Controls.Add(xPictureMultiState31);
            xGroupBox1.Controls.Add(xPictureMultiState32);
            xGroupBox1.Controls.Add(xPictureMultiState33);
            xGroupBox1.Controls.Add(xPictureMultiState34);
            xGroupBox1.Controls.Add(xPictureMultiState35);
            xGroupBox1.Controls.Add(xPictureMultiState36);
            xGroupBox1.Controls.Add(xPictureMultiState13);
            xGroupBox1.Controls.Add(xPictureMultiState14);
            xGroupBox1.Controls.Add(xPictureMultiState15);
            xGroupBox1.Controls.Add(xPictureMultiState16);
            xGroupBox1.Controls.Add(xPictureMultiState17);
            xGroupBox1.Controls.Add(xPictureMultiState18);
            xGroupBox1.Controls.Add(xPictureMultiState19);
            xGroupBox1.Controls.Add(xPictureMultiState20);
            xGroupBox1.Controls.Add(xPictureMultiState21);
            xGroupBox1.Controls.Add(xPictureMultiState22);
            xGroupBox1.Controls.Add(xPictureMultiState23);
            xGroupBox1.Controls.Add(xPictureMultiState24);
            xGroupBox1.Controls.Add(xPictureMultiState12);
            xGroupBox1.Controls.Add(xPictureMultiState11);
            xGroupBox1.Controls.Add(xPictureMultiState10);
            xGroupBox1.Controls.Add(xPictureMultiState9);
            xGroupBox1.Controls.Add(xPictureMultiState8);
            xGroupBox1.Controls.Add(xPictureMultiState7);
            xGroupBox1.Controls.Add(xPictureMultiState6);
            xGroupBox1.Controls.Add(xPictureMultiState5);
            xGroupBox1.Controls.Add(xPictureMultiState4);
            xGroupBox1.Controls.Add(xPictureMultiState3);
            xGroupBox1.Controls.Add(xPictureMultiState2);
            xGroupBox1.Controls.Add(xPictureMultiState1);
            xGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            xGroupBox1.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            xGroupBox1.Location = new System.Drawing.Point(3, 194);
            xGroupBox1.Name = "xGroupBox1";
            xGroupBox1.Size = new System.Drawing.Size(1890, 493);
            xGroupBox1.TabIndex = 0;
            xGroupBox1.TabStop = false;
            xGroupBox1.Text = "Tasten";
            xGroupBox1.xBorderRadius = 5;
            xGroupBox1.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // xPictureMultiState37
            // 
            xPictureMultiState37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState37.Location = new System.Drawing.Point(819, 305);
            xPictureMultiState37.Name = "xPictureMultiState37";
            xPictureMultiState37.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState37.TabIndex = 47;
            xPictureMultiState37.UseVisualStyleBackColor = true;
            xPictureMultiState37.xBitNum = 0;
            xPictureMultiState37.xItemNum = 0;
            xPictureMultiState37.xState = 0u;
            // 
            // xPictureMultiState38
            // 
            xPictureMultiState38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState38.Location = new System.Drawing.Point(763, 305);
            xPictureMultiState38.Name = "xPictureMultiState38";
            xPictureMultiState38.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState38.TabIndex = 46;
            xPictureMultiState38.UseVisualStyleBackColor = true;
            xPictureMultiState38.xBitNum = 0;
            xPictureMultiState38.xItemNum = 0;
            xPictureMultiState38.xState = 0u;
            // 
            // xPictureMultiState39
            // 
            xPictureMultiState39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState39.Location = new System.Drawing.Point(707, 305);
            xPictureMultiState39.Name = "xPictureMultiState39";
            xPictureMultiState39.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState39.TabIndex = 45;
            xPictureMultiState39.UseVisualStyleBackColor = true;
            xPictureMultiState39.xBitNum = 0;
            xPictureMultiState39.xItemNum = 0;
            xPictureMultiState39.xState = 0u;
            // 
            // xPictureMultiState40
            // 
            xPictureMultiState40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState40.Location = new System.Drawing.Point(651, 305);
            xPictureMultiState40.Name = "xPictureMultiState40";
            xPictureMultiState40.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState40.TabIndex = 44;
            xPictureMultiState40.UseVisualStyleBackColor = true;
            xPictureMultiState40.xBitNum = 0;
            xPictureMultiState40.xItemNum = 0;
            xPictureMultiState40.xState = 0u;
            // 
            // xPictureMultiState41
            // 
            xPictureMultiState41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState41.Location = new System.Drawing.Point(595, 305);
            xPictureMultiState41.Name = "xPictureMultiState41";
            xPictureMultiState41.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState41.TabIndex = 43;
            xPictureMultiState41.UseVisualStyleBackColor = true;
            xPictureMultiState41.xBitNum = 0;
            xPictureMultiState41.xItemNum = 0;
            xPictureMultiState41.xState = 0u;
            // 
            // xPictureMultiState42
            // 
            xPictureMultiState42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState42.Location = new System.Drawing.Point(539, 305);
            xPictureMultiState42.Name = "xPictureMultiState42";
            xPictureMultiState42.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState42.TabIndex = 42;
            xPictureMultiState42.UseVisualStyleBackColor = true;
            xPictureMultiState42.xBitNum = 0;
            xPictureMultiState42.xItemNum = 0;
            xPictureMultiState42.xState = 0u;
            // 
            // xPictureMultiState43
            // 
            xPictureMultiState43.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState43.Location = new System.Drawing.Point(483, 305);
            xPictureMultiState43.Name = "xPictureMultiState43";
            xPictureMultiState43.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState43.TabIndex = 41;
            xPictureMultiState43.UseVisualStyleBackColor = true;
            xPictureMultiState43.xBitNum = 0;
            xPictureMultiState43.xItemNum = 0;
            xPictureMultiState43.xState = 0u;
            // 
            // xPictureMultiState44
            // 
            xPictureMultiState44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState44.Location = new System.Drawing.Point(427, 305);
            xPictureMultiState44.Name = "xPictureMultiState44";
            xPictureMultiState44.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState44.TabIndex = 40;
            xPictureMultiState44.UseVisualStyleBackColor = true;
            xPictureMultiState44.xBitNum = 0;
            xPictureMultiState44.xItemNum = 0;
            xPictureMultiState44.xState = 0u;
            // 
            // xPictureMultiState45
            // 
            xPictureMultiState45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState45.Location = new System.Drawing.Point(371, 305);
            xPictureMultiState45.Name = "xPictureMultiState45";
            xPictureMultiState45.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState45.TabIndex = 39;
            xPictureMultiState45.UseVisualStyleBackColor = true;
            xPictureMultiState45.xBitNum = 0;
            xPictureMultiState45.xItemNum = 0;
            xPictureMultiState45.xState = 0u;
            // 
            // xPictureMultiState46
            // 
            xPictureMultiState46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState46.Location = new System.Drawing.Point(315, 305);
            xPictureMultiState46.Name = "xPictureMultiState46";
            xPictureMultiState46.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState46.TabIndex = 38;
            xPictureMultiState46.UseVisualStyleBackColor = true;
            xPictureMultiState46.xBitNum = 0;
            xPictureMultiState46.xItemNum = 0;
            xPictureMultiState46.xState = 0u;
            // 
            // xPictureMultiState47
            // 
            xPictureMultiState47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState47.Location = new System.Drawing.Point(259, 305);
            xPictureMultiState47.Name = "xPictureMultiState47";
            xPictureMultiState47.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState47.TabIndex = 37;
            xPictureMultiState47.UseVisualStyleBackColor = true;
            xPictureMultiState47.xBitNum = 0;
            xPictureMultiState47.xItemNum = 0;
            xPictureMultiState47.xState = 0u;
            // 
            // xPictureMultiState48
            // 
            xPictureMultiState48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState48.Location = new System.Drawing.Point(203, 305);
            xPictureMultiState48.Name = "xPictureMultiState48";
            xPictureMultiState48.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState48.TabIndex = 36;
            xPictureMultiState48.UseVisualStyleBackColor = true;
            xPictureMultiState48.xBitNum = 0;
            xPictureMultiState48.xItemNum = 0;
            xPictureMultiState48.xState = 0u;
            // 
            // xPictureMultiState25
            // 
            xPictureMultiState25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState25.Location = new System.Drawing.Point(819, 249);
            xPictureMultiState25.Name = "xPictureMultiState25";
            xPictureMultiState25.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState25.TabIndex = 35;
            xPictureMultiState25.UseVisualStyleBackColor = true;
            xPictureMultiState25.xBitNum = 0;
            xPictureMultiState25.xItemNum = 0;
            xPictureMultiState25.xState = 0u;
            // 
            // xPictureMultiState26
            // 
            xPictureMultiState26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState26.Location = new System.Drawing.Point(763, 249);
            xPictureMultiState26.Name = "xPictureMultiState26";
            xPictureMultiState26.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState26.TabIndex = 34;
            xPictureMultiState26.UseVisualStyleBackColor = true;
            xPictureMultiState26.xBitNum = 0;
            xPictureMultiState26.xItemNum = 0;
            xPictureMultiState26.xState = 0u;
            // 
            // xPictureMultiState27
            // 
            xPictureMultiState27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState27.Location = new System.Drawing.Point(707, 249);
            xPictureMultiState27.Name = "xPictureMultiState27";
            xPictureMultiState27.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState27.TabIndex = 33;
            xPictureMultiState27.UseVisualStyleBackColor = true;
            xPictureMultiState27.xBitNum = 0;
            xPictureMultiState27.xItemNum = 0;
            xPictureMultiState27.xState = 0u;
            // 
            // xPictureMultiState28
            // 
            xPictureMultiState28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState28.Location = new System.Drawing.Point(651, 249);
            xPictureMultiState28.Name = "xPictureMultiState28";
            xPictureMultiState28.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState28.TabIndex = 32;
            xPictureMultiState28.UseVisualStyleBackColor = true;
            xPictureMultiState28.xBitNum = 0;
            xPictureMultiState28.xItemNum = 0;
            xPictureMultiState28.xState = 0u;
            // 
            // xPictureMultiState29
            // 
            xPictureMultiState29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState29.Location = new System.Drawing.Point(595, 249);
            xPictureMultiState29.Name = "xPictureMultiState29";
            xPictureMultiState29.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState29.TabIndex = 31;
            xPictureMultiState29.UseVisualStyleBackColor = true;
            xPictureMultiState29.xBitNum = 0;
            xPictureMultiState29.xItemNum = 0;
            xPictureMultiState29.xState = 0u;
            // 
            // xPictureMultiState30
            // 
            xPictureMultiState30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState30.Location = new System.Drawing.Point(539, 249);
            xPictureMultiState30.Name = "xPictureMultiState30";
            xPictureMultiState30.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState30.TabIndex = 30;
            xPictureMultiState30.UseVisualStyleBackColor = true;
            xPictureMultiState30.xBitNum = 0;
            xPictureMultiState30.xItemNum = 0;
            xPictureMultiState30.xState = 0u;
            // 
            // xPictureMultiState31
            // 
            xPictureMultiState31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState31.Location = new System.Drawing.Point(483, 249);
            xPictureMultiState31.Name = "xPictureMultiState31";
            xPictureMultiState31.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState31.TabIndex = 29;
            xPictureMultiState31.UseVisualStyleBackColor = true;
            xPictureMultiState31.xBitNum = 0;
            xPictureMultiState31.xItemNum = 0;
            xPictureMultiState31.xState = 0u;
            // 
            // xPictureMultiState32
            // 
            xPictureMultiState32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState32.Location = new System.Drawing.Point(427, 249);
            xPictureMultiState32.Name = "xPictureMultiState32";
            xPictureMultiState32.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState32.TabIndex = 28;
            xPictureMultiState32.UseVisualStyleBackColor = true;
            xPictureMultiState32.xBitNum = 0;
            xPictureMultiState32.xItemNum = 0;
            xPictureMultiState32.xState = 0u;
            // 
            // xPictureMultiState33
            // 
            xPictureMultiState33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState33.Location = new System.Drawing.Point(371, 249);
            xPictureMultiState33.Name = "xPictureMultiState33";
            xPictureMultiState33.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState33.TabIndex = 27;
            xPictureMultiState33.UseVisualStyleBackColor = true;
            xPictureMultiState33.xBitNum = 0;
            xPictureMultiState33.xItemNum = 0;
            xPictureMultiState33.xState = 0u;
            // 
            // xPictureMultiState34
            // 
            xPictureMultiState34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState34.Location = new System.Drawing.Point(315, 249);
            xPictureMultiState34.Name = "xPictureMultiState34";
            xPictureMultiState34.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState34.TabIndex = 26;
            xPictureMultiState34.UseVisualStyleBackColor = true;
            xPictureMultiState34.xBitNum = 0;
            xPictureMultiState34.xItemNum = 0;
            xPictureMultiState34.xState = 0u;
            // 
            // xPictureMultiState35
            // 
            xPictureMultiState35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState35.Location = new System.Drawing.Point(259, 249);
            xPictureMultiState35.Name = "xPictureMultiState35";
            xPictureMultiState35.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState35.TabIndex = 25;
            xPictureMultiState35.UseVisualStyleBackColor = true;
            xPictureMultiState35.xBitNum = 0;
            xPictureMultiState35.xItemNum = 0;
            xPictureMultiState35.xState = 0u;
            // 
            // xPictureMultiState36
            // 
            xPictureMultiState36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState36.Location = new System.Drawing.Point(203, 249);
            xPictureMultiState36.Name = "xPictureMultiState36";
            xPictureMultiState36.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState36.TabIndex = 24;
            xPictureMultiState36.UseVisualStyleBackColor = true;
            xPictureMultiState36.xBitNum = 0;
            xPictureMultiState36.xItemNum = 0;
            xPictureMultiState36.xState = 0u;
            // 
            // xPictureMultiState13
            // 
            xPictureMultiState13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState13.Location = new System.Drawing.Point(819, 193);
            xPictureMultiState13.Name = "xPictureMultiState13";
            xPictureMultiState13.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState13.TabIndex = 23;
            xPictureMultiState13.UseVisualStyleBackColor = true;
            xPictureMultiState13.xBitNum = 0;
            xPictureMultiState13.xItemNum = 0;
            xPictureMultiState13.xState = 0u;
            // 
            // xPictureMultiState14
            // 
            xPictureMultiState14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState14.Location = new System.Drawing.Point(763, 193);
            xPictureMultiState14.Name = "xPictureMultiState14";
            xPictureMultiState14.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState14.TabIndex = 22;
            xPictureMultiState14.UseVisualStyleBackColor = true;
            xPictureMultiState14.xBitNum = 0;
            xPictureMultiState14.xItemNum = 0;
            xPictureMultiState14.xState = 0u;
            // 
            // xPictureMultiState15
            // 
            xPictureMultiState15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState15.Location = new System.Drawing.Point(707, 193);
            xPictureMultiState15.Name = "xPictureMultiState15";
            xPictureMultiState15.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState15.TabIndex = 21;
            xPictureMultiState15.UseVisualStyleBackColor = true;
            xPictureMultiState15.xBitNum = 0;
            xPictureMultiState15.xItemNum = 0;
            xPictureMultiState15.xState = 0u;
            // 
            // xPictureMultiState16
            // 
            xPictureMultiState16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState16.Location = new System.Drawing.Point(651, 193);
            xPictureMultiState16.Name = "xPictureMultiState16";
            xPictureMultiState16.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState16.TabIndex = 20;
            xPictureMultiState16.UseVisualStyleBackColor = true;
            xPictureMultiState16.xBitNum = 0;
            xPictureMultiState16.xItemNum = 0;
            xPictureMultiState16.xState = 0u;
            // 
            // xPictureMultiState17
            // 
            xPictureMultiState17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState17.Location = new System.Drawing.Point(595, 193);
            xPictureMultiState17.Name = "xPictureMultiState17";
            xPictureMultiState17.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState17.TabIndex = 19;
            xPictureMultiState17.UseVisualStyleBackColor = true;
            xPictureMultiState17.xBitNum = 0;
            xPictureMultiState17.xItemNum = 0;
            xPictureMultiState17.xState = 0u;
            // 
            // xPictureMultiState18
            // 
            xPictureMultiState18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState18.Location = new System.Drawing.Point(539, 193);
            xPictureMultiState18.Name = "xPictureMultiState18";
            xPictureMultiState18.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState18.TabIndex = 18;
            xPictureMultiState18.UseVisualStyleBackColor = true;
            xPictureMultiState18.xBitNum = 0;
            xPictureMultiState18.xItemNum = 0;
            xPictureMultiState18.xState = 0u;
            // 
            // xPictureMultiState19
            // 
            xPictureMultiState19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState19.Location = new System.Drawing.Point(483, 193);
            xPictureMultiState19.Name = "xPictureMultiState19";
            xPictureMultiState19.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState19.TabIndex = 17;
            xPictureMultiState19.UseVisualStyleBackColor = true;
            xPictureMultiState19.xBitNum = 0;
            xPictureMultiState19.xItemNum = 0;
            xPictureMultiState19.xState = 0u;
            // 
            // xPictureMultiState20
            // 
            xPictureMultiState20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState20.Location = new System.Drawing.Point(427, 193);
            xPictureMultiState20.Name = "xPictureMultiState20";
            xPictureMultiState20.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState20.TabIndex = 16;
            xPictureMultiState20.UseVisualStyleBackColor = true;
            xPictureMultiState20.xBitNum = 0;
            xPictureMultiState20.xItemNum = 0;
            xPictureMultiState20.xState = 0u;
            // 
            // xPictureMultiState21
            // 
            xPictureMultiState21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState21.Location = new System.Drawing.Point(371, 193);
            xPictureMultiState21.Name = "xPictureMultiState21";
            xPictureMultiState21.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState21.TabIndex = 15;
            xPictureMultiState21.UseVisualStyleBackColor = true;
            xPictureMultiState21.xBitNum = 0;
            xPictureMultiState21.xItemNum = 0;
            xPictureMultiState21.xState = 0u;
            // 
            // xPictureMultiState22
            // 
            xPictureMultiState22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState22.Location = new System.Drawing.Point(315, 193);
            xPictureMultiState22.Name = "xPictureMultiState22";
            xPictureMultiState22.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState22.TabIndex = 14;
            xPictureMultiState22.UseVisualStyleBackColor = true;
            xPictureMultiState22.xBitNum = 0;
            xPictureMultiState22.xItemNum = 0;
            xPictureMultiState22.xState = 0u;
            // 
            // xPictureMultiState23
            // 
            xPictureMultiState23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState23.Location = new System.Drawing.Point(259, 193);
            xPictureMultiState23.Name = "xPictureMultiState23";
            xPictureMultiState23.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState23.TabIndex = 13;
            xPictureMultiState23.UseVisualStyleBackColor = true;
            xPictureMultiState23.xBitNum = 0;
            xPictureMultiState23.xItemNum = 0;
            xPictureMultiState23.xState = 0u;
            // 
            // xPictureMultiState24
            // 
            xPictureMultiState24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState24.Location = new System.Drawing.Point(203, 193);
            xPictureMultiState24.Name = "xPictureMultiState24";
            xPictureMultiState24.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState24.TabIndex = 12;
            xPictureMultiState24.UseVisualStyleBackColor = true;
            xPictureMultiState24.xBitNum = 0;
            xPictureMultiState24.xItemNum = 0;
            xPictureMultiState24.xState = 0u;
            // 
            // xPictureMultiState12
            // 
            xPictureMultiState12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState12.Location = new System.Drawing.Point(819, 137);
            xPictureMultiState12.Name = "xPictureMultiState12";
            xPictureMultiState12.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState12.TabIndex = 11;
            xPictureMultiState12.UseVisualStyleBackColor = true;
            xPictureMultiState12.xBitNum = 0;
            xPictureMultiState12.xItemNum = 0;
            xPictureMultiState12.xState = 0u;
            // 
            // xPictureMultiState11
            // 
            xPictureMultiState11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState11.Location = new System.Drawing.Point(763, 137);
            xPictureMultiState11.Name = "xPictureMultiState11";
            xPictureMultiState11.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState11.TabIndex = 10;
            xPictureMultiState11.UseVisualStyleBackColor = true;
            xPictureMultiState11.xBitNum = 0;
            xPictureMultiState11.xItemNum = 0;
            xPictureMultiState11.xState = 0u;
            // 
            // xPictureMultiState10
            // 
            xPictureMultiState10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState10.Location = new System.Drawing.Point(707, 137);
            xPictureMultiState10.Name = "xPictureMultiState10";
            xPictureMultiState10.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState10.TabIndex = 9;
            xPictureMultiState10.UseVisualStyleBackColor = true;
            xPictureMultiState10.xBitNum = 0;
            xPictureMultiState10.xItemNum = 0;
            xPictureMultiState10.xState = 0u;
            // 
            // xPictureMultiState9
            // 
            xPictureMultiState9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState9.Location = new System.Drawing.Point(651, 137);
            xPictureMultiState9.Name = "xPictureMultiState9";
            xPictureMultiState9.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState9.TabIndex = 8;
            xPictureMultiState9.UseVisualStyleBackColor = true;
            xPictureMultiState9.xBitNum = 0;
            xPictureMultiState9.xItemNum = 0;
            xPictureMultiState9.xState = 0u;
            // 
            // xPictureMultiState8
            // 
            xPictureMultiState8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState8.Location = new System.Drawing.Point(595, 137);
            xPictureMultiState8.Name = "xPictureMultiState8";
            xPictureMultiState8.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState8.TabIndex = 7;
            xPictureMultiState8.UseVisualStyleBackColor = true;
            xPictureMultiState8.xBitNum = 0;
            xPictureMultiState8.xItemNum = 0;
            xPictureMultiState8.xState = 0u;
            // 
            // xPictureMultiState7
            // 
            xPictureMultiState7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState7.Location = new System.Drawing.Point(539, 137);
            xPictureMultiState7.Name = "xPictureMultiState7";
            xPictureMultiState7.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState7.TabIndex = 6;
            xPictureMultiState7.UseVisualStyleBackColor = true;
            xPictureMultiState7.xBitNum = 0;
            xPictureMultiState7.xItemNum = 0;
            xPictureMultiState7.xState = 0u;
            // 
            // xPictureMultiState6
            // 
            xPictureMultiState6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState6.Location = new System.Drawing.Point(483, 137);
            xPictureMultiState6.Name = "xPictureMultiState6";
            xPictureMultiState6.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState6.TabIndex = 5;
            xPictureMultiState6.UseVisualStyleBackColor = true;
            xPictureMultiState6.xBitNum = 0;
            xPictureMultiState6.xItemNum = 0;
            xPictureMultiState6.xState = 0u;
            // 
            // xPictureMultiState5
            // 
            xPictureMultiState5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState5.Location = new System.Drawing.Point(427, 137);
            xPictureMultiState5.Name = "xPictureMultiState5";
            xPictureMultiState5.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState5.TabIndex = 4;
            xPictureMultiState5.UseVisualStyleBackColor = true;
            xPictureMultiState5.xBitNum = 0;
            xPictureMultiState5.xItemNum = 0;
            xPictureMultiState5.xState = 0u;
            // 
            // xPictureMultiState4
            // 
            xPictureMultiState4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState4.Location = new System.Drawing.Point(371, 137);
            xPictureMultiState4.Name = "xPictureMultiState4";
            xPictureMultiState4.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState4.TabIndex = 3;
            xPictureMultiState4.UseVisualStyleBackColor = true;
            xPictureMultiState4.xBitNum = 0;
            xPictureMultiState4.xItemNum = 0;
            xPictureMultiState4.xState = 0u;
            // 
            // xPictureMultiState3
            // 
            xPictureMultiState3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState3.Location = new System.Drawing.Point(315, 137);
            xPictureMultiState3.Name = "xPictureMultiState3";
            xPictureMultiState3.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState3.TabIndex = 2;
            xPictureMultiState3.UseVisualStyleBackColor = true;
            xPictureMultiState3.xBitNum = 0;
            xPictureMultiState3.xItemNum = 0;
            xPictureMultiState3.xState = 0u;
            // 
            // xPictureMultiState2
            // 
            xPictureMultiState2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState2.Location = new System.Drawing.Point(259, 137);
            xPictureMultiState2.Name = "xPictureMultiState2";
            xPictureMultiState2.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState2.TabIndex = 1;
            xPictureMultiState2.UseVisualStyleBackColor = true;
            xPictureMultiState2.xBitNum = 0;
            xPictureMultiState2.xItemNum = 0;
            xPictureMultiState2.xState = 0u;
            // 
            // xPictureMultiState1
            // 
            xPictureMultiState1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            xPictureMultiState1.Location = new System.Drawing.Point(203, 137);
            xPictureMultiState1.Name = "xPictureMultiState1";
            xPictureMultiState1.Size = new System.Drawing.Size(50, 50);
            xPictureMultiState1.TabIndex = 0;
            xPictureMultiState1.Text = "01.01";
            xPictureMultiState1.UseVisualStyleBackColor = true;
            xPictureMultiState1.xBitNum = 0;
            xPictureMultiState1.xItemNum = 0;
            xPictureMultiState1.xState = 0u;
            xPictureMultiState1.xItemAdd(0, (System.Drawing.Image)null, "01.01");
            // 
            // KeyboardDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Gray;
            ClientSize = new System.Drawing.Size(1896, 1181);
            Controls.Add(tableLayoutPanel1);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ForeColor = System.Drawing.Color.White;
            Name = "KeyboardDialog";
            Text = "KeyboardDialog";
            tableLayoutPanel1.ResumeLayout(false);
            xGroupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xGroupBox xGroupBox1;
        private Lib5GUI.xBtnMultiState xPictureMultiState37;
        private Lib5GUI.xBtnMultiState xPictureMultiState38;
        private Lib5GUI.xBtnMultiState xPictureMultiState39;
        private Lib5GUI.xBtnMultiState xPictureMultiState40;
        private Lib5GUI.xBtnMultiState xPictureMultiState41;
        private Lib5GUI.xBtnMultiState xPictureMultiState42;
        private Lib5GUI.xBtnMultiState xPictureMultiState43;
        private Lib5GUI.xBtnMultiState xPictureMultiState44;
        private Lib5GUI.xBtnMultiState xPictureMultiState45;
        private Lib5GUI.xBtnMultiState xPictureMultiState46;
        private Lib5GUI.xBtnMultiState xPictureMultiState47;
        private Lib5GUI.xBtnMultiState xPictureMultiState48;
        private Lib5GUI.xBtnMultiState xPictureMultiState25;
        private Lib5GUI.xBtnMultiState xPictureMultiState26;
        private Lib5GUI.xBtnMultiState xPictureMultiState27;
        private Lib5GUI.xBtnMultiState xPictureMultiState28;
        private Lib5GUI.xBtnMultiState xPictureMultiState29;
        private Lib5GUI.xBtnMultiState xPictureMultiState30;
        private Lib5GUI.xBtnMultiState xPictureMultiState31;
        private Lib5GUI.xBtnMultiState xPictureMultiState32;
        private Lib5GUI.xBtnMultiState xPictureMultiState33;
        private Lib5GUI.xBtnMultiState xPictureMultiState34;
        private Lib5GUI.xBtnMultiState xPictureMultiState35;
        private Lib5GUI.xBtnMultiState xPictureMultiState36;
        private Lib5GUI.xBtnMultiState xPictureMultiState13;
        private Lib5GUI.xBtnMultiState xPictureMultiState14;
        private Lib5GUI.xBtnMultiState xPictureMultiState15;
        private Lib5GUI.xBtnMultiState xPictureMultiState16;
        private Lib5GUI.xBtnMultiState xPictureMultiState17;
        private Lib5GUI.xBtnMultiState xPictureMultiState18;
        private Lib5GUI.xBtnMultiState xPictureMultiState19;
        private Lib5GUI.xBtnMultiState xPictureMultiState20;
        private Lib5GUI.xBtnMultiState xPictureMultiState21;
        private Lib5GUI.xBtnMultiState xPictureMultiState22;
        private Lib5GUI.xBtnMultiState xPictureMultiState23;
        private Lib5GUI.xBtnMultiState xPictureMultiState24;
        private Lib5GUI.xBtnMultiState xPictureMultiState12;
        private Lib5GUI.xBtnMultiState xPictureMultiState11;
        private Lib5GUI.xBtnMultiState xPictureMultiState10;
        private Lib5GUI.xBtnMultiState xPictureMultiState9;
        private Lib5GUI.xBtnMultiState xPictureMultiState8;
        private Lib5GUI.xBtnMultiState xPictureMultiState7;
        private Lib5GUI.xBtnMultiState xPictureMultiState6;
        private Lib5GUI.xBtnMultiState xPictureMultiState5;
        private Lib5GUI.xBtnMultiState xPictureMultiState4;
        private Lib5GUI.xBtnMultiState xPictureMultiState3;
        private Lib5GUI.xBtnMultiState xPictureMultiState2;
        private Lib5GUI.xBtnMultiState xPictureMultiState1;
    }
}
