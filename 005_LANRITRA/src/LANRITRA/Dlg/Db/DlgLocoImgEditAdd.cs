/*
 * Adds a loco image from a dropped file to the global loco image list, or replaces an existing
 * entry. xImageAndFileSet must run before the form is shown: it loads the file, pairs it with its
 * large and small companion files by the 279/280/150 marker in the path, derives a name and fills
 * the fields. While New is selected, the number field is moved off numbers already in use. Save
 * loads both files into a new ZSysTypeDesignLocoImg and adds it to the list, removing the old
 * entry first in Replace mode. It then re-sorts the list and leaves the result in tImgDlg and
 * u32ImgNum.
 */
using Lib5GUI;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using LANRITRA.Data;

namespace LANRITRA.Dlg.Db
{
  /// <summary>
  /// Loco Image selection
  /// </summary>
  /// <history>
  /// V1.0.0 - first coding
  /// </history>
  public class DlgLocoImgEditAdd : Form
  {
    /// <summary>
    /// Null selects add-only mode in ShowImage; otherwise its u32Num presets the number field.
    /// </summary>
    private ZSysTypeDesignLocoImg tEditImg;
    private Image imgDrop;
    /// <summary>
    /// Full paths of the large and small image files, set by BigSmallImgFile and loaded again on
    /// Save.
    /// </summary>
    private string strPathFile280;
    private string strPathFile150;
    private string strName;
    private TableLayoutPanel layoutDialog;
    private PictureBox picImage280;
    private xGroupBox grpImage;
    private Button btnCancel;
    private Button btnSave;
    private TableLayoutPanel layoutEdit;
    private xLabel lblAddReplace;
    private xDropDown fldAddReplace;
    private xLabel xLabel2;
    private xEditUpDn fldImgNum;
    private xLabel lblName;
    private xEditField fldName;
    private Panel pnlImage;
    private Panel pnlButtons;
    private PictureBox picImage150;
    private xCheckBox fldCopyActual;
    /// <summary>
    /// Public results, written only in btnSave_Click just before the dialog closes with OK.
    /// </summary>
    public uint u32ImgNum = 0;
    public ZSysTypeDesignLocoImg tImgDlg = null;
    /// <summary>
    /// Set while fldImgNum_ValueChanged writes the number field itself, so its own change event
    /// returns at once.
    /// </summary>
    private bool bEditLock = false;
    /// <summary>
    /// Starts at 0 and is passed to GetNetFreeNum; ShowImageAdd shows the returned value as the
    /// default number.
    /// </summary>
    private uint u32LastNum = 0;
    private System.ComponentModel.IContainer components = null;

    /// <summary>Constructor and init dialog </summary>
    /// <history>
    ///  V1.0.0 - first coding
    /// </history>
    public DlgLocoImgEditAdd()
    {
      InitializeComponent();
    }

