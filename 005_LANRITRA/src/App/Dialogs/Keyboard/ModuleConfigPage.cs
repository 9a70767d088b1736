/*
 * Provides a WinForms dialog page for editing the output pins of one LANRITRA module. The page has
 * up to 24 rows, and each row holds a name, a reference current, a max PWM, a function, a pin
 * count and a group letter. The constructor builds the designer controls and gathers the numbered
 * ones into six parallel arrays indexed by pin. It then fills the group selector and every row's
 * function and group dropdowns. DataObjectSet attaches a ZSysDataTypeModul, or hides the rows when
 * given null. Picking a function on one row copies that function down to the rows after it, as
 * many as the function's pin count, while the bLockFldFunction flag is held.
 */
using System;

namespace App.Dialogs.Keyboard
{
    public partial class ModuleConfigPage : Lib5GUI.xDialogPage
    {
        #region Designer

        /// <summary>
        /// Controls created by InitializeComponent. The numbered per-row ones (01 to 24) are
        /// gathered into the arrays by AssignFields, so the rest of the code reaches a pin's
        /// control by index instead of by name.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Lib5GUI.xGroupBox grpCfg2;
        private Lib5GUI.xLabel lblName;
        private Lib5GUI.xLabel lblOutput01;
        private Lib5GUI.xEditField fldName01;
        private Lib5GUI.xEditField fldName16;
        private Lib5GUI.xLabel lblOutput16;
        private Lib5GUI.xEditField fldName15;
        private Lib5GUI.xLabel lblOutput15;
        private Lib5GUI.xEditField fldName14;
        private Lib5GUI.xLabel lblOutput14;
        private Lib5GUI.xEditField fldName13;
        private Lib5GUI.xLabel lblOutput13;
        private Lib5GUI.xEditField fldName12;
        private Lib5GUI.xLabel lblOutput12;
        private Lib5GUI.xEditField fldName11;
        private Lib5GUI.xLabel lblOutput11;
        private Lib5GUI.xEditField fldName10;
        private Lib5GUI.xLabel lblOutput10;
        private Lib5GUI.xEditField fldName09;
        private Lib5GUI.xLabel lblOutput09;
        private Lib5GUI.xEditField fldName08;
        private Lib5GUI.xLabel lblOutput08;
        private Lib5GUI.xEditField fldName07;
        private Lib5GUI.xLabel lblOutput07;
        private Lib5GUI.xEditField fldName06;
        private Lib5GUI.xLabel lblOutput06;
        private Lib5GUI.xEditField fldName05;
        private Lib5GUI.xLabel lblOutput05;
        private Lib5GUI.xEditField fldName04;
        private Lib5GUI.xLabel lblOutput04;
        private Lib5GUI.xEditField fldName03;
        private Lib5GUI.xLabel lblOutput03;
        private Lib5GUI.xEditField fldName02;
        private Lib5GUI.xLabel lblOutput02;
        private Lib5GUI.xGroupBox grpCfg1;
        private Lib5GUI.xLabel lblCurrent;
        private Lib5GUI.xEditField fldRefI01;
        private Lib5GUI.xLabel xLabel1;
        private Lib5GUI.xEditField fldCurrent;
        private Lib5GUI.xEditField fldRefI08;
        private Lib5GUI.xEditField fldRefI07;
        private Lib5GUI.xEditField fldRefI06;
        private Lib5GUI.xEditField fldRefI05;
        private Lib5GUI.xEditField fldRefI04;
        private Lib5GUI.xEditField fldRefI03;
        private Lib5GUI.xEditField fldRefI02;
        private Lib5GUI.xEditField fldRefI16;
        private Lib5GUI.xEditField fldRefI15;
        private Lib5GUI.xEditField fldRefI14;
        private Lib5GUI.xEditField fldRefI13;
        private Lib5GUI.xEditField fldRefI12;
        private Lib5GUI.xEditField fldRefI11;
        private Lib5GUI.xEditField fldRefI10;
        private Lib5GUI.xEditField fldRefI09;
        private Lib5GUI.xEditField fldWireAddr;
        private Lib5GUI.xLabel xLabel2;
        private Lib5GUI.xDropDown fldGroup;
        private Lib5GUI.xLabel lblGroup;
        private Lib5GUI.xDropDown fldFunction16;
        private Lib5GUI.xDropDown fldFunction15;
        private Lib5GUI.xDropDown fldFunction14;
        private Lib5GUI.xDropDown fldFunction13;
        private Lib5GUI.xDropDown fldFunction12;
        private Lib5GUI.xDropDown fldFunction11;
        private Lib5GUI.xDropDown fldFunction10;
        private Lib5GUI.xDropDown fldFunction09;
        private Lib5GUI.xDropDown fldFunction08;
        private Lib5GUI.xDropDown fldFunction07;
        private Lib5GUI.xDropDown fldFunction06;
        private Lib5GUI.xDropDown fldFunction05;
        private Lib5GUI.xDropDown fldFunction04;
        private Lib5GUI.xDropDown fldFunction03;
        private Lib5GUI.xDropDown fldFunction02;
        private Lib5GUI.xDropDown fldFunction01;
        private Lib5GUI.xLabel xLabel5;
        private Lib5GUI.xLabel xLabel4;
        private Lib5GUI.xEditField fldPinMax16;
        private Lib5GUI.xEditField fldPinMax15;
        private Lib5GUI.xEditField fldPinMax14;
        private Lib5GUI.xEditField fldPinMax13;
        private Lib5GUI.xEditField fldPinMax12;
        private Lib5GUI.xEditField fldPinMax11;
        private Lib5GUI.xEditField fldPinMax10;
        private Lib5GUI.xEditField fldPinMax09;
        private Lib5GUI.xEditField fldPinMax08;
        private Lib5GUI.xEditField fldPinMax07;
        private Lib5GUI.xEditField fldPinMax06;
        private Lib5GUI.xEditField fldPinMax05;
        private Lib5GUI.xEditField fldPinMax04;
        private Lib5GUI.xEditField fldPinMax03;
        private Lib5GUI.xEditField fldPinMax02;
        private Lib5GUI.xEditField fldPinMax01;
        private Lib5GUI.xLabel xLabel3;
        private Lib5GUI.xLabel xLabel13;
        private Lib5GUI.xLabel xLabel12;
        private Lib5GUI.xLabel xLabel11;
        private Lib5GUI.xLabel xLabel6;
        private Lib5GUI.xLabel xLabel7;
        private Lib5GUI.xLabel xLabel8;
        private Lib5GUI.xLabel xLabel9;
        private Lib5GUI.xLabel xLabel10;
        private Lib5GUI.xDropDown fldFunction24;
        private Lib5GUI.xDropDown fldFunction23;
        private Lib5GUI.xDropDown fldFunction22;
        private Lib5GUI.xDropDown fldFunction21;
        private Lib5GUI.xDropDown fldFunction20;
        private Lib5GUI.xDropDown fldFunction19;
        private Lib5GUI.xDropDown fldFunction18;
        private Lib5GUI.xDropDown fldFunction17;
        private Lib5GUI.xLabel xLabel14;
        private Lib5GUI.xEditField fldName24;
        private Lib5GUI.xEditField fldName23;
        private Lib5GUI.xEditField fldName22;
        private Lib5GUI.xEditField fldName21;
        private Lib5GUI.xEditField fldName20;
        private Lib5GUI.xEditField fldName19;
        private Lib5GUI.xEditField fldName18;
        private Lib5GUI.xEditField fldName17;
        private Lib5GUI.xEditField fldRefI24;
        private Lib5GUI.xEditField fldRefI23;
        private Lib5GUI.xEditField fldRefI22;
        private Lib5GUI.xEditField fldRefI21;
        private Lib5GUI.xEditField fldRefI20;
        private Lib5GUI.xEditField fldRefI19;
        private Lib5GUI.xEditField fldRefI18;
        private Lib5GUI.xEditField fldRefI17;
        private Lib5GUI.xEditField fldMaxPWM24;
        private Lib5GUI.xEditField fldMaxPWM23;
        private Lib5GUI.xEditField fldMaxPWM22;
        private Lib5GUI.xEditField fldMaxPWM21;
        private Lib5GUI.xEditField fldMaxPWM20;
        private Lib5GUI.xEditField fldMaxPWM19;
        private Lib5GUI.xEditField fldMaxPWM18;
        private Lib5GUI.xEditField fldMaxPWM17;
        private Lib5GUI.xEditField fldMaxPWM16;
        private Lib5GUI.xEditField fldMaxPWM15;
        private Lib5GUI.xEditField fldMaxPWM14;
        private Lib5GUI.xEditField fldMaxPWM13;
        private Lib5GUI.xEditField fldMaxPWM12;
        private Lib5GUI.xEditField fldMaxPWM11;
        private Lib5GUI.xEditField fldMaxPWM10;
        private Lib5GUI.xEditField fldMaxPWM09;
        private Lib5GUI.xEditField fldMaxPWM08;
        private Lib5GUI.xEditField fldMaxPWM07;
        private Lib5GUI.xEditField fldMaxPWM06;
        private Lib5GUI.xEditField fldMaxPWM05;
        private Lib5GUI.xEditField fldMaxPWM04;
        private Lib5GUI.xEditField fldMaxPWM03;
        private Lib5GUI.xEditField fldMaxPWM02;
        private Lib5GUI.xEditField fldMaxPWM01;
        private Lib5GUI.xLabel lblMaxPWM;
        private Lib5GUI.xEditField fldPinMax24;
        private Lib5GUI.xEditField fldPinMax23;
        private Lib5GUI.xEditField fldPinMax22;
        private Lib5GUI.xEditField fldPinMax21;
        private Lib5GUI.xEditField fldPinMax20;
        private Lib5GUI.xEditField fldPinMax19;
        private Lib5GUI.xEditField fldPinMax18;
        private Lib5GUI.xEditField fldPinMax17;
        private Lib5GUI.xLabel lblPinUsage01;
        private Lib5GUI.xDropDown fldGroup24;
        private Lib5GUI.xDropDown fldGroup23;
        private Lib5GUI.xDropDown fldGroup22;
        private Lib5GUI.xDropDown fldGroup21;
        private Lib5GUI.xDropDown fldGroup20;
        private Lib5GUI.xDropDown fldGroup19;
        private Lib5GUI.xDropDown fldGroup18;
        private Lib5GUI.xDropDown fldGroup17;
        private Lib5GUI.xDropDown fldGroup16;
        private Lib5GUI.xDropDown fldGroup15;
        private Lib5GUI.xDropDown fldGroup14;
        private Lib5GUI.xDropDown fldGroup13;
        private Lib5GUI.xDropDown fldGroup12;
        private Lib5GUI.xDropDown fldGroup11;
        private Lib5GUI.xDropDown fldGroup10;
        private Lib5GUI.xDropDown fldGroup09;
        private Lib5GUI.xDropDown fldGroup08;
        private Lib5GUI.xDropDown fldGroup07;
        private Lib5GUI.xDropDown fldGroup06;
        private Lib5GUI.xDropDown fldGroup05;
        private Lib5GUI.xDropDown fldGroup04;
        private Lib5GUI.xDropDown fldGroup03;
        private Lib5GUI.xDropDown fldGroup02;
        private Lib5GUI.xDropDown fldGroup01;
        private Lib5GUI.xLabel xLabel15;
        private Lib5GUI.xEditField xEditField1;
        private Lib5GUI.xEditField xEditField2;
        private Lib5GUI.xEditField xEditField3;
        private Lib5GUI.xEditField xEditField4;
        private Lib5GUI.xEditField xEditField5;
        private Lib5GUI.xEditField xEditField6;
        private Lib5GUI.xEditField xEditField7;
        private Lib5GUI.xEditField xEditField8;
        private Lib5GUI.xEditField xEditField9;
        private Lib5GUI.xEditField xEditField10;
        private Lib5GUI.xEditField xEditField11;
        private Lib5GUI.xEditField xEditField12;
        private Lib5GUI.xEditField xEditField13;
        private Lib5GUI.xEditField xEditField14;
        private Lib5GUI.xEditField xEditField15;
        private Lib5GUI.xEditField xEditField16;
        private Lib5GUI.xEditField xEditField17;
        private Lib5GUI.xEditField xEditField18;
        private Lib5GUI.xEditField xEditField19;
        private Lib5GUI.xEditField xEditField20;
        private Lib5GUI.xEditField xEditField21;
        private Lib5GUI.xEditField xEditField22;
        private Lib5GUI.xEditField xEditField23;
        private Lib5GUI.xEditField xEditField24;
        private Lib5GUI.xLabel xLabel17;
        private Lib5GUI.xLabel xLabel16;

