/*
 * Shows a dialog that lists available updates from clsDataUtilHTTP and downloads the checked ones
 * over FTPS into the configured local update folder. The constructor builds the grid columns first
 * and then fills one row per typeUpdateEntry, keeping each entry in the row's Tag. Clicking
 * Download walks the checked rows and sends each entry to one of three download methods by its
 * eType. Every file name from the list goes through IsInsideFolder against the same configured
 * folder, both when showing the row and again before writing the file. Results are reported in the
 * status label, and the library and ZSA downloads also write to the application log.
 */
using Lib5GUI;
using Lib5Log;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using LANRITRA.Data;
using LANRITRA.Data.Util;

namespace LANRITRA.DlgUpdate
{
  /// <summary>
  /// Modal update dialog built on xDialogForm; all list loading runs synchronously in the
  /// constructor and all downloads run on the UI thread.
  /// </summary>
  public class ZSAppDlgUpdate : xDialogForm
  {

    #region "grdUpdate Column Support"
    //---------------------------------

    private enum eViewColUpd
    {
      /// <summary>
      /// Order matches the entries of viewColUpd, so each member's position is the subitem index
      /// used when filling rows.
      /// </summary>
      Mark, Type, Name, Build, Date, Source, Local,
    }

    /// <summary>
    /// Column 0 has no caption and holds the row check box; columns 5 and 6 are wide because they
    /// show the full remote link and local path.
    /// </summary>
    private xViewCol[] viewColUpd =
    {
       new xViewCol("", "", 50, HorizontalAlignment.Center)
      ,new xViewCol("Type", "Type", 160,HorizontalAlignment.Left)
      ,new xViewCol("Name", "Name", 300,HorizontalAlignment.Left)
      ,new xViewCol("Build", "Version", 120, HorizontalAlignment.Left)
      ,new xViewCol("Date", "Datum",120, HorizontalAlignment.Left)
      ,new xViewCol("Source", "Source", 500, HorizontalAlignment.Left)
      ,new xViewCol("Local", "Local", 500, HorizontalAlignment.Left)
    };

    #endregion "grdUpdate Column Support"

    #region "Init"
    //-------------------------
    public ZSAppDlgUpdate()
    {
      // init Components
      InitializeComponent();

      //grid init
      GridInit();

      // load Datas
      UpdateListRequest();
    }

    /// <summary>
    /// Must run before UpdateListRequest, because rows are filled by subitem index and need every
    /// column to exist.
    /// </summary>
    private void GridInit()
    {
      // Clears both columns and rows, so calling it again rebuilds an empty grid.
      grdUpdate.Clear();
      grdUpdate.Items.Clear();

      //list mode
      grdUpdate.ListViewMode();
      grdUpdate.View = View.Details;

      //Column
      grdUpdate.xCollumnAdd(viewColUpd);

      grdUpdate.FullRowSelect = true;
      // The check state of each row is what btnDownLoad_Click reads to decide what to download.
      grdUpdate.CheckBoxes = true;
    }

    //-------------------------
    #endregion "Init"

    #region "Load Datas"
    //-------------------------

