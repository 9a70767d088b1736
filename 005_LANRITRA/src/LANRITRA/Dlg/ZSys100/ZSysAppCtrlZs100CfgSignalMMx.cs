/*
 * Shows the MM signal settings of a ZSysDataTypeCentral in a dropdown and seven numeric fields,
 * and enables or disables those fields. xDataSet binds an object; with null it clears and disables
 * the fields instead. The two xDataShow overloads refresh the display from the bound object. Each
 * refresh reads the eight values through ConfigGet while xLockEdit is set.
 */
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;

using LANRITRA.Data;

namespace LANRITRA.Dlg.ZSys100
{
  public partial class ZSysAppCtrlZs100CfgSignalMMx : xControl
  {
    /// <summary>
    /// Bound data object, null until xDataSet receives one. xDataSet compares it by reference to
    /// skip redundant refreshes.
    /// </summary>
    private ZSysDataTypeCentral tSystem= null;
    public ZSysAppCtrlZs100CfgSignalMMx()
    {
      InitializeComponent();

      xFieldColorSet(Color.DarkGray, Color.AliceBlue, Color.Red);

      xLabelWidthSet(grpSignalMM, 32, fldSignalMMx.Left);

      // alle Eintraege loeschen
      fldSignalMMx.Items.Clear();
      // DataShow picks an entry by these ids through xRecIdSet, so a stored MMx_Enable of 1
      // selects "Disable".
      fldSignalMMx.xAddItem(0, "Activ");
      fldSignalMMx.xAddItem(1, "Disable");
    }

    public void xDataSet(ZSysDataTypeCentral _tSystem)
    {
      xLockEdit= true;

      if (_tSystem== null)
      {
        DataClear();
        DataEnableDisable(false);
      }
      else
      {
        DataEnableDisable(true);
        // Passing the same object again only re-enables the fields and does not redisplay them;
        // call xDataShow to pick up changed values.
        if (_tSystem!= tSystem)
        {
          tSystem= _tSystem;
          DataShow();
         }

        xLockEdit= false;
      }
    }
    
    public void xDataShow()
    {
      DataClear();
      if (tSystem == null) 
        return;

      DataShow();
    }

    public void xDataShow(ZSysDataTypeCentral.enumCfgTag _eTag)
    {
      if (tSystem== null) 
        return;

      // Only the eight tags listed here trigger a refresh; any other tag leaves the fields
      // untouched.
      switch (_eTag)
      {
        case ZSysDataTypeCentral.enumCfgTag.MMx_Enable:
        case ZSysDataTypeCentral.enumCfgTag.MMx_Pause1:
        case ZSysDataTypeCentral.enumCfgTag.MMx_Pause2:
        case ZSysDataTypeCentral.enumCfgTag.MMx_Pause3:
        case ZSysDataTypeCentral.enumCfgTag.MM1_BitTimeL:
        case ZSysDataTypeCentral.enumCfgTag.MM1_BitTimeH:
        case ZSysDataTypeCentral.enumCfgTag.MM2_BitTimeL:
        case ZSysDataTypeCentral.enumCfgTag.MM2_BitTimeH:          
          DataShow();
          break;
      }
    }

    public void DataEnableDisable(bool _Enable)
    {
      fldSignalMMx.Enabled= _Enable;
      fldSignalMMxPause1.Enabled= _Enable;
      fldSignalMMxPause2.Enabled= _Enable;
      fldSignalMMxPause3.Enabled= _Enable;
      fldSignalMM1Bit0.Enabled= _Enable;
      fldSignalMM1Bit1.Enabled= _Enable;
      fldSignalMM2Bit0.Enabled= _Enable;
      fldSignalMM2Bit1.Enabled= _Enable;
    }

    public void DataClear()
    {
      xLockEdit= true;

      xLockEdit= false;
    }

    private void DataShow()
    {
      // Needs tSystem to be set, which every caller ensures before calling.
      xLockEdit= true;

      fldSignalMMx.xRecIdSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.MMx_Enable));
      fldSignalMMxPause1.xValueSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.MMx_Pause1));
      fldSignalMMxPause2.xValueSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.MMx_Pause2));
      fldSignalMMxPause3.xValueSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.MMx_Pause3));
      fldSignalMM1Bit0.xValueSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.MM1_BitTimeL));
      fldSignalMM1Bit1.xValueSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.MM1_BitTimeH));
      fldSignalMM2Bit0.xValueSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.MM2_BitTimeL));
      fldSignalMM2Bit1.xValueSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.MM2_BitTimeH));

      xLockEdit= false;
    }
  }
}
