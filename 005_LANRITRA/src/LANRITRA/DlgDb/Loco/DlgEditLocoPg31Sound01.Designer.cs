using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.LibZSA2DecoderControl;

namespace LANRITRA.DlgDb.Loco {
	public class DlgEditLocoPg31Sound01 : xDialogPage {

		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private IContainer components = null;

		public delegate void delegateConfigUpdate(uint _u32Num, ushort _u16Val);

		public delegateConfigUpdate	EventCfgWrite08;

		private ZSysDataTypeLoco tLoco = null;

		public DlgEditLocoPg31Sound01() {

			InitializeComponent();

			this.xImgPageActiv = Properties.Resources.PageSoundBasic_Cyan;
			this.xImgPageHidden = Properties.Resources.PageSoundBasic_Gray;

			ctrlSoundCfgBase.AssignToolTips();
			ctrlGeneratorBreak.AssignToolTips();
			ctrlSoundCfgBase.EventCfgWrite08 += CtrlEventCfgWrite08;
			ctrlGeneratorBreak.EventCfgWrite08 += CtrlEventCfgWrite08;
			}

		public void xMemorySet(ZSysDataBase.enumLocoMemory _eMemory) {

			ctrlSoundCfgBase.xMemorySelect(_eMemory);
			ctrlGeneratorBreak.xMemorySelect(_eMemory);
			}

		public void xLocoSet(ZSysDataTypeLoco _tLoco) {

			this.tLoco = _tLoco;

			ctrlSoundCfgBase.xDecoderSet(this.tLoco.tDecoder);
			ctrlGeneratorBreak.xDecoderSet(this.tLoco.tDecoder);
			}

		public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg) {

			ctrlSoundCfgBase.xCfgSet(_tCfg);
			ctrlGeneratorBreak.xCfgSet(_tCfg);
			}

		#region Events

		private void CtrlEventCfgWrite08(uint _u32Num, ushort _u16Val) {

			if (this.EventCfgWrite08 != null) {

				this.EventCfgWrite08(_u32Num, _u16Val);
				}
			}

		#endregion
		private void btnFileSoundBrowse_Click(object sender, System.EventArgs e) {

			if (tLoco == null)
				return;

			var _ofd = new OpenFileDialog();
			_ofd.Title = "Select Sound Project";
			_ofd.Filter = "ZPR files (*.zpr)|*.zpr|ZPP files (*.zpp)|*.zpp|PDF files (*.pdf)|*.pdf|XLS files (*.XLS)|*.xls|ZSX files (*.ZSX)|*.zsx|XML files (*.XML)|*.xml|All files (*.*)|*.*";
			_ofd.RestoreDirectory = true;

			if (_ofd.ShowDialog() == DialogResult.OK) {

				switch (System.IO.Path.GetExtension(_ofd.FileName).ToLower()) {

					case ".zsx":
						break;

					case ".zpr":
						tLoco.strSndFiles[0] = _ofd.FileName;

						fldSndProjectZPR.xValueSet(tLoco.strSndFiles[0]);
						break;

					case ".zpp":
						tLoco.strSndFiles[1] = _ofd.FileName;

						fldSndProjectZPP.xValueSet(tLoco.strSndFiles[1]);
						break;

					case ".pdf":
						tLoco.strSndFiles[2] = _ofd.FileName;

						fldSndProjectZPR.xValueSet(tLoco.strSndFiles[2]);
						break;

					case ".xls":
						tLoco.strSndFiles[3] = _ofd.FileName;

						fldSndProjectZPR.xValueSet(tLoco.strSndFiles[3]);
						break;
					}
				}
			}

		// Bereinigung aller verwendeten Ressourcen.
		/// <summary>
		/// "Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing) {

			if (disposing && (components != null)) {

				components.Dispose();
				}

