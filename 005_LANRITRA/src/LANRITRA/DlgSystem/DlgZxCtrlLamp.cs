/*
 * Sends the dialog's toolbar and menu commands to the selector control or the global data object;
 * the constructor builds the controls, keeps the main form and sets the selector to the Modul
 * type.
 */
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

            // Must follow InitializeComponent, which creates ctrlDataSelect.
            ctrlDataSelect.xInit(Data.ZSysDataBase.enumType.Modul);
        } // END of constructor

        private void tBarDialogMnuFileLoad_Click(object sender, System.EventArgs e) => ctrlDataSelect.xDataBaseLoad();

        /// <summary>
        /// Unlike Load and Save As, Save bypasses the selector and writes through the global data
        /// object.
        /// </summary>
        private void tBarDialogMnuFileSave_Click(object sender, System.EventArgs e) => Data.clsZSysAppDataGlobal.gZSysData.SaveModulZsx();

        private void tBarDialogMnuFileSaveAs_Click(object sender, System.EventArgs e) => ctrlDataSelect.xDataBaseSaveAs();

        private void tBarEditDelete_Click(object sender, System.EventArgs e) => ctrlDataSelect.xDeleteSelected();

    } // END of class DlgZxCtrlLamp
} // END of NAMESPACE
