/*
 * Lists the decoder configuration values of a sound project in a details view. xProjectSet stores
 * the project, then ListInit clears and rebuilds the columns and ListFill adds one row per
 * configuration number. Each row is built by ListSoundProjectUpdateRow, which looks up a label
 * text and reads the value from the project's decoder.
 */
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Sound
{
	public partial class ZSysAppDlgDbSoundPg08Cfg : xDialogPage
	{
		//Helper
		public delegate void delegateFieldChanged(Control _ctr);
		public delegateFieldChanged evtFieldChanged = null;	//Event

		//Context
		private enum enumDbSndCollums
		{
			/// <summary>
			/// The enum values are used as SubItems indexes, so they must stay in the same order as
			/// the entries of viewDbSoundCfgCol.
			/// </summary>
			Mark = 0,
			Vendor = 1,
			Name = 2,
			Num = 3,
			Val = 4,
			Set1 = 5,
			Set2 = 6,
			Set3 = 7,
			Set4 = 8,
			ValHex = 9,
			ValBin = 10
		}
		private ZSysDataSoundProject tActivSndProjetct = null;
		private xView lstConfig = null;
		private xViewCol[] viewDbSoundCfgCol = new xViewCol[]
		{
			new xViewCol("", "", 0, HorizontalAlignment.Center),
			new xViewCol("V", "V", 40, HorizontalAlignment.Right),
			new xViewCol("Name", "Name", 600, HorizontalAlignment.Left),
			new xViewCol("Num", "Num", 80, HorizontalAlignment.Center),
			new xViewCol("Val", "Val", 66, HorizontalAlignment.Center),

			new xViewCol("Set1", "Set 1", 66, HorizontalAlignment.Center),
			new xViewCol("Set1", "Set 2", 66, HorizontalAlignment.Center),
			new xViewCol("Set1", "Set 3", 66, HorizontalAlignment.Center),
			new xViewCol("Set1", "Set 4", 66, HorizontalAlignment.Center),
			new xViewCol("Hex", "Hex", 80, HorizontalAlignment.Center),
			new xViewCol("Bin", "Bin", 100, HorizontalAlignment.Center),
		};
		public ZSysAppDlgDbSoundPg08Cfg()
		{
			InitializeComponent();

			ListInit();
		}
		void ListInit()
		{
			//List Project Init
			lstConfig.Items.Clear();
			lstConfig.ListViewMode();
			lstConfig.View = View.Details;
			lstConfig.BackColor = Color.FromArgb(64, 64, 64);

			lstConfig.xCollumnAdd(viewDbSoundCfgCol);
		}
		void ListFill()
		{
			if (tActivSndProjetct == null)
				return;
			
			string strCh = string.Empty;

			// Numbers run from 1 to 1022; 0 is never listed.
			for (uint u32C = (uint)1; u32C < 1023; u32C++)
			{
				ListViewItem lviNew = lstConfig.xNewEmptyRow();

				ListSoundProjectUpdateRow(lviNew, u32C);

				lstConfig.Items.Add(lviNew);
			}
		}
		void ListSoundProjectUpdateRow(ListViewItem _lviRow, uint _u32Cnt)
		{
			if (_lviRow == null || tActivSndProjetct == null)
				return;

			// Every row carries the same project reference as its Tag.
			_lviRow.Tag = tActivSndProjetct;

			string strMaker = "Z";

			//Handle Marker
			ZSysDataTypeText tTxt = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 145, _u32Cnt, 0);
			// If no label is found with key 145, the lookup is retried with 0 and the vendor
			// marker changes from "Z" to "N".
			if (tTxt == null)
			{
				tTxt = clsZSysAppDataGlobal.gTextLbl.Find(clsZSysDataTextLbl.enumBaseTag.eDecoderCfg, 0, _u32Cnt, 0);
				strMaker = "N";
			}
				

			if (tTxt == null)
			{
				_lviRow.SubItems[(int)enumDbSndCollums.Vendor].Text = "-";
				_lviRow.SubItems[(int)enumDbSndCollums.Name].Text = ">Unknown<";
			}
			else
			{
				_lviRow.SubItems[(int)enumDbSndCollums.Vendor].Text = strMaker;
				_lviRow.SubItems[(int)enumDbSndCollums.Name].Text = tTxt.strNameApp[0];
			}

			//Num
			_lviRow.SubItems[(int)enumDbSndCollums.Num].Text = _u32Cnt.ToString();

			ushort u16I;
			// The value is shown even when no label was found; the Set columns are always filled
			// with "-".
			tActivSndProjetct.tDecoder.CfgValueGet(_u32Cnt, out u16I);
			_lviRow.SubItems[(int)enumDbSndCollums.Val].Text = u16I.ToString();
			_lviRow.SubItems[(int)enumDbSndCollums.Set1].Text ="-";
			_lviRow.SubItems[(int)enumDbSndCollums.Set2].Text = "-";
			_lviRow.SubItems[(int)enumDbSndCollums.Set3].Text = "-";
			_lviRow.SubItems[(int)enumDbSndCollums.Set4].Text = "-";

			// X2 pads to at least two digits, so 10 becomes "0x0A" while 300 becomes "0x12C".
			_lviRow.SubItems[(int)enumDbSndCollums.ValHex].Text = "0x" +u16I.ToString("X2");
			// 5 becomes "00000101"; values above 255 give more than eight digits.
			_lviRow.SubItems[(int)enumDbSndCollums.ValBin].Text = System.Convert.ToString(u16I, 2).PadLeft(8, '0');
		}




		//Point Of Entry
		public void xProjectSet(ZSysDataSoundProject _tProject)
		{
			tActivSndProjetct = _tProject;
			// ListInit clears the old rows first, so calling this again does not append a second
			// set.
			ListInit();
			ListFill();

		}

		private void lstConfig_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			switch((enumDbSndCollums)e.Column )
			{
				case enumDbSndCollums.Mark:
					break;
				case enumDbSndCollums.Num:
					break;
				case enumDbSndCollums.Name:
					break;
			}
		}
	}
}
