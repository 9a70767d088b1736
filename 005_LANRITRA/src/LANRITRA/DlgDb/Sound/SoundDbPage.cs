/*
 * Shows one sound project in a dialog page and writes the user's edits back into it. xProjectSet
 * stores the project, and xDataShow fills the fields and the 60 function buttons from it. The
 * field handlers then copy changed values into the project and raise evtFieldChanged. Symbols
 * dragged onto a function button or the speedometer replace its icon or gauge. Clicking a function
 * button can send a loco function command when the page is in Live mode, and plays the function's
 * sample. A context menu on the tagged fields raises evtdelegateFieldCopy so the owner can copy
 * that field into one or all projects.
 */
using Lib5GUI;
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5Util;
using Lib5Z20;
using LibZSA2GUI;
using System.Media;
using LANRITRA.Data;
using LANRITRA.Properties;

namespace LANRITRA.DlgDb.Sound
{
  /// <summary>
  /// Tune-Daten-Darstellung
  /// Anzeige-Feldereignisse
  /// </summary>
  public partial class SoundDbPage : xDialogPage
  {
    #region Delegaten/Events
    /// <summary>Wert im Anzeige-Feld wurde mittels Tastatur geändert</summary>
    /// <remarks>Feld-Referenze wird in Sender übergeben</remarks>
    public delegateFieldChanged evtFieldChanged;
    /// <summary>
    /// Raised by CopyField2Project with the "all" flag and the enumFieldTag of the control that
    /// opened the context menu.
    /// </summary>
    internal delegateFieldCopy evtdelegateFieldCopy;
    #endregion
    #region Eigenschaften

    /// <summary>Aktive Projekt-Melodie</summary>
    ZSysDataSoundProject tActivSndProjetct = null;

    /// <summary>
    /// Indexed by function number. AssignFxAx2Array fills slots 0 to 59, slots 60 to 64 stay null,
    /// and every loop over the array skips null entries.
    /// </summary>
    xBtnMultiState[] xFxBtn = new xBtnMultiState[65]; // ( F0 = 0, ..., Fn )
    /// <summary>
    /// While true, the text handlers and btnFxSimple_Click return without touching the project.
    /// </summary>
    bool bShowData = false;
    /// <summary>Set by the dialog's Live/Offline menu; function keys are sent only in Live mode.</summary>
    internal bool bModeLive = false;

    #endregion
    #region Steuerelemente

