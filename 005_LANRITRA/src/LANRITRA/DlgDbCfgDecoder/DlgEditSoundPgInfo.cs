/*
 * Displays and edits the sound-project data held in one ZSysDataTypeLoco, using the fields laid
 * out by the designer part of this class. xLocoSet stores the object and either blanks every field
 * and disables both file buttons (null), or copies its file paths, project code and order code
 * into the fields (DataShow). Each file button opens a file dialog and passes the chosen path to
 * FileName2Field, which files it into a strSndFiles slot by extension. FindSampleInfoFile then
 * scans that file's folder for text files, and the fields are refreshed from the object. Author,
 * vendor, build, template, MD5 and last-import fields are always set empty, even when an object is
 * shown.
 */
using System;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.Util;
using LANRITRA.Properties;

namespace LANRITRA.DlgDbCfgDecoder {
    public partial class DlgEditSoundPgInfo : xDialogPage {

        public delegate void delegateDialogUpDate();
        public delegateDialogUpDate xEvtDlgUpd;

        /// <summary>
        /// Object currently shown and edited. Null means none is selected, and FileName2Field then
        /// returns without changing anything.
        /// </summary>
        private ZSysDataTypeLoco tLoco = null;

        public DlgEditSoundPgInfo() {
            InitializeComponent();

            xImgPageActiv = Resources.PageInfo_Transperent_Cyan;
            xImgPageHidden = Resources.PageInfo_Transperent_White;

            // Starting with null leaves the page blank and both file buttons disabled until a
            // caller supplies an object.
            xLocoSet(null);
        }

        public void xLocoSet(ZSysDataTypeLoco _tLoco) {
            tLoco = _tLoco;
            if (tLoco == null) {
                DataClear();
            } else {
                DataShow();
            }
        }

        private void DataClear() {
            fldSoundAuthor.xValueSet(string.Empty);
            fldSoundVendor.xValueSet(string.Empty);
            fldProjectNum.xValueSet(string.Empty);
            fldSoundBuild.xValueSet(string.Empty);

            fldProjectPathZPP.xValueSet(string.Empty);
            fldProjectPathZPR.xValueSet(string.Empty);
            fldProjectPathDocu.xValueSet(string.Empty);
            fldProjectPathImage1.xValueSet(string.Empty);
            fldProjectPathImage2.xValueSet(string.Empty);
            fldDocuXLS.xValueSet(string.Empty);
            fldTemplate.xValueSet(string.Empty);

            fldOrderNum.xValueSet(string.Empty);
            fldSoundMd5.xValueSet(string.Empty);
            fldLastImport.xValueSet(string.Empty);

            btnAddFileZpx.Enabled = false;
            btnAddFilePdf.Enabled = false;
        }

