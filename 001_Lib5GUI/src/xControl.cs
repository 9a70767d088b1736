/*
 * A user control base with helpers that recolour and resize the labels and check boxes it holds,
 * visiting only direct children and the children of direct xGroupBox children.
 */
using System.Windows.Forms;
using System.Drawing;


namespace Lib5GUI
{
    public class xControl : UserControl
    {
       public bool xLockEdit = false;


        public void xLabelColorSet(Color _colorBack, Color _colorFont)
        {
            foreach (Control item in Controls)
            {
                // Inside group boxes both colours are set, while direct labels and check boxes get
                // only the font colour. An xCheckBox resets ForeColor from its own colour
                // properties when it paints, so the value set here lasts only until then.
                if (item is xGroupBox)
                {
                    xControlColorSet(item, _colorBack, _colorFont);
                }

                if (item is xLabel)
                {
                    xLabel Label = (xLabel)item;
                    Label.ForeColor = _colorFont;
                }
                if (item is xCheckBox)
                {
                    xCheckBox ChkBox = (xCheckBox)item;
                    ChkBox.ForeColor = _colorFont;
                }
            }
        }

        private void xControlColorSet(Control _ctrlGrpBox, Color _colorBack, Color _colorFont)
        {
            foreach (Control item in _ctrlGrpBox.Controls)
            {
                if ((item is xLabel) || (item is xCheckBox))
                {
                    item.BackColor = _colorBack;
                    item.ForeColor = _colorFont;
                }
            }
        }


        public void xFieldColorSet(Color _colorBack, Color _colorActiv, Color _colorError)
        {
        }

        public void xLabelWidthSet(xGroupBox _Grp, int _iHeight, int _iRightX)
        {
            foreach (Control item in _Grp.Controls)
            {
                if (item is xLabel)
                {
                    item.Height = _iHeight;
                    // Ends each label 4 pixels left of _iRightX: Left 10 and _iRightX 150 give
                    // width 136.
                    item.Width = _iRightX - item.Left - 4;
                }
            }
        }

    }
}
