/*
 * Status page for one central system: shows its date and time, two track states, power, inputs and
 * object counts. xDataSet stores the system and binds the child controls to it. xDataShow then
 * refreshes the whole page from that stored reference and is run each time the page comes to the
 * front. The two date/time buttons send the clock to the system: one uses the PC clock, the other
 * parses the text fields.
 */
using System;
using System.Windows.Forms;
using LANRITRA.Data;

namespace App.Dialogs.Keyboard
{
  public partial class ZSysAppPg01Zs100 : Lib5GUI.xDialogPage
  {
    private enum eCounterListCol : int { Mark = 0, Name = 1, Count = 2 }

    public LANRITRA.Data.ZSysDataTypeCentral tSystem = null;
    private Lib5GUI.xViewCol[] viewCounterListCol = [new( "", "", 0, HorizontalAlignment.Right),
                                                   new( "Name", "Name", 200, HorizontalAlignment.Right),
                                                   new( "Count", "Anzahl", 200, HorizontalAlignment.Right)];
    private bool bDecimal = false;

    public ZSysAppPg01Zs100()
    {
      InitializeComponent();
      xImgPageActiv = LANRITRA.Properties.Resources.PageOverview_Transparent_Cyan;
      xImgPageHidden = LANRITRA.Properties.Resources.PageOverview_Transparent_Gray;  
    }

    public override void xBringToFront(object _Tag)
    {
      base.xBringToFront(_Tag);
      xDataShow();
    }

    /// <summary>
    /// Binds the track controls to Track1 and Track2 and gives the power and input controls the
    /// same system, but redraws nothing; the values appear on the next xDataShow.
    /// </summary>
    public void xDataSet(ZSysDataTypeCentral _tSystem)
    {
      tSystem = _tSystem;   

      ctrlTrack1State.xDataSet( tSystem, ZSysDataTypeCentral.enumTrackNum.Track1);
      ctrlTrack2State.xDataSet( tSystem, ZSysDataTypeCentral.enumTrackNum.Track2);

      ctrlPowerX.xDataSet( tSystem );
      ctrlStateInput.xDataSet(tSystem);
    }

    /// <summary>
    /// True switches both track controls to the Base unit and false to Milli, the designer default;
    /// the page is redrawn at once so the new unit shows.
    /// </summary>
    public void UnitSet( bool _bDecimal )
    {
      bDecimal = _bDecimal;
      if( bDecimal )
      {
        ctrlTrack1State.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Base;
        ctrlTrack2State.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Base;
      }
      else
      {
        ctrlTrack1State.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Milli;
        ctrlTrack2State.xUnit = ZSysAppCtrlZs100TrackState.enumUnit.Milli;
      }
      xDataShow();
    }

    private void DataClear()
    {
      fldSysDate.xValueSet("");
      fldSysTime.xValueSet("");
      ctrlObjCounter.xDataShow( null );
    }

    private void DataDisable(bool _bEnable)
    {
      fldSysDate.Enabled = _bEnable;
      fldSysTime.Enabled = _bEnable;
    }

    public void xDataShow()
    {
      // Clearing first leaves the clock fields and counter list empty when there is no system; the
      // object counter still receives tSystem even when it is null.
      DataClear();

      ctrlObjCounter.xDataShow( tSystem );

      if (tSystem == null)
      {
        DataDisable(false);
        return;
      }

      DataDisable(true);
      fldSysDate.xValueSet( tSystem.ClockDateGet() );
      fldSysTime.xValueSet( tSystem.ClockTimeGet() );

      DataShowPower();
      ctrlStateInput.xDataShow();
    }

    public void DataShowPower()
    {
      if (tSystem == null)
        return;

      ctrlTrack1State.xDataShow();
      ctrlTrack2State.xDataShow();

      ctrlPowerX.xDataShow();
    }

    /// <summary>
    /// Refreshes only the two clock fields, through xValueSetNoneFocus, and leaves every other
    /// control as it is.
    /// </summary>
    public void UpdDateTime()
    {
      if (tSystem == null)
        return;

      fldSysDate.xValueSetNoneFocus(tSystem.ClockDateGet() );
      fldSysTime.xValueSetNoneFocus(tSystem.ClockTimeGet() );
    }

    /// <summary>
    /// Replaces tSystem and redraws, but the track, power and input controls keep the system that
    /// xDataSet last gave them.
    /// </summary>
    public void DataObjectSet(ZSysDataTypeCentral _tSystem)
    {
      tSystem = _tSystem;
      xDataShow();
    }

    /// <summary>
    /// Both fields show the PC date and time, but only the time is sent: it is packed into a uint
    /// by NetZ20Time2UInt32, logged in hex, and addressed by the system's u16NetId.
    /// </summary>
    private void btnDateTimePC_Click(object sender, EventArgs e)
    {
      var        oZ20 = new Lib5Z20.Lib5Z20Util();
      DateTime   dtClock = DateTime.Now;
      
      fldSysDate.Text = dtClock.ToString("yyyy.MM.dd");
      fldSysTime.Text = dtClock.ToString("HH:mm:ss");

      uint uiValue = oZ20.NetZ20Time2UInt32(DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
      LANRITRA.Data.clsZSysAppDataGlobal.gLog.Z20LogWrite("-------> Time2Sys: " + dtClock.ToString("HH.mm.ss") + " ==> " + uiValue.ToString("X8"));

      Lib5Z20.LibNetZ20.objInfoTx.InfoModulCmd(true, tSystem.u16NetId, Lib5Z20.Lib5Z20Enums.eModulInfo.Z20InfoSystemTime, uiValue);
    }

    private void btnDateTimeTx_Click(object sender, EventArgs e)
    {
      // If a field does not parse under the current culture, nothing is sent.
      // Date and time go out as two separate messages.
      if( !DateTime.TryParse( fldSysDate.Text, out DateTime dtDate ) || !DateTime.TryParse(fldSysTime.Text, out DateTime dtTime) )
        return;
      tSystem.SysInfoDateTx(dtDate);

      tSystem.SysInfoTimeTx(dtTime);
    }
  }
}