    private void UpdateListRequest()
    {
      // Asks clsDataUtilHTTP for the update list and adds one grid row per entry, marking missing
      // or unusable values with a red cell.
      sBarInfoAction.Text = "Loading Info";

      // load from Server
      clsDataUtilHTTP DataHTTP = new clsDataUtilHTTP();
      // Fills DataHTTP.lstUpdate; the call blocks until it returns.
      DataHTTP.TestUpd();

      sBarInfoAction.Text = "Select Downloads";

      // An empty list leaves the grid with columns but no rows, and the status label still reads
      // "Select Downloads".
      if (DataHTTP.lstUpdate.Count == 0)
      {
        // Error
        return;
      }

      foreach (typeUpdateEntry tUpdEntry in DataHTTP.lstUpdate)
      {
        // Row is created by the grid, so its subitem count follows the columns added in GridInit.
        ListViewItem tRowView = grdUpdate.xNewEmptyRow();

        //Data Row
        tRowView.Tag = tUpdEntry;
        // Without this, the per-cell BackColor set below would be ignored and the whole row would
        // use the item style.
        tRowView.UseItemStyleForSubItems = false;

        //Type
        switch (tUpdEntry.eType)
        {
          // Entry types not named here leave the Type cell empty but still get a row.
          case typeUpdateEntry.enumUpdType.SysUpd:      tRowView.SubItems[1].Text = "System Update"; break;
          case typeUpdateEntry.enumUpdType.SysIcon:
          case typeUpdateEntry.enumUpdType.ImgLoco:
          case typeUpdateEntry.enumUpdType.ImgAcc:
          case typeUpdateEntry.enumUpdType.LngData:     tRowView.SubItems[1].Text = "Library"; break;
          case typeUpdateEntry.enumUpdType.ZSA2Prg:     tRowView.SubItems[1].Text = "ZSA Update"; break;
          case typeUpdateEntry.enumUpdType.ZSA2Dat:     tRowView.SubItems[1].Text = "ZSA Daten"; break;
        }
        tRowView.SubItems[2].Text = tUpdEntry.strName;

        tRowView.SubItems[3].Text = tUpdEntry.strBuild;
        tRowView.SubItems[4].Text = tUpdEntry.strDate;

        tRowView.SubItems[5].Text = tUpdEntry.strLink;
        // A link of 0 or 1 characters is treated as missing.
        if (tUpdEntry.strLink.Length < 2)
        {
          tRowView.SubItems[5].BackColor = Color.Red;
        }

        //build lokal file path und name
        string strTarget;
        // With no configured folder, IsInsideFolder checks against the current directory and the
        // shown path is just the file name.
        strTarget = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.UpdSysPath);
        if ((strTarget == string.Empty) || (tUpdEntry.strFile.Length < 2))
        {
          // Missing File or LocalPath
          tRowView.SubItems[6].BackColor = Color.Red;
        }
        // The row is still added when this check fails; only the Local cell turns red, and the
        // download methods repeat the check before writing.
        if (!IsInsideFolder(strTarget, tUpdEntry.strFile))
        {
          // File name leaves the local update folder
          tRowView.SubItems[6].BackColor = Color.Red;
        }
        strTarget = Path.Combine(strTarget,tUpdEntry.strFile);
        tRowView.SubItems[6].Text = strTarget;

        // Add to Grid
        grdUpdate.Items.Add(tRowView);
      }
    }

    //-------------------------
    #endregion // Load Datas

    #region "Event Section"
    //-------------------------

