/*
 * A Form base with two public flags for other code to set and read; the shown and closed overrides
 * only pass on to the base handlers.
 */
using System;
using System.Windows.Forms;

namespace Lib5GUI
{
    public class xDialogForm : Form
    {
        public bool          xActivateDone = false;
        public bool          xEditAcitv = false;

        public xDialogForm() : base()
        {
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

        }
    }
}
