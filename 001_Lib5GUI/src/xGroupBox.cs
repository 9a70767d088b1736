/*
 * Draws a group box with a colored frame and a caption set into its top edge. All drawing goes
 * through xGroupBoxDraw. The Paint handler passes it the event's Graphics. Setting xColorBorder to
 * a new color redraws at once on a Graphics created for the control. Setting xBorderWidth only
 * changes the pen width used on the next paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Lib5GUI
{
    public partial class xGroupBox : GroupBox
    {
        private Color _ColorBorder = Color.White;
        private int _textIndent = 10;  //negative Werte = Text von rechts beginnend, positive von links beginnend

        [Category("xLibGUI")]
        [Description("Definiert die Rahmen Farbe")]
        [DefaultValue(typeof(Color), "White")]
        public Color xColorBorder
        {
            get
            {
                return _ColorBorder;
            }
            set
            {
                if (_ColorBorder != value)
                {
                    _ColorBorder = value;
                    DrawGroupBox();
                }
            }
        }

        [Category("xLibGUI")]
        [Description("Definiert die Rahmen Farbe")]
        [DefaultValue(typeof(float), "2")]
        public float xBorderWidth { get; set; }

        [Category("xLibGUI")]
        [Description("Definiert den Rahmen Radius")]
        [DefaultValue(typeof(int), "2")]
        public int xBorderRadius { get; set; }

        public xGroupBox()
        {
            InitializeComponent();
            this.ForeColor = Color.Black;
            xBorderWidth = 2;
            xBorderRadius = 5;
            // On each paint this handler clears the client area and draws the frame and caption
            // again.
            this.Paint += new PaintEventHandler(xGroupBox_Paint);
        }

        private void xGroupBox_Paint(object sender, PaintEventArgs e)
        {
            xGroupBoxDraw(e.Graphics);
        }

        private void DrawGroupBox()
        {
            xGroupBoxDraw(this.CreateGraphics());
        }

        private void xGroupBoxDraw(Graphics g)
        {
            Brush textBrush = new SolidBrush(this.ForeColor);
            SizeF strSize = g.MeasureString(this.Text, this.Font);
            Brush borderBrush = new SolidBrush(_ColorBorder);
            Pen borderPen = new Pen(borderBrush, xBorderWidth);
            // The frame starts half a text height below the top, so the caption sits centered on
            // the top border line.
            Rectangle rect = new Rectangle(this.ClientRectangle.X, this.ClientRectangle.Y  + (int)(strSize.Height/2), this.ClientRectangle.Width - 1, this.ClientRectangle.Height - (int)(strSize.Height / 2) - 1);
            Brush backgroundBrush = new SolidBrush(this.BackColor);

            //Clear
            g.Clear(this.BackColor);

            // Berechnung des "Ungen-genauen" Versatz der Rahmenlinien  
            int iBorderWidth = (int)xBorderWidth;
            // Even widths add half the width to X, and odd widths add one more. For example, width
            // 3 gives X+2 and yoffset Height-2, while width 2 gives X+1 and Height-1. yoffset is
            // passed as the rectangle height.
            int xoffset = iBorderWidth % 2 == 0 ? rect.X + (iBorderWidth / 2) : rect.X + 1 + (iBorderWidth / 2);
            int yoffset = iBorderWidth % 2 == 0 ? rect.Height - (iBorderWidth / 2) : rect.Height - 1 - (iBorderWidth / 2);

            // Rahmen mit der gegebenen Dicke zeichnen
            g.DrawRectangle(borderPen, xoffset, rect.Y, rect.Width, yoffset);

            if (this.Text.Length > 0)
            {
                int availWidth = rect.Width;
                // The indent is clamped to the frame width, and a negative value then counts from
                // the right edge. For example, width 200, indent -10 and text 50 wide give x =
                // 200-10-50 = 140.
                int textindent = _textIndent < 0 ? Math.Max(0-availWidth, _textIndent) : Math.Min(availWidth, _textIndent);
                //ggf. umgekehrte Textpos. berechnen
                textindent = textindent < 0 ? rect.Width + textindent - (int)strSize.Width : textindent;

                // Filling the text area in the background color erases the border line under the
                // caption before the text is drawn.
                g.FillRectangle(backgroundBrush, (float)textindent, 0, strSize.Width, strSize.Height);
                g.DrawString(this.Text, this.Font, textBrush, (float)textindent, 0);
            }
        }
    }
}
