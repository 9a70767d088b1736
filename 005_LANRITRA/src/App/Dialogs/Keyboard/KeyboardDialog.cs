/*
 * Dialog page whose constructor only builds its designer layout of 48 grouped buttons.
 */
namespace App.Dialogs.Keyboard
{
    using System.Windows.Forms;
    using Lib5GUI;

    public partial class KeyboardDialog : xDialogPage
    {
        public KeyboardDialog()
        {
            // Creates every button field, so it must run before they are used.
            this.InitializeComponent();
        }
    }
}
