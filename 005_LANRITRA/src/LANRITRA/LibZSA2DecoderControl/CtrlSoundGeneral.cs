/*
 * A user control for viewing and editing ten numbered decoder sound settings (273, 278, 279, 281,
 * 282, 284, 285, 287, 288 and 344). Each setting has a label, a 0 to 255 slider and an up-down
 * field, all in one row. Values flow in through DataShow, which reads the whole set for the
 * current memory, and through xCfgSet, which updates one number at a time. User edits flow out
 * through ConfigSet as EventCfgWrite08. The shared xLockEdit flag keeps slider and field in step
 * without echoing programmatic updates back to the decoder.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl {
  /// <summary>
  /// Each number is handled the same way everywhere in the class, so adding or removing a setting
  /// means touching the fields, ToolTipSet, DataClear, DataShow, xCfgSet, both handlers and the
  /// designer code together.
  /// </summary>
  public class CtrlSoundGeneral : xCtrlBaseDecoder {
    private xGroupBox grpBasicCfg;
    private xLabel lblSoundCfg344;
    private xLabel lblSoundCfg288;
    private xEditUpDn fldSoundCfg279;
    private xEditUpDn fldSoundCfg278;
    private xLabel lblSoundCfg281;
    private xLabel lblSoundCfg279;
    private xLabel lblSoundCfg278;
    private xLabel lblSoundCfg273;
    private xLabel lblSoundCfg287;
    private xLabel lblSoundCfg285;
    private xLabel lblSoundCfg284;
    private xLabel lblSoundCfg282;
    private xEditUpDn fldSoundCfg273;
    private xEditUpDn fldSoundCfg344;
    private xEditUpDn fldSoundCfg288;
    private xEditUpDn fldSoundCfg287;
    private xEditUpDn fldSoundCfg285;
    private xEditUpDn fldSoundCfg284;
    private xEditUpDn fldSoundCfg282;
    private xEditUpDn fldSoundCfg281;
    private ToolTip tipControl;
    private System.Windows.Forms.TableLayoutPanel layoutControl;
    private ColorSlider sldSoundCfg344;
    private ColorSlider sldSoundCfg288;
    private ColorSlider sldSoundCfg287;
    private ColorSlider sldSoundCfg285;
    private ColorSlider sldSoundCfg273;
    private ColorSlider sldSoundCfg284;
    private ColorSlider sldSoundCfg278;
    private ColorSlider sldSoundCfg282;
    private ColorSlider sldSoundCfg279;
    private ColorSlider sldSoundCfg281;
    /// <summary>
    /// The container that owns tipControl, since the ToolTip is created with it; Dispose releases
    /// it.
    /// </summary>
    private IContainer? components = null;

    public CtrlSoundGeneral() {
      InitializeComponent();
    }

    /// <summary>
    /// The base call runs before the refresh, so DataShow reads values for the memory that was just
    /// selected. With no decoder assigned, the controls are zeroed instead.
    /// </summary>
    public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory) {
      base.xMemorySelect(_eMemory);
      if (tDecoder == null) {
        DataClear();
      } else {
        DataShow();
      }
    }

    /// <summary>
    /// Tooltips are rebuilt before the values so that they match the newly assigned decoder.
    /// Passing null resets every control to 0 and sets the tooltips to the plain "CV nnn" texts.
    /// </summary>
    public void xDecoderSet(clsZSysAppDataDecoder? _tDecoder) {
      tDecoder = _tDecoder;
      ToolTipSet();
      if (tDecoder == null) {
        DataClear();
      } else {
        DataShow();
      }
    }

    /// <summary>
    /// These plain texts are kept when no decoder is set; otherwise each text is replaced by what
    /// the decoder returns for that number.
    /// </summary>
    private void ToolTipSet() {
      string c273 = "CV 273";
      string c278 = "CV 278";
      string c279 = "CV 279";
      string c281 = "CV 281";
      string c282 = "CV 282";
      string c284 = "CV 284";
      string c285 = "CV 285";
      string c288 = "CV 288";
      string c344 = "CV 344";
      if (tDecoder != null) {
        c273 = tDecoder.ToolTipGet(273);
        c278 = tDecoder.ToolTipGet(278);
        c279 = tDecoder.ToolTipGet(279);
        c281 = tDecoder.ToolTipGet(281);
        c282 = tDecoder.ToolTipGet(282);
        c284 = tDecoder.ToolTipGet(284);
        c285 = tDecoder.ToolTipGet(285);
        c288 = tDecoder.ToolTipGet(288);
        c344 = tDecoder.ToolTipGet(344);
      }
      // RemoveAll drops the texts from any previous decoder before the new ones are set. Any
      // exception is swallowed, so a failure can leave only the earlier controls with tooltips.
      try {
        tipControl.RemoveAll();
        tipControl.SetToolTip(lblSoundCfg273, c273);
        tipControl.SetToolTip(fldSoundCfg273, c273);
        tipControl.SetToolTip(lblSoundCfg278, c278);
        tipControl.SetToolTip(sldSoundCfg278, c278);
        tipControl.SetToolTip(fldSoundCfg278, c278);
        tipControl.SetToolTip(lblSoundCfg279, c279);
        tipControl.SetToolTip(sldSoundCfg279, c279);
        tipControl.SetToolTip(fldSoundCfg279, c279);
        tipControl.SetToolTip(lblSoundCfg281, c281);
        tipControl.SetToolTip(sldSoundCfg281, c281);
        tipControl.SetToolTip(fldSoundCfg281, c281);
        tipControl.SetToolTip(lblSoundCfg282, c282);
        tipControl.SetToolTip(sldSoundCfg282, c282);
        tipControl.SetToolTip(fldSoundCfg282, c282);
        tipControl.SetToolTip(lblSoundCfg284, c284);
        tipControl.SetToolTip(sldSoundCfg284, c284);
        tipControl.SetToolTip(fldSoundCfg284, c284);
        tipControl.SetToolTip(lblSoundCfg285, c285);
        tipControl.SetToolTip(sldSoundCfg285, c285);
        tipControl.SetToolTip(fldSoundCfg285, c285);
        tipControl.SetToolTip(lblSoundCfg288, c288);
        tipControl.SetToolTip(sldSoundCfg288, c288);
        tipControl.SetToolTip(fldSoundCfg288, c288);
        tipControl.SetToolTip(lblSoundCfg344, c344);
        tipControl.SetToolTip(sldSoundCfg344, c344);
        tipControl.SetToolTip(fldSoundCfg344, c344);
      } catch {
      }
    }

    /// <summary>
    /// The lock is raised so the ValueChanged handlers fired by these assignments return early,
    /// instead of sending a write of 0 for every setting.
    /// </summary>
    private void DataClear() {
      xLockEdit = true;
      sldSoundCfg273.Value = 0;
      fldSoundCfg273.xValueSet(0);
      sldSoundCfg278.Value = 0;
      fldSoundCfg278.xValueSet(0);
      sldSoundCfg279.Value = 0;
      fldSoundCfg279.xValueSet(0);
      sldSoundCfg281.Value = 0;
      fldSoundCfg281.xValueSet(0);
      sldSoundCfg282.Value = 0;
      fldSoundCfg282.xValueSet(0);
      sldSoundCfg284.Value = 0;
      fldSoundCfg284.xValueSet(0);
      sldSoundCfg285.Value = 0;
      fldSoundCfg285.xValueSet(0);
      sldSoundCfg287.Value = 0;
      fldSoundCfg287.xValueSet(0);
      sldSoundCfg288.Value = 0;
      fldSoundCfg288.xValueSet(0);
      sldSoundCfg344.Value = 0;
      fldSoundCfg344.xValueSet(0);
      xLockEdit = false;
    }

    /// <summary>
    /// Requires tDecoder to be non-null, which both callers check first. Each read fills u16 for
    /// the number given and the memory in eMemory, and the same value goes to both slider and
    /// field. The result of CfgValueGet is not checked.
    /// </summary>
    private void DataShow() {
      xLockEdit = true;
      ushort u16;
      tDecoder!.CfgValueGet(eMemory, 273, out u16);
      sldSoundCfg273.Value = u16;
      fldSoundCfg273.xValueSet(u16);
      tDecoder.CfgValueGet(eMemory, 278, out u16);
      sldSoundCfg278.Value = u16;
      fldSoundCfg278.xValueSet(u16);
      tDecoder.CfgValueGet(eMemory, 279, out u16);
      sldSoundCfg279.Value = u16;
      fldSoundCfg279.xValueSet(u16);
      tDecoder.CfgValueGet(eMemory, 281, out u16);
      sldSoundCfg281.Value = u16;
      fldSoundCfg281.xValueSet(u16);
      tDecoder.CfgValueGet(eMemory, 282, out u16);
      sldSoundCfg282.Value = u16;
      fldSoundCfg282.xValueSet(u16);
      tDecoder.CfgValueGet(eMemory, 284, out u16);
      sldSoundCfg284.Value = u16;
      fldSoundCfg284.xValueSet(u16);
      tDecoder.CfgValueGet(eMemory, 285, out u16);
      sldSoundCfg285.Value = u16;
      fldSoundCfg285.xValueSet(u16);
      tDecoder.CfgValueGet(eMemory, 287, out u16);
      sldSoundCfg287.Value = u16;
      fldSoundCfg287.xValueSet(u16);
      tDecoder.CfgValueGet(eMemory, 288, out u16);
      sldSoundCfg288.Value = u16;
      fldSoundCfg288.xValueSet(u16);
      tDecoder.CfgValueGet(eMemory, 344, out u16);
      sldSoundCfg344.Value = u16;
      fldSoundCfg344.xValueSet(u16);
      xLockEdit = false;
    }

    /// <summary>
    /// Shows a value the decoder reported for one configuration number. Like DataShow, it raises
    /// xLockEdit around the control updates.
    /// </summary>
    public void xCfgSet(ZSysDataTypeDecoderConfig _tCfg) {
      // The lock keeps the field's ValueChanged handler from sending the value just read straight
      // back as a write.
      xLockEdit = true;
      // Only the numbers shown in this control update anything. Numbers 280, 283 and 286, and any
      // number not listed, leave every control unchanged.
      switch (_tCfg.u32Num) {
        case 273:
          sldSoundCfg273.Value = _tCfg.u16ValRd;
          fldSoundCfg273.xValueSet(_tCfg.u16ValRd);
          break;
        case 278:
          sldSoundCfg278.Value = _tCfg.u16ValRd;
          fldSoundCfg278.xValueSet(_tCfg.u16ValRd);
          break;
        case 279:
          sldSoundCfg279.Value = _tCfg.u16ValRd;
          fldSoundCfg279.xValueSet(_tCfg.u16ValRd);
          break;
        case 281:
          sldSoundCfg281.Value = _tCfg.u16ValRd;
          fldSoundCfg281.xValueSet(_tCfg.u16ValRd);
          break;
        case 284:
          sldSoundCfg284.Value = _tCfg.u16ValRd;
          fldSoundCfg284.xValueSet(_tCfg.u16ValRd);
          break;
        case 285:
          sldSoundCfg285.Value = _tCfg.u16ValRd;
          fldSoundCfg285.xValueSet(_tCfg.u16ValRd);
          break;
        case 287:
          sldSoundCfg287.Value = _tCfg.u16ValRd;
          fldSoundCfg287.xValueSet(_tCfg.u16ValRd);
          break;
        case 288:
          sldSoundCfg288.Value = _tCfg.u16ValRd;
          fldSoundCfg288.xValueSet(_tCfg.u16ValRd);
          break;
        case 344:
          sldSoundCfg344.Value = _tCfg.u16ValRd;
          fldSoundCfg344.xValueSet(_tCfg.u16ValRd);
          break;
        case 280:
          break;
        case 282:
          sldSoundCfg282.Value = _tCfg.u16ValRd;
          fldSoundCfg282.xValueSet(_tCfg.u16ValRd);
          break;
        case 283:
          break;
        case 286:
          break;
      }
      xLockEdit = false;
    }

    /// <summary>
    /// Slider moved by the user: copy the value to the field and send one write. The lock makes the
    /// field's ValueChanged handler return early. For example, a drag to 40 sets the field to 40
    /// and calls ConfigSet(273, 40) exactly once.
    /// </summary>
    private void sldSoundCfg273_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      // The slider's range of 0 to 255 means the cast to ushort does not lose any value.
      ushort u16 = (ushort)sldSoundCfg273.xValueGet();
      fldSoundCfg273.xValueSet(u16);
      ConfigSet(273, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// Field changed by the user: mirror the value on the slider and send one write. The lock also
    /// stops this handler from running when DataShow, DataClear or xCfgSet set the field.
    /// </summary>
    private void fldSoundCfg273_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      // This field reads Value, where the other fields read xInt32U.
      ushort u16 = (ushort)fldSoundCfg273.Value;
      sldSoundCfg273.Value = u16;
      ConfigSet(273, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// Same pattern as the 273 pair: the early return on xLockEdit stops update loops and writes
    /// caused by the program itself.
    /// </summary>
    private void sldSoundCfg278_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)sldSoundCfg278.xValueGet();
      fldSoundCfg278.xValueSet(u16);
      ConfigSet(278, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The field's maximum of 255 keeps xInt32U within ushort range for the cast below.
    /// </summary>
    private void fldSoundCfg278_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)fldSoundCfg278.xInt32U;
      sldSoundCfg278.Value = u16;
      ConfigSet(278, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The slider handler for 279; it mirrors the value to the field and writes the same number.
    /// </summary>
    private void sldSoundCfg279_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)sldSoundCfg279.xValueGet();
      fldSoundCfg279.xValueSet(u16);
      ConfigSet(279, u16);
      xLockEdit = false;
    }

    private void fldSoundCfg279_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)fldSoundCfg279.xInt32U;
      sldSoundCfg279.Value = u16;
      ConfigSet(279, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The slider handler for 281; it follows the same lock, mirror and write order as the other
    /// slider handlers.
    /// </summary>
    private void sldSoundCfg281_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)sldSoundCfg281.xValueGet();
      fldSoundCfg281.xValueSet(u16);
      ConfigSet(281, u16);
      xLockEdit = false;
    }

    private void fldSoundCfg281_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)fldSoundCfg281.xInt32U;
      sldSoundCfg281.Value = u16;
      ConfigSet(281, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The slider handler for 282. Its slider is configured without MouseWheelBarPartitions, unlike
    /// the others, but it is handled the same way here.
    /// </summary>
    private void sldSoundCfg282_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)sldSoundCfg282.xValueGet();
      fldSoundCfg282.xValueSet(u16);
      ConfigSet(282, u16);
      xLockEdit = false;
    }

    private void fldSoundCfg282_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)fldSoundCfg282.xInt32U;
      sldSoundCfg282.Value = u16;
      ConfigSet(282, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The slider handler for 284; the number passed to ConfigSet must match the pair this handler
    /// belongs to.
    /// </summary>
    private void sldSoundCfg284_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)sldSoundCfg284.xValueGet();
      fldSoundCfg284.xValueSet(u16);
      ConfigSet(284, u16);
      xLockEdit = false;
    }

    private void fldSoundCfg284_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)fldSoundCfg284.xInt32U;
      sldSoundCfg284.Value = u16;
      ConfigSet(284, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The slider handler for 285.
    /// </summary>
    private void sldSoundCfg285_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)sldSoundCfg285.xValueGet();
      fldSoundCfg285.xValueSet(u16);
      ConfigSet(285, u16);
      xLockEdit = false;
    }

    private void fldSoundCfg285_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)fldSoundCfg285.xInt32U;
      sldSoundCfg285.Value = u16;
      ConfigSet(285, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The slider handler for 287; this number is also handled by DataShow, DataClear and xCfgSet.
    /// </summary>
    private void sldSoundCfg287_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)sldSoundCfg287.xValueGet();
      fldSoundCfg287.xValueSet(u16);
      ConfigSet(287, u16);
      xLockEdit = false;
    }

    private void fldSoundCfg287_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)fldSoundCfg287.xInt32U;
      sldSoundCfg287.Value = u16;
      ConfigSet(287, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The slider handler for 288.
    /// </summary>
    private void sldSoundCfg288_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)sldSoundCfg288.xValueGet();
      fldSoundCfg288.xValueSet(u16);
      ConfigSet(288, u16);
      xLockEdit = false;
    }

    private void fldSoundCfg288_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)fldSoundCfg288.xInt32U;
      sldSoundCfg288.Value = u16;
      ConfigSet(288, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The slider handler for 344, the last row in the layout.
    /// </summary>
    private void sldSoundCfg344_Scroll(object sender, ScrollEventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)sldSoundCfg344.xValueGet();
      fldSoundCfg344.xValueSet(u16);
      ConfigSet(344, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// The field handler for 344; like the other field handlers, it reads xInt32U.
    /// </summary>
    private void fldSoundCfg344_ValueChanged(object sender, EventArgs e) {
      if (xLockEdit) {
        return;
      }
      xLockEdit = true;
      ushort u16 = (ushort)fldSoundCfg344.xInt32U;
      sldSoundCfg344.Value = u16;
      ConfigSet(344, u16);
      xLockEdit = false;
    }

    /// <summary>
    /// This is the only path by which edits leave the control. It passes the setting number and the
    /// new value to whoever subscribes to EventCfgWrite08. With no subscriber, the null-conditional
    /// call does nothing and the edit is only shown locally.
    /// </summary>
    private void ConfigSet(uint _u32Num, ushort _u16Val) {
      EventCfgWrite08?.Invoke(_u32Num, _u16Val);
    }


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      // Disposing the container also disposes tipControl. The child controls are released through
      // the base call.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.grpBasicCfg = new Lib5GUI.xGroupBox();
      this.layoutControl = new System.Windows.Forms.TableLayoutPanel();
      this.lblSoundCfg273 = new Lib5GUI.xLabel();
      this.fldSoundCfg344 = new Lib5GUI.xEditUpDn();
      this.sldSoundCfg344 = new Lib5GUI.ColorSlider();
      this.fldSoundCfg288 = new Lib5GUI.xEditUpDn();
      this.lblSoundCfg278 = new Lib5GUI.xLabel();
      this.sldSoundCfg288 = new Lib5GUI.ColorSlider();
      this.lblSoundCfg279 = new Lib5GUI.xLabel();
      this.sldSoundCfg287 = new Lib5GUI.ColorSlider();
      this.lblSoundCfg344 = new Lib5GUI.xLabel();
      this.lblSoundCfg281 = new Lib5GUI.xLabel();
      this.sldSoundCfg285 = new Lib5GUI.ColorSlider();
      this.lblSoundCfg288 = new Lib5GUI.xLabel();
      this.fldSoundCfg287 = new Lib5GUI.xEditUpDn();
      this.sldSoundCfg273 = new Lib5GUI.ColorSlider();
      this.sldSoundCfg284 = new Lib5GUI.ColorSlider();
      this.fldSoundCfg285 = new Lib5GUI.xEditUpDn();
      this.sldSoundCfg278 = new Lib5GUI.ColorSlider();
      this.fldSoundCfg284 = new Lib5GUI.xEditUpDn();
      this.sldSoundCfg282 = new Lib5GUI.ColorSlider();
      this.fldSoundCfg282 = new Lib5GUI.xEditUpDn();
      this.sldSoundCfg279 = new Lib5GUI.ColorSlider();
      this.sldSoundCfg281 = new Lib5GUI.ColorSlider();
      this.fldSoundCfg273 = new Lib5GUI.xEditUpDn();
      this.fldSoundCfg278 = new Lib5GUI.xEditUpDn();
      this.fldSoundCfg279 = new Lib5GUI.xEditUpDn();
      this.fldSoundCfg281 = new Lib5GUI.xEditUpDn();
      this.lblSoundCfg282 = new Lib5GUI.xLabel();
      this.lblSoundCfg284 = new Lib5GUI.xLabel();
      this.lblSoundCfg285 = new Lib5GUI.xLabel();
      this.lblSoundCfg287 = new Lib5GUI.xLabel();
      this.tipControl = new System.Windows.Forms.ToolTip(this.components);
      this.grpBasicCfg.SuspendLayout();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg344)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg288)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg287)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg285)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg284)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg282)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg273)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg278)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg279)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg281)).BeginInit();
      this.SuspendLayout();
      // 
      // grpBasicCfg
      // 
      this.grpBasicCfg.Controls.Add(this.layoutControl);
      this.grpBasicCfg.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpBasicCfg.ForeColor = System.Drawing.Color.White;
      this.grpBasicCfg.Location = new System.Drawing.Point(0, 0);
      this.grpBasicCfg.Name = "grpBasicCfg";
      this.grpBasicCfg.Size = new System.Drawing.Size(903, 420);
      this.grpBasicCfg.TabIndex = 1;
      this.grpBasicCfg.TabStop = false;
      this.grpBasicCfg.Text = "Allgemeine Einstellungen";
      this.grpBasicCfg.xBorderRadius = 5;
      this.grpBasicCfg.xColorBorder = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      // 
      // layoutControl
      // 
      this.layoutControl.ColumnCount = 5;
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 98F));
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
      this.layoutControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2F));
      this.layoutControl.Controls.Add(this.lblSoundCfg273, 0, 0);
      this.layoutControl.Controls.Add(this.fldSoundCfg344, 3, 9);
      this.layoutControl.Controls.Add(this.sldSoundCfg344, 1, 9);
      this.layoutControl.Controls.Add(this.fldSoundCfg288, 3, 8);
      this.layoutControl.Controls.Add(this.lblSoundCfg278, 0, 1);
      this.layoutControl.Controls.Add(this.sldSoundCfg288, 1, 8);
      this.layoutControl.Controls.Add(this.lblSoundCfg279, 0, 2);
      this.layoutControl.Controls.Add(this.sldSoundCfg287, 1, 7);
      this.layoutControl.Controls.Add(this.lblSoundCfg344, 0, 9);
      this.layoutControl.Controls.Add(this.lblSoundCfg281, 0, 3);
      this.layoutControl.Controls.Add(this.sldSoundCfg285, 1, 6);
      this.layoutControl.Controls.Add(this.lblSoundCfg288, 0, 8);
      this.layoutControl.Controls.Add(this.fldSoundCfg287, 3, 7);
      this.layoutControl.Controls.Add(this.sldSoundCfg273, 1, 0);
      this.layoutControl.Controls.Add(this.sldSoundCfg284, 1, 5);
      this.layoutControl.Controls.Add(this.fldSoundCfg285, 3, 6);
      this.layoutControl.Controls.Add(this.sldSoundCfg278, 1, 1);
      this.layoutControl.Controls.Add(this.fldSoundCfg284, 3, 5);
      this.layoutControl.Controls.Add(this.sldSoundCfg282, 1, 4);
      this.layoutControl.Controls.Add(this.fldSoundCfg282, 3, 4);
      this.layoutControl.Controls.Add(this.sldSoundCfg279, 1, 2);
      this.layoutControl.Controls.Add(this.sldSoundCfg281, 1, 3);
      this.layoutControl.Controls.Add(this.fldSoundCfg273, 3, 0);
      this.layoutControl.Controls.Add(this.fldSoundCfg278, 3, 1);
      this.layoutControl.Controls.Add(this.fldSoundCfg279, 3, 2);
      this.layoutControl.Controls.Add(this.fldSoundCfg281, 3, 3);
      this.layoutControl.Controls.Add(this.lblSoundCfg282, 0, 4);
      this.layoutControl.Controls.Add(this.lblSoundCfg284, 0, 5);
      this.layoutControl.Controls.Add(this.lblSoundCfg285, 0, 6);
      this.layoutControl.Controls.Add(this.lblSoundCfg287, 0, 7);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(3, 28);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.RowCount = 11;
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
      this.layoutControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.layoutControl.Size = new System.Drawing.Size(897, 389);
      this.layoutControl.TabIndex = 32;
      // 
      // lblSoundCfg273
      // 
      this.lblSoundCfg273.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg273.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg273.Location = new System.Drawing.Point(3, 3);
      this.lblSoundCfg273.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg273.Name = "lblSoundCfg273";
      this.lblSoundCfg273.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg273.TabIndex = 2;
      this.lblSoundCfg273.Tag = "#273";
      this.lblSoundCfg273.Text = "Anfahrverzögerng in 1/10Sec.";
      this.lblSoundCfg273.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fldSoundCfg344
      // 
      this.fldSoundCfg344.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg344.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg344.Location = new System.Drawing.Point(817, 345);
      this.fldSoundCfg344.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg344.Name = "fldSoundCfg344";
      this.fldSoundCfg344.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg344.TabIndex = 31;
      this.fldSoundCfg344.Tag = "#344";
      this.fldSoundCfg344.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg344.xAutoSelect = false;
      this.fldSoundCfg344.xTabOnReturn = false;
      this.fldSoundCfg344.ValueChanged += new System.EventHandler(this.fldSoundCfg344_ValueChanged);
      // 
      // sldSoundCfg344
      // 
      this.sldSoundCfg344.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg344.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg344.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg344, 2);
      this.sldSoundCfg344.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg344.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg344.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg344.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg344.Location = new System.Drawing.Point(403, 345);
      this.sldSoundCfg344.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg344.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg344.MouseWheelBarPartitions = 16;
      this.sldSoundCfg344.Name = "sldSoundCfg344";
      this.sldSoundCfg344.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg344.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg344.TabIndex = 30;
      this.sldSoundCfg344.Tag = "#344";
      this.sldSoundCfg344.Text = "Accellerate";
      this.sldSoundCfg344.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg344.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg344.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg344.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg344.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg344_Scroll);
      // 
      // fldSoundCfg288
      // 
      this.fldSoundCfg288.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg288.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg288.Location = new System.Drawing.Point(817, 307);
      this.fldSoundCfg288.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg288.Name = "fldSoundCfg288";
      this.fldSoundCfg288.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg288.TabIndex = 28;
      this.fldSoundCfg288.Tag = "#288";
      this.fldSoundCfg288.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg288.xAutoSelect = false;
      this.fldSoundCfg288.xTabOnReturn = false;
      this.fldSoundCfg288.ValueChanged += new System.EventHandler(this.fldSoundCfg288_ValueChanged);
      // 
      // lblSoundCfg278
      // 
      this.lblSoundCfg278.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg278.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg278.Location = new System.Drawing.Point(3, 41);
      this.lblSoundCfg278.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg278.Name = "lblSoundCfg278";
      this.lblSoundCfg278.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg278.TabIndex = 5;
      this.lblSoundCfg278.Tag = "#278";
      this.lblSoundCfg278.Text = "Laständerung Schwellwert:";
      this.lblSoundCfg278.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // sldSoundCfg288
      // 
      this.sldSoundCfg288.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg288.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg288.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg288, 2);
      this.sldSoundCfg288.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg288.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg288.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg288.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg288.Location = new System.Drawing.Point(403, 307);
      this.sldSoundCfg288.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg288.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg288.MouseWheelBarPartitions = 16;
      this.sldSoundCfg288.Name = "sldSoundCfg288";
      this.sldSoundCfg288.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg288.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg288.TabIndex = 27;
      this.sldSoundCfg288.Tag = "#288";
      this.sldSoundCfg288.Text = "Accellerate";
      this.sldSoundCfg288.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg288.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg288.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg288.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg288.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg288_Scroll);
      // 
      // lblSoundCfg279
      // 
      this.lblSoundCfg279.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg279.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg279.Location = new System.Drawing.Point(3, 79);
      this.lblSoundCfg279.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg279.Name = "lblSoundCfg279";
      this.lblSoundCfg279.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg279.TabIndex = 8;
      this.lblSoundCfg279.Tag = "#279";
      this.lblSoundCfg279.Text = "Laständerung Reaktionszeit:";
      this.lblSoundCfg279.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // sldSoundCfg287
      // 
      this.sldSoundCfg287.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg287.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg287.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg287, 2);
      this.sldSoundCfg287.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg287.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg287.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg287.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg287.Location = new System.Drawing.Point(403, 269);
      this.sldSoundCfg287.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg287.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg287.MouseWheelBarPartitions = 16;
      this.sldSoundCfg287.Name = "sldSoundCfg287";
      this.sldSoundCfg287.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg287.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg287.TabIndex = 24;
      this.sldSoundCfg287.Tag = "#287";
      this.sldSoundCfg287.Text = "Accellerate";
      this.sldSoundCfg287.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg287.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg287.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg287.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg287.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg287_Scroll);
      // 
      // lblSoundCfg344
      // 
      this.lblSoundCfg344.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg344.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg344.Location = new System.Drawing.Point(3, 345);
      this.lblSoundCfg344.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg344.Name = "lblSoundCfg344";
      this.lblSoundCfg344.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg344.TabIndex = 29;
      this.lblSoundCfg344.Tag = "#344";
      this.lblSoundCfg344.Text = "Nachlaufzeit Geäusch FS1 in 1/10Sec.:";
      this.lblSoundCfg344.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblSoundCfg281
      // 
      this.lblSoundCfg281.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg281.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg281.Location = new System.Drawing.Point(3, 117);
      this.lblSoundCfg281.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg281.Name = "lblSoundCfg281";
      this.lblSoundCfg281.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg281.TabIndex = 11;
      this.lblSoundCfg281.Tag = "#281";
      this.lblSoundCfg281.Text = "Schwelle volles Beschl. Geräusch:";
      this.lblSoundCfg281.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // sldSoundCfg285
      // 
      this.sldSoundCfg285.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg285.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg285.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg285, 2);
      this.sldSoundCfg285.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg285.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg285.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg285.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg285.Location = new System.Drawing.Point(403, 231);
      this.sldSoundCfg285.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg285.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg285.MouseWheelBarPartitions = 16;
      this.sldSoundCfg285.Name = "sldSoundCfg285";
      this.sldSoundCfg285.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg285.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg285.TabIndex = 21;
      this.sldSoundCfg285.Tag = "#285";
      this.sldSoundCfg285.Text = "Accellerate";
      this.sldSoundCfg285.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg285.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg285.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg285.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg285.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg285_Scroll);
      // 
      // lblSoundCfg288
      // 
      this.lblSoundCfg288.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg288.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg288.Location = new System.Drawing.Point(3, 307);
      this.lblSoundCfg288.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg288.Name = "lblSoundCfg288";
      this.lblSoundCfg288.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg288.TabIndex = 26;
      this.lblSoundCfg288.Tag = "#288";
      this.lblSoundCfg288.Text = "Bremsenquitschen Mindestfahrzeit:";
      this.lblSoundCfg288.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fldSoundCfg287
      // 
      this.fldSoundCfg287.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg287.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg287.Location = new System.Drawing.Point(817, 269);
      this.fldSoundCfg287.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg287.Name = "fldSoundCfg287";
      this.fldSoundCfg287.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg287.TabIndex = 25;
      this.fldSoundCfg287.Tag = "#287";
      this.fldSoundCfg287.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg287.xAutoSelect = false;
      this.fldSoundCfg287.xTabOnReturn = false;
      this.fldSoundCfg287.ValueChanged += new System.EventHandler(this.fldSoundCfg287_ValueChanged);
      // 
      // sldSoundCfg273
      // 
      this.sldSoundCfg273.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg273.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg273.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg273, 2);
      this.sldSoundCfg273.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg273.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg273.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg273.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg273.Location = new System.Drawing.Point(403, 3);
      this.sldSoundCfg273.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg273.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg273.MouseWheelBarPartitions = 16;
      this.sldSoundCfg273.Name = "sldSoundCfg273";
      this.sldSoundCfg273.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg273.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg273.TabIndex = 3;
      this.sldSoundCfg273.Tag = "#273";
      this.sldSoundCfg273.Text = "Accellerate";
      this.sldSoundCfg273.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg273.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg273.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg273.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg273.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg273_Scroll);
      // 
      // sldSoundCfg284
      // 
      this.sldSoundCfg284.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg284.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg284.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg284, 2);
      this.sldSoundCfg284.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg284.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg284.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg284.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg284.Location = new System.Drawing.Point(403, 193);
      this.sldSoundCfg284.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg284.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg284.MouseWheelBarPartitions = 16;
      this.sldSoundCfg284.Name = "sldSoundCfg284";
      this.sldSoundCfg284.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg284.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg284.TabIndex = 18;
      this.sldSoundCfg284.Tag = "#284";
      this.sldSoundCfg284.Text = "Accellerate";
      this.sldSoundCfg284.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg284.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg284.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg284.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg284.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg284_Scroll);
      // 
      // fldSoundCfg285
      // 
      this.fldSoundCfg285.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg285.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg285.Location = new System.Drawing.Point(817, 231);
      this.fldSoundCfg285.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg285.Name = "fldSoundCfg285";
      this.fldSoundCfg285.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg285.TabIndex = 22;
      this.fldSoundCfg285.Tag = "#285";
      this.fldSoundCfg285.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg285.xAutoSelect = false;
      this.fldSoundCfg285.xTabOnReturn = false;
      this.fldSoundCfg285.ValueChanged += new System.EventHandler(this.fldSoundCfg285_ValueChanged);
      // 
      // sldSoundCfg278
      // 
      this.sldSoundCfg278.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg278.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg278.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg278, 2);
      this.sldSoundCfg278.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg278.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg278.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg278.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg278.Location = new System.Drawing.Point(403, 41);
      this.sldSoundCfg278.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg278.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg278.MouseWheelBarPartitions = 16;
      this.sldSoundCfg278.Name = "sldSoundCfg278";
      this.sldSoundCfg278.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg278.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg278.TabIndex = 6;
      this.sldSoundCfg278.Tag = "#278";
      this.sldSoundCfg278.Text = "Accellerate";
      this.sldSoundCfg278.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg278.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg278.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg278.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg278.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg278_Scroll);
      // 
      // fldSoundCfg284
      // 
      this.fldSoundCfg284.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg284.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg284.Location = new System.Drawing.Point(817, 193);
      this.fldSoundCfg284.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg284.Name = "fldSoundCfg284";
      this.fldSoundCfg284.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg284.TabIndex = 19;
      this.fldSoundCfg284.Tag = "#284";
      this.fldSoundCfg284.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg284.xAutoSelect = false;
      this.fldSoundCfg284.xTabOnReturn = false;
      this.fldSoundCfg284.ValueChanged += new System.EventHandler(this.fldSoundCfg284_ValueChanged);
      // 
      // sldSoundCfg282
      // 
      this.sldSoundCfg282.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg282.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg282.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg282, 2);
      this.sldSoundCfg282.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg282.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg282.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg282.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg282.Location = new System.Drawing.Point(403, 155);
      this.sldSoundCfg282.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg282.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg282.Name = "sldSoundCfg282";
      this.sldSoundCfg282.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg282.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg282.TabIndex = 15;
      this.sldSoundCfg282.Tag = "#282";
      this.sldSoundCfg282.Text = "Accellerate";
      this.sldSoundCfg282.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg282.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg282.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg282.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg282.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg282_Scroll);
      // 
      // fldSoundCfg282
      // 
      this.fldSoundCfg282.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg282.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg282.Location = new System.Drawing.Point(817, 155);
      this.fldSoundCfg282.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg282.Name = "fldSoundCfg282";
      this.fldSoundCfg282.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg282.TabIndex = 16;
      this.fldSoundCfg282.Tag = "#282";
      this.fldSoundCfg282.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg282.xAutoSelect = false;
      this.fldSoundCfg282.xTabOnReturn = false;
      this.fldSoundCfg282.ValueChanged += new System.EventHandler(this.fldSoundCfg282_ValueChanged);
      // 
      // sldSoundCfg279
      // 
      this.sldSoundCfg279.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg279.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg279.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg279, 2);
      this.sldSoundCfg279.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg279.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg279.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg279.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg279.Location = new System.Drawing.Point(403, 79);
      this.sldSoundCfg279.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg279.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg279.MouseWheelBarPartitions = 16;
      this.sldSoundCfg279.Name = "sldSoundCfg279";
      this.sldSoundCfg279.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg279.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg279.TabIndex = 9;
      this.sldSoundCfg279.Tag = "#279";
      this.sldSoundCfg279.Text = "Accellerate";
      this.sldSoundCfg279.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg279.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg279.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg279.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg279.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg279_Scroll);
      // 
      // sldSoundCfg281
      // 
      this.sldSoundCfg281.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.sldSoundCfg281.BorderRoundRectSize = new System.Drawing.Size(8, 8);
      this.sldSoundCfg281.ColorSchema = Lib5GUI.ColorSlider.ColorSchemas.Blue;
      this.layoutControl.SetColumnSpan(this.sldSoundCfg281, 2);
      this.sldSoundCfg281.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sldSoundCfg281.Font = new System.Drawing.Font("Tahoma", 6F);
      this.sldSoundCfg281.ForeColor = System.Drawing.Color.White;
      this.sldSoundCfg281.LargeChange = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.sldSoundCfg281.Location = new System.Drawing.Point(403, 117);
      this.sldSoundCfg281.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.sldSoundCfg281.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.sldSoundCfg281.MouseWheelBarPartitions = 16;
      this.sldSoundCfg281.Name = "sldSoundCfg281";
      this.sldSoundCfg281.Size = new System.Drawing.Size(408, 32);
      this.sldSoundCfg281.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.sldSoundCfg281.TabIndex = 12;
      this.sldSoundCfg281.Tag = "#281";
      this.sldSoundCfg281.Text = "Accellerate";
      this.sldSoundCfg281.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
      this.sldSoundCfg281.ThumbSize = new System.Drawing.Size(12, 12);
      this.sldSoundCfg281.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
      this.sldSoundCfg281.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
      this.sldSoundCfg281.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sldSoundCfg281_Scroll);
      // 
      // fldSoundCfg273
      // 
      this.fldSoundCfg273.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg273.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg273.Location = new System.Drawing.Point(817, 3);
      this.fldSoundCfg273.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg273.Name = "fldSoundCfg273";
      this.fldSoundCfg273.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg273.TabIndex = 4;
      this.fldSoundCfg273.Tag = "#273";
      this.fldSoundCfg273.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg273.xAutoSelect = false;
      this.fldSoundCfg273.xTabOnReturn = false;
      this.fldSoundCfg273.ValueChanged += new System.EventHandler(this.fldSoundCfg273_ValueChanged);
      // 
      // fldSoundCfg278
      // 
      this.fldSoundCfg278.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg278.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg278.Location = new System.Drawing.Point(817, 41);
      this.fldSoundCfg278.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg278.Name = "fldSoundCfg278";
      this.fldSoundCfg278.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg278.TabIndex = 7;
      this.fldSoundCfg278.Tag = "#278";
      this.fldSoundCfg278.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg278.xAutoSelect = false;
      this.fldSoundCfg278.xTabOnReturn = false;
      this.fldSoundCfg278.ValueChanged += new System.EventHandler(this.fldSoundCfg278_ValueChanged);
      // 
      // fldSoundCfg279
      // 
      this.fldSoundCfg279.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg279.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg279.Location = new System.Drawing.Point(817, 79);
      this.fldSoundCfg279.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg279.Name = "fldSoundCfg279";
      this.fldSoundCfg279.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg279.TabIndex = 10;
      this.fldSoundCfg279.Tag = "#279";
      this.fldSoundCfg279.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg279.xAutoSelect = false;
      this.fldSoundCfg279.xTabOnReturn = false;
      this.fldSoundCfg279.ValueChanged += new System.EventHandler(this.fldSoundCfg279_ValueChanged);
      // 
      // fldSoundCfg281
      // 
      this.fldSoundCfg281.BackColor = System.Drawing.SystemColors.AppWorkspace;
      this.fldSoundCfg281.Dock = System.Windows.Forms.DockStyle.Fill;
      this.fldSoundCfg281.Location = new System.Drawing.Point(817, 117);
      this.fldSoundCfg281.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.fldSoundCfg281.Name = "fldSoundCfg281";
      this.fldSoundCfg281.Size = new System.Drawing.Size(70, 32);
      this.fldSoundCfg281.TabIndex = 13;
      this.fldSoundCfg281.Tag = "#281";
      this.fldSoundCfg281.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.fldSoundCfg281.xAutoSelect = false;
      this.fldSoundCfg281.xTabOnReturn = false;
      this.fldSoundCfg281.ValueChanged += new System.EventHandler(this.fldSoundCfg281_ValueChanged);
      // 
      // lblSoundCfg282
      // 
      this.lblSoundCfg282.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg282.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg282.Location = new System.Drawing.Point(3, 155);
      this.lblSoundCfg282.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg282.Name = "lblSoundCfg282";
      this.lblSoundCfg282.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg282.TabIndex = 14;
      this.lblSoundCfg282.Tag = "#282";
      this.lblSoundCfg282.Text = "Beschl. Geräuschdauer in 1/10Sec.:";
      this.lblSoundCfg282.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblSoundCfg284
      // 
      this.lblSoundCfg284.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg284.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg284.Location = new System.Drawing.Point(3, 193);
      this.lblSoundCfg284.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg284.Name = "lblSoundCfg284";
      this.lblSoundCfg284.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg284.TabIndex = 17;
      this.lblSoundCfg284.Tag = "#284";
      this.lblSoundCfg284.Text = "Schwelle Geräuschreduktion bei Bremsen:";
      this.lblSoundCfg284.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblSoundCfg285
      // 
      this.lblSoundCfg285.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg285.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg285.Location = new System.Drawing.Point(3, 231);
      this.lblSoundCfg285.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg285.Name = "lblSoundCfg285";
      this.lblSoundCfg285.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg285.TabIndex = 20;
      this.lblSoundCfg285.Tag = "#285";
      this.lblSoundCfg285.Text = "Geräuschreduktion in 1/10Sec.:";
      this.lblSoundCfg285.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblSoundCfg287
      // 
      this.lblSoundCfg287.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSoundCfg287.ForeColor = System.Drawing.Color.White;
      this.lblSoundCfg287.Location = new System.Drawing.Point(3, 269);
      this.lblSoundCfg287.Margin = new System.Windows.Forms.Padding(3);
      this.lblSoundCfg287.Name = "lblSoundCfg287";
      this.lblSoundCfg287.Size = new System.Drawing.Size(394, 32);
      this.lblSoundCfg287.TabIndex = 23;
      this.lblSoundCfg287.Tag = "#287";
      this.lblSoundCfg287.Text = "Schwelle für Bremsenquitschen:";
      this.lblSoundCfg287.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // CtrlSoundGeneral
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.Controls.Add(this.grpBasicCfg);
      this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ForeColor = System.Drawing.Color.White;
      this.Name = "CtrlSoundGeneral";
      this.Size = new System.Drawing.Size(903, 420);
      this.grpBasicCfg.ResumeLayout(false);
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg344)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg288)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg287)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg285)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg284)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg282)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg273)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg278)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg279)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fldSoundCfg281)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
