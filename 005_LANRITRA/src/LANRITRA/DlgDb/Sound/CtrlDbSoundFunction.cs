/*
 * Shows and edits one sound function of a sound project as a single row. The row holds the
 * function mapping, the assigned sample, loudness, loop and short flags, an icon and twelve output
 * buttons. xProjectSet is the entry point: it picks the loudness CV, calls ShowData to fill
 * mapping, samples and loudness, then sets the sample, flags and icon from the project's function
 * list and lights the outputs. Values are read from the project's decoder configuration with
 * CfgValueGet, and loudness is written back with CfgValueSet. Icon drops change the project's
 * function entry directly, and clicking the icon or an output button plays the assigned sample
 * file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.Properties;
using LANRITRA.LibZSA2DecoderControl;
using System.IO;
using System.Media;
using Lib5Util;

namespace LANRITRA.DlgDb.Sound;

public class CtrlDbSoundFunction : xCtrlBaseDecoder
{
  /// <summary>
  /// Function number shown by this row; xProjectSet writes it directly, bypassing the xFxNum setter
  /// and its icon update.
  /// </summary>
  [Category("SoundFx")]
  [Description("Fx Number")]
  [DefaultValue(0)]
  private int iFxNum;
  /// <summary>
  /// Decoder CV that holds this function's loudness; 0 means no loudness CV, and then slider
  /// changes are not stored.
  /// </summary>
  private ushort u16CfgLaudness = 0;
  /// <summary>
  /// Stays null until xProjectSet is given a project; every handler checks it before touching
  /// project data.
  /// </summary>
  private ZSysDataSoundProject? tActivSndProjetct = null;
  /// <summary>
  /// The twelve output buttons in order, so index i is btnOut(i+1) and matches bit i of the output
  /// CVs.
  /// </summary>
  private readonly xBtnMultiState[] btnOutput = new xBtnMultiState[12];
  private IContainer components = null;
  private xEditField fldInfo;
  private xCheckBox fldShort;
  private xDropDown fldSample;
  private xBtnMultiState xIconFx;
  private ToolTip tipFunction;
  private xCheckBox fldOut01;
  private xCheckBox fldOut02;
  private xCheckBox fldOut04;
  private xCheckBox fldOut03;
  private xCheckBox fldOut06;
  private xCheckBox fldOut05;
  private xCheckBox fldOut08;
  private xCheckBox fldOut07;
  private xCheckBox fldOut12;
  private xCheckBox fldOut11;
  private xCheckBox fldOut10;
  private xCheckBox fldOut09;
  private xDropDown fldMapping;
  private xBtnMultiState btnOut01;
  private xBtnMultiState btnOut02;
  private xBtnMultiState btnOut04;
  private xBtnMultiState btnOut03;
  private xBtnMultiState btnOut08;
  private xBtnMultiState btnOut07;
  private xBtnMultiState btnOut06;
  private xBtnMultiState btnOut05;
  private xBtnMultiState btnOut12;
  private xBtnMultiState btnOut11;
  private xBtnMultiState btnOut10;
  private xBtnMultiState btnOut09;
  private TableLayoutPanel tableLayoutPanel1;
  private ColorSlider sldLoudnes;
  private xCheckBox fldLoop;
  private xEditUpDn fldLoudnes;
  private xLabel lblFxNum;

  /// <summary>
  /// Setting the number also swaps the icon to symbol 700 + n, or 310 + n from 32 on; for example,
  /// 5 gives 705 and 40 gives 350. The project is not changed.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public int xFxNum
  {
    get
    {
      return this.iFxNum;
    }
    set
    {
      iFxNum = value;
      ushort _u16Fx = (ushort) (iFxNum + 700);
      if (iFxNum >= 32)
      {
        _u16Fx = (ushort) (iFxNum + 310);
      }
      xIconFx.xItemAdd(0, clsZSysAppDataGlobal.gSymbols.ImageGet(_u16Fx, 9));
      xIconFx.xItemAdd(1, clsZSysAppDataGlobal.gSymbols.ImageGet(_u16Fx, 10));
    }
  }

  /// <summary>
  /// Before any project is set, the icon shows symbol 700 and the mapping list is filled once.
  /// </summary>
  public CtrlDbSoundFunction()
  {
    InitializeComponent();
    xIconFx.xItemAdd(0, clsZSysAppDataGlobal.gSymbols.ImageGet(700U, 9));
    xIconFx.xItemAdd(1, clsZSysAppDataGlobal.gSymbols.ImageGet(700U, 10));
    this.fldSample.Items.Clear();
    this.fldLoop.xValueSet(false);
    this.fldShort.xValueSet(false);
    this.fldInfo.xValueSet(string.Empty);
    fldMapping.Items.Clear();
    // Mapping record ids: 0 is none, ids 1..29 show F00..F28 (id = function + 1), and 100 and 101
    // are Fwd and Rev.
    fldMapping.xAddItem(0, "-");
    fldMapping.xAddItem(1, "F00");
    fldMapping.xAddItem(2, "F01");
    fldMapping.xAddItem(3, "F02");
    fldMapping.xAddItem(4, "F03");
    fldMapping.xAddItem(5, "F04");
    fldMapping.xAddItem(6, "F05");
    fldMapping.xAddItem(7, "F06");
    fldMapping.xAddItem(8, "F07");
    fldMapping.xAddItem(9, "F08");
    fldMapping.xAddItem(10, "F09");
    fldMapping.xAddItem(11, "F10");
    fldMapping.xAddItem(12, "F11");
    fldMapping.xAddItem(13, "F12");
    fldMapping.xAddItem(14, "F13");
    fldMapping.xAddItem(15, "F14");
    fldMapping.xAddItem(16, "F15");
    fldMapping.xAddItem(17, "F16");
    fldMapping.xAddItem(18, "F17");
    fldMapping.xAddItem(19, "F18");
    fldMapping.xAddItem(20, "F19");
    fldMapping.xAddItem(21, "F20");
    fldMapping.xAddItem(22, "F21");
    fldMapping.xAddItem(23, "F22");
    fldMapping.xAddItem(24, "F23");
    fldMapping.xAddItem(25, "F24");
    fldMapping.xAddItem(26, "F25");
    fldMapping.xAddItem(27, "F26");
    fldMapping.xAddItem(28, "F27");
    fldMapping.xAddItem(29, "F28");
    this.fldMapping.xAddItem(100, "Fwd");
    this.fldMapping.xAddItem(101, "Rev");
    this.btnOutput[0] = btnOut01;
    this.btnOutput[1] = btnOut02;
    this.btnOutput[2] = btnOut03;
    this.btnOutput[3] = btnOut04;
    this.btnOutput[4] = btnOut05;
    this.btnOutput[5] = btnOut06;
    this.btnOutput[6] = btnOut07;
    this.btnOutput[7] = btnOut08;
    this.btnOutput[8] = btnOut09;
    this.btnOutput[9] = btnOut10;
    this.btnOutput[10] = btnOut11;
    this.btnOutput[11] = btnOut12;
    for (int index = 0; index < this.btnOutput.Length; ++index)
    {
      // Every output button shares the icon's click handler, so clicking an output plays the
      // sample instead of toggling the output.
      this.btnOutput[index].xItemNum = (uint)index;
      this.btnOutput[index].xItemAdd(0, Resources.OutNotAssignd);
      this.btnOutput[index].xItemAdd(1, Resources.OutAssignedGreen);
      this.btnOutput[index].Click += new EventHandler(this.xIconFx_Click);
    }
  }

  /// <summary>
  /// A null project clears the row; otherwise the field setup below must run in this order.
  /// </summary>
  public void xProjectSet(ZSysDataSoundProject _tProject, int _iFxNum)
  {
    this.tActivSndProjetct = _tProject;
    if (tActivSndProjetct == null)
    {
      this.DataShowNull();
    }
    else
    {
      this.iFxNum = _iFxNum;
      // The loudness CV must be chosen before ShowData reads it. Function 0 uses CV 571, and
      // functions 1..19 use 514 + (n - 1), so function 5 uses CV 518.
      if (_iFxNum == 0)
        this.u16CfgLaudness = 571;
      if (_iFxNum >= 1 && _iFxNum <= 19)
        this.u16CfgLaudness = (ushort) (514 + (_iFxNum - 1));
      // ShowData rebuilds the sample list, which has to happen before fldSample.xRecIdSet below so
      // the selected id exists.
      this.ShowData();
      int _u32Sound = 0;
      uint _u16Fx = (uint) (iFxNum + 700);
      if (iFxNum > 32)
      {
        _u16Fx = (uint) (iFxNum + 310);
      }
      // Only the first entry with a matching number is used; with no entry, sample 0 ("-") and the
      // default icon remain.
      foreach (ZSysTypeSoundProjectFx _tFx in tActivSndProjetct.lstFx)
      {
        if (_tFx.u32Num == _iFxNum)
        {
          _u32Sound = (int) _tFx.u32Snd;
          fldLoop.xValueSet(_tFx.bLoop);
          fldShort.xValueSet(_tFx.bShrt);
          fldInfo.xValueSet(this.SampleInfoGet(_tFx));
          // An icon stored in the function entry overrides the computed default symbol.
          if (_tFx.u32Icon != 0) _u16Fx = _tFx.u32Icon;
          break;
        }
      }
      fldSample.xRecIdSet(_u32Sound);
      xIconFx.xItemAdd(0, clsZSysAppDataGlobal.gSymbols.ImageGet(_u16Fx, 9));
      xIconFx.xItemAdd(1, clsZSysAppDataGlobal.gSymbols.ImageGet(_u16Fx, 10));
      // Each output is reset and its visibility recomputed before the bits are applied, so stale
      // lights from a previous function are cleared.
      for (int index = 0; index < this.btnOutput.Length; ++index)
      {
        this.btnOutput[index].xState = 0U;
        this.OutputVisible(index);
      }

      if (iFxNum == 0)
      {
        this.ShowFx00();
      }
      else if (iFxNum <= 12)
      {
        // Functions 1..12 read their outputs from CV 34 + n; for function 3 that is CV 37, and a
        // value of 0x05 lights buttons 0 and 2.
        int cv = 34 + _iFxNum;
        _tProject.tDecoder.CfgValueGet(ZSysDataBase.enumLocoMemory.DataBase, (uint)cv, out ushort _u16Out);
        for (int index = 0; index < 8; ++index)
        {
          this.tipFunction.SetToolTip(this.btnOutput[index], "Ausgang: " + index.ToString() + " (" + cv.ToString() + "=" + _u16Out.ToString("X2") + ")");
          this.btnOutput[index].xState = 0U;
          if ((_u16Out & 1 << index) != 0)
            this.btnOutput[index].xState = 1U;
        }
      }
      this.xIconFx.xValueSet(0U);
    }
  }

  /// <summary>
  /// Samples whose type is 255 are left out; each entry's id is the sample number and its text is
  /// the file name without extension.
  /// </summary>
  private void InitSampleDropDown()
  {
    this.fldSample.Items.Clear();
    this.fldSample.xAddItem(0, "-");
    foreach (ZSysTypeSoundSamples soundSampleFx in this.tActivSndProjetct.lstSamples)
    {
      if (soundSampleFx.u32Type != byte.MaxValue)
        this.fldSample.xAddItem((int) soundSampleFx.u32Num, Path.GetFileNameWithoutExtension(soundSampleFx.strName));
    }
  }

  public void ShowData()
  {
    if (this.tActivSndProjetct == null)
      return;
    this.lblFxNum.Text = (iFxNum.ToString() + ":");
    // Functions 0..28 read their mapping from CV 400 + n; for function 3, CV 403 = 4 selects
    // "F03". Other numbers show "-".
    if (this.iFxNum >= 0 && this.iFxNum <= 28)
    {
      this.tActivSndProjetct.tDecoder.CfgValueGet(ZSysDataBase.enumLocoMemory.DataBase, (uint) (400 + this.iFxNum),
        out var _u16Map);
      this.fldMapping.xRecIdSet(_u16Map);
    }
    else
    {
      this.fldMapping.xRecIdSet(0);
    }
    this.InitSampleDropDown();
    this.tActivSndProjetct.tDecoder.CfgValueGet(ZSysDataBase.enumLocoMemory.DataBase, (uint) this.u16CfgLaudness,
      out var _u16LaudValue);
    // xLockEdit stops fldLoudnes_ValueChanged from writing the value just read back into the
    // decoder.
    this.xLockEdit = true;
    sldLoudnes.Value = _u16LaudValue;
    fldLoudnes.xValueSet(_u16LaudValue);
    this.xLockEdit = false;
  }

  /// <summary>
  /// The function's own name wins; only an empty name falls back to the special-function CVs
  /// checked below.
  /// </summary>
  private string SampleInfoGet(ZSysTypeSoundProjectFx _tFx)
  {
    string _sInfo = _tFx.sName;
    if (_sInfo == string.Empty)
    {
      bool _bNot = false;

      this.tActivSndProjetct.tDecoder.CfgValueGet(309U, out ushort _u16Fx);
      // A value above 100 marks the inverted form: CV 309 = 103 on function 3 gives "Sound  Aus".
      // A later CV that also matches overwrites the earlier text.
      if (_u16Fx > 100)
      {
        _u16Fx -= 100;
        _bNot = true;
      }

      if (_u16Fx == this.iFxNum)
      {
        _sInfo = "Sound ";
        if (_bNot)
          _sInfo += " Aus";
        else
          _sInfo += " Ein";
      }

      _bNot = false;
      this.tActivSndProjetct.tDecoder.CfgValueGet(310U, out _u16Fx);
      if (_u16Fx > 100)
      {
        _u16Fx -= 100;
        _bNot = true;
      }

      if (_u16Fx == this.iFxNum)
      {
        _sInfo = "Funktionssounds ";
        if (_bNot)
          _sInfo += " Aus";
        else
          _sInfo += " Ein";
      }

      _bNot = false;
      this.tActivSndProjetct.tDecoder.CfgValueGet(312U, out _u16Fx);
      if (_u16Fx > 100)
      {
        _u16Fx -= 100;
        _bNot = true;
      }

      if (_u16Fx == this.iFxNum)
      {
        _sInfo = "Mute";
        if (_bNot)
          _sInfo += " Invertiert";
      }

      this.tActivSndProjetct.tDecoder.CfgValueGet(311U, out _u16Fx);
    }

    return _sInfo;
  }

  /// <summary>
  /// Clears every field and hides all output buttons, so a row without a project shows nothing to
  /// click.
  /// </summary>
  private void DataShowNull()
  {
    this.fldSample.Items.Clear();
    this.fldSample.xAddItem(0, "-");
    sldLoudnes.Value = new Decimal(0);
    fldLoudnes.xValueSet(0);
    this.fldLoop.xValueSet(false);
    this.fldShort.xValueSet(false);
    this.fldInfo.xValueSet(string.Empty);
    for (int index = 0; index < this.btnOutput.Length; ++index)
    {
      this.btnOutput[index].xState = 0U;
      this.btnOutput[index].Visible = false;
    }
  }

  private void ShowFx00()
  {
    // Function 0 shows the outputs set in either CV 33 or CV 34, its forward and reverse
    // mapping. Bit i lights output i, for outputs 0..7.
    byte _u8Map = (byte) (this.tActivSndProjetct.tDecoder.CfgValueGet(33U) |
                          this.tActivSndProjetct.tDecoder.CfgValueGet(34U));
    // Only the first output button gets the combined tooltip, and only buttons 0..7 are set from
    // the byte.
    this.tipFunction.SetToolTip(this.btnOut01, "33/34=" + _u8Map.ToString("X2"));
    for (int index = 0; index < 8; ++index)
    {
      this.btnOutput[index].xState = 0U;
      if ((_u8Map & 1 << index) != 0)
        this.btnOutput[index].xState = 1U;
    }
  }

  /// <summary>
  /// Each button is hidden first; functions above 12 show none. If CV 61 equals 97, outputs 0..6
  /// are shown. Otherwise functions 0..2 show outputs 0..6, functions 3..6 show outputs 2..9, and
  /// functions 7..12 show outputs 5..11.
  /// </summary>
  private void OutputVisible(int _iOut)
  {
    this.btnOutput[_iOut].Visible = false;
    if (this.iFxNum > 12)
      return;
    if (this.tActivSndProjetct.tDecoder.CfgValueGet(61U) == 97)
    {
      if (_iOut <= 6)
        this.btnOutput[_iOut].Visible = true;
    }
    else if (this.iFxNum <= 2 && _iOut < 7)
    {
      this.btnOutput[_iOut].Visible = true;
    }
    else
    {
      if (this.iFxNum >= 3 && this.iFxNum <= 6 && _iOut >= 2 && _iOut <= 9)
      {
        this.btnOutput[_iOut].Visible = true;
        return;
      }
      if (this.iFxNum < 7 || _iOut < 5)
        return;
      this.btnOutput[_iOut].Visible = true;
    }
  }

  /// <summary>
  /// Looks up the function's sample and builds its path from the project file's folder, then the
  /// sample's subfolder, then its file name. SoundPlayer.Play returns without waiting for playback;
  /// a missing file is reported in a message box.
  /// </summary>
  private void xIconFx_Click(object sender, EventArgs e)
  {
    if (this.tActivSndProjetct == null)
      return;
    foreach (ZSysTypeSoundProjectFx soundProjectFx in this.tActivSndProjetct.lstFx)
    {
      if (soundProjectFx.u32Num == this.xFxNum)
      {
        ZSysTypeSoundSamples elementSamplesIdxByNum = this.tActivSndProjetct.SampleIdxByNumGet(soundProjectFx.u32Snd);
        if (elementSamplesIdxByNum != null)
        {
          string path = Path.GetDirectoryName(this.tActivSndProjetct.FileGet(ZSysDataSoundProject.enumFileType.ZPR));
          string str = Path.Combine(path, elementSamplesIdxByNum.strPathFile);
          string path2 = Path.Combine(str, elementSamplesIdxByNum.strName);
          if (File.Exists(path2))
          {
            new SoundPlayer(path2).Play();
          }
          else
          {
            MessageBox.Show("Fx[" + soundProjectFx.u32Num.ToString() + "] Snd:" +
                            soundProjectFx.u32Snd.ToString() + ", Not Exists: " + path2);
          }
        }
        // Returns the icon button to state 0 after a click on a function that exists in the
        // project.
        this.xIconFx.xValueSet(0U);
        break;
      }
    }
  }

  /// <summary>
  /// Only symbol objects are accepted; any other drag gets no drop effect.
  /// </summary>
  private void btnSimpelFx_DragEnter(object sender, DragEventArgs e)
  {
    if (!e.Data.GetDataPresent(typeof (ZSysDataTypeSymbols)))
      return;
    e.Effect = DragDropEffects.Copy;
  }

  private void btnSimpelFx_DragDrop(object sender, DragEventArgs e)
  {
    ZSysDataTypeSymbols _tSymbols = (ZSysDataTypeSymbols) e.Data.GetData(typeof (ZSysDataTypeSymbols));
    // The dropped symbol number is kept in Tag and stored as the function's icon. If the project
    // has no entry for this function, one is created and appended to lstFx first.
    this.xIconFx.Tag = _tSymbols.u32Num;
    this.xIconFx.xItemAdd(0, _tSymbols.ImageGet(9));
    this.xIconFx.xItemAdd(1, _tSymbols.ImageGet(10));
    if (this.tActivSndProjetct != null)
    {
      ZSysTypeSoundProjectFx _tFx = this.tActivSndProjetct.FunctionGet((uint) this.iFxNum);
      if (_tFx == null)
      {
        _tFx = new ZSysTypeSoundProjectFx((uint) this.iFxNum);
        this.tActivSndProjetct.lstFx.Add(_tFx);
      }

      _tFx.u32Icon = _tSymbols.u32Num;
    }
  }

  private void btnOut01_Click(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// Copies the slider position into the number field; storing in the decoder happens in
  /// fldLoudnes_ValueChanged.
  /// </summary>
  private void sldLoudnes_Scroll(object sender, ScrollEventArgs e)
  {
    fldLoudnes.xValueSet((int) sldLoudnes.Value);
  }

  private void fldLoudnes_ValueChanged(object sender, EventArgs e)
  {
    // Slider and number field both span 0..255. The volume goes to the function's loudness CV,
    // as on Sound 1, but not while ShowData fills the fields (xLockEdit); from 20 on there is none.
    sldLoudnes.Value = fldLoudnes.Value;
    if (!this.xLockEdit && this.u16CfgLaudness != 0)
      this.tActivSndProjetct?.tDecoder.CfgValueSet(this.u16CfgLaudness, (ushort) fldLoudnes.Value, true);
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Builds a 21-column, 3-row table. Row 0 holds the number label, mapping, sample, slider,
  /// loudness field and outputs 1..12 in columns 7..18. Row 1 holds the icon, info, loop and short
  /// fields.
  /// </summary>
  private void InitializeComponent()
  {
    this.components = new System.ComponentModel.Container();
    this.fldInfo = new xEditField();
    this.fldShort = new xCheckBox();
    this.fldSample = new xDropDown();
    this.xIconFx = new xBtnMultiState();
    this.tipFunction = new ToolTip(this.components);
    this.fldMapping = new xDropDown();
    this.fldLoop = new xCheckBox();
    this.btnOut01 = new xBtnMultiState();
    this.btnOut02 = new xBtnMultiState();
    this.btnOut04 = new xBtnMultiState();
    this.btnOut03 = new xBtnMultiState();
    this.btnOut08 = new xBtnMultiState();
    this.btnOut07 = new xBtnMultiState();
    this.btnOut06 = new xBtnMultiState();
    this.btnOut05 = new xBtnMultiState();
    this.btnOut12 = new xBtnMultiState();
    this.btnOut11 = new xBtnMultiState();
    this.btnOut10 = new xBtnMultiState();
    this.btnOut09 = new xBtnMultiState();
    this.tableLayoutPanel1 = new TableLayoutPanel();
    this.sldLoudnes = new ColorSlider();
    this.fldLoudnes = new xEditUpDn();
    this.lblFxNum = new xLabel();
    this.tableLayoutPanel1.SuspendLayout();
    this.fldLoudnes.BeginInit();
    this.SuspendLayout();
    this.fldInfo.Dock = DockStyle.Fill;
    this.fldInfo.Enabled = false;
    this.fldInfo.Location = new Point(153, 41);
    this.fldInfo.Name = "fldInfo";
    this.fldInfo.Size = new Size(394, 32);
    this.fldInfo.TabIndex = 6;
    this.fldInfo.Text = "0";
    this.tipFunction.SetToolTip(this.fldInfo, "Information");
    this.fldInfo.xAutoSelect = false;
    this.fldInfo.xColorActiv = Color.Empty;
    this.fldInfo.xColorBack = Color.Empty;
    this.fldInfo.xColorError = Color.Empty;
    this.fldInfo.xStatusText = null;
    this.fldInfo.xTabOnReturn = false;
    this.fldShort.CheckAlign = ContentAlignment.MiddleRight;
    this.fldShort.Dock = DockStyle.Fill;
    this.fldShort.ForeColor = Color.White;
    this.fldShort.Location = new Point(783, 41);
    this.fldShort.Name = "fldShort";
    this.fldShort.Padding = new Padding(2);
    this.fldShort.Size = new Size(129, 32);
    this.fldShort.TabIndex = 5;
    this.fldShort.Text = "Short:";
    this.fldShort.TextAlign = ContentAlignment.MiddleRight;
    this.tipFunction.SetToolTip(this.fldShort, "Stop Möglich");
    this.fldShort.UseVisualStyleBackColor = true;
    this.fldShort.xColorChecked = Color.Empty;
    this.fldShort.xColorFontChecked = Color.Empty;
    this.fldShort.xColorUnChecked = Color.Empty;
    this.fldSample.BackColor = SystemColors.AppWorkspace;
    this.fldSample.Dock = DockStyle.Fill;
    this.fldSample.DropDownStyle = ComboBoxStyle.DropDownList;
    this.fldSample.FormattingEnabled = true;
    this.fldSample.Location = new Point(153, 3);
    this.fldSample.Name = "fldSample";
    this.fldSample.Size = new Size(394, 32);
    this.fldSample.TabIndex = 2;
    this.tipFunction.SetToolTip(this.fldSample, "Zugeordneter Sound");
    this.fldSample.xColorBack = Color.Empty;
    this.xIconFx.AllowDrop = true;
    this.xIconFx.BackgroundImage = Resources.Black_0700_09_Fx;
    this.xIconFx.BackgroundImageLayout = ImageLayout.Zoom;
    this.xIconFx.Dock = DockStyle.Fill;
    this.xIconFx.Image = Resources.Black_0700_09_Fx;
    this.xIconFx.Location = new Point(3, 41);
    this.xIconFx.Name = "xIconFx";
    this.xIconFx.Size = new Size(54, 32);
    this.xIconFx.TabIndex = 0;
    this.tipFunction.SetToolTip(this.xIconFx, "Zugeordneter Icon, Ändern per Drag&Drop");
    this.xIconFx.UseVisualStyleBackColor = true;
    this.xIconFx.Click += new EventHandler(this.xIconFx_Click);
    this.xIconFx.DragDrop += new DragEventHandler(this.btnSimpelFx_DragDrop);
    this.xIconFx.DragEnter += new DragEventHandler(this.btnSimpelFx_DragEnter);
    this.fldMapping.BackColor = SystemColors.AppWorkspace;
    this.fldMapping.Dock = DockStyle.Fill;
    this.fldMapping.DropDownStyle = ComboBoxStyle.DropDownList;
    this.fldMapping.FormattingEnabled = true;
    this.fldMapping.Location = new Point(63, 3);
    this.fldMapping.Name = "fldMapping";
    this.fldMapping.Size = new Size(84, 32);
    this.fldMapping.TabIndex = 1;
    this.tipFunction.SetToolTip(this.fldMapping, "Function Mapping");
    this.fldMapping.xColorBack = Color.Empty;
    this.fldLoop.CheckAlign = ContentAlignment.MiddleRight;
    this.fldLoop.Dock = DockStyle.Fill;
    this.fldLoop.ForeColor = Color.White;
    this.fldLoop.Location = new Point(665, 41);
    this.fldLoop.Name = "fldLoop";
    this.fldLoop.Padding = new Padding(2);
    this.fldLoop.Size = new Size(112, 32);
    this.fldLoop.TabIndex = 32;
    this.fldLoop.Text = "Loop:";
    this.fldLoop.TextAlign = ContentAlignment.MiddleRight;
    this.tipFunction.SetToolTip(this.fldLoop, "Stop Möglich");
    this.fldLoop.UseVisualStyleBackColor = true;
    this.fldLoop.xColorChecked = Color.Empty;
    this.fldLoop.xColorFontChecked = Color.Empty;
    this.fldLoop.xColorUnChecked = Color.Empty;
    this.btnOut01.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut01.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut01.Dock = DockStyle.Fill;
    this.btnOut01.ForeColor = Color.Black;
    this.btnOut01.Location = new Point(996, 1);
    this.btnOut01.Margin = new Padding(1);
    this.btnOut01.Name = "btnOut01";
    this.btnOut01.Size = new Size(36, 36);
    this.btnOut01.TabIndex = 19;
    this.btnOut01.UseVisualStyleBackColor = true;
    this.btnOut01.Click += new EventHandler(this.btnOut01_Click);
    this.btnOut02.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut02.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut02.Dock = DockStyle.Fill;
    this.btnOut02.ForeColor = Color.Black;
    this.btnOut02.Location = new Point(1034, 1);
    this.btnOut02.Margin = new Padding(1);
    this.btnOut02.Name = "btnOut02";
    this.btnOut02.Size = new Size(36, 36);
    this.btnOut02.TabIndex = 20;
    this.btnOut02.UseVisualStyleBackColor = true;
    this.btnOut04.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut04.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut04.Dock = DockStyle.Fill;
    this.btnOut04.Location = new Point(1110, 1);
    this.btnOut04.Margin = new Padding(1);
    this.btnOut04.Name = "btnOut04";
    this.btnOut04.Size = new Size(36, 36);
    this.btnOut04.TabIndex = 22;
    this.btnOut04.UseVisualStyleBackColor = true;
    this.btnOut03.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut03.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut03.Dock = DockStyle.Fill;
    this.btnOut03.Location = new Point(1072, 1);
    this.btnOut03.Margin = new Padding(1);
    this.btnOut03.Name = "btnOut03";
    this.btnOut03.Size = new Size(36, 36);
    this.btnOut03.TabIndex = 21;
    this.btnOut03.UseVisualStyleBackColor = true;
    this.btnOut08.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut08.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut08.Dock = DockStyle.Fill;
    this.btnOut08.Location = new Point(1262, 1);
    this.btnOut08.Margin = new Padding(1);
    this.btnOut08.Name = "btnOut08";
    this.btnOut08.Size = new Size(36, 36);
    this.btnOut08.TabIndex = 26;
    this.btnOut08.UseVisualStyleBackColor = true;
    this.btnOut07.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut07.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut07.Dock = DockStyle.Fill;
    this.btnOut07.Location = new Point(1224, 1);
    this.btnOut07.Margin = new Padding(1);
    this.btnOut07.Name = "btnOut07";
    this.btnOut07.Size = new Size(36, 36);
    this.btnOut07.TabIndex = 25;
    this.btnOut07.UseVisualStyleBackColor = true;
    this.btnOut06.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut06.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut06.Dock = DockStyle.Fill;
    this.btnOut06.Location = new Point(1186, 1);
    this.btnOut06.Margin = new Padding(1);
    this.btnOut06.Name = "btnOut06";
    this.btnOut06.Size = new Size(36, 36);
    this.btnOut06.TabIndex = 24;
    this.btnOut06.UseVisualStyleBackColor = true;
    this.btnOut05.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut05.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut05.Dock = DockStyle.Fill;
    this.btnOut05.Location = new Point(1148, 1);
    this.btnOut05.Margin = new Padding(1);
    this.btnOut05.Name = "btnOut05";
    this.btnOut05.Size = new Size(36, 36);
    this.btnOut05.TabIndex = 23;
    this.btnOut05.UseVisualStyleBackColor = true;
    this.btnOut12.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut12.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut12.Dock = DockStyle.Fill;
    this.btnOut12.Location = new Point(1414, 1);
    this.btnOut12.Margin = new Padding(1);
    this.btnOut12.Name = "btnOut12";
    this.btnOut12.Size = new Size(36, 36);
    this.btnOut12.TabIndex = 30;
    this.btnOut12.UseVisualStyleBackColor = true;
    this.btnOut11.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut11.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut11.Dock = DockStyle.Fill;
    this.btnOut11.Location = new Point(1376, 1);
    this.btnOut11.Margin = new Padding(1);
    this.btnOut11.Name = "btnOut11";
    this.btnOut11.Size = new Size(36, 36);
    this.btnOut11.TabIndex = 29;
    this.btnOut11.UseVisualStyleBackColor = true;
    this.btnOut10.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut10.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut10.Dock = DockStyle.Fill;
    this.btnOut10.Location = new Point(1338, 1);
    this.btnOut10.Margin = new Padding(1);
    this.btnOut10.Name = "btnOut10";
    this.btnOut10.Size = new Size(36, 36);
    this.btnOut10.TabIndex = 28;
    this.btnOut10.UseVisualStyleBackColor = true;
    this.btnOut09.BackgroundImage = Resources.OutNotAssignd;
    this.btnOut09.BackgroundImageLayout = ImageLayout.Zoom;
    this.btnOut09.Dock = DockStyle.Fill;
    this.btnOut09.Location = new Point(1300, 1);
    this.btnOut09.Margin = new Padding(1);
    this.btnOut09.Name = "btnOut09";
    this.btnOut09.Size = new Size(36, 36);
    this.btnOut09.TabIndex = 27;
    this.btnOut09.UseVisualStyleBackColor = true;
    this.tableLayoutPanel1.ColumnCount = 21;
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 400f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 112f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 118f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 135f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
    this.tableLayoutPanel1.Controls.Add(this.fldLoop, 4, 1);
    this.tableLayoutPanel1.Controls.Add(this.xIconFx, 0, 1);
    this.tableLayoutPanel1.Controls.Add(this.btnOut12, 18, 0);
    this.tableLayoutPanel1.Controls.Add(this.fldMapping, 1, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut11, 17, 0);
    this.tableLayoutPanel1.Controls.Add(this.fldSample, 2, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut10, 16, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut09, 15, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut08, 14, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut07, 13, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut06, 12, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut01, 7, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut05, 11, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut02, 8, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut04, 10, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnOut03, 9, 0);
    this.tableLayoutPanel1.Controls.Add(this.fldInfo, 2, 1);
    this.tableLayoutPanel1.Controls.Add(this.sldLoudnes, 3, 0);
    this.tableLayoutPanel1.Controls.Add(this.fldShort, 5, 1);
    this.tableLayoutPanel1.Controls.Add(this.fldLoudnes, 6, 0);
    this.tableLayoutPanel1.Controls.Add(this.lblFxNum, 0, 0);
    this.tableLayoutPanel1.Dock = DockStyle.Fill;
    this.tableLayoutPanel1.Location = new Point(0, 0);
    this.tableLayoutPanel1.Name = "tableLayoutPanel1";
    this.tableLayoutPanel1.RowCount = 3;
    this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38f));
    this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
    this.tableLayoutPanel1.Size = new Size(1520, 83);
    this.tableLayoutPanel1.TabIndex = 31;
    this.sldLoudnes.BackColor = Color.FromArgb(64, 64, 64);
    this.sldLoudnes.BorderRoundRectSize = new Size(8, 8);
    this.tableLayoutPanel1.SetColumnSpan(this.sldLoudnes, 3);
    this.sldLoudnes.Dock = DockStyle.Fill;
    this.sldLoudnes.Font = new Font("Tahoma", 6f, FontStyle.Regular, GraphicsUnit.Point, 0);
    this.sldLoudnes.ForeColor = Color.White;
    this.sldLoudnes.LargeChange = new Decimal(8);
    this.sldLoudnes.Location = new Point(553, 3);
    this.sldLoudnes.Maximum = new Decimal(255);
    this.sldLoudnes.Minimum = new Decimal(0);
    this.sldLoudnes.Name = "sldLoudnes";
    this.sldLoudnes.Size = new Size(359, 32);
    this.sldLoudnes.SmallChange = new Decimal(1);
    this.sldLoudnes.TabIndex = 31;
    this.sldLoudnes.Text = "Lautstärke";
    this.sldLoudnes.ThumbRoundRectSize = new Size(16, 16);
    this.sldLoudnes.ThumbSize = new Size(16, 16);
    this.sldLoudnes.TickStyle = TickStyle.BottomRight;
    this.sldLoudnes.Value = new Decimal(30);
    this.sldLoudnes.Scroll += new ScrollEventHandler(this.sldLoudnes_Scroll);
    this.fldLoudnes.BackColor = SystemColors.AppWorkspace;
    this.fldLoudnes.Dock = DockStyle.Fill;
    this.fldLoudnes.Location = new Point(918, 3);
    this.fldLoudnes.Maximum = new Decimal(255);
    this.fldLoudnes.Name = "fldLoudnes";
    this.fldLoudnes.Size = new Size(74, 32);
    this.fldLoudnes.TabIndex = 33;
    this.fldLoudnes.TextAlign = HorizontalAlignment.Right;
    this.fldLoudnes.xAutoSelect = false;
    this.fldLoudnes.xTabOnReturn = false;
    this.fldLoudnes.ValueChanged += new EventHandler(this.fldLoudnes_ValueChanged);
    this.lblFxNum.AutoSize = true;
    this.lblFxNum.Dock = DockStyle.Fill;
    this.lblFxNum.Location = new Point(3, 3);
    this.lblFxNum.Margin = new Padding(3);
    this.lblFxNum.Name = "lblFxNum";
    this.lblFxNum.Size = new Size(54, 32);
    this.lblFxNum.TabIndex = 34;
    this.lblFxNum.Text = "0v:";
    this.lblFxNum.TextAlign = ContentAlignment.MiddleRight;
    this.AllowDrop = true;
    this.AutoScaleDimensions = new SizeF(11f, 24f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.BackColor = Color.FromArgb(64, 64, 64);
    this.Controls.Add(this.tableLayoutPanel1);
    this.DoubleBuffered = true;
    this.Font = new Font("Tahoma", 10f);
    this.ForeColor = Color.White;
    this.Name = nameof (CtrlDbSoundFunction);
    this.Size = new Size(1520, 83);
    this.tableLayoutPanel1.ResumeLayout(false);
    this.tableLayoutPanel1.PerformLayout();
    this.fldLoudnes.EndInit();
    this.ResumeLayout(false);
  }
}
