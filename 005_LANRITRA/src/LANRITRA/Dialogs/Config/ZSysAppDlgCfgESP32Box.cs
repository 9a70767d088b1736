/*
 * A dialog with two rows of network name, code and four numeric address fields; the constructor
 * switches every field's zero display to no and prefills the first row. Both buttons only close
 * the form.
 */
using System;
using System.Windows.Forms;

namespace LANRITRA.Dialogs.Config
{
	public partial class ZSysAppDlgCfgESP32Box : Form
	{
		public ZSysAppDlgCfgESP32Box()
		{
			InitializeComponent();

			// This runs after InitializeComponent, so it replaces the designer's show setting on
			// all twelve fields; moving it earlier would let the designer value win.
			fldNetName1.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldNetCode1.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldSys1Ip1.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldSys1Ip2.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldSys1Ip3.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldSys1Ip4.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldNetName2.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldNetCode2.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldSys2Ip1.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldSys2Ip2.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldSys2Ip3.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;
			fldSys2Ip4.xDisplayZero = Lib5GUI.xEditField.enumShowZero.no;

			fldNetName1.Text = "EXAMPLE_WLAN";
			fldNetCode1.Text = "<wifi-password>";
			// C# has no octal literals, so the leading zeros are ignored: these set 192, 168, 1
			// and 17.
			fldSys1Ip1.xValueSet(0192);
			fldSys1Ip2.xValueSet(0168);
			fldSys1Ip3.xValueSet(0001);
			fldSys1Ip4.xValueSet(0017);

			// The second row's name and code start empty, while its address fields keep the
			// designer's 0.
			fldNetName2.xValueSet("");
			fldNetCode2.xValueSet("");
		}
		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}
		private void bntSave_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