        /// <summary>
        /// Designer component container, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Lock

        /// <summary>
        /// Module whose pins this page edits; null means no module is attached. DataObjectSet sets
        /// it, and every handler checks it before touching pin data.
        /// </summary>
        public LANRITRA.Data.ZSysDataTypeModul tModul = null;

        /// <summary>
        /// Held true while fldFunction_SelectedIndexChanged writes a function into the following
        /// rows. Any SelectedIndexChanged raised by those writes then returns at once, so one user
        /// choice does not start a chain of further copies.
        /// </summary>
        private bool bLockFldFunction = false;

        #endregion Lock

        #region Field Arrays

        /// <summary>
        /// Six parallel arrays of 24 entries: index x is pin x, taken from the designer control
        /// numbered x+1 (fldName01 goes to index 0). AssignFields must fill every entry before any
        /// loop below runs, or the loops hit null elements.
        /// </summary>
        private Lib5GUI.xEditField[] fldName = new Lib5GUI.xEditField[24];
        private Lib5GUI.xEditField[] fldRefI = new Lib5GUI.xEditField[24];
        private Lib5GUI.xEditField[] fldMaxPWM = new Lib5GUI.xEditField[24];
        private Lib5GUI.xDropDown[] fldFunction = new Lib5GUI.xDropDown[24];
        private Lib5GUI.xEditField[] fldPinMax = new Lib5GUI.xEditField[24];
        private Lib5GUI.xDropDown[] fldFxGrp = new Lib5GUI.xDropDown[24];