    private TableLayoutPanel layoutPage;
    private xGroupBox grpNameImage;
    private xEditField fldNameGUI;
    private xLabel lblNameGUI;
    private xEditField fldTestAddr;
    private xEditUpDn fldSpeedMax;
    private xLabel lblSpeedMax;
    private PictureBox picSpeedoMeter;
    internal PictureBox picLoco;
    private xLabel lblTestAddr;
    private xGroupBox grpSimpelFx;
    private PictureBox imgShift5;
    private xBtnMultiState btnFx59;
    private xBtnMultiState btnFx56;
    private xBtnMultiState btnFx58;
    private xBtnMultiState btnFx57;
    private xBtnMultiState btnFx53;
    private xBtnMultiState btnFx55;
    private xBtnMultiState btnFx54;
    private xBtnMultiState btnFx50;
    private xBtnMultiState btnFx52;
    private xBtnMultiState btnFx51;
    private PictureBox imgShift4;
    private PictureBox imgShift3;
    private PictureBox imgShift2;
    private PictureBox imgShift1;
    private xBtnMultiState btnFx49;
    private xBtnMultiState btnFx46;
    private xBtnMultiState btnFx48;
    private xBtnMultiState btnFx47;
    private xBtnMultiState btnFx43;
    private xBtnMultiState btnFx45;
    private xBtnMultiState btnFx44;
    private xBtnMultiState btnFx40;
    private xBtnMultiState btnFx42;
    private xBtnMultiState btnFx41;
    private xBtnMultiState btnFx39;
    private xBtnMultiState btnFx36;
    private xBtnMultiState btnFx38;
    private xBtnMultiState btnFx37;
    private xBtnMultiState btnFx33;
    private xBtnMultiState btnFx35;
    private xBtnMultiState btnFx29;
    private xBtnMultiState btnFx26;
    private xBtnMultiState btnFx28;
    private xBtnMultiState btnFx27;
    private xBtnMultiState btnFx22;
    private xBtnMultiState btnFx24;
    private xBtnMultiState btnFx25;
    private xBtnMultiState btnFx21;
    private xBtnMultiState btnFx34;
    private xBtnMultiState btnFx30;
    private xBtnMultiState btnFx32;
    private xBtnMultiState btnFx23;
    private xBtnMultiState btnFx20;
    private xBtnMultiState btnFx31;
    private xBtnMultiState btnFx19;
    private xBtnMultiState btnFx16;
    private xBtnMultiState btnFx18;
    private xBtnMultiState btnFx17;
    private xBtnMultiState btnFx13;
    private xBtnMultiState btnFx15;
    private xBtnMultiState btnFx14;
    private xBtnMultiState btnFx10;
    private xBtnMultiState btnFx12;
    private xBtnMultiState btnFx11;
    private xBtnMultiState btnFx09;
    private xBtnMultiState btnFx06;
    private xBtnMultiState btnFx08;
    private xBtnMultiState btnFx07;
    private xBtnMultiState btnFx03;
    private xBtnMultiState btnFx05;
    private xBtnMultiState btnFx04;
    private xBtnMultiState btnFx00;
    private xBtnMultiState btnFx02;
    private xBtnMultiState btnFx01;
    private ToolTip toolTips;
    private xGroupBox grpSpeedVirtual;
    private xLabel lblSpeedGraph;
    private System.Windows.Forms.Panel pnlSpeedKurve;
    private xLabel lblSpeedBiDi;
    private xLabel lblStep;
    private xEditUpDn fldSpeedBiDi5;
    private xEditUpDn fldSpeedStep5;
    private xEditUpDn fldSpeedBiDi4;
    private xEditUpDn fldSpeedStep4;
    private xEditUpDn fldSpeedBiDi3;
    private xEditUpDn fldSpeedStep3;
    private xEditUpDn fldSpeedBiDi2;
    private xEditUpDn fldSpeedStep2;
    private xEditUpDn fldSpeedBiDi1;
    private xEditUpDn fldSpeedStep1;
    private xEditUpDn fldSpeedBiDi0;
    private xEditUpDn fldSpeedStep0;
    private xGroupBox grpAnalogFx;
    private Button btnAxSwitch09;
    private Button btnAxSwitch08;
    private Button btnAxSwitch07;
    private Button btnAxSwitch06;
    private Button btnAxSwitch05;
    private Button btnAxSwitch04;
    private Button btnAxSwitch03;
    private Button btnAxSwitch02;
    private Button btnAxSwitch01;
    private Button btnAxSwitch00;
    private xLabel lblAxMax;
    private xEditUpDn fldAxMax09;
    private xEditUpDn fldAxNum09;
    private xEditUpDn fldAxMax08;
    private xEditUpDn fldAxNum08;
    private xEditUpDn fldAxMax07;
    private xEditUpDn fldAxNum07;
    private xEditUpDn fldAxMax06;
    private xEditUpDn fldAxNum06;
    private xEditUpDn fldAxMax05;
    private xEditUpDn fldAxNum05;
    private xEditUpDn fldAxMax04;
    private xEditUpDn fldAxNum04;
    private xEditUpDn fldAxMax03;
    private xEditUpDn fldAxNum03;
    private xEditUpDn fldAxMax02;
    private xEditUpDn fldAxNum02;
    private xEditUpDn fldAxMax01;
    private xEditUpDn fldAxNum01;
    private xEditUpDn fldAxMax00;
    private xLabel lblAxNum;
    private xEditUpDn fldAxNum00;
    private RadioButton radioAFx10;
    private RadioButton radioAxNone;
    private xBtnMultiState btnAx09;
    private xBtnMultiState btnAx06;
    private xBtnMultiState btnAx08;
    private xBtnMultiState btnAx07;
    private xBtnMultiState btnAx03;
    private xBtnMultiState btnAx05;
    private xBtnMultiState btnAx04;
    private xBtnMultiState btnAx00;
    private xBtnMultiState btnAx02;
    private xBtnMultiState btnAx01;
    private xDropDownTrackFmt fldTrackFmt;
    private xDropDownTrackFx fldTrackFx;
    private xDropDown fldTrackAx;
    private xLabel xLabel7;
    private xLabel lblTrackFmt;
    private xDropDownEpoche fldEpoche;
    private xDropDownCountry fldCountry;
    private xLabel lblCountry;
    private xLabel lblEpoche;
    private xLabel lblEngine;
    private TableLayoutPanel tableLayoutPanel1;
    private ContextMenuStrip ctxMnuData;
    private ToolStripMenuItem ctxMnuDataFld2Selected;
    private ToolStripMenuItem ctxMnuDataFld2All;
    private xDropDownEngine fldEngine;
    private xDropDownCountry xDropDownCountry1;
    private xLabel xLabel1;

