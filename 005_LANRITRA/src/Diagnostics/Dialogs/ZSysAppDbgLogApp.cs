/*
 * Shows the application log held in the static log as grid rows, rebuilding the whole grid on each
 * fill. The constructor sets up the columns and subscribes to the log's change event. Showing the
 * page, or any change event while the page is visible, runs GridFill. GridFill clears the rows and
 * re-adds every entry that has a set timestamp, colouring the text cell by log type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lib5GUI;
using Lib5Log;

using LANRITRA;
using LANRITRA.Data;

namespace Diagnostics.Dialogs
{
    public partial class ZSysAppDbgLogApp : xDialogPage
    {
        public ZSysAppDbgLogApp(MainForm _dlgMain)
        {
            InitializeComponent();
            xFrmMaster = _dlgMain;

            GridInit();
            LibLogApp gLog = clsZSysAppDataGlobal.gLog;
            gLog.EventAppLogChanged += EventAppLogChanged;
        }
        ~ZSysAppDbgLogApp()
        {
            LibLogApp gLog = clsZSysAppDataGlobal.gLog;
            gLog.EventAppLogChanged -= EventAppLogChanged;
        }
        public override void xBringToFront(object _Tag)
        {
            base.xBringToFront(_Tag);
            // Change events are ignored while the page is hidden, so this refill shows anything
            // logged meanwhile.
            GridFill();
        }
        private void GridInit()
        {
            gridLog.Items.Clear();
            gridLog.xCollumnAdd(viewColAppLog);
            int iWidthDescr = gridLog.Width - 320;
            // The rest of the width goes to the log text column, e.g. a grid width of 1677 gives
            // 1357.
            gridLog.Columns[(int)eColAppLog.LogInfo].Width = iWidthDescr;

        }

        public void GridFill()
        {
            // Clearing comes before the visibility check, so a hidden page or an empty log leaves
            // an empty grid.
            gridLog.Items.Clear();
            if (!xIsVisible || clsZSysAppDataGlobal.gLog.iAppLogCount == 0)
                return;
            try
            {
                foreach (clsLogItem LogItem in clsZSysAppDataGlobal.gLog.lstAppLog)
                {
                    if (LogItem.dtTimeStamp > DateTime.MinValue)
                    {
                        ListViewItem gridLogRow = gridLog.xNewEmptyRow();
                        // Needed so the per-cell colours set below take effect instead of the
                        // row's style.
                        gridLogRow.UseItemStyleForSubItems = false;
                        gridLogRow.SubItems[(int)eColAppLog.LogNum].Text = LogItem.iItemNum.ToString();
                        gridLogRow.SubItems[(int)eColAppLog.TimeStamp].Text = LogItem.dtTimeStamp.ToString("yyyy-MM-dd HH:mm:ss");
                        gridLogRow.SubItems[(int)eColAppLog.LogInfo].Text = LogItem.strText;
                        // Only Info (yellow on dark grey) and Error (white on dark red) recolour
                        // the text cell; other types keep the row's colours.
                        switch (LogItem.eType)
                        {
                            case clsLogItem.enumLogType.Info:
                                gridLogRow.SubItems[(int)eColAppLog.LogInfo].ForeColor = Color.FromArgb(248, 252, 5);
                                gridLogRow.SubItems[(int)eColAppLog.LogInfo].BackColor = Color.FromArgb(64, 64, 64);
                                break;
                            case clsLogItem.enumLogType.Error:
                                gridLogRow.SubItems[(int)eColAppLog.LogInfo].ForeColor = Color.White;
                                gridLogRow.SubItems[(int)eColAppLog.LogInfo].BackColor = Color.DarkRed;
                                break;
                        }
                        gridLog.Items.Add(gridLogRow);
                    }
                }
            }
            catch (Exception ex)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite(ex.ToString());
            }
        }

        private void EventAppLogChanged(int _iLogCount)
        {
            if (!xIsVisible)
                return;
            // There is no throttle here: every event while the page is visible rebuilds the grid,
            // through Invoke on the grid's UI thread.
            this.Invoke(new Action(() => GridFill()));
        }

    }
}
