/*
 * Shows an export dialog that prefills a spreadsheet folder and a .zsc folder from the stored
 * config paths. Each export's checkbox is ticked only when its stored path exists, and FTP upload
 * is ticked by default. On Export, every filled path/file pair is written back to config and saved
 * once. The ticked jobs then run in the order spreadsheet, .zsc, FTP, and the dialog closes with
 * OK. Both file exports report progress in the status bar of the open form named "ZSysAppDlg".
 */
namespace LANRITRA.Dlg.DataGUI.Dlg.DataLocoImgList;

using Lib5GUI;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

/// <summary>
/// Export dialog that writes the library as a spreadsheet and as a MX32/MX33 file and uploads the
/// library file over FTP, each only when its checkbox is ticked.
/// </summary>
public class DlgLocoImgEditExport : Form
{
    private System.ComponentModel.IContainer components = null;

    public DlgLocoImgEditExport()
    {
        InitializeComponent();

        //Excel
        var sPathXls = Data.clsZSysAppDataGlobal.gConfig.PathFileGet(Data.clsZSysAppDataConfig.enumPathFile.ImgLocoXLS);
        // An empty stored path leaves the folder blank and unticks Excel. Otherwise only the
        // folder part is shown, because the file name is generated fresh on the next step.
        if (sPathXls == string.Empty)
        {
            fldXlsPath.xValueSet(string.Empty);
            chkExcel.Checked = false;
        }
        else
        {
            fldXlsPath.xValueSet(Path.GetDirectoryName(sPathXls));
            chkExcel.Checked = true;
        }
        // Builds "RollingStock-<library name>, yyyy-MM-dd HH-mm-ss". The time uses hyphens because
        // colons are not allowed in Windows file names.
        fldXlsFile.xValueSet("RollingStock-"+Data.clsZSysAppDataGlobal.gLocoImg.sName + ", "+DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss"));
        //MX32+MX33
        var sPathZs3 = Data.clsZSysAppDataGlobal.gConfig.PathFileGet(Data.clsZSysAppDataConfig.enumPathFile.ImgLocoZSC);
        if (sPathZs3 == string.Empty)
        {
            fldZs3TxtPath.xValueSet(string.Empty);
            chkZs300.Checked = false;
        }
        else
        {
            // Only the folder is restored; the .zsc file name field starts empty and has to be
            // typed.
            fldZs3TxtPath.xValueSet(Path.GetDirectoryName(sPathZs3));
            chkZs300.Checked = true;
        }

        // Ticked on every open, whatever the config holds.
        chkUpLoadFTP.Checked = true;
    }

    private void btnXlsPath_Click(object sender, EventArgs e)
    {
        FolderBrowserDialog dlg = new FolderBrowserDialog();
        // The browser opens at the folder currently shown in the field.
        dlg.InitialDirectory = fldXlsPath.Text;
        if (dlg.ShowDialog() == DialogResult.OK) fldXlsPath.xValueSet(dlg.SelectedPath);
    }
    private void btnZs300Path_Click(object sender, EventArgs e)
    {
        FolderBrowserDialog dlg = new FolderBrowserDialog();
        dlg.InitialDirectory = fldZs3TxtPath.Text;
        if (dlg.ShowDialog() == DialogResult.OK) fldZs3TxtPath.xValueSet(dlg.SelectedPath);
    }
    /// <summary>
    /// Appends ".zsc" while the text has no extension and puts the caret back at the old end, so
    /// typing goes in before the extension. Typing "a" into an empty field gives "a.zsc" with the
    /// caret after "a". Setting Text raises this event again, but the text now has an extension, so
    /// nothing more changes.
    /// </summary>
    private void fldZs3TxtFile_TextChanged(object sender, EventArgs e)
    {
        var sFile = fldZs3TxtFile.Text;
        var Pos = sFile.Length;

        if (System.IO.Path.GetExtension(sFile) == string.Empty)
        {
            sFile += ".zsc";
            fldZs3TxtFile.Text = sFile;
            fldZs3TxtFile.SelectionStart = Pos;
            fldZs3TxtFile.SelectionLength = 0;
        }
    }
    /// <summary>
    /// Applies the same rule when focus leaves the field, without touching the caret.
    /// </summary>
    private void fldZs3TxtFile_Leave(object sender, EventArgs e)
    {
        var sFile = fldZs3TxtFile.Text;
        if (System.IO.Path.GetExtension(sFile) == string.Empty)
        {
            sFile += ".zsc";
            fldZs3TxtFile.Text = sFile;
        }
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }

    private void btnExport_Click(object sender, EventArgs e)
    {
        //Alle Pfad merken
        var bSave = false;
        // Paths are stored whenever both parts are filled, even if that export is unticked.
        if (fldXlsPath.Text.Length > 0 && fldXlsFile.Text.Length > 0)
        {
            Data.clsZSysAppDataGlobal.gConfig.PathFileSet(Data.clsZSysAppDataConfig.enumPathFile.ImgLocoXLS, System.IO.Path.Combine(fldXlsPath.Text, fldXlsFile.Text));
            bSave = true;
        }
        if (fldZs3TxtPath.Text.Length > 0 && fldZs3TxtFile.Text.Length > 0)
        {
            Data.clsZSysAppDataGlobal.gConfig.PathFileSet(Data.clsZSysAppDataConfig.enumPathFile.ImgLocoZSC ,System.IO.Path.Combine(fldZs3TxtPath.Text, fldZs3TxtFile.Text));
            bSave = true;
        }
        // Config is written at most once, however many paths changed.
        if (bSave) Data.clsZSysAppDataGlobal.gConfig.Save();

        if (chkExcel.Checked) ExportXLS();
        if (chkZs300.Checked) ExportZSC();
        if (chkUpLoadFTP.Checked) ExportFTP();

        DialogResult = DialogResult.OK;
        Close();
    }

    void ExportXLS()
    {
        // With an empty folder or file name, only this export is skipped after the message. The
        // later exports and the OK close still run.
        if(fldXlsPath.Text.Length == 0 || fldXlsFile.Text.Length == 0)
        {
            System.Windows.Forms.MessageBox.Show("Excel Pfad oder File 'leer', Aufbereitung unmöglich");
            return;
        }
        var MainDlg = Application.OpenForms["ZSysAppDlg"] as MainForm;
        // The save runs synchronously, so the wait cursor covers its whole duration.
        Application.UseWaitCursor = true;
        MainDlg.UpdateSBarInfo1("Exporting");
        Data.clsZSysAppDataGlobal.gLocoImg.SaveXls(Path.Combine(fldXlsPath.Text, fldXlsFile.Text), MainDlg);
        MainDlg.UpdateSBarInfo1("Export Done");
        Application.UseWaitCursor = false;
    }
    void ExportZSC()
    {
        if (fldZs3TxtPath.Text.Length == 0 || fldZs3TxtFile.Text.Length == 0)
        {
            System.Windows.Forms.MessageBox.Show("MX32/MX33 Pfad oder File 'leer', Aufbereitung unmöglich");
            return;
        }
        var strPathFile = Path.Combine(fldZs3TxtPath.Text, fldZs3TxtFile.Text);
        var MainDlg = Application.OpenForms["ZSysAppDlg"] as MainForm;
        Application.UseWaitCursor = true;
        MainDlg.UpdateSBarInfo1("Exporting");
        Data.clsZSysAppDataGlobal.gLocoImg.SaveZSC(MainDlg, strPathFile);
        MainDlg.UpdateSBarInfo1("Export Done");
        Application.UseWaitCursor = false;
    }
    void ExportFTP()
    {
        // Repeats the checkbox test that btnExport_Click already made before calling this method.
        if (!chkUpLoadFTP.Checked) return;

        // The FTP root, user and password are those of App Config > Verbindung, as FTP-UpLoad takes them.
        Data.clsZSysAppDataGlobal.gConfig.FtpAccessGet(out string strUser, out string strPass, out string strRoot);
        // The remote target is the configured FTP root combined with the library's file name. The
        // local source is the library's full path, strPathFile.
        var strFile = Path.Combine(strRoot, Data.clsZSysAppDataGlobal.gLocoImg.strFile);
        System.Net.WebClient webClient = new LANRITRA.Util.ZSysAppUtilFtpClient();
        webClient.Credentials = new System.Net.NetworkCredential(strUser, strPass);
        webClient.UploadFile(strFile, Data.clsZSysAppDataGlobal.gLocoImg.strPathFile);

        return;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) components.Dispose();
        base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// The grid's rows 0–1 hold the spreadsheet folder and file, rows 2–3 the .zsc folder and file,
    /// row 4 the FTP box, row 5 the WEB box and row 6 the buttons. btnSysPath is wired to the .zsc
    /// folder browser.
    /// </summary>
    private void InitializeComponent()
    {
        sBar = new StatusStrip();
        sBarInfo = new ToolStripStatusLabel();
        sBarProgress = new ToolStripProgressBar();
        chkUpLoadWEB = new xCheckBox();
        chkUpLoadFTP = new xCheckBox();
        btnSysPath = new Button();
        layoutDialog = new TableLayoutPanel();
        lblXlsPath = new xLabel();
        btnXlsPath = new Button();
        fldXlsPath = new xEditField();
        fldXlsFile = new xEditField();
        lblXlsFile = new xLabel();
        pnlButtons = new Panel();
        btnCancel = new Button();
        btnExport = new Button();
        chkExcel = new xCheckBox();
        chkZs300 = new xCheckBox();
        lblSysPath = new xLabel();
        lblSysFile = new xLabel();
        fldZs3TxtPath = new xEditField();
        fldZs3TxtFile = new xEditField();
        sBar.SuspendLayout();
        layoutDialog.SuspendLayout();
        pnlButtons.SuspendLayout();
        SuspendLayout();
        // 
        // sBar
        // 
        sBar.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        sBar.ImageScalingSize = new Size(24, 24);
        sBar.Items.AddRange(new ToolStripItem[] { sBarInfo, sBarProgress });
        sBar.Location = new Point(0, 344);
        sBar.Name = "sBar";
        sBar.Size = new Size(1493, 28);
        sBar.TabIndex = 0;
        sBar.Text = "statusStrip1";
        // 
        // sBarInfo
        // 
        sBarInfo.AutoSize = false;
        sBarInfo.Name = "sBarInfo";
        sBarInfo.Size = new Size(300, 21);
        // 
        // sBarProgress
        // 
        sBarProgress.Name = "sBarProgress";
        sBarProgress.Size = new Size(500, 20);
        // 
        // chkUpLoadWEB
        // 
        chkUpLoadWEB.AutoSize = true;
        chkUpLoadWEB.CheckAlign = ContentAlignment.MiddleRight;
        layoutDialog.SetColumnSpan(chkUpLoadWEB, 2);
        chkUpLoadWEB.Dock = DockStyle.Fill;
        chkUpLoadWEB.Location = new Point(3, 193);
        chkUpLoadWEB.Name = "chkUpLoadWEB";
        chkUpLoadWEB.Padding = new Padding(0, 0, 4, 0);
        chkUpLoadWEB.Size = new Size(247, 32);
        chkUpLoadWEB.TabIndex = 41;
        chkUpLoadWEB.Text = "Upload WEB:";
        chkUpLoadWEB.TextAlign = ContentAlignment.MiddleRight;
        chkUpLoadWEB.UseVisualStyleBackColor = true;
        chkUpLoadWEB.xColorChecked = Color.Empty;
        chkUpLoadWEB.xColorFontChecked = Color.Empty;
        chkUpLoadWEB.xColorFontUnChecked = Color.Empty;
        chkUpLoadWEB.xColorFrameChecked = Color.Lime;
        chkUpLoadWEB.xColorUnChecked = Color.Empty;
        // 
        // chkUpLoadFTP
        // 
        chkUpLoadFTP.AutoSize = true;
        chkUpLoadFTP.CheckAlign = ContentAlignment.MiddleRight;
        layoutDialog.SetColumnSpan(chkUpLoadFTP, 2);
        chkUpLoadFTP.Dock = DockStyle.Fill;
        chkUpLoadFTP.Location = new Point(3, 155);
        chkUpLoadFTP.Name = "chkUpLoadFTP";
        chkUpLoadFTP.Padding = new Padding(0, 0, 4, 0);
        chkUpLoadFTP.Size = new Size(247, 32);
        chkUpLoadFTP.TabIndex = 40;
        chkUpLoadFTP.Text = "Upload FTP:";
        chkUpLoadFTP.TextAlign = ContentAlignment.MiddleRight;
        chkUpLoadFTP.UseVisualStyleBackColor = true;
        chkUpLoadFTP.xColorChecked = Color.Empty;
        chkUpLoadFTP.xColorFontChecked = Color.Empty;
        chkUpLoadFTP.xColorFontUnChecked = Color.Empty;
        chkUpLoadFTP.xColorFrameChecked = Color.Lime;
        chkUpLoadFTP.xColorUnChecked = Color.Empty;
        // 
        // btnSysPath
        // 
        btnSysPath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        btnSysPath.BackgroundImage = Properties.Resources.FileOpen;
        btnSysPath.BackgroundImageLayout = ImageLayout.Stretch;
        btnSysPath.Location = new Point(1438, 79);
        btnSysPath.Name = "btnSysPath";
        btnSysPath.Size = new Size(52, 32);
        btnSysPath.TabIndex = 37;
        btnSysPath.UseVisualStyleBackColor = true;
        btnSysPath.Click += btnZs300Path_Click;
        // 
        // layoutDialog
        // 
        layoutDialog.ColumnCount = 4;
        layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 156F));
        layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 97F));
        layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 58F));
        layoutDialog.Controls.Add(chkUpLoadWEB, 0, 5);
        layoutDialog.Controls.Add(chkUpLoadFTP, 0, 4);
        layoutDialog.Controls.Add(btnSysPath, 3, 2);
        layoutDialog.Controls.Add(lblXlsPath, 1, 0);
        layoutDialog.Controls.Add(btnXlsPath, 3, 0);
        layoutDialog.Controls.Add(fldXlsPath, 2, 0);
        layoutDialog.Controls.Add(fldXlsFile, 2, 1);
        layoutDialog.Controls.Add(lblXlsFile, 1, 1);
        layoutDialog.Controls.Add(pnlButtons, 0, 6);
        layoutDialog.Controls.Add(chkExcel, 0, 0);
        layoutDialog.Controls.Add(chkZs300, 0, 2);
        layoutDialog.Controls.Add(lblSysPath, 1, 2);
        layoutDialog.Controls.Add(lblSysFile, 1, 3);
        layoutDialog.Controls.Add(fldZs3TxtPath, 2, 2);
        layoutDialog.Controls.Add(fldZs3TxtFile, 2, 3);
        layoutDialog.Dock = DockStyle.Fill;
        layoutDialog.Location = new Point(0, 0);
        layoutDialog.Name = "layoutDialog";
        layoutDialog.RowCount = 7;
        layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
        layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        layoutDialog.Size = new Size(1493, 344);
        layoutDialog.TabIndex = 32;
        // 
        // lblXlsPath
        // 
        lblXlsPath.Dock = DockStyle.Fill;
        lblXlsPath.Location = new Point(159, 3);
        lblXlsPath.Margin = new Padding(3);
        lblXlsPath.Name = "lblXlsPath";
        lblXlsPath.Size = new Size(91, 32);
        lblXlsPath.TabIndex = 0;
        lblXlsPath.Text = "Pfad:";
        lblXlsPath.TextAlign = ContentAlignment.MiddleRight;
        // 
        // btnXlsPath
        // 
        btnXlsPath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        btnXlsPath.BackgroundImage = Properties.Resources.FileOpen;
        btnXlsPath.BackgroundImageLayout = ImageLayout.Stretch;
        btnXlsPath.Location = new Point(1438, 3);
        btnXlsPath.Name = "btnXlsPath";
        btnXlsPath.Size = new Size(52, 32);
        btnXlsPath.TabIndex = 30;
        btnXlsPath.UseVisualStyleBackColor = true;
        btnXlsPath.Click += btnXlsPath_Click;
        // 
        // fldXlsPath
        // 
        fldXlsPath.Dock = DockStyle.Fill;
        fldXlsPath.Location = new Point(256, 3);
        fldXlsPath.Name = "fldXlsPath";
        fldXlsPath.Size = new Size(1176, 32);
        fldXlsPath.TabIndex = 1;
        fldXlsPath.Text = "0";
        fldXlsPath.xAutoSelect = false;
        fldXlsPath.xColorActiv = Color.Empty;
        fldXlsPath.xColorBack = Color.Empty;
        fldXlsPath.xColorError = Color.Empty;
        fldXlsPath.xStatusText = null;
        fldXlsPath.xTabOnReturn = false;
        // 
        // fldXlsFile
        // 
        fldXlsFile.Location = new Point(256, 41);
        fldXlsFile.Name = "fldXlsFile";
        fldXlsFile.Size = new Size(700, 32);
        fldXlsFile.TabIndex = 3;
        fldXlsFile.Text = "0";
        fldXlsFile.xAutoSelect = false;
        fldXlsFile.xColorActiv = Color.Empty;
        fldXlsFile.xColorBack = Color.Empty;
        fldXlsFile.xColorError = Color.Empty;
        fldXlsFile.xStatusText = null;
        fldXlsFile.xTabOnReturn = false;
        // 
        // lblXlsFile
        // 
        lblXlsFile.Dock = DockStyle.Fill;
        lblXlsFile.Location = new Point(159, 41);
        lblXlsFile.Margin = new Padding(3);
        lblXlsFile.Name = "lblXlsFile";
        lblXlsFile.Size = new Size(91, 32);
        lblXlsFile.TabIndex = 2;
        lblXlsFile.Text = "File:";
        lblXlsFile.TextAlign = ContentAlignment.MiddleRight;
        // 
        // pnlButtons
        // 
        layoutDialog.SetColumnSpan(pnlButtons, 4);
        pnlButtons.Controls.Add(btnCancel);
        pnlButtons.Controls.Add(btnExport);
        pnlButtons.Dock = DockStyle.Fill;
        pnlButtons.Location = new Point(3, 231);
        pnlButtons.Name = "pnlButtons";
        pnlButtons.Size = new Size(1487, 110);
        pnlButtons.TabIndex = 31;
        // 
        // btnCancel
        // 
        btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnCancel.ForeColor = Color.Red;
        btnCancel.Location = new Point(3, 64);
        btnCancel.Name = "btnCancel";
        btnCancel.Size = new Size(112, 43);
        btnCancel.TabIndex = 6;
        btnCancel.Text = "Cancel";
        btnCancel.UseVisualStyleBackColor = true;
        btnCancel.Click += btnCancel_Click;
        // 
        // btnExport
        // 
        btnExport.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        btnExport.ForeColor = Color.Lime;
        btnExport.Location = new Point(1366, 64);
        btnExport.Name = "btnExport";
        btnExport.Size = new Size(112, 43);
        btnExport.TabIndex = 4;
        btnExport.Text = "Export";
        btnExport.UseVisualStyleBackColor = true;
        btnExport.Click += btnExport_Click;
        // 
        // chkExcel
        // 
        chkExcel.AutoSize = true;
        chkExcel.CheckAlign = ContentAlignment.MiddleRight;
        chkExcel.Dock = DockStyle.Fill;
        chkExcel.Location = new Point(3, 3);
        chkExcel.Name = "chkExcel";
        chkExcel.Padding = new Padding(0, 0, 4, 0);
        chkExcel.Size = new Size(150, 32);
        chkExcel.TabIndex = 32;
        chkExcel.Text = "Excel:";
        chkExcel.TextAlign = ContentAlignment.MiddleRight;
        chkExcel.UseVisualStyleBackColor = true;
        chkExcel.xColorChecked = Color.Empty;
        chkExcel.xColorFontChecked = Color.Empty;
        chkExcel.xColorFontUnChecked = Color.Empty;
        chkExcel.xColorFrameChecked = Color.Lime;
        chkExcel.xColorUnChecked = Color.Empty;
        // 
        // chkZs300
        // 
        chkZs300.AutoSize = true;
        chkZs300.CheckAlign = ContentAlignment.MiddleRight;
        chkZs300.Dock = DockStyle.Fill;
        chkZs300.Location = new Point(3, 79);
        chkZs300.Name = "chkZs300";
        chkZs300.Padding = new Padding(0, 0, 4, 0);
        chkZs300.Size = new Size(150, 32);
        chkZs300.TabIndex = 33;
        chkZs300.Text = "MX32/MX33:";
        chkZs300.TextAlign = ContentAlignment.MiddleRight;
        chkZs300.UseVisualStyleBackColor = true;
        chkZs300.xColorChecked = Color.Empty;
        chkZs300.xColorFontUnChecked = Color.Empty;
        chkZs300.xColorFrameChecked = Color.Lime;
        chkZs300.xColorUnChecked = Color.Empty;
        // 
        // lblSysPath
        // 
        lblSysPath.AutoSize = true;
        lblSysPath.Dock = DockStyle.Fill;
        lblSysPath.Location = new Point(159, 79);
        lblSysPath.Margin = new Padding(3);
        lblSysPath.Name = "lblSysPath";
        lblSysPath.Size = new Size(91, 32);
        lblSysPath.TabIndex = 35;
        lblSysPath.Text = "Pfad:";
        lblSysPath.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblSysFile
        // 
        lblSysFile.AutoSize = true;
        lblSysFile.Dock = DockStyle.Fill;
        lblSysFile.Location = new Point(159, 117);
        lblSysFile.Margin = new Padding(3);
        lblSysFile.Name = "lblSysFile";
        lblSysFile.Size = new Size(91, 32);
        lblSysFile.TabIndex = 36;
        lblSysFile.Text = "File:";
        lblSysFile.TextAlign = ContentAlignment.MiddleRight;
        // 
        // fldZs3TxtPath
        // 
        fldZs3TxtPath.Dock = DockStyle.Fill;
        fldZs3TxtPath.Location = new Point(256, 79);
        fldZs3TxtPath.Name = "fldZs3TxtPath";
        fldZs3TxtPath.Size = new Size(1176, 32);
        fldZs3TxtPath.TabIndex = 38;
        fldZs3TxtPath.xAutoSelect = false;
        fldZs3TxtPath.xColorActiv = Color.Empty;
        fldZs3TxtPath.xColorBack = Color.Empty;
        fldZs3TxtPath.xColorError = Color.Empty;
        fldZs3TxtPath.xStatusText = null;
        fldZs3TxtPath.xTabOnReturn = false;
        // 
        // fldZs3TxtFile
        // 
        fldZs3TxtFile.Location = new Point(256, 117);
        fldZs3TxtFile.Name = "fldZs3TxtFile";
        fldZs3TxtFile.Size = new Size(700, 32);
        fldZs3TxtFile.TabIndex = 39;
        fldZs3TxtFile.xAutoSelect = false;
        fldZs3TxtFile.xColorActiv = Color.Empty;
        fldZs3TxtFile.xColorBack = Color.Empty;
        fldZs3TxtFile.xColorError = Color.Empty;
        fldZs3TxtFile.xStatusText = null;
        fldZs3TxtFile.xTabOnReturn = false;
        fldZs3TxtFile.TextChanged += fldZs3TxtFile_TextChanged;
        fldZs3TxtFile.Leave += fldZs3TxtFile_Leave;
        // 
        // DlgLocoImgEditExport
        // 
        AutoScaleDimensions = new SizeF(11F, 24F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.FromArgb(64, 64, 64);
        ClientSize = new Size(1493, 372);
        ControlBox = false;
        Controls.Add(layoutDialog);
        Controls.Add(sBar);
        Font = new Font("Tahoma", 10F);
        ForeColor = Color.White;
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Name = "DlgLocoImgEditExport";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Rolling Stock Library Freigeben";
        sBar.ResumeLayout(false);
        sBar.PerformLayout();
        layoutDialog.ResumeLayout(false);
        layoutDialog.PerformLayout();
        pnlButtons.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
    private StatusStrip sBar;
    private ToolStripStatusLabel sBarInfo;
    private ToolStripProgressBar sBarProgress;
    private xCheckBox chkUpLoadWEB;
    private TableLayoutPanel layoutDialog;
    private xCheckBox chkUpLoadFTP;
    private Button btnSysPath;
    private xLabel lblXlsPath;
    private Button btnXlsPath;
    private xEditField fldXlsPath;
    private xEditField fldXlsFile;
    private xLabel lblXlsFile;
    private Panel pnlButtons;
    private Button btnCancel;
    private Button btnExport;
    private xCheckBox chkExcel;
    private xCheckBox chkZs300;
    private xLabel lblSysPath;
    private xLabel lblSysFile;
    private xEditField fldZs3TxtPath;
    private xEditField fldZs3TxtFile;
}