    private void btnCancel_Click(object sender, EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Handles every checked row in grid order, one download after another; a failed download only
    /// changes the status text, so later rows still run.
    /// </summary>
    private void btnDownLoad_Click(object sender, EventArgs e)
    {
      //Foreach Row
      foreach (ListViewItem tItem in grdUpdate.Items)
      {
        if (tItem.Checked == true)
        {
          // Tag was set to the typeUpdateEntry when the row was built in UpdateListRequest.
          typeUpdateEntry tUpdEntry = (typeUpdateEntry)tItem.Tag;
          switch(tUpdEntry.eType)
          {
            case typeUpdateEntry.enumUpdType.SysUpd:      DownLoadSysUpd(tUpdEntry); break;
            case typeUpdateEntry.enumUpdType.SysIcon:
            case typeUpdateEntry.enumUpdType.ImgLoco:
            case typeUpdateEntry.enumUpdType.ImgAcc:
            case typeUpdateEntry.enumUpdType.LngData:     DownLoadLibraries(tUpdEntry); break;
            // Program and data packages share one download path; only the Type label in the grid
            // differs.
            case typeUpdateEntry.enumUpdType.ZSA2Prg:     DownLoadZSA2Update(tUpdEntry); break;
            case typeUpdateEntry.enumUpdType.ZSA2Dat:     DownLoadZSA2Update(tUpdEntry); break;
          }
        }
      }

    }

    /// <summary>
    /// Downloads a system update file; errors are shown only in the status label, with no log
    /// entries and no check for an empty local folder.
    /// </summary>
    private void DownLoadSysUpd(typeUpdateEntry _tUpdItem)
    {
      if (_tUpdItem.strFile.Length < 2)
      {
        return;
      }

      //Build Local Target
      string strLocalFileName;
      string strBasePath;
      string strLocalPath;
      string strRemotePath;
      string strServerPath;

      strLocalFileName = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.UpdSysPath);
      // Rejects names such as "..\x.exe" that would resolve outside the update folder, before any
      // network access.
      if (!IsInsideFolder(strLocalFileName, _tUpdItem.strFile))
      {
        sBarInfoAction.Text = "Download Error: Invalid File Name " + _tUpdItem.strFile;
        return;
      }
      strLocalFileName = Path.Combine(strLocalFileName, _tUpdItem.strFile);
      sBarInfoAction.Text = "Download: " + strLocalFileName;

      //build Target
      clsZSysAppDataGlobal.gConfig.FtpAccessGet(out strBasePath, out strLocalPath, out strRemotePath);
      // Server path is the configured remote path joined with the same file name used locally.
      strServerPath = Path.Combine(strRemotePath, _tUpdItem.strFile);

      // The cast throws outside the try block if the combined string does not use the ftp scheme.
      FtpWebRequest tFtpRequest = (FtpWebRequest)WebRequest.Create(strServerPath);
      tFtpRequest.KeepAlive = true;
      tFtpRequest.UsePassive = true;
      tFtpRequest.UseBinary = true;
      // Requests explicit TLS on the FTP control and data connections.
      tFtpRequest.EnableSsl = true;
      tFtpRequest.Method = WebRequestMethods.Ftp.DownloadFile;
      // The first two values returned by FtpAccessGet are passed as user name and password.
      tFtpRequest.Credentials = new NetworkCredential(strBasePath, strLocalPath);
      try
      {
        Stream tFtpStream;
        tFtpStream = tFtpRequest.GetResponse().GetResponseStream();
        // File.Create replaces any existing file of that name; it runs only after the server has
        // answered, so a failed request leaves the old file in place.
        using (Stream tFileStream = File.Create(strLocalFileName))
        {
          tFtpStream.CopyTo(tFileStream);
        }
        // Closing the response stream ends the download.
        tFtpStream.Close();
        sBarInfoAction.Text = "Download Done";
      }
      catch (Exception ex)
      {
        // Shows the full exception text, stack trace included, in the status bar.
        sBarInfoAction.Text = "Download Error: " + ex.ToString();
      }

    }


    /// <summary>
    /// Downloads icon, image and language data files; it logs start, result and both paths, and
    /// uses bErrorFlag to choose the final status text.
    /// </summary>
    private void DownLoadLibraries(typeUpdateEntry _tUpdItem)
    {

      string strBasePath;
      string strLocalPath;
      string strRemotePath;
      string strLocalFileName;
      string strServerPath;
      bool bErrorFlag = false;
      
      clsZSysAppDataGlobal.gLog.AppLogWrite("FTP DownLoad: Start " + _tUpdItem.strName);

      strLocalFileName = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.UpdSysPath);

      //error
      if ((strLocalFileName == string.Empty) || (_tUpdItem.strFile.Length < 2))
      {
        //Local File Path Missing
        clsZSysAppDataGlobal.gLog.AppLogWrite("FTP DownLoad: Missing Local Path");
        // Unlike the other checks here, this one stops the flow with a message box.
        MessageBox.Show("FTP DownLoad: Missing Local Path");
        return;
      }
      if (!IsInsideFolder(strLocalFileName, _tUpdItem.strFile))
      {
        clsZSysAppDataGlobal.gLog.AppLogWrite("FTP DownLoad: Invalid File Name " + _tUpdItem.strFile);
        sBarInfoAction.Text = "Download Error";
        return;
      }
      strLocalFileName = Path.Combine(strLocalFileName, _tUpdItem.strFile);
      sBarInfoAction.Text = "Download: " + strLocalFileName;

