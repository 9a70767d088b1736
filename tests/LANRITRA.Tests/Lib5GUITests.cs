/*
 * Checks the Lib5GUI input controls against their numeric rules: an up-down field held inside its
 * range, a color slider that clamps and counts its changes, and edit fields that read their own
 * double, unsigned and hex text back as values. The last test runs a real WinForms message loop on
 * an X display. It hands the form the X input focus, feeds a Return key-down to the first field,
 * and waits for the second field to be entered, with a timer that closes the form if that never
 * happens.
 */
using System.Globalization;
using System.Runtime.InteropServices;
using Lib5GUI;
using Xunit;

namespace LANRITRA.Tests
{
    public class Lib5GUITests
    {
        [Fact]
        public void EditUpDn_ClearDataAndValueSet_StayInsideMinMax()
        {
            var page = new xDialogPage();
            var fld = new xEditUpDn { Minimum = 1, Maximum = 100, Value = 50 };
            page.Controls.Add(fld);

            // Clearing the page resets the field to its Minimum of 1, not to zero.
            page.xClearData();
            Assert.Equal(1m, fld.Value);
            // 1000 lies above Maximum 100, so the set value is clamped to 100.
            fld.xValueSet(1000u);
            Assert.Equal(100m, fld.Value);
            fld.xInt32U = 42u;
            Assert.Equal(42u, fld.xInt32U);
        }

        [Fact]
        public void ColorSlider_ValueSet_ClampsAndRaisesValueChangedOncePerChange()
        {
            var sld = new ColorSlider { Minimum = 0, Maximum = 14 };
            int iChanged = 0;
            sld.ValueChanged += (s, e) => iChanged++;

            // The first call clamps 20 to Maximum 14 and raises ValueChanged. The second call
            // leaves the value at 14 and raises nothing, so the count stays 1.
            sld.xValueSet(20);
            sld.xValueSet(20);
            Assert.Equal(14m, sld.Value);
            Assert.Equal(1, iChanged);
            // Setting 7.6 through Value raises the second change, and xValueGet reads it back as
            // 7, cutting the fraction off rather than rounding it.
            sld.Value = 7.6m;
            Assert.Equal(7, sld.xValueGet());
            Assert.Equal(2, iChanged);
        }

        [Fact]
        public void EditField_Double_ReadsBackTheFractionItShows()
        {
            CultureInfo cultOld = CultureInfo.CurrentCulture;
            // Under en-US the field writes and parses "1.5" with a dot. The old culture is put
            // back before the assertion, so a failing assert cannot leave the thread on en-US.
            CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
            var fld = new xEditField { xFieldType = xEditField.eFieldType.Double, xDouble = 1.5 };
            double dValue = fld.xDouble;
            CultureInfo.CurrentCulture = cultOld;

            Assert.Equal(1.5, dValue);
        }

        [Fact]
        public void EditField_Int32U_ReadsDecimalPastInt32AndHexAsHex()
        {
            // 3000000000 is above Int32.MaxValue (2147483647), so the Int field must read its
            // decimal text as unsigned to return the same value.
            var fldInt = new xEditField { xFieldType = xEditField.eFieldType.Int, xInt32U = 3000000000u };
            // X4 shows 0xBEEF as "BEEF", and the Hex field must parse that text in base 16, not as
            // decimal.
            var fldHex = new xEditField { xFieldType = xEditField.eFieldType.Hex, xNumericFormat = "X4", xInt32U = 0xBEEFu };

            Assert.Equal(3000000000u, fldInt.xInt32U);
            Assert.Equal("BEEF", fldHex.Text);
            Assert.Equal(0xBEEFu, fldHex.xInt32U);
        }

        /// <summary>
        /// These libX11 calls serve only to give the form input focus before the key is sent.
        /// </summary>
        [DllImport("libX11")] private static extern IntPtr XOpenDisplay(IntPtr _name);
        [DllImport("libX11")] private static extern int XSetInputFocus(IntPtr _dpy, IntPtr _win, int _iRevert, IntPtr _time);
        [DllImport("libX11")] private static extern int XCloseDisplay(IntPtr _dpy);

        [Fact]
        public void EditField_Return_MovesFocusToNextField()
        {
            var frm = new Form();
            var fld1 = new xEditField { xTabOnReturn = true };
            var fld2 = new xEditField { Top = 40 };
            frm.Controls.AddRange(new Control[] { fld1, fld2 });
            bool bMoved = false;
            // Entering the second field is the success signal, and closing the form ends
            // Application.Run.
            fld2.Enter += (s, e) => { bMoved = true; frm.Close(); };
            // The 3000 ms timer closes the form if focus never moves, so the test cannot hang. It
            // is started only after the key has been sent.
            var tmrGiveUp = new System.Windows.Forms.Timer { Interval = 3000 };
            tmrGiveUp.Tick += (s, e) => frm.Close();
            frm.Shown += (s, e) =>
            {
                // Xvfb runs no window manager: the form gets the X input focus that SendKeys needs.
                IntPtr dpy = XOpenDisplay(IntPtr.Zero);
                XSetInputFocus(dpy, frm.Handle, 2, IntPtr.Zero);
                XCloseDisplay(dpy);
                fld1.Focus();
                // The key-down goes straight to PreProcessMessage, the path where the field's
                // Return handling acts, rather than through the message queue.
                var msg = Message.Create(fld1.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)Keys.Return, IntPtr.Zero);
                fld1.PreProcessMessage(ref msg);
                tmrGiveUp.Start();
            };
            Application.Run(frm);
            // This stays false when the give-up timer, not the Enter handler, closed the form.
            Assert.True(bMoved);
        }
    }
}