    /// <summary>
    /// Designer container; Dispose releases it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #endregion

    /// <summary>
    /// AssignFxAx2Array runs last because it reads the button fields that InitializeComponent
    /// creates.
    /// </summary>
    public SoundDbPage()
    {
      InitializeComponent();

      // Of the drop targets, only the speedometer gets its handlers here; the function buttons get
      // theirs in AssignFxAx2Array.
      AllowDrop = true;
      picLoco.AllowDrop = true;
      grpSimpelFx.AllowDrop = true;
      picSpeedoMeter.AllowDrop = true;
      picSpeedoMeter.DragEnter += picSpeedoMeter_DragEnter;
      picSpeedoMeter.DragDrop += picSpeedoMeter_DragDrop;

      // Each field that shares ctxMnuData gets an enumFieldTag, so CopyField2Project can tell
      // which field the menu was opened on.
      fldTrackFmt.Tag = enumFieldTag.TrackFormat;
      fldTrackFmt.ContextMenuStrip = ctxMnuData;
      // Item ids are the enumZ21Fmt values, so DataShowProject can select an entry by casting the
      // decoder's eTrackFmt to int; id 0 means no format.
      fldTrackFmt.xAddItem(0, "---");
      fldTrackFmt.xAddItem((int)enumZ21Fmt.modDCC_NMRA, "DCC");
      fldTrackFmt.xAddItem((int)enumZ21Fmt.modMM_Old, "MM1");
      fldTrackFmt.xAddItem((int)enumZ21Fmt.modMM_New, "MM2");
      fldTrackFmt.xAddItem((int)enumZ21Fmt.modSX1, "SX");
      fldTrackFmt.xAddItem((int)enumZ21Fmt.modMFX_Motorola, "mfx");
      fldTrackFmt.xAddItem((int)enumZ21Fmt.modSYS_Zscript, "Sys");
      fldTrackFmt.xRecIdSet(0);

      fldTrackFx.ContextMenuStrip = ctxMnuData;
      fldTrackFx.Tag = enumFieldTag.FxMax;
      fldTrackFx.xInit();

      fldEngine.Tag = enumFieldTag.Engine;
      fldEngine.ContextMenuStrip = ctxMnuData;
      fldEngine.xInit(xDropDownEngine.enumShow.CodeName, clsZSysAppDataGlobal.gTextLbl);
      // Adds id 99 after the list that xInit loads, so a stored engine value of 99 can be selected
      // as well.
      fldEngine.xAddItem(99, "Snd-Last");
      fldEngine.xRecIdSet(0);

      fldEpoche.Tag = enumFieldTag.Epoche;
      fldEpoche.ContextMenuStrip = ctxMnuData;
      fldEpoche.xInit(xDropDownEpoche.enumShow.Name, clsZSysAppDataGlobal.gTextLbl);

      fldCountry.Tag = enumFieldTag.Country;
      fldCountry.ContextMenuStrip = ctxMnuData;
      fldCountry.xInit(xDropDownCountry.enumShow.CodeName, clsZSysAppDataGlobal.gTextLbl);

      picLoco.Tag = enumFieldTag.ImgLoco;
      picLoco.ContextMenuStrip = ctxMnuData;

      // Ids equal the value shown, matching the decoder's u16AxMax; this list has no tag and no
      // context menu.
      fldTrackAx.xAddItem(0, "--");
      fldTrackAx.xAddItem( 16, "16");
      fldTrackAx.xAddItem( 32, "32");


      AssignFxAx2Array();
    }

