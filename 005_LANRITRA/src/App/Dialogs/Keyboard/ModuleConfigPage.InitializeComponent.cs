/*
 * Builds the page's WinForms layout: two stacked group boxes holding 24 numbered field rows.
 */
namespace App.Dialogs.Keyboard
{
	public partial class ModuleConfigPage : Lib5GUI.xDialogPage
	{
		/// <summary>
		/// Creates all controls and suspends layout first; Parts 2 to 5 then finish property setup
		/// in order.
		/// </summary>
		private void InitializeComponent()
		{
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.grpCfg2 = new Lib5GUI.xGroupBox();
			this.fldGroup24 = new Lib5GUI.xDropDown();
			this.fldGroup23 = new Lib5GUI.xDropDown();
			this.fldGroup22 = new Lib5GUI.xDropDown();
			this.fldGroup21 = new Lib5GUI.xDropDown();
			this.fldGroup20 = new Lib5GUI.xDropDown();
			this.fldGroup19 = new Lib5GUI.xDropDown();
			this.fldGroup18 = new Lib5GUI.xDropDown();
			this.fldGroup17 = new Lib5GUI.xDropDown();
			this.fldGroup16 = new Lib5GUI.xDropDown();
			this.fldGroup15 = new Lib5GUI.xDropDown();
			this.fldGroup14 = new Lib5GUI.xDropDown();
			this.fldGroup13 = new Lib5GUI.xDropDown();
			this.fldGroup12 = new Lib5GUI.xDropDown();
			this.fldGroup11 = new Lib5GUI.xDropDown();
			this.fldGroup10 = new Lib5GUI.xDropDown();
			this.fldGroup09 = new Lib5GUI.xDropDown();
			this.fldGroup08 = new Lib5GUI.xDropDown();
			this.fldGroup07 = new Lib5GUI.xDropDown();
			this.fldGroup06 = new Lib5GUI.xDropDown();
			this.fldGroup05 = new Lib5GUI.xDropDown();
			this.fldGroup04 = new Lib5GUI.xDropDown();
			this.fldGroup03 = new Lib5GUI.xDropDown();
			this.fldGroup02 = new Lib5GUI.xDropDown();
			this.fldGroup01 = new Lib5GUI.xDropDown();
			this.xLabel15 = new Lib5GUI.xLabel();
			this.lblPinUsage01 = new Lib5GUI.xLabel();
			this.fldMaxPWM24 = new Lib5GUI.xEditField();
			this.fldMaxPWM23 = new Lib5GUI.xEditField();
			this.fldMaxPWM22 = new Lib5GUI.xEditField();
			this.fldMaxPWM21 = new Lib5GUI.xEditField();
			this.fldMaxPWM20 = new Lib5GUI.xEditField();
			this.fldMaxPWM19 = new Lib5GUI.xEditField();
			this.fldMaxPWM18 = new Lib5GUI.xEditField();
			this.fldMaxPWM17 = new Lib5GUI.xEditField();
			this.fldMaxPWM16 = new Lib5GUI.xEditField();
			this.fldMaxPWM15 = new Lib5GUI.xEditField();
			this.fldMaxPWM14 = new Lib5GUI.xEditField();
			this.fldMaxPWM13 = new Lib5GUI.xEditField();
			this.fldMaxPWM12 = new Lib5GUI.xEditField();
			this.fldMaxPWM11 = new Lib5GUI.xEditField();
			this.fldMaxPWM10 = new Lib5GUI.xEditField();
			this.fldMaxPWM09 = new Lib5GUI.xEditField();
			this.fldMaxPWM08 = new Lib5GUI.xEditField();
			this.fldMaxPWM07 = new Lib5GUI.xEditField();
			this.fldMaxPWM06 = new Lib5GUI.xEditField();
			this.fldMaxPWM05 = new Lib5GUI.xEditField();
			this.fldMaxPWM04 = new Lib5GUI.xEditField();
			this.fldMaxPWM03 = new Lib5GUI.xEditField();
			this.fldMaxPWM02 = new Lib5GUI.xEditField();
			this.fldMaxPWM01 = new Lib5GUI.xEditField();
			this.lblMaxPWM = new Lib5GUI.xLabel();
			this.fldPinMax24 = new Lib5GUI.xEditField();
			this.fldPinMax23 = new Lib5GUI.xEditField();
			this.fldPinMax22 = new Lib5GUI.xEditField();
			this.fldPinMax21 = new Lib5GUI.xEditField();
			this.fldPinMax20 = new Lib5GUI.xEditField();
			this.fldPinMax19 = new Lib5GUI.xEditField();
			this.fldPinMax18 = new Lib5GUI.xEditField();
			this.fldPinMax17 = new Lib5GUI.xEditField();
			this.fldRefI24 = new Lib5GUI.xEditField();
			this.fldRefI23 = new Lib5GUI.xEditField();
			this.fldRefI22 = new Lib5GUI.xEditField();
			this.fldRefI21 = new Lib5GUI.xEditField();
			this.fldRefI20 = new Lib5GUI.xEditField();
			this.fldRefI19 = new Lib5GUI.xEditField();
			this.fldRefI18 = new Lib5GUI.xEditField();
			this.fldRefI17 = new Lib5GUI.xEditField();
			this.fldName24 = new Lib5GUI.xEditField();
			this.fldName23 = new Lib5GUI.xEditField();
			this.fldName22 = new Lib5GUI.xEditField();
			this.fldName21 = new Lib5GUI.xEditField();
			this.fldName20 = new Lib5GUI.xEditField();
			this.fldName19 = new Lib5GUI.xEditField();
			this.fldName18 = new Lib5GUI.xEditField();
			this.fldName17 = new Lib5GUI.xEditField();
			this.fldFunction24 = new Lib5GUI.xDropDown();
			this.fldFunction23 = new Lib5GUI.xDropDown();
			this.fldFunction22 = new Lib5GUI.xDropDown();
			this.fldFunction21 = new Lib5GUI.xDropDown();
			this.fldFunction20 = new Lib5GUI.xDropDown();
			this.fldFunction19 = new Lib5GUI.xDropDown();
			this.fldFunction18 = new Lib5GUI.xDropDown();
			this.fldFunction17 = new Lib5GUI.xDropDown();
			this.xLabel13 = new Lib5GUI.xLabel();
			this.xLabel12 = new Lib5GUI.xLabel();
			this.xLabel11 = new Lib5GUI.xLabel();
			this.xLabel6 = new Lib5GUI.xLabel();
			this.xLabel7 = new Lib5GUI.xLabel();
			this.xLabel8 = new Lib5GUI.xLabel();
			this.xLabel9 = new Lib5GUI.xLabel();
			this.xLabel10 = new Lib5GUI.xLabel();
			this.fldFunction16 = new Lib5GUI.xDropDown();
			this.fldFunction15 = new Lib5GUI.xDropDown();
			this.fldFunction14 = new Lib5GUI.xDropDown();
			this.fldFunction13 = new Lib5GUI.xDropDown();
			this.fldFunction12 = new Lib5GUI.xDropDown();
			this.fldFunction11 = new Lib5GUI.xDropDown();
			this.fldFunction10 = new Lib5GUI.xDropDown();
			this.fldFunction09 = new Lib5GUI.xDropDown();
			this.fldFunction08 = new Lib5GUI.xDropDown();
			this.fldFunction07 = new Lib5GUI.xDropDown();
			this.fldFunction06 = new Lib5GUI.xDropDown();
			this.fldFunction05 = new Lib5GUI.xDropDown();
			this.fldFunction04 = new Lib5GUI.xDropDown();
			this.fldFunction03 = new Lib5GUI.xDropDown();
			this.fldFunction02 = new Lib5GUI.xDropDown();
			this.fldFunction01 = new Lib5GUI.xDropDown();
			this.xLabel5 = new Lib5GUI.xLabel();
			this.xLabel4 = new Lib5GUI.xLabel();
			this.fldPinMax16 = new Lib5GUI.xEditField();
			this.fldPinMax15 = new Lib5GUI.xEditField();
			this.fldPinMax14 = new Lib5GUI.xEditField();
			this.fldPinMax13 = new Lib5GUI.xEditField();
			this.fldPinMax12 = new Lib5GUI.xEditField();
			this.fldPinMax11 = new Lib5GUI.xEditField();
			this.fldPinMax10 = new Lib5GUI.xEditField();
			this.fldPinMax09 = new Lib5GUI.xEditField();
			this.fldPinMax08 = new Lib5GUI.xEditField();
			this.fldPinMax07 = new Lib5GUI.xEditField();
			this.fldPinMax06 = new Lib5GUI.xEditField();
			this.fldPinMax05 = new Lib5GUI.xEditField();
			this.fldPinMax04 = new Lib5GUI.xEditField();
			this.fldPinMax03 = new Lib5GUI.xEditField();
			this.fldPinMax02 = new Lib5GUI.xEditField();
			this.fldPinMax01 = new Lib5GUI.xEditField();
			this.xLabel3 = new Lib5GUI.xLabel();
			this.fldRefI16 = new Lib5GUI.xEditField();
			this.fldRefI15 = new Lib5GUI.xEditField();
			this.fldRefI14 = new Lib5GUI.xEditField();
			this.fldRefI13 = new Lib5GUI.xEditField();
			this.fldRefI12 = new Lib5GUI.xEditField();
			this.fldRefI11 = new Lib5GUI.xEditField();
			this.fldRefI10 = new Lib5GUI.xEditField();
			this.fldRefI09 = new Lib5GUI.xEditField();
			this.fldRefI08 = new Lib5GUI.xEditField();
			this.fldRefI07 = new Lib5GUI.xEditField();
			this.fldRefI06 = new Lib5GUI.xEditField();
			this.fldRefI05 = new Lib5GUI.xEditField();
			this.fldRefI04 = new Lib5GUI.xEditField();
			this.fldRefI03 = new Lib5GUI.xEditField();
			this.fldRefI02 = new Lib5GUI.xEditField();
			this.fldRefI01 = new Lib5GUI.xEditField();
			this.xLabel1 = new Lib5GUI.xLabel();
			this.fldName16 = new Lib5GUI.xEditField();
			this.lblOutput16 = new Lib5GUI.xLabel();
			this.fldName15 = new Lib5GUI.xEditField();
			this.lblOutput15 = new Lib5GUI.xLabel();
			this.fldName14 = new Lib5GUI.xEditField();
			this.lblOutput14 = new Lib5GUI.xLabel();
			this.fldName13 = new Lib5GUI.xEditField();
			this.lblOutput13 = new Lib5GUI.xLabel();
			this.fldName12 = new Lib5GUI.xEditField();
			this.lblOutput12 = new Lib5GUI.xLabel();
			this.fldName11 = new Lib5GUI.xEditField();
			this.lblOutput11 = new Lib5GUI.xLabel();
			this.fldName10 = new Lib5GUI.xEditField();
			this.lblOutput10 = new Lib5GUI.xLabel();
			this.fldName09 = new Lib5GUI.xEditField();
			this.lblOutput09 = new Lib5GUI.xLabel();
			this.fldName08 = new Lib5GUI.xEditField();
			this.lblOutput08 = new Lib5GUI.xLabel();
			this.fldName07 = new Lib5GUI.xEditField();
			this.lblOutput07 = new Lib5GUI.xLabel();
			this.fldName06 = new Lib5GUI.xEditField();
			this.lblOutput06 = new Lib5GUI.xLabel();
			this.fldName05 = new Lib5GUI.xEditField();
			this.lblOutput05 = new Lib5GUI.xLabel();
			this.fldName04 = new Lib5GUI.xEditField();
			this.lblOutput04 = new Lib5GUI.xLabel();
			this.fldName03 = new Lib5GUI.xEditField();
			this.lblOutput03 = new Lib5GUI.xLabel();
			this.fldName02 = new Lib5GUI.xEditField();
			this.lblOutput02 = new Lib5GUI.xLabel();
			this.fldName01 = new Lib5GUI.xEditField();
			this.lblOutput01 = new Lib5GUI.xLabel();
			this.lblName = new Lib5GUI.xLabel();
			this.grpCfg1 = new Lib5GUI.xGroupBox();
			this.xLabel14 = new Lib5GUI.xLabel();
			this.fldGroup = new Lib5GUI.xDropDown();
			this.lblGroup = new Lib5GUI.xLabel();
			this.fldWireAddr = new Lib5GUI.xEditField();
			this.xLabel2 = new Lib5GUI.xLabel();
			this.fldCurrent = new Lib5GUI.xEditField();
			this.lblCurrent = new Lib5GUI.xLabel();
			this.xLabel16 = new Lib5GUI.xLabel();
			this.xLabel17 = new Lib5GUI.xLabel();
			this.xEditField1 = new Lib5GUI.xEditField();
			this.xEditField2 = new Lib5GUI.xEditField();
			this.xEditField3 = new Lib5GUI.xEditField();
			this.xEditField4 = new Lib5GUI.xEditField();
			this.xEditField5 = new Lib5GUI.xEditField();
			this.xEditField6 = new Lib5GUI.xEditField();
			this.xEditField7 = new Lib5GUI.xEditField();
			this.xEditField8 = new Lib5GUI.xEditField();
			this.xEditField9 = new Lib5GUI.xEditField();
			this.xEditField10 = new Lib5GUI.xEditField();
			this.xEditField11 = new Lib5GUI.xEditField();
			this.xEditField12 = new Lib5GUI.xEditField();
			this.xEditField13 = new Lib5GUI.xEditField();
			this.xEditField14 = new Lib5GUI.xEditField();
			this.xEditField15 = new Lib5GUI.xEditField();
			this.xEditField16 = new Lib5GUI.xEditField();
			this.xEditField17 = new Lib5GUI.xEditField();
			this.xEditField18 = new Lib5GUI.xEditField();
			this.xEditField19 = new Lib5GUI.xEditField();
			this.xEditField20 = new Lib5GUI.xEditField();
			this.xEditField21 = new Lib5GUI.xEditField();
			this.xEditField22 = new Lib5GUI.xEditField();
			this.xEditField23 = new Lib5GUI.xEditField();
			this.xEditField24 = new Lib5GUI.xEditField();
			this.tableLayoutPanel1.SuspendLayout();
			this.grpCfg2.SuspendLayout();
			this.grpCfg1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.grpCfg2, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.grpCfg1, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 132F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1044F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(2174, 1382);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// grpCfg2
			// 
			this.grpCfg2.Controls.Add(this.xEditField1);
			this.grpCfg2.Controls.Add(this.xEditField2);
			this.grpCfg2.Controls.Add(this.xEditField3);
			this.grpCfg2.Controls.Add(this.xEditField4);
			this.grpCfg2.Controls.Add(this.xEditField5);
			this.grpCfg2.Controls.Add(this.xEditField6);
			this.grpCfg2.Controls.Add(this.xEditField7);
			this.grpCfg2.Controls.Add(this.xEditField8);
			this.grpCfg2.Controls.Add(this.xEditField9);
			this.grpCfg2.Controls.Add(this.xEditField10);
			this.grpCfg2.Controls.Add(this.xEditField11);
			this.grpCfg2.Controls.Add(this.xEditField12);
			this.grpCfg2.Controls.Add(this.xEditField13);
			this.grpCfg2.Controls.Add(this.xEditField14);
			this.grpCfg2.Controls.Add(this.xEditField15);
			this.grpCfg2.Controls.Add(this.xEditField16);
			this.grpCfg2.Controls.Add(this.xEditField17);
			this.grpCfg2.Controls.Add(this.xEditField18);
			this.grpCfg2.Controls.Add(this.xEditField19);
			this.grpCfg2.Controls.Add(this.xEditField20);
			this.grpCfg2.Controls.Add(this.xEditField21);
			this.grpCfg2.Controls.Add(this.xEditField22);
			this.grpCfg2.Controls.Add(this.xEditField23);
			this.grpCfg2.Controls.Add(this.xEditField24);
			this.grpCfg2.Controls.Add(this.xLabel17);
			this.grpCfg2.Controls.Add(this.xLabel16);
			this.grpCfg2.Controls.Add(this.fldGroup24);
			this.grpCfg2.Controls.Add(this.fldGroup23);
			this.grpCfg2.Controls.Add(this.fldGroup22);
			this.grpCfg2.Controls.Add(this.fldGroup21);
			this.grpCfg2.Controls.Add(this.fldGroup20);
			this.grpCfg2.Controls.Add(this.fldGroup19);
			this.grpCfg2.Controls.Add(this.fldGroup18);
			this.grpCfg2.Controls.Add(this.fldGroup17);
			this.grpCfg2.Controls.Add(this.fldGroup16);
			this.grpCfg2.Controls.Add(this.fldGroup15);
			this.grpCfg2.Controls.Add(this.fldGroup14);
			this.grpCfg2.Controls.Add(this.fldGroup13);
			this.grpCfg2.Controls.Add(this.fldGroup12);
			this.grpCfg2.Controls.Add(this.fldGroup11);
			this.grpCfg2.Controls.Add(this.fldGroup10);
			this.grpCfg2.Controls.Add(this.fldGroup09);
			this.grpCfg2.Controls.Add(this.fldGroup08);
			this.grpCfg2.Controls.Add(this.fldGroup07);
			this.grpCfg2.Controls.Add(this.fldGroup06);
			this.grpCfg2.Controls.Add(this.fldGroup05);
			this.grpCfg2.Controls.Add(this.fldGroup04);
			this.grpCfg2.Controls.Add(this.fldGroup03);
			this.grpCfg2.Controls.Add(this.fldGroup02);
			this.grpCfg2.Controls.Add(this.fldGroup01);
			this.grpCfg2.Controls.Add(this.xLabel15);
			this.grpCfg2.Controls.Add(this.lblPinUsage01);
			this.grpCfg2.Controls.Add(this.fldMaxPWM24);
			this.grpCfg2.Controls.Add(this.fldMaxPWM23);
			this.grpCfg2.Controls.Add(this.fldMaxPWM22);
			this.grpCfg2.Controls.Add(this.fldMaxPWM21);
			this.grpCfg2.Controls.Add(this.fldMaxPWM20);
			this.grpCfg2.Controls.Add(this.fldMaxPWM19);
			this.grpCfg2.Controls.Add(this.fldMaxPWM18);
			this.grpCfg2.Controls.Add(this.fldMaxPWM17);
			this.grpCfg2.Controls.Add(this.fldMaxPWM16);
			this.grpCfg2.Controls.Add(this.fldMaxPWM15);
			this.grpCfg2.Controls.Add(this.fldMaxPWM14);
			this.grpCfg2.Controls.Add(this.fldMaxPWM13);
			this.grpCfg2.Controls.Add(this.fldMaxPWM12);
			this.grpCfg2.Controls.Add(this.fldMaxPWM11);
			this.grpCfg2.Controls.Add(this.fldMaxPWM10);
			this.grpCfg2.Controls.Add(this.fldMaxPWM09);
			this.grpCfg2.Controls.Add(this.fldMaxPWM08);
			this.grpCfg2.Controls.Add(this.fldMaxPWM07);
			this.grpCfg2.Controls.Add(this.fldMaxPWM06);
			this.grpCfg2.Controls.Add(this.fldMaxPWM05);
			this.grpCfg2.Controls.Add(this.fldMaxPWM04);
			this.grpCfg2.Controls.Add(this.fldMaxPWM03);
			this.grpCfg2.Controls.Add(this.fldMaxPWM02);
			this.grpCfg2.Controls.Add(this.fldMaxPWM01);
			this.grpCfg2.Controls.Add(this.lblMaxPWM);
			this.grpCfg2.Controls.Add(this.fldPinMax24);
			this.grpCfg2.Controls.Add(this.fldPinMax23);
			this.grpCfg2.Controls.Add(this.fldPinMax22);
			this.grpCfg2.Controls.Add(this.fldPinMax21);
			this.grpCfg2.Controls.Add(this.fldPinMax20);
			this.grpCfg2.Controls.Add(this.fldPinMax19);
			this.grpCfg2.Controls.Add(this.fldPinMax18);
			this.grpCfg2.Controls.Add(this.fldPinMax17);
			this.grpCfg2.Controls.Add(this.fldRefI24);
			this.grpCfg2.Controls.Add(this.fldRefI23);
			this.grpCfg2.Controls.Add(this.fldRefI22);
			this.grpCfg2.Controls.Add(this.fldRefI21);
			this.grpCfg2.Controls.Add(this.fldRefI20);
			this.grpCfg2.Controls.Add(this.fldRefI19);
			this.grpCfg2.Controls.Add(this.fldRefI18);
			this.grpCfg2.Controls.Add(this.fldRefI17);
			this.grpCfg2.Controls.Add(this.fldName24);
			this.grpCfg2.Controls.Add(this.fldName23);
			this.grpCfg2.Controls.Add(this.fldName22);
			this.grpCfg2.Controls.Add(this.fldName21);
			this.grpCfg2.Controls.Add(this.fldName20);
			this.grpCfg2.Controls.Add(this.fldName19);
			this.grpCfg2.Controls.Add(this.fldName18);
			this.grpCfg2.Controls.Add(this.fldName17);
			this.grpCfg2.Controls.Add(this.fldFunction24);
			this.grpCfg2.Controls.Add(this.fldFunction23);
			this.grpCfg2.Controls.Add(this.fldFunction22);
			this.grpCfg2.Controls.Add(this.fldFunction21);
			this.grpCfg2.Controls.Add(this.fldFunction20);
			this.grpCfg2.Controls.Add(this.fldFunction19);
			this.grpCfg2.Controls.Add(this.fldFunction18);
			this.grpCfg2.Controls.Add(this.fldFunction17);
			this.grpCfg2.Controls.Add(this.xLabel13);
			this.grpCfg2.Controls.Add(this.xLabel12);
			this.grpCfg2.Controls.Add(this.xLabel11);
			this.grpCfg2.Controls.Add(this.xLabel6);
			this.grpCfg2.Controls.Add(this.xLabel7);
			this.grpCfg2.Controls.Add(this.xLabel8);
			this.grpCfg2.Controls.Add(this.xLabel9);
			this.grpCfg2.Controls.Add(this.xLabel10);
			this.grpCfg2.Controls.Add(this.fldFunction16);
			this.grpCfg2.Controls.Add(this.fldFunction15);
			this.grpCfg2.Controls.Add(this.fldFunction14);
			this.grpCfg2.Controls.Add(this.fldFunction13);
			this.grpCfg2.Controls.Add(this.fldFunction12);
			this.grpCfg2.Controls.Add(this.fldFunction11);
			this.grpCfg2.Controls.Add(this.fldFunction10);
			this.grpCfg2.Controls.Add(this.fldFunction09);
			this.grpCfg2.Controls.Add(this.fldFunction08);
			this.grpCfg2.Controls.Add(this.fldFunction07);
			this.grpCfg2.Controls.Add(this.fldFunction06);
			this.grpCfg2.Controls.Add(this.fldFunction05);
			this.grpCfg2.Controls.Add(this.fldFunction04);
			this.grpCfg2.Controls.Add(this.fldFunction03);
			this.grpCfg2.Controls.Add(this.fldFunction02);
			this.grpCfg2.Controls.Add(this.fldFunction01);
			this.grpCfg2.Controls.Add(this.xLabel5);
			this.grpCfg2.Controls.Add(this.xLabel4);
			this.grpCfg2.Controls.Add(this.fldPinMax16);
			this.grpCfg2.Controls.Add(this.fldPinMax15);
			this.grpCfg2.Controls.Add(this.fldPinMax14);
			this.grpCfg2.Controls.Add(this.fldPinMax13);
			this.grpCfg2.Controls.Add(this.fldPinMax12);
			this.grpCfg2.Controls.Add(this.fldPinMax11);
			this.grpCfg2.Controls.Add(this.fldPinMax10);
			this.grpCfg2.Controls.Add(this.fldPinMax09);
			this.grpCfg2.Controls.Add(this.fldPinMax08);
			this.grpCfg2.Controls.Add(this.fldPinMax07);
			this.grpCfg2.Controls.Add(this.fldPinMax06);
			this.grpCfg2.Controls.Add(this.fldPinMax05);
			this.grpCfg2.Controls.Add(this.fldPinMax04);
			this.grpCfg2.Controls.Add(this.fldPinMax03);
			this.grpCfg2.Controls.Add(this.fldPinMax02);
			this.grpCfg2.Controls.Add(this.fldPinMax01);
			this.grpCfg2.Controls.Add(this.xLabel3);
			this.grpCfg2.Controls.Add(this.fldRefI16);
			this.grpCfg2.Controls.Add(this.fldRefI15);
			this.grpCfg2.Controls.Add(this.fldRefI14);
			this.grpCfg2.Controls.Add(this.fldRefI13);
			this.grpCfg2.Controls.Add(this.fldRefI12);
			this.grpCfg2.Controls.Add(this.fldRefI11);
			this.grpCfg2.Controls.Add(this.fldRefI10);
			this.grpCfg2.Controls.Add(this.fldRefI09);
			this.grpCfg2.Controls.Add(this.fldRefI08);
			this.grpCfg2.Controls.Add(this.fldRefI07);
			this.grpCfg2.Controls.Add(this.fldRefI06);
			this.grpCfg2.Controls.Add(this.fldRefI05);
			this.grpCfg2.Controls.Add(this.fldRefI04);
			this.grpCfg2.Controls.Add(this.fldRefI03);
			this.grpCfg2.Controls.Add(this.fldRefI02);
			this.grpCfg2.Controls.Add(this.fldRefI01);
			this.grpCfg2.Controls.Add(this.xLabel1);
			this.grpCfg2.Controls.Add(this.fldName16);
			this.grpCfg2.Controls.Add(this.lblOutput16);
			this.grpCfg2.Controls.Add(this.fldName15);
			this.grpCfg2.Controls.Add(this.lblOutput15);
			this.grpCfg2.Controls.Add(this.fldName14);
			this.grpCfg2.Controls.Add(this.lblOutput14);
			this.grpCfg2.Controls.Add(this.fldName13);
			this.grpCfg2.Controls.Add(this.lblOutput13);
			this.grpCfg2.Controls.Add(this.fldName12);
			this.grpCfg2.Controls.Add(this.lblOutput12);
			this.grpCfg2.Controls.Add(this.fldName11);
			this.grpCfg2.Controls.Add(this.lblOutput11);
			this.grpCfg2.Controls.Add(this.fldName10);
			this.grpCfg2.Controls.Add(this.lblOutput10);
			this.grpCfg2.Controls.Add(this.fldName09);
			this.grpCfg2.Controls.Add(this.lblOutput09);
			this.grpCfg2.Controls.Add(this.fldName08);
			this.grpCfg2.Controls.Add(this.lblOutput08);
			this.grpCfg2.Controls.Add(this.fldName07);
			this.grpCfg2.Controls.Add(this.lblOutput07);
			this.grpCfg2.Controls.Add(this.fldName06);
			this.grpCfg2.Controls.Add(this.lblOutput06);
			this.grpCfg2.Controls.Add(this.fldName05);
			this.grpCfg2.Controls.Add(this.lblOutput05);
			this.grpCfg2.Controls.Add(this.fldName04);
			this.grpCfg2.Controls.Add(this.lblOutput04);
			this.grpCfg2.Controls.Add(this.fldName03);
			this.grpCfg2.Controls.Add(this.lblOutput03);
			this.grpCfg2.Controls.Add(this.fldName02);
			this.grpCfg2.Controls.Add(this.lblOutput02);
			this.grpCfg2.Controls.Add(this.fldName01);
			this.grpCfg2.Controls.Add(this.lblOutput01);
			this.grpCfg2.Controls.Add(this.lblName);
			this.grpCfg2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpCfg2.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.grpCfg2.Location = new System.Drawing.Point(3, 135);
			this.grpCfg2.Name = "grpCfg2";
			this.grpCfg2.Size = new System.Drawing.Size(2168, 1038);
			this.grpCfg2.TabIndex = 0;
			this.grpCfg2.TabStop = false;
			this.grpCfg2.Text = "Config 1";
			this.grpCfg2.xBorderRadius = 5;
			this.grpCfg2.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
			// 
			// fldGroup24
			// 
			this.fldGroup24.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup24.FormattingEnabled = true;
			this.fldGroup24.Location = new System.Drawing.Point(815, 973);
			this.fldGroup24.Name = "fldGroup24";
			this.fldGroup24.Size = new System.Drawing.Size(70, 32);
			this.fldGroup24.TabIndex = 324;
			this.fldGroup24.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup24.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup24.xColorError = System.Drawing.Color.Red;
			this.fldGroup24.xRecId = ((uint)(0u));
			// 
			// fldGroup23
			// 
			this.fldGroup23.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup23.FormattingEnabled = true;
			this.fldGroup23.Location = new System.Drawing.Point(815, 936);
			this.fldGroup23.Name = "fldGroup23";
			this.fldGroup23.Size = new System.Drawing.Size(70, 32);
			this.fldGroup23.TabIndex = 323;
			this.fldGroup23.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup23.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup23.xColorError = System.Drawing.Color.Red;
			this.fldGroup23.xRecId = ((uint)(0u));
			// 
			// fldGroup22
			// 
			this.fldGroup22.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup22.FormattingEnabled = true;
			this.fldGroup22.Location = new System.Drawing.Point(815, 898);
			this.fldGroup22.Name = "fldGroup22";
			this.fldGroup22.Size = new System.Drawing.Size(70, 32);
			this.fldGroup22.TabIndex = 322;
			this.fldGroup22.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup22.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup22.xColorError = System.Drawing.Color.Red;
			this.fldGroup22.xRecId = ((uint)(0u));
			// 
			// fldGroup21
			// 
			this.fldGroup21.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup21.FormattingEnabled = true;
			this.fldGroup21.Location = new System.Drawing.Point(815, 859);
			this.fldGroup21.Name = "fldGroup21";
			this.fldGroup21.Size = new System.Drawing.Size(70, 32);
			this.fldGroup21.TabIndex = 321;
			this.fldGroup21.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup21.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup21.xColorError = System.Drawing.Color.Red;
			this.fldGroup21.xRecId = ((uint)(0u));
			// 
			// fldGroup20
			// 
			this.fldGroup20.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup20.FormattingEnabled = true;
			this.fldGroup20.Location = new System.Drawing.Point(815, 822);
			this.fldGroup20.Name = "fldGroup20";
			this.fldGroup20.Size = new System.Drawing.Size(70, 32);
			this.fldGroup20.TabIndex = 320;
			this.fldGroup20.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup20.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup20.xColorError = System.Drawing.Color.Red;
			this.fldGroup20.xRecId = ((uint)(0u));
			// 
			// fldGroup19
			// 
			this.fldGroup19.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup19.FormattingEnabled = true;
			this.fldGroup19.Location = new System.Drawing.Point(815, 784);
			this.fldGroup19.Name = "fldGroup19";
			this.fldGroup19.Size = new System.Drawing.Size(70, 32);
			this.fldGroup19.TabIndex = 319;
			this.fldGroup19.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup19.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup19.xColorError = System.Drawing.Color.Red;
			this.fldGroup19.xRecId = ((uint)(0u));
			// 
			// fldGroup18
			// 
			this.fldGroup18.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup18.FormattingEnabled = true;
			this.fldGroup18.Location = new System.Drawing.Point(815, 746);
			this.fldGroup18.Name = "fldGroup18";
			this.fldGroup18.Size = new System.Drawing.Size(70, 32);
			this.fldGroup18.TabIndex = 318;
			this.fldGroup18.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup18.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup18.xColorError = System.Drawing.Color.Red;
			this.fldGroup18.xRecId = ((uint)(0u));
			// 
			// fldGroup17
			// 
			this.fldGroup17.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup17.FormattingEnabled = true;
			this.fldGroup17.Location = new System.Drawing.Point(815, 708);
			this.fldGroup17.Name = "fldGroup17";
			this.fldGroup17.Size = new System.Drawing.Size(70, 32);
			this.fldGroup17.TabIndex = 317;
			this.fldGroup17.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup17.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup17.xColorError = System.Drawing.Color.Red;
			this.fldGroup17.xRecId = ((uint)(0u));
			// 
			// fldGroup16
			// 
			this.fldGroup16.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup16.FormattingEnabled = true;
			this.fldGroup16.Location = new System.Drawing.Point(815, 671);
			this.fldGroup16.Name = "fldGroup16";
			this.fldGroup16.Size = new System.Drawing.Size(70, 32);
			this.fldGroup16.TabIndex = 316;
			this.fldGroup16.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup16.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup16.xColorError = System.Drawing.Color.Red;
			this.fldGroup16.xRecId = ((uint)(0u));
			// 
			// fldGroup15
			// 
			this.fldGroup15.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup15.FormattingEnabled = true;
			this.fldGroup15.Location = new System.Drawing.Point(815, 633);
			this.fldGroup15.Name = "fldGroup15";
			this.fldGroup15.Size = new System.Drawing.Size(70, 32);
			this.fldGroup15.TabIndex = 315;
			this.fldGroup15.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup15.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup15.xColorError = System.Drawing.Color.Red;
			this.fldGroup15.xRecId = ((uint)(0u));
			// 
			// fldGroup14
			// 
			this.fldGroup14.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup14.FormattingEnabled = true;
			this.fldGroup14.Location = new System.Drawing.Point(815, 593);
			this.fldGroup14.Name = "fldGroup14";
			this.fldGroup14.Size = new System.Drawing.Size(70, 32);
			this.fldGroup14.TabIndex = 314;
			this.fldGroup14.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup14.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup14.xColorError = System.Drawing.Color.Red;
			this.fldGroup14.xRecId = ((uint)(0u));
			// 
			// fldGroup13
			// 
			this.fldGroup13.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup13.FormattingEnabled = true;
			this.fldGroup13.Location = new System.Drawing.Point(815, 556);
			this.fldGroup13.Name = "fldGroup13";
			this.fldGroup13.Size = new System.Drawing.Size(70, 32);
			this.fldGroup13.TabIndex = 313;
			this.fldGroup13.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup13.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup13.xColorError = System.Drawing.Color.Red;
			this.fldGroup13.xRecId = ((uint)(0u));
			// 
			// fldGroup12
			// 
			this.fldGroup12.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup12.FormattingEnabled = true;
			this.fldGroup12.Location = new System.Drawing.Point(815, 518);
			this.fldGroup12.Name = "fldGroup12";
			this.fldGroup12.Size = new System.Drawing.Size(70, 32);
			this.fldGroup12.TabIndex = 312;
			this.fldGroup12.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup12.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup12.xColorError = System.Drawing.Color.Red;
			this.fldGroup12.xRecId = ((uint)(0u));
			// 
			// fldGroup11
			// 
			this.fldGroup11.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup11.FormattingEnabled = true;
			this.fldGroup11.Location = new System.Drawing.Point(815, 480);
			this.fldGroup11.Name = "fldGroup11";
			this.fldGroup11.Size = new System.Drawing.Size(70, 32);
			this.fldGroup11.TabIndex = 311;
			this.fldGroup11.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup11.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup11.xColorError = System.Drawing.Color.Red;
			this.fldGroup11.xRecId = ((uint)(0u));
			// 
			// fldGroup10
			// 
			this.fldGroup10.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup10.FormattingEnabled = true;
			this.fldGroup10.Location = new System.Drawing.Point(815, 442);
			this.fldGroup10.Name = "fldGroup10";
			this.fldGroup10.Size = new System.Drawing.Size(70, 32);
			this.fldGroup10.TabIndex = 310;
			this.fldGroup10.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup10.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup10.xColorError = System.Drawing.Color.Red;
			this.fldGroup10.xRecId = ((uint)(0u));
			// 
			// fldGroup09
			// 
			this.fldGroup09.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup09.FormattingEnabled = true;
			this.fldGroup09.Location = new System.Drawing.Point(815, 405);
			this.fldGroup09.Name = "fldGroup09";
			this.fldGroup09.Size = new System.Drawing.Size(70, 32);
			this.fldGroup09.TabIndex = 309;
			this.fldGroup09.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup09.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup09.xColorError = System.Drawing.Color.Red;
			this.fldGroup09.xRecId = ((uint)(0u));
			// 
			// fldGroup08
			// 
			this.fldGroup08.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup08.FormattingEnabled = true;
			this.fldGroup08.Location = new System.Drawing.Point(815, 367);
			this.fldGroup08.Name = "fldGroup08";
			this.fldGroup08.Size = new System.Drawing.Size(70, 32);
			this.fldGroup08.TabIndex = 308;
			this.fldGroup08.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup08.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup08.xColorError = System.Drawing.Color.Red;
			this.fldGroup08.xRecId = ((uint)(0u));
			// 
			// fldGroup07
			// 
			this.fldGroup07.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup07.FormattingEnabled = true;
			this.fldGroup07.Location = new System.Drawing.Point(815, 327);
			this.fldGroup07.Name = "fldGroup07";
			this.fldGroup07.Size = new System.Drawing.Size(70, 32);
			this.fldGroup07.TabIndex = 307;
			this.fldGroup07.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup07.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup07.xColorError = System.Drawing.Color.Red;
			this.fldGroup07.xRecId = ((uint)(0u));
			// 
			// fldGroup06
			// 
			this.fldGroup06.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup06.FormattingEnabled = true;
			this.fldGroup06.Location = new System.Drawing.Point(815, 290);
			this.fldGroup06.Name = "fldGroup06";
			this.fldGroup06.Size = new System.Drawing.Size(70, 32);
			this.fldGroup06.TabIndex = 306;
			this.fldGroup06.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup06.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup06.xColorError = System.Drawing.Color.Red;
			this.fldGroup06.xRecId = ((uint)(0u));
			// 
			// fldGroup05
			// 
			this.fldGroup05.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup05.FormattingEnabled = true;
			this.fldGroup05.Location = new System.Drawing.Point(815, 252);
			this.fldGroup05.Name = "fldGroup05";
			this.fldGroup05.Size = new System.Drawing.Size(70, 32);
			this.fldGroup05.TabIndex = 305;
			this.fldGroup05.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup05.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup05.xColorError = System.Drawing.Color.Red;
			this.fldGroup05.xRecId = ((uint)(0u));
			// 
			// fldGroup04
			// 
			this.fldGroup04.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup04.FormattingEnabled = true;
			this.fldGroup04.Location = new System.Drawing.Point(815, 214);
			this.fldGroup04.Name = "fldGroup04";
			this.fldGroup04.Size = new System.Drawing.Size(70, 32);
			this.fldGroup04.TabIndex = 304;
			this.fldGroup04.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup04.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup04.xColorError = System.Drawing.Color.Red;
			this.fldGroup04.xRecId = ((uint)(0u));
			// 
			// fldGroup03
			// 
			this.fldGroup03.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup03.FormattingEnabled = true;
			this.fldGroup03.Location = new System.Drawing.Point(815, 176);
			this.fldGroup03.Name = "fldGroup03";
			this.fldGroup03.Size = new System.Drawing.Size(70, 32);
			this.fldGroup03.TabIndex = 303;
			this.fldGroup03.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup03.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup03.xColorError = System.Drawing.Color.Red;
			this.fldGroup03.xRecId = ((uint)(0u));
			// 
			// fldGroup02
			// 
			this.fldGroup02.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup02.FormattingEnabled = true;
			this.fldGroup02.Location = new System.Drawing.Point(815, 139);
			this.fldGroup02.Name = "fldGroup02";
			this.fldGroup02.Size = new System.Drawing.Size(70, 32);
			this.fldGroup02.TabIndex = 302;
			this.fldGroup02.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup02.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup02.xColorError = System.Drawing.Color.Red;
			this.fldGroup02.xRecId = ((uint)(0u));
			// 
			// fldGroup01
			// 
			this.fldGroup01.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.fldGroup01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fldGroup01.FormattingEnabled = true;
			this.fldGroup01.Location = new System.Drawing.Point(815, 101);
			this.fldGroup01.Name = "fldGroup01";
			this.fldGroup01.Size = new System.Drawing.Size(70, 32);
			this.fldGroup01.TabIndex = 301;
			this.fldGroup01.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
			this.fldGroup01.xColorBack = System.Drawing.Color.Empty;
			this.fldGroup01.xColorError = System.Drawing.Color.Red;
			this.fldGroup01.xRecId = ((uint)(0u));
			// 
			// xLabel15
			// 
			this.xLabel15.ForeColor = System.Drawing.Color.White;
			this.xLabel15.Location = new System.Drawing.Point(815, 31);
			this.xLabel15.Margin = new System.Windows.Forms.Padding(3);
			this.xLabel15.Name = "xLabel15";
			this.xLabel15.Size = new System.Drawing.Size(70, 58);
			this.xLabel15.TabIndex = 300;
			this.xLabel15.Text = "Grp.:";
			this.xLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.xLabel15.xFrameColor = System.Drawing.Color.White;
			// 
			// lblPinUsage01
			// 
			this.lblPinUsage01.ForeColor = System.Drawing.Color.White;
			this.lblPinUsage01.Location = new System.Drawing.Point(1292, 101);
			this.lblPinUsage01.Margin = new System.Windows.Forms.Padding(3);
			this.lblPinUsage01.Name = "lblPinUsage01";
			this.lblPinUsage01.Size = new System.Drawing.Size(392, 32);
			this.lblPinUsage01.TabIndex = 299;
			this.lblPinUsage01.Text = "01:";
			this.lblPinUsage01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPinUsage01.xFrameColor = System.Drawing.Color.White;
			// 
			// fldMaxPWM24
			// 
			this.fldMaxPWM24.BackColor = System.Drawing.Color.Silver;
			this.fldMaxPWM24.ForeColor = System.Drawing.Color.Black;
			this.fldMaxPWM24.Location = new System.Drawing.Point(371, 973);
			this.fldMaxPWM24.Name = "fldMaxPWM24";
			this.fldMaxPWM24.Size = new System.Drawing.Size(56, 32);
			this.fldMaxPWM24.TabIndex = 298;
			this.fldMaxPWM24.Text = "0";
			this.fldMaxPWM24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldMaxPWM24.xAutoSelect = false;
			this.fldMaxPWM24.xColorActiv = System.Drawing.Color.Cyan;
			this.fldMaxPWM24.xColorBack = System.Drawing.Color.Silver;
			this.fldMaxPWM24.xColorError = System.Drawing.Color.Empty;
			this.fldMaxPWM24.xDouble = 0D;
			this.fldMaxPWM24.xInt32S = 0;
			this.fldMaxPWM24.xInt32U = ((uint)(0u));
			this.fldMaxPWM24.xInt64S = 0L;
			this.fldMaxPWM24.xNumericFormat = "";
			this.fldMaxPWM24.xStatusBar = null;
			this.fldMaxPWM24.xStatusPnl = null;
			this.fldMaxPWM24.xStatusText = null;
			this.fldMaxPWM24.xTabOnReturn = false;
			// 
			// fldMaxPWM23
			// 
			this.fldMaxPWM23.BackColor = System.Drawing.Color.Silver;
			this.fldMaxPWM23.ForeColor = System.Drawing.Color.Black;
			this.fldMaxPWM23.Location = new System.Drawing.Point(371, 936);
			this.fldMaxPWM23.Name = "fldMaxPWM23";
			this.fldMaxPWM23.Size = new System.Drawing.Size(56, 32);
			this.fldMaxPWM23.TabIndex = 297;
			this.fldMaxPWM23.Text = "0";
			this.fldMaxPWM23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fldMaxPWM23.xAutoSelect = false;
			this.fldMaxPWM23.xColorActiv = System.Drawing.Color.Cyan;
			this.fldMaxPWM23.xColorBack = System.Drawing.Color.Silver;
			this.fldMaxPWM23.xColorError = System.Drawing.Color.Empty;
			this.fldMaxPWM23.xDouble = 0D;
			this.fldMaxPWM23.xInt32S = 0;
			this.fldMaxPWM23.xInt32U = ((uint)(0u));
			this.fldMaxPWM23.xInt64S = 0L;
			this.fldMaxPWM23.xNumericFormat = "";
			this.fldMaxPWM23.xStatusBar = null;
			this.fldMaxPWM23.xStatusPnl = null;
			this.fldMaxPWM23.xStatusText = null;
			this.fldMaxPWM23.xTabOnReturn = false;
			// 
			// fldMaxPWM22
			// 
			this.fldMaxPWM22.BackColor = System.Drawing.Color.Silver;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}
	}
}
