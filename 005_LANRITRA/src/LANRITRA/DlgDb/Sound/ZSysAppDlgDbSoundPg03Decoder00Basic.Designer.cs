namespace LANRITRA.DlgDb.Sound
{
    partial class ZSysAppDlgDbSoundPg03Decoder00Basic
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tipPage = new System.Windows.Forms.ToolTip(components);
            layoutPage = new System.Windows.Forms.TableLayoutPanel();
            ctrlConfig028 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgBiDi028();
            ctrlConfigSuSi = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgSUSI();
            ctrlConfig029 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfg029Base();
            ctrlManABV = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgMan124157();
            ctrlCabLight = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgCabLight();
            ctrlCfgAddr = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgAddr();
            ctrlConfig112 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfg112();
            ctrlConfig144 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfg144();
            ctrlCoupling = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfgCoupling();
            ctrlDecoderSpeedAnalog1 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderSpeedAnalog();
            ctrlDecoderCfg1541 = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderCfg154();
            layoutPage.SuspendLayout();
            SuspendLayout();

            // 
            // layoutPage
            // 
            layoutPage.ColumnCount = 2;
            layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            layoutPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            layoutPage.Controls.Add(ctrlConfig028, 0, 1);
            layoutPage.Controls.Add(ctrlConfigSuSi, 0, 3);
            layoutPage.Controls.Add(ctrlConfig029, 1, 0);
            layoutPage.Controls.Add(ctrlManABV, 0, 4);
            layoutPage.Controls.Add(ctrlCabLight, 0, 5);
            layoutPage.Controls.Add(ctrlCfgAddr, 0, 0);
            layoutPage.Controls.Add(ctrlConfig112, 1, 1);
            layoutPage.Controls.Add(ctrlConfig144, 1, 2);
            layoutPage.Controls.Add(ctrlCoupling, 0, 6);
            layoutPage.Controls.Add(ctrlDecoderSpeedAnalog1, 1, 4);
            layoutPage.Controls.Add(ctrlDecoderCfg1541, 1, 6);

            layoutPage.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutPage.Location = new System.Drawing.Point(0, 0);
            layoutPage.Name = "layoutPage";
            layoutPage.RowCount = 10;
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 166F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 237F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            layoutPage.Size = new System.Drawing.Size(1550, 1200);
            layoutPage.TabIndex = 0;

            // 
            // ctrlConfig028
            // 
            ctrlConfig028.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlConfig028.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlConfig028.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctrlConfig028.ForeColor = System.Drawing.Color.White;
            ctrlConfig028.Location = new System.Drawing.Point(6, 129);
            ctrlConfig028.Margin = new System.Windows.Forms.Padding(6);
            ctrlConfig028.Name = "ctrlConfig028";
            layoutPage.SetRowSpan(ctrlConfig028, 2);
            ctrlConfig028.Size = new System.Drawing.Size(763, 191);
            ctrlConfig028.TabIndex = 1;

            // 
            // ctrlConfigSuSi
            // 
            ctrlConfigSuSi.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlConfigSuSi.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlConfigSuSi.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctrlConfigSuSi.ForeColor = System.Drawing.Color.White;
            ctrlConfigSuSi.Location = new System.Drawing.Point(3, 329);
            ctrlConfigSuSi.Name = "ctrlConfigSuSi";
            ctrlConfigSuSi.Size = new System.Drawing.Size(769, 118);
            ctrlConfigSuSi.TabIndex = 6;

            // 
            // ctrlConfig029
            // 
            ctrlConfig029.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlConfig029.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlConfig029.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctrlConfig029.ForeColor = System.Drawing.Color.White;
            ctrlConfig029.Location = new System.Drawing.Point(781, 6);
            ctrlConfig029.Margin = new System.Windows.Forms.Padding(6);
            ctrlConfig029.Name = "ctrlConfig029";
            ctrlConfig029.Size = new System.Drawing.Size(763, 111);
            ctrlConfig029.TabIndex = 7;

            // 
            // ctrlManABV
            // 
            ctrlManABV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlManABV.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlManABV.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctrlManABV.ForeColor = System.Drawing.Color.White;
            ctrlManABV.Location = new System.Drawing.Point(6, 456);
            ctrlManABV.Margin = new System.Windows.Forms.Padding(6);
            ctrlManABV.Name = "ctrlManABV";
            ctrlManABV.Size = new System.Drawing.Size(763, 112);
            ctrlManABV.TabIndex = 8;

            // 
            // ctrlCabLight
            // 
            ctrlCabLight.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            layoutPage.SetColumnSpan(ctrlCabLight, 2);
            ctrlCabLight.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlCabLight.Font = new System.Drawing.Font("Tahoma", 10F);
            ctrlCabLight.ForeColor = System.Drawing.Color.White;
            ctrlCabLight.Location = new System.Drawing.Point(6, 580);
            ctrlCabLight.Margin = new System.Windows.Forms.Padding(6);
            ctrlCabLight.Name = "ctrlCabLight";
            ctrlCabLight.Size = new System.Drawing.Size(1538, 113);
            ctrlCabLight.TabIndex = 9;

            // 
            // ctrlCfgAddr
            // 
            ctrlCfgAddr.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlCfgAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlCfgAddr.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctrlCfgAddr.ForeColor = System.Drawing.Color.White;
            ctrlCfgAddr.Location = new System.Drawing.Point(6, 6);
            ctrlCfgAddr.Margin = new System.Windows.Forms.Padding(6);
            ctrlCfgAddr.Name = "ctrlCfgAddr";
            ctrlCfgAddr.Size = new System.Drawing.Size(763, 111);
            ctrlCfgAddr.TabIndex = 11;

            // 
            // ctrlConfig112
            // 
            ctrlConfig112.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlConfig112.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlConfig112.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctrlConfig112.ForeColor = System.Drawing.Color.White;
            ctrlConfig112.Location = new System.Drawing.Point(781, 129);
            ctrlConfig112.Margin = new System.Windows.Forms.Padding(6);
            ctrlConfig112.Name = "ctrlConfig112";
            ctrlConfig112.Size = new System.Drawing.Size(763, 154);
            ctrlConfig112.TabIndex = 3;

            // 
            // ctrlConfig144
            // 
            ctrlConfig144.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlConfig144.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlConfig144.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctrlConfig144.ForeColor = System.Drawing.Color.White;
            ctrlConfig144.Location = new System.Drawing.Point(781, 295);
            ctrlConfig144.Margin = new System.Windows.Forms.Padding(6);
            ctrlConfig144.Name = "ctrlConfig144";
            layoutPage.SetRowSpan(ctrlConfig144, 2);
            ctrlConfig144.Size = new System.Drawing.Size(763, 149);
            ctrlConfig144.TabIndex = 4;

            // 
            // ctrlCoupling
            // 
            ctrlCoupling.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlCoupling.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlCoupling.Font = new System.Drawing.Font("Tahoma", 10F);
            ctrlCoupling.ForeColor = System.Drawing.Color.White;
            ctrlCoupling.Location = new System.Drawing.Point(6, 705);
            ctrlCoupling.Margin = new System.Windows.Forms.Padding(6);
            ctrlCoupling.Name = "ctrlCoupling";
            ctrlCoupling.Size = new System.Drawing.Size(763, 225);
            ctrlCoupling.TabIndex = 2;

            // 
            // ctrlDecoderSpeedAnalog1
            // 
            ctrlDecoderSpeedAnalog1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlDecoderSpeedAnalog1.Dock = System.Windows.Forms.DockStyle.Fill;
            ctrlDecoderSpeedAnalog1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctrlDecoderSpeedAnalog1.ForeColor = System.Drawing.Color.White;
            ctrlDecoderSpeedAnalog1.Location = new System.Drawing.Point(781, 456);
            ctrlDecoderSpeedAnalog1.Margin = new System.Windows.Forms.Padding(6);
            ctrlDecoderSpeedAnalog1.Name = "ctrlDecoderSpeedAnalog1";
            ctrlDecoderSpeedAnalog1.Size = new System.Drawing.Size(763, 112);
            ctrlDecoderSpeedAnalog1.TabIndex = 10;

            // 
            // ctrlDecoderCfg1541
            // 
            ctrlDecoderCfg1541.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ctrlDecoderCfg1541.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ctrlDecoderCfg1541.ForeColor = System.Drawing.Color.White;
            ctrlDecoderCfg1541.Location = new System.Drawing.Point(778, 702);
            ctrlDecoderCfg1541.Name = "ctrlDecoderCfg1541";
            ctrlDecoderCfg1541.Size = new System.Drawing.Size(769, 120);
            ctrlDecoderCfg1541.TabIndex = 12;
            // 
            // ZSysAppDlgDbSoundPg03Decoder00Basic
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1550, 1200);
            Controls.Add(layoutPage);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "ZSysAppDlgDbSoundPg03Decoder00Basic";
            Text = "Basis";
            layoutPage.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
        public delegate void delegateConfigChanged(uint _u32CfgNum, ushort _u16CfgVal);
        public delegateConfigChanged evtConfigChanged;
        private System.Windows.Forms.ToolTip tipPage;
        private System.Windows.Forms.TableLayoutPanel layoutPage;
        private LibZSA2DecoderControl.CtrlDecoderCfgBiDi028 ctrlConfig028;
        private LibZSA2DecoderControl.CtrlDecoderCfg112 ctrlConfig112;
        private LibZSA2DecoderControl.CtrlDecoderCfg144 ctrlConfig144;
        private LibZSA2DecoderControl.CtrlDecoderCfgCoupling ctrlCoupling;
        private LibZSA2DecoderControl.CtrlDecoderCfgSUSI ctrlConfigSuSi;
        private LibZSA2DecoderControl.CtrlDecoderCfg029Base ctrlConfig029;
        private LibZSA2DecoderControl.CtrlDecoderCfgMan124157 ctrlManABV;
        private LibZSA2DecoderControl.CtrlDecoderCfgCabLight ctrlCabLight;
        private LibZSA2DecoderControl.CtrlDecoderSpeedAnalog ctrlDecoderSpeedAnalog1;
        private LibZSA2DecoderControl.CtrlDecoderCfgAddr ctrlCfgAddr;
        private LibZSA2DecoderControl.CtrlDecoderCfg154 ctrlDecoderCfg1541;
    }
}