    /// <summary>
    /// Puts the designer buttons into xFxBtn by function number, gives each its number and off
    /// state, and wires its drag-and-drop and value-changed handlers.
    /// </summary>
    private void AssignFxAx2Array()
    {
      xFxBtn[00] = btnFx00;
      xFxBtn[01] = btnFx01;
      xFxBtn[02] = btnFx02;
      xFxBtn[03] = btnFx03;
      xFxBtn[04] = btnFx04;
      xFxBtn[05] = btnFx05;
      xFxBtn[06] = btnFx06;
      xFxBtn[07] = btnFx07;
      xFxBtn[08] = btnFx08;
      xFxBtn[09] = btnFx09;
      xFxBtn[10] = btnFx10;

      xFxBtn[11] = btnFx11;
      xFxBtn[12] = btnFx12;
      xFxBtn[13] = btnFx13;
      xFxBtn[14] = btnFx14;
      xFxBtn[15] = btnFx15;
      xFxBtn[16] = btnFx16;
      xFxBtn[17] = btnFx17;
      xFxBtn[18] = btnFx18;
      xFxBtn[19] = btnFx19;
      xFxBtn[20] = btnFx20;

      xFxBtn[21] = btnFx21;
      xFxBtn[22] = btnFx22;
      xFxBtn[23] = btnFx23;
      xFxBtn[24] = btnFx24;
      xFxBtn[25] = btnFx25;
      xFxBtn[26] = btnFx26;
      xFxBtn[27] = btnFx27;
      xFxBtn[28] = btnFx28;
      xFxBtn[29] = btnFx29;
      xFxBtn[30] = btnFx30;

      xFxBtn[31] = btnFx31;
      xFxBtn[32] = btnFx32;
      xFxBtn[33] = btnFx33;
      xFxBtn[34] = btnFx34;
      xFxBtn[35] = btnFx35;
      xFxBtn[36] = btnFx36;
      xFxBtn[37] = btnFx37;
      xFxBtn[38] = btnFx38;
      xFxBtn[39] = btnFx39;
      xFxBtn[40] = btnFx40;

      xFxBtn[41] = btnFx41;
      xFxBtn[42] = btnFx42;
      xFxBtn[43] = btnFx43;
      xFxBtn[44] = btnFx44;
      xFxBtn[45] = btnFx45;
      xFxBtn[46] = btnFx46;
      xFxBtn[47] = btnFx47;
      xFxBtn[48] = btnFx48;
      xFxBtn[49] = btnFx49;
      xFxBtn[50] = btnFx50;

      xFxBtn[51] = btnFx51;
      xFxBtn[52] = btnFx52;
      xFxBtn[53] = btnFx53;
      xFxBtn[54] = btnFx54;
      xFxBtn[55] = btnFx55;
      xFxBtn[56] = btnFx56;
      xFxBtn[57] = btnFx57;
      xFxBtn[58] = btnFx58;
      xFxBtn[59] = btnFx59;

      // Tag & Events zuweisen
      for (int i = 0; i < xFxBtn.Length; i++)
      {
        // Guards the slots that no button fills.
        if (xFxBtn[i] is not null)
        {
          // Tag starts as the index; ShowDataIcons later overwrites it with the project's function
          // object, or with null.
          xFxBtn[i].Tag = i;
          // xItemNum is the function number used for the project lookup, for indexing xFxBtn on
          // drop, and in the live command.
          xFxBtn[i].xItemNum = (uint)i;
          // State 0 is the off image set by xItemAdd(0, ...).
          xFxBtn[i].xState = 0;

          xFxBtn[i].DragEnter += new DragEventHandler(btnSimpelFx_DragEnter);
          xFxBtn[i].DragDrop += new DragEventHandler(btnSimpelFx_DragDrop);
          // The value callback runs after the button has stepped to its new state, Click before it.
          xFxBtn[i].xEventValueChanged = (btn, state) => btnFxSimple_Click(btn, EventArgs.Empty);
        }
      }
    }

