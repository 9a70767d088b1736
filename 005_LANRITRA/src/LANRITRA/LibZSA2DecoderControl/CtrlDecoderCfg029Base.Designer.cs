namespace LANRITRA.LibZSA2DecoderControl {
    partial class CtrlDecoderCfg029Base {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            grpCfg029 = new Lib5GUI.xGroupBox();
            layoutControl = new System.Windows.Forms.TableLayoutPanel();
            chkCfg029_0 = new Lib5GUI.xCheckBox();
            chkCfg029_1 = new Lib5GUI.xCheckBox();
            chkCfg029_2 = new Lib5GUI.xCheckBox();
            grpCfg029.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpCfg029
            // 
            grpCfg029.Controls.Add(layoutControl);
            grpCfg029.Dock = System.Windows.Forms.DockStyle.Fill;
            grpCfg029.ForeColor = System.Drawing.Color.White;
            grpCfg029.Location = new System.Drawing.Point(0, 0);
            grpCfg029.Name = "grpCfg029";
            grpCfg029.Size = new System.Drawing.Size(609, 128);
            grpCfg029.TabIndex = 3;
            grpCfg029.TabStop = false;
            grpCfg029.Text = "Basis Config";
            grpCfg029.xBorderRadius = 5;
            grpCfg029.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 2;
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            layoutControl.Controls.Add(chkCfg029_0, 0, 0);
            layoutControl.Controls.Add(chkCfg029_1, 0, 1);
            layoutControl.Controls.Add(chkCfg029_2, 1, 0);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 3;
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            layoutControl.Size = new System.Drawing.Size(603, 97);
            layoutControl.TabIndex = 3;
            // 
            // chkCfg029_0
            // 
            chkCfg029_0.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkCfg029_0.Dock = System.Windows.Forms.DockStyle.Fill;
            chkCfg029_0.ForeColor = System.Drawing.Color.White;
            chkCfg029_0.Location = new System.Drawing.Point(6, 3);
            chkCfg029_0.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            chkCfg029_0.Name = "chkCfg029_0";
            chkCfg029_0.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkCfg029_0.Size = new System.Drawing.Size(289, 32);
            chkCfg029_0.TabIndex = 0;
            chkCfg029_0.Tag = "#29.0";
            chkCfg029_0.Text = "Fahrtrichtung Invertiert:";
            chkCfg029_0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkCfg029_0.UseVisualStyleBackColor = true;
            chkCfg029_0.xColorChecked = System.Drawing.Color.FromArgb(0, 192, 0);
            chkCfg029_0.xColorFontChecked = System.Drawing.Color.Empty;
            chkCfg029_0.xColorUnChecked = System.Drawing.Color.Empty;
            chkCfg029_0.CheckedChanged += chkCfg29_0_CheckedChanged;
            // 
            // chkCfg029_1
            // 
            chkCfg029_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkCfg029_1.Dock = System.Windows.Forms.DockStyle.Fill;
            chkCfg029_1.ForeColor = System.Drawing.Color.White;
            chkCfg029_1.Location = new System.Drawing.Point(6, 41);
            chkCfg029_1.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            chkCfg029_1.Name = "chkCfg029_1";
            chkCfg029_1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkCfg029_1.Size = new System.Drawing.Size(289, 32);
            chkCfg029_1.TabIndex = 1;
            chkCfg029_1.Tag = "#29.1";
            chkCfg029_1.Text = "28/128 Dahrstufen:";
            chkCfg029_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkCfg029_1.UseVisualStyleBackColor = true;
            chkCfg029_1.xColorChecked = System.Drawing.Color.FromArgb(0, 192, 0);
            chkCfg029_1.xColorFontChecked = System.Drawing.Color.Empty;
            chkCfg029_1.xColorUnChecked = System.Drawing.Color.Empty;
            chkCfg029_1.CheckedChanged += chkCfg29_1_CheckedChanged;
            // 
            // chkCfg029_2
            // 
            chkCfg029_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkCfg029_2.Dock = System.Windows.Forms.DockStyle.Fill;
            chkCfg029_2.ForeColor = System.Drawing.Color.White;
            chkCfg029_2.Location = new System.Drawing.Point(307, 3);
            chkCfg029_2.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            chkCfg029_2.Name = "chkCfg029_2";
            chkCfg029_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            chkCfg029_2.Size = new System.Drawing.Size(290, 32);
            chkCfg029_2.TabIndex = 2;
            chkCfg029_2.Tag = "#29.2";
            chkCfg029_2.Text = "Analog Modus aktiv:";
            chkCfg029_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkCfg029_2.UseVisualStyleBackColor = true;
            chkCfg029_2.xColorChecked = System.Drawing.Color.FromArgb(0, 192, 0);
            chkCfg029_2.xColorFontChecked = System.Drawing.Color.Empty;
            chkCfg029_2.xColorUnChecked = System.Drawing.Color.Empty;
            chkCfg029_2.CheckedChanged += chkCfg29_2_CheckedChanged;
            // 
            // CtrlDecoderCfg029Base
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpCfg029);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlDecoderCfg029Base";
            Size = new System.Drawing.Size(609, 128);
            grpCfg029.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Lib5GUI.xGroupBox grpCfg029;
        private System.Windows.Forms.TableLayoutPanel layoutControl;
        private Lib5GUI.xCheckBox chkCfg029_0;
        private Lib5GUI.xCheckBox chkCfg029_1;
        private Lib5GUI.xCheckBox chkCfg029_2;
    }
}
