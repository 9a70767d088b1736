namespace LANRITRA.ConvertData;

using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LANRITRA.Data;

/// <summary>
/// Takes a StEin's configuration into the module's tracks and outputs. The configuration is the
/// module's BinTag list (lstConfig, filled by the BinTag page's requests): every value read from
/// the StEin whose tag names a track or output field (enumCfgTag, e.g. Track03PowerI or
/// PinOut05ServoPos1) is listed and, on OK, written into that field. No reader or description of
/// a .cfm file exists, so the dialog works on the values read from the StEin only.
/// </summary>
public partial class DlgConvertZs900Cfg2Data : Form
{
    private ZSysDataTypeModul tModul = null;

    public DlgConvertZs900Cfg2Data(ZSysDataTypeModul _tModul)
    {
        InitializeComponent();

        tModul = _tModul;

        grdConfig.xCollumnAdd("", "", 0, HorizontalAlignment.Right);
        grdConfig.xCollumnAdd("Tag", "Tag", 120, HorizontalAlignment.Right);
        grdConfig.xCollumnAdd("BinTag", "BinTag", 260, HorizontalAlignment.Left);
        grdConfig.xCollumnAdd("Wert", "Wert", 100, HorizontalAlignment.Right);

        if (tModul == null)
        {
            lblModulName.xValueSet("--");
        }
        else
        {
            lblModulName.xValueSet(tModul.u16NetId.ToString("X4") + "  " + tModul.strName);
            GridFill();
        }
        btnOk.Enabled = (grdConfig.Items.Count > 0);
    }

    private void GridFill()
    {
        foreach (ZSysDataTypeModulConfig tCfg in tModul.lstConfig)
        {
            // Entries still in state None were never read from the StEin.
            if (tCfg.eState == ZSysDataTypeModulConfig.enumState.None || !Cfg2Data(tCfg, false))
                continue;

            ListViewItem lviRow = new ListViewItem("");
            lviRow.Tag = tCfg;
            lviRow.SubItems.Add("0x" + tCfg.u32Tag.ToString("X8"));
            lviRow.SubItems.Add(Enum.GetName(typeof(ZSysDataTypeModul.enumCfgTag), tCfg.u32Tag));
            lviRow.SubItems.Add(tCfg.u16Value.ToString());
            grdConfig.Items.Add(lviRow);
        }
    }

    /// <summary>
    /// Finds the field a tag names, e.g. Track03PowerI = protection current of track 3, and with
    /// _bWrite set stores the value there. False when the tag names no track or output field of
    /// this module.
    /// </summary>
    private bool Cfg2Data(ZSysDataTypeModulConfig _tCfg, bool _bWrite)
    {
        Match mTag = Regex.Match(Enum.GetName(typeof(ZSysDataTypeModul.enumCfgTag), _tCfg.u32Tag) ?? string.Empty, @"^(Track|PinOut)(\d\d)(\w+)$");
        if (!mTag.Success)
            return false;

        int iIdx = int.Parse(mTag.Groups[2].Value) - 1;
        ushort u16Val = _tCfg.u16Value;

        if (mTag.Groups[1].Value == "Track")
        {
            if (iIdx >= tModul.lstTrack.Count)
                return false;

            ZSysDataTypeModulTrack tTrack = tModul.lstTrack[iIdx];
            switch (mTag.Groups[3].Value)
            {
                case "PowerI":      if (_bWrite) tTrack.u16ProtectI = u16Val; break;
                case "PowerT":      if (_bWrite) tTrack.u16ProtectT = u16Val; break;
                case "Detect1":     if (_bWrite) tTrack.u16DetectL = u16Val; break;
                case "Detect2":     if (_bWrite) tTrack.u16DetectN = u16Val; break;
                case "Detect3":     if (_bWrite) tTrack.u16DetectH = u16Val; break;
                case "DetectT":     if (_bWrite) tTrack.u16DetectWait = u16Val; break;
                case "DetectH":     if (_bWrite) tTrack.u16DetectHold = u16Val; break;
                case "SlowMaxI":    if (_bWrite) tTrack.u16SlowMaxI = u16Val; break;
                case "SlowTime":    if (_bWrite) tTrack.u16SlowTime = u16Val; break;
                case "SlowWait":    if (_bWrite) tTrack.u16SlowPause = u16Val; break;
                case "SlowRetry":   if (_bWrite) tTrack.u16SlowRetry = u16Val; break;
                case "FastMaxI":    if (_bWrite) tTrack.u16FastMaxI = u16Val; break;
                case "FastTime":    if (_bWrite) tTrack.u16FastTime = u16Val; break;
                case "FastWait":    if (_bWrite) tTrack.u16FastPause = u16Val; break;
                case "FastRetry":   if (_bWrite) tTrack.u16FastRetry = u16Val; break;
                case "Connect1NId": if (_bWrite) tTrack.Input1NodeId = u16Val; break;
                case "Connect1Pin": if (_bWrite) tTrack.u16Inp01Pin = u16Val; break;
                case "Connect2NId": if (_bWrite) tTrack.Input2NodeId = u16Val; break;
                case "Connect2Pin": if (_bWrite) tTrack.u16Inp02Pin = u16Val; break;
                default: return false;
            }
            return true;
        }

        if (iIdx >= tModul.lstPinOut.Count)
            return false;

        ZSysDataTypeModulPinOut tPin = tModul.lstPinOut[iIdx];
        switch (mTag.Groups[3].Value)
        {
            // The module file stores the coil's Tour values under the Puls names too.
            case "PulsTime":    if (_bWrite) tPin.u16TourTime = u16Val; break;
            case "PulsPWM":     if (_bWrite) tPin.u16TourPWM = u16Val; break;
            case "HoldPWM":     if (_bWrite) tPin.u16HoldPWM = u16Val; break;
            case "MinI":        if (_bWrite) tPin.u16PwrMinI = u16Val; break;
            case "MinTime":     if (_bWrite) tPin.u16PwrMinT = u16Val; break;
            case "MaxI":        if (_bWrite) tPin.u16PwrMaxI = u16Val; break;
            case "MaxTime":     if (_bWrite) tPin.u16PwrMaxT = u16Val; break;
            case "ServoPos1":   if (_bWrite) tPin.u16ServoPos1 = u16Val; break;
            case "ServoPos2":   if (_bWrite) tPin.u16ServoPos2 = u16Val; break;
            case "ServoTime":   if (_bWrite) tPin.u16ServoTime = u16Val; break;
            default: return false;
        }
        return true;
    }

    private void btnOk_Click(object sender, EventArgs e)
    {
        foreach (ListViewItem lviRow in grdConfig.Items)
        {
            Cfg2Data((ZSysDataTypeModulConfig)lviRow.Tag, true);
        }

        DialogResult = DialogResult.OK;
        Close();
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }
}