    protected override void OnPaint(PaintEventArgs pe)
    {
      base.OnPaint(pe);
    }

    #region Data-Bereich -------------------------
    /// <summary>
    /// Projekt zum Bearbeiten setzen
    /// </summary>
    /// <param name="_tProject">Projekt zum bearbeiten</param>
    public void xProjectSet(ZSysDataSoundProject _tProject)
    {
      // A null project is accepted; xDataShow then shows the empty page.
      tActivSndProjetct = _tProject;
      xDataShow();
    }

    /// <summary>
    /// Projekt/Name zum Bearbeiten anzeigen
    /// </summary>
    public void xDataShow()
    {
      // Picks the empty or the filled display depending on whether a project is set.
      if (tActivSndProjetct is null)
      {
        DataShowNull();
      }
      else
        DataShowProject();
    }

    /// <summary>
    /// Clears the address, name, engine, epoch, country and loco image, and resets every button to
    /// the placeholder icon. The track format, Fx and Ax lists and the speedometer image keep their
    /// last values.
    /// </summary>
    private void DataShowNull()
    {
      fldTestAddr.xValueSet(string.Empty);
      fldNameGUI.xValueSet(string.Empty);
      fldEngine.xRecIdSet(0);
      fldEpoche.xRecIdSet(0);
      fldCountry.xRecIdSet(0);

      picLoco.Image = null;

      foreach (var sp in xFxBtn)
      {
        if (sp is not null)
        {
          sp.xItemAdd(0, Resources.New_Black2);
          sp.xItemAdd(1, Resources.New_Black2);
          toolTips.SetToolTip(sp, string.Empty);
        }
      }
    }
    /// <summary>
    /// Copies every shown project value into its field, loads the loco and gauge images through the
    /// global image stores, then draws the button icons.
    /// </summary>
    private void DataShowProject()
    {
      fldTestAddr.xValueSet((int)tActivSndProjetct.u16AddrDefault);
      fldNameGUI.xValueSet(tActivSndProjetct.strLocoName);

      fldTrackFmt.xRecIdSet((int)tActivSndProjetct.tDecoder.eTrackFmt);
      fldTrackFx.xRecIdSet((int)tActivSndProjetct.tDecoder.u16FxMax);
      fldTrackAx.xRecIdSet((int)tActivSndProjetct.tDecoder.u16AxMax);

      fldEngine.xRecIdSet((int)tActivSndProjetct.u32GUI_Engine);
      fldEpoche.xRecIdSet((int)tActivSndProjetct.u32GUI_Epoche);
      fldCountry.xRecIdSet((int)tActivSndProjetct.u32GUI_Country);

      Image img = null;
      // ImageGet returns the picture through the out parameter; img starts as null, so a null is
      // what gets shown if nothing is written.
      clsZSysAppDataGlobal.gLocoImg.ImageGet(tActivSndProjetct.u32LocoImage, clsZSysDesignLocoImg.enumImgType.Png280x092, out img);
      picLoco.Image = img;

      var imgMeter = clsZSysAppDataGlobal.gSymbols.ImageGet(tActivSndProjetct.u32Gauge1Img, 1);
      picSpeedoMeter.Image = imgMeter;

      // Icons anzeigen
      ShowDataIcons();
    }

