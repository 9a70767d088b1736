/*
 * Edits the shared text-label table in clsZSysAppDataGlobal.gTextLbl as a dialog page. A grouped
 * list on the left shows every record with its tags and its German, English and French texts, and
 * the edit panel on the right shows whichever record is selected there. Selecting a row stores
 * that record in tActivLbl, and ShowLabel then adapts captions, visibility and number formats to
 * its base tag. Leaving a text field writes the value straight into that record, and GridUpDateRow
 * repaints its row. xBringToFront reloads the header fields and rebuilds the list each time the
 * page is shown, and the File menu saves the table or imports a file into it.
 */
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage;

public class DlgLanguageGUI : xDialogPage
{
  private System.ComponentModel.IContainer components = null;

  /// <summary>
  /// Holds the list groups by index; GridInit fills slots 0 to 12, and GridFill assigns rows by
  /// those same indices, so the two methods must be changed together.
  /// </summary>
  private ListViewGroup[] lvGroup = new ListViewGroup[16];
  /// <summary>
  /// The record being edited, taken from the selected row's Tag. ZSysDataTypeText is a reference
  /// type, so this is the same object that sits in gTextLbl.lstText. Every Leave handler therefore
  /// writes straight into the shared table. Null until a row is selected, and every handler that
  /// writes checks for it first.
  /// </summary>
  private ZSysDataTypeText? tActivLbl = null;



  #region Main Menü

  public DlgLanguageGUI()
  {
    // The designer controls must exist before the dropdowns and the grid below can be filled.
    InitializeComponent();
    // Fills the base-tag dropdown from the label table, so ShowLabel can select an entry by the
    // record's eTag0 value.
    clsZSysAppDataGlobal.gTextLbl.FillCbxField(fldTag0);
    // Fixed record id and name pairs; ShowLabel selects one of them by u32Num1 only for
    // SystemConfig records. The designer disables this dropdown, so it only displays a value.
    fldTag1Name.Items.Clear();
    fldTag1Name.xAddItem(0, "All");
    fldTag1Name.xAddItem(4096, "Zs100");
    fldTag1Name.xAddItem(12288, "Zs300");
    fldTag1Name.xAddItem(36867, "Zs900");
    fldTag1Name.xAddItem(37377, "Roco Melder");
    GridInit();
  }

