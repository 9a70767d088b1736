/*
 * Shows the five start-up ("Anlauf") settings of a central-system data object in dropdowns, and
 * sends a network command when the user changes one. xDataSet stores the object in tSystem and
 * calls xDataShow. If no object is set, xDataShow disables and resets the fields; otherwise it
 * enables them and loads each value through ConfigGet. The change handlers share tSystem and the
 * xLockEdit flag, which loading sets so that selections made by code send nothing back.
 */
using Lib5Z20;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dlg.ZSys100
{
    /// <summary>
    /// Dialog zur Zentraleinheit-Systemkonfiguration für Signal-Parametereinstellungen beim Start.
    /// </summary>
    public partial class ZSysAppCtrlZs100CfgSignalStart : xControl
    {
        /// <summary>report temporary central system data type.</summary>
        private ZSysDataTypeCentral? tSystem = null;

        /// <summary>set initial value.</summary>
        public ZSysAppCtrlZs100CfgSignalStart()
        {
            // InitializeComponent must run first, because the colour, label-width and item setup
            // below all use the controls it creates.
            InitializeComponent();
            xFieldColorSet(Color.DarkGray, Color.AliceBlue, Color.Red);
            // Passes the group box, 32 and the speed dropdown's left edge to the base-class label
            // sizing. In the designer layout that left edge is 203.
            xLabelWidthSet(grpAutostart, 32, fldCfgRestartSpeed.Left);
            // Items are filled before any data is shown, so that xRecIdSet has ids 0 and 1 to
            // select.
            FldRestartInit();
        }

        /// <summary>Initialisiert die Restart-Felder.</summary>
        private void FldRestartInit()
        {
            fldCfgRestartSpeed.Items.Clear(); ;
            // Every dropdown gets the same two ids: 0 for the reset choice and 1 for "Restore".
            // DataShow selects these ids, and the handlers send them.
            fldCfgRestartSpeed.xAddItem(0, "Speed '0'");
            fldCfgRestartSpeed.xAddItem(1, "Restore");

            fldCfgRestartLimit.Items.Clear(); ;
            fldCfgRestartLimit.xAddItem(0, "MAN Aus");
            fldCfgRestartLimit.xAddItem(1, "Restore");

            fldCfgRestartFunction.Items.Clear(); ;
            fldCfgRestartFunction.xAddItem(0, "Alle '0'");
            fldCfgRestartFunction.xAddItem(1, "Restore");

            fldCfgRestartTrains.Items.Clear(); ;
            fldCfgRestartTrains.xAddItem(0, "Alle '0'");
            fldCfgRestartTrains.xAddItem(1, "Restore");

            fldCfgRestartAccessory.Items.Clear(); ;
            fldCfgRestartAccessory.xAddItem(0, "Ignorieren");
            fldCfgRestartAccessory.xAddItem(1, "Restore");
        }

        /// <summary>Shows a given device.</summary>
        /// <param name="_tSystem">central device.data</param>
        public void xDataSet(ZSysDataTypeCentral _tSystem)
        {
            // The reference is kept, so later calls to either xDataShow overload reread this same
            // object.
            tSystem = _tSystem;
            xDataShow();
        }

        /// <summary>Shows device data.</summary>
        public void xDataShow()
        {
            // With no data object, the fields are greyed out and set back to id 0.
            if (tSystem == null)
            {
                DataEnableDisable(false);
                DataClear();
                return;
            }
            DataEnableDisable(true);
            DataShow();
        }

        /// <summary>Shows system data with certain config tag.</summary>
        /// <param name="_eTag">enumCfgTag</param>
        public void xDataShow(ZSysDataTypeCentral.enumCfgTag _eTag)
        {
            // Only the five start-up tags trigger a refresh, and any one of them reloads all five
            // fields. Any other tag is ignored.
            switch (_eTag)
            {
                case ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkSpeed:
                case ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkLimit:
                case ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkFx:
                case ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkTrain:
                case ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkAcc:
                    xDataShow();
                    break;
            }
        }

        /// <summary>Data field enable/disable.</summary>
        /// <param name="_bEnable">false for disable</param>
        private void DataEnableDisable(bool _bEnable)
        {
            fldCfgRestartSpeed.Enabled = _bEnable;
            fldCfgRestartLimit.Enabled = _bEnable;
            fldCfgRestartFunction.Enabled = _bEnable;
            fldCfgRestartTrains.Enabled = _bEnable;
            fldCfgRestartAccessory.Enabled = _bEnable;
        }

        /// <summary>Clear all fields.</summary>
        private void DataClear()
        {
            // The lock makes the SelectedIndexChanged handlers return early while ids are set by
            // code.
            xLockEdit = true;
            fldCfgRestartSpeed.xRecIdSet(0);
            fldCfgRestartLimit.xRecIdSet(0);
            fldCfgRestartFunction.xRecIdSet(0);
            fldCfgRestartTrains.xRecIdSet(0);
            fldCfgRestartAccessory.xRecIdSet(0);
            xLockEdit = true;
        }

        /// <summary>Show data fields from given device.</summary>
        private void DataShow()
        {
            // Locks editing before setting the selections, so that loading stored values does not
            // echo them back as commands.
            xLockEdit = true;
            // restart
            fldCfgRestartSpeed.xRecIdSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkSpeed));
            fldCfgRestartLimit.xRecIdSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkLimit));
            fldCfgRestartFunction.xRecIdSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkFx));
            fldCfgRestartTrains.xRecIdSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkTrain));
            fldCfgRestartAccessory.xRecIdSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TrackSignal_InitTrkAcc));
            // Editing is unlocked only after all five fields hold the stored values, so user
            // changes from here on are sent.
            xLockEdit = false;
        }

        /// <summary>Hat sich der Speed-Anlauf geändert.</summary>
        private void fldCfgRestartSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both guards are needed: without a data object nothing is sent, and while fields are
            // being loaded nothing is sent.
            if (tSystem == null) return;
            if (xLockEdit) return;
            // Sends the selected id (0 or 1, cast to ushort) to node LibNetZ20.u16ZsNId under this
            // field's fixed constant. The other handlers differ only in their control and
            // constant.
            LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 0x01001010, (ushort)fldCfgRestartSpeed.xRecIdGet());
        }

        /// <summary>Hat sich der MAN-Anlauf geändert.</summary>
        private void fldCfgRestartLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tSystem == null) return;
            if (xLockEdit) return;
            // Same pattern as the speed handler, using the MAN dropdown's id and its own constant.
            LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 0x01001020, (ushort)fldCfgRestartLimit.xRecIdGet());
        }

        /// <summary>Hat sich der Function-Anlauf geändert.</summary>
        private void fldCfgRestartFunction_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tSystem == null) return;
            if (xLockEdit) return;
            // Same pattern, for the functions setting.
            LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 0x01001030, (ushort)fldCfgRestartFunction.xRecIdGet());
        }

        /// <summary>Hat sich der Zügetablelle-Anlauf geändert.</summary>
        private void fldCfgRestartTrains_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tSystem == null) return;
            if (xLockEdit) return;
            // Same pattern, for the trains setting.
            LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 0x01001040, (ushort)fldCfgRestartTrains.xRecIdGet());
        }

        /// <summary>Hat sich der Zubehör-Anlauf geändert.</summary>
        private void fldCfgRestartAccessory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tSystem == null) return;
            if (xLockEdit) return;
            // Same pattern, for the accessory setting, whose id 0 is shown as "Ignorieren".
            LibNetZ20.objInfoTx.InfoValueCmd(true, LibNetZ20.u16ZsNId, 0x01001050, (ushort)fldCfgRestartAccessory.xRecIdGet());
        }
    }
}