    /// <summary>
    /// For each button, looks up the project function with the same number. A missing function or
    /// one with icon 0 shows the placeholder; otherwise the icon's off and on images and a tooltip
    /// with icon, sample and name are shown.
    /// </summary>
    private void ShowDataIcons()
    {
      if (tActivSndProjetct == null)
        return;

      // Funktion je Taste suchen und Symbole zeichnen
      foreach (var fxBtn in xFxBtn)
      {
        if (fxBtn is null)
          continue;

        // Matches on the function number, not on the array position, which is the same value here.
        var fx = tActivSndProjetct.lstFx.Find(obj => obj.u32Num == fxBtn.xItemNum);

        // A null Tag makes btnFxSimple_Click ignore the button, so keys without a project function
        // neither play nor send.
        fxBtn.Tag = fx;
        if (fx is null)
        {
            fxBtn.xItemAdd(0, Properties.Resources.New_Black2);
            fxBtn.xItemAdd(1, Properties.Resources.New_Black2);
            toolTips.SetToolTip(fxBtn, "Funktionstaste >" + fxBtn.xItemNum.ToString() + "<, No Icon");
        }
        else if (fx.u32Icon == 0)
        {
            fxBtn.xItemAdd(0, Properties.Resources.New_Black2);
            fxBtn.xItemAdd(1, Properties.Resources.New_Black2);
            toolTips.SetToolTip(fxBtn, "Funktionstaste >" + fxBtn.xItemNum.ToString() + "<, No Icon");
        }
        else
        {
          // Slot 0 gets the icon's off image and slot 1 its on image, matching the button states 0
          // and 1.
          fxBtn.xItemAdd(0, clsZSysAppDataGlobal.gSymbols.ImageGet(fx.u32Icon, (int)xBtnMultiState.enumStateIdx.fxoff));
          fxBtn.xItemAdd(1, clsZSysAppDataGlobal.gSymbols.ImageGet(fx.u32Icon, (int)xBtnMultiState.enumStateIdx.fxon));
          toolTips.SetToolTip(fxBtn, "Funktionstaste >" + fxBtn.xItemNum.ToString() + "<, " +
                                "Icon: " + fx.u32Icon.ToString() + ", " +
                                "Sample: " + fx.u32Snd.ToString() + ", " +
                                fx.sName);
        }
      }
    }

    #endregion
    #region Drag&Drop-Ereignisse

    /// <summary>
    /// Accepts any symbol type for a function button, whereas the speedometer only accepts Tacho
    /// symbols.
    /// </summary>
    private void btnSimpelFx_DragEnter(object sender, DragEventArgs e)
    {
      // gibt es eine passende Symbol-Klasse
      if (!e.Data.GetDataPresent(typeof(ZSysDataTypeSymbols)))
        return;

      // Bereitstellen des Symbol-Dragi-Icons 
      e.Effect = DragDropEffects.Copy;
    }
    /// <summary>
    /// Drag&Drop-Funktion - Speedometer fallen lassen
    /// </summary>
    private void picSpeedoMeter_DragDrop(object sender, DragEventArgs e)
    {
      // gibt es eine passende Symbol-Klasse
      if (!e.Data.GetDataPresent(typeof(ZSysDataTypeSymbols)))
        return;

      // The "as" cast yields null for other payloads, and the next check then ends the drop.
      var pData = e.Data.GetData(typeof(ZSysDataTypeSymbols)) as ZSysDataTypeSymbols;

      if (pData is null)
        return;

      // Only speedometer (Tacho) symbols may become the gauge image.
      if (pData.eType != ZSysDataTypeSymbols.enumType.Tacho)
        return;

      // Bereitstellen des Symbol-Dragi-Icons 
      e.Effect = DragDropEffects.Copy;

      // Only the symbol number is stored; the picture was already shown by DragEnter.
      if (tActivSndProjetct is not null)
        tActivSndProjetct.u32Gauge1Img = pData.u32Num;
    }

