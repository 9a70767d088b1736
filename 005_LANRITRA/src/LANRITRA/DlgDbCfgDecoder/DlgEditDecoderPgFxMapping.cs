/*
 * Hosts four decoder function controls on one page, hands them the memory choice, the loco and the
 * config, and relays their CV write requests to one public event. xLocoSet gives the input mapping
 * control the whole loco and the other three only its decoder. xCfgSet reaches only the consist
 * and analog controls.
 */
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Data;

namespace LANRITRA.DlgDbCfgDecoder
{
  public partial class DlgEditDecoderPgFxMapping : xDialogPage
  {
    public delegateCfgWrite08 EventCfgWrite08;

    public DlgEditDecoderPgFxMapping (MainForm _dlgMain)
    {
      InitializeComponent ();
      xImgPageActiv=Properties.Resources.Funktionsandordnung_Transparent;
      xImgPageHidden=Properties.Resources.Funktionsandordnung_Transparent;
      xFrmMaster=_dlgMain;
      ctrlFxMappingInp.AssignToolTips ();
      ctrlFxConsist.AssignToolTips ();
      ctrlFxAnalog.AssignToolTips ();

      ctrlFxMappingInp.EventCfgWrite08 += CtrlEventCfgWrite08;
      ctrlMappingNMRA.EventCfgWrite08 += CtrlEventCfgWrite08;
      ctrlFxConsist.EventCfgWrite08 += CtrlEventCfgWrite08;
      ctrlFxAnalog.EventCfgWrite08 += CtrlEventCfgWrite08;
    }

    public void xMemorySet (ZSysDataBase.enumLocoMemory _eMemory)
    {
      ctrlFxMappingInp.xMemorySelect (_eMemory);
      ctrlMappingNMRA.xMemorySelect (_eMemory);
      ctrlFxConsist.xMemorySelect (_eMemory);
      ctrlFxAnalog.xMemorySelect (_eMemory);
    }

    /// <summary>
    /// _tLoco must not be null, since its tDecoder is read for three controls.
    /// </summary>
    public void xLocoSet (ZSysDataTypeLoco _tLoco)
    {
      ctrlFxMappingInp.xLocoSet (_tLoco);
      ctrlMappingNMRA.xDecoderSet (_tLoco.tDecoder);
      ctrlFxConsist.xDecoderSet (_tLoco.tDecoder);
      ctrlFxAnalog.xDecoderSet (_tLoco.tDecoder);
    }

    public void xCfgSet (ZSysDataTypeDecoderConfig _tCfg)
    {
      ctrlFxConsist.xCfgSet (_tCfg);
      ctrlFxAnalog.xCfgSet (_tCfg);
    }

    /// <summary>
    /// All four controls write through here; a request is dropped while EventCfgWrite08 has no
    /// handler.
    /// </summary>
    private void CtrlEventCfgWrite08 (uint _u32Num, ushort _u16Val)
    {
      if (EventCfgWrite08!=null)
        EventCfgWrite08 (_u32Num, _u16Val);
    }
  }
}
