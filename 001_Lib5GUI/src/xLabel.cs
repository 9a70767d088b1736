using System.ComponentModel;

namespace Lib5GUI;

/// <summary>
/// extension label with frame
/// </summary>
public class xLabel : Label
{
    /// <summary>
    /// Matches the signature of xValueSet(string) so the call can be marshalled back onto the UI
    /// thread through Invoke.
    /// </summary>
    private delegate void SetTextCallback(string text);

    [Category("xLibGUI")]
    [Description("Frame Color")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color xFrameColor { get; set; }

    public xLabel()
    {
        // define default colors
        xFrameColor = Color.White;

        // correct some inherits
        ForeColor = Color.White;
    }

    protected override void OnPaint(PaintEventArgs pevent)
    {
        // The frame is drawn after the base paint so the label text never covers it.
        base.OnPaint(pevent);
        // draw the frame
        ControlPaint.DrawBorder(pevent.Graphics, DisplayRectangle, xFrameColor, ButtonBorderStyle.Solid);
    }

    public void xValueSet(string _sText)
    {
        // thread-safe approach
        if (InvokeRequired)
        {
            // Exceptions from Invoke are swallowed, so a call made while the handle is gone leaves
            // the text unchanged without any error.
            try
            {
                // We need to work with the synchronization context
                SetTextCallback d = new(xValueSet);
                Invoke(d, new object[] { _sText });
            }
            catch
            {
            }
        }
        else
        {
            // set value direct
            Text = _sText;
        }
    }

    public void xValueSet(uint _uValue)
    {
        // Routes through the string overload, so uint values get the same cross-thread handling.
        xValueSet(_uValue.ToString());
    }
}
