namespace LANRITRA.DlgDb.Sound
{
	partial class ZSysAppDlgDbSoundPg07Samples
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
			this.lstSamples = new Lib5GUI.xView();
			this.SuspendLayout();
			// 
			// lstSamples
			// 
			this.lstSamples.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lstSamples.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lstSamples.ForeColor = System.Drawing.Color.White;
			this.lstSamples.FullRowSelect = true;
			this.lstSamples.GridLines = true;
			this.lstSamples.Location = new System.Drawing.Point(0, 0);
			this.lstSamples.Name = "lstSamples";
			this.lstSamples.Size = new System.Drawing.Size(1272, 1049);
			this.lstSamples.TabIndex = 0;
			this.lstSamples.UseCompatibleStateImageBehavior = false;
			this.lstSamples.View = System.Windows.Forms.View.Details;
			this.lstSamples.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lstSamples_ColumnClick);
			this.lstSamples.DoubleClick += new System.EventHandler(this.lstSamples_DoubleClick);
            this.lstSamples.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstSamples_MouseDown);
			// 
			// ZSysAppDlgDbSoundPg07Samples
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gray;
			this.ClientSize = new System.Drawing.Size(1272, 1049);
			this.Controls.Add(this.lstSamples);
			this.Font = new System.Drawing.Font("Tahoma", 10F);
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "ZSysAppDlgDbSoundPgSamples";
			this.Text = "Samples";
			this.ResumeLayout(false);
		}


        #endregion

        private Lib5GUI.xView lstSamples;

		private System.Windows.Forms.ContextMenuStrip ctxMnuSampleList;
		private System.Windows.Forms.ToolStripMenuItem ctxMnuSampleListItem1;
    }
}
