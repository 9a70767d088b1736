/*
 * Reads sound data from a single ZPR file or scans a directory of them, and shows the results in
 * one grid whose columns are rebuilt for each mode. Choosing a file fills both path fields and,
 * for a .zpr extension, passes it to the global sound database's ImportZPR with ShowProgressZPR as
 * the row callback. Scanning a directory fills the global sample list through ZprImporter with
 * ShowProgressScan, then saves the samples. Each callback adds one row, so the columns must match
 * the callback that fills them.
 */
namespace LANRITRA.ConvertData;

using System;
using System.IO;
using System.Windows.Forms;
using LANRITRA.Data;
using LANRITRA.Util;
using Lib5GUI;

public partial class ZSysAppConvertZPR : Form
{
    public ZSysAppConvertZPR()
    {
        InitializeComponent();
        InitDlg();

        GridInitZPR();
    }

    #region form

    void InitDlg()
    {
        fldFileZPRZPP.Text = string.Empty;
        fldFileZSX.Text = string.Empty;

    }

    void GridInitScan()
    {
        grdSound.Clear();
        grdSound.Items.Clear();

        // The first column has zero width because every row is created with empty item text, so
        // the visible data starts in the second column.
        grdSound.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
        grdSound.xCollumnAdd("Num", "Num", 80, HorizontalAlignment.Right);
        grdSound.xCollumnAdd("File", "File", 400, HorizontalAlignment.Left);
        grdSound.xCollumnAdd("Use", "Use", 80, HorizontalAlignment.Right);
    }
    void GridInitZPR()
    {
        grdSound.Clear();
        grdSound.Items.Clear();

        grdSound.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
        grdSound.xCollumnAdd("Group", "Group", 100, HorizontalAlignment.Center);
        grdSound.xCollumnAdd("Info", "Info", 200, HorizontalAlignment.Right);
        grdSound.xCollumnAdd("Wert", "Wert", 200, HorizontalAlignment.Left);
    }
    #endregion

    #region control

    private void btnFileZPRZPP_Click(object sender, EventArgs e)
    {
        var theDialog = new OpenFileDialog()
        {
            Title = "Select ZPR/ZPP File",
            Filter = "ZPR Files (*.ZPR)|*.ZPR|XML files (*.XML)|*.XML",
            RestoreDirectory = true
        };

        theDialog.ShowDialog();

        fldFileZPRZPP.xValueSet(theDialog.FileName);
        // Only the file name is kept, not its folder; for example, C:\x\Bell.ZPR gives "Bell.zsx".
        fldFileZSX.Text = (Path.GetFileNameWithoutExtension(theDialog.FileName) + ".zsx");

        // Lowercasing lets ".ZPR" match the ".zpr" case; other extensions, such as .xml, reach the
        // default branch and nothing is imported.
        string sExt = Path.GetExtension(theDialog.FileName).ToLower();

        switch (sExt)
        {
            case ".zpr":

                ConvertZPR(theDialog.FileName);
                break;

            case ".zpp":

                ConvertZPP(theDialog.FileName);
                break;


            default:
                break;
        }
    }

    void ConvertZPR(string _sPathFile)
    {
        GridInitZPR();

        // The grid is reset before this check, so a missing file leaves an empty grid with the ZPR
        // columns.
        if (!File.Exists(_sPathFile)) return;

        clsZSysAppDataGlobal.gSoundDb.ImportZPR(_sPathFile, ShowProgressZPR);
    }
    void ConvertZPP(string _sPathFile)
    {
        GridInitZPR();
    }

    private void btnScanSamples_Click(object sender, EventArgs e)
    {
        var theDialog = new FolderBrowserDialog
        {
            Description = "Select ZPR/ZPP Directory",
        };

        // If the dialog is cancelled, the grid and the sample list stay as they were.
        if (theDialog.ShowDialog() != DialogResult.OK) return;

        GridInitScan();

        ZprImporter cScaner = new ZprImporter();
        cScaner.LoadDirectoryZPR(theDialog.SelectedPath, clsZSysAppDataGlobal.gSoundDb.lstSamples, ShowProgressScan);

        // Saving comes after the scan, so it writes the samples that the scan has just added.
        clsZSysAppDataGlobal.gSoundDb.SaveSamplesZsx();
    }

    #endregion


    void ShowProgressZPR(string _sGroup, string _sItem, string _sValue)
    {
        var lstSample = new ListViewItem("");

        lstSample.SubItems.Add(_sGroup);
        lstSample.SubItems.Add(_sItem);
        lstSample.SubItems.Add(_sValue);

        grdSound.Items.Add(lstSample);
    }
    void ShowProgressScan(uint _uNum, string _sPathFile, uint _uUse)
    {
        var lstSample = new ListViewItem("");

        lstSample.SubItems.Add(_uNum.ToString());
        lstSample.SubItems.Add(_sPathFile);
        lstSample.SubItems.Add(_uUse.ToString());

        grdSound.Items.Add(lstSample);
    }
}
