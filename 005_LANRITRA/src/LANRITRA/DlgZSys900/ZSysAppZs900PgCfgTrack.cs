/*
 * Shows the track configuration of one module in a panel below a toolbar, using a single-track or
 * an eight-track editor chosen by page width on each bring-to-front and resize. xDataSet stores
 * the module and pin and hands them to both editors. The toolbar's template load overwrites track
 * values from the global template store, refreshes both editors and raises the eight-track
 * editor's change delegate. Owners subscribe through two properties that forward to the editors'
 * delegates instead of keeping their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;
using Lib5GUI;
using System.Xml.Linq;
using System.Resources;

namespace LANRITRA.DlgZSys900
{
  #region zDlgZsSys900PgCfgTrack: DialogPage Konfiguration der Gleisanschlüsse
  public class ZSysAppZs900PgCfgTrack : xDialogPage
  #region Member
  {
    /// <summary>
    /// Assigning adds the handler to the single-track editor's delegate instead of replacing it, so
    /// each assignment is one more subscription; reading returns that delegate. Hidden keeps the
    /// designer from writing the property into generated code.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new App.Dialogs.Keyboard.DlgZs900.evtZs900ModulPinChanged EventDataChanged1
    {
      get { return ctrlTrack1.EventDataChanged; }
      set { ctrlTrack1.EventDataChanged += value; }
    }

    /// <summary>
    /// Same forwarding for the eight-track editor; the template load reads this property to raise
    /// its change.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new App.Dialogs.Keyboard.DlgZs900.evtZs900ModulChanged EventDataChanged8
    {
      get { return ctrlTrack8.EventDataChanged; }
      set { ctrlTrack8.EventDataChanged += value; }
    }

    //------------------
    enum enumCtrlWidth { Init, Track1, Track8 }
    /// <summary>
    /// Init matches neither branch in CalcWidthSetControl, so the first call always settles which
    /// editor the panel holds.
    /// </summary>
    enumCtrlWidth eCtrlWidth = enumCtrlWidth.Init;
    Zs900CtrlCfgTrack01 ctrlTrack1 = new Zs900CtrlCfgTrack01();
    Zs900CtrlCfgTrack08 ctrlTrack8 = new Zs900CtrlCfgTrack08();
    /// <summary>
    /// The module and pin last passed to xDataSet, for the template load.
    /// </summary>
    ZSysDataTypeModul? tModul = null;
    int iPin = 0;
    //--------------------
    private System.ComponentModel.IContainer components = null;
    private ContextMenuStrip ctxMnuField;
    private ToolStripMenuItem ctxMnuFieldCopy2Tracks;
    private ToolStripMenuItem ctxMnuFieldCopy2Moduls;
    private ToolStrip tBarTrackCfg;
    private ToolStripDropDownButton tBarTrackCfgTemplate;
    private ToolStripMenuItem tBarTrackCfgTemplateLoad;
    private ToolStripMenuItem tBarTrackCfgTemplateSave;
    private Panel pnlDlg;
  #endregion
  #region Initialize / Dispose
  public ZSysAppZs900PgCfgTrack()
  {
      ctrlTrack1.Dock = DockStyle.Fill;
      ctrlTrack8.Dock = DockStyle.Fill;
      InitializeComponent();
      xImgPageActiv = global::LANRITRA.Properties.Resources.PageTrack_TransparentCyan;
      xImgPageHidden = global::LANRITRA.Properties.Resources.PageTrack_TransparentGray;
      // ctrlTrack1 goes into the panel at once; with the state still Init, the first
      // CalcWidthSetControl call removes it and adds ctrlTrack1 or ctrlTrack8 again.
      pnlDlg.Controls.Add(ctrlTrack1);
      eCtrlWidth = enumCtrlWidth.Init;
    }
    //--------------------------
    public ZSysAppZs900PgCfgTrack(string _strTag)
    {
      InitializeComponent();
      xImgPageActiv = global::LANRITRA.Properties.Resources.PageTrack_TransparentCyan;
      xImgPageHidden = global::LANRITRA.Properties.Resources.PageTrack_TransparentGray;
      // Only this constructor sets Tag, and it leaves the editors' Dock to CalcWidthSetControl,
      // which sets it on each add.
      Tag = _strTag;
      pnlDlg.Controls.Add(ctrlTrack1);
      eCtrlWidth = enumCtrlWidth.Init;
    }

    //-------------------
    public override void xBringToFront(object? _Tag)
    {
      base.xBringToFront(_Tag);
      // The template entries are built on the first bring-to-front only; setting xInitDone
      // afterwards makes later calls skip this block.
      if (!xInitDone)
      {
        ToolStripMenuItem oTpl_1 = new ToolStripMenuItem();
        oTpl_1.Text = "Vorlage 1"; oTpl_1.Tag = 1;
        tBarTrackCfgTemplateLoad.DropDownItems.Add(oTpl_1);
        
        ToolStripMenuItem oTpl_2 = new ToolStripMenuItem();
        oTpl_2.Text = "Vorlage 2"; oTpl_2.Tag = 1;
        tBarTrackCfgTemplateLoad.DropDownItems.Add(oTpl_2);
        
        ToolStripMenuItem oTpl_3 = new ToolStripMenuItem();
        oTpl_3.Text = "Vorlage 3"; oTpl_3.Tag = 1;
        tBarTrackCfgTemplateLoad.DropDownItems.Add(oTpl_3);
      }

      xInitDone = true;
      // Choosing here puts an editor in the panel the first time the page is shown, even without a
      // resize.
      CalcWidthSetControl();
    }

    //---------------------
    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      CalcWidthSetControl();
    }

    //--------------------
    /// <summary>Setzt die Beschriftung/Bezeichnung der ZSA.XLS.</summary>
    public void xLabelSetZSAXLS(clsZSysAppDataConfig.enumLabelText _eTextZsaXls)
    {
      ctrlTrack1.xLabelSetZSAXLS(_eTextZsaXls);
      ctrlTrack8.xLabelSetZSAXLS(_eTextZsaXls);
    }

    //-----------------
    public void xDataSet(ZSysDataTypeModul _tModul, int _iPin)
    {
      // Kept so the template load can refresh the editors with the same module and pin.
      tModul = _tModul;
      iPin = _iPin;
      ctrlTrack1.xDataSet(_tModul, _iPin);
      ctrlTrack8.xDataSet(_tModul);
    }
    #endregion
  #endregion
  #region Local-Function
    //-------------------
    private void CalcWidthSetControl()
    {
      // Same 1400 limit as the output page, tested on the page Width although the editors sit in
      // pnlDlg.
      if (Width < 1400)
      {
        if (eCtrlWidth != enumCtrlWidth.Track1)
        {
          // Both editors are removed whichever is present, so the panel ends with only the one
          // added next.
          pnlDlg.Controls.Remove(ctrlTrack1);
          pnlDlg.Controls.Remove(ctrlTrack8);
          pnlDlg.Controls.Add(ctrlTrack1);
          ctrlTrack1.Dock = DockStyle.Fill;
          eCtrlWidth = enumCtrlWidth.Track1;
        }
      }
      else
      {
        if (eCtrlWidth != enumCtrlWidth.Track8)
        {
          pnlDlg.Controls.Remove(ctrlTrack1);
          pnlDlg.Controls.Remove(ctrlTrack8);
          pnlDlg.Controls.Add(ctrlTrack8);
          ctrlTrack8.Dock = DockStyle.Fill;
          eCtrlWidth = enumCtrlWidth.Track8;
        }
      }
    }

    private void tBarTrackCfgTemplateLoad_Click(object sender, EventArgs e)
    {
      // Without a module from xDataSet there is nothing to apply, so the click does nothing.
      if (tModul == null) return;

      // Each track takes the values of the template it names, as the Excel import does. A track
      // whose template is not in the template database keeps its values.
      foreach (ZSysDataTypeModulTrack tTrack in tModul.lstTrack)
      {
        ZSysDataTypeDraftTrack tDraft = clsZSysAppDataGlobal.gModulDraft.TrackGet(tTrack.strTemplate);
        if (tDraft != null) tTrack.Template2Track(tDraft);
      }

      // Passing the stored module and pin again makes both editors reload after the loop has
      // applied the templates.
      xDataSet(tModul, iPin);
      // The module is reported only through the eight-track editor's delegate; ?. skips the call
      // when nothing is subscribed, and EventDataChanged1 subscribers are not called.
      EventDataChanged8?.Invoke(tModul);
    }
    #endregion

  #region SubKlasse
  #endregion
  #region Windows Form Designer generated code
  /// <summary> 
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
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
      components = new System.ComponentModel.Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(ZSysAppZs900PgCfgTrack));
      ctxMnuField = new ContextMenuStrip(components);
      ctxMnuFieldCopy2Tracks = new ToolStripMenuItem();
      ctxMnuFieldCopy2Moduls = new ToolStripMenuItem();
      tBarTrackCfg = new ToolStrip();
      tBarTrackCfgTemplate = new ToolStripDropDownButton();
      tBarTrackCfgTemplateLoad = new ToolStripMenuItem();
      tBarTrackCfgTemplateSave = new ToolStripMenuItem();
      pnlDlg = new Panel();
      ctxMnuField.SuspendLayout();
      tBarTrackCfg.SuspendLayout();
      SuspendLayout();
      // 
      // ctxMnuField
      // 
      ctxMnuField.ImageScalingSize = new System.Drawing.Size(24, 24);
      ctxMnuField.Items.AddRange(new ToolStripItem[] { ctxMnuFieldCopy2Tracks, ctxMnuFieldCopy2Moduls });
      ctxMnuField.Name = "ctxMnuField";
      ctxMnuField.Size = new System.Drawing.Size(232, 68);
      // 
      // ctxMnuFieldCopy2Tracks
      // 
      ctxMnuFieldCopy2Tracks.Name = "ctxMnuFieldCopy2Tracks";
      ctxMnuFieldCopy2Tracks.Size = new System.Drawing.Size(231, 32);
      ctxMnuFieldCopy2Tracks.Text = "Copy 2 All Tracks";
      // 
      // ctxMnuFieldCopy2Moduls
      // 
      ctxMnuFieldCopy2Moduls.Name = "ctxMnuFieldCopy2Moduls";
      ctxMnuFieldCopy2Moduls.Size = new System.Drawing.Size(231, 32);
      ctxMnuFieldCopy2Moduls.Text = "Copy 2 All Moduls";
      // 
      // tBarTrackCfg
      // 
      tBarTrackCfg.AutoSize = false;
      tBarTrackCfg.BackColor = System.Drawing.Color.FromArgb(223, 247, 229);
      tBarTrackCfg.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
      tBarTrackCfg.GripStyle = ToolStripGripStyle.Hidden;
      tBarTrackCfg.ImageScalingSize = new System.Drawing.Size(24, 24);
      tBarTrackCfg.Items.AddRange(new ToolStripItem[] { tBarTrackCfgTemplate });
      tBarTrackCfg.Location = new System.Drawing.Point(0, 0);
      tBarTrackCfg.Name = "tBarTrackCfg";
      tBarTrackCfg.Size = new System.Drawing.Size(1400, 38);
      tBarTrackCfg.TabIndex = 1;
      tBarTrackCfg.Text = "Funktionen für Gleiseinstellungen";
      // 
      // tBarTrackCfgTemplate
      // 
      tBarTrackCfgTemplate.BackColor = System.Drawing.Color.FromArgb(223, 247, 229);
      tBarTrackCfgTemplate.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
      tBarTrackCfgTemplate.DropDownItems.AddRange(new ToolStripItem[] { tBarTrackCfgTemplateLoad, tBarTrackCfgTemplateSave });
      tBarTrackCfgTemplate.ForeColor = System.Drawing.Color.Black;
      tBarTrackCfgTemplate.Image = (Image)resources.GetObject("tBarTrackCfgTemplate.Image");
      tBarTrackCfgTemplate.ImageTransparentColor = System.Drawing.Color.FromArgb(128, 255, 128);
      tBarTrackCfgTemplate.Name = "tBarTrackCfgTemplate";
      tBarTrackCfgTemplate.Size = new System.Drawing.Size(96, 33);
      tBarTrackCfgTemplate.Text = "Vorlage";
      // 
      // tBarTrackCfgTemplateLoad
      // 
      tBarTrackCfgTemplateLoad.Name = "tBarTrackCfgTemplateLoad";
      tBarTrackCfgTemplateLoad.Size = new System.Drawing.Size(443, 34);
      tBarTrackCfgTemplateLoad.Text = "Werte aus Vorlage übernehmen";
      tBarTrackCfgTemplateLoad.Click += tBarTrackCfgTemplateLoad_Click;
      // 
      // tBarTrackCfgTemplateSave
      // 
      tBarTrackCfgTemplateSave.Name = "tBarTrackCfgTemplateSave";
      tBarTrackCfgTemplateSave.Size = new System.Drawing.Size(443, 34);
      tBarTrackCfgTemplateSave.Text = "Alktuelle Werte als Vorlage speichern";
      // 
      // pnlDlg
      // 
      pnlDlg.Dock = DockStyle.Fill;
      pnlDlg.Location = new System.Drawing.Point(0, 38);
      pnlDlg.Name = "pnlDlg";
      pnlDlg.Size = new System.Drawing.Size(1400, 1162);
      pnlDlg.TabIndex = 2;
      // 
      // ZSysAppZs900PgCfgTrack
      // 
      AutoScaleDimensions = new SizeF(11F, 24F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      ClientSize = new System.Drawing.Size(1400, 1200);
      Controls.Add(pnlDlg);
      Controls.Add(tBarTrackCfg);
      Font = new System.Drawing.Font("Tahoma", 10F);
      Name = "ZSysAppZs900PgCfgTrack";
      Text = "GA Einstellungen";
      ctxMnuField.ResumeLayout(false);
      tBarTrackCfg.ResumeLayout(false);
      tBarTrackCfg.PerformLayout();
      ResumeLayout(false);
  }

  #endregion
  #endregion
}
}
