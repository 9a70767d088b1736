namespace LANRITRA.DlgDb.Loco
{
    partial class DlgEditLocoPg01GUI1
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
            this.layoutPgGUI1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpSimpelFx = new System.Windows.Forms.GroupBox();
            this.imgShift5 = new System.Windows.Forms.PictureBox();
            this.btnFx59 = new Lib5GUI.xBtnMultiState();
            this.btnFx56 = new Lib5GUI.xBtnMultiState();
            this.btnFx58 = new Lib5GUI.xBtnMultiState();
            this.btnFx57 = new Lib5GUI.xBtnMultiState();
            this.btnFx53 = new Lib5GUI.xBtnMultiState();
            this.btnFx55 = new Lib5GUI.xBtnMultiState();
            this.btnFx54 = new Lib5GUI.xBtnMultiState();
            this.btnFx50 = new Lib5GUI.xBtnMultiState();
            this.btnFx52 = new Lib5GUI.xBtnMultiState();
            this.btnFx51 = new Lib5GUI.xBtnMultiState();
            this.imgShift4 = new System.Windows.Forms.PictureBox();
            this.imgShift3 = new System.Windows.Forms.PictureBox();
            this.imgShift2 = new System.Windows.Forms.PictureBox();
            this.imgShift1 = new System.Windows.Forms.PictureBox();
            this.btnFx49 = new Lib5GUI.xBtnMultiState();
            this.btnFx46 = new Lib5GUI.xBtnMultiState();
            this.btnFx48 = new Lib5GUI.xBtnMultiState();
            this.btnFx47 = new Lib5GUI.xBtnMultiState();
            this.btnFx43 = new Lib5GUI.xBtnMultiState();
            this.btnFx45 = new Lib5GUI.xBtnMultiState();
            this.btnFx44 = new Lib5GUI.xBtnMultiState();
            this.btnFx40 = new Lib5GUI.xBtnMultiState();
            this.btnFx42 = new Lib5GUI.xBtnMultiState();
            this.btnFx41 = new Lib5GUI.xBtnMultiState();
            this.btnFx39 = new Lib5GUI.xBtnMultiState();
            this.btnFx36 = new Lib5GUI.xBtnMultiState();
            this.btnFx38 = new Lib5GUI.xBtnMultiState();
            this.btnFx37 = new Lib5GUI.xBtnMultiState();
            this.btnFx33 = new Lib5GUI.xBtnMultiState();
            this.btnFx35 = new Lib5GUI.xBtnMultiState();
            this.btnFx29 = new Lib5GUI.xBtnMultiState();
            this.btnFx26 = new Lib5GUI.xBtnMultiState();
            this.btnFx28 = new Lib5GUI.xBtnMultiState();
            this.btnFx27 = new Lib5GUI.xBtnMultiState();
            this.btnFx22 = new Lib5GUI.xBtnMultiState();
            this.btnFx24 = new Lib5GUI.xBtnMultiState();
            this.btnFx25 = new Lib5GUI.xBtnMultiState();
            this.btnFx21 = new Lib5GUI.xBtnMultiState();
            this.btnFx34 = new Lib5GUI.xBtnMultiState();
            this.btnFx30 = new Lib5GUI.xBtnMultiState();
            this.btnFx32 = new Lib5GUI.xBtnMultiState();
            this.btnFx23 = new Lib5GUI.xBtnMultiState();
            this.btnFx20 = new Lib5GUI.xBtnMultiState();
            this.btnFx31 = new Lib5GUI.xBtnMultiState();
            this.btnFx19 = new Lib5GUI.xBtnMultiState();
            this.btnFx16 = new Lib5GUI.xBtnMultiState();
            this.btnFx18 = new Lib5GUI.xBtnMultiState();
            this.btnFx17 = new Lib5GUI.xBtnMultiState();
            this.btnFx13 = new Lib5GUI.xBtnMultiState();
            this.btnFx15 = new Lib5GUI.xBtnMultiState();
            this.btnFx14 = new Lib5GUI.xBtnMultiState();
            this.btnFx10 = new Lib5GUI.xBtnMultiState();
            this.btnFx12 = new Lib5GUI.xBtnMultiState();
            this.btnFx11 = new Lib5GUI.xBtnMultiState();
            this.btnFx09 = new Lib5GUI.xBtnMultiState();
            this.btnFx06 = new Lib5GUI.xBtnMultiState();
            this.btnFx08 = new Lib5GUI.xBtnMultiState();
            this.btnFx07 = new Lib5GUI.xBtnMultiState();
            this.btnFx03 = new Lib5GUI.xBtnMultiState();
            this.btnFx05 = new Lib5GUI.xBtnMultiState();
            this.btnFx04 = new Lib5GUI.xBtnMultiState();
            this.btnFx00 = new Lib5GUI.xBtnMultiState();
            this.btnFx02 = new Lib5GUI.xBtnMultiState();
            this.btnFx01 = new Lib5GUI.xBtnMultiState();
            this.ctrlImageLocoFxSelect = new LANRITRA.DlgDb.Loco.CtrlEditLocoImgFxIconSelect();
            this.ctrlLocoAx = new LANRITRA.DlgDb.DbLoco.CtrlEditLocoAx();
            this.layoutPgGUI1.SuspendLayout();
            this.grpSimpelFx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutPgGUI1
            // 
            this.layoutPgGUI1.AllowDrop = true;
            this.layoutPgGUI1.BackColor = System.Drawing.Color.Black;
            this.layoutPgGUI1.ColumnCount = 3;
            this.layoutPgGUI1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.layoutPgGUI1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 328F));
            this.layoutPgGUI1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutPgGUI1.Controls.Add(this.grpSimpelFx, 0, 0);
            this.layoutPgGUI1.Controls.Add(this.ctrlLocoAx, 1, 0);
            this.layoutPgGUI1.Controls.Add(this.ctrlImageLocoFxSelect, 2, 0);
            this.layoutPgGUI1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPgGUI1.Location = new System.Drawing.Point(0, 0);
            this.layoutPgGUI1.Name = "layoutPgGUI1";
            this.layoutPgGUI1.RowCount = 3;
            this.layoutPgGUI1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 838F));
            this.layoutPgGUI1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 99F));
            this.layoutPgGUI1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.layoutPgGUI1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.layoutPgGUI1.Size = new System.Drawing.Size(1968, 1114);
            this.layoutPgGUI1.TabIndex = 1;
            // 
            // grpSimpelFx
            // 
            this.grpSimpelFx.BackColor = System.Drawing.Color.Black;
            this.grpSimpelFx.Controls.Add(this.imgShift5);
            this.grpSimpelFx.Controls.Add(this.btnFx59);
            this.grpSimpelFx.Controls.Add(this.btnFx56);
            this.grpSimpelFx.Controls.Add(this.btnFx58);
            this.grpSimpelFx.Controls.Add(this.btnFx57);
            this.grpSimpelFx.Controls.Add(this.btnFx53);
            this.grpSimpelFx.Controls.Add(this.btnFx55);
            this.grpSimpelFx.Controls.Add(this.btnFx54);
            this.grpSimpelFx.Controls.Add(this.btnFx50);
            this.grpSimpelFx.Controls.Add(this.btnFx52);
            this.grpSimpelFx.Controls.Add(this.btnFx51);
            this.grpSimpelFx.Controls.Add(this.imgShift4);
            this.grpSimpelFx.Controls.Add(this.imgShift3);
            this.grpSimpelFx.Controls.Add(this.imgShift2);
            this.grpSimpelFx.Controls.Add(this.imgShift1);
            this.grpSimpelFx.Controls.Add(this.btnFx49);
            this.grpSimpelFx.Controls.Add(this.btnFx46);
            this.grpSimpelFx.Controls.Add(this.btnFx48);
            this.grpSimpelFx.Controls.Add(this.btnFx47);
            this.grpSimpelFx.Controls.Add(this.btnFx43);
            this.grpSimpelFx.Controls.Add(this.btnFx45);
            this.grpSimpelFx.Controls.Add(this.btnFx44);
            this.grpSimpelFx.Controls.Add(this.btnFx40);
            this.grpSimpelFx.Controls.Add(this.btnFx42);
            this.grpSimpelFx.Controls.Add(this.btnFx41);
            this.grpSimpelFx.Controls.Add(this.btnFx39);
            this.grpSimpelFx.Controls.Add(this.btnFx36);
            this.grpSimpelFx.Controls.Add(this.btnFx38);
            this.grpSimpelFx.Controls.Add(this.btnFx37);
            this.grpSimpelFx.Controls.Add(this.btnFx33);
            this.grpSimpelFx.Controls.Add(this.btnFx35);
            this.grpSimpelFx.Controls.Add(this.btnFx29);
            this.grpSimpelFx.Controls.Add(this.btnFx26);
            this.grpSimpelFx.Controls.Add(this.btnFx28);
            this.grpSimpelFx.Controls.Add(this.btnFx27);
            this.grpSimpelFx.Controls.Add(this.btnFx22);
            this.grpSimpelFx.Controls.Add(this.btnFx24);
            this.grpSimpelFx.Controls.Add(this.btnFx25);
            this.grpSimpelFx.Controls.Add(this.btnFx21);
            this.grpSimpelFx.Controls.Add(this.btnFx34);
            this.grpSimpelFx.Controls.Add(this.btnFx30);
            this.grpSimpelFx.Controls.Add(this.btnFx32);
            this.grpSimpelFx.Controls.Add(this.btnFx23);
            this.grpSimpelFx.Controls.Add(this.btnFx20);
            this.grpSimpelFx.Controls.Add(this.btnFx31);
            this.grpSimpelFx.Controls.Add(this.btnFx19);
            this.grpSimpelFx.Controls.Add(this.btnFx16);
            this.grpSimpelFx.Controls.Add(this.btnFx18);
            this.grpSimpelFx.Controls.Add(this.btnFx17);
            this.grpSimpelFx.Controls.Add(this.btnFx13);
            this.grpSimpelFx.Controls.Add(this.btnFx15);
            this.grpSimpelFx.Controls.Add(this.btnFx14);
            this.grpSimpelFx.Controls.Add(this.btnFx10);
            this.grpSimpelFx.Controls.Add(this.btnFx12);
            this.grpSimpelFx.Controls.Add(this.btnFx11);
            this.grpSimpelFx.Controls.Add(this.btnFx09);
            this.grpSimpelFx.Controls.Add(this.btnFx06);
            this.grpSimpelFx.Controls.Add(this.btnFx08);
            this.grpSimpelFx.Controls.Add(this.btnFx07);
            this.grpSimpelFx.Controls.Add(this.btnFx03);
            this.grpSimpelFx.Controls.Add(this.btnFx05);
            this.grpSimpelFx.Controls.Add(this.btnFx04);
            this.grpSimpelFx.Controls.Add(this.btnFx00);
            this.grpSimpelFx.Controls.Add(this.btnFx02);
            this.grpSimpelFx.Controls.Add(this.btnFx01);
            this.grpSimpelFx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSimpelFx.ForeColor = System.Drawing.Color.White;
            this.grpSimpelFx.Location = new System.Drawing.Point(3, 3);
            this.grpSimpelFx.Name = "grpSimpelFx";
            this.grpSimpelFx.Size = new System.Drawing.Size(244, 832);
            this.grpSimpelFx.TabIndex = 30;
            this.grpSimpelFx.TabStop = false;
            this.grpSimpelFx.Text = "Simpel GUI";
            // 
            // imgShift5
            // 
            this.imgShift5.Image = global::LANRITRA.Properties.Resources.Black_0619_13_Shift5;
            this.imgShift5.Location = new System.Drawing.Point(5, 681);
            this.imgShift5.Name = "imgShift5";
            this.imgShift5.Size = new System.Drawing.Size(35, 21);
            this.imgShift5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift5.TabIndex = 82;
            this.imgShift5.TabStop = false;
            // 
            // btnFx59
            // 
            this.btnFx59.AllowDrop = true;
            this.btnFx59.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx59.Location = new System.Drawing.Point(173, 780);
            this.btnFx59.Name = "btnFx59";
            this.btnFx59.Size = new System.Drawing.Size(50, 30);
            this.btnFx59.TabIndex = 81;
            this.btnFx59.UseVisualStyleBackColor = true;
            // 
            // btnFx56
            // 
            this.btnFx56.AllowDrop = true;
            this.btnFx56.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx56.Location = new System.Drawing.Point(5, 780);
            this.btnFx56.Name = "btnFx56";
            this.btnFx56.Size = new System.Drawing.Size(50, 30);
            this.btnFx56.TabIndex = 78;
            this.btnFx56.UseVisualStyleBackColor = true;
            // 
            // btnFx58
            // 
            this.btnFx58.AllowDrop = true;
            this.btnFx58.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx58.Location = new System.Drawing.Point(116, 780);
            this.btnFx58.Name = "btnFx58";
            this.btnFx58.Size = new System.Drawing.Size(50, 30);
            this.btnFx58.TabIndex = 80;
            this.btnFx58.UseVisualStyleBackColor = true;
            // 
            // btnFx57
            // 
            this.btnFx57.AllowDrop = true;
            this.btnFx57.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx57.Location = new System.Drawing.Point(60, 780);
            this.btnFx57.Name = "btnFx57";
            this.btnFx57.Size = new System.Drawing.Size(50, 30);
            this.btnFx57.TabIndex = 79;
            this.btnFx57.UseVisualStyleBackColor = true;
            // 
            // btnFx53
            // 
            this.btnFx53.AllowDrop = true;
            this.btnFx53.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx53.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx53.Location = new System.Drawing.Point(5, 744);
            this.btnFx53.Name = "btnFx53";
            this.btnFx53.Size = new System.Drawing.Size(50, 30);
            this.btnFx53.TabIndex = 75;
            this.btnFx53.UseVisualStyleBackColor = true;
            // 
            // btnFx55
            // 
            this.btnFx55.AllowDrop = true;
            this.btnFx55.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx55.Location = new System.Drawing.Point(117, 744);
            this.btnFx55.Name = "btnFx55";
            this.btnFx55.Size = new System.Drawing.Size(50, 30);
            this.btnFx55.TabIndex = 77;
            this.btnFx55.UseVisualStyleBackColor = true;
            // 
            // btnFx54
            // 
            this.btnFx54.AllowDrop = true;
            this.btnFx54.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx54.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx54.Location = new System.Drawing.Point(61, 744);
            this.btnFx54.Name = "btnFx54";
            this.btnFx54.Size = new System.Drawing.Size(50, 30);
            this.btnFx54.TabIndex = 76;
            this.btnFx54.UseVisualStyleBackColor = true;
            // 
            // btnFx50
            // 
            this.btnFx50.AllowDrop = true;
            this.btnFx50.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx50.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx50.Location = new System.Drawing.Point(5, 708);
            this.btnFx50.Name = "btnFx50";
            this.btnFx50.Size = new System.Drawing.Size(50, 30);
            this.btnFx50.TabIndex = 72;
            this.btnFx50.UseVisualStyleBackColor = true;
            // 
            // btnFx52
            // 
            this.btnFx52.AllowDrop = true;
            this.btnFx52.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx52.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx52.Location = new System.Drawing.Point(117, 708);
            this.btnFx52.Name = "btnFx52";
            this.btnFx52.Size = new System.Drawing.Size(50, 30);
            this.btnFx52.TabIndex = 74;
            this.btnFx52.UseVisualStyleBackColor = true;
            // 
            // btnFx51
            // 
            this.btnFx51.AllowDrop = true;
            this.btnFx51.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx51.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx51.Location = new System.Drawing.Point(60, 708);
            this.btnFx51.Name = "btnFx51";
            this.btnFx51.Size = new System.Drawing.Size(50, 30);
            this.btnFx51.TabIndex = 73;
            this.btnFx51.UseVisualStyleBackColor = true;
            // 
            // imgShift4
            // 
            this.imgShift4.Image = global::LANRITRA.Properties.Resources.Black_0619_12_Shift4;
            this.imgShift4.Location = new System.Drawing.Point(5, 546);
            this.imgShift4.Name = "imgShift4";
            this.imgShift4.Size = new System.Drawing.Size(35, 21);
            this.imgShift4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift4.TabIndex = 71;
            this.imgShift4.TabStop = false;
            // 
            // imgShift3
            // 
            this.imgShift3.Image = global::LANRITRA.Properties.Resources.Black_0611_09_K_Shift2;
            this.imgShift3.Location = new System.Drawing.Point(5, 411);
            this.imgShift3.Name = "imgShift3";
            this.imgShift3.Size = new System.Drawing.Size(35, 21);
            this.imgShift3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift3.TabIndex = 70;
            this.imgShift3.TabStop = false;
            // 
            // imgShift2
            // 
            this.imgShift2.Image = global::LANRITRA.Properties.Resources.Black_0610_09_K_Shift1;
            this.imgShift2.Location = new System.Drawing.Point(5, 276);
            this.imgShift2.Name = "imgShift2";
            this.imgShift2.Size = new System.Drawing.Size(35, 21);
            this.imgShift2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift2.TabIndex = 69;
            this.imgShift2.TabStop = false;
            // 
            // imgShift1
            // 
            this.imgShift1.Image = global::LANRITRA.Properties.Resources.Black_0609_09_K_Shift0;
            this.imgShift1.Location = new System.Drawing.Point(5, 141);
            this.imgShift1.Name = "imgShift1";
            this.imgShift1.Size = new System.Drawing.Size(35, 21);
            this.imgShift1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgShift1.TabIndex = 68;
            this.imgShift1.TabStop = false;
            // 
            // btnFx49
            // 
            this.btnFx49.AllowDrop = true;
            this.btnFx49.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx49.Location = new System.Drawing.Point(173, 645);
            this.btnFx49.Name = "btnFx49";
            this.btnFx49.Size = new System.Drawing.Size(50, 30);
            this.btnFx49.TabIndex = 67;
            this.btnFx49.UseVisualStyleBackColor = true;
            // 
            // btnFx46
            // 
            this.btnFx46.AllowDrop = true;
            this.btnFx46.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx46.Location = new System.Drawing.Point(5, 645);
            this.btnFx46.Name = "btnFx46";
            this.btnFx46.Size = new System.Drawing.Size(50, 30);
            this.btnFx46.TabIndex = 64;
            this.btnFx46.UseVisualStyleBackColor = true;
            // 
            // btnFx48
            // 
            this.btnFx48.AllowDrop = true;
            this.btnFx48.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx48.Location = new System.Drawing.Point(117, 645);
            this.btnFx48.Name = "btnFx48";
            this.btnFx48.Size = new System.Drawing.Size(50, 30);
            this.btnFx48.TabIndex = 66;
            this.btnFx48.UseVisualStyleBackColor = true;
            // 
            // btnFx47
            // 
            this.btnFx47.AllowDrop = true;
            this.btnFx47.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx47.Location = new System.Drawing.Point(61, 645);
            this.btnFx47.Name = "btnFx47";
            this.btnFx47.Size = new System.Drawing.Size(50, 30);
            this.btnFx47.TabIndex = 65;
            this.btnFx47.UseVisualStyleBackColor = true;
            // 
            // btnFx43
            // 
            this.btnFx43.AllowDrop = true;
            this.btnFx43.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx43.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx43.Location = new System.Drawing.Point(5, 609);
            this.btnFx43.Name = "btnFx43";
            this.btnFx43.Size = new System.Drawing.Size(50, 30);
            this.btnFx43.TabIndex = 61;
            this.btnFx43.UseVisualStyleBackColor = true;
            // 
            // btnFx45
            // 
            this.btnFx45.AllowDrop = true;
            this.btnFx45.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx45.Location = new System.Drawing.Point(117, 609);
            this.btnFx45.Name = "btnFx45";
            this.btnFx45.Size = new System.Drawing.Size(50, 30);
            this.btnFx45.TabIndex = 63;
            this.btnFx45.UseVisualStyleBackColor = true;
            // 
            // btnFx44
            // 
            this.btnFx44.AllowDrop = true;
            this.btnFx44.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx44.Location = new System.Drawing.Point(61, 609);
            this.btnFx44.Name = "btnFx44";
            this.btnFx44.Size = new System.Drawing.Size(50, 30);
            this.btnFx44.TabIndex = 62;
            this.btnFx44.UseVisualStyleBackColor = true;
            // 
            // btnFx40
            // 
            this.btnFx40.AllowDrop = true;
            this.btnFx40.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx40.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx40.Location = new System.Drawing.Point(5, 573);
            this.btnFx40.Name = "btnFx40";
            this.btnFx40.Size = new System.Drawing.Size(50, 30);
            this.btnFx40.TabIndex = 58;
            this.btnFx40.UseVisualStyleBackColor = true;
            // 
            // btnFx42
            // 
            this.btnFx42.AllowDrop = true;
            this.btnFx42.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx42.Location = new System.Drawing.Point(117, 573);
            this.btnFx42.Name = "btnFx42";
            this.btnFx42.Size = new System.Drawing.Size(50, 30);
            this.btnFx42.TabIndex = 60;
            this.btnFx42.UseVisualStyleBackColor = true;
            // 
            // btnFx41
            // 
            this.btnFx41.AllowDrop = true;
            this.btnFx41.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx41.Location = new System.Drawing.Point(60, 573);
            this.btnFx41.Name = "btnFx41";
            this.btnFx41.Size = new System.Drawing.Size(50, 30);
            this.btnFx41.TabIndex = 59;
            this.btnFx41.UseVisualStyleBackColor = true;
            // 
            // btnFx39
            // 
            this.btnFx39.AllowDrop = true;
            this.btnFx39.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx39.Location = new System.Drawing.Point(173, 510);
            this.btnFx39.Name = "btnFx39";
            this.btnFx39.Size = new System.Drawing.Size(50, 30);
            this.btnFx39.TabIndex = 51;
            this.btnFx39.UseVisualStyleBackColor = true;
            // 
            // btnFx36
            // 
            this.btnFx36.AllowDrop = true;
            this.btnFx36.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx36.Location = new System.Drawing.Point(4, 510);
            this.btnFx36.Name = "btnFx36";
            this.btnFx36.Size = new System.Drawing.Size(50, 30);
            this.btnFx36.TabIndex = 48;
            this.btnFx36.UseVisualStyleBackColor = true;
            // 
            // btnFx38
            // 
            this.btnFx38.AllowDrop = true;
            this.btnFx38.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx38.Location = new System.Drawing.Point(117, 510);
            this.btnFx38.Name = "btnFx38";
            this.btnFx38.Size = new System.Drawing.Size(50, 30);
            this.btnFx38.TabIndex = 50;
            this.btnFx38.UseVisualStyleBackColor = true;
            // 
            // btnFx37
            // 
            this.btnFx37.AllowDrop = true;
            this.btnFx37.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx37.Location = new System.Drawing.Point(61, 510);
            this.btnFx37.Name = "btnFx37";
            this.btnFx37.Size = new System.Drawing.Size(50, 30);
            this.btnFx37.TabIndex = 49;
            this.btnFx37.UseVisualStyleBackColor = true;
            // 
            // btnFx33
            // 
            this.btnFx33.AllowDrop = true;
            this.btnFx33.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx33.Location = new System.Drawing.Point(4, 474);
            this.btnFx33.Name = "btnFx33";
            this.btnFx33.Size = new System.Drawing.Size(50, 30);
            this.btnFx33.TabIndex = 45;
            this.btnFx33.UseVisualStyleBackColor = true;
            // 
            // btnFx35
            // 
            this.btnFx35.AllowDrop = true;
            this.btnFx35.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx35.Location = new System.Drawing.Point(117, 474);
            this.btnFx35.Name = "btnFx35";
            this.btnFx35.Size = new System.Drawing.Size(50, 30);
            this.btnFx35.TabIndex = 47;
            this.btnFx35.UseVisualStyleBackColor = true;
            // 
            // btnFx29
            // 
            this.btnFx29.AllowDrop = true;
            this.btnFx29.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx29.Location = new System.Drawing.Point(172, 375);
            this.btnFx29.Name = "btnFx29";
            this.btnFx29.Size = new System.Drawing.Size(50, 30);
            this.btnFx29.TabIndex = 36;
            this.btnFx29.UseVisualStyleBackColor = true;
            // 
            // btnFx26
            // 
            this.btnFx26.AllowDrop = true;
            this.btnFx26.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx26.Location = new System.Drawing.Point(5, 375);
            this.btnFx26.Name = "btnFx26";
            this.btnFx26.Size = new System.Drawing.Size(50, 30);
            this.btnFx26.TabIndex = 33;
            this.btnFx26.UseVisualStyleBackColor = true;
            // 
            // btnFx28
            // 
            this.btnFx28.AllowDrop = true;
            this.btnFx28.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx28.Location = new System.Drawing.Point(117, 375);
            this.btnFx28.Name = "btnFx28";
            this.btnFx28.Size = new System.Drawing.Size(50, 30);
            this.btnFx28.TabIndex = 35;
            this.btnFx28.UseVisualStyleBackColor = true;
            // 
            // btnFx27
            // 
            this.btnFx27.AllowDrop = true;
            this.btnFx27.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx27.Location = new System.Drawing.Point(61, 375);
            this.btnFx27.Name = "btnFx27";
            this.btnFx27.Size = new System.Drawing.Size(50, 30);
            this.btnFx27.TabIndex = 34;
            this.btnFx27.UseVisualStyleBackColor = true;
            // 
            // btnFx22
            // 
            this.btnFx22.AllowDrop = true;
            this.btnFx22.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx22.Location = new System.Drawing.Point(117, 303);
            this.btnFx22.Name = "btnFx22";
            this.btnFx22.Size = new System.Drawing.Size(50, 30);
            this.btnFx22.TabIndex = 29;
            this.btnFx22.UseVisualStyleBackColor = true;
            // 
            // btnFx24
            // 
            this.btnFx24.AllowDrop = true;
            this.btnFx24.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx24.Location = new System.Drawing.Point(61, 339);
            this.btnFx24.Name = "btnFx24";
            this.btnFx24.Size = new System.Drawing.Size(50, 30);
            this.btnFx24.TabIndex = 31;
            this.btnFx24.UseVisualStyleBackColor = true;
            // 
            // btnFx25
            // 
            this.btnFx25.AllowDrop = true;
            this.btnFx25.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx25.Location = new System.Drawing.Point(117, 339);
            this.btnFx25.Name = "btnFx25";
            this.btnFx25.Size = new System.Drawing.Size(50, 30);
            this.btnFx25.TabIndex = 32;
            this.btnFx25.UseVisualStyleBackColor = true;
            // 
            // btnFx21
            // 
            this.btnFx21.AllowDrop = true;
            this.btnFx21.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx21.Location = new System.Drawing.Point(61, 303);
            this.btnFx21.Name = "btnFx21";
            this.btnFx21.Size = new System.Drawing.Size(50, 30);
            this.btnFx21.TabIndex = 28;
            this.btnFx21.UseVisualStyleBackColor = true;
            // 
            // btnFx34
            // 
            this.btnFx34.AllowDrop = true;
            this.btnFx34.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx34.Location = new System.Drawing.Point(61, 474);
            this.btnFx34.Name = "btnFx34";
            this.btnFx34.Size = new System.Drawing.Size(50, 30);
            this.btnFx34.TabIndex = 46;
            this.btnFx34.UseVisualStyleBackColor = true;
            // 
            // btnFx30
            // 
            this.btnFx30.AllowDrop = true;
            this.btnFx30.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx30.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx30.Location = new System.Drawing.Point(5, 438);
            this.btnFx30.Name = "btnFx30";
            this.btnFx30.Size = new System.Drawing.Size(50, 30);
            this.btnFx30.TabIndex = 42;
            this.btnFx30.UseVisualStyleBackColor = true;
            // 
            // btnFx32
            // 
            this.btnFx32.AllowDrop = true;
            this.btnFx32.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx32.Location = new System.Drawing.Point(117, 438);
            this.btnFx32.Name = "btnFx32";
            this.btnFx32.Size = new System.Drawing.Size(50, 30);
            this.btnFx32.TabIndex = 44;
            this.btnFx32.UseVisualStyleBackColor = true;
            // 
            // btnFx23
            // 
            this.btnFx23.AllowDrop = true;
            this.btnFx23.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx23.Location = new System.Drawing.Point(5, 339);
            this.btnFx23.Name = "btnFx23";
            this.btnFx23.Size = new System.Drawing.Size(50, 30);
            this.btnFx23.TabIndex = 30;
            this.btnFx23.UseVisualStyleBackColor = true;
            // 
            // btnFx20
            // 
            this.btnFx20.AllowDrop = true;
            this.btnFx20.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx20.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx20.Location = new System.Drawing.Point(5, 303);
            this.btnFx20.Name = "btnFx20";
            this.btnFx20.Size = new System.Drawing.Size(50, 30);
            this.btnFx20.TabIndex = 27;
            this.btnFx20.UseVisualStyleBackColor = true;
            // 
            // btnFx31
            // 
            this.btnFx31.AllowDrop = true;
            this.btnFx31.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx31.Location = new System.Drawing.Point(60, 438);
            this.btnFx31.Name = "btnFx31";
            this.btnFx31.Size = new System.Drawing.Size(50, 30);
            this.btnFx31.TabIndex = 43;
            this.btnFx31.UseVisualStyleBackColor = true;
            // 
            // btnFx19
            // 
            this.btnFx19.AllowDrop = true;
            this.btnFx19.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx19.Location = new System.Drawing.Point(172, 240);
            this.btnFx19.Name = "btnFx19";
            this.btnFx19.Size = new System.Drawing.Size(50, 30);
            this.btnFx19.TabIndex = 26;
            this.btnFx19.UseVisualStyleBackColor = true;
            // 
            // btnFx16
            // 
            this.btnFx16.AllowDrop = true;
            this.btnFx16.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx16.Location = new System.Drawing.Point(5, 240);
            this.btnFx16.Name = "btnFx16";
            this.btnFx16.Size = new System.Drawing.Size(50, 30);
            this.btnFx16.TabIndex = 23;
            this.btnFx16.UseVisualStyleBackColor = true;
            // 
            // btnFx18
            // 
            this.btnFx18.AllowDrop = true;
            this.btnFx18.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx18.Location = new System.Drawing.Point(117, 240);
            this.btnFx18.Name = "btnFx18";
            this.btnFx18.Size = new System.Drawing.Size(50, 30);
            this.btnFx18.TabIndex = 25;
            this.btnFx18.UseVisualStyleBackColor = true;
            // 
            // btnFx17
            // 
            this.btnFx17.AllowDrop = true;
            this.btnFx17.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx17.Location = new System.Drawing.Point(61, 240);
            this.btnFx17.Name = "btnFx17";
            this.btnFx17.Size = new System.Drawing.Size(50, 30);
            this.btnFx17.TabIndex = 24;
            this.btnFx17.UseVisualStyleBackColor = true;
            // 
            // btnFx13
            // 
            this.btnFx13.AllowDrop = true;
            this.btnFx13.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx13.Location = new System.Drawing.Point(5, 204);
            this.btnFx13.Name = "btnFx13";
            this.btnFx13.Size = new System.Drawing.Size(50, 30);
            this.btnFx13.TabIndex = 20;
            this.btnFx13.UseVisualStyleBackColor = true;
            // 
            // btnFx15
            // 
            this.btnFx15.AllowDrop = true;
            this.btnFx15.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx15.Location = new System.Drawing.Point(117, 204);
            this.btnFx15.Name = "btnFx15";
            this.btnFx15.Size = new System.Drawing.Size(50, 30);
            this.btnFx15.TabIndex = 22;
            this.btnFx15.UseVisualStyleBackColor = true;
            // 
            // btnFx14
            // 
            this.btnFx14.AllowDrop = true;
            this.btnFx14.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx14.Location = new System.Drawing.Point(61, 204);
            this.btnFx14.Name = "btnFx14";
            this.btnFx14.Size = new System.Drawing.Size(50, 30);
            this.btnFx14.TabIndex = 21;
            this.btnFx14.UseVisualStyleBackColor = true;
            // 
            // btnFx10
            // 
            this.btnFx10.AllowDrop = true;
            this.btnFx10.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx10.Image = global::LANRITRA.Properties.Resources.Black_0700_09_Fx;
            this.btnFx10.Location = new System.Drawing.Point(5, 168);
            this.btnFx10.Name = "btnFx10";
            this.btnFx10.Size = new System.Drawing.Size(50, 30);
            this.btnFx10.TabIndex = 17;
            this.btnFx10.UseVisualStyleBackColor = true;
            // 
            // btnFx12
            // 
            this.btnFx12.AllowDrop = true;
            this.btnFx12.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx12.Location = new System.Drawing.Point(117, 168);
            this.btnFx12.Name = "btnFx12";
            this.btnFx12.Size = new System.Drawing.Size(50, 30);
            this.btnFx12.TabIndex = 19;
            this.btnFx12.UseVisualStyleBackColor = true;
            // 
            // btnFx11
            // 
            this.btnFx11.AllowDrop = true;
            this.btnFx11.BackgroundImage = global::LANRITRA.Properties.Resources.New_Black2;
            this.btnFx11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx11.Location = new System.Drawing.Point(61, 168);
            this.btnFx11.Name = "btnFx11";
            this.btnFx11.Size = new System.Drawing.Size(50, 30);
            this.btnFx11.TabIndex = 18;
            this.btnFx11.UseVisualStyleBackColor = true;
            // 
            // btnFx09
            // 
            this.btnFx09.AllowDrop = true;
            this.btnFx09.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0709_09_Fx;
            this.btnFx09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx09.Location = new System.Drawing.Point(173, 105);
            this.btnFx09.Name = "btnFx09";
            this.btnFx09.Size = new System.Drawing.Size(50, 30);
            this.btnFx09.TabIndex = 16;
            this.btnFx09.UseVisualStyleBackColor = true;
            // 
            // btnFx06
            // 
            this.btnFx06.AllowDrop = true;
            this.btnFx06.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0706_09_Fx;
            this.btnFx06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx06.Location = new System.Drawing.Point(5, 105);
            this.btnFx06.Name = "btnFx06";
            this.btnFx06.Size = new System.Drawing.Size(50, 30);
            this.btnFx06.TabIndex = 13;
            this.btnFx06.UseVisualStyleBackColor = true;
            // 
            // btnFx08
            // 
            this.btnFx08.AllowDrop = true;
            this.btnFx08.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0708_09_Fx;
            this.btnFx08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx08.Location = new System.Drawing.Point(117, 105);
            this.btnFx08.Name = "btnFx08";
            this.btnFx08.Size = new System.Drawing.Size(50, 30);
            this.btnFx08.TabIndex = 15;
            this.btnFx08.UseVisualStyleBackColor = true;
            // 
            // btnFx07
            // 
            this.btnFx07.AllowDrop = true;
            this.btnFx07.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0707_08_Fx;
            this.btnFx07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx07.Location = new System.Drawing.Point(61, 105);
            this.btnFx07.Name = "btnFx07";
            this.btnFx07.Size = new System.Drawing.Size(50, 30);
            this.btnFx07.TabIndex = 14;
            this.btnFx07.UseVisualStyleBackColor = true;
            // 
            // btnFx03
            // 
            this.btnFx03.AllowDrop = true;
            this.btnFx03.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0703_09_Fx;
            this.btnFx03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx03.Location = new System.Drawing.Point(5, 69);
            this.btnFx03.Name = "btnFx03";
            this.btnFx03.Size = new System.Drawing.Size(50, 30);
            this.btnFx03.TabIndex = 10;
            this.btnFx03.UseVisualStyleBackColor = true;
            // 
            // btnFx05
            // 
            this.btnFx05.AllowDrop = true;
            this.btnFx05.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0705_09_Fx;
            this.btnFx05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx05.Location = new System.Drawing.Point(117, 69);
            this.btnFx05.Name = "btnFx05";
            this.btnFx05.Size = new System.Drawing.Size(50, 30);
            this.btnFx05.TabIndex = 12;
            this.btnFx05.UseVisualStyleBackColor = true;
            // 
            // btnFx04
            // 
            this.btnFx04.AllowDrop = true;
            this.btnFx04.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0704_09_Fx;
            this.btnFx04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx04.Location = new System.Drawing.Point(61, 69);
            this.btnFx04.Name = "btnFx04";
            this.btnFx04.Size = new System.Drawing.Size(50, 30);
            this.btnFx04.TabIndex = 11;
            this.btnFx04.UseVisualStyleBackColor = true;
            // 
            // btnFx00
            // 
            this.btnFx00.AllowDrop = true;
            this.btnFx00.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0699_09_Empty;
            this.btnFx00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx00.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnFx00.Location = new System.Drawing.Point(5, 33);
            this.btnFx00.Name = "btnFx00";
            this.btnFx00.Size = new System.Drawing.Size(50, 30);
            this.btnFx00.TabIndex = 7;
            this.btnFx00.UseVisualStyleBackColor = true;
            // 
            // btnFx02
            // 
            this.btnFx02.AllowDrop = true;
            this.btnFx02.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0702_09_Fx;
            this.btnFx02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx02.Location = new System.Drawing.Point(117, 33);
            this.btnFx02.Name = "btnFx02";
            this.btnFx02.Size = new System.Drawing.Size(50, 30);
            this.btnFx02.TabIndex = 9;
            this.btnFx02.UseVisualStyleBackColor = true;
            // 
            // btnFx01
            // 
            this.btnFx01.AllowDrop = true;
            this.btnFx01.BackgroundImage = global::LANRITRA.Properties.Resources.Black_0701_09_Fx;
            this.btnFx01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFx01.Location = new System.Drawing.Point(61, 33);
            this.btnFx01.Name = "btnFx01";
            this.btnFx01.Size = new System.Drawing.Size(50, 30);
            this.btnFx01.TabIndex = 8;
            this.btnFx01.UseVisualStyleBackColor = true;
            // 
            // ctrlLocoAx
            // 
            this.ctrlLocoAx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlLocoAx.Name = "ctrlLocoAx";
            // 
            // ctrlImageLocoFxSelect
            // 
            this.ctrlImageLocoFxSelect.BackColor = System.Drawing.Color.Black;
            this.ctrlImageLocoFxSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlImageLocoFxSelect.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ctrlImageLocoFxSelect.ForeColor = System.Drawing.Color.White;
            this.ctrlImageLocoFxSelect.Location = new System.Drawing.Point(581, 3);
            this.ctrlImageLocoFxSelect.Name = "ctrlImageLocoFxSelect";
            this.layoutPgGUI1.SetRowSpan(this.ctrlImageLocoFxSelect, 2);
            this.ctrlImageLocoFxSelect.Size = new System.Drawing.Size(1384, 1105);
            this.ctrlImageLocoFxSelect.TabIndex = 31;
            // 
            // DlgEditLocoPg01GUI1
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1968, 1114);
            this.Controls.Add(this.layoutPgGUI1);
            this.Name = "DlgEditLocoPg01GUI1";
            this.Text = "DlgEditLocoPg01GUI1";
            this.layoutPgGUI1.ResumeLayout(false);
            this.grpSimpelFx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgShift5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgShift1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel layoutPgGUI1;
        private System.Windows.Forms.GroupBox grpSimpelFx;
        private System.Windows.Forms.PictureBox imgShift5;
        private Lib5GUI.xBtnMultiState btnFx59;
        private Lib5GUI.xBtnMultiState btnFx56;
        private Lib5GUI.xBtnMultiState btnFx58;
        private Lib5GUI.xBtnMultiState btnFx57;
        private Lib5GUI.xBtnMultiState btnFx53;
        private Lib5GUI.xBtnMultiState btnFx55;
        private Lib5GUI.xBtnMultiState btnFx54;
        private Lib5GUI.xBtnMultiState btnFx50;
        private Lib5GUI.xBtnMultiState btnFx52;
        private Lib5GUI.xBtnMultiState btnFx51;
        private System.Windows.Forms.PictureBox imgShift4;
        private System.Windows.Forms.PictureBox imgShift3;
        private System.Windows.Forms.PictureBox imgShift2;
        private System.Windows.Forms.PictureBox imgShift1;
        private Lib5GUI.xBtnMultiState btnFx49;
        private Lib5GUI.xBtnMultiState btnFx46;
        private Lib5GUI.xBtnMultiState btnFx48;
        private Lib5GUI.xBtnMultiState btnFx47;
        private Lib5GUI.xBtnMultiState btnFx43;
        private Lib5GUI.xBtnMultiState btnFx45;
        private Lib5GUI.xBtnMultiState btnFx44;
        private Lib5GUI.xBtnMultiState btnFx40;
        private Lib5GUI.xBtnMultiState btnFx42;
        private Lib5GUI.xBtnMultiState btnFx41;
        private Lib5GUI.xBtnMultiState btnFx39;
        private Lib5GUI.xBtnMultiState btnFx36;
        private Lib5GUI.xBtnMultiState btnFx38;
        private Lib5GUI.xBtnMultiState btnFx37;
        private Lib5GUI.xBtnMultiState btnFx33;
        private Lib5GUI.xBtnMultiState btnFx35;
        private Lib5GUI.xBtnMultiState btnFx29;
        private Lib5GUI.xBtnMultiState btnFx26;
        private Lib5GUI.xBtnMultiState btnFx28;
        private Lib5GUI.xBtnMultiState btnFx27;
        private Lib5GUI.xBtnMultiState btnFx22;
        private Lib5GUI.xBtnMultiState btnFx24;
        private Lib5GUI.xBtnMultiState btnFx25;
        private Lib5GUI.xBtnMultiState btnFx21;
        private Lib5GUI.xBtnMultiState btnFx34;
        private Lib5GUI.xBtnMultiState btnFx30;
        private Lib5GUI.xBtnMultiState btnFx32;
        private Lib5GUI.xBtnMultiState btnFx23;
        private Lib5GUI.xBtnMultiState btnFx20;
        private Lib5GUI.xBtnMultiState btnFx31;
        private Lib5GUI.xBtnMultiState btnFx19;
        private Lib5GUI.xBtnMultiState btnFx16;
        private Lib5GUI.xBtnMultiState btnFx18;
        private Lib5GUI.xBtnMultiState btnFx17;
        private Lib5GUI.xBtnMultiState btnFx13;
        private Lib5GUI.xBtnMultiState btnFx15;
        private Lib5GUI.xBtnMultiState btnFx14;
        private Lib5GUI.xBtnMultiState btnFx10;
        private Lib5GUI.xBtnMultiState btnFx12;
        private Lib5GUI.xBtnMultiState btnFx11;
        private Lib5GUI.xBtnMultiState btnFx09;
        private Lib5GUI.xBtnMultiState btnFx06;
        private Lib5GUI.xBtnMultiState btnFx08;
        private Lib5GUI.xBtnMultiState btnFx07;
        private Lib5GUI.xBtnMultiState btnFx03;
        private Lib5GUI.xBtnMultiState btnFx05;
        private Lib5GUI.xBtnMultiState btnFx04;
        private Lib5GUI.xBtnMultiState btnFx00;
        private Lib5GUI.xBtnMultiState btnFx02;
        private Lib5GUI.xBtnMultiState btnFx01;
        private LANRITRA.DlgDb.DbLoco.CtrlEditLocoAx ctrlLocoAx;
        public CtrlEditLocoImgFxIconSelect ctrlImageLocoFxSelect;
    }
}