      //build Target
      clsZSysAppDataGlobal.gConfig.FtpAccessGet(out strBasePath, out strLocalPath, out strRemotePath);
      strServerPath = Path.Combine(strRemotePath, _tUpdItem.strFile);

      FtpWebRequest tFtpRequest = (FtpWebRequest)WebRequest.Create(strServerPath);
      tFtpRequest.KeepAlive = true;
      tFtpRequest.UsePassive = true;
      tFtpRequest.UseBinary = true;
      tFtpRequest.EnableSsl = true;
      tFtpRequest.Method = WebRequestMethods.Ftp.DownloadFile;
      tFtpRequest.Credentials = new NetworkCredential(strBasePath, strLocalPath);
      try
      {
        Stream tFtpStream;
        tFtpStream = tFtpRequest.GetResponse().GetResponseStream();
        using (Stream tFileStream = File.Create(strLocalFileName))
        {
          tFtpStream.CopyTo(tFileStream);
        }
        tFtpStream.Close();
      }
      catch (Exception ex)
      {
        // The server and local paths are logged so a failed transfer can be traced.
        clsZSysAppDataGlobal.gLog.AppLogWrite("FTP DownLoad Error: " + ex.ToString());
        clsZSysAppDataGlobal.gLog.AppLogWrite("ServerFile: " + strServerPath);
        clsZSysAppDataGlobal.gLog.AppLogWrite("LocalFile:  " + strLocalFileName);
        bErrorFlag = true;
      }

