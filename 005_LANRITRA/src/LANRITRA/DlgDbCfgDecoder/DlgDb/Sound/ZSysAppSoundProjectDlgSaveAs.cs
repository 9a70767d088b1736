using System;
using LANRITRA.Data;

namespace LANRITRA.DlgDbCfgDecoder.DlgDb.Sound
{
    /// <summary>
    /// Dialog zum Speichern der Soundprojekt-Datenbank unter einem anderen Namen
    /// </summary>
    public partial class ZSysAppSoundProjectDlgSaveAs : Lib5GUI.xDialogForm
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public ZSysAppSoundProjectDlgSaveAs()
        {
            InitializeComponent();

            fldPathFile.Text = clsZSysAppDataGlobal.gSoundDb.strPathFileProjectDb;

            // Item ids are the bit depths that SaveProjectsZsx filters on; 0 writes every project.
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
            clsZSysAppDataGlobal.gSoundDb.SaveProjectsZsx(fldPathFile.Text, fldFilterBits.xRecIdGet());
            Close();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog browseFile = new System.Windows.Forms.SaveFileDialog();
            browseFile.Title = "Select File Sound Project Database";
            browseFile.Filter = "TALROTO xml files (*.zsx)|*.zsx|All files (*.*)|*.*";
            browseFile.RestoreDirectory = true;
            if (browseFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.fldPathFile.xValueSet(browseFile.FileName);
            }
        }
    }
}