			base.Dispose(disposing);
			}

		#region Vom Komponenten-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent() {
			layoutPage = new TableLayoutPanel();
			ctrlGeneratorBreak = new CtrlSoundGeneratorBreak();
			ctrlSoundCfgBase = new CtrlSoundGeneral();
			ctrlMuteIncDec = new CtrlSoundMuteIncDec();
			grpDieselControl = new xGroupBox();
			xLabel5 = new xLabel();
			xLabel4 = new xLabel();
			xLabel3 = new xLabel();
			xLabel2 = new xLabel();
			xLabel1 = new xLabel();
			grpSoundProject = new xGroupBox();
			layoutGrpSoundProject = new TableLayoutPanel();
			lblSndProjectZPR = new xLabel();
			lblSndProjectZPP = new xLabel();
			fldSndProjectZPR = new xEditField();
			fldSndProjectZPP = new xEditField();
			btnFileSoundBrowse = new Button();
			layoutPage.SuspendLayout();
			grpDieselControl.SuspendLayout();
			grpSoundProject.SuspendLayout();
			layoutGrpSoundProject.SuspendLayout();
			SuspendLayout();
			// 
			// layoutPage
			// 
			layoutPage.ColumnCount = 2;
			layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			layoutPage.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			layoutPage.Controls.Add(ctrlGeneratorBreak, 1, 2);
			layoutPage.Controls.Add(ctrlSoundCfgBase, 0, 1);
			layoutPage.Controls.Add(ctrlMuteIncDec, 0, 3);
			layoutPage.Controls.Add(grpDieselControl, 1, 3);
			layoutPage.Controls.Add(grpSoundProject, 0, 0);
			layoutPage.Dock = DockStyle.Fill;
			layoutPage.Location = new Point(0, 0);
			layoutPage.Name = "layoutPage";
			layoutPage.RowCount = 5;
			layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 200F));
			layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 116F));
			layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 316F));
			layoutPage.RowStyles.Add(new RowStyle(SizeType.Absolute, 218F));
			layoutPage.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			layoutPage.Size = new Size(1600, 1200);
			layoutPage.TabIndex = 0;
			// 
			// ctrlGeneratorBreak
			// 
			ctrlGeneratorBreak.BackColor = Color.FromArgb(64, 64, 64);
			ctrlGeneratorBreak.Dock = DockStyle.Fill;
			ctrlGeneratorBreak.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ctrlGeneratorBreak.ForeColor = Color.White;
			ctrlGeneratorBreak.Location = new Point(803, 319);
			ctrlGeneratorBreak.Name = "ctrlGeneratorBreak";
			ctrlGeneratorBreak.Size = new Size(794, 310);
			ctrlGeneratorBreak.TabIndex = 5;
			// 
			// ctrlSoundCfgBase
			// 
			ctrlSoundCfgBase.BackColor = Color.FromArgb(64, 64, 64);
			ctrlSoundCfgBase.Dock = DockStyle.Fill;
			ctrlSoundCfgBase.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ctrlSoundCfgBase.ForeColor = Color.White;
			ctrlSoundCfgBase.Location = new Point(3, 203);
			ctrlSoundCfgBase.Name = "ctrlSoundCfgBase";
			layoutPage.SetRowSpan(ctrlSoundCfgBase, 2);
			ctrlSoundCfgBase.Size = new Size(794, 426);
			ctrlSoundCfgBase.TabIndex = 6;
			// 
			// ctrlMuteIncDec
			// 
			ctrlMuteIncDec.BackColor = Color.FromArgb(64, 64, 64);
			ctrlMuteIncDec.Dock = DockStyle.Fill;
			ctrlMuteIncDec.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ctrlMuteIncDec.ForeColor = Color.White;
			ctrlMuteIncDec.Location = new Point(3, 635);
			ctrlMuteIncDec.Name = "ctrlMuteIncDec";
			ctrlMuteIncDec.Size = new Size(794, 212);
			ctrlMuteIncDec.TabIndex = 7;
			// 
			// grpDieselControl
			// 
			grpDieselControl.Controls.Add(xLabel5);
			grpDieselControl.Controls.Add(xLabel4);
			grpDieselControl.Controls.Add(xLabel3);
			grpDieselControl.Controls.Add(xLabel2);
			grpDieselControl.Controls.Add(xLabel1);
			grpDieselControl.Dock = DockStyle.Fill;
			grpDieselControl.ForeColor = Color.White;
			grpDieselControl.Location = new Point(803, 635);
			grpDieselControl.Name = "grpDieselControl";
			grpDieselControl.Size = new Size(794, 212);
			grpDieselControl.TabIndex = 8;
			grpDieselControl.TabStop = false;
			grpDieselControl.Text = "Diesel";
			grpDieselControl.xBorderRadius = 5;
			grpDieselControl.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
			// 
			// xLabel5
			// 
			xLabel5.ForeColor = Color.White;
			xLabel5.Location = new Point(244, 111);
			xLabel5.Name = "xLabel5";
			xLabel5.Size = new Size(174, 32);
			xLabel5.TabIndex = 11;
			xLabel5.Text = "Diesel Stufe:";
			xLabel5.TextAlign = ContentAlignment.MiddleRight;
			// 
			// xLabel4
			// 
			xLabel4.ForeColor = Color.White;
			xLabel4.Location = new Point(6, 111);
			xLabel4.Name = "xLabel4";
			xLabel4.Size = new Size(174, 32);
			xLabel4.TabIndex = 10;
			xLabel4.Text = "Manuel Taste:";
			xLabel4.TextAlign = ContentAlignment.MiddleRight;
			// 
			// xLabel3
			// 
			xLabel3.ForeColor = Color.White;
			xLabel3.Location = new Point(6, 70);
			xLabel3.Name = "xLabel3";
			xLabel3.Size = new Size(174, 32);
			xLabel3.TabIndex = 9;
			xLabel3.Text = "Auto Coasting:";
			xLabel3.TextAlign = ContentAlignment.MiddleRight;
			// 
			// xLabel2
			// 
			xLabel2.ForeColor = Color.White;
			xLabel2.Location = new Point(287, 28);
			xLabel2.Name = "xLabel2";
			xLabel2.Size = new Size(174, 32);
			xLabel2.TabIndex = 8;
			xLabel2.Text = "Coasting Speed:";
			xLabel2.TextAlign = ContentAlignment.MiddleRight;
			// 
			// xLabel1
			// 
			xLabel1.ForeColor = Color.White;
			xLabel1.Location = new Point(6, 28);
			xLabel1.Name = "xLabel1";
			xLabel1.Size = new Size(174, 32);
			xLabel1.TabIndex = 7;
			xLabel1.Text = "Coasting Taste:";
			xLabel1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// grpSoundProject
			// 
			layoutPage.SetColumnSpan(grpSoundProject, 2);
			grpSoundProject.Controls.Add(layoutGrpSoundProject);
			grpSoundProject.Dock = DockStyle.Fill;
			grpSoundProject.ForeColor = Color.White;
			grpSoundProject.Location = new Point(3, 3);
			grpSoundProject.Name = "grpSoundProject";
			grpSoundProject.Size = new Size(1594, 194);
			grpSoundProject.TabIndex = 9;
			grpSoundProject.TabStop = false;
			grpSoundProject.Text = "Sound Project";
			grpSoundProject.xBorderRadius = 5;
			grpSoundProject.xColorBorder = System.Drawing.Color.Silver;
			// 
			// layoutGrpSoundProject
			// 
			layoutGrpSoundProject.ColumnCount = 4;
			layoutGrpSoundProject.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 187F));
			layoutGrpSoundProject.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 800F));
			layoutGrpSoundProject.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 48F));
			layoutGrpSoundProject.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			layoutGrpSoundProject.Controls.Add(btnFileSoundBrowse, 2, 0);
			layoutGrpSoundProject.Controls.Add(lblSndProjectZPR, 0, 0);
			layoutGrpSoundProject.Controls.Add(lblSndProjectZPP, 0, 1);
			layoutGrpSoundProject.Controls.Add(fldSndProjectZPR, 1, 0);
			layoutGrpSoundProject.Controls.Add(fldSndProjectZPP, 1, 1);
			layoutGrpSoundProject.Dock = DockStyle.Fill;
			layoutGrpSoundProject.Location = new Point(3, 28);
			layoutGrpSoundProject.Name = "layoutGrpSoundProject";
			layoutGrpSoundProject.RowCount = 3;
			layoutGrpSoundProject.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
			layoutGrpSoundProject.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
			layoutGrpSoundProject.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			layoutGrpSoundProject.Size = new Size(1588, 163);
			layoutGrpSoundProject.TabIndex = 0;
			// 
			// lblSndProjectZPR
			// 
			lblSndProjectZPR.AutoSize = true;
			lblSndProjectZPR.Dock = DockStyle.Fill;
			lblSndProjectZPR.ForeColor = Color.White;
			lblSndProjectZPR.Location = new Point(3, 3);
			lblSndProjectZPR.Margin = new Padding(3);
			lblSndProjectZPR.Name = "lblSndProjectZPR";
			lblSndProjectZPR.Size = new Size(181, 32);
			lblSndProjectZPR.TabIndex = 0;
			lblSndProjectZPR.Text = "ZPR File:";
			lblSndProjectZPR.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblSndProjectZPP
			// 
			lblSndProjectZPP.AutoSize = true;
			lblSndProjectZPP.Dock = DockStyle.Fill;
			lblSndProjectZPP.ForeColor = Color.White;
			lblSndProjectZPP.Location = new Point(3, 41);
			lblSndProjectZPP.Margin = new Padding(3);
			lblSndProjectZPP.Name = "lblSndProjectZPP";
			lblSndProjectZPP.Size = new Size(181, 32);
			lblSndProjectZPP.TabIndex = 1;
			lblSndProjectZPP.Text = "ZPP File:";
			lblSndProjectZPP.TextAlign = ContentAlignment.MiddleRight;
			// 
			// fldSndProjectZPR
			// 
			fldSndProjectZPR.Dock = DockStyle.Fill;
			fldSndProjectZPR.Location = new Point(190, 3);
			fldSndProjectZPR.Name = "fldSndProjectZPR";
			fldSndProjectZPR.Size = new Size(794, 32);
			fldSndProjectZPR.TabIndex = 2;
			fldSndProjectZPR.xAutoSelect = false;
			fldSndProjectZPR.xColorActiv = Color.Empty;
			fldSndProjectZPR.xColorBack = Color.Empty;
			fldSndProjectZPR.xColorError = Color.Empty;
			fldSndProjectZPR.xStatusText = null;
			fldSndProjectZPR.xTabOnReturn = false;
			// 
			// fldSndProjectZPP
			// 
			fldSndProjectZPP.Dock = DockStyle.Fill;
			fldSndProjectZPP.Location = new Point(190, 41);
			fldSndProjectZPP.Name = "fldSndProjectZPP";
			fldSndProjectZPP.Size = new Size(794, 32);
			fldSndProjectZPP.TabIndex = 3;
			fldSndProjectZPP.xAutoSelect = false;
			fldSndProjectZPP.xColorActiv = Color.Empty;
			fldSndProjectZPP.xColorBack = Color.Empty;
			fldSndProjectZPP.xColorError = Color.Empty;
			fldSndProjectZPP.xStatusText = null;
			fldSndProjectZPP.xTabOnReturn = false;
			// 
			// btnFileSoundBrowse
			// 
			btnFileSoundBrowse.BackgroundImage = Properties.Resources.FileOpen;
			btnFileSoundBrowse.BackgroundImageLayout = ImageLayout.Stretch;
			btnFileSoundBrowse.Dock = DockStyle.Fill;
			btnFileSoundBrowse.Location = new Point(990, 3);
			btnFileSoundBrowse.Name = "btnFileSoundBrowse";
			btnFileSoundBrowse.Size = new Size(42, 32);
			btnFileSoundBrowse.TabIndex = 60;
			btnFileSoundBrowse.UseVisualStyleBackColor = true;
			btnFileSoundBrowse.Click += btnFileSoundBrowse_Click;
			// 
			// DlgEditLocoPg31Sound01
			// 
			AutoScaleDimensions = new SizeF(11F, 24F);
			AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(64, 64, 64);
			ClientSize = new Size(1600, 1200);
			Controls.Add(layoutPage);
			Font = new Font("Tahoma", 10F);
			Name = "DlgEditLocoPg31Sound01";
			Text = "Allgemein";
			layoutPage.ResumeLayout(false);
			grpDieselControl.ResumeLayout(false);
			grpSoundProject.ResumeLayout(false);
			layoutGrpSoundProject.ResumeLayout(false);
			layoutGrpSoundProject.PerformLayout();
			ResumeLayout(false);

		}

		#endregion

		private TableLayoutPanel layoutPage;
		private CtrlSoundGeneratorBreak ctrlGeneratorBreak;
		private CtrlSoundGeneral ctrlSoundCfgBase;
		private CtrlSoundMuteIncDec ctrlMuteIncDec;
		private xGroupBox grpDieselControl;
		private xLabel xLabel5;
		private xLabel xLabel4;
		private xLabel xLabel3;
		private xLabel xLabel2;
		private xLabel xLabel1;
		private xGroupBox grpSoundProject;
		private TableLayoutPanel layoutGrpSoundProject;
		private xLabel lblSndProjectZPR;
		private xLabel lblSndProjectZPP;
		private xEditField fldSndProjectZPR;
		private xEditField fldSndProjectZPP;
		private Button btnFileSoundBrowse;
	}
}
