/*
 * Subclasses the Windows Forms TrackBar only to set a designer name and a default 77 by 196 size;
 * all sliding behavior comes from the base class.
 */
namespace Lib5GUI
{
    using System.ComponentModel;
    using System.Drawing;

    public class xTrackBar : System.Windows.Forms.TrackBar
    {
        private IContainer components = null;

        public xTrackBar()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            Name = "xTrackBar";
            Size = new Size(77, 196);
            ResumeLayout(false);
        }
    }
}
