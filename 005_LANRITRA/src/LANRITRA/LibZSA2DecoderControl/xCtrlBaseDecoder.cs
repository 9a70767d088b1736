/*
 * Base control for decoder configuration panels. It holds the write delegates, the decoder
 * reference, per-bit masks and the selected memory source for derived controls. AssignToolTips
 * walks the child control tree and turns each eligible control's Tag of the form "#N" or "#N.B"
 * into a tooltip. The text comes from the global label table, and a placeholder entry is added
 * there when none exists. xMemorySelect recolors the labels to match the memory source, and
 * xFillDropDownFx fills a function selector.
 */
using LANRITRA.Data;

namespace LANRITRA.LibZSA2DecoderControl;

public class xCtrlBaseDecoder:Lib5GUI.xControl
{
    public delegateCfgWrite08 EventCfgWrite08;
    public delegateCfgWriteBit EventCfgWriteBit;

    internal clsZSysAppDataDecoder tDecoder;

    /// <summary>
    /// Masks for bits 0 to 7 of an 8-bit configuration value, each equal to 1 shifted left by its
    /// bit index.
    /// </summary>
    public ushort u16BitMask00 = 1;
    public ushort u16BitMask01 = 2;
    public ushort u16BitMask02 = 4;
    public ushort u16BitMask03 = 8;
    public ushort u16BitMask04 = 16;
    public ushort u16BitMask05 = 32;
    public ushort u16BitMask06 = 64;
    public ushort u16BitMask07 = 128;

    /// <summary>
    /// Memory source last passed to xMemorySelect; it starts as DataBase.
    /// </summary>
    internal ZSysDataBase.enumLocoMemory eMemory = ZSysDataBase.enumLocoMemory.DataBase;
    internal bool xLockEdit = false;
    private System.Windows.Forms.ToolTip tipControl = new System.Windows.Forms.ToolTip();

    public xCtrlBaseDecoder( ) : base()
    {
        // ToolTip delays are in milliseconds, and ShowAlways shows tips even when the owning form
        // is not active.
        tipControl.AutoPopDelay = 5000;
        tipControl.InitialDelay = 1000;
        tipControl.ReshowDelay = 500;
        tipControl.ShowAlways = true;
    }

    public void AssignToolTips( )
    {
        AssignToolTips(tipControl);
    }
    public void AssignToolTips(System.Windows.Forms.ToolTip _tipCtrl)
    {
        // Clears all earlier tooltips so a repeated call does not keep stale text.
        _tipCtrl.RemoveAll();

        foreach (System.Windows.Forms.Control o in this.Controls)
        {
            // Only group boxes, sliders and up/down fields at the top level get their own tip; any
            // control with children is also searched recursively.
            if (o is Lib5GUI.xGroupBox)
            {
                AssignToolTips(_tipCtrl, o, o.Tag as string);
            }

            if (o.HasChildren == true)
            {
                AssignToolTips(_tipCtrl, o);
            }

            if (o is Lib5GUI.ColorSlider ||
                o is Lib5GUI.xEditUpDn)
            {
                AssignToolTips(_tipCtrl, o, o.Tag as string);
            }
        }
    }

    private void AssignToolTips(System.Windows.Forms.ToolTip _tipCtrl, System.Windows.Forms.Control _ctrlContainer)
    {
        foreach(System.Windows.Forms.Control o in _ctrlContainer.Controls)
        {
            if (o.HasChildren == true)
            {
                AssignToolTips(_tipCtrl, o);
            }

            // Nested controls are eligible only if they are one of these six control kinds; other
            // types are searched for children but get no tip.
            if (o is Lib5GUI.xLabel ||
                o is Lib5GUI.ColorSlider ||
                o is Lib5GUI.xCheckBox ||
                o is Lib5GUI.xEditField ||
                o is Lib5GUI.xEditUpDn ||
                o is Lib5GUI.xDropDown)
            {
                AssignToolTips(_tipCtrl, o, o.Tag as string);
            }
        }
    }

