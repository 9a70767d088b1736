/*
 * Edits the settings of one decoder servo: a dropdown picks the function key or mode, and three
 * positions and a run time each pair a slider with a number field. ServoNumSet picks the five
 * configuration numbers that the control reads and writes for servo 1 to 4. xDecoderSet loads
 * their values from the decoder through CfgValueGet, and each user edit is sent back through
 * EventCfgWrite08. Every programmatic update runs with xLockEdit set, so the change handlers it
 * triggers return at once and raise no extra write.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lib5Util;
using Lib5GUI;
using Lib5Log;
using Lib5Z20;
using LANRITRA.Data;
using LANRITRA.LibZSA2DecoderControl;


namespace LANRITRA.DlgDb.Loco
{
  /// <summary>
  /// Bedienelement für einen Decoder-Servo (Funktionstaste, Positionen und Umlaufzeit)
  /// </summary>
  public partial class CtrlDecoderFxServo : xCtrlBaseDecoder
  {
    /// <summary>Nummer (1..4) der Decoder-Servos</summary>
    [Category("CtrlDecoderServo"), Description("Nummer des Decoder Servos"), DefaultValue(0)]
    public int xServoNum
    {
      get { return iServoNum; }
      // Routes through ServoNumSet so the group title and the five configuration numbers always
      // change together.
      set { ServoNumSet(value); }
    }
    /// <summary>
    /// Until a servo number is set, the configuration numbers keep their initial values, which
    /// equal the ones ServoNumSet picks for servo 1.
    /// </summary>
    private int iServoNum = 0;

    /// <summary>Funktion bedienung Position 1</summary>
    uint u32Pos1 = 162;
    /// <summary>Funktion bedienung Position 2</summary>
    uint u32Pos2 = 164;
    /// <summary>Funktion bedienung Position 3</summary>
    uint u32Pos3 = 163;
    /// <summary>Funktion bedienung Zeit</summary>
    uint u32Time = 165;
    /// <summary>Funktion bedienung Modus</summary>
    uint u32Mode = 181;


    /// <summary>
    /// Konstruktor.
    /// </summary>
    public CtrlDecoderFxServo()
    {
      // Must run first, because CreateFldFxCmd fills fldFxCmd, which is only created here.
      InitializeComponent();

      // FxCmd-Dropdown initialisieren
      CreateFldFxCmd();
    }

    private void CreateFldFxCmd()
    {
      // Clearing first keeps a repeated call from adding every entry twice.
      fldFxCmd.Items.Clear();

      // Each entry's id is the value written for the mode setting and later matched by xRecIdSet
      // in ShowData, so ids 29 to 89 have no entry.
      fldFxCmd.xAddItem(0,  "Servo Inaktiv");
      fldFxCmd.xAddItem(1,  "Eintasten Bedienung >F01< [1]");
      fldFxCmd.xAddItem(2,  "Eintasten Bedienung >F02< [2]");
      fldFxCmd.xAddItem(3,  "Eintasten Bedienung >F03< [3]");
      fldFxCmd.xAddItem(4,  "Eintasten Bedienung >F04< [4]");
      fldFxCmd.xAddItem(5,  "Eintasten Bedienung >F05< [5]");
      fldFxCmd.xAddItem(6,  "Eintasten Bedienung >F06< [6]");
      fldFxCmd.xAddItem(7,  "Eintasten Bedienung >F07< [7]");
      fldFxCmd.xAddItem(8,  "Eintasten Bedienung >F08< [8]");
      fldFxCmd.xAddItem(9,  "Eintasten Bedienung >F09< [9]");
      fldFxCmd.xAddItem(10, "Eintasten Bedienung >F10< [10]");
      fldFxCmd.xAddItem(11, "Eintasten Bedienung >F11< [11]");
      fldFxCmd.xAddItem(12, "Eintasten Bedienung >F12< [12]");
      fldFxCmd.xAddItem(13, "Eintasten Bedienung >F13< [13]");
      fldFxCmd.xAddItem(14, "Eintasten Bedienung >F14< [14]");
      fldFxCmd.xAddItem(15, "Eintasten Bedienung >F15< [15]");
      fldFxCmd.xAddItem(16, "Eintasten Bedienung >F16< [16]");
      fldFxCmd.xAddItem(17, "Eintasten Bedienung >F17< [17]");
      fldFxCmd.xAddItem(18, "Eintasten Bedienung >F18< [18]");
      fldFxCmd.xAddItem(19, "Eintasten Bedienung >F19< [19]");
      fldFxCmd.xAddItem(20, "Eintasten Bedienung >F20< [20]");
      fldFxCmd.xAddItem(21, "Eintasten Bedienung >F21< [21]");
      fldFxCmd.xAddItem(22, "Eintasten Bedienung >F22< [22]");
      fldFxCmd.xAddItem(23, "Eintasten Bedienung >F23< [23]");
      fldFxCmd.xAddItem(24, "Eintasten Bedienung >F24< [24]");
      fldFxCmd.xAddItem(25, "Eintasten Bedienung >F25< [25]");
      fldFxCmd.xAddItem(26, "Eintasten Bedienung >F26< [26]");
      fldFxCmd.xAddItem(27, "Eintasten Bedienung >F27< [27]");
      fldFxCmd.xAddItem(28, "Eintasten Bedienung >F28< [28]");

      fldFxCmd.xAddItem(90, "links vow., rechts rückw. [90]");
      fldFxCmd.xAddItem(91, "links vow., rechts rückw. [91]");
      fldFxCmd.xAddItem(92, "links vow., rechts rückw. [92]");
      fldFxCmd.xAddItem(93, "links vow., rechts rückw. [93]");
      fldFxCmd.xAddItem(94, "Panto 1 [94]");
      fldFxCmd.xAddItem(95, "Panto 2 [95]");
      fldFxCmd.xAddItem(96, "Panto 3 [96]");
      fldFxCmd.xAddItem(97, "Panto 4 [97]");
    }

    private void ServoNumSet(int _iServoNum)
    {
      iServoNum = _iServoNum;
      grpServo.Text = string.Concat("Servo ", iServoNum.ToString());
      // Each servo uses a block of four consecutive numbers for its positions and time, plus one
      // mode number. For servo 3 these are 170 for Pos1, 171 for Pos3, 172 for Pos2, 173 for Time
      // and 183 for Mode. Any value outside 1 to 4 changes only the title and keeps the previous
      // numbers.
      switch (iServoNum)
      {
        case 1: u32Pos1 = 162; u32Pos2 = 164; u32Pos3 = 163; u32Time = 165; u32Mode = 181; break;
        case 2: u32Pos1 = 166; u32Pos2 = 168; u32Pos3 = 167; u32Time = 169; u32Mode = 182; break;
        case 3: u32Pos1 = 170; u32Pos2 = 172; u32Pos3 = 171; u32Time = 173; u32Mode = 183; break;
        case 4: u32Pos1 = 174; u32Pos2 = 176; u32Pos3 = 175; u32Time = 177; u32Mode = 184; break;
      }
    }


    /// <summary>
    /// Select memory type which appears in Dialogs.
    /// </summary>
    /// <param name="_eMemory">Type of memory</param>
    public override void xMemorySelect(ZSysDataBase.enumLocoMemory _eMemory)
    {
      // Call Base
      base.xMemorySelect(_eMemory);     
    }

    /// <summary>
    /// Dekoder zuteilen
    /// </summary>
    /// <param name="_tDecoder">aktuell zu zeigender Dekoder</param>
    public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
    {
      // The decoder is stored before the branch because ShowData reads it.
      tDecoder = _tDecoder;

      if (tDecoder == null)
        ShowNull();
      else
        ShowData();
    }

    // Show

    private void ShowNull()
    {
      // Setting the lock keeps the value changes below from firing writes back to the decoder.
      xLockEdit = true;

      fldFxCmd.xRecIdSet(0);

      fldServoPos1.xValueSet(0);
      sldServoPos1.Value = 0;

      xLockEdit = false;
    }

    private void ShowData()
    {
      xLockEdit = true;

      // A single variable is reused for all five reads. Each read sets both the number field and
      // its slider, so the two stay matched.
      ushort u16Value = 0;

      tDecoder.CfgValueGet(u32Pos1, out u16Value);
      fldServoPos1.xValueSet(u16Value);
      sldServoPos1.Value = u16Value;

      tDecoder.CfgValueGet(u32Pos2, out u16Value);
      fldServoPos2.xValueSet(u16Value);
      sldServoPos2.Value = u16Value;

      tDecoder.CfgValueGet(u32Pos3, out u16Value);
      fldServoPos3.xValueSet(u16Value);
      sldServoPos3.Value = u16Value;

      tDecoder.CfgValueGet(u32Time, out u16Value);
      fldServoTime.xValueSet(u16Value);
      sldServoTime.Value = u16Value;

      // The stored mode value picks the dropdown entry by its id, not by its list index.
      tDecoder.CfgValueGet(u32Mode, out u16Value);
      fldFxCmd.xRecIdSet(u16Value);

      xLockEdit = false;
    }


    // Events

    private void fldFxCmd_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Returns when ShowData or ShowNull selected the entry, so only a user choice is written.
      if (xLockEdit) return;
      xLockEdit = true;

      EventCfgWrite08?.Invoke(u32Mode, (ushort)fldFxCmd.xRecIdGet());

      xLockEdit = false;
    }

    private void sldServoPos1_Scroll(object sender, ScrollEventArgs e)
    {
      if (xLockEdit) return;
      xLockEdit = true;

      // The field is set while the lock is held, so its ValueChanged handler returns at once. The
      // write goes out once, with the field's value and not the slider's.
      fldServoPos1.xValueSet((int)sldServoPos1.Value);
      EventCfgWrite08?.Invoke(u32Pos1, (ushort)fldServoPos1.xInt32U);

      xLockEdit = false;
    }

    private void fldServoPos1_ValueChanged(object sender, EventArgs e)
    {
      if (xLockEdit) return;
      xLockEdit = true;

      // Both controls run from 0 to 256, so the value carries over unchanged, and the lock keeps
      // the slider from writing it a second time.
      sldServoPos1.Value = fldServoPos1.xInt32S;
      EventCfgWrite08?.Invoke(u32Pos1, (ushort)fldServoPos1.xInt32U);

      xLockEdit = false;
    }

    private void sldServoPos2_Scroll(object sender, ScrollEventArgs e)
    {
      if (xLockEdit) return;
      xLockEdit = true;

      // This follows the same order as for position 1: update the field, then write its value.
      fldServoPos2.xValueSet((int)sldServoPos2.Value);
      EventCfgWrite08?.Invoke(u32Pos2, (ushort)fldServoPos2.xInt32U);

      xLockEdit = false;
    }

    private void fldServoPos2_ValueChanged(object sender, EventArgs e)
    {
      if (xLockEdit) return;
      xLockEdit = true;

      // This mirrors the field into the slider, then writes the value to the Pos2 number.
      sldServoPos2.Value = fldServoPos2.xInt32S;
      EventCfgWrite08?.Invoke(u32Pos2, (ushort)fldServoPos2.xInt32U);

      xLockEdit = false;
    }

    private void sldServoPos3_Scroll(object sender, ScrollEventArgs e)
    {
      if (xLockEdit) return;
      xLockEdit = true;

      // The field is set first, and its value is what EventCfgWrite08 sends for Pos3.
      fldServoPos3.xValueSet((int)sldServoPos3.Value);
      EventCfgWrite08?.Invoke(u32Pos3, (ushort)fldServoPos3.xInt32U);

      xLockEdit = false;
    }

    private void fldServoPos3_ValueChanged(object sender, EventArgs e)
    {
      if (xLockEdit) return;
      xLockEdit = true;

      // The lock taken above keeps the slider update from causing a second write.
      sldServoPos3.Value = fldServoPos3.xInt32S;
      EventCfgWrite08?.Invoke(u32Pos3, (ushort)fldServoPos3.xInt32U);

      xLockEdit = false;
    }

    private void sldServoTime_Scroll(object sender, ScrollEventArgs e)
    {
      if (xLockEdit) return;
      xLockEdit = true;

      // The run time follows the same pattern and writes to the u32Time number picked by
      // ServoNumSet.
      fldServoTime.xValueSet((int)sldServoTime.Value);
      EventCfgWrite08?.Invoke(u32Time, (ushort)fldServoTime.xInt32U);

      xLockEdit = false;
    }

    private void fldServoTime_ValueChanged(object sender, EventArgs e)
    {
      if (xLockEdit) return;
      xLockEdit = true;

      // Only this single write for the run time goes out, because the slider change happens under
      // the lock.
      sldServoTime.Value = fldServoTime.xInt32S;
      EventCfgWrite08?.Invoke(u32Time, (ushort)fldServoTime.xInt32U);

      xLockEdit = false;
    }

    private void fldFxCmd_DropDown(object sender, EventArgs e)
    {

    }
  }
}
