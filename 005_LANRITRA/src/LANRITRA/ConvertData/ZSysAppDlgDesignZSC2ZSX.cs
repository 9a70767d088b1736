namespace LANRITRA.ConvertData;

using System;
using System.Windows.Forms;
using LANRITRA.Data;

/// <summary>
/// Converts the function-symbol library (the "Design") from the old ZSC catalogue into a ZSX
/// file: the ZSC is loaded into a symbol library of its own, which is saved as ZSX.
/// </summary>
public partial class ZSysAppDlgDesignZSC2ZSX : Form
{
    public ZSysAppDlgDesignZSC2ZSX()
    {
        InitializeComponent();

        fldFileZSC.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconZSC));
        fldFileZSX.xValueSet(clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ImgIconZSX));
        sBarInfo.Text = string.Empty;
    }

    private void btnFileZSC_Click(object sender, EventArgs e)
    {
        var theDialog = new OpenFileDialog()
        {
            Title = "Select ZSC File",
            Filter = "ZSC Files (*.zsc)|*.zsc",
            RestoreDirectory = true
        };

        if (theDialog.ShowDialog() == DialogResult.OK)
        {
            fldFileZSC.xValueSet(theDialog.FileName);
        }
    }

    private void btnFileZSX_Click(object sender, EventArgs e)
    {
        var theDialog = new SaveFileDialog()
        {
            Title = "Select ZSX File",
            Filter = "TALROTO xml files (*.zsx)|*.zsx",
            RestoreDirectory = true
        };

        if (theDialog.ShowDialog() == DialogResult.OK)
        {
            fldFileZSX.xValueSet(theDialog.FileName);
        }
    }

    private void btnConvert_Click(object sender, EventArgs e)
    {
        // The ZSC is converted in a symbol library of its own; the open library is loaded again
        // only when the ZSX written is its file, so page, memory and file agree.
        clsZSysAppDataSymbols tSymbols = new clsZSysAppDataSymbols();
        tSymbols.Init();
        tSymbols.Load(fldFileZSC.Text);

        int iCount = tSymbols.lstImg.Count;

        // As SaveZsx() does, an empty list is not written, so a failed load leaves the ZSX file.
        if (iCount > 0)
        {
            tSymbols.SaveZsx(fldFileZSX.Text);
            if (fldFileZSX.Text == clsZSysAppDataGlobal.gSymbols.sPathFileZSX)
            {
                clsZSysAppDataGlobal.gSymbols.Load(fldFileZSX.Text);
            }
        }

        sBarInfo.Text = iCount.ToString() + " Symbols";
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
        Close();
    }
}