        #endregion Field Arrays

        /// <summary>
        /// Call order matters: the controls must exist before AssignFields copies them, and the
        /// arrays must be filled before InitFunction and InitGroups loop over them.
        /// </summary>
        public ModuleConfigPage() : base()
        {
            InitializeComponent();
            AssignFields();
            // tModul is still null here, so this only puts the ">None<" entry into fldGroup.
            this.DataGroupInit();
            this.InitFunction();
            this.InitGroups();
        }

     

        /// <summary>
        /// Only forwards to the base page, so showing the page does not reload or redraw module
        /// data.
        /// </summary>
        public override void xBringToFront(object _Tag)
        {

            base.xBringToFront(_Tag);
        }

        /// <summary>
        /// Attaches a module, or clears the attachment with null, and refreshes the page to match.
        /// </summary>
        public void DataObjectSet(LANRITRA.Data.ZSysDataTypeModul _tModul)
        {
            this.tModul = _tModul;
            // With no module, FieldDisable has no pin count to cap against, so it hides all 24
            // rows.
            if (tModul == null)
            {
                FieldDisable();
                return;
            }
            // Rebuilds the group list and selects the record id it returns, which is 0, the
            // ">None<" entry.
            byte nRecId = DataGroupInit();
            this.fldGroup.xRecIdSet(nRecId);
            DataShow();
            return;
        }

