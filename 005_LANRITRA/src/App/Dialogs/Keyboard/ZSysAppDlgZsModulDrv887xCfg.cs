/*
 * A configuration page for sixteen driver outputs, each with a name, a mode, a duration, a
 * connection direction and a feedback choice. The constructor first creates the controls and then
 * calls FieldInit. FieldInit gathers each output's controls into five parallel arrays indexed 0 to
 * 15 and gives every output the same defaults. DataObjectSet only stores the module reference, and
 * no control is read from it or written to it here.
 */
using System.Windows.Forms;
using Lib5GUI;

using LANRITRA.Data;

namespace App.Dialogs.Keyboard
	{
	public partial class ZSysAppDlgZsModulDrv887xCfg : xDialogPage
		{
		TableLayoutPanel tableLayoutPanel1;
		xGroupBox grpCfg2;
		xDropDown fldMode01;
		xLabel xLabel2;
		xEditField fldPWM16;
		xEditField fldPWM15;
		xEditField fldPWM14;
		xEditField fldPWM13;
		xEditField fldPWM12;
		xEditField fldPWM11;
		xEditField fldPWM10;
		xEditField fldPWM09;
		xEditField fldPWM08;
		xEditField fldPWM07;
		xEditField fldPWM06;
		xEditField fldPWM05;
		xEditField fldPWM04;
		xEditField fldPWM03;
		xEditField fldPWM02;
		xEditField fldPWM01;
		xLabel xLabel1;
		xEditField fldName16;
		xLabel lblOutput16;
		xEditField fldName15;
		xLabel lblOutput15;
		xEditField fldName14;
		xLabel lblOutput14;
		xEditField fldName13;
		xLabel lblOutput13;
		xEditField fldName12;
		xLabel lblOutput12;
		xEditField fldName11;
		xLabel lblOutput11;
		xEditField fldName10;
		xLabel lblOutput10;
		xEditField fldName09;
		xLabel lblOutput09;
		xEditField fldName08;
		xLabel lblOutput08;
		xEditField fldName07;
		xLabel lblOutput07;
		xEditField fldName06;
		xLabel lblOutput06;
		xEditField fldName05;
		xLabel lblOutput05;
		xEditField fldName04;
		xLabel lblOutput04;
		xEditField fldName03;
		xLabel lblOutput03;
		xEditField fldName02;
		xLabel lblOutput02;
		xEditField fldName01;
		xLabel lblOutput01;
		xLabel lblName;
		private xDropDown fldMode16;
		private xDropDown fldMode15;
		private xDropDown fldMode14;
		private xDropDown fldMode13;
		private xDropDown fldMode12;
		private xDropDown fldMode11;
		private xDropDown fldMode10;
		private xDropDown fldMode09;
		private xDropDown fldMode08;
		private xDropDown fldMode07;
		private xDropDown fldMode06;
		private xDropDown fldMode05;
		private xDropDown fldMode04;
		private xDropDown fldMode03;
		private xDropDown fldMode02;
		/// <summary>
		/// This group box and the plain-numbered edit fields from here on are not placed in any
		/// array, so the FieldInit loop never touches them.
		/// </summary>
		xGroupBox xGroupBox1;
		xEditField xEditField1;
		xLabel xLabel3;
		xEditField fldDuration16;
		xEditField fldDuration15;
		xEditField fldDuration14;
		xEditField fldDuration13;
		xEditField fldDuration12;
		xEditField fldDuration11;
		xEditField fldDuration10;
		xEditField fldDuration09;
		xEditField fldDuration08;
		xEditField fldDuration07;
		xEditField fldDuration06;
		xEditField fldDuration05;
		xEditField fldDuration04;
		xEditField fldDuration03;
		xEditField fldDuration02;
		xEditField fldDuration01;
		xLabel xLabel4;
		private xDropDown fldConnectOut16;
		private xDropDown fldConnectOut15;
		private xDropDown fldConnectOut14;
		private xDropDown fldConnectOut13;
		private xDropDown fldConnectOut12;
		private xDropDown fldConnectOut11;
		private xDropDown fldConnectOut10;
		private xDropDown fldConnectOut09;
		private xDropDown fldConnectOut08;
		private xDropDown fldConnectOut07;
		private xDropDown fldConnectOut06;
		private xDropDown fldConnectOut05;
		private xDropDown fldConnectOut04;
		private xDropDown fldConnectOut03;
		private xDropDown fldConnectOut02;
		private xDropDown fldConnectOut01;
		xEditField xEditField2;
		xEditField xEditField3;
		xEditField xEditField4;
		xEditField xEditField5;
		xEditField xEditField6;
		xEditField xEditField7;
		xEditField xEditField8;
		xEditField xEditField9;
		xEditField xEditField10;
		xEditField xEditField11;
		xEditField xEditField12;
		xEditField xEditField13;
		xEditField xEditField14;
		xEditField xEditField15;
		xEditField xEditField16;
		xEditField xEditField17;
		xLabel lblOutput;
		private xDropDown fldFeedBack16;
		private xDropDown fldFeedBack15;
		private xDropDown fldFeedBack14;
		private xDropDown fldFeedBack13;
		private xDropDown fldFeedBack12;
		private xDropDown fldFeedBack11;
		private xDropDown fldFeedBack10;
		private xDropDown fldFeedBack09;
		private xDropDown fldFeedBack08;
		private xDropDown fldFeedBack07;
		private xDropDown fldFeedBack06;
		private xDropDown fldFeedBack05;
		private xDropDown fldFeedBack04;
		private xDropDown fldFeedBack03;
		private xDropDown fldFeedBack02;
		private xDropDown fldFeedBack01;
		xLabel lblFeedBack;

		/// <summary>
		/// The module this page edits, replaced by DataObjectSet. It may be null, and nothing in
		/// this class reads it.
		/// </summary>
		public ZSysDataTypeModul tModul = null;

		/// <summary>
		/// These are parallel arrays of fixed length 16: index i holds the controls of output i+1
		/// in every array, so fldName[0], fldMode[0] and fldDuration[0] all belong to output 01.
		/// </summary>
		xEditField[] fldName = new xEditField[16];
		xDropDown[] fldMode = new xDropDown[16];
		xEditField[] fldDuration = new xEditField[16];

		xDropDown[] fldConnectOut = new xDropDown[16];
		xDropDown[] fldFeedBack = new xDropDown[16];

		/// <summary>
		/// This is the container released in Dispose; it stays null unless something assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		public ZSysAppDlgZsModulDrv887xCfg()
			{
			// The order matters: the controls must exist before FieldInit copies their references,
			// or the arrays would hold nulls and the first xValueSet call in its loop would throw
			// NullReferenceException.
			InitializeComponent();
			FieldInit();
			}

		/// <summary>
		/// This adds nothing of its own and passes the tag straight to the base page.
		/// </summary>
		public override void xBringToFront(object _Tag)
			{
			base.xBringToFront(_Tag);
			}

		public void DataObjectSet(ZSysDataTypeModul _tModul)
			{
			tModul = _tModul;
			// The early return changes nothing, because no statement follows it. Storing the
			// reference, null or not, is the method's only effect.
			if(tModul == null) { return; }
			}


		/// <summary>
		/// FieldInit fills all five arrays by hand, then loads the same item lists and start values
		/// into every output row.
		/// </summary>
		private void FieldInit()
			{
			// The slot is the control's number minus one, so output 01 goes to slot 0 and output
			// 16 to slot 15. A skipped assignment would leave a null slot that the loop below
			// dereferences.
			fldName[0] = fldName01;
			fldMode[0] = fldMode01;
			fldDuration[0] = fldDuration01;
			fldConnectOut[0] = fldConnectOut01;
			fldFeedBack[0] = fldFeedBack01;

			fldName[1] = fldName02;
			fldMode[1] = fldMode02;
			fldDuration[1] = fldDuration02;
			fldConnectOut[1] = fldConnectOut02;
			fldFeedBack[1] = fldFeedBack02;

			fldName[2] = fldName03;
			fldMode[2] = fldMode03;
			fldDuration[2] = fldDuration03;
			fldConnectOut[2] = fldConnectOut03;
			fldFeedBack[2] = fldFeedBack03;

			fldName[3] = fldName04;
			fldMode[3] = fldMode04;
			fldDuration[3] = fldDuration04;
			fldConnectOut[3] = fldConnectOut04;
			fldFeedBack[3] = fldFeedBack04;

			fldName[4] = fldName05;
			fldMode[4] = fldMode05;
			fldDuration[4] = fldDuration05;
			fldConnectOut[4] = fldConnectOut05;
			fldFeedBack[4] = fldFeedBack05;

			fldName[5] = fldName06;
			fldMode[5] = fldMode06;
			fldDuration[5] = fldDuration06;
			fldConnectOut[5] = fldConnectOut06;
			fldFeedBack[5] = fldFeedBack06;

			fldName[6] = fldName07;
			fldMode[6] = fldMode07;
			fldDuration[6] = fldDuration07;
			fldConnectOut[6] = fldConnectOut07;
			fldFeedBack[6] = fldFeedBack07;

			fldName[7] = fldName08;
			fldMode[7] = fldMode08;
			fldDuration[7] = fldDuration08;
			fldConnectOut[7] = fldConnectOut08;
			fldFeedBack[7] = fldFeedBack08;

			fldName[8] = fldName09;
			fldMode[8] = fldMode09;
			fldDuration[8] = fldDuration09;
			fldConnectOut[8] = fldConnectOut09;
			fldFeedBack[8] = fldFeedBack09;

			fldName[9] = fldName10;
			fldMode[9] = fldMode10;
			fldDuration[9] = fldDuration10;
			fldConnectOut[9] = fldConnectOut10;
			fldFeedBack[9] = fldFeedBack10;

			fldName[10] = fldName11;
			fldMode[10] = fldMode11;
			fldDuration[10] = fldDuration11;
			fldConnectOut[10] = fldConnectOut11;
			fldFeedBack[10] = fldFeedBack11;

			fldName[11] = fldName12;
			fldMode[11] = fldMode12;
			fldDuration[11] = fldDuration12;
			fldConnectOut[11] = fldConnectOut12;
			fldFeedBack[11] = fldFeedBack12;

			fldName[12] = fldName13;
			fldMode[12] = fldMode13;
			fldDuration[12] = fldDuration13;
			fldConnectOut[12] = fldConnectOut13;
			fldFeedBack[12] = fldFeedBack13;

			fldName[13] = fldName14;
			fldMode[13] = fldMode14;
			fldDuration[13] = fldDuration14;
			fldConnectOut[13] = fldConnectOut14;
			fldFeedBack[13] = fldFeedBack14;

			fldName[14] = fldName15;
			fldMode[14] = fldMode15;
			fldDuration[14] = fldDuration15;
			fldConnectOut[14] = fldConnectOut15;
			fldFeedBack[14] = fldFeedBack15;

			fldName[15] = fldName16;
			fldMode[15] = fldMode16;
			fldDuration[15] = fldDuration16;
			fldConnectOut[15] = fldConnectOut16;
			fldFeedBack[15] = fldFeedBack16;


			// The bound comes from fldMode.Length (16) but indexes all five arrays, so every array
			// must have the same length and be fully filled above.
			for(int i = 0; i < fldMode.Length; i++)
				{
				fldName[i].xValueSet("---");

				// The mode ids are 0 to 2. Selecting id 0 afterwards makes every output start at
				// the "---" entry rather than a real mode.
				fldMode[i].xAddItem(0, "---");
				fldMode[i].xAddItem(1, "Doppelspule");
				fldMode[i].xAddItem(2, "Motor");
				fldMode[i].xRecIdSet(0);

				// Every output starts with the same duration of 100.
				fldDuration[i].xValueSet(100);

				// The direction ids are 0 to 2, and each output starts on id 0.
				fldConnectOut[i].xAddItem(0, "---");
				fldConnectOut[i].xAddItem(1, "G-A");
				fldConnectOut[i].xAddItem(2, "A-G");
				fldConnectOut[i].xRecIdSet(0);


				// The feedback ids run from 0 to 5, and xRecIdSet(0) below starts each output on
				// the first, dashed entry.
				fldFeedBack[i].xAddItem(0, "--------");
				fldFeedBack[i].xAddItem(1, "Simulate");
				fldFeedBack[i].xAddItem(2, "Out A-B");
				fldFeedBack[i].xAddItem(3, "Out B-A");
				fldFeedBack[i].xAddItem(4, "In A-B");
				fldFeedBack[i].xAddItem(5, "In B-A");
				fldFeedBack[i].xRecIdSet(0);
				}
			}

		protected override void Dispose(bool disposing)
			{
			// The container is released only on an explicit dispose (disposing true) and only if
			// it exists. The base class disposes the rest in either case.
			if(disposing && components != null)
				{
				components.Dispose();
				}
			base.Dispose(disposing);
			}
		}
	}
