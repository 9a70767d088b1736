/*
 * Shows and edits the file paths the program works with (vehicle and icon image definitions,
 * accessory symbols, the control-centre design, sound samples, GUI and label texts, templates) and
 * one system update folder. Config2Dialog copies each path from the shared config object
 * clsZSysAppDataGlobal.gConfig into its edit field. It runs in the constructor and again on every
 * xBringToFront. Browse buttons put a chosen file or folder into a field. Only the icon image
 * handler writes the config at once and reloads gSymbols. The other paths reach the config only
 * when Save copies all nine field texts back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dialogs.Config
{
	////////////////////////////////////////////////////////////////////
	/// <summary>
	/// Klasse zum Einstellen der Programm relevanten pfade der zu verwendenden ssv's
	/// </summary>
	public partial class ZSysAppPgCfgPath2 : xDialogPage
	{
		////////////////////////////////////////////////////////////////////



		////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Konstruktor
		/// </summary>
		public ZSysAppPgCfgPath2()
		{
			// Must run first because the fields used below are created there; the designer fills
			// every field with "0", which Config2Dialog then replaces.
			InitializeComponent();
			// Only the loco and icon image fields get the path/file field type here; the other
			// seven fields keep the type xEditField starts with.
			this.fldImageLocoZSX.xFieldType = xEditField.eFieldType.ePfadFile;
			this.fldImageLocoZSX.xValueSet("");
			this.fldImageIconFileZSX.xFieldType = xEditField.eFieldType.ePfadFile;
			this.fldImageIconFileZSX.xValueSet("");
			// Loads the stored paths so the page shows them even before xBringToFront is called.
			Config2Dialog();
		}

		////////////////////////////////////////////////////////////////////
		public override void xBringToFront(Object _Tag) 
		{

			base.xBringToFront(_Tag);
			////////////////////////////////////////////////////////////////
			//show label, textfield & buttons:
			lblTextLbl.Visible = true;
			fldTextLbl.Visible = true;
			btnTextLabel.Visible = true;

			////////////////////////////////////////////////////////////////
			//show label, textfield & buttons only if in development mode:
			if(clsZSysAppDataGlobal.gConfig.eAppMode != clsZSysAppDataConfig.enumAppMode.Debug)
			{
				// Outside Debug mode the sample database and GUI text rows are hidden. In the
				// template row only the browse button is hidden; its label and field stay visible.
				// This class never sets these controls visible again, so once hidden they stay
				// hidden for this page instance.
				this.lblSampleDb.Visible = false;
				this.fldSampleDb.Visible = false;
				this.btnSampleDb.Visible = false;
				this.lblTextGUI.Visible = false;
				this.fldTextGUI.Visible = false;
				this.btnTextGUI.Visible = false;
				this.btnModulDrafts.Visible = false;
			}
			// Runs on every activation, so field edits not yet written by Save are replaced with
			// the values currently in gConfig.
			Config2Dialog();
		}

		////////////////////////////////////////////////////////////////////
		private void Config2Dialog()
		{
			// Each field maps to one enumPathFile key. The same nine pairs appear in Save, so a
			// new path needs an entry in both methods; note that fldSampleDb maps to SoundSamples.
			this.fldImageLocoZSX.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgLocoZSX));
			this.fldImageIconFileZSX.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconZSX));
			this.fldImageAccessoryFile.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.DesignAccZSX));
			this.fldDesignRCC.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.RCC_Design1));
			this.fldSampleDb.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.SoundSamples));
			this.fldTextLbl.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TextLbl));
			this.fldTextGUI.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.TextGUI));
			this.fldModulDrafts.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ModulDraft));
			this.fldSysUpdPath.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.UpdSysPath));

		}

		////////////////////////////////////////////////////////////////////
		private void btnImageLocoFile_Click(object sender, System.EventArgs e)
		{
			// Same pattern as most browse handlers: on Cancel the field keeps its value, and on OK
			// only the field changes, so the config sees the new path only after Save.
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = "Select Loco Image Definition File";
			// The first filter pair (ZSX) is the one shown when the dialog opens; XML and all
			// files can be picked from the list.
			OpenFileDialog.Filter = "ZSX files (*.ZSX)|*.Zsx|XML files (*.XML)|*.XML|All files (*.*)|*.*";
			OpenFileDialog.RestoreDirectory = true ;
			if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			this.fldImageLocoZSX.xValueSet(OpenFileDialog.FileName);
		}

		////////////////////////////////////////////////////////////////////
		private void btnImageIconFileZSX_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = "Select Icon Image Definition File";
			OpenFileDialog.Filter = "ZSX files (*.ZSX)|*.Zsx|XML files (*.XML)|*.XML|All files (*.*)|*.*";
			OpenFileDialog.RestoreDirectory = true ;
			if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;

			//abändern nur wenn geändert wurde
			if(OpenFileDialog.FileName != clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconZSX))
			{
				this.fldImageIconFileZSX.xValueSet(OpenFileDialog.FileName);

				//set in global config
				//(damit der Wechsel jetzt gleich greift und nach dem nächsten update auch noch)
				clsZSysAppDataGlobal.gConfig.PathFileSet(	clsZSysAppDataConfig.enumPathFile.ImgIconZSX, 
					OpenFileDialog.FileName);
				//...and reload image device
				clsZSysAppDataGlobal.gSymbols.Load(OpenFileDialog.FileName);
			}
		}

		////////////////////////////////////////////////////////////////////
		private void btnSampleDb_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = "Select Sound Sampel's";
			// Offers only the zsx type and all files, unlike the image handlers, which also offer
			// XML.
			OpenFileDialog.Filter = "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*";
			OpenFileDialog.RestoreDirectory = true ;
			if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			this.fldSampleDb.xValueSet(OpenFileDialog.FileName);
		}

		////////////////////////////////////////////////////////////////////
		private void btnImageAccessoryFile_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = "Select Acc Symbols";
			OpenFileDialog.Filter = "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*";
			OpenFileDialog.RestoreDirectory = true ;
			if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			this.fldImageAccessoryFile.xValueSet(OpenFileDialog.FileName);
		}

		////////////////////////////////////////////////////////////////////
		private void btnDesignRCC_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = "Select RCC Design";
			OpenFileDialog.Filter = "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*";
			OpenFileDialog.RestoreDirectory = true ;
			if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			this.fldDesignRCC.xValueSet(OpenFileDialog.FileName);
		}

		////////////////////////////////////////////////////////////////////
		private void btnTextGUI_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = "Select File für GUI Texte";
			OpenFileDialog.Filter = "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*";
			OpenFileDialog.RestoreDirectory = true ;
			if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			this.fldTextGUI.xValueSet(OpenFileDialog.FileName);
		}

		////////////////////////////////////////////////////////////////////
		private void btnTextLabel_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = "Select File für Bezeichnungen";
			OpenFileDialog.Filter = "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*";
			OpenFileDialog.RestoreDirectory = true ;
			if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			this.fldTextLbl.xValueSet(OpenFileDialog.FileName);
		}

		////////////////////////////////////////////////////////////////////
		private void btnModulDrafts_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = "Select File für Vorlagen (Gleisabschnitte, Weichen, ....)";
			OpenFileDialog.Filter = "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*";
			OpenFileDialog.RestoreDirectory = true ;
			if (OpenFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			this.fldModulDrafts.xValueSet(OpenFileDialog.FileName);
		}

		////////////////////////////////////////////////////////////////////
		private void btnSysUpdPath_Click(object sender, System.EventArgs e)
		{

			// The picker starts at the update path stored in the config, not at the field's text,
			// so a path typed into the field but not yet saved is not used as the start folder.
			FolderBrowserDialog panel = new FolderBrowserDialog();
			panel.InitialDirectory = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.UpdSysPath);
			panel.Multiselect = false;
			// On Cancel the field keeps its current path.
			if (panel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				this.fldSysUpdPath.xValueSet(panel.SelectedPath);
			}
		}





		////////////////////////////////////////////////////////////////////
		/// <summary>
		/// store the paths in the config
		/// </summary>
		public void Save()
		{
			////////////////////////////////////////////////////////////////
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgLocoZSX, this.fldImageLocoZSX.Text);
			// Each write takes the field's Text as it stands, including typed edits or an empty
			// string. No check that the file or folder exists is made here.
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgIconZSX, this.fldImageIconFileZSX.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.TextLbl, this.fldTextLbl.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.TextGUI, this.fldTextGUI.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.DesignAccZSX, this.fldImageAccessoryFile.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.RCC_Design1, this.fldDesignRCC.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.SoundSamples, this.fldSampleDb.Text);
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ModulDraft, this.fldModulDrafts.Text);
			// The update folder is stored through the same PathFileSet call as the file paths,
			// under its own key.
			clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.UpdSysPath, this.fldSysUpdPath.Text);

		}

	}
}
