/*
 * Provides a dialog page that lays out sixteen numbered rows of controls: each row has a limit
 * drop-down, a check box in fldFxFix, and three positions, and each position pairs a module, a pin
 * and a limit drop-down. The constructors only call InitializeComponent and optionally store a tag
 * string. The row tables are filled later, when the owner calls DialogInit. DialogInit first
 * copies the individual control fields into index-addressable arrays, then runs InitLimitFix and
 * InitLimitModul, so any work those steps do through the arrays finds the slots populated. Row r
 * in every array matches the controls whose two-digit suffix is r + 1.
 */
namespace App.Dialogs.Keyboard
{
    using Lib5GUI;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class DlgZs900Pg03CfgTrackScript : xDialogPage
{
	/// <summary>
	/// Holds a delegate of type DlgZs900.evtZs900ModulChanged; because it is a plain public field
	/// rather than an event, assigning to it replaces whatever delegate was stored before instead
	/// of adding to it.
	/// </summary>
	public DlgZs900.evtZs900ModulChanged        EventDataChanged;
        /// <summary>
        /// The control fields from here down start out null and receive their instances in
        /// InitializeComponent, as Windows Forms designer fields do; AssignFields copies whatever
        /// references they hold at the moment it runs.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        private xGroupBox grpFixScript;
        private xLabel xLabel3;
        private xLabel xLabel6;
        private xLabel lblLimit;
        private xLabel xLabel1;
        /// <summary>
        /// The row labels run from 16 down to 01, and their suffix is the same one-based row number
        /// used by the drop-downs and check boxes of that row.
        /// </summary>
        private xLabel lblInput16;
        private xLabel lblInput15;
        private xLabel lblInput14;
        private xLabel lblInput13;
        private xLabel lblInput12;
        private xLabel lblInput11;
        private xLabel lblInput10;
        private xLabel lblInput09;
        private xLabel lblInput08;
        private xLabel lblInput07;
        private xLabel lblInput06;
        private xLabel lblInput05;
        private xLabel lblInput04;
        private xLabel lblInput03;
        private xLabel lblInput02;
        private xLabel lblInput01;
        /// <summary>
        /// The sixteen fldLimitFixNN drop-downs become fldLimitFix[NN - 1] in AssignFields; for
        /// example, fldLimitFix16 lands in slot 15 even though it is declared right after
        /// fldLimitFix01.
        /// </summary>
        private xDropDown fldLimitFix01;
        private xDropDown fldLimitFix16;
        private xDropDown fldLimitFix15;
        private xDropDown fldLimitFix14;
        private xDropDown fldLimitFix13;
        private xDropDown fldLimitFix12;
        private xDropDown fldLimitFix11;
        private xDropDown fldLimitFix10;
        private xDropDown fldLimitFix09;
        private xDropDown fldLimitFix08;
        private xDropDown fldLimitFix07;
        private xDropDown fldLimitFix06;
        private xDropDown fldLimitFix05;
        private xDropDown fldLimitFix04;
        private xDropDown fldLimitFix03;
        private xDropDown fldLimitFix02;
        private xCheckBox xCheckBox120;
        private xCheckBox xCheckBox121;
        private xCheckBox xCheckBox122;
        private xCheckBox xCheckBox123;
        private xCheckBox xCheckBox124;
        private xCheckBox xCheckBox125;
        private xCheckBox xCheckBox126;
        /// <summary>
        /// Each fldTrackNNFx01 box is mapped by AssignFields to fldFxFix[NN - 1, 0], the first
        /// column of that row; fldTrack16Fx01, for instance, becomes fldFxFix[15, 0].
        /// </summary>
        private xCheckBox fldTrack16Fx01;
        private xCheckBox xCheckBox112;
        private xCheckBox xCheckBox113;
        private xCheckBox xCheckBox114;
        private xCheckBox xCheckBox115;
        private xCheckBox xCheckBox116;
        private xCheckBox xCheckBox117;
        private xCheckBox xCheckBox118;
        private xCheckBox fldTrack15Fx01;
        private xCheckBox xCheckBox104;
        private xCheckBox xCheckBox105;
        private xCheckBox xCheckBox106;
        private xCheckBox xCheckBox107;
        private xCheckBox xCheckBox108;
        private xCheckBox xCheckBox109;
        private xCheckBox xCheckBox110;
        private xCheckBox fldTrack14Fx01;
        private xCheckBox xCheckBox96;
        private xCheckBox xCheckBox97;
        private xCheckBox xCheckBox98;
        private xCheckBox xCheckBox99;
        private xCheckBox xCheckBox100;
        private xCheckBox xCheckBox101;
        private xCheckBox xCheckBox102;
        private xCheckBox fldTrack13Fx01;
        private xCheckBox xCheckBox88;
        private xCheckBox xCheckBox89;
        private xCheckBox xCheckBox90;
        private xCheckBox xCheckBox91;
        private xCheckBox xCheckBox92;
        private xCheckBox xCheckBox93;
        private xCheckBox xCheckBox94;
        private xCheckBox fldTrack12Fx01;
        private xCheckBox xCheckBox80;
        private xCheckBox xCheckBox81;
        private xCheckBox xCheckBox82;
        private xCheckBox xCheckBox83;
        private xCheckBox xCheckBox84;
        private xCheckBox xCheckBox85;
        private xCheckBox xCheckBox86;
        private xCheckBox fldTrack11Fx01;
        private xCheckBox xCheckBox72;
        private xCheckBox xCheckBox73;
        private xCheckBox xCheckBox74;
        private xCheckBox xCheckBox75;
        private xCheckBox xCheckBox76;
        private xCheckBox xCheckBox77;
        private xCheckBox xCheckBox78;
        private xCheckBox fldTrack10Fx01;
        private xCheckBox xCheckBox64;
        private xCheckBox xCheckBox65;
        private xCheckBox xCheckBox66;
        private xCheckBox xCheckBox67;
        private xCheckBox xCheckBox68;
        private xCheckBox xCheckBox69;
        private xCheckBox xCheckBox70;
        private xCheckBox fldTrack09Fx01;
        private xCheckBox xCheckBox56;
        private xCheckBox xCheckBox57;
        private xCheckBox xCheckBox58;
        private xCheckBox xCheckBox59;
        private xCheckBox xCheckBox60;
        private xCheckBox xCheckBox61;
        private xCheckBox xCheckBox62;
        private xCheckBox fldTrack08Fx01;
        private xCheckBox xCheckBox48;
        private xCheckBox xCheckBox49;
        private xCheckBox xCheckBox50;
        private xCheckBox xCheckBox51;
        private xCheckBox xCheckBox52;
        private xCheckBox xCheckBox53;
        private xCheckBox xCheckBox54;
        private xCheckBox fldTrack07Fx01;
        private xCheckBox xCheckBox40;
        private xCheckBox xCheckBox41;
        private xCheckBox xCheckBox42;
        private xCheckBox xCheckBox43;
        private xCheckBox xCheckBox44;
        private xCheckBox xCheckBox45;
        private xCheckBox xCheckBox46;
        private xCheckBox fldTrack06Fx01;
        private xCheckBox xCheckBox32;
        private xCheckBox xCheckBox33;
        private xCheckBox xCheckBox34;
        private xCheckBox xCheckBox35;
        private xCheckBox xCheckBox36;
        private xCheckBox xCheckBox37;
        private xCheckBox xCheckBox38;
        private xCheckBox fldTrack05Fx01;
        private xCheckBox xCheckBox24;
        private xCheckBox xCheckBox25;
        private xCheckBox xCheckBox26;
        private xCheckBox xCheckBox27;
        private xCheckBox xCheckBox28;
        private xCheckBox xCheckBox29;
        private xCheckBox xCheckBox30;
        private xCheckBox fldTrack04Fx01;
        private xCheckBox xCheckBox16;
        private xCheckBox xCheckBox17;
        private xCheckBox xCheckBox18;
        private xCheckBox xCheckBox19;
        private xCheckBox xCheckBox20;
        private xCheckBox xCheckBox21;
        private xCheckBox xCheckBox22;
        private xCheckBox fldTrack03Fx01;
        /// <summary>
        /// Only the Fx01 box of track 01 and of track 02 is placed into fldFxFix by AssignFields.
        /// </summary>
        private xCheckBox fldTrack02Fx08;
        private xCheckBox fldTrack02Fx07;
        private xCheckBox fldTrack02Fx06;
        private xCheckBox fldTrack02Fx05;
        private xCheckBox fldTrack02Fx04;
        private xCheckBox fldTrack02Fx03;
        private xCheckBox fldTrack02Fx02;
        private xCheckBox fldTrack02Fx01;
        private xCheckBox fldTrack01Fx08;
        private xCheckBox fldTrack01Fx07;
        private xCheckBox fldTrack01Fx06;
        private xCheckBox fldTrack01Fx05;
        private xCheckBox fldTrack01Fx04;
        private xCheckBox fldTrack01Fx03;
        private xCheckBox fldTrack01Fx02;
        private xCheckBox fldTrack01Fx01;
        private xLabel xLabel2;
        private xLabel xLabel7;
        /// <summary>
        /// fldPos2LimitNN fills column 1 of fldPosLimit, so fldPos2Limit16 becomes fldPosLimit[15,
        /// 1].
        /// </summary>
        private xDropDown fldPos2Limit16;
        private xDropDown fldPos2Limit15;
        private xDropDown fldPos2Limit14;
        private xDropDown fldPos2Limit13;
        private xDropDown fldPos2Limit12;
        private xDropDown fldPos2Limit11;
        private xDropDown fldPos2Limit10;
        private xDropDown fldPos2Limit09;
        private xDropDown fldPos2Limit08;
        private xDropDown fldPos2Limit07;
        private xDropDown fldPos2Limit06;
        private xDropDown fldPos2Limit05;
        private xDropDown fldPos2Limit04;
        private xDropDown fldPos2Limit03;
        private xDropDown fldPos2Limit02;
        private xDropDown fldPos2Limit01;
        private xLabel xLabel9;
        private xLabel xLabel10;
        private xLabel xLabel11;
        private xLabel xLabel5;
        private xLabel xLabel4;
        /// <summary>
        /// fldPos1LimitNN fills column 0 of fldPosLimit; the Pos number minus one always picks the
        /// column, and the suffix minus one picks the row.
        /// </summary>
        private xDropDown fldPos1Limit16;
        private xDropDown fldPos1Limit15;
        private xDropDown fldPos1Limit14;
        private xDropDown fldPos1Limit13;
        private xDropDown fldPos1Limit12;
        private xDropDown fldPos1Limit11;
        private xDropDown fldPos1Limit10;
        private xDropDown fldPos1Limit09;
        private xDropDown fldPos1Limit08;
        private xDropDown fldPos1Limit07;
        private xDropDown fldPos1Limit06;
        private xDropDown fldPos1Limit05;
        private xDropDown fldPos1Limit04;
        private xDropDown fldPos1Limit03;
        private xDropDown fldPos1Limit02;
        private xDropDown fldPos1Limit01;
        /// <summary>
        /// The module drop-downs go into fldPosModul with the same row and column rule:
        /// fldPos1Modul16 becomes fldPosModul[15, 0].
        /// </summary>
        private xDropDown fldPos1Modul16;
        private xDropDown fldPos1Modul15;
        private xDropDown fldPos1Modul14;
        private xDropDown fldPos1Modul13;
        private xDropDown fldPos1Modul12;
        private xDropDown fldPos1Modul11;
        private xDropDown fldPos1Modul10;
        private xDropDown fldPos1Modul09;
        private xDropDown fldPos1Modul08;
        private xDropDown fldPos1Modul07;
        private xDropDown fldPos1Modul06;
        private xDropDown fldPos1Modul05;
        private xDropDown fldPos1Modul04;
        private xDropDown fldPos1Modul03;
        private xDropDown fldPos1Modul02;
        private xDropDown fldPos1Modul01;
        /// <summary>
        /// fldPos2ModulNN fills column 1 of fldPosModul, so fldPos2Modul01 becomes fldPosModul[0,
        /// 1].
        /// </summary>
        private xDropDown fldPos2Modul16;
        private xDropDown fldPos2Modul15;
        private xDropDown fldPos2Modul14;
        private xDropDown fldPos2Modul13;
        private xDropDown fldPos2Modul12;
        private xDropDown fldPos2Modul11;
        private xDropDown fldPos2Modul10;
        private xDropDown fldPos2Modul09;
        private xDropDown fldPos2Modul08;
        private xDropDown fldPos2Modul07;
        private xDropDown fldPos2Modul06;
        private xDropDown fldPos2Modul05;
        private xDropDown fldPos2Modul04;
        private xDropDown fldPos2Modul03;
        private xDropDown fldPos2Modul02;
        private xDropDown fldPos2Modul01;
        /// <summary>
        /// fldPos3ModulNN fills the last column, index 2, of fldPosModul.
        /// </summary>
        private xDropDown fldPos3Modul16;
        private xDropDown fldPos3Modul15;
        private xDropDown fldPos3Modul14;
        private xDropDown fldPos3Modul13;
        private xDropDown fldPos3Modul12;
        private xDropDown fldPos3Modul11;
        private xDropDown fldPos3Modul10;
        private xDropDown fldPos3Modul09;
        private xDropDown fldPos3Modul08;
        private xDropDown fldPos3Modul07;
        private xDropDown fldPos3Modul06;
        private xDropDown fldPos3Modul05;
        private xDropDown fldPos3Modul04;
        private xDropDown fldPos3Modul03;
        private xDropDown fldPos3Modul02;
        private xDropDown fldPos3Modul01;
        /// <summary>
        /// fldPos3LimitNN fills column 2 of fldPosLimit, so fldPos3Limit01 becomes fldPosLimit[0,
        /// 2].
        /// </summary>
        private xDropDown fldPos3Limit16;
        private xDropDown fldPos3Limit15;
        private xDropDown fldPos3Limit14;
        private xDropDown fldPos3Limit13;
        private xDropDown fldPos3Limit12;
        private xDropDown fldPos3Limit11;
        private xDropDown fldPos3Limit10;
        private xDropDown fldPos3Limit09;
        private xDropDown fldPos3Limit08;
        private xDropDown fldPos3Limit07;
        private xDropDown fldPos3Limit06;
        private xDropDown fldPos3Limit05;
        private xDropDown fldPos3Limit04;
        private xDropDown fldPos3Limit03;
        private xDropDown fldPos3Limit02;
        private xDropDown fldPos3Limit01;
        private xLabel xLabel8;
        private xLabel xLabel12;
        private xLabel xLabel13;
        /// <summary>
        /// The Pin drop-downs are stored in the array named fldPosInput rather than under a Pin
        /// name; fldPos1Pin16 becomes fldPosInput[15, 0].
        /// </summary>
        private xDropDown fldPos1Pin16;
        private xDropDown fldPos1Pin15;
        private xDropDown fldPos1Pin14;
        private xDropDown fldPos1Pin13;
        private xDropDown fldPos1Pin12;
        private xDropDown fldPos1Pin11;
        private xDropDown fldPos1Pin10;
        private xDropDown fldPos1Pin09;
        private xDropDown fldPos1Pin08;
        private xDropDown fldPos1Pin07;
        private xDropDown fldPos1Pin06;
        private xDropDown fldPos1Pin05;
        private xDropDown fldPos1Pin04;
        private xDropDown fldPos1Pin03;
        private xDropDown fldPos1Pin02;
        private xDropDown fldPos1Pin01;
        /// <summary>
        /// fldPos2PinNN fills column 1 of fldPosInput; for example, fldPos2Pin05 becomes
        /// fldPosInput[4, 1].
        /// </summary>
        private xDropDown fldPos2Pin16;
        private xDropDown fldPos2Pin15;
        private xDropDown fldPos2Pin14;
        private xDropDown fldPos2Pin13;
        private xDropDown fldPos2Pin12;
        private xDropDown fldPos2Pin11;
        private xDropDown fldPos2Pin10;
        private xDropDown fldPos2Pin09;
        private xDropDown fldPos2Pin08;
        private xDropDown fldPos2Pin07;
        private xDropDown fldPos2Pin06;
        private xDropDown fldPos2Pin05;
        private xDropDown fldPos2Pin04;
        private xDropDown fldPos2Pin03;
        private xDropDown fldPos2Pin02;
        private xDropDown fldPos2Pin01;
        /// <summary>
        /// fldPos3PinNN fills column 2 of fldPosInput, completing the three positions of each row.
        /// </summary>
        private xDropDown fldPos3Pin16;
        private xDropDown fldPos3Pin15;
        private xDropDown fldPos3Pin14;
        private xDropDown fldPos3Pin13;
        private xDropDown fldPos3Pin12;
        private xDropDown fldPos3Pin11;
        private xDropDown fldPos3Pin10;
        private xDropDown fldPos3Pin09;
        private xDropDown fldPos3Pin08;
        private xDropDown fldPos3Pin07;
        private xDropDown fldPos3Pin06;
        private xDropDown fldPos3Pin05;
        private xDropDown fldPos3Pin04;
        private xDropDown fldPos3Pin03;
        private xDropDown fldPos3Pin02;
        private xDropDown fldPos3Pin01;

	/// <summary>
	/// Holds one limit drop-down per row, indexed 0 to 15 as the row number minus one; the slots
	/// stay null until AssignFields runs.
	/// </summary>
	xDropDown[]		fldLimitFix = new xDropDown[16];
	/// <summary>
	/// Sized as 16 rows by 8 columns, but AssignFields only sets column 0 of each row, so reading
	/// any other column after DialogInit yields null unless other code assigns it.
	/// </summary>
	xCheckBox[,]		fldFxFix    = new xCheckBox[16, 8];
	/// <summary>
	/// Holds the module drop-down for each row and position, where the first index is the row (0 to
	/// 15) and the second is the position (0 to 2) taken from Pos1 to Pos3.
	/// </summary>
	xDropDown[,]		fldPosModul = new xDropDown[16, 3];
	/// <summary>
	/// Holds the controls whose names carry Pin, laid out with the same row and position indexes as
	/// fldPosModul and fldPosLimit, so [r, p] in all three arrays refers to the same position of
	/// one row.
	/// </summary>
	xDropDown[,]		fldPosInput = new xDropDown[16, 3];
	/// <summary>
	/// Holds the limit drop-down of each row and position; together with fldPosModul and
	/// fldPosInput it gives three controls for every [r, p] pair, 48 per array in all.
	/// </summary>
	xDropDown[,]		fldPosLimit = new xDropDown[16, 3];
	/// <summary>
	/// Holds the component container in the usual designer pattern; it starts as null.
	/// </summary>
	private IContainer components = null;

	/// <summary>
	/// Builds the controls but leaves every array slot null; the caller must still call DialogInit
	/// before anything indexes the arrays.
	/// </summary>
	public DlgZs900Pg03CfgTrackScript()
	{
		InitializeComponent();
	}
	
	/// <summary>
	/// Builds the controls like the parameterless constructor and then stores the given string as
	/// the page's Tag.
	/// </summary>
	public DlgZs900Pg03CfgTrackScript(string _strTag)
	{
		InitializeComponent();
		// The string is stored exactly as passed, with no check, so a null argument leaves Tag
		// null.
		Tag = _strTag;
	}
	
	/// <summary>
	/// Must be called after construction, because InitializeComponent has to have given the control
	/// fields their instances first; called earlier, AssignFields would copy null references into
	/// the arrays.
	/// </summary>
	public void DialogInit()
	{
		// Runs first, so that both init steps after it can reach the controls by row and position
		// index instead of by field name.
		AssignFields();
		// InitLimitFix and then InitLimitModul run in this fixed order, after every array slot
		// that AssignFields sets is already filled.
		InitLimitFix();
		InitLimitModul();
	}

	private void fldLimitFix_SelectedIndexChanged(object sender, EventArgs e)
	{

	}

	/// <summary>
	/// Maps each named control to its array slot by hand, in 16 blocks of 11 assignments, one block
	/// per row. In each block the row index is the control suffix minus one, and the second index
	/// of the position arrays is the Pos number minus one. Calling the method again writes the same
	/// references again. Any control added to the designer has to be added here as well before it
	/// can be reached through the arrays.
	/// </summary>
	void AssignFields()
	{
		// limit fixing
		fldLimitFix[0]	= fldLimitFix01;
		// Row 0 takes the controls with suffix 01: column 0 of fldFxFix, then the three positions
		// in the order module, pin, limit.
		fldFxFix[0, 0]	= fldTrack01Fx01;
		fldPosModul[0, 0]  = fldPos1Modul01;
		fldPosInput[0, 0]  = fldPos1Pin01;
		fldPosLimit[0, 0]  = fldPos1Limit01;
		fldPosModul[0, 1]  = fldPos2Modul01;
		fldPosInput[0, 1]  = fldPos2Pin01;
		fldPosLimit[0, 1]  = fldPos2Limit01;
		fldPosModul[0, 2]  = fldPos3Modul01;
		fldPosInput[0, 2]  = fldPos3Pin01;
		fldPosLimit[0, 2]  = fldPos3Limit01;

		// Row 1 repeats the same pattern with suffix 02; each later block raises both the row
		// index and the suffix by one.
		fldLimitFix[1]	= fldLimitFix02;
		fldFxFix[1, 0]	= fldTrack02Fx01;
		fldPosModul[1, 0]  = fldPos1Modul02;
		fldPosInput[1, 0]  = fldPos1Pin02;
		fldPosLimit[1, 0]  = fldPos1Limit02;
		fldPosModul[1, 1]  = fldPos2Modul02;
		fldPosInput[1, 1]  = fldPos2Pin02;
		fldPosLimit[1, 1]  = fldPos2Limit02;
		fldPosModul[1, 2]  = fldPos3Modul02;
		fldPosInput[1, 2]  = fldPos3Pin02;
		fldPosLimit[1, 2]  = fldPos3Limit02;

		fldLimitFix[2]	= fldLimitFix03;
		fldFxFix[2, 0]	= fldTrack03Fx01;
		fldPosModul[2, 0]  = fldPos1Modul03;
		fldPosInput[2, 0]  = fldPos1Pin03;
		fldPosLimit[2, 0]  = fldPos1Limit03;
		fldPosModul[2, 1]  = fldPos2Modul03;
		fldPosInput[2, 1]  = fldPos2Pin03;
		fldPosLimit[2, 1]  = fldPos2Limit03;
		fldPosModul[2, 2]  = fldPos3Modul03;
		fldPosInput[2, 2]  = fldPos3Pin03;
		fldPosLimit[2, 2]  = fldPos3Limit03;

		fldLimitFix[3]	= fldLimitFix04;
		fldFxFix[3, 0]	= fldTrack04Fx01;
		fldPosModul[3, 0]  = fldPos1Modul04;
		fldPosInput[3, 0]  = fldPos1Pin04;
		fldPosLimit[3, 0]  = fldPos1Limit04;
		fldPosModul[3, 1]  = fldPos2Modul04;
		fldPosInput[3, 1]  = fldPos2Pin04;
		fldPosLimit[3, 1]  = fldPos2Limit04;
		fldPosModul[3, 2]  = fldPos3Modul04;
		fldPosInput[3, 2]  = fldPos3Pin04;
		fldPosLimit[3, 2]  = fldPos3Limit04;

		fldLimitFix[4]	= fldLimitFix05;
		fldFxFix[4, 0]	= fldTrack05Fx01;
		fldPosModul[4, 0]  = fldPos1Modul05;
		fldPosInput[4, 0]  = fldPos1Pin05;
		fldPosLimit[4, 0]  = fldPos1Limit05;
		fldPosModul[4, 1]  = fldPos2Modul05;
		fldPosInput[4, 1]  = fldPos2Pin05;
		fldPosLimit[4, 1]  = fldPos2Limit05;
		fldPosModul[4, 2]  = fldPos3Modul05;
		fldPosInput[4, 2]  = fldPos3Pin05;
		fldPosLimit[4, 2]  = fldPos3Limit05;

		fldLimitFix[5]	= fldLimitFix06;
		// Row 5 differs from the other blocks only in spacing; the mapping rule is the same.
		fldFxFix[5, 0] = fldTrack06Fx01;
		fldPosModul[5, 0]  = fldPos1Modul06;
		fldPosInput[5, 0]  = fldPos1Pin06;
		fldPosLimit[5, 0]  = fldPos1Limit06;
		fldPosModul[5, 1]  = fldPos2Modul06;
		fldPosInput[5, 1]  = fldPos2Pin06;
		fldPosLimit[5, 1]  = fldPos2Limit06;
		fldPosModul[5, 2]  = fldPos3Modul06;
		fldPosInput[5, 2]  = fldPos3Pin06;
		fldPosLimit[5, 2]  = fldPos3Limit06;

		fldLimitFix[6]	= fldLimitFix07;
		fldFxFix[6, 0]	= fldTrack07Fx01;
		fldPosModul[6, 0]  = fldPos1Modul07;
		fldPosInput[6, 0]  = fldPos1Pin07;
		fldPosLimit[6, 0]  = fldPos1Limit07;
		fldPosModul[6, 1]  = fldPos2Modul07;
		fldPosInput[6, 1]  = fldPos2Pin07;
		fldPosLimit[6, 1]  = fldPos2Limit07;
		fldPosModul[6, 2]  = fldPos3Modul07;
		fldPosInput[6, 2]  = fldPos3Pin07;
		fldPosLimit[6, 2]  = fldPos3Limit07;

		fldLimitFix[7]	= fldLimitFix08;
		fldFxFix[7, 0]	= fldTrack08Fx01;
		fldPosModul[7, 0]  = fldPos1Modul08;
		fldPosInput[7, 0]  = fldPos1Pin08;
		fldPosLimit[7, 0]  = fldPos1Limit08;
		fldPosModul[7, 1]  = fldPos2Modul08;
		fldPosInput[7, 1]  = fldPos2Pin08;
		fldPosLimit[7, 1]  = fldPos2Limit08;
		fldPosModul[7, 2]  = fldPos3Modul08;
		fldPosInput[7, 2]  = fldPos3Pin08;
		fldPosLimit[7, 2]  = fldPos3Limit08;

		fldLimitFix[8]	= fldLimitFix09;
		fldFxFix[8, 0]	= fldTrack09Fx01;
		fldPosModul[8, 0]  = fldPos1Modul09;
		fldPosInput[8, 0]  = fldPos1Pin09;
		fldPosLimit[8, 0]  = fldPos1Limit09;
		fldPosModul[8, 1]  = fldPos2Modul09;
		fldPosInput[8, 1]  = fldPos2Pin09;
		fldPosLimit[8, 1]  = fldPos2Limit09;
		fldPosModul[8, 2]  = fldPos3Modul09;
		fldPosInput[8, 2]  = fldPos3Pin09;
		fldPosLimit[8, 2]  = fldPos3Limit09;

		fldLimitFix[9]	= fldLimitFix10;
		fldFxFix[9, 0]	= fldTrack10Fx01;
		fldPosModul[9, 0]  = fldPos1Modul10;
		fldPosInput[9, 0]  = fldPos1Pin10;
		fldPosLimit[9, 0]  = fldPos1Limit10;
		fldPosModul[9, 1]  = fldPos2Modul10;
		fldPosInput[9, 1]  = fldPos2Pin10;
		fldPosLimit[9, 1]  = fldPos2Limit10;
		fldPosModul[9, 2]  = fldPos3Modul10;
		fldPosInput[9, 2]  = fldPos3Pin10;
		fldPosLimit[9, 2]  = fldPos3Limit10;

		fldLimitFix[10]	= fldLimitFix11;
		fldFxFix[10, 0]	= fldTrack11Fx01;
		fldPosModul[10, 0]  = fldPos1Modul11;
		fldPosInput[10, 0]  = fldPos1Pin11;
		fldPosLimit[10, 0]  = fldPos1Limit11;
		fldPosModul[10, 1]  = fldPos2Modul11;
		fldPosInput[10, 1]  = fldPos2Pin11;
		fldPosLimit[10, 1]  = fldPos2Limit11;
		fldPosModul[10, 2]  = fldPos3Modul11;
		fldPosInput[10, 2]  = fldPos3Pin11;
		fldPosLimit[10, 2]  = fldPos3Limit11;

		fldLimitFix[11]	= fldLimitFix12;
		fldFxFix[11, 0]	= fldTrack12Fx01;
		fldPosModul[11, 0]  = fldPos1Modul12;
		fldPosInput[11, 0]  = fldPos1Pin12;
		fldPosLimit[11, 0]  = fldPos1Limit12;
		fldPosModul[11, 1]  = fldPos2Modul12;
		fldPosInput[11, 1]  = fldPos2Pin12;
		fldPosLimit[11, 1]  = fldPos2Limit12;
		fldPosModul[11, 2]  = fldPos3Modul12;
		fldPosInput[11, 2]  = fldPos3Pin12;
		fldPosLimit[11, 2]  = fldPos3Limit12;

		fldLimitFix[12]	= fldLimitFix13;
		fldFxFix[12, 0]	= fldTrack13Fx01;
		fldPosModul[12, 0]  = fldPos1Modul13;
		fldPosInput[12, 0]  = fldPos1Pin13;
		fldPosLimit[12, 0]  = fldPos1Limit13;
		fldPosModul[12, 1]  = fldPos2Modul13;
		fldPosInput[12, 1]  = fldPos2Pin13;
		fldPosLimit[12, 1]  = fldPos2Limit13;
		fldPosModul[12, 2]  = fldPos3Modul13;
		fldPosInput[12, 2]  = fldPos3Pin13;
		fldPosLimit[12, 2]  = fldPos3Limit13;

		fldLimitFix[13]	= fldLimitFix14;
		fldFxFix[13, 0]	= fldTrack14Fx01;
		fldPosModul[13, 0]  = fldPos1Modul14;
		fldPosInput[13, 0]  = fldPos1Pin14;
		fldPosLimit[13, 0]  = fldPos1Limit14;
		fldPosModul[13, 1]  = fldPos2Modul14;
		fldPosInput[13, 1]  = fldPos2Pin14;
		fldPosLimit[13, 1]  = fldPos2Limit14;
		fldPosModul[13, 2]  = fldPos3Modul14;
		fldPosInput[13, 2]  = fldPos3Pin14;
		fldPosLimit[13, 2]  = fldPos3Limit14;

		fldLimitFix[14]	= fldLimitFix15;
		fldFxFix[14, 0]	= fldTrack15Fx01;
		fldPosModul[14, 0]  = fldPos1Modul15;
		fldPosInput[14, 0]  = fldPos1Pin15;
		fldPosLimit[14, 0]  = fldPos1Limit15;
		fldPosModul[14, 1]  = fldPos2Modul15;
		fldPosInput[14, 1]  = fldPos2Pin15;
		fldPosLimit[14, 1]  = fldPos2Limit15;
		fldPosModul[14, 2]  = fldPos3Modul15;
		fldPosInput[14, 2]  = fldPos3Pin15;
		fldPosLimit[14, 2]  = fldPos3Limit15;

		// The last block, row 15, uses suffix 16, so all of fldLimitFix, every row of fldFxFix
		// column 0, and all three columns of the position arrays are filled once this block has
		// run.
		fldLimitFix[15]	= fldLimitFix16;
		// fldTrack16Fx01 fills the last row of fldFxFix, column 0, the only column AssignFields
		// sets for this row.
		fldFxFix[15, 0]	= fldTrack16Fx01;
		fldPosModul[15, 0]  = fldPos1Modul16;
		// fldPos1Pin16 goes into fldPosInput[15, 0], the final row of position 1.
		fldPosInput[15, 0]  = fldPos1Pin16;
		fldPosLimit[15, 0]  = fldPos1Limit16;
		fldPosModul[15, 1]  = fldPos2Modul16;
		fldPosInput[15, 1]  = fldPos2Pin16;
		fldPosLimit[15, 1]  = fldPos2Limit16;
		fldPosModul[15, 2]  = fldPos3Modul16;
		fldPosInput[15, 2]  = fldPos3Pin16;
		fldPosLimit[15, 2]  = fldPos3Limit16;
	}
}
}
