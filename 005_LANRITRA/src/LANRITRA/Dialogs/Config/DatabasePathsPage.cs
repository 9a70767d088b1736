using System;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dialogs.Config
{
	////////////////////////////////////////////////////////////////////
	/// <summary>
	/// Klasse zum Einstellen der Pfade der Programm-Datenbanken und der externen Programme, die
	/// keine andere Seite setzt
	/// </summary>
	public partial class DatabasePathsPage : xDialogPage
	{
		////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Konstruktor
		/// </summary>
		public DatabasePathsPage()
		{
			// The designer creates the fields, so the values can only be filled after this call.
			InitializeComponent();
			Config2Dialog();
		}

		////////////////////////////////////////////////////////////////////
		public override void xBringToFront(Object _Tag)
		{
			base.xBringToFront(_Tag);
			// Every time the page is brought to front, the fields are reloaded from the
			// configuration. Any edits not yet saved are replaced.
			Config2Dialog();
		}

		////////////////////////////////////////////////////////////////////
		private void Config2Dialog()
		{
			// Each field mirrors one enumPathFile entry, and Save writes the same set back.
			this.fldLocoDb.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX));
			this.fldModulDb.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX));
			this.fldPanelDb.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.PanelDbZsx));
			this.fldTaskDb.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TaskDbZsx));
			this.fldRccDir.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.RCC_Directory));
			this.fldSoundProjects.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.SoundProjects));
			this.fldPrgZPP.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.FilePrgZPP));
			this.fldPrgCfg.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.FilePrgCfg));
			this.fldPrgBrowser.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.FilePrgBrowser));
		}

		////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Only the field changes here. The configuration is updated when Save runs. On cancel the
		/// field keeps its text.
		/// </summary>
		private void FileBrowse(xEditField _fldPath, string _strTitle, string _strFilter)
		{
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = _strTitle;
			OpenFileDialog.Filter = _strFilter;
			OpenFileDialog.RestoreDirectory = true;
			if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			_fldPath.xValueSet(OpenFileDialog.FileName);
		}

		private void btnLocoDb_Click(object sender, System.EventArgs e)
		{
			FileBrowse(fldLocoDb, "Select Loco Database", "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*");
		}

		private void btnModulDb_Click(object sender, System.EventArgs e)
		{
			FileBrowse(fldModulDb, "Select Modul Database", "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*");
		}

		private void btnPanelDb_Click(object sender, System.EventArgs e)
		{
			FileBrowse(fldPanelDb, "Select Panel Database", "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*");
		}

		private void btnTaskDb_Click(object sender, System.EventArgs e)
		{
			FileBrowse(fldTaskDb, "Select Task Database", "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*");
		}

		private void btnSoundProjects_Click(object sender, System.EventArgs e)
		{
			FileBrowse(fldSoundProjects, "Select Sound Project Database", "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*");
		}

		private void btnPrgZPP_Click(object sender, System.EventArgs e)
		{
			FileBrowse(fldPrgZPP, "Select Program for ZPP Files", "Programs (*.exe)|*.exe|All files (*.*)|*.*");
		}

		private void btnPrgCfg_Click(object sender, System.EventArgs e)
		{
			FileBrowse(fldPrgCfg, "Select Program for Config Files", "Programs (*.exe)|*.exe|All files (*.*)|*.*");
		}

		private void btnPrgBrowser_Click(object sender, System.EventArgs e)
		{
			FileBrowse(fldPrgBrowser, "Select Web Browser", "Programs (*.exe)|*.exe|All files (*.*)|*.*");
		}

		////////////////////////////////////////////////////////////////////
		private void btnRccDir_Click(object sender, System.EventArgs e)
		{
			FolderBrowserDialog panel = new FolderBrowserDialog();
			// The browser starts at the folder in the field, which may not be saved yet.
			panel.SelectedPath = this.fldRccDir.Text;
			if (panel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				this.fldRccDir.xValueSet(panel.SelectedPath);
			}
		}

		////////////////////////////////////////////////////////////////////
		/// <summary>
		/// store the paths in the config
		/// </summary>
		public void Save()
		{
			// Each value is taken from the field text as it stands, including hand-typed text.
			// Nothing here checks that the file or folder exists; the owner saves the config.
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX, this.fldLocoDb.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX, this.fldModulDb.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.PanelDbZsx, this.fldPanelDb.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.TaskDbZsx, this.fldTaskDb.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.RCC_Directory, this.fldRccDir.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.SoundProjects, this.fldSoundProjects.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.FilePrgZPP, this.fldPrgZPP.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.FilePrgCfg, this.fldPrgCfg.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.FilePrgBrowser, this.fldPrgBrowser.Text);
		}
	}
}