      //result
      if (bErrorFlag == true)
      {
        sBarInfoAction.Text = "Download Error";
      }
      else
      {
        clsZSysAppDataGlobal.gLog.AppLogWrite("FTP DownLoad: Done");
        clsZSysAppDataGlobal.gLog.AppLogWrite("ServerFile: " + strServerPath);
        clsZSysAppDataGlobal.gLog.AppLogWrite("LocalFile:  " + strLocalFileName);
        sBarInfoAction.Text = "Download Done";
      }

    }

    /// <summary>
    /// Downloads ZSA program and data packages; same flow as DownLoadLibraries, but a too-short
    /// file name returns silently before any logging.
    /// </summary>
    private void DownLoadZSA2Update(typeUpdateEntry _tUpdItem)
    {
      if (_tUpdItem.strFile.Length < 2)
      {
        //error
        return;
      }

      string strBasePath;
      string strLocalPath;
      string strRemotePath;
      string strLocalFileName;
      string strServerPath;
      bool bErrorFlag = false;

      strLocalFileName = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.UpdSysPath);

      //error
      if (strLocalFileName == string.Empty)
      {
        //Local File Path Missing
        clsZSysAppDataGlobal.gLog.AppLogWrite("FTP DownLoad: Missing Local Path");
        // Only an empty configured folder gets this message box; a bad file name is reported in
        // the status bar instead.
        MessageBox.Show("No Local Path defined");
        return;
      }
      if (!IsInsideFolder(strLocalFileName, _tUpdItem.strFile))
      {
        clsZSysAppDataGlobal.gLog.AppLogWrite("FTP DownLoad: Invalid File Name " + _tUpdItem.strFile);
        sBarInfoAction.Text = "Download Error";
        return;
      }
      strLocalFileName = Path.Combine(strLocalFileName, _tUpdItem.strFile);
      sBarInfoAction.Text = "Download: " + strLocalFileName;

      //build Target
      clsZSysAppDataGlobal.gConfig.FtpAccessGet(out strBasePath, out strLocalPath, out strRemotePath);
      strServerPath = Path.Combine(strRemotePath, _tUpdItem.strFile);

      FtpWebRequest tFtpRequest = (FtpWebRequest)WebRequest.Create(strServerPath);
      tFtpRequest.KeepAlive = true;
      tFtpRequest.UsePassive = true;
      tFtpRequest.UseBinary = true;
      tFtpRequest.EnableSsl = true;
      tFtpRequest.Method = WebRequestMethods.Ftp.DownloadFile;
      tFtpRequest.Credentials = new NetworkCredential(strBasePath, strLocalPath);
      try
      {
        Stream tFtpStream;
        tFtpStream = tFtpRequest.GetResponse().GetResponseStream();
        using (Stream tFileStream = File.Create(strLocalFileName))
        {
          tFtpStream.CopyTo(tFileStream);
        }
        tFtpStream.Close();
      }
      catch (Exception ex)
      {
        clsZSysAppDataGlobal.gLog.AppLogWrite("FTP DownLoad Error: " + ex.ToString());
        clsZSysAppDataGlobal.gLog.AppLogWrite("ServerFile: " + strServerPath);
        clsZSysAppDataGlobal.gLog.AppLogWrite("LocalFile:  " + strLocalFileName);
        bErrorFlag = true;
      }

      //result
      if (bErrorFlag == true)
      {
        sBarInfoAction.Text = "Download Error";
      }
      else
      {
        clsZSysAppDataGlobal.gLog.AppLogWrite("FTP DownLoad: Done");
        clsZSysAppDataGlobal.gLog.AppLogWrite("ServerFile: " + strServerPath);
        clsZSysAppDataGlobal.gLog.AppLogWrite("LocalFile:  " + strLocalFileName);
        sBarInfoAction.Text = "Download Done";
      }

    }


    /// <summary>
    /// Returns true only if _strFile, joined onto _strBase and normalized, lies under _strBase.
    /// Example: base "C:\Upd" gives prefix "C:\Upd\"; "a\b.zip" becomes "C:\Upd\a\b.zip" and
    /// passes, while "..\x.exe" becomes "C:\x.exe" and fails.
    /// </summary>
    private static bool IsInsideFolder(string _strBase, string _strFile)
    {
      try
      {
        // An empty or null base is resolved against the current directory.
        string strBaseFull = Path.GetFullPath(string.IsNullOrEmpty(_strBase) ? "." : _strBase);
        // A rooted _strFile replaces the base in Path.Combine, so it passes only if it already
        // lies under the base.
        string strFull = Path.GetFullPath(Path.Combine(strBaseFull, _strFile));
        // The trailing separator keeps a sibling such as "C:\Update" from matching the base
        // "C:\Upd".
        string strPrefix = Path.EndsInDirectorySeparator(strBaseFull) ? strBaseFull : strBaseFull + Path.DirectorySeparatorChar;
        // Case is ignored because Windows file names are not case sensitive.
        return strFull.StartsWith(strPrefix, StringComparison.OrdinalIgnoreCase);
      }
      catch (Exception)
      {
        // Any path error, such as a null file name or invalid path characters, counts as outside
        // the folder.
        return false;
      }
    }

    //-------------------------
    #endregion // Event Section

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // components holds designer-created components that need disposal; it is only disposed on an
      // explicit Dispose call.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager tRes = new ComponentResourceManager(typeof(ZSAppDlgUpdate));
      this.sBarDialog = new System.Windows.Forms.StatusStrip();
      this.sBarInfoAction = new System.Windows.Forms.ToolStripStatusLabel();
      this.sBarProgressDownLoad = new System.Windows.Forms.ToolStripProgressBar();
      this.layoutDialog= new TableLayoutPanel();
      this.btnCancel = new System.Windows.Forms.Button();
      this.btnDownLoad = new System.Windows.Forms.Button();
      this.grdUpdate = new Lib5GUI.xView();
      this.sBarDialog.SuspendLayout();
      this.layoutDialog.SuspendLayout();
      this.SuspendLayout();
      // 
      // sBarDialog
      // 
      this.sBarDialog.Font = new System.Drawing.Font("Tahoma", 10F);
      this.sBarDialog.ImageScalingSize = new System.Drawing.Size(24, 24);
      this.sBarDialog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sBarInfoAction,
            this.sBarProgressDownLoad});
      this.sBarDialog.Location = new System.Drawing.Point(0, 698);
      this.sBarDialog.Name = "sBarDialog";
      this.sBarDialog.Size = new System.Drawing.Size(1859, 31);
      this.sBarDialog.TabIndex = 0;
      this.sBarDialog.Text = "statusStrip1";
      // 
      // sBarInfoAction
      // 
      this.sBarInfoAction.AutoSize = false;
      this.sBarInfoAction.Name = "sBarInfoAction";
      this.sBarInfoAction.Size = new System.Drawing.Size(800, 24);
      this.sBarInfoAction.Text = "Waiting";
      // 
      // sBarProgressDownLoad
      // 
      this.sBarProgressDownLoad.AutoSize = false;
      this.sBarProgressDownLoad.Name = "sBarProgressDownLoad";
      this.sBarProgressDownLoad.Size = new System.Drawing.Size(400, 23);
      // 
      // layoutDialog
      //
      layoutDialog.ColumnCount = 2;
      layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
      layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
      layoutDialog.Controls.Add(this.btnCancel, 0, 1);
      layoutDialog.Controls.Add(this.btnDownLoad, 1, 1);
      layoutDialog.Controls.Add(this.grdUpdate, 0, 0);
      layoutDialog.Dock = DockStyle.Fill;
      layoutDialog.Location = new Point(0, 0);
      layoutDialog.Name = "layoutDialog";
      layoutDialog.RowCount = 2;
      layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 59F));
      layoutDialog.Size = new Size(1859, 698);
      layoutDialog.TabIndex = 1;
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      this.btnCancel.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnCancel.ForeColor = System.Drawing.Color.Red;
      this.btnCancel.Location = new System.Drawing.Point(3, 642);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(180, 53);
      this.btnCancel.TabIndex = 0;
      this.btnCancel.Text = "Ab&bruch";
      this.btnCancel.UseVisualStyleBackColor = true;
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // btnDownLoad
      // 
      this.btnDownLoad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.btnDownLoad.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnDownLoad.ForeColor = System.Drawing.Color.Black;
      this.btnDownLoad.Location = new System.Drawing.Point(1676, 642);
      this.btnDownLoad.Name = "btnDownLoad";
      this.btnDownLoad.Size = new System.Drawing.Size(180, 53);
      this.btnDownLoad.TabIndex = 1;
      this.btnDownLoad.Text = "Download";
      this.btnDownLoad.UseVisualStyleBackColor = true;
      this.btnDownLoad.Click += new System.EventHandler(this.btnDownLoad_Click);
      // 
      // grdUpdate
      // 
      this.grdUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.grdUpdate.Dock = DockStyle.Fill;
      this.layoutDialog.SetColumnSpan(this.grdUpdate, 2);
      this.grdUpdate.ForeColor = System.Drawing.Color.White;
      this.grdUpdate.GridLines = true;
      this.grdUpdate.Location = new System.Drawing.Point(3, 3);
      this.grdUpdate.Name = "grdUpdate";
      this.grdUpdate.Size = new System.Drawing.Size(1853, 633);
      this.grdUpdate.TabIndex = 2;
      this.grdUpdate.UseCompatibleStateImageBehavior = false;
      this.grdUpdate.View = System.Windows.Forms.View.Details;
      // 
      // ZSAppDlgUpdate
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.ClientSize = new System.Drawing.Size(1859, 729);
      this.Controls.Add(this.layoutDialog);
      this.Controls.Add(this.sBarDialog);
      this.Font = new System.Drawing.Font("Tahoma", 10F);
      this.ForeColor = System.Drawing.Color.White;
      this.Icon = ((System.Drawing.Icon)(tRes.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ZSAppDlgUpdate";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "LANRITRA Updater";
      this.sBarDialog.ResumeLayout(false);
      this.sBarDialog.PerformLayout();
      this.layoutDialog.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    /// <summary>
    /// Controls created in InitializeComponent; the grid fills the first layout row across both
    /// columns, and the buttons share the fixed 59 pixel second row.
    /// </summary>
    private StatusStrip sBarDialog;
    private TableLayoutPanel layoutDialog;
    private Button btnCancel;
    private Button btnDownLoad;
    private xView grdUpdate;
    private ToolStripStatusLabel sBarInfoAction;
    private ToolStripProgressBar sBarProgressDownLoad;
  }
}