        /// <summary>
        /// Hides all six controls in each row, from row 0 up to the smaller of 24 and the module's
        /// pin count. Example: with 16 entries in lstPinOut, rows 0 to 15 are hidden and rows 16 to
        /// 23 keep their visibility. With no module, all 24 rows are hidden; with an empty pin
        /// list, none are.
        /// </summary>
        private void FieldDisable()
        {
            // Start from the array size, 24, so the loop can never index past the arrays even when
            // a module reports more pins.
            int nLen = fldName.Length;
            if (tModul != null)
            {
                if (nLen > tModul.lstPinOut.Count)
                {
                    nLen = tModul.lstPinOut.Count;
                }
            }
            for (int x = 0; x < nLen; x++)
            {
                this.fldName[x].Visible = false;
                this.fldMaxPWM[x].Visible = false;
                this.fldRefI[x].Visible = false;
                this.fldFunction[x].Visible = false;
                this.fldPinMax[x].Visible = false;
                this.fldFxGrp[x].Visible = false;
            }
        }

        /// <summary>
        /// Clears fldGroup and adds the single "&gt;None&lt;" entry under record id 0. It returns
        /// nPos, which is 0 whether or not a module is attached.
        /// </summary>
        private byte DataGroupInit()
        {
            byte nRecIdSelect = 0;
            byte nPos = 0;
            this.fldGroup.Items.Clear();

            this.fldGroup.xAddItem(nRecIdSelect, ">None<");

            if (tModul == null)
            {
                return nPos;
            }

            return nPos;
        }


