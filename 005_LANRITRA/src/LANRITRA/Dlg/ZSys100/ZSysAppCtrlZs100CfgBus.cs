/*
 * Shows the bus interface settings of a `ZSysDataTypeCentral` in five drop-downs and sends a
 * command through `LibNetZ20` when the user picks a new entry. The constructor fills the lists
 * once. The `xDataShow` overloads then bind a central, refresh from the stored one, or refresh
 * only for the five bus tags. `xLockEdit` is raised while code sets selections, so the
 * `SelectedIndexChanged` handlers send nothing in that window. User changes are not written into
 * `tSystem`; they go out only as commands.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using Lib5Z20;
using LANRITRA.Data;

namespace LANRITRA.Dlg.ZSys100
{
	public partial class ZSysAppCtrlZs100CfgBus : xControl
	{
		private xGroupBox grpCfgBus;

		private xLabel lblCfgCan2;

		private xLabel lblCfgCan1;

		private xDropDown fldCfgCan1;

		private xDropDown fldCfgCan2;

		private xLabel lblCfgXNet2;

		private xLabel lblCfgXNet1;

		private xDropDown fldCfgXNet1;

		private xDropDown fldCfgXNet2;

		private xLabel lblCfgXNetLimit;

		private xDropDown fldCfgXNetLimit;

		private TableLayoutPanel layoutControl;

		private ZSysDataTypeCentral tSystem = null;

		private bool xLockEdit = false;

		public ZSysAppCtrlZs100CfgBus()
			: base()
		{
			InitializeComponent();
			xFieldColorSet(Color.DarkGray, Color.AliceBlue, Color.Red);
			xLabelWidthSet(grpCfgBus, 32, fldCfgCan1.Left);
			// Lists are filled before any data is shown, so `xRecIdSet` can find the ids that
			// `DataShowField` asks for.
			FldInitBus();
		}

		/// <summary>
		/// Each item's id is the configuration value itself: `DataShowField` selects by it and the
		/// handlers send it back unchanged.
		/// </summary>
		private void FldInitBus()
		{
			fldCfgCan1.Items.Clear();
			fldCfgCan1.xAddItem(0, "<None>");
			fldCfgCan1.xAddItem(1, "MX1, 8, 9, 31");
			fldCfgCan1.xAddItem(2, "ZCan 2.x, 125kBaud");
			fldCfgCan1.xAddItem(3, "ZCan 2.x, 512kBaud");
			fldCfgCan1.xAddItem(4, "Märklin Cs/x");
			fldCfgCan1.xAddItem(5, "Dont Use");

			fldCfgCan2.Items.Clear();
			fldCfgCan2.xAddItem(0, "<None>");
			fldCfgCan2.xAddItem(1, "MX1, 8, 9, 31");
			fldCfgCan2.xAddItem(2, "ZCan 2.x, 125kBaud");
			fldCfgCan2.xAddItem(3, "ZCan 2.x, 512kBaud");
			fldCfgCan2.xAddItem(4, "Märklin Cs/x");
			fldCfgCan2.xAddItem(5, "Dont Use");

			fldCfgXNet1.Items.Clear();
			fldCfgXNet1.xAddItem(0, "<None>");
			fldCfgXNet1.xAddItem(1, "X-PressNet, Slave, 62500Baud");
			fldCfgXNet1.xAddItem(2, "X-PressNet, Master, 62500Baud");
			fldCfgXNet1.xAddItem(3, "X-PressNet, Slave, 125kBaud");
			fldCfgXNet1.xAddItem(4, "X-PressNet, Master, 125kBaud");

			// This list starts at id 1 and has no `<None>` entry, unlike the other four.
			fldCfgXNet2.Items.Clear();
			fldCfgXNet2.xAddItem(1, "X-PressNet, Slave, 62500Baud");
			fldCfgXNet2.xAddItem(2, "X-PressNet, Master, 62500Baud");
			fldCfgXNet2.xAddItem(3, "X-PressNet, Slave, 125kBaud");
			fldCfgXNet2.xAddItem(4, "X-PressNet, Master, 125kBaud");

			fldCfgXNetLimit.Items.Clear();
			fldCfgXNetLimit.xAddItem(0, "<None>");
			// The bound `i < 29` adds ids 1 to 28 ("Fx 1" to "Fx 28"), so with `<None>` the list
			// holds 29 items.
			for (int i = 1; i < 29; i++)
			{
				fldCfgXNetLimit.xAddItem(i, "Fx " + i.ToString());
			}
		}

		/// <summary>
		/// Passing null is allowed: `DataShow` then clears and disables the fields.
		/// </summary>
		public void xDataShow(ZSysDataTypeCentral _tSystem)
		{
			tSystem = _tSystem;
			DataShow();
		}

		public void xDataShow()
		{
			if (tSystem == null)
			{
				DataClear();
				DataEnableDisable(false);
			}
			else
			{
				DataShow();
			}
		}

		/// <summary>
		/// Any other tag is ignored, so changes outside the bus settings do not redraw this
		/// control.
		/// </summary>
		public void xDataShow(ZSysDataTypeCentral.enumCfgTag _eTag)
		{
			switch (_eTag)
			{
				case ZSysDataTypeCentral.enumCfgTag.Interface_CAN1Mode:
				case ZSysDataTypeCentral.enumCfgTag.Interface_CAN2Mode:
				case ZSysDataTypeCentral.enumCfgTag.Interface_XNet1Mode:
				case ZSysDataTypeCentral.enumCfgTag.Interface_XNet2Mode:
				case ZSysDataTypeCentral.enumCfgTag.Interface_XNetMan:
					DataShow();
					break;
			}
		}

		private void DataEnableDisable(bool _Enable)
		{
			fldCfgCan1.Enabled = _Enable;
			fldCfgCan2.Enabled = _Enable;
			fldCfgXNet1.Enabled = _Enable;
			fldCfgXNet2.Enabled = _Enable;
		}

		private void DataClear()
		{
			// Raised so that resetting the fields to id 0 does not make the handlers send that 0
			// as a command.
			xLockEdit = true;
			fldCfgCan1.xRecIdSet(0);
			fldCfgCan2.xRecIdSet(0);
			fldCfgXNet1.xRecIdSet(0);
			fldCfgXNet2.xRecIdSet(0);
			xLockEdit = false;
		}

		private void DataShow()
		{
			if (tSystem == null)
			{
				DataEnableDisable(false);
				DataClear();
			}
			else
			{
				// Held across all five `DataShowField` calls; without it each selection set from
				// the central would fire its handler and send the value just read back out.
				xLockEdit = true;
				DataEnableDisable(true);
				DataShowField(ZSysDataTypeCentral.enumCfgTag.Interface_CAN1Mode, fldCfgCan1, lblCfgCan1);
				DataShowField(ZSysDataTypeCentral.enumCfgTag.Interface_CAN2Mode, fldCfgCan2, lblCfgCan2);
				DataShowField(ZSysDataTypeCentral.enumCfgTag.Interface_XNet1Mode, fldCfgXNet1, lblCfgXNet1);
				DataShowField(ZSysDataTypeCentral.enumCfgTag.Interface_XNet2Mode, fldCfgXNet2, lblCfgXNet2);
				DataShowField(ZSysDataTypeCentral.enumCfgTag.Interface_XNetMan, fldCfgXNetLimit, lblCfgXNetLimit);
				xLockEdit = false;
			}
		}

		/// <summary>
		/// If `ConfigGet` fails, for example because the tag has no value yet, the label turns red
		/// and the field is set to id 0; on success the label is white and the returned id is
		/// selected.
		/// </summary>
		private void DataShowField(ZSysDataTypeCentral.enumCfgTag _eTag, xDropDown _xItemFld, xLabel _xItemLbl)
		{
			uint u32Item = 0;

			if (tSystem.ConfigGet(_eTag, out u32Item))
			{
				_xItemLbl.ForeColor = Color.White;
				_xItemFld.xRecIdSet(u32Item);
			}
			else
			{
				_xItemLbl.ForeColor = Color.Red;
				_xItemFld.xRecIdSet(0);
			}
		}

		private void fldCfgCan1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The handler returns when no central is bound or a programmatic update is running.
			// Otherwise it sends the selected id, cast to `ushort`, to node `LibNetZ20.u16ZsNId`
			// under this field's numeric key.
			if (tSystem == null) return;
			if (xLockEdit) return;
			LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 23068688u, (ushort)fldCfgCan1.xRecIdGet());
		}

		private void fldCfgCan2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tSystem == null) return;
			if (xLockEdit) return;
			// Same pattern as the `fldCfgCan1` handler, with its own key.
			LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 23068704u, (ushort)fldCfgCan2.xRecIdGet());
		}

		private void fldCfgXNet1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tSystem == null) return;
			if (xLockEdit) return;
			LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 23072768u, (ushort)fldCfgXNet1.xRecIdGet());
		}

		private void fldCfgXNet2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tSystem == null) return;
			if (xLockEdit) return;
			LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 23073024u, (ushort)fldCfgXNet2.xRecIdGet());
		}

		private void fldCfgXNetLimit_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tSystem == null) return;
			if (xLockEdit) return;
			// The "Fx" id chosen here (0 to 28) is sent as the value.
			LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 23073280u, (ushort)fldCfgXNetLimit.xRecIdGet());
		}
	}
}
