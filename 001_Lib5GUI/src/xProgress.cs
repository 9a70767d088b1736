using System.ComponentModel;

namespace Lib5GUI;

public class xProgress : ProgressBar
{
    public xProgress()
    {
        // Reduce flickering
        SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
    }

    //Property to set to decide whether to print % or Text
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public ProgressBarDisplayText DisplayStyle { get; set; }

    //Property to hold the custom text
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string? CustomText { get; set; }

    public enum ProgressBarDisplayText
    {
        Percentage, CustomText
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        Rectangle rect = ClientRectangle;
        Graphics g = e.Graphics;

        // For Disable Colour; without visual styles (Mono) the renderer throws, so a plain bar is drawn
        if (ProgressBarRenderer.IsSupported) ProgressBarRenderer.DrawHorizontalBar(g, rect);
        else ControlPaint.DrawBorder3D(g, rect, Border3DStyle.SunkenOuter);

        // For Foreground Colour
        rect.Inflate(-3, -3);
        if (Value > 0)
        {
            // The filled width scales with Value over Maximum; e.g. Value 25, Maximum 100 and 200
            // pixels inside give 50 pixels.
            Rectangle clip = new(rect.X, rect.Y, (int)Math.Round(((float)Value / Maximum) * rect.Width), rect.Height);
            if (ProgressBarRenderer.IsSupported) ProgressBarRenderer.DrawHorizontalChunks(g, clip);
            else g.FillRectangle(SystemBrushes.Highlight, clip);
        }

        // Set the Display text (Progress value as Percentage or a Custom text)
        int intPerCent = (int)((double)Value / Maximum * 100);
        // In CustomText mode the text is used as it is, even when it has not been set.
        string text = DisplayStyle == ProgressBarDisplayText.Percentage ? intPerCent + "%" : CustomText!;

        using Font f = new(FontFamily.GenericSerif, 10);
        // The text size is measured so the string can be centred in the bar.
        SizeF len = g.MeasureString(text, f);

        // Calculate the location of the text (the middle of progress bar)
        Point location = new(Convert.ToInt32((Width / 2) - len.Width / 2),
            Convert.ToInt32((Height / 2) - len.Height / 2));

        // Draw the text
        g.DrawString(text, f, Brushes.Red, location);
    }
}
