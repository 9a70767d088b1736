/*
 * Edits one panel record's group, number and name. xDataShow binds a ZSysDataTypePanel and copies
 * its values into the three fields. Each field's change handler writes a differing value back into
 * that same record and raises xEventDataChanged. With no record bound, the fields are cleared and
 * the handlers do nothing.
 */
using System;
using System.Windows.Forms;
using Lib5GUI;
using Lib5XML;
using LANRITRA.Data;

namespace LANRITRA.DlgDb.Panel
{
    public partial class CtrlDlgPanelBase : xControl
    {
        public CtrlDlgPanelBase()
        {
            InitializeComponent();
            fldPnlGrp.Items.Clear();
            // The record id 0 entry added here is the one xDataClear selects.
            fldPnlGrp.xAddItem(0, ">No Group<");
        }

        #region variables

        public delegate void delegateDataChanged(ZSysDataTypePanel _tPanel);

        /// <summary>
        /// Called with the edited record after each accepted change; while null, nobody is
        /// notified.
        /// </summary>
        public delegateDataChanged xEventDataChanged = null;

        /// <summary>
        /// The record being edited; the handlers modify this object directly.
        /// </summary>
        private ZSysDataTypePanel tPanel = null;

        #endregion

        public void xDataClear()
        {
            grpPanelConfig.Text = "Panel Config";
            fldPnlGrp.xRecIdSet(0);
            fldPnlNum.xValueSet(0);
            fldPanelName.xValueSet(string.Empty);
        }

        public void xDataShow(ZSysDataTypePanel _tPanel)
        {
            tPanel = _tPanel;
            xDataShow();
        }

        public void xDataShow()
        {
            if (tPanel is null)
            {
                xDataClear();
                return;
            }
            // NodeId is shown as four upper-case hex digits, e.g. 26 becomes 0x001A.
            grpPanelConfig.Text = "Panel Config [" + "0x" + tPanel.NodeId.ToString("X4") + "]";
            fldPnlGrp.xRecIdSet(tPanel.Group);
            fldPnlNum.xValueSet(tPanel.u32Num);
            fldPanelName.xValueSet(tPanel.strName);
        }

        private void fldPnlGrp_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tPanel is null)
                return;

            if (xLockEdit)
                return;

            // While the flag is set, any change handler reached in the meantime returns early.
            xLockEdit = true;

            // Only a value that differs from the record is written back and reported, so xDataShow
            // loading the record's own values raises no event.
            if (false == (fldPnlGrp.xRecIdGet() == tPanel.Group))
            {
                tPanel.Group = (ushort)fldPnlGrp.xRecIdGet();

                if (!(xEventDataChanged is null))
                    xEventDataChanged(tPanel);
            }

            xLockEdit = false;
        }

        private void fldPnlNum_ValueChanged(object sender, EventArgs e)
        {
            if (tPanel is null)
                return;

            if (xLockEdit)
                return;

            xLockEdit = true;

            if (false == (fldPnlNum.xInt32U == tPanel.u32Num))
            {
                tPanel.u32Num = fldPnlNum.xInt32U;

                if (!(xEventDataChanged is null))
                    xEventDataChanged(tPanel);
            }

            xLockEdit = false;
        }

        private void fldPanelName_TextChanged(object sender, EventArgs e)
        {
            if (tPanel is null)
                return;

            if (xLockEdit)
                return;

            xLockEdit = true;

            // The comparison is exact and case-sensitive, so each keystroke that alters the text
            // updates strName and raises the event.
            if (false == (fldPanelName.Text == tPanel.strName))
            {
                tPanel.strName = fldPanelName.Text;

                if (!(xEventDataChanged is null))
                    xEventDataChanged(tPanel);
            }

            xLockEdit = false;
        }
    }
}
