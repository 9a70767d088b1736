using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.DlgDb.Sound
{
    public class CtrlDbSoundDecoderSpeed : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tipSpeedGraph = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // ZSysAppCtrlDbSoundDbDecoderSpeed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "ZSysAppCtrlDbSoundDbDecoderSpeed";
            this.Size = new System.Drawing.Size(997, 293);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ZSysAppCtrlDbSoundDbDecoderSpeed_Paint);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ZSysAppCtrlDbSoundDbDecoderSpeed_MouseClick);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ZSysAppCtrlDbSoundDbDecoderSpeed_MouseMove);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ToolTip tipSpeedGraph;
        private Data.ZSysDataSoundProject tActivSndProjetct = null;
        private Int32 iGridX = 0;
        private Int32 iGridY = 0;
        private Int32 iGridW = 0;
        private Int32 iGridH = 0;
        private Pen penFrame = new Pen(Color.Aqua, 2);
        private Pen penGrid = new Pen(Color.AliceBlue, 2);
        private Pen pen3Punkt = new Pen(Color.Yellow, 2);
        private Pen pen28Punkt = new Pen(Color.Azure, 2);
        private Pen penPoint = new Pen(Color.Red, 2);
        private Pen penCircle = new Pen(Color.Red, 2);

        private Brush brushPoint = new SolidBrush(Color.Red);

        private Point[,] ptPoints = new Point[28, 4];

        /// <summary>
        /// Konstruktor
        /// </summary>
        public CtrlDbSoundDecoderSpeed()
        {
            InitializeComponent();

            for (int n = 0; n < ptPoints.GetLength(0); n++)
            {
                ptPoints[n, 0] = new Point();
                ptPoints[n, 1] = new Point();
                ptPoints[n, 2] = new Point();
                ptPoints[n, 3] = new Point();
            }
        }

        public void xProjectSet(Data.ZSysDataSoundProject _tProject)
        {
            tActivSndProjetct = _tProject;
            DataShow();
        }

        /// <summary>
        /// Dekoderdaten anzeigen
        /// </summary>
        public void DataShow()
        {
            Refresh();
        }

        private int TransformY(Int32 _iY)
        {
            return this.Height - _iY;
        }

        private float TransformY(float _fY)
        {
            return this.Height - _fY;
        }

        private void ZSysAppCtrlDbSoundDbDecoderSpeed_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void ZSysAppCtrlDbSoundDbDecoderSpeed_MouseMove(object sender, MouseEventArgs e)
        {
            String s = "Mouse: X=" + e.X.ToString() + ", Y=" + e.Y.ToString();

            for (int n = 0; n < 3; n++)
            {
                double dX = ((double)e.X - (double)ptPoints[n, 0].X);
                double dY = ((double)TransformY(e.Y) - (double)ptPoints[n, 0].Y);
                double m = Math.Sqrt(dX * dX + dY * dY);

                if (m <= 50)
                {
                    s = s + ", 3-Punkt:" + n.ToString();
                    System.Diagnostics.Debug.WriteLine("3-Punkt: " + n.ToString());
                    break;
                }
                
            }
            tipSpeedGraph.SetToolTip(this, s);
        }

        /// <summary>
        /// Anzeige der Dekoderdaten
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZSysAppCtrlDbSoundDbDecoderSpeed_Paint(object sender, PaintEventArgs e)
        {
            Graphics tGrp = e.Graphics;
            tGrp.Clear(Color.Black);

            if (tActivSndProjetct == null)
            {
                return;
            }

            /* Gitter-Rechteck berechnen, links 20 und rechts 60 Platz für Texte, oben 20 unten 40 */
            iGridX = 20;
            iGridY = 40;
            iGridW = this.Width - 80;
            iGridH = this.Height - 60;

            /* Mittig neues Rechteck in Größe des Gitters zeichnen */
            
            float fY = iGridH / 8;

            tGrp.DrawRectangle(penFrame, iGridX, TransformY(iGridY + iGridH), iGridW, iGridH);

            float fX;
            float fY1 = 0;
            float fY2 = 0;

            for (int n = 1; n < 8; n++)
            {
                fY2 = TransformY(iGridY + n * fY);
                tGrp.DrawLine(penGrid, iGridX + 3, fY2, iGridX + iGridW - 6, fY2);
                tGrp.DrawString((n * 32).ToString(), Font, Brushes.White, iGridX + iGridW + 2, fY2 - (Font.Height/2));
            }

            fY = iGridH / 256f;
            fX = iGridW / 2;

            ushort U16Cv2, U16Cv6, U16Cv5;
            UInt16 U16Mid;

            tActivSndProjetct.tDecoder.CfgValueGet(Data.ZSysDataBase.enumLocoMemory.DataBase, 2, out U16Cv2);
            tActivSndProjetct.tDecoder.CfgValueGet(Data.ZSysDataBase.enumLocoMemory.DataBase, 6, out U16Cv6);
            tActivSndProjetct.tDecoder.CfgValueGet(Data.ZSysDataBase.enumLocoMemory.DataBase, 5, out U16Cv5);

            tGrp.DrawString("3-Punkt: " + U16Cv2.ToString() + ", " + U16Cv6.ToString() + ", " + U16Cv5.ToString(), Font, Brushes.Azure, iGridX + 10, TransformY(iGridY + iGridH - 10));

            ptPoints[0, 0].X = (int)(iGridX + (fX * 0));
            ptPoints[0, 0].Y = (int)(iGridY + (U16Cv2 * fY));
            U16Mid = U16Cv6;

            if (U16Mid == 1)
            {
                U16Mid = U16Cv5;
                U16Mid /= 3;
            }

            ptPoints[1, 0].X = (int)(iGridX + (fX * 1));
            ptPoints[1, 0].Y = (int)(iGridY + (U16Mid * fY));

            ptPoints[2, 0].X = (int)(iGridX + (fX * 2));
            ptPoints[2, 0].Y = (int)(iGridY + (U16Cv5 * fY));

            tGrp.DrawLine(pen3Punkt, ptPoints[0, 0].X, TransformY(ptPoints[0, 0].Y), ptPoints[1, 0].X, TransformY(ptPoints[1, 0].Y));
            tGrp.DrawLine(pen3Punkt, ptPoints[1, 0].X, TransformY(ptPoints[1, 0].Y), ptPoints[2, 0].X, TransformY(ptPoints[2, 0].Y));

            Data.clsZSysAppDataGlobal.gLog.AppLogWrite("3Punkt 1: " + U16Cv2.ToString() + " ==> X=" + ptPoints[0, 0].X.ToString() + ", Y=" + ptPoints[0, 0].Y.ToString()
                                               + ", 2: " + U16Cv6.ToString() + " ==> X=" + ptPoints[1, 0].X.ToString() + ", Y=" + ptPoints[1, 0].Y.ToString()
                                               + ", 3: " + U16Cv5.ToString() + " ==> X=" + ptPoints[2, 0].X.ToString() + ", Y=" + ptPoints[2, 0].Y.ToString());

            fX = iGridW / 28;
            fY = iGridH / 256f;

            UInt16 U16 = 0;

            for (int n = 0; n < 28; n++)
            {
                tActivSndProjetct.tDecoder.CfgValueGet(Data.ZSysDataBase.enumLocoMemory.DataBase, (67 + (UInt32)n), out U16);

                tGrp.DrawLine(penGrid, fY1, 10, fY1, this.Height - 20);

                ptPoints[n, 1].X = (int)(iGridX + (fX * n));
                ptPoints[n, 1].Y = (int)(iGridY + (fY * U16));

                if (n > 0)
                {
                    tGrp.DrawLine(pen28Punkt, ptPoints[n - 1, 1].X, TransformY(ptPoints[n - 1, 1].Y), ptPoints[n, 1].X, TransformY(ptPoints[n, 1].Y));
                }
            }
        }
    }
}
