/*
 * A user control that shows a central system's service-programming power settings in drop-down
 * fields. The constructor fills each drop-down with a fixed list of ids and display texts.
 * xDataSet binds or unbinds the data object, enabling the fields and showing its values, or
 * clearing and disabling them. DataShow reads configuration values from the bound object and
 * passes value / 100 to each field's xRecIdSet, so it needs a non-null tSystem.
 */
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace App.Dialogs.Keyboard {
    public partial class ZSysAppCtrlZs100CfgPowerSMP : xControl {
        /// <summary>
        /// Bound data object; null means nothing is bound and the fields are cleared.
        /// </summary>
        LANRITRA.Data.ZSysDataTypeCentral tSystem = null;

        #region Constructor

        public ZSysAppCtrlZs100CfgPowerSMP() {
            InitializeComponent();
            xFieldColorSet(Color.DarkGray, Color.AliceBlue, Color.Red);

            FldInitTrackU();
            FldInitTrackPowerUp();
            FldInitTrackOvercurrent();

            xLabelWidthSet(grpTrack1Config, 32, fldCfgTrackU.Left);
        }

        #endregion
        #region private Funktionen

        private void FldInitTrackU() {
            fldCfgTrackU.Items.Clear();
            // Ids are tenths of a volt: even steps from 120 to 238 give 60 entries, e.g. 120 shows
            // "12.0 V" and 238 shows "23.8 V".
            for (int intVolt = 120; intVolt < 240; intVolt += 2) {
                fldCfgTrackU.xAddItem(intVolt, (intVolt / 10) + "." + (intVolt % 10) + " V");
            }
            fldCfgTrackU.xRecIdSet(0);
        }
        private void FldInitTrackPowerUp() {
            fldCfgSPrgMaxI.Items.Clear();
            // Ids 50 to 75 in steps of 5 show as "5.0 A" to "7.5 A", using the same tenths split
            // as the voltage list.
            for (int intAmpere = 50; intAmpere < 80; intAmpere += 5) {
                fldCfgSPrgMaxI.xAddItem(intAmpere, (intAmpere / 10) + "." + (intAmpere % 10) + " A");
            }
            fldCfgSPrgMaxI.xRecIdSet(0);
            fldCfgSPrgMaxT.Items.Clear();
            // Id 0 is a separate "Inactiv" entry, so the loop below starts at 1.
            fldCfgSPrgMaxT.xAddItem(0, "Inactiv");
            for (int intSec = 1; intSec < 60; intSec++) {
                fldCfgSPrgMaxT.xAddItem(intSec, intSec + " Sec.");
            }
            fldCfgSPrgMaxT.xRecIdSet(0);
        }
        private void FldInitTrackOvercurrent() {
            // AckI 
            fldCfgSPrgAckI.Items.Clear();
            for (int intAmpere = 50; intAmpere < 80; intAmpere += 5) {
                fldCfgSPrgAckI.xAddItem(intAmpere, (intAmpere / 10) + "." + (intAmpere % 10) + " A");
            }
            fldCfgSPrgAckI.xRecIdSet(0);
            fldfgSprgOnOff.Items.Clear();
            for (int intSec = 0; intSec < 60; intSec++) {
                fldfgSprgOnOff.xAddItem(intSec, intSec + " Sec.");
            }
            fldfgSprgOnOff.xRecIdSet(0);
        }
        #endregion
        #region public Funktionen

        /// <summary>
        /// Passing the already bound object again changes nothing; use xDataShow to refresh.
        /// </summary>
        public void xDataSet(LANRITRA.Data.ZSysDataTypeCentral _tSystem) {
            if (_tSystem == null) {
                tSystem = null;
                DataClear();
                DataEnableDisable(false);
            } else if (tSystem != _tSystem) {
                tSystem = _tSystem;
                DataEnableDisable(true);
                DataShow();
            }
        }
        public void xDataShow() {
            if (tSystem == null) {
                DataClear();
            } else {
                DataShow();
            }
        }
        /// <summary>
        /// Only the three service-programming tags trigger a refresh; any other tag is ignored.
        /// </summary>
        public void xDataShow(LANRITRA.Data.ZSysDataTypeCentral.enumCfgTag _eTag) {
            switch (_eTag) {
            case LANRITRA.Data.ZSysDataTypeCentral.enumCfgTag.SPrg_Volt:
            case LANRITRA.Data.ZSysDataTypeCentral.enumCfgTag.SPrg_MaxI:
            case LANRITRA.Data.ZSysDataTypeCentral.enumCfgTag.SPrg_MaxT:
            DataShow();
                break;
            }
        }

        public void DataEnableDisable(bool _Enable) {
            fldCfgTrackU.Enabled = _Enable;
            fldCfgSPrgMaxI.Enabled = _Enable;
            fldCfgSPrgMaxT.Enabled = _Enable;
            fldCfgSPrgAckI.Enabled = _Enable;
            fldfgSprgOnOff.Enabled = _Enable;
        }

        public void DataClear() {
            fldCfgTrackU.xRecIdSet(0);
            fldCfgSPrgMaxI.xRecIdSet(0);
            fldCfgSPrgMaxT.xRecIdSet(0);
            fldfgSprgOnOff.xRecIdSet(0);
        }
        public void DataShow() {
            // Example: a configured value of 16000 gives id 160, the "16.0 V" entry.
            fldCfgTrackU.xRecIdSet((int)tSystem.ConfigGet(LANRITRA.Data.ZSysDataTypeCentral.enumCfgTag.SPrg_Volt) / 100);
            fldCfgSPrgMaxI.xRecIdSet((int)tSystem.ConfigGet(LANRITRA.Data.ZSysDataTypeCentral.enumCfgTag.SPrg_MaxI) / 100);
            fldCfgSPrgMaxT.xRecIdSet((int)tSystem.ConfigGet(LANRITRA.Data.ZSysDataTypeCentral.enumCfgTag.SPrg_MaxT) / 100);
            fldfgSprgOnOff.Enabled = false; // Nur anzeige ob eingeschaltet wird ist
        }

        #endregion
    }
}
