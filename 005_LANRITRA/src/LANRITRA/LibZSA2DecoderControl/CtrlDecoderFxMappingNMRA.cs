/*
 * Shows and edits a function-to-output map as a 14 by 14 grid of check boxes, with one grid row
 * per function and one column per output bit. CreateMapping builds the grid once. xDecoderSet then
 * binds a decoder and either clears the boxes or loads them from config values 33 to 46, picking
 * the mode radio button from value 61. Each click reads its function's config value, changes one
 * bit and writes it back, so the decoder holds the mapping rather than the boxes. CmdPinShowHide
 * limits each function row to an eight-bit window that depends on the selected mode.
 */
using System;
using LANRITRA.Data;
using System.Drawing;
using System.Windows.Forms;
using LANRITRA;
using Lib5Util;
using Lib5GUI;
using System.ComponentModel;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlDecoderFxMappingNMRA : xCtrlBaseDecoder
    {
        private xGroupBox grpMappingNMRA;
        private xLabel lblCmd11;
        private xLabel lblCmd12;
        private xLabel lblCmd02;
        private xLabel lblCmd03;
        private xLabel lblCmd04;
        private xLabel lblCmd05;
        private xLabel lblCmd06;
        private xLabel lblCmd07;
        private xLabel lblCmd08;
        private xLabel lblCmd09;
        private xLabel lblCmd10;
        private xLabel lblPin0v;
        private xLabel lblPin0r;
        private xLabel lblPin01;
        private xLabel lblPin02;
        private xLabel lblPin03;
        private xLabel lblPin04;
        private xLabel lblPin05;
        private xLabel lblPin06;
        private xLabel lblPin07;
        private xLabel lblPin08;
        private xLabel lblPin09;
        private xLabel lblPin10;
        private xLabel lblPin11;
        private xLabel lblPin12;
        private xLabel lblCmd01;
        private xLabel lblCmd00r;
        private xLabel lblCmd00v;
        private xLabel xLabel1;
        private RadioButton radioPin08;
        private RadioButton radioPin14;
        private TableLayoutPanel layoutControl;

        enum enumFxShift
        {
            Mode14 = 14,
            Mode08 = 8
        }

        // Shift-Mode
        private enumFxShift eFxShift = enumFxShift.Mode14;

        // Mapping Collection
        private xCheckBox[,] chkMap = new xCheckBox[14,14];
        /// <summary>
        /// In 14-function mode this is the lowest output bit shown for each function row, and the
        /// row shows that bit and the next seven: function 0 shows bits 0-7, function 4 shows bits
        /// 3-10 and function 8 shows bits 6-13.
        /// </summary>
        private int[] iMap14Grp = new int[14] { 0, 0, 0, 0, 3, 3, 3, 3, 6, 6, 6, 6, 6, 6 };

        private IContainer components = null;

        public CtrlDecoderFxMappingNMRA()
        {
            InitializeComponent();

            this.DoubleBuffered = true;

            // While xLockEdit is held, CmdPinShowHide returns at once, whether it is called from
            // ShiftModeSet or from the radio CheckedChanged events, so no visibility pass runs
            // during construction.
            xLockEdit = true;

            CreateMapping();
            ShiftModeSet();

            xLockEdit = false;
        }

        private void CreateMapping()
        {
            int iTab = 1;

            int iWidth = (int)layoutControl.ColumnStyles[1].Width;

            for (int col = 0; col < 14; col++)
            {
                for (int row = 0; row < 14; row++)
                {
                    chkMap[col, row] = new xCheckBox();
                    chkMap[col, row].Name = "Mapping " + col.ToString() + "/" + row.ToString();
                    // Tab order runs from 1 to 196, going through every bit of one function before
                    // the next function.
                    chkMap[col, row].TabIndex = iTab++;
                    chkMap[col, row].Padding = new Padding(1, 1, 1, 1);
                    chkMap[col, row].Size = new Size(28, 28);
                    chkMap[col, row].Anchor = AnchorStyles.None;
                    chkMap[col, row].Top = 2;
                    // With the 74-pixel column, Left is 37 - 14 = 23, which centres the 28-pixel
                    // box.
                    chkMap[col, row].Left = (iWidth / 2) - (chkMap[col, row].Width / 2);
                    chkMap[col, row].UseVisualStyleBackColor = true;
                    chkMap[col, row].CheckAlign = ContentAlignment.MiddleCenter;
                    // Tag holds the function index and xBitNum holds the output bit; ChkMap_Click
                    // reads both back to pick the config value and the bit.
                    chkMap[col, row].Tag = col;
                    chkMap[col, row].xBitNum = row;
                    chkMap[col, row].xColorFrameNormal = Color.White;
                    chkMap[col, row].xColorChecked = Color.DarkGreen;
                    chkMap[col, row].xColorUnChecked = Color.DimGray;
                    chkMap[col, row].Click += new System.EventHandler(this.ChkMap_Click);
                    // Function index col goes to table row col + 2, below the radio and header
                    // rows. Bit row goes to table column 14 - row, so bit 0 sits under A.00v in
                    // column 14 and bit 13 under A.12 in column 1.
                    layoutControl.Controls.Add(chkMap[col, row], 14 - row, col + 2);


                }
            }
        }

        private void CmdPinShowHide()
        {
            if (xLockEdit == true)
                return;

            xLockEdit = true;

            for (int col = 0; col < 14; col++)
            {
                // In 8-function mode every function row shows bits 0-7 only.
                if (radioPin08.Checked == true)
                {
                    for (int row = 0; row < 14; row++)
                    {
                        if (row < 0 || row > 7)
                        {
                            chkMap[col, row].Visible = false;
                            // Hidden boxes get bit number 15 here; in 14-function mode only the
                            // visible boxes get their bit number back.
                            chkMap[col, row].xBitNum = 15;
                        }
                        else
                        {
                            chkMap[col, row].Visible = true;
                            chkMap[col, row].xBitNum = row;

                        }
                    }
                }
                else
                {
                    for (int row = 0; row < 14; row++)
                    {
                        // For col 4 the window is 3 to 10, so rows 0-2 and 11-13 are hidden.
                        if (row < iMap14Grp[col] || row > (iMap14Grp[col] + 7))
                        {
                            try
                            {
                                chkMap[col, row].Visible = false;
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            try
                            {
                                chkMap[col, row].Visible = true;
                                chkMap[col, row].xBitNum = row;
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }

            xLockEdit = false;
        }

        private void ShiftModeSet()
        {
            switch (eFxShift)
            {
                // Mode08 checks radioPin14 and Mode14 checks radioPin08, so with the default
                // Mode14 the 8-function radio starts checked.
                case enumFxShift.Mode08:
                    radioPin14.Checked = true;
                    radioPin08.Checked = false;
                    break;
                case enumFxShift.Mode14:
                    radioPin14.Checked = false;
                    radioPin08.Checked = true;
                    break;
            }

            CmdPinShowHide();

        }


        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            tDecoder = _tDecoder;

            // A null decoder empties the grid; any other decoder reloads it from its config
            // values.
            if (tDecoder == null)
            {
                DataClear();
            }

            else
            {
                DataShow();
            }
        }

        /// <summary>
        /// Only unchecks the boxes; no config value is written.
        /// </summary>
        private void DataClear()
        {
            for (int row = 0; row < 14; row++)
            {
                for (int col = 0; col < 14; col++)
                {
                    chkMap[row, col].Checked = false;
                }
            }
        }

        private void DataShow()
        {
            ushort xValue;

            tDecoder.CfgValueGet(61, out xValue);
            // Only the value 97 selects 8-function mode; every other value selects 14-function
            // mode.
            if (xValue == 97)
            {
                radioPin08.Checked = true;
            }
            else
            {
                radioPin14.Checked = true;
            }
            // Called directly because setting a radio that is already checked raises no
            // CheckedChanged.
            CmdPinShowHide();

            for (int row = 0; row < 14; row++)
            {
                // Function row r is stored in config value 33 + r, and the whole value is handed
                // to every box in that row.
                tDecoder.CfgValueGet((uint)(33 + row), out xValue);
                for (int col = 0; col < 14; col++)
                {
                    chkMap[row, col].xValueSet(xValue);
                }
            }
        }

        /// <summary>
        /// Switching mode unchecks one radio and checks the other, so both handlers fire and the
        /// pass runs twice. It only sets visibility and bit numbers, so the second run changes
        /// nothing.
        /// </summary>
        private void radioPin14_CheckedChanged(object sender, EventArgs e)
        {
            CmdPinShowHide();
        }

        private void radioPin08_CheckedChanged(object sender, EventArgs e)
        {
            CmdPinShowHide();
        }

        private void ChkMap_Click(object sender, EventArgs e)
        {
            // Without a decoder a click changes only the box itself.
            if (tDecoder == null)
                return;

            xCheckBox chkMapValue = (xCheckBox)sender;

            int iCol = (int)chkMapValue.Tag;
            int iRow = (int)chkMapValue.xBitNum;
            ushort xValue = 0;

            // The value is read fresh on each click, so earlier clicks on other bits of the same
            // function are kept.
            tDecoder.CfgValueGet((uint)(33 + iCol), out xValue);

            if (chkMapValue.Checked == true)
            {
                // For bit 3 the mask is 1 << 3 = 8, and bits up to 13 fit in the ushort.
                xValue |= (ushort)(1 << iRow);
            }
            else
            {
                xValue &= (ushort)~(1 << iRow);
            }

            tDecoder.CfgValueSet((uint)(iCol + 33), xValue, false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a 16-column table, with an 80-pixel label column, fourteen 74-pixel bit columns
        /// and a filler. Its 17 rows hold the radios in row 0, output labels in row 1 and function
        /// labels F 00v to F 12 in rows 2 to 15.
        /// </summary>
        private void InitializeComponent()
        {
            grpMappingNMRA = new xGroupBox();
            layoutControl = new TableLayoutPanel();
            radioPin08 = new RadioButton();
            radioPin14 = new RadioButton();
            lblPin12 = new xLabel();
            lblCmd12 = new xLabel();
            lblCmd11 = new xLabel();
            lblPin11 = new xLabel();
            xLabel1 = new xLabel();
            lblPin10 = new xLabel();
            lblPin09 = new xLabel();
            lblCmd10 = new xLabel();
            lblCmd09 = new xLabel();
            lblCmd08 = new xLabel();
            lblCmd07 = new xLabel();
            lblCmd06 = new xLabel();
            lblCmd05 = new xLabel();
            lblCmd04 = new xLabel();
            lblCmd03 = new xLabel();
            lblCmd02 = new xLabel();
            lblPin08 = new xLabel();
            lblPin07 = new xLabel();
            lblPin06 = new xLabel();
            lblPin05 = new xLabel();
            lblPin04 = new xLabel();
            lblPin03 = new xLabel();
            lblPin02 = new xLabel();
            lblPin01 = new xLabel();
            lblPin0r = new xLabel();
            lblCmd01 = new xLabel();
            lblPin0v = new xLabel();
            lblCmd00r = new xLabel();
            lblCmd00v = new xLabel();
            grpMappingNMRA.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpMappingNMRA
            // 
            grpMappingNMRA.Controls.Add(layoutControl);
            grpMappingNMRA.Dock = DockStyle.Fill;
            grpMappingNMRA.ForeColor = Color.White;
            grpMappingNMRA.Location = new Point(0, 0);
            grpMappingNMRA.Name = "grpMappingNMRA";
            grpMappingNMRA.Size = new Size(1275, 663);
            grpMappingNMRA.TabIndex = 0;
            grpMappingNMRA.TabStop = false;
            grpMappingNMRA.Text = "NMRA/TALROTO Mapping";
            grpMappingNMRA.xBorderRadius = 5;
            grpMappingNMRA.xColorBorder = Color.Silver;
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 16;
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layoutControl.Controls.Add(lblPin12, 1, 1);
            layoutControl.Controls.Add(lblCmd12, 0, 15);
            layoutControl.Controls.Add(lblCmd11, 0, 14);
            layoutControl.Controls.Add(radioPin08, 6, 0);
            layoutControl.Controls.Add(lblPin11, 2, 1);
            layoutControl.Controls.Add(radioPin14, 1, 0);
            layoutControl.Controls.Add(xLabel1, 0, 1);
            layoutControl.Controls.Add(lblPin10, 3, 1);
            layoutControl.Controls.Add(lblPin09, 4, 1);
            layoutControl.Controls.Add(lblCmd10, 0, 13);
            layoutControl.Controls.Add(lblCmd09, 0, 12);
            layoutControl.Controls.Add(lblCmd08, 0, 11);
            layoutControl.Controls.Add(lblCmd07, 0, 10);
            layoutControl.Controls.Add(lblCmd06, 0, 9);
            layoutControl.Controls.Add(lblCmd05, 0, 8);
            layoutControl.Controls.Add(lblCmd04, 0, 7);
            layoutControl.Controls.Add(lblCmd03, 0, 6);
            layoutControl.Controls.Add(lblCmd02, 0, 5);
            layoutControl.Controls.Add(lblPin08, 5, 1);
            layoutControl.Controls.Add(lblPin07, 6, 1);
            layoutControl.Controls.Add(lblPin06, 7, 1);
            layoutControl.Controls.Add(lblPin05, 8, 1);
            layoutControl.Controls.Add(lblPin04, 9, 1);
            layoutControl.Controls.Add(lblPin03, 10, 1);
            layoutControl.Controls.Add(lblPin02, 11, 1);
            layoutControl.Controls.Add(lblPin01, 12, 1);
            layoutControl.Controls.Add(lblPin0r, 13, 1);
            layoutControl.Controls.Add(lblCmd01, 0, 4);
            layoutControl.Controls.Add(lblPin0v, 14, 1);
            layoutControl.Controls.Add(lblCmd00r, 0, 3);
            layoutControl.Controls.Add(lblCmd00v, 0, 2);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 17;
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutControl.Size = new Size(1269, 632);
            layoutControl.TabIndex = 63;
            // 
            // radioPin08
            // 
            radioPin08.AutoSize = true;
            radioPin08.CheckAlign = ContentAlignment.MiddleRight;
            layoutControl.SetColumnSpan(radioPin08, 5);
            radioPin08.Location = new Point(453, 3);
            radioPin08.Name = "radioPin08";
            radioPin08.Size = new Size(208, 28);
            radioPin08.TabIndex = 62;
            radioPin08.TabStop = true;
            radioPin08.Text = "8 Function Mapping";
            radioPin08.TextAlign = ContentAlignment.MiddleRight;
            radioPin08.UseVisualStyleBackColor = true;
            radioPin08.CheckedChanged += radioPin08_CheckedChanged;
            // 
            // radioPin14
            // 
            radioPin14.AutoSize = true;
            radioPin14.CheckAlign = ContentAlignment.MiddleRight;
            layoutControl.SetColumnSpan(radioPin14, 5);
            radioPin14.Location = new Point(83, 3);
            radioPin14.Name = "radioPin14";
            radioPin14.Size = new Size(219, 28);
            radioPin14.TabIndex = 61;
            radioPin14.TabStop = true;
            radioPin14.Text = "14 Function Mapping";
            radioPin14.TextAlign = ContentAlignment.MiddleRight;
            radioPin14.UseVisualStyleBackColor = true;
            radioPin14.CheckedChanged += radioPin14_CheckedChanged;
            // 
            // lblPin12
            // 
            lblPin12.Dock = DockStyle.Fill;
            lblPin12.ForeColor = Color.White;
            lblPin12.Location = new Point(83, 41);
            lblPin12.Margin = new Padding(3);
            lblPin12.Name = "lblPin12";
            lblPin12.Size = new Size(68, 32);
            lblPin12.TabIndex = 36;
            lblPin12.Text = "A.12:";
            lblPin12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCmd12
            // 
            lblCmd12.Dock = DockStyle.Fill;
            lblCmd12.ForeColor = Color.White;
            lblCmd12.Location = new Point(3, 573);
            lblCmd12.Margin = new Padding(3);
            lblCmd12.Name = "lblCmd12";
            lblCmd12.Size = new Size(74, 32);
            lblCmd12.TabIndex = 59;
            lblCmd12.Text = "F 12:";
            lblCmd12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd11
            // 
            lblCmd11.Dock = DockStyle.Fill;
            lblCmd11.ForeColor = Color.White;
            lblCmd11.Location = new Point(3, 535);
            lblCmd11.Margin = new Padding(3);
            lblCmd11.Name = "lblCmd11";
            lblCmd11.Size = new Size(74, 32);
            lblCmd11.TabIndex = 60;
            lblCmd11.Text = "F 11:";
            lblCmd11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblPin11
            // 
            lblPin11.Dock = DockStyle.Fill;
            lblPin11.ForeColor = Color.White;
            lblPin11.Location = new Point(157, 41);
            lblPin11.Margin = new Padding(3);
            lblPin11.Name = "lblPin11";
            lblPin11.Size = new Size(68, 32);
            lblPin11.TabIndex = 37;
            lblPin11.Text = "A.11:";
            lblPin11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // xLabel1
            // 
            xLabel1.Dock = DockStyle.Fill;
            xLabel1.ForeColor = Color.White;
            xLabel1.Location = new Point(3, 41);
            xLabel1.Margin = new Padding(3);
            xLabel1.Name = "xLabel1";
            xLabel1.Size = new Size(74, 32);
            xLabel1.TabIndex = 32;
            xLabel1.Text = "Taste:";
            xLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblPin10
            // 
            lblPin10.Dock = DockStyle.Fill;
            lblPin10.ForeColor = Color.White;
            lblPin10.Location = new Point(231, 41);
            lblPin10.Margin = new Padding(3);
            lblPin10.Name = "lblPin10";
            lblPin10.Size = new Size(68, 32);
            lblPin10.TabIndex = 38;
            lblPin10.Text = "A.10:";
            lblPin10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPin09
            // 
            lblPin09.Dock = DockStyle.Fill;
            lblPin09.ForeColor = Color.White;
            lblPin09.Location = new Point(305, 41);
            lblPin09.Margin = new Padding(3);
            lblPin09.Name = "lblPin09";
            lblPin09.Size = new Size(68, 32);
            lblPin09.TabIndex = 39;
            lblPin09.Text = "A.09:";
            lblPin09.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCmd10
            // 
            lblCmd10.Dock = DockStyle.Fill;
            lblCmd10.ForeColor = Color.White;
            lblCmd10.Location = new Point(3, 497);
            lblCmd10.Margin = new Padding(3);
            lblCmd10.Name = "lblCmd10";
            lblCmd10.Size = new Size(74, 32);
            lblCmd10.TabIndex = 50;
            lblCmd10.Text = "F 10:";
            lblCmd10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd09
            // 
            lblCmd09.Dock = DockStyle.Fill;
            lblCmd09.ForeColor = Color.White;
            lblCmd09.Location = new Point(3, 459);
            lblCmd09.Margin = new Padding(3);
            lblCmd09.Name = "lblCmd09";
            lblCmd09.Size = new Size(74, 32);
            lblCmd09.TabIndex = 51;
            lblCmd09.Text = "F 09:";
            lblCmd09.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd08
            // 
            lblCmd08.Dock = DockStyle.Fill;
            lblCmd08.ForeColor = Color.White;
            lblCmd08.Location = new Point(3, 421);
            lblCmd08.Margin = new Padding(3);
            lblCmd08.Name = "lblCmd08";
            lblCmd08.Size = new Size(74, 32);
            lblCmd08.TabIndex = 52;
            lblCmd08.Text = "F 08:";
            lblCmd08.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd07
            // 
            lblCmd07.Dock = DockStyle.Fill;
            lblCmd07.ForeColor = Color.White;
            lblCmd07.Location = new Point(3, 383);
            lblCmd07.Margin = new Padding(3);
            lblCmd07.Name = "lblCmd07";
            lblCmd07.Size = new Size(74, 32);
            lblCmd07.TabIndex = 53;
            lblCmd07.Text = "F 07:";
            lblCmd07.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd06
            // 
            lblCmd06.Dock = DockStyle.Fill;
            lblCmd06.ForeColor = Color.White;
            lblCmd06.Location = new Point(3, 345);
            lblCmd06.Margin = new Padding(3);
            lblCmd06.Name = "lblCmd06";
            lblCmd06.Size = new Size(74, 32);
            lblCmd06.TabIndex = 54;
            lblCmd06.Text = "F 06:";
            lblCmd06.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd05
            // 
            lblCmd05.Dock = DockStyle.Fill;
            lblCmd05.ForeColor = Color.White;
            lblCmd05.Location = new Point(3, 307);
            lblCmd05.Margin = new Padding(3);
            lblCmd05.Name = "lblCmd05";
            lblCmd05.Size = new Size(74, 32);
            lblCmd05.TabIndex = 55;
            lblCmd05.Text = "F 05:";
            lblCmd05.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd04
            // 
            lblCmd04.Dock = DockStyle.Fill;
            lblCmd04.ForeColor = Color.White;
            lblCmd04.Location = new Point(3, 269);
            lblCmd04.Margin = new Padding(3);
            lblCmd04.Name = "lblCmd04";
            lblCmd04.Size = new Size(74, 32);
            lblCmd04.TabIndex = 56;
            lblCmd04.Text = "F 04:";
            lblCmd04.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd03
            // 
            lblCmd03.Dock = DockStyle.Fill;
            lblCmd03.ForeColor = Color.White;
            lblCmd03.Location = new Point(3, 231);
            lblCmd03.Margin = new Padding(3);
            lblCmd03.Name = "lblCmd03";
            lblCmd03.Size = new Size(74, 32);
            lblCmd03.TabIndex = 57;
            lblCmd03.Text = "F 03:";
            lblCmd03.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd02
            // 
            lblCmd02.Dock = DockStyle.Fill;
            lblCmd02.ForeColor = Color.White;
            lblCmd02.Location = new Point(3, 193);
            lblCmd02.Margin = new Padding(3);
            lblCmd02.Name = "lblCmd02";
            lblCmd02.Size = new Size(74, 32);
            lblCmd02.TabIndex = 58;
            lblCmd02.Text = "F 02:";
            lblCmd02.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblPin08
            // 
            lblPin08.Dock = DockStyle.Fill;
            lblPin08.ForeColor = Color.White;
            lblPin08.Location = new Point(379, 41);
            lblPin08.Margin = new Padding(3);
            lblPin08.Name = "lblPin08";
            lblPin08.Size = new Size(68, 32);
            lblPin08.TabIndex = 40;
            lblPin08.Text = "A.08:";
            lblPin08.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPin07
            // 
            lblPin07.Dock = DockStyle.Fill;
            lblPin07.ForeColor = Color.White;
            lblPin07.Location = new Point(453, 41);
            lblPin07.Margin = new Padding(3);
            lblPin07.Name = "lblPin07";
            lblPin07.Size = new Size(68, 32);
            lblPin07.TabIndex = 41;
            lblPin07.Text = "A.07:";
            lblPin07.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPin06
            // 
            lblPin06.Dock = DockStyle.Fill;
            lblPin06.ForeColor = Color.White;
            lblPin06.Location = new Point(527, 41);
            lblPin06.Margin = new Padding(3);
            lblPin06.Name = "lblPin06";
            lblPin06.Size = new Size(68, 32);
            lblPin06.TabIndex = 42;
            lblPin06.Text = "A.06:";
            lblPin06.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPin05
            // 
            lblPin05.Dock = DockStyle.Fill;
            lblPin05.ForeColor = Color.White;
            lblPin05.Location = new Point(601, 41);
            lblPin05.Margin = new Padding(3);
            lblPin05.Name = "lblPin05";
            lblPin05.Size = new Size(68, 32);
            lblPin05.TabIndex = 43;
            lblPin05.Text = "A.05:";
            lblPin05.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPin04
            // 
            lblPin04.Dock = DockStyle.Fill;
            lblPin04.ForeColor = Color.White;
            lblPin04.Location = new Point(675, 41);
            lblPin04.Margin = new Padding(3);
            lblPin04.Name = "lblPin04";
            lblPin04.Size = new Size(68, 32);
            lblPin04.TabIndex = 44;
            lblPin04.Text = "A.04:";
            lblPin04.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPin03
            // 
            lblPin03.Dock = DockStyle.Fill;
            lblPin03.ForeColor = Color.White;
            lblPin03.Location = new Point(749, 41);
            lblPin03.Margin = new Padding(3);
            lblPin03.Name = "lblPin03";
            lblPin03.Size = new Size(68, 32);
            lblPin03.TabIndex = 45;
            lblPin03.Text = "A.03:";
            lblPin03.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPin02
            // 
            lblPin02.Dock = DockStyle.Fill;
            lblPin02.ForeColor = Color.White;
            lblPin02.Location = new Point(823, 41);
            lblPin02.Margin = new Padding(3);
            lblPin02.Name = "lblPin02";
            lblPin02.Size = new Size(68, 32);
            lblPin02.TabIndex = 46;
            lblPin02.Text = "A.02:";
            lblPin02.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPin01
            // 
            lblPin01.Dock = DockStyle.Fill;
            lblPin01.ForeColor = Color.White;
            lblPin01.Location = new Point(897, 41);
            lblPin01.Margin = new Padding(3);
            lblPin01.Name = "lblPin01";
            lblPin01.Size = new Size(68, 32);
            lblPin01.TabIndex = 47;
            lblPin01.Text = "A.01:";
            lblPin01.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPin0r
            // 
            lblPin0r.Dock = DockStyle.Fill;
            lblPin0r.ForeColor = Color.White;
            lblPin0r.Location = new Point(971, 41);
            lblPin0r.Margin = new Padding(3);
            lblPin0r.Name = "lblPin0r";
            lblPin0r.Size = new Size(68, 32);
            lblPin0r.TabIndex = 48;
            lblPin0r.Text = "A.00r:";
            lblPin0r.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCmd01
            // 
            lblCmd01.Dock = DockStyle.Fill;
            lblCmd01.ForeColor = Color.White;
            lblCmd01.Location = new Point(3, 155);
            lblCmd01.Margin = new Padding(3);
            lblCmd01.Name = "lblCmd01";
            lblCmd01.Size = new Size(74, 32);
            lblCmd01.TabIndex = 35;
            lblCmd01.Text = "F 01:";
            lblCmd01.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblPin0v
            // 
            lblPin0v.Dock = DockStyle.Fill;
            lblPin0v.ForeColor = Color.White;
            lblPin0v.Location = new Point(1045, 41);
            lblPin0v.Margin = new Padding(3);
            lblPin0v.Name = "lblPin0v";
            lblPin0v.Size = new Size(68, 32);
            lblPin0v.TabIndex = 49;
            lblPin0v.Text = "A.00v:";
            lblPin0v.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCmd00r
            // 
            lblCmd00r.Dock = DockStyle.Fill;
            lblCmd00r.ForeColor = Color.White;
            lblCmd00r.Location = new Point(3, 117);
            lblCmd00r.Margin = new Padding(3);
            lblCmd00r.Name = "lblCmd00r";
            lblCmd00r.Size = new Size(74, 32);
            lblCmd00r.TabIndex = 34;
            lblCmd00r.Text = "F 00r:";
            lblCmd00r.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCmd00v
            // 
            lblCmd00v.Dock = DockStyle.Fill;
            lblCmd00v.ForeColor = Color.White;
            lblCmd00v.Location = new Point(3, 79);
            lblCmd00v.Margin = new Padding(3);
            lblCmd00v.Name = "lblCmd00v";
            lblCmd00v.Size = new Size(74, 32);
            lblCmd00v.TabIndex = 33;
            lblCmd00v.Text = "F 00v:";
            lblCmd00v.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CtrlDecoderFxMappingNMRA
            // 
            AutoScaleDimensions = new SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            Controls.Add(grpMappingNMRA);
            Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ForeColor = Color.White;
            Name = "CtrlDecoderFxMappingNMRA";
            Size = new Size(1275, 663);
            grpMappingNMRA.ResumeLayout(false);
            layoutControl.ResumeLayout(false);
            layoutControl.PerformLayout();
            ResumeLayout(false);
        }
    }
}