  private void GridInit()
  {
    // ListView.Clear removes the columns as well as the items, so the columns below are added to
    // an empty list.
    xLstLanguage.Clear();
    xLstLanguage.Items.Clear();
    xLstLanguage.ShowGroups = true;
    // A zero-width first column hides the item's own text. The data starts at subitem 1, which
    // puts De, En and Fr at subitem indices 6, 7 and 8.
    xLstLanguage.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
    xLstLanguage.xCollumnAdd("Cnt", "Cnt", 80, HorizontalAlignment.Right);
    xLstLanguage.xCollumnAdd("Base Tag", "Base Tag", 180, HorizontalAlignment.Right);
    xLstLanguage.xCollumnAdd("Tag1", "Tag1", 80, HorizontalAlignment.Right);
    xLstLanguage.xCollumnAdd("Tag2", "Tag2", 100, HorizontalAlignment.Right);
    xLstLanguage.xCollumnAdd("Tag3", "Tag3", 80, HorizontalAlignment.Right);
    xLstLanguage.xCollumnAdd("Text [De]", "Text [De]", 300, HorizontalAlignment.Left);
    xLstLanguage.xCollumnAdd("Text [En]", "Text [En]", 300, HorizontalAlignment.Left);
    xLstLanguage.xCollumnAdd("Text [Fr]", "Text [Fr]", 300, HorizontalAlignment.Left);

    // Each group takes its caption from the enum name of its base tag. Base tags without their own
    // group, such as SystemConfig, end up in group 0 through the default case in GridFill.
    lvGroup[0] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eNone));
    xLstLanguage.Groups.Add(lvGroup[0]);
    lvGroup[1] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eVendors));
    xLstLanguage.Groups.Add(lvGroup[1]);
    lvGroup[2] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eTrackModes));
    xLstLanguage.Groups.Add(lvGroup[2]);
    lvGroup[3] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.Mx1Config));
    xLstLanguage.Groups.Add(lvGroup[3]);
    lvGroup[4] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.Mx8Config));
    xLstLanguage.Groups.Add(lvGroup[4]);
    lvGroup[5] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.Mx9Config));
    xLstLanguage.Groups.Add(lvGroup[5]);
    lvGroup[6] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eDecoderTyp));
    xLstLanguage.Groups.Add(lvGroup[6]);
    lvGroup[7] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eDecoderTopic));
    xLstLanguage.Groups.Add(lvGroup[7]);
    lvGroup[8] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg));
    xLstLanguage.Groups.Add(lvGroup[8]);
    lvGroup[9] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eCountries));
    xLstLanguage.Groups.Add(lvGroup[9]);
    lvGroup[10] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eEpochs));
    xLstLanguage.Groups.Add(lvGroup[10]);
    lvGroup[11] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eGauges));
    xLstLanguage.Groups.Add(lvGroup[11]);
    lvGroup[12] = new ListViewGroup(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(clsZSysDataTextLbl.enumBaseTag.eEngines));
    xLstLanguage.Groups.Add(lvGroup[12]);
  }

  private void GridFill()
  {
    // Sorting first makes the running count in the Cnt column follow the sorted order.
    clsZSysAppDataGlobal.gTextLbl.SortItems();

    // BeginUpdate and EndUpdate stop the list from repainting once for every added row.
    xLstLanguage.BeginUpdate();
    xLstLanguage.Items.Clear();
    int iCnt = 1;
    foreach (ZSysDataTypeText v in clsZSysAppDataGlobal.gTextLbl.lstText)
    {
      // The row's text stays empty because the first column is hidden.
      ListViewItem lvItem = new ListViewItem("");
      switch (v.eTag0)
      {
        case clsZSysDataTextLbl.enumBaseTag.eVendors:
          lvItem.Group = lvGroup[1];
          break;
        case clsZSysDataTextLbl.enumBaseTag.eTrackModes:
          lvItem.Group = lvGroup[2];
          break;
        case clsZSysDataTextLbl.enumBaseTag.Mx1Config:
          lvItem.Group = lvGroup[3];
          break;
        case clsZSysDataTextLbl.enumBaseTag.Mx8Config:
          lvItem.Group = lvGroup[4];
          break;
        case clsZSysDataTextLbl.enumBaseTag.Mx9Config:
          lvItem.Group = lvGroup[5];
          break;
        case clsZSysDataTextLbl.enumBaseTag.eDecoderTyp:
          lvItem.Group = lvGroup[6];
          break;
        case clsZSysDataTextLbl.enumBaseTag.eDecoderTopic:
          lvItem.Group = lvGroup[7];
          break;
        case clsZSysDataTextLbl.enumBaseTag.eDecoderCfg:
          lvItem.Group = lvGroup[8];
          break;
        case clsZSysDataTextLbl.enumBaseTag.eCountries:
          lvItem.Group = lvGroup[9];
          break;
        case clsZSysDataTextLbl.enumBaseTag.eEpochs:
          lvItem.Group = lvGroup[10];
          break;
        case clsZSysDataTextLbl.enumBaseTag.eGauges:
          lvItem.Group = lvGroup[11];
          break;
        case clsZSysDataTextLbl.enumBaseTag.eEngines:
          lvItem.Group = lvGroup[12];
          break;
        default:
          lvItem.Group = lvGroup[0];
          break;
      }
      // Keeps a reference to the record, so selection and GridUpDateRow can find the row's data
      // without any lookup.
      lvItem.Tag = v;
      _ = lvItem.SubItems.Add(iCnt.ToString());
      _ = lvItem.SubItems.Add(clsZSysAppDataGlobal.gTextLbl.EnumNameGet(v.eTag0));

      // SystemConfig tags are shown as fixed-width hex, and all others in decimal. For example,
      // 255 becomes "00FF" with X4 and "000000FF" with X8.
      if (v.eTag0 == clsZSysDataTextLbl.enumBaseTag.SystemConfig)
      {
        _ = lvItem.SubItems.Add(v.u32Num1.ToString("X4"));
        _ = lvItem.SubItems.Add(v.u32Num2.ToString("X8"));
      }
      else
      {
        _ = lvItem.SubItems.Add(v.u32Num1.ToString());
        _ = lvItem.SubItems.Add(v.u32Num2.ToString());
      }
      // The order of the subitems must match the columns from GridInit, because GridUpDateRow
      // writes to them by index.
      _ = lvItem.SubItems.Add(v.u32Num3.ToString());
      _ = lvItem.SubItems.Add(v.strNameSys[0]);
      _ = lvItem.SubItems.Add(v.strNameSys[1]);
      _ = lvItem.SubItems.Add(v.strNameSys[2]);
      _ = xLstLanguage.Items.Add(lvItem);
      iCnt++;
    }
    xLstLanguage.EndUpdate();
  }
  #endregion

  /// <summary>
  /// Scans every row for the one whose Tag is the same object as tActivLbl and refreshes its De and
  /// En text cells (subitems 6 and 7) from the record. Does nothing when no record is active.
  /// </summary>
  private void GridUpDateRow()
  {
    if (tActivLbl is not null)
    {
      foreach (ListViewItem lvi in xLstLanguage.Items)
      {
        if ((ZSysDataTypeText)lvi.Tag == tActivLbl)
        {
          lvi.SubItems[6].Text = tActivLbl.strNameSys[0];
          lvi.SubItems[7].Text = tActivLbl.strNameSys[1];
        }
      }
    }
  }
  /// <summary>
  /// Runs each time the page is brought to front. It shows the table header's number, code, name
  /// and file path, then rebuilds the whole list from the current data.
  /// </summary>
  public override void xBringToFront(object? _Tag)
  {
    base.xBringToFront(_Tag);

    fldDataNum.xValueSet(clsZSysAppDataGlobal.gTextLbl.ZsxHeader.u32Num);
    fldDataCode.xValueSet(clsZSysAppDataGlobal.gTextLbl.ZsxHeader.strCode);
    fldDataName.xValueSet(clsZSysAppDataGlobal.gTextLbl.ZsxHeader.strName);
    fldDataFile.xValueSet(clsZSysAppDataGlobal.gTextLbl.ZsxHeader.strPathFile);
    GridFill();
  }

  /// <summary>
  /// With no active record the tag and text fields are reset. Otherwise a first switch sets the
  /// captions and which Tag 2 and Tag 3 fields are visible, and a second switch sets field types,
  /// formats and values for the record's base tag.
  /// </summary>
  private void ShowLabel()
  {
    if (tActivLbl is null)
    {
      fldTag0.xRecIdSet(0);
      fldTag1.xValueSet(0);
      fldTag2.xValueSet(0);
      fldTag3.xValueSet(0);
      fldTextSysDE.Text = string.Empty;
      fldTextAppDE.Text = string.Empty;
      fldTextSysEN.Text = string.Empty;
      fldTextAppEN.Text = string.Empty;
    }
    else
    {
      fldTag0.xRecIdSet((int)tActivLbl.eTag0);
      // The alignment is reset on every call because the eCountries case switches it to Left.
      // Without this reset, later records would keep that alignment.
      fldTag2.TextAlign = HorizontalAlignment.Right;
      switch (tActivLbl.eTag0)
      {
        case clsZSysDataTextLbl.enumBaseTag.SystemConfig:
          lblTag1.Text = "System Code:";
          lblTag2.Text = "Config Hash:";
          lblTag2.Visible = true;
          fldTag2.Visible = true;
          break;
        case clsZSysDataTextLbl.enumBaseTag.eModulNames:
          lblTag2.Visible = false;
          fldTag2.Visible = false;
          lblTag3.Visible = false;
          fldTag3.Visible = false;
          break;
        case clsZSysDataTextLbl.enumBaseTag.eCountries:
          lblTag1.Text = "ISO Num:";
          lblTag2.Text = "ISO Code:";
          lblTag3.Text = "Sort:";
          lblTag2.Visible = true;
          fldTag2.Visible = true;
          fldTag2.TextAlign = HorizontalAlignment.Left;
          lblTag3.Visible = true;
          fldTag3.Visible = true;
          break;
        case clsZSysDataTextLbl.enumBaseTag.eVendors:
          lblTag1.Text = "NMRA Num:";
          lblTag2.Text = "Tag 2:";
          lblTag2.Visible = false;
          fldTag2.Visible = false;
          lblTag3.Visible = false;
          fldTag3.Visible = false;
          break;
        case clsZSysDataTextLbl.enumBaseTag.eDecoderTyp:
          lblTag1.Text = "Hersteller:";
          lblTag2.Text = "Code:";
          lblTag2.Visible = true;
          fldTag2.Visible = true;
          lblTag3.Visible = false;
          fldTag3.Visible = false;
          break;

        case clsZSysDataTextLbl.enumBaseTag.eDecoderCfg:
          lblTag1.Text = "Hersteller:";
          lblTag2.Text = "CV Num.:";
          lblTag2.Visible = true;
          fldTag2.Visible = true;
          lblTag3.Visible = false;
          fldTag3.Visible = false;
          break;

        case clsZSysDataTextLbl.enumBaseTag.eEpochs:
        case clsZSysDataTextLbl.enumBaseTag.eEngines:
          lblTag1.Text = "Num:";
          lblTag2.Visible = false;
          fldTag2.Visible = false;
          lblTag3.Visible = false;
          fldTag3.Visible = false;
          break;
        case clsZSysDataTextLbl.enumBaseTag.eIconGroup:
          lblTag1.Text = "Index:";
          lblTag2.Text = "Sort:";
          lblTag2.Visible = true;
          fldTag2.Visible = true;
          lblTag3.Visible = false;
          fldTag3.Visible = false;
          break;
        default:
          lblTag1.Text = "Tag 1:";
          lblTag2.Text = "Tag 2:";
          lblTag2.Visible = true;
          fldTag2.Visible = true;

          lblTag3.Visible = true;
          fldTag3.Visible = true;
          break;
      }
      // Field types and fldTag1Name visibility are reset before the per-tag switch, so settings
      // from the previously shown record do not carry over.
      fldTag1.xFieldType = xEditField.eFieldType.IntU;
      fldTag2.xFieldType = xEditField.eFieldType.IntU;
      fldTag1Name.Visible = false;
      switch (tActivLbl.eTag0)
      {
        case clsZSysDataTextLbl.enumBaseTag.SystemConfig:
          fldTag1.xFieldType = xEditField.eFieldType.HexU;
          fldTag1.xNumericFormat = "0xX4";
          fldTag1.xValueSet(tActivLbl.u32Num1);
          fldTag1Name.xRecIdSet((int)tActivLbl.u32Num1);
          fldTag1Name.Visible = true;
          fldTag2.xFieldType = xEditField.eFieldType.HexU;
          fldTag2.xNumericFormat = "0xX8";
          fldTag2.xValueSet(tActivLbl.u32Num2);
          break;
        case clsZSysDataTextLbl.enumBaseTag.eModulNames:
          fldTag1.xFieldType = xEditField.eFieldType.HexU;
          fldTag1.xNumericFormat = "0xX4";
          fldTag1.xValueSet(tActivLbl.u32Num1);
          fldTag2.xValueSet(tActivLbl.u32Num2);
          break;
        case clsZSysDataTextLbl.enumBaseTag.eCountries:
          fldTag1.xFieldType = xEditField.eFieldType.IntS;
          fldTag1.xValueSet(tActivLbl.u32Num1);
          // For countries the second field shows the text code instead of u32Num2, which is why
          // the first switch aligns it to the left.
          fldTag2.xValueSet(tActivLbl.strCode);
          break;
        default:
          fldTag1.xValueSet(tActivLbl.u32Num1);
          fldTag2.xValueSet(tActivLbl.u32Num2);
          break;
      }
      fldTag3.xValueSet(tActivLbl.u32Num3);
      fldTextSysDE.xValueSet(tActivLbl.strNameSys[0]);
      // German system text longer than 24 characters is flagged as an error. The same check runs
      // again in fldTextSysDE_Enter.
      if (tActivLbl.strNameSys[0].Length > 24)
        fldTextSysDE.xErrorSet(true);
      else
        fldTextSysDE.xErrorSet(false);
      fldTextAppDE.xValueSet(tActivLbl.strNameApp[0]);
      fldTextSysEN.xValueSet(tActivLbl.strNameSys[1]);
      fldTextAppEN.xValueSet(tActivLbl.strNameApp[1]);
      fldTextSysFR.xValueSet(tActivLbl.strNameSys[2]);
      fldTextAppFR.xValueSet(tActivLbl.strNameApp[2]);
    }
  }

  /// <summary>
  /// KeyPreview is set on the page, so Up and Down reach this handler before the focused control
  /// handles them. The list has MultiSelect off, so selecting the neighbouring row replaces the
  /// selection, and SelectedItems[0] is then the new row.
  /// </summary>
  protected override void OnKeyDown(KeyEventArgs e)
  {
    base.OnKeyDown(e);
    switch (e.KeyCode)
    {
      case Keys.Up:
        // No selection gives -1. Up moves only from index 1 or higher; for example, a selection at
        // index 3 moves to index 2.
        int iRowAct = xLstLanguage.SelectedIndices.Count > 0 ? xLstLanguage.SelectedIndices[0] : -1;
        if (iRowAct > 0)
        {
          _ = xLstLanguage.Focus();
          xLstLanguage.Items[iRowAct - 1].Selected = true;
          xLstLanguage.SelectedItems[0].EnsureVisible();
        }
        break;
      case Keys.Down:
        iRowAct = xLstLanguage.SelectedIndices.Count > 0 ? xLstLanguage.SelectedIndices[0] : -1;
        // Down needs a selection that is not on the last row. With 10 rows, index 9 stays where it
        // is.
        if (iRowAct >= 0 && iRowAct < xLstLanguage.Items.Count - 1)
        {
          _ = xLstLanguage.Focus();
          xLstLanguage.Items[iRowAct + 1].Selected = true;
          xLstLanguage.SelectedItems[0].EnsureVisible();
        }
        break;
    }
  }

  #region xLstLanguage

  private void xLstLanguage_SelectedIndexChanged(object sender, System.EventArgs e)
  {
    // SelectedIndexChanged also fires while the old row is being deselected, when nothing is
    // selected. That case is skipped, so the edit panel keeps the last record.
    if (xLstLanguage.SelectedItems.Count > 0)
    {
      tActivLbl = xLstLanguage.SelectedItems[0].Tag as ZSysDataTypeText;
      ShowLabel();
    }
  }
  #endregion

  #region mnuLanguage

  /// <summary>
  /// Sets the header's major number to 2 and then writes the table to a fixed path. The toolbar
  /// save button is wired to this same handler.
  /// </summary>
  private void mnuFileSave_Click(object sender, System.EventArgs e)
  {
    clsZSysAppDataGlobal.gTextLbl.ZsxHeader.u32Major = 2;
    clsZSysAppDataGlobal.gTextLbl.SaveZSX("D:\\LANRITRA.Data\\Language\\ZSA2LngLbl.Zsx");
  }
  private void mnuFileImport_Click(object sender, System.EventArgs e)
  {
    OpenFileDialog ofdFile = new()
    {
      Title = "Select Input File",
      Filter = "ZSX files (*.ZSX)|*.Zsx|XML files (*.XML)|*.XML|ZSD files (*.ZSD)|*.Zsd|All files (*.*)|*.*",
      RestoreDirectory = true
    };
    // The result of the dialog is discarded, and the chosen file name is passed straight to
    // Import.
    _ = ofdFile.ShowDialog();

    clsZSysAppDataGlobal.gTextLbl.Import(ofdFile.FileName, null);
  }
  #endregion

  #region fldTag

  private void fldTag0_SelectedIndexChanged(object? sender, System.EventArgs e)
  {
  }

  private void fldTag1_Leave(object? sender, System.EventArgs e)
  {
    _ = fldTag1.xInt32U;
  }

  private void fldTag2_Leave(object? sender, System.EventArgs e)
  {
  }
  private void fldTag3_Leave(object? sender, System.EventArgs e)
  {
  }

  #endregion

  #region fldTextSys

  private void fldTextSysDE_Enter(object? sender, System.EventArgs e)
  {

    if (fldTextSysDE.Text.Length > 24)
      fldTextSysDE.xErrorSet(true);
    else
      fldTextSysDE.xErrorSet(false);
  }
  /// <summary>
  /// Writes the German system text into the record. If the app text field is empty, it is filled
  /// with the same text: typing "Weiche" here with an empty app field sets both to "Weiche". The
  /// check reads the field's text, not the record.
  /// </summary>
  private void fldTextSysDE_Leave(object? sender, System.EventArgs e)
  {
    if (tActivLbl is not null)
    {
      tActivLbl.strNameSys[0] = fldTextSysDE.Text;
      if (fldTextAppDE.Text == string.Empty)
      {
        tActivLbl.strNameApp[0] = tActivLbl.strNameSys[0];
        fldTextAppDE.Text = tActivLbl.strNameApp[0];
      }
      GridUpDateRow();
    }
  }

  /// <summary>
  /// Overwrites only the app text and leaves the system text as it is.
  /// </summary>
  private void fldTextAppDE_Leave(object? sender, System.EventArgs e)
  {
    if (tActivLbl is not null)
    {
      tActivLbl.strNameApp[0] = fldTextAppDE.Text;
      GridUpDateRow();
    }
  }

  /// <summary>
  /// Same rule as the German field, applied to language index 1.
  /// </summary>
  private void fldTextSysEN_Leave(object? sender, System.EventArgs e)
  {
    if (tActivLbl is not null)
    {
      tActivLbl.strNameSys[1] = fldTextSysEN.Text;
      if (fldTextAppEN.Text == string.Empty)
      {
        tActivLbl.strNameApp[1] = tActivLbl.strNameSys[1];
        fldTextAppEN.Text = tActivLbl.strNameApp[1];
      }
      GridUpDateRow();
    }
  }

  private void fldTextAppEN_Leave(object? sender, System.EventArgs e)
  {
    if (tActivLbl is not null)
    {
      tActivLbl.strNameApp[1] = fldTextAppEN.Text;
      GridUpDateRow();
    }
  }
  /// <summary>
  /// Same rule for language index 2. GridUpDateRow refreshes only the De and En columns, so the
  /// French column shows the new text after the next GridFill.
  /// </summary>
  private void fldTextSysFR_Leave(object? sender, System.EventArgs e)
  {
    if (tActivLbl is not null)
    {
      tActivLbl.strNameSys[2] = fldTextSysFR.Text;
      if (fldTextAppFR.Text == string.Empty)
      {
        tActivLbl.strNameApp[2] = tActivLbl.strNameSys[2];
        fldTextAppFR.Text = tActivLbl.strNameApp[2];
      }
      GridUpDateRow();
    }
  }

  private void fldTextAppFR_Leave(object? sender, System.EventArgs e)
  {
    if (tActivLbl is not null)
    {
      tActivLbl.strNameApp[2] = fldTextAppFR.Text;
      GridUpDateRow();
    }
  }


  #endregion

  /// <summary>
  /// Disposes the designer's component container before the base class releases the page.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Builds the layout and wires the list selection, Enter and Leave handlers and the save buttons.
  /// Both the menu entry and the toolbar button call mnuFileSave_Click.
  /// </summary>
  private void InitializeComponent()
  {
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgLanguageGUI));
    this.fldDataCode = new Lib5GUI.xEditField();
    this.lblDataCode = new Lib5GUI.xLabel();
    this.fldDataNum = new Lib5GUI.xEditField();
    this.lblDataNum = new Lib5GUI.xLabel();
    this.fldDataDate = new Lib5GUI.xEditField();
    this.lblDataDate = new Lib5GUI.xLabel();
    this.fldDataFile = new Lib5GUI.xEditField();
    this.fldDataBuild = new Lib5GUI.xEditField();
    this.fldDataName = new Lib5GUI.xEditField();
    this.lblDataFile = new Lib5GUI.xLabel();
    this.lblDataBuild = new Lib5GUI.xLabel();
    this.lblDataName = new Lib5GUI.xLabel();
    this.xLstLanguage = new Lib5GUI.xView();
    this.fldTag1Name = new Lib5GUI.xDropDown();
    this.fldTextAppFR = new Lib5GUI.xEditField();
    this.lblTextAppFR = new Lib5GUI.xLabel();
    this.fldTextSysFR = new Lib5GUI.xEditField();
    this.lblTextSysFR = new Lib5GUI.xLabel();
    this.fldTextAppEN = new Lib5GUI.xEditField();
    this.lblTextAppEN = new Lib5GUI.xLabel();
    this.fldTextAppDE = new Lib5GUI.xEditField();
    this.lblTextAppDE = new Lib5GUI.xLabel();
    this.fldTag3 = new Lib5GUI.xEditField();
    this.fldTag2 = new Lib5GUI.xEditField();
    this.fldTag1 = new Lib5GUI.xEditField();
    this.lblTag3 = new Lib5GUI.xLabel();
    this.lblTag2 = new Lib5GUI.xLabel();
    this.lblTag1 = new Lib5GUI.xLabel();
    this.fldTextSysEN = new Lib5GUI.xEditField();
    this.fldTextSysDE = new Lib5GUI.xEditField();
    this.lblTextSysEN = new Lib5GUI.xLabel();
    this.lblTextSysDE = new Lib5GUI.xLabel();
    this.fldTag0 = new Lib5GUI.xDropDown();
    this.lblTag0 = new Lib5GUI.xLabel();
    this.mnuLanguage = new System.Windows.Forms.ToolStrip();
    this.mnuFile = new System.Windows.Forms.ToolStripDropDownButton();
    this.mnuFileSave = new System.Windows.Forms.ToolStripMenuItem();
    this.mnuFileLoad = new System.Windows.Forms.ToolStripMenuItem();
    this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
    this.mnuFileImport = new System.Windows.Forms.ToolStripMenuItem();
    this.mnuFileExport = new System.Windows.Forms.ToolStripMenuItem();
    this.tBarFileOpen = new System.Windows.Forms.ToolStripButton();
    this.tBarFileSave = new System.Windows.Forms.ToolStripButton();
    this.mnuFilter = new System.Windows.Forms.ToolStripDropDownButton();
    this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
    this.splitData = new System.Windows.Forms.SplitContainer();
    this.grpList = new Lib5GUI.xGroupBox();
    this.grpEditText = new Lib5GUI.xGroupBox();
    this.layoutEdit = new System.Windows.Forms.TableLayoutPanel();
    this.grpHeader = new Lib5GUI.xGroupBox();
    this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
    this.mnuLanguage.SuspendLayout();
    this.layoutDialog.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.splitData)).BeginInit();
    this.splitData.Panel1.SuspendLayout();
    this.splitData.Panel2.SuspendLayout();
    this.splitData.SuspendLayout();
    this.grpList.SuspendLayout();
    this.grpEditText.SuspendLayout();
    this.layoutEdit.SuspendLayout();
    this.grpHeader.SuspendLayout();
    this.tableLayoutPanel1.SuspendLayout();
    this.SuspendLayout();
    //
    // fldDataCode
    //
    this.fldDataCode.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldDataCode.ForeColor = System.Drawing.Color.Black;
    this.fldDataCode.Location = new System.Drawing.Point(240, 3);
    this.fldDataCode.Name = "fldDataCode";
    this.fldDataCode.Size = new System.Drawing.Size(185, 32);
    this.fldDataCode.TabIndex = 22;
    this.fldDataCode.Text = "0";
    this.fldDataCode.xAutoSelect = false;
    this.fldDataCode.xColorActiv = System.Drawing.Color.Cyan;
    this.fldDataCode.xColorBack = System.Drawing.Color.White;
    this.fldDataCode.xColorError = System.Drawing.Color.Empty;
    this.fldDataCode.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldDataCode.xDouble = 0D;
    this.fldDataCode.xInt32S = 0;
    this.fldDataCode.xInt32U = 0U;
    this.fldDataCode.xInt64S = ((long)(0));
    this.fldDataCode.xNumericFormat = "";
    this.fldDataCode.xStatusBar = null;
    this.fldDataCode.xStatusPnl = null;
    this.fldDataCode.xStatusText = null;
    this.fldDataCode.xTabOnReturn = false;
    //
    // lblDataCode
    //
    this.lblDataCode.AutoSize = true;
    this.lblDataCode.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblDataCode.ForeColor = System.Drawing.Color.White;
    this.lblDataCode.Location = new System.Drawing.Point(163, 3);
    this.lblDataCode.Margin = new System.Windows.Forms.Padding(3);
    this.lblDataCode.Name = "lblDataCode";
    this.lblDataCode.Size = new System.Drawing.Size(71, 32);
    this.lblDataCode.TabIndex = 14;
    this.lblDataCode.Text = "Code:";
    this.lblDataCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblDataCode.xFrameColor = System.Drawing.Color.White;
    //
    // fldDataNum
    //
    this.fldDataNum.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldDataNum.ForeColor = System.Drawing.Color.Black;
    this.fldDataNum.Location = new System.Drawing.Point(78, 3);
    this.fldDataNum.Name = "fldDataNum";
    this.fldDataNum.Size = new System.Drawing.Size(79, 32);
    this.fldDataNum.TabIndex = 13;
    this.fldDataNum.Text = "0";
    this.fldDataNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.fldDataNum.xAutoSelect = false;
    this.fldDataNum.xColorActiv = System.Drawing.Color.Cyan;
    this.fldDataNum.xColorBack = System.Drawing.Color.White;
    this.fldDataNum.xColorError = System.Drawing.Color.Empty;
    this.fldDataNum.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldDataNum.xDouble = 0D;
    this.fldDataNum.xInt32S = 0;
    this.fldDataNum.xInt32U = 0U;
    this.fldDataNum.xInt64S = ((long)(0));
    this.fldDataNum.xNumericFormat = "";
    this.fldDataNum.xStatusBar = null;
    this.fldDataNum.xStatusPnl = null;
    this.fldDataNum.xStatusText = null;
    this.fldDataNum.xTabOnReturn = false;
    //
    // lblDataNum
    //
    this.lblDataNum.AutoSize = true;
    this.lblDataNum.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblDataNum.ForeColor = System.Drawing.Color.White;
    this.lblDataNum.Location = new System.Drawing.Point(3, 3);
    this.lblDataNum.Margin = new System.Windows.Forms.Padding(3);
    this.lblDataNum.Name = "lblDataNum";
    this.lblDataNum.Size = new System.Drawing.Size(69, 32);
    this.lblDataNum.TabIndex = 12;
    this.lblDataNum.Text = "Num:";
    this.lblDataNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblDataNum.xFrameColor = System.Drawing.Color.White;
    //
    // fldDataDate
    //
    this.fldDataDate.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldDataDate.ForeColor = System.Drawing.Color.Black;
    this.fldDataDate.Location = new System.Drawing.Point(1163, 3);
    this.fldDataDate.Name = "fldDataDate";
    this.fldDataDate.Size = new System.Drawing.Size(124, 32);
    this.fldDataDate.TabIndex = 20;
    this.fldDataDate.Text = "0";
    this.fldDataDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.fldDataDate.xAutoSelect = false;
    this.fldDataDate.xColorActiv = System.Drawing.Color.Cyan;
    this.fldDataDate.xColorBack = System.Drawing.Color.White;
    this.fldDataDate.xColorError = System.Drawing.Color.Empty;
    this.fldDataDate.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldDataDate.xDouble = 0D;
    this.fldDataDate.xInt32S = 0;
    this.fldDataDate.xInt32U = 0U;
    this.fldDataDate.xInt64S = ((long)(0));
    this.fldDataDate.xNumericFormat = "";
    this.fldDataDate.xStatusBar = null;
    this.fldDataDate.xStatusPnl = null;
    this.fldDataDate.xStatusText = null;
    this.fldDataDate.xTabOnReturn = false;
    //
    // lblDataDate
    //
    this.lblDataDate.AutoSize = true;
    this.lblDataDate.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblDataDate.ForeColor = System.Drawing.Color.White;
    this.lblDataDate.Location = new System.Drawing.Point(1064, 3);
    this.lblDataDate.Margin = new System.Windows.Forms.Padding(3);
    this.lblDataDate.Name = "lblDataDate";
    this.lblDataDate.Size = new System.Drawing.Size(93, 32);
    this.lblDataDate.TabIndex = 19;
    this.lblDataDate.Text = "Datum:";
    this.lblDataDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblDataDate.xFrameColor = System.Drawing.Color.White;
    //
    // fldDataFile
    //
    this.tableLayoutPanel1.SetColumnSpan(this.fldDataFile, 6);
    this.fldDataFile.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldDataFile.Enabled = false;
    this.fldDataFile.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    this.fldDataFile.ForeColor = System.Drawing.Color.Black;
    this.fldDataFile.Location = new System.Drawing.Point(78, 41);
    this.fldDataFile.Name = "fldDataFile";
    this.fldDataFile.ReadOnly = true;
    this.fldDataFile.Size = new System.Drawing.Size(851, 27);
    this.fldDataFile.TabIndex = 23;
    this.fldDataFile.Text = "0";
    this.fldDataFile.xAutoSelect = false;
    this.fldDataFile.xColorActiv = System.Drawing.Color.Cyan;
    this.fldDataFile.xColorBack = System.Drawing.Color.White;
    this.fldDataFile.xColorError = System.Drawing.Color.Empty;
    this.fldDataFile.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldDataFile.xDouble = 0D;
    this.fldDataFile.xInt32S = 0;
    this.fldDataFile.xInt32U = 0U;
    this.fldDataFile.xInt64S = ((long)(0));
    this.fldDataFile.xNumericFormat = "";
    this.fldDataFile.xStatusBar = null;
    this.fldDataFile.xStatusPnl = null;
    this.fldDataFile.xStatusText = null;
    this.fldDataFile.xTabOnReturn = false;
    //
    // fldDataBuild
    //
    this.fldDataBuild.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldDataBuild.ForeColor = System.Drawing.Color.Black;
    this.fldDataBuild.Location = new System.Drawing.Point(935, 3);
    this.fldDataBuild.Name = "fldDataBuild";
    this.fldDataBuild.Size = new System.Drawing.Size(123, 32);
    this.fldDataBuild.TabIndex = 18;
    this.fldDataBuild.Text = "0";
    this.fldDataBuild.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.fldDataBuild.xAutoSelect = false;
    this.fldDataBuild.xColorActiv = System.Drawing.Color.Cyan;
    this.fldDataBuild.xColorBack = System.Drawing.Color.White;
    this.fldDataBuild.xColorError = System.Drawing.Color.Empty;
    this.fldDataBuild.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldDataBuild.xDouble = 0D;
    this.fldDataBuild.xInt32S = 0;
    this.fldDataBuild.xInt32U = 0U;
    this.fldDataBuild.xInt64S = ((long)(0));
    this.fldDataBuild.xNumericFormat = "";
    this.fldDataBuild.xStatusBar = null;
    this.fldDataBuild.xStatusPnl = null;
    this.fldDataBuild.xStatusText = null;
    this.fldDataBuild.xTabOnReturn = false;
    //
    // fldDataName
    //
    this.fldDataName.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldDataName.ForeColor = System.Drawing.Color.Black;
    this.fldDataName.Location = new System.Drawing.Point(512, 3);
    this.fldDataName.Name = "fldDataName";
    this.fldDataName.Size = new System.Drawing.Size(323, 32);
    this.fldDataName.TabIndex = 16;
    this.fldDataName.Text = "0";
    this.fldDataName.xAutoSelect = false;
    this.fldDataName.xColorActiv = System.Drawing.Color.Cyan;
    this.fldDataName.xColorBack = System.Drawing.Color.White;
    this.fldDataName.xColorError = System.Drawing.Color.Empty;
    this.fldDataName.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldDataName.xDouble = 0D;
    this.fldDataName.xInt32S = 0;
    this.fldDataName.xInt32U = 0U;
    this.fldDataName.xInt64S = ((long)(0));
    this.fldDataName.xNumericFormat = "";
    this.fldDataName.xStatusBar = null;
    this.fldDataName.xStatusPnl = null;
    this.fldDataName.xStatusText = null;
    this.fldDataName.xTabOnReturn = false;
    //
    // lblDataFile
    //
    this.lblDataFile.AutoSize = true;
    this.lblDataFile.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblDataFile.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    this.lblDataFile.ForeColor = System.Drawing.Color.White;
    this.lblDataFile.Location = new System.Drawing.Point(3, 41);
    this.lblDataFile.Margin = new System.Windows.Forms.Padding(3);
    this.lblDataFile.Name = "lblDataFile";
    this.lblDataFile.Size = new System.Drawing.Size(69, 27);
    this.lblDataFile.TabIndex = 21;
    this.lblDataFile.Text = "File:";
    this.lblDataFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblDataFile.xFrameColor = System.Drawing.Color.White;
    //
    // lblDataBuild
    //
    this.lblDataBuild.AutoSize = true;
    this.lblDataBuild.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblDataBuild.ForeColor = System.Drawing.Color.White;
    this.lblDataBuild.Location = new System.Drawing.Point(841, 3);
    this.lblDataBuild.Margin = new System.Windows.Forms.Padding(3);
    this.lblDataBuild.Name = "lblDataBuild";
    this.lblDataBuild.Size = new System.Drawing.Size(88, 32);
    this.lblDataBuild.TabIndex = 17;
    this.lblDataBuild.Text = "Version:";
    this.lblDataBuild.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblDataBuild.xFrameColor = System.Drawing.Color.White;
    //
    // lblDataName
    //
    this.lblDataName.AutoSize = true;
    this.lblDataName.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblDataName.ForeColor = System.Drawing.Color.White;
    this.lblDataName.Location = new System.Drawing.Point(431, 3);
    this.lblDataName.Margin = new System.Windows.Forms.Padding(3);
    this.lblDataName.Name = "lblDataName";
    this.lblDataName.Size = new System.Drawing.Size(75, 32);
    this.lblDataName.TabIndex = 15;
    this.lblDataName.Text = "Name:";
    this.lblDataName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblDataName.xFrameColor = System.Drawing.Color.White;
    //
    // xLstLanguage
    //
    this.xLstLanguage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
    this.xLstLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
    this.xLstLanguage.FullRowSelect = true;
    this.xLstLanguage.GridLines = true;
    this.xLstLanguage.Location = new System.Drawing.Point(3, 28);
    this.xLstLanguage.MultiSelect = false;
    this.xLstLanguage.Name = "xLstLanguage";
    this.xLstLanguage.Size = new System.Drawing.Size(786, 836);
    this.xLstLanguage.TabIndex = 3;
    this.xLstLanguage.UseCompatibleStateImageBehavior = false;
    this.xLstLanguage.View = System.Windows.Forms.View.Details;
    this.xLstLanguage.SelectedIndexChanged += new System.EventHandler(this.xLstLanguage_SelectedIndexChanged);
    //
    // fldTag1Name
    //
    this.fldTag1Name.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.fldTag1Name.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTag1Name.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.fldTag1Name.Enabled = false;
    this.fldTag1Name.FormattingEnabled = true;
    this.fldTag1Name.Location = new System.Drawing.Point(268, 79);
    this.fldTag1Name.Name = "fldTag1Name";
    this.fldTag1Name.Size = new System.Drawing.Size(145, 32);
    this.fldTag1Name.TabIndex = 25;
    this.fldTag1Name.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.fldTag1Name.xColorBack = System.Drawing.Color.Empty;
    this.fldTag1Name.xColorError = System.Drawing.Color.Red;
    this.fldTag1Name.xRecId = ((uint)(0U));
    //
    // fldTextAppFR
    //
    this.layoutEdit.SetColumnSpan(this.fldTextAppFR, 3);
    this.fldTextAppFR.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTextAppFR.Location = new System.Drawing.Point(141, 345);
    this.fldTextAppFR.Name = "fldTextAppFR";
    this.fldTextAppFR.Size = new System.Drawing.Size(456, 32);
    this.fldTextAppFR.TabIndex = 24;
    this.fldTextAppFR.Text = "0";
    this.fldTextAppFR.xAutoSelect = false;
    this.fldTextAppFR.xColorActiv = System.Drawing.Color.Empty;
    this.fldTextAppFR.xColorBack = System.Drawing.Color.Empty;
    this.fldTextAppFR.xColorError = System.Drawing.Color.Empty;
    this.fldTextAppFR.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldTextAppFR.xDouble = 0D;
    this.fldTextAppFR.xInt32S = 0;
    this.fldTextAppFR.xInt32U = 0U;
    this.fldTextAppFR.xInt64S = ((long)(0));
    this.fldTextAppFR.xNumericFormat = "";
    this.fldTextAppFR.xStatusBar = null;
    this.fldTextAppFR.xStatusPnl = null;
    this.fldTextAppFR.xStatusText = null;
    this.fldTextAppFR.xTabOnReturn = false;
    this.fldTextAppFR.Leave += new System.EventHandler(this.fldTextAppFR_Leave);
    //
    // lblTextAppFR
    //
    this.lblTextAppFR.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTextAppFR.ForeColor = System.Drawing.Color.White;
    this.lblTextAppFR.Location = new System.Drawing.Point(3, 345);
    this.lblTextAppFR.Margin = new System.Windows.Forms.Padding(3);
    this.lblTextAppFR.Name = "lblTextAppFR";
    this.lblTextAppFR.Size = new System.Drawing.Size(132, 32);
    this.lblTextAppFR.TabIndex = 23;
    this.lblTextAppFR.Text = "Text App FR:";
    this.lblTextAppFR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTextAppFR.xFrameColor = System.Drawing.Color.DimGray;
    //
    // fldTextSysFR
    //
    this.layoutEdit.SetColumnSpan(this.fldTextSysFR, 2);
    this.fldTextSysFR.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTextSysFR.Location = new System.Drawing.Point(141, 307);
    this.fldTextSysFR.Name = "fldTextSysFR";
    this.fldTextSysFR.Size = new System.Drawing.Size(272, 32);
    this.fldTextSysFR.TabIndex = 22;
    this.fldTextSysFR.Text = "0";
    this.fldTextSysFR.xAutoSelect = false;
    this.fldTextSysFR.xColorActiv = System.Drawing.Color.Empty;
    this.fldTextSysFR.xColorBack = System.Drawing.Color.Empty;
    this.fldTextSysFR.xColorError = System.Drawing.Color.Empty;
    this.fldTextSysFR.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldTextSysFR.xDouble = 0D;
    this.fldTextSysFR.xInt32S = 0;
    this.fldTextSysFR.xInt32U = 0U;
    this.fldTextSysFR.xInt64S = ((long)(0));
    this.fldTextSysFR.xNumericFormat = "";
    this.fldTextSysFR.xStatusBar = null;
    this.fldTextSysFR.xStatusPnl = null;
    this.fldTextSysFR.xStatusText = null;
    this.fldTextSysFR.xTabOnReturn = false;
    this.fldTextSysFR.Leave += new System.EventHandler(this.fldTextSysFR_Leave);
    //
    // lblTextSysFR
    //
    this.lblTextSysFR.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTextSysFR.ForeColor = System.Drawing.Color.White;
    this.lblTextSysFR.Location = new System.Drawing.Point(3, 307);
    this.lblTextSysFR.Margin = new System.Windows.Forms.Padding(3);
    this.lblTextSysFR.Name = "lblTextSysFR";
    this.lblTextSysFR.Size = new System.Drawing.Size(132, 32);
    this.lblTextSysFR.TabIndex = 21;
    this.lblTextSysFR.Text = "Text Sys FR:";
    this.lblTextSysFR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTextSysFR.xFrameColor = System.Drawing.Color.DimGray;
    //
    // fldTextAppEN
    //
    this.layoutEdit.SetColumnSpan(this.fldTextAppEN, 3);
    this.fldTextAppEN.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTextAppEN.Location = new System.Drawing.Point(141, 269);
    this.fldTextAppEN.Name = "fldTextAppEN";
    this.fldTextAppEN.Size = new System.Drawing.Size(456, 32);
    this.fldTextAppEN.TabIndex = 20;
    this.fldTextAppEN.Text = "0";
    this.fldTextAppEN.xAutoSelect = false;
    this.fldTextAppEN.xColorActiv = System.Drawing.Color.Empty;
    this.fldTextAppEN.xColorBack = System.Drawing.Color.Empty;
    this.fldTextAppEN.xColorError = System.Drawing.Color.Empty;
    this.fldTextAppEN.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldTextAppEN.xDouble = 0D;
    this.fldTextAppEN.xInt32S = 0;
    this.fldTextAppEN.xInt32U = 0U;
    this.fldTextAppEN.xInt64S = ((long)(0));
    this.fldTextAppEN.xNumericFormat = "";
    this.fldTextAppEN.xStatusBar = null;
    this.fldTextAppEN.xStatusPnl = null;
    this.fldTextAppEN.xStatusText = null;
    this.fldTextAppEN.xTabOnReturn = false;
    this.fldTextAppEN.Leave += new System.EventHandler(this.fldTextAppEN_Leave);
    //
    // lblTextAppEN
    //
    this.lblTextAppEN.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTextAppEN.ForeColor = System.Drawing.Color.White;
    this.lblTextAppEN.Location = new System.Drawing.Point(3, 269);
    this.lblTextAppEN.Margin = new System.Windows.Forms.Padding(3);
    this.lblTextAppEN.Name = "lblTextAppEN";
    this.lblTextAppEN.Size = new System.Drawing.Size(132, 32);
    this.lblTextAppEN.TabIndex = 19;
    this.lblTextAppEN.Text = "Text App EN:";
    this.lblTextAppEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTextAppEN.xFrameColor = System.Drawing.Color.DimGray;
    //
    // fldTextAppDE
    //
    this.layoutEdit.SetColumnSpan(this.fldTextAppDE, 3);
    this.fldTextAppDE.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTextAppDE.Location = new System.Drawing.Point(141, 193);
    this.fldTextAppDE.Name = "fldTextAppDE";
    this.fldTextAppDE.Size = new System.Drawing.Size(456, 32);
    this.fldTextAppDE.TabIndex = 18;
    this.fldTextAppDE.Text = "0";
    this.fldTextAppDE.xAutoSelect = false;
    this.fldTextAppDE.xColorActiv = System.Drawing.Color.Empty;
    this.fldTextAppDE.xColorBack = System.Drawing.Color.Empty;
    this.fldTextAppDE.xColorError = System.Drawing.Color.Empty;
    this.fldTextAppDE.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldTextAppDE.xDouble = 0D;
    this.fldTextAppDE.xInt32S = 0;
    this.fldTextAppDE.xInt32U = 0U;
    this.fldTextAppDE.xInt64S = ((long)(0));
    this.fldTextAppDE.xNumericFormat = "";
    this.fldTextAppDE.xStatusBar = null;
    this.fldTextAppDE.xStatusPnl = null;
    this.fldTextAppDE.xStatusText = null;
    this.fldTextAppDE.xTabOnReturn = false;
    this.fldTextAppDE.Leave += new System.EventHandler(this.fldTextAppDE_Leave);
    //
    // lblTextAppDE
    //
    this.lblTextAppDE.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTextAppDE.ForeColor = System.Drawing.Color.White;
    this.lblTextAppDE.Location = new System.Drawing.Point(3, 193);
    this.lblTextAppDE.Margin = new System.Windows.Forms.Padding(3);
    this.lblTextAppDE.Name = "lblTextAppDE";
    this.lblTextAppDE.Size = new System.Drawing.Size(132, 32);
    this.lblTextAppDE.TabIndex = 17;
    this.lblTextAppDE.Text = "Text App DE:";
    this.lblTextAppDE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTextAppDE.xFrameColor = System.Drawing.Color.DimGray;
    //
    // fldTag3
    //
    this.fldTag3.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTag3.Location = new System.Drawing.Point(141, 117);
    this.fldTag3.Name = "fldTag3";
    this.fldTag3.Size = new System.Drawing.Size(121, 32);
    this.fldTag3.TabIndex = 12;
    this.fldTag3.Text = "0";
    this.fldTag3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.fldTag3.xAutoSelect = false;
    this.fldTag3.xColorActiv = System.Drawing.Color.Empty;
    this.fldTag3.xColorBack = System.Drawing.Color.Empty;
    this.fldTag3.xColorError = System.Drawing.Color.Empty;
    this.fldTag3.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldTag3.xDouble = 0D;
    this.fldTag3.xInt32S = 0;
    this.fldTag3.xInt32U = 0U;
    this.fldTag3.xInt64S = ((long)(0));
    this.fldTag3.xNumericFormat = "";
    this.fldTag3.xStatusBar = null;
    this.fldTag3.xStatusPnl = null;
    this.fldTag3.xStatusText = null;
    this.fldTag3.xTabOnReturn = false;
    this.fldTag3.Leave += new System.EventHandler(this.fldTag3_Leave);
    //
    // fldTag2
    //
    this.fldTag2.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTag2.Location = new System.Drawing.Point(141, 79);
    this.fldTag2.Name = "fldTag2";
    this.fldTag2.Size = new System.Drawing.Size(121, 32);
    this.fldTag2.TabIndex = 10;
    this.fldTag2.Text = "0";
    this.fldTag2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.fldTag2.xAutoSelect = false;
    this.fldTag2.xColorActiv = System.Drawing.Color.Empty;
    this.fldTag2.xColorBack = System.Drawing.Color.Empty;
    this.fldTag2.xColorError = System.Drawing.Color.Empty;
    this.fldTag2.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldTag2.xDouble = 0D;
    this.fldTag2.xInt32S = 0;
    this.fldTag2.xInt32U = 0U;
    this.fldTag2.xInt64S = ((long)(0));
    this.fldTag2.xNumericFormat = "";
    this.fldTag2.xStatusBar = null;
    this.fldTag2.xStatusPnl = null;
    this.fldTag2.xStatusText = null;
    this.fldTag2.xTabOnReturn = false;
    this.fldTag2.Leave += new System.EventHandler(this.fldTag2_Leave);
    //
    // fldTag1
    //
    this.fldTag1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTag1.Location = new System.Drawing.Point(141, 41);
    this.fldTag1.Name = "fldTag1";
    this.fldTag1.Size = new System.Drawing.Size(121, 32);
    this.fldTag1.TabIndex = 8;
    this.fldTag1.Text = "0";
    this.fldTag1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.fldTag1.xAutoSelect = false;
    this.fldTag1.xColorActiv = System.Drawing.Color.Empty;
    this.fldTag1.xColorBack = System.Drawing.Color.Empty;
    this.fldTag1.xColorError = System.Drawing.Color.Empty;
    this.fldTag1.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldTag1.xDouble = 0D;
    this.fldTag1.xInt32S = 0;
    this.fldTag1.xInt32U = 0U;
    this.fldTag1.xInt64S = ((long)(0));
    this.fldTag1.xNumericFormat = "";
    this.fldTag1.xStatusBar = null;
    this.fldTag1.xStatusPnl = null;
    this.fldTag1.xStatusText = null;
    this.fldTag1.xTabOnReturn = false;
    this.fldTag1.Leave += new System.EventHandler(this.fldTag1_Leave);
    //
    // lblTag3
    //
    this.lblTag3.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTag3.ForeColor = System.Drawing.Color.White;
    this.lblTag3.Location = new System.Drawing.Point(3, 117);
    this.lblTag3.Margin = new System.Windows.Forms.Padding(3);
    this.lblTag3.Name = "lblTag3";
    this.lblTag3.Size = new System.Drawing.Size(132, 32);
    this.lblTag3.TabIndex = 11;
    this.lblTag3.Text = "Tag 3:";
    this.lblTag3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTag3.xFrameColor = System.Drawing.Color.DimGray;
    //
    // lblTag2
    //
    this.lblTag2.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTag2.ForeColor = System.Drawing.Color.White;
    this.lblTag2.Location = new System.Drawing.Point(3, 79);
    this.lblTag2.Margin = new System.Windows.Forms.Padding(3);
    this.lblTag2.Name = "lblTag2";
    this.lblTag2.Size = new System.Drawing.Size(132, 32);
    this.lblTag2.TabIndex = 9;
    this.lblTag2.Text = "Tag 2:";
    this.lblTag2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTag2.xFrameColor = System.Drawing.Color.DimGray;
    //
    // lblTag1
    //
    this.lblTag1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTag1.ForeColor = System.Drawing.Color.White;
    this.lblTag1.Location = new System.Drawing.Point(3, 41);
    this.lblTag1.Margin = new System.Windows.Forms.Padding(3);
    this.lblTag1.Name = "lblTag1";
    this.lblTag1.Size = new System.Drawing.Size(132, 32);
    this.lblTag1.TabIndex = 7;
    this.lblTag1.Text = "Tag 1:";
    this.lblTag1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTag1.xFrameColor = System.Drawing.Color.DimGray;
    //
    // fldTextSysEN
    //
    this.layoutEdit.SetColumnSpan(this.fldTextSysEN, 2);
    this.fldTextSysEN.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTextSysEN.Location = new System.Drawing.Point(141, 231);
    this.fldTextSysEN.Name = "fldTextSysEN";
    this.fldTextSysEN.Size = new System.Drawing.Size(272, 32);
    this.fldTextSysEN.TabIndex = 16;
    this.fldTextSysEN.Text = "0";
    this.fldTextSysEN.xAutoSelect = false;
    this.fldTextSysEN.xColorActiv = System.Drawing.Color.Empty;
    this.fldTextSysEN.xColorBack = System.Drawing.Color.Empty;
    this.fldTextSysEN.xColorError = System.Drawing.Color.Empty;
    this.fldTextSysEN.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldTextSysEN.xDouble = 0D;
    this.fldTextSysEN.xInt32S = 0;
    this.fldTextSysEN.xInt32U = 0U;
    this.fldTextSysEN.xInt64S = ((long)(0));
    this.fldTextSysEN.xNumericFormat = "";
    this.fldTextSysEN.xStatusBar = null;
    this.fldTextSysEN.xStatusPnl = null;
    this.fldTextSysEN.xStatusText = null;
    this.fldTextSysEN.xTabOnReturn = false;
    this.fldTextSysEN.Leave += new System.EventHandler(this.fldTextSysEN_Leave);
    //
    // fldTextSysDE
    //
    this.layoutEdit.SetColumnSpan(this.fldTextSysDE, 2);
    this.fldTextSysDE.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTextSysDE.Location = new System.Drawing.Point(141, 155);
    this.fldTextSysDE.Name = "fldTextSysDE";
    this.fldTextSysDE.Size = new System.Drawing.Size(272, 32);
    this.fldTextSysDE.TabIndex = 14;
    this.fldTextSysDE.Text = "0";
    this.fldTextSysDE.xAutoSelect = false;
    this.fldTextSysDE.xColorActiv = System.Drawing.Color.Empty;
    this.fldTextSysDE.xColorBack = System.Drawing.Color.Empty;
    this.fldTextSysDE.xColorError = System.Drawing.Color.Empty;
    this.fldTextSysDE.xDisplayZero = Lib5GUI.xEditField.enumShowZero.ShowZero;
    this.fldTextSysDE.xDouble = 0D;
    this.fldTextSysDE.xInt32S = 0;
    this.fldTextSysDE.xInt32U = 0U;
    this.fldTextSysDE.xInt64S = ((long)(0));
    this.fldTextSysDE.xNumericFormat = "";
    this.fldTextSysDE.xStatusBar = null;
    this.fldTextSysDE.xStatusPnl = null;
    this.fldTextSysDE.xStatusText = null;
    this.fldTextSysDE.xTabOnReturn = false;
    this.fldTextSysDE.Enter += new System.EventHandler(this.fldTextSysDE_Enter);
    this.fldTextSysDE.Leave += new System.EventHandler(this.fldTextSysDE_Leave);
    //
    // lblTextSysEN
    //
    this.lblTextSysEN.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTextSysEN.ForeColor = System.Drawing.Color.White;
    this.lblTextSysEN.Location = new System.Drawing.Point(3, 231);
    this.lblTextSysEN.Margin = new System.Windows.Forms.Padding(3);
    this.lblTextSysEN.Name = "lblTextSysEN";
    this.lblTextSysEN.Size = new System.Drawing.Size(132, 32);
    this.lblTextSysEN.TabIndex = 15;
    this.lblTextSysEN.Text = "Text Sys EN:";
    this.lblTextSysEN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTextSysEN.xFrameColor = System.Drawing.Color.DimGray;
    //
    // lblTextSysDE
    //
    this.lblTextSysDE.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTextSysDE.ForeColor = System.Drawing.Color.White;
    this.lblTextSysDE.Location = new System.Drawing.Point(3, 155);
    this.lblTextSysDE.Margin = new System.Windows.Forms.Padding(3);
    this.lblTextSysDE.Name = "lblTextSysDE";
    this.lblTextSysDE.Size = new System.Drawing.Size(132, 32);
    this.lblTextSysDE.TabIndex = 13;
    this.lblTextSysDE.Text = "Text Sys DE:";
    this.lblTextSysDE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTextSysDE.xFrameColor = System.Drawing.Color.DimGray;
    //
    // fldTag0
    //
    this.fldTag0.BackColor = System.Drawing.SystemColors.AppWorkspace;
    this.fldTag0.Dock = System.Windows.Forms.DockStyle.Fill;
    this.fldTag0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.fldTag0.FormattingEnabled = true;
    this.fldTag0.Location = new System.Drawing.Point(141, 3);
    this.fldTag0.Name = "fldTag0";
    this.fldTag0.Size = new System.Drawing.Size(121, 32);
    this.fldTag0.TabIndex = 6;
    this.fldTag0.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
    this.fldTag0.xColorBack = System.Drawing.Color.Empty;
    this.fldTag0.xColorError = System.Drawing.Color.Red;
    this.fldTag0.xRecId = ((uint)(0U));
    this.fldTag0.SelectedIndexChanged += new System.EventHandler(this.fldTag0_SelectedIndexChanged);
    //
    // lblTag0
    //
    this.lblTag0.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lblTag0.ForeColor = System.Drawing.Color.White;
    this.lblTag0.Location = new System.Drawing.Point(3, 3);
    this.lblTag0.Margin = new System.Windows.Forms.Padding(3);
    this.lblTag0.Name = "lblTag0";
    this.lblTag0.Size = new System.Drawing.Size(132, 32);
    this.lblTag0.TabIndex = 5;
    this.lblTag0.Text = "Base Tag:";
    this.lblTag0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.lblTag0.xFrameColor = System.Drawing.Color.DimGray;
    //
    // mnuLanguage
    //
    this.mnuLanguage.AutoSize = false;
    this.mnuLanguage.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    this.mnuLanguage.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
    this.mnuLanguage.ImageScalingSize = new System.Drawing.Size(24, 24);
    this.mnuLanguage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.tBarFileOpen,
            this.tBarFileSave,
            this.mnuFilter});
    this.mnuLanguage.Location = new System.Drawing.Point(0, 0);
    this.mnuLanguage.Name = "mnuLanguage";
    this.mnuLanguage.Size = new System.Drawing.Size(1437, 36);
    this.mnuLanguage.TabIndex = 4;
    this.mnuLanguage.Text = "mnuBarLanguage";
    //
    // mnuFile
    //
    this.mnuFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
    this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFileSave,
            this.mnuFileLoad,
            this.toolStripSeparator1,
            this.mnuFileImport,
            this.mnuFileExport});
    this.mnuFile.ForeColor = System.Drawing.Color.Black;
    this.mnuFile.Image = ((System.Drawing.Image)(resources.GetObject("mnuFile.Image")));
    this.mnuFile.ImageTransparentColor = System.Drawing.Color.Magenta;
    this.mnuFile.Name = "mnuFile";
    this.mnuFile.Size = new System.Drawing.Size(59, 31);
    this.mnuFile.Text = "File";
    //
    // mnuFileSave
    //
    this.mnuFileSave.Name = "mnuFileSave";
    this.mnuFileSave.Size = new System.Drawing.Size(197, 34);
    this.mnuFileSave.Text = "Speichern";
    this.mnuFileSave.Click += new System.EventHandler(this.mnuFileSave_Click);
    //
    // mnuFileLoad
    //
    this.mnuFileLoad.Name = "mnuFileLoad";
    this.mnuFileLoad.Size = new System.Drawing.Size(197, 34);
    this.mnuFileLoad.Text = "Laden";
    //
    // toolStripSeparator1
    //
    this.toolStripSeparator1.Name = "toolStripSeparator1";
    this.toolStripSeparator1.Size = new System.Drawing.Size(194, 6);
    //
    // mnuFileImport
    //
    this.mnuFileImport.Name = "mnuFileImport";
    this.mnuFileImport.Size = new System.Drawing.Size(197, 34);
    this.mnuFileImport.Text = "Import";
    this.mnuFileImport.Click += new System.EventHandler(this.mnuFileImport_Click);
    //
    // mnuFileExport
    //
    this.mnuFileExport.Name = "mnuFileExport";
    this.mnuFileExport.Size = new System.Drawing.Size(197, 34);
    this.mnuFileExport.Text = "Export";
    //
    // tBarFileOpen
    //
    this.tBarFileOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
    this.tBarFileOpen.Image = global::LANRITRA.Properties.Resources.FileOpen;
    this.tBarFileOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
    this.tBarFileOpen.Name = "tBarFileOpen";
    this.tBarFileOpen.Size = new System.Drawing.Size(34, 31);
    this.tBarFileOpen.Text = "toolStripButton1";
    //
    // tBarFileSave
    //
    this.tBarFileSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
    this.tBarFileSave.Image = global::LANRITRA.Properties.Resources.FileSave1;
    this.tBarFileSave.ImageTransparentColor = System.Drawing.Color.Magenta;
    this.tBarFileSave.Name = "tBarFileSave";
    this.tBarFileSave.Size = new System.Drawing.Size(34, 31);
    this.tBarFileSave.Text = "toolStripButton2";
    this.tBarFileSave.Click += new System.EventHandler(this.mnuFileSave_Click);
    //
    // mnuFilter
    //
    this.mnuFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
    this.mnuFilter.ForeColor = System.Drawing.Color.Black;
    this.mnuFilter.Image = ((System.Drawing.Image)(resources.GetObject("mnuFilter.Image")));
    this.mnuFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
    this.mnuFilter.Name = "mnuFilter";
    this.mnuFilter.Size = new System.Drawing.Size(73, 31);
    this.mnuFilter.Text = "Filter";
    //
    // layoutDialog
    //
    this.layoutDialog.ColumnCount = 1;
    this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
    this.layoutDialog.Controls.Add(this.splitData, 0, 1);
    this.layoutDialog.Controls.Add(this.grpHeader, 0, 0);
    this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
    this.layoutDialog.Location = new System.Drawing.Point(0, 36);
    this.layoutDialog.Name = "layoutDialog";
    this.layoutDialog.RowCount = 2;
    this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.37056F));
    this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 88.62944F));
    this.layoutDialog.Size = new System.Drawing.Size(1437, 985);
    this.layoutDialog.TabIndex = 5;
    //
    // splitData
    //
    this.splitData.Dock = System.Windows.Forms.DockStyle.Fill;
    this.splitData.Location = new System.Drawing.Point(3, 115);
    this.splitData.Name = "splitData";
    //
    // splitData.Panel1
    //
    this.splitData.Panel1.Controls.Add(this.grpList);
    //
    // splitData.Panel2
    //
    this.splitData.Panel2.Controls.Add(this.grpEditText);
    this.splitData.Size = new System.Drawing.Size(1431, 867);
    this.splitData.SplitterDistance = 792;
    this.splitData.TabIndex = 0;
    //
    // grpList
    //
    this.grpList.Controls.Add(this.xLstLanguage);
    this.grpList.Dock = System.Windows.Forms.DockStyle.Fill;
    this.grpList.ForeColor = System.Drawing.Color.White;
    this.grpList.Location = new System.Drawing.Point(0, 0);
    this.grpList.Name = "grpList";
    this.grpList.Size = new System.Drawing.Size(792, 867);
    this.grpList.TabIndex = 0;
    this.grpList.TabStop = false;
    this.grpList.Text = "Liste";
    this.grpList.xBorderRadius = 5;
    this.grpList.xColorBorder = System.Drawing.Color.Silver;
    //
    // grpEditText
    //
    this.grpEditText.Controls.Add(this.layoutEdit);
    this.grpEditText.Dock = System.Windows.Forms.DockStyle.Fill;
    this.grpEditText.ForeColor = System.Drawing.Color.White;
    this.grpEditText.Location = new System.Drawing.Point(0, 0);
    this.grpEditText.Name = "grpEditText";
    this.grpEditText.Size = new System.Drawing.Size(635, 867);
    this.grpEditText.TabIndex = 0;
    this.grpEditText.TabStop = false;
    this.grpEditText.Text = "Text Edit";
    this.grpEditText.xBorderRadius = 5;
    this.grpEditText.xColorBorder = System.Drawing.Color.Empty;
    //
    // layoutEdit
    //
    this.layoutEdit.ColumnCount = 5;
    this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 138F));
    this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
    this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 151F));
    this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 184F));
    this.layoutEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
    this.layoutEdit.Controls.Add(this.lblTag0, 0, 0);
    this.layoutEdit.Controls.Add(this.fldTextAppFR, 1, 9);
    this.layoutEdit.Controls.Add(this.fldTag1Name, 2, 2);
    this.layoutEdit.Controls.Add(this.lblTextAppFR, 0, 9);
    this.layoutEdit.Controls.Add(this.lblTag1, 0, 1);
    this.layoutEdit.Controls.Add(this.fldTextSysFR, 1, 8);
    this.layoutEdit.Controls.Add(this.lblTag2, 0, 2);
    this.layoutEdit.Controls.Add(this.lblTextSysFR, 0, 8);
    this.layoutEdit.Controls.Add(this.fldTag0, 1, 0);
    this.layoutEdit.Controls.Add(this.fldTag1, 1, 1);
    this.layoutEdit.Controls.Add(this.fldTextSysEN, 1, 6);
    this.layoutEdit.Controls.Add(this.lblTextAppEN, 0, 7);
    this.layoutEdit.Controls.Add(this.fldTag2, 1, 2);
    this.layoutEdit.Controls.Add(this.fldTextAppDE, 1, 5);
    this.layoutEdit.Controls.Add(this.lblTextSysEN, 0, 6);
    this.layoutEdit.Controls.Add(this.lblTag3, 0, 3);
    this.layoutEdit.Controls.Add(this.lblTextAppDE, 0, 5);
    this.layoutEdit.Controls.Add(this.lblTextSysDE, 0, 4);
    this.layoutEdit.Controls.Add(this.fldTag3, 1, 3);
    this.layoutEdit.Controls.Add(this.fldTextSysDE, 1, 4);
    this.layoutEdit.Controls.Add(this.fldTextAppEN, 1, 7);
    this.layoutEdit.Dock = System.Windows.Forms.DockStyle.Fill;
    this.layoutEdit.Location = new System.Drawing.Point(3, 28);
    this.layoutEdit.Name = "layoutEdit";
    this.layoutEdit.RowCount = 11;
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.layoutEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
    this.layoutEdit.Size = new System.Drawing.Size(629, 836);
    this.layoutEdit.TabIndex = 26;
    //
    // grpHeader
    //
    this.grpHeader.Controls.Add(this.tableLayoutPanel1);
    this.grpHeader.Dock = System.Windows.Forms.DockStyle.Fill;
    this.grpHeader.ForeColor = System.Drawing.Color.White;
    this.grpHeader.Location = new System.Drawing.Point(3, 3);
    this.grpHeader.Name = "grpHeader";
    this.grpHeader.Size = new System.Drawing.Size(1431, 106);
    this.grpHeader.TabIndex = 1;
    this.grpHeader.TabStop = false;
    this.grpHeader.Text = "Sprache";
    this.grpHeader.xBorderRadius = 5;
    this.grpHeader.xColorBorder = System.Drawing.Color.Silver;
    //
    // tableLayoutPanel1
    //
    this.tableLayoutPanel1.ColumnCount = 11;
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 191F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 329F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
    this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
    this.tableLayoutPanel1.Controls.Add(this.lblDataFile, 0, 1);
    this.tableLayoutPanel1.Controls.Add(this.fldDataDate, 9, 0);
    this.tableLayoutPanel1.Controls.Add(this.fldDataCode, 3, 0);
    this.tableLayoutPanel1.Controls.Add(this.lblDataDate, 8, 0);
    this.tableLayoutPanel1.Controls.Add(this.fldDataFile, 1, 1);
    this.tableLayoutPanel1.Controls.Add(this.fldDataBuild, 7, 0);
    this.tableLayoutPanel1.Controls.Add(this.lblDataCode, 2, 0);
    this.tableLayoutPanel1.Controls.Add(this.lblDataBuild, 6, 0);
    this.tableLayoutPanel1.Controls.Add(this.fldDataName, 5, 0);
    this.tableLayoutPanel1.Controls.Add(this.lblDataNum, 0, 0);
    this.tableLayoutPanel1.Controls.Add(this.fldDataNum, 1, 0);
    this.tableLayoutPanel1.Controls.Add(this.lblDataName, 4, 0);
    this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 28);
    this.tableLayoutPanel1.Name = "tableLayoutPanel1";
    this.tableLayoutPanel1.RowCount = 3;
    this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
    this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
    this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
    this.tableLayoutPanel1.Size = new System.Drawing.Size(1425, 75);
    this.tableLayoutPanel1.TabIndex = 24;
    //
    // DlgLanguageGUI
    //
    this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
    this.ClientSize = new System.Drawing.Size(1437, 1021);
    this.Controls.Add(this.layoutDialog);
    this.Controls.Add(this.mnuLanguage);
    this.DoubleBuffered = true;
    this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
    this.ForeColor = System.Drawing.Color.White;
    this.KeyPreview = true;
    this.Name = "DlgDataLngGUI";
    this.Text = "Sprachen";
    this.mnuLanguage.ResumeLayout(false);
    this.mnuLanguage.PerformLayout();
    this.layoutDialog.ResumeLayout(false);
    this.splitData.Panel1.ResumeLayout(false);
    this.splitData.Panel2.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.splitData)).EndInit();
    this.splitData.ResumeLayout(false);
    this.grpList.ResumeLayout(false);
    this.grpEditText.ResumeLayout(false);
    this.layoutEdit.ResumeLayout(false);
    this.layoutEdit.PerformLayout();
    this.grpHeader.ResumeLayout(false);
    this.tableLayoutPanel1.ResumeLayout(false);
    this.tableLayoutPanel1.PerformLayout();
    this.ResumeLayout(false);

  }

  /// <summary>
  /// The grouped detail list. Each row's Tag holds its ZSysDataTypeText record.
  /// </summary>
  private xView xLstLanguage;
  private xEditField fldTextSysEN;
  private xEditField fldTextSysDE;
  private xLabel lblTextSysEN;
  private xLabel lblTextSysDE;
  private xDropDown fldTag0;
  private xLabel lblTag0;
  private xEditField fldTag3;
  private xEditField fldTag2;
  private xEditField fldTag1;
  private xLabel lblTag3;
  private xLabel lblTag2;
  private xLabel lblTag1;
  private ToolStrip mnuLanguage;
  private TableLayoutPanel layoutDialog;
  private SplitContainer splitData;
  private ToolStripButton tBarFileOpen;
  private ToolStripButton tBarFileSave;
  private xEditField fldTextAppDE;
  private xLabel lblTextAppDE;
  private xEditField fldTextAppEN;
  private xLabel lblTextAppEN;
  private ToolStripDropDownButton mnuFilter;
  private xEditField fldTextAppFR;
  private xLabel lblTextAppFR;
  private xEditField fldTextSysFR;
  private xLabel lblTextSysFR;
  private xEditField fldDataCode;
  private xLabel lblDataCode;
  private xEditField fldDataNum;
  private xLabel lblDataNum;
  private xEditField fldDataDate;
  private xLabel lblDataDate;
  private xEditField fldDataFile;
  private xEditField fldDataBuild;
  private xEditField fldDataName;
  private xLabel lblDataFile;
  private xLabel lblDataBuild;
  private xLabel lblDataName;
  private ToolStripDropDownButton mnuFile;
  private System.Windows.Forms.ToolStripMenuItem mnuFileSave;
  private System.Windows.Forms.ToolStripMenuItem mnuFileLoad;
  private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
  private System.Windows.Forms.ToolStripMenuItem mnuFileImport;
  private System.Windows.Forms.ToolStripMenuItem mnuFileExport;
  /// <summary>
  /// Disabled in the designer and hidden by ShowLabel except for SystemConfig records, where it
  /// shows the name paired with u32Num1.
  /// </summary>
  private xDropDown fldTag1Name;
  private TableLayoutPanel tableLayoutPanel1;
  private xGroupBox grpHeader;
  private xGroupBox grpList;
  private TableLayoutPanel layoutEdit;
  private xGroupBox grpEditText;
}
