using System.Linq;
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Data;

namespace LANRITRA.DlgDbCfgDecoder
{
  public partial class DlgEditDecoderPgFxEffects2 : xDialogPage
  {
    public delegateCfgWrite08 EventCfgWrite08;

    private ZSysDataTypeLoco tLoco = null;

    private ZSysDataBase.enumLocoMemory eMemory = ZSysDataBase.enumLocoMemory.DataBase;


    public DlgEditDecoderPgFxEffects2 (MainForm _dlgMain)
    {
      InitializeComponent ();
      xImgPageActiv=Properties.Resources.DecoderEffects_White;
      xImgPageHidden=Properties.Resources.DecoderEffects_White;
      xFrmMaster=_dlgMain;
      // The control exists only after InitializeComponent.
      ctrlSmokeFan.AssignToolTips ();
      ctrlDecoderCabLight.EventCfgWrite08 += CtrlEventCfgWrite08;
      ctrlSmokeFan.EventCfgWrite08 += CtrlEventCfgWrite08;
      ctrlSmokeFan.EventCfgWriteBit += CtrlEventCfgWriteBit;
      ctrlDimmGroup.EventCfgWrite08 += CtrlEventCfgWrite08;
    }

    /// <summary>
    ///   Display data from the indicated memory of the decoder.
    /// </summary>
    ///
    public void xMemorySet (ZSysDataBase.enumLocoMemory _eMemory)
    {
      // Kept in the field; of the three controls, only the cab light follows the selected memory.
      eMemory=_eMemory;
      ctrlDecoderCabLight.xMemorySelect (eMemory);
    }

    /// <summary>
    ///   Config and active Let this page display informations about the
    ///   given decoder.
    /// </summary>
    ///
    public void xLocoSet (ZSysDataTypeLoco _tLoco)
    {
      // _tLoco must not be null, as its decoder is read next.
      tLoco=_tLoco;

      ctrlDecoderCabLight.xDecoderSet (tLoco.tDecoder);
      ctrlSmokeFan.xLocoSet (tLoco);
      ctrlDimmGroup.xDecoderSet (tLoco.tDecoder);
    }

    /// <summary>
    ///   Config and active Let this page display informations about the
    ///   given decoder.
    /// </summary>
    ///
    public void xCfgSet (ZSysDataTypeDecoderConfig _tCfg)
    {
      ctrlDecoderCabLight.xCfgSet (_tCfg);
      ctrlSmokeFan.xCfgSet (_tCfg);
    }

    private void CtrlEventCfgWrite08 (uint _u32Num, ushort _u16Val)
    {
      // Skipped while no handler is assigned.
      if (EventCfgWrite08!=null)
        EventCfgWrite08 (_u32Num, _u16Val);
    }

    private void CtrlEventCfgWriteBit (uint _u32Num, ushort _u16Val, int _iBit)
    {
      // The bit is put into the loco's CV and the whole CV is written.
      if (tLoco!=null)
        CtrlEventCfgWrite08 (_u32Num, (ushort)(tLoco.tDecoder.CfgValueGet (_u32Num) & ~(1<<_iBit) | (_u16Val&1)<<_iBit));
    }
  }
}