    private void AssignToolTips(System.Windows.Forms.ToolTip _tipCtrl, System.Windows.Forms.Control _ctrl, string _strTag)
    {
        if (_strTag == null)
        {
            return;
        }

        // Only tags that start with '#' are treated as configuration references; null, empty and
        // other tags are ignored.
        if (_strTag.Length == 0 || _strTag[0] != '#')
        {
            return;
        }

        uint u32CfgNum = 0;
        uint u32BitNum = 0;
        int iPos = _strTag.IndexOf('.');
        ZSysDataTypeText _text = null;

        // "#12" yields number 12 and bit 0, and a non-numeric or zero number aborts.
        if (_strTag.IndexOf('.') < 0)
        {
            uint.TryParse(_strTag.Substring(1), out u32CfgNum);
            if (u32CfgNum == 0)
            {
                return;
            }
        }
        else
        {
            uint.TryParse(_strTag.Substring(1, iPos - 1), out u32CfgNum);
            if (u32CfgNum == 0)
            {
                return;
            }

            uint.TryParse(_strTag.Substring(iPos + 1), out u32BitNum);

            // In the dotted form, numbers 1 to 8 shift up by one, so "#3.2" becomes number 4, bit
            // 2 with the prefix "#4: ", while "#9.1" stays 9.
            if (u32CfgNum > 0 && u32CfgNum < 9)
            {
                u32CfgNum++;
            }
        }

        if (u32CfgNum == 0)
        {
            return;
        }

        string strToolTip = "#" + u32CfgNum.ToString() + ": ";

        _text = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 0, u32CfgNum, u32BitNum);

        // If no label exists for the bit, a warning is logged and the whole-number label is used
        // instead.
        if (_text == null && u32BitNum != 0)
        {
            clsZSysAppDataGlobal.gLog.AppLogWarning("NEW!! Ctrl: " + _ctrl.Name + ", Tag=" + _strTag + ", CfgNum=" + u32CfgNum.ToString() + ", Bit=" + u32BitNum.ToString() + ", Tip=" + strToolTip);
            _text = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 0, u32CfgNum);
        }

        // If nothing is found, a placeholder whose name and tip are just the prefix is added to
        // the global list, so later lookups find it.
        if (_text == null)
        {
            _text = new ZSysDataTypeText(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 0, u32CfgNum);
            _text.u32Num3 = u32BitNum;
            _text.strNameSys[0] = strToolTip;
            _text.strToolTip = strToolTip;
            clsZSysAppDataGlobal.gTextLbl.lstText.Add(_text);
            clsZSysAppDataGlobal.gLog.AppLogWarning("NEW!! Ctrl: " + _ctrl.Name + ", Tag=" + _strTag + ", CfgNum=" + u32CfgNum.ToString() + ", Bit=" + u32BitNum.ToString() + ", Tip=" + strToolTip);
        }
        else
        {
            // An empty tooltip text falls back to the first entry of strNameApp.
            if (_text.strToolTip != string.Empty)
            {
                strToolTip += _text.strToolTip;
            }
            else
            {
                strToolTip += _text.strNameApp[0];
            }

        }

        _tipCtrl.SetToolTip(_ctrl, strToolTip);

    }



    /// <summary>
    /// Virtual so derived panels can extend it; the first color passed stays fixed and only the
    /// second changes with the source.
    /// </summary>
    public virtual void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
    {
        this.eMemory = _eMemory;

        switch( _eMemory)
        {
            case ZSysDataBase.enumLocoMemory.DataBase:
                this.xLabelColorSet(System.Drawing.Color.FromArgb(64, 64, 64), System.Drawing.Color.White);
                break;
            case ZSysDataBase.enumLocoMemory.SysCan:
            case ZSysDataBase.enumLocoMemory.SysLan:
                this.xLabelColorSet(System.Drawing.Color.FromArgb(64,64,64), clsZSysAppDataGlobal.colorSysLan);
                break;
            case ZSysDataBase.enumLocoMemory.Decoder:
                this.xLabelColorSet(System.Drawing.Color.FromArgb(64, 64, 64), clsZSysAppDataGlobal.colorDecoder);
                break;
        }
    }

    public void xFillDropDownFx( Lib5GUI.xDropDown _xDropDn)
    {
        _xDropDn.Items.Clear();
        _xDropDn.xAddItem(0, "--");
        // "F 00" gets id 29 because id 0 is taken by the "--" entry, and ids 1 to 28 map directly
        // to F 1 to F 28.
        _xDropDn.xAddItem(29, "F 00");

        for( int i = 1; i < 29; i++ )
        {
            _xDropDn.xAddItem(i, "F " + i.ToString());

        }

        // Id 0 belongs to the "--" entry.
        _xDropDn.xRecIdSet(0);

    }
}
