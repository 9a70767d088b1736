using Lib5GUI;
using LANRITRA.Data;
using App.Dialogs.Keyboard;

namespace LANRITRA.DlgSystem
{
    /// <summary>
    /// Page for the ZSx controller modules (type ZxCtrlESP32): module list on the left, header and
    /// the module pages on the right. Every page gets the selected module through its
    /// DataObjectSet.
    /// </summary>
    public partial class DlgZxController : xDialogPage
    {
        private ZSysDataTypeModul tModul;

        private ZSysAppDlgZsModulPCA9955Ctrl dlgPgPCA9955;
        private ModuleConfigPage dlgPgPCA9955Cfg;
        private ZSysAppDlgZsModulDrv887xCfg dlgPgDrv887xCfg;
        private ZSysAppDlgZsModulDrv887xCtrl dlgPgDrv887xCtrl;

        public DlgZxController(MainForm _dlgMain)
        {
            InitializeComponent();
            xFrmMaster = _dlgMain;
            // The list is bound to controller modules before the change handler is attached.
            ctrlDataSelect.xInit(ZSysDataBase.enumType.ZxCtrlESP32);
            ctrlDataSelect.EventIndexChanged += EventSelectIndexChanged;

            dlgPgPCA9955 = new ZSysAppDlgZsModulPCA9955Ctrl();
            tabDialog.xPageAdd(dlgPgPCA9955, this);
            dlgPgPCA9955Cfg = new ModuleConfigPage();
            tabDialog.xPageAdd(dlgPgPCA9955Cfg, this);
            dlgPgDrv887xCfg = new ZSysAppDlgZsModulDrv887xCfg();
            tabDialog.xPageAdd(dlgPgDrv887xCfg, this);
            dlgPgDrv887xCtrl = new ZSysAppDlgZsModulDrv887xCtrl();
            tabDialog.xPageAdd(dlgPgDrv887xCtrl, this);

            // No module is selected yet.
            DataObjectSet();
        }

        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            ctrlDataSelect.xShow();
        }

        /// <summary>
        /// Live-update priority follows the selection, as on the servo page. It is cleared only
        /// when a different module is picked, then set for the new module's net id.
        /// </summary>
        private void EventSelectIndexChanged(ZSysDataTypeModul _tModul)
        {
            if (tModul != _tModul)
            {
                clsZSysAppDataGlobal.gZSysData.TickPriorityClr();
            }

            tModul = _tModul;
            ctrlHeader.xDataSet(tModul);
            DataObjectSet();

            if (tModul != null)
            {
                clsZSysAppDataGlobal.gZSysData.TickPrioritySet(tModul.u16NetId);
            }
        }

        private void DataObjectSet()
        {
            dlgPgPCA9955.DataObjectSet(tModul);
            dlgPgPCA9955Cfg.DataObjectSet(tModul);
            dlgPgDrv887xCfg.DataObjectSet(tModul);
            dlgPgDrv887xCtrl.DataObjectSet(tModul);
        }
    }
}
