/*
 * Empty dialog form whose constructor only builds the designer-defined window.
 */
using System.Windows.Forms;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    public partial class DlgLanguageDataNewDocu : Form
    {
        public DlgLanguageDataNewDocu()
        {
            InitializeComponent();
        }
    }
}
