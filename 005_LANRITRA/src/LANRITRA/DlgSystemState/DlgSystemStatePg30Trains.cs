/*
 * Page that builds its designer layout of toolbar, two-by-two grid and trains list, then sets its
 * xImgPageActiv and xImgPageHidden images.
 */
using System.Windows.Forms;
using Lib5GUI;

namespace LANRITRA.DlgSystemState
{
    public partial class DlgSystemStatePg30Trains : xDialogPage
    {
        public DlgSystemStatePg30Trains()
        {
            // Runs first so the designer controls exist before the page properties are set.
            InitializeComponent();

            this.xImgPageActiv = LANRITRA.Properties.Resources.PageTrain_Transparent_Cyan;
            this.xImgPageHidden = LANRITRA.Properties.Resources.PageTrain_Transparent_Gray;
        }
    }
}
