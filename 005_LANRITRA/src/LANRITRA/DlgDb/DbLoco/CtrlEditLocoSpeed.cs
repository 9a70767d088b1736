/*
 * Edits a loco's speed table as eight rows of three numeric fields (Step, BiDi, Calc) and plots
 * the forward speed curve on the panel beside them. A loco object is handed in through xLocoSet,
 * and ShowData copies its table into the fields. Edits in the Step column write straight into that
 * object's table. Edits in the Calc column go through UpdateSpeedStep to the loco's SpeedItemSet.
 * Both kinds of edit then redraw the graph, and bLockRedraw stops ShowData's own value loading
 * from being written back or drawn.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using LANRITRA.Data;
using Lib5GUI;
namespace LANRITRA.DlgDb.DbLoco
{
    public partial class CtrlEditLocoSpeed : UserControl
    {
        
        /// <summary>
        /// The loco being edited. Field edits change this same object, so the caller's instance is
        /// updated directly. It may be null, and every drawing and update path checks that.
        /// </summary>
        private LANRITRA.Data.ZSysDataTypeLoco tLoco;
        // [Create UI components and GroupBox.]
        private System.Windows.Forms.GroupBox grpSpeedTab;
        private Lib5GUI.xLabel lblSpeedGraph;
        private System.Windows.Forms.Panel pnlSpeedKurve;
        private Lib5GUI.xEditUpDn fldSpeedBiDi3;
        private Lib5GUI.xEditUpDn fldSpeedStep0;
        private Lib5GUI.xEditUpDn fldSpeedBiDi0;
        private Lib5GUI.xEditUpDn fldSpeedStep1;
        private Lib5GUI.xLabel lblSpeedBiDi;
        private Lib5GUI.xEditUpDn fldSpeedBiDi1;
        private Lib5GUI.xLabel lblStep;
        private Lib5GUI.xEditUpDn fldSpeedStep2;
        private Lib5GUI.xEditUpDn fldSpeedBiDi5;
        private Lib5GUI.xEditUpDn fldSpeedBiDi2;
        private Lib5GUI.xEditUpDn fldSpeedStep5;
        private Lib5GUI.xEditUpDn fldSpeedStep3;
        private Lib5GUI.xEditUpDn fldSpeedBiDi4;
        private Lib5GUI.xEditUpDn fldSpeedStep4;
        private Lib5GUI.xEditUpDn fldSpeedCalc7;
        private Lib5GUI.xEditUpDn fldSpeedCalc6;
        private Lib5GUI.xEditUpDn fldSpeedBiDi7;
        private Lib5GUI.xEditUpDn fldSpeedStep7;
        private Lib5GUI.xEditUpDn fldSpeedBiDi6;
        private Lib5GUI.xEditUpDn fldSpeedStep6;
        private Lib5GUI.xEditUpDn fldSpeedCalc3;
        private Lib5GUI.xEditUpDn fldSpeedCalc0;
        private Lib5GUI.xLabel lblCalc;
        private Lib5GUI.xEditUpDn fldSpeedCalc1;
        private Lib5GUI.xEditUpDn fldSpeedCalc5;
        private Lib5GUI.xEditUpDn fldSpeedCalc2;
        private Lib5GUI.xEditUpDn fldSpeedCalc4;

        /// <summary>
        /// Row index is the table entry and column 0/1/2 is Step/BiDi/Calc. The constructor fills
        /// rows 0 to 7, and every loop here uses only those rows.
        /// </summary>
        private Lib5GUI.xEditUpDn[,] xFld = new Lib5GUI.xEditUpDn[10, 3];
        /// <summary>
        /// True while ShowData loads values into the fields. DrawSpeedGrid and UpdateSpeedStep
        /// return at once while it is set.
        /// </summary>
        private bool bLockRedraw = false;
        /// <summary>
        /// Plot width in pixels, the panel width minus 60 for the speed labels on the right. It
        /// stays 0 until the panel's SizeChanged handler has run.
        /// </summary>
        private int iGraphW = 0;
        private int iGraphH = 0;
        private int iGraphLblY = 0;
        /// <summary>
        /// Pixels per step on an x axis scaled to 0..126. For example, a plot 458 wide gives about
        /// 3.63.
        /// </summary>
        private float fStepX = 0;
        System.Drawing.Pen PenBlue = new System.Drawing.Pen(Color.AliceBlue, 1.0f);
        System.Drawing.Pen PenGray = new System.Drawing.Pen(Color.Gray, 1.0f);
        System.Drawing.Pen PenVMax = new System.Drawing.Pen(Color.LightCoral, 0.5f);
        System.Drawing.Pen PenCurveSys = new System.Drawing.Pen(Color.LightBlue, 0.5f);
        SolidBrush sbStep = new SolidBrush(Color.Yellow);
        SolidBrush sbPoint = new SolidBrush(Color.Red);

        /// <summary>
        /// After the designer builds the controls, they are indexed into xFld. ValueChanged
        /// handlers are wired only for the Step and Calc columns, so BiDi edits are never handled
        /// here.
        /// </summary>
        public CtrlEditLocoSpeed()
        {
            InitializeComponent();
            xFld[0, 0] = fldSpeedStep0;
            xFld[0, 1] = fldSpeedBiDi0;
            xFld[0, 2] = fldSpeedCalc0;
            xFld[1, 0] = fldSpeedStep1;
            xFld[1, 1] = fldSpeedBiDi1;
            xFld[1, 2] = fldSpeedCalc1;
            xFld[2, 0] = fldSpeedStep2;
            xFld[2, 1] = fldSpeedBiDi2;
            xFld[2, 2] = fldSpeedCalc2;
            xFld[3, 0] = fldSpeedStep3;
            xFld[3, 1] = fldSpeedBiDi3;
            xFld[3, 2] = fldSpeedCalc3;
            xFld[4, 0] = fldSpeedStep4;
            xFld[4, 1] = fldSpeedBiDi4;
            xFld[4, 2] = fldSpeedCalc4;
            xFld[5, 0] = fldSpeedStep5;
            xFld[5, 1] = fldSpeedBiDi5;
            xFld[5, 2] = fldSpeedCalc5;
            xFld[6, 0] = fldSpeedStep6;
            xFld[6, 1] = fldSpeedBiDi6;
            xFld[6, 2] = fldSpeedCalc6;
            xFld[7, 0] = fldSpeedStep7;
            xFld[7, 1] = fldSpeedBiDi7;
            xFld[7, 2] = fldSpeedCalc7;
            for (int i = 0; i < 8; i++)
            {
                ((Lib5GUI.xEditUpDn)xFld[i, 0]).ValueChanged += new System.EventHandler(this.fldSpeedStep_ValueChanged);
                ((Lib5GUI.xEditUpDn)xFld[i, 2]).ValueChanged += new System.EventHandler(this.fldSpeedCalc_ValueChanged);
            }

        }

        /// <summary>
        /// Puts the control into its empty state, with every field disabled and set to 0.
        /// </summary>
        public void Init()
        {
            FldState(false);
        }
        /// <summary>
        /// Keeps a reference to the loco rather than a copy, then refreshes the fields and the
        /// graph from it.
        /// </summary>
        public void xLocoSet(LANRITRA.Data.ZSysDataTypeLoco _tLoco)                             // Update Controller
        {
            tLoco = _tLoco;
            ShowData();
        }
        private void EventLocoSpeedChange(LANRITRA.Data.ZSysDataTypeLoco _tLoco)
        {

        }

        /// <summary>
        /// Recomputes the plot geometry. For a 518x298 panel: iGraphW = 458, iGraphH = 263, step
        /// labels at y = 278, and fStepX = 458 / 126 ≈ 3.63.
        /// </summary>
        private void pnlSpeedKurve_SizeChanged(object sender, EventArgs e)
        {
            this.iGraphW = this.pnlSpeedKurve.Width - 60;
            this.iGraphH = this.pnlSpeedKurve.Height - 35;
            this.iGraphLblY = iGraphH + 15;
            this.fStepX = (float)iGraphW;
            this.fStepX /= 126;
        }
        private void pnlSpeedKurve_Paint(object sender, PaintEventArgs e)
        {
            System.Windows.Forms.Panel pnlCurve = (System.Windows.Forms.Panel)sender;
            base.OnPaint(e);
            // Get the graphics object
            using (Graphics g = e.Graphics)
            {
                // Draw the grid to the panel
                this.DrawSpeedGrid(pnlCurve, g);
            }
        }
        /// <summary>
        /// While the left button is held, paints an 8x8 red dot at the cursor straight onto the
        /// panel. Nothing is stored in the loco, so the next repaint removes it.
        /// </summary>
        private void pnlSpeedKurve_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                Rectangle rcSpeedPoint = new Rectangle(e.X, e.Y, 8, 8);
                this.pnlSpeedKurve.CreateGraphics().FillEllipse(sbPoint, rcSpeedPoint);
            }
        }
        /// <summary>
        /// Only reacts when the field has focus, so values set by ShowData are not written back.
        /// The field's index row picks the u16Step entry, which is then set and the graph redrawn.
        /// </summary>
        private void fldSpeedStep_ValueChanged(object sender, EventArgs e)
        {
            Lib5GUI.xEditUpDn fldStep = (Lib5GUI.xEditUpDn)sender;
            if (fldStep == null) return;
            if (!fldStep.Focused) return;
            for (int i = 0; i < 8; i++)
            {
                if (this.xFld[i, 0] == sender)
                {
                    tLoco.tSpeedTab.u16Step[i] = (ushort)fldStep.Value;
                    this.DrawSpeedGrid(this.pnlSpeedKurve, this.pnlSpeedKurve.CreateGraphics());
                    break;
                }
            }
        }
        private void fldSpeedCalc_ValueChanged(object sender, EventArgs e)
        {
            Lib5GUI.xEditUpDn fldCalcSpeed = (Lib5GUI.xEditUpDn)sender;
            this.UpdateSpeedStep(fldCalcSpeed);
        }
        private void fldSpeedCalc_Leave(object sender, EventArgs e)
        {
            Lib5GUI.xEditUpDn fldCalcSpeed = (Lib5GUI.xEditUpDn)sender;
            this.UpdateSpeedStep(fldCalcSpeed);
        }

        /// <summary>
        /// Disabling a field also resets it to 0. Enabling leaves its value as it is.
        /// </summary>
        private void FldState(Boolean _bEnableDisable)
        {
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    xFld[i, j].xEnabled(_bEnableDisable);
                    if (!_bEnableDisable)
                        xFld[i, j].xValueSet(0);
                }
            }
        }
        /// <summary>
        /// Locks redraw, clears every field, then fills the rows from the loco. Step and Calc are
        /// re-enabled, while BiDi gets a value but stays disabled. Calc shows ForwardValues.
        /// </summary>
        public void ShowData()
        {
            this.bLockRedraw = true;
            this.FldState(false);
            if (tLoco == null) return;
            for (int i = 0; i < 8; i++)
            {
                xFld[i, 0].xEnabled(true);
                xFld[i, 0].xValueSet(tLoco.tSpeedTab.u16Step[i]);
                xFld[i, 1].xValueSet(tLoco.tSpeedTab.BidirectionalValues[i]);
                xFld[i, 2].xEnabled(true);
                xFld[i, 2].xValueSet(tLoco.tSpeedTab.ForwardValues[i]);
            }
            this.bLockRedraw = false;
            // The graph is drawn again for the loco now shown.
            this.pnlSpeedKurve.Invalidate();
        }



        /// <summary>
        /// Redraws the whole graph: it clears the area, frames the plot, draws step ticks at 0, 18,
        /// … 126 along x, and draws eleven speed labels on the right. It then plots the forward
        /// table as dots joined by lines. Both the Paint handler and the edit handlers call it.
        /// </summary>
        private void DrawSpeedGrid(System.Windows.Forms.Panel _pnlCurve, Graphics _pnlGraphics)
        {
            if (this.bLockRedraw) return;
            // Clear the panel
            Brush background = new SolidBrush(Color.Black);
            _pnlGraphics.FillRectangle(background, 2, 10, _pnlCurve.Width, _pnlCurve.Height);
            _pnlGraphics.DrawRectangle(PenBlue, 2, 10, this.iGraphW, this.iGraphH);

            int x;
            float fSpeedRange;          // SpeedRange
            float f, fY, fX;
            float fYY;
            float fLastX;
            float fLastY;

            // Step
            for (int i = 0; i <= 126; i += 18)
            {
                // With fStepX ≈ 3.63, tick 18 lands at x = 2 + 65 = 67. The first label is pushed
                // right by 15, inner labels are centred on their tick, and label 126 is pulled
                // left by 30 so it fits.
                x = (int)(2 + i * this.fStepX);
                if ((i > 0) && (i < 126))
                {
                    _pnlGraphics.DrawLine(PenGray, x, 12, x, (this.iGraphH + 15));
                }
                if (i == 0)
                {
                    x += 15;
                }
                if (i < 126)
                {
                    SizeF szText = _pnlGraphics.MeasureString(i.ToString(), this.Font);
                    x -= (int)(szText.Width / 2.0);
                }
                if (i == 126)
                {
                    x -= 30;
                }
                _pnlGraphics.DrawString(i.ToString(), this.Font, this.sbStep, x, this.iGraphLblY);
            }

            if (tLoco == null) return;

            // Fwd
            fSpeedRange = tLoco.tAppGUI.u16SpeedFwd;
            // The y scale runs to 120% of the loco's forward maximum. With u16SpeedFwd = 100 the
            // labels are 0, 12, … 120. fY = iGraphH / 10 uses integer division, so 263 gives 26 px
            // per label.
            fSpeedRange *= 1.2f;
            fX = fSpeedRange / 10.0f;
            fY = this.iGraphH / 10;

            for (int i = 0; i <= 10; i++)
            {
                fYY = this.GetGraphY(30 + i * fY, _pnlCurve.Height);
                f = i * fX;
                x = (int)f;
                SizeF szText = _pnlGraphics.MeasureString(x.ToString(), this.Font);
                if (i == 0)
                {
                    fYY -= 3 * (szText.Height / 4);
                }
                if ((i > 0) && (i < 10))
                {
                    _pnlGraphics.DrawLine(PenGray, 2, fYY, this.iGraphW, fYY);
                    fYY -= szText.Height / 2;
                }
                _pnlGraphics.DrawString(x.ToString(), this.Font, this.sbStep, (this.iGraphW + 5), fYY);
            }


            // Punkte zeichnen

            int iStep = -1;
            // iStep becomes the highest index from 1 to 15 whose step and forward value are both
            // nonzero. If there is none, no points are drawn.
            for (int i = 1; i < 16; i++)
            {
                if ((tLoco.tSpeedTab.u16Step[i] != 0) && (tLoco.tSpeedTab.ForwardValues[i] != 0))
                {
                    iStep = i;
                }
            }
            if (iStep < 1) return;

            // Pixels per speed unit. For example, 263 / 120 ≈ 2.19, so the max-speed line for 100
            // sits 30 + 219 = 249 px above the bottom edge.
            fY = this.iGraphH;
            fY /= fSpeedRange;

            fLastX = 0;
            fLastY = 0;
            fYY = GetGraphY(30 + tLoco.tAppGUI.u16SpeedFwd * fY, _pnlCurve.Height);
            _pnlGraphics.DrawLine(PenVMax, 2, fYY, this.iGraphW, fYY);
            // Plots entries 0 to iStep − 1. Any x past the plot width is placed 8 px inside the
            // right edge. Each segment joins the dot centres, which are 4 px below each dot's top.
            for (int i = 0; i < iStep; i++)
            {
                x = (int)(2 + (float)tLoco.tSpeedTab.u16Step[i] * this.fStepX);
                if (x > this.iGraphW)
                {
                    x = this.iGraphW - 8;
                }
                fYY = GetGraphY(30 + (float)tLoco.tSpeedTab.ForwardValues[i] * fY, _pnlCurve.Height);
                Rectangle rcSpeedPoint = new Rectangle(x, (int)(fYY - 2), 8, 8);
                _pnlGraphics.FillEllipse(this.sbPoint, rcSpeedPoint);

                if (i > 0)
                {
                    _pnlGraphics.DrawLine(PenCurveSys, fLastX, fLastY, x, fYY + 4);
                }
                fLastX = x;
                fLastY = fYY + 4;
            }
        }
        /// <summary>
        /// Turns an upward distance from the bottom into screen y. For a panel 298 high, 30 becomes
        /// 268.
        /// </summary>
        private float GetGraphY(float _fY, Int32 _iHeight)
        {
            float f = _iHeight;
            f -= _fY;
            return f;
        }
        /// <summary>
        /// Finds the row of the changed Calc field and passes that row's Step value and the new
        /// Calc value to the loco's SpeedItemSet, then redraws. This path skips the focus check
        /// used for Step edits and relies on bLockRedraw instead.
        /// </summary>
        private void UpdateSpeedStep(Lib5GUI.xEditUpDn _fldChanged)
        {
            UInt16 step, speedapp;

            if (this.bLockRedraw) return;
            if (tLoco == null) return;
            if (_fldChanged == null) return;
            for (int i = 0; i < 8; i++)
            {
                if ((Lib5GUI.xEditUpDn)xFld[i, 2] == _fldChanged)
                {
                    step = (ushort)this.xFld[i, 0].Value;
                    speedapp = (ushort)_fldChanged.Value;
                    tLoco.SpeedItemSet(0, i, step, speedapp); 
                    this.DrawSpeedGrid(this.pnlSpeedKurve, this.pnlSpeedKurve.CreateGraphics());
                    break;
                }
            }
        }

    }
}
