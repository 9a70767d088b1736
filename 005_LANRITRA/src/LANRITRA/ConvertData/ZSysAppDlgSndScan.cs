namespace LANRITRA.ConvertData;

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANRITRA.Data;
using LANRITRA.Util;

/// <summary>
/// Scans a folder of sound projects into the sample database with the ZPR importer's directory
/// scan (as "Scan Samples" of ZSysAppConvertZPR does), saves the sample database and lists the
/// samples whose MD5 hash was found more than once.
/// </summary>
public partial class ZSysAppDlgSndScan : Form
{
    public ZSysAppDlgSndScan()
    {
        InitializeComponent();

        fldDirectory.xValueSet(string.Empty);

        grdScan.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
        grdScan.xCollumnAdd("Num", "Num", 80, HorizontalAlignment.Right);
        grdScan.xCollumnAdd("File", "File", 600, HorizontalAlignment.Left);
        grdScan.xCollumnAdd("Use", "Use", 80, HorizontalAlignment.Right);

        grdDuplicate.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
        grdDuplicate.xCollumnAdd("Count", "Count", 80, HorizontalAlignment.Right);
        grdDuplicate.xCollumnAdd("MD5", "MD5", 320, HorizontalAlignment.Left);
        grdDuplicate.xCollumnAdd("Name", "Name", 300, HorizontalAlignment.Left);
        grdDuplicate.xCollumnAdd("Type", "Type", 80, HorizontalAlignment.Right);
    }

    private void btnDirectory_Click(object sender, EventArgs e)
    {
        var theDialog = new FolderBrowserDialog
        {
            Description = "Select ZPR/ZPP Directory",
            SelectedPath = fldDirectory.Text,
        };

        if (theDialog.ShowDialog() == DialogResult.OK)
        {
            fldDirectory.xValueSet(theDialog.SelectedPath);
        }
    }

    private void btnScan_Click(object sender, EventArgs e)
    {
        if (!Directory.Exists(fldDirectory.Text))
        {
            return;
        }

        grdScan.Items.Clear();

        ZprImporter cScaner = new ZprImporter();
        cScaner.LoadDirectoryZPR(fldDirectory.Text, clsZSysAppDataGlobal.gSoundDb.lstSamples, ShowProgressScan);

        clsZSysAppDataGlobal.gSoundDb.SaveSamplesZsx();

        DuplicatesShow();
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
        Close();
    }

    void ShowProgressScan(uint _uNum, string _sPathFile, uint _uUse)
    {
        var lstSample = new ListViewItem("");

        lstSample.SubItems.Add(_uNum.ToString());
        lstSample.SubItems.Add(_sPathFile);
        lstSample.SubItems.Add(_uUse.ToString());

        grdScan.Items.Add(lstSample);
    }

    /// <summary>
    /// One row per sample whose MD5 hash was found more than once. The scan keeps one sample per
    /// hash and counts the copies in its use count.
    /// </summary>
    void DuplicatesShow()
    {
        grdDuplicate.Items.Clear();

        foreach (ZSysDataTypeSoundSample tSample in clsZSysAppDataGlobal.gSoundDb.lstSamples.Where(s => s.uUseCnt > 1))
        {
            SndScanDuplicateSample tDuplicate = new SndScanDuplicateSample(tSample.strMd5Hash, (int)tSample.uUseCnt, tSample.sName, (ushort)tSample.uType);

            var lviRow = new ListViewItem("");
            lviRow.Tag = tDuplicate;
            lviRow.SubItems.Add(tDuplicate.iCount.ToString());
            lviRow.SubItems.Add(tDuplicate.strMd5Hash);
            lviRow.SubItems.Add(tDuplicate.strName);
            lviRow.SubItems.Add(tDuplicate.u16Type.ToString());

            grdDuplicate.Items.Add(lviRow);
        }
    }
}