    /// <summary>
    /// Drag&Drop-Funktion - Speedometer anzeigen
    /// </summary>
    private void picSpeedoMeter_DragEnter(object sender, DragEventArgs e)
    {
      // gibt es eine passende Symbol-Klasse
      if (!e.Data.GetDataPresent(typeof(ZSysDataTypeSymbols)))
        return;

      // Same checks as on drop, so the preview only appears for Tacho symbols.
      var pData = e.Data.GetData(typeof(ZSysDataTypeSymbols)) as ZSysDataTypeSymbols;

      if (pData is null)
        return;

      if (pData.eType != ZSysDataTypeSymbols.enumType.Tacho)
        return;

      e.Effect = DragDropEffects.Copy;
      // Shows the symbol as a preview while it is dragged over, before it is dropped.
      picSpeedoMeter.Image = pData.ImageGet(0);
    }


    /// <summary>
    /// Drag&Drop-Funktion - Simple-Fx fallen lassen
    /// </summary>
    private void btnSimpelFx_DragDrop(object sender, DragEventArgs e)
    {
      // Without a project there is nothing to assign the icon to.
      if (tActivSndProjetct is null)
        return;

      // Symbol vom Absender holen
      var buttonSym = (ZSysDataTypeSymbols)e.Data.GetData(typeof(ZSysDataTypeSymbols));

      // Symbol dem entsprechende Fx zuweisen
      var sender_Btn = sender as xBtnMultiState;

      // Symbole im Knopf wechseln
      xFxBtn[sender_Btn.xItemNum].xItemAdd(0, buttonSym.ImageGet((int)xBtnMultiState.enumStateIdx.fxoff));
      // The button is redrawn right away; xItemNum equals the array index, so this addresses the
      // sender itself.
      xFxBtn[sender_Btn.xItemNum].xItemAdd(1, buttonSym.ImageGet((int)xBtnMultiState.enumStateIdx.fxon));

      // Stores the symbol number as the icon of the function with this number.
      tActivSndProjetct.FunctionSetIcon((uint)sender_Btn.xItemNum, buttonSym.u32Num);
    }

    /// <summary>Direktkopie, Tüpe einzeln im Tag</summary>
    private void ctxMnuDataFld2Selected_Click(object sender, EventArgs e)
    {
      // Copies the field only into the selected project.
      CopyField2Project(false, (ToolStripMenuItem)sender);
    }
    /// <summary>Kopiert eine Alle, zugerordnete Features in das Projekt</summary>
    private void ctxMnuDataFld2All_Click(object sender, EventArgs e)
    {
      // Copies the field into all projects.
      CopyField2Project(true, (ToolStripMenuItem)sender);
    }
    #endregion
    #region Event-Funktionen für die GUI-Bedienelemente -----------------------

    /// <summary>
    /// Writes a typed test address into the project and reports the change.
    /// </summary>
    private void fldTestAddr_TextChanged(object sender, EventArgs e)
    {
      if ((bShowData) || (tActivSndProjetct is null))
        return;

      // The field value is narrowed to 16 bits.
      ushort u16Addr = (ushort)fldTestAddr.xInt32U;

      // Lok hat keine Testadresse
      if (u16Addr == 0)
        return;

      tActivSndProjetct.u16AddrDefault = u16Addr;

      if (evtFieldChanged is not null)
        evtFieldChanged(fldTestAddr);
    }

    /// <summary>
    /// Lokname hat sich geändert
    /// </summary>
    private void fldNameGUI_TextChanged(object sender, EventArgs e)
    {
      if ((bShowData) || (tActivSndProjetct is null))
        return;

      // Copies the text on every keystroke.
      tActivSndProjetct.strLocoName = fldNameGUI.Text;

      if (evtFieldChanged is not null)
        evtFieldChanged(fldNameGUI);
    }

    private void fldNameGUI_Leave(object sender, EventArgs e)
    {
      if ((bShowData) || (tActivSndProjetct is null))
        return;

      // On leaving the field, the final text is written again and the change is reported once
      // more.
      tActivSndProjetct.strLocoName = fldNameGUI.Text;

      if (evtFieldChanged is not null)
        evtFieldChanged(fldNameGUI);
    }

