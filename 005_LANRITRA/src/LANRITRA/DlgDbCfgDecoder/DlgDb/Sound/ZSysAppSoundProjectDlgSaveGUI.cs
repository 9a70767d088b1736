/*
 * Lets the user choose a target file and a bit filter, then hands both to the global sound
 * database's SaveProjectsGUI. The constructor fills in a default path and the filter choices. Save
 * passes the current values on and closes the dialog, while Browse only changes the path field.
 */
using System;
using LANRITRA.Data;

namespace LANRITRA.DlgDbCfgDecoder.DlgDb.Sound
{
    /// <summary>
    /// Dialog zum Speichern der GUI-Daten aus der Soundprojekt-Datenbank
    /// </summary>
    public partial class ZSysAppSoundProjectDlgSaveGUI : Lib5GUI.xDialogForm
    {
        /*********************************************************************
         * Sonstige öffentliche Methoden
         ********************************************************************/

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ZSysAppSoundProjectDlgSaveGUI()
        {
            InitializeComponent();

            // The default path sits next to the project database, with "-GUI.zsx" in place of the
            // extension: "D:\Db\Snd.zsx" gives "D:\Db\Snd-GUI.zsx".
            String sFilePath = clsZSysAppDataGlobal.gSoundDb.strPathFileProjectDb;
            String sPath = System.IO.Path.GetDirectoryName(sFilePath);
            String sFile = System.IO.Path.GetFileNameWithoutExtension(sFilePath) + "-GUI.zsx";
            fldPathFile.Text = System.IO.Path.Combine(sPath, sFile);

            // The item ids 0, 8 and 16 are what xRecIdGet later returns to SaveProjectsGUI. Id 0
            // ("Alle") is preselected.
            fldFilterBits.xAddItem(0, "Alle");
            fldFilterBits.xAddItem(8, "8-Bit Projects");
            fldFilterBits.xAddItem(16, "16-Bit Projecs");
            fldFilterBits.xRecIdSet(0);
        }

        /// <summary>
        /// Betätigung der Schaltfläche "Abbruch" (Form wieder schließen)
        /// </summary>
        /// <param name="sender"> Aufrufer (nicht verwendet) </param>
        /// <param name="e"> Argumente des Events (nicht verwendet) </param>
        private void btnCancel_Click(Object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(Object sender, EventArgs e)
        {
            // Path text and filter id are read at click time, so edits typed into the field after
            // browsing are used as well.
            clsZSysAppDataGlobal.gSoundDb.SaveProjectsGUI(fldPathFile.Text, fldFilterBits.xRecIdGet());
            Close();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog browseFile = new System.Windows.Forms.SaveFileDialog();
            browseFile.Title = "Select File Sound Project Database";
            browseFile.Filter = "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*";
            browseFile.RestoreDirectory = true;
            // The field changes only when the user confirms with OK. Otherwise the previous path
            // stays.
            if (browseFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.fldPathFile.xValueSet(browseFile.FileName);
            }
        }

        private void fldPathFile_TextChanged(object sender, EventArgs e)
        {

        }

        private void fldFilterBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            String s = fldPathFile.Text;
            if (s.Length > 0)
            {
                if (s == clsZSysAppDataGlobal.gSoundDb.strPathFileProjectDb)
                {
                    s = clsZSysAppDataGlobal.gSoundDb.strPathFileProjectDb + " [08Bit]";
                }
            }
        }
    }
}
