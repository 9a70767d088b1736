/*
 * Shows the pin buttons of one DCC accessory decoder module and sends switch commands for them
 * over LibNetZ20. xModulNIdSet checks a module id, looks it up in the global data, sets the group
 * box text and rebuilds the buttons. picState_Click turns a button press into an AccPin4Cmd
 * according to the mode dropdown. xDataUpdate writes received pin states back onto the buttons on
 * the UI thread. u16ObjNId holds the NetId of the module shown, or 0 for none, and both sending
 * and updating are refused while it does not match.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;


namespace LANRITRA.LibZSA2SystemControl
{
    public class CtrlAccBasic : Lib5GUI.xControl
    {
        // Modul -- Data -------------------------------------------------------------------------

        private UInt16 u16ObjNId = 0;


        // Pin Buttons (max 16 ... 2 per Box)
        private xBtnMultiState[] btnPin = new xBtnMultiState[16];




        // Form -- Create/Init -------------------------------------------------------------------

        // Standard-Contructor
        public CtrlAccBasic()
        {
            // Must run before CreateControls, which fills fldMode and adds buttons to layoutCtrl;
            // both are created here.
            InitializeComponent();

            CreateControls();
        }


        // Parameter-Contructor
        public CtrlAccBasic(UInt16 _u16ObjNId)
        {
            InitializeComponent();

            u16ObjNId = _u16ObjNId;

            CreateControls();
        }


        // Destructor
        ~CtrlAccBasic()
        {
            
        }



        // Create Form & Elements -------------------------------------------------------

        private void CreateControls()
        {

            // Dropdown Mode
            this.fldMode.Items.Clear();
            // The record ids do not follow list order: "Paar" is id 2 and "Einzel" id 1, and
            // picState_Click switches on these ids, not on the list position.
            this.fldMode.xAddItem(0, ">None<");
            this.fldMode.xAddItem(2, "Paar");
            this.fldMode.xAddItem(1, "Einzel");

            // Default
            this.fldMode.xRecIdSet(0);


            // Create Pin-Pictures
            CreatePinPictures();

        }




        /// <summary>
        /// Builds all 16 buttons with one gray image as value 0 and their index as Tag. Only
        /// indexes 0 to 3 are placed in layoutCtrl, in columns 0 to 3 of row 2; the other twelve
        /// exist and have the handler attached but are in no container.
        /// </summary>
        private void CreatePinPictures()
        {
            // Picture Left / Right for 8 Boxes with 2 Pins
            for (int i = 0; i < btnPin.Length; i++)
            {
                // new Button
                btnPin[i] = new();

                // Name / Tag
                btnPin[i].Name = "picPin" + i;
                // Boxed as UInt16 because picState_Click unboxes it with a UInt16 cast, which
                // would throw for a boxed int.
                btnPin[i].Tag = (UInt16)i;

                // Order
                btnPin[i].TabIndex = i;
                btnPin[i].TabStop = false;

                // State Images / Value
                btnPin[i].xItemAdd(0, Properties.Resources.TrackSwitch646464Right);


                // Size and Location are set, but Dock Fill lets the table cell decide the final
                // bounds.
                btnPin[i].Margin = new Padding(1);
                btnPin[i].Size = new Size(62, 78);
                btnPin[i].Location = new Point(1, 39);
                btnPin[i].Dock = DockStyle.Fill;


                // just 4 on the Left
                if (i < 4)
                {
                    // Spanning rows 2 and 3, at 60 px each, gives every placed button a cell 120
                    // px wide and 120 px high.
                    layoutCtrl.SetRowSpan(btnPin[i], 2);
                    layoutCtrl.Controls.Add(btnPin[i], i, 2);
                }


                // The start value is set before the handler is attached below, so picState_Click
                // is not yet wired for it.
                btnPin[i].xValueSet(0);

                // Event on Change
                btnPin[i].xEventValueChanged += picState_Click;
            }
        }


        // Modul NId -> Modul Data
        public void xModulNIdSet(UInt16 _u16ModulNId)
        {
            // Reset
            u16ObjNId = 0;


            // End (not valid)
            if (_u16ModulNId < 100)
            {
                // Text
                this.grpAccBasic.Text = "Kein Zubehör aktiv";

                // Pin Picture(s)
                PinButtonClear();

                // u16ObjNId is already 0 here, so later button presses are refused until a valid
                // module is set.
                return;
            }


            // Other but Accessory (AccTrkDCC)
            if ( _u16ModulNId < 12288 || _u16ModulNId > 14847) 
            {
                // Text
                this.grpAccBasic.Text = "Assign Error: 0x" + _u16ModulNId.ToString("X4");

                // Pin Picture(s)
                PinButtonClear();

                // The accepted window is 12288 to 14847. Ids 12288 to 12799 are basic decoders and
                // 12800 to 14847 extended ones, e.g. 12293 is shown below as "DCC Basic: 5".
                return;
            }



            // Find Modul
            var tData = clsZSysAppDataGlobal.gZSysData.ItemFind(_u16ModulNId);

            // Error not found
            if (tData == null)
            {
                // Text
                this.grpAccBasic.Text = "Unknown Accessory: 0x" + _u16ModulNId.ToString("X4");

                // Pin Picture(s)
                PinButtonClear();

                // ItemFind returns null for an id missing from the global data.
                return;
            }



                // No DCC-Accessory
            if (tData.eType != LANRITRA.Data.ZSysDataBase.enumType.AccTrkDCC)
            {
                // Text
                this.grpAccBasic.Text = "Unknown Type: 0x" + _u16ModulNId.ToString("X4");

                // Pin Picture(s)
                PinButtonClear();

                // Only AccTrkDCC entries go on. Note that the ranges below test tData.u16NetId,
                // not the id passed in.
                return;
            }


            // ... Basic Decoder (4 Paar) ...

            // NetId is Modul-Addr
            if (tData.u16NetId >= 12288 && tData.u16NetId <= 12799)
            {
                // Pin Picture(s)
                PinButtonUpdate();

                // Text
                this.grpAccBasic.Text = "DCC Basic: " + (tData.u16NetId - 12288).ToString();
            }

            // ... Extended Decoder (256 Einzel) ...

            // NetId is Modul-Addr
            if (tData.u16NetId >= 12800 && tData.u16NetId <= 14847)
            {
                // Pin Picture(s)
                PinButtonUpdate();

                // Text
                this.grpAccBasic.Text = "DCC eXtended: " + (tData.u16NetId - 12800).ToString();
            }



            // Update when different Modul
            if (u16ObjNId != tData.u16NetId)
            {

                // Save
                u16ObjNId = tData.u16NetId;


                // Pin Picture(s) for new Modul
                PinButtonUpdate();


                // update Data
                typeZSysDataTrkAcc tTrkAcc = (typeZSysDataTrkAcc)tData;
                // u16ObjNId was zeroed at the start, so the test above holds for every nonzero
                // NetId. The earlier PinButtonUpdate calls see 0 and gray the buttons. The one
                // above sees the saved NetId and unlocks them when the network is open.
                // xDataUpdate then passes its NetId check.
                xDataUpdate(tTrkAcc);
            }

        }



        /// <summary>
        /// Resets each existing button to a single gray image at value 0. It leaves fldMode and
        /// u16ObjNId unchanged; callers zero the id themselves.
        /// </summary>
        private void PinButtonClear()
        {

            // Pin Buttons
            for (int i = 0; i < btnPin.Length; i++)
            {
                // Update
                if (btnPin[i] != null)
                {
                    // Aus
                    btnPin[i].xItemsClear();
                    btnPin[i].xItemAdd(0, Properties.Resources.TrackSwitch646464Right);

                    // Value Update
                    btnPin[i].xValueSet(0);
                }
            }
        }



        // Pin-State -> 
        //              FALSE -> Aus (Grau)
        //              TRUE  -> Abhängig von Mode -> Rot / Grün

        private void PinButtonUpdate()
        {
            // Buttons stay off unless the network is open and a module is set. When off, the mode
            // is set to 0 and every button to value 0. When on, the mode is set to 2 and every
            // button gets red and green values and starts at red.
            bool bPinOff = true;


            // Locked
            if (Lib5Z20.LibNetZ20.bIsOpen && u16ObjNId != 0x0000) 
            {
                // Power on
                bPinOff = false;
            }


            // Pin Buttons
            for (int i = 0; i < btnPin.Length; i++)
            {
                // lock all
                btnPin[i].xItemsClear();
                // Value 0 always maps to the gray image, in both branches below.
                btnPin[i].xItemAdd(0, Properties.Resources.TrackSwitch646464Right, "Gray");


                // Unlocked / Offline -> Pin Aus
                if (bPinOff)
                {
                    // Mode-Combo : Nichts aktiv
                    fldMode.xRecIdSet(0);


                    // Aus
                    if (btnPin[i] != null)
                        btnPin[i].xValueSet(0);
                }

                // bereit / Unlocket ...
                else
                {

                    // Mode-Combo : Paar
                    fldMode.xRecIdSet(2);


                    // unlock all
                    if (btnPin[i] != null)
                    { 
                        // Items
                        btnPin[i].xItemAdd(1, Properties.Resources.TrackSwitch646464Right_Red, "Red");
                        // picState_Click subtracts 1, so red (1) sends state 0 and green (2) sends
                        // state 1.
                        btnPin[i].xItemAdd(2, Properties.Resources.TrackSwitch646464Right_Green, "Green");

                        // Value
                        btnPin[i].xValueSet(1);
                    }
                }
            }
        }



        // Data Update -------------------------------------------------------

        // Data by Description
        public void xDataUpdate(typeZSysDataTrkAcc _tTrkAcc)
        {
            // No Data (for Update by network)
            if (_tTrkAcc == null) return;


            // Check current shown Data
            if (_tTrkAcc.u16NetId != u16ObjNId)
                return;


            // Update by Pin (8 Boxes for Manu or 4 for Paar ... other 50% see as 0)
            for (int i = 0; i < 8; i++)
            {
                // Thread Safe
                if (this.grpAccBasic.InvokeRequired)
                    this.grpAccBasic.Invoke(new Action<typeZSysDataTrkAcc, int>(DataUpdate), new object[] { _tTrkAcc, i });

                // Same Thread
                else
                    DataUpdate(_tTrkAcc, i);
            }
        }



        // Button  -------------------------------------------------------------------------------
   
        // State_Click
        private void picState_Click(xBtnMultiState _xBtn, UInt32 _u32Value)
        {
            // Check loop (avoid stackoverflow)
            if (xLockEdit) return;

            // Check null
            if (_xBtn == null) return;


            // Set before the button's value is changed below, so a re-entrant call of this handler
            // returns at the lock check.
            xLockEdit = true;




            // Just Accessory-Commands when Connected
            if (!Lib5Z20.LibNetZ20.bIsOpen || u16ObjNId == 0x0000)
            {
                // reset to Default (OFF)
                _xBtn.xValueSet(0);

                // unlock
                xLockEdit = false;

                // Offline or with no module, the press is undone by forcing the button back to
                // gray, and no command is sent.
                return;
            }


            // Mode = 0 Nichts | 1 Einzel | 2 Paar
            int iMode = fldMode.xRecIdGet();



            // Pin of Button
            UInt16 u16Pin = (UInt16)_xBtn.Tag;

            // Value of Button
            if (_u32Value == 0)
            {
                // A press on a gray button (value 0) is treated as red, so u16State becomes 0
                // rather than underflowing.
                _xBtn.xValueSet(1);
                _u32Value = 1;
            }

            // Example: green, value 2, gives state 1; red, value 1, gives state 0.
            UInt16 u16State = (UInt16)(_u32Value - 1);



            // Einstellen der Decoder-Pin's

            switch (iMode)
            {
                // Einzel -> SingleAdr = Pin 0-255 ... Led = Address
                case 1:
                    // Einzel sends the button index as the pin, with the state as the last
                    // argument.
                    Lib5Z20.LibNetZ20.objAccTx.AccPin4Cmd(true, u16ObjNId, u16Pin, u16State);
                    break;

                // Paar = Modul 0 .. 2047 ... Led = Address * 2 + State (0|1 - red|green)
                case 2:
                    // Paar sends pin = button * 2 + state. For example, button 3 set to green
                    // gives 3 * 2 + 1 = 7, always with a last argument of 1. In mode 0 neither
                    // case matches, so no command is sent.
                    u16Pin = (UInt16)(u16Pin * 2);
                    u16Pin = (UInt16)(u16Pin + u16State);

                    Lib5Z20.LibNetZ20.objAccTx.AccPin4Cmd(true, u16ObjNId, u16Pin, 1);
                    break;
            }


            // unlock
            xLockEdit = false;
        }



        // Data Update Pin (per Invoke Thread - safe)
        private void DataUpdate(typeZSysDataTrkAcc _tTrkAcc, int _iPin)
        {
            // Max 8
            if (_iPin >= _tTrkAcc.lstPinOut.Count) return;


            // Pin -> Button
            int Number = _iPin / 2;

            // Update if different
            if (btnPin[Number].xState != _tTrkAcc.lstPinOut[Number * 2].u16State)
            {
                // Update just on Change
                btnPin[Number].xValueSet(_tTrkAcc.lstPinOut[Number * 2].u16State);
            }
        }


        // Designer erzeugter Code --------------------------------------------------------------

        // Dispose (clean up the resources)
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so here only base.Dispose does
            // any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }






        #region Vom Komponenten-Designer generierter Code

        // Laden der Form
        private void InitializeComponent()
        {
            grpAccBasic = new Lib5GUI.xGroupBox();
            layoutCtrl = new TableLayoutPanel();
            fldMode = new Lib5GUI.xDropDown();
            lblMode = new Lib5GUI.xLabel();
            grpAccBasic.SuspendLayout();
            layoutCtrl.SuspendLayout();
            SuspendLayout();
            // 
            // grpAccBasic
            // 
            grpAccBasic.Controls.Add(layoutCtrl);
            grpAccBasic.Dock = DockStyle.Fill;
            grpAccBasic.ForeColor = Color.White;
            grpAccBasic.Location = new Point(0, 0);
            grpAccBasic.Name = "grpAccBasic";
            grpAccBasic.Size = new Size(494, 220);
            grpAccBasic.TabIndex = 0;
            grpAccBasic.TabStop = false;
            grpAccBasic.Text = "Accessory Decoder";
            grpAccBasic.xBorderRadius = 5;
            grpAccBasic.xColorBorder = Color.Silver;
            // 
            // layoutCtrl
            // 
            layoutCtrl.ColumnCount = 5;
            layoutCtrl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            layoutCtrl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            layoutCtrl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            layoutCtrl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            layoutCtrl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutCtrl.Controls.Add(fldMode, 1, 0);
            layoutCtrl.Controls.Add(lblMode, 0, 0);
            layoutCtrl.Dock = DockStyle.Fill;
            layoutCtrl.Location = new Point(3, 28);
            layoutCtrl.Name = "layoutCtrl";
            layoutCtrl.RowCount = 5;
            layoutCtrl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutCtrl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            layoutCtrl.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            layoutCtrl.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            layoutCtrl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutCtrl.Size = new Size(488, 189);
            layoutCtrl.TabIndex = 0;
            // 
            // fldMode
            // 
            fldMode.BackColor = SystemColors.AppWorkspace;
            layoutCtrl.SetColumnSpan(fldMode, 2);
            fldMode.Dock = DockStyle.Fill;
            fldMode.DropDownStyle = ComboBoxStyle.DropDownList;
            fldMode.FormattingEnabled = true;
            fldMode.Location = new Point(123, 3);
            fldMode.Name = "fldMode";
            fldMode.Size = new Size(234, 32);
            fldMode.TabIndex = 0;
            fldMode.xColorBack = Color.Empty;
            // 
            // lblMode
            // 
            lblMode.AutoSize = true;
            lblMode.Dock = DockStyle.Fill;
            lblMode.ForeColor = Color.White;
            lblMode.Location = new Point(3, 3);
            lblMode.Margin = new Padding(3);
            lblMode.Name = "lblMode";
            lblMode.Size = new Size(114, 32);
            lblMode.TabIndex = 1;
            lblMode.Text = "Mode:";
            lblMode.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CtrlAccBasic
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(grpAccBasic);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ForeColor = Color.White;
            Name = "CtrlAccBasic";
            Size = new Size(494, 220);
            grpAccBasic.ResumeLayout(false);
            layoutCtrl.ResumeLayout(false);
            layoutCtrl.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Its Text carries the status message set by xModulNIdSet.
        /// </summary>
        private xGroupBox grpAccBasic;
        /// <summary>
        /// Five columns, four at 120 px plus a fill column, and five rows; the buttons sit in rows
        /// 2 and 3.
        /// </summary>
        private TableLayoutPanel layoutCtrl;
        /// <summary>
        /// Its record id, 0, 1 or 2, is the mode read by picState_Click.
        /// </summary>
        private xDropDown fldMode;
        private xLabel lblMode;
        private IContainer components = null;

        #endregion
    }

}
