/*
 * Shows one icon group's sNameDE name in an editable row and writes it back to the shared symbol
 * table gSymbols.tGroup. The constructor copies the name of the row picked by its index into the
 * field. Save compares the field with that row, stores it only when it differs, and returns
 * whether anything changed so the caller can decide to persist the table. The language drop-down
 * and the second name field are only laid out here: that field is cleared and its text is not
 * saved.
 */
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;


namespace LANRITRA.Dialogs.Config;

public class ZSysAppCtrlCfgIconGrp : UserControl
{
  private xEditField fldNameLng;
  private xDropDown fldLanguage;
  private xEditField fldNameDe;
  private xLabel lblName;
  private xGroupBox grpIconGroup;
  private TableLayoutPanel tableLayoutPanel1;
  /// <summary>
  /// Row index into gSymbols.tGroup that this control edits; set once by the constructor and read
  /// again by Save.
  /// </summary>
  int iNum = 0;
  /// <summary>
  /// Required designer variable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  public ZSysAppCtrlCfgIconGrp(int _iNum)
  {
    InitializeComponent();
    iNum = _iNum;
    // The title counts from one, so index 0 shows "Icon Group 1".
    grpIconGroup.Text = "Icon Group " + (_iNum + 1).ToString();
    fldNameDe.Text = clsZSysAppDataGlobal.gSymbols.tGroup[_iNum].sNameDE;
    // Clears the "0" the designer puts into this field.
    fldNameLng.Text = string.Empty;
  }