    /// <summary>
    /// Checks only for a project, not bShowData, and raises evtFieldChanged after storing the new
    /// id.
    /// </summary>
    private void fldEngine_SelectedIndexChanged(Object sender, EventArgs e)
    {
      if (tActivSndProjetct is null)
        return;

      tActivSndProjetct.u32GUI_Engine = (uint)fldEngine.xRecIdGet();

      if (evtFieldChanged is not null)
        evtFieldChanged(fldEngine);
    }

    /// <summary>
    /// Only the project value is updated here; evtFieldChanged is not raised for the epoch.
    /// </summary>
    private void fldEpoche_SelectedIndexChanged(Object sender, EventArgs e)
    {
      if (tActivSndProjetct is null)
        return;

      // Epoche im Projekt übernehmen
      tActivSndProjetct.u32GUI_Epoche = (uint)fldEpoche.xRecIdGet();
    }
    /// <summary>
    /// Stores the country id and reports the change.
    /// </summary>
    private void fldCountry_SelectedIndexChanged(Object sender, EventArgs e)
    {
      if (tActivSndProjetct is null)
        return;

      // Land im Projekt übernehmen
      tActivSndProjetct.u32GUI_Country = (uint)fldCountry.xRecIdGet();

      if (evtFieldChanged is not null)
        evtFieldChanged(fldCountry);
    }

    /// <summary>Aktiviert/Deaktiviert die "Soud-Tune"</summary>
    private void btnFxSimple_Click(object sender, EventArgs e)
    {
      // Zustände verwalten
      if (bShowData || tActivSndProjetct is null)
        return;

      // Called through xEventValueChanged, so xState already holds the button's new state.
      var btn = sender as xBtnMultiState;
      if (btn.Tag is null)
        return;

      // A test address of 0 means the loco has no test address, and no command is sent.
      ushort u16Addr = (ushort)fldTestAddr.xInt32U;

      // Wenn eine testadresse angegeben wurde kann der Wert am DCC-Interface geändert werden wird die Funktion am DCC-Interface gesetzt
      if (u16Addr != 0 && bModeLive)
      {
        // The command is sent only if the project defines a function with this number.
        var nFunction = tActivSndProjetct.FunctionGet(btn.xItemNum);
        // Sicherheitsnetz
        if (nFunction is not null)
        {
          // The command carries the button's function number and its new state.
          LibNetZ20.objLocoTx.LocoFxCmd(false, u16Addr, (ushort)btn.xItemNum, (ushort)btn.xState);
        }
      }

      // Tag holds the function object that ShowDataIcons set.
      var tFX = (ZSysTypeSoundProjectFx)btn.Tag;

      // Sample number 0 means no sound is linked to this function.
      if (tFX.u32Snd != 0)
      {
        string strPathFile = tActivSndProjetct.SamplePathFileByNumGet(tFX.u32Snd);
        // If no file is found for the sample number, the method ends without sound; any live
        // command has already been sent.
        if (strPathFile == string.Empty)
          return;

        using SoundPlayer player = new(strPathFile);
        // SoundPlayer.Play plays the file without blocking the UI thread.
        player.Play();
      }
    }

    #endregion
    #region private Methoden

    /// <summary>
    /// Finds the field through the context menu's SourceControl, which is the control the menu was
    /// opened on, and reads its enumFieldTag from Tag. Every control given ctxMnuData in the
    /// constructor has such a tag.
    /// </summary>
    private void CopyField2Project(bool _bAll, ToolStripMenuItem _tMnuItem)
    {
      if (tActivSndProjetct is null)
        return;

      if (_tMnuItem is null)
        return;

      // wer hat uns angerufen das es in die Hose geht
      ContextMenuStrip tMenu = _tMnuItem.Owner as ContextMenuStrip;

      // Feld-Referenze
      Control fldSource = tMenu.SourceControl;

      // The owner does the copy; this page only passes on the scope and which field was chosen.
      if (evtdelegateFieldCopy is not null)
        evtdelegateFieldCopy(_bAll, (enumFieldTag)fldSource.Tag);
     }
    #endregion

    /// <summary>
    /// Standard dispose pattern: the designer components are released only when disposing is true.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
