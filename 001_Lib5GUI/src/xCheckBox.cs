/*
 * A flat check box that draws its own frame and, at each paint, takes its text and background
 * colours from the xColor properties according to Checked. It also maps the checked state onto one
 * bit of a packed value. xValue reads Checked shifted to xBitNum, xMask gives every other bit, and
 * xValueSet picks that bit out of a packed value, marshalling to the UI thread when called from
 * elsewhere. A negative xBitNum makes the bit value and mask 0 and makes set calls uncheck the
 * box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Lib5GUI
{
    public class xCheckBox : CheckBox
    {
        /// <summary>
        /// Bit position used by xValue, xMask and xValueSet; a negative value means no bit.
        /// </summary>
        int iBitNum;

        //Warum FlatStyle in der choose Language Page ein Fehler auftritt wen Classic
        //ausgewälht ist (The specified value is not valid for this property)?
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new FlatStyle FlatStyle { get => base.FlatStyle; set { } }

        [Category("LibGUI"),
             Description("Frame Color Normal"),
             DefaultValue(typeof(Color), "White" )]
        public Color xColorFrameNormal { get; set; }

        [Category("LibGUI"),
             Description("Frame Color Checked"),
             DefaultValue(typeof(Color), "Lime")]
        public Color xColorFrameChecked { get; set; }

        [Category("LibGUI"),
             Description("Unchecked Color"),
             DefaultValue(typeof(Color), "")]
        public Color xColorUnChecked { get; set; }

        [Category("LibGUI"),
             Description("Checked Color"),
             DefaultValue(typeof(Color), "")]
        public Color xColorChecked { get; set; }

        /// <summary>
        /// Stored separately from ForeColor, which paint sets to the colour of the current state.
        /// </summary>
        [Category("LibGUI"),
              Description("Unchecked Font Color"),
              DefaultValue(typeof(Color), "White")]
            public Color xColorFontUnChecked { get => colorFontUnChecked; set => colorFontUnChecked = value; }
        private Color colorFontUnChecked = Color.White;
        [Category("LibGUI"),
              Description("Checked Font Color"),
              DefaultValue(typeof(Color), "Lime")]
        public Color xColorFontChecked { get; set; }

        [Category("LibGUI"),
             Description(">Return< als in >Tab< umsetzen"),
             DefaultValue(true),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool xTabOnReturn { get => bTabOnReturn; set => bTabOnReturn = value; }
        private bool bTabOnReturn = true;


        [Category("LibGUI"), Description("Bit Number"),DefaultValue(0),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int xBitNum { get => iBitNum; set => iBitNum = value;  }

        [Category("LibGUI"),Description("Set/Get Bit Value"), Browsable(false), 
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public uint xValue
        {
            get
            {
                // Example: checked with xBitNum 3 gives 1 << 3 = 8; unchecked gives 0.
                if (iBitNum < 0)
                    return 0;
                else
                    return (Convert.ToUInt32(Checked) << iBitNum);

            }
            set
            {
                xValueSet(value);
            }
        }

        [Category("LibGUI"), Description("Set/Get Bit Mask"), Browsable(false)]
        public uint xMask
        {
            get
            {
                // Example: xBitNum 3 gives every bit except bit 3, 0xFFFFFFF7, which clears this
                // box's bit when ANDed with a packed word.
                if (iBitNum < 0)
                    return 0;
                else
                    return (uint)~(1 << iBitNum);
            }
        }

        public xCheckBox() : base()
        {
            // Written through base because the public FlatStyle has an empty setter that discards
            // assignments.
            base.FlatStyle = FlatStyle.Flat;
            Padding = new Padding(0, 0, 4, 0);
            xColorFrameNormal = Color.White;
            xColorFrameChecked = Color.Lime;
            xColorFontChecked = Color.Lime;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ;
            }
            base.Dispose(disposing);
        }
        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);

            RectangleF rectF = (RectangleF)ClientRectangle;
            Graphics g = pevent.Graphics;

            if (Checked)
            {
                Pen penFrame = new Pen(xColorFrameChecked);
                // Width minus 2 and height minus 1 keep the right and bottom frame lines inside
                // the client area.
                g.DrawRectangle(penFrame, rectF.X, rectF.Y, rectF.Width - 2, rectF.Height - 1);
                // Colours follow Checked on every paint, so ForeColor or BackColor set from
                // outside are overwritten at the next repaint.
                ForeColor = xColorFontChecked;
                BackColor= xColorChecked;
            }
            else
            {
                Pen penFrame = new Pen(xColorFrameNormal);
                g.DrawRectangle(penFrame, rectF.X, rectF.Y, rectF.Width - 2, rectF.Height - 1);
                ForeColor = xColorFontUnChecked;
                BackColor = xColorUnChecked;
            }

            Rectangle rectFocus = this.ClientRectangle;

        }

        private delegate void SetBitBoxCallback(uint _iVal);
        public void xValueSet(bool _bValue)
        {
            // true becomes 1, which the bit extraction reads as checked only when xBitNum is 0.
            if (_bValue)
                xValueSet(1);
            else
                xValueSet(0);
        }
        public void xValueSet(uint _iValue)
        {
            // A call from another thread is re-run on the control's thread through Invoke; no
            // exception is caught here.
            if (InvokeRequired)
            {
                SetBitBoxCallback method = new SetBitBoxCallback(xValueSet);
                Invoke(method, _iValue);
            }
            else
            {
                // uint.MaxValue counts as no value and unchecks the box. Example: 0x0A with
                // xBitNum 1 gives (0x0A >> 1) & 1 = 1, checked; with xBitNum 2 it gives 0,
                // unchecked.
                if ((iBitNum >= 0) && (_iValue != uint.MaxValue))
                    Checked = Convert.ToBoolean((_iValue >> iBitNum) & 1);
                else
                    Checked = false;
            }
        }

        private delegate void SetBitBoxCallbackInt(int _iVal);
        public void xCheckSet(int _iValue)
        {
            if (InvokeRequired)
            {
                SetBitBoxCallbackInt method = new SetBitBoxCallbackInt(xCheckSet);
                Invoke(method, _iValue);
            }
            else
            {
                // Any positive value checks the box; zero and negatives uncheck it.
                if (_iValue > 0)
                    Checked = Convert.ToBoolean(_iValue);
                else
                    Checked = false;
            }

        }


    }
}