  /// <summary>
  /// Returns true only when the field text differs from the stored sNameDE, including a name
  /// cleared to empty.
  /// </summary>
  public bool Save()
  {
    bool Result = false;
    if (clsZSysAppDataGlobal.gSymbols.tGroup[iNum].sNameDE != fldNameDe.Text)
    {
      var tGroup = clsZSysAppDataGlobal.gSymbols.tGroup;
      // A renamed group keeps its number; a row that was empty gets its row number, or the next one no named group uses,
      // and a sort key behind the named groups, so that it is listed among them after the next load.
      if (tGroup[iNum].sNameDE == string.Empty)
      {
        // Example: with 4 rows and iNum 2 the candidates are 2, 3, 0, 1, and if named groups hold
        // 2 and 3 the row gets 0.
        tGroup[iNum].u32Num = Enumerable.Range(iNum, tGroup.Length).Select(n => (uint)(n % tGroup.Length)).First(n => !Array.Exists(tGroup, o => o.sNameDE != string.Empty && o.u32Num == n));
        // The row being filled is still empty here and counts as 0, so with no named group at all
        // the sort key becomes 1.
        tGroup[iNum].iSort = tGroup.Max(o => o.sNameDE != string.Empty ? o.iSort : 0) + 1;
      }
      tGroup[iNum].sNameDE = fldNameDe.Text;
      Result = true;
    }
    return Result;
  }
  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null)
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  #region Component Designer generated code

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    fldNameLng = new xEditField();
    fldLanguage = new xDropDown();
    fldNameDe = new xEditField();
    lblName = new xLabel();
    grpIconGroup = new xGroupBox();
    tableLayoutPanel1 = new TableLayoutPanel();
    grpIconGroup.SuspendLayout();
    tableLayoutPanel1.SuspendLayout();
    SuspendLayout();
    // 
    // fldNameLng
    // 
    fldNameLng.Dock = DockStyle.Fill;
    fldNameLng.Location = new Point(652, 3);
    fldNameLng.Name = "fldNameLng";
    fldNameLng.Size = new Size(259, 32);
    fldNameLng.TabIndex = 3;
    fldNameLng.Text = "0";
    fldNameLng.xAutoSelect = false;
    fldNameLng.xColorActiv = Color.Empty;
    fldNameLng.xColorBack = Color.Empty;
    fldNameLng.xColorError = Color.Empty;
    fldNameLng.xDouble = 0D;
    fldNameLng.xInt32S = 0;
    fldNameLng.xInt32U = 0U;
    fldNameLng.xInt64S = 0L;
    fldNameLng.xNumericFormat = "";
    fldNameLng.xStatusBar = null;
    fldNameLng.xStatusPnl = null;
    fldNameLng.xStatusText = null;
    fldNameLng.xTabOnReturn = false;
    // 
    // fldLanguage
    // 
    fldLanguage.BackColor = SystemColors.AppWorkspace;
    fldLanguage.Dock = DockStyle.Fill;
    fldLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
    fldLanguage.FormattingEnabled = true;
    fldLanguage.Location = new Point(460, 3);
    fldLanguage.Name = "fldLanguage";
    fldLanguage.Size = new Size(186, 32);
    fldLanguage.TabIndex = 2;
    fldLanguage.xColorActiv = SystemColors.ButtonHighlight;
    fldLanguage.xColorBack = Color.Empty;
    fldLanguage.xColorError = Color.Red;
    fldLanguage.xRecId = 0U;
    // 
    // fldNameDe
    // 
    fldNameDe.Dock = DockStyle.Fill;
    fldNameDe.Location = new Point(156, 3);
    fldNameDe.Name = "fldNameDe";
    fldNameDe.Size = new Size(298, 32);
    fldNameDe.TabIndex = 1;
    fldNameDe.Text = "0";
    fldNameDe.xAutoSelect = false;
    fldNameDe.xColorActiv = Color.Empty;
    fldNameDe.xColorBack = Color.Empty;
    fldNameDe.xColorError = Color.Empty;
    fldNameDe.xDouble = 0D;
    fldNameDe.xInt32S = 0;
    fldNameDe.xInt32U = 0U;
    fldNameDe.xInt64S = 0L;
    fldNameDe.xNumericFormat = "";
    fldNameDe.xStatusBar = null;
    fldNameDe.xStatusPnl = null;
    fldNameDe.xStatusText = null;
    fldNameDe.xTabOnReturn = false;
    // 
    // lblName
    // 
    lblName.AutoSize = true;
    lblName.Dock = DockStyle.Fill;
    lblName.Location = new Point(3, 0);
    lblName.Name = "lblName";
    lblName.Size = new Size(147, 38);
    lblName.TabIndex = 0;
    lblName.Text = "Bezeichnung:";
    lblName.TextAlign = ContentAlignment.MiddleRight;
    lblName.xFrameColor = Color.White;
    // 
    // grpIconGroup
    // 
    grpIconGroup.Controls.Add(tableLayoutPanel1);
    grpIconGroup.Dock = DockStyle.Fill;
    grpIconGroup.ForeColor = Color.White;
    grpIconGroup.Location = new Point(0, 0);
    grpIconGroup.Name = "grpIconGroup";
    grpIconGroup.Size = new Size(926, 78);
    grpIconGroup.TabIndex = 1;
    grpIconGroup.TabStop = false;
    grpIconGroup.Text = "Icon Group";
    grpIconGroup.xBorderRadius = 5;
    grpIconGroup.xColorBorder = Color.Silver;
    // 
    // tableLayoutPanel1
    // 
    tableLayoutPanel1.ColumnCount = 5;
    tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 153F));
    tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 304F));
    tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 192F));
    tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 265F));
    tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 8F));
    tableLayoutPanel1.Controls.Add(fldNameLng, 3, 0);
    tableLayoutPanel1.Controls.Add(lblName, 0, 0);
    tableLayoutPanel1.Controls.Add(fldLanguage, 2, 0);
    tableLayoutPanel1.Controls.Add(fldNameDe, 1, 0);
    tableLayoutPanel1.Dock = DockStyle.Fill;
    tableLayoutPanel1.Location = new Point(3, 28);
    tableLayoutPanel1.Name = "tableLayoutPanel1";
    tableLayoutPanel1.RowCount = 2;
    tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
    tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
    tableLayoutPanel1.Size = new Size(920, 47);
    tableLayoutPanel1.TabIndex = 0;
    // 
    // ZSysAppDlgCfgIconGrpCtrl
    // 
    AutoScaleDimensions = new SizeF(11F, 24F);
    AutoScaleMode = AutoScaleMode.Font;
    BackColor = Color.FromArgb(64, 64, 64);
    Controls.Add(grpIconGroup);
    Font = new Font("Tahoma", 10F);
    ForeColor = Color.White;
    Name = "ZSysAppDlgCfgIconGrpCtrl";
    Size = new Size(926, 78);
    grpIconGroup.ResumeLayout(false);
    tableLayoutPanel1.ResumeLayout(false);
    tableLayoutPanel1.PerformLayout();
    ResumeLayout(false);
  }

  #endregion

}
