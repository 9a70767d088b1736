/*
 * Runs a driving desk for one loco at a time. The chosen loco sits in tLoco. The form shows its
 * picture, name, address, owner and feedback values, and sends speed, direction and function
 * commands to it. A loco is chosen in the select dialog (double click on the data panel or the
 * loco button), or stepped to with the arrow buttons or a sideways drag on its picture. Each
 * change goes through ShowLoco or ShowLocoData, which reload the function button images and the
 * slider. Three events from the global data object flow back into the slider, the direction switch
 * and the two painted panels; they are attached in the constructor and detached on closing. The
 * GUI button starts a timed mode in which the data panel paints a progress bar driven by
 * timerDrive.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.DlgDrive
{
    public partial class DlgDrive : Lib5GUI.xDialogForm
    {
        /// <summary>
        /// Drive is the normal mode. btnGUI_Click sets DecoderGUI, which makes the data panel paint
        /// the progress bar until timerDrive_Tick sets Drive again.
        /// </summary>
        private enum enumMode : int
        {
            Drive           = 0,
            DecoderGUI      = 1,
        }

        /// <summary>
        /// Anchor point of a drag on the loco picture. MouseUp sets -1, which blocks swiping until
        /// the next MouseDown. MouseMove moves the X anchor after each step.
        /// </summary>
        private int             iMouseDnX       = 0;
        private int             iMouseDnY       = 0;

        private MainForm        pMainFrm        = null;
        /// <summary>
        /// The loco shown and driven. Null means none is selected, and the handlers check for that
        /// before using it.
        /// </summary>
        private LANRITRA.Data.ZSysDataTypeLoco  tLoco = null;

        /// <summary>
        /// Function buttons indexed by function number, filled by AssignFx2Array. Slots 60 to 64
        /// stay null, and every loop in this class stops at 59.
        /// </summary>
        Lib5GUI.xBtnMultiState[] xFxBtn = new Lib5GUI.xBtnMultiState[65];

        private bool        bShowLock       = true;

        enumMode            eMode           = enumMode.Drive;

        /// <summary>
        /// iNameH is set by pnlLocoDataPaintName and read by the address and owner painters to put
        /// their line below the name. A value of 0 means no name was drawn.
        /// </summary>
        int                 iNameX          = 0;
        int                 iNameY          = 0;
        int                 iNameW          = 0;
        int                 iNameH          = 0;
        /// <summary>
        /// Counts timer ticks since btnGUI_Click. It is also the number of green boxes
        /// DrawGuiProcess fills.
        /// </summary>
        int                 iTickGUI        = 0;

        //=====================================================================

        public DlgDrive()
        {
            InitializeComponent();

            sldSpeedBar.ScaleDivisions    = 8;         //  0,   8, ...., 120
            sldSpeedBar.ScaleSubDivisions = 4;         //  0,   4,  8, ...., 124
            // Overrides the value 30 set in the designer, so a new window starts with the slider
            // at zero.
            sldSpeedBar.Value = 0;

            // Must run before ShowLoco, because ShowLocoNone indexes xFxBtn.
            AssignFx2Array();

            // tLoco is still null here, so this sets up the empty state with the default function
            // symbols.
            ShowLoco();

            // These handlers live on the global data object and outlast the form.
            // DlgDrive_FormClosing removes them with equal delegates.
            Data.clsZSysAppDataGlobal.gZSysData.EventLocoStateChange += new Data.ZSysDataBase.delegateLocoStateChange(EventLocoState);
            Data.clsZSysAppDataGlobal.gZSysData.EventLocoSpeedChange += new Data.ZSysDataBase.delegateLocoSpeedChange(EventLocoSpeed);
            Data.clsZSysAppDataGlobal.gZSysData.EventLocoBiDiSpeedChange += new Data.ZSysDataBase.delegateLocoBiDiSpeedChange(EventBiDiSpeed);
        }

        //---------------------------------------------------------------------

        private void DlgDrive_Activated(object sender, EventArgs e)
        {
            // When xActivateDone is true, the position and switch setup below is skipped.
            if (xActivateDone == true) return;
            SuspendLayout();

            //-----------------------------------------------------------------
            // Set the position

            Lib5GUI.xDlgSize Size = Data.clsZSysAppDataGlobal.gConfig.DialogPosGet("DlgDrive");
            // Without a stored position, the designer's CenterParent stays in force. Manual is
            // needed so that the saved Location is actually used.
            if (Size != null)
            {
                StartPosition   = FormStartPosition.Manual;
                Location        = new Point(Size.iPosX, Size.iPosY);
            }

            //-----------------------------------------------------------------
            // xBtnMultiState Rotary Switch Direction

            btnDirection.BackgroundImage = Properties.Resources.ButtonDirFwd;                   // Save first
            // State 0 holds the forward image and state 1 the reverse image. EventLocoSpeed
            // chooses between the two states.
            btnDirection.xItemAdd(0, Properties.Resources.ButtonDirFwd);
            btnDirection.xItemAdd(1, Properties.Resources.ButtonDirRev);
            btnDirection.xValueSet(0);

            //-----------------------------------------------------------------
            // xBtnMultiState Switch Man

            btnMan.BackgroundImage = Properties.Resources.Black_0613_09_MAN;                    // Save first
            btnMan.xItemAdd(0, Properties.Resources.Black_0613_09_MAN);
            btnMan.xItemAdd(1, Properties.Resources.Black_0613_10_MAN);
            btnMan.xValueSet(0);

            //-----------------------------------------------------------------
            // xBtnMultiState Switch Rangier

            btnRangier.Image = Properties.Resources.Black_0614_09_RG;                           // Save first
            btnRangier.xItemAdd(0, Properties.Resources.Black_0614_09_RG);
            btnRangier.xItemAdd(1, Properties.Resources.Black_0614_10_RG);
            btnRangier.xValueSet(0);

            //-----------------------------------------------------------------
            // xBtnMultiState Switch Theme

            btnThemeSimpel.BackgroundImage = Properties.Resources.Black_0300_09_GroupLight;     // Save first
            btnThemeSimpel.xItemAdd(0, Properties.Resources.Black_0300_09_GroupLight);
            // Both states of the theme switch, and likewise of the shift switch, use the same
            // image, so toggling them changes no picture.
            btnThemeSimpel.xItemAdd(1, Properties.Resources.Black_0300_09_GroupLight);
            btnThemeSimpel.xValueSet(0);

            //-----------------------------------------------------------------
            // xBtnMultiState Switch Shift

            btnShift.BackgroundImage = Properties.Resources.Black_0699_09_Empty;                // Save first
            btnShift.xItemAdd(0, Properties.Resources.Black_0699_09_Empty);
            btnShift.xItemAdd(1, Properties.Resources.Black_0699_09_Empty);
            btnShift.xValueSet(0);

            //-----------------------------------------------------------------

            ResumeLayout(false);
            PerformLayout();
        }
        
        //---------------------------------------------------------------------

        private void AssignFx2Array()
        {
            xFxBtn[ 0] = btnFx00;
            xFxBtn[ 1] = btnFx01;

            xFxBtn[ 2] = btnFx02;
            xFxBtn[ 3] = btnFx03;
            xFxBtn[ 4] = btnFx04;
            xFxBtn[ 5] = btnFx05;
            xFxBtn[ 6] = btnFx06;
            xFxBtn[ 7] = btnFx07;
            xFxBtn[ 8] = btnFx08;
            xFxBtn[ 9] = btnFx09;
            xFxBtn[10] = btnFx10;
            xFxBtn[11] = btnFx11;
            xFxBtn[12] = btnFx12;
            xFxBtn[13] = btnFx13;
            xFxBtn[14] = btnFx14;
            xFxBtn[15] = btnFx15;
            xFxBtn[16] = btnFx16;
            xFxBtn[17] = btnFx17;
            xFxBtn[18] = btnFx18;
            xFxBtn[19] = btnFx19;
            xFxBtn[20] = btnFx20;
            xFxBtn[21] = btnFx21;
            xFxBtn[22] = btnFx22;
            xFxBtn[23] = btnFx23;
            xFxBtn[24] = btnFx24;
            xFxBtn[25] = btnFx25;
            xFxBtn[26] = btnFx26;
            xFxBtn[27] = btnFx27;
            xFxBtn[28] = btnFx28;
            xFxBtn[29] = btnFx29;

            xFxBtn[30] = btnFx30;
            xFxBtn[31] = btnFx31;
            xFxBtn[32] = btnFx32;
            xFxBtn[33] = btnFx33;
            xFxBtn[34] = btnFx34;
            xFxBtn[35] = btnFx35;
            xFxBtn[36] = btnFx36;
            xFxBtn[37] = btnFx37;
            xFxBtn[38] = btnFx38;
            xFxBtn[39] = btnFx39;
            xFxBtn[40] = btnFx40;
            xFxBtn[41] = btnFx41;
            xFxBtn[42] = btnFx42;
            xFxBtn[43] = btnFx43;
            xFxBtn[44] = btnFx44;
            xFxBtn[45] = btnFx45;
            xFxBtn[46] = btnFx46;
            xFxBtn[47] = btnFx47;
            xFxBtn[48] = btnFx48;
            xFxBtn[49] = btnFx49;
            xFxBtn[50] = btnFx50;
            xFxBtn[51] = btnFx51;
            xFxBtn[52] = btnFx52;
            xFxBtn[53] = btnFx53;
            xFxBtn[54] = btnFx54;
            xFxBtn[55] = btnFx55;
            xFxBtn[56] = btnFx56;
            xFxBtn[57] = btnFx57;
            xFxBtn[58] = btnFx58;
            xFxBtn[59] = btnFx59;

            // xItemNum carries the function number that btnFx_Click reads back. One shared handler
            // serves all 60 buttons.
            for (int N=0; N<60; N++)
            {
                xFxBtn[N].xItemNum = (uint)N;
                xFxBtn[N].AllowDrop = true;
                
                xFxBtn[N].Click += new System.EventHandler(btnFx_Click);
            }
        }
        
        //---------------------------------------------------------------------

        private void DlgDrive_FormClosing(object sender, FormClosingEventArgs e)
        {
            Data.clsZSysAppDataGlobal.gConfig.DialogPosSet(this);

            // The handlers added in the constructor leave with the window (delegates compare equal
            // by target and method): a closed window's Invoke would throw and stop the handlers
            // added after it.
            Data.clsZSysAppDataGlobal.gZSysData.EventLocoStateChange -= new Data.ZSysDataBase.delegateLocoStateChange(EventLocoState);
            Data.clsZSysAppDataGlobal.gZSysData.EventLocoSpeedChange -= new Data.ZSysDataBase.delegateLocoSpeedChange(EventLocoSpeed);
            Data.clsZSysAppDataGlobal.gZSysData.EventLocoBiDiSpeedChange -= new Data.ZSysDataBase.delegateLocoBiDiSpeedChange(EventBiDiSpeed);
        }

        #region Function I am Using
        //=====================================================================

        private void ShowLoco()
        {
            // Null goes to the empty view; otherwise the chosen loco's data is loaded.
            // ShowLocoNone resets the slider and direction switch, while ShowLocoData sets only
            // the slider.
            if (tLoco == null)
                 ShowLocoNone();
            else ShowLocoData();
        }

        //---------------------------------------------------------------------

        private void ShowLocoNone()
        {
            // The Refresh calls below repaint both panels. With tLoco null, the data panel shows
            // "Select Loco" and the feedback panel stays black.
            sldSpeedBar.xValueSet(0);
            btnDirection.xValueSet(0);

            imgLoco.Image = null;
            pnlLocoData.Refresh();
            pnlBiDi.Refresh();

            // Functions 0 to 31 get the default symbol 700 + N, for example 705 for N = 5. State 0
            // uses image variant 9 and state 1 uses variant 10. Functions 32 to 59 show the blank
            // resource in both states.
            for (int N=0; N<32; N++)
            {
                xFxBtn[N].xItemAdd(0, Data.clsZSysAppDataGlobal.gSymbols.ImageGet((uint)(700 + N),  9));
                xFxBtn[N].xItemAdd(1, Data.clsZSysAppDataGlobal.gSymbols.ImageGet((uint)(700 + N), 10));
                xFxBtn[N].xValueSet(0);
            }

            for (int N=32; N<60; N++)
            {
                xFxBtn[N].xItemAdd(0, Properties.Resources.BlackEmpty);
                xFxBtn[N].xItemAdd(1, Properties.Resources.BlackEmpty);
                xFxBtn[N].xValueSet(0);
            }
        }

        //---------------------------------------------------------------------

        private void ShowLocoData()
        {
            Image Img;
            // The picture is looked up by the loco's image number in the 280x092 PNG set, and the
            // picture box shows it zoomed.
            Data.clsZSysAppDataGlobal.gLocoImg.ImageGet(tLoco.tSysGUI.u16Image, Data.clsZSysDesignLocoImg.enumImgType.Png280x092, out Img);
            imgLoco.Image = Img;
            pnlLocoData.Refresh();
            pnlBiDi.Refresh();

            // A function whose symbol is 0 falls back to the default 700 + N, the same as in
            // ShowLocoNone. tLocoFx needs at least 32 entries here.
            for (int N=0; N<32; N++)
            {
                if (tLoco.tLocoFx[N].u16Symbol != 0)
                {
                    xFxBtn[N].xItemAdd(0, Data.clsZSysAppDataGlobal.gSymbols.ImageGet((uint)tLoco.tLocoFx[N].u16Symbol,  9));
                    xFxBtn[N].xItemAdd(1, Data.clsZSysAppDataGlobal.gSymbols.ImageGet((uint)tLoco.tLocoFx[N].u16Symbol, 10));
                }
                else
                {
                    xFxBtn[N].xItemAdd(0, Data.clsZSysAppDataGlobal.gSymbols.ImageGet((uint)(700 + N),  9));
                    xFxBtn[N].xItemAdd(1, Data.clsZSysAppDataGlobal.gSymbols.ImageGet((uint)(700 + N), 10));
                }
            }

            for (int N=32; N<60; N++)
            {
                xFxBtn[N].xItemAdd(0, Properties.Resources.BlackEmpty);
                xFxBtn[N].xItemAdd(1, Properties.Resources.BlackEmpty);
            }

            // Integer division drops the low three bits: a stored speed of 127 puts the slider on
            // 15, the same as 120. The direction and stop bits are masked off first.
            sldSpeedBar.xValueSet(tLoco.uSpeed /8);
        }

        //=====================================================================

        private void pnlLocoData_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every Refresh of the panel, so the whole panel is cleared and redrawn each
            // time.
            System.Drawing.Graphics Gfx = e.Graphics;
            Gfx.Clear(Color.Black);

            if (tLoco == null)
            {
                using (System.Drawing.SolidBrush BrushText = new System.Drawing.SolidBrush(Color.FromArgb(252, 98, 3))) 
                {
                    System.Drawing.Font FontText = new Font("Tahoma", 12f, FontStyle.Regular);
                    Gfx.DrawString("Select Loco", FontText, BrushText, 20, 4);
                }
            }
            else
            {
                // The order matters: the name painter sets iNameH, which the next two painters
                // read for their vertical position.
                pnlLocoDataPaintName(Gfx);
                pnlLocoDataPaintAddr(Gfx);
                pnlLocoDataPaintOwner(Gfx);

                if (eMode == enumMode.DecoderGUI)
                {
                    DrawGuiProcess(Gfx);
                }
            }
        }

        //---------------------------------------------------------------------

        private void pnlLocoDataPaintName(System.Drawing.Graphics _gLocoData)
        {
            iNameH = 0;
            iNameW = 0;

            // Names shorter than two characters are not drawn. iNameH then stays 0, so the address
            // takes the top line in the larger font.
            if (tLoco.strName.Length < 2) return;

            System.Drawing.Font     FontLocoName    = new Font("Tahoma", 16f, FontStyle.Regular);
            System.Drawing.SizeF    StringSize      = new System.Drawing.SizeF();
            StringSize  = _gLocoData.MeasureString(tLoco.strName, FontLocoName);
            
            iNameH      = (int)StringSize.Height;
            iNameW      = (int)StringSize.Width;
            
            using (System.Drawing.SolidBrush BrushText = new System.Drawing.SolidBrush(Color.FromArgb(255, 255, 255))) 
            {
                _gLocoData.DrawString(tLoco.strName, FontLocoName, BrushText, 20, 2);
            }
        }

        //---------------------------------------------------------------------

        private void pnlLocoDataPaintAddr(System.Drawing.Graphics _gLocoData)
        {
            int iMallX  = 20;
            int iFntS   = 14;
            // The address is 14 pt alone on the top line and 8 pt under a name. Example: a name 25
            // px high puts the address at y 27, and "DCC" at y 29, 4 px to the right of the
            // address width.
            if (iNameH > 0) iFntS = 8;

            System.Drawing.Font     FontLocoAddress     = new Font("Tahoma", iFntS, FontStyle.Regular);
            System.Drawing.SizeF    StringSize      = new System.Drawing.SizeF();
            StringSize  = _gLocoData.MeasureString(tLoco.u16NetId.ToString(), FontLocoAddress);
            System.Drawing.Font     FontLocoType        = new Font("Tahoma", 6, FontStyle.Regular);
            
            using (System.Drawing.SolidBrush BrushText = new System.Drawing.SolidBrush(Color.FromArgb(255, 255, 255))) 
            {
                _gLocoData.DrawString(tLoco.u16NetId.ToString(), FontLocoAddress, BrushText, iMallX, iNameH + 2);
                iMallX += (int)(StringSize.Width +4);
                _gLocoData.DrawString("DCC", FontLocoType, BrushText, iMallX, iNameH + 4);
            }
        }

        //---------------------------------------------------------------------

        private void pnlLocoDataPaintOwner(System.Drawing.Graphics _gLocoData)
        {
            // An owner of 0 is not painted. Otherwise it is written as four hex digits at x 80;
            // for example, 300 becomes "0x012C".
            if (tLoco.u16OwnerNId == 0) return;

            System.Drawing.Font     FontLocoType    = new Font("Tahoma", 6, FontStyle.Regular);
            
            using (System.Drawing.SolidBrush BrushText = new System.Drawing.SolidBrush(Color.FromArgb(192, 192, 0))) 
            {
                _gLocoData.DrawString("0x" + tLoco.u16OwnerNId.ToString("X4"), FontLocoType, BrushText, 80, iNameH + 4);
            }
        }

        //---------------------------------------------------------------------

        private void DrawGuiProcess(System.Drawing.Graphics _gLocoData)
        {
            System.Drawing.SolidBrush Brush = new System.Drawing.SolidBrush(Color.FromArgb(192, 192, 192));
            System.Drawing.SolidBrush BrushG= new System.Drawing.SolidBrush(Color.FromArgb(  0, 255, 0));
            
            // Sixteen boxes, 8 by 12 px, 10 px apart and starting at x 5 near the bottom of the
            // panel. The boxes below iTickGUI are green: iTickGUI = 3 gives three green boxes and
            // thirteen grey ones.
            System.Drawing.Rectangle RectFill = new Rectangle(5, pnlLocoData.Height - 14, 8, 12);

            for (int N=0; N<16; N++)
            {
                if (N < iTickGUI)
                        _gLocoData.FillRectangle(BrushG, RectFill);
                else    _gLocoData.FillRectangle(Brush,  RectFill);

                RectFill.X += 10;
            }

            // Every paint in GUI mode sets the timer to 500 ms and starts it. The bar therefore
            // gains about one box per half second until the tick count passes 16.
            timerDrive.Interval = 500;
            timerDrive.Start();
        }

        #endregion

        //#####################################################################
        //#####################################################################

        #region BiDi

        private void pnlBiDi_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics Gfx = e.Graphics;
            Gfx.Clear(Color.Black);

            // With no loco selected, the feedback panel stays black.
            if (tLoco == null) return;

            System.Drawing.Font FontText = new Font("Tahoma", 9, FontStyle.Regular);

            // A speed of 0 is not shown, and neither is a voltage of 0.
            if (tLoco.u16BiDiSpeed != 0)
            {
                using (System.Drawing.SolidBrush BrushText = new System.Drawing.SolidBrush(Color.FromArgb(252, 4, 232))) 
                {
                    Gfx.DrawString(tLoco.u16BiDiSpeed.ToString() + " km/H", FontText, BrushText, 4, 10);
                }
            }

            if (tLoco.u16BiDiTrackVolt != 0)
            {
                // The voltage is held in tenths: 123 gives A = 12 and B = 3, which is drawn as
                // "12.3 V".
                int A = tLoco.u16BiDiTrackVolt / 10;
                int B = tLoco.u16BiDiTrackVolt % 10;
                
                using (System.Drawing.SolidBrush BrushText = new System.Drawing.SolidBrush(Color.FromArgb(252, 4, 232))) 
                {
                    Gfx.DrawString(A.ToString() + "." + B.ToString() + " V", FontText, BrushText, 4, 30);
                }
            }
        }
        #endregion

        /// <summary>
        /// A parameterless wrapper so that EventBiDiSpeed can pass it to Invoke as an Action.
        /// </summary>
        private void PnlBiDiRefresh()
        {
            pnlBiDi.Refresh();
        }
        
        #region Event
        //=====================================================================

        private void tBarDriveLoco_Click(object sender, EventArgs e)
        {
            // The loco button picks the loco as a double click on the loco panel does.
            pnlLocoData_DoubleClick(sender, e);
        }

        //---------------------------------------------------------------------

        private void btnGUI_Click(object sender, EventArgs e)
        {
            // Starts the timed GUI mode from zero ticks. The Refresh paints an empty bar and
            // already starts the timer through DrawGuiProcess.
            eMode = enumMode.DecoderGUI;
            iTickGUI = 0;
            pnlLocoData.Refresh();
            timerDrive.Start();
        }

        //---------------------------------------------------------------------
        

        private void imgLoco_MouseDown(object sender, MouseEventArgs e)
        {
            // Records where the drag starts. MouseMove compares the pointer against this point.
            iMouseDnX = e.X;
            iMouseDnY = e.Y;
        }

        //---------------------------------------------------------------------

        private void imgLoco_MouseUp(object sender, MouseEventArgs e)
        {
            // Setting -1 marks that no drag is in progress, so MouseMove ignores moves until the
            // next press.
            iMouseDnX = -1;
            iMouseDnY = -1;
        }

        //---------------------------------------------------------------------

        private void imgLoco_MouseMove(object sender, MouseEventArgs e)
        {
            if (tLoco == null) return;
            if (iMouseDnX < 0) return;
            if (iMouseDnY < 0) return;
            if (e.Button != MouseButtons.Left) return;

            LANRITRA.Data.typeZSysData zSys = null;

            // A drag of more than 24 px steps once. From 100 to 130, 100 - 130 = -30, so it moves
            // to the next item. From 100 to 70 it moves to the previous item. Vertical movement is
            // not checked.
            if (iMouseDnX - e.X < -24) zSys = Data.clsZSysAppDataGlobal.gZSysData.ItemNext(tLoco.u16NetId);
            if (iMouseDnX - e.X >  24) zSys = Data.clsZSysAppDataGlobal.gZSysData.ItemPrev(tLoco.u16NetId);
            if (zSys == null) return;

            // Moving the anchor means each further 25 px of drag steps once more.
            iMouseDnX = e.X;

            // An item that is not a loco leaves tLoco unchanged, but the view is still redrawn.
            if (zSys.TypeGet() == Data.ZSysDataBase.enumType.Loco)
            {
                tLoco = (Data.ZSysDataTypeLoco)zSys;
            }

            ShowLocoData();
        }

        //---------------------------------------------------------------------

        private void btnLocoPrev_Click(object sender, EventArgs e)
        {
            if (tLoco == null) return;
            // As a drag to the left on the picture: only a loco item replaces the shown loco.
            if (Data.clsZSysAppDataGlobal.gZSysData.ItemPrev(tLoco.u16NetId) is Data.ZSysDataTypeLoco tPrev) tLoco = tPrev;
            ShowLocoData();
        }

        //---------------------------------------------------------------------

        private void btnLocoNext_Click(object sender, EventArgs e)
        {
            if (tLoco == null) return;
            // Works the same way as btnLocoPrev_Click, but in the other direction.
            if (Data.clsZSysAppDataGlobal.gZSysData.ItemNext(tLoco.u16NetId) is Data.ZSysDataTypeLoco tNext) tLoco = tNext;
            ShowLocoData();
        }

        //=====================================================================

        private void pnlLocoData_DoubleClick(object sender, EventArgs e)
        {
            // A modal selection dialog. Only OK replaces tLoco, and ShowLoco then handles both a
            // loco and a null result.
            DlgDriveSelectLoco dlgSel = new DlgDriveSelectLoco();
            if (dlgSel.ShowDialog() == DialogResult.OK)
            {
                tLoco = dlgSel.LocoGet();
                ShowLoco();
            }
        }

        //---------------------------------------------------------------------

        private void btnDirection_Click(object sender, EventArgs e)
        {
            if (tLoco == null) return;

            // Each click sends the other direction than the one the loco acknowledged (bit 11).
            // The button state only shows it: both its own click and EventLocoSpeed move it.
            tLoco.DirectionTx(!tLoco.bDirAck);
        }

        //---------------------------------------------------------------------

        private void sldSpeedBar_Scroll(object sender, ScrollEventArgs e)
        {
            if (tLoco == null) return;
            // The slider counts in steps of eight: position 15 sends 120, the inverse of the
            // division in ShowLocoData and EventLocoSpeed.
            tLoco.SpeedTx((ushort)(sldSpeedBar.xValueGet()*8));
        }

        //=====================================================================

        private void btnFx_Click(object sender, EventArgs e)
        {
            Lib5GUI.xBtnMultiState 
            Btn = (Lib5GUI.xBtnMultiState)sender;

            // The function number comes from xItemNum, which AssignFx2Array set to the button's
            // array index.
            ushort    u16Fx = (ushort)Btn.xItemNum;
            if (tLoco == null) return;
            tLoco.FxToggle(u16Fx);
        }

        #endregion

        #region zSys Event App to Data
        //=====================================================================

        private void EventLocoState(Data.ZSysDataTypeLoco _tLoco)
        {
            if (tLoco == null) return;
            // A reference comparison, so only events for the loco object shown here update this
            // window.
            if (tLoco != _tLoco) return;

            // The state carries the owner, which the loco panel paints.
            if (pnlLocoData.InvokeRequired)
                Invoke(new Action(pnlLocoData.Refresh));
            else pnlLocoData.Refresh();
        }

        //=====================================================================

        private void EventLocoSpeed(Data.ZSysDataTypeLoco _tLoco)
        {
            // Updates the speed slider and the direction switch from the loco's acknowledged
            // values, as EventLocoState and EventBiDiSpeed do for their panels.
            if (tLoco == null) return;
            if (tLoco != _tLoco) return;

            // Only the 10-bit speed, without the direction and stop bits, sets the slider.
            sldSpeedBar.xValueSet(_tLoco.uSpeed / 8);

            // The state follows the acknowledged direction: 1 while bit 11 is set, 0 while it is
            // clear.
            if (_tLoco.bDirAck == true)
                 btnDirection.xValueSet(1);
            else btnDirection.xValueSet(0);
        }

        //=====================================================================
        // Invoke between Thread -----------------------------------------------
        // https://learn.microsoft.com/en-us/dotnet/desktop/winforms/controls/how-to-make-thread-safe-calls-to-windows-forms-controls

        private void EventBiDiSpeed(Data.ZSysDataTypeLoco _tLoco)
        {
            if (tLoco == null) return;
            if (tLoco != _tLoco) return;

            // Calls from another thread are marshalled to the UI thread; calls on the UI thread
            // repaint directly.
            if (pnlBiDi.InvokeRequired)
                Invoke(new Action(PnlBiDiRefresh));
            else pnlBiDi.Refresh();
        }

        #endregion
        
        private void timerDrive_Tick(object sender, EventArgs e)
        {
            iTickGUI++;
            // On tick 17 the timer stops and Drive mode returns. The Refresh below then paints the
            // panel without the bar, and because that paint does not call DrawGuiProcess, the
            // timer stays stopped.
            if (iTickGUI > 16)
            {
                timerDrive.Stop();
                eMode = enumMode.Drive;
            }

            pnlLocoData.Refresh();
        }
    }
}
