/*
 * Dialog that creates a new loco entry. The address is checked as the user types and again on the
 * action button: it must be 1 to 10239 and not already in use. On success the new item is returned
 * through tLoco.
 */
using System;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Log;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.DbLoco {
  public partial class DlgLocoEdit_New : Form {
    /// <summary>
    /// Stays null unless btnAction_Click succeeds, which is also the only path that sets
    /// DialogResult.OK.
    /// </summary>
    public ZSysDataTypeLoco tLoco = null;

    public DlgLocoEdit_New() {
      InitializeComponent();

      // Starts at 1, the lowest address the range checks accept.
      fldAddr.xValueSet(1);
      fldName.xValueSet("");


    }

    private void fldAddr_TextChanged(object sender, EventArgs e) {
      uint _tAddr = fldAddr.xInt32U;
      // Accepted addresses run from 1 to 10239, so the ushort casts below cannot truncate; for
      // example, 10240 is flagged here.
      if (_tAddr < 1 || _tAddr >= 10240) {
        fldAddr.xErrorSet(true);
        return;
      }
      // An address that already has an entry of any type is flagged as well.
      typeZSysData _tOld = clsZSysAppDataGlobal.gZSysData.ItemFind((ushort)_tAddr);
      if (_tOld != null) {
        fldAddr.xErrorSet(true);
        return;
      }

      fldAddr.xErrorSet(false);
    }

    private void btnCancel_Click(object sender, EventArgs e) {
      //Pick the address if data exsits
      uint _tAddr = fldAddr.xInt32U;
      if (_tAddr < 1 || _tAddr >= 10240) {
        fldAddr.xErrorSet(true);
        return;
      }

      typeZSysData _tItem = clsZSysAppDataGlobal.gZSysData.ItemFind((ushort)_tAddr);
      if (_tItem != null) {
        this.Close();
        return;
      }

      this.Close();
      return;
    }

    private void btnAction_Click(object sender, EventArgs e) {
      //An address already in use is flagged, as fldAddr_TextChanged does, and nothing is created
      uint _tAddr = fldAddr.xInt32U;
      if (_tAddr < 1 || _tAddr >= 10240) {
        fldAddr.xErrorSet(true);
        return;
      }
      if (clsZSysAppDataGlobal.gZSysData.ItemFind((ushort)_tAddr) != null) {
        fldAddr.xErrorSet(true);
        return;
      }

      // The result must be non-null and of Loco type; any failure flags the address and keeps the
      // dialog open.
      typeZSysData _tItem = clsZSysAppDataGlobal.gZSysData.ItemFindAdd((ushort)_tAddr);
      if (_tItem == null) {
        fldAddr.xErrorSet(true);
        return;
      }

      if (_tItem.TypeGet() != ZSysDataBase.enumType.Loco) {
        fldAddr.xErrorSet(true);
        return;
      }

      this.tLoco = (ZSysDataTypeLoco)_tItem;
      // The name is stored as typed, even when it is empty.
      this.tLoco.strName = fldName.Text;

      this.DialogResult = DialogResult.OK;

      this.Close();
      return;
    }
  }
}
