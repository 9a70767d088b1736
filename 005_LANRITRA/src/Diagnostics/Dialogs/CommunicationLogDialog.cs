/*
 * Shows the communication log held in the static application log as rows in a list grid. The
 * constructor sets up the columns and subscribes to the log's change event. Showing the page runs
 * GridFill, and so does a change event that arrives while the page is visible and at least two
 * seconds after the last fill. GridFill walks the whole log list and appends only entries whose
 * item number is not yet a row tag, so rows accumulate rather than being rebuilt.
 */
using System;
using System.Windows.Forms;


using Lib5GUI;
using Lib5Log;

using LANRITRA;
using LANRITRA.Data;

namespace Diagnostics.Dialogs
{
    public partial class CommunicationLogDialog : xDialogPage
    {
        /// <summary>
        /// Starts at MinValue so the first change event always passes the two-second test.
        /// </summary>
        DateTime dtGridUpd = DateTime.MinValue;

        public CommunicationLogDialog(MainForm _dlgMain)
        {
            InitializeComponent();
            xFrmMaster = _dlgMain;

            GridInit();
            LibLogApp gLog = clsZSysAppDataGlobal.gLog;
            // Subscribed only after GridInit, so an event never meets a grid without columns.
            gLog.EventZ20LogChanged += EventLogChanged;
        }
        ~CommunicationLogDialog()
        {
            LibLogApp gLog = clsZSysAppDataGlobal.gLog;
            gLog.EventZ20LogChanged -= EventLogChanged;
        }
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            // Change events are ignored while the page is hidden, so this call catches up on
            // entries logged meanwhile.
            GridFill();
        }

        private void GridInit()
        {
            gridLog.Items.Clear();
            gridLog.xCollumnAdd(viewColZ20Log);
            // The remaining width goes to the log text column, e.g. a grid width of 1725 gives
            // 1405.
            int iWidthDescr = gridLog.Width - 320;
            gridLog.Columns[(int)eColZ20Log.LogInfo].Width = iWidthDescr;
        }

        public void GridFill()
        {
            if (!xIsVisible || clsZSysAppDataGlobal.gLog.iZ20LogCount == 0)
                return;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                foreach (clsLogItem cLogItem in clsZSysAppDataGlobal.gLog.lstZ20Log)
                {
                    if (cLogItem.dtTimeStamp > DateTime.MinValue)
                    {
                        GridUpdAddRow(cLogItem);
                    }
                }
                gridLog.EnsureVisible(gridLog.Items.Count-1);
            }
            catch (Exception ex)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite(ex.ToString());
            }
            this.Cursor = Cursors.Default;
            // Set after every pass, including one that ended in a logged exception, and read by
            // EventLogChanged.
            dtGridUpd = DateTime.Now;
        }

        private void GridUpdAddRow(clsLogItem _cLogItem)
        {
            if (_cLogItem.dtTimeStamp == DateTime.MinValue)
                return;

            // Rows are matched by the item number stored in Tag, so refilling from the full list
            // adds each entry once.
            foreach (ListViewItem row in gridLog.Items)
            {
                if (_cLogItem.iItemNum == (int)row.Tag)
                    return;
            }
            ListViewItem gridLogRow = gridLog.xNewEmptyRow();
            gridLogRow.UseItemStyleForSubItems = false;
            gridLogRow.Tag = _cLogItem.iItemNum;
            gridLogRow.SubItems[(int)eColZ20Log.LogNum].Text = _cLogItem.iItemNum.ToString();
            gridLogRow.SubItems[(int)eColZ20Log.TimeStamp].Text = _cLogItem.dtTimeStamp.ToString("yyyy-MM-dd HH:mm:ss");
            gridLogRow.SubItems[(int)eColZ20Log.LogInfo].Text = _cLogItem.strText;

            // Group and command byte of the logged message, e.g. "07" and "05" for Data DataGUI.
            if (_cLogItem.tMsg != null)
            {
                gridLogRow.SubItems[(int)eColZ20Log.Z20Grp].Text = ((byte)_cLogItem.tMsg.eGrp).ToString("X2");
                gridLogRow.SubItems[(int)eColZ20Log.Z20Cmd].Text = ((byte)_cLogItem.tMsg.eCmd).ToString("X2");
            }
            gridLog.Items.Add(gridLogRow);
        }

        private void EventLogChanged(int _iLogCount)
        {
            if (!xIsVisible)
                return;
            // Changes within two seconds of the last fill are not drawn until a later event or the
            // next bring-to-front. Invoke runs GridFill on the grid's UI thread, whichever thread
            // raised the event.
            if ((DateTime.Now - dtGridUpd).TotalSeconds > 2)
                this.Invoke(new Action(() => GridFill()));
        }

    }
}
