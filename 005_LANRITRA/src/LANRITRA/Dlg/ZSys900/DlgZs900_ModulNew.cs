/*
 * Dialog for adding a module record to the global ZSys data list. The user picks a type and enters
 * a number and a name. On confirm, the record is added unless the number is below 1, the type is
 * None, or a record with that id already exists. While the number is typed, the label beside it
 * shows the value in the other base.
 */
using System;
using System.Windows.Forms;

namespace LANRITRA.Dlg.ZSys900
{
	public partial class DlgZs900_ModulNew : Lib5GUI.xDialogForm
	{ // Record-ID
		/// <summary>
		/// Filled by ModulAdd with the final record id, including the 0xD000 offset; it is set even
		/// when the add is rejected.
		/// </summary>
		public ushort u16ModulNId = 0;

		// Ctor
		public DlgZs900_ModulNew()
		{
			InitializeComponent();

			fldModulType.Items.Clear();
			fldModulType.xAddItem((ushort)LANRITRA.Data.ZSysDataBase.enumType.None, "None");
			fldModulType.xAddItem((ushort)LANRITRA.Data.ZSysDataBase.enumType.StEin3, "StEin3");
			fldModulType.xAddItem((ushort)LANRITRA.Data.ZSysDataBase.enumType.StEinGA, "StEinGA");
			fldModulType.xAddItem((ushort)LANRITRA.Data.ZSysDataBase.enumType.R10808, "RoCo 10808");
			fldModulType.xAddItem((ushort)LANRITRA.Data.ZSysDataBase.enumType.ZxTrackInfo, "Track Dsiplay");
			// Preselects StEin3 so the dialog does not open on None, which ModulAdd would reject.
			fldModulType.xRecIdSet((ushort)LANRITRA.Data.ZSysDataBase.enumType.StEin3);
		}

		private void fldModulType_SelectedIndexChanged(object sender, EventArgs e)
		{

		}

		private void fldModulNum_TextChanged(object sender, EventArgs e)
		{ ModulNumCalc(false); }

		private void fldModulNum_Leave(object sender, EventArgs e)
		{ ModulNumCalc(true); }

		private void fldName_TextChanged(object sender, EventArgs e)
		{

		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
			return;
		}

		private void btnDataNew_Click(object sender, EventArgs e)
		{
			// Starts as Cancel, so any rejected input still closes the dialog with Cancel.
			DialogResult = DialogResult.Cancel;
			if (ModulAdd() == true)
			{ DialogResult = DialogResult.OK; }
			Close();
			return;
		}

		private bool ModulAdd()
		{ u16ModulNId = (ushort)fldModulNum.xInt32U;
			string strName = fldName.Text;
			LANRITRA.Data.ZSysDataBase.enumType u16Type = (LANRITRA.Data.ZSysDataBase.enumType)(ushort)fldModulType.xRecIdGet();

			if ((u16ModulNId < 1) || (u16Type == LANRITRA.Data.ZSysDataBase.enumType.None))
			{ return false; }

			// Short numbers are moved into the 0xD000 range, e.g. 5 becomes 0xD005 (53253);
			// numbers from 0x1000 up are kept as entered.
			if (u16ModulNId < 0x1000) { u16ModulNId += 0xD000; }
			LANRITRA.Data.typeZSysData typeData = LANRITRA.Data.clsZSysAppDataGlobal.gZSysData.ItemFind(u16ModulNId);
			if (typeData != null)
			{ return false; }

			LANRITRA.Data.ZSysDataTypeModul typeDataM = new LANRITRA.Data.ZSysDataTypeModul(u16ModulNId, u16Type);
			typeDataM.strName = strName;
			LANRITRA.Data.clsZSysAppDataGlobal.gZSysData.lstData.Add(typeDataM);
			return true;
		}

		private void ModulNumCalc(bool _bLeave)
		{ string strModulNum = fldModulNum.Text;
			if (strModulNum.Length < 1)
			{ lblModulHex.Text = string.Empty; return; }

			uint u32Num = 0;
			// Hex input shows its decimal value, e.g. "0x1A" gives 26; unparsable text leaves 0.
			if (strModulNum.StartsWith("0x")) // HEX
			{ strModulNum = strModulNum.Substring(2);
				if (strModulNum.Length > 0)
				{ uint.TryParse(strModulNum, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.CurrentCulture, out u32Num); }
				lblModulHex.Text = u32Num.ToString();
			}
			else // DEC
			{ u32Num = fldModulNum.xInt32U;
				// Decimal input shows four-digit hex, e.g. 26 gives "0x001A".
				lblModulHex.Text = "0x" + u32Num.ToString("X4");
			}
		}
	} // class DlgZs900_ModulNew
} // namespace LANRITRA.Dlg.ZSys900
