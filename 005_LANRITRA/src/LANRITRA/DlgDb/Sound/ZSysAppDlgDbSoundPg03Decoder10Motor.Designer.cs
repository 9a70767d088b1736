namespace LANRITRA.DlgDb.Sound
{
	partial class ZSysAppDlgDbSoundPg03Decoder10Motor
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
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.ctrlMotor = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderMotor();
			this.ctrlLoad = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderMotorLoad01();
			this.ctrlMotorPI = new LANRITRA.LibZSA2DecoderControl.CtrlDecoderMotorPI();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.ctrlMotor, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.ctrlLoad, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.ctrlMotorPI, 0, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 6;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 435F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(1550, 1250);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// ctrlMotor
			// 
			this.ctrlMotor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ctrlMotor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlMotor.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctrlMotor.ForeColor = System.Drawing.Color.White;
			this.ctrlMotor.Location = new System.Drawing.Point(3, 3);
			this.ctrlMotor.Name = "ctrlMotor";
			this.ctrlMotor.Size = new System.Drawing.Size(769, 194);
			this.ctrlMotor.TabIndex = 0;
			// 
			// ctrlLoad
			// 
			this.ctrlLoad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ctrlLoad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlLoad.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctrlLoad.ForeColor = System.Drawing.Color.White;
			this.ctrlLoad.Location = new System.Drawing.Point(778, 3);
			this.ctrlLoad.Name = "ctrlLoad";
			this.tableLayoutPanel1.SetRowSpan(this.ctrlLoad, 2);
			this.ctrlLoad.Size = new System.Drawing.Size(769, 234);
			this.ctrlLoad.TabIndex = 1;
			// 
			// ctrlMotorPI
			// 
			this.ctrlMotorPI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ctrlMotorPI.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlMotorPI.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ctrlMotorPI.ForeColor = System.Drawing.Color.White;
			this.ctrlMotorPI.Location = new System.Drawing.Point(3, 203);
			this.ctrlMotorPI.Name = "ctrlMotorPI";
			this.tableLayoutPanel1.SetRowSpan(this.ctrlMotorPI, 2);
			this.ctrlMotorPI.Size = new System.Drawing.Size(769, 159);
			this.ctrlMotorPI.TabIndex = 2;
			// 
			// ZSysAppDlgDbSoundPg03Decoder10Motor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.ClientSize = new System.Drawing.Size(1550, 1250);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "ZSysAppDlgDbSoundPg03Decoder10Motor";
			this.Text = "Motor";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private LibZSA2DecoderControl.CtrlDecoderMotor ctrlMotor;
		private LibZSA2DecoderControl.CtrlDecoderMotorLoad01 ctrlLoad;
		private LibZSA2DecoderControl.CtrlDecoderMotorPI ctrlMotorPI;
	}
}
