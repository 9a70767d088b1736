using Lib5GUI;


#nullable disable

namespace LANRITRA.DlgSystem
{
    public partial class DlgZxCtrlLamp : xDialogPage
    {

        public DlgZxCtrlLamp(MainForm _dlgMain)
        {
            InitializeComponent();

            xFrmMaster = _dlgMain;

            // Must follow InitializeComponent, which creates ctrlDataSelect; the list is limited
            // to module entries.
            ctrlDataSelect.xInit(Data.ZSysDataBase.enumType.Modul);
        } // END of constructor

    } // END of class DlgZxCtrlLamp
} // END of NAMESPACE
