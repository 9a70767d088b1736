using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Lib5GUI
{
    /// <summary>
    /// NumericUpDown with the x-API of xEditField: colours on enter and leave, status text, Return
    /// as Tab and auto select. The numeric x-properties read and write Value, kept inside
    /// Minimum..Maximum.
    /// </summary>
    [DefaultEvent("ValueChanged")]
    public class xEditUpDn : NumericUpDown
    {
        #region Properties

        [Category("xLibGUI"), Description("Gibt an, ob der Inhalt beim Fokuserhalt automatisch selektiert wird")]
        [DefaultValue(true)]
        public bool xAutoSelect { get; set; }

        [Category("xLibGUI"), Description(">Return< als in >Tab< umsetzen")]
        [DefaultValue(true)]
        public bool xTabOnReturn { get; set; }

        [Category("xLibGUI"), Description("Defines the Numeric Format")]
        [DefaultValue("")]
        public string xNumericFormat { get; set; } = string.Empty;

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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StatusStrip xStatusBar { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ToolStripStatusLabel xStatusPnl { get; set; }

        /// <summary>
        /// Mono's EndInit writes "0" over "0", which raises no TextChanged and so leaves
        /// ChangingText set: the next typed digit counted as a program write and Value kept 0.
        /// As in .NET, ChangingText is cleared after every write.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; ChangingText = false; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int xInt32S
        {
            get { return (int)Value; }
            set { xValueSet(value); }
        }

        /// <summary>
        /// A negative Value wraps around as in xEditField, so -1 reads as 4294967295.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UInt32 xInt32U
        {
            get { return (UInt32)(long)Value; }
            set { xValueSet(value); }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public long xInt64S
        {
            get { return (long)Value; }
            set { ValueSet(value); }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double xDouble
        {
            get { return (double)Value; }
            set { ValueSet((decimal)value); }
        }
        #endregion

        #region XSetMethoden

        public void xValueSet(int _iValue)
        {
            ValueSet(_iValue);
        }

        public void xValueSet(UInt32 _uValue)
        {
            ValueSet(_uValue);
        }

        public void xEnabled(bool _bEnabled)
        {
            if (InvokeRequired)
            {
                try
                {
                    Invoke(new Action<bool>(xEnabled), _bEnabled);
                }
                catch { }
            }
            else
            {
                Enabled = _bEnabled;
            }
        }

        public void xVisible(bool _bVisible)
        {
            if (InvokeRequired)
            {
                try
                {
                    Invoke(new Action<bool>(xVisible), _bVisible);
                }
                catch { }
            }
            else
            {
                Visible = _bVisible;
            }
        }

        /// <summary>
        /// A value outside Minimum..Maximum is set to the nearer limit instead of throwing. Calls
        /// from other threads are marshalled to the UI thread, and any exception from that call is
        /// swallowed.
        /// </summary>
        private void ValueSet(decimal _dValue)
        {
            if (InvokeRequired)
            {
                try
                {
                    Invoke(new Action<decimal>(ValueSet), _dValue);
                }
                catch { }
            }
            else
            {
                Value = Math.Min(Maximum, Math.Max(Minimum, _dValue));
            }
        }
        #endregion

        #region EventHandling
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            this.BackColor = xColorActiv;
            if (xAutoSelect)
            {
                Select(0, Text.Length);
            }
            xEditField.StatusShow(xStatusBar, xStatusPnl, xStatusText);
        }

        protected override void OnLeave(EventArgs e)
        {
            this.BackColor = xColorBack;
            xEditField.StatusShow(xStatusBar, xStatusPnl, "");
            base.OnLeave(e);
        }

        protected override bool ProcessCmdKey(ref Message m, Keys k)
        {
            // As in xEditField, Return is always turned into Tab, whatever xTabOnReturn holds.
            if (xEditField.TabOnReturn(k))
            {
                return true;
            }
            return base.ProcessCmdKey(ref m, k);
        }

        /// <summary>
        /// Raises Scroll as well, so a page can follow every change of the value.
        /// </summary>
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            OnScroll(new ScrollEventArgs(ScrollEventType.ThumbPosition, (int)Value));
        }
        #endregion
    }
}