    /// <summary>Set the File to drop </summary>
    /// <param name="_strPathFile">File to drop </param>
    /// <returns>bool</returns>
    /// <history>
    ///  V1.0.0 - first coding
    /// </history>
    public bool xImageAndFileSet(ZSysTypeDesignLocoImg _tEditImg, string _strPathFile)
    {
      tEditImg = _tEditImg;
      imgDrop = Image.FromFile(_strPathFile);
      if (imgDrop == null)
      {
        return (false);
      }
      u32LastNum = clsZSysAppDataGlobal.gLocoImg.GetNetFreeNum(u32LastNum);
      // A false result is still returned, but the name is derived and the fields are filled
      // anyway.
      bool bOk = BigSmallImgFile(_strPathFile);

      strName = Path.GetFileNameWithoutExtension(strPathFile280);

      string strName280 = strPathFile280.Replace("279", "280");

      // IndexOf must be greater than 0, so a marker at the very start is kept. Example:
      // "Br-01_280" cuts to "Br-01_", loses the "_" and becomes "Br 01". A name taken from a 279
      // file keeps its marker.
      int iFall = strName.IndexOf("280");
      //Check Название файла без 150 или 280 в конце.
      if (iFall > 0)
      {
        strName = strName.Substring(0, iFall);
        if (strName.EndsWith("_"))
        {
          strName = strName.Substring(0, strName.Length - 1);
        }
        strName = strName.Replace("-", " ");
      }
      ShowImage();
      return (bOk);
    }
    /// <summary>
    /// Tests 279, then 280, then 150, and a later match overwrites an earlier one. For example,
    /// "loco_150.png" yields the large path "loco_279.png". With no marker both paths stay empty,
    /// so File.Exists fails on the first check.
    /// </summary>
    private bool BigSmallImgFile(string _strPathFile)
    {
      strPathFile280 = String.Empty;
      strPathFile150 = String.Empty;

      strName = Path.GetFileNameWithoutExtension(_strPathFile);

      int iFall = _strPathFile.IndexOf("279");
      if (iFall > 0)
      {
        //Big
        strPathFile280 = _strPathFile;
        strPathFile150 = _strPathFile.Replace("279", "150");

      }
      iFall = _strPathFile.IndexOf("280");
      //Check Название файла без 150 или 280 в конце.
      if (iFall > 0)
      {
        //Big
        strPathFile280 = _strPathFile;
        strPathFile150 = _strPathFile.Replace("280", "150");

      }
      iFall = _strPathFile.IndexOf("150");
      //Check Название файла без 150 или 280 в конце.
      if (iFall > 0)
      {
        //Small
        strPathFile150 = _strPathFile;
        strPathFile280 = _strPathFile.Replace("150", "279");
      }

      if (!File.Exists(strPathFile280))
      {
        MessageBox.Show("Das grosse (279x92) Bild Fehlt!!!", "Fehler!!");
        return (false);
      }
      if (!File.Exists(strPathFile150))
      {
        MessageBox.Show("Das kleine  (150x50) Bild Fehlt!!!", "Fehler!!");
        picImage280.Image = Image.FromFile(strPathFile280);
        // Without a small file, the preview is the large image scaled to 227x171, and false is
        // returned.
        picImage150.Image = (Image)new Bitmap(picImage280.Image, new Size(227, 171));
        return (false);
      }

      picImage280.Image = Image.FromFile(strPathFile280);
      picImage150.Image = Image.FromFile(strPathFile150);
      return (true);
    }
    /// <summary>
    /// Replaces the large preview with the dropped image itself. fldName is filled only in edit
    /// mode; add mode leaves its designer text.
    /// </summary>
    private void ShowImage()
    {
      if (imgDrop == null)
      {
        return;
      }
      picImage280.Image = imgDrop;

      if (tEditImg == null)
      {
        ShowImageAdd();
        return;
      }
      fldAddReplace.Items.Clear();
      fldAddReplace.xAddItem(1, "New");
      fldAddReplace.xAddItem(2, "Replace");
      fldAddReplace.xRecIdSet(1);
      fldAddReplace.Enabled = true;

      fldImgNum.xValueSet(tEditImg.u32Num);
      fldName.xValueSet(strName);
    }
    private void ShowImageAdd()
    {
      fldAddReplace.Items.Clear();
      fldAddReplace.xAddItem(1, "New");
      fldAddReplace.xRecIdSet(1);
      fldAddReplace.Enabled = false;
      fldImgNum.xValueSet(u32LastNum);
    }
    /// <summary>
    /// Choosing New resets the number to GetNetFreeNum(0); Replace leaves the number as it is.
    /// </summary>
    private void fldNewAdd_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (fldAddReplace.xRecIdGet() == 1)
      {
        fldImgNum.xValueSet(clsZSysAppDataGlobal.gLocoImg.GetNetFreeNum(0));
      }
    }
    /// <summary>
    /// In Replace mode any number is accepted. In New mode, a number that FindImage matches is
    /// swapped for a free one.
    /// </summary>
    private void fldImgNum_ValueChanged(object sender, EventArgs e)
    {
      if (bEditLock)
      {
        return;
      }
      if (fldAddReplace.xRecIdGet() == 2)
      {
        return;
      }

      bEditLock = true;
      uint iNewPos = fldImgNum.xInt32U;
      ZSysTypeDesignLocoImg tFound = clsZSysAppDataGlobal.gLocoImg.FindImage(iNewPos);
      if (tFound == null)
      {
        bEditLock = false;
        return;
      }
      iNewPos = clsZSysAppDataGlobal.gLocoImg.GetNetFreeNum(u32LastNum);
      fldImgNum.xValueSet(iNewPos);
      bEditLock = false;
    }
    /// <summary>Close Button pressed </summary>
    /// <history>
    ///  V1.0.0 - first coding
    /// </history>
    private void btnCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
      Close();
    }
    /// <summary>Save image and info </summary>
    /// <history>
    ///  V1.0.0 - first coding
    /// </history>
    private void btnSave_Click(object sender, EventArgs e)
    {
      u32ImgNum = fldImgNum.xInt32U;
      tImgDlg = new ZSysTypeDesignLocoImg(u32ImgNum);

      tImgDlg.strNameS[0] = fldName.Text;
      tImgDlg.ImageFile150x050Set(strPathFile150);
      tImgDlg.img150x050 = Image.FromFile(strPathFile150);
      tImgDlg.ImageFile280x092Set(strPathFile280);
      tImgDlg.img280x092 = Image.FromFile(strPathFile280);

      // Removing the entry with the same number first keeps Replace from leaving two images under
      // one number.
      if (fldAddReplace.xRecIdGet() == 2)
      {
        ZSysTypeDesignLocoImg tOld = clsZSysAppDataGlobal.gLocoImg.FindImage(u32ImgNum);
        if (tOld != null)
        {
          clsZSysAppDataGlobal.gLocoImg.lstImg.Remove(tOld);
        }
      }
      clsZSysAppDataGlobal.gLocoImg.lstImg.Add(tImgDlg);
      // The list is sorted again because the new entry was appended at the end.
      clsZSysAppDataGlobal.gLocoImg.SortNum();
      DialogResult = DialogResult.OK;
      Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Three rows: pictures at 223 px, the edit group at 126 px, and buttons filling the rest. The
    /// number field is limited to 0–65535.
    /// </summary>
    private void InitializeComponent()
    {
      layoutDialog = new TableLayoutPanel();
      grpImage = new xGroupBox();
      layoutEdit = new TableLayoutPanel();
      lblName = new xLabel();
      xLabel2 = new xLabel();
      lblAddReplace = new xLabel();
      fldAddReplace = new xDropDown();
      fldImgNum = new xEditUpDn();
      fldName = new xEditField();
      pnlImage = new Panel();
      picImage150 = new PictureBox();
      picImage280 = new PictureBox();
      pnlButtons = new Panel();
      btnCancel = new Button();
      btnSave = new Button();
      fldCopyActual = new xCheckBox();
      layoutDialog.SuspendLayout();
      grpImage.SuspendLayout();
      layoutEdit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)fldImgNum).BeginInit();
      pnlImage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)picImage150).BeginInit();
      ((System.ComponentModel.ISupportInitialize)picImage280).BeginInit();
      pnlButtons.SuspendLayout();
      SuspendLayout();
      // 
      // layoutDialog
      // 
      layoutDialog.ColumnCount = 1;
      layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
      layoutDialog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
      layoutDialog.Controls.Add(grpImage, 0, 1);
      layoutDialog.Controls.Add(pnlImage, 0, 0);
      layoutDialog.Controls.Add(pnlButtons, 0, 2);
      layoutDialog.Dock = DockStyle.Fill;
      layoutDialog.Location = new Point(0, 0);
      layoutDialog.Name = "layoutDialog";
      layoutDialog.RowCount = 3;
      layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 223F));
      layoutDialog.RowStyles.Add(new RowStyle(SizeType.Absolute, 126F));
      layoutDialog.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      layoutDialog.Size = new Size(771, 434);
      layoutDialog.TabIndex = 0;
      // 
      // grpImage
      // 
      grpImage.Controls.Add(layoutEdit);
      grpImage.Dock = DockStyle.Fill;
      grpImage.ForeColor = Color.White;
      grpImage.Location = new Point(3, 226);
      grpImage.Name = "grpImage";
      grpImage.Size = new Size(765, 120);
      grpImage.TabIndex = 1;
      grpImage.TabStop = false;
      grpImage.Text = "Loco Image Add/Modify";
      grpImage.xBorderRadius = 5;
      grpImage.xColorBorder = Color.FromArgb(224, 224, 224);
      // 
      // layoutEdit
      // 
      layoutEdit.ColumnCount = 7;
      layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 117F));
      layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 98F));
      layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 94F));
      layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 123F));
      layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
      layoutEdit.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 115F));
      layoutEdit.Controls.Add(lblName, 2, 0);
      layoutEdit.Controls.Add(xLabel2, 0, 0);
      layoutEdit.Controls.Add(lblAddReplace, 0, 1);
      layoutEdit.Controls.Add(fldAddReplace, 1, 1);
      layoutEdit.Controls.Add(fldImgNum, 1, 0);
      layoutEdit.Controls.Add(fldName, 3, 0);
      layoutEdit.Controls.Add(fldCopyActual, 3, 1);
      layoutEdit.Dock = DockStyle.Fill;
      layoutEdit.Location = new Point(3, 28);
      layoutEdit.Name = "layoutEdit";
      layoutEdit.RowCount = 3;
      layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      layoutEdit.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
      layoutEdit.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      layoutEdit.Size = new Size(759, 89);
      layoutEdit.TabIndex = 0;
      // 
      // lblName
      // 
      lblName.AutoSize = true;
      lblName.Dock = DockStyle.Fill;
      lblName.Location = new Point(218, 3);
      lblName.Margin = new Padding(3);
      lblName.Name = "lblName";
      lblName.Padding = new Padding(1);
      lblName.Size = new Size(88, 32);
      lblName.TabIndex = 4;
      lblName.Text = "Name:";
      lblName.TextAlign = ContentAlignment.MiddleRight;
      // 
      // xLabel2
      // 
      xLabel2.AutoSize = true;
      xLabel2.Dock = DockStyle.Fill;
      xLabel2.Location = new Point(3, 3);
      xLabel2.Margin = new Padding(3);
      xLabel2.Name = "xLabel2";
      xLabel2.Padding = new Padding(1);
      xLabel2.Size = new Size(111, 32);
      xLabel2.TabIndex = 2;
      xLabel2.Text = "Num.:";
      xLabel2.TextAlign = ContentAlignment.MiddleRight;
      // 
      // lblAddReplace
      // 
      lblAddReplace.AutoSize = true;
      lblAddReplace.Dock = DockStyle.Fill;
      lblAddReplace.Location = new Point(3, 41);
      lblAddReplace.Margin = new Padding(3);
      lblAddReplace.Name = "lblAddReplace";
      lblAddReplace.Padding = new Padding(1);
      lblAddReplace.Size = new Size(111, 32);
      lblAddReplace.TabIndex = 6;
      lblAddReplace.Text = "Ers./Neu:";
      lblAddReplace.TextAlign = ContentAlignment.MiddleRight;
      // 
      // fldAddReplace
      // 
      fldAddReplace.BackColor = SystemColors.AppWorkspace;
      layoutEdit.SetColumnSpan(fldAddReplace, 2);
      fldAddReplace.Dock = DockStyle.Fill;
      fldAddReplace.DropDownStyle = ComboBoxStyle.DropDownList;
      fldAddReplace.FormattingEnabled = true;
      fldAddReplace.Location = new Point(120, 41);
      fldAddReplace.Name = "fldAddReplace";
      fldAddReplace.Size = new Size(186, 32);
      fldAddReplace.TabIndex = 7;
      fldAddReplace.xColorBack = Color.Empty;
      fldAddReplace.SelectedIndexChanged += new EventHandler(fldNewAdd_SelectedIndexChanged);
      // 
      // fldImgNum
      // 
      fldImgNum.BackColor = SystemColors.AppWorkspace;
      fldImgNum.Dock = DockStyle.Fill;
      fldImgNum.Location = new Point(120, 3);
      fldImgNum.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
      fldImgNum.Name = "fldImgNum";
      fldImgNum.Size = new Size(92, 32);
      fldImgNum.TabIndex = 3;
      fldImgNum.TextAlign = HorizontalAlignment.Right;
      fldImgNum.xAutoSelect = false;
      fldImgNum.xTabOnReturn = false;
      fldImgNum.ValueChanged += new EventHandler(fldImgNum_ValueChanged);
      // 
      // fldName
      // 
      layoutEdit.SetColumnSpan(fldName, 3);
      fldName.Dock = DockStyle.Fill;
      fldName.Location = new Point(312, 3);
      fldName.Name = "fldName";
      fldName.Size = new Size(329, 32);
      fldName.TabIndex = 5;
      fldName.Text = "0";
      fldName.xAutoSelect = false;
      fldName.xColorActiv = Color.Empty;
      fldName.xColorBack = Color.Empty;
      fldName.xColorError = Color.Empty;
      fldName.xStatusText = null;
      fldName.xTabOnReturn = false;
      // 
      // pnlImage
      // 
      pnlImage.Controls.Add(picImage150);
      pnlImage.Controls.Add(picImage280);
      pnlImage.Dock = DockStyle.Fill;
      pnlImage.Location = new Point(3, 3);
      pnlImage.Name = "pnlImage";
      pnlImage.Size = new Size(765, 217);
      pnlImage.TabIndex = 0;
      // 
      // picImage150
      // 
      picImage150.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      picImage150.Location = new Point(607, 9);
      picImage150.Name = "picImage150";
      picImage150.Size = new Size(150, 50);
      picImage150.TabIndex = 1;
      picImage150.TabStop = false;
      // 
      // picImage280
      // 
      picImage280.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      picImage280.Location = new Point(9, 9);
      picImage280.Name = "picImage280";
      picImage280.Size = new Size(560, 184);
      picImage280.SizeMode = PictureBoxSizeMode.Zoom;
      picImage280.TabIndex = 0;
      picImage280.TabStop = false;
      // 
      // pnlButtons
      // 
      pnlButtons.Controls.Add(btnCancel);
      pnlButtons.Controls.Add(btnSave);
      pnlButtons.Dock = DockStyle.Fill;
      pnlButtons.Location = new Point(3, 352);
      pnlButtons.Name = "pnlButtons";
      pnlButtons.Size = new Size(765, 79);
      pnlButtons.TabIndex = 2;
      // 
      // btnCancel
      // 
      btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
      btnCancel.BackColor = Color.Silver;
      btnCancel.Font = new Font("Tahoma", 16F);
      btnCancel.ForeColor = Color.Red;
      btnCancel.Location = new Point(9, 3);
      btnCancel.Name = "btnCancel";
      btnCancel.Size = new Size(180, 67);
      btnCancel.TabIndex = 9;
      btnCancel.Text = "Cancel";
      btnCancel.UseVisualStyleBackColor = false;
      btnCancel.Click += new EventHandler(btnCancel_Click);
      // 
      // btnSave
      // 
      btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
      btnSave.Font = new Font("Tahoma", 16F);
      btnSave.ForeColor = Color.FromArgb(0, 192, 0);
      btnSave.Location = new Point(577, 3);
      btnSave.Name = "btnSave";
      btnSave.Size = new Size(180, 73);
      btnSave.TabIndex = 10;
      btnSave.Text = "Save";
      btnSave.UseVisualStyleBackColor = true;
      btnSave.Click += new EventHandler(btnSave_Click);
      // 
      // fldCopyActual
      // 
      fldCopyActual.AutoSize = true;
      fldCopyActual.CheckAlign = ContentAlignment.MiddleRight;
      layoutEdit.SetColumnSpan(fldCopyActual, 3);
      fldCopyActual.Dock = DockStyle.Fill;
      fldCopyActual.Location = new Point(312, 41);
      fldCopyActual.Name = "fldCopyActual";
      fldCopyActual.Padding = new Padding(0, 0, 4, 0);
      fldCopyActual.Size = new Size(329, 32);
      fldCopyActual.TabIndex = 8;
      fldCopyActual.Text = "Aktuelle Daten Übernehmen:";
      fldCopyActual.TextAlign = ContentAlignment.MiddleRight;
      fldCopyActual.UseVisualStyleBackColor = true;
      fldCopyActual.xColorChecked = Color.Empty;
      fldCopyActual.xColorFontChecked = Color.Empty;
      fldCopyActual.xColorFontUnChecked = Color.Empty;
      fldCopyActual.xColorFrameChecked = Color.Lime;
      fldCopyActual.xColorUnChecked = Color.Empty;
      // 
      // DlgLocoImgEditAdd
      // 
      AutoScaleDimensions = new SizeF(11F, 24F);
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = Color.FromArgb(64, 64, 64);
      ClientSize = new Size(771, 434);
      ControlBox = false;
      Controls.Add(layoutDialog);
      Font = new Font("Tahoma", 10F);
      ForeColor = Color.White;
      Name = "DlgLocoImgEditAdd";
      StartPosition = FormStartPosition.CenterParent;
      Text = "Fahrzeugbild Hinzufügen/Ändern";
      TopMost = true;
      layoutDialog.ResumeLayout(false);
      grpImage.ResumeLayout(false);
      layoutEdit.ResumeLayout(false);
      layoutEdit.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)fldImgNum).EndInit();
      pnlImage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)picImage150).EndInit();
      ((System.ComponentModel.ISupportInitialize)picImage280).EndInit();
      pnlButtons.ResumeLayout(false);
      ResumeLayout(false);
    }
  }
}