        private void DataShow() {
            // strSndFiles is indexed by the enumSoundFiles values ZPP, ZPR, PDF, XLS, Img1 and
            // Img2, so the array must hold a slot for each; tLoco must be non-null here.
            fldProjectPathZPP.xValueSet(tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.ZPP]);
            fldProjectPathZPR.xValueSet(tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.ZPR]);
            fldProjectPathDocu.xValueSet(tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.PDF]);
            fldDocuXLS.xValueSet(tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.XLS]);
            fldProjectPathImage1.xValueSet(tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.Img1]);
            fldProjectPathImage2.xValueSet(tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.Img2]);

            fldSoundAuthor.xValueSet(string.Empty);
            fldSoundVendor.xValueSet(string.Empty);
            fldProjectNum.xValueSet(tLoco.strSndProjectCode);
            fldSoundBuild.xValueSet(string.Empty);
            fldTemplate.xValueSet(string.Empty);

            fldOrderNum.xValueSet(tLoco.strSndOrderCode);
            fldSoundMd5.xValueSet(string.Empty);
            fldLastImport.xValueSet(string.Empty);

            btnAddFileZpx.Enabled = true;
            btnAddFilePdf.Enabled = true;
        }

        private void btnAddFileZpx_Click(object sender, EventArgs e) {
            if (tLoco == null) {
                MessageBox.Show("Zuerst Fahrzeug wählen!!");
            } else {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Title = "Select ZPP, ZPR, ZSX File";
                fileDialog.Filter = "TALROTO ZPP files (*.zpp)|*.zpp|TALROTO ZPR files (*.zpr)|*.zpr|All files (*.*)|*.*";
                fileDialog.RestoreDirectory = true;
                // The final DataShow runs after TextFileAnalyse has received tLoco, so the fields
                // match the object as it stands after both steps.
                if (fileDialog.ShowDialog() == DialogResult.OK) {
                    FileName2Field(fileDialog.FileName);
                    FindSampleInfoFile(fileDialog.FileName);
                    DataShow();
                }
            }
        }

        /// <summary>
        /// The extension of the chosen file, not the selected filter, decides which slot
        /// FileName2Field fills.
        /// </summary>
        private void btnAddFilePdf_Click(object sender, EventArgs e) {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "Select Documentaion Files";
            fileDialog.Filter = "Pdf files (*.pdf)|*.pdf|Excel files (*.xls)|*.xls|All files (*.*)|*.*";
            fileDialog.RestoreDirectory = true;
            if (fileDialog.ShowDialog() == DialogResult.OK) {
                FileName2Field(fileDialog.FileName);
                FindSampleInfoFile(fileDialog.FileName);
                DataShow();
            }
        }

        /// <summary>
        /// Extensions are compared lower-cased, so ".ZPR" and ".zpr" fill the same slot; any other
        /// extension, such as .zsx or .txt, leaves strSndFiles unchanged but still refreshes the
        /// view.
        /// </summary>
        private void FileName2Field(string _strFileName) {
            if (tLoco == null) {
                return;
            }

            bool bProjektNum = false;
            ZSysAppUtilString tUtilString = new ZSysAppUtilString();
            switch (System.IO.Path.GetExtension(_strFileName).ToLower()) {
                case ".zpr":
                    tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.ZPR] = _strFileName;
                    // A partner path is filled only when its slot equals string.Empty; a slot
                    // holding null or an earlier path is kept.
                    if (tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.ZPP] == string.Empty) {
                        string strZppTry = tUtilString.FileXtensionChange(_strFileName, ".zpp");
                        if (System.IO.File.Exists(strZppTry)) {
                            tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.ZPP] = strZppTry;
                        }
                    }
                    bProjektNum = true;
                    break;
                case ".zpp":
                    tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.ZPP] = _strFileName;
                    if (tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.ZPR] == string.Empty) {
                        string strZprTry = tUtilString.FileXtensionChange(_strFileName, ".zpr");
                        if (System.IO.File.Exists(strZprTry)) {
                            tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.ZPR] = strZprTry;
                        }
                    }
                    // Only a .zpp choice also looks for a matching .pdf; a .zpr choice does not.
                    if (tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.PDF] == string.Empty) {
                        string strDocuTry = tUtilString.FileXtensionChange(_strFileName, ".pdf");
                        if (System.IO.File.Exists(strDocuTry)) {
                            tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.PDF] = strDocuTry;
                        }
                    }
                    bProjektNum = true;
                    break;
                case ".pdf":
                    tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.PDF] = _strFileName;
                    break;
                case ".xls":
                    tLoco.strSndFiles[(int)ZSysDataTypeLoco.enumSoundFiles.XLS] = _strFileName;
                    break;
            }

            // Only .zpr and .zpp names can set the project code.
            if (bProjektNum) {
                FileName2ProjectNum(_strFileName);
            }

            // Re-entering xLocoSet re-runs DataShow, so the path fields and project number show
            // the slots just written.
            xLocoSet(tLoco);
        }

        /// <summary>
        /// Works on the bare file name and requires a leading capital "P" followed by three ASCII
        /// digits. For example, "P042_Steam.zpp" gives strTest "042" and stores "P042", while
        /// "p042.zpp" or "P04a.zpp" leaves the code unchanged.
        /// </summary>
        private void FileName2ProjectNum(string _strFileName) {
            _strFileName = System.IO.Path.GetFileName(_strFileName);
            if (!_strFileName.StartsWith("P")) {
                return;
            }
            string strTest = _strFileName.Substring(1, 3);
            if (strTest[0] < '0' || strTest[0] > '9') {
                return;
            }
            if (strTest[1] < '0' || strTest[1] > '9') {
                return;
            }
            if (strTest[2] < '0' || strTest[2] > '9') {
                return;
            }
            tLoco.strSndProjectCode = _strFileName.Substring(0, 4);
        }

        /// <summary>
        /// Every .txt file in the chosen file's folder is passed with tLoco to TextFileAnalyse.
        /// Each non-empty result overwrites rtfTestWeb, so the last such file in GetFiles order
        /// wins. If every result is empty, the box keeps its previous text.
        /// </summary>
        private void FindSampleInfoFile(string _strFileName) {
            string strResult = string.Empty;
            ZSysAppUtilZSndDocuFiles tUtilTxt = new ZSysAppUtilZSndDocuFiles();

            string strFileDirectory = System.IO.Path.GetDirectoryName(_strFileName);
            string[] strTextFiles = System.IO.Directory.GetFiles(strFileDirectory, "*.txt");
            foreach (string strSingle in strTextFiles) {
                strResult = tUtilTxt.TextFileAnalyse(tLoco, strSingle);
                if (strResult != string.Empty) {
                    rtfTestWeb.Text = strResult;
                }
            }
        }
    }
}
