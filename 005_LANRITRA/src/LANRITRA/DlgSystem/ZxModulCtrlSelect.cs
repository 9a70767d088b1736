/*
 * Lists the modules of one data type from the shared global data store in a details grid and
 * passes the picked module to a host through EventIndexChanged. A host calls xInit with the type
 * to show, and xShow then rebuilds the columns and refills the rows from lstData, skipping deleted
 * entries and entries of other types. The load, save-as and delete actions work on the same global
 * store and configuration, and load and delete call xShow afterwards so the list matches the
 * store. Each row's Tag holds its module object, which the selection handler and xDeleteSelected
 * read back.
 */
using System;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgSystem;

public partial class ZxModulCtrlSelect : UserControl
{
    /// <summary>
    /// Column 0 has zero width, so it stays hidden; the three visible columns match SubItems 1 to 3
    /// set in DataGridFill.
    /// </summary>
    private xViewCol[] gridColZxModul = new xViewCol[]
    {
        new xViewCol("", "",         0, HorizontalAlignment.Right),
        new xViewCol("NId", "NId",  90, HorizontalAlignment.Left),
        new xViewCol("Type", "Type",140, HorizontalAlignment.Left),
        new xViewCol("Name", "Name",240, HorizontalAlignment.Left),
    };

    /// <summary>
    /// Filter for DataGridFill; the constructor fills no rows, so the list stays empty until xInit
    /// or xShow runs.
    /// </summary>
    private ZSysDataBase.enumType eDataType;
    private const int GridColAddr = 1;
    private const int GridColType = 2;
    private const int GridColName = 3;
    private const int GridColTrack1 = 4;
    private const int GridColTrack2 = 5;
    private const int GridColTrack3 = 6;
    private const int GridColTrack4 = 7;
    private const int GridColTrack5 = 8;
    private const int GridColTrack6 = 9;
    private const int GridColTrack7 = 10;
    private const int GridColTrack8 = 11;

    public delegate void evtIndexChanged(ZSysDataTypeModul _tModul);
    /// <summary>
    /// Raised by the selection handler with the module from the selected row's Tag; nothing is
    /// raised while no handler is attached.
    /// </summary>
    public evtIndexChanged EventIndexChanged;

    public delegate void evtMinMax();
    public evtMinMax EventMinMax;

    public ZxModulCtrlSelect()
    {
        InitializeComponent();
        DataGridInit();
    }

    public void xInit(ZSysDataBase.enumType _eDataType)
    {
        // The type must be set before xShow, because DataGridFill filters by it.
        eDataType = _eDataType;
        xShow();
    }

    public void xShow()
    {
        DataGridInit();
        DataGridFill();
    }

    /// <summary>
    /// Loads a module database file picked by the user, as the StEin page does, keeps its path for
    /// Save when it held modules, and refills the list.
    /// </summary>
    public void xDataBaseLoad()
    {
        OpenFileDialog open = new OpenFileDialog
        {
            Title = "Select Modul Database File",
            Filter = "ZSX files (*.ZSX)|*.Zsx|XML files (*.XML)|*.XML|All files (*.*)|*.*",
            RestoreDirectory = true
        };
        if (open.ShowDialog() != DialogResult.OK) return;
        if (clsZSysAppDataGlobal.gZSysData.LoadZsx(open.FileName, true) > 0)
        {
            // A positive result from LoadZsx is not enough to store the path; the module header's
            // path must also equal the chosen file.
            if (clsZSysAppDataGlobal.gZSysData.tZsxHdrModul.strPathFile == open.FileName)
                clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX, open.FileName);
            xShow();
        }
    }

    /// <summary>
    /// Saves the module database to a file picked by the user and keeps that path for Save.
    /// </summary>
    public void xDataBaseSaveAs()
    {
        SaveFileDialog save = new SaveFileDialog
        {
            Title = "Save Modul Database File",
            Filter = "ZSX files (*.ZSX)|*.Zsx|All files (*.*)|*.*",
            RestoreDirectory = true
        };
        if (save.ShowDialog() != DialogResult.OK) return;
        clsZSysAppDataGlobal.gZSysData.SaveModulZsx(save.FileName);
        clsZSysAppDataGlobal.gConfig.PathFileSet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX, save.FileName);
    }

    /// <summary>
    /// Deletes the selected module on the command station and then in the local store, as the
    /// StEin page does, and refills the list.
    /// </summary>
    public void xDeleteSelected()
    {
        if (grdSelect.SelectedItems.Count == 0) return;
        // The module comes from the row's Tag, so the one deleted is the one the row showed, and
        // ItemDelete removes it from the store by its net id.
        ZSysDataTypeModul _t = (ZSysDataTypeModul)grdSelect.SelectedItems[0].Tag;
        _t.Delete();
        clsZSysAppDataGlobal.gZSysData.ItemDelete(_t.u16NetId);
        xShow();
    }

    private void DataGridInit()
    {
        // The columns are added again on every call, because xShow runs this before each fill.
        grdSelect.Clear();
        grdSelect.Items.Clear();    
        grdSelect.xCollumnAdd(gridColZxModul);
    }

    private void DataGridFill()
    {
        foreach(typeZSysData _o in clsZSysAppDataGlobal.gZSysData.lstData)
        {
            if(_o.bDeleted == true)
                continue;
            if(_o.eType != eDataType)
                continue;

            ZSysDataTypeModul _t = (ZSysDataTypeModul)_o;
            ListViewItem _item = grdSelect.xNewEmptyRow();
            _item.Tag = _t;
            // Net id shown as four uppercase hex digits, e.g. 163 gives "0x00A3".
            _item.SubItems[1].Text = "0x" + _t.u16NetId.ToString("X4");
            _item.SubItems[2].Text = _t.eType.ToString();
            _item.SubItems[3].Text = _t.strName;
            grdSelect.Items.Add(_item);
        }
    }

    private void grdSelect_SelectedIndexChanged(object sender, EventArgs e)
    {
        if(grdSelect.SelectedItems.Count == 0)
            return;
        ListViewItem _sender = grdSelect.SelectedItems[0];
        // Rows without a Tag raise no event.
        if(_sender.Tag == null)
            return;
        ZSysDataTypeModul _data = (ZSysDataTypeModul)_sender.Tag;
        if(EventIndexChanged != null)
        {
            if(_data != null)
                EventIndexChanged(_data);
        }
    }
}
