/*
 * Lets the user pick a fixed drive and fills in default paths for the library, log and database
 * files under that drive's "LANRITRA.Data" folder, in the Library, Log and DataBase subfolders.
 * The constructor lists the fixed drives with their free space and clears the path fields.
 * Choosing a drive fills the fields and marks the ones whose file is missing. Save writes every
 * field into the shared configuration and log setup, stores a dialog position derived from the
 * primary screen size, saves the configuration and closes with OK. Cancel closes without writing
 * anything.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgAppCfg
{
	/// <summary>
	/// Description of ZSysAppDlgInitCfg.
	/// </summary>
	public class ZSysAppDlgInitCfg : xDialogForm
	{
		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        #endregion
        #region Windows-Dialog
        #region Crt-Dlg
        public ZSysAppDlgInitCfg()
        {
            InitializeComponent();
            
            // vIndex counts only fixed drives, so item indexes stay consecutive when removable or
            // network drives are skipped.
            int vIndex = 0;
            fldDataDrive.Items.Clear();
            foreach (DriveInfo dInfo in DriveInfo.GetDrives())
            {
                if (dInfo.DriveType == DriveType.Fixed)
                {
                    // Free bytes become whole megabytes, and the uint cast drops the fraction. For
                    // example, 5,368,709,120 bytes / 1,048,576 gives 5120 MB.
                    double vDrive = dInfo.TotalFreeSpace;
                    vDrive = vDrive / (1024 * 1024);
                    uint vDriveFree = (uint)vDrive;

                    string sFree = vDriveFree.ToString() + "MB";
                    // Above 1024 MB, integer division shows whole gigabytes, so 5120 MB shows as
                    // "5GB" and 1536 MB as "1GB". Exactly 1024 MB stays "1024MB".
                    if (vDriveFree > 1024)
                    {
                        vDriveFree = vDriveFree / 1024;
                        sFree = vDriveFree.ToString() + "GB";
                    }
                    fldDataDrive.xAddItem(vIndex, dInfo.Name + " Free: " + sFree);
                    vIndex++;
                }
            }
            // The fields are emptied so the designer's "0" text is not shown before a drive is
            // chosen.
            fldImageLocoZSX.xValueSet("");
            fldImageIconZSX.xValueSet("");
            fldImageAccessoryZsx.xValueSet("");
            fldTextLblZsx.xValueSet("");
            fldLogAppFile.xValueSet("");
            fldLocoDb.xValueSet("");
        }
        #endregion
        #region Event - Dialog - fldDataDrive_SelectedIndexChanged
        void fldDataDrive_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item text starts with the drive's root name (for example "C:\" or "/"), followed
            // by " Free: ".
            string sDrive = fldDataDrive.Text.Substring(0, fldDataDrive.Text.IndexOf(" Free: "));
            // With a root such as "C:\", the library folder becomes "C:\LANRITRA.Data\Library".
            string sPathLibrary = System.IO.Path.Combine(sDrive, "LANRITRA.Data");
            sPathLibrary = System.IO.Path.Combine(sPathLibrary, "Library");
            string sPathLog = System.IO.Path.Combine(sDrive, "LANRITRA.Data");
            sPathLog = System.IO.Path.Combine(sPathLog, "Log");
            string sPathDataBase = System.IO.Path.Combine(sDrive, "LANRITRA.Data");
            sPathDataBase = System.IO.Path.Combine(sPathDataBase, "DataBase");

            fldImageLocoZSX.xValueSet(System.IO.Path.Combine(sPathLibrary, "Rolling Stock Library TALROTO.Zsx"));
            fldImageIconZSX.xValueSet(System.IO.Path.Combine(sPathLibrary, "FunctionSymbolLibraryTALROTO.Zsx"));
            fldImageAccessoryZsx.xValueSet(System.IO.Path.Combine(sPathLibrary, "AccessoryPartsLibrary-TALROTO.zsx"));
            fldTextLblZsx.xValueSet(System.IO.Path.Combine(sPathLibrary, "LanguageData.Zsx"));
            fldLogAppFile.xValueSet(System.IO.Path.Combine(sPathLog, "ZSA2App.Log"));
            fldLocoDb.xValueSet(System.IO.Path.Combine(sPathDataBase, "DbLoco.Zsx"));
            // Only the error marking from this call is used here. The log path is not among the
            // checked files.
            CheckFiles();
        }
        #endregion
        #region Event - Dialog - Cancel
        void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion
        #region Event - Dialog - Save
        /// <summary>
        /// Values are stored as typed, and Save does not call CheckFiles. Every setter and
        /// CalcDialogSize run before gConfig.Save, so their values are part of what gets saved.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgLocoZSX, fldImageLocoZSX.Text);
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ImgIconZSX, fldImageIconZSX.Text);
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.DesignAccZSX, fldImageAccessoryZsx.Text);
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.TextLbl, fldTextLblZsx.Text);
            clsZSysAppDataGlobal.gLog.ConfigAppSet(fldLogAppFile.Text, true, 1000);
            clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX, fldLocoDb.Text);

            CalcDialogSize();

            clsZSysAppDataGlobal.gConfig.Save();

            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion

        #region #
        /// <summary>
        /// Each field's error mark is cleared before its test, so a file that now exists loses an
        /// earlier mark. The result is true only when all five files exist. An empty field, as left
        /// by the constructor, fails File.Exists and is marked.
        /// </summary>
        private bool CheckFiles()
        {
            bool vRc = true;

            // #  Img Loco
            fldImageLocoZSX.xErrorSet(false);
            string sPathFile = fldImageLocoZSX.Text;
            if (!System.IO.File.Exists(sPathFile))
            {
                vRc = false;
                fldImageLocoZSX.xErrorSet(true);
            }
            // # Img Icon
            fldImageIconZSX.xErrorSet(false);
            sPathFile = fldImageIconZSX.Text;
            if (!System.IO.File.Exists(sPathFile))
            {
                vRc = false;
                fldImageIconZSX.xErrorSet(true);
            }
            // # Img Accessory
            fldImageAccessoryZsx.xErrorSet(false);
            sPathFile = fldImageAccessoryZsx.Text;
            if (!System.IO.File.Exists(sPathFile))
            {
                vRc = false;
                fldImageAccessoryZsx.xErrorSet(true);
            }
            // # Text Label
            fldTextLblZsx.xErrorSet(false);
            sPathFile = fldTextLblZsx.Text;
            if (!System.IO.File.Exists(sPathFile))
            {
                vRc = false;
                fldTextLblZsx.xErrorSet(true);
            }
            // # Loco Data Base
            fldLocoDb.xErrorSet(false);
            sPathFile = fldLocoDb.Text;
            if (!System.IO.File.Exists(sPathFile))
            {
                vRc = false;
                fldLocoDb.xErrorSet(true);
            }

            return vRc;
        }
        #endregion
        #region #
        /// <summary>
        /// If the primary screen is under 2560 in width or under 1440 in height, the stored area is
        /// the whole screen from 0,0, so 1920x1080 gives 0,0,1920,1080. A 3840x2160 screen gets the
        /// fixed size 2048x1024.
        /// </summary>
        private void CalcDialogSize()
        {
            if (Screen.PrimaryScreen.Bounds.Width < 2560 || Screen.PrimaryScreen.Bounds.Height < 1440)
            {
                clsZSysAppDataGlobal.gConfig.DialogPosSet(clsZSysAppDataConfig.enumDialogPosition.AppDlgPosition, 0,0, Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            }
            else
            {
                clsZSysAppDataGlobal.gConfig.DialogPosSet(clsZSysAppDataConfig.enumDialogPosition.AppDlgPosition, 0,0, 2048, 1024);
            }
        }
        #endregion

        #region Load-Dlg
        /// <summary>
        /// Builds a table with four columns and eleven rows. Rows 4 and 7 are 10-pixel spacers, and
        /// row 10 holds the button panel and takes the remaining height. Edit fields span columns 1
        /// and 2 next to their labels in column 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.fldLocoDb = new Lib5GUI.xEditField();
            this.lblLocoDb = new Lib5GUI.xLabel();
            this.fldLogAppFile = new Lib5GUI.xEditField();
            this.lblLogAppFile = new Lib5GUI.xLabel();
            this.fldTextLblZsx = new Lib5GUI.xEditField();
            this.lblTextLbl = new Lib5GUI.xLabel();
            this.fldImageAccessoryZsx = new Lib5GUI.xEditField();
            this.lblImageAccessoryFile = new Lib5GUI.xLabel();
            this.fldImageIconZSX = new Lib5GUI.xEditField();
            this.fldImageLocoZSX = new Lib5GUI.xEditField();
            this.lblImageIconFile = new Lib5GUI.xLabel();
            this.lblImageLocoFile = new Lib5GUI.xLabel();
            this.lblDataDrive = new Lib5GUI.xLabel();
            this.fldDataDrive = new Lib5GUI.xDropDown();
            this.pnlButton = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.layoutDialog.SuspendLayout();
            this.pnlButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 4;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 266F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 219F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.layoutDialog.Controls.Add(this.fldLocoDb, 1, 8);
            this.layoutDialog.Controls.Add(this.lblLocoDb, 0, 8);
            this.layoutDialog.Controls.Add(this.fldLogAppFile, 1, 6);
            this.layoutDialog.Controls.Add(this.lblLogAppFile, 0, 6);
            this.layoutDialog.Controls.Add(this.fldTextLblZsx, 1, 5);
            this.layoutDialog.Controls.Add(this.lblTextLbl, 0, 5);
            this.layoutDialog.Controls.Add(this.fldImageAccessoryZsx, 1, 3);
            this.layoutDialog.Controls.Add(this.lblImageAccessoryFile, 0, 3);
            this.layoutDialog.Controls.Add(this.fldImageIconZSX, 1, 2);
            this.layoutDialog.Controls.Add(this.fldImageLocoZSX, 1, 1);
            this.layoutDialog.Controls.Add(this.lblImageIconFile, 0, 2);
            this.layoutDialog.Controls.Add(this.lblImageLocoFile, 0, 1);
            this.layoutDialog.Controls.Add(this.lblDataDrive, 0, 0);
            this.layoutDialog.Controls.Add(this.fldDataDrive, 1, 0);
            this.layoutDialog.Controls.Add(this.pnlButton, 0, 10);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 11;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(961, 440);
            this.layoutDialog.TabIndex = 0;
            // 
            // fldLocoDb
            // 
            this.fldLocoDb.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.layoutDialog.SetColumnSpan(this.fldLocoDb, 2);
            this.fldLocoDb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLocoDb.Location = new System.Drawing.Point(269, 251);
            this.fldLocoDb.Name = "fldLocoDb";
            this.fldLocoDb.Size = new System.Drawing.Size(631, 32);
            this.fldLocoDb.TabIndex = 47;
            this.fldLocoDb.Text = "0";
            this.fldLocoDb.xAutoSelect = false;
            this.fldLocoDb.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            this.fldLocoDb.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldLocoDb.xColorError = System.Drawing.Color.Empty;
            this.fldLocoDb.xStatusText = null;
            this.fldLocoDb.xTabOnReturn = false;
            //
            // lblLocoDb
            // 
            this.lblLocoDb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLocoDb.ForeColor = System.Drawing.Color.White;
            this.lblLocoDb.Location = new System.Drawing.Point(3, 251);
            this.lblLocoDb.Margin = new System.Windows.Forms.Padding(3);
            this.lblLocoDb.Name = "lblLocoDb";
            this.lblLocoDb.Size = new System.Drawing.Size(260, 32);
            this.lblLocoDb.TabIndex = 46;
            this.lblLocoDb.Text = "Fahrzeug Datenbank:";
            this.lblLocoDb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldLogAppFile
            // 
            this.fldLogAppFile.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.layoutDialog.SetColumnSpan(this.fldLogAppFile, 2);
            this.fldLogAppFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldLogAppFile.Location = new System.Drawing.Point(269, 203);
            this.fldLogAppFile.Name = "fldLogAppFile";
            this.fldLogAppFile.Size = new System.Drawing.Size(631, 32);
            this.fldLogAppFile.TabIndex = 45;
            this.fldLogAppFile.Text = "0";
            this.fldLogAppFile.xAutoSelect = false;
            this.fldLogAppFile.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            this.fldLogAppFile.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldLogAppFile.xColorError = System.Drawing.Color.Empty;
            this.fldLogAppFile.xStatusText = null;
            this.fldLogAppFile.xTabOnReturn = false;
            // 
            // lblLogAppFile
            // 
            this.lblLogAppFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLogAppFile.ForeColor = System.Drawing.Color.White;
            this.lblLogAppFile.Location = new System.Drawing.Point(3, 203);
            this.lblLogAppFile.Margin = new System.Windows.Forms.Padding(3);
            this.lblLogAppFile.Name = "lblLogAppFile";
            this.lblLogAppFile.Size = new System.Drawing.Size(260, 32);
            this.lblLogAppFile.TabIndex = 44;
            this.lblLogAppFile.Text = "Application Log:";
            this.lblLogAppFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldTextLblZsx
            // 
            this.fldTextLblZsx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fldTextLblZsx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.layoutDialog.SetColumnSpan(this.fldTextLblZsx, 2);
            this.fldTextLblZsx.Location = new System.Drawing.Point(269, 165);
            this.fldTextLblZsx.Name = "fldTextLblZsx";
            this.fldTextLblZsx.Size = new System.Drawing.Size(631, 32);
            this.fldTextLblZsx.TabIndex = 43;
            this.fldTextLblZsx.Text = "0";
            this.fldTextLblZsx.xAutoSelect = false;
            this.fldTextLblZsx.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            this.fldTextLblZsx.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldTextLblZsx.xColorError = System.Drawing.Color.Empty;
            this.fldTextLblZsx.xStatusText = null;
            this.fldTextLblZsx.xTabOnReturn = false;
            // 
            // lblTextLbl
            // 
            this.lblTextLbl.ForeColor = System.Drawing.Color.White;
            this.lblTextLbl.Location = new System.Drawing.Point(3, 165);
            this.lblTextLbl.Margin = new System.Windows.Forms.Padding(3);
            this.lblTextLbl.Name = "lblTextLbl";
            this.lblTextLbl.Size = new System.Drawing.Size(260, 30);
            this.lblTextLbl.TabIndex = 41;
            this.lblTextLbl.Text = "Bezeichnungen:";
            this.lblTextLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldImageAccessoryZsx
            // 
            this.fldImageAccessoryZsx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fldImageAccessoryZsx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.layoutDialog.SetColumnSpan(this.fldImageAccessoryZsx, 2);
            this.fldImageAccessoryZsx.Location = new System.Drawing.Point(269, 117);
            this.fldImageAccessoryZsx.Name = "fldImageAccessoryZsx";
            this.fldImageAccessoryZsx.Size = new System.Drawing.Size(631, 32);
            this.fldImageAccessoryZsx.TabIndex = 40;
            this.fldImageAccessoryZsx.Text = "0";
            this.fldImageAccessoryZsx.xAutoSelect = false;
            this.fldImageAccessoryZsx.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            this.fldImageAccessoryZsx.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldImageAccessoryZsx.xColorError = System.Drawing.Color.Empty;
            this.fldImageAccessoryZsx.xStatusText = null;
            this.fldImageAccessoryZsx.xTabOnReturn = false;
            // 
            // lblImageAccessoryFile
            // 
            this.lblImageAccessoryFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblImageAccessoryFile.ForeColor = System.Drawing.Color.White;
            this.lblImageAccessoryFile.Location = new System.Drawing.Point(3, 117);
            this.lblImageAccessoryFile.Margin = new System.Windows.Forms.Padding(3);
            this.lblImageAccessoryFile.Name = "lblImageAccessoryFile";
            this.lblImageAccessoryFile.Size = new System.Drawing.Size(260, 32);
            this.lblImageAccessoryFile.TabIndex = 39;
            this.lblImageAccessoryFile.Text = "Library Accessory Symbols:";
            this.lblImageAccessoryFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldImageIconZSX
            // 
            this.fldImageIconZSX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fldImageIconZSX.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.layoutDialog.SetColumnSpan(this.fldImageIconZSX, 2);
            this.fldImageIconZSX.Location = new System.Drawing.Point(269, 79);
            this.fldImageIconZSX.Name = "fldImageIconZSX";
            this.fldImageIconZSX.Size = new System.Drawing.Size(631, 32);
            this.fldImageIconZSX.TabIndex = 20;
            this.fldImageIconZSX.Text = "0";
            this.fldImageIconZSX.xAutoSelect = false;
            this.fldImageIconZSX.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            this.fldImageIconZSX.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldImageIconZSX.xColorError = System.Drawing.Color.Empty;
            this.fldImageIconZSX.xStatusText = null;
            this.fldImageIconZSX.xTabOnReturn = false;
            // 
            // fldImageLocoZSX
            // 
            this.fldImageLocoZSX.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fldImageLocoZSX.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.layoutDialog.SetColumnSpan(this.fldImageLocoZSX, 2);
            this.fldImageLocoZSX.Location = new System.Drawing.Point(269, 41);
            this.fldImageLocoZSX.Name = "fldImageLocoZSX";
            this.fldImageLocoZSX.Size = new System.Drawing.Size(631, 32);
            this.fldImageLocoZSX.TabIndex = 19;
            this.fldImageLocoZSX.Text = "0";
            this.fldImageLocoZSX.xAutoSelect = false;
            this.fldImageLocoZSX.xColorActiv = System.Drawing.Color.FromArgb(128, 255, 255);
            this.fldImageLocoZSX.xColorBack = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fldImageLocoZSX.xColorError = System.Drawing.Color.Empty;
            this.fldImageLocoZSX.xStatusText = null;
            this.fldImageLocoZSX.xTabOnReturn = false;
            // 
            // lblImageIconFile
            // 
            this.lblImageIconFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblImageIconFile.ForeColor = System.Drawing.Color.White;
            this.lblImageIconFile.Location = new System.Drawing.Point(3, 79);
            this.lblImageIconFile.Margin = new System.Windows.Forms.Padding(3);
            this.lblImageIconFile.Name = "lblImageIconFile";
            this.lblImageIconFile.Size = new System.Drawing.Size(260, 32);
            this.lblImageIconFile.TabIndex = 18;
            this.lblImageIconFile.Text = "Library Function Icons:";
            this.lblImageIconFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblImageLocoFile
            // 
            this.lblImageLocoFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblImageLocoFile.ForeColor = System.Drawing.Color.White;
            this.lblImageLocoFile.Location = new System.Drawing.Point(3, 41);
            this.lblImageLocoFile.Margin = new System.Windows.Forms.Padding(3);
            this.lblImageLocoFile.Name = "lblImageLocoFile";
            this.lblImageLocoFile.Size = new System.Drawing.Size(260, 32);
            this.lblImageLocoFile.TabIndex = 15;
            this.lblImageLocoFile.Text = "Library Rolling Stock:";
            this.lblImageLocoFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDataDrive
            // 
            this.lblDataDrive.AutoSize = true;
            this.lblDataDrive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataDrive.ForeColor = System.Drawing.Color.White;
            this.lblDataDrive.Location = new System.Drawing.Point(3, 3);
            this.lblDataDrive.Margin = new System.Windows.Forms.Padding(3);
            this.lblDataDrive.Name = "lblDataDrive";
            this.lblDataDrive.Size = new System.Drawing.Size(260, 32);
            this.lblDataDrive.TabIndex = 0;
            this.lblDataDrive.Text = "Data Drive:";
            this.lblDataDrive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldDataDrive
            // 
            this.fldDataDrive.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldDataDrive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldDataDrive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldDataDrive.FormattingEnabled = true;
            this.fldDataDrive.Location = new System.Drawing.Point(269, 3);
            this.fldDataDrive.Name = "fldDataDrive";
            this.fldDataDrive.Size = new System.Drawing.Size(213, 32);
            this.fldDataDrive.TabIndex = 1;
            this.fldDataDrive.xColorBack = System.Drawing.Color.Empty;
            this.fldDataDrive.SelectedIndexChanged += new System.EventHandler(this.fldDataDrive_SelectedIndexChanged);
            // 
            // pnlButton
            // 
            this.layoutDialog.SetColumnSpan(this.pnlButton, 4);
            this.pnlButton.Controls.Add(this.btnSave);
            this.pnlButton.Controls.Add(this.btnCancel);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButton.Location = new System.Drawing.Point(3, 327);
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(955, 110);
            this.pnlButton.TabIndex = 42;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(834, 60);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(112, 41);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(9, 60);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 41);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ZSysAppDlgInitCfg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(961, 560);
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ZSysAppDlgInitCfg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Config Init";
            this.layoutDialog.ResumeLayout(false);
            this.layoutDialog.PerformLayout();
            this.pnlButton.ResumeLayout(false);
            this.ResumeLayout(false);
            
        }
        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private Lib5GUI.xLabel lblDataDrive;
        /// <summary>
        /// Its item text, "&lt;root&gt; Free: &lt;size&gt;", is what
        /// fldDataDrive_SelectedIndexChanged cuts at " Free: " to get the drive root.
        /// </summary>
        private Lib5GUI.xDropDown fldDataDrive;
        private Lib5GUI.xLabel lblImageLocoFile;
        private Lib5GUI.xLabel lblImageIconFile;
        private Lib5GUI.xEditField fldImageLocoZSX;
        private Lib5GUI.xEditField fldImageIconZSX;
        private Lib5GUI.xLabel lblImageAccessoryFile;
        private Lib5GUI.xEditField fldImageAccessoryZsx;
        private Lib5GUI.xLabel lblTextLbl;
        private System.Windows.Forms.Panel pnlButton;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private Lib5GUI.xEditField fldTextLblZsx;
        private Lib5GUI.xLabel lblLogAppFile;
        private Lib5GUI.xEditField fldLogAppFile;
        private Lib5GUI.xLabel lblLocoDb;
        private Lib5GUI.xEditField fldLocoDb;
		#endregion
        #endregion
    }
}
