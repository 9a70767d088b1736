/*
 * Extends MaskedTextBox into an entry field that holds plain text, decimal, hex or floating-point
 * values and shows its state through background colors and a status-strip hint. The Text property
 * is where the value is kept: each numeric property filters the text's characters and parses it on
 * every read, and writes it back through ToString with the format held in xNumericFormat. Focus
 * changes switch the background between xColorBack, xColorActiv and xColorError and set or clear
 * the hint. Key handling applies case conversion, flags overlong text and turns Return into Tab.
 * The xValueSet methods can be called from other threads because they marshal onto the control's
 * thread.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.ComponentModel;
using Lib5XML;

namespace Lib5GUI
{
    /// <summary>
    /// Makes the designer create a TextChanged handler when the control is double-clicked.
    /// </summary>
    [DefaultEvent("TextChanged")]
    public class xEditField : MaskedTextBox
    {
        /// <summary>
        /// The shown code acts on two types: Hex makes the parser accept A–F and read the digits as
        /// hexadecimal and makes xValueSet(UInt32) use the hex prefix, while Int is the only type
        /// for which the xInt32S setter writes text.
        /// </summary>
        public enum eFieldType : short
        {
            Text = 1,
            Int = 2,
            Double = 3,
            Date = 4,
            IP = 5,
            Hex = 6,
            // Names the callers use for the values above.
            eText = Text, xText = Text, String = Text, ePfadFile = Text,
            IntegerU = Int, IntU = Int, IntS = Int, Int32S = Int, HexU = Hex
        }

        public enum enumTextCase : short
        {
            None = 0,
            UCase = 1,
            LCase = 2
        }


        /// <summary>
        /// Chooses how xValueSet(int) and xValueSet(UInt32) write a zero: as "0", as an empty text,
        /// or as "...".
        /// </summary>
        public enum enumShowZero : short
        {
            AsZero = 0,
            AsBlank = 1,
            AsPoints = 2,
            // Names the callers use for the values above.
            Show = AsZero, show = AsZero, eShow = AsZero, ShowZero = AsZero, AlwaysShow = AsZero, Yes = AsZero, showZeroAscii = AsZero,
            NotShow = AsBlank, HideZero = AsBlank, no = AsBlank, eDontShow = AsBlank, eNoZero = AsBlank, eBlank = AsBlank,
            ausblenden = AsBlank, xShowZeroHide = AsBlank, ENABLED_USED = AsBlank
        }

        #region Properties

        [Category("xLibGUI"), Description("Defines the Numeric Format")]
        private string myFormatNumeric;
        /// <summary>
        /// Holds the "0x" prefix that xValueSet(UInt32) puts in front of hex output; it changes
        /// only when xNumericFormat is set to null or to a value containing "0x".
        /// </summary>
        private string myFormatHex;

        [Category("xLibGUI"), Description("Definiert den Feldtyp")]
        [DefaultValue(eFieldType.Text)]
        public eFieldType xFieldType { get; set; }

        [Category("xLibGUI"), Description("Upper, Lower, None Case")]
        [DefaultValue(enumTextCase.None)]
        public enumTextCase xCaseConvert { get; set; }

        [Category("xLibGUI"), Description("Definiert die Maximale Feldlänge")]
        [DefaultValue(0)]
        public int xFieldLength { get; set; }

        [Category("xLibGUI"), Description("Definiert den Feldtyp")]
        [DefaultValue(false)]
        public bool xError { get; internal set; }

        [Category("xLibGUI"), Description("Gibt an, ob der Inhalt der TextBox beim Fokuserhalt automatisch selektiert wird")]
        [DefaultValue(true)]
        public bool xAutoSelect { get; set; }

        [Category("xLibGUI"), Description(">Return< als in >Tab< umsetzen")]
        [DefaultValue(true)]
        public bool xTabOnReturn { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string xNumericFormat
        {
            get
            {
                return myFormatNumeric;
            }
            // Splits a hex format into prefix and .NET format. Example: "0xX4" stores "0x" as the
            // prefix and "X4" as the numeric format, so xValueSet(255u) on a Hex field writes
            // "0x00FF". A null value resets both parts to empty.
            set
            {
                if (value == null)
                {
                    myFormatNumeric = string.Empty;
                    myFormatHex = string.Empty;
                }
                else if (value.IndexOf("0x") < 0)
                {
                    myFormatNumeric = value;
                }
                else
                {
                    myFormatHex = "0x";
                    myFormatNumeric = value.Substring(2);
                }
            }
        }

        [Category("xLibGUI"), Description("Defines how Zero is shown")]
        private enumShowZero eShowZero = enumShowZero.AsZero;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public enumShowZero xDisplayZero
        {
            get { return eShowZero; }
            set { eShowZero = value; }
        }

        [Category("xLibGUI"), Description("Statusbar Text when Field is Aktiv")]
        [DefaultValue("")]
        public string xStatusText { get; set; }

        [Category("xLibGUI"), Description("Farbe solange das Feld keinen Focus hat")]
        [DefaultValue(typeof(Color), "AppWorkspace")]
        public Color xColorBack { get; set; }

        [Category("xLibGUI"), Description("Farbe sobald das Feld den Focus hat")]
        [DefaultValue(typeof(Color), "White")]
        public Color xColorActiv { get; set; }

        [Category("xLibGUI"), Description("Farbe wenn Feldwert 'falsch'")]
        [DefaultValue(typeof(Color), "Red")]
        public Color xColorError { get; set; }

        [Category("xLibGUI"), Description("Status Bar")]
        private StatusStrip m_SBar = null;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StatusStrip xStatusBar
        {
            get { return m_SBar; }
            set { m_SBar = value; }
        }

        [Category("xLibGUI"), Description("Status Panel in welchem Status Infos anzuzeigen sind")]
        private ToolStripStatusLabel m_SBarPanel = null;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ToolStripStatusLabel xStatusPnl
        {
            get { return m_SBarPanel; }
            set { m_SBarPanel = value; }
        }

        [Category("xLibGUI"), Description("Set/Get Integer Value")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int xInt32S
        {
            get
            {
                return ConvertText2Int32();
            }
            // ConvertInt2Text returns an empty string unless the field type is Int, so assigning
            // this on any other type clears the text.
            set
            {
                Text = ConvertInt2Text(value);
            }
        }

        [Category("xLibGUI"), Description("Set/Get unsigned Integer Value")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UInt32 xInt32U
        {
            get
            {
                // A negative parsed value wraps around in the unchecked cast, so "-1" reads as
                // 4294967295. A decimal field is read as Int64, so values above Int32 keep theirs.
                return (xFieldType == eFieldType.Hex) ? (UInt32)ConvertText2Int32() : (UInt32)ConvertText2Int64();
            }
            set
            {
                // Writes the number with the stored format only, without the hex prefix that
                // xValueSet(UInt32) adds.
                Text = value.ToString(xNumericFormat);
            }
        }

        [Category("xLibGUI"), Description("Set/Get Long Value")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public long xInt64S
        {
            get
            {
                return ConvertText2Int64();
            }
            // When no format is set and the field type is not Int, the text is left unchanged.
            set
            {
                if (xNumericFormat.Length > 0)
                {
                    Text = value.ToString(xNumericFormat);
                }
                else if (xFieldType == eFieldType.Int)
                {
                    Text = value.ToString();
                }
            }
        }

        [Category("xLibGUI"), Description("Converted Double Value")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double xDouble
        {
            get
            {
                return ConvertText2Double();
            }
            set
            {
                if (xNumericFormat.Length > 0)
                {
                    Text = value.ToString(xNumericFormat);
                }
                else
                {
                    // Without a format the current culture's default form is used, matching the
                    // separator that ConvertText2Double writes when it reads the value back.
                    Text = value.ToString();
                }
            }
        }
        #endregion

        public xEditField()
        {
            this.xFieldType = eFieldType.Text;
            // Goes through the property setter so that myFormatNumeric starts as an empty string
            // and the Length checks in the numeric setters can run.
            this.xNumericFormat = string.Empty;
            Text = "";
        }

        protected override void Dispose(bool _disposing)
        {
            if (_disposing)
            {
            }
            base.Dispose(_disposing);
        }

        public void xErrorSet(bool _bError)
        {
            // Falls back to pure red when no error color has been assigned.
            if (xColorError.IsEmpty)
            {
                xColorError = Color.FromArgb(255, 0, 0);
            }
            if (_bError)
            {
                xError = true;
                this.BackColor = xColorError;
                // Refresh repaints at once, so the color change shows even while this runs inside
                // a key handler.
                this.Refresh();
            }
            else
            {
                xError = false;
                // On clearing, the color depends on focus, so a field that is being edited keeps
                // its active color.
                if (Focused)
                {
                    this.BackColor = xColorActiv;
                }
                else
                {
                    this.BackColor = xColorBack;
                }
                this.Refresh();
            }
        }

        #region XSetMethoden

        delegate void SetTextCallback(string text);
        public void xValueSetNoneFocus(string _sText)
        {
            // On a thread other than the control's, the call re-enters itself through Invoke on
            // the control's thread. Any exception from Invoke is swallowed, so in that case the
            // text is simply not set.
            if (this.InvokeRequired)
            {
                try
                {
                    SetTextCallback d = new SetTextCallback(xValueSetNoneFocus);
                    Invoke(d, new object[] { _sText });
                }
                catch { }
            }
            else
            {
                // Text is only replaced while the field has no focus, so a value the user is
                // typing is not overwritten.
                if (!Focused)
                {
                    Text = _sText;
                }
            }
        }

        public void xValueSet(string _sText)
        {
            if (this.InvokeRequired)
            {
                try
                {
                    SetTextCallback d = new SetTextCallback(xValueSet);
                    Invoke(d, new object[] { _sText });
                }
                catch { }
            }
            else
            {
                Text = _sText;
            }
        }

        /// <summary>
        /// No numeric format is applied here. Example: 0 with AsBlank gives "", with AsPoints
        /// "...", and 42 always gives "42".
        /// </summary>
        public void xValueSet(int _iValue)
        {
            string s = _iValue.ToString();
            if(_iValue == 0)
            {
                switch (eShowZero)
                {
                    case enumShowZero.AsBlank: s = string.Empty; break;
                    case enumShowZero.AsPoints: s = "..."; break;
                }
            }
            xValueSet(s);
        }

        public void xValueSet(UInt32 _uValue)
        {
            // For Hex the zero rule is skipped, so zero is written through the format, for example
            // "0x0000" with "X4".
            if (xFieldType == eFieldType.Hex)
            {
                xValueSet(myFormatHex + _uValue.ToString(myFormatNumeric));
            }
            else
            {
                string s = _uValue.ToString();
                if (_uValue == 0)
                {
                    switch (eShowZero)
                    {
                        case enumShowZero.AsBlank: s = string.Empty; break;
                        case enumShowZero.AsPoints: s = "..."; break;
                    }
                }
                xValueSet(s);
            }
        }
        #endregion

        #region EventHandling
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Entering an errored field keeps the error color instead of the active one.
            if (xError)
            {
                this.BackColor = xColorError;
            }
            else
            {
                this.BackColor = xColorActiv;
            }
            if (xAutoSelect)
            {
                SelectAll();
            }

            // Shows xStatusText while the field has focus. OnLeave clears it again.
            StatusShow(m_SBar, m_SBarPanel, xStatusText);
        }

        protected override void OnLeave(EventArgs e)
        {
            // Colors and hint are reset before base.OnLeave raises the Leave event, so handlers
            // see the field already inactive.
            this.BackColor = xColorBack;

            StatusShow(m_SBar, m_SBarPanel, "");

            base.OnLeave(e);
        }

        protected override bool ProcessCmdKey(ref Message m, Keys k)
        {
            // Return is always turned into Tab to move focus, whatever xTabOnReturn holds.
            if (TabOnReturn(k))
            {
                return true;
            }
            return base.ProcessCmdKey(ref m, k);
        }

        /// <summary>
        /// Shared with xEditUpDn. The hint is shown only when both the strip and its panel are
        /// assigned; an empty text clears it.
        /// </summary>
        internal static void StatusShow(StatusStrip _SBar, ToolStripStatusLabel _SBarPanel, string _sText)
        {
            if ((_SBar != null) && (_SBarPanel != null))
            {
                _SBarPanel.Text = _sText;
                _SBar.Refresh();
            }
        }

        /// <summary>
        /// Shared with xEditUpDn. Return is turned into Tab to move focus, and the key is marked as
        /// handled so it never reaches the box.
        /// </summary>
        internal static bool TabOnReturn(Keys k)
        {
            if (k == Keys.Return)
            {
                // SendKeys queues a Tab keystroke, which the form then handles as an ordinary
                // focus move to the next control.
                SendKeys.Send("\t");
                return true;
            }
            return false;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // A carriage return is dropped before case conversion and before base.OnKeyPress, so
            // no KeyPress event is raised for it.
            if (e.KeyChar == '\r')
            {
                return;
            }

            switch (xCaseConvert)
            {
                case enumTextCase.UCase:
                    e.KeyChar = char.ToUpper(e.KeyChar);
                    break;
                case enumTextCase.LCase:
                    e.KeyChar = char.ToLower(e.KeyChar);
                    break;
            }
            base.OnKeyPress(e);

            // A length of zero means no limit. Every other key press re-evaluates the flag and
            // clears it when the text fits, which also resets the background color.
            if ((xFieldLength != 0) && (this.Text.Length > xFieldLength))
            {
                xErrorSet(true);
            }
            else
            {
                xErrorSet(false);
            }
        }
        #endregion

        #region PrivateFunctions
        private string ConvertInt2Text(Int32 _iValue)
        {
            if (xFieldType != eFieldType.Int)
            {
                return string.Empty;
            }
            return _iValue.ToString(xNumericFormat);
        }

        /// <summary>
        /// Keeps digits and signs, plus A–F and a–f for Hex, and drops everything else before
        /// parsing. Example: "0x1F" on a Hex field becomes "01F" and reads as 31, and "1.234" on a
        /// decimal field becomes "1234". A failed parse, such as "12-3" or a hex text with a sign,
        /// returns 0.
        /// </summary>
        private Int32 ConvertText2Int32()
        {
            Int32 value = 0;
            string strIn = this.Text;
            string strOut = string.Empty;

            if (strIn.Length > 0)
            {
                foreach (char c in strIn)
                {
                    if ((c >= '0') && (c <= '9'))
                    {
                        strOut += c;
                    }

                    if (this.xFieldType == eFieldType.Hex)
                    {
                        if (((c >= 'A') && (c <= 'F')) || ((c >= 'a') && (c <= 'f')))
                        {
                            strOut += c;
                        }
                    }

                    if ((c == '+') || (c == '-'))
                    {
                        strOut += c;
                    }
                }
            }

            if (strOut.Length > 0)
            {
                if (this.xFieldType == eFieldType.Hex)
                {
                    // HexNumber reads the text as a bit pattern, so "FFFFFFFF" gives -1, which
                    // xInt32U then casts to 4294967295. More than eight hex digits overflow and
                    // give 0.
                    Int32.TryParse(strOut, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
                }
                else
                {
                    Int32.TryParse(strOut, out value);
                }
            }
            return value;
        }

        /// <summary>
        /// Like ConvertText2Int32 but never keeps hex letters, so a hex text read here loses them.
        /// This is why xInt32U reads Hex fields through the Int32 path. A decimal point is dropped
        /// as well, so "1.5" reads as 15.
        /// </summary>
        private Int64 ConvertText2Int64()
        {
            Int64 value = 0;
            string strIn = this.Text;
            string strOut = string.Empty;

            if (strIn.Length > 0)
            {
                foreach (char c in strIn)
                {
                    if ((c >= '0') && (c <= '9'))
                    {
                        strOut += c;
                    }

                    if ((c == '+') || (c == '-'))
                    {
                        strOut += c;
                    }
                }
            }

            if (strOut.Length > 0)
            {
                // An empty or unparsable result, such as a text made only of letters, leaves the
                // value at 0.
                Int64.TryParse(strOut, out value);
            }
            return value;
        }

        private double ConvertText2Double()
        {
            double value = 0;
            string strIn = this.Text;
            string strOut = string.Empty;
            bool bComma = false;

            if (strIn.Length > 0)
            {
                // Walks right to left so that only the last '.' or ',' in the text is kept as the
                // decimal separator; any earlier ones, such as thousands marks, are dropped.
                // Example: "1.234,5" becomes "1234,5" where the culture's separator is a comma.
                for (int i = (strIn.Length - 1); i >= 0; i--)
                {
                    // Characters are prepended because the walk runs from the end, so digits and
                    // signs keep their original order.
                    if ((strIn[i] >= '0') && (strIn[i] <= '9'))
                    {
                        strOut = strIn[i] + strOut;
                    }
                    if ((strIn[i] == '+') || (strIn[i] == '-'))
                    {
                        strOut = strIn[i] + strOut;
                    }
                    if ((strIn[i] == '.') || (strIn[i] == ','))
                    {
                        if (bComma == false)
                        {
                            // The separator is written as the current culture's, which TryParse
                            // and the xDouble setter use, so "1.5" and "1,5" both read as 1.5.
                            strOut = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + strOut;
                            bComma = true;
                        }
                    }
                }
            }
            if (strOut.Length > 0)
            {
                // Signs are kept wherever they occur, so a text like "1-2" fails to parse and
                // reads as 0.
                double.TryParse(strOut, out value);
            }
            return value;
        }
        #endregion
    }
}
