/*
 * Shows the central system's RailCom/BiDi settings as three dropdowns and two disabled noise
 * labels. The caller passes a ZSysDataTypeCentral to xDataSet and then calls xDataShow. That reads
 * each value through ConfigGet and writes it into the matching field. With no data set, the
 * dropdowns are disabled and reset to item id 0. The tag overload redraws only for None or one of
 * the five tags shown here.
 */
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dlg.ZSys100
{
    public partial class ZSysAppCtrlZs100CfgSignalBiDi : xControl
    {
        #region Member

        /// <summary>
        /// Stays null until xDataSet is called; DataShow uses null to choose the empty, disabled
        /// view.
        /// </summary>
        private LANRITRA.Data.ZSysDataTypeCentral tSystem = null;

        #endregion Member


        #region Initialize

        public ZSysAppCtrlZs100CfgSignalBiDi() 
        {
            InitializeComponent();

            this.xFieldColorSet(Color.DarkGray, Color.AliceBlue, Color.Red);

            this.xLabelWidthSet(grpSignalBiDi, 32, this.fldBiDi.Left);

            // The item lists are filled before any data arrives, so later xRecIdSet calls have ids
            // to match against.
            this.FieldInit();
        }

        private void FieldInit()
        {
            // BiDi
            this.fldBiDi.Items.Clear();
            // Item ids equal the stored config values, so ConfigGet returning 2 for
            // TSE_BiDi_Enable selects "Autom.".
            this.fldBiDi.xAddItem(0, ">None<");
            this.fldBiDi.xAddItem(1, "Ein");
            this.fldBiDi.xAddItem(2, "Autom.");
            this.fldBiDi.xRecIdSet(0); // none

            // East/West
            this.fldEastWest.Items.Clear();
            this.fldEastWest.xAddItem(0, "AUS");
            this.fldEastWest.xAddItem(1, "Melden");
            this.fldEastWest.xAddItem(2, "Senden");
            this.fldEastWest.xAddItem(3, "Rx & Tx");
            this.fldEastWest.xRecIdSet(0); // None

            // RCN 218
            this.fldRCN218Find.Items.Clear();
            this.fldRCN218Find.xAddItem(0, "AUS");
            this.fldRCN218Find.xAddItem(1, "Manual");
            this.fldRCN218Find.xAddItem(2, "1x/Sec");

            // lock
            this.fldTrack1Noise.Enabled = false;
            this.fldTrack2Noise.Enabled = false;
        }

        /// <summary>
        /// Only stores the reference; nothing is redrawn until xDataShow is called afterwards.
        /// </summary>
        public void xDataSet(LANRITRA.Data.ZSysDataTypeCentral _tSystem)
        {
            tSystem = _tSystem;
        }

        public void xDataShow()
        {
            this.DataShow();
        }
        public void xDataShow(LANRITRA.Data.ZSysDataTypeCentral.enumCfgTag _eTag)
        {
            // None (the page's full refresh) or one of the block's own tags redraws the block.
            switch (_eTag)
            {
                case ZSysDataTypeCentral.enumCfgTag.None:
                case ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_Enable:
                case ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_EastWest:
                case ZSysDataTypeCentral.enumCfgTag.TSE_DCC_LogonAssign:
                case ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_Track1Noise:
                case ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_Track2Noise:
                    this.DataShow();
                    break;

                default:
                    break;
            }
        }

        private void DataShow()
        {
            if (tSystem == null)
            {
                this.DataEnableDisable(false);
                this.DataClear();
            }
            else
            {
                // xLockEdit stays raised for the whole block of programmatic writes and is lowered
                // at the end, as in DataClear.
                xLockEdit = true;

                this.DataEnableDisable(true);

                this.fldBiDi.xRecIdSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_Enable));
                // The value cast to int picks the item with that id, for example 3 selects "Rx &
                // Tx".
                this.fldEastWest.xRecIdSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_EastWest));
                this.fldRCN218Find.xRecIdSet((int)tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_DCC_LogonAssign));

                // Noise values are shown as text via ToString rather than as item ids.
                this.fldTrack1Noise.xValueSet(tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_Track1Noise).ToString());
                this.fldTrack2Noise.xValueSet(tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TSE_BiDi_Track2Noise).ToString());

                xLockEdit = false;
            }
        }

        /// <summary>
        /// The noise labels are not touched here; they stay disabled from FieldInit in both states.
        /// </summary>
        private void DataEnableDisable(bool _bEnable)
        {
            this.fldBiDi.Enabled = _bEnable;
            this.fldEastWest.Enabled = _bEnable;
            this.fldRCN218Find.Enabled = _bEnable;
        }

        private void DataClear()
        {
            xLockEdit = true;

            this.fldBiDi.xRecIdSet(0);
            this.fldEastWest.xRecIdSet(0);
            this.fldRCN218Find.xRecIdSet(0);

            xLockEdit = false;
        }

        #endregion Initialize
    }
}
