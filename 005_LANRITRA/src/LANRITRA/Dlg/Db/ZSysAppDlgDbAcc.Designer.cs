namespace LANRITRA.Dlg.Db
{
    partial class ZSysAppDlgDbAcc
    {
        private System.Windows.Forms.MenuStrip mnuAcc;
        private System.Windows.Forms.ToolStripMenuItem MnuAccFile;
        private System.Windows.Forms.ToolStripMenuItem mnuAccFile1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuAccFile2;

       /// <summary>
       /// Benötigte Designervariable.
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

        #region Vom Windows Form-Designer generierter Code

      /// <summary>
      /// Erforderliche Methode für die Designerunterstützung. 
      /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
      /// </summary>
      private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mnuAcc = new System.Windows.Forms.MenuStrip();
            this.MnuAccFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccFile1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccFile2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAcc.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuAcc
            // 
            this.mnuAcc.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.mnuAcc.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.mnuAcc.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.MnuAccFile});
            this.mnuAcc.Location = new System.Drawing.Point(0, 0);
            this.mnuAcc.Name = "mnuAcc";
            this.mnuAcc.Size = new System.Drawing.Size(1307, 37);
            this.mnuAcc.TabIndex = 3;
            this.mnuAcc.Text = "menuStrip1";
            // 
            // MnuAccFile
            // 
            this.MnuAccFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.mnuAccFile1,
                this.toolStripMenuItem1,
                this.mnuAccFile2});
            this.MnuAccFile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.MnuAccFile.ForeColor = System.Drawing.Color.Black;
            this.MnuAccFile.Name = "MnuAccFile";
            this.MnuAccFile.Size = new System.Drawing.Size(64, 33);
            this.MnuAccFile.Text = "File";
            // 
            // mnuAccFile1
            // 
            this.mnuAccFile1.Name = "mnuAccFile1";
            this.mnuAccFile1.Size = new System.Drawing.Size(257, 40);
            this.mnuAccFile1.Text = "mnuAccFile1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(254, 6);
            // 
            // mnuAccFile2
            // 
            this.mnuAccFile2.Name = "mnuAccFile2";
            this.mnuAccFile2.Size = new System.Drawing.Size(257, 40);
            this.mnuAccFile2.Text = "mnuAccFile2";
            // 
            // ZSysAppDlgDbAcc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 28F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1307, 905);
            this.Controls.Add(this.mnuAcc);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Name = "ZSysAppDlgDbAcc";
            this.Text = "Zubehör Liste";
            this.mnuAcc.ResumeLayout(false);
            this.mnuAcc.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
