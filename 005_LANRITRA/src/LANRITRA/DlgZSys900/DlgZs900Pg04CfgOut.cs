/*
 * Shows the output configuration of one module in one of two editors, chosen by the page width: a
 * single-channel editor or an eight-channel one. Each time the page is brought to front or
 * resized, CalcWidthSetControl puts exactly one editor on the page, and eCtrlWidth stops it from
 * swapping when the choice has not changed. xDataSet hands the same module to both editors, so the
 * hidden one is already current when a resize swaps it in. Changes from either editor pass through
 * the same private handlers and come out as this page's public events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA.Data;
using Lib5GUI;

namespace LANRITRA.DlgZSys900
{
  #region xDlgZsSys900Pg04Out: DialogPage Konfiguration der Ausgänge
  public class DlgZs900Pg04CfgOut : xDialogPage
  #region Member
  {
    /// <summary>
    /// These events carry changes from either editor up to the dialog. They stay null until the
    /// owner subscribes.
    /// </summary>
    public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigPinNameChanged? EventCfgOutPinNameChanged;
    public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged? EventCfgOutEngineChanged;
    public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged? EventCfgOutPosLogicChanged;
    public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged? EventCfgOutTourTimeChanged;
    public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged? EventCfgOutTourPWMChanged;
    public App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged? EventCfgOutHoldPWMChanged;

    //------------------
    enum enumCtrlWidth { Init, Track1, Track8 }
    /// <summary>
    /// Init matches neither branch in CalcWidthSetControl, so the first call always adds an editor,
    /// whatever the width.
    /// </summary>
    enumCtrlWidth eCtrlWidth = enumCtrlWidth.Init;
    /// <summary>
    /// Both editors are created once and kept for the page's lifetime even while not in Controls,
    /// so their data and subscriptions survive every swap.
    /// </summary>
    Zs900CtrlCfgOut01 ctrlOut1 = new Zs900CtrlCfgOut01();
    Zs900CtrlCfgOut08 ctrlOut8 = new Zs900CtrlCfgOut08();
    //--------------------
    private System.ComponentModel.IContainer components = null;
  #endregion
  #region Initialize / Dispose
  public DlgZs900Pg04CfgOut()
    {
      InitializeComponent();
      xImgPageActiv = global::LANRITRA.Properties.Resources.PageGPIO_TransparentCyan;
      xImgPageHidden = global::LANRITRA.Properties.Resources.PageGPIO_TransparentGray;
      ctrlOut1.Dock = DockStyle.Fill;
      ctrlOut8.Dock = DockStyle.Fill;
      // Both editors' change events are subscribed on this page; the single-channel editor has
      // no hold PWM field.
      ctrlOut8.EventCfgPinNameChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigPinNameChanged(EventCtrlPinNameChanged);
      // Each subscription points at a page handler that passes the editor's pin number and value
      // on unchanged.
      ctrlOut8.EventCfgPosLogicChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged(EventCtrlPosLogicChanged);
      ctrlOut8.EventCfgEngineChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged(EventCtrlEngineChanged);
      ctrlOut8.EventCfgTourTimeChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged(EventCtrlTourTimeChanged);
      ctrlOut8.EventCfgTourPWMChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged(EventCtrlTourPWMChanged);
      ctrlOut8.EventCfgHoldPWMChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged(EventCtrlHoldPWMChanged);
      // The single-channel editor shares the eight-channel editor's handlers, so a page subscriber
      // cannot tell which editor raised a change.
      ctrlOut1.EventCfgPinNameChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigPinNameChanged(EventCtrlPinNameChanged);
      ctrlOut1.EventCfgPosLogicChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged(EventCtrlPosLogicChanged);
      ctrlOut1.EventCfgEngineChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged(EventCtrlEngineChanged);
      ctrlOut1.EventCfgTourTimeChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged(EventCtrlTourTimeChanged);
      ctrlOut1.EventCfgTourPWMChanged += new App.Dialogs.Keyboard.DlgZs900.evtZs900ConfigOutValChanged(EventCtrlTourPWMChanged);
      // No editor has been added to Controls yet; the first xBringToFront or OnResize call adds
      // one.
      eCtrlWidth = enumCtrlWidth.Init;
    }

    //-------------------
    public override void xBringToFront(object? _Tag)
    {
      base.xBringToFront(_Tag);
      // Choosing here as well as in OnResize means an editor is on the page the first time it is
      // shown, even if no resize has happened.
      CalcWidthSetControl();
    }


    //---------------------
    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);
      // The base resize runs first, so Width already holds the new size when the editor is chosen.
      CalcWidthSetControl();
    }

    //--------------------
    /// <summary>Setzt die Beschriftung/Bezeichnung der ZSA.XLS.</summary>
    public void xLabelSetZSAXLS(clsZSysAppDataConfig.enumLabelText _eTextZsaXls)
    {
      // Both editors get the label, so the hidden one already matches when a resize brings it in.
      ctrlOut1.xLabelSetZSAXLS(_eTextZsaXls);
      ctrlOut8.xLabelSetZSAXLS(_eTextZsaXls);
    }

    //-----------------
    public void xDataSet(ZSysDataTypeModul _tModul, int _iPin)
    {
      ctrlOut1.xDataSet(_tModul, _iPin); // Pin auswähle ist Nebensache beim Laden der Daten
      // The eight-channel editor takes only the module; the pin reaches the single-channel editor
      // alone.
      ctrlOut8.xDataSet(_tModul);
    }

    #endregion
  #endregion
  #region Local-Function
    private void EventCtrlPinNameChanged(UInt16 _u16Pin, string _strPinNamee)
    {
      // With no subscriber the change is dropped; the null test keeps the call from throwing. The
      // other forwarding handlers work the same way.
      if (EventCfgOutPinNameChanged != null) EventCfgOutPinNameChanged(_u16Pin, _strPinNamee);
    }

    private void EventCtrlEngineChanged(UInt16 _u16Pin, UInt16 _u16Value)
    {
      if (EventCfgOutEngineChanged != null) EventCfgOutEngineChanged(_u16Pin, _u16Value);
    }

    private void EventCtrlPosLogicChanged(UInt16 _u16Pin, UInt16 _u16Value)
    {
      if (EventCfgOutPosLogicChanged != null) EventCfgOutPosLogicChanged(_u16Pin, _u16Value);
    }

    private void EventCtrlTourTimeChanged(UInt16 _u16Pin, UInt16 _u16Value)
    {
      if (EventCfgOutTourTimeChanged != null) EventCfgOutTourTimeChanged(_u16Pin, _u16Value);
    }

    private void EventCtrlTourPWMChanged(UInt16 _u16Pin, UInt16 _u16Value)
    {
      if (EventCfgOutTourPWMChanged != null) EventCfgOutTourPWMChanged(_u16Pin, _u16Value);
    }

    private void EventCtrlHoldPWMChanged(UInt16 _u16Pin, UInt16 _u16Value)
    {
      if (EventCfgOutHoldPWMChanged != null) EventCfgOutHoldPWMChanged(_u16Pin, _u16Value);
    }

    private void CalcWidthSetControl()
    {
      // 1400 is the limit: a Width of 1399 shows the single-channel editor, and 1400 or more shows
      // the eight-channel one.
      if (Width < 1400)
      {
        // Acting only when the state differs keeps repeated resize events within one range from
        // removing and re-adding the same editor.
        if (eCtrlWidth != enumCtrlWidth.Track1)
        {
          // Both editors are removed whichever one is present, since removing an absent control
          // does nothing, so the page ends with only the one added next.
          Controls.Remove(ctrlOut1);
          Controls.Remove(ctrlOut8);
          Controls.Add(ctrlOut1);
          // Dock is set again after the add so the new editor fills the page.
          ctrlOut1.Dock = DockStyle.Fill;
          // Recording the state ends further swaps until the width crosses 1400 again.
          eCtrlWidth = enumCtrlWidth.Track1;
        }
      }
      else
      {
        if (eCtrlWidth != enumCtrlWidth.Track8)
        {
          Controls.Remove(ctrlOut1);
          Controls.Remove(ctrlOut8);
          Controls.Add(ctrlOut8);
          ctrlOut8.Dock = DockStyle.Fill;
          eCtrlWidth = enumCtrlWidth.Track8;
        }
      }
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
      SuspendLayout();
      // 
      // DlgZs900Pg04CfgOut
      // 
      AutoScaleDimensions = new SizeF(11F, 24F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
      ClientSize = new System.Drawing.Size(1400, 1084);
      Font = new System.Drawing.Font("Tahoma", 10F);
      ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
      Name = "DlgZs900Pg04CfgOut";
      Text = "Ausgangs Einstellungen";
      ResumeLayout(false);
  }

  #endregion 
  #endregion
}
}