        /// <summary>
        /// Redraw step for the attached module. It returns early when no module is attached or when
        /// the capped pin count is 0; otherwise it reads the selected group's record id, truncated
        /// to a byte.
        /// </summary>
        private void DataShow()
        {
            if (tModul == null)
            {
                return;
            }
            // Same cap as FieldDisable: at most 24 rows, and never more than the module's pin
            // count.
            int nLen = fldName.Length;
            if (nLen > tModul.lstPinOut.Count)
            {
                nLen = tModul.lstPinOut.Count;
            }
            if (nLen == 0) 
            { 
                return; 
            }
            byte nGrp = (byte)fldGroup.xRecIdGet();
        }

        /// <summary>
        /// A new group selection first hides the rows, then redraws them from the module when one
        /// is attached.
        /// </summary>
        private void fldGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            FieldDisable();
            if (tModul != null)
            {
                DataShow();
            }
        }

        /// <summary>
        /// Handles a function choice in any row's function dropdown. Every function dropdown is
        /// wired to this handler in AssignFields.
        /// </summary>
        private void fldFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the handler itself is copying a function into later rows, the events raised by
            // those copies stop here.
            if(bLockFldFunction) { return; }
            if (tModul == null) { return; }
            // The sender is always one of the fldFunction dropdowns, since only they are
            // subscribed to this handler.
            Lib5GUI.xDropDown fldFx = (Lib5GUI.xDropDown)sender;
            // Turns the sender back into a row index by comparing references; -1 means it is not
            // one of the 24 dropdowns.
            int nPin = PinNumByFieldFunction(fldFx);
            if (nPin < 0) { return; }
            // The selected record id is cast through ushort to the PCA9955 pin-function enum, and
            // FunctionGetPins gives the number of pins that function spans.
            int nPinMax = LANRITRA.Data.Util.clsDataUtilPCA9955Function.FunctionGetPins((LANRITRA.Data.ZSysDataTypeModul.enumPCA9955PinFunction)(ushort)fldFx.xRecIdGet());
            // Outcome by count: -1 shows the row's pin-count field and returns; any other negative
            // value hides it and returns. Zero or more always leaves the field visible, because
            // the field is shown again further down.
            if (nPinMax < 10)
            {
                this.fldPinMax[nPin].Visible = false;
            }
            if (nPinMax == -1)
            {
                this.fldPinMax[nPin].Visible = true;
            }
            if (nPinMax < 0) 
            { 
                return; 
            }
            // Lock before the copy loop, because setting the following rows' selections can
            // re-raise this handler.
            this.bLockFldFunction = true;
            this.fldPinMax[nPin].Visible = true;
            // The row that was picked shows the pin count the function spans.
            this.fldPinMax[nPin].xValueSet(nPinMax);
            // Copies the same record id into the next nPinMax rows. Example: a count of 3 picked
            // on index 4 writes to indexes 5, 6 and 7. Picked on index 22, it writes only index
            // 23, and the loop stops when the index reaches 24.
            for (int x = 0; x < nPinMax; x++)
            {
                nPin++;
                if (nPin >= this.fldFunction.Length)
                {
                    break;
                }
                this.fldFunction[nPin].xRecIdSet(fldFx.xRecIdGet());
            }
            // Unlock so the user's next choice is handled normally.
            this.bLockFldFunction = false;
        }

        /// <summary>
        /// Fills the six arrays from the numbered designer controls, with designer number n going
        /// to index n-1. It also subscribes each function dropdown to
        /// fldFunction_SelectedIndexChanged. Adding a row needs a larger array size and another
        /// block like these.
        /// </summary>
        private void AssignFields()
        {
            fldName[0] = fldName01;
            fldRefI[0] = fldRefI01;
            fldMaxPWM[0] = fldMaxPWM01;
            fldFunction[0] = fldFunction01;
            this.fldFunction[0].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[0] = fldPinMax01;
            fldFxGrp[0] = fldGroup01;


            fldName[1] = fldName02;
            fldRefI[1] = fldRefI02;
            fldMaxPWM[1] = fldMaxPWM02;
            fldFunction[1] = fldFunction02;
            this.fldFunction[1].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[1] = fldPinMax02;
            fldFxGrp[1] = fldGroup02;


            fldName[2] = fldName03;
            fldRefI[2] = fldRefI03;
            fldMaxPWM[2] = fldMaxPWM03;
            fldFunction[2] = fldFunction03;
            this.fldFunction[2].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[2] = fldPinMax03;
            fldFxGrp[2] = fldGroup03;

            fldName[3] = fldName04;
            fldRefI[3] = fldRefI04;
            fldMaxPWM[3] = fldMaxPWM04;
            fldFunction[3] = fldFunction04;
            this.fldFunction[3].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[3] = fldPinMax04;
            fldFxGrp[3] = fldGroup04;

            fldName[4] = fldName05;
            fldRefI[4] = fldRefI05;
            fldMaxPWM[4] = fldMaxPWM05;
            fldFunction[4] = fldFunction05;
            this.fldFunction[4].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[4] = fldPinMax05;
            fldFxGrp[4] = fldGroup05;

            fldName[5] = fldName06;
            fldRefI[5] = fldRefI06;
            fldMaxPWM[5] = fldMaxPWM06;
            fldFunction[5] = fldFunction06;
            this.fldFunction[5].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[5] = fldPinMax06;
            fldFxGrp[5] = fldGroup06;

            fldName[6] = fldName07;
            fldRefI[6] = fldRefI07;
            fldMaxPWM[6] = fldMaxPWM07;
            fldFunction[6] = fldFunction07;
            this.fldFunction[6].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[6] = fldPinMax07;
            fldFxGrp[6] = fldGroup07;

            fldName[7] = fldName08;
            fldRefI[7] = fldRefI08;
            fldMaxPWM[7] = fldMaxPWM08;
            fldFunction[7] = fldFunction08;
            this.fldFunction[7].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[7] = fldPinMax08;
            fldFxGrp[7] = fldGroup08;

            fldName[8] = fldName09;
            fldRefI[8] = fldRefI09;
            fldMaxPWM[8] = fldMaxPWM09;
            fldFunction[8] = fldFunction09;
            this.fldFunction[8].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[8] = fldPinMax09;
            fldFxGrp[8] = fldGroup09;

            fldName[9] = fldName10;
            fldRefI[9] = fldRefI10;
            fldMaxPWM[9] = fldMaxPWM10;
            fldFunction[9] = fldFunction10;
            this.fldFunction[9].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[9] = fldPinMax10;
            fldFxGrp[9] = fldGroup10;

            fldName[10] = fldName11;
            fldRefI[10] = fldRefI11;
            fldMaxPWM[10] = fldMaxPWM11;
            fldFunction[10] = fldFunction11;
            this.fldFunction[10].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[10] = fldPinMax11;
            fldFxGrp[10] = fldGroup11;

            fldName[11] = fldName12;
            fldRefI[11] = fldRefI12;
            fldMaxPWM[11] = fldMaxPWM12;
            fldFunction[11] = fldFunction12;
            this.fldFunction[11].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[11] = fldPinMax12;
            fldFxGrp[11] = fldGroup12;

            fldName[12] = fldName13;
            fldRefI[12] = fldRefI13;
            fldMaxPWM[12] = fldMaxPWM13;
            fldFunction[12] = fldFunction13;
            this.fldFunction[12].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[12] = fldPinMax13;
            fldFxGrp[12] = fldGroup13;

            fldName[13] = fldName14;
            fldRefI[13] = fldRefI14;
            fldMaxPWM[13] = fldMaxPWM14;
            fldFunction[13] = fldFunction14;
            this.fldFunction[13].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[13] = fldPinMax14;
            fldFxGrp[13] = fldGroup14;

            fldName[14] = fldName15;
            fldRefI[14] = fldRefI15;
            fldMaxPWM[14] = fldMaxPWM15;
            fldFunction[14] = fldFunction15;
            this.fldFunction[14].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[14] = fldPinMax15;
            fldFxGrp[14] = fldGroup15;

            fldName[15] = fldName16;
            fldRefI[15] = fldRefI16;
            fldMaxPWM[15] = fldMaxPWM16;
            fldFunction[15] = fldFunction16;
            this.fldFunction[15].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[15] = fldPinMax16;
            fldFxGrp[15] = fldGroup16;

            fldName[16] = fldName17;
            fldRefI[16] = fldRefI17;
            fldMaxPWM[16] = fldMaxPWM17;
            fldFunction[16] = fldFunction17;
            this.fldFunction[16].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[16] = fldPinMax17;
            fldFxGrp[16] = fldGroup17;

            fldName[17] = fldName18;
            fldRefI[17] = fldRefI18;
            fldMaxPWM[17] = fldMaxPWM18;
            fldFunction[17] = fldFunction18;
            this.fldFunction[17].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[17] = fldPinMax18;
            fldFxGrp[17] = fldGroup18;

            fldName[18] = fldName19;
            fldRefI[18] = fldRefI19;
            fldMaxPWM[18] = fldMaxPWM19;
            fldFunction[18] = fldFunction19;
            this.fldFunction[18].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[18] = fldPinMax19;
            fldFxGrp[18] = fldGroup19;

            fldName[19] = fldName20;
            fldRefI[19] = fldRefI20;
            fldMaxPWM[19] = fldMaxPWM20;
            fldFunction[19] = fldFunction20;
            this.fldFunction[19].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[19] = fldPinMax20;
            fldFxGrp[19] = fldGroup20;

            fldName[20] = fldName21;
            fldRefI[20] = fldRefI21;
            fldMaxPWM[20] = fldMaxPWM21;
            fldFunction[20] = fldFunction21;
            this.fldFunction[20].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[20] = fldPinMax21;
            fldFxGrp[20] = fldGroup21;


            fldName[21] = fldName22;
            fldRefI[21] = fldRefI22;
            fldMaxPWM[21] = fldMaxPWM22;
            fldFunction[21] = fldFunction22;
            this.fldFunction[21].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[21] = fldPinMax22;
            fldFxGrp[21] = fldGroup22;

            fldName[22] = fldName23;
            fldRefI[22] = fldRefI23;
            fldMaxPWM[22] = fldMaxPWM23;
            fldFunction[22] = fldFunction23;
            this.fldFunction[22].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[22] = fldPinMax23;
            fldFxGrp[22] = fldGroup23;

            fldName[23] = fldName24;
            fldRefI[23] = fldRefI24;
            fldMaxPWM[23] = fldMaxPWM24;
            fldFunction[23] = fldFunction24;
            this.fldFunction[23].SelectedIndexChanged += this.fldFunction_SelectedIndexChanged;
            fldPinMax[23] = fldPinMax24;
            fldFxGrp[23] = fldGroup24;
        }
        /// <summary>
        /// Gives each of the 24 function dropdowns its list of PCA9955 functions through
        /// FillDropDown. This must run after AssignFields, or the array elements are null.
        /// </summary>
        private void InitFunction()
        {
            for (int x = 0; x < fldFunction.Length; x++)
            {
                LANRITRA.Data.Util.clsDataUtilPCA9955Function.FillDropDown(this.fldFunction[x]);
            }
        }

        /// <summary>
        /// Rebuilds each row's group dropdown: "--" under record id 0, then the letters A to Z,
        /// each under its own numeric record id. The loop is bounded by fldFunction.Length, which
        /// equals the length of fldFxGrp, 24.
        /// </summary>
        private void InitGroups()
        {
            for (int x = 0; x < fldFunction.Length; x++)
            {
                this.fldFxGrp[x].Items.Clear();
                this.fldFxGrp[x].xAddItem(0, "--");
                this.fldFxGrp[x].xAddItem(65, "A");
                this.fldFxGrp[x].xAddItem(66, "B");
                this.fldFxGrp[x].xAddItem(67, "C");
                this.fldFxGrp[x].xAddItem(68, "D");
                this.fldFxGrp[x].xAddItem(69, "E");
                this.fldFxGrp[x].xAddItem(70, "F");
                this.fldFxGrp[x].xAddItem(71, "G");
                this.fldFxGrp[x].xAddItem(72, "H");
                this.fldFxGrp[x].xAddItem(73, "I");
                this.fldFxGrp[x].xAddItem(74, "J");
                this.fldFxGrp[x].xAddItem(75, "K");
                this.fldFxGrp[x].xAddItem(76, "L");
                this.fldFxGrp[x].xAddItem(77, "M");
                this.fldFxGrp[x].xAddItem(78, "N");
                this.fldFxGrp[x].xAddItem(79, "O");
                this.fldFxGrp[x].xAddItem(80, "P");
                this.fldFxGrp[x].xAddItem(81, "Q");
                this.fldFxGrp[x].xAddItem(82, "R");
                this.fldFxGrp[x].xAddItem(83, "S");
                this.fldFxGrp[x].xAddItem(84, "T");
                this.fldFxGrp[x].xAddItem(85, "U");
                this.fldFxGrp[x].xAddItem(86, "V");
                this.fldFxGrp[x].xAddItem(87, "W");
                this.fldFxGrp[x].xAddItem(88, "X");
                this.fldFxGrp[x].xAddItem(89, "Y");
                this.fldFxGrp[x].xAddItem(96, "Z");
            }
        }

        /// <summary>
        /// Linear search by reference, returning the first index 0 to 23 whose function dropdown is
        /// the given control, or -1 if none matches. Example: passing fldFunction03 returns 2.
        /// </summary>
        private int PinNumByFieldFunction(Lib5GUI.xDropDown _fldFunction)
        {
            int nRetVal = -1;
            
            for (int x = 0; x < this.fldFunction.Length; x++)
            {
                if(_fldFunction == this.fldFunction[x])
                {
                    nRetVal = x;
                    break;
                }
            }
            return nRetVal;
        }

        /// <summary>
        /// Standard Dispose: releases the designer container only on an explicit dispose, then lets
        /// the base page release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
